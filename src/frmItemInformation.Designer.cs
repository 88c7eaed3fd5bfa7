using Retail.Util;
using Retail.Component.Base;
namespace Retail.Main.BackOffice
{
    partial class frmItemInformation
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemInformation));
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCheckBool = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBeginQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReceiveTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMoveIn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMoveOut = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastReceived = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colLastSold = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colLastUpdated = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDateCreated = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colAdminStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreOutRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStoreInRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colAvailable = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnAvailable = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBeforeReceive = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOnOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridItemInformationList = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemInformationList = new Retail.Component.Base.UGridView(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemInformationList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemInformationList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCheckBool);
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colAdminStore);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitCodeName);
            this.gridBand1.Columns.Add(this.colBeginQty);
            this.gridBand1.Columns.Add(this.colReceiveTotal);
            this.gridBand1.Columns.Add(this.colInventoryMoveIn);
            this.gridBand1.Columns.Add(this.colSaleTotal);
            this.gridBand1.Columns.Add(this.colInventoryMoveOut);
            this.gridBand1.Columns.Add(this.colInventoryQty);
            this.gridBand1.Columns.Add(this.colLastReceived);
            this.gridBand1.Columns.Add(this.colLastSold);
            this.gridBand1.Columns.Add(this.colLastUpdated);
            this.gridBand1.Columns.Add(this.colDateCreated);
            this.gridBand1.Columns.Add(this.colAdminStoreName);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 958;
            // 
            // colCheckBool
            // 
            this.colCheckBool.Caption = "체크";
            this.colCheckBool.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheckBool.FieldName = "CheckBool";
            this.colCheckBool.ImageIndex = 4655;
            this.colCheckBool.Name = "colCheckBool";
            this.colCheckBool.Visible = true;
            this.colCheckBool.Width = 59;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = ((object)("1"));
            this.repositoryItemCheckEdit1.ValueUnchecked = ((object)("0"));
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 97;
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
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 97;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2448;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 93;
            // 
            // colAdminStore
            // 
            this.colAdminStore.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminStore.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStore.Caption = "매장코드";
            this.colAdminStore.FieldName = "AdminStore";
            this.colAdminStore.ImageIndex = 1993;
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            this.colAdminStore.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Visible = true;
            this.colStandard.Width = 55;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.Caption = "재고단위";
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 2633;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.Visible = true;
            this.colUnitCodeName.Width = 47;
            // 
            // colBeginQty
            // 
            this.colBeginQty.AppearanceCell.Options.UseTextOptions = true;
            this.colBeginQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBeginQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeginQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeginQty.Caption = "기초재고";
            this.colBeginQty.FieldName = "BeginQty";
            this.colBeginQty.ImageIndex = 3160;
            this.colBeginQty.Name = "colBeginQty";
            this.colBeginQty.OptionsColumn.AllowEdit = false;
            this.colBeginQty.OptionsColumn.AllowFocus = false;
            this.colBeginQty.Visible = true;
            this.colBeginQty.Width = 58;
            // 
            // colReceiveTotal
            // 
            this.colReceiveTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colReceiveTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReceiveTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colReceiveTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiveTotal.Caption = "매입량";
            this.colReceiveTotal.FieldName = "ReceiveTotal";
            this.colReceiveTotal.ImageIndex = 3805;
            this.colReceiveTotal.Name = "colReceiveTotal";
            this.colReceiveTotal.OptionsColumn.AllowEdit = false;
            this.colReceiveTotal.OptionsColumn.AllowFocus = false;
            this.colReceiveTotal.Visible = true;
            this.colReceiveTotal.Width = 58;
            // 
            // colInventoryMoveIn
            // 
            this.colInventoryMoveIn.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMoveIn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMoveIn.Caption = "매입재고조정";
            this.colInventoryMoveIn.FieldName = "InventoryMoveIn";
            this.colInventoryMoveIn.ImageIndex = 6772;
            this.colInventoryMoveIn.Name = "colInventoryMoveIn";
            this.colInventoryMoveIn.OptionsColumn.AllowEdit = false;
            this.colInventoryMoveIn.OptionsColumn.AllowFocus = false;
            this.colInventoryMoveIn.Visible = true;
            // 
            // colSaleTotal
            // 
            this.colSaleTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaleTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleTotal.Caption = "판매량";
            this.colSaleTotal.FieldName = "SaleTotal";
            this.colSaleTotal.ImageIndex = 4976;
            this.colSaleTotal.Name = "colSaleTotal";
            this.colSaleTotal.OptionsColumn.AllowEdit = false;
            this.colSaleTotal.OptionsColumn.AllowFocus = false;
            this.colSaleTotal.Visible = true;
            this.colSaleTotal.Width = 58;
            // 
            // colInventoryMoveOut
            // 
            this.colInventoryMoveOut.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMoveOut.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMoveOut.Caption = "판매재고조정";
            this.colInventoryMoveOut.FieldName = "InventoryMoveOut";
            this.colInventoryMoveOut.ImageIndex = 6773;
            this.colInventoryMoveOut.Name = "colInventoryMoveOut";
            this.colInventoryMoveOut.OptionsColumn.AllowEdit = false;
            this.colInventoryMoveOut.OptionsColumn.AllowFocus = false;
            this.colInventoryMoveOut.Visible = true;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryQty.Caption = "현재고량";
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 4946;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.OptionsColumn.AllowFocus = false;
            this.colInventoryQty.Visible = true;
            this.colInventoryQty.Width = 58;
            // 
            // colLastReceived
            // 
            this.colLastReceived.AppearanceCell.Options.UseTextOptions = true;
            this.colLastReceived.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastReceived.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastReceived.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastReceived.Caption = "최종 구매";
            this.colLastReceived.ColumnEdit = this.repositoryItemTextEdit3;
            this.colLastReceived.FieldName = "LastReceived";
            this.colLastReceived.ImageIndex = 4943;
            this.colLastReceived.Name = "colLastReceived";
            this.colLastReceived.OptionsColumn.AllowEdit = false;
            this.colLastReceived.OptionsColumn.AllowFocus = false;
            this.colLastReceived.Width = 58;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // colLastSold
            // 
            this.colLastSold.AppearanceCell.Options.UseTextOptions = true;
            this.colLastSold.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastSold.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastSold.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastSold.Caption = "최종 판매";
            this.colLastSold.ColumnEdit = this.repositoryItemTextEdit4;
            this.colLastSold.FieldName = "LastSold";
            this.colLastSold.ImageIndex = 4945;
            this.colLastSold.Name = "colLastSold";
            this.colLastSold.OptionsColumn.AllowEdit = false;
            this.colLastSold.OptionsColumn.AllowFocus = false;
            this.colLastSold.Width = 58;
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // colLastUpdated
            // 
            this.colLastUpdated.AppearanceCell.Options.UseTextOptions = true;
            this.colLastUpdated.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastUpdated.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastUpdated.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastUpdated.Caption = "최종 수정";
            this.colLastUpdated.ColumnEdit = this.repositoryItemTextEdit2;
            this.colLastUpdated.FieldName = "LastUpdated";
            this.colLastUpdated.ImageIndex = 4942;
            this.colLastUpdated.Name = "colLastUpdated";
            this.colLastUpdated.OptionsColumn.AllowEdit = false;
            this.colLastUpdated.OptionsColumn.AllowFocus = false;
            this.colLastUpdated.Visible = true;
            this.colLastUpdated.Width = 58;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // colDateCreated
            // 
            this.colDateCreated.AppearanceCell.Options.UseTextOptions = true;
            this.colDateCreated.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDateCreated.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateCreated.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateCreated.Caption = "최초 등록";
            this.colDateCreated.ColumnEdit = this.repositoryItemTextEdit1;
            this.colDateCreated.FieldName = "DateCreated";
            this.colDateCreated.ImageIndex = 4941;
            this.colDateCreated.Name = "colDateCreated";
            this.colDateCreated.OptionsColumn.AllowEdit = false;
            this.colDateCreated.OptionsColumn.AllowFocus = false;
            this.colDateCreated.Visible = true;
            this.colDateCreated.Width = 70;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colAdminStoreName
            // 
            this.colAdminStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStoreName.Caption = "매장명";
            this.colAdminStoreName.FieldName = "AdminStoreName";
            this.colAdminStoreName.ImageIndex = 1854;
            this.colAdminStoreName.Name = "colAdminStoreName";
            this.colAdminStoreName.OptionsColumn.AllowEdit = false;
            this.colAdminStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "처리사원";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colStoreOutRateBracket
            // 
            this.colStoreOutRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreOutRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreOutRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreOutRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreOutRateBracket.Caption = "매출세율";
            this.colStoreOutRateBracket.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colStoreOutRateBracket.FieldName = "StoreOutRateBracket";
            this.colStoreOutRateBracket.ImageIndex = 2656;
            this.colStoreOutRateBracket.Name = "colStoreOutRateBracket";
            this.colStoreOutRateBracket.OptionsColumn.AllowEdit = false;
            this.colStoreOutRateBracket.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colStoreInRateBracket
            // 
            this.colStoreInRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreInRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreInRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreInRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreInRateBracket.Caption = "매입세율";
            this.colStoreInRateBracket.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colStoreInRateBracket.FieldName = "StoreInRateBracket";
            this.colStoreInRateBracket.ImageIndex = 2654;
            this.colStoreInRateBracket.Name = "colStoreInRateBracket";
            this.colStoreInRateBracket.OptionsColumn.AllowEdit = false;
            this.colStoreInRateBracket.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colAvailable
            // 
            this.colAvailable.AppearanceCell.Options.UseTextOptions = true;
            this.colAvailable.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAvailable.AppearanceHeader.Options.UseTextOptions = true;
            this.colAvailable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAvailable.Caption = "가용재고";
            this.colAvailable.FieldName = "Available";
            this.colAvailable.ImageIndex = 4947;
            this.colAvailable.Name = "colAvailable";
            this.colAvailable.OptionsColumn.AllowEdit = false;
            this.colAvailable.OptionsColumn.AllowFocus = false;
            // 
            // colUnAvailable
            // 
            this.colUnAvailable.AppearanceCell.Options.UseTextOptions = true;
            this.colUnAvailable.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnAvailable.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnAvailable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnAvailable.Caption = "불용재고";
            this.colUnAvailable.FieldName = "UnAvailable";
            this.colUnAvailable.ImageIndex = 4948;
            this.colUnAvailable.Name = "colUnAvailable";
            this.colUnAvailable.OptionsColumn.AllowEdit = false;
            this.colUnAvailable.OptionsColumn.AllowFocus = false;
            // 
            // colBeforeReceive
            // 
            this.colBeforeReceive.AppearanceCell.Options.UseTextOptions = true;
            this.colBeforeReceive.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBeforeReceive.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeReceive.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeReceive.Caption = "입고예정재고";
            this.colBeforeReceive.FieldName = "BeforeReceive";
            this.colBeforeReceive.ImageIndex = 6404;
            this.colBeforeReceive.Name = "colBeforeReceive";
            this.colBeforeReceive.OptionsColumn.AllowEdit = false;
            this.colBeforeReceive.OptionsColumn.AllowFocus = false;
            // 
            // colOnOrder
            // 
            this.colOnOrder.AppearanceCell.Options.UseTextOptions = true;
            this.colOnOrder.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOnOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.colOnOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOnOrder.Caption = "발주진행";
            this.colOnOrder.FieldName = "OnOrder";
            this.colOnOrder.ImageIndex = 4949;
            this.colOnOrder.Name = "colOnOrder";
            this.colOnOrder.OptionsColumn.AllowEdit = false;
            this.colOnOrder.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Desc1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Desc2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Desc3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 3210;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colMSRP
            // 
            this.colMSRP.AppearanceCell.Options.UseTextOptions = true;
            this.colMSRP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRP.AppearanceHeader.Options.UseTextOptions = true;
            this.colMSRP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMSRP.Caption = "권장소비자가";
            this.colMSRP.FieldName = "MSRP";
            this.colMSRP.ImageIndex = 2658;
            this.colMSRP.Name = "colMSRP";
            this.colMSRP.OptionsColumn.AllowEdit = false;
            this.colMSRP.OptionsColumn.AllowFocus = false;
            // 
            // colStoreOutPrice
            // 
            this.colStoreOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreOutPrice.Caption = "매출단가";
            this.colStoreOutPrice.FieldName = "StoreOutPrice";
            this.colStoreOutPrice.ImageIndex = 2655;
            this.colStoreOutPrice.Name = "colStoreOutPrice";
            this.colStoreOutPrice.OptionsColumn.AllowEdit = false;
            this.colStoreOutPrice.OptionsColumn.AllowFocus = false;
            // 
            // colStoreInPrice
            // 
            this.colStoreInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreInPrice.Caption = "매입단가";
            this.colStoreInPrice.FieldName = "StoreInPrice";
            this.colStoreInPrice.ImageIndex = 2653;
            this.colStoreInPrice.Name = "colStoreInPrice";
            this.colStoreInPrice.OptionsColumn.AllowEdit = false;
            this.colStoreInPrice.OptionsColumn.AllowFocus = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucItemCategorySearch1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 3, 0);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable3.Size = new System.Drawing.Size(903, 32);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = true;
            this.ucItemCategorySearch1.IsUseBarCode = true;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.IsUseGroupSearch = true;
            this.ucItemCategorySearch1.IsUseQuickSearch = true;
            this.ucItemCategorySearch1.IsUseVendorSearch = true;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "124";
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(352, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.All;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1174, 37);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = true;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 0;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel2.Appearance.Options.UseFont = true;
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "4985";
            this.uLabel2.Location = new System.Drawing.Point(1534, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(1, 31);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "*** F4키 입력시 일괄적용 ***";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Week;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 37);
            this.ucDateBetween1.TabIndex = 2;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 47);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(928, 36);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.gridItemInformationList, 0, 4);
            this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 5;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(928, 618);
            this.uLayoutTable2.TabIndex = 4;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridItemInformationList
            // 
            this.gridItemInformationList.AllowFocus = true;
            this.gridItemInformationList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemInformationList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemInformationList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Hold;
            this.gridItemInformationList.IsInitiate = true;
            this.gridItemInformationList.LanguageCode = null;
            this.gridItemInformationList.Location = new System.Drawing.Point(0, 88);
            this.gridItemInformationList.MainView = this.gvItemInformationList;
            this.gridItemInformationList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemInformationList.Name = "gridItemInformationList";
            this.gridItemInformationList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4,
            this.repositoryItemCheckEdit1});
            this.gridItemInformationList.Size = new System.Drawing.Size(928, 530);
            this.gridItemInformationList.TabIndex = 1;
            this.gridItemInformationList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridItemInformationList.TagExtend")));
            this.gridItemInformationList.TagInfomation1 = null;
            this.gridItemInformationList.TagInfomation2 = null;
            this.gridItemInformationList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemInformationList});
            // 
            // gvItemInformationList
            // 
            this.gvItemInformationList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItemInformationList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemInformationList.BandPanelRowHeight = 20;
            this.gvItemInformationList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvItemInformationList.ColumnPanelRowHeight = 30;
            this.gvItemInformationList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckBool,
            this.colAdminStore,
            this.colLargeCategoryName,
            this.colBarcode,
            this.colItem_CODE,
            this.colStoreOutRateBracket,
            this.colStoreInRateBracket,
            this.colDateCreated,
            this.colLastUpdated,
            this.colLastReceived,
            this.colLastSold,
            this.colBeginQty,
            this.colReceiveTotal,
            this.colInventoryMoveIn,
            this.colSaleTotal,
            this.colInventoryMoveOut,
            this.colInventoryQty,
            this.colAvailable,
            this.colUnAvailable,
            this.colBeforeReceive,
            this.colOnOrder,
            this.colAdminStoreName,
            this.colItemName,
            this.colStandard,
            this.colUnitCodeName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colMSRP,
            this.colStoreOutPrice,
            this.colStoreInPrice,
            this.colEmployeeName,
            this.colRowState});
            this.gvItemInformationList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvItemInformationList.FooterPanelHeight = 25;
            this.gvItemInformationList.GridControl = this.gridItemInformationList;
            this.gvItemInformationList.GridViewName = "gvItemInformationList";
            this.gvItemInformationList.GroupRowHeight = 25;
            this.gvItemInformationList.IsAddColumn = true;
            this.gvItemInformationList.IsBandPreview = false;
            this.gvItemInformationList.IsBandShow = false;
            this.gvItemInformationList.IsColumnAutoWidth = true;
            this.gvItemInformationList.IsGroupDelete = false;
            this.gvItemInformationList.IsImportExport = true;
            this.gvItemInformationList.IsNoUseAutoFilterMenu = false;
            this.gvItemInformationList.IsRefreshRowStop = false;
            this.gvItemInformationList.IsRestoreHide = true;
            this.gvItemInformationList.IsShowIndicator = false;
            this.gvItemInformationList.IsUseExcelExportMenu = true;
            this.gvItemInformationList.IsUsePreview = true;
            this.gvItemInformationList.IsUserDefineCustomFilter = false;
            this.gvItemInformationList.IsUseSearchMenu = true;
            this.gvItemInformationList.IsUseSpinButton = false;
            this.gvItemInformationList.Name = "gvItemInformationList";
            this.gvItemInformationList.OptionsLayout.StoreAllOptions = true;
            this.gvItemInformationList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemInformationList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemInformationList.OptionsNavigation.UseTabKey = false;
            this.gvItemInformationList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvItemInformationList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemInformationList.OptionsView.ShowBands = false;
            this.gvItemInformationList.OptionsView.ShowDetailButtons = false;
            this.gvItemInformationList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemInformationList.OptionsView.ShowGroupPanel = false;
            this.gvItemInformationList.OptionsView.ShowIndicator = false;
            this.gvItemInformationList.PreviewFooterLeft = null;
            this.gvItemInformationList.PreviewFooterMiddle = null;
            this.gvItemInformationList.PreviewFooterRight = null;
            this.gvItemInformationList.PreviewHeaderLeft = null;
            this.gvItemInformationList.PreviewHeaderMiddle = null;
            this.gvItemInformationList.PreviewHeaderRight = null;
            this.gvItemInformationList.RowHeight = 25;
            this.gvItemInformationList.SelectObject = null;
            this.gvItemInformationList.TagExtend = null;
            this.gvItemInformationList.TagInfomation1 = null;
            this.gvItemInformationList.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(928, 42);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 2;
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
            // frmItemInformation
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(928, 618);
            this.Controls.Add(this.uLayoutTable2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmItemInformation";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable2, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemInformationList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemInformationList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UGridControl gridItemInformationList;
        private Retail.Component.Base.UGridView gvItemInformationList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStore;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMSRP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDateCreated;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastUpdated;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastReceived;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastSold;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReceiveTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBeginQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckBool;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMoveIn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMoveOut;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreOutRateBracket;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreInRateBracket;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAvailable;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnAvailable;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBeforeReceive;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOnOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
    }
}
