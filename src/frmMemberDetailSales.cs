/*
 * Shows a member's sales line by line for a date range and fills the grid footer with totals
 * computed by the server. On load, outside the designer, Control_Init wires the search button,
 * fills the cash-receipt lookup, adds footer sums and assigns numeric editors, in that order. Each
 * search runs RefreshData, which calls a stored procedure with the store, date range, member code
 * and language field. It binds the first result table to the grid and passes the first row of the
 * second table to SubGroupSummary. SubGroupSummary turns each total into text through
 * FormatAmount, keeps it in the m_ fields and hands it to ShowGrandTotals for the matching column.
 * Errors are rethrown up to OnLoad or the search handler, which report them through
 * UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmMemberDetailSales : UForm
    {
        #region 클래스변수 선언

        /// <summary>
        /// Sale totals from the second result table, stored as display text after FormatAmount.
        /// They start empty, and they keep the text of the previous search when a later search
        /// returns no totals row.
        /// </summary>
        string m_TotalAmt = "";
        string m_ShipAmount = "";
        string m_CreditAmount = "";
        string m_DiscountAmount = "";
        string m_VoucherAmount = "";
        string m_DEPOSIT = "";

        /// <summary>
        /// Settlement totals per payment type, filled the same way as the sale totals above and
        /// passed to the footers of the matching payment columns.
        /// </summary>
        string m_PaymentCash = "";
        string m_PaymentCheck = "";
        string m_PaymentCard = "";
        string m_PaymentDebit = "";
        string m_PaymentStoreCredit = "";
        string m_PaymentPoint = "";
        string m_PaymentGift = "";
        string m_PaymentEBT = "";
        string m_PaymentBank = "";
        string m_PaymentHouseAcct = "";
        string m_PaymentExtra = "";
        string m_PaymentOfflineCredit = "";
        string m_PaymentETC = "";
        string m_PaymentCardTotal = "";
        string m_StoreCreditPayment = "";

        #endregion

        #region 초기화

        /// <summary>
        /// 생성자
        /// </summary>
        public frmMemberDetailSales()
        {
            // The try with a bare rethrow, used throughout this class, passes exceptions up
            // unchanged with their stack trace. Only OnLoad and the search handler actually handle
            // them.
            try
            {
                // Only the controls are built here. The search event, lookup items, summaries and
                // editors are set up later in OnLoad through Control_Init, so no search can run
                // before the form has loaded.
                InitializeComponent();

            }
            catch { throw; }
        }

        /// <summary>
        /// 컨트롤의 이벤트 생성
        /// </summary>
        private void CreateEvents()
        {
            try
            {
                // Each call adds one subscription. Control_Init calls this from OnLoad, so a
                // second call would attach a second handler, and every click would then run
                // RefreshData twice.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);

            }
            catch { throw; }
        }
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {

                ucCustomerSearch1.LanguageCode = "5412";

                // Events are wired before the lookup, summaries and editors are set up. If a later
                // step throws, the exception reaches OnLoad and is reported, but the search
                // handler stays attached.
                CreateEvents();
                
                //현금영수증 발행 여부
                repositoryItemImageComboBox1.Items.Clear();
                // The list is cleared first so it does not grow if this runs again. The item
                // values are the strings "0" and "1", so a CashCHK cell shows an entry only when
                // its value matches one of them. "0" shows blank text, and "1" shows the localized
                // text for key 7007.
                repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem("", "0"));
                repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("7007"), "1"));
                
                //그룹바이 집계 처리
                GroupSummary();

                //금액 컬럼 타입 처리
                SetNumeric();
                
            }
            catch { throw; }

        }

        /// <summary>
        /// 화면 Refresh
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // The store code is read from the command bar, the dates from the range control
                // and the customer code from the member search box. If no member is picked, the
                // empty string is passed as it is.
                CommandParameter cmd = new CommandParameter("spView_PB_MemberDetailSales");

                cmd.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                cmd.AddParameter("@End_Date", ucDateBetween1.EndDate);
                cmd.AddParameter("@Customer_CODE", ucCustomerSearch1.CustomerCode);
                cmd.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                // GetProc takes the command by ref and returns the result sets as one DataSet. The
                // code needs at least two tables: detail rows in the first and a totals row in the
                // second, because Tables[1] is read without a count check.
                DataSet ds = new CDataLayerBase(base.IAccessLayer).GetProc(ref cmd);
                // The grid shows the first table as it comes back. Column FieldName values such as
                // SaleDate, PaymentCash and CashCHK must match the procedure's column names for
                // the cells to fill.
                gridMemberDetailSales.DataBinding(ds.Tables[0]);

                // Only the first row of the totals table is used. With no rows, SubGroupSummary is
                // skipped and the m_ fields keep the text from the previous search.
                if (ds.Tables[1].Rows.Count > 0)
                {
                    SubGroupSummary(ds.Tables[1].Rows[0]);
                }
                
            }
            catch { throw; }

        }
        #endregion

        #region [ 컨트롤 처리: Numeric, GroupSummary, ]

        /// <summary>
        /// 숫자 컬럼 타입 처리
        /// </summary>
        private void SetNumeric()
        {
            try
            {
                
                // SalesPrice and Amount both use PRICE formatting but get separate editor
                // instances, while Quantity gets QUANTITY formatting.
                colSalesPrice.ColumnEdit = gvMemberDetailSales.CreateNumericPoint(E_NumericPoint.PRICE);
                colQuantity.ColumnEdit = gvMemberDetailSales.CreateNumericPoint(E_NumericPoint.QUANTITY);
                colAmount.ColumnEdit = gvMemberDetailSales.CreateNumericPoint(E_NumericPoint.PRICE);
                // Every other money column reuses the Amount editor instance. Any change made to
                // colAmount.ColumnEdit therefore shows up in all of these columns at once.
                colTax.ColumnEdit = colAmount.ColumnEdit;
                colSalesAmt.ColumnEdit = colAmount.ColumnEdit;
                colTaxAmt.ColumnEdit = colAmount.ColumnEdit;
                colAmt.ColumnEdit = colAmount.ColumnEdit;
                colDiscountAmount.ColumnEdit = colAmount.ColumnEdit;
                colShipAmount.ColumnEdit = colAmount.ColumnEdit;

                colVoucherAmount.ColumnEdit = colAmount.ColumnEdit;

                //정산
                colPaymentCash.ColumnEdit = colAmount.ColumnEdit;
                colPaymentCheck.ColumnEdit = colAmount.ColumnEdit;
                colPaymentCard.ColumnEdit = colAmount.ColumnEdit;
                colPaymentDebit.ColumnEdit = colAmount.ColumnEdit;
                colPaymentStoreCredit.ColumnEdit = colAmount.ColumnEdit;
                colPaymentPoint.ColumnEdit = colAmount.ColumnEdit;
                colPaymentGift.ColumnEdit = colAmount.ColumnEdit;
                colPaymentEBT.ColumnEdit = colAmount.ColumnEdit;
                colPaymentBank.ColumnEdit = colAmount.ColumnEdit;
                colPaymentHouseAcct.ColumnEdit = colAmount.ColumnEdit;
                colPaymentExtra.ColumnEdit = colAmount.ColumnEdit;
                colPaymentOfflineCredit.ColumnEdit = colAmount.ColumnEdit;
                colPaymentETC.ColumnEdit = colAmount.ColumnEdit;
                colPaymentCardTotal.ColumnEdit = colAmount.ColumnEdit;
                colStoreCreditPayment.ColumnEdit = colAmount.ColumnEdit;
                colCreditAmount.ColumnEdit = colAmount.ColumnEdit;
                colTotalAmt.ColumnEdit = colAmount.ColumnEdit;
                colDEPOSIT.ColumnEdit = colAmount.ColumnEdit;

            }
            catch { throw; }
        }

        /// <summary>
        /// 합계 컬럼 추가
        /// </summary>
        private void GroupSummary()
        {
            try
            {

                // The footer must be visible for the grand totals added below to appear.
                gvMemberDetailSales.OptionsView.ShowFooter = true;

                // string.Format with doubled braces builds a format item. Here it yields
                // "{0:Sum}", and with AmountPoint set to, say, N2, the calls below yield "{0:N2}".
                gvMemberDetailSales.ShowGrandTotal(colSaleDate, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                // Quantity and the amount columns are summed on the grid side with the AmountPoint
                // format. After a search that returns a totals row, SubGroupSummary calls
                // ShowGrandTotals for several of these columns with text from the server row.
                gvMemberDetailSales.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colSalesAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colTaxAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colShipAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                //정산
                gvMemberDetailSales.ShowGrandTotal(colPaymentCash,            DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentCheck,           DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentCard,            DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));  
                gvMemberDetailSales.ShowGrandTotal(colPaymentDebit,           DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint)); 
                gvMemberDetailSales.ShowGrandTotal(colPaymentPoint,           DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentGift,            DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentEBT,             DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentBank,            DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentHouseAcct,       DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentExtra,           DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentOfflineCredit,   DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentETC,             DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentCardTotal,       DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colPaymentStoreCredit,     DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colCreditAmount,           DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colStoreCreditPayment,     DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // TotalAmt and DEPOSIT first get a grid-side sum here. SubGroupSummary later
                // passes their server values to ShowGrandTotals as text.
                gvMemberDetailSales.ShowGrandTotal(colTotalAmt,               DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvMemberDetailSales.ShowGrandTotal(colDEPOSIT,                DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                 


            }
            catch { throw; }
        }

        /// <summary>
        /// 합계 금액 보여 주기
        /// </summary>
        /// <param name="dr"></param>
        private void SubGroupSummary(DataRow dr)
        {
            try
            {

                // Amounts are formatted in the current culture's currency style with an empty
                // currency symbol, so 1234.5 becomes "1,234.50" and negatives keep their sign.
                m_TotalAmt        = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["TotalAmt"]));
                m_ShipAmount      = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["ShipAmount"]));
                m_CreditAmount    = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["CreditAmount"]));
                m_VoucherAmount   = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["VoucherAmount"]));
                m_DEPOSIT         = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["DEPOSIT"]));

                //정산
                m_PaymentCash             = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentCash"]));
                m_PaymentCheck            = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentCheck"]));
                m_PaymentCard             = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentCard"]));
                m_PaymentDebit            = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentDebit"]));
                m_PaymentStoreCredit      = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentStoreCredit"]));
                m_PaymentPoint            = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentPoint"]));
                m_PaymentGift             = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentGift"]));
                m_PaymentEBT              = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentEBT"]));
                m_PaymentBank             = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentBank"]));
                m_PaymentHouseAcct        = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentHouseAcct"]));
                m_PaymentExtra            = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentExtra"]));
                m_PaymentOfflineCredit    = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentOfflineCredit"]));
                m_PaymentETC              = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentETC"]));
                m_PaymentCardTotal        = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["PaymentCardTotal"]));
                m_StoreCreditPayment      = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["StoreCreditPayment"]));
                m_DiscountAmount          = FormatAmount(ConvertUtil.Instance.ToDecimal(dr["DiscountAmount"]));


                // colAmt and colTotalAmt both receive the TotalAmt value from the totals row, so
                // both are given the same figure.
                gvMemberDetailSales.ShowGrandTotals(colAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_TotalAmt));
                gvMemberDetailSales.ShowGrandTotals(colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_TotalAmt));
                // Each remaining call pairs a column with the text formatted from the same-named
                // column of the totals row. string.Format("{0}", x) returns that text unchanged.
                gvMemberDetailSales.ShowGrandTotals(colShipAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_ShipAmount));
                gvMemberDetailSales.ShowGrandTotals(colCreditAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_CreditAmount));
                gvMemberDetailSales.ShowGrandTotals(colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_VoucherAmount));
                gvMemberDetailSales.ShowGrandTotals(colDEPOSIT, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_DEPOSIT));


                //정산
                gvMemberDetailSales.ShowGrandTotals(colPaymentCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentCash));
                gvMemberDetailSales.ShowGrandTotals(colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentCheck));
                gvMemberDetailSales.ShowGrandTotals(colPaymentCard, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentCard));
                gvMemberDetailSales.ShowGrandTotals(colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentDebit));
                gvMemberDetailSales.ShowGrandTotals(colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentStoreCredit));
                gvMemberDetailSales.ShowGrandTotals(colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentPoint));
                gvMemberDetailSales.ShowGrandTotals(colPaymentGift, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentGift));
                gvMemberDetailSales.ShowGrandTotals(colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentEBT));
                gvMemberDetailSales.ShowGrandTotals(colPaymentBank, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentBank));
                gvMemberDetailSales.ShowGrandTotals(colPaymentHouseAcct, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentHouseAcct));
                gvMemberDetailSales.ShowGrandTotals(colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentExtra));
                gvMemberDetailSales.ShowGrandTotals(colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentOfflineCredit));
                gvMemberDetailSales.ShowGrandTotals(colPaymentETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentETC));
                gvMemberDetailSales.ShowGrandTotals(colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_PaymentCardTotal));
                gvMemberDetailSales.ShowGrandTotals(colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_StoreCreditPayment));
                 

            }
            catch { throw; }

        }

        /// <summary>
        /// 통화 기호 없이 금액 포맷
        /// </summary>
        private static string FormatAmount(decimal value)
        {
            // NumberFormatInfo.CurrentInfo belongs to the current culture and may be read-only, so
            // a copy is taken before the symbol is cleared. This also leaves the culture's own
            // settings untouched for the rest of the program.
            System.Globalization.NumberFormatInfo nfi = (System.Globalization.NumberFormatInfo)System.Globalization.NumberFormatInfo.CurrentInfo.Clone();
            nfi.CurrencySymbol = "";
            // The "c" format takes the decimal digits, group separator and negative pattern from
            // the culture. With the symbol empty, a pattern that puts a space between number and
            // symbol turns 1234.5 into "1,234.50 ", and Trim removes that trailing space.
            return value.ToString("c", nfi).Trim();
        }

        #endregion

        #region Protected Method

        /// <summary>
        /// Grid Print Title 설정
        /// </summary>
        /// <returns></returns>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Both ends of the chosen range are shortened to the culture's short date form and
                // joined with " ~ ".
                string DayTerm = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                // The period text is laid over the base print settings. The true flag and Near
                // alignment are passed straight to SetPrintString.
                return SetPrintString(DayTerm, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch { throw; }
        }

        #endregion

        #region 컨트롤 이벤트

        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // base.OnLoad runs first, which raises the Load event, before Control_Init changes
                // the grid and lookups.
                base.OnLoad(e);
                // Control_Init reads login singletons and localized values, so it runs only at run
                // time, not when the form is opened in the designer.
                if (!DesignMode)
                {
                    Control_Init();
                }

            }
            catch (Exception ex)
            {
                // Errors rethrown from Control_Init end here and are reported rather than escaping
                // from OnLoad. The form stays open with whatever setup finished before the
                // failure.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region 상단메뉴(조회,인쇄,,)

        /// <summary>
        /// 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // RefreshData rethrows its errors, so a failed query or a missing result table is
                // reported here. If the failure comes before DataBinding, the grid keeps its
                // earlier rows.
                RefreshData();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion



        #endregion
    }
}
