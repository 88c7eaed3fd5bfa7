namespace Retail.Main.BackOffice
{
    partial class frmNotice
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNotice));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colEmergency = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.uLayoutTableNotice = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.gridNotice = new Retail.Component.Base.UGridControl(this.components);
            this.gvNotice = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNoticeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNoticeTypeText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colContentType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colTitle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dateEditNotice = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colEndDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colContent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBoxNoticeInput = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtTitle = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.txtContent = new Retail.Component.Base.URichTextBox(this.components);
            this.chkUrgentNotice = new Retail.Component.Base.UCheckBox(this.components);
            this.chkHTML = new Retail.Component.Base.UCheckBox(this.components);
            this.ucComboBasInfo1 = new Retail.Component.Extend.ucComboBasInfo();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCmdBarNotice = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetweenNotice = new Retail.Component.Extend.ucDateBetween();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.uLayoutTableNotice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNotice.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBoxNoticeInput)).BeginInit();
            this.uGroupBoxNoticeInput.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUrgentNotice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHTML.Properties)).BeginInit();
            this.ucCmdBarNotice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // colEmergency
            // 
            this.colEmergency.AppearanceCell.Options.UseTextOptions = true;
            this.colEmergency.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmergency.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmergency.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmergency.Caption = "긴급공지";
            this.colEmergency.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colEmergency.FieldName = "Emergency";
            this.colEmergency.ImageIndex = 4800;
            this.colEmergency.Name = "colEmergency";
            this.colEmergency.OptionsColumn.AllowEdit = false;
            this.colEmergency.Visible = true;
            this.colEmergency.Width = 22;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "1", 1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageList1;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "hyperlink.png");
            this.imageList1.Images.SetKeyName(1, "urgent.png");
            // 
            // uLayoutTableNotice
            // 
            this.uLayoutTableNotice.CausesValidation = false;
            this.uLayoutTableNotice.ColumnCount = 1;
            this.uLayoutTableNotice.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTableNotice.Controls.Add(this.uLayoutSplit1, 0, 2);
            this.uLayoutTableNotice.Controls.Add(this.ucCmdBarNotice, 0, 0);
            this.uLayoutTableNotice.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTableNotice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableNotice.IsDock = false;
            this.uLayoutTableNotice.IsInitiate = true;
            this.uLayoutTableNotice.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableNotice.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTableNotice.Name = "uLayoutTableNotice";
            this.uLayoutTableNotice.RowCount = 3;
            this.uLayoutTableNotice.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTableNotice.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTableNotice.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTableNotice.Size = new System.Drawing.Size(1008, 562);
            this.uLayoutTableNotice.TabIndex = 5;
            this.uLayoutTableNotice.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTableNotice.TagExtend")));
            this.uLayoutTableNotice.TagInfomation1 = null;
            this.uLayoutTableNotice.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 66);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.gridNotice);
            this.uLayoutSplit1.Panel1.MinSize = 300;
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.uGroupBoxNoticeInput);
            this.uLayoutSplit1.Panel2.MinSize = 450;
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(1008, 496);
            this.uLayoutSplit1.SplitterPosition = 483;
            this.uLayoutSplit1.TabIndex = 26;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // gridNotice
            // 
            this.gridNotice.AllowFocus = true;
            this.gridNotice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridNotice.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridNotice.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridNotice.IsInitiate = true;
            this.gridNotice.LanguageCode = null;
            this.gridNotice.Location = new System.Drawing.Point(0, 0);
            this.gridNotice.MainView = this.gvNotice;
            this.gridNotice.Margin = new System.Windows.Forms.Padding(0);
            this.gridNotice.Name = "gridNotice";
            this.gridNotice.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.dateEditNotice});
            this.gridNotice.Size = new System.Drawing.Size(483, 496);
            this.gridNotice.TabIndex = 24;
            this.gridNotice.TagExtend = null;
            this.gridNotice.TagInfomation1 = null;
            this.gridNotice.TagInfomation2 = null;
            this.gridNotice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNotice});
            // 
            // gvNotice
            // 
            this.gvNotice.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvNotice.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvNotice.BandPanelRowHeight = 20;
            this.gvNotice.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvNotice.ColumnPanelRowHeight = 30;
            this.gvNotice.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colINO,
            this.colStartDate,
            this.colEndDate,
            this.colNoticeType,
            this.colNoticeTypeText,
            this.colTitle,
            this.colContent,
            this.colContentType,
            this.colEmergency,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE});
            this.gvNotice.CustomizationFormBounds = new System.Drawing.Rectangle(1377, 577, 223, 286);
            this.gvNotice.FooterPanelHeight = 25;
            this.gvNotice.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvNotice.GridControl = this.gridNotice;
            this.gvNotice.GridViewName = "gvNotice";
            this.gvNotice.GroupRowHeight = 25;
            this.gvNotice.Images = this.imageList1;
            this.gvNotice.IsAddColumn = true;
            this.gvNotice.IsBandPreview = false;
            this.gvNotice.IsBandShow = false;
            this.gvNotice.IsColumnAutoWidth = true;
            this.gvNotice.IsImportExport = true;
            this.gvNotice.IsRefreshRowStop = false;
            this.gvNotice.IsRestoreHide = false;
            this.gvNotice.IsShowIndicator = false;
            this.gvNotice.IsUseExcelExportMenu = true;
            this.gvNotice.IsUsePreview = true;
            this.gvNotice.IsUserDefineCustomFilter = false;
            this.gvNotice.IsUseSearchMenu = true;
            this.gvNotice.IsUseSpinButton = false;
            this.gvNotice.Name = "gvNotice";
            this.gvNotice.OptionsLayout.StoreAllOptions = true;
            this.gvNotice.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvNotice.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvNotice.OptionsNavigation.UseTabKey = false;
            this.gvNotice.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvNotice.OptionsView.ColumnAutoWidth = true;
            this.gvNotice.OptionsView.EnableAppearanceOddRow = true;
            this.gvNotice.OptionsView.ShowBands = false;
            this.gvNotice.OptionsView.ShowDetailButtons = false;
            this.gvNotice.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvNotice.OptionsView.ShowGroupPanel = false;
            this.gvNotice.OptionsView.ShowIndicator = false;
            this.gvNotice.PreviewFooterLeft = null;
            this.gvNotice.PreviewFooterMiddle = null;
            this.gvNotice.PreviewFooterRight = null;
            this.gvNotice.PreviewHeaderLeft = null;
            this.gvNotice.PreviewHeaderMiddle = null;
            this.gvNotice.PreviewHeaderRight = null;
            this.gvNotice.RowHeight = 25;
            this.gvNotice.SelectObject = null;
            this.gvNotice.TagExtend = null;
            this.gvNotice.TagInfomation1 = null;
            this.gvNotice.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colNoticeType);
            this.gridBand1.Columns.Add(this.colINO);
            this.gridBand1.Columns.Add(this.colNoticeTypeText);
            this.gridBand1.Columns.Add(this.colEmergency);
            this.gridBand1.Columns.Add(this.colContentType);
            this.gridBand1.Columns.Add(this.colTitle);
            this.gridBand1.Columns.Add(this.colStartDate);
            this.gridBand1.Columns.Add(this.colEndDate);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colContent);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 489;
            // 
            // colNoticeType
            // 
            this.colNoticeType.FieldName = "NoticeType";
            this.colNoticeType.Name = "colNoticeType";
            this.colNoticeType.OptionsColumn.AllowEdit = false;
            this.colNoticeType.OptionsColumn.AllowFocus = false;
            this.colNoticeType.Width = 66;
            // 
            // colINO
            // 
            this.colINO.AppearanceCell.Options.UseTextOptions = true;
            this.colINO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colINO.FieldName = "INO";
            this.colINO.Name = "colINO";
            this.colINO.OptionsColumn.AllowEdit = false;
            this.colINO.OptionsColumn.AllowFocus = false;
            // 
            // colNoticeTypeText
            // 
            this.colNoticeTypeText.AppearanceHeader.Options.UseTextOptions = true;
            this.colNoticeTypeText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoticeTypeText.Caption = "공지종류";
            this.colNoticeTypeText.FieldName = "NoticeTypeText";
            this.colNoticeTypeText.ImageIndex = 2035;
            this.colNoticeTypeText.Name = "colNoticeTypeText";
            this.colNoticeTypeText.OptionsColumn.AllowEdit = false;
            this.colNoticeTypeText.OptionsColumn.AllowFocus = false;
            this.colNoticeTypeText.Visible = true;
            this.colNoticeTypeText.Width = 80;
            // 
            // colContentType
            // 
            this.colContentType.AppearanceCell.Options.UseTextOptions = true;
            this.colContentType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContentType.AppearanceHeader.Options.UseTextOptions = true;
            this.colContentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContentType.Caption = "Html 코드";
            this.colContentType.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colContentType.FieldName = "ContentType";
            this.colContentType.ImageIndex = 3174;
            this.colContentType.Name = "colContentType";
            this.colContentType.OptionsColumn.AllowEdit = false;
            this.colContentType.OptionsColumn.AllowFocus = false;
            this.colContentType.Visible = true;
            this.colContentType.Width = 22;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "1", 0)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.SmallImages = this.imageList1;
            // 
            // colTitle
            // 
            this.colTitle.AppearanceHeader.Options.UseTextOptions = true;
            this.colTitle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTitle.Caption = "제목";
            this.colTitle.FieldName = "Title";
            this.colTitle.ImageIndex = 3171;
            this.colTitle.Name = "colTitle";
            this.colTitle.OptionsColumn.AllowEdit = false;
            this.colTitle.OptionsColumn.AllowFocus = false;
            this.colTitle.Visible = true;
            this.colTitle.Width = 200;
            // 
            // colStartDate
            // 
            this.colStartDate.AppearanceCell.Options.UseTextOptions = true;
            this.colStartDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStartDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colStartDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStartDate.Caption = "시작일시";
            this.colStartDate.ColumnEdit = this.dateEditNotice;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.ImageIndex = 3350;
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.OptionsColumn.AllowEdit = false;
            this.colStartDate.OptionsColumn.AllowFocus = false;
            this.colStartDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colStartDate.Visible = true;
            this.colStartDate.Width = 82;
            // 
            // dateEditNotice
            // 
            this.dateEditNotice.AutoHeight = false;
            this.dateEditNotice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditNotice.Name = "dateEditNotice";
            this.dateEditNotice.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colEndDate
            // 
            this.colEndDate.AppearanceCell.Options.UseTextOptions = true;
            this.colEndDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colEndDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndDate.Caption = "종료일시";
            this.colEndDate.ColumnEdit = this.dateEditNotice;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.ImageIndex = 3351;
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.OptionsColumn.AllowEdit = false;
            this.colEndDate.OptionsColumn.AllowFocus = false;
            this.colEndDate.Visible = true;
            this.colEndDate.Width = 83;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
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
            // 
            // colContent
            // 
            this.colContent.FieldName = "Content";
            this.colContent.Name = "colContent";
            this.colContent.OptionsColumn.AllowEdit = false;
            this.colContent.OptionsColumn.AllowFocus = false;
            // 
            // uGroupBoxNoticeInput
            // 
            this.uGroupBoxNoticeInput.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBoxNoticeInput.AppearanceCaption.Options.UseFont = true;
            this.uGroupBoxNoticeInput.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBoxNoticeInput.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBoxNoticeInput.Controls.Add(this.uLayoutTable3);
            this.uGroupBoxNoticeInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBoxNoticeInput.IsInitiate = true;
            this.uGroupBoxNoticeInput.LanguageCode = "4801";
            this.uGroupBoxNoticeInput.Location = new System.Drawing.Point(0, 0);
            this.uGroupBoxNoticeInput.Name = "uGroupBoxNoticeInput";
            this.uGroupBoxNoticeInput.Size = new System.Drawing.Size(519, 496);
            this.uGroupBoxNoticeInput.TabIndex = 0;
            this.uGroupBoxNoticeInput.TagExtend = null;
            this.uGroupBoxNoticeInput.TagInfomation1 = null;
            this.uGroupBoxNoticeInput.TagInfomation2 = null;
            this.uGroupBoxNoticeInput.Text = "공지사항정보";
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 4);
            this.uLayoutTable3.Controls.Add(this.txtTitle, 1, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel6, 0, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 5);
            this.uLayoutTable3.Controls.Add(this.txtContent, 1, 5);
            this.uLayoutTable3.Controls.Add(this.chkUrgentNotice, 1, 3);
            this.uLayoutTable3.Controls.Add(this.chkHTML, 2, 3);
            this.uLayoutTable3.Controls.Add(this.ucComboBasInfo1, 0, 1);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 1, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 7;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.Size = new System.Drawing.Size(515, 471);
            this.uLayoutTable3.TabIndex = 28;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3171";
            this.uLabel2.Location = new System.Drawing.Point(3, 108);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 5;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "제목";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTitle
            // 
            this.uLayoutTable3.SetColumnSpan(this.txtTitle, 3);
            this.txtTitle.DateTimeMask = false;
            this.txtTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTitle.EnterMoveNextControl = true;
            this.txtTitle.EnterNextFocus = true;
            this.txtTitle.FocusColor = System.Drawing.Color.Empty;
            this.txtTitle.IsInitiate = true;
            this.txtTitle.IsNoUseFocusBorder = false;
            this.txtTitle.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtTitle.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtTitle.LanguageCode = null;
            this.txtTitle.Location = new System.Drawing.Point(153, 108);
            this.txtTitle.MaxLength = 0;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.NoUseFocusSet = false;
            this.txtTitle.PasswordChar = '\0';
            this.txtTitle.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTitle.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTitle.ReadOnly = false;
            this.txtTitle.Size = new System.Drawing.Size(359, 21);
            this.txtTitle.TabIndex = 5;
            this.txtTitle.TagExtend = null;
            this.txtTitle.TagInfomation1 = null;
            this.txtTitle.TagInfomation2 = null;
            this.txtTitle.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "4820";
            this.uLabel6.Location = new System.Drawing.Point(3, 48);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.Size = new System.Drawing.Size(144, 24);
            this.uLabel6.TabIndex = 7;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "공지기간";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3172";
            this.uLabel3.Location = new System.Drawing.Point(3, 138);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(144, 300);
            this.uLabel3.TabIndex = 6;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "내용";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtContent
            // 
            this.uLayoutTable3.SetColumnSpan(this.txtContent, 3);
            this.txtContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContent.EnterNextFocus = false;
            this.txtContent.FocusColor = System.Drawing.Color.Empty;
            this.txtContent.IsInitiate = true;
            this.txtContent.LanguageCode = null;
            this.txtContent.Location = new System.Drawing.Point(153, 138);
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(359, 300);
            this.txtContent.TabIndex = 6;
            this.txtContent.TagExtend = null;
            this.txtContent.TagInfomation1 = null;
            this.txtContent.TagInfomation2 = null;
            // 
            // chkUrgentNotice
            // 
            this.chkUrgentNotice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkUrgentNotice.EnterNextFocus = true;
            this.chkUrgentNotice.IsInitiate = true;
            this.chkUrgentNotice.LanguageCode = "4800";
            this.chkUrgentNotice.Location = new System.Drawing.Point(153, 78);
            this.chkUrgentNotice.Name = "chkUrgentNotice";
            this.chkUrgentNotice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUrgentNotice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUrgentNotice.Properties.Caption = "긴급공지";
            this.chkUrgentNotice.Size = new System.Drawing.Size(144, 19);
            this.chkUrgentNotice.TabIndex = 3;
            this.chkUrgentNotice.TagExtend = null;
            this.chkUrgentNotice.TagInfomation1 = null;
            this.chkUrgentNotice.TagInfomation2 = null;
            // 
            // chkHTML
            // 
            this.chkHTML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkHTML.EnterNextFocus = true;
            this.chkHTML.IsInitiate = true;
            this.chkHTML.LanguageCode = "3174";
            this.chkHTML.Location = new System.Drawing.Point(303, 78);
            this.chkHTML.Name = "chkHTML";
            this.chkHTML.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkHTML.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkHTML.Properties.Caption = "Html 코드";
            this.chkHTML.Size = new System.Drawing.Size(144, 19);
            this.chkHTML.TabIndex = 4;
            this.chkHTML.TagExtend = null;
            this.chkHTML.TagInfomation1 = null;
            this.chkHTML.TagInfomation2 = null;
            // 
            // ucComboBasInfo1
            // 
            this.ucComboBasInfo1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucComboBasInfo1.Appearance.Options.UseFont = true;
            this.ucComboBasInfo1.BASHCode = "M0";
            this.ucComboBasInfo1.ButtonDelete = true;
            this.ucComboBasInfo1.ButtonEdit = true;
            this.uLayoutTable3.SetColumnSpan(this.ucComboBasInfo1, 3);
            this.ucComboBasInfo1.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.ComboBox;
            this.ucComboBasInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucComboBasInfo1.IAccessLayer = null;
            this.ucComboBasInfo1.IsInitiate = true;
            this.ucComboBasInfo1.IsLabelShow = true;
            this.ucComboBasInfo1.LabelForeColor = System.Drawing.Color.Empty;
            this.ucComboBasInfo1.LabelText = "공지종류";
            this.ucComboBasInfo1.LabelWidth = 150F;
            this.ucComboBasInfo1.LanguageCode = "2035";
            this.ucComboBasInfo1.Location = new System.Drawing.Point(0, 15);
            this.ucComboBasInfo1.Margin = new System.Windows.Forms.Padding(0);
            this.ucComboBasInfo1.Name = "ucComboBasInfo1";
            this.ucComboBasInfo1.NoMatchBlank = false;
            this.ucComboBasInfo1.SelectedIndex = -1;
            this.ucComboBasInfo1.ShowAll = false;
            this.ucComboBasInfo1.ShowBlank = false;
            this.ucComboBasInfo1.ShowHide = false;
            this.ucComboBasInfo1.ShowNoUse = false;
            this.ucComboBasInfo1.Size = new System.Drawing.Size(450, 30);
            this.ucComboBasInfo1.SortName = true;
            this.ucComboBasInfo1.TabIndex = 1;
            // 
            // ucDateBetween1
            // 
            this.uLayoutTable3.SetColumnSpan(this.ucDateBetween1, 2);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.DateBetween;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "0";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(153, 45);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(294, 30);
            this.ucDateBetween1.TabIndex = 2;
            // 
            // ucCmdBarNotice
            // 
            this.ucCmdBarNotice.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBarNotice.Appearance.Options.UseFont = true;
            this.ucCmdBarNotice.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBarNotice.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCmdBarNotice.Controls.Add(this.uLayoutTable1);
            this.ucCmdBarNotice.DeleteButtonLanguageCode = "2154";
            this.ucCmdBarNotice.DeleteButtonText = "삭제(&D)";
            this.ucCmdBarNotice.DeleteButtonVisible = true;
            this.ucCmdBarNotice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBarNotice.IAccessLayer = null;
            this.ucCmdBarNotice.IsInitiate = false;
            this.ucCmdBarNotice.IsStoreHide = false;
            this.ucCmdBarNotice.LanguageCode = null;
            this.ucCmdBarNotice.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBarNotice.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBarNotice.Name = "ucCmdBarNotice";
            this.ucCmdBarNotice.NewButtonLanguageCode = "2153";
            this.ucCmdBarNotice.NewButtonText = "신규(&N)";
            this.ucCmdBarNotice.NewButtonVisible = true;
            this.ucCmdBarNotice.PrintButtonLanguageCode = "2152";
            this.ucCmdBarNotice.PrintButtonText = "인쇄(&P)";
            this.ucCmdBarNotice.PrintButtonVisible = false;
            this.ucCmdBarNotice.ProgramTitle = "";
            this.ucCmdBarNotice.ProgramTitleLanguageCode = null;
            this.ucCmdBarNotice.RefreshButtonLanguageCode = "1485";
            this.ucCmdBarNotice.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBarNotice.RefreshButtonVisible = true;
            this.ucCmdBarNotice.SaveButtonLanguageCode = "2155";
            this.ucCmdBarNotice.SaveButtonText = "저장(&S)";
            this.ucCmdBarNotice.SaveButtonVisible = true;
            this.ucCmdBarNotice.SearchButtonLanguageCode = "2607";
            this.ucCmdBarNotice.SearchButtonText = "검색(&F)";
            this.ucCmdBarNotice.SearchButtonVisible = false;
            this.ucCmdBarNotice.Size = new System.Drawing.Size(1008, 36);
            this.ucCmdBarNotice.StoreCode = "****";
            this.ucCmdBarNotice.StoreName = "";
            this.ucCmdBarNotice.StoreObjectLabelWidth = 150F;
            this.ucCmdBarNotice.StoreObjectWidth = 300;
            this.ucCmdBarNotice.TabIndex = 0;
            this.ucCmdBarNotice.UserButton1Image = null;
            this.ucCmdBarNotice.UserButton1LanguageCode = null;
            this.ucCmdBarNotice.UserButton1Text = "uButton1";
            this.ucCmdBarNotice.UserButton1Visible = false;
            this.ucCmdBarNotice.UserButton2Image = null;
            this.ucCmdBarNotice.UserButton2LanguageCode = null;
            this.ucCmdBarNotice.UserButton2Text = "uButton2";
            this.ucCmdBarNotice.UserButton2Visible = false;
            this.ucCmdBarNotice.UserButton3Image = null;
            this.ucCmdBarNotice.UserButton3LanguageCode = null;
            this.ucCmdBarNotice.UserButton3Text = "uButton1";
            this.ucCmdBarNotice.UserButton3Visible = false;
            this.ucCmdBarNotice.UserButton4Image = null;
            this.ucCmdBarNotice.UserButton4LanguageCode = null;
            this.ucCmdBarNotice.UserButton4Text = "uButton2";
            this.ucCmdBarNotice.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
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
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable4);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 30);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 310F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Controls.Add(this.ucDateBetweenNotice, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(983, 26);
            this.uLayoutTable4.TabIndex = 22;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // ucDateBetweenNotice
            // 
            this.ucDateBetweenNotice.DateBetween = Retail.Object.E_DateBetween.DateBetween;
            this.ucDateBetweenNotice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetweenNotice.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetweenNotice.IsShowLabel = true;
            this.ucDateBetweenNotice.LabelWidth = "97";
            this.ucDateBetweenNotice.LanguageCODE = "3358";
            this.ucDateBetweenNotice.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetweenNotice.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetweenNotice.Name = "ucDateBetweenNotice";
            this.ucDateBetweenNotice.Size = new System.Drawing.Size(310, 26);
            this.ucDateBetweenNotice.TabIndex = 1;
            // 
            // frmNotice
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 562);
            this.Controls.Add(this.uLayoutTableNotice);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2839";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmNotice";
            this.Controls.SetChildIndex(this.uLayoutTableNotice, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.uLayoutTableNotice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNotice.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBoxNoticeInput)).EndInit();
            this.uGroupBoxNoticeInput.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUrgentNotice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHTML.Properties)).EndInit();
            this.ucCmdBarNotice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Component.Extend.ucCommandBarExt ucCmdBarNotice;
        private Retail.Component.Base.ULayoutTable uLayoutTableNotice;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Extend.ucDateBetween ucDateBetweenNotice;
        private Retail.Component.Base.UGridControl gridNotice;
        private Retail.Component.Base.UGridView gvNotice;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEndDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNoticeType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTitle;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmergency;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colContentType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colContent;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.UGroupBox uGroupBoxNoticeInput;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtTitle;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.URichTextBox txtContent;
        private Retail.Component.Base.UCheckBox chkHTML;
        private Retail.Component.Base.UCheckBox chkUrgentNotice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNoticeTypeText;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private Retail.Component.Extend.ucComboBasInfo ucComboBasInfo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEditNotice;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
    }
}
