namespace ObdeVik
{
    partial class frmSerialLabels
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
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
            this.bsFilterList2 = new System.Windows.Forms.BindingSource();
            this.chkPrintPrice = new DevExpress.XtraEditors.CheckEdit();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.DescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.bsSerialItemDisplayInfo = new System.Windows.Forms.BindingSource();
            this.InventoryGroupTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InventoryTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InventoryBrandTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OHQtySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.StandardCostSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.LastReceivedCostSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SellingPriceSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.PartNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LastReceivedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.OOQtySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.LastSellingDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.WarehouseTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SerialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RegisterNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StatusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DispatchDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.FromNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FromAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FromIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DispatchedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.FAModelTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FACalibreTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PrintPriceCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.LoactionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FARegIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FATypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPartNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInventoryGroup = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOHQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSellingPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPrintPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWarehouse = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInventoryType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInventoryBrand = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStandardCost = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOOQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastReceivedCost = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastSellingDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRegisterNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastReceivedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFromName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFromAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFAModel = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLoaction = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDispatched = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDispatchDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFromID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFAType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFACalibre = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFARegID = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintLabel = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.barCodeSerialItems = new DevExpress.XtraEditors.BarCodeControl();
            this.chkSpecialPrice = new DevExpress.XtraEditors.CheckEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsFilterList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSerialItemDisplayInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryGroupTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBrandTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OHQtySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StandardCostSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedCostSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SellingPriceSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OOQtySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastSellingDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastSellingDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegisterNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromAddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAModelTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FACalibreTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintPriceCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoactionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FARegIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FATypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOHQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSellingPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrintPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStandardCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOOQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastReceivedCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastSellingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRegisterNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastReceivedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLoaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatched)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatchDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFACalibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFARegID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecialPrice.Properties)).BeginInit();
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
            this.scMain.Panel1.MinSize = 380;
            this.scMain.Panel1.Text = "Panel1";
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.chkSpecialPrice);
            this.scMain.Panel2.Controls.Add(this.chkPrintPrice);
            this.scMain.Panel2.Controls.Add(this.btnClose);
            this.scMain.Panel2.Controls.Add(this.btnPrintLabel);
            this.scMain.Panel2.Controls.Add(this.dataLayoutControl1);
            this.scMain.Panel2.Controls.Add(this.groupControl1);
            this.scMain.Panel2.MinSize = 620;
            this.scMain.Panel2.Text = "Panel2";
            this.scMain.Size = new System.Drawing.Size(1304, 758);
            this.scMain.SplitterPosition = 380;
            this.scMain.TabIndex = 0;
            this.scMain.Text = "splitContainerControl1";
            // 
            // scLeft
            // 
            this.scLeft.CaptionLocation = DevExpress.Utils.Locations.Right;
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
            this.scLeft.Panel1.CaptionLocation = DevExpress.Utils.Locations.Right;
            this.scLeft.Panel1.Controls.Add(this.rgMain);
            this.scLeft.Panel1.MinSize = 56;
            this.scLeft.Panel1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.scLeft.Panel1.ShowCaption = true;
            this.scLeft.Panel1.Text = "Primary Filter Option";
            // 
            // scLeft.Panel2
            // 
            this.scLeft.Panel2.Controls.Add(this.splitContainerControl1);
            this.scLeft.Panel2.Text = "Panel2";
            this.scLeft.Size = new System.Drawing.Size(443, 758);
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
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Register #"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Serial #"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Item Code"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Location")});
            this.rgMain.Size = new System.Drawing.Size(435, 35);
            this.rgMain.TabIndex = 0;
            this.rgMain.SelectedIndexChanged += new System.EventHandler(this.rgMain_SelectedIndexChanged);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.IsSplitterFixed = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.splitContainerControl1.Panel1.ShowCaption = true;
            this.splitContainerControl1.Panel1.Text = "Primary Filter";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.scLR);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(443, 687);
            this.splitContainerControl1.SplitterPosition = 185;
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
            this.splitContainerControl2.Size = new System.Drawing.Size(211, 683);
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
            this.txtPrimarySearch.Size = new System.Drawing.Size(211, 22);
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
            this.lstPrimary.Size = new System.Drawing.Size(211, 653);
            this.lstPrimary.TabIndex = 0;
            this.lstPrimary.Click += new System.EventHandler(this.lstPrimary_Click);
            // 
            // bsFilterList1
            // 
            this.bsFilterList1.DataSource = typeof(ObdeVik.FALabels.FilterList1);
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
            this.scLR.Panel2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.scLR.Panel2.Text = "Panel2";
            this.scLR.Size = new System.Drawing.Size(222, 687);
            this.scLR.SplitterPosition = 43;
            this.scLR.TabIndex = 0;
            this.scLR.Text = "splitContainerControl2";
            // 
            // txtSecondarySearch
            // 
            this.txtSecondarySearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSecondarySearch.Location = new System.Drawing.Point(0, 0);
            this.txtSecondarySearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSecondarySearch.Name = "txtSecondarySearch";
            this.txtSecondarySearch.Size = new System.Drawing.Size(218, 22);
            this.txtSecondarySearch.TabIndex = 1;
            this.txtSecondarySearch.TextChanged += new System.EventHandler(this.txtSecondarySearch_TextChanged);
            // 
            // lstSecondary
            // 
            this.lstSecondary.DataSource = this.bsFilterList2;
            this.lstSecondary.DisplayMember = "SerialNumber";
            this.lstSecondary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstSecondary.Location = new System.Drawing.Point(2, 2);
            this.lstSecondary.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lstSecondary.Name = "lstSecondary";
            this.lstSecondary.Size = new System.Drawing.Size(218, 627);
            this.lstSecondary.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.lstSecondary.TabIndex = 1;
            this.lstSecondary.ValueMember = "FARegID";
            this.lstSecondary.Click += new System.EventHandler(this.lstSecondary_Click);
            // 
            // bsFilterList2
            // 
            this.bsFilterList2.DataSource = typeof(ObdeVik.FALabels.FilterList2);
            // 
            // chkPrintPrice
            // 
            this.chkPrintPrice.EditValue = true;
            this.chkPrintPrice.Location = new System.Drawing.Point(39, 580);
            this.chkPrintPrice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkPrintPrice.Name = "chkPrintPrice";
            this.chkPrintPrice.Properties.Caption = "Print Price";
            this.chkPrintPrice.Size = new System.Drawing.Size(93, 20);
            this.chkPrintPrice.StyleController = this.dataLayoutControl1;
            this.chkPrintPrice.TabIndex = 18;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.DescriptionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InventoryGroupTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InventoryTypeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InventoryBrandTextEdit);
            this.dataLayoutControl1.Controls.Add(this.OHQtySpinEdit);
            this.dataLayoutControl1.Controls.Add(this.StandardCostSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.LastReceivedCostSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SellingPriceSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.PartNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.LastReceivedDateDateEdit);
            this.dataLayoutControl1.Controls.Add(this.OOQtySpinEdit);
            this.dataLayoutControl1.Controls.Add(this.LastSellingDateDateEdit);
            this.dataLayoutControl1.Controls.Add(this.WarehouseTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SerialNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RegisterNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.StatusTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DispatchDateDateEdit);
            this.dataLayoutControl1.Controls.Add(this.FromNameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FromAddressTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FromIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DispatchedCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.FAModelTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FACalibreTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PrintPriceCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.LoactionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FARegIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FATypeTextEdit);
            this.dataLayoutControl1.DataSource = this.bsSerialItemDisplayInfo;
            this.dataLayoutControl1.Location = new System.Drawing.Point(20, 15);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2560, 190, 338, 350);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(820, 410);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // DescriptionTextEdit
            // 
            this.DescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "Description", true));
            this.DescriptionTextEdit.Location = new System.Drawing.Point(125, 40);
            this.DescriptionTextEdit.Name = "DescriptionTextEdit";
            this.DescriptionTextEdit.Properties.ReadOnly = true;
            this.DescriptionTextEdit.Size = new System.Drawing.Size(681, 22);
            this.DescriptionTextEdit.StyleController = this.dataLayoutControl1;
            this.DescriptionTextEdit.TabIndex = 5;
            // 
            // bsSerialItemDisplayInfo
            // 
            this.bsSerialItemDisplayInfo.DataSource = typeof(ObdeVik.FALabels.SerialItemDisplayInfo);
            // 
            // InventoryGroupTextEdit
            // 
            this.InventoryGroupTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "InventoryGroup", true));
            this.InventoryGroupTextEdit.Location = new System.Drawing.Point(125, 66);
            this.InventoryGroupTextEdit.Name = "InventoryGroupTextEdit";
            this.InventoryGroupTextEdit.Properties.ReadOnly = true;
            this.InventoryGroupTextEdit.Size = new System.Drawing.Size(193, 22);
            this.InventoryGroupTextEdit.StyleController = this.dataLayoutControl1;
            this.InventoryGroupTextEdit.TabIndex = 6;
            // 
            // InventoryTypeTextEdit
            // 
            this.InventoryTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "InventoryType", true));
            this.InventoryTypeTextEdit.Location = new System.Drawing.Point(433, 66);
            this.InventoryTypeTextEdit.Name = "InventoryTypeTextEdit";
            this.InventoryTypeTextEdit.Properties.ReadOnly = true;
            this.InventoryTypeTextEdit.Size = new System.Drawing.Size(128, 22);
            this.InventoryTypeTextEdit.StyleController = this.dataLayoutControl1;
            this.InventoryTypeTextEdit.TabIndex = 7;
            // 
            // InventoryBrandTextEdit
            // 
            this.InventoryBrandTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "InventoryBrand", true));
            this.InventoryBrandTextEdit.Location = new System.Drawing.Point(676, 66);
            this.InventoryBrandTextEdit.Name = "InventoryBrandTextEdit";
            this.InventoryBrandTextEdit.Size = new System.Drawing.Size(130, 22);
            this.InventoryBrandTextEdit.StyleController = this.dataLayoutControl1;
            this.InventoryBrandTextEdit.TabIndex = 8;
            // 
            // OHQtySpinEdit
            // 
            this.OHQtySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "OHQty", true));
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
            this.OHQtySpinEdit.Size = new System.Drawing.Size(66, 22);
            this.OHQtySpinEdit.StyleController = this.dataLayoutControl1;
            this.OHQtySpinEdit.TabIndex = 9;
            // 
            // StandardCostSpinEdit
            // 
            this.StandardCostSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "StandardCost", true));
            this.StandardCostSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.StandardCostSpinEdit.Location = new System.Drawing.Point(487, 92);
            this.StandardCostSpinEdit.Name = "StandardCostSpinEdit";
            this.StandardCostSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StandardCostSpinEdit.Properties.ReadOnly = true;
            this.StandardCostSpinEdit.Size = new System.Drawing.Size(105, 22);
            this.StandardCostSpinEdit.StyleController = this.dataLayoutControl1;
            this.StandardCostSpinEdit.TabIndex = 11;
            // 
            // LastReceivedCostSpinEdit
            // 
            this.LastReceivedCostSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "LastReceivedCost", true));
            this.LastReceivedCostSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.LastReceivedCostSpinEdit.Location = new System.Drawing.Point(707, 92);
            this.LastReceivedCostSpinEdit.Name = "LastReceivedCostSpinEdit";
            this.LastReceivedCostSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastReceivedCostSpinEdit.Properties.ReadOnly = true;
            this.LastReceivedCostSpinEdit.Size = new System.Drawing.Size(99, 22);
            this.LastReceivedCostSpinEdit.StyleController = this.dataLayoutControl1;
            this.LastReceivedCostSpinEdit.TabIndex = 12;
            // 
            // SellingPriceSpinEdit
            // 
            this.SellingPriceSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "SellingPrice", true));
            this.SellingPriceSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SellingPriceSpinEdit.Location = new System.Drawing.Point(125, 118);
            this.SellingPriceSpinEdit.Name = "SellingPriceSpinEdit";
            this.SellingPriceSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SellingPriceSpinEdit.Properties.ReadOnly = true;
            this.SellingPriceSpinEdit.Size = new System.Drawing.Size(237, 22);
            this.SellingPriceSpinEdit.StyleController = this.dataLayoutControl1;
            this.SellingPriceSpinEdit.TabIndex = 13;
            // 
            // PartNumberTextEdit
            // 
            this.PartNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "PartNumber", true));
            this.PartNumberTextEdit.Location = new System.Drawing.Point(125, 14);
            this.PartNumberTextEdit.Name = "PartNumberTextEdit";
            this.PartNumberTextEdit.Properties.ReadOnly = true;
            this.PartNumberTextEdit.Size = new System.Drawing.Size(681, 22);
            this.PartNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.PartNumberTextEdit.TabIndex = 4;
            // 
            // LastReceivedDateDateEdit
            // 
            this.LastReceivedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "LastReceivedDate", true));
            this.LastReceivedDateDateEdit.EditValue = null;
            this.LastReceivedDateDateEdit.Location = new System.Drawing.Point(702, 118);
            this.LastReceivedDateDateEdit.Name = "LastReceivedDateDateEdit";
            this.LastReceivedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastReceivedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastReceivedDateDateEdit.Properties.ReadOnly = true;
            this.LastReceivedDateDateEdit.Size = new System.Drawing.Size(104, 22);
            this.LastReceivedDateDateEdit.StyleController = this.dataLayoutControl1;
            this.LastReceivedDateDateEdit.TabIndex = 14;
            // 
            // OOQtySpinEdit
            // 
            this.OOQtySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "OOQty", true));
            this.OOQtySpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OOQtySpinEdit.Location = new System.Drawing.Point(306, 92);
            this.OOQtySpinEdit.Name = "OOQtySpinEdit";
            this.OOQtySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OOQtySpinEdit.Properties.ReadOnly = true;
            this.OOQtySpinEdit.Size = new System.Drawing.Size(66, 22);
            this.OOQtySpinEdit.StyleController = this.dataLayoutControl1;
            this.OOQtySpinEdit.TabIndex = 10;
            // 
            // LastSellingDateDateEdit
            // 
            this.LastSellingDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "LastSellingDate", true));
            this.LastSellingDateDateEdit.EditValue = null;
            this.LastSellingDateDateEdit.Location = new System.Drawing.Point(477, 118);
            this.LastSellingDateDateEdit.Name = "LastSellingDateDateEdit";
            this.LastSellingDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastSellingDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastSellingDateDateEdit.Properties.ReadOnly = true;
            this.LastSellingDateDateEdit.Size = new System.Drawing.Size(110, 22);
            this.LastSellingDateDateEdit.StyleController = this.dataLayoutControl1;
            this.LastSellingDateDateEdit.TabIndex = 15;
            // 
            // WarehouseTextEdit
            // 
            this.WarehouseTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "Warehouse", true));
            this.WarehouseTextEdit.Location = new System.Drawing.Point(125, 168);
            this.WarehouseTextEdit.Name = "WarehouseTextEdit";
            this.WarehouseTextEdit.Properties.ReadOnly = true;
            this.WarehouseTextEdit.Size = new System.Drawing.Size(681, 22);
            this.WarehouseTextEdit.StyleController = this.dataLayoutControl1;
            this.WarehouseTextEdit.TabIndex = 17;
            // 
            // SerialNumberTextEdit
            // 
            this.SerialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "SerialNumber", true));
            this.SerialNumberTextEdit.Location = new System.Drawing.Point(125, 194);
            this.SerialNumberTextEdit.Name = "SerialNumberTextEdit";
            this.SerialNumberTextEdit.Properties.ReadOnly = true;
            this.SerialNumberTextEdit.Size = new System.Drawing.Size(284, 22);
            this.SerialNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.SerialNumberTextEdit.TabIndex = 18;
            // 
            // RegisterNumberTextEdit
            // 
            this.RegisterNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "RegisterNumber", true));
            this.RegisterNumberTextEdit.Location = new System.Drawing.Point(524, 194);
            this.RegisterNumberTextEdit.Name = "RegisterNumberTextEdit";
            this.RegisterNumberTextEdit.Properties.ReadOnly = true;
            this.RegisterNumberTextEdit.Size = new System.Drawing.Size(282, 22);
            this.RegisterNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.RegisterNumberTextEdit.TabIndex = 19;
            // 
            // StatusTextEdit
            // 
            this.StatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "Status", true));
            this.StatusTextEdit.Location = new System.Drawing.Point(125, 220);
            this.StatusTextEdit.Name = "StatusTextEdit";
            this.StatusTextEdit.Properties.ReadOnly = true;
            this.StatusTextEdit.Size = new System.Drawing.Size(284, 22);
            this.StatusTextEdit.StyleController = this.dataLayoutControl1;
            this.StatusTextEdit.TabIndex = 20;
            // 
            // DispatchDateDateEdit
            // 
            this.DispatchDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "DispatchDate", true));
            this.DispatchDateDateEdit.EditValue = null;
            this.DispatchDateDateEdit.Location = new System.Drawing.Point(640, 220);
            this.DispatchDateDateEdit.Name = "DispatchDateDateEdit";
            this.DispatchDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DispatchDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DispatchDateDateEdit.Properties.ReadOnly = true;
            this.DispatchDateDateEdit.Size = new System.Drawing.Size(166, 22);
            this.DispatchDateDateEdit.StyleController = this.dataLayoutControl1;
            this.DispatchDateDateEdit.TabIndex = 22;
            // 
            // FromNameTextEdit
            // 
            this.FromNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "FromName", true));
            this.FromNameTextEdit.Location = new System.Drawing.Point(125, 246);
            this.FromNameTextEdit.Name = "FromNameTextEdit";
            this.FromNameTextEdit.Properties.ReadOnly = true;
            this.FromNameTextEdit.Size = new System.Drawing.Size(681, 22);
            this.FromNameTextEdit.StyleController = this.dataLayoutControl1;
            this.FromNameTextEdit.TabIndex = 23;
            // 
            // FromAddressTextEdit
            // 
            this.FromAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "FromAddress", true));
            this.FromAddressTextEdit.Location = new System.Drawing.Point(125, 272);
            this.FromAddressTextEdit.Name = "FromAddressTextEdit";
            this.FromAddressTextEdit.Properties.ReadOnly = true;
            this.FromAddressTextEdit.Size = new System.Drawing.Size(398, 22);
            this.FromAddressTextEdit.StyleController = this.dataLayoutControl1;
            this.FromAddressTextEdit.TabIndex = 24;
            // 
            // FromIDTextEdit
            // 
            this.FromIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "FromID", true));
            this.FromIDTextEdit.Location = new System.Drawing.Point(638, 272);
            this.FromIDTextEdit.Name = "FromIDTextEdit";
            this.FromIDTextEdit.Properties.ReadOnly = true;
            this.FromIDTextEdit.Size = new System.Drawing.Size(168, 22);
            this.FromIDTextEdit.StyleController = this.dataLayoutControl1;
            this.FromIDTextEdit.TabIndex = 25;
            // 
            // DispatchedCheckEdit
            // 
            this.DispatchedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "Dispatched", true));
            this.DispatchedCheckEdit.Location = new System.Drawing.Point(413, 220);
            this.DispatchedCheckEdit.Name = "DispatchedCheckEdit";
            this.DispatchedCheckEdit.Properties.Caption = "Dispatched";
            this.DispatchedCheckEdit.Size = new System.Drawing.Size(112, 20);
            this.DispatchedCheckEdit.StyleController = this.dataLayoutControl1;
            this.DispatchedCheckEdit.TabIndex = 21;
            // 
            // FAModelTextEdit
            // 
            this.FAModelTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "FAModel", true));
            this.FAModelTextEdit.Location = new System.Drawing.Point(125, 298);
            this.FAModelTextEdit.Name = "FAModelTextEdit";
            this.FAModelTextEdit.Properties.ReadOnly = true;
            this.FAModelTextEdit.Size = new System.Drawing.Size(151, 22);
            this.FAModelTextEdit.StyleController = this.dataLayoutControl1;
            this.FAModelTextEdit.TabIndex = 26;
            // 
            // FACalibreTextEdit
            // 
            this.FACalibreTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "FACalibre", true));
            this.FACalibreTextEdit.Location = new System.Drawing.Point(638, 298);
            this.FACalibreTextEdit.Name = "FACalibreTextEdit";
            this.FACalibreTextEdit.Properties.ReadOnly = true;
            this.FACalibreTextEdit.Size = new System.Drawing.Size(168, 22);
            this.FACalibreTextEdit.StyleController = this.dataLayoutControl1;
            this.FACalibreTextEdit.TabIndex = 28;
            // 
            // PrintPriceCheckEdit
            // 
            this.PrintPriceCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "PrintPrice", true));
            this.PrintPriceCheckEdit.Location = new System.Drawing.Point(14, 144);
            this.PrintPriceCheckEdit.Name = "PrintPriceCheckEdit";
            this.PrintPriceCheckEdit.Properties.Caption = "Print Price";
            this.PrintPriceCheckEdit.Properties.ReadOnly = true;
            this.PrintPriceCheckEdit.Size = new System.Drawing.Size(792, 20);
            this.PrintPriceCheckEdit.StyleController = this.dataLayoutControl1;
            this.PrintPriceCheckEdit.TabIndex = 16;
            // 
            // LoactionTextEdit
            // 
            this.LoactionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "Loaction", true));
            this.LoactionTextEdit.Location = new System.Drawing.Point(125, 324);
            this.LoactionTextEdit.Name = "LoactionTextEdit";
            this.LoactionTextEdit.Properties.ReadOnly = true;
            this.LoactionTextEdit.Size = new System.Drawing.Size(498, 22);
            this.LoactionTextEdit.StyleController = this.dataLayoutControl1;
            this.LoactionTextEdit.TabIndex = 29;
            // 
            // FARegIDTextEdit
            // 
            this.FARegIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSerialItemDisplayInfo, "FARegID", true));
            this.FARegIDTextEdit.Location = new System.Drawing.Point(738, 324);
            this.FARegIDTextEdit.Name = "FARegIDTextEdit";
            this.FARegIDTextEdit.Properties.ReadOnly = true;
            this.FARegIDTextEdit.Size = new System.Drawing.Size(68, 22);
            this.FARegIDTextEdit.StyleController = this.dataLayoutControl1;
            this.FARegIDTextEdit.TabIndex = 30;
            // 
            // FATypeTextEdit
            // 
            this.FATypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSerialItemDisplayInfo, "FAType", true));
            this.FATypeTextEdit.Location = new System.Drawing.Point(391, 298);
            this.FATypeTextEdit.Name = "FATypeTextEdit";
            this.FATypeTextEdit.Properties.ReadOnly = true;
            this.FATypeTextEdit.Size = new System.Drawing.Size(132, 22);
            this.FATypeTextEdit.StyleController = this.dataLayoutControl1;
            this.FATypeTextEdit.TabIndex = 27;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(820, 410);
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
            this.ItemForWarehouse,
            this.ItemForInventoryType,
            this.ItemForInventoryBrand,
            this.ItemForStandardCost,
            this.ItemForOOQty,
            this.ItemForLastReceivedCost,
            this.ItemForLastSellingDate,
            this.ItemForRegisterNumber,
            this.ItemForSerialNumber,
            this.ItemForLastReceivedDate});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(796, 206);
            // 
            // ItemForPartNumber
            // 
            this.ItemForPartNumber.Control = this.PartNumberTextEdit;
            this.ItemForPartNumber.CustomizationFormText = "Item Code";
            this.ItemForPartNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForPartNumber.Name = "ItemForPartNumber";
            this.ItemForPartNumber.Size = new System.Drawing.Size(796, 26);
            this.ItemForPartNumber.Text = "Item Code";
            this.ItemForPartNumber.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForDescription
            // 
            this.ItemForDescription.Control = this.DescriptionTextEdit;
            this.ItemForDescription.CustomizationFormText = "Description";
            this.ItemForDescription.Location = new System.Drawing.Point(0, 26);
            this.ItemForDescription.Name = "ItemForDescription";
            this.ItemForDescription.Size = new System.Drawing.Size(796, 26);
            this.ItemForDescription.Text = "Description";
            this.ItemForDescription.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForInventoryGroup
            // 
            this.ItemForInventoryGroup.Control = this.InventoryGroupTextEdit;
            this.ItemForInventoryGroup.CustomizationFormText = "Inventory Group";
            this.ItemForInventoryGroup.Location = new System.Drawing.Point(0, 52);
            this.ItemForInventoryGroup.Name = "ItemForInventoryGroup";
            this.ItemForInventoryGroup.Size = new System.Drawing.Size(308, 26);
            this.ItemForInventoryGroup.Text = "Group";
            this.ItemForInventoryGroup.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForOHQty
            // 
            this.ItemForOHQty.Control = this.OHQtySpinEdit;
            this.ItemForOHQty.CustomizationFormText = "OH Qty";
            this.ItemForOHQty.Location = new System.Drawing.Point(0, 78);
            this.ItemForOHQty.Name = "ItemForOHQty";
            this.ItemForOHQty.Size = new System.Drawing.Size(181, 26);
            this.ItemForOHQty.Text = "OH Qty";
            this.ItemForOHQty.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForSellingPrice
            // 
            this.ItemForSellingPrice.Control = this.SellingPriceSpinEdit;
            this.ItemForSellingPrice.CustomizationFormText = "Selling Price";
            this.ItemForSellingPrice.Location = new System.Drawing.Point(0, 104);
            this.ItemForSellingPrice.Name = "ItemForSellingPrice";
            this.ItemForSellingPrice.Size = new System.Drawing.Size(352, 26);
            this.ItemForSellingPrice.Text = "Selling Price";
            this.ItemForSellingPrice.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForPrintPrice
            // 
            this.ItemForPrintPrice.Control = this.PrintPriceCheckEdit;
            this.ItemForPrintPrice.CustomizationFormText = "Print Price";
            this.ItemForPrintPrice.Location = new System.Drawing.Point(0, 130);
            this.ItemForPrintPrice.Name = "ItemForPrintPrice";
            this.ItemForPrintPrice.Size = new System.Drawing.Size(796, 24);
            this.ItemForPrintPrice.Text = "Print Price";
            this.ItemForPrintPrice.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPrintPrice.TextVisible = false;
            // 
            // ItemForWarehouse
            // 
            this.ItemForWarehouse.Control = this.WarehouseTextEdit;
            this.ItemForWarehouse.CustomizationFormText = "Warehouse";
            this.ItemForWarehouse.Location = new System.Drawing.Point(0, 154);
            this.ItemForWarehouse.Name = "ItemForWarehouse";
            this.ItemForWarehouse.Size = new System.Drawing.Size(796, 26);
            this.ItemForWarehouse.Text = "Warehouse";
            this.ItemForWarehouse.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForInventoryType
            // 
            this.ItemForInventoryType.Control = this.InventoryTypeTextEdit;
            this.ItemForInventoryType.CustomizationFormText = "Inventory Type";
            this.ItemForInventoryType.Location = new System.Drawing.Point(308, 52);
            this.ItemForInventoryType.Name = "ItemForInventoryType";
            this.ItemForInventoryType.Size = new System.Drawing.Size(243, 26);
            this.ItemForInventoryType.Text = "Type";
            this.ItemForInventoryType.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForInventoryBrand
            // 
            this.ItemForInventoryBrand.Control = this.InventoryBrandTextEdit;
            this.ItemForInventoryBrand.CustomizationFormText = "Inventory Brand";
            this.ItemForInventoryBrand.Location = new System.Drawing.Point(551, 52);
            this.ItemForInventoryBrand.Name = "ItemForInventoryBrand";
            this.ItemForInventoryBrand.Size = new System.Drawing.Size(245, 26);
            this.ItemForInventoryBrand.Text = "Brand";
            this.ItemForInventoryBrand.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForStandardCost
            // 
            this.ItemForStandardCost.Control = this.StandardCostSpinEdit;
            this.ItemForStandardCost.CustomizationFormText = "Standard Cost";
            this.ItemForStandardCost.Location = new System.Drawing.Point(362, 78);
            this.ItemForStandardCost.Name = "ItemForStandardCost";
            this.ItemForStandardCost.Size = new System.Drawing.Size(220, 26);
            this.ItemForStandardCost.Text = "Standard Cost";
            this.ItemForStandardCost.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForOOQty
            // 
            this.ItemForOOQty.Control = this.OOQtySpinEdit;
            this.ItemForOOQty.CustomizationFormText = "OO Qty";
            this.ItemForOOQty.Location = new System.Drawing.Point(181, 78);
            this.ItemForOOQty.Name = "ItemForOOQty";
            this.ItemForOOQty.Size = new System.Drawing.Size(181, 26);
            this.ItemForOOQty.Text = "On Order Qty";
            this.ItemForOOQty.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForLastReceivedCost
            // 
            this.ItemForLastReceivedCost.Control = this.LastReceivedCostSpinEdit;
            this.ItemForLastReceivedCost.CustomizationFormText = "Last Received Cost";
            this.ItemForLastReceivedCost.Location = new System.Drawing.Point(582, 78);
            this.ItemForLastReceivedCost.Name = "ItemForLastReceivedCost";
            this.ItemForLastReceivedCost.Size = new System.Drawing.Size(214, 26);
            this.ItemForLastReceivedCost.Text = "Last Received Cost";
            this.ItemForLastReceivedCost.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForLastSellingDate
            // 
            this.ItemForLastSellingDate.Control = this.LastSellingDateDateEdit;
            this.ItemForLastSellingDate.CustomizationFormText = "Last Selling Date";
            this.ItemForLastSellingDate.Location = new System.Drawing.Point(352, 104);
            this.ItemForLastSellingDate.Name = "ItemForLastSellingDate";
            this.ItemForLastSellingDate.Size = new System.Drawing.Size(225, 26);
            this.ItemForLastSellingDate.Text = "Last Selling Date";
            this.ItemForLastSellingDate.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForRegisterNumber
            // 
            this.ItemForRegisterNumber.Control = this.RegisterNumberTextEdit;
            this.ItemForRegisterNumber.CustomizationFormText = "Register Number";
            this.ItemForRegisterNumber.Location = new System.Drawing.Point(399, 180);
            this.ItemForRegisterNumber.Name = "ItemForRegisterNumber";
            this.ItemForRegisterNumber.Size = new System.Drawing.Size(397, 26);
            this.ItemForRegisterNumber.Text = "Register Number";
            this.ItemForRegisterNumber.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForSerialNumber
            // 
            this.ItemForSerialNumber.Control = this.SerialNumberTextEdit;
            this.ItemForSerialNumber.CustomizationFormText = "Serial Number";
            this.ItemForSerialNumber.Location = new System.Drawing.Point(0, 180);
            this.ItemForSerialNumber.Name = "ItemForSerialNumber";
            this.ItemForSerialNumber.Size = new System.Drawing.Size(399, 26);
            this.ItemForSerialNumber.Text = "Serial Number";
            this.ItemForSerialNumber.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForLastReceivedDate
            // 
            this.ItemForLastReceivedDate.Control = this.LastReceivedDateDateEdit;
            this.ItemForLastReceivedDate.CustomizationFormText = "Last Received Date";
            this.ItemForLastReceivedDate.Location = new System.Drawing.Point(577, 104);
            this.ItemForLastReceivedDate.Name = "ItemForLastReceivedDate";
            this.ItemForLastReceivedDate.Size = new System.Drawing.Size(219, 26);
            this.ItemForLastReceivedDate.Text = "Last Received Date";
            this.ItemForLastReceivedDate.TextSize = new System.Drawing.Size(108, 16);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "autoGeneratedGroup1";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForStatus,
            this.ItemForFromName,
            this.ItemForFromAddress,
            this.ItemForFAModel,
            this.ItemForLoaction,
            this.ItemForDispatched,
            this.ItemForDispatchDate,
            this.ItemForFromID,
            this.ItemForFAType,
            this.ItemForFACalibre,
            this.ItemForFARegID});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 206);
            this.layoutControlGroup3.Name = "autoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(796, 180);
            // 
            // ItemForStatus
            // 
            this.ItemForStatus.Control = this.StatusTextEdit;
            this.ItemForStatus.CustomizationFormText = "Status";
            this.ItemForStatus.Location = new System.Drawing.Point(0, 0);
            this.ItemForStatus.Name = "ItemForStatus";
            this.ItemForStatus.Size = new System.Drawing.Size(399, 26);
            this.ItemForStatus.Text = "Status";
            this.ItemForStatus.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForFromName
            // 
            this.ItemForFromName.Control = this.FromNameTextEdit;
            this.ItemForFromName.CustomizationFormText = "From Name";
            this.ItemForFromName.Location = new System.Drawing.Point(0, 26);
            this.ItemForFromName.Name = "ItemForFromName";
            this.ItemForFromName.Size = new System.Drawing.Size(796, 26);
            this.ItemForFromName.Text = "From Name";
            this.ItemForFromName.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForFromAddress
            // 
            this.ItemForFromAddress.Control = this.FromAddressTextEdit;
            this.ItemForFromAddress.CustomizationFormText = "From Address";
            this.ItemForFromAddress.Location = new System.Drawing.Point(0, 52);
            this.ItemForFromAddress.Name = "ItemForFromAddress";
            this.ItemForFromAddress.Size = new System.Drawing.Size(513, 26);
            this.ItemForFromAddress.Text = "From Address";
            this.ItemForFromAddress.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForFAModel
            // 
            this.ItemForFAModel.Control = this.FAModelTextEdit;
            this.ItemForFAModel.CustomizationFormText = "FA Model";
            this.ItemForFAModel.Location = new System.Drawing.Point(0, 78);
            this.ItemForFAModel.Name = "ItemForFAModel";
            this.ItemForFAModel.Size = new System.Drawing.Size(266, 26);
            this.ItemForFAModel.Text = "FA Model";
            this.ItemForFAModel.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForLoaction
            // 
            this.ItemForLoaction.Control = this.LoactionTextEdit;
            this.ItemForLoaction.CustomizationFormText = "Loaction";
            this.ItemForLoaction.Location = new System.Drawing.Point(0, 104);
            this.ItemForLoaction.Name = "ItemForLoaction";
            this.ItemForLoaction.Size = new System.Drawing.Size(613, 76);
            this.ItemForLoaction.Text = "Loaction";
            this.ItemForLoaction.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForDispatched
            // 
            this.ItemForDispatched.Control = this.DispatchedCheckEdit;
            this.ItemForDispatched.CustomizationFormText = "Dispatched";
            this.ItemForDispatched.Location = new System.Drawing.Point(399, 0);
            this.ItemForDispatched.Name = "ItemForDispatched";
            this.ItemForDispatched.Size = new System.Drawing.Size(116, 26);
            this.ItemForDispatched.Text = "Dispatched";
            this.ItemForDispatched.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDispatched.TextVisible = false;
            // 
            // ItemForDispatchDate
            // 
            this.ItemForDispatchDate.Control = this.DispatchDateDateEdit;
            this.ItemForDispatchDate.CustomizationFormText = "Dispatch Date";
            this.ItemForDispatchDate.Location = new System.Drawing.Point(515, 0);
            this.ItemForDispatchDate.Name = "ItemForDispatchDate";
            this.ItemForDispatchDate.Size = new System.Drawing.Size(281, 26);
            this.ItemForDispatchDate.Text = "Dispatch Date";
            this.ItemForDispatchDate.TextSize = new System.Drawing.Size(108, 16);
            this.ItemForDispatchDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ItemForFromID
            // 
            this.ItemForFromID.Control = this.FromIDTextEdit;
            this.ItemForFromID.CustomizationFormText = "From ID";
            this.ItemForFromID.Location = new System.Drawing.Point(513, 52);
            this.ItemForFromID.Name = "ItemForFromID";
            this.ItemForFromID.Size = new System.Drawing.Size(283, 26);
            this.ItemForFromID.Text = "From ID";
            this.ItemForFromID.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForFAType
            // 
            this.ItemForFAType.Control = this.FATypeTextEdit;
            this.ItemForFAType.CustomizationFormText = "FA Type";
            this.ItemForFAType.Location = new System.Drawing.Point(266, 78);
            this.ItemForFAType.Name = "ItemForFAType";
            this.ItemForFAType.Size = new System.Drawing.Size(247, 26);
            this.ItemForFAType.Text = "FA Type";
            this.ItemForFAType.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForFACalibre
            // 
            this.ItemForFACalibre.Control = this.FACalibreTextEdit;
            this.ItemForFACalibre.CustomizationFormText = "FA Calibre";
            this.ItemForFACalibre.Location = new System.Drawing.Point(513, 78);
            this.ItemForFACalibre.Name = "ItemForFACalibre";
            this.ItemForFACalibre.Size = new System.Drawing.Size(283, 26);
            this.ItemForFACalibre.Text = "FA Calibre";
            this.ItemForFACalibre.TextSize = new System.Drawing.Size(108, 16);
            // 
            // ItemForFARegID
            // 
            this.ItemForFARegID.Control = this.FARegIDTextEdit;
            this.ItemForFARegID.CustomizationFormText = "Reg ID";
            this.ItemForFARegID.Location = new System.Drawing.Point(613, 104);
            this.ItemForFARegID.Name = "ItemForFARegID";
            this.ItemForFARegID.Size = new System.Drawing.Size(183, 76);
            this.ItemForFARegID.Text = "FA Reg ID";
            this.ItemForFARegID.TextSize = new System.Drawing.Size(108, 16);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(39, 620);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 28);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrintLabel
            // 
            this.btnPrintLabel.Location = new System.Drawing.Point(356, 620);
            this.btnPrintLabel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrintLabel.Name = "btnPrintLabel";
            this.btnPrintLabel.Size = new System.Drawing.Size(127, 28);
            this.btnPrintLabel.TabIndex = 1;
            this.btnPrintLabel.Text = "Print Label";
            this.btnPrintLabel.Click += new System.EventHandler(this.btnPrintLabel_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.barCodeSerialItems);
            this.groupControl1.Location = new System.Drawing.Point(33, 432);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(450, 140);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Barcode";
            // 
            // barCodeSerialItems
            // 
            this.barCodeSerialItems.AutoModule = true;
            this.barCodeSerialItems.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSerialItemDisplayInfo, "SerialNumber", true));
            this.barCodeSerialItems.Location = new System.Drawing.Point(6, 32);
            this.barCodeSerialItems.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barCodeSerialItems.Name = "barCodeSerialItems";
            this.barCodeSerialItems.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barCodeSerialItems.Size = new System.Drawing.Size(436, 103);
            this.barCodeSerialItems.Symbology = code128Generator1;
            this.barCodeSerialItems.TabIndex = 5;
            this.barCodeSerialItems.Text = "RSA663736";
            // 
            // chkSpecialPrice
            // 
            this.chkSpecialPrice.Location = new System.Drawing.Point(165, 580);
            this.chkSpecialPrice.Name = "chkSpecialPrice";
            this.chkSpecialPrice.Properties.Caption = "Print Special Price";
            this.chkSpecialPrice.Size = new System.Drawing.Size(131, 20);
            this.chkSpecialPrice.TabIndex = 58;
            this.chkSpecialPrice.ToolTip = "Print Special Price on label only if the special price is not 0.";
            // 
            // frmSerialLabels
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1304, 758);
            this.Controls.Add(this.scMain);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmSerialLabels";
            this.Text = "Serial Labels";
            this.Load += new System.EventHandler(this.frmSerialLabels_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.bsFilterList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSerialItemDisplayInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryGroupTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryTypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InventoryBrandTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OHQtySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StandardCostSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedCostSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SellingPriceSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastReceivedDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OOQtySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastSellingDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastSellingDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegisterNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromAddressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAModelTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FACalibreTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintPriceCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoactionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FARegIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FATypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPartNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOHQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSellingPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrintPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInventoryBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStandardCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOOQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastReceivedCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastSellingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRegisterNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastReceivedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLoaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatched)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatchDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFACalibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFARegID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecialPrice.Properties)).EndInit();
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
        private DevExpress.XtraEditors.SplitContainerControl scLR;
        private DevExpress.XtraEditors.ListBoxControl lstSecondary;
        private System.Windows.Forms.BindingSource bsFilterList1;
        private DevExpress.XtraEditors.TextEdit txtSecondarySearch;
        private System.Windows.Forms.BindingSource bsFilterList2;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit DescriptionTextEdit;
        private System.Windows.Forms.BindingSource bsSerialItemDisplayInfo;
        private DevExpress.XtraEditors.TextEdit InventoryGroupTextEdit;
        private DevExpress.XtraEditors.TextEdit InventoryTypeTextEdit;
        private DevExpress.XtraEditors.TextEdit InventoryBrandTextEdit;
        private DevExpress.XtraEditors.TextEdit PartNumberTextEdit;
        private DevExpress.XtraEditors.SpinEdit OHQtySpinEdit;
        private DevExpress.XtraEditors.SpinEdit StandardCostSpinEdit;
        private DevExpress.XtraEditors.SpinEdit LastReceivedCostSpinEdit;
        private DevExpress.XtraEditors.SpinEdit SellingPriceSpinEdit;
        private DevExpress.XtraEditors.DateEdit LastReceivedDateDateEdit;
        private DevExpress.XtraEditors.SpinEdit OOQtySpinEdit;
        private DevExpress.XtraEditors.DateEdit LastSellingDateDateEdit;
        private DevExpress.XtraEditors.TextEdit WarehouseTextEdit;
        private DevExpress.XtraEditors.TextEdit SerialNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit RegisterNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit StatusTextEdit;
        private DevExpress.XtraEditors.DateEdit DispatchDateDateEdit;
        private DevExpress.XtraEditors.TextEdit FromNameTextEdit;
        private DevExpress.XtraEditors.TextEdit FromAddressTextEdit;
        private DevExpress.XtraEditors.TextEdit FromIDTextEdit;
        private DevExpress.XtraEditors.CheckEdit DispatchedCheckEdit;
        private DevExpress.XtraEditors.TextEdit FAModelTextEdit;
        private DevExpress.XtraEditors.TextEdit FACalibreTextEdit;
        private DevExpress.XtraEditors.CheckEdit PrintPriceCheckEdit;
        private DevExpress.XtraEditors.TextEdit LoactionTextEdit;
        private DevExpress.XtraEditors.TextEdit FARegIDTextEdit;
        private DevExpress.XtraEditors.TextEdit FATypeTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPartNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInventoryGroup;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOHQty;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSellingPrice;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPrintPrice;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWarehouse;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInventoryType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInventoryBrand;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStandardCost;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOOQty;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastReceivedCost;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastSellingDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRegisterNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastReceivedDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStatus;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFromName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFromAddress;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFAModel;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLoaction;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDispatched;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDispatchDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFromID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFAType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFACalibre;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFARegID;
        private DevExpress.XtraEditors.SimpleButton btnPrintLabel;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.BarCodeControl barCodeSerialItems;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.CheckEdit chkPrintPrice;
        private DevExpress.XtraEditors.CheckEdit chkSpecialPrice;
    }
}
