namespace Retail.Main.BackOffice
{
    public partial class frmDeleteDataRestore : Retail.Component.Base.UForm
    {
        void InitializeComponentPart5()
        {
            this.gvMemberList.GroupRowHeight = 25;
            this.gvMemberList.IsAddColumn = true;
            this.gvMemberList.IsBandPreview = false;
            this.gvMemberList.IsBandShow = false;
            this.gvMemberList.IsColumnAutoWidth = false;
            this.gvMemberList.IsGroupDelete = false;
            this.gvMemberList.IsImportExport = true;
            this.gvMemberList.IsNoUseAutoFilterMenu = false;
            this.gvMemberList.IsRefreshRowStop = false;
            this.gvMemberList.IsRestoreHide = true;
            this.gvMemberList.IsShowIndicator = false;
            this.gvMemberList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.ROW;
            this.gvMemberList.IsUseExcelExportMenu = true;
            this.gvMemberList.IsUsePreview = true;
            this.gvMemberList.IsUserDefineCustomFilter = false;
            this.gvMemberList.IsUseSearchMenu = true;
            this.gvMemberList.IsUseSpinButton = false;
            this.gvMemberList.Name = "gvMemberList";
            this.gvMemberList.OptionsCustomization.AllowChangeColumnParent = true;
            this.gvMemberList.OptionsLayout.StoreAllOptions = true;
            this.gvMemberList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberList.OptionsNavigation.UseTabKey = false;
            this.gvMemberList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberList.OptionsView.ColumnAutoWidth = false;
            this.gvMemberList.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberList.OptionsView.ShowBands = false;
            this.gvMemberList.OptionsView.ShowDetailButtons = false;
            this.gvMemberList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberList.OptionsView.ShowGroupPanel = false;
            this.gvMemberList.OptionsView.ShowIndicator = false;
            this.gvMemberList.PreviewFooterLeft = null;
            this.gvMemberList.PreviewFooterMiddle = null;
            this.gvMemberList.PreviewFooterRight = null;
            this.gvMemberList.PreviewHeaderLeft = null;
            this.gvMemberList.PreviewHeaderMiddle = null;
            this.gvMemberList.PreviewHeaderRight = null;
            this.gvMemberList.RowHeight = 25;
            this.gvMemberList.SelectObject = null;
            this.gvMemberList.TagExtend = null;
            this.gvMemberList.TagInfomation1 = null;
            this.gvMemberList.TagInfomation2 = null;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "gridBand4";
            this.gridBand11.Columns.Add(this.colCheckBool2);
            this.gridBand11.Columns.Add(this.colUserGroupName);
            this.gridBand11.Columns.Add(this.colName2);
            this.gridBand11.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand11.MinWidth = 20;
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 306;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "회원그룹";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            this.colUserGroupName.Visible = true;
            this.colUserGroupName.Width = 118;
            // 
            // colName2
            // 
            this.colName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName2.Caption = "회원명";
            this.colName2.FieldName = "Name";
            this.colName2.ImageIndex = 2693;
            this.colName2.Name = "colName2";
            this.colName2.OptionsColumn.AllowEdit = false;
            this.colName2.OptionsColumn.AllowFocus = false;
            this.colName2.Visible = true;
            this.colName2.Width = 113;
            // 
            // gridBand12
            // 
            this.gridBand12.Columns.Add(this.colIDNO);
            this.gridBand12.Columns.Add(this.colPublicCHK);
            this.gridBand12.Columns.Add(this.colSex);
            this.gridBand12.Columns.Add(this.colBirthday);
            this.gridBand12.Columns.Add(this.colAccountNo);
            this.gridBand12.Columns.Add(this.colPhone);
            this.gridBand12.Columns.Add(this.colMobile);
            this.gridBand12.Columns.Add(this.colTotalAmount);
            this.gridBand12.Columns.Add(this.colRemainStoreCredit);
            this.gridBand12.Columns.Add(this.colRemainPoint);
            this.gridBand12.Columns.Add(this.colBankName);
            this.gridBand12.Columns.Add(this.colDMCHK);
            this.gridBand12.Columns.Add(this.colJoinReason);
            this.gridBand12.Columns.Add(this.colMAILCHK);
            this.gridBand12.Columns.Add(this.colVisitCount);
            this.gridBand12.Columns.Add(this.colLastVisitDate1);
            this.gridBand12.Columns.Add(this.colSingleSection);
            this.gridBand12.Columns.Add(this.colWeddingDay);
            this.gridBand12.Columns.Add(this.colZIP);
            this.gridBand12.Columns.Add(this.colSMSCHK);
            this.gridBand12.Columns.Add(this.colRecommenderName);
            this.gridBand12.Columns.Add(this.colRegDate);
            this.gridBand12.Columns.Add(this.colNote);
            this.gridBand12.Columns.Add(this.colMoonSolar);
            this.gridBand12.Columns.Add(this.colMember_CODE1);
            this.gridBand12.Columns.Add(this.colLinkCode);
            this.gridBand12.Columns.Add(this.colMail);
            this.gridBand12.Columns.Add(this.colHobby);
            this.gridBand12.Columns.Add(this.colJob);
            this.gridBand12.Columns.Add(this.bandedGridColumn34);
            this.gridBand12.Columns.Add(this.colCompanyName);
            this.gridBand12.Columns.Add(this.colCompanyPosition);
            this.gridBand12.Columns.Add(this.colCompanyDepartment);
            this.gridBand12.Columns.Add(this.colBlood);
            this.gridBand12.Columns.Add(this.colBankNo);
            this.gridBand12.Columns.Add(this.colAddress2);
            this.gridBand12.Columns.Add(this.colAddress1);
            this.gridBand12.MinWidth = 20;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.OptionsBand.ShowCaption = false;
            this.gridBand12.Width = 917;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "회원카드번호";
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.ImageIndex = 2692;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.OptionsColumn.AllowFocus = false;
            this.colIDNO.Visible = true;
            this.colIDNO.Width = 97;
            // 
            // colPublicCHK
            // 
            this.colPublicCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.Caption = "상태";
            this.colPublicCHK.ColumnEdit = this.repositoryItemImageComboBox5;
            this.colPublicCHK.FieldName = "PublicCHK";
            this.colPublicCHK.ImageIndex = 1844;
            this.colPublicCHK.Name = "colPublicCHK";
            this.colPublicCHK.OptionsColumn.AllowEdit = false;
            this.colPublicCHK.OptionsColumn.AllowFocus = false;
            this.colPublicCHK.Visible = true;
            this.colPublicCHK.Width = 126;
            // 
            // repositoryItemImageComboBox5
            // 
            this.repositoryItemImageComboBox5.AutoHeight = false;
            this.repositoryItemImageComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox5.Name = "repositoryItemImageComboBox5";
            // 
            // colSex
            // 
            this.colSex.AppearanceHeader.Options.UseTextOptions = true;
            this.colSex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSex.Caption = "성별";
            this.colSex.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colSex.FieldName = "Sex";
            this.colSex.ImageIndex = 2923;
            this.colSex.Name = "colSex";
            this.colSex.OptionsColumn.AllowEdit = false;
            this.colSex.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colBirthday
            // 
            this.colBirthday.AppearanceHeader.Options.UseTextOptions = true;
            this.colBirthday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBirthday.Caption = "생년월일";
            this.colBirthday.DisplayFormat.FormatString = "d";
            this.colBirthday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBirthday.FieldName = "Birthday";
            this.colBirthday.GroupFormat.FormatString = "d";
            this.colBirthday.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBirthday.ImageIndex = 2893;
            this.colBirthday.Name = "colBirthday";
            this.colBirthday.OptionsColumn.AllowEdit = false;
            this.colBirthday.OptionsColumn.AllowFocus = false;
            this.colBirthday.Width = 86;
            // 
            // colAccountNo
            // 
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            this.colAccountNo.OptionsColumn.AllowFocus = false;
            this.colAccountNo.Width = 87;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Visible = true;
            this.colPhone.Width = 98;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "휴대폰";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            this.colMobile.Visible = true;
            this.colMobile.Width = 108;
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
            this.colTotalAmount.Width = 103;
            // 
            // colRemainStoreCredit
            // 
            this.colRemainStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainStoreCredit.Caption = "잔여금액";
            this.colRemainStoreCredit.FieldName = "RemainStoreCredit";
            this.colRemainStoreCredit.ImageIndex = 4094;
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            this.colRemainStoreCredit.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.OptionsColumn.AllowFocus = false;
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
            this.colRemainPoint.Width = 93;
            // 
            // colBankName
            // 
            this.colBankName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankName.Caption = "은행명";
            this.colBankName.FieldName = "BankName";
            this.colBankName.ImageIndex = 2623;
            this.colBankName.Name = "colBankName";
            this.colBankName.OptionsColumn.AllowEdit = false;
            this.colBankName.OptionsColumn.AllowFocus = false;
            this.colBankName.Width = 73;
            // 
            // colDMCHK
            // 
            this.colDMCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colDMCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDMCHK.Caption = "광고지 수신 동의";
            this.colDMCHK.FieldName = "DMCHK";
            this.colDMCHK.ImageIndex = 2014;
            this.colDMCHK.Name = "colDMCHK";
            this.colDMCHK.OptionsColumn.AllowEdit = false;
            this.colDMCHK.OptionsColumn.AllowFocus = false;
            this.colDMCHK.Width = 51;
            // 
            // colJoinReason
            // 
            this.colJoinReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colJoinReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJoinReason.Caption = "가입동기";
            this.colJoinReason.FieldName = "JoinReason";
            this.colJoinReason.ImageIndex = 2929;
            this.colJoinReason.Name = "colJoinReason";
            this.colJoinReason.OptionsColumn.AllowEdit = false;
            this.colJoinReason.OptionsColumn.AllowFocus = false;
            this.colJoinReason.Width = 76;
            // 
            // colMAILCHK
            // 
            this.colMAILCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAILCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAILCHK.Caption = "메일 수신 동의";
            this.colMAILCHK.FieldName = "MAILCHK";
            this.colMAILCHK.ImageIndex = 2013;
            this.colMAILCHK.Name = "colMAILCHK";
            this.colMAILCHK.OptionsColumn.AllowEdit = false;
            this.colMAILCHK.OptionsColumn.AllowFocus = false;
            this.colMAILCHK.Width = 61;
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
            this.colVisitCount.Width = 89;
            // 
            // colLastVisitDate1
            // 
            this.colLastVisitDate1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate1.Caption = "최종방문일시";
            this.colLastVisitDate1.DisplayFormat.FormatString = "d";
            this.colLastVisitDate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastVisitDate1.FieldName = "LastVisitDate";
            this.colLastVisitDate1.GroupFormat.FormatString = "d";
            this.colLastVisitDate1.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastVisitDate1.ImageIndex = 2915;
            this.colLastVisitDate1.Name = "colLastVisitDate1";
            this.colLastVisitDate1.OptionsColumn.AllowEdit = false;
            this.colLastVisitDate1.OptionsColumn.AllowFocus = false;
            this.colLastVisitDate1.Visible = true;
            this.colLastVisitDate1.Width = 110;
            // 
            // colSingleSection
            // 
            this.colSingleSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colSingleSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSingleSection.Caption = "미혼";
            this.colSingleSection.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colSingleSection.FieldName = "SingleSection";
            this.colSingleSection.ImageIndex = 2925;
            this.colSingleSection.Name = "colSingleSection";
            this.colSingleSection.OptionsColumn.AllowEdit = false;
            this.colSingleSection.OptionsColumn.AllowFocus = false;
            this.colSingleSection.Width = 89;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colWeddingDay
            // 
            this.colWeddingDay.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeddingDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeddingDay.Caption = "결혼기념일";
            this.colWeddingDay.DisplayFormat.FormatString = "d";
            this.colWeddingDay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWeddingDay.FieldName = "WeddingDay";
            this.colWeddingDay.GroupFormat.FormatString = "d";
            this.colWeddingDay.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWeddingDay.ImageIndex = 2926;
            this.colWeddingDay.Name = "colWeddingDay";
            this.colWeddingDay.OptionsColumn.AllowEdit = false;
            this.colWeddingDay.OptionsColumn.AllowFocus = false;
            this.colWeddingDay.Width = 85;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.OptionsColumn.AllowFocus = false;
            this.colZIP.Width = 30;
            // 
            // colSMSCHK
            // 
            this.colSMSCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colSMSCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSMSCHK.Caption = "SMS수신 동의";
            this.colSMSCHK.FieldName = "SMSCHK";
            this.colSMSCHK.ImageIndex = 2683;
            this.colSMSCHK.Name = "colSMSCHK";
            this.colSMSCHK.OptionsColumn.AllowEdit = false;
            this.colSMSCHK.OptionsColumn.AllowFocus = false;
            this.colSMSCHK.Width = 57;
            // 
            // colRecommenderName
            // 
            this.colRecommenderName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRecommenderName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecommenderName.Caption = "추천인";
            this.colRecommenderName.FieldName = "RecommenderName";
            this.colRecommenderName.ImageIndex = 2930;
            this.colRecommenderName.Name = "colRecommenderName";
            this.colRecommenderName.OptionsColumn.AllowEdit = false;
            this.colRecommenderName.OptionsColumn.AllowFocus = false;
            this.colRecommenderName.Width = 136;
            // 
            // colRegDate
            // 
            this.colRegDate.AppearanceCell.Options.UseTextOptions = true;
            this.colRegDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRegDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegDate.Caption = "처리일시";
            this.colRegDate.FieldName = "Reg_Date";
            this.colRegDate.ImageIndex = 1840;
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.OptionsColumn.AllowEdit = false;
            this.colRegDate.OptionsColumn.AllowFocus = false;
            this.colRegDate.Visible = true;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            this.colNote.Width = 111;
            // 
            // colMoonSolar
            // 
            this.colMoonSolar.AppearanceCell.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.Caption = "음력";
            this.colMoonSolar.FieldName = "MoonSolar";
            this.colMoonSolar.ImageIndex = 2924;
            this.colMoonSolar.Name = "colMoonSolar";
            this.colMoonSolar.OptionsColumn.AllowEdit = false;
            this.colMoonSolar.OptionsColumn.AllowFocus = false;
            this.colMoonSolar.Width = 72;
            // 
            // colMember_CODE1
            // 
            this.colMember_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE1.Caption = "회원코드";
            this.colMember_CODE1.FieldName = "Member_CODE";
            this.colMember_CODE1.ImageIndex = 2691;
            this.colMember_CODE1.Name = "colMember_CODE1";
            this.colMember_CODE1.OptionsColumn.AllowEdit = false;
            this.colMember_CODE1.OptionsColumn.AllowFocus = false;
            this.colMember_CODE1.Width = 94;
            // 
            // colLinkCode
            // 
            this.colLinkCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colLinkCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkCode.Caption = "연동코드";
            this.colLinkCode.FieldName = "LinkCode";
            this.colLinkCode.ImageIndex = 2606;
            this.colLinkCode.Name = "colLinkCode";
            this.colLinkCode.OptionsColumn.AllowEdit = false;
            this.colLinkCode.OptionsColumn.AllowFocus = false;
            this.colLinkCode.Width = 65;
            // 
            // colMail
            // 
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "메일 주소";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colMail.OptionsColumn.AllowFocus = false;
            this.colMail.Width = 31;
            // 
            // colHobby
            // 
            this.colHobby.AppearanceHeader.Options.UseTextOptions = true;
            this.colHobby.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHobby.Caption = "취미";
            this.colHobby.FieldName = "Hobby";
            this.colHobby.ImageIndex = 2921;
            this.colHobby.Name = "colHobby";
            this.colHobby.OptionsColumn.AllowEdit = false;
            this.colHobby.OptionsColumn.AllowFocus = false;
            this.colHobby.Width = 47;
            // 
            // colJob
            // 
            this.colJob.AppearanceHeader.Options.UseTextOptions = true;
            this.colJob.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJob.Caption = "직업분류";
            this.colJob.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colJob.FieldName = "Job";
            this.colJob.ImageIndex = 2039;
            this.colJob.Name = "colJob";
            this.colJob.OptionsColumn.AllowEdit = false;
            this.colJob.OptionsColumn.AllowFocus = false;
            this.colJob.Width = 31;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // bandedGridColumn34
            // 
            this.bandedGridColumn34.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn34.FieldName = "HIDE";
            this.bandedGridColumn34.ImageIndex = 2024;
            this.bandedGridColumn34.Name = "bandedGridColumn34";
            this.bandedGridColumn34.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn34.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn34.Width = 39;
            // 
            // colCompanyName
            // 
            this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyName.Caption = "직장명";
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.ImageIndex = 2927;
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.AllowEdit = false;
            this.colCompanyName.OptionsColumn.AllowFocus = false;
            this.colCompanyName.Width = 97;
            // 
            // colCompanyPosition
            // 
            this.colCompanyPosition.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyPosition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyPosition.Caption = "직급명칭";
            this.colCompanyPosition.FieldName = "CompanyPosition";
            this.colCompanyPosition.ImageIndex = 2726;
            this.colCompanyPosition.Name = "colCompanyPosition";
            this.colCompanyPosition.OptionsColumn.AllowEdit = false;
            this.colCompanyPosition.OptionsColumn.AllowFocus = false;
            this.colCompanyPosition.Width = 108;
            // 
            // colCompanyDepartment
            // 
            this.colCompanyDepartment.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyDepartment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyDepartment.Caption = "부서";
            this.colCompanyDepartment.FieldName = "CompanyDepartment";
            this.colCompanyDepartment.ImageIndex = 2697;
            this.colCompanyDepartment.Name = "colCompanyDepartment";
            this.colCompanyDepartment.OptionsColumn.AllowEdit = false;
            this.colCompanyDepartment.OptionsColumn.AllowFocus = false;
            this.colCompanyDepartment.Width = 132;
            // 
            // colBlood
            // 
            this.colBlood.AppearanceHeader.Options.UseTextOptions = true;
            this.colBlood.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBlood.Caption = "혈액형";
            this.colBlood.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBlood.FieldName = "Blood";
            this.colBlood.ImageIndex = 2922;
            this.colBlood.Name = "colBlood";
            this.colBlood.OptionsColumn.AllowEdit = false;
            this.colBlood.OptionsColumn.AllowFocus = false;
            this.colBlood.Width = 42;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colBankNo
            // 
            this.colBankNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankNo.Caption = "계좌번호";
            this.colBankNo.FieldName = "BankNo";
            this.colBankNo.ImageIndex = 2707;
            this.colBankNo.Name = "colBankNo";
            this.colBankNo.OptionsColumn.AllowEdit = false;
            this.colBankNo.OptionsColumn.AllowFocus = false;
            this.colBankNo.Width = 57;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "추가주소";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 2006;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress2.OptionsColumn.AllowFocus = false;
            this.colAddress2.Width = 62;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "기본주소";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 2005;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.OptionsColumn.AllowFocus = false;
            this.colAddress1.Width = 62;
            // 
            // colCheckBool2
            // 
            this.colCheckBool2.AppearanceCell.Options.UseTextOptions = true;
            this.colCheckBool2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
    }
}
