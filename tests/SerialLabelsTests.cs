// The Serial Labels screen (S1-S7), worked as a user works it, on the rows of TestData.sql.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace ObdeVik.Tests
{
    public class SerialLabelsTests : IDisposable
    {
        /// <summary>
        /// A new screen per test, with the database reloaded by Screens.Open. The SN-A3 row
        /// inserted below therefore does not reach other tests.
        /// </summary>
        private readonly frmSerialLabels Screen = Screens.Open<frmSerialLabels>();

        public void Dispose()
        {
            Screen.Dispose();
        }

        /// <summary>
        /// Mode 0 lists register numbers, 1 serials, 2 item codes and 3 locations, as
        /// EachChoiceListsItsKind asserts. Pumping messages lets the primary list refill before the
        /// next step reads or picks from it.
        /// </summary>
        private void Choose(int Mode)
        {
            Screen.Get<DevExpress.XtraEditors.RadioGroup>("rgMain").SelectedIndex = Mode;
            Application.DoEvents();
        }

        [Fact]
        public void OpensListingRegisterNumbersLatestReceivedFirst()
        {
            // Register numbers come in descending order, the latest received first, not in the
            // order the rows were inserted.
            Assert.Equal(new[] { "R0103", "R0102", "R0101" }, Screen.Entries("lstPrimary"));
        }

        [Fact]
        public void EachChoiceListsItsKind()
        {
            Choose(1);
            Assert.Equal(new[] { "SN-A1", "SN-A2", "UF-9" }, Screen.Entries("lstPrimary"));
            Choose(2);
            Assert.Equal(new[] { "PIST01", "UFA" }, Screen.Entries("lstPrimary"));
            Choose(3);
            Assert.Equal(new[] { "SAFE1", "SAFE2" }, Screen.Entries("lstPrimary"));
            Choose(0);
            Assert.Equal(new[] { "R0103", "R0102", "R0101" }, Screen.Entries("lstPrimary"));
        }

        [Fact]
        public void SearchBoxesSelectTheFirstMatchingEntry()
        {
            // The lower-case search still selects R0102, so the search ignores case.
            Screen.Type("txtPrimarySearch", "r0102");
            Assert.Equal("R0102", Screen.Get<ListBox>("lstPrimary").SelectedItem);

            Choose(2);
            Screen.Pick("lstPrimary", "PIST01");
            Screen.Type("txtSecondarySearch", "sn-a2");
            // Index 1 is SN-A2, the second of PIST01's serials, after SN-A1.
            Assert.Equal(1, Screen.Get<ListBox>("lstSecondary").SelectedIndex);
        }

        [Fact]
        public void ClickingAnEntryListsItsSerialsInEachMode()
        {
            // The secondary list always holds serials, whatever the mode. A serial picked in mode
            // 1 lists just itself, and an item code or location lists every serial under it.
            Screen.Pick("lstPrimary", "R0102");
            Assert.Equal(new[] { "SN-A2" }, Screen.Entries("lstSecondary"));
            Choose(1);
            Screen.Pick("lstPrimary", "SN-A1");
            Assert.Equal(new[] { "SN-A1" }, Screen.Entries("lstSecondary"));
            Choose(2);
            Screen.Pick("lstPrimary", "PIST01");
            Assert.Equal(new[] { "SN-A1", "SN-A2" }, Screen.Entries("lstSecondary"));
            Choose(3);
            Screen.Pick("lstPrimary", "SAFE1");
            Assert.Equal(new[] { "SN-A1", "UF-9" }, Screen.Entries("lstSecondary"));
        }

        [Fact]
        public void ASerialWithoutARegisterRowIsStillListed()
        {
            using (LINQLabelsDataContext PONLDC = new LINQLabelsDataContext())
            {
                // LINQ to SQL turns {0}…{2} into parameters. The context is disposed before the
                // screen queries, and the NULL FARegID is what the test name calls a serial
                // without a register row.
                PONLDC.ExecuteCommand("INSERT INTO InventorySerialNumber (PartNumber, Warehouse, SerialNumber, FARegID) VALUES ({0}, {1}, {2}, NULL)", "PIST01", "MAIN", "SN-A3");
            }
            Choose(2);
            Screen.Pick("lstPrimary", "PIST01");
            Assert.Equal(new[] { "SN-A1", "SN-A2", "SN-A3" }, Screen.Entries("lstSecondary"));
            Choose(1);
            Screen.Pick("lstPrimary", "SN-A3");
            Assert.Equal(new[] { "SN-A3" }, Screen.Entries("lstSecondary"));
        }

        [Fact]
        public void ClicksAndPrintWithNothingSelectedDoNothing()
        {
            // The search text matches no entry, so the list has no selection, and the click that
            // Press raises must leave the secondary list empty.
            Screen.Type("txtPrimarySearch", "NO SUCH REGISTER");
            Screen.Press("lstPrimary");
            Assert.Empty(Screen.Entries("lstSecondary"));

            Screen.Press("lstSecondary");
            // Capture with 0 jobs waits five seconds and then returns every new PDF, so an empty
            // list proves nothing was printed.
            Assert.Empty(PrintedLabels.Capture(0, () => Screen.Press("btnPrintLabel")));
        }

        [Fact]
        public void ClickingASerialShowsItsItemRegisterAndFirearm()
        {
            Screen.Pick("lstPrimary", "R0102");
            Screen.Pick("lstSecondary", "SN-A2");

            Assert.Equal("PIST01", Screen.TextOf("PartNumberTextEdit"));
            Assert.Equal("Pistol model one", Screen.TextOf("DescriptionTextEdit"));
            Assert.Equal("R0102", Screen.TextOf("RegisterNumberTextEdit"));
            Assert.Equal("102", Screen.TextOf("FARegIDTextEdit"));
            Assert.Equal("P1", Screen.TextOf("FAModelTextEdit"));
            Assert.Equal("Arms Supplier", Screen.TextOf("FromNameTextEdit"));
            Assert.Equal("SAFE2", Screen.TextOf("LoactionTextEdit"));
            // EditValue is compared as a DateTime, so the date, not just its shown text, must be
            // the one stored for SN-A2.
            Assert.Equal(new DateTime(2026, 12, 11), Screen.Get<DevExpress.XtraEditors.DateEdit>("DispatchDateDateEdit").EditValue);
            Assert.Equal("SN-A2", Screen.TextOf("barCodeSerialItems"));
        }

        [Fact]
        public void PrintLabelPrintsTheSerialWithItsSpecialPrice()
        {
            Screen.Pick("lstPrimary", "R0101");
            Screen.Pick("lstSecondary", "SN-A1");
            Screen.Get<CheckBox>("chkPrintPrice").Checked = true;
            Screen.Get<CheckBox>("chkSpecialPrice").Checked = true;

            List<PrintedLabel> Jobs = PrintedLabels.Capture(1, () => Screen.Press("btnPrintLabel"));

            Assert.Equal(1, Jobs[0].Pages);
            Assert.Equal("288 x 144", Jobs[0].PageSize);
            Assert.Contains("sn-a1", Jobs[0].Text);
            Assert.Contains("R0101", Jobs[0].Text);
            // With both boxes checked, the label shows the special price, the same 899 that
            // GetAliasLabel gives PIST-ALIAS with the flag true.
            Assert.Contains("$899.00", Jobs[0].Text);
        }

        [Fact]
        public void UsedFirearmPrintsTheUsedFirearmLabelWithTheSerialsOwnPrice()
        {
            Screen.Pick("lstPrimary", "R0103");
            Screen.Pick("lstSecondary", "UF-9");
            Screen.Get<CheckBox>("chkPrintPrice").Checked = true;

            List<PrintedLabel> Jobs = PrintedLabels.Capture(1, () => Screen.Press("btnPrintLabel"));

            Assert.Contains("R0103", Jobs[0].Text);
            // The used-firearm label prints the serial's own price, 350, not a price of its item
            // code.
            Assert.Contains("$350.00", Jobs[0].Text);
        }

        [Fact]
        public void CloseClosesTheScreen()
        {
            Screen.Press("btnClose");

            // As on the General Labels screen, closing a form shown with Show disposes it.
            Assert.True(Screen.IsDisposed);
        }
    }
}
