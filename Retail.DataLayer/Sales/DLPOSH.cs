/*
 * Reads and writes sales receipts. The read methods only build procedure calls; FillData runs one
 * when the caller has not, and builds a receipt from up to four result sets plus its e-invoice
 * record. GetSaveParam reads the row states and returns an ordered list of calls: header, lines,
 * tenders, then taxes. A new header is numbered by a separate call while the list is built.
 * SaveData runs the list in one ExecProc and then calls SetSaveParam to mark everything stored. A
 * caller building its own batch must keep that order, because SetSaveParam clears the row states
 * GetSaveParam depends on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>
    /// Sales receipts (PB_POSH) with their lines (PB_POSD), tenders (PB_POSAC) and taxes (PB_POSTAX).
    /// The back office writes them for its own documents (quotations "21", invoices "22") on POS "00".
    /// </summary>
    public class DLPOSH : CDataLayerBase
    {
        public DLPOSH()
        {
        }
        public DLPOSH(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(POSH); }
        }

        #region 조회
        /// <summary>One receipt by its bill number, else by its key: header, lines, tenders and taxes (four result sets).</summary>
        public CommandParameter spView_POSH_Get(string storeCode, string posCode, string hdate, string billType, string hno, string billNumber)
        {
            try
            {
                // Nothing runs here; the call is executed by the caller or by FillData.
                CommandParameter param = new CommandParameter("sp_PB_POSH_Get") { ResultType = typeof(POSH) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@HNO", hno);
                param.AddParameter("@BillNumber", billNumber);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The headers of a back office document by its key; an empty customer matches any.</summary>
        public CommandParameter spView_POSH_Search3(string storeCode, string posCode, string billType, string hno, string hdate, string customerCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSH_Search3") { ResultType = typeof(POSH) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@HNO", hno);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@Customer_CODE", customerCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The headers of one bill type that share a LINK_ID (a quotation and the invoice made of it).</summary>
        public CommandParameter sp_PB_POSH_Get_BY_LINK_ID(string storeCode, string posCode, string billType, string linkId)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSH_Get_BY_LINK_ID") { ResultType = typeof(POSH) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@LINK_ID", linkId);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// The receipts of a period for tax invoices (table 0 headers, table 1 their lines); procedure sp_PB_POSH_GetListTM
        /// of the tax invoice screens.
        /// </summary>
        public CommandParameter sp_POSH_GetListTM(string storeCode, string posCode, string startDate, string endDate, string searchType,
            string customerCode, string gubun)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSH_GetListTM") { ResultType = typeof(POSH) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@SearchType", searchType);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@Gubun", gubun);
                return param;
            }
            catch { throw; }
        }
        #endregion

        #region FillData
        public POSH FillData(DataRow row)
        {
            try
            {
                // A null row gives null rather than an empty receipt.
                if (row == null) return null;
                POSH posh = new POSH();
                FillObject(row, posh);
                return posh;
            }
            catch { throw; }
        }

        public List<POSH> FillData(DataTable table)
        {
            try
            {
                return FillList<POSH>(table);
            }
            catch { throw; }
        }

        /// <summary>
        /// The receipt spView_POSH_Get reads (run here when the caller has not run it) with its e-invoice state: null when there is none.
        /// </summary>
        public override object FillData(CommandParameter param)
        {
            try
            {
                if (param == null) return null;
                // A call the caller has already run keeps its DataSet, so the query is not run
                // twice.
                if (param.DataSet == null) this.GetDataSetProc(ref param);

                DataSet data = param.DataSet;
                // A missing or empty first table gives null, so callers must check before using
                // the receipt.
                if (data == null || data.Tables.Count == 0 || data.Tables[0].Rows.Count == 0) return null;

                POSH posh = this.FillData(data.Tables[0].Rows[0]);
                // All three reader flags are false. Each line also fills its Item and Rental from
                // the same row. A missing table leaves the receipt's list as it was.
                if (data.Tables.Count > 1) posh.POSDList = new DLPOSD().FillData(data.Tables[1], false, false, false);
                if (data.Tables.Count > 2) posh.POSACList = FillList<POSAC>(data.Tables[2]);
                if (data.Tables.Count > 3) posh.POSTAXList = FillList<POSTAX>(data.Tables[3]);
                // The e-invoice is read through the same access layer; when that read returns
                // null, the receipt keeps its current value.
                posh.POSH_EINVOICE = new DLPOSH_EINVOICE(this.AccessLayer).GetData(posh) ?? posh.POSH_EINVOICE;
                return posh;
            }
            catch { throw; }
        }
        #endregion

        #region 저장
        /// <summary>Writes the receipt as its row states say and returns it, numbered when it was new.</summary>
        public object SaveData(POSH posh)
        {
            try
            {
                // The parameter list is built, and new numbers fetched, before anything is
                // written.
                List<CommandParameter> paramList = this.GetSaveParam(posh);
                // The whole list runs in one ExecProc; an empty list runs nothing.
                if (paramList.Count > 0) this.ExecProc(ref paramList);
                // Reached only after a successful write, so a failure leaves the row states for a
                // retry.
                this.SetSaveParam(posh);
                return posh;
            }
            catch { throw; }
        }

        /// <summary>
        /// The calls that write the receipt: a new header (or a deleted one that has no number yet, which is kept as a
        /// closing record) gets the next HNO of its store, POS, day and bill type, a bill number and, when it has none,
        /// that bill number as LINK_ID; a changed header updates the values it holds; a deleted one is removed with all
        /// its rows. Lines and tenders follow their own row states; the taxes are written again with a new or changed header.
        /// </summary>
        public List<CommandParameter> GetSaveParam(POSH posh)
        {
            try
            {
                List<CommandParameter> list = new List<CommandParameter>();
                // Example: a receipt with RowState Delete and HNO "" counts as new, so it is
                // inserted rather than deleted.
                bool isNew = posh.RowState == E_RowState.Insert || (posh.RowState == E_RowState.Delete && string.IsNullOrEmpty(posh.HNO));

                if (isNew)
                {
                    // Numbering must come first, because the header, its lines, tenders and taxes
                    // all carry the HNO and LINK_ID it sets.
                    this.Number(posh);
                    list.Add(this.HeaderParam("sp_PB_POSH_Insert", posh));
                }
                else if (posh.RowState == E_RowState.Update)
                {
                    list.Add(this.HeaderParam("sp_PB_POSH_Update", posh));
                }
                else if (posh.RowState == E_RowState.Delete)
                {
                    list.Add(this.DeleteParam(posh));
                    // A deleted stored receipt returns here with one call and writes no lines,
                    // tenders or taxes. A header in any other state adds no header call but still
                    // lets its rows follow their own states.
                    return list;
                }

                // Line numbering continues from the highest SNO in the list, or 0 when it is
                // empty. Example: SNOs 3, 0 and 5 on a new receipt give the 0 line SNO 6.
                int sno = posh.POSDList.Count == 0 ? 0 : posh.POSDList.Max(d => d.SNO);
                foreach (POSD posd in posh.POSDList)
                {
                    // Only lines of a new receipt are numbered; on a stored receipt a line with
                    // SNO 0 is written as 0.
                    if (isNew && posd.SNO == 0) posd.SNO = ++sno;
                    // The key is copied to every line, including skipped ones, so after numbering
                    // all lines carry the receipt's new HNO.
                    CopyKey(posh, posd);
                    if (isNew || posd.RowState == E_RowState.Insert || posd.RowState == E_RowState.Update)
                    {
                        // A new receipt writes every line whatever its state, except lines marked
                        // deleted, which were never stored.
                        if (isNew && posd.RowState == E_RowState.Delete) continue;
                        list.Add(this.LineParam(posd));
                    }
                    else if (posd.RowState == E_RowState.Delete)
                    {
                        CommandParameter param = KeyParam("sp_PB_POSD_Delete", posh);
                        param.AddParameter("@SNO", posd.SNO);
                        list.Add(param);
                    }
                }

                // The counter rises for every tender, including skipped ones, so a tender's SNO is
                // its list position. Example: a changed third tender is saved as SNO 3.
                int tenderNo = 0;
                foreach (POSAC posac in posh.POSACList)
                {
                    tenderNo++;
                    // On a stored receipt only inserted or changed tenders are written; unchanged
                    // or deleted ones add no call.
                    if (!isNew && posac.RowState != E_RowState.Insert && posac.RowState != E_RowState.Update) continue;
                    list.Add(this.TenderParam(posh, posac, tenderNo));
                }

                // Taxes are removed and written again together. A new receipt with no taxes still
                // sends the DeleteAll. A stored receipt with an empty tax list leaves its taxes
                // untouched.
                if (isNew || posh.POSTAXList.Count > 0)
                {
                    list.Add(KeyParam("sp_PB_POSTAX_DeleteAll", posh));
                    int taxNo = 0;
                    foreach (POSTAX postax in posh.POSTAXList)
                    {
                        taxNo++;
                        list.Add(this.TaxParam(posh, postax, taxNo));
                    }
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>Marks the written receipt and its rows as stored.</summary>
        public void SetSaveParam(POSH posh)
        {
            try
            {
                // Deleted lines leave the list, and every remaining row is set to Origin.
                posh.POSDList.RemoveAll(d => d.RowState == E_RowState.Delete);
                posh.POSDList.ForEach(d => d.RowState = E_RowState.Origin);
                posh.POSACList.ForEach(a => a.RowState = E_RowState.Origin);
                posh.POSTAXList.ForEach(t => t.RowState = E_RowState.Origin);
                posh.RowState = E_RowState.Origin;
            }
            catch { throw; }
        }

        /// <summary>
        /// Removes a back office document's receipt with its lines, tenders and taxes. isCheck "0" removes it outright;
        /// any other value keeps a cancelled header (Status 9) with the check's text as its note.
        /// </summary>
        public void DeletePOSH(POSH posh, string isCheck)
        {
            try
            {
                // A receipt without HNO was never stored, so there is nothing to remove.
                if (posh == null || string.IsNullOrEmpty(posh.HNO)) return;
                CommandParameter param = this.DeleteParam(posh);
                param.AddParameter("@IsCheck", isCheck);
                this.ExecProc(ref param);
            }
            catch { throw; }
        }
        #endregion

        #region 내부
        private CommandParameter DeleteParam(POSH posh)
        {
            return KeyParam("sp_PB_POSH_Delete", posh);
        }

        private static CommandParameter KeyParam(string procedure, POSH posh)
        {
            CommandParameter param = new CommandParameter(procedure);
            param.AddParameter("@Store_CODE", posh.Store_CODE);
            param.AddParameter("@POS_CODE", posh.POS_CODE);
            param.AddParameter("@HDATE", posh.HDATE);
            param.AddParameter("@BillType", posh.BillType);
            // HNO is held as text and sent as an int; text that does not parse is sent as 0.
            param.AddParameter("@HNO", ToInt(posh.HNO));
            return param;
        }

        /// <summary>Gives a new receipt the next number of its store, POS, day and bill type.</summary>
        private void Number(POSH posh)
        {
            // A blank POS becomes "00" before numbering, because the next number is drawn per POS.
            if (string.IsNullOrEmpty(posh.POS_CODE)) posh.POS_CODE = "00";
            CommandParameter param = new CommandParameter("sp_PB_POSH_NextHNO");
            param.AddParameter("@Store_CODE", posh.Store_CODE);
            param.AddParameter("@POS_CODE", posh.POS_CODE);
            param.AddParameter("@HDATE", posh.HDATE);
            param.AddParameter("@BillType", posh.BillType);
            DataSet data = this.GetProc(ref param);
            DataRow row = data.Tables[0].Rows[0];
            posh.HNO = Convert.ToString(row["HNO"], CultureInfo.InvariantCulture);
            posh.BillNumber = Convert.ToString(row["BillNumber"], CultureInfo.InvariantCulture);
            // LINK_ID is set before the lines are copied, so CopyKey passes it on to every line
            // that has none.
            if (string.IsNullOrEmpty(posh.LINK_ID)) posh.LINK_ID = posh.BillNumber;
        }

        /// <summary>
        /// Text fields are copied to parameters under their own names; each name must match a POSH
        /// property.
        /// </summary>
        private static readonly string[] s_HeaderText =
        {
            "Store_CODE", "POS_CODE", "HDATE", "BillType", "LINK_ID", "BillNumber", "SalesType", "Customer_CODE", "MemberName",
            "Status", "OrderStatus", "TMStatus", "ReturnCHK", "SaleDueDate", "SaleDate", "ReferenceStore_CODE", "ReferenceHDATE",
            "ReferenceHNO", "ReferenceType", "PoNumber", "PoDate", "ShipTo", "ShipDate", "Ship_VIA", "FOBPoint", "Term", "ToStore",
            "CurrencyUnit", "CreditRefNo", "PaymentHouseAcct", "Phone", "Mobile", "Mail", "Narration", "Note", "POSH_UNIT_PR_HNO"
        };
        /// <summary>
        /// Money and cost fields are read by reflection and sent as decimals.
        /// </summary>
        private static readonly string[] s_HeaderNumber =
        {
            "ItemAmount", "DiscountAmount", "Amount", "Tax", "ShipAmount", "ShipTax", "Total", "TenderAmount", "Deposit", "VoucherAmount",
            "StoreCreditPayment", "CreditAmount", "ItemCost", "StandardCost", "AvgCost", "ApplyCurrencyRate"
        };

        private CommandParameter HeaderParam(string procedure, POSH posh)
        {
            CommandParameter param = new CommandParameter(procedure);
            AddParameters(param, posh, s_HeaderText);
            param.AddParameter("@HNO", ToInt(posh.HNO));
            bool isUpdate = procedure == "sp_PB_POSH_Update";
            foreach (string name in s_HeaderNumber)
            {
                // GetProperty finds each property by its exact name, so renaming a POSH property
                // without changing this list breaks the save.
                object value = typeof(POSH).GetProperty(name).GetValue(posh, null);
                // A decimal property goes through unchanged. A text one is parsed with ToNumber,
                // which gives 0 for blank or unparsable text on insert. On update a blank value is
                // sent as null instead of 0.
                if (value is decimal number) param.AddParameter("@" + name, number);
                else param.AddParameter("@" + name, isUpdate && string.IsNullOrEmpty((string)value) ? null : ToNumber((string)value));
            }
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            return param;
        }

        private static void CopyKey(POSH posh, POSD posd)
        {
            posd.Store_CODE = posh.Store_CODE;
            posd.POS_CODE = posh.POS_CODE;
            posd.HDATE = posh.HDATE;
            posd.BillType = posh.BillType;
            posd.HNO = posh.HNO;
            // A line keeps a LINK_ID it already has; only blank ones take the header's.
            if (string.IsNullOrEmpty(posd.LINK_ID)) posd.LINK_ID = posh.LINK_ID;
        }

        private static readonly string[] s_LineText =
        {
            "Store_CODE", "POS_CODE", "HDATE", "BillType", "LINK_ID", "Item_CODE", "ItemType", "Warehouse_CODE", "TaxSalesH_CODE",
            "ACNT_CODE", "Status", "ShippingStatus", "ReferenceType", "SerialNo", "Description", "Memo", "Note"
        };
        private static readonly string[] s_LineNumber =
        {
            "Quantity", "OrderQty", "DefaultPrice", "SalesPrice", "SalesFullPrice", "DiscountBeforeAmount", "DiscountAmount", "Amount",
            "Tax", "Total", "Cost", "StandardCost", "AvgCost", "MapCost", "CommissionAmount"
        };

        private CommandParameter LineParam(POSD posd)
        {
            CommandParameter param = new CommandParameter("sp_PB_POSD_Save");
            AddParameters(param, posd, s_LineText);
            param.AddParameter("@HNO", ToInt(posd.HNO));
            param.AddParameter("@SNO", posd.SNO);
            param.AddParameter("@ItemKind", (int)posd.ItemKind);
            // A Direction of 0 is sent as 1.
            param.AddParameter("@Direction", posd.Direction == 0 ? 1 : posd.Direction);
            DLSaleOrder.AddNumbers(param, posd, s_LineNumber);
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            return param;
        }

        private CommandParameter TenderParam(POSH posh, POSAC posac, int sno)
        {
            CommandParameter param = KeyParam("sp_PB_POSAC_Save", posh);
            param.AddParameter("@SNO", sno);
            // A tender without its own LINK_ID takes the header's.
            param.AddParameter("@LINK_ID", string.IsNullOrEmpty(posac.LINK_ID) ? posh.LINK_ID : posac.LINK_ID);
            param.AddParameter("@PaymentType", posac.PaymentType);
            param.AddParameter("@CardName", posac.CardName);
            param.AddParameter("@CurrencyBAS", posac.CurrencyBAS);
            // A blank rate is sent as 1; any other text is parsed, so unparsable text gives 0.
            param.AddParameter("@ApplyCurrencyRate", string.IsNullOrEmpty(posac.ApplyCurrencyRate) ? 1m : ToNumber(posac.ApplyCurrencyRate));
            param.AddParameter("@CurrencyAmount", ToNumber(posac.CurrencyAmount));
            param.AddParameter("@TenderAmount", ToNumber(posac.TenderAmount));
            param.AddParameter("@PayAmount", ToNumber(posac.PayAmount));
            param.AddParameter("@Tax", ToNumber(posac.Tax));
            param.AddParameter("@Customer_CODE", posh.Customer_CODE);
            // A blank status is sent as "1".
            param.AddParameter("@Status", string.IsNullOrEmpty(posac.Status) ? "1" : posac.Status);
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            return param;
        }

        private CommandParameter TaxParam(POSH posh, POSTAX postax, int number)
        {
            CommandParameter param = KeyParam("sp_PB_POSTAX_Save", posh);
            // The tax row's own INO is used when set; otherwise its position in the list is used.
            // A non-numeric INO becomes 0 through ToInt.
            param.AddParameter("@INO", string.IsNullOrEmpty(postax.INO) ? number : ToInt(postax.INO));
            param.AddParameter("@Tax_Code", postax.Tax_Code);
            param.AddParameter("@LINK_ID", posh.LINK_ID);
            param.AddParameter("@TaxSalesH_CODE", postax.TaxSalesH_CODE);
            param.AddParameter("@TaxRate", ToNumber(postax.TaxRate));
            param.AddParameter("@TaxableAmount", ToNumber(postax.TaxableAmount));
            param.AddParameter("@TaxAmount", ToNumber(postax.TaxAmount));
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            return param;
        }

        internal static decimal ToNumber(string text)
        {
            // Parses with the invariant culture and any number style. Example: "1,234.50" gives
            // 1234.50 and "(5)" gives -5; null or unparsable text gives 0.
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value) ? value : 0m;
        }

        internal static int ToInt(string text)
        {
            // Only an integer with optional sign and surrounding spaces parses; "12.0", null or an
            // out-of-range value gives 0.
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : 0;
        }
        #endregion
    }
}
