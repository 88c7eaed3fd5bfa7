namespace Retail.Main.BackOffice
{
    partial class frmBarcodePrintingFieldName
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBarcodePrintingFieldName));
            this.gridFieldInfo = new Retail.Component.Base.UGridControl(this.components);
            this.gvFieldInfo = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHeaderName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFieldName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridFieldInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFieldInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // gridFieldInfo
            // 
            this.gridFieldInfo.AllowFocus = true;
            this.gridFieldInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFieldInfo.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridFieldInfo.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridFieldInfo.IsInitiate = true;
            this.gridFieldInfo.LanguageCode = null;
            this.gridFieldInfo.Location = new System.Drawing.Point(0, 0);
            this.gridFieldInfo.MainView = this.gvFieldInfo;
            this.gridFieldInfo.Margin = new System.Windows.Forms.Padding(0);
            this.gridFieldInfo.Name = "gridFieldInfo";
            this.gridFieldInfo.Size = new System.Drawing.Size(784, 562);
            this.gridFieldInfo.TabIndex = 58;
            this.gridFieldInfo.TagExtend = null;
            this.gridFieldInfo.TagInfomation1 = null;
            this.gridFieldInfo.TagInfomation2 = null;
            this.gridFieldInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFieldInfo});
            // 
            // gvFieldInfo
            // 
            this.gvFieldInfo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvFieldInfo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvFieldInfo.BandPanelRowHeight = 20;
            this.gvFieldInfo.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvFieldInfo.ColumnPanelRowHeight = 30;
            this.gvFieldInfo.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHeaderName,
            this.colFieldName});
            this.gvFieldInfo.CustomizationFormBounds = new System.Drawing.Rectangle(328, 270, 223, 286);
            this.gvFieldInfo.FooterPanelHeight = 25;
            this.gvFieldInfo.GridControl = this.gridFieldInfo;
            this.gvFieldInfo.GridViewName = "gvFieldInfo";
            this.gvFieldInfo.GroupRowHeight = 25;
            this.gvFieldInfo.IsAddColumn = true;
            this.gvFieldInfo.IsBandPreview = false;
            this.gvFieldInfo.IsBandShow = false;
            this.gvFieldInfo.IsColumnAutoWidth = true;
            this.gvFieldInfo.IsGroupDelete = false;
            this.gvFieldInfo.IsImportExport = true;
            this.gvFieldInfo.IsNoUseAutoFilterMenu = false;
            this.gvFieldInfo.IsRefreshRowStop = false;
            this.gvFieldInfo.IsRestoreHide = false;
            this.gvFieldInfo.IsShowIndicator = false;
            this.gvFieldInfo.IsUseExcelExportMenu = true;
            this.gvFieldInfo.IsUsePreview = true;
            this.gvFieldInfo.IsUserDefineCustomFilter = false;
            this.gvFieldInfo.IsUseSearchMenu = true;
            this.gvFieldInfo.IsUseSpinButton = false;
            this.gvFieldInfo.Name = "gvFieldInfo";
            this.gvFieldInfo.OptionsLayout.StoreAllOptions = true;
            this.gvFieldInfo.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvFieldInfo.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvFieldInfo.OptionsNavigation.UseTabKey = false;
            this.gvFieldInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvFieldInfo.OptionsView.ColumnAutoWidth = true;
            this.gvFieldInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvFieldInfo.OptionsView.ShowBands = false;
            this.gvFieldInfo.OptionsView.ShowDetailButtons = false;
            this.gvFieldInfo.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvFieldInfo.OptionsView.ShowGroupPanel = false;
            this.gvFieldInfo.OptionsView.ShowIndicator = false;
            this.gvFieldInfo.PreviewFooterLeft = null;
            this.gvFieldInfo.PreviewFooterMiddle = null;
            this.gvFieldInfo.PreviewFooterRight = null;
            this.gvFieldInfo.PreviewHeaderLeft = null;
            this.gvFieldInfo.PreviewHeaderMiddle = null;
            this.gvFieldInfo.PreviewHeaderRight = null;
            this.gvFieldInfo.RowHeight = 25;
            this.gvFieldInfo.SelectObject = null;
            this.gvFieldInfo.TagExtend = null;
            this.gvFieldInfo.TagInfomation1 = null;
            this.gvFieldInfo.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colHeaderName);
            this.gridBand1.Columns.Add(this.colFieldName);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 150;
            // 
            // colHeaderName
            // 
            this.colHeaderName.Caption = "타이틀";
            this.colHeaderName.FieldName = "HeaderName";
            this.colHeaderName.ImageIndex = 2475;
            this.colHeaderName.Name = "colHeaderName";
            this.colHeaderName.OptionsColumn.AllowEdit = false;
            this.colHeaderName.Visible = true;
            // 
            // colFieldName
            // 
            this.colFieldName.Caption = "필드명";
            this.colFieldName.FieldName = "FieldName";
            this.colFieldName.ImageIndex = 2624;
            this.colFieldName.Name = "colFieldName";
            this.colFieldName.OptionsColumn.ReadOnly = true;
            this.colFieldName.Visible = true;
            // 
            // frmBarcodePrintingFieldName
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.gridFieldInfo);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterParent;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "6222";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmBarcodePrintingFieldName";
            this.ShowInTaskbar = false;
            this.Text = "바코드 프린터 필드정보";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.gridFieldInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridFieldInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFieldInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGridControl gridFieldInfo;
        private Retail.Component.Base.UGridView gvFieldInfo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHeaderName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFieldName;
    }
}
