/*
 * Reads sales bills and their lines through stored procedures, and writes one bill with its lines
 * in a single batch. A bill list is filtered by store, period and other criteria. A bill's lines
 * are found by the bill's key: store, day and number. SaveData gives a new bill its number first,
 * then builds a header call and the line calls from the row states. It runs them all with one
 * ExecProc, then drops deleted lines and marks the bill and its remaining lines as stored. When
 * the bill itself is deleted, only its header call is sent and its lines get no calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Sales bills (PB_SalesBill) and their lines (PB_SalesBillDetail).</summary>
    public class DLSalesBill : CDataLayerBase
    {
        public DLSalesBill()
        {
        }
        public DLSalesBill(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(SalesBill); }
        }

        /// <summary>The shown bills of a store, period (yyyyMMdd) and bill type; an empty or "%" customer or status matches any.</summary>
        public List<SalesBill> GetSalesBillList(string storeCode, string startDate, string endDate, string billType, string customerCode, string status)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_SalesBill_GetList");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@Status", status);
                // Only the first result table is mapped to SalesBill objects; any further tables
                // the procedure returns are ignored.
                return FillList<SalesBill>(this.GetProc(ref param).Tables[0]);
            }
            catch { throw; }
        }

        /// <summary>
        /// The lines of one bill, looked up by the bill's Store_CODE, HDATE and HNO. A null bill
        /// throws before any call is made.
        /// </summary>
        public List<SalesBillDetail> GetSalesBillDetailList(SalesBill salesBill)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_SalesBillDetail_GetList");
                param.AddParameter("@Store_CODE", salesBill.Store_CODE);
                param.AddParameter("@HDATE", salesBill.HDATE);
                param.AddParameter("@HNO", salesBill.HNO);
                return FillList<SalesBillDetail>(this.GetProc(ref param).Tables[0]);
            }
            catch { throw; }
        }

        /// <summary>
        /// Writes the bill as its row states say: a new one gets the next number of its store and day; a deleted one is kept
        /// hidden (HIDE "1") with its lines.
        /// </summary>
        public void SaveData(SalesBill salesBill)
        {
            try
            {
                // Only a new bill is numbered, and this must happen before any parameters are
                // built, because the header and every line carry HNO.
                if (salesBill.RowState == E_RowState.Insert)
                {
                    CommandParameter next = new CommandParameter("sp_PB_SalesBill_NextHNO");
                    next.AddParameter("@Store_CODE", salesBill.Store_CODE);
                    next.AddParameter("@HDATE", salesBill.HDATE);
                    // HNO is read as text from the first row of the first table. A result with no
                    // rows throws here, before anything is written.
                    salesBill.HNO = Convert.ToString(this.GetProc(ref next).Tables[0].Rows[0]["HNO"]);
                }

                List<CommandParameter> list = new List<CommandParameter>();
                // A bill in any other state, such as Origin, adds no header call, but its changed
                // lines below are still written.
                if (salesBill.RowState == E_RowState.Insert || salesBill.RowState == E_RowState.Update || salesBill.RowState == E_RowState.Delete)
                {
                    // HIDE is set before the parameters are built so that the header call carries
                    // "1"; the row is kept and hidden rather than removed.
                    if (salesBill.RowState == E_RowState.Delete) salesBill.HIDE = "1";
                    CommandParameter header = new CommandParameter("sp_PB_SalesBill_Save");
                    AddParameters(header, salesBill, "Store_CODE", "HDATE", "HNO", "BillType", "Warehouse_CODE", "Customer_CODE", "Amount", "Tax",
                        "ShipCost", "TotalAmount", "Status", "Note", "HIDE");
                    // The logged-in employee is recorded as the one who wrote the bill.
                    header.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    list.Add(header);
                }

                if (salesBill.RowState != E_RowState.Delete)
                {
                    // This is the highest line number among all lines, deleted ones included, or 0
                    // when there are no lines; unnumbered new lines continue from it. Example:
                    // lines with INO 1, 3 and 0 give 3, so the line with 0 becomes 4.
                    int ino = salesBill.SalesBillDetailList.Select(d => d.INO).DefaultIfEmpty(0).Max();
                    foreach (SalesBillDetail detail in salesBill.SalesBillDetailList)
                    {
                        // Every line, whatever its state, takes the bill's key, so the lines of a
                        // freshly numbered bill point at the new HNO.
                        detail.Store_CODE = salesBill.Store_CODE;
                        detail.HDATE = salesBill.HDATE;
                        detail.HNO = salesBill.HNO;
                        if (detail.RowState == E_RowState.Insert || detail.RowState == E_RowState.Update)
                        {
                            // Only a line whose INO is 0 is numbered; an existing number is kept.
                            if (detail.INO == 0) detail.INO = ++ino;
                            // A line without a warehouse of its own takes the bill's warehouse.
                            if (string.IsNullOrEmpty(detail.Warehouse_CODE)) detail.Warehouse_CODE = salesBill.Warehouse_CODE;
                            CommandParameter line = new CommandParameter("sp_PB_SalesBillDetail_Save");
                            AddParameters(line, detail, "Store_CODE", "HDATE", "HNO", "INO", "Item_CODE", "Warehouse_CODE", "Quantity", "Price",
                                "Amount", "Tax", "TaxSalesH_CODE", "Status", "Note");
                            line.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                            list.Add(line);
                        }
                        else if (detail.RowState == E_RowState.Delete)
                        {
                            // A deleted line is removed by its key alone: store, day, bill number
                            // and line number.
                            CommandParameter delete = new CommandParameter("sp_PB_SalesBillDetail_Delete");
                            AddParameters(delete, detail, "Store_CODE", "HDATE", "HNO", "INO");
                            list.Add(delete);
                        }
                    }
                }

                // All calls go in one ExecProc call, with the header first; when nothing changed,
                // no call is made.
                if (list.Count > 0) this.ExecProc(ref list);
                // These steps run only when ExecProc did not throw. Afterwards everything is
                // marked Origin, so saving again with no new edits sends nothing.
                salesBill.SalesBillDetailList.RemoveAll(d => d.RowState == E_RowState.Delete);
                salesBill.SalesBillDetailList.ForEach(d => d.RowState = E_RowState.Origin);
                salesBill.RowState = E_RowState.Origin;
            }
            catch { throw; }
        }
    }
}
