namespace Retail.Main.BackOffice
{
    partial class frmPromotionManager : Retail.Component.Base.UForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPromotionManager));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLabel25.POSEditable = Retail.Object.E_POSEditable.READDONLY;
            this.uLabel25.setSize = new System.Drawing.Size(114, 19);
            this.uLabel25.Size = new System.Drawing.Size(114, 19);
            this.uLabel25.TabIndex = 20;
            this.uLabel25.TagExtend = null;
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            this.uLabel25.Text = "적립포인트";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel25.UserDefineChangeable = false;


            this.tabPageExtend.Controls.Add(this.uLayoutTable10);
            this.tabPageExtend.ImageIndex = 2148;
            this.tabPageExtend.Name = "tabPageExtend";
            this.tabPageExtend.Size = new System.Drawing.Size(497, 578);
            this.tabPageExtend.Text = "추가정보";
            // 
            // uLayoutTable10
            // 
            this.uLayoutTable10.CausesValidation = false;
            this.uLayoutTable10.ColumnCount = 1;
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.Controls.Add(this.grpStore, 0, 1);
            this.uLayoutTable10.Controls.Add(this.grpCycle, 0, 3);
            this.uLayoutTable10.Controls.Add(this.grpCustomer, 0, 2);
            this.uLayoutTable10.Controls.Add(this.uLayoutTable15, 0, 0);
            this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable10.IsDock = false;
            this.uLayoutTable10.IsInitiate = true;
            this.uLayoutTable10.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable10.Name = "uLayoutTable10";
            this.uLayoutTable10.RowCount = 4;
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable10.Size = new System.Drawing.Size(497, 578);
            this.uLayoutTable10.TabIndex = 0;
            this.uLayoutTable10.TagExtend = null;
            this.uLayoutTable10.TagInfomation1 = null;
            this.uLayoutTable10.TagInfomation2 = null;

            // 
            // grpStore
            // 
            this.grpStore.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.grpStore.AppearanceCaption.Options.UseFont = true;
            this.grpStore.AppearanceCaption.Options.UseTextOptions = true;
            this.grpStore.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpStore.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.grpStore.Controls.Add(this.uLayoutTable14);
            this.grpStore.CurrentColor = System.Drawing.Color.Empty;
            this.grpStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpStore.IsInitiate = true;
            this.grpStore.LanguageCode = "3945";
            this.grpStore.Location = new System.Drawing.Point(0, 28);
            this.grpStore.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.grpStore.Name = "grpStore";
            this.grpStore.NoUseUserDefineChange = false;
            this.grpStore.Size = new System.Drawing.Size(497, 181);
            this.grpStore.TabIndex = 1;
            this.grpStore.TagExtend = null;
            this.grpStore.TagInfomation1 = null;
            this.grpStore.TagInfomation2 = null;
            this.grpStore.Text = "적용 매장";
            this.grpStore.UserDefineChangeable = false;
            // 
            // uLayoutTable14
            // 
            this.uLayoutTable14.CausesValidation = false;
            this.uLayoutTable14.ColumnCount = 3;
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable14.Controls.Add(this.btnDeleteStore, 2, 0);
            this.uLayoutTable14.Controls.Add(this.gridTargetStore, 0, 1);
            this.uLayoutTable14.Controls.Add(this.btnSearchStore, 1, 0);
            this.uLayoutTable14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable14.IsDock = false;
            this.uLayoutTable14.IsInitiate = true;
            this.uLayoutTable14.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable14.Name = "uLayoutTable14";
            this.uLayoutTable14.RowCount = 2;
            this.uLayoutTable14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable14.Size = new System.Drawing.Size(471, 177);
            this.uLayoutTable14.TabIndex = 0;
            this.uLayoutTable14.TagExtend = null;
            this.uLayoutTable14.TagInfomation1 = null;
            this.uLayoutTable14.TagInfomation2 = null;
            // 
            // btnDeleteStore
            // 
            this.btnDeleteStore.AllowFocus = false;
            this.btnDeleteStore.CurrentColor = System.Drawing.Color.Empty;
            this.btnDeleteStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteStore.ImageDefault = null;
            this.btnDeleteStore.ImageDisable = null;
            this.btnDeleteStore.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDeleteStore.ImageMouseDown = null;
            this.btnDeleteStore.ImageMouseOver = null;
            this.btnDeleteStore.IsInitiate = false;
            this.btnDeleteStore.LanguageCode = "3699";
            this.btnDeleteStore.Location = new System.Drawing.Point(372, 0);
            this.btnDeleteStore.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnDeleteStore.MinSize = new System.Drawing.Size(0, 0);
            this.btnDeleteStore.Name = "btnDeleteStore";
            this.btnDeleteStore.NoUseUserDefineChange = false;
            this.btnDeleteStore.Size = new System.Drawing.Size(98, 25);
            this.btnDeleteStore.TabIndex = 3;
            this.btnDeleteStore.TagExtend = null;
            this.btnDeleteStore.TagInfomation1 = null;
            this.btnDeleteStore.TagInfomation2 = null;
            this.btnDeleteStore.Text = "삭제";
            this.btnDeleteStore.UserDefineChangeable = false;
            // 
            // gridTargetStore
            // 
            this.gridTargetStore.AllowFocus = true;
            this.uLayoutTable14.SetColumnSpan(this.gridTargetStore, 3);
            this.gridTargetStore.CurrentColor = System.Drawing.Color.Empty;
            this.gridTargetStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTargetStore.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridTargetStore.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Vertical;
            this.gridTargetStore.IsInitiate = true;
            this.gridTargetStore.LanguageCode = null;
            this.gridTargetStore.Location = new System.Drawing.Point(0, 25);
            this.gridTargetStore.MainView = this.gvTargetStore;
            this.gridTargetStore.Margin = new System.Windows.Forms.Padding(0);
            this.gridTargetStore.Name = "gridTargetStore";
            this.gridTargetStore.NoUseUserDefineChange = false;
            this.gridTargetStore.Size = new System.Drawing.Size(471, 152);
            this.gridTargetStore.TabIndex = 2;
            this.gridTargetStore.TagExtend = null;
            this.gridTargetStore.TagInfomation1 = null;
            this.gridTargetStore.TagInfomation2 = null;
            this.gridTargetStore.UserDefineChangeable = false;
            this.gridTargetStore.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTargetStore});
            // 
            // gvTargetStore
            // 
            this.gvTargetStore.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvTargetStore.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvTargetStore.BandPanelRowHeight = 20;
            this.gvTargetStore.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvTargetStore.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvTargetStore.ColumnPanelRowHeight = 30;
            this.gvTargetStore.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStoreTargetCode,
            this.colStoreTargetName,
            this.colStoreApplyMaxQuantity,
            this.colStoreApplySaleQuantity});
            this.gvTargetStore.CurrentColor = System.Drawing.Color.Empty;
            this.gvTargetStore.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 332, 223, 286);
            this.gvTargetStore.EnableMnuNew = false;
            this.gvTargetStore.FooterPanelHeight = 25;
            this.gvTargetStore.GridControl = this.gridTargetStore;
            this.gvTargetStore.GridViewName = "gvTargetStore";
            this.gvTargetStore.GroupRowHeight = 25;
            this.gvTargetStore.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IssueAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AddAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UseAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BalanceAmount", null, "")});
            this.gvTargetStore.IsAddColumn = true;
            this.gvTargetStore.IsBandPreview = false;
            this.gvTargetStore.IsBandShow = false;
            this.gvTargetStore.IsColumnAutoWidth = true;
            this.gvTargetStore.IsGroupDelete = false;
            this.gvTargetStore.IsImportExport = true;
            this.gvTargetStore.IsNoUseAutoFilterMenu = false;
            this.gvTargetStore.IsRefreshRowStop = false;
            this.gvTargetStore.IsRestoreHide = true;
            this.gvTargetStore.IsShowIndicator = false;
            this.gvTargetStore.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Default;
            this.gvTargetStore.IsUseExcelExportMenu = true;
            this.gvTargetStore.IsUsePreview = true;
            this.gvTargetStore.IsUserDefineCustomFilter = false;
            this.gvTargetStore.IsUseSearchMenu = true;
            this.gvTargetStore.IsUseSpinButton = false;
            this.gvTargetStore.LanguageCode = null;
            this.gvTargetStore.Name = "gvTargetStore";
            this.gvTargetStore.NoUseUserDefineChange = false;
            this.gvTargetStore.OptionsLayout.StoreAllOptions = true;
            this.gvTargetStore.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvTargetStore.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvTargetStore.OptionsNavigation.UseTabKey = false;
            this.gvTargetStore.OptionsView.EnableAppearanceOddRow = true;
            this.gvTargetStore.OptionsView.ShowBands = false;
            this.gvTargetStore.OptionsView.ShowDetailButtons = false;
            this.gvTargetStore.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvTargetStore.OptionsView.ShowGroupPanel = false;
            this.gvTargetStore.OptionsView.ShowIndicator = false;
            this.gvTargetStore.PreviewFooterLeft = null;
            this.gvTargetStore.PreviewFooterMiddle = null;
            this.gvTargetStore.PreviewFooterRight = null;
            this.gvTargetStore.PreviewHeaderLeft = null;
            this.gvTargetStore.PreviewHeaderMiddle = null;
            this.gvTargetStore.PreviewHeaderRight = null;
            this.gvTargetStore.RowHeight = 25;
            this.gvTargetStore.SelectObject = null;
            this.gvTargetStore.TagExtend = null;
            this.gvTargetStore.TagInfomation1 = null;
            this.gvTargetStore.TagInfomation2 = null;
            this.gvTargetStore.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreTargetName);
            this.gridBand1.Columns.Add(this.colStoreApplyMaxQuantity);
            this.gridBand1.Columns.Add(this.colStoreApplySaleQuantity);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1427;
            // 
            // colStoreTargetName
            // 
            this.colStoreTargetName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreTargetName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreTargetName.Caption = "매장";
            this.colStoreTargetName.FieldName = "TargetName";
            this.colStoreTargetName.ImageIndex = 1102;
            this.colStoreTargetName.Name = "colStoreTargetName";
            this.colStoreTargetName.OptionsColumn.AllowEdit = false;
            this.colStoreTargetName.OptionsColumn.AllowFocus = false;
            this.colStoreTargetName.Visible = true;
            this.colStoreTargetName.Width = 642;
            // 
            // colStoreApplyMaxQuantity
            // 
            this.colStoreApplyMaxQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreApplyMaxQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreApplyMaxQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreApplyMaxQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreApplyMaxQuantity.Caption = "적용최대수량";
            this.colStoreApplyMaxQuantity.FieldName = "ApplyMaxQuantity";
            this.colStoreApplyMaxQuantity.ImageIndex = 5379;
            this.colStoreApplyMaxQuantity.Name = "colStoreApplyMaxQuantity";
            this.colStoreApplyMaxQuantity.Visible = true;
            this.colStoreApplyMaxQuantity.Width = 391;
            // 
            // colStoreApplySaleQuantity
            // 
            this.colStoreApplySaleQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreApplySaleQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreApplySaleQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreApplySaleQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreApplySaleQuantity.Caption = "적용판매수량";
            this.colStoreApplySaleQuantity.FieldName = "ApplySaleQuantity";
            this.colStoreApplySaleQuantity.ImageIndex = 7079;
            this.colStoreApplySaleQuantity.Name = "colStoreApplySaleQuantity";
            this.colStoreApplySaleQuantity.OptionsColumn.AllowEdit = false;
            this.colStoreApplySaleQuantity.OptionsColumn.AllowFocus = false;
            this.colStoreApplySaleQuantity.Visible = true;
            this.colStoreApplySaleQuantity.Width = 394;
            // 
            // colStoreTargetCode
            // 
            this.colStoreTargetCode.FieldName = "TargetCode";
            this.colStoreTargetCode.Name = "colStoreTargetCode";
            this.colStoreTargetCode.Visible = true;
            // 
            // btnSearchStore
            // 
            this.btnSearchStore.AllowFocus = false;
            this.btnSearchStore.CurrentColor = System.Drawing.Color.Empty;
            this.btnSearchStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearchStore.ImageDefault = null;
            this.btnSearchStore.ImageDisable = null;
            this.btnSearchStore.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSearchStore.ImageMouseDown = null;
            this.btnSearchStore.ImageMouseOver = null;
            this.btnSearchStore.IsInitiate = false;
            this.btnSearchStore.LanguageCode = "2641";
            this.btnSearchStore.Location = new System.Drawing.Point(272, 0);
            this.btnSearchStore.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSearchStore.MinSize = new System.Drawing.Size(0, 0);
            this.btnSearchStore.Name = "btnSearchStore";
            this.btnSearchStore.NoUseUserDefineChange = false;
            this.btnSearchStore.Size = new System.Drawing.Size(98, 25);
            this.btnSearchStore.TabIndex = 0;
            this.btnSearchStore.TagExtend = null;
            this.btnSearchStore.TagInfomation1 = null;
            this.btnSearchStore.TagInfomation2 = null;
            this.btnSearchStore.Text = "매장검색";
            this.btnSearchStore.UserDefineChangeable = false;
            // 
            // grpCycle
            // 
            this.grpCycle.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.grpCycle.AppearanceCaption.Options.UseFont = true;
            this.grpCycle.AppearanceCaption.Options.UseTextOptions = true;
            this.grpCycle.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpCycle.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.grpCycle.Controls.Add(this.uLayoutTable12);
            this.grpCycle.CurrentColor = System.Drawing.Color.Empty;
            this.grpCycle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCycle.IsInitiate = true;
            this.grpCycle.LanguageCode = "6445";
            this.grpCycle.Location = new System.Drawing.Point(0, 396);
            this.grpCycle.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.grpCycle.Name = "grpCycle";
            this.grpCycle.NoUseUserDefineChange = false;
            this.grpCycle.Size = new System.Drawing.Size(497, 182);
            this.grpCycle.TabIndex = 3;
            this.grpCycle.TagExtend = null;
            this.grpCycle.TagInfomation1 = null;
            this.grpCycle.TagInfomation2 = null;
            this.grpCycle.Text = "되풀이 적용";
            this.grpCycle.UserDefineChangeable = false;
            // 
            // uLayoutTable12
            // 
            this.uLayoutTable12.CausesValidation = false;
            this.uLayoutTable12.ColumnCount = 7;
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable12.Controls.Add(this.btnCycleAdd, 6, 0);
            this.uLayoutTable12.Controls.Add(this.btnCycleDelete, 5, 0);
            this.uLayoutTable12.Controls.Add(this.gridCycle, 0, 0);
            this.uLayoutTable12.Controls.Add(this.cboCycleValue, 4, 2);
            this.uLayoutTable12.Controls.Add(this.uLabel20, 6, 3);
            this.uLayoutTable12.Controls.Add(this.uLabel19, 6, 4);
            this.uLayoutTable12.Controls.Add(this.uLabel17, 4, 4);
            this.uLayoutTable12.Controls.Add(this.uLabel16, 4, 3);
            this.uLayoutTable12.Controls.Add(this.txtCycleEndMin, 5, 4);
            this.uLayoutTable12.Controls.Add(this.txtCycleStartMin, 5, 3);
            this.uLayoutTable12.Controls.Add(this.uLabel15, 2, 4);
            this.uLayoutTable12.Controls.Add(this.txtCycleEndHour, 3, 4);
            this.uLayoutTable12.Controls.Add(this.uLabel8, 2, 3);
            this.uLayoutTable12.Controls.Add(this.txtCycleStartHour, 3, 3);
            this.uLayoutTable12.Controls.Add(this.cboCycleCode, 2, 2);
            this.uLayoutTable12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable12.IsDock = false;
            this.uLayoutTable12.IsInitiate = true;
            this.uLayoutTable12.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable12.Name = "uLayoutTable12";
            this.uLayoutTable12.RowCount = 6;
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable12.Size = new System.Drawing.Size(471, 178);
            this.uLayoutTable12.TabIndex = 1;
            this.uLayoutTable12.TagExtend = null;
            this.uLayoutTable12.TagInfomation1 = null;
            this.uLayoutTable12.TagInfomation2 = null;
            // 
            // btnCycleAdd
            // 
            this.btnCycleAdd.AllowFocus = false;
            this.btnCycleAdd.CurrentColor = System.Drawing.Color.Empty;
            this.btnCycleAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCycleAdd.Image = global::Retail.Main.BackOffice.Properties.Resources.icon_add;
            this.btnCycleAdd.ImageDefault = null;
            this.btnCycleAdd.ImageDisable = null;
            this.btnCycleAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCycleAdd.ImageMouseDown = null;
            this.btnCycleAdd.ImageMouseOver = null;
            this.btnCycleAdd.IsInitiate = false;
            this.btnCycleAdd.LanguageCode = null;
            this.btnCycleAdd.Location = new System.Drawing.Point(437, 0);
            this.btnCycleAdd.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnCycleAdd.MinSize = new System.Drawing.Size(0, 0);
            this.btnCycleAdd.Name = "btnCycleAdd";
            this.btnCycleAdd.NoUseUserDefineChange = false;
            this.btnCycleAdd.Size = new System.Drawing.Size(33, 25);
            this.btnCycleAdd.TabIndex = 24;
            this.btnCycleAdd.TagExtend = null;
            this.btnCycleAdd.TagInfomation1 = null;
            this.btnCycleAdd.TagInfomation2 = null;
            this.btnCycleAdd.UserDefineChangeable = false;
            // 
            // btnCycleDelete
            // 
            this.btnCycleDelete.AllowFocus = false;
            this.btnCycleDelete.CurrentColor = System.Drawing.Color.Empty;
            this.btnCycleDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCycleDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnCycleDelete.Image")));
            this.btnCycleDelete.ImageDefault = null;
            this.btnCycleDelete.ImageDisable = null;
            this.btnCycleDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCycleDelete.ImageMouseDown = null;
            this.btnCycleDelete.ImageMouseOver = null;
            this.btnCycleDelete.IsInitiate = false;
            this.btnCycleDelete.LanguageCode = null;
            this.btnCycleDelete.Location = new System.Drawing.Point(402, 0);
            this.btnCycleDelete.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnCycleDelete.MinSize = new System.Drawing.Size(0, 0);
            this.btnCycleDelete.Name = "btnCycleDelete";
            this.btnCycleDelete.NoUseUserDefineChange = false;
            this.btnCycleDelete.Size = new System.Drawing.Size(33, 25);
            this.btnCycleDelete.TabIndex = 23;
            this.btnCycleDelete.TagExtend = null;
            this.btnCycleDelete.TagInfomation1 = null;
            this.btnCycleDelete.TagInfomation2 = null;
            this.btnCycleDelete.UserDefineChangeable = false;
            // 
            // gridCycle
            // 
            this.gridCycle.AllowFocus = true;
            this.gridCycle.CurrentColor = System.Drawing.Color.Empty;
            this.gridCycle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCycle.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCycle.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Vertical;
            this.gridCycle.IsInitiate = true;
            this.gridCycle.LanguageCode = null;
            this.gridCycle.Location = new System.Drawing.Point(0, 0);
            this.gridCycle.MainView = this.gvCycle;
            this.gridCycle.Margin = new System.Windows.Forms.Padding(0);
            this.gridCycle.Name = "gridCycle";
            this.gridCycle.NoUseUserDefineChange = false;
            this.gridCycle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.uLayoutTable12.SetRowSpan(this.gridCycle, 6);
            this.gridCycle.Size = new System.Drawing.Size(261, 178);
            this.gridCycle.TabIndex = 14;
            this.gridCycle.TagExtend = null;
            this.gridCycle.TagInfomation1 = null;
            this.gridCycle.TagInfomation2 = null;
            this.gridCycle.UserDefineChangeable = false;
            this.gridCycle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCycle});
            // 
            // gvCycle
            // 
            this.gvCycle.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCycle.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCycle.BandPanelRowHeight = 20;
            this.gvCycle.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvCycle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCycle.ColumnPanelRowHeight = 30;
            this.gvCycle.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCyclePromotionCode,
            this.colCycleCode,
            this.colCycleValueName,
            this.colCycleSerialNo,
            this.colCycleStartTime,
            this.colCycleFinishTime});
            this.gvCycle.CurrentColor = System.Drawing.Color.Empty;
            this.gvCycle.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 332, 223, 286);
            this.gvCycle.EnableMnuNew = false;
            this.gvCycle.FooterPanelHeight = 25;
            this.gvCycle.GridControl = this.gridCycle;
            this.gvCycle.GridViewName = "gvCycle";
            this.gvCycle.GroupRowHeight = 25;
            this.gvCycle.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IssueAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AddAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UseAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BalanceAmount", null, "")});
            this.gvCycle.IsAddColumn = true;
            this.gvCycle.IsBandPreview = false;
            this.gvCycle.IsBandShow = false;
            this.gvCycle.IsColumnAutoWidth = true;
            this.gvCycle.IsGroupDelete = false;
            this.gvCycle.IsImportExport = true;
            this.gvCycle.IsNoUseAutoFilterMenu = false;
            this.gvCycle.IsRefreshRowStop = false;
            this.gvCycle.IsRestoreHide = true;
            this.gvCycle.IsShowIndicator = false;
            this.gvCycle.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Default;
            this.gvCycle.IsUseExcelExportMenu = true;
            this.gvCycle.IsUsePreview = true;
            this.gvCycle.IsUserDefineCustomFilter = false;
            this.gvCycle.IsUseSearchMenu = true;
            this.gvCycle.IsUseSpinButton = false;
            this.gvCycle.LanguageCode = null;
            this.gvCycle.Name = "gvCycle";
            this.gvCycle.NoUseUserDefineChange = false;
            this.gvCycle.OptionsLayout.StoreAllOptions = true;
            this.gvCycle.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCycle.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCycle.OptionsNavigation.UseTabKey = false;
            this.gvCycle.OptionsView.EnableAppearanceOddRow = true;
            this.gvCycle.OptionsView.ShowBands = false;
            this.gvCycle.OptionsView.ShowDetailButtons = false;
            this.gvCycle.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCycle.OptionsView.ShowGroupPanel = false;
            this.gvCycle.OptionsView.ShowIndicator = false;
            this.gvCycle.PreviewFooterLeft = null;
            this.gvCycle.PreviewFooterMiddle = null;
            this.gvCycle.PreviewFooterRight = null;
            this.gvCycle.PreviewHeaderLeft = null;
            this.gvCycle.PreviewHeaderMiddle = null;
            this.gvCycle.PreviewHeaderRight = null;
            this.gvCycle.RowHeight = 25;
            this.gvCycle.SelectObject = null;
            this.gvCycle.TagExtend = null;
            this.gvCycle.TagInfomation1 = null;
            this.gvCycle.TagInfomation2 = null;
            this.gvCycle.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand1";
            this.gridBand4.Columns.Add(this.colCycleValueName);
            this.gridBand4.Columns.Add(this.colCycleStartTime);
            this.gridBand4.Columns.Add(this.colCycleFinishTime);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 255;
            // 
            // colCycleValueName
            // 
            this.colCycleValueName.AppearanceCell.Options.UseTextOptions = true;
            this.colCycleValueName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCycleValueName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCycleValueName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCycleValueName.Caption = "설정값";
            this.colCycleValueName.FieldName = "CycleValueName";
            this.colCycleValueName.ImageIndex = 3354;
            this.colCycleValueName.Name = "colCycleValueName";
            this.colCycleValueName.OptionsColumn.AllowEdit = false;
            this.colCycleValueName.OptionsColumn.AllowFocus = false;
            this.colCycleValueName.Visible = true;
            this.colCycleValueName.Width = 76;
            // 
            // colCycleStartTime
            // 
            this.colCycleStartTime.AppearanceCell.Options.UseTextOptions = true;
            this.colCycleStartTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCycleStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colCycleStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCycleStartTime.Caption = "시작시간";
            this.colCycleStartTime.ColumnEdit = this.repositoryItemTextEdit1;
            this.colCycleStartTime.FieldName = "StartHourMin";
            this.colCycleStartTime.ImageIndex = 4458;
            this.colCycleStartTime.Name = "colCycleStartTime";
            this.colCycleStartTime.OptionsColumn.AllowEdit = false;
            this.colCycleStartTime.OptionsColumn.AllowFocus = false;
            this.colCycleStartTime.Visible = true;
            this.colCycleStartTime.Width = 86;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d{1,2}:\\d{1,2}";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colCycleFinishTime
            // 
            this.colCycleFinishTime.AppearanceCell.Options.UseTextOptions = true;
            this.colCycleFinishTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCycleFinishTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colCycleFinishTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCycleFinishTime.Caption = "종료시간";
            this.colCycleFinishTime.ColumnEdit = this.repositoryItemTextEdit1;
            this.colCycleFinishTime.FieldName = "FinishHourMin";
            this.colCycleFinishTime.ImageIndex = 4459;
            this.colCycleFinishTime.Name = "colCycleFinishTime";
            this.colCycleFinishTime.OptionsColumn.AllowEdit = false;
            this.colCycleFinishTime.OptionsColumn.AllowFocus = false;
            this.colCycleFinishTime.Visible = true;
            this.colCycleFinishTime.Width = 93;
            // 
            // colCyclePromotionCode
            // 
            this.colCyclePromotionCode.FieldName = "PromotionCode";
            this.colCyclePromotionCode.Name = "colCyclePromotionCode";
            this.colCyclePromotionCode.Visible = true;
            // 
            // colCycleCode
            // 
            this.colCycleCode.FieldName = "CycleCode";
            this.colCycleCode.Name = "colCycleCode";
            this.colCycleCode.Visible = true;
            // 
            // colCycleSerialNo
            // 
            this.colCycleSerialNo.FieldName = "SerialNo";
            this.colCycleSerialNo.Name = "colCycleSerialNo";
            this.colCycleSerialNo.Visible = true;
            // 
            // cboCycleValue
            // 
            this.uLayoutTable12.SetColumnSpan(this.cboCycleValue, 2);
            this.cboCycleValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboCycleValue.EnterMoveNextControl = true;
            this.cboCycleValue.EnterNextFocus = true;
            this.cboCycleValue.FocusColor = System.Drawing.Color.Empty;
            this.cboCycleValue.FontSize = 8.25F;
            this.cboCycleValue.IsInitiate = true;
            this.cboCycleValue.IsNoUseFocusBorder = false;
            this.cboCycleValue.IsPOSStyle = false;
            this.cboCycleValue.LanguageCode = null;
            this.cboCycleValue.Location = new System.Drawing.Point(369, 53);
            this.cboCycleValue.Name = "cboCycleValue";
            this.cboCycleValue.POSEditable = Retail.Object.E_POSEditable.READDONLY;
            this.cboCycleValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCycleValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCycleValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCycleValue.Size = new System.Drawing.Size(64, 20);
            this.cboCycleValue.TabIndex = 1;
            this.cboCycleValue.TagExtend = null;
            this.cboCycleValue.TagInfomation1 = null;
            this.cboCycleValue.TagInfomation2 = null;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "4880";
            this.uLabel20.Location = new System.Drawing.Point(439, 78);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.READDONLY;
            this.uLabel20.setSize = new System.Drawing.Size(29, 19);
            this.uLabel20.Size = new System.Drawing.Size(29, 19);
            this.uLabel20.TabIndex = 9;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "분";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "4880";
            this.uLabel19.Location = new System.Drawing.Point(439, 103);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.READDONLY;
            this.uLabel19.setSize = new System.Drawing.Size(29, 19);
            this.uLabel19.Size = new System.Drawing.Size(29, 19);
            this.uLabel19.TabIndex = 8;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "분";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "4879";
            this.uLabel17.Location = new System.Drawing.Point(369, 103);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.READDONLY;
            this.uLabel17.setSize = new System.Drawing.Size(29, 19);
            this.uLabel17.Size = new System.Drawing.Size(29, 19);
            this.uLabel17.TabIndex = 7;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "시";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "4879";
            this.uLabel16.Location = new System.Drawing.Point(369, 78);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.READDONLY;
            this.uLabel16.setSize = new System.Drawing.Size(29, 19);
            this.uLabel16.Size = new System.Drawing.Size(29, 19);
            this.uLabel16.TabIndex = 6;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "시";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // txtCycleEndMin
            // 
            this.txtCycleEndMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCycleEndMin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCycleEndMin.EnterMoveNextControl = true;
            this.txtCycleEndMin.EnterNextFocus = true;
            this.txtCycleEndMin.FocusColor = System.Drawing.Color.Empty;
            this.txtCycleEndMin.IsInitiate = true;
            this.txtCycleEndMin.IsNoUseFocusBorder = false;
            this.txtCycleEndMin.IsUseEditBufferMode = false;
            this.txtCycleEndMin.IsUseSpinButton = false;
            this.txtCycleEndMin.LanguageCode = null;
            this.txtCycleEndMin.Location = new System.Drawing.Point(404, 103);
            this.txtCycleEndMin.Name = "txtCycleEndMin";
            this.txtCycleEndMin.NumericPoint = Retail.Object.E_NumericPoint.DEFAULT;
            this.txtCycleEndMin.POSEditable = Retail.Object.E_POSEditable.READDONLY;
            this.txtCycleEndMin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCycleEndMin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCycleEndMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleRight, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtCycleEndMin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCycleEndMin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCycleEndMin.Properties.Mask.BeepOnError = true;
            this.txtCycleEndMin.Properties.Mask.EditMask = null;
            this.txtCycleEndMin.Properties.Mask.SaveLiteral = false;
        }

        #endregion
    }
}
