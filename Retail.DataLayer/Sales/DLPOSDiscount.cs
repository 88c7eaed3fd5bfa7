using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Discounts given on sales receipts (PB_POSDiscount). Every filter takes "%" for any.</summary>
    public class DLPOSDiscount : CDataLayerBase
    {
        public DLPOSDiscount()
        {
        }
        public DLPOSDiscount(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(POSDiscount); }
        }

        /// <summary>The discounts a promotion gave in a store.</summary>
        public CommandParameter sp_POSDiscount_GetList(string storeCode, string promotionCode)
        {
            try
            {
                return this.sp_POSDiscount_GetList(storeCode, "%", "%", "%", "%", "%", "%", promotionCode);
            }
            catch { throw; }
        }

        /// <summary>The discounts given in a store, POS, period (yyyyMMdd), bill type, to a customer, of a kind and promotion.</summary>
        public CommandParameter sp_POSDiscount_GetList(string storeCode, string posCode, string startDate, string endDate, string billType,
            string customerCode, string discountSection, string promotionCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSDiscount_GetList") { ResultType = typeof(POSDiscount) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@DiscountSection", discountSection);
                param.AddParameter("@PromotionCode", promotionCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// The discounts of a kind summed per receipt and serial number (a coupon or voucher code): CountNo uses and the
        /// DiscountApplyAmount they took.
        /// </summary>
        public CommandParameter sp_POSDiscountSum_Get(string storeCode, string posCode, string hdate, string billType, string hno,
            string customerCode, string promotionCode, string discountSection)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSDiscountSum_Get") { ResultType = typeof(POSDiscount) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@HNO", hno);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@PromotionCode", promotionCode);
                param.AddParameter("@DiscountSection", discountSection);
                return param;
            }
            catch { throw; }
        }

        public new List<POSDiscount> FillData(CommandParameter param)
        {
            try
            {
                return (List<POSDiscount>)base.FillData(param);
            }
            catch { throw; }
        }
    }
}
