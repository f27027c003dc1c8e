// The print calls that the rest of the larger program makes (P1-P6), run as such a caller runs
// them, each read back from the PDF that the Label queue writes; and the price rules they rest on.
using System;
using System.Collections.Generic;
using Xunit;

namespace ObdeVik.Tests
{
    public class PrintCallTests
    {
        /// <summary>
        /// The bytes passed as the logo to every print call below;
        /// StocktakeLocationLabelsReportAFailure swaps in three bytes that are not an image.
        /// </summary>
        private static readonly Byte[] Logo = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAgAAAAECAIAAAA8r+mnAAAAD0lEQVR4nGP4jwMwUE8CAK6yX6G1mTQiAAAAAElFTkSuQmCC");

        public PrintCallTests()
        {
            TestDatabase.Load();
            // The same user name that Screens.Open sets, so these calls run as the user the screen
            // tests use.
            melvinix.PubClass.PUserName = "labels";
        }

        [Fact]
        public void AliasLabelsPrintTheAliasCodeBarcodeAndPriceQtyTimes()
        {
            // Qty 2 gives two pages. The asserted page size fits 400 x 200 read as hundredths of
            // an inch: 4 inches x 72 = 288 points, and 500 x 250 below gives 360 x 180 the same
            // way.
            List<PrintedLabel> Jobs = PrintedLabels.Capture(1, () => FALabels.PrintAliasLabels("KIT-ALIAS", 2, true, Logo, 400, 200, false));

            Assert.Single(Jobs);
            Assert.Equal(2, Jobs[0].Pages);
            Assert.Equal("288 x 144", Jobs[0].PageSize);
            Assert.Contains("KIT-ALIAS", Jobs[0].Text);
            Assert.Contains("6009999900011", Jobs[0].Text);
            Assert.Contains("Cleaning kit", Jobs[0].Text);
            Assert.Contains("$39.50", Jobs[0].Text);
            Assert.True(Jobs[0].Images >= 2);
        }

        [Fact]
        public void AliasPriceIsSpecialThenAliasPriceThenUnitPrice()
        {
            // The flag true gives the special price, 899. False gives the alias price, 950.
            // KIT-PLAIN with the flag true gives 45, the last step of the order the test's name
            // sets out.
            Assert.Equal(899, FALabels.GetAliasLabel("PIST-ALIAS", true)[0].Price);
            Assert.Equal(950, FALabels.GetAliasLabel("PIST-ALIAS", false)[0].Price);
            Assert.Equal(45, FALabels.GetAliasLabel("KIT-PLAIN", true)[0].Price);
        }

        [Fact]
        public void SerialLabelBySerialNumberShowsRegisterAsNA()
        {
            List<PrintedLabel> Jobs = PrintedLabels.Capture(1, () => FALabels.PrintSerialLabelNONFA("SN-A1", Logo, 400, 200, true, true));

            Assert.Equal(1, Jobs[0].Pages);
            Assert.Contains("Pistol model one", Jobs[0].Text);
            Assert.Contains("NA", Jobs[0].Text);
            Assert.Contains("$899.00", Jobs[0].Text);
            // The register shows as NA, and the serial's register number, R0101, must not appear
            // on this label at all.
            Assert.DoesNotContain("R0101", Jobs[0].Text);
        }

        [Fact]
        public void SpecialLabelShowsUnitAndSpecialPrice()
        {
            List<PrintedLabel> Jobs = PrintedLabels.Capture(1, () => FALabels.PrintGeneralLabelByBCSpecial("6001234500017", 3, Logo, 500, 250));

            Assert.Equal(3, Jobs[0].Pages);
            Assert.Equal("360 x 180", Jobs[0].PageSize);
            Assert.Contains("$12.00", Jobs[0].Text);
            Assert.Contains("$9.50", Jobs[0].Text);
        }

        [Fact]
        public void StocktakeLocationLabelsPrintOnceEachAsTheFirstPrint()
        {
            // NoOfCopies is reset to 0 first, so another test's value cannot change the copy
            // count.
            FALabels.NoOfCopies = 0;
            List<FALabels.StocktakeLocationLabel> Locations = new List<FALabels.StocktakeLocationLabel>()
            {
                new FALabels.StocktakeLocationLabel() { Location = "SAFE1" },
                new FALabels.StocktakeLocationLabel() { Location = "BAY 7" },
            };

            // Capture waits for two jobs, one per location, and orders them by the job number in
            // the PDF file name, so Jobs[1] is the second location, BAY 7.
            List<PrintedLabel> Jobs = PrintedLabels.Capture(2, () => FALabels.PrintStocktakelocationlabel(Locations, Logo, 400, 200));

            Assert.Equal(2, Jobs.Count);
            Assert.Equal(1, Jobs[0].Pages);
            Assert.Contains("SAFE1", Jobs[0].Text);
            Assert.Contains("BAY 7", Jobs[1].Text);
        }

        [Fact]
        public void StocktakeLocationLabelsReportAFailure()
        {
            List<FALabels.StocktakeLocationLabel> Locations = new List<FALabels.StocktakeLocationLabel>()
            {
                new FALabels.StocktakeLocationLabel() { Location = "SAFE1" },
            };

            // Three bytes that are not an image stand in for the logo, and the call must throw
            // rather than print; nothing is captured because no job is expected.
            Assert.ThrowsAny<Exception>(() => FALabels.PrintStocktakelocationlabel(Locations, new Byte[] { 1, 2, 3 }, 400, 200));
        }

        [Fact]
        public void SalesLabelsOfAnInvoiceTakeSizeFromLabelSettings()
        {
            // Only the invoice number is passed, so the 288 x 144 size must come from the label
            // settings, and the two pages from the invoice's lines.
            List<PrintedLabel> Jobs = PrintedLabels.Capture(1, () => FALabels.PrintFALabels("INV500"));

            Assert.Equal(2, Jobs[0].Pages);
            Assert.Equal("288 x 144", Jobs[0].PageSize);
            Assert.Contains("R0101", Jobs[0].Text);
            Assert.Contains("SN-A2", Jobs[0].Text);
            Assert.Contains("Jo Buyer", Jobs[0].Text);
            Assert.Contains("CUST-77", Jobs[0].Text);
        }

        [Fact]
        public void UsedFirearmFormLabelFindsTheSerialsRegister()
        {
            List<PrintedLabel> Jobs = PrintedLabels.Capture(1, () => FALabels.PrintUsedFAFormLabel("UF-9", Logo));

            Assert.Equal(1, Jobs[0].Pages);
            // 1080 x 360 points is 15 x 5 inches at 72 points an inch, a larger page than the
            // other labels.
            Assert.Equal("1080 x 360", Jobs[0].PageSize);
            Assert.Contains("UF-9", Jobs[0].Text);
            Assert.Contains("R0103", Jobs[0].Text);
            Assert.DoesNotContain("$", Jobs[0].Text);
        }
    }
}
