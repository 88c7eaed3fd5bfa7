/*
 * Builds the reads and saves of stores and of their logos, and runs two of them directly. GetData
 * runs the store query and maps the result in one step, and SaveUseGroup runs its own batch and
 * resets row states. The other methods only build a CommandParameter for the caller to run, one
 * call per store or logo.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Stores (PB_Customer rows of type 'S').</summary>
    public class DLStore : CDataLayerBase
    {
        public DLStore()
        {
        }
        public DLStore(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Store); }
        }

        /// <summary>The store with this code; "%" or empty for every store.</summary>
        public CommandParameter sp_Store_Get(string storeCode)
        {
            try
            {
                // ResultType Store lets FillData type the rows of this call's result.
                CommandParameter param = new CommandParameter("sp_PB_Store_Get") { ResultType = typeof(Store) };
                param.AddParameter("@Store_CODE", storeCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The stores as a List&lt;Store&gt;.</summary>
        public object GetData(string storeCode)
        {
            try
            {
                CommandParameter param = this.sp_Store_Get(storeCode);
                // GetDataSetProc takes the param by ref and leaves the result on it, so FillData
                // can read from the same param; the return value is a List<Store> in the form of
                // an object.
                this.GetDataSetProc(ref param);
                return this.FillData(param);
            }
            catch { throw; }
        }

        public CommandParameter sp_StoreLogo_Get(string storeCode)
        {
            try
            {
                // Logo rows come back typed as StoreLogo, apart from the store rows.
                CommandParameter param = new CommandParameter("sp_PB_StoreLogo_Get") { ResultType = typeof(StoreLogo) };
                param.AddParameter("@Store_CODE", storeCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Saves the store's own row (not its warehouses or POS units).</summary>
        public CommandParameter GetSaveParam(Store store)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Store_Update");
                param.AddParameter("@Store_CODE", store.Store_CODE);
                param.AddParameter("@Name", store.Name);
                param.AddParameter("@AdminStore", store.AdminStore);
                param.AddParameter("@AccountNo", store.AccountNo);
                param.AddParameter("@StoreAccountNo", store.StoreAccountNo);
                param.AddParameter("@CEOName", store.CEOName);
                param.AddParameter("@BusinessStatus", store.BusinessStatus);
                param.AddParameter("@BusinessItem", store.BusinessItem);
                param.AddParameter("@Address", store.Address);
                param.AddParameter("@Address1", store.Address1);
                param.AddParameter("@Address2", store.Address2);
                param.AddParameter("@City", store.City);
                param.AddParameter("@State", store.State);
                param.AddParameter("@ZIP", store.ZIP);
                param.AddParameter("@Phone", store.Phone);
                param.AddParameter("@Fax", store.Fax);
                param.AddParameter("@Mail", store.Mail);
                param.AddParameter("@UserGroup", store.UserGroup);
                param.AddParameter("@ExtraFieldsContent", store.ExtraFieldsContent);
                // An empty or null HIDE is sent as "0".
                param.AddParameter("@HIDE", string.IsNullOrEmpty(store.HIDE) ? "0" : store.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        public CommandParameter GetSaveParam(StoreLogo storeLogo)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_StoreLogo_Update");
                param.AddParameter("@Store_CODE", storeLogo.Store_CODE);
                // The image is passed as the StoreLogo holds it; the code ties it to its store.
                param.AddParameter("@StoreImage", storeLogo.StoreImage);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Saves the user group of the changed stores and gives the list back with their rows unchanged.</summary>
        public List<Store> SaveUseGroup(List<Store> storeList)
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();
                foreach (Store store in storeList)
                {
                    // Only rows marked Update get a call; rows in any other state are passed over.
                    if (store.RowState != E_RowState.Update) continue;

                    CommandParameter param = new CommandParameter("sp_PB_Store_UserGroup_Update");
                    param.AddParameter("@Store_CODE", store.Store_CODE);
                    param.AddParameter("@UserGroup", store.UserGroup);
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    paramList.Add(param);
                }

                // The calls run together in one ExecProc, and only when at least one store
                // changed, so an unchanged list makes no database call.
                if (paramList.Count > 0) this.ExecProc(ref paramList);

                // Every store in the list, saved or not, ends with RowState None. If ExecProc
                // throws, this line is not reached and the states stay as they were.
                storeList.ForEach(p => p.RowState = E_RowState.None);
                return storeList;
            }
            catch { throw; }
        }
    }
}
