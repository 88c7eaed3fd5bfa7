namespace Retail.Main.BackOffice
{
    partial class frmExpenseManagement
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExpenseManagement));
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridExpense = new Retail.Component.Base.UGridControl(this.components);
            this.gvExpense = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colACCOUNT_NAME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYYYYMM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colACCOUNT_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridExpense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExpense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridExpense, 0, 4);
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 6;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(806, 655);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridExpense
            // 
            this.gridExpense.AllowFocus = true;
            this.gridExpense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridExpense.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridExpense.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.DetailInEnterKey;
            this.gridExpense.IsInitiate = true;
            this.gridExpense.LanguageCode = null;
            this.gridExpense.Location = new System.Drawing.Point(0, 82);
            this.gridExpense.MainView = this.gvExpense;
            this.gridExpense.Margin = new System.Windows.Forms.Padding(0);
            this.gridExpense.Name = "gridExpense";
            this.gridExpense.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridExpense.Size = new System.Drawing.Size(806, 553);
            this.gridExpense.TabIndex = 4;
            this.gridExpense.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridExpense.TagExtend")));
            this.gridExpense.TagInfomation1 = null;
            this.gridExpense.TagInfomation2 = null;
            this.gridExpense.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExpense});
            // 
            // gvExpense
            // 
            this.gvExpense.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvExpense.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvExpense.BandPanelRowHeight = 20;
            this.gvExpense.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvExpense.ColumnPanelRowHeight = 30;
            this.gvExpense.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colYYYYMM,
            this.colACCOUNT_CODE,
            this.colACCOUNT_NAME,
            this.colAmount,
            this.colNote,
            this.colReg_Employee,
            this.colReg_EmployeeName,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState});
            this.gvExpense.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvExpense.FooterPanelHeight = 25;
            this.gvExpense.GridControl = this.gridExpense;
            this.gvExpense.GridViewName = "gvExpense";
            this.gvExpense.GroupRowHeight = 25;
            this.gvExpense.IsAddColumn = true;
            this.gvExpense.IsBandPreview = false;
            this.gvExpense.IsBandShow = false;
            this.gvExpense.IsColumnAutoWidth = true;
            this.gvExpense.IsImportExport = true;
            this.gvExpense.IsRefreshRowStop = false;
            this.gvExpense.IsRestoreHide = false;
            this.gvExpense.IsShowIndicator = false;
            this.gvExpense.IsUseExcelExportMenu = true;
            this.gvExpense.IsUsePreview = true;
            this.gvExpense.IsUserDefineCustomFilter = false;
            this.gvExpense.IsUseSearchMenu = true;
            this.gvExpense.IsUseSpinButton = false;
            this.gvExpense.Name = "gvExpense";
            this.gvExpense.OptionsLayout.StoreAllOptions = true;
            this.gvExpense.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvExpense.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvExpense.OptionsNavigation.UseTabKey = false;
            this.gvExpense.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvExpense.OptionsView.ColumnAutoWidth = true;
            this.gvExpense.OptionsView.EnableAppearanceOddRow = true;
            this.gvExpense.OptionsView.ShowBands = false;
            this.gvExpense.OptionsView.ShowDetailButtons = false;
            this.gvExpense.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvExpense.OptionsView.ShowFooter = true;
            this.gvExpense.OptionsView.ShowGroupPanel = false;
            this.gvExpense.OptionsView.ShowIndicator = false;
            this.gvExpense.PreviewFooterLeft = null;
            this.gvExpense.PreviewFooterMiddle = null;
            this.gvExpense.PreviewFooterRight = null;
            this.gvExpense.PreviewHeaderLeft = null;
            this.gvExpense.PreviewHeaderMiddle = null;
            this.gvExpense.PreviewHeaderRight = null;
            this.gvExpense.RowHeight = 25;
            this.gvExpense.SelectObject = null;
            this.gvExpense.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvExpense.TagExtend")));
            this.gvExpense.TagInfomation1 = null;
            this.gvExpense.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colACCOUNT_NAME);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colYYYYMM);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_EmployeeName);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colACCOUNT_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 225;
            // 
            // colACCOUNT_NAME
            // 
            this.colACCOUNT_NAME.FieldName = "ACCOUNT_NAME";
            this.colACCOUNT_NAME.ImageIndex = 2065;
            this.colACCOUNT_NAME.Name = "colACCOUNT_NAME";
            this.colACCOUNT_NAME.OptionsColumn.AllowEdit = false;
            this.colACCOUNT_NAME.Visible = true;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.BackColor = System.Drawing.Color.PowderBlue;
            this.colAmount.AppearanceCell.Options.UseBackColor = true;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 3982;
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            // 
            // colYYYYMM
            // 
            this.colYYYYMM.FieldName = "YYYYMM";
            this.colYYYYMM.Name = "colYYYYMM";
            this.colYYYYMM.OptionsColumn.AllowEdit = false;
            // 
            // colRowState
            // 
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.BackColor = System.Drawing.Color.PowderBlue;
            this.colNote.AppearanceCell.Options.UseBackColor = true;
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1842;
            this.colNote.Name = "colNote";
            this.colNote.Visible = true;
            // 
            // colACCOUNT_CODE
            // 
            this.colACCOUNT_CODE.FieldName = "ACCOUNT_CODE";
            this.colACCOUNT_CODE.Name = "colACCOUNT_CODE";
            this.colACCOUNT_CODE.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.IsHideZero = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Point1;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = false;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = false;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "신규(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "인쇄(&P)";
            this.ucCmdBar.PrintButtonVisible = true;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "5114";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = true;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = true;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = false;
            this.ucCmdBar.Size = new System.Drawing.Size(806, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 150F;
            this.ucCmdBar.StoreObjectWidth = 300;
            this.ucCmdBar.TabIndex = 2;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Text = "uButton1";
            this.ucCmdBar.UserButton1Visible = false;
            this.ucCmdBar.UserButton2Image = null;
            this.ucCmdBar.UserButton2LanguageCode = null;
            this.ucCmdBar.UserButton2Text = "uButton2";
            this.ucCmdBar.UserButton2Visible = false;
            this.ucCmdBar.UserButton3Image = null;
            this.ucCmdBar.UserButton3LanguageCode = null;
            this.ucCmdBar.UserButton3Text = "uButton1";
            this.ucCmdBar.UserButton3Visible = false;
            this.ucCmdBar.UserButton4Image = null;
            this.ucCmdBar.UserButton4LanguageCode = null;
            this.ucCmdBar.UserButton4Text = "uButton2";
            this.ucCmdBar.UserButton4Visible = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 41);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(800, 36);
            this.uGroupBox1.TabIndex = 8;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uMonthCalender1, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(775, 32);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4050";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(120, 26);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "기준연월";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uMonthCalender1
            // 
            this.uMonthCalender1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uMonthCalender1.AutoWidth = true;
            this.uMonthCalender1.Dash = false;
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YM;
            this.uMonthCalender1.EditValue = null;
            this.uMonthCalender1.EnterMoveNextControl = true;
            this.uMonthCalender1.EnterNextFocus = true;
            this.uMonthCalender1.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender1.IsInitiate = true;
            this.uMonthCalender1.LanguageCode = null;
            this.uMonthCalender1.Location = new System.Drawing.Point(129, 5);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.uMonthCalender1.Properties.DisplayFormat.FormatString = "y";
            this.uMonthCalender1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.EditFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.Mask.EditMask = "y";
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.NullDate = new System.DateTime(2010, 9, 30, 11, 28, 46, 46);
            this.uMonthCalender1.Properties.ShowToday = false;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Properties.VistaTimeProperties.DisplayFormat.FormatString = "y";
            this.uMonthCalender1.Properties.VistaTimeProperties.Mask.EditMask = "y";
            this.uMonthCalender1.Size = new System.Drawing.Size(105, 21);
            this.uMonthCalender1.TabIndex = 1;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // frmExpenseManagement
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(806, 655);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmExpenseManagement";
            this.Text = "고정 경비 관리";
            this.Load += new System.EventHandler(this.frmExpenseManagement_Load);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridExpense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExpense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.UGridControl gridExpense;
        private Retail.Component.Base.UGridView gvExpense;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colYYYYMM;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colACCOUNT_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colACCOUNT_NAME;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UMonthCalender uMonthCalender1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
