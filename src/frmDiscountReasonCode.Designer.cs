namespace Retail.Main.BackOffice
{
    partial class frmDiscountReasonCode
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReasonCodeManager));
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridReasonCodeManage = new Retail.Component.Base.UGridControl(this.components);
            this.gvReasonCodeManage = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRegDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegEmpolyee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReasonCodeManage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReasonCodeManage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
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
            this.lytBase.Controls.Add(this.gridReasonCodeManage, 0, 1);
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
            // gridReasonCodeManage
            // 
            this.gridReasonCodeManage.AllowFocus = true;
            this.gridReasonCodeManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReasonCodeManage.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReasonCodeManage.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Vertical;
            this.gridReasonCodeManage.IsInitiate = true;
            this.gridReasonCodeManage.LanguageCode = null;
            this.gridReasonCodeManage.Location = new System.Drawing.Point(0, 36);
            this.gridReasonCodeManage.MainView = this.gvReasonCodeManage;
            this.gridReasonCodeManage.Margin = new System.Windows.Forms.Padding(0);
            this.gridReasonCodeManage.Name = "gridReasonCodeManage";
            this.gridReasonCodeManage.Size = new System.Drawing.Size(778, 520);
            this.gridReasonCodeManage.TabIndex = 3;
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
            this.colCodeName,
            this.colRegEmpolyee,
            this.colRegDate,
            this.colHIDE});
            this.gvReasonCodeManage.FooterPanelHeight = 25;
            this.gvReasonCodeManage.GridControl = this.gridReasonCodeManage;
            this.gvReasonCodeManage.GridViewName = "gvReasonCodeManage";
            this.gvReasonCodeManage.GroupRowHeight = 25;
            this.gvReasonCodeManage.IsAddColumn = true;
            this.gvReasonCodeManage.IsBandPreview = false;
            this.gvReasonCodeManage.IsBandShow = false;
            this.gvReasonCodeManage.IsColumnAutoWidth = true;
            this.gvReasonCodeManage.IsGroupDelete = false;
            this.gvReasonCodeManage.IsImportExport = true;
            this.gvReasonCodeManage.IsNoUseAutoFilterMenu = false;
            this.gvReasonCodeManage.IsRefreshRowStop = false;
            this.gvReasonCodeManage.IsRestoreHide = true;
            this.gvReasonCodeManage.IsShowIndicator = false;
            this.gvReasonCodeManage.IsUseExcelExportMenu = true;
            this.gvReasonCodeManage.IsUsePreview = true;
            this.gvReasonCodeManage.IsUserDefineCustomFilter = false;
            this.gvReasonCodeManage.IsUseSearchMenu = true;
            this.gvReasonCodeManage.IsUseSpinButton = false;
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
            this.gvReasonCodeManage.PreviewFooterLeft = null;
            this.gvReasonCodeManage.PreviewFooterMiddle = null;
            this.gvReasonCodeManage.PreviewFooterRight = null;
            this.gvReasonCodeManage.PreviewHeaderLeft = null;
            this.gvReasonCodeManage.PreviewHeaderMiddle = null;
            this.gvReasonCodeManage.PreviewHeaderRight = null;
            this.gvReasonCodeManage.RowHeight = 25;
            this.gvReasonCodeManage.SelectObject = null;
            this.gvReasonCodeManage.TagExtend = null;
            this.gvReasonCodeManage.TagInfomation1 = null;
            this.gvReasonCodeManage.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colRegDate);
            this.gridBand2.Columns.Add(this.colCodeName);
            this.gridBand2.Columns.Add(this.colRegEmpolyee);
            this.gridBand2.Columns.Add(this.colHIDE);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 541;
            // 
            // colRegDate
            // 
            this.colRegDate.AppearanceCell.Options.UseTextOptions = true;
            this.colRegDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegDate.Caption = "처리일시";
            this.colRegDate.FieldName = "Reg_Date";
            this.colRegDate.ImageIndex = 1840;
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.OptionsColumn.AllowEdit = false;
            this.colRegDate.OptionsColumn.AllowFocus = false;
            // 
            // colCodeName
            // 
            this.colCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeName.Caption = "사유 명칭";
            this.colCodeName.FieldName = "CodeName";
            this.colCodeName.ImageIndex = 2278;
            this.colCodeName.Name = "colCodeName";
            this.colCodeName.Visible = true;
            this.colCodeName.Width = 541;
            // 
            // colRegEmpolyee
            // 
            this.colRegEmpolyee.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegEmpolyee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegEmpolyee.Caption = "처리사원";
            this.colRegEmpolyee.FieldName = "Reg_Empolyee";
            this.colRegEmpolyee.ImageIndex = 1839;
            this.colRegEmpolyee.Name = "colRegEmpolyee";
            this.colRegEmpolyee.OptionsColumn.AllowEdit = false;
            this.colRegEmpolyee.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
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
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(778, 36);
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
            // frmDiscountReasonCode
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
            this.Opacity = 1D;
            this.Text = "사유코드 관리";
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReasonCodeManage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReasonCodeManage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Component.Base.ULayoutTable lytBase;
        private Component.Base.ULayoutBase lybBase;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.UGridControl gridReasonCodeManage;
        private Component.Base.UGridView gvReasonCodeManage;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRegDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRegEmpolyee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
    }
}
