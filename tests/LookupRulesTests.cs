// The rules that the jobs rest on: how Create Barcode makes a 13-digit barcode from what it is
// given, and which serials the used-firearm label's filter finds.
using System;
using System.Linq;
using Xunit;

namespace ObdeVik.Tests
{
    public class LookupRulesTests
    {
        public LookupRulesTests()
        {
            // Runs before every test, because xUnit makes a new instance per test, so each test
            // sees NOBC's barcode as TestDatabase.Load sets it.
            TestDatabase.Load();
        }

        private static String BarcodeOf(String ItemCode)
        {
            using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
            {
                // Single throws when no row or more than one row has this item code, which fails
                // the test rather than reading the wrong row.
                return PONLDC.Inventories.Single(Inv => Inv.PartNumber == ItemCode).Barcode;
            }
        }

        [Fact]
        public void NewBarcodeIsThirteenDigitsMadeFromTheCodeOrTheItemCode()
        {
            // Each call overwrites NOBC's barcode, and each result is exactly 13 characters. A
            // 13-digit code is kept as given. A leading non-digit is dropped ("X978…" gives
            // "978…"). A 10-digit code is preceded by "00" and one more digit. An empty or
            // non-numeric code gets "00", seven digits and a fixed four-digit tail that differs
            // between the two inputs.
            FALabels.CreateNewBarcode("9786001234567", "NOBC");
            Assert.Equal("9786001234567", BarcodeOf("NOBC"));

            FALabels.CreateNewBarcode("X9786001234567", "NOBC");
            Assert.Equal("9786001234567", BarcodeOf("NOBC"));

            FALabels.CreateNewBarcode("1234567890", "NOBC");
            Assert.Matches("^00[0-9]1234567890$", BarcodeOf("NOBC"));

            FALabels.CreateNewBarcode("", "NOBC");
            Assert.Matches("^00[0-9]{7}8967$", BarcodeOf("NOBC"));

            FALabels.CreateNewBarcode("AB12", "NOBC");
            Assert.Matches("^00[0-9]{7}5612$", BarcodeOf("NOBC"));
        }

        [Fact]
        public void SerialFilterMatchesEveryGivenFilterAndCountsUnsetAsNotDispatched()
        {
            PartProcesses Parts = new PartProcesses();

            // An empty string leaves that filter out. The two PIST01 calls differ in the warehouse
            // filter and the final flag, and each must match every filter given, not any one of
            // them.
            Assert.Equal(new[] { "sn-a1" }, Parts.FilterSerialLabelList("PIST01", "", "", "", "", false).Select(S => S.SerialNumber));
            Assert.Equal(new[] { 102 }, Parts.FilterSerialLabelList("PIST01", "MAIN", "", "", "", true).Select(S => S.FARegID));
            Assert.Equal(new[] { "sn-a1", "UF-9" }, Parts.FilterSerialLabelList("", "", "SAFE1", "", "", false).Select(S => S.SerialNumber));
            Assert.Equal("SAFE1", Parts.FilterSerialLabelList("", "", "", "R0103", "", false).Single().Loaction);
            // UF-9 is found by the location filter above with the flag false, but here, with the
            // flag true, nothing matches.
            Assert.Empty(Parts.FilterSerialLabelList("", "", "", "", "UF-9", true));
        }
    }
}
