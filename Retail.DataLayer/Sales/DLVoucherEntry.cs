/*
 * Builds the stored-procedure calls that read, add and remove voucher entries, and maps read
 * results to VoucherEntry objects. The sp_ methods only build and return a CommandParameter; none
 * of them runs it. A call built by sp_VoucherEntry_GetAll carries VoucherEntry as its ResultType,
 * and after it has run, the typed FillData here casts the base result to a VoucherEntry list.
 * Insert and delete calls are meant to be run by the caller, alone or together with others.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>What was done with a voucher at the POS (PB_VoucherEntry): issued, charged or used on a receipt.</summary>
    public class DLVoucherEntry : CDataLayerBase
    {
        public DLVoucherEntry()
        {
        }
        public DLVoucherEntry(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(VoucherEntry); }
        }

        /// <summary>The entries of a voucher ("%" or "" any filter; null dates and process type any), with the running balance.</summary>
        public CommandParameter sp_VoucherEntry_GetAll(string storeCode, string voucherCode, string customerCode, string voucherType,
            string startDate, string endDate, string processType, string languageField)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_VoucherEntry_GetAll") { ResultType = typeof(VoucherEntry) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Voucher_CODE", voucherCode);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@VoucherType", voucherType);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@ProcessType", processType);
                param.AddParameter("@LanguageField", languageField);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// Because this method hides the base method with new, a call made through a CDataLayerBase
        /// reference reaches the base FillData instead. The cast expects the base to return a
        /// List&lt;VoucherEntry&gt;, as it does for a call whose ResultType is VoucherEntry.
        /// </summary>
        public new List<VoucherEntry> FillData(CommandParameter param)
        {
            try
            {
                return (List<VoucherEntry>)base.FillData(param);
            }
            catch { throw; }
        }

        public CommandParameter sp_VoucherEntry_Insert(VoucherEntry entry)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_VoucherEntry_Insert");
                AddParameters(param, entry, "Store_CODE", "POS_CODE", "HDATE", "BillType", "Voucher_CODE", "LINK_ID", "Customer_CODE", "VoucherType",
                    "GiftCardType", "ExpiryDate", "ProcessType", "ReturnCHK", "Note");
                // HNO goes through DLPOSH.ToInt instead of being passed as the entry holds it.
                param.AddParameter("@HNO", DLPOSH.ToInt(entry.HNO));
                // The issue amount, use amount and quantity are added through
                // DLSaleOrder.AddNumbers rather than AddParameters.
                DLSaleOrder.AddNumbers(param, entry, "IssueAmount", "UseAmount", "Quantity");
                // An entry that names its own registering employee keeps it; a null or empty one
                // falls back to the logged-in employee.
                param.AddParameter("@Reg_Employee", string.IsNullOrEmpty(entry.Reg_Employee) ? LoginEmployee.Instance.Employee_CODE : entry.Reg_Employee);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Removes the entries of the receipts of a store, POS, day, bill type and number ("%" or "" any).</summary>
        public CommandParameter sp_VoucherEntry_Delete(string storeCode, string posCode, string hdate, string billType, string hno)
        {
            try
            {
                // Only the receipt key is sent; the voucher code is not part of it.
                CommandParameter param = new CommandParameter("sp_PB_VoucherEntry_Delete");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@HNO", hno);
                return param;
            }
            catch { throw; }
        }
    }
}
