/*
 * Reads and writes receiving bills and their lines through stored procedures, each call built as a
 * CommandParameter and run by the base class's GetDataSetProc or ExecProc. SaveData gathers the
 * commands for the header, line inserts or deletes, serial rewrites and hiding into one ordered
 * list and runs them in a single ExecProc call. It then resets the in-memory RowStates. A bill
 * loaded by GetData comes back with its header marked None and its lines marked Update, so the
 * next save rewrites every line but sends the header only when the caller marks it changed. Text
 * amounts become decimals through DLPurchaseOrder.Number.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>
    /// Receiving bills (PB_PurchaseBill) and their lines (PB_PurchaseBillDetail). Bill_Type: "0" receiving, "1" return of
    /// receiving, "3" tax invoice, "4" return tax invoice. Each saved line writes its stock move through the procedures, and its
    /// serials and batch with it.
    /// </summary>
    public class DLPurchaseBill : CDataLayerBase
    {
        public DLPurchaseBill()
        {
        }
        public DLPurchaseBill(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(PurchaseBill); }
        }

        #region 조회
        /// <summary>The shown bills of a type, store and period (yyyyMMdd), of a vendor ("" or "%": all) and status ("%": all).</summary>
        public List<PurchaseBill> GetData(string storeCode, string startDate, string endDate, string customerCode, string status, string billType)
        {
            try
            {
                // FillData maps the returned rows to PurchaseBill objects through ResultType, and
                // the result is cast to that list type.
                CommandParameter param = new CommandParameter("sp_PB_PurchaseBill_GetList") { ResultType = typeof(PurchaseBill) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                // An empty vendor code becomes "%" so the procedure matches every vendor; a given
                // code is passed unchanged.
                param.AddParameter("@Customer_CODE", string.IsNullOrEmpty(customerCode) ? "%" : customerCode);
                param.AddParameter("@Status", string.IsNullOrEmpty(status) ? "%" : status);
                // The bill type is passed as given, with no "%" default as vendor and status have.
                param.AddParameter("@Bill_Type", billType);
                this.GetDataSetProc(ref param);
                return (List<PurchaseBill>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>The bill with its lines, read again from the database.</summary>
        public PurchaseBill GetData(PurchaseBill purchaseBill)
        {
            try
            {
                // Reads again by the bill's key (store, day, number), so the result is a new
                // object and changes not yet saved on the argument are not in it.
                return this.GetData(purchaseBill.Store_CODE, purchaseBill.HDATE, purchaseBill.HNO);
            }
            catch { throw; }
        }

        /// <summary>The bill with its lines; null when there is none. Its stored lines are saved again as changes.</summary>
        public PurchaseBill GetData(string storeCode, string hdate, string hno)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_PurchaseBill_Get");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@HNO", hno);
                this.GetDataSetProc(ref param);
                // Table 0 holds the header; with no table or no row, the bill is treated as not
                // stored and null is returned.
                if (param.DataSet == null || param.DataSet.Tables.Count == 0 || param.DataSet.Tables[0].Rows.Count == 0) return null;

                PurchaseBill bill = new PurchaseBill();
                FillObject(param.DataSet.Tables[0].Rows[0], bill);
                // Table 1, when present, holds the lines; otherwise the list is left as the new
                // PurchaseBill has it.
                if (param.DataSet.Tables.Count > 1)
                    bill.PurchaseBillDetailList = FillList<PurchaseBillDetail>(param.DataSet.Tables[1]);
                // Lines marked Update are written again by the next SaveData even if unchanged,
                // while the header marked None is skipped unless the caller changes its RowState.
                bill.PurchaseBillDetailList.ForEach(p => p.RowState = E_RowState.Update);
                bill.RowState = E_RowState.None;
                return bill;
            }
            catch { throw; }
        }

        /// <summary>The receivings of a purchase order line (all lines of the order when itemCode is "").</summary>
        public CommandParameter spView_PurchaseBill_Get(string poNumber, string itemCode, string poINO)
        {
            try
            {
                // Only builds the command and returns it without running it; the caller executes
                // it, and ResultType maps its rows to PurchaseBillDetail.
                CommandParameter param = new CommandParameter("spView_PurchaseBill_Get") { ResultType = typeof(PurchaseBillDetail) };
                param.AddParameter("@PONumber", poNumber);
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@INO", poINO);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The PO number a receiving bill (store + date + number) was made from; "" when none.</summary>
        public string GetPONumber(string purchaseBillNumber)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_PurchaseBill_GetPONumber");
                param.AddParameter("@BillNumber", purchaseBillNumber);
                this.GetDataSetProc(ref param);
                if (param.DataSet == null || param.DataSet.Tables.Count == 0 || param.DataSet.Tables[0].Rows.Count == 0) return "";
                // A NULL PONumber also yields "", since Convert.ToString turns DBNull into an
                // empty string.
                return Convert.ToString(param.DataSet.Tables[0].Rows[0]["PONumber"]);
            }
            catch { throw; }
        }

        /// <summary>The receiving totals of each vendor by month of a year, receivings and returns apart.</summary>
        public List<MonthReceivingTotal> GetMonthReceivingTotal(string year, string storeCode, string customerCode, string vendorGroup)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_MonthReceivingTotal") { ResultType = typeof(MonthReceivingTotal) };
                param.AddParameter("@YYYY", year);
                param.AddParameter("@Store_CODE", storeCode);
                // An empty vendor or vendor group becomes "%" so every one is matched.
                param.AddParameter("@Customer_CODE", string.IsNullOrEmpty(customerCode) ? "%" : customerCode);
                param.AddParameter("@VendorGroup", string.IsNullOrEmpty(vendorGroup) ? "%" : vendorGroup);
                this.GetDataSetProc(ref param);
                return (List<MonthReceivingTotal>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>The vendor's unpaid balance of receivings before a day (yyyyMMdd).</summary>
        public decimal GetPrevCredit(string storeCode, string customerCode, string hdate)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_PurchaseBill_PrevCredit");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@HDATE", hdate);
                this.GetDataSetProc(ref param);
                if (param.DataSet == null || param.DataSet.Tables.Count == 0 || param.DataSet.Tables[0].Rows.Count == 0) return 0;
                object value = param.DataSet.Tables[0].Rows[0]["PrevCredit"];
                // A NULL balance counts as 0, as an empty result does above.
                return value == DBNull.Value ? 0 : Convert.ToDecimal(value);
            }
            catch { throw; }
        }
        #endregion

        #region 저장
        /// <summary>
        /// Writes the bill in one transaction: the header when it is new or changed (a new bill gets the next number of its
        /// store and day), and each line by its RowState (a new line gets the next INO). Returns the bill as stored, its lines
        /// to be saved again as changes.
        /// </summary>
        public PurchaseBill SaveData(PurchaseBill purchaseBill)
        {
            try
            {
                // A bill without a number is treated as new even when marked Update, and so is one
                // marked Insert.
                bool isNew = purchaseBill.RowState == E_RowState.Insert || string.IsNullOrEmpty(purchaseBill.HNO);
                if (isNew)
                {
                    // A new bill with no day is dated today in yyyyMMdd form before its number is
                    // asked for, because the number is counted per store and day.
                    if (string.IsNullOrEmpty(purchaseBill.HDATE)) purchaseBill.HDATE = DateTime.Today.ToString("yyyyMMdd");
                    // The number is fetched in its own database call before the batch is built,
                    // and the lines and serials below are keyed with it.
                    purchaseBill.HNO = this.NewHNO(purchaseBill.Store_CODE, purchaseBill.HDATE);
                    purchaseBill.RowState = E_RowState.Insert;
                }
                // Defaults for empty fields: status "O", HIDE "0" (shown), and Bill_Type "0"
                // (receiving).
                if (string.IsNullOrEmpty(purchaseBill.Status)) purchaseBill.Status = "O";
                if (string.IsNullOrEmpty(purchaseBill.HIDE)) purchaseBill.HIDE = "0";
                if (string.IsNullOrEmpty(purchaseBill.Bill_Type)) purchaseBill.Bill_Type = "0";

                List<CommandParameter> paramList = new List<CommandParameter>();
                // The header command goes first in the list so it runs before its lines. A loaded
                // bill whose header is still None sends only line commands.
                if (isNew || purchaseBill.RowState != E_RowState.None)
                    paramList.Add(this.GetHeaderParam(purchaseBill));
                // a hidden bill (a list row has no lines) deletes its stored lines, with their stock and order
                if (purchaseBill.HIDE == "1" && !isNew) purchaseBill.PurchaseBillDetailList = this.GetData(purchaseBill).PurchaseBillDetailList;

                // Starts numbering from the highest numeric INO; an empty or non-numeric INO
                // counts as 0, and an empty list gives 0. For INOs "1", "3" and "", ino is 3, so
                // the empty line later gets "4".
                int ino = purchaseBill.PurchaseBillDetailList.Select(p => int.TryParse(p.INO, out int n) ? n : 0).DefaultIfEmpty(0).Max();
                foreach (PurchaseBillDetail detail in purchaseBill.PurchaseBillDetailList)
                {
                    // On a new bill, every line not marked Delete is inserted whatever its state,
                    // because nothing of it is stored yet.
                    if (isNew && detail.RowState != E_RowState.Delete) detail.RowState = E_RowState.Insert;
                    // Hiding a bill turns every line that has an INO into a delete, which also
                    // clears its serials below.
                    if (purchaseBill.HIDE == "1" && !string.IsNullOrEmpty(detail.INO)) detail.RowState = E_RowState.Delete;
                    if (detail.RowState == E_RowState.None) continue;
                    if (detail.RowState == E_RowState.Delete)
                    {
                        // Only a line that is already stored gets delete commands. A deleted line
                        // that was never saved sends nothing and is only dropped from the list
                        // after the batch.
                        if (!string.IsNullOrEmpty(detail.INO) && !isNew)
                        {
                            paramList.Add(this.GetDetailDeleteParam(purchaseBill, detail));
                            // With deleted set to true, SerialParams yields just the command that
                            // clears the line's serials.
                            paramList.AddRange(SerialParams(purchaseBill, detail, true));
                        }
                        continue;
                    }
                    // A line without a number continues from the highest one, so numbers already
                    // used are kept.
                    if (string.IsNullOrEmpty(detail.INO)) detail.INO = (++ino).ToString();
                    paramList.Add(this.GetDetailParam(purchaseBill, detail));
                    // AddRange enumerates the serial commands immediately, after the INO above is
                    // set, so their bill number includes it; they follow their line's command in
                    // the batch.
                    paramList.AddRange(SerialParams(purchaseBill, detail, false));
                }
                // The hide command goes last, after the line deletes.
                if (purchaseBill.HIDE == "1")
                {
                    CommandParameter hide = new CommandParameter("sp_PB_PurchaseBill_Hide");
                    AddParameters(hide, purchaseBill, "Store_CODE", "HDATE", "HNO");
                    hide.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    paramList.Add(hide);
                }
                // With no commands (header None and no line changed), the database is not called.
                if (paramList.Count > 0) this.ExecProc(ref paramList);

                // This runs only after ExecProc succeeds. If it throws, the bill keeps the number,
                // line INOs and RowStates set above.
                purchaseBill.PurchaseBillDetailList.RemoveAll(p => p.RowState == E_RowState.Delete);
                // Remaining lines are marked Update and given the header's key, matching what
                // GetData returns, so the next save rewrites them all.
                purchaseBill.PurchaseBillDetailList.ForEach(p => { p.RowState = E_RowState.Update; p.HNO = purchaseBill.HNO; p.HDATE = purchaseBill.HDATE; p.Store_CODE = purchaseBill.Store_CODE; });
                purchaseBill.RowState = E_RowState.None;
                return purchaseBill;
            }
            catch { throw; }
        }

        /// <summary>
        /// Reads the HNO column of the first returned row; there is no empty-result check as in the
        /// GetData methods.
        /// </summary>
        private string NewHNO(string storeCode, string hdate)
        {
            CommandParameter param = new CommandParameter("sp_PB_PurchaseBill_NewHNO");
            param.AddParameter("@Store_CODE", storeCode);
            param.AddParameter("@HDATE", hdate);
            this.GetDataSetProc(ref param);
            return Convert.ToString(param.DataSet.Tables[0].Rows[0]["HNO"]);
        }

        /// <summary>
        /// Amounts pass through Number, so empty or unparseable text is sent as 0.
        /// </summary>
        private CommandParameter GetHeaderParam(PurchaseBill bill)
        {
            CommandParameter param = new CommandParameter("sp_PB_PurchaseBill_Update");
            AddParameters(param, bill, "Store_CODE", "HDATE", "HNO", "Bill_Type", "Warehouse_CODE", "Customer_CODE", "PONumber", "Status",
                "CurrencyUnit", "Inv_date", "Inv_No", "DeliveryDate", "RefNo", "InContractSection", "Note", "HIDE");
            param.AddParameter("@ApplyCurrencyRate", DLPurchaseOrder.Number(bill.ApplyCurrencyRate));
            param.AddParameter("@CurrencyAmt", DLPurchaseOrder.Number(bill.CurrencyAmt));
            param.AddParameter("@Amount", DLPurchaseOrder.Number(bill.Amount));
            param.AddParameter("@Tax", DLPurchaseOrder.Number(bill.Tax));
            param.AddParameter("@ShipCost", DLPurchaseOrder.Number(bill.ShipCost));
            param.AddParameter("@TotalAmount", DLPurchaseOrder.Number(bill.TotalAmount));
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            return param;
        }

        /// <summary>
        /// The line is keyed by the bill's store, day and number plus its own INO, and carries the
        /// bill's type and PO number.
        /// </summary>
        private CommandParameter GetDetailParam(PurchaseBill bill, PurchaseBillDetail detail)
        {
            CommandParameter param = new CommandParameter("sp_PB_PurchaseBillDetail_Update");
            param.AddParameter("@Store_CODE", bill.Store_CODE);
            param.AddParameter("@HDATE", bill.HDATE);
            param.AddParameter("@HNO", bill.HNO);
            param.AddParameter("@INO", detail.INO);
            param.AddParameter("@Bill_Type", bill.Bill_Type);
            // A line without its own warehouse uses the bill's.
            param.AddParameter("@Warehouse_CODE", string.IsNullOrEmpty(detail.Warehouse_CODE) ? bill.Warehouse_CODE : detail.Warehouse_CODE);
            AddParameters(param, detail, "Item_CODE", "TaxSalesH_CODE", "POINO", "Note");
            // a return line names its batch by number: it is stored with that batch's dates
            BatchExpiry batch = detail.Batches.Find(b => b.BatchNo == detail.BatchNo && b.batchDetails == detail.batchDetails);
            param.AddParameter("@BatchNo", detail.batchDetails);
            // The line's own date wins, then the matched batch's; with neither, "" is sent.
            param.AddParameter("@ExpiryDate", (detail.ExpiryDate ?? batch?.ExpiryDate)?.ToString("yyyyMMdd") ?? "");
            param.AddParameter("@ProductionDate", (detail.ProductionDate ?? batch?.ProductionDate)?.ToString("yyyyMMdd") ?? "");
            param.AddParameter("@PONumber", bill.PONumber);
            param.AddParameter("@InQty", DLPurchaseOrder.Number(detail.InQty));
            param.AddParameter("@OrderQuantity", DLPurchaseOrder.Number(detail.OrderQuantity));
            param.AddParameter("@Price", DLPurchaseOrder.Number(detail.Price));
            param.AddParameter("@CurrencyAmt", DLPurchaseOrder.Number(detail.CurrencyAmt));
            param.AddParameter("@OutPrice", DLPurchaseOrder.Number(detail.OutPrice));
            param.AddParameter("@Rate", DLPurchaseOrder.Number(detail.Rate));
            param.AddParameter("@Amount", DLPurchaseOrder.Number(detail.Amount));
            param.AddParameter("@Tax", DLPurchaseOrder.Number(detail.Tax));
            param.AddParameter("@TotalAmount", DLPurchaseOrder.Number(detail.TotalAmount));
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            return param;
        }

        /// <summary>
        /// The serials of a line (bill number: store, day, bill and line number) are written again: the old rows go, the ones
        /// not deleted come back. A line whose serials were never opened keeps them.
        /// </summary>
        private static IEnumerable<CommandParameter> SerialParams(PurchaseBill bill, PurchaseBillDetail detail, bool deleted)
        {
            // A null serial list means the serials were never loaded, so nothing is sent and the
            // stored ones stay. An empty list clears them only when the line is deleted.
            if (detail.SerialItemTransactionList == null) yield break;
            if (detail.SerialItemTransactionList.Count == 0 && !deleted) yield break;

            detail.BillNumber = bill.Store_CODE + bill.HDATE + bill.HNO + detail.INO;
            // The clear command is yielded first, so the stored rows are gone before the kept
            // serials are inserted again.
            CommandParameter clear = new CommandParameter("sp_PB_SerialItemTransaction_DeleteBill");
            clear.AddParameter("@BillNumber", detail.BillNumber);
            clear.AddParameter("@Item_CODE", detail.Item_CODE);
            yield return clear;
            if (deleted) yield break;

            foreach (SerialItemTransaction serial in detail.SerialItemTransactionList)
            {
                // A serial marked Delete is removed simply by not being inserted again after the
                // clear.
                if (serial.RowState == E_RowState.Delete) continue;
                serial.BillNumber = detail.BillNumber;
                CommandParameter p = new CommandParameter("sp_PB_SerialItemTransaction_Insert");
                p.AddParameter("@Store_CODE", bill.Store_CODE);
                p.AddParameter("@Item_CODE", detail.Item_CODE);
                p.AddParameter("@SerialNo1", serial.SerialNo1);
                p.AddParameter("@SerialNo2", serial.SerialNo2);
                p.AddParameter("@SerialNo3", serial.SerialNo3);
                // An empty bill section is sent as "A".
                p.AddParameter("@BillSection", string.IsNullOrEmpty(serial.BillSection) ? "A" : serial.BillSection);
                p.AddParameter("@BillNumber", serial.BillNumber);
                p.AddParameter("@Status", bill.Status);
                p.AddParameter("@Warehouse_CODE", string.IsNullOrEmpty(detail.Warehouse_CODE) ? bill.Warehouse_CODE : detail.Warehouse_CODE);
                // An empty quantity counts as one piece; text that does not parse becomes 0.
                p.AddParameter("@Quantity", string.IsNullOrEmpty(serial.Quantity) ? 1M : DLPurchaseOrder.Number(serial.Quantity));
                p.AddParameter("@Target_Store", serial.Target_Store);
                p.AddParameter("@Target_Warehouse", serial.Target_Warehouse);
                p.AddParameter("@HDATE", bill.HDATE);
                p.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                yield return p;
            }
        }

        /// <summary>
        /// Removes one stored line by its full key.
        /// </summary>
        private CommandParameter GetDetailDeleteParam(PurchaseBill bill, PurchaseBillDetail detail)
        {
            CommandParameter param = new CommandParameter("sp_PB_PurchaseBillDetail_Delete");
            param.AddParameter("@Store_CODE", bill.Store_CODE);
            param.AddParameter("@HDATE", bill.HDATE);
            param.AddParameter("@HNO", bill.HNO);
            param.AddParameter("@INO", detail.INO);
            return param;
        }
        #endregion
    }
}
