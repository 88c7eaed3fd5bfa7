using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Batches (lots) of items received into a store, with their dates and what is left of them (PB_BatchExpiry).</summary>
    public class DLBatchExpiry : CDataLayerBase
    {
        public DLBatchExpiry()
        {
        }
        public DLBatchExpiry(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(BatchExpiry); }
        }

        /// <summary>The batches of the store's item that still have stock, the soonest to expire first.</summary>
        public List<BatchExpiry> GetData(string itemCode, string storeCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_BatchExpiry_Get") { ResultType = typeof(BatchExpiry) };
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@Store_CODE", storeCode);
                this.GetDataSetProc(ref param);

                List<BatchExpiry> list = (List<BatchExpiry>)this.FillData(param);
                list.ForEach(p => p.RowState = E_RowState.None);
                return list;
            }
            catch { throw; }
        }
    }
}
