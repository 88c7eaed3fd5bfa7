/*
 * Reads and saves sales orders through stored procedures. Reads map the header, the lines and an
 * optional extend table, then mark the order and all its lines as Update, so a reloaded order
 * saves as a change. SaveData collects every write for the header, lines and extend into one list,
 * numbering new orders and new lines first. It runs the list in a single ExecProc call and then
 * reads the order again. AddNumbers is an internal static helper that passes numeric properties by
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Sales orders (PB_SaleOrder) with their lines (PB_SaleOrderDetail) and delivery terms (PB_SaleOrderExtend).</summary>
    public class DLSaleOrder : CDataLayerBase
    {
        public DLSaleOrder()
        {
        }
        public DLSaleOrder(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(SaleOrder); }
        }

        #region 조회
        /// <summary>The shown orders of a store in a period (yyyyMMdd); an empty or "%" customer or status matches any.</summary>
        public List<SaleOrder> GetData(string storeCode, string startDate, string endDate, string customerCode, string status)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_SaleOrder_GetList");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@Status", status);
                // Only the first result table is mapped into the list.
                return FillList<SaleOrder>(this.GetProc(ref param).Tables[0]);
            }
            catch { throw; }
        }

        /// <summary>An order with its lines and delivery terms (null when there is none); a stored order and its lines are saved again as a change.</summary>
        public SaleOrder GetData(string storeCode, string hdate, string hno)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_SaleOrder_Get");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@HNO", hno);
                DataSet data = this.GetProc(ref param);
                // Returns null when no table or no header row comes back.
                if (data.Tables.Count == 0 || data.Tables[0].Rows.Count == 0) return null;

                SaleOrder order = new SaleOrder();
                FillObject(data.Tables[0].Rows[0], order);
                // The line table and the extend table are optional; a missing extend table leaves
                // SaleOrderExtend as the new object holds it.
                if (data.Tables.Count > 1) order.SaleOrderDetailList = FillList<SaleOrderDetail>(data.Tables[1]);
                if (data.Tables.Count > 2 && data.Tables[2].Rows.Count > 0) FillObject(data.Tables[2].Rows[0], order.SaleOrderExtend);
                // The order and each loaded line are marked Update, so SaveData later writes them
                // through the Save procedures and does not fetch new numbers.
                order.RowState = E_RowState.Update;
                order.SaleOrderDetailList.ForEach(d => d.RowState = E_RowState.Update);
                return order;
            }
            catch { throw; }
        }

        /// <summary>
        /// Reads the order again by the key of the given one; SaveData uses it to return the stored
        /// copy after writing.
        /// </summary>
        public SaleOrder GetData(SaleOrder order)
        {
            try
            {
                return this.GetData(order.Store_CODE, order.HDATE, order.HNO);
            }
            catch { throw; }
        }
        #endregion

        #region 저장
        /// <summary>
        /// Writes the order as its row states say (a new one gets the next number of its store and day and its order number
        /// 'SO' + store + day + number, its new lines the next line numbers) and returns it read again. An order never stored
        /// (no number) is written only as new.
        /// </summary>
        public SaleOrder SaveData(SaleOrder order)
        {
            try
            {
                List<CommandParameter> list = new List<CommandParameter>();
                // A new order takes its number from a separate procedure call made before the
                // batch. Its PO number is then built from that number, e.g. store S1, HDATE D and
                // HNO 7 give "SO" + "S1" + D + "7".
                if (order.RowState == E_RowState.Insert)
                {
                    CommandParameter next = new CommandParameter("sp_PB_SaleOrder_NextHNO");
                    next.AddParameter("@Store_CODE", order.Store_CODE);
                    next.AddParameter("@HDATE", order.HDATE);
                    order.HNO = Convert.ToString(this.GetProc(ref next).Tables[0].Rows[0]["HNO"]);
                    order.PONumber = "SO" + order.Store_CODE + order.HDATE + order.HNO;
                }
                else if (string.IsNullOrEmpty(order.HNO))
                {
                    return order;
                }

                // New and changed headers both go to the same Save procedure; the procedure
                // receives the full field set either way.
                if (order.RowState == E_RowState.Insert || order.RowState == E_RowState.Update)
                {
                    CommandParameter header = new CommandParameter("sp_PB_SaleOrder_Save");
                    AddParameters(header, order, "Store_CODE", "HDATE", "HNO", "Customer_CODE", "PONumber", "SaleDate", "InContractSection",
                        "CurrencyUnit", "Status", "Note", "HIDE");
                    AddNumbers(header, order, "ApplyCurrencyRate", "CurrencyAmt", "Amount", "Tax", "ShipCost", "TotalAmount");
                    // The registering employee comes from the logged-in employee, not from the
                    // order.
                    header.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    list.Add(header);
                }
                else if (order.RowState == E_RowState.Delete)
                {
                    CommandParameter delete = new CommandParameter("sp_PB_SaleOrder_Delete");
                    AddParameters(delete, order, "Store_CODE", "HDATE", "HNO");
                    list.Add(delete);
                }

                if (order.RowState != E_RowState.Delete)
                {
                    int ino = order.SaleOrderDetailList.Select(d => DLPOSH.ToInt(d.INO)).DefaultIfEmpty(0).Max();
                    foreach (SaleOrderDetail detail in order.SaleOrderDetailList)
                    {
                        // The key is copied onto every line, so lines of a new order carry the HNO
                        // fetched above.
                        detail.Store_CODE = order.Store_CODE;
                        detail.HDATE = order.HDATE;
                        detail.HNO = order.HNO;
                        if (detail.RowState == E_RowState.Insert || detail.RowState == E_RowState.Update)
                        {
                            // Only lines without a number (INO reads as 0) get the next one;
                            // numbered lines keep theirs.
                            if (DLPOSH.ToInt(detail.INO) == 0) detail.INO = Convert.ToString(++ino);
                            CommandParameter line = new CommandParameter("sp_PB_SaleOrderDetail_Save");
                            AddParameters(line, detail, "Store_CODE", "HDATE", "HNO", "INO", "Item_CODE", "VendorItemCode", "VendorItemName",
                                "TaxSalesH_CODE", "Status", "Note");
                            AddNumbers(line, detail, "OrderQuantity", "InQty", "InUnit", "MinInQty", "Price", "Rate", "CurrencyAmt", "Amount",
                                "Tax", "TotalAmt");
                            line.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                            list.Add(line);
                        }
                        else if (detail.RowState == E_RowState.Delete)
                        {
                            CommandParameter delete = new CommandParameter("sp_PB_SaleOrderDetail_Delete");
                            AddParameters(delete, detail, "Store_CODE", "HDATE", "HNO", "INO");
                            list.Add(delete);
                        }
                    }

                    SaleOrderExtend extend = order.SaleOrderExtend;
                    // The extend row is always written for a new order, even when it is unchanged,
                    // so every new order gets one; later it is written only when it is marked
                    // Insert or Update.
                    if (extend != null && (order.RowState == E_RowState.Insert || extend.RowState == E_RowState.Insert || extend.RowState == E_RowState.Update))
                    {
                        extend.Store_CODE = order.Store_CODE;
                        extend.HDATE = order.HDATE;
                        extend.HNO = order.HNO;
                        CommandParameter terms = new CommandParameter("sp_PB_SaleOrderExtend_Save");
                        AddParameters(terms, extend, "Store_CODE", "HDATE", "HNO", "OrderedBy", "ConfirmWith", "OrderFrom", "ShipTo",
                            "ReferenceNumber", "Title", "PlacementStatus", "Freight", "FOBPoint", "ShipStartDate", "ShipEndDate", "DataPlaced",
                            "TransferDate", "Shipvia", "Terms");
                        list.Add(terms);
                    }
                }

                // All collected commands go to one ExecProc call; it is skipped when nothing was
                // collected.
                if (list.Count > 0) this.ExecProc(ref list);
                // A deleted order is returned without reading it again.
                if (order.RowState == E_RowState.Delete) return order;
                // Returns the stored copy when the reread finds it, otherwise the order that was
                // passed in.
                return this.GetData(order) ?? order;
            }
            catch { throw; }
        }
        #endregion

        /// <summary>
        /// Each name is read by reflection and sent as "@" + name. A decimal value is passed
        /// unchanged; any other value goes through DLPOSH.ToNumber as a string, so non-string
        /// values arrive there as null. A name with no matching property throws.
        /// </summary>
        internal static void AddNumbers(CommandParameter param, object entity, params string[] names)
        {
            foreach (string name in names)
            {
                object value = entity.GetType().GetProperty(name).GetValue(entity, null);
                param.AddParameter("@" + name, value is decimal number ? number : DLPOSH.ToNumber(value as string));
            }
        }
    }
}
