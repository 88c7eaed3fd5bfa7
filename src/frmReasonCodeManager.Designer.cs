namespace Retail.Main.BackOffice
{
    partial class frmReasonCodeManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReasonCodeManager));
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridReasonList = new Retail.Component.Base.UGridControl(this.components);
            this.gvReasonList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridReasonCodeManage = new Retail.Component.Base.UGridControl(this.components);
            this.gvReasonCodeManage = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReasonList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReasonList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReasonCodeManage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReasonCodeManage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
            this.SuspendLayout();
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(784, 562);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(784, 562);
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
            this.layoutControlItem1.Size = new System.Drawing.Size(782, 560);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lysBase, 0, 1);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = false;
            this.lytBase.Location = new System.Drawing.Point(3, 3);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(778, 556);
            this.lytBase.TabIndex = 4;
            this.lytBase.TagExtend = null;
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
            this.lysBase.Panel1.Controls.Add(this.uGroupBox1);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            this.lysBase.Panel2.Controls.Add(this.gridReasonCodeManage);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(778, 520);
            this.lysBase.SplitterPosition = 300;
            this.lysBase.TabIndex = 2;
            this.lysBase.TagExtend = null;
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.gridReasonList);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = false;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(300, 520);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "사유 분류";
            // 
            // gridReasonList
            // 
            this.gridReasonList.AllowFocus = true;
            this.gridReasonList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReasonList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridReasonList.IsInitiate = true;
            this.gridReasonList.LanguageCode = null;
            this.gridReasonList.Location = new System.Drawing.Point(2, 2);
            this.gridReasonList.MainView = this.gvReasonList;
            this.gridReasonList.Margin = new System.Windows.Forms.Padding(0);
            this.gridReasonList.Name = "gridReasonList";
            this.gridReasonList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridReasonList.Size = new System.Drawing.Size(296, 516);
            this.gridReasonList.TabIndex = 1;
            this.gridReasonList.TagExtend = null;
            this.gridReasonList.TagInfomation1 = null;
            this.gridReasonList.TagInfomation2 = null;
            this.gridReasonList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReasonList});
            // 
            // gvReasonList
            // 
            this.gvReasonList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReasonList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReasonList.BandPanelRowHeight = 20;
            this.gvReasonList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReasonList.ColumnPanelRowHeight = 30;
            this.gvReasonList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCode,
            this.colName,
            this.colValue});
            this.gvReasonList.FooterPanelHeight = 25;
            this.gvReasonList.GridControl = this.gridReasonList;
            this.gvReasonList.GridViewName = "gvReasonList";
            this.gvReasonList.GroupRowHeight = 25;
            this.gvReasonList.IsAddColumn = true;
            this.gvReasonList.IsBandShow = false;
            this.gvReasonList.IsColumnAutoWidth = true;
            this.gvReasonList.IsImportExport = true;
            this.gvReasonList.IsRefreshRowStop = false;
            this.gvReasonList.IsRestoreHide = false;
            this.gvReasonList.IsShowIndicator = false;
            this.gvReasonList.IsUseExcelExportMenu = true;
            this.gvReasonList.IsUsePreview = true;
            this.gvReasonList.IsUserDefineCustomFilter = false;
            this.gvReasonList.IsUseSearchMenu = true;
            this.gvReasonList.Name = "gvReasonList";
            this.gvReasonList.OptionsLayout.StoreAllOptions = true;
            this.gvReasonList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReasonList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReasonList.OptionsNavigation.UseTabKey = false;
            this.gvReasonList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReasonList.OptionsView.ColumnAutoWidth = true;
            this.gvReasonList.OptionsView.EnableAppearanceOddRow = true;
            this.gvReasonList.OptionsView.ShowBands = false;
            this.gvReasonList.OptionsView.ShowDetailButtons = false;
            this.gvReasonList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReasonList.OptionsView.ShowGroupPanel = false;
            this.gvReasonList.OptionsView.ShowIndicator = false;
            this.gvReasonList.RowHeight = 25;
            this.gvReasonList.SelectObject = null;
            this.gvReasonList.TagExtend = null;
            this.gvReasonList.TagInfomation1 = null;
            this.gvReasonList.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCode);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colValue);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1107;
            // 
            // colCode
            // 
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.Caption = "사유분류코드";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.OptionsColumn.AllowEdit = false;
            // 
            // colName
            // 
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "사유분류";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2277;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.Width = 741;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValue.Caption = "등록건수";
            this.colValue.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colValue.FieldName = "Value";
            this.colValue.ImageIndex = 1874;
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowEdit = false;
            this.colValue.Visible = true;
            this.colValue.Width = 366;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // gridReasonCodeManage
            // 
            this.gridReasonCodeManage.AllowFocus = true;
            this.gridReasonCodeManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReasonCodeManage.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridReasonCodeManage.IsInitiate = true;
            this.gridReasonCodeManage.LanguageCode = null;
            this.gridReasonCodeManage.Location = new System.Drawing.Point(0, 0);
            this.gridReasonCodeManage.MainView = this.gvReasonCodeManage;
            this.gridReasonCodeManage.Margin = new System.Windows.Forms.Padding(0);
            this.gridReasonCodeManage.Name = "gridReasonCodeManage";
            this.gridReasonCodeManage.Size = new System.Drawing.Size(472, 520);
            this.gridReasonCodeManage.TabIndex = 2;
            this.gridReasonCodeManage.TagExtend = null;
            this.gridReasonCodeManage.TagInfomation1 = null;
            this.gridReasonCodeManage.TagInfomation2 = null;
            this.gridReasonCodeManage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReasonCodeManage});
            // 
            // gvReasonCodeManage
            // 
            this.gvReasonCodeManage.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReasonCodeManage.BandPanelRowHeight = 20;
            this.gvReasonCodeManage.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvReasonCodeManage.ColumnPanelRowHeight = 30;
            this.gvReasonCodeManage.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gvReasonCodeManage.FooterPanelHeight = 25;
            this.gvReasonCodeManage.GridControl = this.gridReasonCodeManage;
            this.gvReasonCodeManage.GridViewName = "gvReasonCodeManage";
            this.gvReasonCodeManage.GroupRowHeight = 25;
            this.gvReasonCodeManage.IsAddColumn = true;
            this.gvReasonCodeManage.IsBandShow = false;
            this.gvReasonCodeManage.IsColumnAutoWidth = true;
            this.gvReasonCodeManage.IsImportExport = true;
            this.gvReasonCodeManage.IsRefreshRowStop = false;
            this.gvReasonCodeManage.IsRestoreHide = true;
            this.gvReasonCodeManage.IsShowIndicator = false;
            this.gvReasonCodeManage.IsUseExcelExportMenu = true;
            this.gvReasonCodeManage.IsUsePreview = true;
            this.gvReasonCodeManage.IsUserDefineCustomFilter = false;
            this.gvReasonCodeManage.IsUseSearchMenu = true;
            this.gvReasonCodeManage.Name = "gvReasonCodeManage";
            this.gvReasonCodeManage.OptionsLayout.StoreAllOptions = true;
            this.gvReasonCodeManage.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReasonCodeManage.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReasonCodeManage.OptionsNavigation.UseTabKey = false;
            this.gvReasonCodeManage.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReasonCodeManage.OptionsView.ColumnAutoWidth = true;
            this.gvReasonCodeManage.OptionsView.EnableAppearanceOddRow = true;
            this.gvReasonCodeManage.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvReasonCodeManage.OptionsView.ShowBands = false;
            this.gvReasonCodeManage.OptionsView.ShowDetailButtons = false;
            this.gvReasonCodeManage.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReasonCodeManage.OptionsView.ShowGroupPanel = false;
            this.gvReasonCodeManage.OptionsView.ShowIndicator = false;
            this.gvReasonCodeManage.RowHeight = 25;
            this.gvReasonCodeManage.SelectObject = null;
            this.gvReasonCodeManage.TagExtend = null;
            this.gvReasonCodeManage.TagInfomation1 = null;
            this.gvReasonCodeManage.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.gridColumn6);
            this.gridBand2.Columns.Add(this.gridColumn4);
            this.gridBand2.Columns.Add(this.gridColumn5);
            this.gridBand2.Columns.Add(this.gridColumn7);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 541;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "처리일시";
            this.gridColumn6.FieldName = "Reg_Date";
            this.gridColumn6.ImageIndex = 1840;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "명칭";
            this.gridColumn4.FieldName = "CodeName";
            this.gridColumn4.ImageIndex = 2278;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.Width = 541;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "처리자";
            this.gridColumn5.FieldName = "Reg_Empolyee";
            this.gridColumn5.ImageIndex = 1839;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.FieldName = "HIDE";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(778, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.TabIndex = 0;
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
            // lybBase
            // 
            this.lybBase.AllowCustomizationMenu = false;
            this.lybBase.AutoScroll = false;
            this.lybBase.Controls.Add(this.lytBase);
            this.lybBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lybBase.IsInitiate = false;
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
            this.lybBase.Size = new System.Drawing.Size(784, 562);
            this.lybBase.TabIndex = 2;
            this.lybBase.TagExtend = null;
            this.lybBase.TagInfomation1 = null;
            this.lybBase.TagInfomation2 = null;
            this.lybBase.Text = "uLayoutBase1";
            // 
            // frmReasonCodeManager
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.lybBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "1618";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmReasonCodeManager";
            this.Text = "사유코드 관리";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReasonList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReasonList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReasonCodeManage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReasonCodeManage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutBase lybBase;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Retail.Component.Base.UGridControl gridReasonList;
        private Retail.Component.Base.UGridView gvReasonList;
        private Retail.Component.Base.ULayoutSplit lysBase;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGridControl gridReasonCodeManage;
        private Retail.Component.Base.UGridView gvReasonCodeManage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn7;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    }
}
