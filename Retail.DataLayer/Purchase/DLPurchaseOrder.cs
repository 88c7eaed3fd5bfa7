/*
 * Reads and writes purchase orders with their lines and a single terms record through stored
 * procedures. Fill maps the three-table result of both lookups (header, lines, terms) and marks
 * the header and lines Update and the terms None. SaveData puts the header, terms and line
 * commands into one list for a single ExecProc call, then marks everything None, so a later save
 * sends only what the caller marks changed. Number parses the text amounts used here and in
 * DLPurchaseBill.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Purchase orders (PB_PurchaseOrder) with their lines (PB_PurchaseOrderDetail) and terms (PB_PurchaseOrderExtend).</summary>
    public class DLPurchaseOrder : CDataLayerBase
    {
        public DLPurchaseOrder()
        {
        }
        public DLPurchaseOrder(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(PurchaseOrder); }
        }

        #region 조회
        /// <summary>The shown orders of a store between two dates (yyyyMMdd), of a vendor ("" or "%": all) and status ("%": all).</summary>
        public List<PurchaseOrder> GetData(string storeCode, string startDate, string endDate, string customerCode, string status)
        {
            try
            {
                // FillData maps the rows to PurchaseOrder through ResultType.
                CommandParameter param = new CommandParameter("sp_PB_PurchaseOrder_GetList") { ResultType = typeof(PurchaseOrder) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                // Empty vendor or status becomes "%" so all are matched.
                param.AddParameter("@Customer_CODE", string.IsNullOrEmpty(customerCode) ? "%" : customerCode);
                param.AddParameter("@Status", string.IsNullOrEmpty(status) ? "%" : status);
                this.GetDataSetProc(ref param);
                return (List<PurchaseOrder>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>The order with its lines and terms, read again from the database.</summary>
        public PurchaseOrder GetData(PurchaseOrder purchaseOrder)
        {
            try
            {
                // Reads again by store, day and number, returning a new object without the
                // argument's changes that are not yet saved.
                return this.GetData(purchaseOrder.Store_CODE, purchaseOrder.HDATE, purchaseOrder.HNO);
            }
            catch { throw; }
        }

        /// <summary>The order with its lines and terms, null when there is none; a stored order and its lines are saved again as a change.</summary>
        public PurchaseOrder GetData(string storeCode, string hdate, string hno)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_PurchaseOrder_Get");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@HNO", hno);
                this.GetDataSetProc(ref param);
                // Fill returns null when no header row came back.
                return Fill(param);
            }
            catch { throw; }
        }

        /// <summary>The order of a PO number with its lines and terms; null when there is none.</summary>
        public PurchaseOrder GetDataByPONumber(string poNumber)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_PurchaseOrder_GetByPONumber");
                param.AddParameter("@PONumber", poNumber);
                this.GetDataSetProc(ref param);
                return Fill(param);
            }
            catch { throw; }
        }

        /// <summary>
        /// Table 0 is the header, table 1 the lines and table 2 the terms, which are written into
        /// the PurchaseOrderExtend object the new order already holds.
        /// </summary>
        private static PurchaseOrder Fill(CommandParameter param)
        {
            if (param.DataSet == null || param.DataSet.Tables.Count == 0 || param.DataSet.Tables[0].Rows.Count == 0) return null;
            PurchaseOrder order = new PurchaseOrder();
            FillObject(param.DataSet.Tables[0].Rows[0], order);
            if (param.DataSet.Tables.Count > 1)
                order.PurchaseOrderDetailList = FillList<PurchaseOrderDetail>(param.DataSet.Tables[1]);
            // Without a terms row, the order keeps its empty terms object.
            if (param.DataSet.Tables.Count > 2 && param.DataSet.Tables[2].Rows.Count > 0)
                FillObject(param.DataSet.Tables[2].Rows[0], order.PurchaseOrderExtend);
            // The header and lines come back as Update, so a save right after loading rewrites
            // them, while the terms are written only when marked changed.
            order.RowState = E_RowState.Update;
            order.PurchaseOrderExtend.RowState = E_RowState.None;
            order.PurchaseOrderDetailList.ForEach(p => p.RowState = E_RowState.Update);
            return order;
        }
        #endregion

        #region 저장
        /// <summary>
        /// Writes the order in one transaction: the header when it is new or changed (a new order gets the next number of
        /// its store and day, and its PO number), its terms, and each line by its RowState (a new line gets the next INO).
        /// Returns the order as stored.
        /// </summary>
        public PurchaseOrder SaveData(PurchaseOrder purchaseOrder)
        {
            try
            {
                // A missing number or an Insert state marks the order as new.
                bool isNew = purchaseOrder.RowState == E_RowState.Insert || string.IsNullOrEmpty(purchaseOrder.HNO);
                if (isNew)
                {
                    if (string.IsNullOrEmpty(purchaseOrder.HDATE)) purchaseOrder.HDATE = DateTime.Today.ToString("yyyyMMdd");
                    purchaseOrder.HNO = this.NewHNO(purchaseOrder.Store_CODE, purchaseOrder.HDATE);
                    // Only new orders get a PO number: "PO" + store + day + number, for example
                    // store S, day D and number N give "PO"+S+D+N. Loaded orders keep theirs.
                    purchaseOrder.PONumber = "PO" + purchaseOrder.Store_CODE + purchaseOrder.HDATE + purchaseOrder.HNO;
                    purchaseOrder.RowState = E_RowState.Insert;
                }
                // Empty status defaults to "O" and empty HIDE to "0".
                if (string.IsNullOrEmpty(purchaseOrder.Status)) purchaseOrder.Status = "O";
                if (string.IsNullOrEmpty(purchaseOrder.HIDE)) purchaseOrder.HIDE = "0";

                List<CommandParameter> paramList = new List<CommandParameter>();
                if (isNew || purchaseOrder.RowState != E_RowState.None)
                    paramList.Add(this.GetHeaderParam(purchaseOrder));

                // Missing terms are replaced by a fresh object used only for this save; it is not
                // set on the order.
                PurchaseOrderExtend extend = purchaseOrder.PurchaseOrderExtend ?? new PurchaseOrderExtend();
                // A new order always writes a terms row, even an empty one; a stored order does so
                // only when its terms are marked changed.
                if (isNew || extend.RowState != E_RowState.None)
                    paramList.Add(this.GetExtendParam(purchaseOrder, extend));

                // The next INO continues from the highest numeric one; empty or non-numeric INOs
                // count as 0. For "2" and "5", a new line gets "6".
                int ino = purchaseOrder.PurchaseOrderDetailList.Select(p => int.TryParse(p.INO, out int n) ? n : 0).DefaultIfEmpty(0).Max();
                foreach (PurchaseOrderDetail detail in purchaseOrder.PurchaseOrderDetailList)
                {
                    if (isNew && detail.RowState != E_RowState.Delete) detail.RowState = E_RowState.Insert;
                    if (detail.RowState == E_RowState.None) continue;
                    if (detail.RowState == E_RowState.Delete)
                    {
                        // Only stored lines get a delete command; order lines have no serials to
                        // clear.
                        if (!string.IsNullOrEmpty(detail.INO) && !isNew) paramList.Add(this.GetDetailDeleteParam(purchaseOrder, detail));
                        continue;
                    }
                    if (string.IsNullOrEmpty(detail.INO)) detail.INO = (++ino).ToString();
                    paramList.Add(this.GetDetailParam(purchaseOrder, detail));
                }
                // Header, terms and line commands run together in list order.
                if (paramList.Count > 0) this.ExecProc(ref paramList);

                // Reached only when the batch succeeds.
                purchaseOrder.PurchaseOrderDetailList.RemoveAll(p => p.RowState == E_RowState.Delete);
                // Unlike receiving bills, saved lines are marked None, so the next save sends only
                // lines marked changed.
                purchaseOrder.PurchaseOrderDetailList.ForEach(p => p.RowState = E_RowState.None);
                extend.RowState = E_RowState.None;
                purchaseOrder.RowState = E_RowState.None;
                return purchaseOrder;
            }
            catch { throw; }
        }

        /// <summary>Sets the status of the order of a PO number.</summary>
        public void SetStatus(string poNumber, string status)
        {
            try
            {
                // Runs immediately in its own call, outside any SaveData batch, and finds the
                // order by PO number.
                CommandParameter param = new CommandParameter("sp_PB_PurchaseOrder_StatusUpdate");
                param.AddParameter("@PONumber", poNumber);
                param.AddParameter("@Status", status);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                this.ExecProc(ref param);
            }
            catch { throw; }
        }

        private string NewHNO(string storeCode, string hdate)
        {
            CommandParameter param = new CommandParameter("sp_PB_PurchaseOrder_NewHNO");
            param.AddParameter("@Store_CODE", storeCode);
            param.AddParameter("@HDATE", hdate);
            this.GetDataSetProc(ref param);
            // Takes the HNO column of the first row without checking that a row came back.
            return Convert.ToString(param.DataSet.Tables[0].Rows[0]["HNO"]);
        }

        private CommandParameter GetHeaderParam(PurchaseOrder order)
        {
            CommandParameter param = new CommandParameter("sp_PB_PurchaseOrder_Update");
            AddParameters(param, order, "Store_CODE", "HDATE", "HNO", "PONumber", "Customer_CODE", "Status", "PurchaseDate", "InContractSection",
                "CurrencyUnit", "Note", "HIDE");
            // Amounts pass through Number, so empty or unparseable text is sent as 0.
            param.AddParameter("@ApplyCurrencyRate", Number(order.ApplyCurrencyRate));
            param.AddParameter("@CurrencyAmt", Number(order.CurrencyAmt));
            param.AddParameter("@Amount", Number(order.Amount));
            param.AddParameter("@Tax", Number(order.Tax));
            param.AddParameter("@ShipCost", Number(order.ShipCost));
            param.AddParameter("@TotalAmount", Number(order.TotalAmount));
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            return param;
        }

        private CommandParameter GetExtendParam(PurchaseOrder order, PurchaseOrderExtend extend)
        {
            CommandParameter param = new CommandParameter("sp_PB_PurchaseOrderExtend_Update");
            param.AddParameter("@Store_CODE", order.Store_CODE);
            param.AddParameter("@HDATE", order.HDATE);
            param.AddParameter("@HNO", order.HNO);
            AddParameters(param, extend, "ShipTo", "Freight", "FOBPoint", "ShipStartDate", "ShipEndDate", "TransferDate", "Shipvia", "Terms",
                "OrderFrom", "OrderedBy", "ConfirmWith", "ReferenceNumber", "Title", "PlacementStatus", "DataPlaced");
            return param;
        }

        private CommandParameter GetDetailParam(PurchaseOrder order, PurchaseOrderDetail detail)
        {
            CommandParameter param = new CommandParameter("sp_PB_PurchaseOrderDetail_Update");
            param.AddParameter("@Store_CODE", order.Store_CODE);
            param.AddParameter("@HDATE", order.HDATE);
            param.AddParameter("@HNO", order.HNO);
            param.AddParameter("@INO", detail.INO);
            AddParameters(param, detail, "Item_CODE", "TaxSalesH_CODE", "Note", "VendorItemName");
            // An empty OrderQuantity falls back to OrderQty.
            param.AddParameter("@OrderQuantity", Number(string.IsNullOrEmpty(detail.OrderQuantity) ? detail.OrderQty : detail.OrderQuantity));
            param.AddParameter("@InUnit", Number(detail.InUnit));
            // An empty Price falls back to Cost.
            param.AddParameter("@Price", Number(string.IsNullOrEmpty(detail.Price) ? detail.Cost : detail.Price));
            param.AddParameter("@CurrencyAmt", Number(detail.CurrencyAmt));
            param.AddParameter("@Rate", Number(detail.Rate));
            param.AddParameter("@Amount", Number(detail.Amount));
            param.AddParameter("@Tax", Number(detail.Tax));
            param.AddParameter("@TotalAmt", Number(detail.TotalAmt));
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            return param;
        }

        /// <summary>
        /// Removes one stored line by its full key.
        /// </summary>
        private CommandParameter GetDetailDeleteParam(PurchaseOrder order, PurchaseOrderDetail detail)
        {
            CommandParameter param = new CommandParameter("sp_PB_PurchaseOrderDetail_Delete");
            param.AddParameter("@Store_CODE", order.Store_CODE);
            param.AddParameter("@HDATE", order.HDATE);
            param.AddParameter("@HNO", order.HNO);
            param.AddParameter("@INO", detail.INO);
            return param;
        }

        /// <summary>
        /// Parses with any number style in the invariant culture, so "1,234.5" gives 1234.5; null,
        /// empty or unparseable text gives 0 instead of an exception.
        /// </summary>
        internal static decimal Number(string text)
        {
            return decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal value) ? value : 0;
        }
        #endregion
    }
}
