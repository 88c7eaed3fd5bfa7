namespace Retail.Main.BackOffice
{
    partial class frmLanguage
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
        /// Designer 지원에 필요한 메서드입니다. 이 메서드의 내용을
        /// 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLanguage));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.GridLanguage = new Retail.Component.Base.UGridControl(this.components);
            this.gvLanguage = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTYPE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colKorean = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEnglish = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArabic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGerman = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSpanish = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFrench = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItalian = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJapanese = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colChinese = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserDefine = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cbLanguage = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.TxtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.TxtCode = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.TxtLanguage = new Retail.Component.Base.UMemoBox(this.components);
            this.TxtUserDefine = new Retail.Component.Base.UMemoBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.colThai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSearch.Properties)).BeginInit();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtUserDefine.Properties)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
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
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable6, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(784, 565);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.GridLanguage, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 36);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(784, 529);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // GridLanguage
            // 
            this.GridLanguage.AllowFocus = true;
            this.GridLanguage.CurrentColor = System.Drawing.Color.Empty;
            this.GridLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridLanguage.GridBackColor = System.Drawing.SystemColors.Control;
            this.GridLanguage.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.GridLanguage.IsInitiate = false;
            this.GridLanguage.LanguageCode = null;
            this.GridLanguage.Location = new System.Drawing.Point(0, 64);
            this.GridLanguage.MainView = this.gvLanguage;
            this.GridLanguage.Margin = new System.Windows.Forms.Padding(0);
            this.GridLanguage.Name = "GridLanguage";
            this.GridLanguage.NoUseUserDefineChange = false;
            this.GridLanguage.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.GridLanguage.Size = new System.Drawing.Size(784, 465);
            this.GridLanguage.TabIndex = 1;
            this.GridLanguage.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("GridLanguage.TagExtend")));
            this.GridLanguage.TagInfomation1 = null;
            this.GridLanguage.TagInfomation2 = null;
            this.GridLanguage.UserDefineChangeable = false;
            this.GridLanguage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLanguage});
            // 
            // gvLanguage
            // 
            this.gvLanguage.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvLanguage.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLanguage.BandPanelRowHeight = 20;
            this.gvLanguage.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvLanguage.ColumnPanelRowHeight = 30;
            this.gvLanguage.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colID,
            this.colTYPE,
            this.colUserDefine,
            this.colKorean,
            this.colEnglish,
            this.colArabic,
            this.colGerman,
            this.colSpanish,
            this.colFrench,
            this.colItalian,
            this.colJapanese,
            this.colChinese,
            this.colThai,
            this.colReg_Employee,
            this.colReg_Date,
            this.colRowState,
            this.colCmdParam});
            this.gvLanguage.CurrentColor = System.Drawing.Color.Empty;
            this.gvLanguage.FooterPanelHeight = 25;
            this.gvLanguage.GridControl = this.GridLanguage;
            this.gvLanguage.GridViewName = "gvLanguage";
            this.gvLanguage.GroupRowHeight = 25;
            this.gvLanguage.IsAddColumn = true;
            this.gvLanguage.IsBandPreview = false;
            this.gvLanguage.IsBandShow = false;
            this.gvLanguage.IsColumnAutoWidth = true;
            this.gvLanguage.IsGroupDelete = false;
            this.gvLanguage.IsImportExport = true;
            this.gvLanguage.IsNoUseAutoFilterMenu = false;
            this.gvLanguage.IsRefreshRowStop = false;
            this.gvLanguage.IsRestoreHide = false;
            this.gvLanguage.IsShowIndicator = false;
            this.gvLanguage.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Number;
            this.gvLanguage.IsUseExcelExportMenu = true;
            this.gvLanguage.IsUsePreview = true;
            this.gvLanguage.IsUserDefineCustomFilter = false;
            this.gvLanguage.IsUseSearchMenu = true;
            this.gvLanguage.IsUseSpinButton = false;
            this.gvLanguage.LanguageCode = null;
            this.gvLanguage.Name = "gvLanguage";
            this.gvLanguage.NoUseUserDefineChange = false;
            this.gvLanguage.OptionsLayout.StoreAllOptions = true;
            this.gvLanguage.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvLanguage.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLanguage.OptionsNavigation.UseTabKey = false;
            this.gvLanguage.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLanguage.OptionsView.EnableAppearanceOddRow = true;
            this.gvLanguage.OptionsView.ShowBands = false;
            this.gvLanguage.OptionsView.ShowDetailButtons = false;
            this.gvLanguage.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvLanguage.OptionsView.ShowGroupPanel = false;
            this.gvLanguage.OptionsView.ShowIndicator = false;
            this.gvLanguage.PreviewFooterLeft = null;
            this.gvLanguage.PreviewFooterMiddle = null;
            this.gvLanguage.PreviewFooterRight = null;
            this.gvLanguage.PreviewHeaderLeft = null;
            this.gvLanguage.PreviewHeaderMiddle = null;
            this.gvLanguage.PreviewHeaderRight = null;
            this.gvLanguage.RowHeight = 25;
            this.gvLanguage.SelectObject = null;
            this.gvLanguage.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvLanguage.TagExtend")));
            this.gvLanguage.TagInfomation1 = null;
            this.gvLanguage.TagInfomation2 = null;
            this.gvLanguage.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colID);
            this.gridBand1.Columns.Add(this.colTYPE);
            this.gridBand1.Columns.Add(this.colKorean);
            this.gridBand1.Columns.Add(this.colEnglish);
            this.gridBand1.Columns.Add(this.colArabic);
            this.gridBand1.Columns.Add(this.colGerman);
            this.gridBand1.Columns.Add(this.colSpanish);
            this.gridBand1.Columns.Add(this.colFrench);
            this.gridBand1.Columns.Add(this.colItalian);
            this.gridBand1.Columns.Add(this.colJapanese);
            this.gridBand1.Columns.Add(this.colChinese);
            this.gridBand1.Columns.Add(this.colThai);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colUserDefine);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colCmdParam);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 373;
            // 
            // colID
            // 
            this.colID.AppearanceCell.Options.UseTextOptions = true;
            this.colID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colID.AppearanceHeader.Options.UseTextOptions = true;
            this.colID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colID.FieldName = "ID";
            this.colID.ImageIndex = 1673;
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.OptionsColumn.FixedWidth = true;
            this.colID.Visible = true;
            this.colID.Width = 62;
            // 
            // colTYPE
            // 
            this.colTYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colTYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTYPE.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colTYPE.FieldName = "TYPE";
            this.colTYPE.ImageIndex = 2055;
            this.colTYPE.Name = "colTYPE";
            this.colTYPE.OptionsColumn.AllowEdit = false;
            this.colTYPE.OptionsColumn.FixedWidth = true;
            this.colTYPE.Visible = true;
            this.colTYPE.Width = 73;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("A : 회계계정", "A", 1128),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("B : 기초코드", "B", 1129),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("M : 메뉴코드", "M", 1130),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("C : 버튼", "C", 1131),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("L : 라벨", "L", 1132),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("S : 메세지", "S", 1133),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("P : 프로그램정보", "P", 1134)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colKorean
            // 
            this.colKorean.AppearanceHeader.Options.UseTextOptions = true;
            this.colKorean.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKorean.FieldName = "Korean";
            this.colKorean.ImageIndex = 1907;
            this.colKorean.Name = "colKorean";
            this.colKorean.OptionsColumn.AllowEdit = false;
            this.colKorean.Tag = "LG100";
            this.colKorean.Visible = true;
            this.colKorean.Width = 126;
            // 
            // colEnglish
            // 
            this.colEnglish.AppearanceHeader.Options.UseTextOptions = true;
            this.colEnglish.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEnglish.FieldName = "English";
            this.colEnglish.ImageIndex = 1908;
            this.colEnglish.Name = "colEnglish";
            this.colEnglish.OptionsColumn.AllowEdit = false;
            this.colEnglish.Tag = "LG101";
            this.colEnglish.Width = 87;
            // 
            // colArabic
            // 
            this.colArabic.AppearanceHeader.Options.UseTextOptions = true;
            this.colArabic.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArabic.FieldName = "Arabic";
            this.colArabic.ImageIndex = 1909;
            this.colArabic.Name = "colArabic";
            this.colArabic.OptionsColumn.AllowEdit = false;
            this.colArabic.Tag = "LG102";
            this.colArabic.Width = 87;
            // 
            // colGerman
            // 
            this.colGerman.AppearanceHeader.Options.UseTextOptions = true;
            this.colGerman.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGerman.FieldName = "German";
            this.colGerman.ImageIndex = 1910;
            this.colGerman.Name = "colGerman";
            this.colGerman.OptionsColumn.AllowEdit = false;
            this.colGerman.Tag = "LG103";
            this.colGerman.Width = 87;
            // 
            // colSpanish
            // 
            this.colSpanish.AppearanceHeader.Options.UseTextOptions = true;
            this.colSpanish.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSpanish.FieldName = "Spanish";
            this.colSpanish.ImageIndex = 1911;
            this.colSpanish.Name = "colSpanish";
            this.colSpanish.OptionsColumn.AllowEdit = false;
            this.colSpanish.Tag = "LG104";
            this.colSpanish.Width = 87;
            // 
            // colFrench
            // 
            this.colFrench.AppearanceHeader.Options.UseTextOptions = true;
            this.colFrench.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFrench.FieldName = "French";
            this.colFrench.ImageIndex = 1912;
            this.colFrench.Name = "colFrench";
            this.colFrench.OptionsColumn.AllowEdit = false;
            this.colFrench.Tag = "LG105";
            this.colFrench.Width = 87;
            // 
            // colItalian
            // 
            this.colItalian.AppearanceHeader.Options.UseTextOptions = true;
            this.colItalian.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItalian.FieldName = "Italian";
            this.colItalian.ImageIndex = 1913;
            this.colItalian.Name = "colItalian";
            this.colItalian.OptionsColumn.AllowEdit = false;
            this.colItalian.Width = 87;
            // 
            // colJapanese
            // 
            this.colJapanese.AppearanceHeader.Options.UseTextOptions = true;
            this.colJapanese.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJapanese.FieldName = "Japanese";
            this.colJapanese.ImageIndex = 1914;
            this.colJapanese.Name = "colJapanese";
            this.colJapanese.OptionsColumn.AllowEdit = false;
            this.colJapanese.Width = 87;
            // 
            // colChinese
            // 
            this.colChinese.AppearanceHeader.Options.UseTextOptions = true;
            this.colChinese.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChinese.FieldName = "Chinese";
            this.colChinese.ImageIndex = 1915;
            this.colChinese.Name = "colChinese";
            this.colChinese.OptionsColumn.AllowEdit = false;
            this.colChinese.Width = 125;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colUserDefine
            // 
            this.colUserDefine.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserDefine.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserDefine.FieldName = "UserDefine";
            this.colUserDefine.ImageIndex = 2478;
            this.colUserDefine.Name = "colUserDefine";
            this.colUserDefine.OptionsColumn.AllowEdit = false;
            this.colUserDefine.Visible = true;
            this.colUserDefine.Width = 112;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colCmdParam
            // 
            this.colCmdParam.AppearanceHeader.Options.UseTextOptions = true;
            this.colCmdParam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCmdParam.FieldName = "CmdParam";
            this.colCmdParam.Name = "colCmdParam";
            this.colCmdParam.OptionsColumn.AllowEdit = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(784, 64);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.uLayoutTable4, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable5, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = false;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(759, 60);
            this.uLayoutTable3.TabIndex = 3;
            this.uLayoutTable3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable3.TagExtend")));
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.cbLanguage, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable4.Controls.Add(this.TxtSearch, 1, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = false;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.Size = new System.Drawing.Size(379, 60);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // cbLanguage
            // 
            this.cbLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLanguage.EnterNextFocus = false;
            this.cbLanguage.FocusColor = System.Drawing.Color.Empty;
            this.cbLanguage.FontSize = 9F;
            this.cbLanguage.IsInitiate = true;
            this.cbLanguage.IsNoUseFocusBorder = false;
            this.cbLanguage.IsPOSStyle = false;
            this.cbLanguage.LanguageCode = null;
            this.cbLanguage.Location = new System.Drawing.Point(123, 4);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cbLanguage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cbLanguage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cbLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLanguage.Size = new System.Drawing.Size(253, 21);
            this.cbLanguage.TabIndex = 2;
            this.cbLanguage.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cbLanguage.TagExtend")));
            this.cbLanguage.TagInfomation1 = null;
            this.cbLanguage.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1905";
            this.uLabel1.Location = new System.Drawing.Point(3, 8);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.Size = new System.Drawing.Size(114, 14);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Language";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1487";
            this.uLabel2.Location = new System.Drawing.Point(3, 38);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.Size = new System.Drawing.Size(114, 14);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "검색";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // TxtSearch
            // 
            this.TxtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSearch.ArrowKeyFocusNoUse = false;
            this.TxtSearch.DateTimeMask = false;
            this.TxtSearch.EnterMoveNextControl = true;
            this.TxtSearch.EnterNextFocus = true;
            this.TxtSearch.FocusColor = System.Drawing.Color.Empty;
            this.TxtSearch.IsInitiate = true;
            this.TxtSearch.IsNoUseFocusBorder = false;
            this.TxtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.TxtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Ok;
            this.TxtSearch.LanguageCode = null;
            this.TxtSearch.Location = new System.Drawing.Point(123, 34);
            this.TxtSearch.MaxLength = 0;
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.NoUseFocusSet = false;
            this.TxtSearch.PasswordChar = '\0';
            this.TxtSearch.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.TxtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.TxtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtSearch.ReadOnly = false;
            this.TxtSearch.Size = new System.Drawing.Size(253, 21);
            this.TxtSearch.TabIndex = 3;
            this.TxtSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TxtSearch.TagExtend")));
            this.TxtSearch.TagInfomation1 = null;
            this.TxtSearch.TagInfomation2 = null;
            this.TxtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.TxtCode, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable5.Controls.Add(this.TxtLanguage, 1, 0);
            this.uLayoutTable5.Controls.Add(this.TxtUserDefine, 1, 1);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = false;
            this.uLayoutTable5.Location = new System.Drawing.Point(379, 0);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.Size = new System.Drawing.Size(380, 60);
            this.uLayoutTable5.TabIndex = 8;
            this.uLayoutTable5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable5.TagExtend")));
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // TxtCode
            // 
            this.TxtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCode.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.TxtCode.Appearance.Options.UseForeColor = true;
            this.TxtCode.Appearance.Options.UseTextOptions = true;
            this.TxtCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtCode.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TxtCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.TxtCode.CurrentColor = System.Drawing.Color.Empty;
            this.TxtCode.IsInitiate = false;
            this.TxtCode.LanguageCode = "2320";
            this.TxtCode.Location = new System.Drawing.Point(3, 8);
            this.TxtCode.Name = "TxtCode";
            this.TxtCode.NoUseUserDefineChange = false;
            this.TxtCode.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.TxtCode.Size = new System.Drawing.Size(114, 14);
            this.TxtCode.TabIndex = 4;
            this.TxtCode.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TxtCode.TagExtend")));
            this.TxtCode.TagInfomation1 = null;
            this.TxtCode.TagInfomation2 = null;
            this.TxtCode.Text = "Language";
            this.TxtCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TxtCode.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.uLabel3.Appearance.Options.UseForeColor = true;
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2478";
            this.uLabel3.Location = new System.Drawing.Point(3, 38);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel3.Size = new System.Drawing.Size(114, 14);
            this.uLabel3.TabIndex = 11;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "User Define";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // TxtLanguage
            // 
            this.TxtLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtLanguage.EnterNextFocus = false;
            this.TxtLanguage.FocusColor = System.Drawing.Color.Empty;
            this.TxtLanguage.IsInitiate = true;
            this.TxtLanguage.LanguageCode = null;
            this.TxtLanguage.Location = new System.Drawing.Point(123, 4);
            this.TxtLanguage.Name = "TxtLanguage";
            this.TxtLanguage.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.TxtLanguage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.TxtLanguage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLanguage.Properties.ShowIcon = false;
            this.TxtLanguage.Size = new System.Drawing.Size(254, 21);
            this.TxtLanguage.TabIndex = 10;
            this.TxtLanguage.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TxtLanguage.TagExtend")));
            this.TxtLanguage.TagInfomation1 = null;
            this.TxtLanguage.TagInfomation2 = null;
            // 
            // TxtUserDefine
            // 
            this.TxtUserDefine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtUserDefine.EnterNextFocus = false;
            this.TxtUserDefine.FocusColor = System.Drawing.Color.Empty;
            this.TxtUserDefine.IsInitiate = true;
            this.TxtUserDefine.LanguageCode = null;
            this.TxtUserDefine.Location = new System.Drawing.Point(123, 34);
            this.TxtUserDefine.Name = "TxtUserDefine";
            this.TxtUserDefine.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.TxtUserDefine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.TxtUserDefine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtUserDefine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtUserDefine.Properties.ShowIcon = false;
            this.TxtUserDefine.Size = new System.Drawing.Size(254, 21);
            this.TxtUserDefine.TabIndex = 12;
            this.TxtUserDefine.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TxtUserDefine.TagExtend")));
            this.TxtUserDefine.TagInfomation1 = null;
            this.TxtUserDefine.TagInfomation2 = null;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable6.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable6.Size = new System.Drawing.Size(784, 36);
            this.uLayoutTable6.TabIndex = 2;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(782, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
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
            // colThai
            // 
            this.colThai.AppearanceHeader.Options.UseTextOptions = true;
            this.colThai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThai.FieldName = "Thai";
            this.colThai.ImageIndex = 7165;
            this.colThai.Name = "colThai";
            this.colThai.OptionsColumn.AllowEdit = false;
            this.colThai.Visible = true;
            this.colThai.Width = 125;
            // 
            // frmLanguage
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(784, 565);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2862";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmLanguage";
            this.Opacity = 1D;
            this.Text = "언어 관리";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSearch.Properties)).EndInit();
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtUserDefine.Properties)).EndInit();
            this.uLayoutTable6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl GridLanguage;
        private Retail.Component.Base.UGridView gvLanguage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTYPE;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserDefine;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKorean;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEnglish;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArabic;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGerman;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSpanish;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFrench;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItalian;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJapanese;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChinese;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParam;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UComboBox cbLanguage;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox TxtSearch;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel TxtCode;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UMemoBox TxtLanguage;
        private Retail.Component.Base.UMemoBox TxtUserDefine;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThai;
    }
}
