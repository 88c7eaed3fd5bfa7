namespace Retail.Main.BackOffice
{
	partial class frmBaseConfig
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBaseConfig));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.lysLeft = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.GridBASH = new Retail.Component.Base.UGridControl(this.components);
            this.GridviewBASH = new Retail.Component.Base.UGridView(this.components);
            this.colTitle_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBASD_Count = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTitle_LangID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDescription_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDescription_LangID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCodeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBASH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.GridBASD = new Retail.Component.Base.UGridControl(this.components);
            this.GridviewBASD = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colField9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName_basd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBASH_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParam1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBASD_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBAS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.UCBasD = new Retail.Component.Extend.ucBasd();
            this.grpName = new Retail.Component.Base.UGroupBox(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).BeginInit();
            this.lysLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridBASH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridviewBASH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridBASD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridviewBASD)).BeginInit();
            this.UCBasD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpName)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lysBase, 0, 1);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = false;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(889, 751);
            this.lytBase.TabIndex = 5;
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
            // 
            // lysBase.Panel1
            // 
            this.lysBase.Panel1.Controls.Add(this.lysLeft);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            // 
            // lysBase.Panel2
            // 
            this.lysBase.Panel2.Controls.Add(this.UCBasD);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(889, 715);
            this.lysBase.SplitterPosition = 467;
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
            // 
            // lysLeft.Panel1
            // 
            this.lysLeft.Panel1.Controls.Add(this.uGroupBox1);
            this.lysLeft.Panel1.MinSize = 200;
            this.lysLeft.Panel1.Text = "Panel1";
            this.lysLeft.Panel2.Controls.Add(this.uGroupBox2);
            this.lysLeft.Panel2.MinSize = 300;
            this.lysLeft.Panel2.Text = "Panel2";
            this.lysLeft.Size = new System.Drawing.Size(467, 715);
            this.lysLeft.SplitterPosition = 366;
            this.lysLeft.TabIndex = 0;
            this.lysLeft.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysLeft.TagExtend")));
            this.lysLeft.TagInfomation1 = null;
            this.lysLeft.TagInfomation2 = null;
            this.lysLeft.Text = "uLayoutSplit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.GridBASH);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = false;
            this.uGroupBox1.LanguageCode = "1330";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(467, 366);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "코드그룹";
            // 
            // GridBASH
            // 
            this.GridBASH.AllowFocus = true;
            this.GridBASH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridBASH.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.GridBASH.IsInitiate = false;
            this.GridBASH.LanguageCode = null;
            this.GridBASH.Location = new System.Drawing.Point(2, 2);
            this.GridBASH.MainView = this.GridviewBASH;
            this.GridBASH.Margin = new System.Windows.Forms.Padding(0);
            this.GridBASH.Name = "GridBASH";
            this.GridBASH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox3,
            this.repositoryItemImageComboBox4});
            this.GridBASH.Size = new System.Drawing.Size(463, 362);
            this.GridBASH.TabIndex = 7;
            this.GridBASH.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("GridBASH.TagExtend")));
            this.GridBASH.TagInfomation1 = null;
            this.GridBASH.TagInfomation2 = null;
            this.GridBASH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridviewBASH});
            // 
            // GridviewBASH
            // 
            this.GridviewBASH.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridviewBASH.BandPanelRowHeight = 20;
            this.GridviewBASH.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.GridviewBASH.ColumnPanelRowHeight = 30;
            this.GridviewBASH.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBASH_CODE,
            this.colTitle_LangID,
            this.colTitle_Name,
            this.colCodeType,
            this.colAddSection,
            this.colDescription_LangID,
            this.colDescription_Name,
            this.colReg_Employee,
            this.colReg_Date,
            this.colBASD_Count,
            this.colRowState,
            this.colCmdParam});
            this.GridviewBASH.CustomizationFormBounds = new System.Drawing.Rectangle(299, 298, 215, 278);
            this.GridviewBASH.FooterPanelHeight = 25;
            this.GridviewBASH.GridControl = this.GridBASH;
            this.GridviewBASH.GridViewName = "GridviewBASH";
            this.GridviewBASH.GroupRowHeight = 25;
            this.GridviewBASH.IsAddColumn = true;
            this.GridviewBASH.IsBandShow = false;
            this.GridviewBASH.IsColumnAutoWidth = true;
            this.GridviewBASH.IsImportExport = true;
            this.GridviewBASH.IsRestoreHide = false;
            this.GridviewBASH.IsShowIndicator = false;
            this.GridviewBASH.IsUseExcelExportMenu = true;
            this.GridviewBASH.IsUsePreview = true;
            this.GridviewBASH.IsUserDefineCustomFilter = false;
            this.GridviewBASH.IsUseSearchMenu = true;
            this.GridviewBASH.Name = "GridviewBASH";
            this.GridviewBASH.OptionsLayout.StoreAllOptions = true;
            this.GridviewBASH.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.GridviewBASH.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridviewBASH.OptionsNavigation.UseTabKey = false;
            this.GridviewBASH.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridviewBASH.OptionsView.ColumnAutoWidth = true;
            this.GridviewBASH.OptionsView.EnableAppearanceOddRow = true;
            this.GridviewBASH.OptionsView.ShowBands = false;
            this.GridviewBASH.OptionsView.ShowDetailButtons = false;
            this.GridviewBASH.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridviewBASH.OptionsView.ShowGroupPanel = false;
            this.GridviewBASH.OptionsView.ShowIndicator = false;
            this.GridviewBASH.RowHeight = 25;
            this.GridviewBASH.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("GridviewBASH.TagExtend")));
            this.GridviewBASH.TagInfomation1 = null;
            this.GridviewBASH.TagInfomation2 = null;
            // 
            // colTitle_Name
            // 
            this.colTitle_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colTitle_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTitle_Name.FieldName = "Title_Name";
            this.colTitle_Name.ImageIndex = 1664;
            this.colTitle_Name.Name = "colTitle_Name";
            this.colTitle_Name.OptionsColumn.AllowEdit = false;
            this.colTitle_Name.Visible = true;
            this.colTitle_Name.Width = 146;
            // 
            // colBASD_Count
            // 
            this.colBASD_Count.AppearanceCell.Options.UseTextOptions = true;
            this.colBASD_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBASD_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASD_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASD_Count.FieldName = "BASD_Count";
            this.colBASD_Count.ImageIndex = 1874;
            this.colBASD_Count.Name = "colBASD_Count";
            this.colBASD_Count.OptionsColumn.AllowEdit = false;
            this.colBASD_Count.OptionsColumn.ReadOnly = true;
            this.colBASD_Count.Visible = true;
            this.colBASD_Count.Width = 77;
            // 
            // colTitle_LangID
            // 
            this.colTitle_LangID.AppearanceHeader.Options.UseTextOptions = true;
            this.colTitle_LangID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTitle_LangID.FieldName = "Title_LangID";
            this.colTitle_LangID.Name = "colTitle_LangID";
            this.colTitle_LangID.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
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
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colDescription_Name
            // 
            this.colDescription_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colDescription_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDescription_Name.FieldName = "Description_Name";
            this.colDescription_Name.ImageIndex = 1665;
            this.colDescription_Name.Name = "colDescription_Name";
            this.colDescription_Name.OptionsColumn.AllowEdit = false;
            this.colDescription_Name.Visible = true;
            this.colDescription_Name.Width = 204;
            // 
            // colDescription_LangID
            // 
            this.colDescription_LangID.AppearanceHeader.Options.UseTextOptions = true;
            this.colDescription_LangID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDescription_LangID.FieldName = "Description_LangID";
            this.colDescription_LangID.Name = "colDescription_LangID";
            this.colDescription_LangID.OptionsColumn.AllowEdit = false;
            // 
            // colCodeType
            // 
            this.colCodeType.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeType.FieldName = "CodeType";
            this.colCodeType.Name = "colCodeType";
            this.colCodeType.OptionsColumn.AllowEdit = false;
            // 
            // colBASH_CODE
            // 
            this.colBASH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASH_CODE.FieldName = "BASH_CODE";
            this.colBASH_CODE.ImageIndex = 4555;
            this.colBASH_CODE.Name = "colBASH_CODE";
            this.colBASH_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colCmdParam
            // 
            this.colCmdParam.AppearanceHeader.Options.UseTextOptions = true;
            this.colCmdParam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCmdParam.FieldName = "CmdParam";
            this.colCmdParam.Name = "colCmdParam";
            this.colCmdParam.OptionsColumn.AllowEdit = false;
            // 
            // colAddSection
            // 
            this.colAddSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddSection.FieldName = "AddSection";
            this.colAddSection.Name = "colAddSection";
            this.colAddSection.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0 : 사용자 정의", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1 : 시스템", "1", -1)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0 : 추가불가", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1 : 추가가능", "1", -1)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.GridBASD);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = false;
            this.uGroupBox2.LanguageCode = "2347";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new System.Drawing.Size(467, 343);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "코드리스트";
            // 
            // GridBASD
            // 
            this.GridBASD.AllowFocus = true;
            this.GridBASD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridBASD.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.GridBASD.IsInitiate = false;
            this.GridBASD.LanguageCode = null;
            this.GridBASD.Location = new System.Drawing.Point(2, 2);
            this.GridBASD.MainView = this.GridviewBASD;
            this.GridBASD.Margin = new System.Windows.Forms.Padding(0);
            this.GridBASD.Name = "GridBASD";
            this.GridBASD.Size = new System.Drawing.Size(463, 339);
            this.GridBASD.TabIndex = 8;
            this.GridBASD.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("GridBASD.TagExtend")));
            this.GridBASD.TagInfomation1 = null;
            this.GridBASD.TagInfomation2 = null;
            this.GridBASD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridviewBASD});
            // 
            // GridviewBASD
            // 
            this.GridviewBASD.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridviewBASD.BandPanelRowHeight = 20;
            this.GridviewBASD.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.GridviewBASD.ColumnPanelRowHeight = 30;
            this.GridviewBASD.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBAS_CODE,
            this.colBASH_CODE1,
            this.colBASD_CODE,
            this.colName,
            this.colName_basd,
            this.colHIDE,
            this.colField1,
            this.colField2,
            this.colField3,
            this.colField4,
            this.colField5,
            this.colField6,
            this.colField7,
            this.colField8,
            this.colField9,
            this.colField10,
            this.colField11,
            this.colField12,
            this.colField13,
            this.colField14,
            this.colField15,
            this.colField16,
            this.colField17,
            this.colField18,
            this.colField19,
            this.colField20,
            this.colReg_Employee1,
            this.colReg_Date1,
            this.colRowState1,
            this.colCmdParam1});
            this.GridviewBASD.FooterPanelHeight = 25;
            this.GridviewBASD.GridControl = this.GridBASD;
            this.GridviewBASD.GridViewName = "GridviewBASD";
            this.GridviewBASD.GroupRowHeight = 25;
            this.GridviewBASD.IsAddColumn = true;
            this.GridviewBASD.IsBandShow = false;
            this.GridviewBASD.IsColumnAutoWidth = true;
            this.GridviewBASD.IsImportExport = true;
            this.GridviewBASD.IsRestoreHide = false;
            this.GridviewBASD.IsShowIndicator = false;
            this.GridviewBASD.IsUseExcelExportMenu = true;
            this.GridviewBASD.IsUsePreview = true;
            this.GridviewBASD.IsUserDefineCustomFilter = false;
            this.GridviewBASD.IsUseSearchMenu = true;
            this.GridviewBASD.Name = "GridviewBASD";
            this.GridviewBASD.OptionsLayout.StoreAllOptions = true;
            this.GridviewBASD.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.GridviewBASD.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridviewBASD.OptionsNavigation.UseTabKey = false;
            this.GridviewBASD.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridviewBASD.OptionsView.ColumnAutoWidth = true;
            this.GridviewBASD.OptionsView.EnableAppearanceOddRow = true;
            this.GridviewBASD.OptionsView.ShowBands = false;
            this.GridviewBASD.OptionsView.ShowDetailButtons = false;
            this.GridviewBASD.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridviewBASD.OptionsView.ShowGroupPanel = false;
            this.GridviewBASD.OptionsView.ShowIndicator = false;
            this.GridviewBASD.RowHeight = 25;
            this.GridviewBASD.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("GridviewBASD.TagExtend")));
            this.GridviewBASD.TagInfomation1 = null;
            this.GridviewBASD.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colField9);
            this.gridBand2.Columns.Add(this.colReg_Employee1);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.Columns.Add(this.colReg_Date1);
            this.gridBand2.Columns.Add(this.colName_basd);
            this.gridBand2.Columns.Add(this.colName);
            this.gridBand2.Columns.Add(this.colHIDE);
            this.gridBand2.Columns.Add(this.colField8);
            this.gridBand2.Columns.Add(this.colField7);
            this.gridBand2.Columns.Add(this.colField6);
            this.gridBand2.Columns.Add(this.colField5);
            this.gridBand2.Columns.Add(this.colField4);
            this.gridBand2.Columns.Add(this.colField3);
            this.gridBand2.Columns.Add(this.colField20);
            this.gridBand2.Columns.Add(this.colField2);
            this.gridBand2.Columns.Add(this.colField19);
            this.gridBand2.Columns.Add(this.colField18);
            this.gridBand2.Columns.Add(this.colField17);
            this.gridBand2.Columns.Add(this.colField16);
            this.gridBand2.Columns.Add(this.colField15);
            this.gridBand2.Columns.Add(this.colField14);
            this.gridBand2.Columns.Add(this.colField13);
            this.gridBand2.Columns.Add(this.colField12);
            this.gridBand2.Columns.Add(this.colField11);
            this.gridBand2.Columns.Add(this.colField10);
            this.gridBand2.Columns.Add(this.colField1);
            this.gridBand2.Columns.Add(this.colBASH_CODE1);
            this.gridBand2.Columns.Add(this.colCmdParam1);
            this.gridBand2.Columns.Add(this.colBASD_CODE);
            this.gridBand2.Columns.Add(this.colBAS_CODE);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;
            // 
            // colField9
            // 
            this.colField9.AppearanceHeader.Options.UseTextOptions = true;
            this.colField9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField9.FieldName = "Field9";
            this.colField9.Name = "colField9";
            this.colField9.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee1
            // 
            this.colReg_Employee1.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee1.FieldName = "Reg_Employee";
            this.colReg_Employee1.Name = "colReg_Employee1";
            this.colReg_Employee1.OptionsColumn.AllowEdit = false;
            // 
            // colRowState1
            // 
            this.colRowState1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colRowState1.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date1
            // 
            this.colReg_Date1.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date1.FieldName = "Reg_Date";
            this.colReg_Date1.Name = "colReg_Date1";
            this.colReg_Date1.OptionsColumn.AllowEdit = false;
            // 
            // colName_basd
            // 
            this.colName_basd.AppearanceHeader.Options.UseTextOptions = true;
            this.colName_basd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName_basd.FieldName = "Name_basd";
            this.colName_basd.ImageIndex = 1664;
            this.colName_basd.Name = "colName_basd";
            this.colName_basd.OptionsColumn.AllowEdit = false;
            this.colName_basd.Visible = true;
            // 
            // colName
            // 
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // colField8
            // 
            this.colField8.AppearanceHeader.Options.UseTextOptions = true;
            this.colField8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField8.FieldName = "Field8";
            this.colField8.Name = "colField8";
            this.colField8.OptionsColumn.AllowEdit = false;
            // 
            // colField7
            // 
            this.colField7.AppearanceHeader.Options.UseTextOptions = true;
            this.colField7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField7.FieldName = "Field7";
            this.colField7.Name = "colField7";
            this.colField7.OptionsColumn.AllowEdit = false;
            // 
            // colField6
            // 
            this.colField6.AppearanceHeader.Options.UseTextOptions = true;
            this.colField6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField6.FieldName = "Field6";
            this.colField6.Name = "colField6";
            this.colField6.OptionsColumn.AllowEdit = false;
            // 
            // colField5
            // 
            this.colField5.AppearanceHeader.Options.UseTextOptions = true;
            this.colField5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField5.FieldName = "Field5";
            this.colField5.Name = "colField5";
            this.colField5.OptionsColumn.AllowEdit = false;
            // 
            // colField4
            // 
            this.colField4.AppearanceHeader.Options.UseTextOptions = true;
            this.colField4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField4.FieldName = "Field4";
            this.colField4.Name = "colField4";
            this.colField4.OptionsColumn.AllowEdit = false;
            // 
            // colField3
            // 
            this.colField3.AppearanceHeader.Options.UseTextOptions = true;
            this.colField3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField3.FieldName = "Field3";
            this.colField3.Name = "colField3";
            this.colField3.OptionsColumn.AllowEdit = false;
            // 
            // colField20
            // 
            this.colField20.AppearanceHeader.Options.UseTextOptions = true;
            this.colField20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField20.FieldName = "Field20";
            this.colField20.Name = "colField20";
            this.colField20.OptionsColumn.AllowEdit = false;
            // 
            // colField2
            // 
            this.colField2.AppearanceHeader.Options.UseTextOptions = true;
            this.colField2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField2.FieldName = "Field2";
            this.colField2.Name = "colField2";
            this.colField2.OptionsColumn.AllowEdit = false;
            // 
            // colField19
            // 
            this.colField19.AppearanceHeader.Options.UseTextOptions = true;
            this.colField19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField19.FieldName = "Field19";
            this.colField19.Name = "colField19";
            this.colField19.OptionsColumn.AllowEdit = false;
            // 
            // colField18
            // 
            this.colField18.AppearanceHeader.Options.UseTextOptions = true;
            this.colField18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField18.FieldName = "Field18";
            this.colField18.Name = "colField18";
            this.colField18.OptionsColumn.AllowEdit = false;
            // 
            // colField17
            // 
            this.colField17.AppearanceHeader.Options.UseTextOptions = true;
            this.colField17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField17.FieldName = "Field17";
            this.colField17.Name = "colField17";
            this.colField17.OptionsColumn.AllowEdit = false;
            // 
            // colField16
            // 
            this.colField16.AppearanceHeader.Options.UseTextOptions = true;
            this.colField16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField16.FieldName = "Field16";
            this.colField16.Name = "colField16";
            this.colField16.OptionsColumn.AllowEdit = false;
            // 
            // colField15
            // 
            this.colField15.AppearanceHeader.Options.UseTextOptions = true;
            this.colField15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField15.FieldName = "Field15";
            this.colField15.Name = "colField15";
            this.colField15.OptionsColumn.AllowEdit = false;
            // 
            // colField14
            // 
            this.colField14.AppearanceHeader.Options.UseTextOptions = true;
            this.colField14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField14.FieldName = "Field14";
            this.colField14.Name = "colField14";
            this.colField14.OptionsColumn.AllowEdit = false;
            // 
            // colField13
            // 
            this.colField13.AppearanceHeader.Options.UseTextOptions = true;
            this.colField13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField13.FieldName = "Field13";
            this.colField13.Name = "colField13";
            this.colField13.OptionsColumn.AllowEdit = false;
            // 
            // colField12
            // 
            this.colField12.AppearanceHeader.Options.UseTextOptions = true;
            this.colField12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField12.FieldName = "Field12";
            this.colField12.Name = "colField12";
            this.colField12.OptionsColumn.AllowEdit = false;
            // 
            // colField11
            // 
            this.colField11.AppearanceHeader.Options.UseTextOptions = true;
            this.colField11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField11.FieldName = "Field11";
            this.colField11.Name = "colField11";
            this.colField11.OptionsColumn.AllowEdit = false;
            // 
            // colField10
            // 
            this.colField10.AppearanceHeader.Options.UseTextOptions = true;
            this.colField10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField10.FieldName = "Field10";
            this.colField10.Name = "colField10";
            this.colField10.OptionsColumn.AllowEdit = false;
            // 
            // colField1
            // 
            this.colField1.AppearanceHeader.Options.UseTextOptions = true;
            this.colField1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField1.FieldName = "Field1";
            this.colField1.Name = "colField1";
            this.colField1.OptionsColumn.AllowEdit = false;
            // 
            // colBASH_CODE1
            // 
            this.colBASH_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASH_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASH_CODE1.FieldName = "BASH_CODE";
            this.colBASH_CODE1.Name = "colBASH_CODE1";
            this.colBASH_CODE1.OptionsColumn.AllowEdit = false;
            // 
            // colCmdParam1
            // 
            this.colCmdParam1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCmdParam1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCmdParam1.FieldName = "CmdParam";
            this.colCmdParam1.Name = "colCmdParam1";
            this.colCmdParam1.OptionsColumn.AllowEdit = false;
            // 
            // colBASD_CODE
            // 
            this.colBASD_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASD_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASD_CODE.FieldName = "BASD_CODE";
            this.colBASD_CODE.ImageIndex = 4556;
            this.colBASD_CODE.Name = "colBASD_CODE";
            this.colBASD_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colBAS_CODE
            // 
            this.colBAS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBAS_CODE.FieldName = "BAS_CODE";
            this.colBAS_CODE.Name = "colBAS_CODE";
            this.colBAS_CODE.OptionsColumn.AllowEdit = false;
            // 
            // UCBasD
            // 
            this.UCBasD.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.UCBasD.Appearance.Options.UseFont = true;
            this.UCBasD.Controls.Add(this.grpName);
            this.UCBasD.ControlSize = new System.Drawing.Size(0, 0);
            this.UCBasD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UCBasD.IsInitiate = false;
            this.UCBasD.LanguageCode = null;
            this.UCBasD.Location = new System.Drawing.Point(0, 0);
            this.UCBasD.Name = "UCBasD";
            this.UCBasD.Size = new System.Drawing.Size(416, 715);
            this.UCBasD.TabIndex = 1;
            // 
            // grpName
            // 
            this.grpName.CaptionLocation = DevExpress.Utils.Locations.Right;
            this.grpName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpName.IsInitiate = true;
            this.grpName.LanguageCode = null;
            this.grpName.Location = new System.Drawing.Point(0, 0);
            this.grpName.Name = "grpName";
            this.grpName.Size = new System.Drawing.Size(416, 715);
            this.grpName.TabIndex = 0;
            this.grpName.TagExtend = null;
            this.grpName.TagInfomation1 = null;
            this.grpName.TagInfomation2 = null;
            this.grpName.Text = "uGroupBox1";
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(889, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 418F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(889, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colBASH_CODE);
            this.gridBand1.Columns.Add(this.colTitle_Name);
            this.gridBand1.Columns.Add(this.colBASD_Count);
            this.gridBand1.Columns.Add(this.colTitle_LangID);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colDescription_Name);
            this.gridBand1.Columns.Add(this.colDescription_LangID);
            this.gridBand1.Columns.Add(this.colCodeType);
            this.gridBand1.Columns.Add(this.colCmdParam);
            this.gridBand1.Columns.Add(this.colAddSection);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 427;
            // 
            // frmBaseConfig
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(889, 751);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "1597";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmBaseConfig";
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).EndInit();
            this.lysLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridBASH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridviewBASH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridBASD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridviewBASD)).EndInit();
            this.UCBasD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpName)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

		private Retail.Component.Base.ULayoutTable lytBase;
		private Retail.Component.Base.ULayoutSplit lysBase;
		private Retail.Component.Base.ULayoutSplit lysLeft;
		private Retail.Component.Base.UGroupBox uGroupBox1;
		private Retail.Component.Base.UGridControl GridBASH;
		private Retail.Component.Base.UGridView GridviewBASH;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBASH_CODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTitle_LangID;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTitle_Name;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCodeType;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddSection;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescription_LangID;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescription_Name;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBASD_Count;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParam;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
		private Retail.Component.Base.UGroupBox uGroupBox2;
		private Retail.Component.Base.UGridControl GridBASD;
		private Retail.Component.Base.UGridView GridviewBASD;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBAS_CODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBASH_CODE1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBASD_CODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName_basd;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField4;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField9;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField10;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField11;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField12;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField13;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField14;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField15;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField16;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField17;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField18;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField19;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField20;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParam1;
		private Retail.Component.Extend.ucBasd UCBasD;
		private Retail.Component.Base.UGroupBox grpName;
		private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
		private Retail.Component.Base.ULayoutTable uLayoutTable1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
