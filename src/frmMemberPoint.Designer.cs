using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    partial class frmMemberPoint
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastVisitDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBasicStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccumulateStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUseStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBasicPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccumulatePoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUsePoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeposit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;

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

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberPoint));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridCustomerSaleTotalList = new Retail.Component.Base.UGridControl(this.components);
            this.gvCustomerSaleTotalList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBasicStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccumulateStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUseStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBasicPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccumulatePoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUsePoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colDeposit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboGroup = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.numPoint = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerSaleTotalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerSaleTotalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // gridCustomerSaleTotalList
            // 
            this.gridCustomerSaleTotalList.AllowFocus = true;
            this.gridCustomerSaleTotalList.CurrentColor = System.Drawing.Color.Empty;
            this.gridCustomerSaleTotalList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustomerSaleTotalList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCustomerSaleTotalList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridCustomerSaleTotalList.IsInitiate = true;
            this.gridCustomerSaleTotalList.LanguageCode = null;
            this.gridCustomerSaleTotalList.Location = new System.Drawing.Point(0, 71);
            this.gridCustomerSaleTotalList.MainView = this.gvCustomerSaleTotalList;
            this.gridCustomerSaleTotalList.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.gridCustomerSaleTotalList.Name = "gridCustomerSaleTotalList";
            this.gridCustomerSaleTotalList.NoUseUserDefineChange = false;
            this.gridCustomerSaleTotalList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridCustomerSaleTotalList.Size = new System.Drawing.Size(1008, 514);
            this.gridCustomerSaleTotalList.TabIndex = 5;
            this.gridCustomerSaleTotalList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCustomerSaleTotalList.TagExtend")));
            this.gridCustomerSaleTotalList.TagInfomation1 = null;
            this.gridCustomerSaleTotalList.TagInfomation2 = null;
            this.gridCustomerSaleTotalList.UserDefineChangeable = false;
            this.gridCustomerSaleTotalList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomerSaleTotalList});
            // 
            // gvCustomerSaleTotalList
            // 
            this.gvCustomerSaleTotalList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCustomerSaleTotalList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCustomerSaleTotalList.BandPanelRowHeight = 20;
            this.gvCustomerSaleTotalList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCustomerSaleTotalList.ColumnPanelRowHeight = 30;
            this.gvCustomerSaleTotalList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomer_CODE,
            this.colVisitCount,
            this.colTotalAmount,
            this.colLastVisitDate,
            this.colBasicStoreCredit,
            this.colAccumulateStoreCredit,
            this.colUseStoreCredit,
            this.colRemainStoreCredit,
            this.colBasicPoint,
            this.colAccumulatePoint,
            this.colUsePoint,
            this.colRemainPoint,
            this.colDeposit,
            this.colCreditAmount,
            this.colReg_Date,
            this.colCustomerName,
            this.colUserGroup,
            this.colPhone,
            this.colMobile,
            this.colAddress,
            this.colUserGroupName,
            this.colRowState});
            this.gvCustomerSaleTotalList.CurrentColor = System.Drawing.Color.Empty;
            this.gvCustomerSaleTotalList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvCustomerSaleTotalList.FooterPanelHeight = 25;
            this.gvCustomerSaleTotalList.GridControl = this.gridCustomerSaleTotalList;
            this.gvCustomerSaleTotalList.GridViewName = "gvCustomerSaleTotalList";
            this.gvCustomerSaleTotalList.GroupRowHeight = 25;
            this.gvCustomerSaleTotalList.IsAddColumn = true;
            this.gvCustomerSaleTotalList.IsBandPreview = false;
            this.gvCustomerSaleTotalList.IsBandShow = false;
            this.gvCustomerSaleTotalList.IsColumnAutoWidth = true;
            this.gvCustomerSaleTotalList.IsGroupDelete = false;
            this.gvCustomerSaleTotalList.IsImportExport = true;
            this.gvCustomerSaleTotalList.IsNoUseAutoFilterMenu = false;
            this.gvCustomerSaleTotalList.IsRefreshRowStop = false;
            this.gvCustomerSaleTotalList.IsRestoreHide = false;
            this.gvCustomerSaleTotalList.IsShowIndicator = false;
            this.gvCustomerSaleTotalList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Normal;
            this.gvCustomerSaleTotalList.IsUseExcelExportMenu = true;
            this.gvCustomerSaleTotalList.IsUsePreview = true;
            this.gvCustomerSaleTotalList.IsUserDefineCustomFilter = false;
            this.gvCustomerSaleTotalList.IsUseSearchMenu = true;
            this.gvCustomerSaleTotalList.IsUseSpinButton = false;
            this.gvCustomerSaleTotalList.LanguageCode = null;
            this.gvCustomerSaleTotalList.Name = "gvCustomerSaleTotalList";
            this.gvCustomerSaleTotalList.NoUseUserDefineChange = false;
            this.gvCustomerSaleTotalList.OptionsLayout.StoreAllOptions = true;
            this.gvCustomerSaleTotalList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCustomerSaleTotalList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCustomerSaleTotalList.OptionsNavigation.UseTabKey = false;
            this.gvCustomerSaleTotalList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCustomerSaleTotalList.OptionsView.EnableAppearanceOddRow = true;
            this.gvCustomerSaleTotalList.OptionsView.ShowBands = false;
            this.gvCustomerSaleTotalList.OptionsView.ShowDetailButtons = false;
            this.gvCustomerSaleTotalList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCustomerSaleTotalList.OptionsView.ShowFooter = true;
            this.gvCustomerSaleTotalList.OptionsView.ShowGroupPanel = false;
            this.gvCustomerSaleTotalList.OptionsView.ShowIndicator = false;
            this.gvCustomerSaleTotalList.PreviewFooterLeft = null;
            this.gvCustomerSaleTotalList.PreviewFooterMiddle = null;
            this.gvCustomerSaleTotalList.PreviewFooterRight = null;
            this.gvCustomerSaleTotalList.PreviewHeaderLeft = null;
            this.gvCustomerSaleTotalList.PreviewHeaderMiddle = null;
            this.gvCustomerSaleTotalList.PreviewHeaderRight = null;
            this.gvCustomerSaleTotalList.RowHeight = 25;
            this.gvCustomerSaleTotalList.SelectObject = null;
            this.gvCustomerSaleTotalList.TagExtend = null;
            this.gvCustomerSaleTotalList.TagInfomation1 = null;
            this.gvCustomerSaleTotalList.TagInfomation2 = null;
            this.gvCustomerSaleTotalList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colVisitCount);
            this.gridBand1.Columns.Add(this.colTotalAmount);
            this.gridBand1.Columns.Add(this.colBasicStoreCredit);
            this.gridBand1.Columns.Add(this.colAccumulateStoreCredit);
            this.gridBand1.Columns.Add(this.colUseStoreCredit);
            this.gridBand1.Columns.Add(this.colRemainStoreCredit);
            this.gridBand1.Columns.Add(this.colBasicPoint);
            this.gridBand1.Columns.Add(this.colAccumulatePoint);
            this.gridBand1.Columns.Add(this.colUsePoint);
            this.gridBand1.Columns.Add(this.colRemainPoint);
            this.gridBand1.Columns.Add(this.colLastVisitDate);
            this.gridBand1.Columns.Add(this.colDeposit);
            this.gridBand1.Columns.Add(this.colCreditAmount);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colUserGroup);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 750;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "회원그룹";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            this.colUserGroupName.Visible = true;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "회원명";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 2693;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Visible = true;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colVisitCount
            // 
            this.colVisitCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.Caption = "방문횟수";
            this.colVisitCount.FieldName = "VisitCount";
            this.colVisitCount.ImageIndex = 2914;
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            this.colVisitCount.OptionsColumn.AllowFocus = false;
            this.colVisitCount.Visible = true;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "총판매액";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 2912;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.Visible = true;
            // 
            // colBasicStoreCredit
            // 
            this.colBasicStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colBasicStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBasicStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicStoreCredit.FieldName = "BasicStoreCredit";
            this.colBasicStoreCredit.Name = "colBasicStoreCredit";
            this.colBasicStoreCredit.OptionsColumn.AllowEdit = false;
            this.colBasicStoreCredit.OptionsColumn.AllowFocus = false;
            // 
            // colAccumulateStoreCredit
            // 
            this.colAccumulateStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colAccumulateStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccumulateStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccumulateStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccumulateStoreCredit.FieldName = "AccumulateStoreCredit";
            this.colAccumulateStoreCredit.Name = "colAccumulateStoreCredit";
            this.colAccumulateStoreCredit.OptionsColumn.AllowEdit = false;
            this.colAccumulateStoreCredit.OptionsColumn.AllowFocus = false;
            // 
            // colUseStoreCredit
            // 
            this.colUseStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colUseStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUseStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colUseStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUseStoreCredit.FieldName = "UseStoreCredit";
            this.colUseStoreCredit.Name = "colUseStoreCredit";
            this.colUseStoreCredit.OptionsColumn.AllowEdit = false;
            this.colUseStoreCredit.OptionsColumn.AllowFocus = false;
            // 
            // colRemainStoreCredit
            // 
            this.colRemainStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRemainStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainStoreCredit.FieldName = "RemainStoreCredit";
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            this.colRemainStoreCredit.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.OptionsColumn.AllowFocus = false;
            // 
            // colBasicPoint
            // 
            this.colBasicPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colBasicPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBasicPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicPoint.Caption = "기초포인트";
            this.colBasicPoint.FieldName = "BasicPoint";
            this.colBasicPoint.ImageIndex = 3103;
            this.colBasicPoint.Name = "colBasicPoint";
            this.colBasicPoint.OptionsColumn.AllowEdit = false;
            this.colBasicPoint.OptionsColumn.AllowFocus = false;
            this.colBasicPoint.Visible = true;
            // 
            // colAccumulatePoint
            // 
            this.colAccumulatePoint.AppearanceCell.Options.UseTextOptions = true;
            this.colAccumulatePoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAccumulatePoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccumulatePoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccumulatePoint.Caption = "누적포인트";
            this.colAccumulatePoint.FieldName = "AccumulatePoint";
            this.colAccumulatePoint.ImageIndex = 3104;
            this.colAccumulatePoint.Name = "colAccumulatePoint";
            this.colAccumulatePoint.OptionsColumn.AllowEdit = false;
            this.colAccumulatePoint.OptionsColumn.AllowFocus = false;
            this.colAccumulatePoint.Visible = true;
            // 
            // colUsePoint
            // 
            this.colUsePoint.AppearanceCell.Options.UseTextOptions = true;
            this.colUsePoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUsePoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colUsePoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUsePoint.Caption = "사용포인트";
            this.colUsePoint.FieldName = "UsePoint";
            this.colUsePoint.ImageIndex = 4130;
            this.colUsePoint.Name = "colUsePoint";
            this.colUsePoint.OptionsColumn.AllowEdit = false;
            this.colUsePoint.OptionsColumn.AllowFocus = false;
            this.colUsePoint.Visible = true;
            // 
            // colRemainPoint
            // 
            this.colRemainPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainPoint.Caption = "잔여포인트";
            this.colRemainPoint.FieldName = "RemainPoint";
            this.colRemainPoint.ImageIndex = 3105;
            this.colRemainPoint.Name = "colRemainPoint";
            this.colRemainPoint.OptionsColumn.AllowEdit = false;
            this.colRemainPoint.OptionsColumn.AllowFocus = false;
            this.colRemainPoint.Visible = true;
            // 
            // colLastVisitDate
            // 
            this.colLastVisitDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastVisitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate.Caption = "최종방문일시";
            this.colLastVisitDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colLastVisitDate.FieldName = "LastVisitDate";
            this.colLastVisitDate.ImageIndex = 2915;
            this.colLastVisitDate.Name = "colLastVisitDate";
            this.colLastVisitDate.OptionsColumn.AllowEdit = false;
            this.colLastVisitDate.OptionsColumn.AllowFocus = false;
            this.colLastVisitDate.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "G";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colDeposit
            // 
            this.colDeposit.AppearanceCell.Options.UseTextOptions = true;
            this.colDeposit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDeposit.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeposit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.Name = "colDeposit";
            this.colDeposit.OptionsColumn.AllowEdit = false;
            this.colDeposit.OptionsColumn.AllowFocus = false;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroup
            // 
            this.colUserGroup.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
            this.colUserGroup.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "휴대폰";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 7;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.cboGroup, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable3.Controls.Add(this.numPoint, 3, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 4, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 5, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable3.Size = new System.Drawing.Size(983, 29);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1409";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Enabled;
            this.uLabel1.Size = new System.Drawing.Size(121, 26);
            this.uLabel1.TabIndex = 1;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "회원그룹";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboGroup
            // 
            this.cboGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboGroup.EnterMoveNextControl = true;
            this.cboGroup.EnterNextFocus = true;
            this.cboGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboGroup.FontSize = 9F;
            this.cboGroup.IsInitiate = true;
            this.cboGroup.IsNoUseFocusBorder = false;
            this.cboGroup.IsPOSStyle = false;
            this.cboGroup.LanguageCode = null;
            this.cboGroup.Location = new System.Drawing.Point(130, 3);
            this.cboGroup.Name = "cboGroup";
            this.cboGroup.POSEditable = Retail.Object.E_POSEditable.Enabled;
            this.cboGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGroup.Size = new System.Drawing.Size(148, 21);
            this.cboGroup.TabIndex = 1;
            this.cboGroup.TagExtend = null;
            this.cboGroup.TagInfomation1 = null;
            this.cboGroup.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "4063";
            this.uLabel2.Location = new System.Drawing.Point(284, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Enabled;
            this.uLabel2.Size = new System.Drawing.Size(121, 26);
            this.uLabel2.TabIndex = 3;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "포인트";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numPoint
            // 
            this.numPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPoint.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPoint.EnterMoveNextControl = true;
            this.numPoint.EnterNextFocus = true;
            this.numPoint.FocusColor = System.Drawing.Color.Empty;
            this.numPoint.IsInitiate = true;
            this.numPoint.IsNoUseFocusBorder = false;
            this.numPoint.IsUseEditBufferMode = false;
            this.numPoint.IsUseSpinButton = false;
            this.numPoint.LanguageCode = null;
            this.numPoint.Location = new System.Drawing.Point(411, 3);
            this.numPoint.Name = "numPoint";
            this.numPoint.NumericPoint = Retail.Object.E_NumericPoint.Integer;
            this.numPoint.POSEditable = Retail.Object.E_POSEditable.Enabled;
            this.numPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numPoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numPoint.Properties.Mask.BeepOnError = true;
            this.numPoint.Properties.Mask.SaveLiteral = false;
            this.numPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numPoint.Size = new System.Drawing.Size(121, 21);
            this.numPoint.TabIndex = 2;
            this.numPoint.TagExtend = null;
            this.numPoint.TagInfomation1 = null;
            this.numPoint.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5275";
            this.uLabel3.Location = new System.Drawing.Point(538, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Enabled;
            this.uLabel3.Size = new System.Drawing.Size(121, 26);
            this.uLabel3.TabIndex = 5;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "점 이상";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Method;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.고객;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Left;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = ((bool)(true));
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = true;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "3045";
            this.ucCustomerSearch1.LabelText = "회원검색";
            this.ucCustomerSearch1.LabelWidth = 120F;
            this.ucCustomerSearch1.LanguageCode = "3045";
            this.ucCustomerSearch1.Location = new System.Drawing.Point(665, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 32);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 0;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 33);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.Controls.Add(this.gridCustomerSaleTotalList, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 3;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1008, 585);
            this.uLayoutTable2.TabIndex = 3;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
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
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 6;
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
            // frmMemberPoint
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 585);
            this.Controls.Add(this.uLayoutTable2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMemberPoint";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable2, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerSaleTotalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerSaleTotalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private UGridControl gridCustomerSaleTotalList;
        private ULayoutTable uLayoutTable3;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable2;
        private UGridView gvCustomerSaleTotalList;
        private Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private ULabel uLabel1;
        private ULabel uLabel2;
        private UComboBox cboGroup;
        private ULabel uLabel3;
        private UNumericUpDown numPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
    }
}
