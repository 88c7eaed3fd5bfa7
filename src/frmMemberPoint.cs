/*
 * Lists sales totals and point balances for each customer, filtered by store, group, minimum
 * remaining point and an optional single customer. OnLoad calls Control_Init outside design mode,
 * which wires the command-bar and grid events, fills the group combo, and sets number formats and
 * summaries on the grid view. The Refresh button runs RefreshData, which checks the filters, calls
 * a stored procedure and binds its first table. Changing the store clears the grid, and
 * double-clicking a row opens frmMemberPointList for that row's customer.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.Utils.Menu;
using DevExpress.Utils;
using System.Data;
using DevExpress.XtraPrinting;

using Retail.Util;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Printing;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Resource;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    public partial class frmMemberPoint : UForm
    {
        private DLCustomerSaleTotal m_DLCustomerSaleTotal;

        public frmMemberPoint()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs once from OnLoad. SelectedIndex 0 picks the first entry, the one added by
        /// E_ComboAddItem.All; RefreshData sends "%" for index 0, so that entry must stay first.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "5412";
                Create_Events();
                m_DLCustomerSaleTotal = new DLCustomerSaleTotal();
                SetColumnFormat();

                cboGroup.ClearItems();
                cboGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A3"), true, E_ComboAddItem.All);
                cboGroup.SelectedIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.OnStoreChanged += new System.EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);

                gvCustomerSaleTotalList.DoubleClick += new EventHandler(gvCustomerSaleTotalList_DoubleClick);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The grid is cleared before any check, so a refused or failed query leaves it empty.
        /// Exceptions are rethrown to ucCommandBarExt1_onRefreshEvent, which shows them.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                gridCustomerSaleTotalList.DataClear();

                // With no store chosen, a POS retail service login gets the code "1000" written
                // back into the command bar, so later double-clicks also use it; any other login
                // is stopped with message 4918.
                if (this.ucCommandBarExt1.StoreCode == string.Empty)
                {
                    if (LoginSystem.Instance.IsPOSRetailService)
                    {
                        this.ucCommandBarExt1.StoreCode = "1000";
                    }
                    else
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4918"));
                    }
                }

                // Refuses an unfiltered search only when IsMemberAllSearch is set, no customer is
                // picked and the combo's value is "%". This test reads EditValue, while the
                // parameter below is chosen by SelectedIndex.
                if (ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode) == "" && ConvertUtil.Instance.ToString(this.cboGroup.EditValue) == "%" && LoginSystem.Instance.IsMemberAllSearch)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6431"));
                }
                
                CommandParameter cmdParameter = new CommandParameter("spView_PB_CustomerSaleTotal_Get");

                cmdParameter.AddParameter("@Store_CODE", ConvertUtil.Instance.ToString(this.ucCommandBarExt1.StoreCode));
                cmdParameter.AddParameter("@Customer_CODE", ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode));
                // The spinner's value is sent as text, so 500 is sent as "500" and the default 0
                // as "0".
                cmdParameter.AddParameter("@RemainPoint", ConvertUtil.Instance.ToString(this.numPoint.EditValue));

                // Index 0 always sends "%", whatever value that entry holds; any other index sends
                // the selected item's EditValue as text.
                if (this.cboGroup.SelectedIndex.Equals(0)) 
                {
                    cmdParameter.AddParameter("@UserGroup", "%");
                }
                else
                {
                    cmdParameter.AddParameter("@UserGroup", ConvertUtil.Instance.ToString(this.cboGroup.EditValue));
                }

                cmdParameter.AddParameter("@Type", "M");  

                // The cast assumes the logged-in instance is an Employee; otherwise it throws and
                // the error is shown to the user.
                cmdParameter.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);
                
                // Only Tables[0] is bound, so the procedure must return at least one result set,
                // even an empty one.
                DataSet dsResult = new CDataLayerBase(IAccessLayer).GetProc(ref cmdParameter);

                gridCustomerSaleTotalList.DataBinding(dsResult.Tables[0]);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs before any data is bound. Visit count and total amount share one Amount editor, and
        /// the four point columns share one Quantity editor, so changing either shared editor
        /// changes every column that uses it.
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                this.colVisitCount.ColumnEdit = this.gvCustomerSaleTotalList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colTotalAmount.ColumnEdit = this.colVisitCount.ColumnEdit;
                this.colBasicPoint.ColumnEdit = this.gvCustomerSaleTotalList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colAccumulatePoint.ColumnEdit = this.colBasicPoint.ColumnEdit;
                this.colUsePoint.ColumnEdit = this.colBasicPoint.ColumnEdit;
                this.colRemainPoint.ColumnEdit = this.colBasicPoint.ColumnEdit;

                this.gvCustomerSaleTotalList.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                // Counts the rows under each group in its footer; a group of 1234 rows shows
                // "[1,234]".
                this.gvCustomerSaleTotalList.GroupSummary.Add(new GridGroupSummaryItem(
                    DevExpress.Data.SummaryItemType.Count,
                    "",
                    null,
                    "[{0:N0}]"
                ));                

                // The doubled braces survive string.Format as single ones: if AmountPoint were
                // "N2", the mask built here would be "{0:N2}". Amount columns use AmountPoint and
                // point columns use MemberPoint.
                this.gvCustomerSaleTotalList.ShowSubTotal(this.colVisitCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCustomerSaleTotalList.ShowSubTotal(this.colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCustomerSaleTotalList.ShowSubTotal(this.colBasicPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                this.gvCustomerSaleTotalList.ShowSubTotal(this.colAccumulatePoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                this.gvCustomerSaleTotalList.ShowSubTotal(this.colUsePoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                this.gvCustomerSaleTotalList.ShowSubTotal(this.colRemainPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));

                // The grand totals added below are drawn in the view footer, so it must be visible
                // for them to show.
                this.gvCustomerSaleTotalList.OptionsView.ShowFooter = true;

                this.gvCustomerSaleTotalList.ShowGrandTotal(this.colVisitCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCustomerSaleTotalList.ShowGrandTotal(this.colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCustomerSaleTotalList.ShowGrandTotal(this.colBasicPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                this.gvCustomerSaleTotalList.ShowGrandTotal(this.colAccumulatePoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                this.gvCustomerSaleTotalList.ShowGrandTotal(this.colUsePoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                this.gvCustomerSaleTotalList.ShowGrandTotal(this.colRemainPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region Override Method

        /// <summary>
        /// The DesignMode check keeps Control_Init, which reads login and base-info globals, from
        /// running inside the designer. Setup errors are shown as a status message instead of
        /// stopping the form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.DesignMode == false)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Event Method

        /// <summary>
        /// Any exception from RefreshData, including its own filter messages, ends up here and is
        /// shown to the user.
        /// </summary>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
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
        /// Clearing here stops rows from the old store staying on screen, because the double-click
        /// handler takes the store code from the command bar and not from the row.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                this.gridCustomerSaleTotalList.DataClear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvCustomerSaleTotalList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A negative FocusedRowHandle means no data row is focused, for example an empty
                // grid or a focused group row, so nothing opens.
                UGridView oView = sender as UGridView;
                if (oView == null)
                {
                    return;
                }

                if (oView.FocusedRowHandle < 0)
                {
                    return;
                }

                string strStore_CODE = this.ucCommandBarExt1.StoreCode;
                // The codes are read as display text from the focused row, while the store comes
                // from the command bar. The using block disposes the modal list form once it
                // closes.
                string strCustomer_CODE = oView.GetFocusedRowCellDisplayText(colCustomer_CODE);
                string strCustomerName = oView.GetFocusedRowCellDisplayText(colCustomerName);

                using (frmMemberPointList f = new frmMemberPointList(strStore_CODE, strCustomer_CODE, strCustomerName))
                {
                    f.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
