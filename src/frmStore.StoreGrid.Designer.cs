namespace Retail.Main.BackOffice
{
    partial class frmStore
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStore));
            this.gvStore.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvStore.ColumnPanelRowHeight = 30;
            this.gvStore.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridColumn10,
            this.gridColumn29,
            this.gridColumn11,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn49,
            this.gridColumn40,
            this.gridColumn42,
            this.gridColumn41,
            this.gridColumn13,
            this.gridColumn17,
            this.gridColumn21,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn30,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn37,
            this.gridColumn38});
            this.gvStore.CurrentColor = System.Drawing.Color.Empty;
            this.gvStore.EnableMnuNew = false;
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
            this.gvStore.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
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
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.gridColumn32);
            this.gridBand2.Columns.Add(this.gridColumn40);
            this.gridBand2.Columns.Add(this.gridColumn28);
            this.gridBand2.Columns.Add(this.gridColumn49);
            this.gridBand2.Columns.Add(this.gridColumn46);
            this.gridBand2.Columns.Add(this.gridColumn35);
            this.gridBand2.Columns.Add(this.gridColumn17);
            this.gridBand2.Columns.Add(this.gridColumn31);
            this.gridBand2.Columns.Add(this.gridColumn42);
            this.gridBand2.Columns.Add(this.gridColumn33);
            this.gridBand2.Columns.Add(this.gridColumn52);
            this.gridBand2.Columns.Add(this.gridColumn13);
            this.gridBand2.Columns.Add(this.gridColumn27);
            this.gridBand2.Columns.Add(this.gridColumn21);
            this.gridBand2.Columns.Add(this.gridColumn25);
            this.gridBand2.Columns.Add(this.gridColumn26);
            this.gridBand2.Columns.Add(this.gridColumn45);
            this.gridBand2.Columns.Add(this.gridColumn36);
            this.gridBand2.Columns.Add(this.gridColumn53);
            this.gridBand2.Columns.Add(this.gridColumn51);
            this.gridBand2.Columns.Add(this.gridColumn50);
            this.gridBand2.Columns.Add(this.gridColumn10);
            this.gridBand2.Columns.Add(this.gridColumn29);
            this.gridBand2.Columns.Add(this.gridColumn11);
            this.gridBand2.Columns.Add(this.gridColumn34);
            this.gridBand2.Columns.Add(this.gridColumn30);
            this.gridBand2.Columns.Add(this.gridColumn41);
            this.gridBand2.Columns.Add(this.gridColumn38);
            this.gridBand2.Columns.Add(this.gridColumn37);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 49;
            // 
            // gridColumn32
            // 
            this.gridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn32.Caption = "Fax";
            this.gridColumn32.FieldName = "Fax";
            this.gridColumn32.ImageIndex = 2002;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowEdit = false;
            this.gridColumn32.Width = 48;
            // 
            // gridColumn40
            // 
            this.gridColumn40.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn40.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn40.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn40.Caption = "Credit Limit";
            this.gridColumn40.ColumnEdit = this.repositoryItemSpinEdit2;
            this.gridColumn40.FieldName = "CustomerPolicy.CreditLimit";
            this.gridColumn40.ImageIndex = 2582;
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.AllowEdit = false;
            this.gridColumn40.Width = 100;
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
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.Zore;
            this.repositoryItemSpinEdit2.TagExtend = null;
            this.repositoryItemSpinEdit2.TagInfomation1 = null;
            this.repositoryItemSpinEdit2.TagInfomation2 = null;
            // 
            // gridColumn28
            // 
            this.gridColumn28.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn28.Caption = "Processed";
            this.gridColumn28.FieldName = "Reg_Date";
            this.gridColumn28.ImageIndex = 1840;
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowEdit = false;
            this.gridColumn28.Width = 46;
            // 
            // gridColumn49
            // 
            this.gridColumn49.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn49.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn49.Caption = "Guaranteed Amt.";
            this.gridColumn49.ColumnEdit = this.repositoryItemSpinEdit3;
            this.gridColumn49.FieldName = "CustomerPolicy.GuaranteeAmount";
            this.gridColumn49.ImageIndex = 2738;
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.OptionsColumn.AllowEdit = false;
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
            this.repositoryItemSpinEdit3.NumericPoint = Retail.Object.E_NumericPoint.Zore;
            this.repositoryItemSpinEdit3.TagExtend = null;
            this.repositoryItemSpinEdit3.TagInfomation1 = null;
            this.repositoryItemSpinEdit3.TagInfomation2 = null;
            // 
            // gridColumn46
            // 
            this.gridColumn46.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn46.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn46.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn46.Caption = "Group";
            this.gridColumn46.FieldName = "UserGroupName";
            this.gridColumn46.ImageIndex = 2725;
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn35
            // 
            this.gridColumn35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn35.Caption = "Address 2";
            this.gridColumn35.FieldName = "Address2";
            this.gridColumn35.ImageIndex = 2006;
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.Width = 94;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "Category";
            this.gridColumn17.FieldName = "BusinessItem";
            this.gridColumn17.ImageIndex = 2020;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Width = 73;
            // 
            // gridColumn31
            // 
            this.gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.Caption = "Phone";
            this.gridColumn31.FieldName = "Phone";
            this.gridColumn31.ImageIndex = 2001;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            this.gridColumn31.Width = 64;
            // 
            // gridColumn42
            // 
            this.gridColumn42.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn42.Caption = "Bank Name";
            this.gridColumn42.ImageIndex = 2623;
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn33.Caption = "Zip Code";
            this.gridColumn33.FieldName = "ZIP";
            this.gridColumn33.ImageIndex = 2004;
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.Width = 62;
            // 
            // gridColumn52
            // 
            this.gridColumn52.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn52.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn52.Caption = "Sales Contract";
            this.gridColumn52.FieldName = "CustomerPolicy.ContractTypeName";
            this.gridColumn52.ImageIndex = 2586;
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.OptionsColumn.AllowEdit = false;
            this.gridColumn52.Width = 100;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "Business Type";
            this.gridColumn13.FieldName = "BusinessStatus";
            this.gridColumn13.ImageIndex = 2019;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Width = 79;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn27.Caption = "Employee";
            this.gridColumn27.FieldName = "Reg_Employee";
            this.gridColumn27.ImageIndex = 1839;
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn27.Width = 31;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "Tax ID";
            this.gridColumn21.FieldName = "StoreAccountNo";
            this.gridColumn21.ImageIndex = 2000;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.Width = 82;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.Caption = "Logistic Shipping Code";
            this.gridColumn25.FieldName = "DeliveryCode";
            this.gridColumn25.ImageIndex = 2022;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.Width = 54;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn26.Caption = "Logistic Shipping Order";
            this.gridColumn26.FieldName = "DeliverySerialNo";
            this.gridColumn26.ImageIndex = 2023;
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.Width = 56;
            // 
            // gridColumn45
            // 
            this.gridColumn45.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn45.Caption = "Logistics  Shipping  Title";
            this.gridColumn45.FieldName = "DeliveryName";
            this.gridColumn45.ImageIndex = 2731;
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.AllowEdit = false;
            this.gridColumn45.Width = 100;
            // 
            // gridColumn36
            // 
            this.gridColumn36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn36.Caption = "Note";
            this.gridColumn36.FieldName = "Note";
            this.gridColumn36.ImageIndex = 1719;
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowEdit = false;
            this.gridColumn36.Width = 45;
            // 
            // gridColumn53
            // 
            this.gridColumn53.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn53.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn53.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn53.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn53.Caption = "Sales Contract Level";
            this.gridColumn53.FieldName = "CustomerPolicy.ContractLevelName";
            this.gridColumn53.ImageIndex = 2587;
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.OptionsColumn.AllowEdit = false;
            this.gridColumn53.Width = 100;
            // 
            // gridColumn51
            // 
            this.gridColumn51.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn51.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn51.Caption = "Sales Contract Grade";
            this.gridColumn51.FieldName = "CustomerPolicy.ContractLevel";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.AllowEdit = false;
            this.gridColumn51.Width = 100;
            // 
            // gridColumn50
            // 
            this.gridColumn50.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn50.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn50.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn50.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn50.Caption = "Sales Contract";
            this.gridColumn50.FieldName = "CustomerPolicy.ContractType";
            this.gridColumn50.ImageIndex = 2586;
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.OptionsColumn.AllowEdit = false;
            this.gridColumn50.Width = 100;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "Store Code";
            this.gridColumn10.FieldName = "Store_CODE";
            this.gridColumn10.ImageIndex = 1993;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Width = 39;
            // 
            // gridColumn29
            // 
            this.gridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn29.Caption = "Store";
            this.gridColumn29.FieldName = "Name";
            this.gridColumn29.ImageIndex = 1854;
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.Visible = true;
            this.gridColumn29.Width = 29;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "Owner";
            this.gridColumn11.FieldName = "CEOName";
            this.gridColumn11.ImageIndex = 2018;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.Width = 20;
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn34.Caption = "Address";
            this.gridColumn34.FieldName = "Address1";
            this.gridColumn34.ImageIndex = 2005;
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.Width = 95;
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn30.Caption = "Group Code";
            this.gridColumn30.FieldName = "UserGroup";
            this.gridColumn30.ImageIndex = 1988;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.Width = 84;
            // 
            // gridColumn41
            // 
            this.gridColumn41.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn41.Caption = "Checking Account#";
            this.gridColumn41.ImageIndex = 2707;
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn38
            // 
            this.gridColumn38.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn38.FieldName = "RowState";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.AllowEdit = false;
            this.gridColumn38.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn38.Width = 70;
            // 
            // gridColumn37
            // 
            this.gridColumn37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn37.FieldName = "HIDE";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn37.Width = 39;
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
            this.TabContents.SelectedTabPage = this.xtraTabPage1;
            this.TabContents.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.TabContents.Size = new System.Drawing.Size(710, 576);
            this.TabContents.TabIndex = 3;
            this.TabContents.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage5,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage1,
            this.xtraTabPage6,
            this.tabMRA});
            this.TabContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TabContents.TagExtend")));
            this.TabContents.TagInfomation1 = null;
            this.TabContents.TagInfomation2 = null;
            this.TabContents.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridStoreList);
            this.xtraTabPage1.ImageIndex = 2151;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(704, 548);
            this.xtraTabPage1.Text = "Store List";
            // 
            // gridStoreList
            // 
            this.gridStoreList.AllowFocus = true;
            this.gridStoreList.CurrentColor = System.Drawing.Color.Empty;
            this.gridStoreList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStoreList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridStoreList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Editor;
            this.gridStoreList.IsInitiate = false;
            this.gridStoreList.IsNoSaveRestoreLayout = false;
            this.gridStoreList.LanguageCode = null;
            this.gridStoreList.Location = new System.Drawing.Point(0, 0);
            this.gridStoreList.MainView = this.gvStoreList;
            this.gridStoreList.Margin = new System.Windows.Forms.Padding(0);
            this.gridStoreList.Name = "gridStoreList";
            this.gridStoreList.NoUseUserDefineChange = false;
            this.gridStoreList.Size = new System.Drawing.Size(704, 548);
            this.gridStoreList.TabIndex = 2;
            this.gridStoreList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridStoreList.TagExtend")));
            this.gridStoreList.TagInfomation1 = null;
            this.gridStoreList.TagInfomation2 = null;
            this.gridStoreList.UserDefineChangeable = false;
            this.gridStoreList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStoreList});
            // 
            // gvStoreList
            // 
            this.gvStoreList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvStoreList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvStoreList.BandPanelRowHeight = 20;
            this.gvStoreList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6,
            this.gridBand3});
            this.gvStoreList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvStoreList.ColumnPanelRowHeight = 30;
            this.gvStoreList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn54,
            this.gridColumn39,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn12,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn22,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn58,
            this.gridColumn57,
            this.gridColumn56,
            this.gridColumn55,
            this.gridColumn23});
            this.gvStoreList.CurrentColor = System.Drawing.Color.Empty;
            this.gvStoreList.CustomizationFormBounds = new System.Drawing.Rectangle(1057, 354, 223, 286);
            this.gvStoreList.EnableMnuNew = false;
            this.gvStoreList.FooterPanelHeight = 25;
            this.gvStoreList.GridControl = this.gridStoreList;
            this.gvStoreList.GridViewName = "gvStoreList";
            this.gvStoreList.GroupRowHeight = 25;
            this.gvStoreList.IsAddColumn = true;
            this.gvStoreList.IsBandPreview = false;
            this.gvStoreList.IsBandShow = false;
            this.gvStoreList.IsColumnAutoWidth = false;
            this.gvStoreList.IsGroupDelete = false;
            this.gvStoreList.IsImportExport = true;
            this.gvStoreList.IsNoUseAutoFilterMenu = false;
            this.gvStoreList.IsRefreshRowStop = false;
            this.gvStoreList.IsRestoreHide = false;
            this.gvStoreList.IsShowIndicator = false;
            this.gvStoreList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvStoreList.IsUseExcelExportMenu = true;
            this.gvStoreList.IsUsePreview = true;
            this.gvStoreList.IsUserDefineCustomFilter = false;
            this.gvStoreList.IsUseSearchMenu = true;
            this.gvStoreList.IsUseSpinButton = false;
            this.gvStoreList.LanguageCode = null;
            this.gvStoreList.Name = "gvStoreList";
            this.gvStoreList.NoUseUserDefineChange = false;
            this.gvStoreList.OptionsCustomization.AllowChangeColumnParent = true;
            this.gvStoreList.OptionsLayout.StoreAllOptions = true;
            this.gvStoreList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvStoreList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvStoreList.OptionsNavigation.UseTabKey = false;
            this.gvStoreList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvStoreList.OptionsView.ColumnAutoWidth = false;
            this.gvStoreList.OptionsView.EnableAppearanceOddRow = true;
            this.gvStoreList.OptionsView.ShowBands = false;
            this.gvStoreList.OptionsView.ShowDetailButtons = false;
            this.gvStoreList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvStoreList.OptionsView.ShowGroupPanel = false;
            this.gvStoreList.OptionsView.ShowIndicator = false;
            this.gvStoreList.PreviewFooterLeft = null;
            this.gvStoreList.PreviewFooterMiddle = null;
            this.gvStoreList.PreviewFooterRight = null;
            this.gvStoreList.PreviewHeaderLeft = null;
            this.gvStoreList.PreviewHeaderMiddle = null;
            this.gvStoreList.PreviewHeaderRight = null;
            this.gvStoreList.RowHeight = 25;
            this.gvStoreList.SelectObject = null;
            this.gvStoreList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvStoreList.TagExtend")));
            this.gvStoreList.TagInfomation1 = null;
            this.gvStoreList.TagInfomation2 = null;
            this.gvStoreList.UserDefineChangeable = false;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "gridBand6";
            this.gridBand6.Columns.Add(this.gridColumn48);
            this.gridBand6.Columns.Add(this.gridColumn12);
            this.gridBand6.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 0;
            this.gridBand6.Width = 227;
            // 
            // gridColumn48
            // 
            this.gridColumn48.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn48.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn48.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn48.Caption = "그룹명칭";
            this.gridColumn48.FieldName = "UserGroupName";
            this.gridColumn48.ImageIndex = 2725;
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.AllowEdit = false;
            this.gridColumn48.Visible = true;
            this.gridColumn48.Width = 89;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "매장명";
            this.gridColumn12.FieldName = "Name";
            this.gridColumn12.ImageIndex = 1854;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.Width = 138;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Columns.Add(this.gridColumn2);
            this.gridBand3.Columns.Add(this.gridColumn5);
            this.gridBand3.Columns.Add(this.gridColumn3);
            this.gridBand3.Columns.Add(this.gridColumn4);
            this.gridBand3.Columns.Add(this.gridColumn57);
            this.gridBand3.Columns.Add(this.gridColumn54);
            this.gridBand3.Columns.Add(this.gridColumn18);
            this.gridBand3.Columns.Add(this.gridColumn20);
            this.gridBand3.Columns.Add(this.gridColumn16);
            this.gridBand3.Columns.Add(this.gridColumn15);
            this.gridBand3.Columns.Add(this.gridColumn8);
            this.gridBand3.Columns.Add(this.gridColumn44);
            this.gridBand3.Columns.Add(this.gridColumn39);
            this.gridBand3.Columns.Add(this.gridColumn9);
            this.gridBand3.Columns.Add(this.gridColumn6);
            this.gridBand3.Columns.Add(this.gridColumn7);
            this.gridBand3.Columns.Add(this.gridColumn47);
            this.gridBand3.Columns.Add(this.gridColumn22);
            this.gridBand3.Columns.Add(this.gridColumn55);
            this.gridBand3.Columns.Add(this.gridColumn56);
            this.gridBand3.Columns.Add(this.gridColumn58);
            this.gridBand3.Columns.Add(this.gridColumn1);
            this.gridBand3.Columns.Add(this.gridColumn19);
            this.gridBand3.Columns.Add(this.gridColumn14);
            this.gridBand3.Columns.Add(this.gridColumn43);
            this.gridBand3.Columns.Add(this.gridColumn23);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 1;
            this.gridBand3.Width = 822;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "대표자명";
            this.gridColumn2.FieldName = "CEOName";
            this.gridColumn2.ImageIndex = 2018;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.Width = 91;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "사업자번호";
            this.gridColumn5.FieldName = "AccountNo";
            this.gridColumn5.ImageIndex = 2000;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.Width = 105;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "업태";
            this.gridColumn3.FieldName = "BusinessStatus";
            this.gridColumn3.ImageIndex = 2019;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.Width = 79;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "종목";
            this.gridColumn4.FieldName = "BusinessItem";
            this.gridColumn4.ImageIndex = 2020;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.Width = 88;
            // 
            // gridColumn57
            // 
            this.gridColumn57.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn57.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn57.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn57.Caption = "매출계약등급";
            this.gridColumn57.FieldName = "CustomerPolicy.ContractLevel";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn54
            // 
            this.gridColumn54.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn54.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn54.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn54.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn54.Caption = "보증금액";
            this.gridColumn54.FieldName = "CustomerPolicy.GuaranteeAmount";
            this.gridColumn54.ImageIndex = 2738;
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "우편번호";
            this.gridColumn18.FieldName = "ZIP";
            this.gridColumn18.ImageIndex = 2004;
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.Width = 62;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "추가주소";
        }
    }
}
