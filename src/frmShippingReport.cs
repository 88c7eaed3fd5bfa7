/*
 * Shows a read-only shipping report grid for the store chosen in the command bar. On load,
 * Control_Init runs once: it wires the command bar's store-changed and search events, installs
 * numeric editors on the grid columns, adds a grand-total footer and seeds the POS selector with
 * the current store code. Each search click calls RefreshData, which runs a stored procedure using
 * the command bar's store, the date range and the employee search box, then rebinds the grid.
 * Every method rethrows its exceptions, and the event handlers and OnLoad show them through
 * UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmShippingReport : UForm
    {
        #region 생성자
        public frmShippingReport()
        {
            // The bare rethrow keeps the original stack trace, so designer failures reach the
            // caller unchanged. The other methods follow the same pattern.
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }
        #endregion

        #region 변수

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

        #endregion

        #region 화면 제어
        private void CreateEvent()
        {
            try
            {
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                // The handlers are attached before the store code is copied below. Store changes
                // made after this point keep the POS selector in step through
                // ucCommandBarExt1_OnStoreChanged.
                CreateEvent();
                SetNumeric();
                GroupSummary();
                // This initial copy is unconditional, unlike the store-changed handler, which
                // clears the POS store code unless the code has exactly four characters after
                // trimming.
                ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;

                // The employee search box in the second filter row is relabelled through this
                // language code at runtime.
                this.ucCustomerSearch2.LanguageCode = "2611";
            }
            catch { throw; }
        }
        #endregion

        #region 자료처리

        /// <summary>
        /// Runs the report query for the selected store, date range and employee. The grid is
        /// rebound with the first result table on every search, even when it has no rows.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Only the parameters added below reach the procedure. The receipt box and the POS
                // selector are laid out in the filter area, but neither is read here.
                CommandParameter cpa = new CommandParameter("sp_PB_SHIPINFOMATION_GetListReport");
                cpa.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                cpa.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
                cpa.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
                // This box is configured to search employees only, so the value sent is the code
                // of the chosen employee. It is an empty string if no employee has been picked.
                cpa.AddParameter("@CustomerCODE", this.ucCustomerSearch2.CustomerCode);
                // This value is fixed and does not come from any control on the form.
                cpa.AddParameter("@BillType", 10);
                cpa.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                // The grid reads table 0 only. Any further result sets the procedure returns are
                // ignored.
                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cpa);
                this.gridDailySalesDetail.DataBinding(ds.Tables[0]);
            }
            catch { throw; }
        }

        private void SetNumeric()
        {
            try
            {
                // 'Qty','d', '수량'
                this.colQuantity.ColumnEdit = gvDailySalesDetail.CreateNumericPoint(E_NumericPoint.Quantity);
                // 'Local Price','d', '판매가격'
                this.colSalesPrice.ColumnEdit = gvDailySalesDetail.CreateNumericPoint(E_NumericPoint.UnitPrice);
                // '실판매금액(VAT포함),'d',  '실판매금액(VAT포함) 판매가격X수량=금액' 
                this.colTotalAmt.ColumnEdit = this.colSalesPrice.ColumnEdit;
            }
            catch { throw; }
        }

        private void GroupSummary()
        {
            try
            {
                // ShowFooter must be on, or the grand total added below has no panel to appear in.
                this.gvDailySalesDetail.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvDailySalesDetail.OptionsView.ShowFooter = true;

                // The doubled braces in the format string produce literal braces. If AmountPoint
                // were N2, the result would be {0:N2}, so the sum of the "total" field is shown
                // with that amount format.
                gvDailySalesDetail.ShowGrandTotal(colTotalAmt,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint)
                    );
            }
            catch { throw; }
        }

        private void SubGroupSummary(DataRow dr)
        {
            try
            {
                if (dr == null)
                {
                    return;
                }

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

            }
            catch { throw; }
        }

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The print header memo takes the form "start ~ end". Both ends are the selector's
                // StartDateTime and EndDateTime, converted with ToShortDateString in the current
                // culture.
                string memo = string.Format("{0} ~ {1}",
                              ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                // The memo is layered onto the base class's print setting and placed at the near
                // edge of the page.
                return SetPrintString(memo, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch { throw; }
        }
        #endregion

        #region 이벤트 처리

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first, so its setup has finished before the controls are
                // initialised.
                base.OnLoad(e);

                // In the designer, the event wiring and the login-dependent grid formatting are
                // skipped.
                if (DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors during load are shown to the user here rather than stopping the form from
                // opening.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Any failure in the procedure call or the binding lands in the catch below. The
                // grid then keeps whatever rows it showed before.
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a code with exactly four characters after trimming is forwarded. For
                // example, " 0012 " trims to four characters and is passed on with its spaces,
                // because the untrimmed value is assigned. A null StoreCode makes Trim throw, and
                // the catch below reports it.
                if (ucCommandBarExt1.StoreCode.Trim().Length == 4)
                {
                    ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
                }
                else
                {
                    // Any other length, including an empty code, leaves the POS selector without a
                    // store.
                    ucQuickFindPOS1.StoreCode = "";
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
