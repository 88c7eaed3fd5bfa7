/*
 * Reads vendors and builds the calls that save them. The queries only build CommandParameters,
 * except GetSimpleData, which runs sp_Vendor_Get and maps the result. GetSaveParamOne fetches a
 * new code at once when the vendor has none, then copies that code to Customer_CODE, so the
 * vendor's customer row shares its code; the caller runs the returned list and then calls
 * SetSaveParamOne. GetSaveVendorUpdateParam changes only the HIDE flag, one call per vendor.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Vendors (PB_Vendor with their PB_Customer row).</summary>
    public class DLVendor : CDataLayerBase
    {
        public DLVendor()
        {
        }
        public DLVendor(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Vendor); }
        }

        #region 조회
        /// <summary>Vendors matching the SQL fragments the screens build on the aliases A (vendor) and B (its customer row).</summary>
        public CommandParameter sp_Vendor_GetList(string storeCode, string searchWhere, string searchOrder, string hideCheck)
        {
            try
            {
                // The where and order texts are passed to the procedure as text, together with the
                // store and the hide filter.
                CommandParameter param = new CommandParameter("sp_PB_Vendor_GetList") { ResultType = typeof(Vendor) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@SearchWhere", searchWhere);
                param.AddParameter("@SearchOrder", searchOrder);
                param.AddParameter("@HideCheck", hideCheck);
                return param;
            }
            catch { throw; }
        }

        /// <summary>A vendor by code, shown or hidden ("%": every vendor).</summary>
        public CommandParameter sp_Vendor_Get(string storeCode, string vendorCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Vendor_Get") { ResultType = typeof(Vendor) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Vendor_CODE", vendorCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Shown vendors by code ("%": every one).</summary>
        public CommandParameter sp_Vendor_Search(string storeCode, string vendorCode)
        {
            try
            {
                // Unlike sp_Vendor_Get, this search returns shown vendors only, per the summaries.
                CommandParameter param = new CommandParameter("sp_PB_Vendor_Search") { ResultType = typeof(Vendor) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Vendor_CODE", vendorCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The vendor with this code as a List&lt;Vendor&gt; (empty when there is none).</summary>
        public object GetSimpleData(string storeCode, string vendorCode)
        {
            try
            {
                // A null, empty or blank code returns an empty list without a database call.
                if (string.IsNullOrWhiteSpace(vendorCode)) return new List<Vendor>();
                CommandParameter param = this.sp_Vendor_Get(storeCode, vendorCode);
                // The result is left on the param, and FillData reads it back from there as a
                // List<Vendor>.
                this.GetDataSetProc(ref param);
                return this.FillData(param);
            }
            catch { throw; }
        }
        #endregion

        #region 저장
        /// <summary>
        /// The save of one vendor (first in the list). A new vendor without a code gets the next free one here,
        /// so calls built from this one (its "@Vendor_CODE") can run in the same batch.
        /// </summary>
        public List<CommandParameter> GetSaveParamOne(Vendor vendor)
        {
            try
            {
                // The code counts as missing when it is blank or made only of asterisks: "***"
                // trims to "" and gets a new code, while "*V1" keeps its code.
                if (string.IsNullOrWhiteSpace(vendor.Vendor_CODE) || vendor.Vendor_CODE.Trim('*').Length == 0)
                {
                    CommandParameter next = new CommandParameter("sp_PB_Vendor_NewCode");
                    // This runs at once, outside the returned batch, and reads column Vendor_CODE
                    // of the first row of the first table; the vendor keeps the new code even if
                    // the batch later fails.
                    vendor.Vendor_CODE = Convert.ToString(this.GetProc(ref next).Tables[0].Rows[0]["Vendor_CODE"]);
                }
                // The customer code always follows the vendor code, new or existing.
                vendor.Customer_CODE = vendor.Vendor_CODE;

                CommandParameter param = new CommandParameter("sp_PB_Vendor_Update");
                param.AddParameter("@Vendor_CODE", vendor.Vendor_CODE);
                param.AddParameter("@Name", vendor.Name);
                param.AddParameter("@InContractSection", vendor.InContractSection);
                param.AddParameter("@AdminStore", vendor.AdminStore);
                param.AddParameter("@AccountNo", vendor.AccountNo);
                param.AddParameter("@CEOName", vendor.CEOName);
                param.AddParameter("@BusinessStatus", vendor.BusinessStatus);
                param.AddParameter("@BusinessItem", vendor.BusinessItem);
                param.AddParameter("@Address", vendor.Address);
                param.AddParameter("@Address1", vendor.Address1);
                param.AddParameter("@Address2", vendor.Address2);
                param.AddParameter("@City", vendor.City);
                param.AddParameter("@State", vendor.State);
                param.AddParameter("@ZIP", vendor.ZIP);
                param.AddParameter("@Phone", vendor.Phone);
                param.AddParameter("@Mobile", vendor.Mobile);
                param.AddParameter("@Mail", vendor.Mail);
                param.AddParameter("@UserGroup", vendor.UserGroup);
                param.AddParameter("@VendorSection", vendor.VendorSection);
                param.AddParameter("@PublicCHK", vendor.PublicCHK);
                // An empty or null HIDE is sent as "0".
                param.AddParameter("@HIDE", string.IsNullOrEmpty(vendor.HIDE) ? "0" : vendor.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                param.AddParameter("@Fax", vendor.Fax);
                param.AddParameter("@BankName", vendor.BankName);
                param.AddParameter("@BankNo", vendor.BankNo);
                param.AddParameter("@Note", vendor.Note);
                param.AddParameter("@TaxID", vendor.TaxID);
                // The list has one call; callers can add calls that use the vendor's code after
                // it, since the code is already set on the vendor.
                return new List<CommandParameter> { param };
            }
            catch { throw; }
        }

        public void SetSaveParamOne(Vendor vendor)
        {
            try
            {
                vendor.RowState = E_RowState.None;
            }
            catch { throw; }
        }

        /// <summary>Shows or hides the vendors (their HIDE as given).</summary>
        public List<CommandParameter> GetSaveVendorUpdateParam(List<Vendor> vendorList)
        {
            try
            {
                // Each vendor in the list gets a call whatever its RowState; an empty list gives
                // an empty list, and a null or empty HIDE is sent as "0".
                return vendorList.Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_Vendor_Hide_Update");
                    param.AddParameter("@Vendor_CODE", p.Vendor_CODE);
                    param.AddParameter("@HIDE", string.IsNullOrEmpty(p.HIDE) ? "0" : p.HIDE);
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
            }
            catch { throw; }
        }
        #endregion
    }
}
