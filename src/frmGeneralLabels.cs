/*
 * Prints general labels through a two-step lookup. The radio group sets a mode that decides
 * whether the primary list holds item codes or barcodes. Clicking a primary entry fills the
 * secondary list with its counterparts, and clicking a secondary entry loads the item details
 * shown in the layout fields and the barcode preview. The SelectedType string carries the mode
 * between handlers, so each later step calls the matching ByBC or ByPN method. Printing uses the
 * current secondary selection together with the label size and logo from the Parameter row read at
 * load.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.BarCode;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObdeVik
{
    public partial class frmGeneralLabels : DevExpress.XtraEditors.XtraForm
    {
        private List<string> list;
        /// <summary>
        /// Holds "ItemCode" or "Barcode". The switches below act only on these two values, and any
        /// other value leaves every binding unchanged.
        /// </summary>
        private string SelectedType;

        /// <summary>
        /// Replaced in the load handler by the first Parameter row. Printing reads its logo bytes
        /// and first-label width and height.
        /// </summary>
        private Parameter ThisPar = new Parameter();

        public frmGeneralLabels()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        /// <summary>
        /// Cases 0 and 1 follow the order of the radio items added in the designer, so reordering
        /// those items changes which list loads in each mode.
        /// </summary>
        private void rgMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            var item = sender as RadioGroup;

            if (item != null)
            {
                switch (item.SelectedIndex)
                {
                    case 0: //Item Codes (BC's)
                        bsFilterList1.DataSource = FALabels.GetItemNumberListNotSerial();
                        SelectedType = "ItemCode";
                        break;

                    case 1: //Barcode (PN's)
                        bsFilterList1.DataSource = FALabels.GetBarcodeListNotSerial();
                        SelectedType = "Barcode";
                        break;
                }
            }
        }

        /// <summary>
        /// Sets the same list and mode as the radio group's index 0, without going through its
        /// handler.
        /// </summary>
        private void frmGeneralLabels_Load(object sender, EventArgs e)
        {
            list = FALabels.GetItemNumberListNotSerial();
            bsFilterList1.DataSource = list;
            SelectedType = "ItemCode";

            using (LINQLabelsDataContext db = new LINQLabelsDataContext())
            {
                ThisPar = db.Parameters.Select(P => P).FirstOrDefault();
            }
        }

        private void txtPrimarySearch_TextChanged(object sender, EventArgs e)
        {
            // The typed text is uppercased before the prefix search, and the first entry that
            // matches becomes the selection.
            lstPrimary.SelectedIndex = lstPrimary.FindString(txtPrimarySearch.Text.ToUpper());
        }

        private void txtSecondarySearch_TextChanged(object sender, EventArgs e)
        {
            lstSecondary.SelectedIndex = lstSecondary.FindString(txtSecondarySearch.Text.ToUpper());
        }

        private void lstPrimary_Click(object sender, EventArgs e)
        {
            if (lstPrimary.SelectedItem == null)
                return;

            string _selectedItem = lstPrimary.SelectedItem.ToString();

            // In item-code mode the primary entries are item codes, so the secondary list receives
            // their barcodes; in barcode mode it receives item codes.
            switch (SelectedType)
            {
                case "ItemCode":
                    bsFilterList3.DataSource = FALabels.GetBarCodesByItemCode(_selectedItem);
                    break;

                case "Barcode":
                    bsFilterList3.DataSource = FALabels.GetItemCodesByBarCode(_selectedItem);
                    break;
            }
        }

        private void lstSecondary_Click(object sender, EventArgs e)
        {
            if (lstSecondary.SelectedItem == null)
                return;

            // ListItem is the secondary list's display member. In item-code mode it holds a
            // barcode, so details are fetched by barcode; otherwise they are fetched by part
            // number.
            string _selectedItem = ((FALabels.FilterList3)lstSecondary.SelectedItem).ListItem;

            switch (SelectedType)
            {
                case "ItemCode":
                    bsGeneralItemDisplayInfo.DataSource = FALabels.GetGeneralItemInfoByBC(_selectedItem);

                    break;

                case "Barcode":
                    bsGeneralItemDisplayInfo.DataSource = FALabels.GetGeneralItemInfoByPN(_selectedItem);

                    break;
            }

        }

        private void btnPrintLabel_Click(object sender, EventArgs e)
        {
            // Nothing prints until a secondary entry is selected.
            if (lstSecondary.SelectedItem == null)
                return;

            string _selectedItem = ((FALabels.FilterList3)lstSecondary.SelectedItem).ListItem;

            switch(SelectedType)
            {
                case "ItemCode":
                    // seQty is limited to 1–500 in the designer. PrintPriceCheckEdit is bound to
                    // the loaded item's PrintPrice, so it starts at that item's value.
                    FALabels.PrintGeneralLabelByBC(_selectedItem, Convert.ToInt32(seQty.Value), PrintPriceCheckEdit.Checked, ThisPar.LogoLabels.ToArray(), Convert.ToInt32(ThisPar.Label1Width), Convert.ToInt32(ThisPar.Label1Height), false);
                    break;

                case "Barcode":
                    FALabels.PrintGeneralLabelByPN(_selectedItem, Convert.ToInt32(seQty.Value), PrintPriceCheckEdit.Checked, ThisPar.LogoLabels.ToArray(), Convert.ToInt32(ThisPar.Label1Width), Convert.ToInt32(ThisPar.Label1Height), false);
                    break;
            }
        }

        private void btnCreateBarcode_Click(object sender, EventArgs e)
        {
            // Both values are read from the displayed item fields. After the barcode is created,
            // the display is reloaded by the barcode in item-code mode or by the part number in
            // barcode mode.
            string _barcode = BarcodeTextEdit.Text.Trim();
            string _pn = PartNumberTextEdit.Text.Trim();

            FALabels.CreateNewBarcode(_barcode, _pn);

            switch (SelectedType)
            {
                case "ItemCode":
                    bsGeneralItemDisplayInfo.DataSource = FALabels.GetGeneralItemInfoByBC(_barcode);
                    break;

                case "Barcode":
                    bsGeneralItemDisplayInfo.DataSource = FALabels.GetGeneralItemInfoByPN(_pn);
                    break;
            }
        }
    }
}
