namespace Retail.Main.BackOffice
{
    partial class frmPOSDevice
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSDevice));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.lysLeft = new Retail.Component.Base.ULayoutSplit(this.components);
            this.lytLeftTop = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridStore = new Retail.Component.Base.UGridControl(this.components);
            this.gvStore = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.gridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit3 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.gridColumn46 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.cboStoreGroup = new Retail.Component.Base.UComboBox(this.components);
            this.lytLeftBottom = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridPOSUnit = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSUnit = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lytContents = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytDefaultInfo = new Retail.Component.Base.ULayoutTable(this.components);
            this.grbStoreInfo = new Retail.Component.Base.UGroupBox(this.components);
            this.lytStoreInfo = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtStoreGroup = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtStoreName = new Retail.Component.Base.UTextBox(this.components);
            this.grbPOSUnitInformation = new Retail.Component.Base.UGroupBox(this.components);
            this.lytPOSUnitInfo = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.txtPOSUnitName = new Retail.Component.Base.UTextBox(this.components);
            this.cboModel = new Retail.Component.Base.UComboBox(this.components);
            this.btnDefault = new Retail.Component.Base.UButton(this.components);
            this.ucPOSUnitDevices1 = new Retail.Component.Extend.ucPOSUnitDevices();
            this.ucCommandBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).BeginInit();
            this.lysLeft.SuspendLayout();
            this.lytLeftTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreGroup.Properties)).BeginInit();
            this.lytLeftBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSUnit)).BeginInit();
            this.lytContents.SuspendLayout();
            this.lytDefaultInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbStoreInfo)).BeginInit();
            this.grbStoreInfo.SuspendLayout();
            this.lytStoreInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbPOSUnitInformation)).BeginInit();
            this.grbPOSUnitInformation.SuspendLayout();
            this.lytPOSUnitInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOSUnitName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModel.Properties)).BeginInit();
            this.ucCommandBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lysBase, 0, 1);
            this.lytBase.Controls.Add(this.ucCommandBar, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = false;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(879, 679);
            this.lytBase.TabIndex = 6;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lysBase
            // 
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.IsInitiate = false;
            this.lysBase.Location = new System.Drawing.Point(0, 36);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            this.lysBase.Panel1.Controls.Add(this.lysLeft);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            this.lysBase.Panel2.Controls.Add(this.lytContents);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(879, 643);
            this.lysBase.TabIndex = 1;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // lysLeft
            // 
            this.lysLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysLeft.Horizontal = false;
            this.lysLeft.IsInitiate = false;
            this.lysLeft.Location = new System.Drawing.Point(0, 0);
            this.lysLeft.Margin = new System.Windows.Forms.Padding(0);
            this.lysLeft.Name = "lysLeft";
            this.lysLeft.Panel1.Controls.Add(this.lytLeftTop);
            this.lysLeft.Panel1.MinSize = 200;
            this.lysLeft.Panel1.Text = "Panel1";
            this.lysLeft.Panel2.Controls.Add(this.lytLeftBottom);
            this.lysLeft.Panel2.MinSize = 300;
            this.lysLeft.Panel2.Text = "Panel2";
            this.lysLeft.Size = new System.Drawing.Size(300, 643);
            this.lysLeft.SplitterPosition = 337;
            this.lysLeft.TabIndex = 0;
            this.lysLeft.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysLeft.TagExtend")));
            this.lysLeft.TagInfomation1 = null;
            this.lysLeft.TagInfomation2 = null;
            this.lysLeft.Text = "uLayoutSplit1";
            // 
            // lytLeftTop
            // 
            this.lytLeftTop.CausesValidation = false;
            this.lytLeftTop.ColumnCount = 1;
            this.lytLeftTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytLeftTop.Controls.Add(this.gridStore, 0, 1);
            this.lytLeftTop.Controls.Add(this.uGroupBox1, 0, 0);
            this.lytLeftTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytLeftTop.IsDock = true;
            this.lytLeftTop.IsInitiate = false;
            this.lytLeftTop.Location = new System.Drawing.Point(0, 0);
            this.lytLeftTop.Margin = new System.Windows.Forms.Padding(0);
            this.lytLeftTop.Name = "lytLeftTop";
            this.lytLeftTop.RowCount = 2;
            this.lytLeftTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.lytLeftTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytLeftTop.Size = new System.Drawing.Size(300, 337);
            this.lytLeftTop.TabIndex = 0;
            this.lytLeftTop.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytLeftTop.TagExtend")));
            this.lytLeftTop.TagInfomation1 = null;
            this.lytLeftTop.TagInfomation2 = null;
            // 
            // gridStore
            // 
            this.gridStore.AllowFocus = true;
            this.gridStore.CurrentColor = System.Drawing.Color.Empty;
            this.gridStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStore.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridStore.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridStore.IsInitiate = false;
            this.gridStore.LanguageCode = null;
            this.gridStore.Location = new System.Drawing.Point(0, 54);
            this.gridStore.MainView = this.gvStore;
            this.gridStore.Margin = new System.Windows.Forms.Padding(0);
            this.gridStore.Name = "gridStore";
            this.gridStore.NoUseUserDefineChange = false;
            this.gridStore.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3});
            this.gridStore.Size = new System.Drawing.Size(300, 283);
            this.gridStore.TabIndex = 4;
            this.gridStore.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridStore.TagExtend")));
            this.gridStore.TagInfomation1 = null;
            this.gridStore.TagInfomation2 = null;
            this.gridStore.UserDefineChangeable = false;
            this.gridStore.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStore});
            // 
            // gvStore
            // 
            this.gvStore.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvStore.BandPanelRowHeight = 20;
            this.gvStore.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvStore.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvStore.ColumnPanelRowHeight = 30;
            this.gvStore.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridColumn10,
            this.gridColumn29,
            this.gridColumn11,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn49,
            this.gridColumn40,
            this.gridColumn42,
            this.gridColumn41,
            this.gridColumn13,
            this.gridColumn17,
            this.gridColumn21,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn30,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn37});
            this.gvStore.CurrentColor = System.Drawing.Color.Empty;
            this.gvStore.FooterPanelHeight = 25;
            this.gvStore.GridControl = this.gridStore;
            this.gvStore.GridViewName = "gvStore";
            this.gvStore.GroupRowHeight = 25;
            this.gvStore.IsAddColumn = true;
            this.gvStore.IsBandPreview = false;
            this.gvStore.IsBandShow = false;
            this.gvStore.IsColumnAutoWidth = true;
            this.gvStore.IsGroupDelete = false;
            this.gvStore.IsImportExport = true;
            this.gvStore.IsNoUseAutoFilterMenu = false;
            this.gvStore.IsRefreshRowStop = false;
            this.gvStore.IsRestoreHide = false;
            this.gvStore.IsShowIndicator = false;
            this.gvStore.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvStore.IsUseExcelExportMenu = true;
            this.gvStore.IsUsePreview = true;
            this.gvStore.IsUserDefineCustomFilter = false;
            this.gvStore.IsUseSearchMenu = true;
            this.gvStore.IsUseSpinButton = false;
            this.gvStore.LanguageCode = null;
            this.gvStore.Name = "gvStore";
            this.gvStore.NoUseUserDefineChange = false;
            this.gvStore.OptionsLayout.StoreAllOptions = true;
            this.gvStore.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvStore.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvStore.OptionsNavigation.UseTabKey = false;
            this.gvStore.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvStore.OptionsView.EnableAppearanceOddRow = true;
            this.gvStore.OptionsView.ShowBands = false;
            this.gvStore.OptionsView.ShowDetailButtons = false;
            this.gvStore.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvStore.OptionsView.ShowGroupPanel = false;
            this.gvStore.OptionsView.ShowIndicator = false;
            this.gvStore.PreviewFooterLeft = null;
            this.gvStore.PreviewFooterMiddle = null;
            this.gvStore.PreviewFooterRight = null;
            this.gvStore.PreviewHeaderLeft = null;
            this.gvStore.PreviewHeaderMiddle = null;
            this.gvStore.PreviewHeaderRight = null;
            this.gvStore.RowHeight = 25;
            this.gvStore.SelectObject = null;
            this.gvStore.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvStore.TagExtend")));
            this.gvStore.TagInfomation1 = null;
            this.gvStore.TagInfomation2 = null;
            this.gvStore.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand2";
            this.gridBand1.Columns.Add(this.gridColumn32);
            this.gridBand1.Columns.Add(this.gridColumn40);
            this.gridBand1.Columns.Add(this.gridColumn28);
            this.gridBand1.Columns.Add(this.gridColumn49);
            this.gridBand1.Columns.Add(this.gridColumn46);
            this.gridBand1.Columns.Add(this.gridColumn35);
            this.gridBand1.Columns.Add(this.gridColumn17);
            this.gridBand1.Columns.Add(this.gridColumn31);
            this.gridBand1.Columns.Add(this.gridColumn42);
            this.gridBand1.Columns.Add(this.gridColumn33);
            this.gridBand1.Columns.Add(this.gridColumn52);
            this.gridBand1.Columns.Add(this.gridColumn13);
            this.gridBand1.Columns.Add(this.gridColumn27);
            this.gridBand1.Columns.Add(this.gridColumn21);
            this.gridBand1.Columns.Add(this.gridColumn25);
            this.gridBand1.Columns.Add(this.gridColumn26);
            this.gridBand1.Columns.Add(this.gridColumn45);
            this.gridBand1.Columns.Add(this.gridColumn36);
            this.gridBand1.Columns.Add(this.gridColumn53);
            this.gridBand1.Columns.Add(this.gridColumn51);
            this.gridBand1.Columns.Add(this.gridColumn50);
            this.gridBand1.Columns.Add(this.gridColumn10);
            this.gridBand1.Columns.Add(this.gridColumn29);
            this.gridBand1.Columns.Add(this.gridColumn11);
            this.gridBand1.Columns.Add(this.gridColumn34);
            this.gridBand1.Columns.Add(this.gridColumn30);
            this.gridBand1.Columns.Add(this.gridColumn41);
            this.gridBand1.Columns.Add(this.gridColumn37);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 49;
            // 
            // gridColumn32
            // 
            this.gridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn32.Caption = "팩스";
            this.gridColumn32.FieldName = "Fax";
            this.gridColumn32.ImageIndex = 2002;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowEdit = false;
            this.gridColumn32.Width = 48;
            // 
            // gridColumn40
            // 
            this.gridColumn40.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn40.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn40.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn40.Caption = "여신한도금액";
            this.gridColumn40.ColumnEdit = this.repositoryItemSpinEdit2;
            this.gridColumn40.FieldName = "CustomerPolicy.CreditLimit";
            this.gridColumn40.ImageIndex = 2582;
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.AllowEdit = false;
            this.gridColumn40.Width = 100;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.IsHideZero = false;
            this.repositoryItemSpinEdit2.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit2.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit2.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.repositoryItemSpinEdit2.TagExtend = null;
            this.repositoryItemSpinEdit2.TagInfomation1 = null;
            this.repositoryItemSpinEdit2.TagInfomation2 = null;
            // 
            // gridColumn28
            // 
            this.gridColumn28.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn28.Caption = "수정일자";
            this.gridColumn28.FieldName = "Reg_Date";
            this.gridColumn28.ImageIndex = 1840;
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowEdit = false;
            this.gridColumn28.Width = 46;
            // 
            // gridColumn49
            // 
            this.gridColumn49.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn49.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn49.Caption = "보증금액";
            this.gridColumn49.ColumnEdit = this.repositoryItemSpinEdit3;
            this.gridColumn49.FieldName = "CustomerPolicy.GuaranteeAmount";
            this.gridColumn49.ImageIndex = 2738;
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit3.IsHideZero = false;
            this.repositoryItemSpinEdit3.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit3.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit3.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit3.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            this.repositoryItemSpinEdit3.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.repositoryItemSpinEdit3.TagExtend = null;
            this.repositoryItemSpinEdit3.TagInfomation1 = null;
            this.repositoryItemSpinEdit3.TagInfomation2 = null;
            // 
            // gridColumn46
            // 
            this.gridColumn46.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn46.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn46.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn46.Caption = "그룹명칭";
            this.gridColumn46.FieldName = "UserGroupName";
            this.gridColumn46.ImageIndex = 2725;
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn35
            // 
            this.gridColumn35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn35.Caption = "추가주소";
            this.gridColumn35.FieldName = "Address2";
            this.gridColumn35.ImageIndex = 2006;
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.Width = 94;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "종목";
            this.gridColumn17.FieldName = "BusinessItem";
            this.gridColumn17.ImageIndex = 2020;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Width = 73;
            // 
            // gridColumn31
            // 
            this.gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.Caption = "전화";
            this.gridColumn31.FieldName = "Phone";
            this.gridColumn31.ImageIndex = 2001;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            this.gridColumn31.Width = 64;
            // 
            // gridColumn42
            // 
            this.gridColumn42.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn42.Caption = "은행명";
            this.gridColumn42.ImageIndex = 2623;
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn33.Caption = "우편번호";
            this.gridColumn33.FieldName = "ZIP";
            this.gridColumn33.ImageIndex = 2004;
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.Width = 62;
            // 
            // gridColumn52
            // 
            this.gridColumn52.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn52.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn52.Caption = "매출계약구분";
            this.gridColumn52.FieldName = "CustomerPolicy.ContractTypeName";
            this.gridColumn52.ImageIndex = 2586;
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.OptionsColumn.AllowEdit = false;
            this.gridColumn52.Width = 100;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "업태";
            this.gridColumn13.FieldName = "BusinessStatus";
            this.gridColumn13.ImageIndex = 2019;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Width = 79;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn27.Caption = "수정사원";
            this.gridColumn27.FieldName = "Reg_Employee";
            this.gridColumn27.ImageIndex = 1839;
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn27.Width = 31;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "사업자번호";
            this.gridColumn21.FieldName = "StoreAccountNo";
            this.gridColumn21.ImageIndex = 2000;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.Width = 82;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.Caption = "물류 배송 코드";
            this.gridColumn25.FieldName = "DeliveryCode";
            this.gridColumn25.ImageIndex = 2022;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.Width = 54;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn26.Caption = "배송순번";
            this.gridColumn26.FieldName = "DeliverySerialNo";
            this.gridColumn26.ImageIndex = 2023;
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.Width = 56;
            // 
            // gridColumn45
            // 
            this.gridColumn45.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn45.Caption = "물류 배송 명칭";
            this.gridColumn45.FieldName = "DeliveryName";
            this.gridColumn45.ImageIndex = 2731;
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.AllowEdit = false;
            this.gridColumn45.Width = 100;
            // 
            // gridColumn36
            // 
            this.gridColumn36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn36.Caption = "메모";
            this.gridColumn36.FieldName = "Note";
            this.gridColumn36.ImageIndex = 1719;
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowEdit = false;
            this.gridColumn36.Width = 45;
            // 
            // gridColumn53
            // 
            this.gridColumn53.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn53.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn53.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn53.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn53.Caption = "매출계약등급";
            this.gridColumn53.FieldName = "CustomerPolicy.ContractLevelName";
            this.gridColumn53.ImageIndex = 2587;
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.OptionsColumn.AllowEdit = false;
            this.gridColumn53.Width = 100;
            // 
            // gridColumn51
            // 
            this.gridColumn51.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn51.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn51.Caption = "매출계약등급";
            this.gridColumn51.FieldName = "CustomerPolicy.ContractLevel";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.AllowEdit = false;
            this.gridColumn51.Width = 100;
            // 
            // gridColumn50
            // 
            this.gridColumn50.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn50.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn50.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn50.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn50.Caption = "매출계약구분";
            this.gridColumn50.FieldName = "CustomerPolicy.ContractType";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.OptionsColumn.AllowEdit = false;
            this.gridColumn50.Width = 100;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "매장코드";
            this.gridColumn10.FieldName = "Store_CODE";
            this.gridColumn10.ImageIndex = 1993;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Width = 39;
            // 
            // gridColumn29
            // 
            this.gridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn29.Caption = "매장명";
            this.gridColumn29.FieldName = "Name";
            this.gridColumn29.ImageIndex = 1854;
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.Visible = true;
            this.gridColumn29.Width = 29;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "대표자명";
            this.gridColumn11.FieldName = "CEOName";
            this.gridColumn11.ImageIndex = 2018;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.Width = 20;
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn34.Caption = "기본주소";
            this.gridColumn34.FieldName = "Address1";
            this.gridColumn34.ImageIndex = 2005;
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.Width = 95;
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn30.Caption = "그룹코드";
            this.gridColumn30.FieldName = "UserGroup";
            this.gridColumn30.ImageIndex = 1988;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.Width = 84;
            // 
            // gridColumn41
            // 
            this.gridColumn41.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn41.Caption = "계좌번호";
            this.gridColumn41.ImageIndex = 2707;
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn37
            // 
            this.gridColumn37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn37.FieldName = "HIDE";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn37.Width = 39;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.cboStoreGroup);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "2298";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(294, 48);
            this.uGroupBox1.TabIndex = 5;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "매장그룹";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // cboStoreGroup
            // 
            this.cboStoreGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStoreGroup.EnterNextFocus = false;
            this.cboStoreGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreGroup.FontSize = 8F;
            this.cboStoreGroup.IsInitiate = true;
            this.cboStoreGroup.IsNoUseFocusBorder = false;
            this.cboStoreGroup.IsPOSStyle = false;
            this.cboStoreGroup.LanguageCode = null;
            this.cboStoreGroup.Location = new System.Drawing.Point(2, 22);
            this.cboStoreGroup.Name = "cboStoreGroup";
            this.cboStoreGroup.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboStoreGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreGroup.Size = new System.Drawing.Size(290, 20);
            this.cboStoreGroup.TabIndex = 1;
            this.cboStoreGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboStoreGroup.TagExtend")));
            this.cboStoreGroup.TagInfomation1 = null;
            this.cboStoreGroup.TagInfomation2 = null;
            // 
            // lytLeftBottom
            // 
            this.lytLeftBottom.CausesValidation = false;
            this.lytLeftBottom.ColumnCount = 1;
            this.lytLeftBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytLeftBottom.Controls.Add(this.gridPOSUnit, 0, 0);
            this.lytLeftBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytLeftBottom.IsDock = true;
            this.lytLeftBottom.IsInitiate = false;
            this.lytLeftBottom.Location = new System.Drawing.Point(0, 0);
            this.lytLeftBottom.Margin = new System.Windows.Forms.Padding(0);
            this.lytLeftBottom.Name = "lytLeftBottom";
            this.lytLeftBottom.RowCount = 1;
            this.lytLeftBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytLeftBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytLeftBottom.Size = new System.Drawing.Size(300, 301);
            this.lytLeftBottom.TabIndex = 0;
            this.lytLeftBottom.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytLeftBottom.TagExtend")));
            this.lytLeftBottom.TagInfomation1 = null;
            this.lytLeftBottom.TagInfomation2 = null;
            // 
            // gridPOSUnit
            // 
            this.gridPOSUnit.AllowFocus = true;
            this.gridPOSUnit.CurrentColor = System.Drawing.Color.Empty;
            this.gridPOSUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSUnit.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOSUnit.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridPOSUnit.IsInitiate = true;
            this.gridPOSUnit.LanguageCode = null;
            this.gridPOSUnit.Location = new System.Drawing.Point(0, 0);
            this.gridPOSUnit.MainView = this.gvPOSUnit;
            this.gridPOSUnit.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSUnit.Name = "gridPOSUnit";
            this.gridPOSUnit.NoUseUserDefineChange = false;
            this.gridPOSUnit.Size = new System.Drawing.Size(300, 301);
            this.gridPOSUnit.TabIndex = 0;
            this.gridPOSUnit.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPOSUnit.TagExtend")));
            this.gridPOSUnit.TagInfomation1 = null;
            this.gridPOSUnit.TagInfomation2 = null;
            this.gridPOSUnit.UserDefineChangeable = false;
            this.gridPOSUnit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSUnit});
            // 
            // gvPOSUnit
            // 
            this.gvPOSUnit.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSUnit.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSUnit.BandPanelRowHeight = 20;
            this.gvPOSUnit.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvPOSUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPOSUnit.ColumnPanelRowHeight = 30;
            this.gvPOSUnit.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colPOS_CODE,
            this.colPOSName,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE});
            this.gvPOSUnit.CurrentColor = System.Drawing.Color.Empty;
            this.gvPOSUnit.FooterPanelHeight = 25;
            this.gvPOSUnit.GridControl = this.gridPOSUnit;
            this.gvPOSUnit.GridViewName = "gvPOSUnit";
            this.gvPOSUnit.GroupRowHeight = 25;
            this.gvPOSUnit.IsAddColumn = true;
            this.gvPOSUnit.IsBandPreview = false;
            this.gvPOSUnit.IsBandShow = false;
            this.gvPOSUnit.IsColumnAutoWidth = true;
            this.gvPOSUnit.IsGroupDelete = false;
            this.gvPOSUnit.IsImportExport = false;
            this.gvPOSUnit.IsNoUseAutoFilterMenu = false;
            this.gvPOSUnit.IsRefreshRowStop = false;
            this.gvPOSUnit.IsRestoreHide = false;
            this.gvPOSUnit.IsShowIndicator = false;
            this.gvPOSUnit.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPOSUnit.IsUseExcelExportMenu = true;
            this.gvPOSUnit.IsUsePreview = true;
            this.gvPOSUnit.IsUserDefineCustomFilter = false;
            this.gvPOSUnit.IsUseSearchMenu = true;
            this.gvPOSUnit.IsUseSpinButton = false;
            this.gvPOSUnit.LanguageCode = null;
            this.gvPOSUnit.Name = "gvPOSUnit";
            this.gvPOSUnit.NoUseUserDefineChange = false;
            this.gvPOSUnit.OptionsLayout.StoreAllOptions = true;
            this.gvPOSUnit.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSUnit.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSUnit.OptionsNavigation.UseTabKey = false;
            this.gvPOSUnit.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPOSUnit.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSUnit.OptionsView.ShowBands = false;
            this.gvPOSUnit.OptionsView.ShowDetailButtons = false;
            this.gvPOSUnit.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSUnit.OptionsView.ShowGroupPanel = false;
            this.gvPOSUnit.OptionsView.ShowIndicator = false;
            this.gvPOSUnit.PreviewFooterLeft = null;
            this.gvPOSUnit.PreviewFooterMiddle = null;
            this.gvPOSUnit.PreviewFooterRight = null;
            this.gvPOSUnit.PreviewHeaderLeft = null;
            this.gvPOSUnit.PreviewHeaderMiddle = null;
            this.gvPOSUnit.PreviewHeaderRight = null;
            this.gvPOSUnit.RowHeight = 25;
            this.gvPOSUnit.SelectObject = null;
            this.gvPOSUnit.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvPOSUnit.TagExtend")));
            this.gvPOSUnit.TagInfomation1 = null;
            this.gvPOSUnit.TagInfomation2 = null;
            this.gvPOSUnit.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colStore_CODE);
            this.gridBand2.Columns.Add(this.colPOS_CODE);
            this.gridBand2.Columns.Add(this.colPOSName);
            this.gridBand2.Columns.Add(this.colReg_Employee);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colHIDE);
            this.gridBand2.Columns.Add(this.colStoreName);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.Caption = "포스기기코드";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 1997;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colPOSName
            // 
            this.colPOSName.Caption = "포스기기 명칭";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1998;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.Visible = true;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.Caption = "처리자";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // colStoreName
            // 
            this.colStoreName.Caption = "매장명칭";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            // 
            // lytContents
            // 
            this.lytContents.CausesValidation = false;
            this.lytContents.ColumnCount = 1;
            this.lytContents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytContents.Controls.Add(this.lytDefaultInfo, 0, 0);
            this.lytContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytContents.IsDock = true;
            this.lytContents.IsInitiate = false;
            this.lytContents.Location = new System.Drawing.Point(0, 0);
            this.lytContents.Margin = new System.Windows.Forms.Padding(0);
            this.lytContents.Name = "lytContents";
            this.lytContents.RowCount = 1;
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytContents.Size = new System.Drawing.Size(574, 643);
            this.lytContents.TabIndex = 0;
            this.lytContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytContents.TagExtend")));
            this.lytContents.TagInfomation1 = null;
            this.lytContents.TagInfomation2 = null;
            // 
            // lytDefaultInfo
            // 
            this.lytDefaultInfo.CausesValidation = false;
            this.lytDefaultInfo.ColumnCount = 1;
            this.lytDefaultInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytDefaultInfo.Controls.Add(this.grbStoreInfo, 0, 0);
            this.lytDefaultInfo.Controls.Add(this.grbPOSUnitInformation, 0, 1);
            this.lytDefaultInfo.Controls.Add(this.ucPOSUnitDevices1, 0, 2);
            this.lytDefaultInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytDefaultInfo.IsDock = true;
            this.lytDefaultInfo.IsInitiate = false;
            this.lytDefaultInfo.Location = new System.Drawing.Point(0, 0);
            this.lytDefaultInfo.Margin = new System.Windows.Forms.Padding(0);
            this.lytDefaultInfo.Name = "lytDefaultInfo";
            this.lytDefaultInfo.RowCount = 3;
            this.lytDefaultInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.lytDefaultInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytDefaultInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytDefaultInfo.Size = new System.Drawing.Size(574, 643);
            this.lytDefaultInfo.TabIndex = 1;
            this.lytDefaultInfo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytDefaultInfo.TagExtend")));
            this.lytDefaultInfo.TagInfomation1 = null;
            this.lytDefaultInfo.TagInfomation2 = null;
            // 
            // grbStoreInfo
            // 
            this.grbStoreInfo.Controls.Add(this.lytStoreInfo);
            this.grbStoreInfo.CurrentColor = System.Drawing.Color.Empty;
            this.grbStoreInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStoreInfo.IsInitiate = false;
            this.grbStoreInfo.LanguageCode = "1990";
            this.grbStoreInfo.Location = new System.Drawing.Point(3, 3);
            this.grbStoreInfo.Name = "grbStoreInfo";
            this.grbStoreInfo.NoUseUserDefineChange = false;
            this.grbStoreInfo.Size = new System.Drawing.Size(568, 79);
            this.grbStoreInfo.TabIndex = 0;
            this.grbStoreInfo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("grbStoreInfo.TagExtend")));
            this.grbStoreInfo.TagInfomation1 = null;
            this.grbStoreInfo.TagInfomation2 = null;
            this.grbStoreInfo.Text = "매장정보";
            this.grbStoreInfo.UserDefineChangeable = false;
            // 
            // lytStoreInfo
            // 
            this.lytStoreInfo.CausesValidation = false;
            this.lytStoreInfo.ColumnCount = 5;
            this.lytStoreInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytStoreInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytStoreInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytStoreInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytStoreInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytStoreInfo.Controls.Add(this.uLabel2, 0, 0);
            this.lytStoreInfo.Controls.Add(this.txtStoreGroup, 1, 0);
            this.lytStoreInfo.Controls.Add(this.uLabel4, 0, 1);
            this.lytStoreInfo.Controls.Add(this.txtStoreName, 1, 1);
            this.lytStoreInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytStoreInfo.IsDock = true;
            this.lytStoreInfo.IsInitiate = false;
            this.lytStoreInfo.Location = new System.Drawing.Point(2, 21);
            this.lytStoreInfo.Margin = new System.Windows.Forms.Padding(0);
            this.lytStoreInfo.Name = "lytStoreInfo";
            this.lytStoreInfo.RowCount = 3;
            this.lytStoreInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.lytStoreInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.lytStoreInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytStoreInfo.Size = new System.Drawing.Size(564, 56);
            this.lytStoreInfo.TabIndex = 0;
            this.lytStoreInfo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytStoreInfo.TagExtend")));
            this.lytStoreInfo.TagInfomation1 = null;
            this.lytStoreInfo.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1401";
            this.uLabel2.Location = new System.Drawing.Point(3, 5);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(114, 14);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "매장그룹";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtStoreGroup
            // 
            this.txtStoreGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStoreGroup.ArrowKeyFocusNoUse = false;
            this.lytStoreInfo.SetColumnSpan(this.txtStoreGroup, 2);
            this.txtStoreGroup.DateTimeMask = false;
            this.txtStoreGroup.EnterMoveNextControl = true;
            this.txtStoreGroup.EnterNextFocus = true;
            this.txtStoreGroup.FocusColor = System.Drawing.Color.Empty;
            this.txtStoreGroup.IsInitiate = true;
            this.txtStoreGroup.IsNoUseFocusBorder = false;
            this.txtStoreGroup.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStoreGroup.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStoreGroup.LanguageCode = null;
            this.txtStoreGroup.Location = new System.Drawing.Point(123, 3);
            this.txtStoreGroup.MaxLength = 0;
            this.txtStoreGroup.Name = "txtStoreGroup";
            this.txtStoreGroup.NoUseFocusSet = false;
            this.txtStoreGroup.PasswordChar = '\0';
            this.txtStoreGroup.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStoreGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStoreGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStoreGroup.Properties.ReadOnly = true;
            this.txtStoreGroup.ReadOnly = true;
            this.txtStoreGroup.Size = new System.Drawing.Size(234, 20);
            this.txtStoreGroup.TabIndex = 0;
            this.txtStoreGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtStoreGroup.TagExtend")));
            this.txtStoreGroup.TagInfomation1 = null;
            this.txtStoreGroup.TagInfomation2 = null;
            this.txtStoreGroup.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "1854";
            this.uLabel4.Location = new System.Drawing.Point(3, 30);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(114, 14);
            this.uLabel4.TabIndex = 2;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "매장명칭";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // txtStoreName
            // 
            this.txtStoreName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStoreName.ArrowKeyFocusNoUse = false;
            this.lytStoreInfo.SetColumnSpan(this.txtStoreName, 2);
            this.txtStoreName.DateTimeMask = false;
            this.txtStoreName.EnterMoveNextControl = true;
            this.txtStoreName.EnterNextFocus = true;
            this.txtStoreName.FocusColor = System.Drawing.Color.Empty;
            this.txtStoreName.IsInitiate = true;
            this.txtStoreName.IsNoUseFocusBorder = false;
            this.txtStoreName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStoreName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStoreName.LanguageCode = null;
            this.txtStoreName.Location = new System.Drawing.Point(123, 28);
            this.txtStoreName.MaxLength = 0;
            this.txtStoreName.Name = "txtStoreName";
            this.txtStoreName.NoUseFocusSet = false;
            this.txtStoreName.PasswordChar = '\0';
            this.txtStoreName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStoreName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStoreName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStoreName.Properties.ReadOnly = true;
            this.txtStoreName.ReadOnly = true;
            this.txtStoreName.Size = new System.Drawing.Size(234, 20);
            this.txtStoreName.TabIndex = 1;
            this.txtStoreName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtStoreName.TagExtend")));
            this.txtStoreName.TagInfomation1 = null;
            this.txtStoreName.TagInfomation2 = null;
            this.txtStoreName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // grbPOSUnitInformation
            // 
            this.grbPOSUnitInformation.Controls.Add(this.lytPOSUnitInfo);
            this.grbPOSUnitInformation.CurrentColor = System.Drawing.Color.Empty;
            this.grbPOSUnitInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbPOSUnitInformation.IsInitiate = false;
            this.grbPOSUnitInformation.LanguageCode = "1992";
            this.grbPOSUnitInformation.Location = new System.Drawing.Point(3, 88);
            this.grbPOSUnitInformation.Name = "grbPOSUnitInformation";
            this.grbPOSUnitInformation.NoUseUserDefineChange = false;
            this.grbPOSUnitInformation.Size = new System.Drawing.Size(568, 84);
            this.grbPOSUnitInformation.TabIndex = 1;
            this.grbPOSUnitInformation.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("grbPOSUnitInformation.TagExtend")));
            this.grbPOSUnitInformation.TagInfomation1 = null;
            this.grbPOSUnitInformation.TagInfomation2 = null;
            this.grbPOSUnitInformation.Text = "포스기기";
            this.grbPOSUnitInformation.UserDefineChangeable = false;
            // 
            // lytPOSUnitInfo
            // 
            this.lytPOSUnitInfo.CausesValidation = false;
            this.lytPOSUnitInfo.ColumnCount = 5;
            this.lytPOSUnitInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytPOSUnitInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytPOSUnitInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            this.lytPOSUnitInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.lytPOSUnitInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytPOSUnitInfo.Controls.Add(this.uLabel5, 0, 0);
            this.lytPOSUnitInfo.Controls.Add(this.uLabel6, 0, 1);
            this.lytPOSUnitInfo.Controls.Add(this.txtPOSUnitName, 1, 0);
            this.lytPOSUnitInfo.Controls.Add(this.cboModel, 1, 1);
            this.lytPOSUnitInfo.Controls.Add(this.btnDefault, 3, 1);
            this.lytPOSUnitInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytPOSUnitInfo.IsDock = true;
            this.lytPOSUnitInfo.IsInitiate = false;
            this.lytPOSUnitInfo.Location = new System.Drawing.Point(2, 21);
            this.lytPOSUnitInfo.Margin = new System.Windows.Forms.Padding(0);
            this.lytPOSUnitInfo.Name = "lytPOSUnitInfo";
            this.lytPOSUnitInfo.RowCount = 3;
            this.lytPOSUnitInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.lytPOSUnitInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytPOSUnitInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytPOSUnitInfo.Size = new System.Drawing.Size(564, 61);
            this.lytPOSUnitInfo.TabIndex = 1;
            this.lytPOSUnitInfo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytPOSUnitInfo.TagExtend")));
            this.lytPOSUnitInfo.TagInfomation1 = null;
            this.lytPOSUnitInfo.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "1998";
            this.uLabel5.Location = new System.Drawing.Point(3, 5);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.Size = new System.Drawing.Size(114, 14);
            this.uLabel5.TabIndex = 0;
            this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "포스기기명칭";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2297";
            this.uLabel6.Location = new System.Drawing.Point(3, 33);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.Size = new System.Drawing.Size(114, 14);
            this.uLabel6.TabIndex = 1;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "기본장치";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // txtPOSUnitName
            // 
            this.txtPOSUnitName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPOSUnitName.ArrowKeyFocusNoUse = false;
            this.lytPOSUnitInfo.SetColumnSpan(this.txtPOSUnitName, 2);
            this.txtPOSUnitName.DateTimeMask = false;
            this.txtPOSUnitName.EnterMoveNextControl = true;
            this.txtPOSUnitName.EnterNextFocus = true;
            this.txtPOSUnitName.FocusColor = System.Drawing.Color.Empty;
            this.txtPOSUnitName.IsInitiate = true;
            this.txtPOSUnitName.IsNoUseFocusBorder = false;
            this.txtPOSUnitName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtPOSUnitName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPOSUnitName.LanguageCode = null;
            this.txtPOSUnitName.Location = new System.Drawing.Point(123, 3);
            this.txtPOSUnitName.MaxLength = 0;
            this.txtPOSUnitName.Name = "txtPOSUnitName";
            this.txtPOSUnitName.NoUseFocusSet = false;
            this.txtPOSUnitName.PasswordChar = '\0';
            this.txtPOSUnitName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtPOSUnitName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPOSUnitName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPOSUnitName.Properties.ReadOnly = true;
            this.txtPOSUnitName.ReadOnly = true;
            this.txtPOSUnitName.Size = new System.Drawing.Size(236, 20);
            this.txtPOSUnitName.TabIndex = 0;
            this.txtPOSUnitName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtPOSUnitName.TagExtend")));
            this.txtPOSUnitName.TagInfomation1 = null;
            this.txtPOSUnitName.TagInfomation2 = null;
            this.txtPOSUnitName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboModel
            // 
            this.cboModel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lytPOSUnitInfo.SetColumnSpan(this.cboModel, 2);
            this.cboModel.EnterMoveNextControl = true;
            this.cboModel.EnterNextFocus = true;
            this.cboModel.FocusColor = System.Drawing.Color.Empty;
            this.cboModel.FontSize = 8F;
            this.cboModel.IsInitiate = true;
            this.cboModel.IsNoUseFocusBorder = false;
            this.cboModel.IsPOSStyle = false;
            this.cboModel.LanguageCode = null;
            this.cboModel.Location = new System.Drawing.Point(123, 30);
            this.cboModel.Name = "cboModel";
            this.cboModel.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboModel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboModel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboModel.Size = new System.Drawing.Size(236, 20);
            this.cboModel.TabIndex = 1;
            this.cboModel.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboModel.TagExtend")));
            this.cboModel.TagInfomation1 = null;
            this.cboModel.TagInfomation2 = null;
            // 
            // btnDefault
            // 
            this.btnDefault.AllowFocus = false;
            this.btnDefault.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDefault.CurrentColor = System.Drawing.Color.Empty;
            this.btnDefault.Image = ((System.Drawing.Image)(resources.GetObject("btnDefault.Image")));
            this.btnDefault.ImageDefault = null;
            this.btnDefault.ImageDisable = null;
            this.btnDefault.ImageMouseDown = null;
            this.btnDefault.ImageMouseOver = null;
            this.btnDefault.IsInitiate = false;
            this.btnDefault.LanguageCode = "2254";
            this.btnDefault.Location = new System.Drawing.Point(363, 27);
            this.btnDefault.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnDefault.MinSize = new System.Drawing.Size(0, 0);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.NoUseUserDefineChange = false;
            this.btnDefault.Size = new System.Drawing.Size(127, 25);
            toolTipTitleItem1.Text = "Default Load";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Default data load for all tab by POS Unit model";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnDefault.SuperTip = superToolTip1;
            this.btnDefault.TabIndex = 2;
            this.btnDefault.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnDefault.TagExtend")));
            this.btnDefault.TagInfomation1 = null;
            this.btnDefault.TagInfomation2 = null;
            this.btnDefault.Text = "기본값설정";
            this.btnDefault.UserDefineChangeable = false;
            // 
            // ucPOSUnitDevices1
            // 
            this.ucPOSUnitDevices1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSUnitDevices1.Appearance.Options.UseFont = true;
            this.ucPOSUnitDevices1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSUnitDevices1.IAccessLayer = null;
            this.ucPOSUnitDevices1.IsInitiate = true;
            this.ucPOSUnitDevices1.LanguageCode = null;
            this.ucPOSUnitDevices1.Location = new System.Drawing.Point(3, 178);
            this.ucPOSUnitDevices1.Name = "ucPOSUnitDevices1";
            this.ucPOSUnitDevices1.Size = new System.Drawing.Size(568, 462);
            this.ucPOSUnitDevices1.TabIndex = 2;
            // 
            // ucCommandBar
            // 
            this.ucCommandBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar.Appearance.Options.UseFont = true;
            this.ucCommandBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar.Controls.Add(this.uLayoutTable1);
            this.ucCommandBar.Controls.Add(this.uLayoutTable2);
            this.ucCommandBar.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar.DeleteButtonVisible = false;
            this.ucCommandBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar.IAccessLayer = null;
            this.ucCommandBar.IsInitiate = true;
            this.ucCommandBar.IsStoreHide = false;
            this.ucCommandBar.LanguageCode = null;
            this.ucCommandBar.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar.Name = "ucCommandBar";
            this.ucCommandBar.NewButtonLanguageCode = "2153";
            this.ucCommandBar.NewButtonText = "신규(&N)";
            this.ucCommandBar.NewButtonVisible = false;
            this.ucCommandBar.PrintButtonLanguageCode = "2152";
            this.ucCommandBar.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar.PrintButtonVisible = false;
            this.ucCommandBar.ProgramTitle = "";
            this.ucCommandBar.ProgramTitleLanguageCode = null;
            this.ucCommandBar.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar.RefreshButtonVisible = true;
            this.ucCommandBar.SaveButtonLanguageCode = "2155";
            this.ucCommandBar.SaveButtonText = "저장(&S)";
            this.ucCommandBar.SaveButtonVisible = true;
            this.ucCommandBar.SearchButtonLanguageCode = "2607";
            this.ucCommandBar.SearchButtonText = "검색(&F)";
            this.ucCommandBar.SearchButtonVisible = false;
            this.ucCommandBar.Size = new System.Drawing.Size(879, 36);
            this.ucCommandBar.StoreCode = "";
            this.ucCommandBar.StoreName = "";
            this.ucCommandBar.StoreObjectLabelWidth = 0F;
            this.ucCommandBar.StoreObjectWidth = 300;
            this.ucCommandBar.TabIndex = 0;
            this.ucCommandBar.UserButton1Image = null;
            this.ucCommandBar.UserButton1LanguageCode = null;
            this.ucCommandBar.UserButton1Text = "uButton1";
            this.ucCommandBar.UserButton1Visible = false;
            this.ucCommandBar.UserButton2Image = null;
            this.ucCommandBar.UserButton2LanguageCode = null;
            this.ucCommandBar.UserButton2Text = "uButton2";
            this.ucCommandBar.UserButton2Visible = false;
            this.ucCommandBar.UserButton3Image = null;
            this.ucCommandBar.UserButton3LanguageCode = null;
            this.ucCommandBar.UserButton3Text = "uButton1";
            this.ucCommandBar.UserButton3Visible = false;
            this.ucCommandBar.UserButton4Image = null;
            this.ucCommandBar.UserButton4LanguageCode = null;
            this.ucCommandBar.UserButton4Text = "uButton2";
            this.ucCommandBar.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(879, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable2.Size = new System.Drawing.Size(879, 36);
            this.uLayoutTable2.TabIndex = 5;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // frmPOSDevice
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(879, 679);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2864";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPOSDevice";
            this.Opacity = 1D;
            this.Text = "POS 장치설정";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).EndInit();
            this.lysLeft.ResumeLayout(false);
            this.lytLeftTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreGroup.Properties)).EndInit();
            this.lytLeftBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSUnit)).EndInit();
            this.lytContents.ResumeLayout(false);
            this.lytDefaultInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grbStoreInfo)).EndInit();
            this.grbStoreInfo.ResumeLayout(false);
            this.lytStoreInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbPOSUnitInformation)).EndInit();
            this.grbPOSUnitInformation.ResumeLayout(false);
            this.lytPOSUnitInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPOSUnitName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModel.Properties)).EndInit();
            this.ucCommandBar.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutSplit lysBase;
        private Retail.Component.Base.ULayoutSplit lysLeft;
        private Retail.Component.Base.ULayoutTable lytLeftTop;
        private Retail.Component.Base.UComboBox cboStoreGroup;
        private Retail.Component.Base.ULayoutTable lytLeftBottom;
        private Retail.Component.Base.UGridControl gridPOSUnit;
        private Retail.Component.Base.UGridView gvPOSUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private Retail.Component.Base.ULayoutTable lytContents;
        private Retail.Component.Base.ULayoutTable lytDefaultInfo;
        private Retail.Component.Base.UGroupBox grbStoreInfo;
        private Retail.Component.Base.ULayoutTable lytStoreInfo;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtStoreGroup;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UTextBox txtStoreName;
        private Retail.Component.Base.UGroupBox grbPOSUnitInformation;
        private Retail.Component.Base.ULayoutTable lytPOSUnitInfo;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UComboBox cboModel;
        private Retail.Component.Base.UButton btnDefault;
        private Retail.Component.Base.UTextBox txtPOSUnitName;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBar;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridStore;
        private Retail.Component.Base.UGridView gvStore;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn40;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn49;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn46;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn35;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn42;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn52;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn45;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn36;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn53;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn50;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn37;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Extend.ucPOSUnitDevices ucPOSUnitDevices1;
    }
}
