/*
 * Turns the form's quotation lines into saved sales bill records and handles the quotation form's
 * command-bar, print and grid events, all working on the shared m_PurchaseOrder. Payment copies
 * form totals and each detail line into a POSH header with POSD lines. It then lets StoreTax
 * adjust the header and has ChangePOSH recompute every line through CalculateUnitSum and re-total
 * the header. DLPOSH.SaveData stores the result, and the saved keys are written back into
 * m_PurchaseOrder. ReItemSearch loads item records for all lines in one batched call for
 * rebinding. The user-4 button looks up a sequence number, asks for confirmation and creates a
 * sale-invoice record, then marks the order closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Component.Extend;
using Retail.BusinessLayer;
using Retail.Util.ObjectLayer;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Extend.Backoffice_Control.Customer;
using Retail.Object.Backoffice_Object;
using Retail.DataLayer;
using Retail.Object.BackofficeObject.Utilities;
using Retail.DataAccess;
using Retail.Component.Extend.BackOffice;
using Retail.Util;
using Retail.Object.ClassUtil;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesQuotationPurchaseOrderDetail : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Builds a POSH header and one POSD per detail line, saves it, then copies the saved keys
        /// back to m_PurchaseOrder and refreshes the form; an empty billType falls back to the
        /// SaleQuotation bill type, and any exception is rethrown to the caller.
        /// </summary>
        private void Payment(string billType = "21", string invoice_number="")
        {
            try
            {
                // The vendor control's customer code is stored on the order first so the header
                // below and m_PurchaseOrder carry the same customer.
                m_PurchaseOrder.Customer_CODE = ucVendor.CustomerCode;
                DLPOSH _dlpos = new DLPOSH();
                POSH posh = new POSH();
                posh.Store_CODE = StoreCode;
                // POS code is fixed to "00"; the sequence-number lookups in the user-4 handler
                // query with the same value.
                posh.POS_CODE = "00";
                posh.HDATE = LoginPOS.Instance.GetBillHDATE();
                #region"Pass General Amount information to POSH Object"

                // Total, Amount, Tax and ItemAmount taken from the form here are provisional,
                // because ChangePOSH overwrites them from the line sums; ShipAmount is kept and is
                // added into the recomputed total.
                posh.Total = nudTotal.Text;
                posh.Amount = nudAmount.Text;
                posh.Tax = nudTax.Text;
                posh.ShipAmount = ConvertUtil.Instance.ToString(nudShipCost.Value);
                posh.ItemAmount = nudTotal.Text;
                posh.Customer_CODE = m_PurchaseOrder.Customer_CODE;
                posh.BillType = billType == "" ? POSH.UnitCodeBillType.SaleQuotation.Value : billType;

                #endregion

                #region "Get POSD list from Freeze Grid and Pass POSD value base on POSDItem value"
                List<POSD> posdList = new List<POSD>();
                List<POSTAX> postaxList = new List<POSTAX>();
                List<CommandParameter> cmdParamList = new List<CommandParameter>();
                posh.Note = rtbMemo.Text;
                posh.OrderStatus = POSH.UnitCodeOrderStatus.Edit.Value;
                // Sequence for SNO: lines are numbered 1, 2, 3 in list order, incremented after
                // each line is added.
                int linkID = 1;
                // First throws InvalidOperationException when no warehouse in the login store's
                // list has BasicWareHouse "1", so a basic warehouse is required before saving.
                string Warehouse_Code = LoginStore.Instance.WareHouseList.First(x=>x.BasicWareHouse=="1").Warehouse_CODE;
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
                {
                    POSD posD = new POSD();
                    posD.RowState = E_RowState.Insert;
                    posD.Store_CODE = posh.Store_CODE;
                    posD.POS_CODE = posh.POS_CODE;
                    posD.HDATE = posh.HDATE;
                    posD.BillType = posh.BillType;
                    posD.ItemType = item.ItemType;
                    posD.Item_CODE = item.Item_CODE;
                    posD.Tax = item.Tax;
                    posD.Warehouse_CODE = Warehouse_Code;
                    posD.TaxSalesH_CODE = item.TaxSalesH_CODE;

                    string unitprice = item.Price;
                    string discountamount = item.DiscountAmount; //discount amount base on price (excl. Vat)
                    string quantity = item.OrderQuantity;

                    // Per-unit discount, rounded away from zero to the system amount precision,
                    // e.g. discount 10 over quantity 3 with 2 decimals gives 3.33; a quantity that
                    // converts to 0 makes this decimal division throw DivideByZeroException.
                    decimal discpu = Math.Round(ConvertUtil.Instance.ToDecimal(discountamount) / ConvertUtil.Instance.ToDecimal(quantity), LoginSystem.Instance.AmountPointCount, MidpointRounding.AwayFromZero);
                    // Net line value before tax, computed in double: price 5 × quantity 3 = 15,
                    // minus discount 1 gives 14.
                    double discbeforeamt = ConvertUtil.Instance.ToDouble(unitprice) * ConvertUtil.Instance.ToDouble(quantity);
                    discbeforeamt -= ConvertUtil.Instance.ToDouble(discountamount);

                    posD.Quantity = quantity;
                    posD.Cost = unitprice;
                    posD.DefaultPrice = unitprice;
                    posD.DiscountAmount = discountamount;
                    posD.DiscountBeforeAmount = ConvertUtil.Instance.ToString(discbeforeamt);
                    // Unit sales price is the list price less the rounded per-unit discount, e.g.
                    // 5 − 3.33 = 1.67 at 2 decimals.
                    posD.SalesPrice = ConvertUtil.Instance.RoundAmount((ConvertUtil.Instance.ToDecimal(unitprice) - ConvertUtil.Instance.ToDecimal(discpu)), LoginSystem.Instance.AmountPointCount, 0);
                    // Full price is line tax plus the net value, e.g. tax 1.4 + 14 = 15.4; Amount
                    // takes the same value, though ChangePOSH later recomputes both.
                    posD.SalesFullPrice = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDouble(item.Tax) + discbeforeamt);
                    posD.Amount = posD.SalesFullPrice;
                    posD.LINK_ID = posh.BillNumber;
                    posD.StandardCost = item.Price;
                    posD.HNO = posh.HNO;
                    posD.SNO = linkID;
                    // The later assignments win: StandardCost ends up as the ItemInPrice value
                    // rather than item.Price, and Cost then copies it.
                    posD.StandardCost = ItemInPrice(item.Item_CODE);
                    posD.Cost = posD.StandardCost;
                    posh.POSDList.Add(posD);
                    linkID++;
                });
                
                posh.RowState = E_RowState.Insert;
                posh.MemberName = LoginEmployee.Instance.Name;
                // The store tax step runs before ChangePOSH, so the recalculated totals are built
                // on the header as that step leaves it.
                StoreTax.Instance.SetPOSHTax(posh);
                ChangePOSH(posh);
                // ChangePOSH set TenderAmount from the payment list; it is replaced here so the
                // tender equals the recalculated total.
                posh.TenderAmount = posh.Total;
                int number = 0;
                // Tax rows are numbered "1", "2", … because the counter is pre-incremented before
                // each conversion.
                posh.POSTAXList.ForEach(P =>
                {
                    P.INO = ConvertUtil.Instance.ToString(++number);
                });
                posh.POSTAXList.ForEach(P =>
                {
                    P.POS_CODE = posh.POS_CODE;
                });
                // SaveData returns the stored header, and the reassignment means the keys copied
                // below come from that returned object.
                posh = (POSH)_dlpos.SaveData(posh);
                #endregion
                m_PurchaseOrder.Store_CODE = posh.Store_CODE;
                m_PurchaseOrder.BillType = posh.BillType;
                m_PurchaseOrder.LINK_ID = posh.LINK_ID;
                m_PurchaseOrder.HNO = posh.HNO;
                m_PurchaseOrder.HDATE = posh.HDATE;
                this.IsCopyNew = false;
                m_PurchaseOrder.RowState = E_RowState.Reject;
                m_PurchaseOrder.RowState = E_RowState.Unchanged;
                this.RefreshData();
            }
            catch (Exception e)
            {
                e.Message.ToString();
                throw;
            }
        }
        /// <summary>
        /// Recomputes each non-deleted line through CalculateUnitSum and sums the results into the
        /// header by item kind: only Normal lines add to item amount, discount, cost, amount and
        /// tax, while voucher, store-credit and exchange-from lines feed their own totals; all of
        /// these plus shipping and ship tax form Total.
        /// </summary>
        private void ChangePOSH(POSH posh)
        {
            try
            {
                decimal itemAmount = 0;
                decimal discountAmount = 0;
                decimal voucherAmount = 0;
                decimal storeCreditPayment = 0;
                decimal creditAmount = 0;
                decimal amount = 0;
                decimal tax = 0;
                decimal tenderAmount = 0, total = 0m;
                decimal itemCost = 0m;
                decimal standardCost = 0, avgCost = 0;
                posh.POSDList.ForEach(posD =>
                {
                    if (posD.RowState != E_RowState.Deleted)
                    {
                        // A temporary detail carries the line's quantity, default price, discount
                        // and tax code into CalculateUnitSum, whose Tax and Amount are then copied
                        // back onto the line.
                        PurchaseOrderDetail pod = new PurchaseOrderDetail();
                        pod.OrderQuantity = posD.Quantity;
                        pod.Price = posD.DefaultPrice;
                        pod.Rate = posD.DefaultPrice;
                        pod.DiscountAmount = posD.DiscountAmount;
                        pod.TaxSalesH_CODE = posD.TaxSalesH_CODE;
                        this.CalculateUnitSum(pod);
                        posD.Tax = pod.Tax.ToString();
                        posD.Amount = pod.Amount.ToString();
                        posD.SalesFullPrice = (ConvertUtil.Instance.ToDecimal(pod.Amount) + ConvertUtil.Instance.ToDecimal(pod.Tax)).ToString();
                        // An open-price item whose computed amount is zero keeps its default price
                        // as both amount and sales price; because && short-circuits, posD.Item is
                        // read only when the amount is zero.
                        if (ConvertUtil.Instance.ToDecimal(posD.Amount) == 0 && posD.Item.OpenPrice == true)
                        {
                            posD.Amount = posD.DefaultPrice;
                            posD.SalesPrice = posD.DefaultPrice;
                        }
                        decimal amt = ConvertUtil.Instance.ToDecimal(posD.Amount);
                        decimal tx = ConvertUtil.Instance.ToDecimal(posD.Tax);
                        if (posD.ItemKind == POSD.E_ItemKind.Voucher)
                        {
                            voucherAmount += amt;
                        }
                        else if (posD.ItemKind == POSD.E_ItemKind.StoreCreditPayment)
                        {
                            storeCreditPayment += amt;
                        }
                        else if (posD.ItemKind == POSD.E_ItemKind.ExchangeGoodsFROM)
                        {
                            creditAmount += amt;
                        }
                        else if (posD.ItemKind == POSD.E_ItemKind.Normal)
                        {
                            decimal posDiscount = ConvertUtil.Instance.ToDecimal(posD.DiscountAmount);
                            // Gross value summed into ItemAmount is amount + tax + discount, e.g.
                            // 14 + 1.4 + 1 = 16.4, rounded to 15 places with the system round
                            // type.
                            posD.DiscountBeforeAmount = ConvertUtil.Instance.RoundAmount((decimal)(amt + tx + posDiscount), 15, LoginSystem.Instance.RountType1);
                            itemCost += ConvertUtil.Instance.ToDecimal(posD.Cost) * ConvertUtil.Instance.ToDecimal(posD.Quantity);
                            itemAmount += ConvertUtil.Instance.ToDecimal(posD.DiscountBeforeAmount);
                            // Each line's discount is rounded to amount precision before summing,
                            // so the header discount is a sum of already rounded values.
                            discountAmount += ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount((posDiscount), LoginSystem.Instance.AmountPointCount, 0));
                            amount += amt;
                            tax += tx;
                            standardCost += ConvertUtil.Instance.ToDecimal(posD.StandardCost) * ConvertUtil.Instance.ToDecimal(posD.Quantity);
                            avgCost += ConvertUtil.Instance.ToDecimal(posD.AvgCost) * ConvertUtil.Instance.ToDecimal(posD.Quantity);
                        }
                        // After the sums are taken, every non-deleted line (not only Normal ones)
                        // stores price × quantity here, e.g. 5 × 3 = 15, replacing the gross value
                        // used for ItemAmount.
                        posD.DiscountBeforeAmount = (ConvertUtil.Instance.ToDecimal(posD.DefaultPrice) * ConvertUtil.Instance.ToDecimal(posD.Quantity)).ToString();
                    }
                });
                // Tender is the sum of all payment rows; with no payment rows it stays 0.
                posh.POSACList.ForEach(pOSAC =>
                {
                    tenderAmount += ConvertUtil.Instance.ToDecimal(pOSAC.PayAmount);
                });
                // Intermediate header sums are rounded to 15 places with RountType1, while
                // DiscountAmount and Total use the system amount precision.
                posh.TenderAmount = ConvertUtil.Instance.RoundAmount((decimal)tenderAmount, 15, LoginSystem.Instance.RountType1);
                posh.ItemAmount = ConvertUtil.Instance.RoundAmount((decimal)itemAmount, 15, LoginSystem.Instance.RountType1);
                posh.DiscountAmount = ConvertUtil.Instance.RoundAmount((decimal)discountAmount, LoginSystem.Instance.AmountPointCount, 0);
                posh.VoucherAmount = ConvertUtil.Instance.RoundAmount((decimal)voucherAmount, 15, LoginSystem.Instance.RountType1);
                posh.StoreCreditPayment = ConvertUtil.Instance.RoundAmount((decimal)storeCreditPayment, 15,  LoginSystem.Instance.RountType1);
                posh.CreditAmount = ConvertUtil.Instance.RoundAmount((decimal)creditAmount, 15, LoginSystem.Instance.RountType1);
                posh.ItemCost = ConvertUtil.Instance.RoundAmount((decimal)itemCost, 15, LoginSystem.Instance.RountType1);
                posh.Amount = ConvertUtil.Instance.RoundAmount((decimal)amount, 15, LoginSystem.Instance.RountType1);
                posh.Tax = ConvertUtil.Instance.RoundAmount((decimal)tax, 15, LoginSystem.Instance.RountType1);
                // Total
                total += ConvertUtil.Instance.ToDecimal(amount);
                // Example: amount 14 + tax 1.4 + shipping 2, with no voucher, credit or ship tax,
                // gives a Total of 17.4.
                total += ConvertUtil.Instance.ToDecimal(tax);
                total += ConvertUtil.Instance.ToDecimal(voucherAmount);
                total += ConvertUtil.Instance.ToDecimal(storeCreditPayment);
                total += ConvertUtil.Instance.ToDecimal(creditAmount);
                total += ConvertUtil.Instance.ToDecimal(posh.ShipAmount);
                total += ConvertUtil.Instance.ToDecimal(posh.ShipTax);
                Billcode_Getdate();
                posh.StandardCost = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(standardCost, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));
                posh.AvgCost = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(avgCost, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));
                posh.Total = ConvertUtil.Instance.RoundAmount((decimal)total, LoginSystem.Instance.AmountPointCount, 0);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Scans the list from VarObject's "A0" BASD list, passed through ObjectUtil.CopyObject,
        /// for code "A0122" and keeps its Field8 and Field9 in locals; with several matches the
        /// last one's values remain, and with none both stay empty.
        /// </summary>
        public void Billcode_Getdate()
        {
            try
            {
                DLBASD _dlbasd = new DLBASD();
                List<BASD> _lstbasd = new List<BASD>();
                _lstbasd = (List<BASD>)ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASDList("A0"));
                string field8 = string.Empty;
                string field9 = string.Empty;
                for (int bascnt = 0; bascnt < _lstbasd.Count; bascnt++)
                {
                    if (_lstbasd[bascnt].BAS_CODE == "A0122")
                    {
                       field8 = _lstbasd[bascnt].Field8;
                       field9 = _lstbasd[bascnt].Field9;
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Call this method to Re-Binding Purchase Order Detail List
        /// </summary>
        private void ReBindingPurchaseOrderDetailList()
        {
            try
            {

                // Item records are fetched again before binding, so the grid is rebuilt from
                // current item data for the lines already on the order.
                List<Item> itemList = ReItemSearch();
                this.BindingItemDetailList(itemList, true);
                this.gvPOItem.ReLoadData();
                // Currency amounts are recalculated after the rebind using the currency control's
                // exchange rate, and SumAmount runs only after every line has its value.
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(purchaseorderdetail =>
                {
                    purchaseorderdetail.CurrencyAmt = ConvertUtil.Instance.ToString(this.PriceChange(purchaseorderdetail, this.ucCurrency1.ExchangeRate));
                });
                this.SumAmount();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the item records for every detail line, loaded with one batched database call; a
        /// line listed twice yields its item twice.
        /// </summary>
        private List<Item> ReItemSearch()
        {
            try
            {
                // With no lines the method returns an empty list without touching the database.
                if (m_PurchaseOrder.PurchaseOrderDetailList.Count < 1)
                {
                    return new List<Item>();
                }
                List<CommandParameter> cmdParamList = new List<CommandParameter>();

                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(valueobject =>
                {
                    DLItem dlobj = new DLItem();
                    /* Thông tin Item */
                    cmdParamList.Add(dlobj.sp_Item_Get(StoreCode, valueobject.Item_CODE));
                });
                // The whole batch runs in one call, and the results are read back through the same
                // command list passed by ref.
                this.IAccessLayer.GetDataSetProc(ref cmdParamList);
                /* Parse to Item Object */
                List<Item> itemList = new List<Item>();
                // Items are parsed in command order, which follows the detail-list order; if
                // FillData's result is not a List<Item>, the as cast gives null and AddRange
                // throws ArgumentNullException.
                cmdParamList.ForEach(cmdParam =>
                {
                    itemList.AddRange(new DLItem().FillData(cmdParam) as List<Item>);
                });
                return itemList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Focus the grid to do the Search Function
        /// </summary>
        private void SetGridFocus()
        {
            try
            {
                // Focuses the grid and then its first visible column so typing starts at the
                // left-most cell.
                this.gvPOItem.Focus();
                this.gvPOItem.FocusedColumn = this.gvPOItem.GetVisibleColumn(0);
        }
            catch { throw; }
        }

        #region ==== EVENT HANDLER ==========
        #region ==== FORM & CONTROL EVENT HANDLERS ======

        /// <summary>
        /// Runs the base load first, then control setup, then clears the grid's focused row so no
        /// line starts selected; errors are shown through NotifyErrorStatus instead of propagating.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                Control_Init();
                this.gvPOItem.FocusedRowHandle = this.gvPOItem.InvalidRow;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        #region == ucCommandBarExt1 ==

        /// <summary>
        /// Shows the search, save and user-4 buttons, creates and binds a fresh order, and resets
        /// the vendor control; the PO number reads "new" only when the new order has an empty
        /// customer code.
        /// </summary>
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                ucCommandBarExt1.SearchButton.Visible = true;
                ucCommandBarExt1.SaveButton.Visible = true;
                ucCommandBarExt1.UserButton4.Visible = true;

                this.PurchaseOrderNew();
                this.BindData();
                this.ucVendor.onNew();
                if (m_PurchaseOrder.Customer_CODE == "")
                {
                    this.txtPONo.Text = "new";
                }
                this.ucVendor.SetObjectValue();
                this.ucVendor.Refresh_Data();
                this.RefreshItems();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Saves with SavePurchaseOrder(false, true); the user-2 button calls the same method with
        /// (true, true).
        /// </summary>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SavePurchaseOrder(false, true);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Prints only when an order exists and the quotation item list is not empty; amount and
        /// tax come from the form fields, each line gets its summed tax rate, and each "SQ"
        /// printing format is printed with its own margins, header, title and print count.
        /// </summary>
        private void ucCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                if (m_PurchaseOrder != null)
                {
                    if (QuotationpuchaseItemsList.Count != 0)
                    {
                        m_PurchaseOrder.ConvertPrintFormat();
                        m_PurchaseOrder.Amount = nudTotal.Text;
                        m_PurchaseOrder.Tax = nudTax.Text;
                        m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
                        {
                            // The print tax rate is the sum of the rates of every tax under the
                            // line's sales-tax code. When no code matches, the rate is 0.
                            double totalrateoftaxamt = (from v in (from t in StoreTax.Instance.TaxSalesHList
                                                                   where t.TaxSalesH_CODE == item.TaxSalesH_CODE
                                                                   select t).Take(1).SelectMany(t => t.TaxSalesDList)
                                                        select ConvertUtil.Instance.ToDouble(v.Tax.Rate)).DefaultIfEmpty(0).Sum();
                            // Example: a tax code with rates 5 and 2 stores "7"; an unknown code
                            // stores "0".
                            item.TaxRate = (totalrateoftaxamt).ToString();
                        });

                        // One receipt-data object holds the order and is reused for every printing
                        // format in the loop; when it is null, no format is printed.
                        BLReceiptFormatData blreceipt = BackOfficeDocuments.GetReceiptFormatData("SQ");
                        blreceipt.QuotationPurchaseOrder = m_PurchaseOrder;
                        var repformatlist = BackOfficeDocuments.GetPrintingFormat("SQ");
                        repformatlist.ForEach(repformat =>
                        {
                            ReceiptPrintSetting _rcpsetting = new ReceiptPrintSetting
                            {

                                BillType = "SQ",
                                PrintTo = PrintToEnum.Printer
                            };
                            _rcpsetting.ReportFormat = new ReportFormat
                                {
                                    PrintHeader = repformat.PrintHeader
                                    ,
                                    TopMargin = repformat.TopMargin
                                    ,
                                    BottomMargin = repformat.BottomMargin
                                    ,
                                    Memo = m_PurchaseOrder.Note
                                    ,
                                    ReceiptPath = repformat.ReceiptPath
                                    ,
                                    PrintTaxSummary = 0
                                    ,
                                    PrintBarcode = repformat.PrintBarcode
                                    ,
                                    ReciptTitle = repformat.ReciptTitle

                                };

                            if (blreceipt != null && _rcpsetting != null)
                            {
                                blreceipt.TryPrintFromReportEngine(_rcpsetting, repformat.PrintCount);
                            }
                        });
                    }
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Adds a new grid row, opens its barcode editor, and fills the row from the search
        /// dialog's selection; a cancelled search moves focus off the new row and stops.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                this.gvPOItem.AddNewRow();
                this.gvPOItem.FocusedColumn = this.colBarcode;
                this.gvPOItem.ShowEditor();
                PurchaseOrderDetail itemnew = this.gvPOItem.GetRow(this.gvPOItem.NewItemRow) as PurchaseOrderDetail;

                PurchaseOrderDetail item = SearchItems(true, false, -1, "");
                if (item == null) { this.gvPOItem.MoveFirst(); this.gvPOItem.MoveBy(-1); return; }
                ObjectUtil.Instance.CopyObjectValue(item, itemnew);

                // Focus goes to quantity when the copied quantity is below 1, e.g. "0", and to
                // price otherwise.
                this.gvPOItem.FocusedColumn = ConvertUtil.Instance.ToInt32(itemnew.OrderQuantity) < 1 ? this.colOrderQuantity : this.colPrice;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
        }

        private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                SavePurchaseOrder(true,true);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                string inputValue;

                frmInputData.ShowOneTxtInput(out inputValue, "7571", "7581", this);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Refuses an empty item list with message 6368, then validates and finds a sequence number
        /// to show in the confirmation question; on confirmation it creates a sale-invoice record,
        /// marks the order closed and updates the status display.
        /// </summary>
        private void ucCommandBarExt1_onbtnUser4Event(object sender, EventArgs e)
        {
            try
            {
                if (QuotationpuchaseItemsList.Count == 0)
                {
                    UMessageBox.ErrorMessage("6368");
                    return;
                }
                    
                if (validateData())
                {
                    string sequenceNo = "";
                    // Without a bill number, the sequence number comes from the header procedure
                    // for this store, POS "00", the bill date and bill type 22; if no row is
                    // returned, the handler stops without a message.
                    if (m_PurchaseOrder.BillNumber == "")
                    {
                        new DLPOSH();
                        CommandParameter POSH_Header = new CommandParameter("sp_PB_POSH_Header");
                        POSH_Header.AddParameter("@Store_CODE", ConvertUtil.Instance.ToString(StoreCode));
                        POSH_Header.AddParameter("@POS_CODE", ConvertUtil.Instance.ToString("00"));
                        POSH_Header.AddParameter("@HDATE", ConvertUtil.Instance.ToString(LoginPOS.Instance.GetBillHDATE()));
                        POSH_Header.AddParameter("@BillType", ConvertUtil.Instance.ToString(22));
                        DataTable _tableHD = new CDataLayerBase(this.IAccessLayer).GetProc(ref POSH_Header).Tables[0];
                        if (_tableHD.Rows.Count > 0)
                        {
                            // With several rows, the last row's SequenceNo is kept.
                            foreach (DataRow row in _tableHD.Rows)
                            { sequenceNo = ConvertUtil.Instance.ToString(row["SequenceNo"]); }
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        // With a bill number, the existing bill is looked up by store, POS "00",
                        // type "21", HNO, HDATE and customer; if no row matches, the question
                        // shows an empty sequence number.
                        POSH _poshNo = new POSH();
                        CommandParameter paraPOSH = new DLPOSH().spView_POSH_Search3(m_PurchaseOrder.Store_CODE, "00", "21", m_PurchaseOrder.HNO,
                            m_PurchaseOrder.HDATE, m_PurchaseOrder.Customer_CODE);
                        DataTable _tabPOSH = new CDataLayerBase(this.IAccessLayer).GetProc(ref paraPOSH).Tables[0];
                        if (_tabPOSH.Rows.Count > 0)
                        {
                            foreach (DataRow row in _tabPOSH.Rows)
                            { sequenceNo = ConvertUtil.Instance.ToString(row["SequenceNo"]); }
                        }
                    }

                    if (UMessageBox.QuestionMessage("7775", "7577", sequenceNo))
                    {
                        if (m_PurchaseOrder.BillNumber == "")
                        {
                            this._newPurchaseOrderInfo(POSH.UnitCodeBillType.SaleInvoice.Value);
                        }
                        else
                        {
                            this._newPurchaseOrderInfo(POSH.UnitCodeBillType.SaleInvoice.Value);
                            // Only a quotation that already has a bill number is also closed
                            // through _PurchaseOrderInfo.
                            this._PurchaseOrderInfo(true, POSH.UnitCodeOrderStatus.Close.Value);
                        }
                        m_PurchaseOrder.OrderStatus = POSH.UnitCodeOrderStatus.Close.Value;
                        this.StatusChange();
                        UMessageBox.SaveOKMessage();
                    }
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion

        #region === GRID EVENT HANDLERS ===

        /// <summary>
        /// Nothing is set on e, so this filter callback does not change which rows are visible and
        /// only makes CalculateUnitSum run for each row the grid evaluates.
        /// </summary>
        private void gvPOItem_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {
            try
            {
                PurchaseOrderDetail pod = this.gvPOItem.GetRow(e.ListSourceRow) as PurchaseOrderDetail;
                if (pod != null)
                {
                    this.CalculateUnitSum(pod);
                }

            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion
        #endregion
        #endregion
    }
}
