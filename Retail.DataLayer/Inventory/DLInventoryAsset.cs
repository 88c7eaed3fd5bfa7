/*
 * Prepares saves of month-end item stock. GetSaveParam turns each InventoryAsset, keyed by store,
 * HDATE and item, into one sp_PB_InventoryAsset_Update call for the caller to run, and
 * SetSaveParam then marks the objects unchanged. The class only writes and has no read method.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    /// <summary>Month-end stock (quantity and amount) of items carried forward (PB_InventoryAsset).</summary>
    public class DLInventoryAsset : CDataLayerBase
    {
        public DLInventoryAsset()
        {
        }
        public DLInventoryAsset(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(InventoryAsset); }
        }

        public List<CommandParameter> GetSaveParam(List<InventoryAsset> list)
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();
                // Every asset in the list gets a call, whatever its RowState, and an empty list
                // gives no calls.
                foreach (InventoryAsset asset in list)
                {
                    CommandParameter param = new CommandParameter("sp_PB_InventoryAsset_Update");
                    param.AddParameter("@Store_CODE", asset.Store_CODE);
                    param.AddParameter("@HDATE", asset.HDATE);
                    param.AddParameter("@Item_CODE", asset.Item_CODE);
                    param.AddParameter("@QTY", ConvertUtil.Instance.ToDecimal(asset.QTY));
                    param.AddParameter("@AMT", ConvertUtil.Instance.ToDecimal(asset.AMT));
                    // The logged-in employee is recorded on every row.
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    paramList.Add(param);
                }
                return paramList;
            }
            catch { throw; }
        }

        /// <summary>
        /// Call this only after the update calls have run, so that saved rows count as unchanged;
        /// it does not check the outcome.
        /// </summary>
        public void SetSaveParam(List<InventoryAsset> list)
        {
            try
            {
                list.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }
    }
}
