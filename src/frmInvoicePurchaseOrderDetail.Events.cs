/*
 * Drives a purchase-order detail form whose lines are PurchaseOrderDetail objects held in
 * m_PurchaseOrder.PurchaseOrderDetailList and shown in the gvPOItem grid. Command-bar handlers
 * create a new order, add a line through an item search, print through the "SI" report formats,
 * and save by first fetching a sequence number from a stored procedure, asking for confirmation
 * and then calling the master save with the pending status. Grid validation rounds money values,
 * keeps Price and CurrencyAmt in step through the currency control's exchange rate, rejects
 * negative prices, negative discounts and non-positive quantities, and then recomputes line and
 * order totals. Currency, rate, shipping-cost and row-count changes all end in SumAmount, so the
 * order totals follow the lines. The shared isCalled, isDataValid and DataInvalidDueTo flags are
 * reset and set during validation, and IsSaved decides both the Escape prompt and the form's
 * DialogResult on closing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.Component.Extend.Backoffice_Control.SalesCustomer;
using Retail.Component.Extend.Backoffice_Control.Customer;

namespace Retail.Main.BackOffice
{
    public partial class frmInvoicePurchaseOrderDetail : UForm
    {
        /// <summary>
        /// Reloads the Item records behind every order line: one sp_Item_Get command per line for
        /// the current StoreCode, all executed in a single batch, then read back in line order. The
        /// bare catch rethrows, so callers see the original exception and stack.
        /// </summary>
        private List<Item> ReItemSearch()
        {
            try
            {
                // An order with no lines returns a new empty list, so callers never get null and
                // no query is sent.
                if (m_PurchaseOrder.PurchaseOrderDetailList.Count < 1)
                {
                    return new List<Item>();
                }

                List<CommandParameter> cmdParamList = new List<CommandParameter>();
                this.m_PurchaseOrder.PurchaseOrderDetailList.ForEach(valueobject =>
                {
                    cmdParamList.Add(new DLItem().sp_Item_Get(StoreCode, valueobject.Item_CODE));
                });
                // The list goes by ref and FillData later reads each command's results, so this
                // batch call must come before the fill loop.
                IAccessLayer.GetDataSetProc(ref cmdParamList);

                List<Item> itemList = new List<Item>();
                cmdParamList.ForEach(cmdParam =>
                {
                    // Each command can yield zero or more items and all are kept, so the count can
                    // differ from the line count; for example 3 lines where one code returns no
                    // row give 2 items.
                    itemList.AddRange(new DLItem().FillData(cmdParam));
                });

                return itemList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Puts keyboard focus into the item grid on its first visible column; the vendor handler
        /// calls it once a vendor is set so entry can go straight to the lines.
        /// </summary>
        private void SetGridFocus()
        {
            try
            {
                gvPOItem.Focus();
                gvPOItem.FocusedColumn = gvPOItem.GetVisibleColumn(0);

            }
            catch
            {
                throw;
            }
        }
        #region 事件

        #region Form事件

        /// <summary>
        /// The base load runs before Control_Init, and focus is then set to InvalidRow so no line
        /// starts out selected; any failure is shown as an error status instead of escaping from
        /// the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                Control_Init();

                this.gvPOItem.FocusedRowHandle = gvPOItem.InvalidRow;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion Form事件

        #region CommandBar事件

        /// <summary>
        /// PurchaseOrderNew must run before BindData so the controls bind to the fresh order, and
        /// the vendor control is reset before its code is checked and its values are pushed back.
        /// </summary>
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                this.ucCommandBarExt1.SearchButton.Visible = true;
                this.ucCommandBarExt1.SaveButton.Visible = true;
                PurchaseOrderNew();
                this.BindData();
                
                this.ucVendor.onNew();
                // A new order without a vendor code shows the literal text "new" in the order
                // number box.
                if (this.m_PurchaseOrder.Customer_CODE == "")
                {
                    this.txtPONo.Text = "new";
                }
                this.ucVendor.SetObjectValue();
                this.ucVendor.Refresh_Data();
                this.RefreshItems();
              
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Refuses to save while QuotationpuchaseItemsList is empty.
        /// </summary>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if (QuotationpuchaseItemsList.Count == 0)
                {
                    UMessageBox.ErrorMessage("6368");
                    return;
                }

                // validateData runs first, and only when it passes and the order is still
                // Unchanged does control go to the button-4 save path; otherwise nothing further
                // happens here.
                if (validateData() && this.m_PurchaseOrder.RowState == E_RowState.Unchanged)
                {
                    this.ucCommandBarExt1_onbtnUser4Event(sender, e);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        /// <summary>
        /// Clears puchaseItemsList and, for each grid data row, looks for an item in itemList_v2 by
        /// barcode and builds a PurchaseOrderDetail from the first match.
        /// </summary>
        private void arrangeData()
        {
            this.puchaseItemsList.Clear();
            for (int i = 0; i <= gvPOItem.DataRowCount - 1; i++)
            {
                string barCode = this.gvPOItem.GetRowCellValue(i, "Barcode").ToString();
                List<Item> _itemList = this.itemList_v2.Where(y => y.Barcode == barCode).ToList();
                if (_itemList.Count == 0)
                {
                    // Falls back to matching the same cell text against ItemName; for example a
                    // row whose barcode cell holds a product name still finds that item.
                    _itemList = this.itemList_v2.Where(y => y.ItemName == barCode).ToList();
                }
                if (_itemList.Count != 0)
                {
                    PurchaseOrderDetail _poi = new PurchaseOrderDetail();
                    this.ConvertPurchaseOrderDetailFromItem(_poi, _itemList[0]);
                }
            }
        }

        /// <summary>
        /// Prints nothing when there is no order or QuotationpuchaseItemsList is empty.
        /// </summary>
        private void ucCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                if (this.m_PurchaseOrder == null)
                {
                    return;
                }

                if (QuotationpuchaseItemsList.Count == 0)
                {
                    return;
                }

                // After ConvertPrintFormat, Amount and Tax are overwritten with the totals exactly
                // as displayed in the form's boxes.
                this.m_PurchaseOrder.ConvertPrintFormat();
                this.m_PurchaseOrder.Amount = this.nudTotal.Text;
                this.m_PurchaseOrder.Tax = this.nudTax.Text;
                this.m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
                {
                    // Takes the first tax header whose code matches the line, flattens its detail
                    // list and sums the parsed rates; for example rates 5 and 3 give 8, and no
                    // matching header gives 0 through DefaultIfEmpty.
                    Double TaxRate = StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE).Take(1).SelectMany(h => h.TaxSalesDList).Select(m => m.Tax).Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(0).Sum();
                    item.TaxRate = TaxRate.ToString();
                });

                // The "SI" receipt data gets the whole order as its source before any format is
                // printed.
                BLReceiptFormatData bl = BackOfficeDocuments.GetReceiptFormatData("SI");
                bl.QuotationPurchaseOrder = this.m_PurchaseOrder;

                // Prints once per format returned for "SI", each with its own setting that copies
                // the layout fields from that format, uses the order note as memo, turns the tax
                // summary off and passes the format's PrintCount.
                foreach (ReportFormat rf in BackOfficeDocuments.GetPrintingFormat("SI"))
                {
                    ReceiptPrintSetting setting = new ReceiptPrintSetting();
                    setting.BillType = "SI";
                    setting.PrintTo = PrintToEnum.Ticket;

                    setting.ReportFormat = new ReportFormat()
                    {
                        PrintBarcode = rf.PrintBarcode,
                        PrintHeader = rf.PrintHeader,
                        TopMargin = rf.TopMargin,
                        BottomMargin = rf.BottomMargin,
                        Memo = this.m_PurchaseOrder.Note,
                        ReceiptPath = rf.ReceiptPath,
                        PrintTaxSummary = 0,
                        ReciptTitle = rf.ReciptTitle
                    };

                    // When no receipt data was found, bl is null and every format is skipped
                    // without an error.
                    if (bl != null && setting != null)
                    {
                        bl.TryPrintFromReportEngine(setting, rf.PrintCount);
                    }

                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens a new-item row with the barcode editor active, then fills that row from the item
        /// search.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                this.gvPOItem.AddNewRow();
                this.gvPOItem.FocusedColumn = this.colBarcode;
                this.gvPOItem.ShowEditor();
                
                PurchaseOrderDetail newRow = (PurchaseOrderDetail)gvPOItem.GetRow(gvPOItem.NewItemRow);
                PurchaseOrderDetail item = SearchItems(true, false, -1, "");
                // A cancelled search moves focus to the first row and then one row up, off the
                // new-item row.
                if (item == null)
                {
                    this.gvPOItem.MoveFirst();
                    this.gvPOItem.MoveBy(-1);
                    return;
                }
                // Copies the chosen item's values into the object behind the new-item row.
                ObjectUtil.Instance.CopyObjectValue(item, newRow);
                // Focus goes to quantity when it converts to less than 1, for example "0" or
                // empty, and otherwise to price.
                gvPOItem.FocusedColumn = ConvertUtil.Instance.ToInt32(newRow.OrderQuantity) < 1 ? this.colOrderQuantity : this.colPrice;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
        }

        private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                this.SavePurchaseOrder(true , true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                #region 纸币投币箱
                string cash;
                frmInputData.ShowOneTxtInput(out cash, "7571", "7581", this);
                #endregion
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void ucCommandBarExt1_onbtnUser4Event(object sender, EventArgs e)
        {
            try
            {
                if (validateData() )
                {
                    // BillNumber is cleared just above the test, so the sequence-number branch
                    // below runs on every call.
                    this.m_PurchaseOrder.BillNumber = "";
                    string seqno = "";

                    #region 如果BillNumber为空表示新增，针对单据生成SequenceNo，否则称为完善单据。
                    if (this.m_PurchaseOrder.BillNumber == "")
                    {
                        DLPOSH disposh = new DLPOSH();
                        // Asks sp_PB_POSH_Header for a header row for this store, POS "00", the
                        // current bill date and bill type 22.
                        CommandParameter cmdParam = new CommandParameter("sp_PB_POSH_Header");
                        cmdParam.AddParameter("@Store_CODE", ConvertUtil.Instance.ToString(StoreCode));
                        cmdParam.AddParameter("@POS_CODE", ConvertUtil.Instance.ToString("00"));
                        cmdParam.AddParameter("@HDATE", ConvertUtil.Instance.ToString(LoginPOS.Instance.GetBillHDATE()));
                        cmdParam.AddParameter("@BillType", ConvertUtil.Instance.ToString(22));

                        DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref cmdParam);

                        // With several rows the last SequenceNo wins because the loop overwrites
                        // seqno; with no rows the handler returns silently without saving.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow drHead in ds.Tables[0].Rows)
                            {
                                seqno = ConvertUtil.Instance.ToString(drHead["SequenceNo"]);
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    #endregion

                    // The confirmation shows seqno, and declining leaves the order untouched.
                    if (!UMessageBox.QuestionMessage("7775", "7577", seqno))
                    {
                        return;
                    }

                    // The order is marked Modified before the master save is called with the
                    // pending status value; the Save button is then hidden for this order.
                    this.m_PurchaseOrder.RowState = E_RowState.Modified;
                    this.WaitPOSHSave_MasterAsync(POSH.UnitCodeOrderStatus.Pending.Value);
                    UMessageBox.SaveOKMessage();
                    ucCommandBarExt1.SaveButton.Visible = false;

                }
                else
                {
                    UMessageBox.ErrorMessage("7777");                   
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Only queues commands onto the caller's list, two per POSD line and nothing executed
        /// here: a change-log insert/update tagged "c" with the link id, quantity, sales price,
        /// employee and date, then an inventory trigger for the line's warehouse.
        /// </summary>
        private void ManageInventory(POSH posh , List<CommandParameter> cmdparamlist , bool isSubtracted)
        {
            foreach (POSD posd in posh.POSDList)
            {
                cmdparamlist.Add(new DLStoreItem().sp_PB_StoreItemChangeLog_InsertUpdate(posh.Store_CODE, posd.Item_CODE, "c", posh.LINK_ID, posd.Quantity, posd.SalesPrice, posh.Reg_Employee, posh.Reg_Date));

                // The sign comes from isSubtracted; for example quantity "5" queues -5 when
                // subtracting and 5 otherwise.
                int qty = isSubtracted ? ConvertUtil.Instance.ToInt32(posd.Quantity) * -1 : ConvertUtil.Instance.ToInt32(posd.Quantity);
                cmdparamlist.Add(new DLInventory().sp_PB_Inventory_Trigger(posh.Store_CODE, posd.Warehouse_CODE, posd.Item_CODE, qty));
            }
        }

        #endregion CommandBar事件

        /// <summary>
        /// Uses the filter event only to recompute each row's sums through CalculateUnitSum;
        /// visibility is not changed, and rows that are not PurchaseOrderDetail are skipped.
        /// </summary>
        private void gvPOItem_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            try
            {
                PurchaseOrderDetail row = gvPOItem.GetRow(e.ListSourceRow) as PurchaseOrderDetail;
                if (row == null)
                {
                    return;
                }
                CalculateUnitSum(row);

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPOItem_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {

                if (gvPOItem.GetFocusedRow() == null)
                {
                    return;
                }
                PurchaseOrderDetail _poi = (PurchaseOrderDetail)gvPOItem.GetFocusedRow();

                if (gvPOItem.FocusedColumn == null)
                {
                    return;
                }
                // Flags are reset at the start of every validation, so any failure recorded below
                // refers to this edit only, except DataInvalidDueTo, which keeps its last reason.
                isCalled = false;
                isDataValid = true;

                switch (gvPOItem.FocusedColumn.FieldName)
                {
                    case "ItemName":
                    case "Barcode":
                        // On an existing row (handle 0 or more) the edit is undone by putting back
                        // the editor's old value, so name and barcode can only be typed on the
                        // new-item row.
                        if (gvPOItem.FocusedRowHandle < 0)
                        {
                            break;
                        }
                        e.Value = ConvertUtil.Instance.ToString(gvPOItem.ActiveEditor.OldEditValue);
                        break;
                    case "CurrencyAmt":
                        // The typed foreign amount is rounded with AmountPointCount and
                        // RountType1, then Price is derived from it through CurrencyAmtChange at
                        // the current exchange rate.
                        _poi.CurrencyAmt = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        _poi.Price = ConvertUtil.Instance.RoundAmount(this.CurrencyAmtChange(_poi, this.ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        break;
                    case "Price":
                        // This reads the row's current Price, which still holds the value from
                        // before this edit; a negative one records "pricelessthanzero" and returns
                        // before totals are refreshed.
                        if (ConvertUtil.Instance.ToDecimal(_poi.Price) < 0)
                        {
                            isDataValid = false;
                            DataInvalidDueTo = "pricelessthanzero";
                            UMessageBox.ErrorMessage("4367");

                            return;
                        }

                        // Mirror of the CurrencyAmt case: the typed price is rounded and
                        // CurrencyAmt is derived from it through PriceChange.
                        _poi.Price = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        _poi.CurrencyAmt = ConvertUtil.Instance.RoundAmount(this.PriceChange(_poi, this.ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        break;
                    case "DiscountAmount":
                        // The rounded discount is stored before it is checked, so a negative one
                        // stays on the row while the edit is flagged invalid.
                        _poi.DiscountAmount = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                        if (ConvertUtil.Instance.ToDecimal(_poi.DiscountAmount) < 0)
                        {
                            UMessageBox.ErrorMessage("7806");
                            isDataValid = false;
                            DataInvalidDueTo = "discountlessthanzero";
                            return;
                        }

                        // Recomputes the line first so the check below sees the total after this
                        // discount.
                        CalculateUnitSum(_poi);

                        // For example a line worth 100 with discount 120 totals -20: the discount
                        // and editor value become 0, the edit is marked invalid with the message
                        // text, the line is recomputed and the row redrawn.
                        if (ConvertUtil.Instance.ToDecimal(_poi.TotalAmt) < 0)
                        {
                            _poi.DiscountAmount = ConvertUtil.Instance.RoundAmount(0, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            e.Valid = false;
                            e.Value = ConvertUtil.Instance.RoundAmount(0, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            e.ErrorText = LoginLanguage.Instance.GetValue("7807");
                            CalculateUnitSum(_poi);
                            UMessageBox.ErrorMessage("7807");
                            isDataValid = false;
                            gvPOItem.RefreshRow(gvPOItem.FocusedRowHandle);
                            // isDataValid is restored to true only when the last recorded reason
                            // is "discountgreaterthanamount" or empty; a reason left by an earlier
                            // price or quantity failure keeps it false.
                            if (DataInvalidDueTo == "discountgreaterthanamount" || DataInvalidDueTo == "")
                            {
                                isDataValid = true;
                            }
                            return;
                        }
                        _poi.CurrencyAmt = ConvertUtil.Instance.RoundAmount(this.PriceChange(_poi, this.ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        break;
                    case "OrderQuantity":

                        // Zero or negative quantities, for example "0" or "-2", are rejected
                        // before anything is stored.
                        if (ConvertUtil.Instance.ToDecimal(e.Value) <= 0)
                        {
                            isDataValid = false;
                            UMessageBox.ErrorMessage("7777");
                            DataInvalidDueTo = "quantity";
                            return;
                        }

                        decimal MinInQty_ = ConvertUtil.Instance.ToDecimal(_poi.MinInQty, 0);
                        decimal InUnit_ = ConvertUtil.Instance.ToDecimal(_poi.InUnit, 0);
                        // Stores the quantity as a decimal string parsed from the typed value.
                        _poi.OrderQuantity = ConvertUtil.Instance.ToDecimal(e.Value).ToString();

                        break;
                    case "TaxSalesH_CODE":
                        // A tax code and a manual Rate exclude each other: picking a code sets
                        // Rate to "0", and typing a Rate clears the code.
                        _poi.TaxSalesH_CODE = e.Value.ToString();
                        _poi.Rate = "0";
                        break;
                    case "Rate":
                        _poi.TaxSalesH_CODE = "";
                        _poi.Rate = ConvertUtil.Instance.ToDecimal(e.Value).ToString();
                        break;
                    default:
                        break;
                }





                // A negative handle means the new-item row, which is only recomputed on its own;
                // an existing row refreshes the grid and the order totals.
                if (gvPOItem.FocusedRowHandle < 0)
                {
                    CalculateUnitSum(_poi);

                }
                else
                {
                    this.gvPOItem.RefreshData();
                    SumAmount();

                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void gvPOItem_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPOItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteItem();
                }
                else if (e.KeyCode == Keys.Return)
                {
                    UGridView gridView = sender as UGridView;
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    // Escape with unsaved lines asks for confirmation, and any answer other than
                    // Yes marks the key handled so it goes no further.
                    if (!IsSaved && this.gvPOItem.RowCount > 0 && UMessageBox.Shows(LoginLanguage.Instance.GetValue("5260"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                    {
                        e.Handled = true;

                    }
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPOItem_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // Lines with an empty Item_CODE, such as an abandoned new row, are dropped; the
                // grid is refreshed only when something was removed, but totals are always
                // recomputed.
                if (this.m_PurchaseOrder.PurchaseOrderDetailList.RemoveAll(P => P.Item_CODE == "") > 0)
                {
                    this.gvPOItem.RefreshData();
                }
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region  不同客户不同付款价

        /// <summary>
        /// Loads the per-customer-level prices of one item for this store through
        /// VarDataLayer.AccessBackoffice rather than the form's IAccessLayer, and returns the raw
        /// DataSet.
        /// </summary>
        private void GetPrices(string SelectedItemCode, out DataSet dataset)
        {
            CommandParameter cmdParam = new CommandParameter("sp_PB_CustomerLevelPrice_Get");
            cmdParam.AddParameter("@Store_CODE", StoreCode);
            cmdParam.AddParameter("@Item_CODE", SelectedItemCode);
            dataset = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref cmdParam);


        }
        #endregion

        #region 币种事件

        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            try
            {

                this.m_PurchaseOrder.PurchaseOrderDetailList.ForEach(purchaseorderdetail =>
                {
                    // Recomputes each line's foreign amount from its price at the new exchange
                    // rate, stored without the rounding used during grid validation.
                    purchaseorderdetail.CurrencyAmt = ConvertUtil.Instance.ToString(this.PriceChange(purchaseorderdetail, ucCurrency1.ExchangeRate));

                });
                this.SumAmount();

                // Totals are updated even for an empty order; only the grid reload is skipped.
                if (this.m_PurchaseOrder.PurchaseOrderDetailList.Count.Equals(0))
                {
                    return;
                }

                this.gvPOItem.ReLoadData();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCurrency1_OnRateChangeEvent(object sender, EventArgs e)
        {
            try
            {

                this.m_PurchaseOrder.PurchaseOrderDetailList.ForEach(purchaseorderdetail =>
                {
                    // Same recalculation as a currency change, but the grid is reloaded even when
                    // there are no lines.
                    purchaseorderdetail.CurrencyAmt = ConvertUtil.Instance.ToString(this.PriceChange(purchaseorderdetail, ucCurrency1.ExchangeRate));
                });
                this.SumAmount();
                this.gvPOItem.ReLoadData();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion 币种事件

        #region 合计运费
        private void nudShipCost_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Shipping cost feeds the order total, so any change re-sums the order.
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 订货历史
        private void gvOrderHistory_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                PurchaseOrderDetail item = this.gvOrderHistory.GetFocusedRow() as PurchaseOrderDetail;

                if (item == null)
                {
                    return;
                }
                // Receiving history needs both a PO number and the line's INO; if either is empty
                // the receiving grid keeps whatever it last showed.
                if (string.IsNullOrEmpty(this.m_PurchaseOrder.PONumber) ||
                    string.IsNullOrEmpty(item.INO))
                {
                    return;
                }

                // Fetches the receiving records for this PO, item and INO and binds them to the
                // receiving-history grid.
                CommandParameter cmdParam =
                    new DLPurchaseBill().spView_PurchaseBill_Get(this.m_PurchaseOrder.PONumber, item.Item_CODE, item.INO);
                DataSet Carry = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdParam);
                gridReceivingHistory.DataBinding(Carry);

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 供应商

        private void ucVendor_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changes are ignored while the vendor text is disabled or when the code still
                // matches the order.
                if (!ucVendor.TextEnabled)
                {
                    return;
                }

                if (ucVendor.CustomerCode != this.m_PurchaseOrder.Customer_CODE)
                {
                    // The vendor was cleared on an order that had one; the prompt appears only
                    // while focus is inside the vendor control.
                    if (ucVendor.CustomerCode == "" && this.m_PurchaseOrder.Customer_CODE != "")
                    {
                        if (ucVendor.ContainsFocus)
                        {
                            if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5238"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // Yes clears the vendor on both the order and the control.
                                this.m_PurchaseOrder.Customer_CODE = "";
                                this.m_PurchaseOrder.CustomerName = "";
                                this.ucVendor.CustomerName = "";
                                this.ucVendor.CustomerCode = "";
                            }
                            else
                            {
                                // No puts the order's vendor back into the control, with focus
                                // moved to the memo, the vendor control and the memo again.
                                rtbMemo.Focus();
                                this.ucVendor.CustomerName = this.m_PurchaseOrder.CustomerName;
                                this.ucVendor.CustomerCode = this.m_PurchaseOrder.Customer_CODE;
                                ucVendor.Focus();
                                rtbMemo.Focus();
                            }
                        }

                    }
                    else if (ucVendor.CustomerCode != "" && this.ucVendor.CustomerName != "" && this.m_PurchaseOrder.Customer_CODE == "")
                    {
                        // First vendor on an order: it is copied in and the address is set, and
                        // any existing lines are rebound before focus moves to the grid.
                        this.m_PurchaseOrder.CustomerName = this.ucVendor.CustomerName;
                        this.m_PurchaseOrder.Customer_CODE = this.ucVendor.CustomerCode;
                        AddressSet();

                        if (this.m_PurchaseOrder.PurchaseOrderDetailList.Count > 0)
                        {
                            ReBindingPurchaseOrderDetailList();
                        }

                        SetGridFocus();
                    }

                    else if (this.ucVendor.CustomerName != "")
                    {
                        // Any other change with a non-empty name, such as switching from one
                        // vendor to another, copies the vendor and sets the address without
                        // rebinding the lines.
                        this.m_PurchaseOrder.CustomerName = this.ucVendor.CustomerName;
                        this.m_PurchaseOrder.Customer_CODE = this.ucVendor.CustomerCode;
                        AddressSet();
                        SetGridFocus();
                    }
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion


        private void chkUnit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {

                // Raises each line's quantity to its MinInQty when that minimum is positive and
                // the quantity is below it; for example minimum 12 and quantity 5 give 12, while
                // quantity 20 or minimum 0 leave the line as it is.
                this.m_PurchaseOrder?.PurchaseOrderDetailList?.ForEach(m =>
                {
                    var MinInQty_ = ConvertUtil.Instance.ToDecimal(m?.MinInQty);
                    var OrderQuantity_ = ConvertUtil.Instance.ToDecimal(m?.OrderQuantity);

                    if (MinInQty_ > 0 && OrderQuantity_ < MinInQty_)
                        m.OrderQuantity = m?.MinInQty;
                });

                // Remembers the focused data-source index, clears focus, steps SetFocusedRow
                // through every line index in turn, then restores the original focus.
                int delindex = gvPOItem.GetFocusedDataSourceRowIndex();
                gvPOItem.SetFocusedRow = -1;

                for (int index = 0; index < this.m_PurchaseOrder?.PurchaseOrderDetailList?.Count; index++)
                {
                    gvPOItem.SetFocusedRow = index;
                }
                gvPOItem.SetFocusedRow = delindex;
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void frmSalesQuotationPurchaseOrderDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // ShowDialog callers get OK only when the order was saved and Cancel otherwise.
                if (this.IsSaved)
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }






        #endregion

        /// <summary>
        /// Disposes the designer's components container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
