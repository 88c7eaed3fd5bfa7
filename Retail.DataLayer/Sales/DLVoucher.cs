using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Vouchers: gift cards and coupons (PB_Voucher). Every filter takes "%" for any.</summary>
    public class DLVoucher : CDataLayerBase
    {
        public DLVoucher()
        {
        }
        public DLVoucher(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Voucher); }
        }

        /// <summary>
        /// The vouchers of a store by code (part of it), customer, status, type, gift card type and what a coupon applies to,
        /// issued (dateType "0") or expiring ("1") in a period (yyyyMMdd; null any).
        /// </summary>
        public CommandParameter sp_Voucher_GetAll(string storeCode, string voucherCode, string customerCode, string status, string voucherType,
            string giftCardType, string couponApplySection, string dateType, string startDate, string endDate, string languageField)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Voucher_GetAll") { ResultType = typeof(Voucher) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Voucher_CODE", voucherCode);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@Status", status);
                param.AddParameter("@VoucherType", voucherType);
                param.AddParameter("@GiftCardType", giftCardType);
                param.AddParameter("@CouponApplySection", couponApplySection);
                param.AddParameter("@DateType", dateType);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@LanguageField", languageField);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The vouchers of the call, with the names of their status and coupon kinds.</summary>
        public override object FillData(CommandParameter param)
        {
            try
            {
                List<Voucher> list = (List<Voucher>)base.FillData(param);
                list.ForEach(v =>
                {
                    v.StatusName = UnitCode<Voucher.UnitCodeStatus>.Name(v.Status);
                    v.CouponApplySectionName = UnitCode<Voucher.UnitCodeCouponApplySection>.Name(v.CouponApplySection);
                    v.RowState = E_RowState.Origin;
                });
                return list;
            }
            catch { throw; }
        }

        /// <summary>Adds the voucher or changes it.</summary>
        public CommandParameter sp_Voucher_Update(Voucher voucher)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Voucher_Update");
                AddParameters(param, voucher, "Voucher_CODE", "VoucherType", "GiftCardType", "Store_CODE", "Customer_CODE", "Status", "IssueDate",
                    "ExpiryDate", "CouponApplySection", "CouponItemTargetSection", "CouponDuplicateSection", "Withdraw", "Memo");
                DLSaleOrder.AddNumbers(param, voucher, "IssueAmount", "AddAmount", "UseAmount", "CouponIssueQty", "CouponBackQty");
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// The calls that remove a deleted voucher, or write any other changed one (new, changed or selected for editing) with
        /// the items it applies to; none for an unchanged one.
        /// </summary>
        public List<CommandParameter> GetSaveParam(Voucher voucher)
        {
            try
            {
                List<CommandParameter> list = new List<CommandParameter>();
                if (voucher.RowState == E_RowState.Delete)
                {
                    CommandParameter param = new CommandParameter("sp_PB_Voucher_Delete");
                    param.AddParameter("@Voucher_CODE", voucher.Voucher_CODE);
                    list.Add(param);
                }
                else if (voucher.RowState != E_RowState.None)
                {
                    list.Add(this.sp_Voucher_Update(voucher));
                    CommandParameter param = new CommandParameter("sp_PB_CouponApplyItem_Delete");
                    param.AddParameter("@Voucher_CODE", voucher.Voucher_CODE);
                    list.Add(param);
                    foreach (CouponApplyItem item in voucher.CouponApplyItemList)
                    {
                        param = new CommandParameter("sp_PB_CouponApplyItem_Insert");
                        param.AddParameter("@Voucher_CODE", voucher.Voucher_CODE);
                        param.AddParameter("@Item_CODE", item.Item_CODE);
                        list.Add(param);
                    }
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>The calls for the vouchers of a list that were changed; one only selected for editing is left as stored.</summary>
        public List<CommandParameter> GetSaveParam(List<Voucher> voucherList)
        {
            try
            {
                List<CommandParameter> list = new List<CommandParameter>();
                voucherList.FindAll(v => v.RowState != E_RowState.Select).ForEach(v => list.AddRange(this.GetSaveParam(v)));
                return list;
            }
            catch { throw; }
        }

        /// <summary>Marks the written voucher as stored.</summary>
        public void SetSaveParam(Voucher voucher)
        {
            try
            {
                voucher.RowState = E_RowState.Origin;
                voucher.CouponApplyItemList.ForEach(i => i.RowState = E_RowState.Origin);
            }
            catch { throw; }
        }

        /// <summary>Drops the deleted vouchers from the list and marks the others as stored.</summary>
        public void SetSaveParam(List<Voucher> voucherList)
        {
            try
            {
                voucherList.RemoveAll(v => v.RowState == E_RowState.Delete);
                voucherList.ForEach(this.SetSaveParam);
            }
            catch { throw; }
        }
    }
}
