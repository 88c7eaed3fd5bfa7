/*
 * Reads and saves stock slips together with their lines and the serials on those lines. The search
 * only prepares a call, which the caller runs before passing the table to FillData. GetData runs
 * its read itself and builds the slip from the first table and its lines from the second. Saving
 * builds a list of calls for each slip: for an existing slip an un-post with Sign -1, then the
 * header update, one update per line followed by that line's serial rewrite, and last a post with
 * Sign 1. All calls for all slips go to ExecProc together, and SetSaveParam then tidies the
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    /// <summary>
    /// Stock slips (PB_InventoryTrans) with their lines (PB_InventoryTransDetail) and the serials of the lines.
    /// Saving a slip takes its old effect off the stock and puts the new one on, in one transaction.
    /// </summary>
    public class DLInventoryTrans : CDataLayerBase
    {
        public DLInventoryTrans()
        {
        }
        public DLInventoryTrans(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(InventoryTrans); }
        }

        #region 조회
        /// <summary>
        /// Slips of a store over a date range: billSection1..4 the kinds ('%' all, '' none), status, warehouse and employee
        /// LIKE filters, ioType 'O' the store's own slips / 'I' store moves sent to it, itemText a line's code, name or barcode,
        /// dispose '1' disposals only.
        /// </summary>
        public CommandParameter sp_InventoryTrans_Search(string storeCode, string startDate, string endDate, string regEmployee,
            string billSection1, string billSection2, string billSection3, string billSection4, string status,
            string warehouseCode, string ioType, string itemText)
        {
            try
            {
                // Passes "%" for dispose, so callers that do not filter on disposal can use this
                // overload.
                return this.sp_InventoryTrans_Search(storeCode, startDate, endDate, regEmployee, billSection1, billSection2,
                    billSection3, billSection4, status, warehouseCode, ioType, itemText, "%");
            }
            catch { throw; }
        }

        public CommandParameter sp_InventoryTrans_Search(string storeCode, string startDate, string endDate, string regEmployee,
            string billSection1, string billSection2, string billSection3, string billSection4, string status,
            string warehouseCode, string ioType, string itemText, string dispose)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_InventoryTrans_Search") { ResultType = typeof(InventoryTrans) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@Reg_Employee", regEmployee);
                param.AddParameter("@BillSection1", billSection1);
                param.AddParameter("@BillSection2", billSection2);
                param.AddParameter("@BillSection3", billSection3);
                param.AddParameter("@BillSection4", billSection4);
                param.AddParameter("@Status", status);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                param.AddParameter("@IOType", ioType);
                param.AddParameter("@ItemText", itemText);
                param.AddParameter("@Dispose", dispose);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// Rows just read are marked unchanged so that only later edits count as changes.
        /// </summary>
        public List<InventoryTrans> FillData(DataTable table)
        {
            try
            {
                List<InventoryTrans> list = FillList<InventoryTrans>(table);
                list.ForEach(p => p.RowState = E_RowState.None);
                return list;
            }
            catch { throw; }
        }

        /// <summary>The slip of the key with its lines; its current store is its own store.</summary>
        public InventoryTrans GetData(string storeCode, string hdate, string hno)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_InventoryTrans_Get");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@HNO", hno);
                // This read runs at once, unlike the search, which leaves running to the caller.
                this.GetDataSetProc(ref param);

                DataSet ds = param.DataSet;
                // A missing slip raises an exception with a localized message, so callers get an
                // exception rather than null.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3780"));

                InventoryTrans trans = new InventoryTrans();
                FillObject(ds.Tables[0].Rows[0], trans);
                // The lines table is optional; without it the list is empty, never null, so later
                // loops over lines can run without a null check.
                trans.InventoryTransDetailList = ds.Tables.Count > 1 ? FillList<InventoryTransDetail>(ds.Tables[1]) : new List<InventoryTransDetail>();
                trans.InventoryTransDetailList.ForEach(d => d.RowState = E_RowState.None);
                // The header and the lines are marked unchanged; the serial lists of the lines are
                // not touched here.
                trans.RowState = E_RowState.None;
                return trans;
            }
            catch { throw; }
        }

        /// <summary>The slip read again from the database; the current store of the given one is kept.</summary>
        public InventoryTrans GetData(InventoryTrans valueobject)
        {
            try
            {
                // The slip is read again by its key, so this throws if the slip no longer exists.
                InventoryTrans trans = this.GetData(valueobject.Store_CODE, valueobject.HDATE, valueobject.HNO);
                // The caller's current store is kept only when its code is non-empty; otherwise
                // the values from the fresh read remain.
                if (!string.IsNullOrEmpty(valueobject.CurrentStoreCode))
                {
                    trans.CurrentStoreCode = valueobject.CurrentStoreCode;
                    trans.CurrentStoreName = valueobject.CurrentStoreName;
                }
                return trans;
            }
            catch { throw; }
        }
        #endregion

        #region 저장
        /// <summary>Saves the slips, all in one transaction.</summary>
        public void SaveData(List<InventoryTrans> list)
        {
            try
            {
                // A null or empty list does nothing and makes no database call.
                if (list == null || list.Count == 0) return;

                List<CommandParameter> paramList = new List<CommandParameter>();
                // This dictionary is shared by every slip in this call. Its key "store|day" leads
                // to the next free HNO, so new slips of the same store and day get consecutive
                // numbers.
                Dictionary<string, int> numbers = new Dictionary<string, int>();
                foreach (InventoryTrans trans in list)
                    paramList.AddRange(this.GetSaveParam(trans, numbers));

                // The calls of all slips run together. SetSaveParam runs only if this returns; if
                // it throws, the numbers given out while building stay on the objects but the
                // RowStates do not change.
                this.ExecProc(ref paramList);
                list.ForEach(this.SetSaveParam);
            }
            catch { throw; }
        }

        /// <summary>
        /// Adds (RowState Insert), changes, or with RowState Delete / HIDE '1' hides the slip, with its lines and serials.
        /// A new slip gets the next number of its store and day; new lines the next line numbers.
        /// </summary>
        public void SaveData(InventoryTrans valueobject)
        {
            try
            {
                // A single slip takes the list path, so it gets the same numbering and single
                // execution.
                this.SaveData(new List<InventoryTrans> { valueobject });
            }
            catch { throw; }
        }

        private List<CommandParameter> GetSaveParam(InventoryTrans trans, Dictionary<string, int> numbers)
        {
            List<CommandParameter> list = new List<CommandParameter>();

            // A slip without a date takes today's local date.
            if (string.IsNullOrEmpty(trans.HDATE)) trans.HDATE = DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            // Deleting never removes the slip: it is saved hidden, and its header and lines are
            // still written.
            if (trans.RowState == E_RowState.Delete) trans.HIDE = "1";
            // Whether a slip is new depends on an empty HNO, not on RowState Insert.
            bool isNew = string.IsNullOrEmpty(trans.HNO);
            if (isNew)
            {
                string key = trans.Store_CODE + "|" + trans.HDATE;
                // Only the first new slip for a store and day asks the database; later ones use
                // the counter. If the database gives 7, the first slip gets "0007", the dictionary
                // holds 8, and the next slip of that store and day gets "0008".
                if (!numbers.TryGetValue(key, out int next))
                {
                    CommandParameter p = new CommandParameter("sp_PB_InventoryTrans_NewHNO");
                    p.AddParameter("@Store_CODE", trans.Store_CODE);
                    p.AddParameter("@HDATE", trans.HDATE);
                    this.GetDataSetProc(ref p);
                    // The number comes from the HNO column of the first row of the first table; an
                    // empty result throws here.
                    next = ConvertUtil.Instance.ToInt32(p.DataSet.Tables[0].Rows[0]["HNO"]);
                }
                numbers[key] = next + 1;
                // The number is padded with zeros to four digits, so 7 becomes "0007". Values
                // above 9999 come out with five digits.
                trans.HNO = next.ToString("0000", CultureInfo.InvariantCulture);
            }
            else
            {
                // The existing slip is un-posted first, while it is still as stored, before the
                // header and line updates below change it; the post at the end puts the new
                // version back.
                list.Add(PostParam(trans, -1));
            }

            // A set slip shows its set item and quantity in the list of slips.
            if (trans.BillSection == "80")
            {
                // The first input line that is not deleted is taken. If there is none, the header
                // keeps its earlier item and quantity.
                InventoryTransDetail set = trans.InventoryTransDetailList.Find(d => d.IOType == "I" && d.RowState != E_RowState.Delete);
                if (set != null)
                {
                    trans.Item_CODE = set.Item_CODE;
                    trans.ItemName = set.ItemName;
                    trans.ApplyQty = set.ApplyQty;
                }
            }

            CommandParameter header = new CommandParameter("sp_PB_InventoryTrans_Update");
            header.AddParameter("@Store_CODE", trans.Store_CODE);
            header.AddParameter("@HDATE", trans.HDATE);
            header.AddParameter("@HNO", trans.HNO);
            header.AddParameter("@BillSection", trans.BillSection);
            header.AddParameter("@State", trans.State);
            header.AddParameter("@Status", trans.Status);
            header.AddParameter("@IOType", trans.IOType);
            header.AddParameter("@Warehouse_CODE", trans.Warehouse_CODE);
            header.AddParameter("@AfterStore_CODE", trans.AfterStore_CODE);
            header.AddParameter("@AfterWarehouse_CODE", trans.AfterWarehouse_CODE);
            header.AddParameter("@Item_CODE", trans.Item_CODE);
            header.AddParameter("@ApplyQty", ConvertUtil.Instance.ToDecimal(trans.ApplyQty));
            header.AddParameter("@ReasonCode", trans.ReasonCode);
            header.AddParameter("@Dispose", trans.Dispose);
            header.AddParameter("@DeliveryDate", trans.DeliveryDate);
            header.AddParameter("@Note", trans.Note);
            header.AddParameter("@HIDE", string.IsNullOrEmpty(trans.HIDE) ? "0" : trans.HIDE);
            // The original registrant is kept when one is set; only slips without one take the
            // logged-in employee.
            header.AddParameter("@Reg_Employee", string.IsNullOrEmpty(trans.Reg_Employee) ? LoginEmployee.Instance.Employee_CODE : trans.Reg_Employee);
            list.Add(header);

            // A new slip numbers its lines from 1. An existing slip asks the database for the next
            // SNO, which costs one round trip even when no lines are new.
            int nextSNO = isNew ? 1 : this.NextSNO(trans);
            foreach (InventoryTransDetail detail in trans.InventoryTransDetailList)
            {
                bool deleted = detail.RowState == E_RowState.Delete;
                // A deleted line that was never saved is skipped and uses up no number.
                if (deleted && string.IsNullOrEmpty(detail.SNO)) continue;
                // On a new slip every line is renumbered, even one that already has an SNO; on an
                // existing slip only blank SNOs are filled. If NextSNO gives 3, two new lines get
                // 3 and 4.
                if (isNew || string.IsNullOrEmpty(detail.SNO)) detail.SNO = (nextSNO++).ToString(CultureInfo.InvariantCulture);

                detail.Store_CODE = trans.Store_CODE;
                detail.HDATE = trans.HDATE;
                detail.HNO = trans.HNO;
                // BillNumber ties the serials to this line, so it must be set before SerialParams
                // runs below.
                detail.BillNumber = detail.Store_CODE + detail.HDATE + detail.HNO + detail.SNO;

                CommandParameter line = new CommandParameter("sp_PB_InventoryTransDetail_Update");
                line.AddParameter("@Store_CODE", trans.Store_CODE);
                line.AddParameter("@HDATE", trans.HDATE);
                line.AddParameter("@HNO", trans.HNO);
                line.AddParameter("@SNO", ConvertUtil.Instance.ToInt32(detail.SNO));
                line.AddParameter("@Item_CODE", detail.Item_CODE);
                line.AddParameter("@IOType", detail.IOType);
                line.AddParameter("@SystemInventory", ConvertUtil.Instance.ToDecimal(detail.SystemInventory));
                line.AddParameter("@CheckInventory", ConvertUtil.Instance.ToDecimal(detail.CheckInventory));
                line.AddParameter("@ApplyQty", ConvertUtil.Instance.ToDecimal(detail.ApplyQty));
                line.AddParameter("@QtyCheck", ConvertUtil.Instance.ToDecimal(detail.QtyCheck));
                line.AddParameter("@Cost", ConvertUtil.Instance.ToDecimal(detail.Cost));
                line.AddParameter("@BatchNo", detail.BatchNo);
                line.AddParameter("@batchDetails", detail.batchDetails);
                line.AddParameter("@Note", detail.Note);
                // A deleted line that already has an SNO is written hidden, not removed.
                line.AddParameter("@HIDE", deleted ? "1" : "0");
                line.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                list.Add(line);

                // The serial calls for a line follow that line's update in the same list.
                list.AddRange(SerialParams(trans, detail, deleted));
            }

            // The post comes last, after every line has been written.
            list.Add(PostParam(trans, 1));
            return list;
        }

        /// <summary>The serials of a line are written again: the old rows of its bill number go, the ones not deleted come back.</summary>
        private static IEnumerable<CommandParameter> SerialParams(InventoryTrans trans, InventoryTransDetail detail, bool deleted)
        {
            // With a null list no calls come back, so the line's stored serials stay as they are.
            if (detail.SerialItemTransactionList == null) yield break;
            // An empty list on a live line changes nothing, but on a deleted line the clear below
            // still runs.
            if (detail.SerialItemTransactionList.Count == 0 && !deleted) yield break;

            CommandParameter clear = new CommandParameter("sp_PB_SerialItemTransaction_DeleteBill");
            clear.AddParameter("@BillNumber", detail.BillNumber);
            clear.AddParameter("@Item_CODE", detail.Item_CODE);
            yield return clear;
            // On a deleted line or a hidden slip the serials are only cleared and never inserted
            // again.
            if (deleted || trans.HIDE == "1") yield break;

            // This is a lazy iterator, so the assignments below happen only when GetSaveParam's
            // AddRange enumerates it.
            foreach (SerialItemTransaction serial in detail.SerialItemTransactionList)
            {
                if (serial.RowState == E_RowState.Delete) continue;
                serial.BillNumber = detail.BillNumber;
                serial.HDATE = detail.HDATE;
                serial.Store_CODE = detail.Store_CODE;
                serial.Item_CODE = detail.Item_CODE;

                CommandParameter p = new CommandParameter("sp_PB_SerialItemTransaction_Insert");
                p.AddParameter("@Store_CODE", serial.Store_CODE);
                p.AddParameter("@Item_CODE", serial.Item_CODE);
                p.AddParameter("@SerialNo1", serial.SerialNo1);
                p.AddParameter("@SerialNo2", serial.SerialNo2);
                p.AddParameter("@SerialNo3", serial.SerialNo3);
                p.AddParameter("@BillSection", serial.BillSection);
                p.AddParameter("@BillNumber", serial.BillNumber);
                p.AddParameter("@Status", serial.Status);
                // A serial without a warehouse takes the slip's warehouse.
                p.AddParameter("@Warehouse_CODE", string.IsNullOrEmpty(serial.Warehouse_CODE) ? trans.Warehouse_CODE : serial.Warehouse_CODE);
                // An empty quantity counts as one piece.
                p.AddParameter("@Quantity", string.IsNullOrEmpty(serial.Quantity) ? 1M : ConvertUtil.Instance.ToDecimal(serial.Quantity));
                p.AddParameter("@Target_Store", serial.Target_Store);
                p.AddParameter("@Target_Warehouse", serial.Target_Warehouse);
                p.AddParameter("@HDATE", serial.HDATE);
                p.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                yield return p;
            }
        }

        /// <summary>
        /// Sign is -1 to take an existing slip off before it changes and 1 to post it after.
        /// </summary>
        private static CommandParameter PostParam(InventoryTrans trans, int sign)
        {
            CommandParameter param = new CommandParameter("sp_PB_InventoryTrans_Post");
            param.AddParameter("@Store_CODE", trans.Store_CODE);
            param.AddParameter("@HDATE", trans.HDATE);
            param.AddParameter("@HNO", trans.HNO);
            param.AddParameter("@Sign", sign);
            return param;
        }

        private int NextSNO(InventoryTrans trans)
        {
            CommandParameter param = new CommandParameter("sp_PB_InventoryTrans_NextSNO");
            param.AddParameter("@Store_CODE", trans.Store_CODE);
            param.AddParameter("@HDATE", trans.HDATE);
            param.AddParameter("@HNO", trans.HNO);
            this.GetDataSetProc(ref param);
            // The next line number comes from the SNO column of the first row of the first table;
            // an empty result throws here.
            return ConvertUtil.Instance.ToInt32(param.DataSet.Tables[0].Rows[0]["SNO"]);
        }

        /// <summary>After a save: deleted lines leave the list, the rest are unchanged.</summary>
        private void SetSaveParam(InventoryTrans trans)
        {
            // Deleted lines leave the list; a slip saved with RowState Delete stays in the
            // caller's list, hidden and marked unchanged.
            trans.InventoryTransDetailList.RemoveAll(d => d.RowState == E_RowState.Delete);
            trans.InventoryTransDetailList.ForEach(d =>
            {
                d.RowState = E_RowState.None;
                d.SerialItemTransactionList?.RemoveAll(s => s.RowState == E_RowState.Delete);
                // Deleted serials leave their lists too, so the objects now match the rows that
                // were written.
                d.SerialItemTransactionList?.ForEach(s => s.RowState = E_RowState.None);
            });
            trans.RowState = E_RowState.None;
        }
        #endregion
    }
}
