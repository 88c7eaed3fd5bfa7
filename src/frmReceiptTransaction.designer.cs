using Retail.Object;
using Retail.Component.Base;
namespace Retail.Main.BackOffice {
    partial class frmReceiptTransaction {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiptTransaction));
            this.lytReceiptTransactionHeader = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new global::Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.lytReceiptTransactionMiddle = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new global::Retail.Component.Extend.ucDateBetween();
            this.lblReceiptNo = new Retail.Component.Base.ULabel(this.components);
            this.txtReceipt = new Retail.Component.Base.UTextBox(this.components);
            this.lblApprove = new Retail.Component.Base.ULabel(this.components);
            this.cboApprove = new Retail.Component.Base.UComboBox(this.components);
            this.gridReceiptTransaction = new Retail.Component.Base.UGridControl(this.components);
            this.gvReceiptTransaction = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAppType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAppAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAppNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lytReceiptTransactionHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.lytReceiptTransactionMiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApprove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiptTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptTransaction)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytReceiptTransactionHeader
            // 
            this.lytReceiptTransactionHeader.CausesValidation = false;
            this.lytReceiptTransactionHeader.ColumnCount = 1;
            this.lytReceiptTransactionHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytReceiptTransactionHeader.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytReceiptTransactionHeader.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytReceiptTransactionHeader.Controls.Add(this.gridReceiptTransaction, 0, 2);
            this.lytReceiptTransactionHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytReceiptTransactionHeader.IsDock = false;
            this.lytReceiptTransactionHeader.IsInitiate = true;
            this.lytReceiptTransactionHeader.Location = new System.Drawing.Point(0, 0);
            this.lytReceiptTransactionHeader.Name = "lytReceiptTransactionHeader";
            this.lytReceiptTransactionHeader.RowCount = 3;
            this.lytReceiptTransactionHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.lytReceiptTransactionHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.lytReceiptTransactionHeader.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.lytReceiptTransactionHeader.Size = new System.Drawing.Size(892, 466);
            this.lytReceiptTransactionHeader.TabIndex = 56;
            this.lytReceiptTransactionHeader.TagExtend = null;
            this.lytReceiptTransactionHeader.TagInfomation1 = null;
            this.lytReceiptTransactionHeader.TagInfomation2 = null;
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
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(892, 40);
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
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.lytReceiptTransactionMiddle);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 43);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(886, 34);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // lytReceiptTransactionMiddle
            // 
            this.lytReceiptTransactionMiddle.CausesValidation = false;
            this.lytReceiptTransactionMiddle.ColumnCount = 6;
            this.lytReceiptTransactionMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.lytReceiptTransactionMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytReceiptTransactionMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytReceiptTransactionMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytReceiptTransactionMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.lytReceiptTransactionMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.lytReceiptTransactionMiddle.Controls.Add(this.ucDateBetween1, 0, 0);
            this.lytReceiptTransactionMiddle.Controls.Add(this.lblReceiptNo, 1, 0);
            this.lytReceiptTransactionMiddle.Controls.Add(this.txtReceipt, 2, 0);
            this.lytReceiptTransactionMiddle.Controls.Add(this.lblApprove, 3, 0);
            this.lytReceiptTransactionMiddle.Controls.Add(this.cboApprove, 4, 0);
            this.lytReceiptTransactionMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytReceiptTransactionMiddle.IsDock = false;
            this.lytReceiptTransactionMiddle.IsInitiate = true;
            this.lytReceiptTransactionMiddle.Location = new System.Drawing.Point(21, 2);
            this.lytReceiptTransactionMiddle.Name = "lytReceiptTransactionMiddle";
            this.lytReceiptTransactionMiddle.RowCount = 1;
            this.lytReceiptTransactionMiddle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytReceiptTransactionMiddle.Size = new System.Drawing.Size(863, 30);
            this.lytReceiptTransactionMiddle.TabIndex = 0;
            this.lytReceiptTransactionMiddle.TagExtend = null;
            this.lytReceiptTransactionMiddle.TagInfomation1 = null;
            this.lytReceiptTransactionMiddle.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.TODAY;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 30);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // lblReceiptNo
            // 
            this.lblReceiptNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReceiptNo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReceiptNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReceiptNo.CurrentColor = System.Drawing.Color.Empty;
            this.lblReceiptNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceiptNo.IsInitiate = false;
            this.lblReceiptNo.LanguageCode = "2439";
            this.lblReceiptNo.Location = new System.Drawing.Point(352, 3);
            this.lblReceiptNo.Name = "lblReceiptNo";
            this.lblReceiptNo.NoUseUserDefineChange = false;
            this.lblReceiptNo.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.lblReceiptNo.Size = new System.Drawing.Size(114, 24);
            this.lblReceiptNo.TabIndex = 1;
            this.lblReceiptNo.TagExtend = null;
            this.lblReceiptNo.TagInfomation1 = null;
            this.lblReceiptNo.TagInfomation2 = null;
            this.lblReceiptNo.Text = "Receipt No.";
            this.lblReceiptNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblReceiptNo.UserDefineChangeable = false;
            // 
            // txtReceipt
            // 
            this.txtReceipt.ArrowKeyFocusNoUse = false;
            this.txtReceipt.DateTimeMask = false;
            this.txtReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceipt.EnterMoveNextControl = true;
            this.txtReceipt.EnterNextFocus = true;
            this.txtReceipt.FocusColor = System.Drawing.Color.Empty;
            this.txtReceipt.IsInitiate = true;
            this.txtReceipt.IsNoUseFocusBorder = false;
            this.txtReceipt.KeyboardLocation = Retail.Object.E_LocationSimple.CENTER;
            this.txtReceipt.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.USE;
            this.txtReceipt.LanguageCode = null;
            this.txtReceipt.Location = new System.Drawing.Point(472, 3);
            this.txtReceipt.MaxLength = 0;
            this.txtReceipt.Name = "txtReceipt";
            this.txtReceipt.NoUseFocusSet = false;
            this.txtReceipt.PasswordChar = '\0';
            this.txtReceipt.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.txtReceipt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtReceipt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReceipt.ReadOnly = false;
            this.txtReceipt.Size = new System.Drawing.Size(144, 20);
            this.txtReceipt.TabIndex = 2;
            this.txtReceipt.TagExtend = null;
            this.txtReceipt.TagInfomation1 = null;
            this.txtReceipt.TagInfomation2 = null;
            this.txtReceipt.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblApprove
            // 
            this.lblApprove.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblApprove.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblApprove.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblApprove.CurrentColor = System.Drawing.Color.Empty;
            this.lblApprove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblApprove.IsInitiate = false;
            this.lblApprove.LanguageCode = "4175";
            this.lblApprove.Location = new System.Drawing.Point(622, 3);
            this.lblApprove.Name = "lblApprove";
            this.lblApprove.NoUseUserDefineChange = false;
            this.lblApprove.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.lblApprove.Size = new System.Drawing.Size(114, 24);
            this.lblApprove.TabIndex = 3;
            this.lblApprove.TagExtend = null;
            this.lblApprove.TagInfomation1 = null;
            this.lblApprove.TagInfomation2 = null;
            this.lblApprove.Text = "Approval Type";
            this.lblApprove.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblApprove.UserDefineChangeable = false;
            // 
            // cboApprove
            // 
            this.cboApprove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboApprove.EnterMoveNextControl = true;
            this.cboApprove.EnterNextFocus = true;
            this.cboApprove.FocusColor = System.Drawing.Color.Empty;
            this.cboApprove.FontSize = 8F;
            this.cboApprove.IsInitiate = true;
            this.cboApprove.IsNoUseFocusBorder = false;
            this.cboApprove.IsPOSStyle = false;
            this.cboApprove.LanguageCode = null;
            this.cboApprove.Location = new System.Drawing.Point(742, 3);
            this.cboApprove.Name = "cboApprove";
            this.cboApprove.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.cboApprove.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboApprove.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboApprove.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboApprove.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("All", 0, 5526),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Approved", 1, 4170),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cancel", 2, 2998)});
            this.cboApprove.Size = new System.Drawing.Size(100, 20);
            this.cboApprove.TabIndex = 4;
            this.cboApprove.TagExtend = null;
            this.cboApprove.TagInfomation1 = null;
            this.cboApprove.TagInfomation2 = null;
            // 
            // gridReceiptTransaction
            // 
            this.gridReceiptTransaction.AllowFocus = true;
            this.gridReceiptTransaction.CurrentColor = System.Drawing.Color.Empty;
            this.gridReceiptTransaction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceiptTransaction.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReceiptTransaction.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.DataGridView;
            this.gridReceiptTransaction.IsInitiate = true;
            this.gridReceiptTransaction.LanguageCode = null;
            this.gridReceiptTransaction.Location = new System.Drawing.Point(0, 80);
            this.gridReceiptTransaction.MainView = this.gvReceiptTransaction;
            this.gridReceiptTransaction.Margin = new System.Windows.Forms.Padding(0);
            this.gridReceiptTransaction.Name = "gridReceiptTransaction";
            this.gridReceiptTransaction.NoUseUserDefineChange = false;
            this.gridReceiptTransaction.Size = new System.Drawing.Size(892, 386);
            this.gridReceiptTransaction.TabIndex = 2;
            this.gridReceiptTransaction.TagExtend = null;
            this.gridReceiptTransaction.TagInfomation1 = null;
            this.gridReceiptTransaction.TagInfomation2 = null;
            this.gridReceiptTransaction.UserDefineChangeable = false;
            this.gridReceiptTransaction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceiptTransaction});
            // 
            // gvReceiptTransaction
            // 
            this.gvReceiptTransaction.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReceiptTransaction.BandPanelRowHeight = 20;
            this.gvReceiptTransaction.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReceiptTransaction.ColumnPanelRowHeight = 30;
            this.gvReceiptTransaction.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCountNo,
            this.colBillNumber,
            this.colSaleDate,
            this.colAppType,
            this.colAppAmount,
            this.colIdType,
            this.colIDNO,
            this.colAppNo,
            this.colStoreName,
            this.colReg_Employee,
            this.colFax,
            this.colMobile,
            this.colMail,
            this.colAddress});
            this.gvReceiptTransaction.CurrentColor = System.Drawing.Color.Empty;
            this.gvReceiptTransaction.FooterPanelHeight = 25;
            this.gvReceiptTransaction.GridControl = this.gridReceiptTransaction;
            this.gvReceiptTransaction.GridViewName = "gvReceiptTransaction";
            this.gvReceiptTransaction.GroupRowHeight = 25;
            this.gvReceiptTransaction.IsAddColumn = true;
            this.gvReceiptTransaction.IsBandPreview = false;
            this.gvReceiptTransaction.IsBandShow = false;
            this.gvReceiptTransaction.IsColumnAutoWidth = true;
            this.gvReceiptTransaction.IsGroupDelete = false;
            this.gvReceiptTransaction.IsImportExport = true;
            this.gvReceiptTransaction.IsNoUseAutoFilterMenu = false;
            this.gvReceiptTransaction.IsRefreshRowStop = false;
            this.gvReceiptTransaction.IsRestoreHide = false;
            this.gvReceiptTransaction.IsShowIndicator = false;
            this.gvReceiptTransaction.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Standard;
            this.gvReceiptTransaction.IsUseExcelExportMenu = true;
            this.gvReceiptTransaction.IsUsePreview = true;
            this.gvReceiptTransaction.IsUserDefineCustomFilter = false;
            this.gvReceiptTransaction.IsUseSearchMenu = true;
            this.gvReceiptTransaction.IsUseSpinButton = false;
            this.gvReceiptTransaction.LanguageCode = null;
            this.gvReceiptTransaction.Name = "gvReceiptTransaction";
            this.gvReceiptTransaction.NoUseUserDefineChange = false;
            this.gvReceiptTransaction.OptionsBehavior.Editable = false;
            this.gvReceiptTransaction.OptionsLayout.StoreAllOptions = true;
            this.gvReceiptTransaction.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReceiptTransaction.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReceiptTransaction.OptionsNavigation.UseTabKey = false;
            this.gvReceiptTransaction.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReceiptTransaction.OptionsView.EnableAppearanceOddRow = true;
            this.gvReceiptTransaction.OptionsView.ShowBands = false;
            this.gvReceiptTransaction.OptionsView.ShowDetailButtons = false;
            this.gvReceiptTransaction.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReceiptTransaction.OptionsView.ShowGroupPanel = false;
            this.gvReceiptTransaction.OptionsView.ShowIndicator = false;
            this.gvReceiptTransaction.PreviewFooterLeft = null;
            this.gvReceiptTransaction.PreviewFooterMiddle = null;
            this.gvReceiptTransaction.PreviewFooterRight = null;
            this.gvReceiptTransaction.PreviewHeaderLeft = null;
            this.gvReceiptTransaction.PreviewHeaderMiddle = null;
            this.gvReceiptTransaction.PreviewHeaderRight = null;
            this.gvReceiptTransaction.RowHeight = 25;
            this.gvReceiptTransaction.SelectObject = null;
            this.gvReceiptTransaction.TagExtend = null;
            this.gvReceiptTransaction.TagInfomation1 = null;
            this.gvReceiptTransaction.TagInfomation2 = null;
            this.gvReceiptTransaction.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCountNo);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colSaleDate);
            this.gridBand1.Columns.Add(this.colAppType);
            this.gridBand1.Columns.Add(this.colAppAmount);
            this.gridBand1.Columns.Add(this.colIdType);
            this.gridBand1.Columns.Add(this.colIDNO);
            this.gridBand1.Columns.Add(this.colAppNo);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 779;
            // 
            // colCountNo
            // 
            this.colCountNo.AppearanceCell.Options.UseTextOptions = true;
            this.colCountNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colCountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCountNo.Caption = "No";
            this.colCountNo.FieldName = "CountNo";
            this.colCountNo.ImageIndex = 6888;
            this.colCountNo.Name = "colCountNo";
            this.colCountNo.OptionsColumn.AllowEdit = false;
            this.colCountNo.Visible = true;
            this.colCountNo.Width = 35;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.Caption = "Receipt No.";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 2439;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 124;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.Caption = "SaleDate";
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.ImageIndex = 6762;
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.Visible = true;
            this.colSaleDate.Width = 60;
            // 
            // colAppType
            // 
            this.colAppType.AppearanceHeader.Options.UseTextOptions = true;
            this.colAppType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAppType.Caption = "Type";
            this.colAppType.FieldName = "AppType";
            this.colAppType.ImageIndex = 6860;
            this.colAppType.Name = "colAppType";
            this.colAppType.OptionsColumn.AllowEdit = false;
            this.colAppType.Visible = true;
            this.colAppType.Width = 36;
            // 
            // colAppAmount
            // 
            this.colAppAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAppAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAppAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAppAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAppAmount.Caption = "Approval Amt";
            this.colAppAmount.FieldName = "AppAmount";
            this.colAppAmount.ImageIndex = 2463;
            this.colAppAmount.Name = "colAppAmount";
            this.colAppAmount.OptionsColumn.AllowEdit = false;
            this.colAppAmount.Visible = true;
            this.colAppAmount.Width = 74;
            // 
            // colIdType
            // 
            this.colIdType.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdType.Caption = "Process Type";
            this.colIdType.FieldName = "IdType";
            this.colIdType.ImageIndex = 6884;
            this.colIdType.Name = "colIdType";
            this.colIdType.OptionsColumn.AllowEdit = false;
            this.colIdType.Visible = true;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "Process Number";
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.ImageIndex = 6885;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.Visible = true;
            this.colIDNO.Width = 140;
            // 
            // colAppNo
            // 
            this.colAppNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAppNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAppNo.Caption = "Approval#";
            this.colAppNo.FieldName = "AppNo";
            this.colAppNo.ImageIndex = 2462;
            this.colAppNo.Name = "colAppNo";
            this.colAppNo.OptionsColumn.AllowEdit = false;
            this.colAppNo.Visible = true;
            this.colAppNo.Width = 77;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "MerchantName";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 6886;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.Visible = true;
            this.colStoreName.Width = 74;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.Caption = "Customer/Member";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 6887;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.Visible = true;
            this.colReg_Employee.Width = 84;
            // 
            // colFax
            // 
            this.colFax.AppearanceCell.Options.UseTextOptions = true;
            this.colFax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFax.AppearanceHeader.Options.UseTextOptions = true;
            this.colFax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFax.Caption = "Fax";
            this.colFax.FieldName = "Fax";
            this.colFax.ImageIndex = 2002;
            this.colFax.Name = "colFax";
            this.colFax.OptionsColumn.AllowEdit = false;
            this.colFax.Visible = true;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "Mobile Phone";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2581;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.Visible = true;
            // 
            // colMail
            // 
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "Email";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colMail.Visible = true;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "Address";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.Visible = true;
            // 
            // frmReceiptTransaction
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 466);
            this.Controls.Add(this.lytReceiptTransactionHeader);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmReceiptTransaction";
            this.Opacity = 1D;
            this.Text = "frmReceiptTransaction";
            this.Controls.SetChildIndex(this.lytReceiptTransactionHeader, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytReceiptTransactionHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.lytReceiptTransactionMiddle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApprove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiptTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptTransaction)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ULayoutTable lytReceiptTransactionHeader;
        private global::Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private UGroupBox uGroupBox1;
        private ULayoutTable lytReceiptTransactionMiddle;
        private global::Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private ULabel lblReceiptNo;
        private UTextBox txtReceipt;
        private ULabel lblApprove;
        private UComboBox cboApprove;
        private UGridControl gridReceiptTransaction;
        private UGridView gvReceiptTransaction;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAppType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAppAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAppNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCountNo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;

    }
}
