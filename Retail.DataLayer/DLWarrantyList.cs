/*
 * Builds the call that lists sold serial items and their warranties from the filters held in a
 * WarrantyList.
 */
using Retail.DataAccess;
using Retail.Object.ValueObject;

namespace Retail.DataLayer
{
    /// <summary>Sold serial items and their warranties (frmWarranty).</summary>
    public class DLWarrantyList : CDataLayerBase
    {
        /// <summary>The call of sp_PB_WarrantyList_Get with the list's filters.</summary>
        public CommandParameter sp_WarrantyList_GetData(WarrantyList filter)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_WarrantyList_Get");
                // Status is trimmed before it is sent; the other filters, the three serial numbers
                // among them, go as they are.
                param.AddParameter("@Status", filter.Status.Trim());
                param.AddParameter("@CustomerName", filter.CustomerName);
                param.AddParameter("@ReceiptNumber", filter.ReceiptNumber);
                param.AddParameter("@SerialNo1", filter.SerialNo1);
                param.AddParameter("@SerialNo2", filter.SerialNo2);
                param.AddParameter("@SerialNo3", filter.SerialNo3);
                param.AddParameter("@SeqNo", filter.SeqNo);
                return param;
            }
            catch { throw; }
        }
    }
}
