/*
 * Lays out the sales bill editing form as a four-row table: the command bar (36 px), a header
 * group with date, warehouse, customer and memo (120 px), the line grid filling the remaining
 * height, and a totals strip (60 px). The grid shows barcode, name, price, quantity, amount, tax
 * and note. Store, date, number, line number, item code, warehouse and tax group columns are
 * present but hidden. On the command bar only search, new, save and the second user button are
 * visible.
 */
namespace Retail.Main.BackOffice
{
    partial class frmSalesBillDetail
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Only components registered with this container (those constructed with
            // this.components) are disposed here; the base form disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesBillDetail));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridSalesBillDetail = new Retail.Component.Base.UGridControl(this.components);
            this.gvSalesBillDetail = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxSalesH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.dtcHDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBar();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblQuantity = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.lblShipAmount = new Retail.Component.Base.ULabel(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.nudShipCost = new Retail.Component.Base.UNumericUpDown(this.components);
            this.nudAmount = new Retail.Component.Base.ULabel(this.components);
            this.nudTax = new Retail.Component.Base.ULabel(this.components);
            this.nudTotal = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSalesBillDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesBillDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcHDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcHDate.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridSalesBillDetail, 0, 2);
            this.uLayoutTable1.Controls.Add(this.grbStatus, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 3);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 730);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridSalesBillDetail
            // 
            this.gridSalesBillDetail.AllowFocus = true;
            this.gridSalesBillDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gridSalesBillDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSalesBillDetail.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSalesBillDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridSalesBillDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FirstOrLast;
            this.gridSalesBillDetail.IsInitiate = true;
            this.gridSalesBillDetail.LanguageCode = null;
            this.gridSalesBillDetail.Location = new System.Drawing.Point(0, 159);
            this.gridSalesBillDetail.MainView = this.gvSalesBillDetail;
            this.gridSalesBillDetail.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gridSalesBillDetail.Name = "gridSalesBillDetail";
            this.gridSalesBillDetail.NoUseUserDefineChange = false;
            this.gridSalesBillDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridSalesBillDetail.Size = new System.Drawing.Size(1008, 508);
            this.gridSalesBillDetail.TabIndex = 1;
            this.gridSalesBillDetail.TagExtend = null;
            this.gridSalesBillDetail.TagInfomation1 = null;
            this.gridSalesBillDetail.TagInfomation2 = null;
            this.gridSalesBillDetail.UserDefineChangeable = false;
            this.gridSalesBillDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSalesBillDetail});
            // 
            // gvSalesBillDetail
            // 
            this.gvSalesBillDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSalesBillDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSalesBillDetail.BandPanelRowHeight = 20;
            this.gvSalesBillDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSalesBillDetail.ColumnPanelRowHeight = 30;
            this.gvSalesBillDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colINO,
            this.colItem_CODE,
            this.colWarehouse_CODE,
            this.colBarcode,
            this.colItemName,
            this.colQuantity,
            this.colPrice,
            this.colAmount,
            this.colTax,
            this.colTaxSalesH_CODE,
            this.colNote});
            this.gvSalesBillDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gvSalesBillDetail.CustomizationFormBounds = new System.Drawing.Rectangle(2329, 637, 215, 278);
            this.gvSalesBillDetail.FooterPanelHeight = 25;
            this.gvSalesBillDetail.GridControl = this.gridSalesBillDetail;
            this.gvSalesBillDetail.GridViewName = "gvSalesBillDetail";
            this.gvSalesBillDetail.GroupRowHeight = 25;
            this.gvSalesBillDetail.IndicatorWidth = 50;
            this.gvSalesBillDetail.IsAddColumn = true;
            this.gvSalesBillDetail.IsBandPreview = false;
            this.gvSalesBillDetail.IsBandShow = false;
            this.gvSalesBillDetail.IsColumnAutoWidth = true;
            this.gvSalesBillDetail.IsGroupDelete = false;
            this.gvSalesBillDetail.IsImportExport = true;
            this.gvSalesBillDetail.IsNoUseAutoFilterMenu = false;
            this.gvSalesBillDetail.IsRefreshRowStop = false;
            this.gvSalesBillDetail.IsRestoreHide = false;
            this.gvSalesBillDetail.IsShowIndicator = true;
            this.gvSalesBillDetail.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Increment;
            this.gvSalesBillDetail.IsUseExcelExportMenu = true;
            this.gvSalesBillDetail.IsUsePreview = true;
            this.gvSalesBillDetail.IsUserDefineCustomFilter = false;
            this.gvSalesBillDetail.IsUseSearchMenu = true;
            this.gvSalesBillDetail.IsUseSpinButton = false;
            this.gvSalesBillDetail.LanguageCode = null;
            this.gvSalesBillDetail.Name = "gvSalesBillDetail";
            this.gvSalesBillDetail.NoUseUserDefineChange = false;
            this.gvSalesBillDetail.OptionsCustomization.AllowSort = false;
            this.gvSalesBillDetail.OptionsLayout.StoreAllOptions = true;
            this.gvSalesBillDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSalesBillDetail.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSalesBillDetail.OptionsNavigation.UseTabKey = false;
            this.gvSalesBillDetail.OptionsView.EnableAppearanceOddRow = true;
            this.gvSalesBillDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvSalesBillDetail.OptionsView.ShowBands = false;
            this.gvSalesBillDetail.OptionsView.ShowDetailButtons = false;
            this.gvSalesBillDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSalesBillDetail.OptionsView.ShowGroupPanel = false;
            this.gvSalesBillDetail.PreviewFooterLeft = null;
            this.gvSalesBillDetail.PreviewFooterMiddle = null;
            this.gvSalesBillDetail.PreviewFooterRight = null;
            this.gvSalesBillDetail.PreviewHeaderLeft = null;
            this.gvSalesBillDetail.PreviewHeaderMiddle = null;
            this.gvSalesBillDetail.PreviewHeaderRight = null;
            this.gvSalesBillDetail.RowHeight = 25;
            this.gvSalesBillDetail.SelectObject = null;
            this.gvSalesBillDetail.TagExtend = null;
            this.gvSalesBillDetail.TagInfomation1 = null;
            this.gvSalesBillDetail.TagInfomation2 = null;
            this.gvSalesBillDetail.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colPrice);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colINO);
            this.gridBand1.Columns.Add(this.colWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colTaxSalesH_CODE);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 954;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 101;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.Width = 238;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.Caption = "매출단가";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 2655;
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowEdit = false;
            this.colPrice.OptionsColumn.AllowFocus = false;
            this.colPrice.Visible = true;
            this.colPrice.Width = 118;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.Visible = true;
            // 
            // colINO
            // 
            this.colINO.AppearanceCell.Options.UseTextOptions = true;
            this.colINO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.FieldName = "INO";
            this.colINO.Name = "colINO";
            this.colINO.OptionsColumn.AllowEdit = false;
            this.colINO.OptionsColumn.AllowFocus = false;
            this.colINO.Width = 33;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            this.colWarehouse_CODE.Width = 112;
            // 
            // colTaxSalesH_CODE
            // 
            this.colTaxSalesH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxSalesH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxSalesH_CODE.Caption = "세율묶음";
            this.colTaxSalesH_CODE.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
            this.colTaxSalesH_CODE.ImageIndex = 5042;
            this.colTaxSalesH_CODE.Name = "colTaxSalesH_CODE";
            this.colTaxSalesH_CODE.OptionsColumn.AllowFocus = false;
            this.colTaxSalesH_CODE.Width = 78;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 125;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            this.colTax.Width = 97;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Width = 80;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.Width = 76;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.FieldName = "HNO";
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            this.colHNO.Width = 37;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            this.colHDATE.Width = 51;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            this.colNote.Width = 200;
            // 
            // grbStatus
            // 
            this.grbStatus.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grbStatus.AppearanceCaption.Options.UseFont = true;
            this.grbStatus.AppearanceCaption.Options.UseForeColor = true;
            this.grbStatus.AppearanceCaption.Options.UseTextOptions = true;
            this.grbStatus.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbStatus.Controls.Add(this.uLayoutTable4);
            this.grbStatus.CurrentColor = System.Drawing.Color.Empty;
            this.grbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStatus.IsInitiate = true;
            this.grbStatus.LanguageCode = null;
            this.grbStatus.Location = new System.Drawing.Point(3, 39);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.NoUseUserDefineChange = false;
            this.grbStatus.Size = new System.Drawing.Size(1002, 114);
            this.grbStatus.TabIndex = 0;
            this.grbStatus.TagExtend = null;
            this.grbStatus.TagInfomation1 = null;
            this.grbStatus.TagInfomation2 = null;
            this.grbStatus.Text = "편집";
            this.grbStatus.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 6;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.txtMemo, 3, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.dtcHDate, 1, 0);
            this.uLayoutTable4.Controls.Add(this.ucCustomerSearch1, 0, 2);
            this.uLayoutTable4.Controls.Add(this.ucQuickFindWarehouse1, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 2, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 28);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(998, 84);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // txtMemo
            // 
            this.uLayoutTable4.SetColumnSpan(this.txtMemo, 3);
            this.txtMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemo.EnterNextFocus = false;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.IsNoUseFocusBorder = false;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(403, 31);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uLayoutTable4.SetRowSpan(this.txtMemo, 2);
            this.txtMemo.Size = new System.Drawing.Size(592, 50);
            this.txtMemo.TabIndex = 8;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.Options.UseTextOptions = true;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3733";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel7.Size = new System.Drawing.Size(94, 21);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "작성일자";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // dtcHDate
            // 
            this.dtcHDate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.dtcHDate.AutoWidth = true;
            this.dtcHDate.Dash = false;
            this.dtcHDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.DAY;
            this.dtcHDate.EditValue = null;
            this.dtcHDate.EnterMoveNextControl = true;
            this.dtcHDate.EnterNextFocus = true;
            this.dtcHDate.FocusColor = System.Drawing.Color.Empty;
            this.dtcHDate.IsInitiate = true;
            this.dtcHDate.IsNoUseFocusBorder = false;
            this.dtcHDate.IsPOSStyle = false;
            this.dtcHDate.LanguageCode = null;
            this.dtcHDate.Location = new System.Drawing.Point(103, 3);
            this.dtcHDate.Name = "dtcHDate";
            this.dtcHDate.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.dtcHDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtcHDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtcHDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtcHDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcHDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcHDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcHDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcHDate.Size = new System.Drawing.Size(72, 21);
            this.dtcHDate.TabIndex = 1;
            this.dtcHDate.TagExtend = null;
            this.dtcHDate.TagInfomation1 = null;
            this.dtcHDate.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.ConnectCustomerCode;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.NONE;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Default;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = true;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "5791";
            this.ucCustomerSearch1.LabelText = "인명선택";
            this.ucCustomerSearch1.LabelWidth = 100F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 56);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 28);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 3;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucQuickFindWarehouse1, 2);
            this.ucQuickFindWarehouse1.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.ConnectWarehouseCode;
            this.ucQuickFindWarehouse1.Count = 0;
            this.ucQuickFindWarehouse1.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Default;
            this.ucQuickFindWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse1.IAccessLayer = null;
            this.ucQuickFindWarehouse1.IsContainAll = false;
            this.ucQuickFindWarehouse1.IsContainBlank = false;
            this.ucQuickFindWarehouse1.IsInitiate = true;
            this.ucQuickFindWarehouse1.IsLabelString = true;
            this.ucQuickFindWarehouse1.LabelHide = true;
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "창고";
            this.ucQuickFindWarehouse1.LabelWidth = "100";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 28);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(300, 28);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 2;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1719";
            this.uLabel3.Location = new System.Drawing.Point(303, 31);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel3.Size = new System.Drawing.Size(94, 21);
            this.uLabel3.TabIndex = 6;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "메모";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.DeleteButtonImage")));
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonPosition = 8;
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.NewButtonImage")));
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonPosition = 7;
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.PrintButtonImage")));
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonPosition = 6;
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.RefreshButtonImage")));
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonPosition = 5;
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SaveButtonImage")));
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonPosition = 9;
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SearchButtonImage")));
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonPosition = 4;
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Position = 3;
            this.ucCommandBarExt1.UserButton1Text = "";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = "5130";
            this.ucCommandBarExt1.UserButton2Position = 1;
            this.ucCommandBarExt1.UserButton2Text = "전환";
            this.ucCommandBarExt1.UserButton2Visible = true;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = "6900";
            this.ucCommandBarExt1.UserButton3Position = 2;
            this.ucCommandBarExt1.UserButton3Text = "거래명세서";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Position = 10;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uPanel1.Controls.Add(this.uLayoutTable8);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 670);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(1008, 60);
            this.uPanel1.TabIndex = 11;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 7;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.99907F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.50328F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.Controls.Add(this.lblQuantity, 2, 1);
            this.uLayoutTable8.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel6, 3, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel10, 4, 0);
            this.uLayoutTable8.Controls.Add(this.lblShipAmount, 5, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel18, 6, 0);
            this.uLayoutTable8.Controls.Add(this.nudShipCost, 5, 1);
            this.uLayoutTable8.Controls.Add(this.nudAmount, 3, 1);
            this.uLayoutTable8.Controls.Add(this.nudTax, 4, 1);
            this.uLayoutTable8.Controls.Add(this.nudTotal, 6, 1);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = true;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable8.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 2;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.Size = new System.Drawing.Size(1006, 58);
            this.uLayoutTable8.TabIndex = 11;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // lblQuantity
            // 
            this.lblQuantity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblQuantity.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblQuantity.Appearance.Options.UseBorderColor = true;
            this.lblQuantity.Appearance.Options.UseTextOptions = true;
            this.lblQuantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblQuantity.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblQuantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblQuantity.CurrentColor = System.Drawing.Color.Empty;
            this.lblQuantity.IsInitiate = false;
            this.lblQuantity.LanguageCode = null;
            this.lblQuantity.Location = new System.Drawing.Point(379, 33);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.NoUseUserDefineChange = false;
            this.lblQuantity.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.lblQuantity.Size = new System.Drawing.Size(119, 20);
            this.lblQuantity.TabIndex = 11;
            this.lblQuantity.TagExtend = null;
            this.lblQuantity.TagInfomation1 = null;
            this.lblQuantity.TagInfomation2 = null;
            this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblQuantity.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2449";
            this.uLabel1.Location = new System.Drawing.Point(379, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel1.Size = new System.Drawing.Size(119, 23);
            this.uLabel1.TabIndex = 10;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "수량";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2468";
            this.uLabel6.Location = new System.Drawing.Point(504, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel6.Size = new System.Drawing.Size(119, 23);
            this.uLabel6.TabIndex = 2;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "공급가액";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.Options.UseTextOptions = true;
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3272";
            this.uLabel10.Location = new System.Drawing.Point(629, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel10.Size = new System.Drawing.Size(119, 23);
            this.uLabel10.TabIndex = 4;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "세액";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // lblShipAmount
            // 
            this.lblShipAmount.Appearance.Options.UseTextOptions = true;
            this.lblShipAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblShipAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblShipAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblShipAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblShipAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblShipAmount.IsInitiate = false;
            this.lblShipAmount.LanguageCode = "4664";
            this.lblShipAmount.Location = new System.Drawing.Point(754, 3);
            this.lblShipAmount.Name = "lblShipAmount";
            this.lblShipAmount.NoUseUserDefineChange = false;
            this.lblShipAmount.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.lblShipAmount.Size = new System.Drawing.Size(119, 23);
            this.lblShipAmount.TabIndex = 6;
            this.lblShipAmount.TagExtend = null;
            this.lblShipAmount.TagInfomation1 = null;
            this.lblShipAmount.TagInfomation2 = null;
            this.lblShipAmount.Text = "배송비";
            this.lblShipAmount.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblShipAmount.UserDefineChangeable = false;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.Options.UseTextOptions = true;
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3732";
            this.uLabel18.Location = new System.Drawing.Point(879, 3);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel18.Size = new System.Drawing.Size(124, 23);
            this.uLabel18.TabIndex = 8;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "합계";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // nudShipCost
            // 
            this.nudShipCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudShipCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudShipCost.EnterMoveNextControl = true;
            this.nudShipCost.EnterNextFocus = true;
            this.nudShipCost.FocusColor = System.Drawing.Color.Empty;
            this.nudShipCost.IsInitiate = true;
            this.nudShipCost.IsNoUseFocusBorder = false;
            this.nudShipCost.IsUseEditBufferMode = false;
            this.nudShipCost.IsUseSpinButton = false;
            this.nudShipCost.LanguageCode = null;
            this.nudShipCost.Location = new System.Drawing.Point(754, 33);
            this.nudShipCost.Name = "nudShipCost";
            this.nudShipCost.NumericPoint = Retail.Object.E_NumericPoint.PricePoint;
            this.nudShipCost.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.nudShipCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.nudShipCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudShipCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.nudShipCost.Properties.Mask.BeepOnError = true;
            this.nudShipCost.Properties.Mask.EditMask = null;
            this.nudShipCost.Properties.Mask.SaveLiteral = false;
            this.nudShipCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudShipCost.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudShipCost.Size = new System.Drawing.Size(119, 21);
            this.nudShipCost.TabIndex = 7;
            this.nudShipCost.TagExtend = null;
            this.nudShipCost.TagInfomation1 = null;
            this.nudShipCost.TagInfomation2 = null;
            // 
            // nudAmount
            // 
            this.nudAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudAmount.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudAmount.Appearance.Options.UseBorderColor = true;
            this.nudAmount.Appearance.Options.UseTextOptions = true;
            this.nudAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.nudAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudAmount.CurrentColor = System.Drawing.Color.Empty;
            this.nudAmount.IsInitiate = false;
            this.nudAmount.LanguageCode = null;
            this.nudAmount.Location = new System.Drawing.Point(504, 33);
            this.nudAmount.Name = "nudAmount";
            this.nudAmount.NoUseUserDefineChange = false;
            this.nudAmount.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.nudAmount.Size = new System.Drawing.Size(119, 20);
            this.nudAmount.TabIndex = 3;
            this.nudAmount.TagExtend = null;
            this.nudAmount.TagInfomation1 = null;
            this.nudAmount.TagInfomation2 = null;
            this.nudAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudAmount.UserDefineChangeable = false;
            // 
            // nudTax
            // 
            this.nudTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudTax.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudTax.Appearance.Options.UseBorderColor = true;
            this.nudTax.Appearance.Options.UseTextOptions = true;
            this.nudTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.nudTax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTax.CurrentColor = System.Drawing.Color.Empty;
            this.nudTax.IsInitiate = false;
            this.nudTax.LanguageCode = null;
            this.nudTax.Location = new System.Drawing.Point(629, 33);
            this.nudTax.Name = "nudTax";
            this.nudTax.NoUseUserDefineChange = false;
            this.nudTax.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.nudTax.Size = new System.Drawing.Size(119, 20);
            this.nudTax.TabIndex = 5;
            this.nudTax.TagExtend = null;
            this.nudTax.TagInfomation1 = null;
            this.nudTax.TagInfomation2 = null;
            this.nudTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudTax.UserDefineChangeable = false;
            // 
            // nudTotal
            // 
            this.nudTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudTotal.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudTotal.Appearance.Options.UseBorderColor = true;
            this.nudTotal.Appearance.Options.UseTextOptions = true;
            this.nudTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.nudTotal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTotal.CurrentColor = System.Drawing.Color.Empty;
            this.nudTotal.IsInitiate = false;
            this.nudTotal.LanguageCode = null;
            this.nudTotal.Location = new System.Drawing.Point(879, 33);
            this.nudTotal.Name = "nudTotal";
            this.nudTotal.NoUseUserDefineChange = false;
            this.nudTotal.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.nudTotal.Size = new System.Drawing.Size(124, 20);
            this.nudTotal.TabIndex = 9;
            this.nudTotal.TagExtend = null;
            this.nudTotal.TagInfomation1 = null;
            this.nudTotal.TagInfomation2 = null;
            this.nudTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudTotal.UserDefineChangeable = false;
            // 
            // frmSalesBillDetail
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.IsMdiContainer = true;
            this.LanguageCode = "7256";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(812, 596);
            this.Name = "frmSalesBillDetail";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSalesBillDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesBillDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcHDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcHDate.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Banded columns are bound by FieldName to SalesBillDetail properties; the hidden ones
        /// still carry row values such as INO and Item_CODE.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxSalesH_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;

        /// <summary>
        /// Data-layer lookup that SearchItems uses for customer-specific item prices; it is created
        /// with the form, not in InitializeComponent.
        /// </summary>
        private Retail.DataLayer.DLCustomerLevelPrice dLCustomerLevelPrice = new Retail.DataLayer.DLCustomerLevelPrice();

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBar ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UGridControl gridSalesBillDetail;
        private Retail.Component.Base.UGridView gvSalesBillDetail;        
        private Retail.Component.Base.UGroupBox grbStatus;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable8;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.ULabel lblShipAmount;
        private Retail.Component.Base.ULabel uLabel18;
        /// <summary>
        /// The only editable total. The amount, tax and total fields beside it are labels written
        /// by SumAmount.
        /// </summary>
        private Retail.Component.Base.UNumericUpDown nudShipCost;
        private Retail.Component.Base.ULabel nudAmount;
        private Retail.Component.Base.ULabel nudTax;
        private Retail.Component.Base.ULabel nudTotal;
        private Retail.Component.Base.ULabel uLabel3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private Retail.Component.Base.UMonthCalender dtcHDate;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private Retail.Component.Base.ULabel lblQuantity;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.URichTextBox txtMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
