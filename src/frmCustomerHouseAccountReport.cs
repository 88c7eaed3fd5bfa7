/*
 * Shows a grid of customer house account amounts loaded from a stored procedure and lets the user
 * open a detail form for one customer. OnLoad, only outside design mode, wires the command bar's
 * search and the view's double-click, sets the month picker to the current month and sets up the
 * amount column's number format and footer sum. Each search clears the grid and binds it to the
 * procedure's first result table. A double-click reads the focused row's customer, the command
 * bar's store and the picker's month, then asks the MDI parent to open another form with them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Object.Query;
using Retail.Object.CommonModule;
using Retail.Util;
using Retail.Util.Resource;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    public partial class frmCustomerHouseAccountReport : Retail.Component.Base.UForm
    {
        public frmCustomerHouseAccountReport()
        {
            try
            {
                // This call is required by the Windows Form Designer.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region Create Event

        private void CreateEvent()
        {
            try
            {
                // Event
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                // The handler is attached to the banded view, not the grid control, so the
                // handler's sender is this view.
                this.gvBalanceByVendor.DoubleClick += new EventHandler(gvBalanceByMember_DoubleClick);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Control Init

        private void Control_Init()
        {
            try
            {
                // Event
                this.CreateEvent();

                this.uMonthCalender1.DateTimeFormat = DateUtil.DateTimeFormat.YearMonth;
                // The picker keeps today's day as well, and the double-click handler removes it
                // when it works out the month's first and last days.
                this.uMonthCalender1.DateTime = DateTime.Now;
                this.SetColumnFormat();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Set Column Format

        private void SetColumnFormat()
        {
            try
            {
                colRHouseAmount.ColumnEdit = gvBalanceByVendor.CreateNumericPoint(E_NumericPoint.Amount, true, false);

                gvBalanceByVendor.OptionsView.ShowFooter = true;
                // The doubled braces give a format with AmountPoint as its specifier: if
                // AmountPoint were "N0", the string would be "{0:N0}". ShowFooter is set first so
                // the sum has a footer to appear in.
                gvBalanceByVendor.ShowGrandTotal(colRHouseAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Refresh Data

        private void RefreshData()
        {
            try
            {
                // Clear Object
                this.gridCustomerHouseAccount.DataClear();

                DateTime beforeTwoMonth = this.uMonthCalender1.DateTime.AddMonths(-2);
                DateTime beforeOneMonth = this.uMonthCalender1.DateTime.AddMonths(-1);


                CommandParameter cmdParam;
                cmdParam = new CommandParameter("sp_PB_CustomerSaleTotal_Get");
                cmdParam.AddParameter("@Customer_CODE", '%');

                CDataLayerBase dataAccess = new CDataLayerBase(this.IAccessLayer);

                // Only Tables[0] is bound, so any later result sets are dropped; if no table comes
                // back, the indexer throws and the search handler shows the error.
                DataSet dataSet = dataAccess.GetProc(ref cmdParam);
                this.gridCustomerHouseAccount.DataBinding(dataSet.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Form Events

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Event wiring and defaults are skipped while the designer hosts the form.
                if (!DesignMode)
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

        #region Event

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

        private void gvBalanceByMember_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gridView;

                gridView = sender as UGridView;

                if (gridView == null) return;

                // A negative handle means the focus is not on a data row, so no customer can be
                // read.
                if (gridView.FocusedRowHandle < 0) return;

                string strStoreCode;
                string strStoreName;

                strStoreCode = this.ucCommandBarExt1.StoreCode;
                strStoreName = this.ucCommandBarExt1.StoreName;

                string strCustomerCode;
                string strCustomerName;

                strCustomerCode = gridView.GetFocusedRowCellDisplayText(colCustomer_CODE);
                strCustomerName = gridView.GetFocusedRowCellDisplayText(colCustomer_Name);

                string strFromDate;
                string strToDate;

                // Example: with the picker on day 17 of a 31-day month, AddDays(1 - 17) goes back
                // to day 1; the next line adds one month to that and steps back one day, giving
                // day 31.
                strFromDate = BizUtil.Instance.MakeBillDate(this.uMonthCalender1.DateTime.AddDays(1 - this.uMonthCalender1.DateTime.Day));
                strToDate = BizUtil.Instance.MakeBillDate((this.uMonthCalender1.DateTime.AddDays(1 - this.uMonthCalender1.DateTime.Day).AddMonths(1)).AddDays(-1));



                // With no store chosen in the command bar, the double-click opens nothing.
                if (strStoreCode == string.Empty)
                {
                    return;
                }

                // The form must be an MDI child of frmMain; otherwise the cast or the call throws
                // and the catch shows the error.
                frmMain frmMain = (frmMain)this.MdiParent;

                object[] objForms = new object[] { strStoreCode, strStoreName, strCustomerCode, strCustomerName, strFromDate, strToDate };
                // The opened form gets its arguments in this order: store code, store name,
                // customer code, customer name, first day, last day. Its caption then gets the
                // customer name in brackets.
                frmMain.CreateFormInstance("100203", objForms, true, frmMain.E_ShowMode.Show).Text += string.Format("[{0}]", strCustomerName);

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the controls that InitializeComponent created
            // with this container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
