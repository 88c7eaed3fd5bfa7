using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.Object;
using Retail.Component.Base;
using Retail.Main.BackOffice.Properties;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 거래처
    /// </summary>
    public partial class frmVendor : UForm
    {
        /// <summary>
        /// Builds the tab pages and supplier grid; several TagExtend lists load from form
        /// resources.
        /// </summary>
        private void InitializeComponentPart3()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVendor));

            this.tabInfo.Controls.Add(this.ucVendorBase1);
            this.tabInfo.ImageIndex = 2147;
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Size = new System.Drawing.Size(519, 587);
            this.tabInfo.Text = "Information";
            // 
            // ucVendorBase1
            // 
            this.ucVendorBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucVendorBase1.Appearance.Options.UseFont = true;
            this.ucVendorBase1.Controls.Add(this.uLayoutTable1);
            this.ucVendorBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucVendorBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVendorBase1.IAccessLayer = null;
            this.ucVendorBase1.IsInitiate = true;
            this.ucVendorBase1.LanguageCode = "2600";
            this.ucVendorBase1.Location = new System.Drawing.Point(0, 0);
            this.ucVendorBase1.Name = "ucVendorBase1";
            this.ucVendorBase1.Size = new System.Drawing.Size(519, 587);
            this.ucVendorBase1.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(519, 587);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // tabAdditionalInfo1
            // 
            this.tabAdditionalInfo1.Controls.Add(this.ucVendorExtends1);
            this.tabAdditionalInfo1.ImageIndex = 2148;
            this.tabAdditionalInfo1.Name = "tabAdditionalInfo1";
            this.tabAdditionalInfo1.Size = new System.Drawing.Size(519, 587);
            this.tabAdditionalInfo1.Text = "Additional info.1";
            // 
            // ucVendorExtends1
            // 
            this.ucVendorExtends1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucVendorExtends1.Appearance.Options.UseFont = true;
            this.ucVendorExtends1.Controls.Add(this.uLayoutTable4);
            this.ucVendorExtends1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucVendorExtends1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVendorExtends1.IAccessLayer = null;
            this.ucVendorExtends1.IsInitiate = true;
            this.ucVendorExtends1.LanguageCode = "2600";
            this.ucVendorExtends1.Location = new System.Drawing.Point(0, 0);
            this.ucVendorExtends1.Name = "ucVendorExtends1";
            this.ucVendorExtends1.Size = new System.Drawing.Size(519, 587);
            this.ucVendorExtends1.TabIndex = 0;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(519, 587);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // tabFee
            // 
            this.tabFee.Controls.Add(this.ucCustomerCommissionManager1);
            this.tabFee.ImageIndex = 2789;
            this.tabFee.Name = "tabFee";
            this.tabFee.Size = new System.Drawing.Size(519, 587);
            this.tabFee.Text = "Fees/Commission";
            // 
            // ucCustomerCommissionManager1
            // 
            this.ucCustomerCommissionManager1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerCommissionManager1.Appearance.Options.UseFont = true;
            this.ucCustomerCommissionManager1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucCustomerCommissionManager1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerCommissionManager1.IAccessLayer = null;
            this.ucCustomerCommissionManager1.IsInitiate = true;
            this.ucCustomerCommissionManager1.LanguageCode = "2600";
            this.ucCustomerCommissionManager1.Location = new System.Drawing.Point(0, 0);
            this.ucCustomerCommissionManager1.Name = "ucCustomerCommissionManager1";
            this.ucCustomerCommissionManager1.Size = new System.Drawing.Size(519, 587);
            this.ucCustomerCommissionManager1.TabIndex = 0;
            // 
            // tabCost
            // 
            this.tabCost.Controls.Add(this.uLayoutTable3);
            this.tabCost.ImageIndex = 5001;
            this.tabCost.Name = "tabCost";
            this.tabCost.Size = new System.Drawing.Size(519, 587);
            this.tabCost.Text = "Cost Mgmt.";
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.uLayoutTable3.Controls.Add(this.btnSearchItem, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerPrice1, 0, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(519, 587);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // btnSearchItem
            // 
            this.btnSearchItem.AllowFocus = false;
            this.btnSearchItem.CurrentColor = System.Drawing.Color.Empty;
            this.btnSearchItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearchItem.Image = global::Retail.Main.BackOffice.Properties.Resources.icon_serch;
            this.btnSearchItem.ImageDefault = global::Retail.Main.BackOffice.Properties.Resources.icon_serch;
            this.btnSearchItem.ImageDisable = null;
            this.btnSearchItem.ImageMouseDown = null;
            this.btnSearchItem.ImageMouseOver = null;
            this.btnSearchItem.IsInitiate = false;
            this.btnSearchItem.LanguageCode = "2607";
            this.btnSearchItem.Location = new System.Drawing.Point(410, 1);
            this.btnSearchItem.Margin = new System.Windows.Forms.Padding(1);
            this.btnSearchItem.MinSize = new System.Drawing.Size(0, 0);
            this.btnSearchItem.Name = "btnSearchItem";
            this.btnSearchItem.NoUseUserDefineChange = false;
            this.btnSearchItem.Size = new System.Drawing.Size(108, 30);
            this.btnSearchItem.TabIndex = 3;
            this.btnSearchItem.TabStop = false;
            this.btnSearchItem.TagExtend = null;
            this.btnSearchItem.TagInfomation1 = null;
            this.btnSearchItem.TagInfomation2 = null;
            this.btnSearchItem.Text = "검색(&F)";
            this.btnSearchItem.UserDefineChangeable = false;
            // 
            // ucCustomerPrice1
            // 
            this.ucCustomerPrice1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerPrice1.Appearance.Options.UseFont = true;
            this.uLayoutTable3.SetColumnSpan(this.ucCustomerPrice1, 2);
            this.ucCustomerPrice1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucCustomerPrice1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerPrice1.IAccessLayer = null;
            this.ucCustomerPrice1.IsInitiate = true;
            this.ucCustomerPrice1.LanguageCode = "2600";
            this.ucCustomerPrice1.Location = new System.Drawing.Point(0, 32);
            this.ucCustomerPrice1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCustomerPrice1.Name = "ucCustomerPrice1";
            this.ucCustomerPrice1.Size = new System.Drawing.Size(519, 555);
            this.ucCustomerPrice1.TabIndex = 4;
            // 
            // tabSuppliersList
            // 
            this.tabSuppliersList.Controls.Add(this.uLayoutTable2);
            this.tabSuppliersList.ImageIndex = 2601;
            this.tabSuppliersList.Name = "tabSuppliersList";
            this.tabSuppliersList.Size = new System.Drawing.Size(519, 587);
            this.tabSuppliersList.Text = "Supplier List";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.uLayoutTable2.Controls.Add(this.gridVendorList, 0, 1);
            this.uLayoutTable2.Controls.Add(this.ucComboBasInfo1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.btnSearch, 3, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(519, 587);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridVendorList
            // 
            this.gridVendorList.AllowFocus = true;
            this.uLayoutTable2.SetColumnSpan(this.gridVendorList, 4);
            this.gridVendorList.CurrentColor = System.Drawing.Color.Empty;
            this.gridVendorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridVendorList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridVendorList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Edit;
            this.gridVendorList.IsInitiate = false;
            this.gridVendorList.LanguageCode = null;
            this.gridVendorList.Location = new System.Drawing.Point(0, 32);
            this.gridVendorList.MainView = this.gvVendorList;
            this.gridVendorList.Margin = new System.Windows.Forms.Padding(0);
            this.gridVendorList.Name = "gridVendorList";
            this.gridVendorList.NoUseUserDefineChange = false;
            this.gridVendorList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit4});
            this.gridVendorList.Size = new System.Drawing.Size(519, 555);
            this.gridVendorList.TabIndex = 3;
            this.gridVendorList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridVendorList.TagExtend")));
            this.gridVendorList.TagInfomation1 = null;
            this.gridVendorList.TagInfomation2 = null;
            this.gridVendorList.UserDefineChangeable = false;
            this.gridVendorList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVendorList});
            // 
            // gvVendorList
            // 
            this.gvVendorList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvVendorList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvVendorList.BandPanelRowHeight = 20;
            this.gvVendorList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand3});
            this.gvVendorList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvVendorList.ColumnPanelRowHeight = 30;
            this.gvVendorList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn1,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn15,
            this.gridColumn17,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn25,
            this.gridColumn9,
            this.gridColumn8,
            this.gridColumn51,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn39,
            this.gridColumn40});
            this.gvVendorList.CurrentColor = System.Drawing.Color.Empty;
            this.gvVendorList.CustomizationFormBounds = new System.Drawing.Rectangle(801, 354, 223, 286);
            this.gvVendorList.FooterPanelHeight = 25;
            this.gvVendorList.GridControl = this.gridVendorList;
            this.gvVendorList.GridViewName = "gvVendorList";
            this.gvVendorList.GroupRowHeight = 25;
            this.gvVendorList.IsAddColumn = true;
            this.gvVendorList.IsBandPreview = false;
            this.gvVendorList.IsBandShow = false;
            this.gvVendorList.IsColumnAutoWidth = false;
            this.gvVendorList.IsGroupDelete = false;
            this.gvVendorList.IsImportExport = true;
            this.gvVendorList.IsNoUseAutoFilterMenu = false;
            this.gvVendorList.IsRefreshRowStop = false;
            this.gvVendorList.IsRestoreHide = false;
            this.gvVendorList.IsShowIndicator = false;
            this.gvVendorList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.View;
            this.gvVendorList.IsUseExcelExportMenu = true;
            this.gvVendorList.IsUsePreview = true;
            this.gvVendorList.IsUserDefineCustomFilter = false;
            this.gvVendorList.IsUseSearchMenu = true;
            this.gvVendorList.IsUseSpinButton = false;
            this.gvVendorList.LanguageCode = null;
            this.gvVendorList.Name = "gvVendorList";
            this.gvVendorList.NoUseUserDefineChange = false;
            this.gvVendorList.OptionsCustomization.AllowChangeColumnParent = true;
            this.gvVendorList.OptionsLayout.StoreAllOptions = true;
            this.gvVendorList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvVendorList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvVendorList.OptionsNavigation.UseTabKey = false;
            this.gvVendorList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvVendorList.OptionsView.ColumnAutoWidth = false;
            this.gvVendorList.OptionsView.EnableAppearanceOddRow = true;
            this.gvVendorList.OptionsView.ShowBands = false;
            this.gvVendorList.OptionsView.ShowDetailButtons = false;
            this.gvVendorList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvVendorList.OptionsView.ShowGroupPanel = false;
            this.gvVendorList.OptionsView.ShowIndicator = false;
            this.gvVendorList.PreviewFooterLeft = null;
            this.gvVendorList.PreviewFooterMiddle = null;
            this.gvVendorList.PreviewFooterRight = null;
            this.gvVendorList.PreviewHeaderLeft = null;
            this.gvVendorList.PreviewHeaderMiddle = null;
            this.gvVendorList.PreviewHeaderRight = null;
            this.gvVendorList.RowHeight = 25;
            this.gvVendorList.SelectObject = null;
            this.gvVendorList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvVendorList.TagExtend")));
            this.gvVendorList.TagInfomation1 = null;
            this.gvVendorList.TagInfomation2 = null;
            this.gvVendorList.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand4";
            this.gridBand4.Columns.Add(this.gridColumn43);
            this.gridBand4.Columns.Add(this.gridColumn13);
            this.gridBand4.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 205;
            // 
            // gridColumn43
            // 
            this.gridColumn43.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn43.Caption = "그룹명칭";
            this.gridColumn43.FieldName = "UserGroupName";
            this.gridColumn43.ImageIndex = 2725;
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.AllowEdit = false;
            this.gridColumn43.Visible = true;
            this.gridColumn43.Width = 91;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "거래처명";
            this.gridColumn13.FieldName = "Name";
            this.gridColumn13.ImageIndex = 2580;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.Width = 114;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Columns.Add(this.gridColumn17);
            this.gridBand3.Columns.Add(this.gridColumn2);
            this.gridBand3.Columns.Add(this.gridColumn3);
            this.gridBand3.Columns.Add(this.gridColumn4);
            this.gridBand3.Columns.Add(this.gridColumn19);
            this.gridBand3.Columns.Add(this.gridColumn20);
            this.gridBand3.Columns.Add(this.gridColumn21);
            this.gridBand3.Columns.Add(this.gridColumn22);
            this.gridBand3.Columns.Add(this.gridColumn23);
            this.gridBand3.Columns.Add(this.gridColumn24);
            this.gridBand3.Columns.Add(this.gridColumn1);
            this.gridBand3.Columns.Add(this.gridColumn34);
            this.gridBand3.Columns.Add(this.gridColumn42);
            this.gridBand3.Columns.Add(this.gridColumn25);
            this.gridBand3.Columns.Add(this.gridColumn9);
            this.gridBand3.Columns.Add(this.gridColumn8);
            this.gridBand3.Columns.Add(this.gridColumn30);
            this.gridBand3.Columns.Add(this.gridColumn51);
            this.gridBand3.Columns.Add(this.gridColumn44);
            this.gridBand3.Columns.Add(this.gridColumn32);
            this.gridBand3.Columns.Add(this.gridColumn41);
            this.gridBand3.Columns.Add(this.gridColumn33);
            this.gridBand3.Columns.Add(this.gridColumn45);
            this.gridBand3.Columns.Add(this.gridColumn35);
            this.gridBand3.Columns.Add(this.gridColumn38);
            this.gridBand3.Columns.Add(this.gridColumn47);
            this.gridBand3.Columns.Add(this.gridColumn7);
            this.gridBand3.Columns.Add(this.gridColumn36);
            this.gridBand3.Columns.Add(this.gridColumn37);
            this.gridBand3.Columns.Add(this.gridColumn12);
            this.gridBand3.Columns.Add(this.gridColumn31);
            this.gridBand3.Columns.Add(this.gridColumn49);
            this.gridBand3.Columns.Add(this.gridColumn48);
            this.gridBand3.Columns.Add(this.gridColumn6);
            this.gridBand3.Columns.Add(this.gridColumn5);
            this.gridBand3.Columns.Add(this.gridColumn15);
            this.gridBand3.Columns.Add(this.gridColumn46);
            this.gridBand3.Columns.Add(this.gridColumn40);
            this.gridBand3.Columns.Add(this.gridColumn39);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 1;
            this.gridBand3.Width = 1060;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "사업자번호";
            this.gridColumn17.FieldName = "AccountNo";
            this.gridColumn17.ImageIndex = 2000;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.Width = 89;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "대표자명";
            this.gridColumn2.FieldName = "CEOName";
            this.gridColumn2.ImageIndex = 2018;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.Width = 60;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "업태";
            this.gridColumn3.FieldName = "BusinessStatus";
            this.gridColumn3.ImageIndex = 2019;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.Width = 102;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "업종";
            this.gridColumn4.FieldName = "BusinessItem";
            this.gridColumn4.ImageIndex = 2597;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.Width = 95;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "전화번호";
            this.gridColumn19.FieldName = "Phone";
            this.gridColumn19.ImageIndex = 2001;
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Visible = true;
            this.gridColumn19.Width = 92;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "팩스";
            this.gridColumn20.FieldName = "Fax";
            this.gridColumn20.ImageIndex = 2002;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.Width = 92;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "휴대폰";
            this.gridColumn21.FieldName = "Mobile";
            this.gridColumn21.ImageIndex = 2570;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.Width = 47;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "우편번호";
            this.gridColumn22.FieldName = "ZIP";
            this.gridColumn22.ImageIndex = 2004;
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.Width = 60;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.Caption = "기본주소";
            this.gridColumn23.FieldName = "Address1";
            this.gridColumn23.ImageIndex = 2005;
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.Width = 60;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn24.Caption = "추가주소";
            this.gridColumn24.FieldName = "Address2";
            this.gridColumn24.ImageIndex = 2006;
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.Width = 60;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "거래처코드";
            this.gridColumn1.FieldName = "Vendor_CODE";
            this.gridColumn1.ImageIndex = 2579;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Width = 72;
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn34.FieldName = "AdminEmployee";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.Width = 60;
            // 
            // gridColumn42
            // 
            this.gridColumn42.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn42.Caption = "관리사원";
            this.gridColumn42.FieldName = "AdminEmployeeName";
            this.gridColumn42.ImageIndex = 2584;
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowEdit = false;
            this.gridColumn42.Width = 60;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.Caption = "메일주소";
            this.gridColumn25.FieldName = "Mail";
            this.gridColumn25.ImageIndex = 2011;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.Visible = true;
            this.gridColumn25.Width = 133;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "은행명";
            this.gridColumn9.FieldName = "BankName";
            this.gridColumn9.ImageIndex = 2623;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Width = 48;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "계좌번호";
            this.gridColumn8.FieldName = "BankNo";
            this.gridColumn8.ImageIndex = 2707;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Width = 60;
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn30.Caption = "여신한도금액";
            this.gridColumn30.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn30.FieldName = "CustomerPolicy.CreditLimit";
            this.gridColumn30.ImageIndex = 2582;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.Width = 84;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.IsHideZero = false;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Deceimal;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // gridColumn51
            // 
            this.gridColumn51.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn51.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn51.Caption = "보증금액";
            this.gridColumn51.ColumnEdit = this.repositoryItemSpinEdit4;
            this.gridColumn51.FieldName = "CustomerPolicy.GuaranteeAmount";
            this.gridColumn51.ImageIndex = 2738;
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.AllowEdit = false;
            this.gridColumn51.Width = 60;
            // 
            // repositoryItemSpinEdit4
            // 
            this.repositoryItemSpinEdit4.AutoHeight = false;
            this.repositoryItemSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit4.IsHideZero = false;
            this.repositoryItemSpinEdit4.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit4.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit4.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit4.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit4.Name = "repositoryItemSpinEdit4";
            this.repositoryItemSpinEdit4.NumericPoint = Retail.Object.E_NumericPoint.Deceimal;
            this.repositoryItemSpinEdit4.TagExtend = null;
            this.repositoryItemSpinEdit4.TagInfomation1 = null;
            this.repositoryItemSpinEdit4.TagInfomation2 = null;
            // 
            // gridColumn44
            // 
            this.gridColumn44.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn44.Caption = "물류 배송 명칭";
            this.gridColumn44.FieldName = "DeliveryName";
            this.gridColumn44.ImageIndex = 2731;
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.AllowEdit = false;
            this.gridColumn44.Width = 90;
            // 
            // gridColumn32
            // 
            this.gridColumn32.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn32.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn32.Caption = "물류 배송 순번";
            this.gridColumn32.FieldName = "DeliverySerialNo";
            this.gridColumn32.ImageIndex = 2023;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowEdit = false;
            this.gridColumn32.Width = 90;
            // 
            // gridColumn41
            // 
            this.gridColumn41.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn41.Caption = "관리매장";
            this.gridColumn41.FieldName = "AdminStoreName";
            this.gridColumn41.ImageIndex = 2583;
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.AllowEdit = false;
            this.gridColumn41.Width = 60;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn33.FieldName = "AdminStore";
            this.gridColumn33.Name = "gridColumn33";
        }
    }
}
