/*
 * Searches serial-number transactions through one stored procedure and returns them as rows with
 * no pending change.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Serial numbers moved by slips, receipts and sales (PB_SerialItemTransaction).</summary>
    public class DLSerialItemTransaction : CDataLayerBase
    {
        public DLSerialItemTransaction()
        {
        }
        public DLSerialItemTransaction(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(SerialItemTransaction); }
        }

        /// <summary>The serials of a store's item by serial number (empty: any), bill section and bill number (empty: any).</summary>
        public List<SerialItemTransaction> GetData_Search(string storeCode, string itemCode, string serialNo1, string serialNo2,
            string serialNo3, string billSection, string billNumber)
        {
            try
            {
                // ResultType tells the base FillData which object type to build from the result
                // set.
                CommandParameter param = new CommandParameter("sp_PB_SerialItemTransaction_Search") { ResultType = typeof(SerialItemTransaction) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@SerialNo1", serialNo1);
                param.AddParameter("@SerialNo2", serialNo2);
                param.AddParameter("@SerialNo3", serialNo3);
                param.AddParameter("@BillSection", billSection);
                param.AddParameter("@BillNumber", billNumber);
                this.GetDataSetProc(ref param);

                // The cast relies on FillData returning a List of the ResultType set above.
                List<SerialItemTransaction> list = (List<SerialItemTransaction>)this.FillData(param);
                // Rows just read are marked None, so they start with no pending change.
                list.ForEach(p => p.RowState = E_RowState.None);
                return list;
            }
            catch { throw; }
        }
    }
}
