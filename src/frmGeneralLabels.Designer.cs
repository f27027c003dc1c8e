namespace ObdeVik
{
    partial class frmGeneralLabels
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator6 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.scMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.scLeft = new DevExpress.XtraEditors.SplitContainerControl();
            this.rgMain = new DevExpress.XtraEditors.RadioGroup();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtPrimarySearch = new DevExpress.XtraEditors.TextEdit();
            this.lstPrimary = new DevExpress.XtraEditors.ListBoxControl();
            this.bsFilterList1 = new System.Windows.Forms.BindingSource();
            this.scLR = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtSecondarySearch = new DevExpress.XtraEditors.TextEdit();
            this.lstSecondary = new DevExpress.XtraEditors.ListBoxControl();
            this.bsFilterList3 = new System.Windows.Forms.BindingSource();
            this.btnCreateBarcode = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seQty = new DevExpress.XtraEditors.SpinEdit();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.PartNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.bsGeneralItemDisplayInfo = new System.Windows.Forms.BindingSource();
            this.DescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.BarcodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InventoryGroupTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InventoryTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InventoryBrandTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OHQtySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.OOQtySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.StandardCostSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.LastReceivedCostSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SellingPriceSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.LastReceivedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.LastSellingDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.PrintPriceCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPartNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInventoryGroup = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOHQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSellingPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPrintPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBarcode = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInventoryType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInventoryBrand = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOOQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStandardCost = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastReceivedCost = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastReceivedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastSellingDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintLabel = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.barCodeGeneralItems = new DevExpress.XtraEditors.BarCodeControl();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            this.scMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scLeft)).BeginInit();
            this.scLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgMain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimarySearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPrimary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFilterList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scLR)).BeginInit();
            this.scLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecondarySearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSecondary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFilterList3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PartNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGeneralItemDisplayInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarcodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryGroupTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBrandTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OHQtySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OOQtySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StandardCostSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedCostSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SellingPriceSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastSellingDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastSellingDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintPriceCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOHQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSellingPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrintPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOOQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStandardCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastReceivedCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastReceivedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastSellingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // scMain
            // 
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.IsSplitterFixed = true;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.scMain.Name = "scMain";
            // 
            // scMain.Panel1
            // 
            this.scMain.Panel1.Controls.Add(this.scLeft);
            this.scMain.Panel1.MinSize = 200;
            this.scMain.Panel1.Text = "Panel1";
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.btnCreateBarcode);
            this.scMain.Panel2.Controls.Add(this.labelControl1);
            this.scMain.Panel2.Controls.Add(this.seQty);
            this.scMain.Panel2.Controls.Add(this.dataLayoutControl1);
            this.scMain.Panel2.Controls.Add(this.btnClose);
            this.scMain.Panel2.Controls.Add(this.btnPrintLabel);
            this.scMain.Panel2.Controls.Add(this.groupControl1);
            this.scMain.Panel2.Text = "Panel2";
            this.scMain.Size = new System.Drawing.Size(1304, 758);
            this.scMain.SplitterPosition = 348;
            this.scMain.TabIndex = 1;
            this.scMain.Text = "splitContainerControl1";
            // 
            // scLeft
            // 
            this.scLeft.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.scLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scLeft.Horizontal = false;
            this.scLeft.IsSplitterFixed = true;
            this.scLeft.Location = new System.Drawing.Point(0, 0);
            this.scLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.scLeft.Name = "scLeft";
            // 
            // scLeft.Panel1
            // 
            this.scLeft.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.scLeft.Panel1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.scLeft.Panel1.Controls.Add(this.rgMain);
            this.scLeft.Panel1.MinSize = 56;
            this.scLeft.Panel1.Padding = new System.Windows.Forms.Padding(2);
            this.scLeft.Panel1.ShowCaption = true;
            this.scLeft.Panel1.Text = "Primary Filter Option";
            // 
            // scLeft.Panel2
            // 
            this.scLeft.Panel2.Controls.Add(this.splitContainerControl1);
            this.scLeft.Panel2.Text = "Panel2";
            this.scLeft.Size = new System.Drawing.Size(405, 758);
            this.scLeft.SplitterPosition = 56;
            this.scLeft.TabIndex = 1;
            this.scLeft.Text = "Filters";
            // 
            // rgMain
            // 
            this.rgMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgMain.Location = new System.Drawing.Point(2, 2);
            this.rgMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rgMain.Name = "rgMain";
            this.rgMain.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgMain.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.rgMain.Properties.Appearance.Options.UseBackColor = true;
            this.rgMain.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Item Code"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Barcode")});
            this.rgMain.Size = new System.Drawing.Size(397, 31);
            this.rgMain.TabIndex = 0;
            this.rgMain.SelectedIndexChanged += new System.EventHandler(this.rgMain_SelectedIndexChanged);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.IsSplitterFixed = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel1.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainerControl1.Panel1.ShowCaption = true;
            this.splitContainerControl1.Panel1.Text = "Primary Filter";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.scLR);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(405, 685);
            this.splitContainerControl1.SplitterPosition = 169;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.IsSplitterFixed = true;
            this.splitContainerControl2.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.txtPrimarySearch);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.lstPrimary);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(193, 681);
            this.splitContainerControl2.SplitterPosition = 21;
            this.splitContainerControl2.TabIndex = 1;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // txtPrimarySearch
            // 
            this.txtPrimarySearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrimarySearch.Location = new System.Drawing.Point(0, 0);
            this.txtPrimarySearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPrimarySearch.Name = "txtPrimarySearch";
            this.txtPrimarySearch.Size = new System.Drawing.Size(193, 22);
            this.txtPrimarySearch.TabIndex = 0;
            this.txtPrimarySearch.TextChanged += new System.EventHandler(this.txtPrimarySearch_TextChanged);
            // 
            // lstPrimary
            // 
            this.lstPrimary.DataSource = this.bsFilterList1;
            this.lstPrimary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPrimary.Location = new System.Drawing.Point(0, 0);
            this.lstPrimary.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lstPrimary.Name = "lstPrimary";
            this.lstPrimary.Size = new System.Drawing.Size(193, 649);
            this.lstPrimary.TabIndex = 0;
            this.lstPrimary.Click += new System.EventHandler(this.lstPrimary_Click);
            // 
            // bsFilterList1
            // 
            this.bsFilterList1.DataSource = typeof(FALabels.FilterList1);
            // 
            // scLR
            // 
            this.scLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scLR.Horizontal = false;
            this.scLR.IsSplitterFixed = true;
            this.scLR.Location = new System.Drawing.Point(0, 0);
            this.scLR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.scLR.Name = "scLR";
            // 
            // scLR.Panel1
            // 
            this.scLR.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.scLR.Panel1.Controls.Add(this.txtSecondarySearch);
            this.scLR.Panel1.MinSize = 43;
            this.scLR.Panel1.ShowCaption = true;
            this.scLR.Panel1.Text = "Serial # Filter Options";
            // 
            // scLR.Panel2
            // 
            this.scLR.Panel2.Controls.Add(this.lstSecondary);
            this.scLR.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.scLR.Panel2.Text = "Panel2";
            this.scLR.Size = new System.Drawing.Size(200, 685);
            this.scLR.SplitterPosition = 43;
            this.scLR.TabIndex = 1;
            this.scLR.Text = "splitContainerControl2";
            // 
            // txtSecondarySearch
            // 
            this.txtSecondarySearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSecondarySearch.Location = new System.Drawing.Point(0, 0);
            this.txtSecondarySearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSecondarySearch.Name = "txtSecondarySearch";
            this.txtSecondarySearch.Size = new System.Drawing.Size(196, 22);
            this.txtSecondarySearch.TabIndex = 1;
            this.txtSecondarySearch.TextChanged += new System.EventHandler(this.txtSecondarySearch_TextChanged);
            // 
            // lstSecondary
            // 
            this.lstSecondary.DataSource = this.bsFilterList3;
            this.lstSecondary.DisplayMember = "ListItem";
            this.lstSecondary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstSecondary.Location = new System.Drawing.Point(2, 2);
            this.lstSecondary.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lstSecondary.Name = "lstSecondary";
            this.lstSecondary.Size = new System.Drawing.Size(196, 623);
            this.lstSecondary.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.lstSecondary.TabIndex = 1;
            this.lstSecondary.ValueMember = "FARegID";
            this.lstSecondary.Click += new System.EventHandler(this.lstSecondary_Click);
            // 
            // bsFilterList3
            // 
            this.bsFilterList3.DataSource = typeof(FALabels.FilterList3);
            // 
            // btnCreateBarcode
            // 
            this.btnCreateBarcode.Location = new System.Drawing.Point(30, 229);
            this.btnCreateBarcode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCreateBarcode.Name = "btnCreateBarcode";
            this.btnCreateBarcode.Size = new System.Drawing.Size(169, 28);
            this.btnCreateBarcode.TabIndex = 13;
            this.btnCreateBarcode.Text = "Create a New Barcode";
            this.btnCreateBarcode.Click += new System.EventHandler(this.btnCreateBarcode_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(210, 438);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 16);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Print Qty";
            // 
            // seQty
            // 
            this.seQty.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seQty.Location = new System.Drawing.Point(267, 434);
            this.seQty.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seQty.Name = "seQty";
            this.seQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQty.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.seQty.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seQty.Size = new System.Drawing.Size(63, 24);
            this.seQty.TabIndex = 11;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.PartNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DescriptionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BarcodeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InventoryGroupTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InventoryTypeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InventoryBrandTextEdit);
            this.dataLayoutControl1.Controls.Add(this.OHQtySpinEdit);
            this.dataLayoutControl1.Controls.Add(this.OOQtySpinEdit);
            this.dataLayoutControl1.Controls.Add(this.StandardCostSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.LastReceivedCostSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SellingPriceSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.LastReceivedDateDateEdit);
            this.dataLayoutControl1.Controls.Add(this.LastSellingDateDateEdit);
            this.dataLayoutControl1.Controls.Add(this.PrintPriceCheckEdit);
            this.dataLayoutControl1.DataSource = this.bsGeneralItemDisplayInfo;
            this.dataLayoutControl1.Location = new System.Drawing.Point(14, 15);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(845, 207);
            this.dataLayoutControl1.TabIndex = 10;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // PartNumberTextEdit
            // 
            this.PartNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "PartNumber", true));
            this.PartNumberTextEdit.Location = new System.Drawing.Point(125, 14);
            this.PartNumberTextEdit.Name = "PartNumberTextEdit";
            this.PartNumberTextEdit.Properties.ReadOnly = true;
            this.PartNumberTextEdit.Size = new System.Drawing.Size(294, 22);
            this.PartNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.PartNumberTextEdit.TabIndex = 4;
            // 
            // bsGeneralItemDisplayInfo
            // 
            this.bsGeneralItemDisplayInfo.DataSource = typeof(FALabels.GeneralItemDisplayInfo);
            // 
            // DescriptionTextEdit
            // 
            this.DescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "Description", true));
            this.DescriptionTextEdit.Location = new System.Drawing.Point(125, 40);
            this.DescriptionTextEdit.Name = "DescriptionTextEdit";
            this.DescriptionTextEdit.Properties.ReadOnly = true;
            this.DescriptionTextEdit.Size = new System.Drawing.Size(706, 22);
            this.DescriptionTextEdit.StyleController = this.dataLayoutControl1;
            this.DescriptionTextEdit.TabIndex = 5;
            // 
            // BarcodeTextEdit
            // 
            this.BarcodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "Barcode", true));
            this.BarcodeTextEdit.Location = new System.Drawing.Point(534, 14);
            this.BarcodeTextEdit.Name = "BarcodeTextEdit";
            this.BarcodeTextEdit.Properties.ReadOnly = true;
            this.BarcodeTextEdit.Size = new System.Drawing.Size(297, 22);
            this.BarcodeTextEdit.StyleController = this.dataLayoutControl1;
            this.BarcodeTextEdit.TabIndex = 6;
            // 
            // InventoryGroupTextEdit
            // 
            this.InventoryGroupTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "InventoryGroup", true));
            this.InventoryGroupTextEdit.Location = new System.Drawing.Point(125, 66);
            this.InventoryGroupTextEdit.Name = "InventoryGroupTextEdit";
            this.InventoryGroupTextEdit.Properties.ReadOnly = true;
            this.InventoryGroupTextEdit.Size = new System.Drawing.Size(171, 22);
            this.InventoryGroupTextEdit.StyleController = this.dataLayoutControl1;
            this.InventoryGroupTextEdit.TabIndex = 7;
            // 
            // InventoryTypeTextEdit
            // 
            this.InventoryTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "InventoryType", true));
            this.InventoryTypeTextEdit.Location = new System.Drawing.Point(411, 66);
            this.InventoryTypeTextEdit.Name = "InventoryTypeTextEdit";
            this.InventoryTypeTextEdit.Properties.ReadOnly = true;
            this.InventoryTypeTextEdit.Size = new System.Drawing.Size(154, 22);
            this.InventoryTypeTextEdit.StyleController = this.dataLayoutControl1;
            this.InventoryTypeTextEdit.TabIndex = 8;
            // 
            // InventoryBrandTextEdit
            // 
            this.InventoryBrandTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "InventoryBrand", true));
            this.InventoryBrandTextEdit.Location = new System.Drawing.Point(680, 66);
            this.InventoryBrandTextEdit.Name = "InventoryBrandTextEdit";
            this.InventoryBrandTextEdit.Properties.ReadOnly = true;
            this.InventoryBrandTextEdit.Size = new System.Drawing.Size(151, 22);
            this.InventoryBrandTextEdit.StyleController = this.dataLayoutControl1;
            this.InventoryBrandTextEdit.TabIndex = 9;
            // 
            // OHQtySpinEdit
            // 
            this.OHQtySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "OHQty", true));
            this.OHQtySpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OHQtySpinEdit.Location = new System.Drawing.Point(125, 92);
            this.OHQtySpinEdit.Name = "OHQtySpinEdit";
            this.OHQtySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OHQtySpinEdit.Properties.ReadOnly = true;
            this.OHQtySpinEdit.Size = new System.Drawing.Size(61, 24);
            this.OHQtySpinEdit.StyleController = this.dataLayoutControl1;
            this.OHQtySpinEdit.TabIndex = 10;
            // 
            // OOQtySpinEdit
            // 
            this.OOQtySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "OOQty", true));
            this.OOQtySpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OOQtySpinEdit.Location = new System.Drawing.Point(301, 92);
            this.OOQtySpinEdit.Name = "OOQtySpinEdit";
            this.OOQtySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OOQtySpinEdit.Properties.ReadOnly = true;
            this.OOQtySpinEdit.Size = new System.Drawing.Size(61, 24);
            this.OOQtySpinEdit.StyleController = this.dataLayoutControl1;
            this.OOQtySpinEdit.TabIndex = 11;
            // 
            // StandardCostSpinEdit
            // 
            this.StandardCostSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "StandardCost", true));
            this.StandardCostSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.StandardCostSpinEdit.Location = new System.Drawing.Point(477, 92);
            this.StandardCostSpinEdit.Name = "StandardCostSpinEdit";
            this.StandardCostSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StandardCostSpinEdit.Properties.DisplayFormat.FormatString = "c";
            this.StandardCostSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.StandardCostSpinEdit.Properties.ReadOnly = true;
            this.StandardCostSpinEdit.Size = new System.Drawing.Size(90, 24);
            this.StandardCostSpinEdit.StyleController = this.dataLayoutControl1;
            this.StandardCostSpinEdit.TabIndex = 12;
            // 
            // LastReceivedCostSpinEdit
            // 
            this.LastReceivedCostSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "LastReceivedCost", true));
            this.LastReceivedCostSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.LastReceivedCostSpinEdit.Location = new System.Drawing.Point(682, 92);
            this.LastReceivedCostSpinEdit.Name = "LastReceivedCostSpinEdit";
            this.LastReceivedCostSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastReceivedCostSpinEdit.Properties.DisplayFormat.FormatString = "c";
            this.LastReceivedCostSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LastReceivedCostSpinEdit.Properties.ReadOnly = true;
            this.LastReceivedCostSpinEdit.Size = new System.Drawing.Size(149, 24);
            this.LastReceivedCostSpinEdit.StyleController = this.dataLayoutControl1;
            this.LastReceivedCostSpinEdit.TabIndex = 13;
            // 
            // SellingPriceSpinEdit
            // 
            this.SellingPriceSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "SellingPrice", true));
            this.SellingPriceSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SellingPriceSpinEdit.Location = new System.Drawing.Point(125, 120);
            this.SellingPriceSpinEdit.Name = "SellingPriceSpinEdit";
            this.SellingPriceSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SellingPriceSpinEdit.Properties.DisplayFormat.FormatString = "c";
            this.SellingPriceSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SellingPriceSpinEdit.Properties.ReadOnly = true;
            this.SellingPriceSpinEdit.Size = new System.Drawing.Size(237, 24);
            this.SellingPriceSpinEdit.StyleController = this.dataLayoutControl1;
            this.SellingPriceSpinEdit.TabIndex = 14;
            // 
            // LastReceivedDateDateEdit
            // 
            this.LastReceivedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "LastReceivedDate", true));
            this.LastReceivedDateDateEdit.EditValue = null;
            this.LastReceivedDateDateEdit.Location = new System.Drawing.Point(477, 120);
            this.LastReceivedDateDateEdit.Name = "LastReceivedDateDateEdit";
            this.LastReceivedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastReceivedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastReceivedDateDateEdit.Properties.ReadOnly = true;
            this.LastReceivedDateDateEdit.Size = new System.Drawing.Size(90, 23);
            this.LastReceivedDateDateEdit.StyleController = this.dataLayoutControl1;
            this.LastReceivedDateDateEdit.TabIndex = 15;
            // 
            // LastSellingDateDateEdit
            // 
            this.LastSellingDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "LastSellingDate", true));
            this.LastSellingDateDateEdit.EditValue = null;
            this.LastSellingDateDateEdit.Location = new System.Drawing.Point(682, 120);
            this.LastSellingDateDateEdit.Name = "LastSellingDateDateEdit";
            this.LastSellingDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastSellingDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastSellingDateDateEdit.Properties.ReadOnly = true;
            this.LastSellingDateDateEdit.Size = new System.Drawing.Size(149, 23);
            this.LastSellingDateDateEdit.StyleController = this.dataLayoutControl1;
            this.LastSellingDateDateEdit.TabIndex = 16;
            // 
            // PrintPriceCheckEdit
            // 
            this.PrintPriceCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsGeneralItemDisplayInfo, "PrintPrice", true));
            this.PrintPriceCheckEdit.Location = new System.Drawing.Point(14, 148);
            this.PrintPriceCheckEdit.Name = "PrintPriceCheckEdit";
            this.PrintPriceCheckEdit.Properties.Caption = "Print Price";
            this.PrintPriceCheckEdit.Size = new System.Drawing.Size(817, 20);
            this.PrintPriceCheckEdit.StyleController = this.dataLayoutControl1;
            this.PrintPriceCheckEdit.TabIndex = 17;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(845, 207);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPartNumber,
            this.ItemForDescription,
            this.ItemForInventoryGroup,
            this.ItemForOHQty,
            this.ItemForSellingPrice,
            this.ItemForPrintPrice,
            this.ItemForBarcode,
            this.ItemForInventoryType,
            this.ItemForInventoryBrand,
            this.ItemForOOQty,
            this.ItemForStandardCost,
            this.ItemForLastReceivedCost,
            this.ItemForLastReceivedDate,
            this.ItemForLastSellingDate});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(821, 183);
            // 
            // ItemForPartNumber
            // 
            this.ItemForPartNumber.Control = this.PartNumberTextEdit;
            this.ItemForPartNumber.CustomizationFormText = "Item Code";
            this.ItemForPartNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForPartNumber.Name = "ItemForPartNumber";
            this.ItemForPartNumber.Size = new System.Drawing.Size(409, 26);
            this.ItemForPartNumber.Text = "Item Code";
            this.ItemForPartNumber.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForDescription
            // 
            this.ItemForDescription.Control = this.DescriptionTextEdit;
            this.ItemForDescription.CustomizationFormText = "Description";
            this.ItemForDescription.Location = new System.Drawing.Point(0, 26);
            this.ItemForDescription.Name = "ItemForDescription";
            this.ItemForDescription.Size = new System.Drawing.Size(821, 26);
            this.ItemForDescription.Text = "Description";
            this.ItemForDescription.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForInventoryGroup
            // 
            this.ItemForInventoryGroup.Control = this.InventoryGroupTextEdit;
            this.ItemForInventoryGroup.CustomizationFormText = "Inventory Group";
            this.ItemForInventoryGroup.Location = new System.Drawing.Point(0, 52);
            this.ItemForInventoryGroup.Name = "ItemForInventoryGroup";
            this.ItemForInventoryGroup.Size = new System.Drawing.Size(286, 26);
            this.ItemForInventoryGroup.Text = "Inventory Group";
            this.ItemForInventoryGroup.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForOHQty
            // 
            this.ItemForOHQty.Control = this.OHQtySpinEdit;
            this.ItemForOHQty.CustomizationFormText = "OH Qty";
            this.ItemForOHQty.Location = new System.Drawing.Point(0, 78);
            this.ItemForOHQty.Name = "ItemForOHQty";
            this.ItemForOHQty.Size = new System.Drawing.Size(176, 28);
            this.ItemForOHQty.Text = "OH Qty";
            this.ItemForOHQty.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForSellingPrice
            // 
            this.ItemForSellingPrice.Control = this.SellingPriceSpinEdit;
            this.ItemForSellingPrice.CustomizationFormText = "Selling Price";
            this.ItemForSellingPrice.Location = new System.Drawing.Point(0, 106);
            this.ItemForSellingPrice.Name = "ItemForSellingPrice";
            this.ItemForSellingPrice.Size = new System.Drawing.Size(352, 28);
            this.ItemForSellingPrice.Text = "Selling Price";
            this.ItemForSellingPrice.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForPrintPrice
            // 
            this.ItemForPrintPrice.Control = this.PrintPriceCheckEdit;
            this.ItemForPrintPrice.CustomizationFormText = "Print Price";
            this.ItemForPrintPrice.Location = new System.Drawing.Point(0, 134);
            this.ItemForPrintPrice.Name = "ItemForPrintPrice";
            this.ItemForPrintPrice.Size = new System.Drawing.Size(821, 49);
            this.ItemForPrintPrice.Text = "Print Price";
            this.ItemForPrintPrice.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPrintPrice.TextVisible = false;
            // 
            // ItemForBarcode
            // 
            this.ItemForBarcode.Control = this.BarcodeTextEdit;
            this.ItemForBarcode.CustomizationFormText = "Barcode";
            this.ItemForBarcode.Location = new System.Drawing.Point(409, 0);
            this.ItemForBarcode.Name = "ItemForBarcode";
            this.ItemForBarcode.Size = new System.Drawing.Size(412, 26);
            this.ItemForBarcode.Text = "Barcode";
            this.ItemForBarcode.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForInventoryType
            // 
            this.ItemForInventoryType.Control = this.InventoryTypeTextEdit;
            this.ItemForInventoryType.CustomizationFormText = "Inventory Type";
            this.ItemForInventoryType.Location = new System.Drawing.Point(286, 52);
            this.ItemForInventoryType.Name = "ItemForInventoryType";
            this.ItemForInventoryType.Size = new System.Drawing.Size(269, 26);
            this.ItemForInventoryType.Text = "Inventory Type";
            this.ItemForInventoryType.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForInventoryBrand
            // 
            this.ItemForInventoryBrand.Control = this.InventoryBrandTextEdit;
            this.ItemForInventoryBrand.CustomizationFormText = "Inventory Brand";
            this.ItemForInventoryBrand.Location = new System.Drawing.Point(555, 52);
            this.ItemForInventoryBrand.Name = "ItemForInventoryBrand";
            this.ItemForInventoryBrand.Size = new System.Drawing.Size(266, 26);
            this.ItemForInventoryBrand.Text = "Inventory Brand";
            this.ItemForInventoryBrand.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForOOQty
            // 
            this.ItemForOOQty.Control = this.OOQtySpinEdit;
            this.ItemForOOQty.CustomizationFormText = "OO Qty";
            this.ItemForOOQty.Location = new System.Drawing.Point(176, 78);
            this.ItemForOOQty.Name = "ItemForOOQty";
            this.ItemForOOQty.Size = new System.Drawing.Size(176, 28);
            this.ItemForOOQty.Text = "OO Qty";
            this.ItemForOOQty.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForStandardCost
            // 
            this.ItemForStandardCost.Control = this.StandardCostSpinEdit;
            this.ItemForStandardCost.CustomizationFormText = "Standard Cost";
            this.ItemForStandardCost.Location = new System.Drawing.Point(352, 78);
            this.ItemForStandardCost.Name = "ItemForStandardCost";
            this.ItemForStandardCost.Size = new System.Drawing.Size(205, 28);
            this.ItemForStandardCost.Text = "Standard Cost";
            this.ItemForStandardCost.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForLastReceivedCost
            // 
            this.ItemForLastReceivedCost.Control = this.LastReceivedCostSpinEdit;
            this.ItemForLastReceivedCost.CustomizationFormText = "Last Received Cost";
            this.ItemForLastReceivedCost.Location = new System.Drawing.Point(557, 78);
            this.ItemForLastReceivedCost.Name = "ItemForLastReceivedCost";
            this.ItemForLastReceivedCost.Size = new System.Drawing.Size(264, 28);
            this.ItemForLastReceivedCost.Text = "Last Received Cost";
            this.ItemForLastReceivedCost.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForLastReceivedDate
            // 
            this.ItemForLastReceivedDate.Control = this.LastReceivedDateDateEdit;
            this.ItemForLastReceivedDate.CustomizationFormText = "Last Received Date";
            this.ItemForLastReceivedDate.Location = new System.Drawing.Point(352, 106);
            this.ItemForLastReceivedDate.Name = "ItemForLastReceivedDate";
            this.ItemForLastReceivedDate.Size = new System.Drawing.Size(205, 28);
            this.ItemForLastReceivedDate.Text = "Last Received Date";
            this.ItemForLastReceivedDate.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForLastSellingDate
            // 
            this.ItemForLastSellingDate.Control = this.LastSellingDateDateEdit;
            this.ItemForLastSellingDate.CustomizationFormText = "Last Selling Date";
            this.ItemForLastSellingDate.Location = new System.Drawing.Point(557, 106);
            this.ItemForLastSellingDate.Name = "ItemForLastSellingDate";
            this.ItemForLastSellingDate.Size = new System.Drawing.Size(264, 28);
            this.ItemForLastSellingDate.Text = "Last Selling Date";
            this.ItemForLastSellingDate.TextSize = new System.Drawing.Size(108, 16);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(36, 431);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 28);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrintLabel
            // 
            this.btnPrintLabel.Location = new System.Drawing.Point(353, 431);
            this.btnPrintLabel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrintLabel.Name = "btnPrintLabel";
            this.btnPrintLabel.Size = new System.Drawing.Size(127, 28);
            this.btnPrintLabel.TabIndex = 1;
            this.btnPrintLabel.Text = "Print Label";
            this.btnPrintLabel.Click += new System.EventHandler(this.btnPrintLabel_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.barCodeGeneralItems);
            this.groupControl1.Location = new System.Drawing.Point(30, 268);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(450, 140);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Barcode";
            // 
            // barCodeGeneralItems
            // 
            this.barCodeGeneralItems.AutoModule = true;
            this.barCodeGeneralItems.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsGeneralItemDisplayInfo, "Barcode", true));
            this.barCodeGeneralItems.Location = new System.Drawing.Point(6, 32);
            this.barCodeGeneralItems.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barCodeGeneralItems.Name = "barCodeGeneralItems";
            this.barCodeGeneralItems.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barCodeGeneralItems.Size = new System.Drawing.Size(436, 103);
            this.barCodeGeneralItems.Symbology = code128Generator6;
            this.barCodeGeneralItems.TabIndex = 5;
            this.barCodeGeneralItems.Text = "0007786678";
            // 
            // frmGeneralLabels
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1304, 758);
            this.Controls.Add(this.scMain);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmGeneralLabels";
            this.Text = "General Labels";
            this.Load += new System.EventHandler(this.frmGeneralLabels_Load);
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scLeft)).EndInit();
            this.scLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimarySearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPrimary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFilterList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scLR)).EndInit();
            this.scLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSecondarySearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSecondary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFilterList3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PartNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGeneralItemDisplayInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarcodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryGroupTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryTypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBrandTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OHQtySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OOQtySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StandardCostSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedCostSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SellingPriceSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastSellingDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastSellingDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintPriceCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPartNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOHQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSellingPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrintPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOOQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStandardCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastReceivedCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastReceivedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastSellingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl scMain;
        private DevExpress.XtraEditors.SplitContainerControl scLeft;
        private DevExpress.XtraEditors.RadioGroup rgMain;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.TextEdit txtPrimarySearch;
        private DevExpress.XtraEditors.ListBoxControl lstPrimary;
        private DevExpress.XtraEditors.SimpleButton btnPrintLabel;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.BarCodeControl barCodeGeneralItems;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.BindingSource bsFilterList1;
        private DevExpress.XtraEditors.SplitContainerControl scLR;
        private DevExpress.XtraEditors.TextEdit txtSecondarySearch;
        private DevExpress.XtraEditors.ListBoxControl lstSecondary;
        private System.Windows.Forms.BindingSource bsFilterList3;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit PartNumberTextEdit;
        private System.Windows.Forms.BindingSource bsGeneralItemDisplayInfo;
        private DevExpress.XtraEditors.TextEdit DescriptionTextEdit;
        private DevExpress.XtraEditors.TextEdit BarcodeTextEdit;
        private DevExpress.XtraEditors.TextEdit InventoryGroupTextEdit;
        private DevExpress.XtraEditors.TextEdit InventoryTypeTextEdit;
        private DevExpress.XtraEditors.TextEdit InventoryBrandTextEdit;
        private DevExpress.XtraEditors.SpinEdit OHQtySpinEdit;
        private DevExpress.XtraEditors.SpinEdit OOQtySpinEdit;
        private DevExpress.XtraEditors.SpinEdit StandardCostSpinEdit;
        private DevExpress.XtraEditors.SpinEdit LastReceivedCostSpinEdit;
        private DevExpress.XtraEditors.SpinEdit SellingPriceSpinEdit;
        private DevExpress.XtraEditors.DateEdit LastReceivedDateDateEdit;
        private DevExpress.XtraEditors.DateEdit LastSellingDateDateEdit;
        private DevExpress.XtraEditors.CheckEdit PrintPriceCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPartNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBarcode;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInventoryGroup;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInventoryType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInventoryBrand;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOHQty;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOOQty;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStandardCost;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastReceivedCost;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSellingPrice;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastReceivedDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastSellingDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPrintPrice;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit seQty;
        private DevExpress.XtraEditors.SimpleButton btnCreateBarcode;
    }
}
