/*
 * Loads cash drawer log detail rows for a store, date range, employee and POS unit, and shows them
 * in a banded grid with money columns and footer totals. OnLoad runs Control_Init, which wires the
 * command bar events, sets the numeric cell editors, turns on grid-computed footer sums and gives
 * the POS finder its store. A search calls RefreshData, which runs one stored procedure and binds
 * its first table to the grid. The footers then show the rounded totals from the first row of the
 * second table, or go back to the grid's own sums when no rows return. The store-change handler
 * keeps the POS finder's store code in step with the command bar.
 */
using System;
using System.Data;
using System.Drawing;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.DataLayer;
using DevExpress.XtraGrid.Columns;

namespace Retail.Main.BackOffice
{
    public partial class frmCashDrawerlogDetail : UForm
    {

        /// <summary>
        /// These fields hold the second result table's totals as rounded display strings. Only
        /// SubGroupSummary writes them, and it reads them back straight away to set the footer
        /// text. They stay empty until a search returns at least one detail row.
        /// </summary>
        private string m_TotalAmt = "";
        private string m_ShipAmount = "";
        private string m_CreditAmount = "";
        private string m_VoucherAmount = "";
        private string m_DEPOSIT = "";
        private string m_PaymentCash = "";
        private string m_PaymentCheck = "";
        private string m_PaymentCard = "";
        private string m_PaymentDebit = "";
        private string m_PaymentStoreCredit = "";
        private string m_PaymentPoint = "";
        private string m_PaymentGift = "";
        private string m_PaymentEBT = "";
        private string m_PaymentBank = "";
        private string m_PaymentHouseAcct = "";
        private string m_PaymentExtra = "";
        private string m_PaymentOfflineCredit = "";
        private string m_PaymentETC = "";
        private string m_PaymentCardTotal = "";
        private string m_StoreCreditPayment = "";
        private string m_DiscountAmount = "";

        /// <summary>
        /// Only builds the designer controls. Event wiring and grid setup wait for OnLoad, which
        /// skips them in design mode.
        /// </summary>
        public frmCashDrawerlogDetail()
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
        /// <summary>
        /// Control_Init calls this once, at load. A second call would add duplicate handlers, so
        /// each search would run RefreshData twice.
        /// </summary>
        private void CreateEvent()
        {
            try
            {
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The order matters: the handlers must be attached before the user can search, and the
        /// grid-sum footers must be set before any data is bound. The POS finder receives the
        /// command bar's store code here directly, without the four-character check that the
        /// store-change handler applies.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.CreateEvent();
                this.SetNumeric();
                this.GroupSummary();
                this.ucQuickFindPOS1.StoreCode = this.ucCommandBarExt1.StoreCode;
                this.ucCustomerSearch2.LanguageCode = "2611";
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The stored procedure receives the store code, both ends of the date range, the employee
        /// code from the employee-only search box and the POS unit code. Empty selections are
        /// passed through as they stand, and the procedure decides what they mean.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                CommandParameter cmd = new CommandParameter("spView_PB_LOGCashDraw_Get");
                 cmd.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@Start_Date", this.ucDateBetween1.StartDate);
                cmd.AddParameter("@End_Date", this.ucDateBetween1.EndDate);
                cmd.AddParameter("@Employee", this.ucCustomerSearch2.CustomerCode);
                cmd.AddParameter("@POS_CODE", this.ucQuickFindPOS1.POSUnitCode);
                // GetProc takes the command by ref and returns a DataSet. Table 0 holds the detail
                // rows. When table 0 has rows, table 1 must have at least one row, or the index
                // below throws and the search handler reports the error.
                DataSet ds = new CDataLayerBase(base.IAccessLayer).GetProc(ref cmd);
                // The grid is rebound on every search. The footers take the server totals when at
                // least one detail row comes back, and the grid's own sums otherwise.
                this.gridDailySalesDetail.DataBinding(ds.Tables[0]);
                // With rows, the server totals replace the footer text only for the columns
                // SubGroupSummary sets. Quantity, SalesPrice and Tax keep the grid's own sums.
                // Example: a search with ten rows shows server totals, and a following search with
                // none calls GroupSummary, so the footers fall back to grid sums over an empty
                // grid.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.SubGroupSummary(ds.Tables[1].Rows[0]);
                }
                else
                {
                    this.GroupSummary();
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Quantity gets a zero-decimal editor and SalesPrice a two-decimal one.
        /// </summary>
        private void SetNumeric()
        {
            try
            {
                this.colQuantity.ColumnEdit = this.gvDailySalesDetail.CreateNumericPoint(E_NumericPoint._0);
                this.colSalesPrice.ColumnEdit = this.gvDailySalesDetail.CreateNumericPoint(E_NumericPoint._2);
                // Every money column from here on shares the same editor instance as SalesPrice,
                // so any change to that editor's settings reaches all of them at once.
                this.colTotalAmt.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colVoucherAmount.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colShipAmount.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colDEPOSIT.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentCash.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentCheck.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentCard.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentDebit.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentStoreCredit.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentPoint.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentGift.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentEBT.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentBank.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentHouseAcct.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentExtra.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentOfflineCredit.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentETC.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colPaymentCardTotal.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colStoreCreditPayment.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colCreditAmount.ColumnEdit = this.colSalesPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Sets grand-total sums that the grid computes over the bound rows. It runs at load and
        /// again whenever a search comes back empty, which undoes the fixed text that
        /// SubGroupSummary put in the footers.
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                // ---setting GroupSummary ---
                this.gvDailySalesDetail.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Without this the grand totals would not be visible at all.
                this.gvDailySalesDetail.OptionsView.ShowFooter = true;

                // The format is built from the login's amount format, and Quantity uses it too.
                // For example, if AmountPoint were "N2", the format would be "{0:N2}", and a sum
                // of 1234.5 would show as "1,234.50".
                this.gvDailySalesDetail.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colTotalAmt, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colSalesPrice, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colShipAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colDEPOSIT, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentCash, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentCard, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentGift, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentBank, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentHouseAcct, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentETC, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colCreditAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                this.gvDailySalesDetail.ShowGrandTotal(this.colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Reads one totals row by column name and rounds each value to the login's decimal count
        /// with its rounding type. It then passes the resulting string to ShowGrandTotals as the
        /// footer text. If the row lacks any of these column names, the DataRow indexer throws
        /// before any footer is changed.
        /// </summary>
        private void SubGroupSummary(DataRow dr)
        {
            try
            {
                // With a null row the method returns early, so the footers keep whatever they
                // showed before.
                if (dr == null) return;
                // ---setting GroupSummary ---
                m_TotalAmt = ConvertUtil.Instance.RoundAmount(dr["TotalAmt"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_ShipAmount = ConvertUtil.Instance.RoundAmount(dr["ShipAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_CreditAmount = ConvertUtil.Instance.RoundAmount(dr["CreditAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_VoucherAmount = ConvertUtil.Instance.RoundAmount(dr["VoucherAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_DEPOSIT = ConvertUtil.Instance.RoundAmount(dr["DEPOSIT"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentCash = ConvertUtil.Instance.RoundAmount(dr["PaymentCash"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentCheck = ConvertUtil.Instance.RoundAmount(dr["PaymentCheck"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentCard = ConvertUtil.Instance.RoundAmount(dr["PaymentCard"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentDebit = ConvertUtil.Instance.RoundAmount(dr["PaymentDebit"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentStoreCredit = ConvertUtil.Instance.RoundAmount(dr["PaymentStoreCredit"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentPoint = ConvertUtil.Instance.RoundAmount(dr["PaymentPoint"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentGift = ConvertUtil.Instance.RoundAmount(dr["PaymentGift"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentEBT = ConvertUtil.Instance.RoundAmount(dr["PaymentEBT"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentBank = ConvertUtil.Instance.RoundAmount(dr["PaymentBank"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentHouseAcct = ConvertUtil.Instance.RoundAmount(dr["PaymentHouseAcct"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentExtra = ConvertUtil.Instance.RoundAmount(dr["PaymentExtra"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentOfflineCredit = ConvertUtil.Instance.RoundAmount(dr["PaymentOfflineCredit"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentETC = ConvertUtil.Instance.RoundAmount(dr["PaymentETC"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_PaymentCardTotal = ConvertUtil.Instance.RoundAmount(dr["PaymentCardTotal"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_StoreCreditPayment = ConvertUtil.Instance.RoundAmount(dr["StoreCreditPayment"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                m_DiscountAmount = ConvertUtil.Instance.RoundAmount(dr["DiscountAmount"], LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Formatting with "{0}" hands the rounded string through unchanged, so the footer
                // shows exactly the text computed above.
                this.gvDailySalesDetail.ShowGrandTotals(this.colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_TotalAmt)); 
                this.gvDailySalesDetail.ShowGrandTotals(this.colShipAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_ShipAmount)); 
                this.gvDailySalesDetail.ShowGrandTotals(this.colCreditAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_CreditAmount)); 
                this.gvDailySalesDetail.ShowGrandTotals(this.colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_VoucherAmount));
                this.gvDailySalesDetail.ShowGrandTotals(this.colDEPOSIT, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_DEPOSIT));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentCash));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentCheck));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentCard, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentCard));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentDebit));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentStoreCredit));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentPoint));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentGift, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentGift));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentEBT));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentBank, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentBank));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentHouseAcct, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentHouseAcct));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentExtra));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentOfflineCredit));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentETC));
                this.gvDailySalesDetail.ShowGrandTotals(this.colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentCardTotal));
                this.gvDailySalesDetail.ShowGrandTotals(this.colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_StoreCreditPayment));
                this.gvDailySalesDetail.ShowGrandTotals(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_DiscountAmount));

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Adds a header line to the grid printout: the short-date form of the start and end of the
        /// selected range, joined by " ~ ". The line is left-aligned (Near) and goes on top of the
        /// base class's print setting.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                string des = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
                return base.SetPrintString(des, true, System.Drawing.StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The base load runs first and the form setup after it. Setup is skipped in the designer
        /// so that events and database-dependent settings are not touched there. Any failure is
        /// shown through UMessageBox instead of being thrown, so the form stays open even if setup
        /// only partly ran.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }

            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Errors from RefreshData, such as a database failure or a missing totals table, are
        /// reported here instead of escaping the event.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a store code whose trimmed length is exactly four is passed on, and it is
                // passed untrimmed. For example, "0012" is passed as it is, while "" or "12"
                // clears the POS finder's store.
                if (this.ucCommandBarExt1.StoreCode.Trim().Length == 4)
                {
                    this.ucQuickFindPOS1.StoreCode = this.ucCommandBarExt1.StoreCode;
                    
                }

                else {
                    this.ucQuickFindPOS1.StoreCode = "";
                }
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
