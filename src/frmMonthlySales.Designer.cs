namespace Retail.Main.BackOffice {
    partial class frmMonthlySales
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMonthlySales));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpandButton = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQuantity1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQuantity2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQuantity3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQuantity4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQuantity5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQuantity6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQuantity7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQuantity8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQuantity9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQuantity10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTotalQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSortNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.emptyEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repoButtonMinus = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.btnPrev = new Retail.Component.Base.UButton(this.components);
            this.btnNext = new Retail.Component.Base.UButton(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucCostMethod1 = new Retail.Component.Extend.ucCostMethod();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonMinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 597);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Up;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 68);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryItemButtonEdit1,
            this.emptyEditor,
            this.repoButtonMinus});
            this.gridList.Size = new System.Drawing.Size(1008, 529);
            this.gridList.TabIndex = 8;
            this.gridList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList.TagExtend")));
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 30;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.Band1,
            this.Band2,
            this.Band3,
            this.Band4,
            this.Band5,
            this.Band6,
            this.Band7,
            this.Band8,
            this.Band9,
            this.Band10,
            this.gridBand12});
            this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colExpandButton,
            this.colCategory,
            this.colCategoryName,
            this.colQuantity1,
            this.colAmount1,
            this.colQuantity2,
            this.colAmount2,
            this.colQuantity3,
            this.colAmount3,
            this.colQuantity4,
            this.colAmount4,
            this.colQuantity5,
            this.colAmount5,
            this.colQuantity6,
            this.colAmount6,
            this.colQuantity7,
            this.colAmount7,
            this.colQuantity8,
            this.colAmount8,
            this.colQuantity9,
            this.colAmount9,
            this.colQuantity10,
            this.colAmount10,
            this.colTotalQty,
            this.colTotalAmount,
            this.colSortNumber});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvList.EnableMnuNew = false;
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = true;
            this.gvList.IsColumnAutoWidth = false;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Normal;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList.OptionsView.ColumnAutoWidth = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ApplyChanges;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvList.TagExtend")));
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Columns.Add(this.colCategory);
            this.gridBand1.Columns.Add(this.colExpandButton);
            this.gridBand1.Columns.Add(this.colCategoryName);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 209;
            // 
            // colCategory
            // 
            this.colCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategory.Caption = "Category Code";
            this.colCategory.FieldName = "RowNumber";
            this.colCategory.ImageIndex = 5329;
            this.colCategory.Name = "colCategory";
            this.colCategory.Width = 180;
            // 
            // colExpandButton
            // 
            this.colExpandButton.Caption = " ";
            this.colExpandButton.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colExpandButton.FieldName = "Unbound1";
            this.colExpandButton.Name = "colExpandButton";
            this.colExpandButton.Visible = true;
            this.colExpandButton.Width = 29;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colCategoryName
            // 
            this.colCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategoryName.Caption = "Category Name";
            this.colCategoryName.FieldName = "CategoryName";
            this.colCategoryName.ImageIndex = 4162;
            this.colCategoryName.Name = "colCategoryName";
            this.colCategoryName.OptionsColumn.AllowEdit = false;
            this.colCategoryName.OptionsColumn.AllowFocus = false;
            this.colCategoryName.Visible = true;
            this.colCategoryName.Width = 180;
            // 
            // Band1
            // 
            this.Band1.AppearanceHeader.Options.UseTextOptions = true;
            this.Band1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band1.Columns.Add(this.colQuantity1);
            this.Band1.Columns.Add(this.colAmount1);
            this.Band1.Name = "Band1";
            this.Band1.OptionsBand.AllowMove = false;
            this.Band1.RowCount = 2;
            this.Band1.VisibleIndex = 1;
            this.Band1.Width = 129;
            // 
            // colQuantity1
            // 
            this.colQuantity1.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity1.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity1.Caption = "Qty1";
            this.colQuantity1.FieldName = "Quantity1";
            this.colQuantity1.ImageIndex = 2449;
            this.colQuantity1.Name = "colQuantity1";
            this.colQuantity1.OptionsColumn.AllowEdit = false;
            this.colQuantity1.OptionsColumn.AllowFocus = false;
            this.colQuantity1.Visible = true;
            this.colQuantity1.Width = 64;
            // 
            // colAmount1
            // 
            this.colAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount1.Caption = "Amount1";
            this.colAmount1.FieldName = "Amount1";
            this.colAmount1.ImageIndex = 7781;
            this.colAmount1.Name = "colAmount1";
            this.colAmount1.OptionsColumn.AllowEdit = false;
            this.colAmount1.OptionsColumn.AllowFocus = false;
            this.colAmount1.Visible = true;
            this.colAmount1.Width = 65;
            // 
            // Band2
            // 
            this.Band2.AppearanceHeader.Options.UseTextOptions = true;
            this.Band2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band2.Columns.Add(this.colQuantity2);
            this.Band2.Columns.Add(this.colAmount2);
            this.Band2.Name = "Band2";
            this.Band2.OptionsBand.AllowMove = false;
            this.Band2.RowCount = 2;
            this.Band2.VisibleIndex = 2;
            this.Band2.Width = 129;
            // 
            // colQuantity2
            // 
            this.colQuantity2.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity2.Caption = "Qty2";
            this.colQuantity2.FieldName = "Quantity2";
            this.colQuantity2.ImageIndex = 2449;
            this.colQuantity2.Name = "colQuantity2";
            this.colQuantity2.OptionsColumn.AllowEdit = false;
            this.colQuantity2.OptionsColumn.AllowFocus = false;
            this.colQuantity2.Visible = true;
            this.colQuantity2.Width = 64;
            // 
            // colAmount2
            // 
            this.colAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount2.Caption = "Amount2";
            this.colAmount2.FieldName = "Amount2";
            this.colAmount2.ImageIndex = 7781;
            this.colAmount2.Name = "colAmount2";
            this.colAmount2.OptionsColumn.AllowEdit = false;
            this.colAmount2.OptionsColumn.AllowFocus = false;
            this.colAmount2.Visible = true;
            this.colAmount2.Width = 65;
            // 
            // Band3
            // 
            this.Band3.AppearanceHeader.Options.UseTextOptions = true;
            this.Band3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band3.Columns.Add(this.colQuantity3);
            this.Band3.Columns.Add(this.colAmount3);
            this.Band3.Name = "Band3";
            this.Band3.OptionsBand.AllowMove = false;
            this.Band3.RowCount = 2;
            this.Band3.VisibleIndex = 3;
            this.Band3.Width = 129;
            // 
            // colQuantity3
            // 
            this.colQuantity3.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity3.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity3.Caption = "Qty3";
            this.colQuantity3.FieldName = "Quantity3";
            this.colQuantity3.ImageIndex = 2449;
            this.colQuantity3.Name = "colQuantity3";
            this.colQuantity3.OptionsColumn.AllowEdit = false;
            this.colQuantity3.OptionsColumn.AllowFocus = false;
            this.colQuantity3.Visible = true;
            this.colQuantity3.Width = 64;
            // 
            // colAmount3
            // 
            this.colAmount3.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount3.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount3.Caption = "Amount3";
            this.colAmount3.FieldName = "Amount3";
            this.colAmount3.ImageIndex = 7781;
            this.colAmount3.Name = "colAmount3";
            this.colAmount3.OptionsColumn.AllowEdit = false;
            this.colAmount3.OptionsColumn.AllowFocus = false;
            this.colAmount3.Visible = true;
            this.colAmount3.Width = 65;
            // 
            // Band4
            // 
            this.Band4.AppearanceHeader.Options.UseTextOptions = true;
            this.Band4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band4.Columns.Add(this.colQuantity4);
            this.Band4.Columns.Add(this.colAmount4);
            this.Band4.Name = "Band4";
            this.Band4.OptionsBand.AllowMove = false;
            this.Band4.RowCount = 2;
            this.Band4.VisibleIndex = 4;
            this.Band4.Width = 129;
            // 
            // colQuantity4
            // 
            this.colQuantity4.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity4.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity4.Caption = "Qty4";
            this.colQuantity4.FieldName = "Quantity4";
            this.colQuantity4.ImageIndex = 2449;
            this.colQuantity4.Name = "colQuantity4";
            this.colQuantity4.OptionsColumn.AllowEdit = false;
            this.colQuantity4.OptionsColumn.AllowFocus = false;
            this.colQuantity4.Visible = true;
            this.colQuantity4.Width = 64;
            // 
            // colAmount4
            // 
            this.colAmount4.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount4.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount4.Caption = "Amount4";
            this.colAmount4.FieldName = "Amount4";
            this.colAmount4.ImageIndex = 7781;
            this.colAmount4.Name = "colAmount4";
            this.colAmount4.OptionsColumn.AllowEdit = false;
            this.colAmount4.OptionsColumn.AllowFocus = false;
            this.colAmount4.Visible = true;
            this.colAmount4.Width = 65;
            // 
            // Band5
            // 
            this.Band5.AppearanceHeader.Options.UseTextOptions = true;
            this.Band5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band5.Columns.Add(this.colQuantity5);
            this.Band5.Columns.Add(this.colAmount5);
            this.Band5.Name = "Band5";
            this.Band5.OptionsBand.AllowMove = false;
            this.Band5.RowCount = 2;
            this.Band5.VisibleIndex = 5;
            this.Band5.Width = 129;
            // 
            // colQuantity5
            // 
            this.colQuantity5.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity5.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity5.Caption = "Qty5";
            this.colQuantity5.FieldName = "Quantity5";
            this.colQuantity5.ImageIndex = 2449;
            this.colQuantity5.Name = "colQuantity5";
            this.colQuantity5.OptionsColumn.AllowEdit = false;
            this.colQuantity5.OptionsColumn.AllowFocus = false;
            this.colQuantity5.Visible = true;
            this.colQuantity5.Width = 64;
            // 
            // colAmount5
            // 
            this.colAmount5.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount5.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount5.Caption = "Amount5";
            this.colAmount5.FieldName = "Amount5";
            this.colAmount5.ImageIndex = 7781;
            this.colAmount5.Name = "colAmount5";
            this.colAmount5.OptionsColumn.AllowEdit = false;
            this.colAmount5.OptionsColumn.AllowFocus = false;
            this.colAmount5.Visible = true;
            this.colAmount5.Width = 65;
            // 
            // Band6
            // 
            this.Band6.AppearanceHeader.Options.UseTextOptions = true;
            this.Band6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band6.Columns.Add(this.colQuantity6);
            this.Band6.Columns.Add(this.colAmount6);
            this.Band6.Name = "Band6";
            this.Band6.OptionsBand.AllowMove = false;
            this.Band6.RowCount = 2;
            this.Band6.VisibleIndex = 6;
            this.Band6.Width = 129;
            // 
            // colQuantity6
            // 
            this.colQuantity6.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity6.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity6.Caption = "Qty6";
            this.colQuantity6.FieldName = "Quantity6";
            this.colQuantity6.ImageIndex = 2449;
            this.colQuantity6.Name = "colQuantity6";
            this.colQuantity6.OptionsColumn.AllowEdit = false;
            this.colQuantity6.OptionsColumn.AllowFocus = false;
            this.colQuantity6.Visible = true;
            this.colQuantity6.Width = 64;
            // 
            // colAmount6
            // 
            this.colAmount6.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount6.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount6.Caption = "Amount6";
            this.colAmount6.FieldName = "Amount6";
            this.colAmount6.ImageIndex = 7781;
            this.colAmount6.Name = "colAmount6";
            this.colAmount6.OptionsColumn.AllowEdit = false;
            this.colAmount6.OptionsColumn.AllowFocus = false;
            this.colAmount6.Visible = true;
            this.colAmount6.Width = 65;
            // 
            // Band7
            // 
            this.Band7.AppearanceHeader.Options.UseTextOptions = true;
            this.Band7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band7.Columns.Add(this.colQuantity7);
            this.Band7.Columns.Add(this.colAmount7);
            this.Band7.Name = "Band7";
            this.Band7.OptionsBand.AllowMove = false;
            this.Band7.RowCount = 2;
            this.Band7.VisibleIndex = 7;
            this.Band7.Width = 129;
            // 
            // colQuantity7
            // 
            this.colQuantity7.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity7.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity7.Caption = "Qty7";
            this.colQuantity7.FieldName = "Quantity7";
            this.colQuantity7.ImageIndex = 2449;
            this.colQuantity7.Name = "colQuantity7";
            this.colQuantity7.OptionsColumn.AllowEdit = false;
            this.colQuantity7.OptionsColumn.AllowFocus = false;
            this.colQuantity7.Visible = true;
            this.colQuantity7.Width = 64;
            // 
            // colAmount7
            // 
            this.colAmount7.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount7.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount7.Caption = "Amount7";
            this.colAmount7.FieldName = "Amount7";
            this.colAmount7.ImageIndex = 7781;
            this.colAmount7.Name = "colAmount7";
            this.colAmount7.OptionsColumn.AllowEdit = false;
            this.colAmount7.OptionsColumn.AllowFocus = false;
            this.colAmount7.Visible = true;
            this.colAmount7.Width = 65;
            // 
            // Band8
            // 
            this.Band8.AppearanceHeader.Options.UseTextOptions = true;
            this.Band8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band8.Columns.Add(this.colQuantity8);
            this.Band8.Columns.Add(this.colAmount8);
            this.Band8.Name = "Band8";
            this.Band8.OptionsBand.AllowMove = false;
            this.Band8.RowCount = 2;
            this.Band8.VisibleIndex = 8;
            this.Band8.Width = 129;
            // 
            // colQuantity8
            // 
            this.colQuantity8.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity8.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity8.Caption = "Qty8";
            this.colQuantity8.FieldName = "Quantity8";
            this.colQuantity8.ImageIndex = 2449;
            this.colQuantity8.Name = "colQuantity8";
            this.colQuantity8.OptionsColumn.AllowEdit = false;
            this.colQuantity8.OptionsColumn.AllowFocus = false;
            this.colQuantity8.Visible = true;
            this.colQuantity8.Width = 64;
            // 
            // colAmount8
            // 
            this.colAmount8.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount8.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount8.Caption = "Amount8";
            this.colAmount8.FieldName = "Amount8";
            this.colAmount8.ImageIndex = 7781;
            this.colAmount8.Name = "colAmount8";
            this.colAmount8.OptionsColumn.AllowEdit = false;
            this.colAmount8.OptionsColumn.AllowFocus = false;
            this.colAmount8.Visible = true;
            this.colAmount8.Width = 65;
            // 
            // Band9
            // 
            this.Band9.AppearanceHeader.Options.UseTextOptions = true;
            this.Band9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band9.Columns.Add(this.colQuantity9);
            this.Band9.Columns.Add(this.colAmount9);
            this.Band9.Name = "Band9";
            this.Band9.OptionsBand.AllowMove = false;
            this.Band9.RowCount = 2;
            this.Band9.VisibleIndex = 9;
            this.Band9.Width = 129;
            // 
            // colQuantity9
            // 
            this.colQuantity9.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity9.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity9.Caption = "Qty9";
            this.colQuantity9.FieldName = "Quantity9";
            this.colQuantity9.ImageIndex = 2449;
            this.colQuantity9.Name = "colQuantity9";
            this.colQuantity9.OptionsColumn.AllowEdit = false;
            this.colQuantity9.OptionsColumn.AllowFocus = false;
            this.colQuantity9.Visible = true;
            this.colQuantity9.Width = 64;
            // 
            // colAmount9
            // 
            this.colAmount9.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount9.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount9.Caption = "Amount9";
            this.colAmount9.FieldName = "Amount9";
            this.colAmount9.ImageIndex = 7781;
            this.colAmount9.Name = "colAmount9";
            this.colAmount9.OptionsColumn.AllowEdit = false;
            this.colAmount9.OptionsColumn.AllowFocus = false;
            this.colAmount9.Visible = true;
            this.colAmount9.Width = 65;
            // 
            // Band10
            // 
            this.Band10.AppearanceHeader.Options.UseTextOptions = true;
            this.Band10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band10.Columns.Add(this.colQuantity10);
            this.Band10.Columns.Add(this.colAmount10);
            this.Band10.Name = "Band10";
            this.Band10.OptionsBand.AllowMove = false;
            this.Band10.RowCount = 2;
            this.Band10.VisibleIndex = 10;
            this.Band10.Width = 129;
            // 
            // colQuantity10
            // 
            this.colQuantity10.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity10.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity10.Caption = "Qty10";
            this.colQuantity10.FieldName = "Quantity10";
            this.colQuantity10.ImageIndex = 2449;
            this.colQuantity10.Name = "colQuantity10";
            this.colQuantity10.OptionsColumn.AllowEdit = false;
            this.colQuantity10.OptionsColumn.AllowFocus = false;
            this.colQuantity10.Visible = true;
            this.colQuantity10.Width = 64;
            // 
            // colAmount10
            // 
            this.colAmount10.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount10.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount10.Caption = "Amount10";
            this.colAmount10.FieldName = "Amount10";
            this.colAmount10.ImageIndex = 7781;
            this.colAmount10.Name = "colAmount10";
            this.colAmount10.OptionsColumn.AllowEdit = false;
            this.colAmount10.OptionsColumn.AllowFocus = false;
            this.colAmount10.Visible = true;
            this.colAmount10.Width = 65;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "합계";
            this.gridBand12.Columns.Add(this.colTotalQty);
            this.gridBand12.Columns.Add(this.colTotalAmount);
            this.gridBand12.ImageIndex = 3732;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.OptionsBand.AllowMove = false;
            this.gridBand12.VisibleIndex = 11;
            this.gridBand12.Width = 143;
            // 
            // colTotalQty
            // 
            this.colTotalQty.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalQty.Caption = "Qty";
            this.colTotalQty.FieldName = "TotalQty";
            this.colTotalQty.ImageIndex = 2449;
            this.colTotalQty.Name = "colTotalQty";
            this.colTotalQty.OptionsColumn.AllowEdit = false;
            this.colTotalQty.OptionsColumn.AllowFocus = false;
            this.colTotalQty.Visible = true;
            this.colTotalQty.Width = 69;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "Amount";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 7781;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 74;
            // 
            // colSortNumber
            // 
            this.colSortNumber.Caption = "SortNumber";
            this.colSortNumber.FieldName = "SortNumber";
            this.colSortNumber.ImageIndex = 2481;
            this.colSortNumber.Name = "colSortNumber";
            this.colSortNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSortNumber.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colSortNumber.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colSortNumber.Visible = true;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // emptyEditor
            // 
            this.emptyEditor.AutoHeight = false;
            this.emptyEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.emptyEditor.Name = "emptyEditor";
            // 
            // repoButtonMinus
            // 
            this.repoButtonMinus.AutoHeight = false;
            this.repoButtonMinus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.repoButtonMinus.Name = "repoButtonMinus";
            this.repoButtonMinus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 32);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 7;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 3, 0);
            this.uLayoutTable2.Controls.Add(this.btnPrev, 4, 0);
            this.uLayoutTable2.Controls.Add(this.btnNext, 5, 0);
            this.uLayoutTable2.Controls.Add(this.uMonthCalender1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucCostMethod1, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(985, 28);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5757";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.setSize = new System.Drawing.Size(144, 22);
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Date";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3661";
            this.uLabel2.Location = new System.Drawing.Point(618, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.setSize = new System.Drawing.Size(144, 22);
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 3;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Page";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // btnPrev
            // 
            this.btnPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrev.CurrentColor = System.Drawing.Color.Empty;
            this.btnPrev.ImageDefault = null;
            this.btnPrev.ImageDisable = null;
            this.btnPrev.ImageMouseDown = null;
            this.btnPrev.ImageMouseOver = null;
            this.btnPrev.IsInitiate = false;
            this.btnPrev.LanguageCode = null;
            this.btnPrev.Location = new System.Drawing.Point(765, 0);
            this.btnPrev.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrev.MinSize = new System.Drawing.Size(0, 0);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.NoUseUserDefineChange = false;
            this.btnPrev.Size = new System.Drawing.Size(100, 28);
            this.btnPrev.TabIndex = 6;
            this.btnPrev.TagExtend = null;
            this.btnPrev.TagInfomation1 = null;
            this.btnPrev.TagInfomation2 = null;
            this.btnPrev.Text = "◀";
            this.btnPrev.UserDefineChangeable = false;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.CurrentColor = System.Drawing.Color.Empty;
            this.btnNext.ImageDefault = null;
            this.btnNext.ImageDisable = null;
            this.btnNext.ImageMouseDown = null;
            this.btnNext.ImageMouseOver = null;
            this.btnNext.IsInitiate = false;
            this.btnNext.LanguageCode = null;
            this.btnNext.Location = new System.Drawing.Point(865, 0);
            this.btnNext.Margin = new System.Windows.Forms.Padding(0);
            this.btnNext.MinSize = new System.Drawing.Size(0, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.NoUseUserDefineChange = false;
            this.btnNext.Size = new System.Drawing.Size(100, 28);
            this.btnNext.TabIndex = 7;
            this.btnNext.TagExtend = null;
            this.btnNext.TagInfomation1 = null;
            this.btnNext.TagInfomation2 = null;
            this.btnNext.Text = "▶";
            this.btnNext.UserDefineChangeable = false;
            // 
            // uMonthCalender1
            // 
            this.uMonthCalender1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uMonthCalender1.AutoWidth = true;
            this.uMonthCalender1.Dash = false;
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.MonthYear;
            this.uMonthCalender1.EditValue = null;
            this.uMonthCalender1.EnterMoveNextControl = true;
            this.uMonthCalender1.EnterNextFocus = true;
            this.uMonthCalender1.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender1.IsInitiate = true;
            this.uMonthCalender1.IsNoUseFocusBorder = false;
            this.uMonthCalender1.IsPOSStyle = false;
            this.uMonthCalender1.LanguageCode = null;
            this.uMonthCalender1.Location = new System.Drawing.Point(153, 4);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.uMonthCalender1.Properties.DisplayFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.EditFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.Mask.EditMask = "Y";
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.ShowToday = false;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.uMonthCalender1.Size = new System.Drawing.Size(109, 20);
            this.uMonthCalender1.TabIndex = 1;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // ucCostMethod1
            // 
            this.ucCostMethod1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCostMethod1.IAccessLayer = null;
            this.ucCostMethod1.IsInitiate = false;
            this.ucCostMethod1.LanguageCode = null;
            this.ucCostMethod1.LanguageCODE = "7440";
            this.ucCostMethod1.Location = new System.Drawing.Point(268, 3);
            this.ucCostMethod1.Name = "ucCostMethod1";
            this.ucCostMethod1.Size = new System.Drawing.Size(344, 22);
            this.ucCostMethod1.TabIndex = 8;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // frmMonthlySales
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 597);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMonthlySales";
            this.Opacity = 1;
            this.Text = "Business monthly report";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonMinus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UMonthCalender uMonthCalender1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UButton btnPrev;
        private Retail.Component.Base.UButton btnNext;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private Retail.Component.Extend.ucCostMethod ucCostMethod1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSortNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpandButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit emptyEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoButtonMinus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
    }
}
