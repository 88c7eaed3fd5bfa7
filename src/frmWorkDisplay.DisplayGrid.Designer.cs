using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 포스작업화면
    /// </summary>
    public partial class frmWorkDisplay
    {
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWorkDisplay));

            this.colField3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField3.FieldName = "Field3";
            this.colField3.Name = "colField3";
            this.colField3.OptionsColumn.AllowEdit = false;
            this.colField3.OptionsColumn.AllowFocus = false;

            this.colField20.AppearanceCell.Options.UseTextOptions = true;
            this.colField20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField20.AppearanceHeader.Options.UseTextOptions = true;
            this.colField20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField20.FieldName = "Field20";
            this.colField20.Name = "colField20";
            this.colField20.OptionsColumn.AllowEdit = false;
            this.colField20.OptionsColumn.AllowFocus = false;

            this.colField18.AppearanceCell.Options.UseTextOptions = true;
            this.colField18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField18.AppearanceHeader.Options.UseTextOptions = true;
            this.colField18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField18.FieldName = "Field18";
            this.colField18.Name = "colField18";
            this.colField18.OptionsColumn.AllowEdit = false;
            this.colField18.OptionsColumn.AllowFocus = false;

            this.colField14.AppearanceCell.Options.UseTextOptions = true;
            this.colField14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField14.AppearanceHeader.Options.UseTextOptions = true;
            this.colField14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField14.FieldName = "Field14";
            this.colField14.Name = "colField14";
            this.colField14.OptionsColumn.AllowEdit = false;
            this.colField14.OptionsColumn.AllowFocus = false;

            this.colField17.AppearanceCell.Options.UseTextOptions = true;
            this.colField17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField17.AppearanceHeader.Options.UseTextOptions = true;
            this.colField17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField17.FieldName = "Field17";
            this.colField17.Name = "colField17";
            this.colField17.OptionsColumn.AllowEdit = false;
            this.colField17.OptionsColumn.AllowFocus = false;

            this.colField16.AppearanceCell.Options.UseTextOptions = true;
            this.colField16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField16.AppearanceHeader.Options.UseTextOptions = true;
            this.colField16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField16.FieldName = "Field16";
            this.colField16.Name = "colField16";
            this.colField16.OptionsColumn.AllowEdit = false;
            this.colField16.OptionsColumn.AllowFocus = false;

            this.colField15.AppearanceCell.Options.UseTextOptions = true;
            this.colField15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField15.AppearanceHeader.Options.UseTextOptions = true;
            this.colField15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField15.FieldName = "Field15";
            this.colField15.Name = "colField15";
            this.colField15.OptionsColumn.AllowEdit = false;
            this.colField15.OptionsColumn.AllowFocus = false;

            this.colField13.AppearanceCell.Options.UseTextOptions = true;
            this.colField13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField13.AppearanceHeader.Options.UseTextOptions = true;
            this.colField13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField13.FieldName = "Field13";
            this.colField13.Name = "colField13";
            this.colField13.OptionsColumn.AllowEdit = false;
            this.colField13.OptionsColumn.AllowFocus = false;

            this.colField1.AppearanceCell.Options.UseTextOptions = true;
            this.colField1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField1.AppearanceHeader.Options.UseTextOptions = true;
            this.colField1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField1.FieldName = "Field1";
            this.colField1.Name = "colField1";
            this.colField1.OptionsColumn.AllowEdit = false;
            this.colField1.OptionsColumn.AllowFocus = false;

            this.colField12.AppearanceCell.Options.UseTextOptions = true;
            this.colField12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField12.AppearanceHeader.Options.UseTextOptions = true;
            this.colField12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField12.FieldName = "Field12";
            this.colField12.Name = "colField12";
            this.colField12.OptionsColumn.AllowEdit = false;
            this.colField12.OptionsColumn.AllowFocus = false;

            this.colField11.AppearanceCell.Options.UseTextOptions = true;
            this.colField11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField11.AppearanceHeader.Options.UseTextOptions = true;
            this.colField11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField11.FieldName = "Field11";
            this.colField11.Name = "colField11";
            this.colField11.OptionsColumn.AllowEdit = false;
            this.colField11.OptionsColumn.AllowFocus = false;

            this.colField10.AppearanceCell.Options.UseTextOptions = true;
            this.colField10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField10.AppearanceHeader.Options.UseTextOptions = true;
            this.colField10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField10.FieldName = "Field10";
            this.colField10.Name = "colField10";
            this.colField10.OptionsColumn.AllowEdit = false;
            this.colField10.OptionsColumn.AllowFocus = false;

            this.colBASH_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBASH_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASH_CODE.FieldName = "BASH_CODE";
            this.colBASH_CODE.Name = "colBASH_CODE";
            this.colBASH_CODE.OptionsColumn.AllowEdit = false;
            this.colBASH_CODE.OptionsColumn.AllowFocus = false;

            this.colBASD_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBASD_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASD_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASD_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASD_CODE.FieldName = "BASD_CODE";
            this.colBASD_CODE.Name = "colBASD_CODE";
            this.colBASD_CODE.OptionsColumn.AllowEdit = false;
            this.colBASD_CODE.OptionsColumn.AllowFocus = false;

            this.colBAS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBAS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBAS_CODE.FieldName = "BAS_CODE";
            this.colBAS_CODE.Name = "colBAS_CODE";
            this.colBAS_CODE.OptionsColumn.AllowEdit = false;
            this.colBAS_CODE.OptionsColumn.AllowFocus = false;

            // gridDisplay
            // 
            this.gridDisplay.AllowFocus = true;
            this.gridDisplay.CurrentColor = Color.Empty;
            this.gridDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDisplay.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridDisplay.IsFocusSelect = UGridControl.E_NextFocus.OnlyNext;
            this.gridDisplay.IsInitiate = true;
            this.gridDisplay.IsNoSaveRestoreLayout = false;
            this.gridDisplay.LanguageCode = null;
            this.gridDisplay.Location = new System.Drawing.Point(0, 128);
            this.gridDisplay.MainView = this.gvDisplay;
            this.gridDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.gridDisplay.Name = "gridDisplay";
            this.gridDisplay.NoUseUserDefineChange = false;
            this.gridDisplay.Size = new System.Drawing.Size(300, 192);
            this.gridDisplay.TabIndex = 3;
            this.gridDisplay.TagExtend = null;
            this.gridDisplay.TagInfomation1 = null;
            this.gridDisplay.TagInfomation2 = null;
            this.gridDisplay.UserDefineChangeable = false;
            this.gridDisplay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvDisplay, this.gridView1 });
            // 
            // gvDisplay
            // 
            this.gvDisplay.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDisplay.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDisplay.BandPanelRowHeight = 20;
            this.gvDisplay.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand1 });
            this.gvDisplay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gvDisplay.ColumnPanelRowHeight = 30;
            this.gvDisplay.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colDisplayCode,
            this.colDisplaySection,
            this.colDisplayName,
            this.colDisplayClass,
            this.colMemo,
            this.colUserGroup,
            this.colUserGroupName,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState});
            this.gvDisplay.CurrentColor = Color.Empty;
            this.gvDisplay.EnableMnuNew = false;
            this.gvDisplay.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvDisplay.FooterPanelHeight = 25;
            this.gvDisplay.GridControl = this.gridDisplay;
            this.gvDisplay.GridViewName = "gvDisplay";
            this.gvDisplay.GroupRowHeight = 25;
            this.gvDisplay.IsAddColumn = true;
            this.gvDisplay.IsBandPreview = false;
            this.gvDisplay.IsBandShow = false;
            this.gvDisplay.IsColumnAutoWidth = true;
            this.gvDisplay.IsGroupDelete = false;
            this.gvDisplay.IsImportExport = true;
            this.gvDisplay.IsNoUseAutoFilterMenu = false;
            this.gvDisplay.IsRefreshRowStop = false;
            this.gvDisplay.IsRestoreHide = false;
            this.gvDisplay.IsShowIndicator = false;
            this.gvDisplay.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Default;
            this.gvDisplay.IsUseExcelExportMenu = true;
            this.gvDisplay.IsUsePreview = true;
            this.gvDisplay.IsUserDefineCustomFilter = false;
            this.gvDisplay.IsUseSearchMenu = true;
            this.gvDisplay.IsUseSpinButton = false;
            this.gvDisplay.LanguageCode = null;
            this.gvDisplay.Name = "gvDisplay";
            this.gvDisplay.NoUseUserDefineChange = false;
            this.gvDisplay.OptionsBehavior.Editable = false;
            this.gvDisplay.OptionsLayout.StoreAllOptions = true;
            this.gvDisplay.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvDisplay.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDisplay.OptionsNavigation.UseTabKey = false;
            this.gvDisplay.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDisplay.OptionsView.EnableAppearanceOddRow = true;
            this.gvDisplay.OptionsView.ShowBands = false;
            this.gvDisplay.OptionsView.ShowDetailButtons = false;
            this.gvDisplay.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvDisplay.OptionsView.ShowGroupPanel = false;
            this.gvDisplay.OptionsView.ShowIndicator = false;
            this.gvDisplay.PreviewFooterLeft = null;
            this.gvDisplay.PreviewFooterMiddle = null;
            this.gvDisplay.PreviewFooterRight = null;
            this.gvDisplay.PreviewHeaderLeft = null;
            this.gvDisplay.PreviewHeaderMiddle = null;
            this.gvDisplay.PreviewHeaderRight = null;
            this.gvDisplay.RowHeight = 25;
            this.gvDisplay.SelectObject = null;
            this.gvDisplay.TagExtend = null;
            this.gvDisplay.TagInfomation1 = null;
            this.gvDisplay.TagInfomation2 = null;
            this.gvDisplay.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colDisplayName);
            this.gridBand1.Columns.Add(this.colMemo);
            this.gridBand1.Columns.Add(this.colDisplaySection);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colDisplayCode);
            this.gridBand1.Columns.Add(this.colDisplayClass);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1107;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colDisplayName
            // 
            this.colDisplayName.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayName.Caption = "포스작업화면";
            this.colDisplayName.FieldName = "DisplayName";
            this.colDisplayName.ImageIndex = 2890;
            this.colDisplayName.Name = "colDisplayName";
            this.colDisplayName.Visible = true;
            this.colDisplayName.Width = 496;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.Width = 611;
            // 
            // colDisplaySection
            // 
            this.colDisplaySection.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplaySection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplaySection.FieldName = "Section";
            this.colDisplaySection.Name = "colDisplaySection";
            this.colDisplaySection.OptionsColumn.AllowEdit = false;
            this.colDisplaySection.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colDisplayCode
            // 
            this.colDisplayCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayCode.FieldName = "DisplayCode";
            this.colDisplayCode.Name = "colDisplayCode";
            this.colDisplayCode.OptionsColumn.AllowEdit = false;
            this.colDisplayCode.OptionsColumn.AllowFocus = false;
            // 
            // colDisplayClass
            // 
            this.colDisplayClass.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayClass.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayClass.FieldName = "DisplayClass";
            this.colDisplayClass.Name = "colDisplayClass";
            this.colDisplayClass.OptionsColumn.AllowEdit = false;
            this.colDisplayClass.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroup
            // 
            this.colUserGroup.Caption = "Group Code";
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
            this.colUserGroup.OptionsColumn.AllowFocus = false;
            this.colUserGroup.Visible = true;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.Caption = "Group";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            this.colUserGroupName.Visible = true;
            //
            // gridView1
            //
            this.gridView1.GridControl = this.gridDisplay;
            this.gridView1.Name = "gridView1";
            // 
            // uLayoutTable20
            // 
            this.uLayoutTable20.CausesValidation = false;
            this.uLayoutTable20.ColumnCount = 1;
            this.uLayoutTable20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable20.Controls.Add(this.btnApply, 0, 1);
            this.uLayoutTable20.Controls.Add(this.tabLayoutSetting, 0, 0);
            this.uLayoutTable20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable20.IsDock = false;
            this.uLayoutTable20.IsInitiate = false;
            this.uLayoutTable20.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable20.Name = "uLayoutTable20";
            this.uLayoutTable20.RowCount = 2;
            this.uLayoutTable20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable20.Size = new System.Drawing.Size(300, 267);
            this.uLayoutTable20.TabIndex = 5;
            this.uLayoutTable20.TagExtend = null;
            this.uLayoutTable20.TagInfomation1 = null;
            this.uLayoutTable20.TagInfomation2 = null;
            // 
            // btnApply
            // 
            this.btnApply.CurrentColor = Color.Empty;
            this.btnApply.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnApply.Image = global::Retail.Main.BackOffice.Properties.Resources.icon_save;
            this.btnApply.ImageDefault = null;
            this.btnApply.ImageDisable = null;
            this.btnApply.ImageMouseDown = null;
            this.btnApply.ImageMouseOver = null;
            this.btnApply.IsInitiate = false;
            this.btnApply.LanguageCode = "3660";
            this.btnApply.Location = new System.Drawing.Point(191, 235);
            this.btnApply.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnApply.MinSize = new System.Drawing.Size(0, 0);
            this.btnApply.Name = "btnApply";
            this.btnApply.NoUseUserDefineChange = false;
            this.btnApply.Size = new System.Drawing.Size(106, 32);
            this.btnApply.TabIndex = 4;
            this.btnApply.TagExtend = null;
            this.btnApply.TagInfomation1 = null;
            this.btnApply.TagInfomation2 = null;
            this.btnApply.Text = "적용";
            this.btnApply.UserDefineChangeable = false;
            // 
            // tabLayoutSetting
            //
            this.tabLayoutSetting.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabLayoutSetting.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tabLayoutSetting.CurrentColor = Color.Empty;
            this.tabLayoutSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLayoutSetting.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabLayoutSetting.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.tabLayoutSetting.IsHideTabButton = false;
            this.tabLayoutSetting.IsInitiate = true;
            this.tabLayoutSetting.LanguageCode = null;
            this.tabLayoutSetting.Location = new System.Drawing.Point(0, 0);
            this.tabLayoutSetting.Margin = new System.Windows.Forms.Padding(0);
            this.tabLayoutSetting.Name = "tabLayoutSetting";
            this.tabLayoutSetting.NoUseUserDefineChange = false;
            this.tabLayoutSetting.SelectedTabPage = this.tabMainLayout;
            this.tabLayoutSetting.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tabLayoutSetting.Size = new System.Drawing.Size(300, 235);
            this.tabLayoutSetting.TabIndex = 4;
            this.tabLayoutSetting.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabMainLayout,
            this.tabTopLayout,
            this.tabMenuLayout,
            this.tabFunctionLayout,
            this.tabBottomLayout,
            this.tabGridLayout,
            this.tabBarcodeLayout,
            this.tabCustomerLayout,
            this.tabShippingLayout,
            this.tabPaymentLayout,
            this.tabNumPadLayout,
            this.tabMessageLayout});
            this.tabLayoutSetting.TagExtend = null;
            this.tabLayoutSetting.TagInfomation1 = null;
            this.tabLayoutSetting.TagInfomation2 = null;
            this.tabLayoutSetting.UserDefineChangeable = false;
            // 
            // tabMainLayout
            // 
            this.tabMainLayout.AutoScroll = true;
            this.tabMainLayout.AutoScrollMinSize = new System.Drawing.Size(0, 500);
            this.tabMainLayout.Controls.Add(this.uLayoutTable6);
            this.tabMainLayout.ImageIndex = 3869;
            this.tabMainLayout.Name = "tabMainLayout";
            this.tabMainLayout.Size = new System.Drawing.Size(294, 229);
            this.tabMainLayout.Text = "MainDisplay";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 1;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.grbxFuncs, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uGroupBox13, 0, 3);
            this.uLayoutTable6.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable6.Controls.Add(this.uGroupBox14, 0, 2);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = false;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 5;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Size = new System.Drawing.Size(277, 500);
            this.uLayoutTable6.TabIndex = 10;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // grbxFuncs
            // 
            this.grbxFuncs.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grbxFuncs.AppearanceCaption.Options.UseFont = true;
            this.grbxFuncs.AppearanceCaption.Options.UseTextOptions = true;
            this.grbxFuncs.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbxFuncs.AutoSize = true;
            this.grbxFuncs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grbxFuncs.Controls.Add(this.btnFunc);
            this.grbxFuncs.Controls.Add(this.uLayoutTableFuncs);
            this.grbxFuncs.CurrentColor = Color.Empty;
            this.grbxFuncs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbxFuncs.IsInitiate = false;
            this.grbxFuncs.LanguageCode = "3493";
            this.grbxFuncs.Location = new System.Drawing.Point(3, 158);
            this.grbxFuncs.Name = "grbxFuncs";
            this.grbxFuncs.NoUseUserDefineChange = false;
            this.grbxFuncs.Size = new System.Drawing.Size(271, 143);
            this.grbxFuncs.TabIndex = 12;
            this.grbxFuncs.TagExtend = null;
            this.grbxFuncs.TagInfomation1 = null;
            this.grbxFuncs.TagInfomation2 = null;
            this.grbxFuncs.Text = "Function Buttons";
            this.grbxFuncs.UserDefineChangeable = false;
            // 
            // btnFunc
            // 
            this.btnFunc.Appearance.Options.UseTextOptions = true;
            this.btnFunc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnFunc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.btnFunc.CurrentColor = Color.Empty;
            this.btnFunc.Image = ((System.Drawing.Image)(resources.GetObject("btnFunc.Image")));
            this.btnFunc.ImageDefault = null;
            this.btnFunc.ImageDisable = null;
            this.btnFunc.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnFunc.ImageMouseDown = null;
            this.btnFunc.ImageMouseOver = null;
            this.btnFunc.IsInitiate = false;
            this.btnFunc.LanguageCode = "";
            this.btnFunc.Location = new System.Drawing.Point(2, 2);
            this.btnFunc.MinSize = new System.Drawing.Size(0, 0);
            this.btnFunc.Name = "btnFunc";
            this.btnFunc.NoUseUserDefineChange = false;
            this.btnFunc.Size = new System.Drawing.Size(25, 18);
            this.btnFunc.TabIndex = 22;
            this.btnFunc.TagExtend = null;
            this.btnFunc.TagInfomation1 = null;
            this.btnFunc.TagInfomation2 = null;
            this.btnFunc.UserDefineChangeable = false;
            // 
            // uLayoutTableFuncs
            // 
            this.uLayoutTableFuncs.AutoSize = true;
            this.uLayoutTableFuncs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.uLayoutTableFuncs.CausesValidation = false;
            this.uLayoutTableFuncs.ColumnCount = 2;
            this.uLayoutTableFuncs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTableFuncs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTableFuncs.Controls.Add(this.cboFunctionLayout2_5, 1, 4);
            this.uLayoutTableFuncs.Controls.Add(this.cboFunctionLayout2_4, 1, 3);
            this.uLayoutTableFuncs.Controls.Add(this.cboFunctionLayout2_3, 1, 2);
            this.uLayoutTableFuncs.Controls.Add(this.cboFunctionLayout2_2, 1, 1);
            this.uLayoutTableFuncs.Controls.Add(this.lblFunc5, 0, 4);
            this.uLayoutTableFuncs.Controls.Add(this.lblFunc4, 0, 3);
            this.uLayoutTableFuncs.Controls.Add(this.lblFunc3, 0, 2);
            this.uLayoutTableFuncs.Controls.Add(this.lblFunc2, 0, 1);
            this.uLayoutTableFuncs.Controls.Add(this.lblFFunc1, 0, 0);
            this.uLayoutTableFuncs.Controls.Add(this.cboFunctionLayout2_1, 1, 0);
            this.uLayoutTableFuncs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableFuncs.IsDock = false;
            this.uLayoutTableFuncs.IsInitiate = false;
            this.uLayoutTableFuncs.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTableFuncs.Name = "uLayoutTableFuncs";
            this.uLayoutTableFuncs.RowCount = 6;
            this.uLayoutTableFuncs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTableFuncs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTableFuncs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTableFuncs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTableFuncs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTableFuncs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTableFuncs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTableFuncs.Size = new System.Drawing.Size(267, 120);
            this.uLayoutTableFuncs.TabIndex = 0;
            this.uLayoutTableFuncs.TagExtend = null;
            this.uLayoutTableFuncs.TagInfomation1 = null;
            this.uLayoutTableFuncs.TagInfomation2 = null;
            // 
            // cboFunctionLayout2_5
            // 
            this.cboFunctionLayout2_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboFunctionLayout2_5.EnterMoveNextControl = true;
            this.cboFunctionLayout2_5.EnterNextFocus = true;
            this.cboFunctionLayout2_5.FocusColor = Color.Empty;
            this.cboFunctionLayout2_5.FontSize = 8.25F;
            this.cboFunctionLayout2_5.IsInitiate = true;
            this.cboFunctionLayout2_5.IsNoUseFocusBorder = false;
            this.cboFunctionLayout2_5.IsPOSStyle = false;
            this.cboFunctionLayout2_5.LanguageCode = null;
            this.cboFunctionLayout2_5.Location = new System.Drawing.Point(123, 99);
            this.cboFunctionLayout2_5.Name = "cboFunctionLayout2_5";
            this.cboFunctionLayout2_5.POSEditable = Retail.Object.E_POSEditable.Fix;
            this.cboFunctionLayout2_5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboFunctionLayout2_5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboFunctionLayout2_5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFunctionLayout2_5.Size = new System.Drawing.Size(141, 20);
            this.cboFunctionLayout2_5.TabIndex = 21;
            this.cboFunctionLayout2_5.TagExtend = null;
            this.cboFunctionLayout2_5.TagInfomation1 = "4";
            this.cboFunctionLayout2_5.TagInfomation2 = null;
            // 
            // cboFunctionLayout2_4
            // 
            this.cboFunctionLayout2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboFunctionLayout2_4.EnterMoveNextControl = true;
            this.cboFunctionLayout2_4.EnterNextFocus = true;
            this.cboFunctionLayout2_4.FocusColor = Color.Empty;
            this.cboFunctionLayout2_4.FontSize = 8.25F;
            this.cboFunctionLayout2_4.IsInitiate = true;
            this.cboFunctionLayout2_4.IsNoUseFocusBorder = false;
            this.cboFunctionLayout2_4.IsPOSStyle = false;
            this.cboFunctionLayout2_4.LanguageCode = null;
            this.cboFunctionLayout2_4.Location = new System.Drawing.Point(123, 75);
            this.cboFunctionLayout2_4.Name = "cboFunctionLayout2_4";
            this.cboFunctionLayout2_4.POSEditable = Retail.Object.E_POSEditable.Fix;
            this.cboFunctionLayout2_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboFunctionLayout2_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboFunctionLayout2_4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFunctionLayout2_4.Size = new System.Drawing.Size(141, 20);
            this.cboFunctionLayout2_4.TabIndex = 20;
            this.cboFunctionLayout2_4.TagExtend = null;
            this.cboFunctionLayout2_4.TagInfomation1 = "3";
            this.cboFunctionLayout2_4.TagInfomation2 = null;
            // 
            // cboFunctionLayout2_3
            // 
            this.cboFunctionLayout2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboFunctionLayout2_3.EnterMoveNextControl = true;
            this.cboFunctionLayout2_3.EnterNextFocus = true;
            this.cboFunctionLayout2_3.FocusColor = Color.Empty;
            this.cboFunctionLayout2_3.FontSize = 8.25F;
            this.cboFunctionLayout2_3.IsInitiate = true;
            this.cboFunctionLayout2_3.IsNoUseFocusBorder = false;
            this.cboFunctionLayout2_3.IsPOSStyle = false;
            this.cboFunctionLayout2_3.LanguageCode = null;
            this.cboFunctionLayout2_3.Location = new System.Drawing.Point(123, 51);
            this.cboFunctionLayout2_3.Name = "cboFunctionLayout2_3";
            this.cboFunctionLayout2_3.POSEditable = Retail.Object.E_POSEditable.Fix;
            this.cboFunctionLayout2_3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboFunctionLayout2_3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboFunctionLayout2_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFunctionLayout2_3.Size = new System.Drawing.Size(141, 20);
            this.cboFunctionLayout2_3.TabIndex = 19;
            this.cboFunctionLayout2_3.TagExtend = null;
            this.cboFunctionLayout2_3.TagInfomation1 = "2";
            this.cboFunctionLayout2_3.TagInfomation2 = null;
            // 
            // cboFunctionLayout2_2
            // 
            this.cboFunctionLayout2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboFunctionLayout2_2.EnterMoveNextControl = true;
            this.cboFunctionLayout2_2.EnterNextFocus = true;
            this.cboFunctionLayout2_2.FocusColor = Color.Empty;
            this.cboFunctionLayout2_2.FontSize = 8.25F;
            this.cboFunctionLayout2_2.IsInitiate = true;
            this.cboFunctionLayout2_2.IsNoUseFocusBorder = false;
            this.cboFunctionLayout2_2.IsPOSStyle = false;
            this.cboFunctionLayout2_2.LanguageCode = null;
            this.cboFunctionLayout2_2.Location = new System.Drawing.Point(123, 27);
            this.cboFunctionLayout2_2.Name = "cboFunctionLayout2_2";
            this.cboFunctionLayout2_2.POSEditable = Retail.Object.E_POSEditable.Fix;
            this.cboFunctionLayout2_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboFunctionLayout2_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboFunctionLayout2_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFunctionLayout2_2.Size = new System.Drawing.Size(141, 20);
            this.cboFunctionLayout2_2.TabIndex = 18;
            this.cboFunctionLayout2_2.TagExtend = null;
            this.cboFunctionLayout2_2.TagInfomation1 = "1";
            this.cboFunctionLayout2_2.TagInfomation2 = null;
            // 
            // lblFunc5
            // 
            this.lblFunc5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFunc5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblFunc5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblFunc5.CurrentColor = Color.Empty;
            this.lblFunc5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFunc5.IsInitiate = false;
            this.lblFunc5.LanguageCode = "";
            this.lblFunc5.Location = new System.Drawing.Point(3, 99);
            this.lblFunc5.Name = "lblFunc5";
            this.lblFunc5.NoUseUserDefineChange = false;
            this.lblFunc5.POSEditable = Retail.Object.E_POSEditable.Fix;
            this.lblFunc5.setSize = new System.Drawing.Size(114, 18);
            this.lblFunc5.Size = new System.Drawing.Size(114, 18);
            this.lblFunc5.TabIndex = 17;
            this.lblFunc5.TagExtend = null;
            this.lblFunc5.TagInfomation1 = null;
            this.lblFunc5.TagInfomation2 = null;
            this.lblFunc5.Text = "Func 5";
            this.lblFunc5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFunc5.UserDefineChangeable = false;
            // 
            // lblFunc4
            // 
            this.lblFunc4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFunc4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblFunc4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblFunc4.CurrentColor = Color.Empty;
            this.lblFunc4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFunc4.IsInitiate = false;
            this.lblFunc4.LanguageCode = "";
            this.lblFunc4.Location = new System.Drawing.Point(3, 75);
            this.lblFunc4.Name = "lblFunc4";
            this.lblFunc4.NoUseUserDefineChange = false;
            this.lblFunc4.POSEditable = Retail.Object.E_POSEditable.Fix;
            this.lblFunc4.setSize = new System.Drawing.Size(114, 18);
            this.lblFunc4.Size = new System.Drawing.Size(114, 18);
            this.lblFunc4.TabIndex = 16;
            this.lblFunc4.TagExtend = null;
            this.lblFunc4.TagInfomation1 = null;
            this.lblFunc4.TagInfomation2 = null;
            this.lblFunc4.Text = "Func 4";
            this.lblFunc4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFunc4.UserDefineChangeable = false;
            // 
            // lblFunc3
            // 
            this.lblFunc3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFunc3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblFunc3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblFunc3.CurrentColor = Color.Empty;
            this.lblFunc3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFunc3.IsInitiate = false;
            this.lblFunc3.LanguageCode = "";
            this.lblFunc3.Location = new System.Drawing.Point(3, 51);
            this.lblFunc3.Name = "lblFunc3";
            this.lblFunc3.NoUseUserDefineChange = false;
            this.lblFunc3.POSEditable = Retail.Object.E_POSEditable.Fix;
            this.lblFunc3.setSize = new System.Drawing.Size(114, 18);
            this.lblFunc3.Size = new System.Drawing.Size(114, 18);
            this.lblFunc3.TabIndex = 15;
            this.lblFunc3.TagExtend = null;
            this.lblFunc3.TagInfomation1 = null;
            this.lblFunc3.TagInfomation2 = null;
            this.lblFunc3.Text = "Func 3";
            this.lblFunc3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFunc3.UserDefineChangeable = false;
        }
    }
}
