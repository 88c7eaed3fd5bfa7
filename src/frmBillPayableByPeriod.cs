/*
 * Shows bill records for a store and date range in a read-only grid, with two option boxes
 * choosing which kind of bill to list. Once loaded outside design mode, Control_Init wires the
 * events, sets the amount editor and adds footer totals. The grid stays empty until the command
 * bar's search event runs SearchData, which calls a stored procedure and binds its first table.
 * The option-box handler keeps the two boxes opposite each other and relabels the code and name
 * columns.
 */
using System;
using System.Data;
using Retail.DataAccess;
using Retail.Component.Base;
using DevExpress.Utils;
using DevExpress.Data;
using Retail.Object;
using Retail.DataLayer;
using DevExpress.XtraGrid.Columns;

namespace Retail.Main.BackOffice
{
    public partial class frmBillPayableByPeriod : UForm
    {
        public frmBillPayableByPeriod()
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
    
        private void CreateEvent()
        {
            try
            {
                this.ucCommandBarExt1.onSearchEvent += this.ucCommandBarExt1_onSearchEvent;
                // Both boxes share one handler, which reads only otbSales, so a change on either
                // box resolves to the same state.
                this.otbPurchase.CheckedChanged += this.otbSales_CheckedChanged;
                this.otbSales.CheckedChanged += this.otbSales_CheckedChanged;
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                this.CreateEvent();

                this.SetColumnEdit();

                this.GroupSummary();
            }
            catch
            {
                throw;
            }
        }

        private void SetColumnEdit()
        {
            try
            {
                this.colCurrencyAmount.ColumnEdit = this.gvBillPayable.CreateNumericPoint(E_NumericPoint.Amt);
            }
            catch
            {
                throw;
            }
        }

        private void GroupSummary()
        {
            try
            {
                this.gvBillPayable.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvBillPayable.OptionsView.ShowFooter = true;
                // The doubled braces escape to literal braces, so if AmountPoint were N2 the
                // summary format becomes {0:N2}.
                this.gvBillPayable.ShowGrandTotal(this.colCurrencyAmount, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvBillPayable.ShowGrandTotal(this.colReg_Date, SummaryItemType.Sum, String.Format("{{0:{0}}}", "Sum"));
            }
            catch
            {
                throw;
            }
        }

        private void SearchData()
        {
            try
            {
                CommandParameter cmd = new CommandParameter("spView_PB_BillPayableByPeriod");

                cmd.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
                cmd.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
                // Convert.ToInt32 turns the bool into 1 when Sales is checked and 0 when it is
                // not, which is the Purchase case.
                cmd.AddParameter("@BillType", Convert.ToInt32(this.otbSales.Checked));
                cmd.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);

                DataSet ds = new CDataLayerBase(base.IAccessLayer).GetProc(ref cmd);

                // Only the first result table is bound. A DataSet with no tables makes this
                // indexer throw, and the search handler reports the error.
                this.gridBillPayable.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, so event wiring and the login-based formats run only at
                // runtime.
                if (!base.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Init errors are reported rather than rethrown, so the form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region Event

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                this.SearchData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void otbSales_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Setting otbPurchase.Checked raises its CheckedChanged and re-enters this
                // handler. The second pass sees the same otbSales state and assigns the same
                // value, which raises no further change, so the calls stop there.
                if (this.otbSales.Checked)
                {
                    this.otbPurchase.Checked = false;
               
                    this.colCustomer_CODE.Caption = "회원코드";
                    this.colCustomerName.Caption = "회원명";
                }
                    
                else if (!this.otbSales.Checked)
                {
                    this.otbPurchase.Checked = true;
            
                    this.colCustomer_CODE.Caption = "매입처코드";
                    this.colCustomerName.Caption = "매입처명";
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
