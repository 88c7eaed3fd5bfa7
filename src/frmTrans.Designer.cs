namespace Retail.Main.BackOffice
{
    partial class frmTrans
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
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTrans));
            this.lytBase = new Retail.Component.Base.ULayoutTable();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit();
            this.GridTrans = new Retail.Component.Base.UGridControl();
            this.GridViewZipCode = new Retail.Component.Base.UGridView();
            this.colTransportation = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDailyCapacity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSEQ = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSIDO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBUNJI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGUGUN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDelivery_Fee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDelivery_EMPCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucZip1 = new Retail.Component.Extend.ucTransportation();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewZipCode)).BeginInit();
            this.ucZip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(784, 562);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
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
            this.ucCommandBarExt1.NewButtonVisible = true;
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(784, 36);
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
            this.uLayoutTable1.Size = new System.Drawing.Size(784, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            // 
            // uLayoutSplit1.Panel1
            // 
            this.uLayoutSplit1.Panel1.Controls.Add(this.GridTrans);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit1.Panel2
            // 
            this.uLayoutSplit1.Panel2.Controls.Add(this.ucZip1);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(784, 526);
            this.uLayoutSplit1.SplitterPosition = 388;
            this.uLayoutSplit1.TabIndex = 1;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // GridTrans
            // 
            this.GridTrans.AllowFocus = true;
            this.GridTrans.CurrentColor = System.Drawing.Color.Empty;
            this.GridTrans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridTrans.GridBackColor = System.Drawing.SystemColors.Control;
            this.GridTrans.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Rearward;
            this.GridTrans.IsInitiate = false;
            this.GridTrans.LanguageCode = null;
            this.GridTrans.Location = new System.Drawing.Point(0, 0);
            this.GridTrans.MainView = this.GridViewZipCode;
            this.GridTrans.Margin = new System.Windows.Forms.Padding(0);
            this.GridTrans.Name = "GridTrans";
            this.GridTrans.NoUseUserDefineChange = false;
            this.GridTrans.Size = new System.Drawing.Size(388, 526);
            this.GridTrans.TabIndex = 1;
            this.GridTrans.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("GridTrans.TagExtend")));
            this.GridTrans.TagInfomation1 = null;
            this.GridTrans.TagInfomation2 = null;
            this.GridTrans.UserDefineChangeable = false;
            this.GridTrans.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridViewZipCode});
            // 
            // GridViewZipCode
            // 
            this.GridViewZipCode.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridViewZipCode.BandPanelRowHeight = 20;
            this.GridViewZipCode.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.GridViewZipCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.GridViewZipCode.ColumnPanelRowHeight = 30;
            this.GridViewZipCode.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSEQ,
            this.colZIP,
            this.colSIDO,
            this.colGUGUN,
            this.colDONG,
            this.colRI,
            this.colBUNJI,
            this.colDelivery_EMPCharge,
            this.colDelivery_Fee,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState,
            this.colCmdParam,
            this.colTransportation,
            this.colDailyCapacity,
            this.bandedGridColumn1});
            this.GridViewZipCode.CurrentColor = System.Drawing.Color.Empty;
            this.GridViewZipCode.FooterPanelHeight = 25;
            this.GridViewZipCode.GridControl = this.GridTrans;
            this.GridViewZipCode.GridViewName = "GridViewZipCode";
            this.GridViewZipCode.GroupRowHeight = 25;
            this.GridViewZipCode.IsAddColumn = true;
            this.GridViewZipCode.IsBandPreview = false;
            this.GridViewZipCode.IsBandShow = false;
            this.GridViewZipCode.IsColumnAutoWidth = true;
            this.GridViewZipCode.IsGroupDelete = false;
            this.GridViewZipCode.IsImportExport = true;
            this.GridViewZipCode.IsNoUseAutoFilterMenu = false;
            this.GridViewZipCode.IsRefreshRowStop = false;
            this.GridViewZipCode.IsRestoreHide = false;
            this.GridViewZipCode.IsShowIndicator = false;
            this.GridViewZipCode.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.After;
            this.GridViewZipCode.IsUseExcelExportMenu = true;
            this.GridViewZipCode.IsUsePreview = true;
            this.GridViewZipCode.IsUserDefineCustomFilter = false;
            this.GridViewZipCode.IsUseSearchMenu = true;
            this.GridViewZipCode.IsUseSpinButton = false;
            this.GridViewZipCode.LanguageCode = null;
            this.GridViewZipCode.Name = "GridViewZipCode";
            this.GridViewZipCode.NoUseUserDefineChange = false;
            this.GridViewZipCode.OptionsLayout.StoreAllOptions = true;
            this.GridViewZipCode.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.GridViewZipCode.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridViewZipCode.OptionsNavigation.UseTabKey = false;
            this.GridViewZipCode.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridViewZipCode.OptionsView.EnableAppearanceOddRow = true;
            this.GridViewZipCode.OptionsView.ShowBands = false;
            this.GridViewZipCode.OptionsView.ShowDetailButtons = false;
            this.GridViewZipCode.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridViewZipCode.OptionsView.ShowGroupPanel = false;
            this.GridViewZipCode.OptionsView.ShowIndicator = false;
            this.GridViewZipCode.PreviewFooterLeft = null;
            this.GridViewZipCode.PreviewFooterMiddle = null;
            this.GridViewZipCode.PreviewFooterRight = null;
            this.GridViewZipCode.PreviewHeaderLeft = null;
            this.GridViewZipCode.PreviewHeaderMiddle = null;
            this.GridViewZipCode.PreviewHeaderRight = null;
            this.GridViewZipCode.RowHeight = 25;
            this.GridViewZipCode.SelectObject = null;
            this.GridViewZipCode.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("GridViewZipCode.TagExtend")));
            this.GridViewZipCode.TagInfomation1 = null;
            this.GridViewZipCode.TagInfomation2 = null;
            this.GridViewZipCode.UserDefineChangeable = false;
            // 
            // colTransportation
            // 
            this.colTransportation.Caption = "Transportation";
            this.colTransportation.ImageIndex = 1020;
            this.colTransportation.Name = "colTransportation";
            this.colTransportation.Visible = true;
            // 
            // colDailyCapacity
            // 
            this.colDailyCapacity.Caption = "Daily Capacity";
            this.colDailyCapacity.ImageIndex = 2786;
            this.colDailyCapacity.Name = "colDailyCapacity";
            this.colDailyCapacity.Visible = true;
            // 
            // colSEQ
            // 
            this.colSEQ.AppearanceCell.Options.UseTextOptions = true;
            this.colSEQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSEQ.AppearanceHeader.Options.UseTextOptions = true;
            this.colSEQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSEQ.Caption = "일련번호";
            this.colSEQ.FieldName = "SEQ";
            this.colSEQ.ImageIndex = 2543;
            this.colSEQ.Name = "colSEQ";
            this.colSEQ.OptionsColumn.AllowEdit = false;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.Visible = true;
            this.colZIP.Width = 59;
            // 
            // colRI
            // 
            this.colRI.AppearanceHeader.Options.UseTextOptions = true;
            this.colRI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRI.FieldName = "RI";
            this.colRI.ImageIndex = 2088;
            this.colRI.Name = "colRI";
            this.colRI.OptionsColumn.AllowEdit = false;
            this.colRI.Width = 46;
            // 
            // colSIDO
            // 
            this.colSIDO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSIDO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSIDO.Caption = "시/도";
            this.colSIDO.FieldName = "SIDO";
            this.colSIDO.ImageIndex = 2085;
            this.colSIDO.Name = "colSIDO";
            this.colSIDO.OptionsColumn.AllowEdit = false;
            this.colSIDO.Width = 39;
            // 
            // colBUNJI
            // 
            this.colBUNJI.AppearanceHeader.Options.UseTextOptions = true;
            this.colBUNJI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBUNJI.FieldName = "BUNJI";
            this.colBUNJI.ImageIndex = 2089;
            this.colBUNJI.Name = "colBUNJI";
            this.colBUNJI.OptionsColumn.AllowEdit = false;
            this.colBUNJI.Width = 52;
            // 
            // colDONG
            // 
            this.colDONG.AppearanceHeader.Options.UseTextOptions = true;
            this.colDONG.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDONG.FieldName = "DONG";
            this.colDONG.ImageIndex = 2087;
            this.colDONG.Name = "colDONG";
            this.colDONG.OptionsColumn.AllowEdit = false;
            this.colDONG.Width = 46;
            // 
            // colGUGUN
            // 
            this.colGUGUN.AppearanceHeader.Options.UseTextOptions = true;
            this.colGUGUN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGUGUN.Caption = "구/군";
            this.colGUGUN.FieldName = "GUGUN";
            this.colGUGUN.ImageIndex = 2086;
            this.colGUGUN.Name = "colGUGUN";
            this.colGUGUN.OptionsColumn.AllowEdit = false;
            this.colGUGUN.Width = 116;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // colDelivery_Fee
            // 
            this.colDelivery_Fee.AppearanceHeader.Options.UseTextOptions = true;
            this.colDelivery_Fee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDelivery_Fee.FieldName = "Delivery_Fee";
            this.colDelivery_Fee.ImageIndex = 2091;
            this.colDelivery_Fee.Name = "colDelivery_Fee";
            this.colDelivery_Fee.OptionsColumn.AllowEdit = false;
            // 
            // colDelivery_EMPCharge
            // 
            this.colDelivery_EMPCharge.AppearanceHeader.Options.UseTextOptions = true;
            this.colDelivery_EMPCharge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDelivery_EMPCharge.FieldName = "Delivery_EMPCharge";
            this.colDelivery_EMPCharge.ImageIndex = 2090;
            this.colDelivery_EMPCharge.Name = "colDelivery_EMPCharge";
            this.colDelivery_EMPCharge.OptionsColumn.AllowEdit = false;
            // 
            // colCmdParam
            // 
            this.colCmdParam.AppearanceHeader.Options.UseTextOptions = true;
            this.colCmdParam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCmdParam.FieldName = "CmdParam";
            this.colCmdParam.Name = "colCmdParam";
            this.colCmdParam.OptionsColumn.AllowEdit = false;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            // 
            // ucZip1
            // 
            this.ucZip1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucZip1.Appearance.Options.UseFont = true;
            this.ucZip1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucZip1.Controls.Add(this.uLayoutTable2);
            this.ucZip1.Controls.Add(this.uLayoutTable3);
            this.ucZip1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucZip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucZip1.IAccessLayer = null;
            this.ucZip1.IsInitiate = true;
            this.ucZip1.LanguageCode = null;
            this.ucZip1.Location = new System.Drawing.Point(0, 0);
            this.ucZip1.Name = "ucZip1";
            this.ucZip1.Size = new System.Drawing.Size(391, 526);
            this.ucZip1.TabIndex = 8;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 9;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(389, 524);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 9;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(389, 524);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable3.TagExtend")));
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colZIP);
            this.gridBand1.Columns.Add(this.colTransportation);
            this.gridBand1.Columns.Add(this.colDailyCapacity);
            this.gridBand1.Columns.Add(this.colSEQ);
            this.gridBand1.Columns.Add(this.colRI);
            this.gridBand1.Columns.Add(this.colSIDO);
            this.gridBand1.Columns.Add(this.colBUNJI);
            this.gridBand1.Columns.Add(this.colDONG);
            this.gridBand1.Columns.Add(this.colGUGUN);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colDelivery_Fee);
            this.gridBand1.Columns.Add(this.colDelivery_EMPCharge);
            this.gridBand1.Columns.Add(this.colCmdParam);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 209;
            // 
            // frmTrans
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmTrans";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewZipCode)).EndInit();
            this.ucZip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Component.Base.ULayoutTable lytBase;
        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.ULayoutTable uLayoutTable1;
        private Component.Base.ULayoutSplit uLayoutSplit1;
        private Component.Base.UGridControl GridTrans;
        private Component.Base.UGridView GridViewZipCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSEQ;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZIP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSIDO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGUGUN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBUNJI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDelivery_EMPCharge;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDelivery_Fee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParam;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTransportation;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDailyCapacity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private Component.Extend.ucTransportation ucZip1;
        private Component.Base.ULayoutTable uLayoutTable2;
        private Component.Base.ULayoutTable uLayoutTable3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
