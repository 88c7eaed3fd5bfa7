/*
 * Shows member point balances filtered by store, member group and member, and resets the points of
 * whatever the last search matched. A search (RefreshData) reads the filter controls into the m_
 * fields, runs the list procedure, binds the grid and works out the next link code. Saving
 * (SaveData) sends those same stored fields to the reset procedure, so it acts on the last search
 * and not on what the controls show now. The search then runs again. Handlers wired in
 * Control_Init route command-bar clicks and grid double-clicks here and show any exception through
 * UMessageBox.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

using DevExpress.Data;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;

using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 회원포인트 초기화 작업
    /// </summary>
    public class frmMemberPointReset : UForm
    {
        /// <summary>
        /// Filter values captured by the last RefreshData; SaveData reuses them unchanged, so a
        /// reset always matches the rows last listed.
        /// </summary>
        private DataSet dataSet = null;
        private string m_Store_CODE = string.Empty;
        private string m_UserGroup = string.Empty;
        private string m_Member_CODE = string.Empty;
        /// <summary>
        /// Next link code, set only when a search returns rows; an empty result keeps the previous
        /// value.
        /// </summary>
        private string m_LinkCode = string.Empty;

        /// <summary>
        /// 생성자
        /// </summary>
        public frmMemberPointReset()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        
        #region Control Event & Init ...

        /// <summary>
        /// 초기화 시 실행
        /// </summary>
        private void Control_Init()
        {
            // Events are wired here once, from OnLoad, before column formats and group items are
            // set up.
            try
            {
                ucCustomerSearch1.LanguageCode = "5412";
                Create_Events();

                SetColumnFormat();

                // 회원그룹 설정
                cboGroup.ClearItems();
                // The trailing arguments add an "All" entry, which is why index 0 means no group
                // filter in RefreshData.
                cboGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A3"), true, E_ComboAddItem.All);
                cboGroup.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs on store change and clears only the filter controls; the grid and the m_ fields
        /// stay as they were until the next search.
        /// </summary>
        private void Control_Reset()
        {
            try
            {
                cboGroup.SelectedIndex = 0;
                ucCustomerSearch1.CustomerName = string.Empty;
                ucCustomerSearch1.CustomerCode = string.Empty;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 연결
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                gvList.DoubleClick += new EventHandler(gvCustomerSaleTotalList_DoubleClick);
            }
            catch
            {
                throw;
            }
        }

        #endregion ...

        #region Database to Control ...

        /// <summary>
        /// 회원포인트 목록 가져오기
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // The grid is cleared first, so if the procedure throws, the old rows are not left
                // on screen.
                gridList.DataClear();

                m_Store_CODE = ConvertUtil.Instance.ToString(ucCommandBarExt1.StoreCode); // 매장코드

                // Index 0 is the "All" entry, so "%" is sent instead of a group code.
                if (!cboGroup.SelectedIndex.Equals(0))
                    m_UserGroup = ConvertUtil.Instance.ToString(cboGroup.EditValue); // 회원그룹
                else
                    m_UserGroup = "%";

                m_Member_CODE = ucCustomerSearch1.CustomerCode; // 회원코드

                // 프로시져의 파라메터 값을 초기화 합니다.
                CommandParameter cmdParam = new CommandParameter("sp_PB_MemberPointList_Get");
                cmdParam.AddParameter("@Store_CODE", ConvertUtil.Instance.ToString(m_Store_CODE));
                cmdParam.AddParameter("@UserGroup", ConvertUtil.Instance.ToString(m_UserGroup));
                cmdParam.AddParameter("@Member_CODE", ConvertUtil.Instance.ToString(m_Member_CODE));
                cmdParam.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                // GetProc returns a DataSet; only its first table is used.
                dataSet = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdParam);
                gridList.DataBinding(dataSet.Tables[0]);

                // The ninth column (index 8) of the first row plus one, padded to five digits,
                // becomes the link code; e.g. 41 gives "00042". PadLeft never shortens, so a
                // six-digit result stays six digits.
                if (dataSet.Tables[0].Rows.Count > 0)
                    m_LinkCode = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(dataSet.Tables[0].Rows[0].ItemArray[8]) + 1).PadLeft(5, '0');
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 회원포인트 초기화 저장하기
        /// </summary>
        private void SaveData()
        {
            try
            {
                // RowCount reflects the last bound result, so saving with no listed rows shows a
                // message and calls no procedure.
                if(gvList.RowCount > 0)
                {
                    CommandParameter cmdParam = new CommandParameter("sp_PB_MemberPointReset");
                    cmdParam.AddParameter("@Store_CODE", ConvertUtil.Instance.ToString(m_Store_CODE));
                    cmdParam.AddParameter("@UserGroup", ConvertUtil.Instance.ToString(m_UserGroup));
                    cmdParam.AddParameter("@Member_CODE", ConvertUtil.Instance.ToString(m_Member_CODE));
                    cmdParam.AddParameter("@LinkCode", ConvertUtil.Instance.ToString(m_LinkCode));
                    cmdParam.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);

                    // Runs through a new CDataLayerBase built without arguments, unlike the
                    // search, which passes this.IAccessLayer.
                    new CDataLayerBase().ExecProc(ref cmdParam);

                    // 적용된 데이터 갱신
                    this.RefreshData();

                    // 완료 메세지
                    UMessageBox.InformationMessage("6969", "5415");
                }
                else
                {
                    UMessageBox.InformationMessage("6968", "6109");
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Applies quantity editors to both point columns, then sub- and grand-total sums.
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                colUsePoint.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                colRemainPoint.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);

                // 소계설정
                this.gvList.ShowSubTotal(this.colUsePoint, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                // The doubled braces escape, so a MemberPoint format of "N0" yields the summary
                // format "{0:N0}".
                this.gvList.ShowSubTotal(this.colRemainPoint, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));

                // The footer must be visible for the grand totals below to show.
                gvList.OptionsView.ShowFooter = true;

                // 총계설정
                this.gvList.ShowGrandTotal(this.colUsePoint, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                this.gvList.ShowGrandTotal(this.colRemainPoint, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
            }
            catch
            {
                throw;
            }
        }

        #endregion ...

        #region Event ...

        #region 폼 실행 시 : OnLoad Event ...

        /// <summary>
        /// OnLoad Event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad runs first; Control_Init is skipped in the designer, where the
            // data-bound controls and login state it uses are not set up.
            try
            {
                base.OnLoad(e);

                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // This handler and the other event handlers end the rethrow chain from the helper
                // methods, which do nothing on error except rethrow.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion ...

        #region ucCommandBarExt1 ...

        /// <summary>
        /// Search button: reloads the grid from the current filter controls.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Save button: runs the reset for the last searched filters.
        /// </summary>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                this.SaveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Store change resets the filters so a member or group from another store is not carried
        /// over.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                Control_Reset();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion ...

        #region gvCustomerSaleTotalList_DoubleClick ...

        /// <summary>
        /// 마우스 더블 클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCustomerSaleTotalList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Only a UGridView sender is handled; any other sender is ignored.
                UGridView view = sender as UGridView;
                if (view == null) return;
                // A negative handle means no data row is focused, such as a group row, so nothing
                // opens.
                if (view.FocusedRowHandle < 0) return;

                // The store is read from the command bar now, which may differ from m_Store_CODE
                // if the store changed after the search.
                string StoreCode = ucCommandBarExt1.StoreCode;
                // colCustomer_CODE is not visible in the grid but is still bound, so its display
                // text gives the focused member's code.
                string CustomerCode = view.GetFocusedRowCellDisplayText(colCustomer_CODE);
                string CustomerName = view.GetFocusedRowCellDisplayText(colCustomerName);

                // The detail dialog is modal and disposed by the using block once closed.
                using (frmMemberPointList frm = new frmMemberPointList(StoreCode, CustomerCode, CustomerName))
                {
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion ...

        #endregion ...

        #region Designer ...

        /// <summary>
        /// Designer container; Dispose releases the components registered in it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UGridControl gridList;
        private ULayoutTable uLayoutTable3;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable2;
        private UGridView gvList;
        private ULabel uLabel1;
        private UComboBox cboGroup;
        /// <summary>
        /// Bound to Customer_CODE but never made visible; it is read by the double-click handler.
        /// </summary>
        private BandedGridColumn colCustomer_CODE;
        private BandedGridColumn colUsePoint;
        private BandedGridColumn colRemainPoint;
        private BandedGridColumn colCustomerName;
        private BandedGridColumn colUserGroupName;
        private ucCommandBarExt ucCommandBarExt1;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private BandedGridColumn colStore_CODE;
        private GridBand gridBand1;
        private BandedGridColumn colStoreName;
        private ucCustomerSearch_Simple ucCustomerSearch1;
        private BandedGridColumn colUserGroup;
        /// <summary>
        /// Bound to LinkCode and visible, but not part of gridBand1.
        /// </summary>
        private BandedGridColumn colLinkCode;

        /// <summary>
        /// Disposes the designer components only on explicit disposal, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a three-row layout: a 36-pixel command bar with only Search and Save visible, a
        /// 33-pixel filter strip holding the group combo and customer search, and the grid filling
        /// the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberPointReset));
            this.gridList = new UGridControl(this.components);
            this.gvList = new UGridView(this.components);
            this.gridBand1 = new GridBand();
            this.colStoreName = new BandedGridColumn();
            this.colUserGroupName = new BandedGridColumn();
            this.colCustomerName = new BandedGridColumn();
            this.colCustomer_CODE = new BandedGridColumn();
            this.colUsePoint = new BandedGridColumn();
            this.colRemainPoint = new BandedGridColumn();
            this.colStore_CODE = new BandedGridColumn();
            this.colUserGroup = new BandedGridColumn();
            this.colLinkCode = new BandedGridColumn();
            this.repositoryItemDateEdit1 = new RepositoryItemDateEdit();
            this.uLayoutTable3 = new ULayoutTable(this.components);
            this.uLabel1 = new ULabel(this.components);
            this.cboGroup = new UComboBox(this.components);
            this.ucCustomerSearch1 = new ucCustomerSearch_Simple();
            this.uGroupBox1 = new UGroupBox(this.components);
            this.uLayoutTable2 = new ULayoutTable(this.components);
            this.ucCommandBarExt1 = new ucCommandBarExt();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroup.Properties)).BeginInit();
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
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = UGridControl.E_NextFocus.NextRow;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 71);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridList.Size = new System.Drawing.Size(1008, 514);
            this.gridList.TabIndex = 5;
            this.gridList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList.TagExtend")));
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new GridBand[] {
            this.gridBand1});
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colUserGroup,
            this.colUserGroupName,
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colUsePoint,
            this.colRemainPoint,
            this.colLinkCode});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = UGridView.E_Increment.None;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowFooter = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colUsePoint);
            this.gridBand1.Columns.Add(this.colRemainPoint);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 375;
            // 
            // colStoreName
            // 
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Visible = true;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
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
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colCustomerName.Caption = "회원명";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 2693;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "회원코드";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 2691;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colUsePoint
            // 
            this.colUsePoint.AppearanceCell.Options.UseTextOptions = true;
            this.colUsePoint.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colUsePoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colUsePoint.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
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
            this.colRemainPoint.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colRemainPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colRemainPoint.Caption = "잔여포인트";
            this.colRemainPoint.FieldName = "RemainPoint";
            this.colRemainPoint.ImageIndex = 3105;
            this.colRemainPoint.Name = "colRemainPoint";
            this.colRemainPoint.OptionsColumn.AllowEdit = false;
            this.colRemainPoint.OptionsColumn.AllowFocus = false;
            this.colRemainPoint.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 3624;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Visible = true;
            // 
            // colUserGroup
            // 
            this.colUserGroup.Caption = "회원그룹코드";
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.ImageIndex = 1988;
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
            this.colUserGroup.OptionsColumn.AllowFocus = false;
            this.colUserGroup.Visible = true;
            // 
            // colLinkCode
            // 
            this.colLinkCode.Caption = "Link Code";
            this.colLinkCode.FieldName = "LinkCode";
            this.colLinkCode.Name = "colLinkCode";
            this.colLinkCode.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit1.EditFormat.FormatType = FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "G";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.cboGroup, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 2, 0);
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
            this.uLabel1.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel1.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1409";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = E_POSEditable.None;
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
            this.cboGroup.POSEditable = E_POSEditable.None;
            this.cboGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboGroup.Properties.BorderStyle = BorderStyles.Simple;
            this.cboGroup.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cboGroup.Size = new System.Drawing.Size(148, 21);
            this.cboGroup.TabIndex = 1;
            this.cboGroup.TagExtend = null;
            this.cboGroup.TagInfomation1 = null;
            this.cboGroup.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = ucCustomerSearch_Simple.E_ConnectType.Default;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = E_CustomerType.All;
            this.ucCustomerSearch1.DesingType = ucCustomerSearch_Simple.E_DesingType.Default;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 120F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(284, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(244, 32);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 2;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = Locations.Left;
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
            this.uLayoutTable2.Controls.Add(this.gridList, 0, 2);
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
            this.ucCommandBarExt1.RefreshButtonText = "초기화(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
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
            // frmMemberPointReset
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 585);
            this.Controls.Add(this.uLayoutTable2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMemberPointReset";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable2, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion ...
    }
}
