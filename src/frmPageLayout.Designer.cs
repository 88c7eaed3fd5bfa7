namespace Retail.Main.BackOffice
{
    partial class frmPageLayout
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPageLayout));
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem1 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem2 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem3 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem4 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem5 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem6 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem7 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem8 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            this.repositoryItemSpinEdit3 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.rgbiCurrentViewTasks = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.bbiSaveCurrentView = new DevExpress.XtraBars.BarButtonItem();
            this.bbiManageView = new DevExpress.XtraBars.BarButtonItem();
            this.lytContents = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.colMenuID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gvStore = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridStore = new Retail.Component.Base.UGridControl(this.components);
            this.lytLeftTop = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            this.ucCommandBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStore)).BeginInit();
            this.lytLeftTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            this.lytBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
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
            this.repositoryItemSpinEdit3.NumericPoint = Retail.Object.E_NumericPoint.POINT_ZERO;
            this.repositoryItemSpinEdit3.TagExtend = null;
            this.repositoryItemSpinEdit3.TagInfomation1 = null;
            this.repositoryItemSpinEdit3.TagInfomation2 = null;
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
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.POINT_ZERO;
            this.repositoryItemSpinEdit2.TagExtend = null;
            this.repositoryItemSpinEdit2.TagInfomation1 = null;
            this.repositoryItemSpinEdit2.TagInfomation2 = null;
            // 
            // rgbiSkins
            // 
            this.rgbiSkins.Caption = "Skins";
            this.rgbiSkins.Id = 1;
            this.rgbiSkins.Name = "rgbiSkins";
            // 
            // rgbiCurrentViewTasks
            // 
            this.rgbiCurrentViewTasks.Caption = "Current View";
            this.rgbiCurrentViewTasks.Gallery.Appearance.ItemCaptionAppearance.Disabled.Options.UseFont = true;
            this.rgbiCurrentViewTasks.Gallery.Appearance.ItemCaptionAppearance.Hovered.Options.UseFont = true;
            this.rgbiCurrentViewTasks.Gallery.Appearance.ItemCaptionAppearance.Hovered.Options.UseTextOptions = true;
            this.rgbiCurrentViewTasks.Gallery.Appearance.ItemCaptionAppearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rgbiCurrentViewTasks.Gallery.Appearance.ItemCaptionAppearance.Normal.Options.UseFont = true;
            this.rgbiCurrentViewTasks.Gallery.Appearance.ItemCaptionAppearance.Normal.Options.UseTextOptions = true;
            this.rgbiCurrentViewTasks.Gallery.Appearance.ItemCaptionAppearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rgbiCurrentViewTasks.Gallery.Appearance.ItemCaptionAppearance.Pressed.Options.UseFont = true;
            this.rgbiCurrentViewTasks.Gallery.Appearance.ItemCaptionAppearance.Pressed.Options.UseTextOptions = true;
            this.rgbiCurrentViewTasks.Gallery.Appearance.ItemCaptionAppearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rgbiCurrentViewTasks.Gallery.ColumnCount = 4;
            galleryItemGroup1.Caption = "Group";
            galleryItem1.Caption = "List";
            galleryItem1.Tag = "TaskList";
            galleryItem2.Caption = "ToDoList";
            galleryItem2.Tag = "TaskToDoList";
            galleryItem3.Caption = "Completed";
            galleryItem3.Checked = true;
            galleryItem3.Tag = "TaskCompleted";
            galleryItem4.Caption = "Today";
            galleryItem4.Tag = "TaskToday";
            galleryItem5.Caption = "Prioritized";
            galleryItem5.Tag = "TaskPrioritized";
            galleryItem6.Caption = "Overdue";
            galleryItem6.Tag = "TaskOverdue";
            galleryItem7.Caption = "Simple List";
            galleryItem7.Tag = "TaskSimpleList";
            galleryItem8.Caption = "Deferred";
            galleryItem8.Tag = "TaskDeferred";
            galleryItemGroup1.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            galleryItem1,
            galleryItem2,
            galleryItem3,
            galleryItem4,
            galleryItem5,
            galleryItem6,
            galleryItem7,
            galleryItem8});
            this.rgbiCurrentViewTasks.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            this.rgbiCurrentViewTasks.Gallery.ImageSize = new System.Drawing.Size(32, 32);
            this.rgbiCurrentViewTasks.Gallery.ItemCheckMode = DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode.Multiple;
            this.rgbiCurrentViewTasks.Gallery.RowCount = 2;
            this.rgbiCurrentViewTasks.Gallery.ShowItemText = true;
            this.rgbiCurrentViewTasks.Id = 44;
            this.rgbiCurrentViewTasks.Name = "rgbiCurrentViewTasks";
            // 
            // bbiSaveCurrentView
            // 
            this.bbiSaveCurrentView.Caption = "&Save Current View As a New View... ";
            this.bbiSaveCurrentView.Enabled = false;
            this.bbiSaveCurrentView.Id = 43;
            this.bbiSaveCurrentView.Name = "bbiSaveCurrentView";
            // 
            // bbiManageView
            // 
            this.bbiManageView.Caption = "&Manage Views...";
            this.bbiManageView.Enabled = false;
            this.bbiManageView.Id = 42;
            this.bbiManageView.Name = "bbiManageView";
            // 
            // lytContents
            // 
            this.lytContents.CausesValidation = false;
            this.lytContents.ColumnCount = 3;
            this.lytContents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.lytContents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.lytContents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.lytContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytContents.IsDock = true;
            this.lytContents.IsInitiate = false;
            this.lytContents.Location = new System.Drawing.Point(0, 0);
            this.lytContents.Margin = new System.Windows.Forms.Padding(0);
            this.lytContents.Name = "lytContents";
            this.lytContents.Padding = new System.Windows.Forms.Padding(60, 20, 60, 0);
            this.lytContents.RowCount = 2;
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytContents.Size = new System.Drawing.Size(574, 643);
            this.lytContents.TabIndex = 0;
            this.lytContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytContents.TagExtend")));
            this.lytContents.TagInfomation1 = null;
            this.lytContents.TagInfomation2 = null;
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
            // ucCommandBar
            // 
            this.ucCommandBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar.Appearance.Options.UseFont = true;
            this.ucCommandBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar.Controls.Add(this.uLayoutTable1);
            this.ucCommandBar.Controls.Add(this.uLayoutTable3);
            this.ucCommandBar.Controls.Add(this.uLayoutTable2);
            this.ucCommandBar.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar.DeleteButtonText = "Delete(&D)";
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
            this.ucCommandBar.NewButtonText = "New(&N)";
            this.ucCommandBar.NewButtonVisible = false;
            this.ucCommandBar.PrintButtonLanguageCode = "2152";
            this.ucCommandBar.PrintButtonText = "Print(&P)";
            this.ucCommandBar.PrintButtonVisible = false;
            this.ucCommandBar.ProgramTitle = "";
            this.ucCommandBar.ProgramTitleLanguageCode = null;
            this.ucCommandBar.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBar.RefreshButtonVisible = true;
            this.ucCommandBar.SaveButtonLanguageCode = "2155";
            this.ucCommandBar.SaveButtonText = "Save(&S)";
            this.ucCommandBar.SaveButtonVisible = true;
            this.ucCommandBar.SearchButtonLanguageCode = "2607";
            this.ucCommandBar.SearchButtonText = "Find(&F)";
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
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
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
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable3.Size = new System.Drawing.Size(879, 36);
            this.uLayoutTable3.TabIndex = 5;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // colMenuID
            // 
            this.colMenuID.AppearanceCell.Options.UseTextOptions = true;
            this.colMenuID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMenuID.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenuID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenuID.Caption = "MenuID";
            this.colMenuID.FieldName = "MenuID";
            this.colMenuID.ImageIndex = 2725;
            this.colMenuID.Name = "colMenuID";
            this.colMenuID.OptionsColumn.AllowEdit = false;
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
            this.colForm,
            this.colMenuID});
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
            this.gvStore.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.NoUse;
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
            this.gridBand1.Columns.Add(this.colMenuID);
            this.gridBand1.Columns.Add(this.colForm);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 100;
            // 
            // colForm
            // 
            this.colForm.AppearanceCell.Options.UseTextOptions = true;
            this.colForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colForm.AppearanceHeader.Options.UseTextOptions = true;
            this.colForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.Caption = "Menu Name";
            this.colForm.FieldName = "TitleName";
            this.colForm.ImageIndex = 3689;
            this.colForm.Name = "colForm";
            this.colForm.OptionsColumn.AllowEdit = false;
            this.colForm.Visible = true;
            this.colForm.Width = 100;
            // 
            // gridStore
            // 
            this.gridStore.AllowFocus = true;
            this.gridStore.CurrentColor = System.Drawing.Color.Empty;
            this.gridStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStore.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridStore.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridStore.IsInitiate = false;
            this.gridStore.LanguageCode = null;
            this.gridStore.Location = new System.Drawing.Point(0, 0);
            this.gridStore.MainView = this.gvStore;
            this.gridStore.Margin = new System.Windows.Forms.Padding(0);
            this.gridStore.Name = "gridStore";
            this.gridStore.NoUseUserDefineChange = false;
            this.gridStore.Size = new System.Drawing.Size(300, 643);
            this.gridStore.TabIndex = 4;
            this.gridStore.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridStore.TagExtend")));
            this.gridStore.TagInfomation1 = null;
            this.gridStore.TagInfomation2 = null;

            this.gridStore.UserDefineChangeable = false;
            this.gridStore.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStore});
            // 
            // lytLeftTop
            // 
            this.lytLeftTop.CausesValidation = false;
            this.lytLeftTop.ColumnCount = 1;
            this.lytLeftTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytLeftTop.Controls.Add(this.gridStore, 0, 0);
            this.lytLeftTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytLeftTop.IsDock = true;
            this.lytLeftTop.IsInitiate = false;
            this.lytLeftTop.Location = new System.Drawing.Point(0, 0);
            this.lytLeftTop.Margin = new System.Windows.Forms.Padding(0);
            this.lytLeftTop.Name = "lytLeftTop";
            this.lytLeftTop.RowCount = 1;
            this.lytLeftTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytLeftTop.Size = new System.Drawing.Size(300, 643);
            this.lytLeftTop.TabIndex = 0;
            this.lytLeftTop.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytLeftTop.TagExtend")));
            this.lytLeftTop.TagInfomation1 = null;
            this.lytLeftTop.TagInfomation2 = null;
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
            this.lysBase.Panel1.Controls.Add(this.lytLeftTop);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            // 
            // lysBase.Panel2
            // 
            this.lysBase.Panel2.Controls.Add(this.uLabel16);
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
            this.lytBase.TabIndex = 56;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uLabel16.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "7575";
            this.uLabel16.LineVisible = true;
            this.uLabel16.Location = new System.Drawing.Point(0, 0);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel16.Size = new System.Drawing.Size(574, 19);
            this.uLabel16.TabIndex = 4;
            this.uLabel16.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel16.TagExtend")));
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Select tabs you want to show in form";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // frmPageLayout
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 679);
            this.Controls.Add(this.lytBase);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPageLayout";
            this.Opacity = 1D;
            this.Text = "frmPageLayout";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            this.ucCommandBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStore)).EndInit();
            this.lytLeftTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            this.lytBase.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region Control Define

        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiCurrentViewTasks;
        private DevExpress.XtraBars.BarButtonItem bbiSaveCurrentView;
        private DevExpress.XtraBars.BarButtonItem bbiManageView;
        private Retail.Component.Base.ULayoutTable lytContents;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBar;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMenuID;
        private Retail.Component.Base.UGridView gvStore;
        private Retail.Component.Base.UGridControl gridStore;
        private Retail.Component.Base.ULayoutTable lytLeftTop;
        private Retail.Component.Base.ULayoutSplit lysBase;
        private Retail.Component.Base.ULayoutTable lytBase;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colForm;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit3;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit2;
        private Retail.Component.Base.ULabel uLabel16;




        #endregion
    }
}
