namespace Retail.Main.BackOffice
{
    partial class frmWorkChange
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWorkChange));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridWorkChange = new Retail.Component.Base.UGridControl(this.components);
            this.gvWorkChange = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSNAME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBatchNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFORMATHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCnt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterChange = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBeforeChange = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colEndTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesTotalCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEtc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFinishAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSystemAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiffAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWorkChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.ucDateBetween1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.Controls.Add(this.gridWorkChange, 0, 2);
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
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 504);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridWorkChange
            // 
            this.gridWorkChange.AllowFocus = true;
            this.gridWorkChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWorkChange.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridWorkChange.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextCell;
            this.gridWorkChange.IsInitiate = true;
            this.gridWorkChange.LanguageCode = null;
            this.gridWorkChange.Location = new System.Drawing.Point(0, 68);
            this.gridWorkChange.MainView = this.gvWorkChange;
            this.gridWorkChange.Margin = new System.Windows.Forms.Padding(0);
            this.gridWorkChange.Name = "gridWorkChange";
            this.gridWorkChange.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit2});
            this.gridWorkChange.Size = new System.Drawing.Size(1008, 436);
            this.gridWorkChange.TabIndex = 19;
            this.gridWorkChange.TagExtend = null;
            this.gridWorkChange.TagInfomation1 = null;
            this.gridWorkChange.TagInfomation2 = null;
            this.gridWorkChange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWorkChange});
            // 
            // gvWorkChange
            // 
            this.gvWorkChange.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvWorkChange.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvWorkChange.BandPanelRowHeight = 20;
            this.gvWorkChange.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvWorkChange.ColumnPanelRowHeight = 30;
            this.gvWorkChange.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colHDATE,
            this.colFORMATHDATE,
            this.colPOS_CODE,
            this.colPOSNAME,
            this.colINO,
            this.colBatchNumber,
            this.colBeforeChange,
            this.colStartTime,
            this.colAfterChange,
            this.colEndTime,
            this.colCnt,
            this.colCash,
            this.colCredit,
            this.colEtc,
            this.colFinishAmount,
            this.colSalesTotalAmount,
            this.colSalesTotalCount,
            this.colSystemAmount,
            this.colDiffAmount,
            this.colMemo});
            this.gvWorkChange.CustomizationFormBounds = new System.Drawing.Rectangle(1057, 230, 223, 286);
            this.gvWorkChange.FooterPanelHeight = 25;
            this.gvWorkChange.GridControl = this.gridWorkChange;
            this.gvWorkChange.GridViewName = "gvWorkChange";
            this.gvWorkChange.GroupRowHeight = 25;
            this.gvWorkChange.IsAddColumn = true;
            this.gvWorkChange.IsBandPreview = false;
            this.gvWorkChange.IsBandShow = false;
            this.gvWorkChange.IsColumnAutoWidth = true;
            this.gvWorkChange.IsGroupDelete = false;
            this.gvWorkChange.IsImportExport = true;
            this.gvWorkChange.IsNoUseAutoFilterMenu = false;
            this.gvWorkChange.IsRefreshRowStop = false;
            this.gvWorkChange.IsRestoreHide = false;
            this.gvWorkChange.IsShowIndicator = false;
            this.gvWorkChange.IsUseExcelExportMenu = true;
            this.gvWorkChange.IsUsePreview = true;
            this.gvWorkChange.IsUserDefineCustomFilter = false;
            this.gvWorkChange.IsUseSearchMenu = true;
            this.gvWorkChange.IsUseSpinButton = false;
            this.gvWorkChange.Name = "gvWorkChange";
            this.gvWorkChange.OptionsBehavior.Editable = false;
            this.gvWorkChange.OptionsLayout.StoreAllOptions = true;
            this.gvWorkChange.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvWorkChange.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvWorkChange.OptionsNavigation.UseTabKey = false;
            this.gvWorkChange.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvWorkChange.OptionsView.EnableAppearanceOddRow = true;
            this.gvWorkChange.OptionsView.ShowBands = false;
            this.gvWorkChange.OptionsView.ShowDetailButtons = false;
            this.gvWorkChange.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvWorkChange.OptionsView.ShowGroupPanel = false;
            this.gvWorkChange.OptionsView.ShowIndicator = false;
            this.gvWorkChange.PreviewFooterLeft = null;
            this.gvWorkChange.PreviewFooterMiddle = null;
            this.gvWorkChange.PreviewFooterRight = null;
            this.gvWorkChange.PreviewHeaderLeft = null;
            this.gvWorkChange.PreviewHeaderMiddle = null;
            this.gvWorkChange.PreviewHeaderRight = null;
            this.gvWorkChange.RowHeight = 25;
            this.gvWorkChange.SelectObject = null;
            this.gvWorkChange.TagExtend = null;
            this.gvWorkChange.TagInfomation1 = null;
            this.gvWorkChange.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colPOSNAME);
            this.gridBand1.Columns.Add(this.colBatchNumber);
            this.gridBand1.Columns.Add(this.colFORMATHDATE);
            this.gridBand1.Columns.Add(this.colCnt);
            this.gridBand1.Columns.Add(this.colAfterChange);
            this.gridBand1.Columns.Add(this.colBeforeChange);
            this.gridBand1.Columns.Add(this.colStartTime);
            this.gridBand1.Columns.Add(this.colEndTime);
            this.gridBand1.Columns.Add(this.colSalesTotalCount);
            this.gridBand1.Columns.Add(this.colCash);
            this.gridBand1.Columns.Add(this.colCredit);
            this.gridBand1.Columns.Add(this.colEtc);
            this.gridBand1.Columns.Add(this.colFinishAmount);
            this.gridBand1.Columns.Add(this.colSalesTotalAmount);
            this.gridBand1.Columns.Add(this.colSystemAmount);
            this.gridBand1.Columns.Add(this.colDiffAmount);
            this.gridBand1.Columns.Add(this.colMemo);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1073;
            // 
            // colStoreName
            // 
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.Visible = true;
            this.colStoreName.Width = 131;
            // 
            // colPOSNAME
            // 
            this.colPOSNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSNAME.Caption = "포스기기명";
            this.colPOSNAME.FieldName = "POSNAME";
            this.colPOSNAME.ImageIndex = 1998;
            this.colPOSNAME.Name = "colPOSNAME";
            this.colPOSNAME.OptionsColumn.AllowEdit = false;
            this.colPOSNAME.Visible = true;
            this.colPOSNAME.Width = 97;
            // 
            // colBatchNumber
            // 
            this.colBatchNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBatchNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBatchNumber.Caption = "근무교대일련번호";
            this.colBatchNumber.FieldName = "BatchNumber";
            this.colBatchNumber.ImageIndex = 5879;
            this.colBatchNumber.Name = "colBatchNumber";
            this.colBatchNumber.Visible = true;
            this.colBatchNumber.Width = 74;
            // 
            // colFORMATHDATE
            // 
            this.colFORMATHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFORMATHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMATHDATE.Caption = "전표일자";
            this.colFORMATHDATE.FieldName = "FORMATHDATE";
            this.colFORMATHDATE.ImageIndex = 3802;
            this.colFORMATHDATE.Name = "colFORMATHDATE";
            this.colFORMATHDATE.OptionsColumn.AllowEdit = false;
            this.colFORMATHDATE.Visible = true;
            this.colFORMATHDATE.Width = 97;
            // 
            // colCnt
            // 
            this.colCnt.AppearanceHeader.Options.UseTextOptions = true;
            this.colCnt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCnt.Caption = "총결제건수";
            this.colCnt.FieldName = "Cnt";
            this.colCnt.ImageIndex = 6948;
            this.colCnt.Name = "colCnt";
            this.colCnt.Visible = true;
            this.colCnt.Width = 97;
            // 
            // colAfterChange
            // 
            this.colAfterChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterChange.Caption = "교대후사원";
            this.colAfterChange.FieldName = "AfterChange";
            this.colAfterChange.ImageIndex = 4293;
            this.colAfterChange.Name = "colAfterChange";
            this.colAfterChange.OptionsColumn.AllowEdit = false;
            this.colAfterChange.Visible = true;
            this.colAfterChange.Width = 97;
            // 
            // colBeforeChange
            // 
            this.colBeforeChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeChange.Caption = "교대전사원";
            this.colBeforeChange.FieldName = "BeforeChange";
            this.colBeforeChange.ImageIndex = 4284;
            this.colBeforeChange.Name = "colBeforeChange";
            // 
            // colStartTime
            // 
            this.colStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStartTime.Caption = "시작일시";
            this.colStartTime.ColumnEdit = this.repositoryItemDateEdit2;
            this.colStartTime.FieldName = "StartTime";
            this.colStartTime.ImageIndex = 3350;
            this.colStartTime.Name = "colStartTime";
            this.colStartTime.OptionsColumn.AllowEdit = false;
            this.colStartTime.Visible = true;
            this.colStartTime.Width = 97;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "g";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colEndTime
            // 
            this.colEndTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colEndTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndTime.Caption = "종료일시";
            this.colEndTime.ColumnEdit = this.repositoryItemDateEdit2;
            this.colEndTime.FieldName = "EndTime";
            this.colEndTime.ImageIndex = 3351;
            this.colEndTime.Name = "colEndTime";
            this.colEndTime.OptionsColumn.AllowEdit = false;
            this.colEndTime.Visible = true;
            this.colEndTime.Width = 97;
            // 
            // colSalesTotalCount
            // 
            this.colSalesTotalCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesTotalCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesTotalCount.Caption = "거래건수";
            this.colSalesTotalCount.FieldName = "SalesTotalCount";
            this.colSalesTotalCount.ImageIndex = 5496;
            this.colSalesTotalCount.Name = "colSalesTotalCount";
            this.colSalesTotalCount.Width = 97;
            // 
            // colCash
            // 
            this.colCash.AppearanceHeader.Options.UseTextOptions = true;
            this.colCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCash.Caption = "현금";
            this.colCash.FieldName = "Cash";
            this.colCash.ImageIndex = 4059;
            this.colCash.Name = "colCash";
            // 
            // colCredit
            // 
            this.colCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCredit.Caption = "신용카드";
            this.colCredit.FieldName = "Credit";
            this.colCredit.ImageIndex = 4868;
            this.colCredit.Name = "colCredit";
            // 
            // colEtc
            // 
            this.colEtc.AppearanceHeader.Options.UseTextOptions = true;
            this.colEtc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEtc.Caption = "기타결제";
            this.colEtc.FieldName = "Etc";
            this.colEtc.ImageIndex = 4164;
            this.colEtc.Name = "colEtc";
            // 
            // colFinishAmount
            // 
            this.colFinishAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colFinishAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFinishAmount.Caption = "근무마감금액";
            this.colFinishAmount.FieldName = "FinishAmount";
            this.colFinishAmount.ImageIndex = 5935;
            this.colFinishAmount.Name = "colFinishAmount";
            // 
            // colSalesTotalAmount
            // 
            this.colSalesTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesTotalAmount.Caption = "판매합계금액";
            this.colSalesTotalAmount.FieldName = "SalesTotalAmount";
            this.colSalesTotalAmount.ImageIndex = 5178;
            this.colSalesTotalAmount.Name = "colSalesTotalAmount";
            this.colSalesTotalAmount.Width = 97;
            // 
            // colSystemAmount
            // 
            this.colSystemAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSystemAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSystemAmount.Caption = "전산시재";
            this.colSystemAmount.FieldName = "SystemAmount";
            this.colSystemAmount.ImageIndex = 4294;
            this.colSystemAmount.Name = "colSystemAmount";
            this.colSystemAmount.OptionsColumn.AllowEdit = false;
            this.colSystemAmount.Visible = true;
            this.colSystemAmount.Width = 97;
            // 
            // colDiffAmount
            // 
            this.colDiffAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiffAmount.Caption = "시재차이금액";
            this.colDiffAmount.FieldName = "DiffAmount";
            this.colDiffAmount.ImageIndex = 3281;
            this.colDiffAmount.Name = "colDiffAmount";
            this.colDiffAmount.OptionsColumn.AllowEdit = false;
            this.colDiffAmount.Visible = true;
            this.colDiffAmount.Width = 97;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "비고";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.Visible = true;
            this.colMemo.Width = 92;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.Name = "colPOS_CODE";
            // 
            // colINO
            // 
            this.colINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.FieldName = "INO";
            this.colINO.Name = "colINO";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 32);
            this.uGroupBox1.TabIndex = 11;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucQuickFindPOS1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(983, 28);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Controls.Add(this.uLayoutTable4);
            this.ucDateBetween1.Controls.Add(this.uLayoutTable2);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 28);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 5;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(349, 28);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(349, 28);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = true;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "포스기기";
            this.ucQuickFindPOS1.LabelWidth = "150";
            this.ucQuickFindPOS1.LanguageCode = null;
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(349, 0);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(300, 28);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 1;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.BackOffice;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Normal;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = true;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "2611";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(652, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 28);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 2;
            this.ucCustomerSearch1.TextEnabled = true;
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
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 18;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "6260";
            this.ucCommandBarExt1.UserButton1Text = "근무마감집계";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = "6904";
            this.ucCommandBarExt1.UserButton2Text = "근무교대수정";
            this.ucCommandBarExt1.UserButton2Visible = true;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // frmWorkChange
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 504);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmWorkChange";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridWorkChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ucDateBetween1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS1;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGridControl gridWorkChange;
        private Retail.Component.Base.UGridView gvWorkChange;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFORMATHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBatchNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSNAME;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCnt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterChange;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBeforeChange;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStartTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEndTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesTotalCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEtc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFinishAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSystemAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiffAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
    }
}
