/*
 * Shows per-customer sale and store-credit totals for the chosen store and member in a grouped
 * grid, and the focused customer's credit history in a lower panel. OnLoad runs Control_Init,
 * which wires the handlers, creates the shared m_Member, and sets up the numeric editors and the
 * group and grand totals. The Refresh button, a store change and a member pick all go through
 * RefreshData, which runs one stored procedure, drops rows according to the two filter controls,
 * binds the rest and focuses the first row. When the focused row changes, FillPOINT copies that
 * row's customer into m_Member and loads its history through ucMemberPointList1. The New button
 * opens a dialog seeded with m_Member and then reloads either that history or the whole list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    public class frmStoreCredit : UForm
    {
        #region 생성자
        public frmStoreCredit()
        {
            // The catch only rethrows, so a failure in InitializeComponent reaches whoever creates
            // the form.
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }
        #endregion

        #region 필드정의
        /// <summary>
        /// Created in Control_Init and then overwritten by FillPOINT and by a member pick. It stays
        /// null until OnLoad runs, so any handler that fires before load would fail on it.
        /// </summary>
        private Member m_Member;
        /// <summary>
        /// Holds the filtered rows currently bound to the grid. DataClear sets it to null, and it
        /// stays null until RefreshData binds a new list.
        /// </summary>
        BindingList<CustomerSaleTotal> m_CustomerSaleTotalList;
        #endregion

        #region 폼 이벤트
        #region protected override void OnLoad(EventArgs e) - OnLoad Event
        /// <summary>
        /// OnLoad Event
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skips Control_Init in the designer, where it would wire handlers and create the
                // member object at design time.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ec)
            {
                // The helper methods below only rethrow, so their errors surface to the user here
                // and in the other event handlers.
                UMessageBox.NotifyErrorStatus(ec);
            }
        }
        #endregion
        #endregion 폼 이벤트

        #region 버튼 이벤트

        #region private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e) - 새로고침 버튼 이벤트
        /// <summary>
        /// 새로고침 버튼 이벤트
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e) - 신규 버튼 이벤트
        /// <summary>
        /// 신규 버튼 이벤트
        /// </summary>
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the dialog even if SetData or the reload throws.
                using (frmNewMemberPoint fp = new frmNewMemberPoint())
                {
                    // Passes the same "S" code that FillPOINT sends when it queries history,
                    // together with the member last stored by FillPOINT or the search box.
                    fp.SetData(m_Member, "S");
                    // The result is read straight after SetData. Only on OK is anything reloaded.
                    if (fp.DialogResult == DialogResult.OK)
                    {
                        // With a focused customer row, only that customer's history is reloaded.
                        // If nothing is focused (for example an empty grid), the whole list is
                        // refreshed instead.
                        Retail.Object.CustomerSaleTotal customerSaleTotal = gvCustomerSaleTotalList.GetFocusedRow() as CustomerSaleTotal;
                        if (customerSaleTotal != null)
                        {
                            FillPOINT(customerSaleTotal);
                        }
                        else
                        {
                            RefreshData();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #endregion 버튼 이벤트

        #region 이벤트
        #region gvCustomerSaleTotalList_OnFocusedRowChangedEvent - 회원 목록 Row Focused
        /// <summary>
        /// 회원 목록 Row Focused
        /// </summary>
        private void gvCustomerSaleTotalList_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null) { return; }
                // Clears the history panel first, so a group row or an empty focus leaves it blank
                // rather than still showing the previous customer.
                ucMemberPointList1.Initiate();
                Retail.Object.CustomerSaleTotal customerSaleTotal = view.GetFocusedRow() as CustomerSaleTotal;
                // The grid is grouped on one column, so focusing a group row gives a negative
                // handle and no history is loaded.
                if (view.FocusedRowHandle < 0) return;
                if (customerSaleTotal == null) return;

                FillPOINT(customerSaleTotal);  
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ucCommandBarExt1_OnStoreChanged - Store Changed
        /// <summary>
        /// Store Changed
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Both grids are cleared before the reload, so if RefreshData throws, no rows from
                // the old store stay on screen.
                gridCustomerSaleTotalList.Initiate();
                ucMemberPointList1.Initiate();
                RefreshData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ucCustomerSearch1_OnCodeChanged - Member Changed
        /// <summary>
        /// Member Changed
        /// </summary>
        private void ucCustomerSearch1_OnCodeChanged(object sender, EventArgs e)
        {
            // A cleared search box does nothing, and the grid keeps its previous rows.
            if (!string.IsNullOrWhiteSpace(ucCustomerSearch1.CustomerCode))
            {
                // Records the picked member. RefreshData itself reads the code from the search
                // box, not from m_Member.
                m_Member.Member_CODE = ucCustomerSearch1.CustomerCode;
                m_Member.Name = ucCustomerSearch1.CustomerName;
                m_Member.RowState = E_RowState.Inserted;
                RefreshData();
            }
        }
        #endregion
        #endregion

        #region 메서드
        #region 컨트롤 초기화
        #region private void Control_Init() - 컨트롤 초기화
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before m_Member exists; that is harmless because none of
                // them can fire until the form is shown.
                Create_Events();
                m_Member = new Member();
                SetNumericUpDown();
                GroupSummary();
            }
            catch { throw; }
        }
        #endregion

        #region private void Create_Events() - 이벤트 생성
        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                
                gvCustomerSaleTotalList.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvCustomerSaleTotalList_OnFocusedRowChangedEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCustomerSearch1.OnCodeChanged += new EventHandler(ucCustomerSearch1_OnCodeChanged);
            }
            catch { throw; }
        }
        #endregion 

        #region private void SetNumericUpDown() - 숫자 포인트 자릿수 설정
        /// <summary>
        /// 숫자 포인트 자릿수 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // One repository editor is created and shared by all thirteen numeric columns, so
                // changing its format changes every one of them.
                colVisitCount.ColumnEdit = gvCustomerSaleTotalList.CreateNumericPoint(E_NumericPoint.AmountPoint, false, false);
                colTotalAmount.ColumnEdit = colVisitCount.ColumnEdit;
                colBasicStoreCredit.ColumnEdit = colVisitCount.ColumnEdit;
                colAccumulateStoreCredit.ColumnEdit = colVisitCount.ColumnEdit;
                colUseStoreCredit.ColumnEdit = colVisitCount.ColumnEdit;
                colRemainStoreCredit.ColumnEdit = colVisitCount.ColumnEdit;
                colBasicPoint.ColumnEdit = colVisitCount.ColumnEdit;
                colAccumulatePoint.ColumnEdit = colVisitCount.ColumnEdit;
                colUsePoint.ColumnEdit = colVisitCount.ColumnEdit;
                colRemainPoint.ColumnEdit = colVisitCount.ColumnEdit;
                colDeposit.ColumnEdit = colVisitCount.ColumnEdit;
                colCreditAmount.ColumnEdit = colVisitCount.ColumnEdit;
                colBalanceStoreCredit.ColumnEdit = colVisitCount.ColumnEdit;
            }
            catch { throw; }
        }
        #endregion

        #region private void GroupSummary() - Group Summary 표현
        /// <summary>
        /// 그룹핑 요약
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                gvCustomerSaleTotalList.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvCustomerSaleTotalList.OptionsView.ShowFooter = true;
                // The doubled braces escape in string.Format, so a format value of "#,##0" becomes
                // "{0:#,##0}". Sub-totals are per group; the grid groups by UserGroupName because
                // GroupCount is 1 and that is the first sort column.
                gvCustomerSaleTotalList.ShowSubTotal(colBasicStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCustomerSaleTotalList.ShowSubTotal(colAccumulateStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCustomerSaleTotalList.ShowSubTotal(colUseStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCustomerSaleTotalList.ShowSubTotal(colRemainStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCustomerSaleTotalList.ShowSubTotal(colBalanceStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Remaining points use the MemberPoint format, while every other total uses
                // AmountPoint.
                gvCustomerSaleTotalList.ShowSubTotal(colRemainPoint, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                gvCustomerSaleTotalList.ShowSubTotal(colTotalAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Grand totals repeat the same seven columns in the footer that Show Footer turns
                // on.
                gvCustomerSaleTotalList.ShowGrandTotal(colBasicStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCustomerSaleTotalList.ShowGrandTotal(colAccumulateStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCustomerSaleTotalList.ShowGrandTotal(colUseStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCustomerSaleTotalList.ShowGrandTotal(colRemainStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCustomerSaleTotalList.ShowGrandTotal(colBalanceStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvCustomerSaleTotalList.ShowGrandTotal(colRemainPoint, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                gvCustomerSaleTotalList.ShowGrandTotal(colTotalAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch { throw; }
        }
        #endregion 
        #endregion 컨트롤 초기화

        #region private void DataClear() - 데이터 Clear
        /// <summary>
        /// 데이터 Clear
        /// </summary>
        private void DataClear()
        {
            try
            {
                // Both the grid's data and the backing list are dropped, so a failed query leaves
                // an empty grid.
                gridCustomerSaleTotalList.DataClear();
                m_CustomerSaleTotalList = null;
            }
            catch { throw; }
        }
        #endregion

        #region private void RefreshData() - 데이터 바인딩
        /// <summary>
        /// 데이터 바인딩
        /// </summary>
        private void RefreshData()
        {
            try
            {
                DataClear();
                // When no member is chosen and IsMemberAllSearch is set, it throws the localized
                // message "6431" instead of querying all members. The calling handler shows that
                // message.
                if(ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode) == "" && LoginSystem.Instance.IsMemberAllSearch)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6431"));
                }
                List<CommandParameter> list = new List<CommandParameter>();
                DLCustomerSaleTotal dlCustomerSaleTotal = new DLCustomerSaleTotal();


                CommandParameter parameter;
                // Arguments are the store code from the command bar, the member code from the
                // search box (possibly empty), and the mode "M".
                parameter = dlCustomerSaleTotal.sp_CustomerSaleTotal_Get(ucCommandBarExt1.StoreCode, ucCustomerSearch1.CustomerCode, "M");
                list.Add(parameter);

                CDataLayerBase DA = new CDataLayerBase();
                // GetDataSetProc works on the list by reference. Its results are then looked up by
                // command text.
                DA.GetDataSetProc(ref list);

                // The lookup depends on the command text matching exactly. If no parameter
                // matches, Find returns null.
                parameter = list.Find(p => p.CommandText == "sp_PB_CustomerSaleTotal_Get");
                List<CustomerSaleTotal> customerSaleTotalList = (List<CustomerSaleTotal>)dlCustomerSaleTotal.FillData(parameter);
                
                // The check box starts out checked, so by default any row whose RemainStoreCredit
                // converts to zero is removed.
                if(chkRemainStoreCredit.Checked.Equals(true))
                {
                    customerSaleTotalList.RemoveAll(p => ConvertUtil.Instance.ToDecimal(p.RemainStoreCredit).Equals(decimal.Zero));
                }

                // A threshold of zero turns this filter off. With 1000, a row whose
                // BalanceStoreCredit is 999 is removed and one at 1000 is kept.
                if(numBalanceStoreCredit.Value != decimal.Zero)
                {
                    customerSaleTotalList.RemoveAll(p => ConvertUtil.Instance.ToDecimal(p.BalanceStoreCredit) < numBalanceStoreCredit.Value);
                }
                // Wraps the filtered list for binding and keeps a reference in
                // m_CustomerSaleTotalList.
                m_CustomerSaleTotalList = new BindingList<CustomerSaleTotal>(customerSaleTotalList);
                gridCustomerSaleTotalList.DataBinding(m_CustomerSaleTotalList);
                // Puts focus on the first row, which is meant to drive the history panel through
                // the focus-change handler.
                gvCustomerSaleTotalList.SetFocusedRow = 0;
            }
            catch { throw; }
        }
        #endregion

        #region private void FillPOINT(CustomerSaleTotal customerSaleTotal) - 회원 적립금 내역 조회

        private void FillPOINT(Retail.Object.CustomerSaleTotal customerSaleTotal)
        {
            try
            {
                // Copies the row's customer into the shared member, so the New dialog later works
                // on this customer.
                m_Member.Member_CODE = customerSaleTotal.Customer_CODE;
                m_Member.Name = customerSaleTotal.CustomerName;
                m_Member.RowState = E_RowState.Inserted;
                List<CommandParameter> list = new List<CommandParameter>();
                // The yyyyMMdd bounds from 19000101 to 21000101 cover the whole history. "S"
                // selects the same kind of entries the New dialog is opened with.
                list.AddRange(ucMemberPointList1.GetParamRefresh(m_Member.Member_CODE,
                    "S",
                    "19000101",
                    "21000101"));
                // This query uses the form's IAccessLayer, whereas RefreshData creates its data
                // layer without one.
                CDataLayerBase DA = new CDataLayerBase(this.IAccessLayer);
                DA.GetDataSetProc(ref list);
                // Must follow GetDataSetProc. The list control builds the parameters, the form
                // runs them, and then the control takes back the filled results.
                ucMemberPointList1.SetParamRefresh();
            }
            catch { throw; }
        }
        #endregion 

        #endregion 메서드

        #region Windows Form 디자이너에서 생성한 코드
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Releases the components container that the designer code fills.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 36-pixel command bar, a 30-pixel filter row, and a vertical split with the
        /// customer grid on top (300 pixels) and the history list below. The grid is read-only and
        /// sorted ascending by UserGroupName, which is also its single group column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStoreCredit));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.chkRemainStoreCredit = new Retail.Component.Base.UCheckBox(this.components);
            this.numBalanceStoreCredit = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridCustomerSaleTotalList = new Retail.Component.Base.UGridControl(this.components);
            this.gvCustomerSaleTotalList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBasicStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccumulateStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUseStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalanceStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBasicPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccumulatePoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUsePoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.ucMemberPointList1 = new Retail.Component.Extend.ucMemberPointList();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemainStoreCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBalanceStoreCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerSaleTotalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerSaleTotalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.uLayoutSplit1, 0, 2);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1008, 730);
            this.lytBase.TabIndex = 0;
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
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "****";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = "";
            this.ucCommandBarExt1.UserButton3Text = "uButton3";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = "";
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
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
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 30);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 6;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.chkRemainStoreCredit, 2, 0);
            this.uLayoutTable3.Controls.Add(this.numBalanceStoreCredit, 4, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 3, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(983, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable3.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Default;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Default;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = true;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "3045";
            this.ucCustomerSearch1.LabelText = "회원검색";
            this.ucCustomerSearch1.LabelWidth = 127F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(299, 26);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 0;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // chkRemainStoreCredit
            // 
            this.chkRemainStoreCredit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkRemainStoreCredit.EditValue = true;
            this.chkRemainStoreCredit.EnterNextFocus = true;
            this.chkRemainStoreCredit.IsInitiate = false;
            this.chkRemainStoreCredit.LanguageCode = "6171";
            this.chkRemainStoreCredit.Location = new System.Drawing.Point(308, 3);
            this.chkRemainStoreCredit.Name = "chkRemainStoreCredit";
            this.chkRemainStoreCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkRemainStoreCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkRemainStoreCredit.Properties.Caption = "결제가능금액 0 제외";
            this.chkRemainStoreCredit.Size = new System.Drawing.Size(144, 19);
            this.chkRemainStoreCredit.TabIndex = 1;
            this.chkRemainStoreCredit.TagExtend = null;
            this.chkRemainStoreCredit.TagInfomation1 = null;
            this.chkRemainStoreCredit.TagInfomation2 = null;
            // 
            // numBalanceStoreCredit
            // 
            this.numBalanceStoreCredit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numBalanceStoreCredit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBalanceStoreCredit.EnterMoveNextControl = true;
            this.numBalanceStoreCredit.EnterNextFocus = true;
            this.numBalanceStoreCredit.FocusColor = System.Drawing.Color.Empty;
            this.numBalanceStoreCredit.IsInitiate = true;
            this.numBalanceStoreCredit.IsNoUseFocusBorder = false;
            this.numBalanceStoreCredit.IsUseSpinButton = false;
            this.numBalanceStoreCredit.LanguageCode = null;
            this.numBalanceStoreCredit.Location = new System.Drawing.Point(608, 3);
            this.numBalanceStoreCredit.Name = "numBalanceStoreCredit";
            this.numBalanceStoreCredit.NumericPoint = Retail.Object.E_NumericPoint.AmountPoint;
            this.numBalanceStoreCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numBalanceStoreCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numBalanceStoreCredit.Properties.Mask.BeepOnError = true;
            this.numBalanceStoreCredit.Properties.Mask.EditMask = null;
            this.numBalanceStoreCredit.Properties.Mask.SaveLiteral = false;
            this.numBalanceStoreCredit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numBalanceStoreCredit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numBalanceStoreCredit.Size = new System.Drawing.Size(144, 21);
            this.numBalanceStoreCredit.TabIndex = 2;
            this.numBalanceStoreCredit.TagExtend = null;
            this.numBalanceStoreCredit.TagInfomation1 = null;
            this.numBalanceStoreCredit.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6285";
            this.uLabel1.Location = new System.Drawing.Point(458, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 20);
            this.uLabel1.TabIndex = 3;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "결제예정잔액 이상";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.Horizontal = false;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 66);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.uGroupBox2);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.uGroupBox3);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(1008, 664);
            this.uLayoutSplit1.SplitterPosition = 300;
            this.uLayoutSplit1.TabIndex = 3;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.gridCustomerSaleTotalList);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(1008, 300);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            // 
            // gridCustomerSaleTotalList
            // 
            this.gridCustomerSaleTotalList.AllowFocus = true;
            this.gridCustomerSaleTotalList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustomerSaleTotalList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCustomerSaleTotalList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridCustomerSaleTotalList.IsInitiate = true;
            this.gridCustomerSaleTotalList.LanguageCode = null;
            this.gridCustomerSaleTotalList.Location = new System.Drawing.Point(24, 2);
            this.gridCustomerSaleTotalList.MainView = this.gvCustomerSaleTotalList;
            this.gridCustomerSaleTotalList.Margin = new System.Windows.Forms.Padding(0);
            this.gridCustomerSaleTotalList.Name = "gridCustomerSaleTotalList";
            this.gridCustomerSaleTotalList.Size = new System.Drawing.Size(982, 296);
            this.gridCustomerSaleTotalList.TabIndex = 13;
            this.gridCustomerSaleTotalList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCustomerSaleTotalList.TagExtend")));
            this.gridCustomerSaleTotalList.TagInfomation1 = null;
            this.gridCustomerSaleTotalList.TagInfomation2 = null;
            this.gridCustomerSaleTotalList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomerSaleTotalList});
            // 
            // gvCustomerSaleTotalList
            // 
            this.gvCustomerSaleTotalList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCustomerSaleTotalList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCustomerSaleTotalList.BandPanelRowHeight = 20;
            this.gvCustomerSaleTotalList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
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
            this.colBalanceStoreCredit,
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
            this.colAddress,
            this.colUserGroupName,
            this.colRowState});
            this.gvCustomerSaleTotalList.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
            this.gvCustomerSaleTotalList.FooterPanelHeight = 25;
            this.gvCustomerSaleTotalList.GridControl = this.gridCustomerSaleTotalList;
            this.gvCustomerSaleTotalList.GridViewName = "gvCustomerSaleTotalList";
            this.gvCustomerSaleTotalList.GroupCount = 1;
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
            this.gvCustomerSaleTotalList.IsUseExcelExportMenu = true;
            this.gvCustomerSaleTotalList.IsUsePreview = true;
            this.gvCustomerSaleTotalList.IsUserDefineCustomFilter = false;
            this.gvCustomerSaleTotalList.IsUseSearchMenu = true;
            this.gvCustomerSaleTotalList.IsUseSpinButton = false;
            this.gvCustomerSaleTotalList.Name = "gvCustomerSaleTotalList";
            this.gvCustomerSaleTotalList.OptionsBehavior.Editable = false;
            this.gvCustomerSaleTotalList.OptionsLayout.StoreAllOptions = true;
            this.gvCustomerSaleTotalList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCustomerSaleTotalList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCustomerSaleTotalList.OptionsNavigation.UseTabKey = false;
            this.gvCustomerSaleTotalList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCustomerSaleTotalList.OptionsView.ColumnAutoWidth = true;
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
            this.gvCustomerSaleTotalList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUserGroupName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvCustomerSaleTotalList.TagExtend = null;
            this.gvCustomerSaleTotalList.TagInfomation1 = null;
            this.gvCustomerSaleTotalList.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colUserGroupName);
            this.gridBand2.Columns.Add(this.colCustomerName);
            this.gridBand2.Columns.Add(this.colPhone);
            this.gridBand2.Columns.Add(this.colAddress);
            this.gridBand2.Columns.Add(this.colCustomer_CODE);
            this.gridBand2.Columns.Add(this.colVisitCount);
            this.gridBand2.Columns.Add(this.colTotalAmount);
            this.gridBand2.Columns.Add(this.colRemainPoint);
            this.gridBand2.Columns.Add(this.colBasicStoreCredit);
            this.gridBand2.Columns.Add(this.colAccumulateStoreCredit);
            this.gridBand2.Columns.Add(this.colUseStoreCredit);
            this.gridBand2.Columns.Add(this.colRemainStoreCredit);
            this.gridBand2.Columns.Add(this.colBalanceStoreCredit);
            this.gridBand2.Columns.Add(this.colLastVisitDate);
            this.gridBand2.Columns.Add(this.colBasicPoint);
            this.gridBand2.Columns.Add(this.colAccumulatePoint);
            this.gridBand2.Columns.Add(this.colUsePoint);
            this.gridBand2.Columns.Add(this.colDeposit);
            this.gridBand2.Columns.Add(this.colCreditAmount);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colUserGroup);
            this.gridBand2.Columns.Add(this.colRowState);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 750;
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
            this.colCustomer_CODE.Caption = "회원코드";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 2691;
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
            // 
            // colBasicStoreCredit
            // 
            this.colBasicStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colBasicStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBasicStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicStoreCredit.Caption = "한도금액";
            this.colBasicStoreCredit.FieldName = "BasicStoreCredit";
            this.colBasicStoreCredit.ImageIndex = 5349;
            this.colBasicStoreCredit.Name = "colBasicStoreCredit";
            this.colBasicStoreCredit.OptionsColumn.AllowEdit = false;
            this.colBasicStoreCredit.OptionsColumn.AllowFocus = false;
            this.colBasicStoreCredit.Visible = true;
            // 
            // colAccumulateStoreCredit
            // 
            this.colAccumulateStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colAccumulateStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAccumulateStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccumulateStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccumulateStoreCredit.Caption = "결제금액";
            this.colAccumulateStoreCredit.FieldName = "AccumulateStoreCredit";
            this.colAccumulateStoreCredit.ImageIndex = 2466;
            this.colAccumulateStoreCredit.Name = "colAccumulateStoreCredit";
            this.colAccumulateStoreCredit.OptionsColumn.AllowEdit = false;
            this.colAccumulateStoreCredit.OptionsColumn.AllowFocus = false;
            this.colAccumulateStoreCredit.Visible = true;
            // 
            // colUseStoreCredit
            // 
            this.colUseStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colUseStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUseStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colUseStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUseStoreCredit.Caption = "수금액";
            this.colUseStoreCredit.FieldName = "UseStoreCredit";
            this.colUseStoreCredit.ImageIndex = 5351;
            this.colUseStoreCredit.Name = "colUseStoreCredit";
            this.colUseStoreCredit.OptionsColumn.AllowEdit = false;
            this.colUseStoreCredit.OptionsColumn.AllowFocus = false;
            this.colUseStoreCredit.Visible = true;
            // 
            // colRemainStoreCredit
            // 
            this.colRemainStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainStoreCredit.Caption = "결제가능금액";
            this.colRemainStoreCredit.FieldName = "RemainStoreCredit";
            this.colRemainStoreCredit.ImageIndex = 5350;
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            this.colRemainStoreCredit.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.OptionsColumn.AllowFocus = false;
            this.colRemainStoreCredit.Visible = true;
            // 
            // colBalanceStoreCredit
            // 
            this.colBalanceStoreCredit.Caption = "결제예정잔액";
            this.colBalanceStoreCredit.FieldName = "BalanceStoreCredit";
            this.colBalanceStoreCredit.ImageIndex = 6284;
            this.colBalanceStoreCredit.Name = "colBalanceStoreCredit";
            this.colBalanceStoreCredit.OptionsColumn.AllowEdit = false;
            this.colBalanceStoreCredit.OptionsColumn.AllowFocus = false;
            this.colBalanceStoreCredit.Visible = true;
            // 
            // colLastVisitDate
            // 
            this.colLastVisitDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastVisitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate.Caption = "최종방문일시";
            this.colLastVisitDate.FieldName = "LastVisitDate";
            this.colLastVisitDate.ImageIndex = 2915;
            this.colLastVisitDate.Name = "colLastVisitDate";
            this.colLastVisitDate.OptionsColumn.AllowEdit = false;
            this.colLastVisitDate.OptionsColumn.AllowFocus = false;
            this.colLastVisitDate.Visible = true;
            // 
            // colBasicPoint
            // 
            this.colBasicPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colBasicPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBasicPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicPoint.FieldName = "BasicPoint";
            this.colBasicPoint.Name = "colBasicPoint";
            this.colBasicPoint.OptionsColumn.AllowEdit = false;
            this.colBasicPoint.OptionsColumn.AllowFocus = false;
            // 
            // colAccumulatePoint
            // 
            this.colAccumulatePoint.AppearanceCell.Options.UseTextOptions = true;
            this.colAccumulatePoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAccumulatePoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccumulatePoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccumulatePoint.FieldName = "AccumulatePoint";
            this.colAccumulatePoint.Name = "colAccumulatePoint";
            this.colAccumulatePoint.OptionsColumn.AllowEdit = false;
            this.colAccumulatePoint.OptionsColumn.AllowFocus = false;
            // 
            // colUsePoint
            // 
            this.colUsePoint.AppearanceCell.Options.UseTextOptions = true;
            this.colUsePoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUsePoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colUsePoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUsePoint.FieldName = "UsePoint";
            this.colUsePoint.Name = "colUsePoint";
            this.colUsePoint.OptionsColumn.AllowEdit = false;
            this.colUsePoint.OptionsColumn.AllowFocus = false;
            // 
            // colDeposit
            // 
            this.colDeposit.AppearanceCell.Options.UseTextOptions = true;
            this.colDeposit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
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
            this.colUserGroup.Caption = "그룹코드";
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.ImageIndex = 1988;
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
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.ucMemberPointList1);
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "5136";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.Size = new System.Drawing.Size(1008, 358);
            this.uGroupBox3.TabIndex = 0;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "StoreCreditList";
            // 
            // ucMemberPointList1
            // 
            this.ucMemberPointList1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberPointList1.Appearance.Options.UseFont = true;
            this.ucMemberPointList1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberPointList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberPointList1.IAccessLayer = null;
            this.ucMemberPointList1.IsInitiate = true;
            this.ucMemberPointList1.LanguageCode = "5136";
            this.ucMemberPointList1.Location = new System.Drawing.Point(24, 2);
            this.ucMemberPointList1.Name = "ucMemberPointList1";
            this.ucMemberPointList1.PointMode = true;
            this.ucMemberPointList1.Size = new System.Drawing.Size(982, 354);
            this.ucMemberPointList1.TabIndex = 1;
            // 
            // frmStoreCredit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmStoreCredit";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRemainStoreCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBalanceStoreCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerSaleTotalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerSaleTotalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        /// <summary>
        /// Wraps gvCustomerSaleTotalList. DataBinding, DataClear and Initiate act on the grid
        /// through this control.
        /// </summary>
        private Retail.Component.Base.UGridControl gridCustomerSaleTotalList;
        /// <summary>
        /// Its focus-change event drives the history panel, and its footer carries the totals set
        /// up in GroupSummary.
        /// </summary>
        private Retail.Component.Base.UGridView gvCustomerSaleTotalList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBasicStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccumulateStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUseStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastVisitDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBasicPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccumulatePoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUsePoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeposit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        /// <summary>
        /// Lower panel. It is cleared through Initiate, and FillPOINT fills it through
        /// GetParamRefresh and SetParamRefresh.
        /// </summary>
        private Retail.Component.Extend.ucMemberPointList ucMemberPointList1;
        /// <summary>
        /// Read only inside RefreshData. No handler is attached to it, so changing it takes effect
        /// on the next refresh.
        /// </summary>
        private Retail.Component.Base.UCheckBox chkRemainStoreCredit;
        /// <summary>
        /// Minimum BalanceStoreCredit for a row to stay in the list. Like the check box, it is
        /// applied only when RefreshData runs.
        /// </summary>
        private Retail.Component.Base.UNumericUpDown numBalanceStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBalanceStoreCredit;
        private Retail.Component.Base.ULabel uLabel1;
        #endregion
    }
}
