/*
 * Reads tax invoices with their lines and saves them back through stored procedures. GetData gets
 * headers and lines as two result sets, hangs each line under its header by HNumber, and marks
 * every row as unchanged. SaveData turns each invoice into a list of procedure calls, runs the
 * whole list in one ExecProc, and then clears the row states. A new invoice gets its number from a
 * separate procedure call made while the list is built, before any write runs, because its lines
 * and sale links need that number.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Tax invoices (PB_TMHeader) with their lines (PB_TMItem), and the party an invoice or bill is made out to.</summary>
    public class DLTMHeader : CDataLayerBase
    {
        public DLTMHeader()
        {
        }
        public DLTMHeader(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(TMHeader); }
        }

        #region 조회
        /// <summary>
        /// The invoices of a store and period (by issue day, or with dayCondition "0" by sale day), of a buyer, type and
        /// e-filing state ("" or "%": all), each with its lines.
        /// </summary>
        public List<TMHeader> GetData(string storeCode, string customerCode, string startDate, string endDate, string hType, string ediYN, string dayCondition)
        {
            try
            {
                // Blank customer, type and e-filing filters become the wildcard "%", so a null
                // customerCode matches every buyer; store, dates and dayCondition go through
                // unchanged.
                CommandParameter param = new CommandParameter("sp_PB_TMHeader_GetList");
                param.AddParameter("@Store_Code", storeCode);
                param.AddParameter("@Customer_CODE", string.IsNullOrEmpty(customerCode) ? "%" : customerCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@HType", string.IsNullOrEmpty(hType) ? "%" : hType);
                param.AddParameter("@EDI_YN", string.IsNullOrEmpty(ediYN) ? "%" : ediYN);
                param.AddParameter("@DayCondition", dayCondition);
                this.GetDataSetProc(ref param);

                List<TMHeader> headers = FillList<TMHeader>(param.DataSet.Tables[0]);
                // The line result set is optional; without it every header gets an empty line list
                // rather than null.
                List<TMItem> items = param.DataSet.Tables.Count > 1 ? FillList<TMItem>(param.DataSet.Tables[1]) : new List<TMItem>();
                foreach (TMHeader header in headers)
                {
                    // Each header scans the whole line list for matching HNumber values, so a line
                    // whose number matches no header is left out.
                    header.TMItemList = items.Where(p => p.HNumber == header.HNumber).ToList();
                    // Every read row is set to None, so passing the list straight back to SaveData
                    // adds no calls for rows the user did not touch.
                    header.TMItemList.ForEach(p => p.RowState = E_RowState.None);
                    header.RowState = E_RowState.None;
                }
                return headers;
            }
            catch { throw; }
        }

        /// <summary>The customer or vendor of a code as the party of an invoice (an empty one when there is none).</summary>
        public Vendor MakeVendor(string customerCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_TMHeader_MakeVendor");
                // A null code is sent as an empty string.
                param.AddParameter("@Customer_CODE", customerCode ?? string.Empty);
                this.GetDataSetProc(ref param);
                List<Vendor> vendors = FillList<Vendor>(param.DataSet.Tables[0]);
                // Only the first row is used; with no row the caller gets a blank Vendor instead
                // of null.
                return vendors.FirstOrDefault() ?? new Vendor();
            }
            catch { throw; }
        }
        #endregion

        #region 저장
        /// <summary>Saves each invoice in one transaction.</summary>
        public void SaveData(List<TMHeader> headerList)
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();
                // Headers whose RowState is None add no calls.
                foreach (TMHeader header in headerList) this.AddSaveParams(header, paramList);
                // If ExecProc throws, Saved below is not reached, so the row states stay as they
                // were and the same list can be saved again.
                if (paramList.Count > 0) this.ExecProc(ref paramList);
                headerList.ForEach(Saved);
            }
            catch { throw; }
        }

        /// <summary>
        /// Saves an invoice: a new one (RowState Insert) with its shown lines under a new number (HNumber), and the sale lines
        /// it declares (POSDList) linked to it; a changed one's e-filing state (EDI_YN, EDI_Code, EDI_State, EDI_Employee) by
        /// its number, and when it is a whole invoice of a store (as listed), its header and shown lines too.
        /// </summary>
        public void SaveData(TMHeader header)
        {
            try
            {
                // Wraps the single invoice in a list so it takes the same path as a batch.
                this.SaveData(new List<TMHeader> { header });
            }
            catch { throw; }
        }

        /// <summary>Deletes an invoice (hides it) by its number.</summary>
        public void DeleteData(TMHeader header)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_TMHeader_Delete");
                param.AddParameter("@HNumber", header.HNumber);
                // The logged-in employee is recorded as the one who deleted it.
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                this.ExecProc(ref param);
            }
            catch { throw; }
        }

        private void AddSaveParams(TMHeader header, List<CommandParameter> paramList)
        {
            if (header.RowState == E_RowState.Insert)
            {
                // A new invoice with no issue day gets today's date in yyyyMMdd form before it is
                // numbered, because the number is drawn per store and day.
                if (string.IsNullOrEmpty(header.HDate)) header.HDate = DateTime.Today.ToString("yyyyMMdd");
                // The number is fetched now by its own call, so it exists even if the later batch
                // fails.
                header.HNumber = this.NewHNumber(header.Store_Code, header.HDate);
                // Only lines that are not deleted, not hidden (HIDE "1") and have an item name are
                // stored.
                List<TMItem> items = header.TMItemList.Where(p => p.RowState != E_RowState.Delete && p.HIDE != "1" && p.ItemName != "").ToList();
                // Blank totals are derived from the kept lines. Example: lines of Amount 1000 and
                // 500 with Tax 100 and 50 give Amount 1500, Tax 150 and Total 1650. Totals the
                // caller already set are kept as given.
                if (string.IsNullOrEmpty(header.Amount)) header.Amount = items.Sum(p => DLPurchaseOrder.Number(p.Amount)).ToString();
                if (string.IsNullOrEmpty(header.Tax)) header.Tax = items.Sum(p => DLPurchaseOrder.Number(p.Tax)).ToString();
                if (string.IsNullOrEmpty(header.Total)) header.Total = (DLPurchaseOrder.Number(header.Amount) + DLPurchaseOrder.Number(header.Tax)).ToString();

                CommandParameter param = new CommandParameter("sp_PB_TMHeader_Insert");
                AddParameters(param, header, "HNumber", "Store_Code", "HDate", "HType", "ProcessType", "TaxCHK", "DMCK", "SaleDate", "SC",
                    "PAccountNo", "PName", "PCEOName", "PAddress", "PBusinessStatus", "PBusinessItem", "RCustomer_CODE", "RAccountNo",
                    "RName", "RCEOName", "RAddress", "RBusinessStatus", "RBusinessItem", "ReceiveType");
                param.AddParameter("@Amount", DLPurchaseOrder.Number(header.Amount));
                param.AddParameter("@Tax", DLPurchaseOrder.Number(header.Tax));
                param.AddParameter("@Total", DLPurchaseOrder.Number(header.Total));
                // A registrant already on the header is kept; only a blank one falls back to the
                // logged-in employee.
                param.AddParameter("@Reg_Employee", string.IsNullOrEmpty(header.Reg_Employee) ? LoginEmployee.Instance.Employee_CODE : header.Reg_Employee);
                paramList.Add(param);

                // The lines are added after the header insert, so they run after it in the batch.
                AddLineParams(header.HNumber, items, paramList);

                // Each declared sale line is linked to the new number by its receipt key and SNO.
                foreach (POSD posd in header.POSDList)
                {
                    CommandParameter link = new CommandParameter("sp_PB_TMHeader_LinkPOSD");
                    link.AddParameter("@HNumber", header.HNumber);
                    AddParameters(link, posd, "Store_CODE", "POS_CODE", "HDATE", "BillType", "HNO", "SNO");
                    paramList.Add(link);
                }
            }
            else if (header.RowState != E_RowState.None)
            {
                // Every state other than Insert and None, Update or Delete, takes this path and
                // first writes the e-filing fields by number.
                CommandParameter param = new CommandParameter("sp_PB_TMHeader_UpdateEDI");
                AddParameters(param, header, "HNumber", "EDI_YN", "EDI_Code", "EDI_State", "EDI_Employee");
                paramList.Add(param);
                // Without a store code only the e-filing state changes; the header and lines stay
                // as stored.
                if (string.IsNullOrEmpty(header.Store_Code)) return;

                CommandParameter update = new CommandParameter("sp_PB_TMHeader_Update");
                AddParameters(update, header, "HNumber", "HDate", "TaxCHK", "DMCK", "PAccountNo", "PName", "PCEOName", "PAddress",
                    "PBusinessStatus", "PBusinessItem", "RAccountNo", "RName", "RCEOName", "RAddress", "RBusinessStatus", "RBusinessItem");
                update.AddParameter("@Amount", DLPurchaseOrder.Number(header.Amount));
                update.AddParameter("@Tax", DLPurchaseOrder.Number(header.Tax));
                update.AddParameter("@Total", DLPurchaseOrder.Number(header.Total));
                // Unlike an insert, an update always records the logged-in employee.
                update.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                paramList.Add(update);
                AddLineParams(header.HNumber, header.TMItemList.Where(p => p.RowState != E_RowState.Delete && p.HIDE != "1" && p.ItemName != "").ToList(), paramList);
            }
        }

        /// <summary>The invoice's lines, numbered from 1, in place of those it had.</summary>
        private static void AddLineParams(string hNumber, List<TMItem> items, List<CommandParameter> paramList)
        {
            // All stored lines of the invoice are removed first and the kept ones are inserted
            // again, so lines dropped on screen disappear from the table.
            CommandParameter clear = new CommandParameter("sp_PB_TMItem_Delete");
            clear.AddParameter("@HNumber", hNumber);
            paramList.Add(clear);

            int ino = 0;
            foreach (TMItem item in items)
            {
                CommandParameter line = new CommandParameter("sp_PB_TMItem_Insert");
                line.AddParameter("@HNumber", hNumber);
                // Lines are renumbered 1, 2, 3… in list order, which closes gaps left by removed
                // lines.
                line.AddParameter("@INO", ++ino);
                AddParameters(line, item, "ItemName", "Standard");
                line.AddParameter("@Quantity", DLPurchaseOrder.Number(item.Quantity));
                line.AddParameter("@Price", DLPurchaseOrder.Number(item.Price));
                line.AddParameter("@Amount", DLPurchaseOrder.Number(item.Amount));
                line.AddParameter("@Tax", DLPurchaseOrder.Number(item.Tax));
                paramList.Add(line);
            }
        }

        private static void Saved(TMHeader header)
        {
            // Deleted lines leave the list once the batch has run, and the remaining rows go back
            // to None.
            header.TMItemList.RemoveAll(p => p.RowState == E_RowState.Delete);
            header.TMItemList.ForEach(p => p.RowState = E_RowState.None);
            header.RowState = E_RowState.None;
        }

        private string NewHNumber(string storeCode, string hdate)
        {
            CommandParameter param = new CommandParameter("sp_PB_TMHeader_NewHNumber");
            param.AddParameter("@Store_Code", storeCode);
            param.AddParameter("@HDate", hdate);
            this.GetDataSetProc(ref param);
            // Takes HNumber from the first row of the first result set; an empty result throws
            // here.
            return Convert.ToString(param.DataSet.Tables[0].Rows[0]["HNumber"]);
        }
        #endregion
    }
}
