 namespace Retail.Main.BackOffice
{
    partial class frmVendor
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVendor));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "거래처";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // gridVendor
            // 
            this.gridVendor.AllowFocus = true;
            this.gridVendor.CurrentColor = System.Drawing.Color.Empty;
            this.gridVendor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridVendor.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridVendor.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Control;
            this.gridVendor.IsInitiate = false;
            this.gridVendor.LanguageCode = null;
            this.gridVendor.Location = new System.Drawing.Point(2, 2);
            this.gridVendor.MainView = this.gvVendor;
            this.gridVendor.Margin = new System.Windows.Forms.Padding(0);
            this.gridVendor.Name = "gridVendor";
            this.gridVendor.NoUseUserDefineChange = false;
            this.gridVendor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3});
            this.gridVendor.Size = new System.Drawing.Size(296, 406);
            this.gridVendor.TabIndex = 4;
            this.gridVendor.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridVendor.TagExtend")));
            this.gridVendor.TagInfomation1 = null;
            this.gridVendor.TagInfomation2 = null;
            this.gridVendor.UserDefineChangeable = false;
            this.gridVendor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVendor});
            // 
            // gvVendor
            // 
            this.gvVendor.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvVendor.BandPanelRowHeight = 20;
            this.gvVendor.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvVendor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvVendor.ColumnPanelRowHeight = 30;
            this.gvVendor.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colVendor_CODE,
            this.colCEOName,
            this.colBusinessStatus,
            this.colBusinessItem,
            this.colInContractSection,
            this.colContractType,
            this.colContractLevel,
            this.colType,
            this.colName1,
            this.colUserGroup,
            this.colAccountNo,
            this.colPhone,
            this.colFax,
            this.colMobile,
            this.colZIP,
            this.colAddress1,
            this.colAddress2,
            this.colMail,
            this.colBankName,
            this.colBankNo,
            this.colGuaranteeAmount,
            this.colCreditLimit,
            this.colDeliveryCode,
            this.colDeliverySerialNo,
            this.colAdminStore,
            this.colAdminEmployee,
            this.colPublicCHK,
            this.colNote,
            this.colVendorReg_Employee,
            this.colVendorReg_Date,
            this.colUserGroupName,
            this.colDeliveryName,
            this.colAdminStoreName,
            this.colAdminEmployeeName,
            this.colPublicCHKName,
            this.colVendorSectionName,
            this.colInContractSectionName,
            this.colContractTypeName,
            this.colContractLevelName,
            this.colHIDE1,
            this.colRowState1});
            this.gvVendor.CurrentColor = System.Drawing.Color.Empty;
            this.gvVendor.FooterPanelHeight = 25;
            this.gvVendor.GridControl = this.gridVendor;
            this.gvVendor.GridViewName = "gvVendor";
            this.gvVendor.GroupRowHeight = 25;
            this.gvVendor.IsAddColumn = true;
            this.gvVendor.IsBandPreview = false;
            this.gvVendor.IsBandShow = false;
            this.gvVendor.IsColumnAutoWidth = true;
            this.gvVendor.IsGroupDelete = false;
            this.gvVendor.IsImportExport = true;
            this.gvVendor.IsNoUseAutoFilterMenu = false;
            this.gvVendor.IsRefreshRowStop = false;
            this.gvVendor.IsRestoreHide = false;
            this.gvVendor.IsShowIndicator = false;
            this.gvVendor.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Row;
            this.gvVendor.IsUseExcelExportMenu = true;
            this.gvVendor.IsUsePreview = true;
            this.gvVendor.IsUserDefineCustomFilter = false;
            this.gvVendor.IsUseSearchMenu = true;
            this.gvVendor.IsUseSpinButton = false;
            this.gvVendor.LanguageCode = null;
            this.gvVendor.Name = "gvVendor";
            this.gvVendor.NoUseUserDefineChange = false;
            this.gvVendor.OptionsLayout.StoreAllOptions = true;
            this.gvVendor.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvVendor.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvVendor.OptionsNavigation.UseTabKey = false;
            this.gvVendor.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvVendor.OptionsView.EnableAppearanceOddRow = true;
            this.gvVendor.OptionsView.ShowBands = false;
            this.gvVendor.OptionsView.ShowDetailButtons = false;
            this.gvVendor.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvVendor.OptionsView.ShowGroupPanel = false;
            this.gvVendor.OptionsView.ShowIndicator = false;
            this.gvVendor.PreviewFooterLeft = null;
            this.gvVendor.PreviewFooterMiddle = null;
            this.gvVendor.PreviewFooterRight = null;
            this.gvVendor.PreviewHeaderLeft = null;
            this.gvVendor.PreviewHeaderMiddle = null;
            this.gvVendor.PreviewHeaderRight = null;
            this.gvVendor.RowHeight = 25;
            this.gvVendor.SelectObject = null;
            this.gvVendor.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvVendor.TagExtend")));
            this.gvVendor.TagInfomation1 = null;
            this.gvVendor.TagInfomation2 = null;
            this.gvVendor.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colName1);
            this.gridBand2.Columns.Add(this.colUserGroup);
            this.gridBand2.Columns.Add(this.colAdminStore);
            this.gridBand2.Columns.Add(this.colInContractSectionName);
            this.gridBand2.Columns.Add(this.colDeliveryCode);
            this.gridBand2.Columns.Add(this.colCreditLimit);
            this.gridBand2.Columns.Add(this.colType);
            this.gridBand2.Columns.Add(this.colAddress2);
            this.gridBand2.Columns.Add(this.colMobile);
            this.gridBand2.Columns.Add(this.colFax);
            this.gridBand2.Columns.Add(this.colVendorReg_Employee);
            this.gridBand2.Columns.Add(this.colPhone);
            this.gridBand2.Columns.Add(this.colBankName);
            this.gridBand2.Columns.Add(this.colZIP);
            this.gridBand2.Columns.Add(this.colBusinessStatus);
            this.gridBand2.Columns.Add(this.colBusinessItem);
            this.gridBand2.Columns.Add(this.colAccountNo);
            this.gridBand2.Columns.Add(this.colGuaranteeAmount);
            this.gridBand2.Columns.Add(this.colDeliveryName);
            this.gridBand2.Columns.Add(this.colDeliverySerialNo);
            this.gridBand2.Columns.Add(this.colMail);
            this.gridBand2.Columns.Add(this.colNote);
            this.gridBand2.Columns.Add(this.colContractLevelName);
            this.gridBand2.Columns.Add(this.colContractLevel);
            this.gridBand2.Columns.Add(this.colContractTypeName);
            this.gridBand2.Columns.Add(this.colContractType);
            this.gridBand2.Columns.Add(this.colInContractSection);
            this.gridBand2.Columns.Add(this.colCEOName);
            this.gridBand2.Columns.Add(this.colAddress1);
            this.gridBand2.Columns.Add(this.colUserGroupName);
            this.gridBand2.Columns.Add(this.colAdminEmployeeName);
            this.gridBand2.Columns.Add(this.colAdminEmployee);
            this.gridBand2.Columns.Add(this.colAdminStoreName);
            this.gridBand2.Columns.Add(this.colPublicCHKName);
            this.gridBand2.Columns.Add(this.colPublicCHK);
            this.gridBand2.Columns.Add(this.colBankNo);
            this.gridBand2.Columns.Add(this.colVendor_CODE);
            this.gridBand2.Columns.Add(this.colVendorSectionName);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.Columns.Add(this.colVendorReg_Date);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 150;
            // 
            // colName1
            // 
            this.colName1.AppearanceCell.Options.UseTextOptions = true;
            this.colName1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName1.Caption = "거래처명";
            this.colName1.FieldName = "Name";
            this.colName1.ImageIndex = 2580;
            this.colName1.Name = "colName1";
            this.colName1.OptionsColumn.AllowEdit = false;
            this.colName1.Visible = true;
            // 
            // colUserGroup
            // 
            this.colUserGroup.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroup.Caption = "거래처그룹";
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
            // 
            // colAdminStore
            // 
            this.colAdminStore.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminStore.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStore.Caption = "관리매장";
            this.colAdminStore.FieldName = "AdminStore";
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            // 
            // colInContractSectionName
            // 
            this.colInContractSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colInContractSectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInContractSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInContractSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInContractSectionName.Caption = "매입계약구분";
            this.colInContractSectionName.FieldName = "InContractSectionName";
            this.colInContractSectionName.ImageIndex = 2585;
            this.colInContractSectionName.Name = "colInContractSectionName";
            this.colInContractSectionName.OptionsColumn.AllowEdit = false;
            this.colInContractSectionName.Width = 100;
            // 
            // colDeliveryCode
            // 
            this.colDeliveryCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDeliveryCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDeliveryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeliveryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeliveryCode.Caption = "물류 배송 코드";
            this.colDeliveryCode.FieldName = "DeliveryCode";
            this.colDeliveryCode.Name = "colDeliveryCode";
            this.colDeliveryCode.OptionsColumn.AllowEdit = false;
            // 
            // colCreditLimit
            // 
            this.colCreditLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditLimit.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditLimit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditLimit.Caption = "여신한도금액";
            this.colCreditLimit.ColumnEdit = this.repositoryItemSpinEdit2;
            this.colCreditLimit.FieldName = "CustomerPolicy.CreditLimit";
            this.colCreditLimit.ImageIndex = 2582;
            this.colCreditLimit.Name = "colCreditLimit";
            this.colCreditLimit.OptionsColumn.AllowEdit = false;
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
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.Decimal;
            this.repositoryItemSpinEdit2.TagExtend = null;
            this.repositoryItemSpinEdit2.TagInfomation1 = null;
            this.repositoryItemSpinEdit2.TagInfomation2 = null;
            // 
            // colType
            // 
            this.colType.AppearanceCell.Options.UseTextOptions = true;
            this.colType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colType.Caption = "인명구분";
            this.colType.FieldName = "Type";
            this.colType.ImageIndex = 2067;
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "추가주소";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 2006;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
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
            // 
            // colFax
            // 
            this.colFax.AppearanceCell.Options.UseTextOptions = true;
            this.colFax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFax.AppearanceHeader.Options.UseTextOptions = true;
            this.colFax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFax.Caption = "팩스";
            this.colFax.FieldName = "Fax";
            this.colFax.ImageIndex = 2002;
            this.colFax.Name = "colFax";
            this.colFax.OptionsColumn.AllowEdit = false;
            // 
            // colVendorReg_Employee
            // 
            this.colVendorReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendorReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorReg_Employee.Caption = "처리자";
            this.colVendorReg_Employee.FieldName = "VendorReg_Employee";
            this.colVendorReg_Employee.ImageIndex = 1839;
            this.colVendorReg_Employee.Name = "colVendorReg_Employee";
            this.colVendorReg_Employee.OptionsColumn.AllowEdit = false;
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
            // 
            // colBankName
            // 
            this.colBankName.AppearanceCell.Options.UseTextOptions = true;
            this.colBankName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBankName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankName.Caption = "은행명";
            this.colBankName.FieldName = "BankName";
            this.colBankName.ImageIndex = 2623;
            this.colBankName.Name = "colBankName";
            this.colBankName.OptionsColumn.AllowEdit = false;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            // 
            // colBusinessStatus
            // 
            this.colBusinessStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colBusinessStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBusinessStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colBusinessStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBusinessStatus.Caption = "업태";
            this.colBusinessStatus.FieldName = "BusinessStatus";
            this.colBusinessStatus.ImageIndex = 2019;
            this.colBusinessStatus.Name = "colBusinessStatus";
            this.colBusinessStatus.OptionsColumn.AllowEdit = false;
            // 
            // colBusinessItem
            // 
            this.colBusinessItem.AppearanceCell.Options.UseTextOptions = true;
            this.colBusinessItem.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBusinessItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colBusinessItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBusinessItem.Caption = "업종";
            this.colBusinessItem.FieldName = "BusinessItem";
            this.colBusinessItem.ImageIndex = 2597;
            this.colBusinessItem.Name = "colBusinessItem";
            this.colBusinessItem.OptionsColumn.AllowEdit = false;
            // 
            // colAccountNo
            // 
            this.colAccountNo.AppearanceCell.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNo.Caption = "사업자번호";
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.ImageIndex = 2000;
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            // 
            // colGuaranteeAmount
            // 
            this.colGuaranteeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colGuaranteeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGuaranteeAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colGuaranteeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGuaranteeAmount.Caption = "보증금액";
            this.colGuaranteeAmount.ColumnEdit = this.repositoryItemSpinEdit3;
            this.colGuaranteeAmount.FieldName = "CustomerPolicy.GuaranteeAmount";
            this.colGuaranteeAmount.ImageIndex = 2738;
            this.colGuaranteeAmount.Name = "colGuaranteeAmount";
            this.colGuaranteeAmount.OptionsColumn.AllowEdit = false;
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
            this.repositoryItemSpinEdit3.NumericPoint = Retail.Object.E_NumericPoint.Decimal;
            this.repositoryItemSpinEdit3.TagExtend = null;
            this.repositoryItemSpinEdit3.TagInfomation1 = null;
            this.repositoryItemSpinEdit3.TagInfomation2 = null;
            // 
            // colDeliveryName
            // 
            this.colDeliveryName.AppearanceCell.Options.UseTextOptions = true;
            this.colDeliveryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDeliveryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeliveryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeliveryName.Caption = "물류 배송 명칭";
            this.colDeliveryName.FieldName = "DeliveryName";
            this.colDeliveryName.ImageIndex = 2731;
            this.colDeliveryName.Name = "colDeliveryName";
            this.colDeliveryName.OptionsColumn.AllowEdit = false;
            // 
            // colDeliverySerialNo
            // 
            this.colDeliverySerialNo.Caption = "물류 배송 순번";
            this.colDeliverySerialNo.FieldName = "DeliverySerialNo";
            this.colDeliverySerialNo.ImageIndex = 2023;
            this.colDeliverySerialNo.Name = "colDeliverySerialNo";
            this.colDeliverySerialNo.OptionsColumn.AllowEdit = false;
            // 
            // colMail
            // 
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "메일주소";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            // 
            // colContractLevelName
            // 
            this.colContractLevelName.AppearanceCell.Options.UseTextOptions = true;
            this.colContractLevelName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContractLevelName.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractLevelName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContractLevelName.Caption = "매출계약등급";
            this.colContractLevelName.FieldName = "CustomerPolicy.ContractLevelName";
            this.colContractLevelName.ImageIndex = 2587;
            this.colContractLevelName.Name = "colContractLevelName";
            this.colContractLevelName.OptionsColumn.AllowEdit = false;
            this.colContractLevelName.Width = 100;
            // 
            // colContractLevel
            // 
            this.colContractLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colContractLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContractLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContractLevel.Caption = "매출계약등급";
            this.colContractLevel.FieldName = "CustomerPolicy.ContractLevel";
            this.colContractLevel.Name = "colContractLevel";
            this.colContractLevel.OptionsColumn.AllowEdit = false;
            // 
            // colContractTypeName
            // 
            this.colContractTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colContractTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContractTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContractTypeName.Caption = "매출계약구분";
            this.colContractTypeName.FieldName = "CustomerPolicy.ContractTypeName";
            this.colContractTypeName.ImageIndex = 2586;
            this.colContractTypeName.Name = "colContractTypeName";
            this.colContractTypeName.OptionsColumn.AllowEdit = false;
            this.colContractTypeName.Width = 100;
            // 
            // colContractType
            // 
            this.colContractType.AppearanceCell.Options.UseTextOptions = true;
            this.colContractType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContractType.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContractType.Caption = "매출계약구분";
            this.colContractType.FieldName = "CustomerPolicy.ContractType";
            this.colContractType.Name = "colContractType";
            this.colContractType.OptionsColumn.AllowEdit = false;
            // 
            // colInContractSection
            // 
            this.colInContractSection.AppearanceCell.Options.UseTextOptions = true;
            this.colInContractSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInContractSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colInContractSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInContractSection.Caption = "매입계약구분";
            this.colInContractSection.FieldName = "InContractSection";
            this.colInContractSection.Name = "colInContractSection";
            this.colInContractSection.OptionsColumn.AllowEdit = false;
            // 
            // colCEOName
            // 
            this.colCEOName.AppearanceCell.Options.UseTextOptions = true;
            this.colCEOName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCEOName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCEOName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCEOName.Caption = "대표자명";
            this.colCEOName.FieldName = "CEOName";
            this.colCEOName.ImageIndex = 2018;
            this.colCEOName.Name = "colCEOName";
            this.colCEOName.OptionsColumn.AllowEdit = false;
            this.colCEOName.Visible = true;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "기본주소";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 2005;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "그룹명칭";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2725;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            // 
            // colAdminEmployeeName
            // 
            this.colAdminEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminEmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminEmployeeName.Caption = "관리사원";
            this.colAdminEmployeeName.FieldName = "AdminEmployeeName";
            this.colAdminEmployeeName.ImageIndex = 2584;
            this.colAdminEmployeeName.Name = "colAdminEmployeeName";
            this.colAdminEmployeeName.OptionsColumn.AllowEdit = false;
            // 
            // colAdminEmployee
            // 
            this.colAdminEmployee.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminEmployee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminEmployee.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminEmployee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminEmployee.Caption = "관리사원";
            this.colAdminEmployee.FieldName = "AdminEmployee";
            this.colAdminEmployee.Name = "colAdminEmployee";
            this.colAdminEmployee.OptionsColumn.AllowEdit = false;
            // 
            // colAdminStoreName
            // 
            this.colAdminStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStoreName.Caption = "관리매장";
            this.colAdminStoreName.FieldName = "AdminStoreName";
            this.colAdminStoreName.ImageIndex = 2583;
            this.colAdminStoreName.Name = "colAdminStoreName";
            this.colAdminStoreName.OptionsColumn.AllowEdit = false;
            // 
            // colPublicCHKName
            // 
            this.colPublicCHKName.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicCHKName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPublicCHKName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHKName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHKName.Caption = "공용사용";
            this.colPublicCHKName.FieldName = "PublicCHKName";
            this.colPublicCHKName.ImageIndex = 2588;
            this.colPublicCHKName.Name = "colPublicCHKName";
            this.colPublicCHKName.OptionsColumn.AllowEdit = false;
            // 
            // colPublicCHK
            // 
            this.colPublicCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPublicCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.Caption = "공용사용";
            this.colPublicCHK.FieldName = "PublicCHK";
            this.colPublicCHK.Name = "colPublicCHK";
            this.colPublicCHK.OptionsColumn.AllowEdit = false;
            // 
            // colBankNo
            // 
            this.colBankNo.AppearanceCell.Options.UseTextOptions = true;
            this.colBankNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankNo.Caption = "계좌번호";
            this.colBankNo.FieldName = "BankNo";
            this.colBankNo.ImageIndex = 2707;
            this.colBankNo.Name = "colBankNo";
            this.colBankNo.OptionsColumn.AllowEdit = false;
            // 
            // colVendor_CODE
            // 
            this.colVendor_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colVendor_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendor_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendor_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendor_CODE.Caption = "거래처코드";
            this.colVendor_CODE.FieldName = "Vendor_CODE";
            this.colVendor_CODE.ImageIndex = 2579;
            this.colVendor_CODE.Name = "colVendor_CODE";
            this.colVendor_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colVendorSectionName
            // 
            this.colVendorSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorSectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendorSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorSectionName.Caption = "거래처구분";
            this.colVendorSectionName.FieldName = "VendorSectionName";
            this.colVendorSectionName.ImageIndex = 2618;
            this.colVendorSectionName.Name = "colVendorSectionName";
            this.colVendorSectionName.OptionsColumn.AllowEdit = false;
            this.colVendorSectionName.Width = 100;
            // 
            // colRowState1
            // 
            this.colRowState1.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colRowState1.OptionsColumn.AllowEdit = false;
            this.colRowState1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colHIDE1
            // 
            this.colHIDE1.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            this.colHIDE1.OptionsColumn.AllowEdit = false;
            this.colHIDE1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colVendorReg_Date
            // 
            this.colVendorReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendorReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorReg_Date.Caption = "처리일시";
            this.colVendorReg_Date.FieldName = "VendorReg_Date";
            this.colVendorReg_Date.ImageIndex = 1840;
            this.colVendorReg_Date.Name = "colVendorReg_Date";
            this.colVendorReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // TabContents
            // 
            this.TabContents.AppearancePage.Header.Options.UseTextOptions = true;
            this.TabContents.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TabContents.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.TabContents.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.TabContents.CurrentColor = System.Drawing.Color.Empty;
            this.TabContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabContents.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.TabContents.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.TabContents.IsHideTabButton = false;
            this.TabContents.IsInitiate = true;
            this.TabContents.LanguageCode = null;
            this.TabContents.Location = new System.Drawing.Point(0, 0);
            this.TabContents.Margin = new System.Windows.Forms.Padding(0);
            this.TabContents.Name = "TabContents";
            this.TabContents.NoUseUserDefineChange = false;
            this.TabContents.SelectedTabPage = this.tabInfo;
            this.TabContents.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.TabContents.Size = new System.Drawing.Size(525, 615);
            this.TabContents.TabIndex = 3;
            this.TabContents.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInfo,
            this.tabAdditionalInfo1,
            this.tabFee,
            this.tabCost,
            this.tabSuppliersList});
            this.TabContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TabContents.TagExtend")));
            this.TabContents.TagInfomation1 = null;
            this.TabContents.TagInfomation2 = null;
            this.TabContents.UserDefineChangeable = false;
        }
    }
}
