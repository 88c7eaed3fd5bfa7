namespace Retail.Main.BackOffice
{
    partial class frmSerailItemRegister
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSerailItemRegister));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytButton = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gbSerialList = new Retail.Component.Base.UGroupBox(this.components);
            this.gridSerial = new Retail.Component.Base.UGridControl(this.components);
            this.gvSerial = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSerialNo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSerialNo2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastWareHouse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbRegistSerial = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.txtSN1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtSN2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtSN3 = new Retail.Component.Base.UTextBox(this.components);
            this.gbOption = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkAuto = new Retail.Component.Base.UCheckBox(this.components);
            this.lytOption = new Retail.Component.Base.ULayoutTable(this.components);
            this.numSn3From = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numSn2From = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.chkSN3From = new Retail.Component.Base.UCheckBox(this.components);
            this.chkSN2From = new Retail.Component.Base.UCheckBox(this.components);
            this.chkSN1From = new Retail.Component.Base.UCheckBox(this.components);
            this.nudCreateCount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numSn1From = new Retail.Component.Base.UNumericUpDown(this.components);
            this.btnAutoCreate = new Retail.Component.Base.UButton(this.components);
            this.btnInsert = new Retail.Component.Base.UButton(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lytBase.SuspendLayout();
            this.lytButton.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbSerialList)).BeginInit();
            this.gbSerialList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbRegistSerial)).BeginInit();
            this.gbRegistSerial.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbOption)).BeginInit();
            this.gbOption.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuto.Properties)).BeginInit();
            this.lytOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSn3From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSn2From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN3From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN2From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN1From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCreateCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSn1From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.TabIndex = 0;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lytButton, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable1, 0, 1);
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(1, 1);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(582, 443);
            this.lytBase.TabIndex = 4;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lytButton
            // 
            this.lytButton.CausesValidation = false;
            this.lytButton.ColumnCount = 1;
            this.lytButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.lytButton.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytButton.IsDock = true;
            this.lytButton.IsInitiate = false;
            this.lytButton.Location = new System.Drawing.Point(0, 0);
            this.lytButton.Margin = new System.Windows.Forms.Padding(0);
            this.lytButton.Name = "lytButton";
            this.lytButton.RowCount = 1;
            this.lytButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytButton.Size = new System.Drawing.Size(582, 36);
            this.lytButton.TabIndex = 0;
            this.lytButton.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytButton.TagExtend")));
            this.lytButton.TagInfomation1 = null;
            this.lytButton.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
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
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(582, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "2483";
            this.ucCommandBarExt1.UserButton1Text = "추가";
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Controls.Add(this.gbSerialList, 0, 0);
            this.uLayoutTable1.Controls.Add(this.gbRegistSerial, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(582, 407);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gbSerialList
            // 
            this.gbSerialList.Controls.Add(this.gridSerial);
            this.gbSerialList.CurrentColor = System.Drawing.Color.Empty;
            this.gbSerialList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSerialList.IsInitiate = true;
            this.gbSerialList.LanguageCode = "3781";
            this.gbSerialList.Location = new System.Drawing.Point(0, 0);
            this.gbSerialList.Margin = new System.Windows.Forms.Padding(0);
            this.gbSerialList.Name = "gbSerialList";
            this.gbSerialList.NoUseUserDefineChange = false;
            this.gbSerialList.Size = new System.Drawing.Size(291, 407);
            this.gbSerialList.TabIndex = 0;
            this.gbSerialList.TagExtend = null;
            this.gbSerialList.TagInfomation1 = null;
            this.gbSerialList.TagInfomation2 = null;
            this.gbSerialList.Text = "Serial List";
            this.gbSerialList.UserDefineChangeable = false;
            // 
            // gridSerial
            // 
            this.gridSerial.AllowFocus = true;
            this.gridSerial.CurrentColor = System.Drawing.Color.Empty;
            this.gridSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSerial.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSerial.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridSerial.IsInitiate = true;
            this.gridSerial.LanguageCode = null;
            this.gridSerial.Location = new System.Drawing.Point(2, 21);
            this.gridSerial.MainView = this.gvSerial;
            this.gridSerial.Margin = new System.Windows.Forms.Padding(0);
            this.gridSerial.Name = "gridSerial";
            this.gridSerial.NoUseUserDefineChange = false;
            this.gridSerial.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridSerial.Size = new System.Drawing.Size(287, 384);
            this.gridSerial.TabIndex = 0;
            this.gridSerial.TagExtend = null;
            this.gridSerial.TagInfomation1 = null;
            this.gridSerial.TagInfomation2 = null;
            this.gridSerial.UserDefineChangeable = false;
            this.gridSerial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerial});
            // 
            // gvSerial
            // 
            this.gvSerial.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSerial.BandPanelRowHeight = 20;
            this.gvSerial.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSerial.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSerial.ColumnPanelRowHeight = 30;
            this.gvSerial.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colItem_CODE,
            this.colSerialNo1,
            this.colSerialNo2,
            this.colSerialNo3,
            this.colQuantity,
            this.colLastWareHouse,
            this.colReg_Date,
            this.colRowState,
            this.colStatus});
            this.gvSerial.CurrentColor = System.Drawing.Color.Empty;
            this.gvSerial.FooterPanelHeight = 25;
            this.gvSerial.GridControl = this.gridSerial;
            this.gvSerial.GridViewName = "gvSerial";
            this.gvSerial.GroupRowHeight = 25;
            this.gvSerial.IsAddColumn = true;
            this.gvSerial.IsBandPreview = false;
            this.gvSerial.IsBandShow = false;
            this.gvSerial.IsColumnAutoWidth = true;
            this.gvSerial.IsGroupDelete = false;
            this.gvSerial.IsImportExport = true;
            this.gvSerial.IsNoUseAutoFilterMenu = false;
            this.gvSerial.IsRefreshRowStop = false;
            this.gvSerial.IsRestoreHide = false;
            this.gvSerial.IsShowIndicator = false;
            this.gvSerial.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvSerial.IsUseExcelExportMenu = true;
            this.gvSerial.IsUsePreview = true;
            this.gvSerial.IsUserDefineCustomFilter = false;
            this.gvSerial.IsUseSearchMenu = true;
            this.gvSerial.IsUseSpinButton = false;
            this.gvSerial.LanguageCode = null;
            this.gvSerial.Name = "gvSerial";
            this.gvSerial.NoUseUserDefineChange = false;
            this.gvSerial.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gvSerial.OptionsLayout.StoreAllOptions = true;
            this.gvSerial.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSerial.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSerial.OptionsNavigation.UseTabKey = false;
            this.gvSerial.OptionsView.EnableAppearanceOddRow = true;
            this.gvSerial.OptionsView.ShowBands = false;
            this.gvSerial.OptionsView.ShowDetailButtons = false;
            this.gvSerial.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSerial.OptionsView.ShowGroupPanel = false;
            this.gvSerial.OptionsView.ShowIndicator = false;
            this.gvSerial.PreviewFooterLeft = null;
            this.gvSerial.PreviewFooterMiddle = null;
            this.gvSerial.PreviewFooterRight = null;
            this.gvSerial.PreviewHeaderLeft = null;
            this.gvSerial.PreviewHeaderMiddle = null;
            this.gvSerial.PreviewHeaderRight = null;
            this.gvSerial.RowHeight = 25;
            this.gvSerial.SelectObject = null;
            this.gvSerial.TagExtend = null;
            this.gvSerial.TagInfomation1 = null;
            this.gvSerial.TagInfomation2 = null;
            this.gvSerial.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSerialNo1);
            this.gridBand1.Columns.Add(this.colSerialNo2);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colSerialNo3);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colLastWareHouse);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 225;
            // 
            // colSerialNo1
            // 
            this.colSerialNo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo1.ColumnEdit = this.repositoryItemTextEdit1;
            this.colSerialNo1.FieldName = "SerialNo1";
            this.colSerialNo1.ImageIndex = 3782;
            this.colSerialNo1.Name = "colSerialNo1";
            this.colSerialNo1.OptionsColumn.AllowEdit = false;
            this.colSerialNo1.OptionsColumn.AllowFocus = false;
            this.colSerialNo1.Visible = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colSerialNo2
            // 
            this.colSerialNo2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo2.FieldName = "SerialNo2";
            this.colSerialNo2.ImageIndex = 3783;
            this.colSerialNo2.Name = "colSerialNo2";
            this.colSerialNo2.OptionsColumn.AllowEdit = false;
            this.colSerialNo2.OptionsColumn.AllowFocus = false;
            this.colSerialNo2.Visible = true;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colSerialNo3
            // 
            this.colSerialNo3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo3.FieldName = "SerialNo3";
            this.colSerialNo3.ImageIndex = 3784;
            this.colSerialNo3.Name = "colSerialNo3";
            this.colSerialNo3.OptionsColumn.AllowEdit = false;
            this.colSerialNo3.OptionsColumn.AllowFocus = false;
            this.colSerialNo3.Visible = true;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "상태";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            // 
            // colLastWareHouse
            // 
            this.colLastWareHouse.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastWareHouse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastWareHouse.FieldName = "LastWareHouse";
            this.colLastWareHouse.Name = "colLastWareHouse";
            this.colLastWareHouse.OptionsColumn.AllowEdit = false;
            this.colLastWareHouse.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // gbRegistSerial
            // 
            this.gbRegistSerial.Controls.Add(this.uLayoutTable3);
            this.gbRegistSerial.CurrentColor = System.Drawing.Color.Empty;
            this.gbRegistSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRegistSerial.IsInitiate = true;
            this.gbRegistSerial.LanguageCode = "4002";
            this.gbRegistSerial.Location = new System.Drawing.Point(291, 0);
            this.gbRegistSerial.Margin = new System.Windows.Forms.Padding(0);
            this.gbRegistSerial.Name = "gbRegistSerial";
            this.gbRegistSerial.NoUseUserDefineChange = false;
            this.gbRegistSerial.Size = new System.Drawing.Size(291, 407);
            this.gbRegistSerial.TabIndex = 0;
            this.gbRegistSerial.TagExtend = null;
            this.gbRegistSerial.TagInfomation1 = null;
            this.gbRegistSerial.TagInfomation2 = null;
            this.gbRegistSerial.Text = "Regist Serial";
            this.gbRegistSerial.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 0, 2);
            this.uLayoutTable3.Controls.Add(this.txtSN1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.txtSN2, 1, 1);
            this.uLayoutTable3.Controls.Add(this.txtSN3, 1, 2);
            this.uLayoutTable3.Controls.Add(this.gbOption, 0, 4);
            this.uLayoutTable3.Controls.Add(this.btnInsert, 1, 3);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 5;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(287, 384);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "4003";
            this.uLabel3.Location = new System.Drawing.Point(3, 8);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(114, 14);
            this.uLabel3.TabIndex = 0;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Serial No1 or Prefix";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "4004";
            this.uLabel4.Location = new System.Drawing.Point(3, 38);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(114, 14);
            this.uLabel4.TabIndex = 2;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Serial No2 or Prefix";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "4005";
            this.uLabel5.Location = new System.Drawing.Point(3, 68);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.Size = new System.Drawing.Size(114, 14);
            this.uLabel5.TabIndex = 4;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Serial No3 or Prefix";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtSN1
            // 
            this.txtSN1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSN1.ArrowKeyFocusNoUse = false;
            this.txtSN1.DateTimeMask = false;
            this.txtSN1.EnterMoveNextControl = true;
            this.txtSN1.EnterNextFocus = true;
            this.txtSN1.FocusColor = System.Drawing.Color.Empty;
            this.txtSN1.IsInitiate = true;
            this.txtSN1.IsNoUseFocusBorder = false;
            this.txtSN1.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSN1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSN1.LanguageCode = null;
            this.txtSN1.Location = new System.Drawing.Point(123, 5);
            this.txtSN1.MaxLength = 0;
            this.txtSN1.Name = "txtSN1";
            this.txtSN1.NoUseFocusSet = false;
            this.txtSN1.PasswordChar = '\0';
            this.txtSN1.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtSN1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSN1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSN1.ReadOnly = false;
            this.txtSN1.Size = new System.Drawing.Size(161, 20);
            this.txtSN1.TabIndex = 1;
            this.txtSN1.TagExtend = null;
            this.txtSN1.TagInfomation1 = null;
            this.txtSN1.TagInfomation2 = null;
            this.txtSN1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtSN2
            // 
            this.txtSN2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSN2.ArrowKeyFocusNoUse = false;
            this.txtSN2.DateTimeMask = false;
            this.txtSN2.EnterMoveNextControl = true;
            this.txtSN2.EnterNextFocus = true;
            this.txtSN2.FocusColor = System.Drawing.Color.Empty;
            this.txtSN2.IsInitiate = true;
            this.txtSN2.IsNoUseFocusBorder = false;
            this.txtSN2.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSN2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSN2.LanguageCode = null;
            this.txtSN2.Location = new System.Drawing.Point(123, 35);
            this.txtSN2.MaxLength = 0;
            this.txtSN2.Name = "txtSN2";
            this.txtSN2.NoUseFocusSet = false;
            this.txtSN2.PasswordChar = '\0';
            this.txtSN2.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtSN2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSN2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSN2.ReadOnly = false;
            this.txtSN2.Size = new System.Drawing.Size(161, 20);
            this.txtSN2.TabIndex = 3;
            this.txtSN2.TagExtend = null;
            this.txtSN2.TagInfomation1 = null;
            this.txtSN2.TagInfomation2 = null;
            this.txtSN2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtSN3
            // 
            this.txtSN3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSN3.ArrowKeyFocusNoUse = false;
            this.txtSN3.DateTimeMask = false;
            this.txtSN3.EnterMoveNextControl = true;
            this.txtSN3.EnterNextFocus = true;
            this.txtSN3.FocusColor = System.Drawing.Color.Empty;
            this.txtSN3.IsInitiate = true;
            this.txtSN3.IsNoUseFocusBorder = false;
            this.txtSN3.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSN3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSN3.LanguageCode = null;
            this.txtSN3.Location = new System.Drawing.Point(123, 65);
            this.txtSN3.MaxLength = 0;
            this.txtSN3.Name = "txtSN3";
            this.txtSN3.NoUseFocusSet = false;
            this.txtSN3.PasswordChar = '\0';
            this.txtSN3.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtSN3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSN3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSN3.ReadOnly = false;
            this.txtSN3.Size = new System.Drawing.Size(161, 20);
            this.txtSN3.TabIndex = 5;
            this.txtSN3.TagExtend = null;
            this.txtSN3.TagInfomation1 = null;
            this.txtSN3.TagInfomation2 = null;
            this.txtSN3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // gbOption
            // 
            this.uLayoutTable3.SetColumnSpan(this.gbOption, 2);
            this.gbOption.Controls.Add(this.uLayoutTable4);
            this.gbOption.CurrentColor = System.Drawing.Color.Empty;
            this.gbOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbOption.IsInitiate = true;
            this.gbOption.LanguageCode = "3169";
            this.gbOption.Location = new System.Drawing.Point(0, 140);
            this.gbOption.Margin = new System.Windows.Forms.Padding(0);
            this.gbOption.Name = "gbOption";
            this.gbOption.NoUseUserDefineChange = false;
            this.gbOption.Size = new System.Drawing.Size(287, 244);
            this.gbOption.TabIndex = 7;
            this.gbOption.TagExtend = null;
            this.gbOption.TagInfomation1 = null;
            this.gbOption.TagInfomation2 = null;
            this.gbOption.Text = "Option";
            this.gbOption.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.chkAuto, 0, 0);
            this.uLayoutTable4.Controls.Add(this.lytOption, 0, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.Size = new System.Drawing.Size(283, 221);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // chkAuto
            // 
            this.chkAuto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable4.SetColumnSpan(this.chkAuto, 2);
            this.chkAuto.CurrentColor = System.Drawing.Color.Empty;
            this.chkAuto.EnterNextFocus = true;
            this.chkAuto.IsInitiate = true;
            this.chkAuto.LanguageCode = "4006";
            this.chkAuto.Location = new System.Drawing.Point(3, 5);
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.NoUseUserDefineChange = false;
            this.chkAuto.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkAuto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkAuto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAuto.Properties.Caption = "Automatically generate serail numbers";
            this.chkAuto.Size = new System.Drawing.Size(277, 19);
            this.chkAuto.TabIndex = 0;
            this.chkAuto.TagExtend = null;
            this.chkAuto.TagInfomation1 = null;
            this.chkAuto.TagInfomation2 = null;
            this.chkAuto.UserDefineChangeable = false;
            // 
            // lytOption
            // 
            this.lytOption.CausesValidation = false;
            this.lytOption.ColumnCount = 2;
            this.uLayoutTable4.SetColumnSpan(this.lytOption, 2);
            this.lytOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytOption.Controls.Add(this.numSn3From, 1, 3);
            this.lytOption.Controls.Add(this.numSn2From, 1, 2);
            this.lytOption.Controls.Add(this.uLabel6, 0, 0);
            this.lytOption.Controls.Add(this.chkSN3From, 0, 3);
            this.lytOption.Controls.Add(this.chkSN2From, 0, 2);
            this.lytOption.Controls.Add(this.chkSN1From, 0, 1);
            this.lytOption.Controls.Add(this.nudCreateCount, 1, 0);
            this.lytOption.Controls.Add(this.numSn1From, 1, 1);
            this.lytOption.Controls.Add(this.btnAutoCreate, 1, 4);
            this.lytOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytOption.IsDock = false;
            this.lytOption.IsInitiate = true;
            this.lytOption.Location = new System.Drawing.Point(0, 30);
            this.lytOption.Margin = new System.Windows.Forms.Padding(0);
            this.lytOption.Name = "lytOption";
            this.lytOption.RowCount = 5;
            this.lytOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytOption.Size = new System.Drawing.Size(283, 191);
            this.lytOption.TabIndex = 1;
            this.lytOption.TagExtend = null;
            this.lytOption.TagInfomation1 = null;
            this.lytOption.TagInfomation2 = null;
            // 
            // numSn3From
            // 
            this.numSn3From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numSn3From.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSn3From.EnterMoveNextControl = true;
            this.numSn3From.EnterNextFocus = true;
            this.numSn3From.FocusColor = System.Drawing.Color.Empty;
            this.numSn3From.IsInitiate = true;
            this.numSn3From.IsNoUseFocusBorder = false;
            this.numSn3From.IsUseEditBufferMode = false;
            this.numSn3From.IsUseSpinButton = false;
            this.numSn3From.LanguageCode = null;
            this.numSn3From.Location = new System.Drawing.Point(123, 95);
            this.numSn3From.Name = "numSn3From";
            this.numSn3From.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numSn3From.POSEditable = Retail.Object.E_POSEditable.None;
            this.numSn3From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numSn3From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numSn3From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numSn3From.Properties.Mask.BeepOnError = true;
            this.numSn3From.Properties.Mask.SaveLiteral = false;
            this.numSn3From.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numSn3From.Size = new System.Drawing.Size(157, 20);
            this.numSn3From.TabIndex = 7;
            this.numSn3From.TagExtend = null;
            this.numSn3From.TagInfomation1 = null;
            this.numSn3From.TagInfomation2 = null;
            // 
            // numSn2From
            // 
            this.numSn2From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numSn2From.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSn2From.EnterMoveNextControl = true;
            this.numSn2From.EnterNextFocus = true;
            this.numSn2From.FocusColor = System.Drawing.Color.Empty;
            this.numSn2From.IsInitiate = true;
            this.numSn2From.IsNoUseFocusBorder = false;
            this.numSn2From.IsUseEditBufferMode = false;
            this.numSn2From.IsUseSpinButton = false;
            this.numSn2From.LanguageCode = null;
            this.numSn2From.Location = new System.Drawing.Point(123, 65);
            this.numSn2From.Name = "numSn2From";
            this.numSn2From.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numSn2From.POSEditable = Retail.Object.E_POSEditable.None;
            this.numSn2From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numSn2From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numSn2From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numSn2From.Properties.Mask.BeepOnError = true;
            this.numSn2From.Properties.Mask.SaveLiteral = false;
            this.numSn2From.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numSn2From.Size = new System.Drawing.Size(157, 20);
            this.numSn2From.TabIndex = 5;
            this.numSn2From.TagExtend = null;
            this.numSn2From.TagInfomation1 = null;
            this.numSn2From.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "4007";
            this.uLabel6.Location = new System.Drawing.Point(3, 8);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.Size = new System.Drawing.Size(114, 14);
            this.uLabel6.TabIndex = 0;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Number to create";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // chkSN3From
            // 
            this.chkSN3From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSN3From.CurrentColor = System.Drawing.Color.Empty;
            this.chkSN3From.EnterNextFocus = true;
            this.chkSN3From.IsInitiate = true;
            this.chkSN3From.LanguageCode = "4010";
            this.chkSN3From.Location = new System.Drawing.Point(3, 95);
            this.chkSN3From.Name = "chkSN3From";
            this.chkSN3From.NoUseUserDefineChange = false;
            this.chkSN3From.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkSN3From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSN3From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSN3From.Properties.Caption = "S/N3 from";
            this.chkSN3From.Size = new System.Drawing.Size(114, 19);
            this.chkSN3From.TabIndex = 6;
            this.chkSN3From.TagExtend = null;
            this.chkSN3From.TagInfomation1 = null;
            this.chkSN3From.TagInfomation2 = null;
            this.chkSN3From.UserDefineChangeable = false;
            // 
            // chkSN2From
            // 
            this.chkSN2From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSN2From.CurrentColor = System.Drawing.Color.Empty;
            this.chkSN2From.EnterNextFocus = true;
            this.chkSN2From.IsInitiate = true;
            this.chkSN2From.LanguageCode = "4009";
            this.chkSN2From.Location = new System.Drawing.Point(3, 65);
            this.chkSN2From.Name = "chkSN2From";
            this.chkSN2From.NoUseUserDefineChange = false;
            this.chkSN2From.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkSN2From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSN2From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSN2From.Properties.Caption = "S/N2 from";
            this.chkSN2From.Size = new System.Drawing.Size(114, 19);
            this.chkSN2From.TabIndex = 4;
            this.chkSN2From.TagExtend = null;
            this.chkSN2From.TagInfomation1 = null;
            this.chkSN2From.TagInfomation2 = null;
            this.chkSN2From.UserDefineChangeable = false;
            // 
            // chkSN1From
            // 
            this.chkSN1From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSN1From.CurrentColor = System.Drawing.Color.Empty;
            this.chkSN1From.EnterNextFocus = true;
            this.chkSN1From.IsInitiate = true;
            this.chkSN1From.LanguageCode = "4008";
            this.chkSN1From.Location = new System.Drawing.Point(3, 35);
            this.chkSN1From.Name = "chkSN1From";
            this.chkSN1From.NoUseUserDefineChange = false;
            this.chkSN1From.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkSN1From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSN1From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSN1From.Properties.Caption = "S/N1 from";
            this.chkSN1From.Size = new System.Drawing.Size(114, 19);
            this.chkSN1From.TabIndex = 2;
            this.chkSN1From.TagExtend = null;
            this.chkSN1From.TagInfomation1 = null;
            this.chkSN1From.TagInfomation2 = null;
            this.chkSN1From.UserDefineChangeable = false;
            // 
            // nudCreateCount
            // 
            this.nudCreateCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudCreateCount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCreateCount.EnterMoveNextControl = true;
            this.nudCreateCount.EnterNextFocus = true;
            this.nudCreateCount.FocusColor = System.Drawing.Color.Empty;
            this.nudCreateCount.IsInitiate = true;
            this.nudCreateCount.IsNoUseFocusBorder = false;
            this.nudCreateCount.IsUseEditBufferMode = false;
            this.nudCreateCount.IsUseSpinButton = false;
            this.nudCreateCount.LanguageCode = null;
            this.nudCreateCount.Location = new System.Drawing.Point(123, 5);
            this.nudCreateCount.Name = "nudCreateCount";
            this.nudCreateCount.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.nudCreateCount.POSEditable = Retail.Object.E_POSEditable.None;
            this.nudCreateCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.nudCreateCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudCreateCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.nudCreateCount.Properties.Mask.BeepOnError = true;
            this.nudCreateCount.Properties.Mask.SaveLiteral = false;
            this.nudCreateCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudCreateCount.Size = new System.Drawing.Size(157, 20);
            this.nudCreateCount.TabIndex = 1;
            this.nudCreateCount.TagExtend = null;
            this.nudCreateCount.TagInfomation1 = null;
            this.nudCreateCount.TagInfomation2 = null;
            // 
            // numSn1From
            // 
            this.numSn1From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numSn1From.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSn1From.EnterMoveNextControl = true;
            this.numSn1From.EnterNextFocus = true;
            this.numSn1From.FocusColor = System.Drawing.Color.Empty;
            this.numSn1From.IsInitiate = true;
            this.numSn1From.IsNoUseFocusBorder = false;
            this.numSn1From.IsUseEditBufferMode = false;
            this.numSn1From.IsUseSpinButton = false;
            this.numSn1From.LanguageCode = null;
            this.numSn1From.Location = new System.Drawing.Point(123, 35);
            this.numSn1From.Name = "numSn1From";
            this.numSn1From.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numSn1From.POSEditable = Retail.Object.E_POSEditable.None;
            this.numSn1From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numSn1From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numSn1From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.numSn1From.Properties.Mask.BeepOnError = true;
            this.numSn1From.Properties.Mask.SaveLiteral = false;
            this.numSn1From.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numSn1From.Size = new System.Drawing.Size(157, 20);
            this.numSn1From.TabIndex = 3;
            this.numSn1From.TagExtend = null;
            this.numSn1From.TagInfomation1 = null;
            this.numSn1From.TagInfomation2 = null;
            // 
            // btnAutoCreate
            // 
            this.btnAutoCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAutoCreate.CurrentColor = System.Drawing.Color.Empty;
            this.btnAutoCreate.ImageDefault = null;
            this.btnAutoCreate.ImageDisable = null;
            this.btnAutoCreate.ImageMouseDown = null;
            this.btnAutoCreate.ImageMouseOver = null;
            this.btnAutoCreate.IsInitiate = false;
            this.btnAutoCreate.LanguageCode = "7482";
            this.btnAutoCreate.Location = new System.Drawing.Point(166, 154);
            this.btnAutoCreate.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnAutoCreate.MinSize = new System.Drawing.Size(0, 0);
            this.btnAutoCreate.Name = "btnAutoCreate";
            this.btnAutoCreate.NoUseUserDefineChange = false;
            this.btnAutoCreate.Size = new System.Drawing.Size(116, 37);
            this.btnAutoCreate.TabIndex = 8;
            this.btnAutoCreate.TagExtend = null;
            this.btnAutoCreate.TagInfomation1 = null;
            this.btnAutoCreate.TagInfomation2 = null;
            this.btnAutoCreate.Text = "Add (auto-generate)";
            this.btnAutoCreate.UserDefineChangeable = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CurrentColor = System.Drawing.Color.Empty;
            this.btnInsert.ImageDefault = null;
            this.btnInsert.ImageDisable = null;
            this.btnInsert.ImageMouseDown = null;
            this.btnInsert.ImageMouseOver = null;
            this.btnInsert.IsInitiate = false;
            this.btnInsert.LanguageCode = "2483";
            this.btnInsert.Location = new System.Drawing.Point(196, 103);
            this.btnInsert.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnInsert.MinSize = new System.Drawing.Size(0, 0);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.NoUseUserDefineChange = false;
            this.btnInsert.Size = new System.Drawing.Size(90, 37);
            this.btnInsert.TabIndex = 6;
            this.btnInsert.TagExtend = null;
            this.btnInsert.TagInfomation1 = null;
            this.btnInsert.TagInfomation2 = null;
            this.btnInsert.Text = "Add";
            this.btnInsert.UserDefineChangeable = false;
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
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(584, 445);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(584, 445);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lytBase;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(582, 443);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // lybBase
            // 
            this.lybBase.AllowCustomizationMenu = false;
            this.lybBase.AutoScroll = false;
            this.lybBase.Controls.Add(this.lytBase);
            this.lybBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lybBase.IsInitiate = true;
            this.lybBase.Location = new System.Drawing.Point(0, 0);
            this.lybBase.Margin = new System.Windows.Forms.Padding(0);
            this.lybBase.Name = "lybBase";
            this.lybBase.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.lybBase.OptionsCustomizationForm.ShowLoadButton = false;
            this.lybBase.OptionsCustomizationForm.ShowRedoButton = false;
            this.lybBase.OptionsCustomizationForm.ShowSaveButton = false;
            this.lybBase.OptionsCustomizationForm.ShowUndoButton = false;
            this.lybBase.OptionsFocus.EnableAutoTabOrder = false;
            this.lybBase.OptionsView.AllowItemSkinning = false;
            this.lybBase.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.lybBase.OptionsView.DragFadeAnimationFrameCount = 1;
            this.lybBase.OptionsView.DragFadeAnimationSpeed = 1;
            this.lybBase.Root = this.layoutControlGroup1;
            this.lybBase.Size = new System.Drawing.Size(584, 445);
            this.lybBase.TabIndex = 0;
            this.lybBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lybBase.TagExtend")));
            this.lybBase.TagInfomation1 = null;
            this.lybBase.TagInfomation2 = null;
            this.lybBase.Text = "uLayoutBase1";
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // frmSerailItemRegister
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(584, 445);
            this.Controls.Add(this.lybBase);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsTaskBarVisible = true;
            this.LanguageCode = "4002";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 480);
            this.Name = "frmSerailItemRegister";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.lytButton.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbSerialList)).EndInit();
            this.gbSerialList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbRegistSerial)).EndInit();
            this.gbRegistSerial.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSN1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbOption)).EndInit();
            this.gbOption.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAuto.Properties)).EndInit();
            this.lytOption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numSn3From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSn2From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN3From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN2From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN1From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCreateCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSn1From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutTable lytButton;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Retail.Component.Base.ULayoutBase lybBase;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox gbSerialList;
        private Retail.Component.Base.UGroupBox gbRegistSerial;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UGroupBox gbOption;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UTextBox txtSN1;
        private Retail.Component.Base.UTextBox txtSN2;
        private Retail.Component.Base.UTextBox txtSN3;
        private Retail.Component.Base.UCheckBox chkAuto;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UCheckBox chkSN1From;
        private Retail.Component.Base.UCheckBox chkSN2From;
        private Retail.Component.Base.UCheckBox chkSN3From;
        private Retail.Component.Base.UNumericUpDown nudCreateCount;
        private Retail.Component.Base.ULayoutTable lytOption;
        private Retail.Component.Base.UNumericUpDown numSn3From;
        private Retail.Component.Base.UNumericUpDown numSn2From;
        private Retail.Component.Base.UNumericUpDown numSn1From;
        private Retail.Component.Base.UButton btnAutoCreate;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGridControl gridSerial;
        private Retail.Component.Base.UGridView gvSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastWareHouse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Retail.Component.Base.UButton btnInsert;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
    }
}
