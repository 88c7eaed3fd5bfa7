/*
 * Copies the payment screen's date, customer, memo and currency onto one POS account line and
 * subtracts its amount from the remaining balance. It also sets the line's row state from its
 * amount and, for two account codes, updates the line's check record.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;

using Retail.Util;
using Retail.Object;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 매입 지급 등록
    /// </summary>
    public partial class frmPurchasePaymentRegister : Retail.Component.Base.UForm
    {
        /// <summary>
        /// POS계정 객체에 화면 정보를 설정한다
        /// </summary>
        private void SetPOSAccount(Retail.Object.POSAcount posacount)
        {
            // Only when m_CustomerPaymentGubun is "1" are BillType and DCSection overwritten with
            // "16" and "D"; otherwise the values already on the object stay.
            if (m_CustomerPaymentGubun == "1")
            {
                posacount.BillType= "16";
                posacount.DCSection = "D";
            }
            posacount.HDATE = dtcHDATE.ConvertBillDate();
            posacount.Customer_CODE = ucCustomerSearch1.CustomerCode;
            posacount.CommonMemo = txtMemo.Text.Trim();
            posacount.CurrencyUnit = ucCurrency1.CurrencyCode;
            posacount.ApplyCurrencyRate = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.ToDecimal(ucCurrency1.ExchangeRate));
            // The remaining amount drops by this line's amount; for example, 1000 remaining and
            // 300 entered gives 700.
            posacount.RemainingAmount = ConvertUtil.Instance.ToDecimal(posacount.RemainingAmount) - ConvertUtil.Instance.ToDecimal(posacount.CurrencyAmount);
            // For accounts 11106 and 21102, the nested check record takes the line's store, POS,
            // date and number keys so that it matches this line.
            if (posacount.ACCOUNT_CODE == "11106" || posacount.ACCOUNT_CODE == "21102")
            {
                posacount.POSCheckAccount.Store_CODE = posacount.Store_CODE;
                posacount.POSCheckAccount.POS_CODE = posacount.POS_CODE;
                posacount.POSCheckAccount.HDATE = posacount.HDATE;
                posacount.POSCheckAccount.HNO = posacount.HNO;
                posacount.POSCheckAccount.SNO = posacount.SNO;

                posacount.POSCheckAccount.RowState = Retail.Object.E_RowState.UPDATED;
            }

            // Any nonzero amount marks the line UPDATED, even if it was DELETED before.
            if (posacount.CurrencyAmount != 0)
            {
                posacount.RowState = Retail.Object.E_RowState.UPDATED;
            }
            // A line still DELETED with a zero amount is reset to UNCHANGED instead.
            if (posacount.RowState == Retail.Object.E_RowState.DELETED && posacount.CurrencyAmount == 0)
            {
                posacount.RowState = Retail.Object.E_RowState.UNCHANGED;
            }
        }

    }
}
