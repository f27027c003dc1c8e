// The General Labels screen (G1-G8), worked as a user works it, on the rows of TestData.sql.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObdeVik.Tests
{
    public class GeneralLabelsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the test class for every test. Screens.Open reloads the
        /// test database before it shows the form, so each test starts on a fresh screen and fresh
        /// rows, and a save such as Create Barcode's does not carry over.
        /// </summary>
        private readonly frmGeneralLabels Screen = Screens.Open<frmGeneralLabels>();

        public void Dispose()
        {
            Screen.Dispose();
        }

        [Fact]
        public void OpensListingTheItemCodesOfItemsWithoutSerials()
        {
            // Entries compares the text each item shows, in the order the list holds it, so an
            // extra, missing or reordered entry fails the test.
            Assert.Equal(new[] { "AMM9", "CLEANKIT", "NOBC" }, Screen.Entries("lstPrimary"));
        }

        [Fact]
        public void BarcodeChoiceListsBarcodesAndItemCodeChoiceListsItemCodesAgain()
        {
            Screen.Get<DevExpress.XtraEditors.RadioGroup>("rgMain").SelectedIndex = 1;
            // The leading "" is an entry whose shown text is empty. Pick can select it like any
            // other entry, as the Create Barcode test does.
            Assert.Equal(new[] { "", "6001234500017", "6001234500024", "6001234500031" }, Screen.Entries("lstPrimary"));

            Screen.Get<DevExpress.XtraEditors.RadioGroup>("rgMain").SelectedIndex = 0;
            Assert.Equal(new[] { "AMM9", "CLEANKIT", "NOBC" }, Screen.Entries("lstPrimary"));
        }

        [Fact]
        public void TypingSelectsTheFirstEntryStartingWithTheTextOrNone()
        {
            // Type sets Text and then pumps messages. The lower-case "cl" picking CLEANKIT shows
            // the match ignores case, and "zz" must clear the selection to -1 rather than leave
            // CLEANKIT selected.
            Screen.Type("txtPrimarySearch", "cl");
            Assert.Equal("CLEANKIT", Screen.Get<ListBox>("lstPrimary").SelectedItem);

            Screen.Type("txtPrimarySearch", "zz");
            Assert.Equal(-1, Screen.Get<ListBox>("lstPrimary").SelectedIndex);
        }

        [Fact]
        public void ClickingAnItemCodeListsItsBarcodesAndABarcodeItsItemCodes()
        {
            // Pick selects by shown text and then raises the list's Click. The secondary list is
            // therefore filled by the click handler, not by the selection change alone.
            Screen.Pick("lstPrimary", "AMM9");
            Assert.Equal(new[] { "6001234500017", "6001234500024" }, Screen.Entries("lstSecondary"));

            // Switching rgMain to 1 refills the primary list with barcodes first, so the pick
            // below finds its entry, and the lookup then runs in reverse to a single item code.
            Screen.Get<DevExpress.XtraEditors.RadioGroup>("rgMain").SelectedIndex = 1;
            Screen.Pick("lstPrimary", "6001234500031");
            Assert.Equal(new[] { "CLEANKIT" }, Screen.Entries("lstSecondary"));
        }

        [Fact]
        public void ClickingABarcodeFillsTheDetailsAndDrawsTheBars()
        {
            Screen.Pick("lstPrimary", "CLEANKIT");
            Screen.Pick("lstSecondary", "6001234500031");

            Assert.Equal("CLEANKIT", Screen.TextOf("PartNumberTextEdit"));
            Assert.Equal("Cleaning kit", Screen.TextOf("DescriptionTextEdit"));
            Assert.Equal("BRUSHCO", Screen.TextOf("InventoryBrandTextEdit"));
            Assert.Equal(45m, Screen.Get<DevExpress.XtraEditors.SpinEdit>("SellingPriceSpinEdit").Value);
            Assert.Equal("6001234500031", Screen.TextOf("barCodeGeneralItems"));
        }

        [Fact]
        public void PrintLabelPrintsQtyLabelsAtTheParametersSize()
        {
            Screen.Pick("lstPrimary", "CLEANKIT");
            Screen.Pick("lstSecondary", "6001234500031");
            Screen.Get<DevExpress.XtraEditors.SpinEdit>("seQty").Value = 3;

            // Capture waits until one new PDF lands in ~/PDF and reads it back with pdfinfo and
            // pdftotext. The three pages are the three labels asked for in seQty, and 288 x 144 is
            // in PDF points: 4 x 2 inches at 72 points an inch.
            List<PrintedLabel> Jobs = PrintedLabels.Capture(1, () => Screen.Press("btnPrintLabel"));

            Assert.Equal(3, Jobs[0].Pages);
            Assert.Equal("288 x 144", Jobs[0].PageSize);
            Assert.Contains("Cleaning kit", Jobs[0].Text);
            Assert.Contains("6001234500031", Jobs[0].Text);
            Assert.Contains("$45.00", Jobs[0].Text);
            // Images counts the image rows that pdfimages -list reports for the job.
            Assert.True(Jobs[0].Images >= 1);
        }

        [Fact]
        public void PrintLabelWithoutPriceInBarcodeModeLeavesThePriceOut()
        {
            Screen.Get<DevExpress.XtraEditors.RadioGroup>("rgMain").SelectedIndex = 1;
            Screen.Pick("lstPrimary", "6001234500031");
            Screen.Pick("lstSecondary", "CLEANKIT");
            Screen.Get<CheckBox>("PrintPriceCheckEdit").Checked = false;

            List<PrintedLabel> Jobs = PrintedLabels.Capture(1, () => Screen.Press("btnPrintLabel"));

            // seQty is left untouched here, and the job still holds one page.
            Assert.Equal(1, Jobs[0].Pages);
            Assert.Contains("CLEANKIT", Jobs[0].Text);
            // No "$" anywhere in the extracted text means the price, not just its amount, was left
            // off the label.
            Assert.DoesNotContain("$", Jobs[0].Text);
        }

        [Fact]
        public void CreateBarcodeSavesTheTypedBarcodeAndReloads()
        {
            Screen.Pick("lstPrimary", "NOBC");
            // Picks the secondary list's empty entry before a new barcode is typed and saved.
            Screen.Pick("lstSecondary", "");
            Screen.Type("BarcodeTextEdit", "6001234500999");

            Screen.Press("btnCreateBarcode");

            // A separate data context reads the saved row straight from the database, so the
            // assertion checks what was stored, not what the screen shows. The next assertion then
            // checks that the screen came back on NOBC.
            using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
            {
                Assert.Equal("6001234500999", PONLDC.Inventories.Single(Inv => Inv.PartNumber == "NOBC").Barcode);
            }
            Assert.Equal("NOBC", Screen.TextOf("PartNumberTextEdit"));
        }

        [Fact]
        public void CloseClosesTheScreen()
        {
            Screen.Press("btnClose");

            // btnClose's click must close the form; a form shown with Show is disposed when it
            // closes, so IsDisposed proves the close.
            Assert.True(Screen.IsDisposed);
        }
    }
}
