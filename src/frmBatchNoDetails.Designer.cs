using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace Retail.Main.BackOffice
{
    partial class frmBatchNoDetails
    {

        private IContainer components = null;

        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProductionDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpiryDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBatchNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn OutQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colResidual;
        private Retail.Component.Base.UComboBox uCombotype;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colreceiveddate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colstyle;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colbatchDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBatchNoDetails));
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.uCombotype = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBatchNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colbatchDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProductionDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpiryDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colreceiveddate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.OutQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colstyle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colResidual = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ucCmdBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCombotype.Properties)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ucCmdBar.Appearance.Font")));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable4.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.Controls.Add(this.uLayoutTable1);
            this.ucCmdBar.Controls.Add(this.uLayoutBase1);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = false;
            resources.ApplyResources(this.ucCmdBar, "ucCmdBar");
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = "7462";
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "신규(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "인쇄(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = "7462";
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = false;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            resources.ApplyResources(this.uLayoutTable1, "uLayoutTable1");
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            resources.ApplyResources(this.uLayoutBase1, "uLayoutBase1");
            this.uLayoutBase1.IsInitiate = true;
            this.uLayoutBase1.Name = "uLayoutBase1";
            this.uLayoutBase1.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowLoadButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowRedoButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowSaveButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowUndoButton = false;
            this.uLayoutBase1.OptionsFocus.EnableAutoTabOrder = false;
            this.uLayoutBase1.OptionsView.AllowItemSkinning = false;
            this.uLayoutBase1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.uLayoutBase1.OptionsView.DragFadeAnimationFrameCount = 1;
            this.uLayoutBase1.OptionsView.DragFadeAnimationSpeed = 1;
            this.uLayoutBase1.Root = this.Root;
            this.uLayoutBase1.TagExtend = null;
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1924, 36);
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.uGroupBox1, "uGroupBox1");
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            resources.ApplyResources(this.uLayoutTable3, "uLayoutTable3");
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucItemCategorySearch1, 2, 0);
            this.uLayoutTable3.Controls.Add(this.uCombotype, 1, 0);
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Year;
            resources.ApplyResources(this.ucDateBetween1, "ucDateBetween1");
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Name = "ucDateBetween1";
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ucItemCategorySearch1.Appearance.Font")));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = false;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            resources.ApplyResources(this.ucItemCategorySearch1, "ucItemCategorySearch1");
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = false;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.ProductCode;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = false;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // uCombotype
            // 
            resources.ApplyResources(this.uCombotype, "uCombotype");
            this.uCombotype.EnterNextFocus = false;
            this.uCombotype.FocusColor = System.Drawing.Color.Empty;
            this.uCombotype.FontSize = 8.25F;
            this.uCombotype.IsInitiate = false;
            this.uCombotype.IsNoUseFocusBorder = false;
            this.uCombotype.IsPOSStyle = false;
            this.uCombotype.LanguageCode = null;
            this.uCombotype.Name = "uCombotype";
            this.uCombotype.POSEditable = Retail.Object.E_POSEditable.False;
            this.uCombotype.Properties.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("uCombotype.Properties.AppearanceDisabled.ForeColor")));
            this.uCombotype.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCombotype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("uCombotype.Properties.Buttons"))))});
            this.uCombotype.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("uCombotype.Properties.Items"), resources.GetString("uCombotype.Properties.Items1"), ((int)(resources.GetObject("uCombotype.Properties.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("uCombotype.Properties.Items3"), resources.GetString("uCombotype.Properties.Items4"), ((int)(resources.GetObject("uCombotype.Properties.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("uCombotype.Properties.Items6"), resources.GetString("uCombotype.Properties.Items7"), ((int)(resources.GetObject("uCombotype.Properties.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("uCombotype.Properties.Items9"), resources.GetString("uCombotype.Properties.Items10"), ((int)(resources.GetObject("uCombotype.Properties.Items11"))))});
            this.uCombotype.Properties.LargeImages = "(None)";
            this.uCombotype.TagExtend = null;
            this.uCombotype.TagInfomation1 = null;
            this.uCombotype.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            resources.ApplyResources(this.uLayoutTable4, "uLayoutTable4");
            this.uLayoutTable4.Controls.Add(this.gridList, 0, 2);
            this.uLayoutTable4.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.gridList, "gridList");
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Cell;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.MainView = this.gvList;
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2});
            this.gridList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList.TagExtend")));
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colreceiveddate,
            this.colItem_CODE,
            this.colItemName,
            this.colProductionDate,
            this.colExpiryDate,
            this.colstyle,
            this.colQuantity,
            this.colRowState,
            this.colbatchDetails,
            this.colBatchNo,
            this.OutQty,
            this.colResidual});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Create;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            resources.ApplyResources(this.gridBand1, "gridBand1");
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBatchNo);
            this.gridBand1.Columns.Add(this.colbatchDetails);
            this.gridBand1.Columns.Add(this.colProductionDate);
            this.gridBand1.Columns.Add(this.colExpiryDate);
            this.gridBand1.Columns.Add(this.colreceiveddate);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.OutQty);
            this.gridBand1.Columns.Add(this.colstyle);
            this.gridBand1.Columns.Add(this.colResidual);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.VisibleIndex = 0;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colItemName, "colItemName");
            this.colItemName.FieldName = "ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colBatchNo
            // 
            resources.ApplyResources(this.colBatchNo, "colBatchNo");
            this.colBatchNo.FieldName = "BatchNo";
            this.colBatchNo.Name = "colBatchNo";
            this.colBatchNo.OptionsColumn.AllowEdit = false;
            this.colBatchNo.OptionsColumn.AllowFocus = false;
            // 
            // colbatchDetails
            // 
            resources.ApplyResources(this.colbatchDetails, "colbatchDetails");
            this.colbatchDetails.FieldName = "batchDetails";
            this.colbatchDetails.Name = "colbatchDetails";
            // 
            // colProductionDate
            // 
            this.colProductionDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colProductionDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colProductionDate, "colProductionDate");
            this.colProductionDate.FieldName = "ProductionDate";
            this.colProductionDate.Name = "colProductionDate";
            this.colProductionDate.OptionsColumn.AllowEdit = false;
            this.colProductionDate.OptionsColumn.AllowFocus = false;
            this.colProductionDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colExpiryDate
            // 
            this.colExpiryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpiryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colExpiryDate, "colExpiryDate");
            this.colExpiryDate.FieldName = "ExpiryDate";
            this.colExpiryDate.Name = "colExpiryDate";
            this.colExpiryDate.OptionsColumn.AllowEdit = false;
            this.colExpiryDate.OptionsColumn.AllowFocus = false;
            this.colExpiryDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colreceiveddate
            // 
            resources.ApplyResources(this.colreceiveddate, "colreceiveddate");
            this.colreceiveddate.FieldName = "HDATE";
            this.colreceiveddate.Name = "colreceiveddate";
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.DisplayFormat.FormatString = "{0:n2}";
            this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity.FieldName = "InQty";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // OutQty
            // 
            resources.ApplyResources(this.OutQty, "OutQty");
            this.OutQty.DisplayFormat.FormatString = "{0:n2}";
            this.OutQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OutQty.FieldName = "OutQty";
            this.OutQty.Name = "OutQty";
            this.OutQty.OptionsColumn.AllowEdit = false;
            this.OutQty.OptionsColumn.AllowFocus = false;
            // 
            // colstyle
            // 
            resources.ApplyResources(this.colstyle, "colstyle");
            this.colstyle.FieldName = "Standard";
            this.colstyle.Name = "colstyle";
            // 
            // colResidual
            // 
            resources.ApplyResources(this.colResidual, "colResidual");
            this.colResidual.DisplayFormat.FormatString = "{0:n2}";
            this.colResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colResidual.FieldName = "Residual";
            this.colResidual.Name = "colResidual";
            this.colResidual.OptionsColumn.AllowEdit = false;
            this.colResidual.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            this.colRowState.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            resources.ApplyResources(this.colItem_CODE, "colItem_CODE");
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemImageComboBox2
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox2, "repositoryItemImageComboBox2");
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox2.Buttons"))))});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // frmBatchNoDetails
            // 
            resources.ApplyResources(this, "$this");
            this.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("frmBatchNoDetails.Appearance.Font")));
            this.Appearance.Options.UseFont = true;
            this.Controls.Add(this.uLayoutTable4);
            this.ESCKeyClose = true;
            this.LanguageCode = "7462";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmBatchNoDetails";
            this.Opacity = 1;
            this.Controls.SetChildIndex(this.uLayoutTable4, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucCmdBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uCombotype.Properties)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            this.ResumeLayout(false);

        }




    }
    #endregion
}
