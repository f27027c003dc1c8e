/*
 * Drives a two-stage lookup that ends in printing a serial label. A radio choice decides which
 * list fills the primary list box and stores a matching string key. Clicking a primary entry uses
 * that key to load the matching serials into the secondary list, whose value member is the
 * register ID. Clicking a serial loads its details into the bound layout. Printing then sends that
 * ID to FALabels together with the logo and label size read once at load.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace ObdeVik
{
    using static FALabels;

    public partial class frmSerialLabels : XtraForm
    {
        List<string> list;
        /// <summary>
        /// Set at load and by rgMain. lstPrimary_Click compares it against these four exact
        /// strings, so a new radio option needs a matching case in both switches or clicks will
        /// load nothing.
        /// </summary>
        string SelectedType;
        string UsedFAItemCode;
        Parameter ThisPar = new Parameter();

        public frmSerialLabels()
        {
            InitializeComponent();
        }

        private void frmSerialLabels_Load(object sender, EventArgs e)
        {
            
        list = FALabels.GetRegisterNumberList();
        bsFilterList1.DataSource = list;
        SelectedType = "RegisterNumber";

        // Compared in btnPrintLabel_Click against the shown part number to choose which print
        // routine runs.
        UsedFAItemCode = FALabels.GetUsedFAItemCode();

        using (var db = new LINQLabelsDataContext())
        {
          
            // Keeps only the first Parameters row. Printing reads LogoLabels, Label1Width and
            // Label1Height from it.
            ThisPar = db.Parameters.Select(P => P).FirstOrDefault();

        }

    }

        private void rgMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            var rg = sender as RadioGroup;
            if (rg != null)
                switch (rg.SelectedIndex)
                {
                    // Case indexes follow the order of the designer's radio items: Register #,
                    // Serial #, Item Code, Location.
                    case 0:
                        bsFilterList1.DataSource = FALabels.GetRegisterNumberList();
                        SelectedType = "RegisterNumber";
                        break;

                    case 1:
                        bsFilterList1.DataSource = FALabels.GetSerialNumberList();
                        SelectedType = "SerialNumber";
                        break;

                    case 2:
                        bsFilterList1.DataSource = FALabels.GetItemNumberList();
                        SelectedType = "ItemCode";
                        break;

                    case 3:
                        bsFilterList1.DataSource = FALabels.GetLocations();
                        SelectedType = "Location";
                        break;
                }
        }

       

        private void txtPrimarySearch_TextChanged(object sender, EventArgs e)
        {
            // The typed text is upper-cased and matched against the start of each entry. When
            // nothing matches, FindString returns -1, which clears the selection.
            lstPrimary.SelectedIndex = lstPrimary.FindString(txtPrimarySearch.Text.ToUpper());
        }

        private void lstPrimary_Click(object sender, EventArgs e)
        {
            if (lstPrimary.SelectedItem == null)
                return;

            // The primary list holds plain values, so their text is the filter key passed on to
            // FALabels.
            string stringToBind = lstPrimary.SelectedItem.ToString();

            switch (SelectedType)
            {
                case "RegisterNumber":
                    bsFilterList2.DataSource = FALabels.GetSerialsByRegister(stringToBind);
                    break;

                case "ItemCode":
                     bsFilterList2.DataSource = FALabels.GetSerialsByItemCode(stringToBind);
                    break;

                case "Location":
                    bsFilterList2.DataSource = FALabels.GetSerialsByLocation(stringToBind);
                    break;

                case "SerialNumber":
                    bsFilterList2.DataSource = FALabels.GetSerialsBySerial(stringToBind);
                    break;

            }
        }

        private void txtSecondarySearch_TextChanged(object sender, EventArgs e)
        {
            lstSecondary.SelectedIndex = lstSecondary.FindString(txtSecondarySearch.Text.ToUpper());
        }

        private void lstSecondary_Click(object sender, EventArgs e)
        {
            if (lstSecondary.SelectedItem == null)
                return;

            // SelectedValue is the FARegID, because that is the list's ValueMember, while the list
            // displays SerialNumber.
            int FARegID = Convert.ToInt32(lstSecondary.SelectedValue.ToString());

            var res = FALabels.GetSerialItemInfo(FARegID);
            bsSerialItemDisplayInfo.DataSource = res;
        }

        private void btnPrintLabel_Click(object sender, EventArgs e)
        {
            if (lstSecondary.SelectedItem == null)
                return;

            int FARegID = Convert.ToInt32(lstSecondary.SelectedValue.ToString());

            // Trim and upper-case make the comparison ignore case and padding. For example, " abc1
            // " matches "ABC1". A match sends the job to the UFA print path, which takes no
            // special-price flag.
            if (UsedFAItemCode.Trim().ToUpper() == PartNumberTextEdit.Text.Trim().ToUpper())
            {
                FALabels.PrintSerialLabelUFA(FARegID, ThisPar.LogoLabels.ToArray(),Convert.ToInt32(ThisPar.Label1Width), Convert.ToInt32(ThisPar.Label1Height), chkPrintPrice.Checked);
            }
            else
            {
                FALabels.PrintSerialLabel(FARegID, ThisPar.LogoLabels.ToArray(),Convert.ToInt32(ThisPar.Label1Width), Convert.ToInt32(ThisPar.Label1Height), chkPrintPrice.Checked,chkSpecialPrice.Checked);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }
    }
}
