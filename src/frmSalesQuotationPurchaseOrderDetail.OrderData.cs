/*
 * Handles the item grid and data of a quotation purchase order form: it creates or reloads the
 * order, binds it to the header, delivery and grid controls, turns searched items into priced
 * detail rows and deletes rows. All methods share the form-level m_PurchaseOrder, whose
 * PurchaseOrderDetailList is the same list instance the grids show. RefreshData picks a new order
 * (PurchaseOrderNew) or a loaded one, then calls BindData, which runs BindInfo before BindDelivery
 * so IsNewOrder is set before AddressSet reads it. Item entry runs SearchItem, then SearchItems,
 * which loads vendor prices into m_CustomerPriceList before GetPurchaseBillDetail and
 * ConvertPurchaseOrderDetailFromItem read them. CalculateUnitSum then fills each row's tax and
 * totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Component.Extend.Backoffice_Control.Customer;
using Retail.Component.Extend.Helper;
using Retail.Component.Extend.Inventory_Control;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesQuotationPurchaseOrderDetail : UForm
    {
        #region - private -
        /// <summary>
        /// Removes the focused detail row only while the order status is "O" and after the user
        /// confirms. The row is dropped from QuotationpuchaseItemsList, but in the order's own
        /// detail list it is kept and marked Deleted, so the RowState filter set in BindData
        /// applies to it.
        /// </summary>
        private void DeleteItem()
        {
            try
            {
                ///Check the row index.
                if ((gvPOItem.FocusedRowHandle) < 0)
                    return;

                ///Check the status must be created (if status not created).
                if (string.Compare(m_PurchaseOrder.Status, "O") != 0)
                {
                    // A status other than "O" shows the message and leaves both lists unchanged.
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693"), LoginLanguage.Instance.GetValue("5196"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                //Get the selected PurchaseOrderDetail.
                PurchaseOrderDetail removeItem = (PurchaseOrderDetail)gvPOItem.GetFocusedRow();
                // A focused handle of zero or more can still give no row object; the method then
                // quits before asking for confirmation.
                if (removeItem == null) return;

                //Confirm the delete row.
                if (!UMessageBox.DeleteMessage()) return;

                ////Delete in temp bind list.
                var QuotationpurchaseRemove = QuotationpuchaseItemsList.FindIndex(x => x.Item_CODE == removeItem.Item_CODE);
                // Rows are matched by Item_CODE, not by reference, so when two rows share a code
                // only the first in the list is removed.
                QuotationpuchaseItemsList.RemoveAt(QuotationpurchaseRemove);
                //Delete on current PurchaseBill header.
                var purchaseRemoveItem = m_PurchaseOrder.PurchaseOrderDetailList.FindIndex(x => x.Item_CODE == removeItem.Item_CODE);
                // FindIndex gives -1 when the code is not in the order detail list; nothing is
                // marked in that case.
                if (purchaseRemoveItem != -1)
                {
                    // The state passes through Original before Deleted, the same two-step
                    // assignment used for copied rows in RefreshData.
                    m_PurchaseOrder.PurchaseOrderDetailList[purchaseRemoveItem].RowState = E_RowState.Original;
                    m_PurchaseOrder.PurchaseOrderDetailList[purchaseRemoveItem].RowState = E_RowState.Deleted;
                }

                //Reload and calcalate.
                gvPOItem.ReLoadData();
                // The grid is reloaded first so the recalculation runs against the list after the
                // change.
                SumAmount();
            }
            catch
            {
                // The try/catch adds no handling; the bare throw rethrows the same exception with
                // its stack trace, as in every method here.
                throw;
            }
        }

        /// <summary>
        /// Chooses one of four paths. No order builds a new one. An order with both HDATE and HNO
        /// set is reloaded from storage and, when IsCopyNew is set, turned into an unsaved copy. An
        /// Inserted order is rebuilt through PurchaseOrderNew. Any other order is only marked
        /// Updated. The result is then bound to the controls.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                //Check the Quotation.
                if (m_PurchaseOrder == null)
                {
                    //New purchase bill.
                    PurchaseOrderNew();
                }
                else if (string.Compare(m_PurchaseOrder.HDATE, "") != 0 && m_PurchaseOrder.HNO != "")
                {
                    // GetData receives the current object, whose HDATE and HNO identify the order,
                    // and the returned object replaces m_PurchaseOrder entirely.
                    m_PurchaseOrder = new DLQuotationPurchaseOrder().GetData(m_PurchaseOrder, "21");
                    // Copy mode clears the HDATE/HNO key on the header, on every detail row and on
                    // the extend record, and marks all three levels Inserted. The loaded content
                    // then becomes a new order with no key.
                    if (IsCopyNew)
                    {
                        m_PurchaseOrder.HDATE = "";
                        m_PurchaseOrder.HNO = "";
                        m_PurchaseOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New"); ;
                        m_PurchaseOrder.RowState = E_RowState.Original;
                        m_PurchaseOrder.RowState = E_RowState.Inserted;

                        foreach (var item in m_PurchaseOrder.PurchaseOrderDetailList)
                        {
                            item.RowState = E_RowState.Original;
                            item.RowState = E_RowState.Inserted;

                            // Clearing INO matters because GetPurchaseBillDetail treats a
                            // non-empty INO as an existing row.
                            item.INO = "";
                            item.HDATE = "";
                            item.HNO = "";
                        }

                        m_PurchaseOrder.PurchaseOrderExtend.HDATE = "";
                        m_PurchaseOrder.PurchaseOrderExtend.HNO = "";
                        m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Original;
                        m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Inserted;

                    }

                }
                else if (m_PurchaseOrder.RowState == E_RowState.Inserted)
                {
                    // A new order handed in by the list starts like one made here: open, with the default currency.
                    PurchaseOrderNew();
                }
                else
                {
                    // This path is for an order that is not Inserted and lacks HDATE or HNO; it is
                    // not reloaded, only flagged as Updated.
                    m_PurchaseOrder.RowState = E_RowState.Updated;
                }

                // Binding must follow the branch above because m_PurchaseOrder may have just been
                // replaced.
                BindData();
                // With no customer code, the number box shows "new", replacing the BillNumber that
                // BindInfo just wrote; otherwise the vendor control loads that customer.
                if (m_PurchaseOrder.Customer_CODE == "")
                    txtPONo.Text = "new";
                else
                    ucVendor.LoadCustomer(m_PurchaseOrder.Customer_CODE);

                // The vendor control is refreshed in both branches.
                ucVendor.Refresh_Data();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces m_PurchaseOrder with a fresh order for the current store. It has status "O",
        /// the localized default number text, and the logged-in employee as OrderedBy, and is
        /// marked Inserted.
        /// </summary>
        private void PurchaseOrderNew()
        {
            try
            {
                m_PurchaseOrder = new QuotationPurchaseOrder();
                ///The default value.
                m_PurchaseOrder.Store_CODE = StoreCode;
                m_PurchaseOrder.Status = "O";
                m_PurchaseOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New"); ;
                // The cast requires LoginEmployee.Instance to be an Employee; any other type
                // throws InvalidCastException.
                m_PurchaseOrder.PurchaseOrderExtend.OrderedBy = ((Employee)LoginEmployee.Instance).Employee_CODE;
                
                // Because the order is Inserted, BindInfo skips reading currency from it, so the
                // Default() set on the next step is what the currency control keeps.
                m_PurchaseOrder.RowState = E_RowState.Inserted;

                ///Load default currency .
                ucCurrency1.Default();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set Numeric format for grid column.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                //Quantity.
                colOrderQuantity.ColumnEdit     = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint);
                // Each column gets its own editor instance from gvPOItem, with precision chosen by
                // the E_NumericPoint kind.
                colInUnit.ColumnEdit            = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint);
                colMinInQty.ColumnEdit          = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint);
                //Amount.
                colPrice.ColumnEdit             = gvPOItem.CreateNumericPoint(E_NumericPoint.PricePoint);
                colDiscountAmount.ColumnEdit    = gvPOItem.CreateNumericPoint(E_NumericPoint.PricePoint);
                // Tax and rate use their own precision kinds, TaxPoint and RatePoint, while the
                // other money columns use PricePoint.
                colTax.ColumnEdit               = gvPOItem.CreateNumericPoint(E_NumericPoint.TaxPoint);
                colAmount.ColumnEdit            = gvPOItem.CreateNumericPoint(E_NumericPoint.PricePoint);
                colRate.ColumnEdit              = gvPOItem.CreateNumericPoint(E_NumericPoint.RatePoint);
                colTotalAmt.ColumnEdit          = gvPOItem.CreateNumericPoint(E_NumericPoint.PricePoint);
                //Quantity.
                colOrderQuantity_his.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint);
                // These editors are also created from gvPOItem.
                colInQty_his.ColumnEdit         = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint);
                colQuantity.ColumnEdit          = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPoint);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Binds in a fixed order: header, then delivery, then the detail grids, then filters, and
        /// finally clears focus.
        /// </summary>
        private void BindData()
        {
            try
            {
                //Bind header.
                BindInfo();

                //Bind delivery.
                BindDelivery(m_PurchaseOrder.PurchaseOrderExtend);

                //Bind detail.
                gridPOItem.DataBinding(new BindingList<PurchaseOrderDetail>(p_purchaseOrder.PurchaseOrderDetailList = m_PurchaseOrder.PurchaseOrderDetailList));
                // The assignment above makes p_purchaseOrder share m_PurchaseOrder's list. The
                // BindingList wraps that same list, so grid edits land in the order's detail list
                // and the history grid shows the same rows.
                gridOrderHistory.DataBinding(p_purchaseOrder.PurchaseOrderDetailList);

                //Filtering.
                gvPOItem.RowFiltering("RowState", "RowState <> 'Delete'");
                // Both grids get the same RowState filter, so a row marked in DeleteItem is
                // treated alike in each.
                gvOrderHistory.RowFiltering("RowState", "RowState <> 'Delete'");

                // Leaving no data row focused matters because SearchItem only proceeds when the
                // focused handle is negative.
                gvPOItem.FocusedRowHandle = gvPOItem.InvalidRow;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Get  pricec in from item price.
        /// </summary>
        /// <param name="itemCode"></param>
        /// <returns></returns>
        private string ItemInPrice(string itemCode)
        {
            // Runs the sp_Item_Get command for the code through the data layer and reads InPrice
            // from the first result table.
            DLItem  dl = new DLItem(); dl.sp_Item_Get(itemCode);
            CommandParameter cm = dl.sp_Item_Get(itemCode);
            DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref cm);

            string InPrice = "0";
            // With several rows the last row's InPrice wins; with no rows the result stays "0".
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                InPrice = ConvertUtil.Instance.ToString(row["InPrice"]);
            }
            return InPrice;
        }

        /// <summary>
        /// Copies header values into the controls. An empty HNO marks the order as new, which
        /// unlocks vendor entry and sets IsNewOrder for AddressSet.
        /// </summary>
        private void BindInfo()
        {
            try
            {
                txtPONo.Text = m_PurchaseOrder.BillNumber;
                ucVendor.StoreCode = StoreCode;
                StatusChange();
                ucVendor.CustomerName   = m_PurchaseOrder.CustomerName;
                ucVendor.CustomerCode   = m_PurchaseOrder.Customer_CODE;

                // An empty HNO means the order has no stored key yet, as with PurchaseOrderNew or
                // a copy from RefreshData.
                if (m_PurchaseOrder.HNO == "")
                {
                    ucVendor.TextEnabled = true;
                    IsNewOrder = true;
                }
                else
                {
                    ucVendor.TextEnabled = false;
                    IsNewOrder = false;
                }

                rtbMemo.Text = m_PurchaseOrder.Note;
                // For an Inserted order the currency control keeps whatever it already holds
                // instead of the order's stored code and rate.
                if (m_PurchaseOrder.RowState != E_RowState.Inserted)
                {
                    ucCurrency1.CurrencyCode    = m_PurchaseOrder.CurrencyUnit;
                    ucCurrency1.ExchangeRate    = ConvertUtil.Instance.ToDecimal(m_PurchaseOrder.ApplyCurrencyRate);
                }

                // Money fields round with AmountPointCount and the item count with
                // QuantityPointCount, both using RountType1; ship cost is assigned as is.
                nudCurrencyAmt.Text         = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.CurrencyAmt , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                nudAmount.Text              = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.Amount      , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                nudTax.Text                 = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.Tax         , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                lblQuantity.Text            = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.TotalItemQty, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                nudShipCost.EditValue       = m_PurchaseOrder.ShipCost;
                nudTotal.Text               = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.TotalAmount , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills the delivery fields. With no extend record it uses an empty one and lets
        /// AddressSet fill the ship-to address from the store. Otherwise the ShipTo text is split
        /// into address, city, state and zip, taken from positions 0 to 3 of the split result.
        /// </summary>
        private void BindDelivery(PurchaseOrderExtend poe)
        {
            try
            {
                if (poe == null)
                {
                    poe = new PurchaseOrderExtend();
                    AddressSet();
                }
                else
                {
                    string[] addresses = AddressSplit(poe.OrderFrom);
                    addresses = AddressSplit(poe.ShipTo);

                    adbShipTo.Address1  = addresses[0];
                    adbShipTo.City      = addresses[1];
                    adbShipTo.State     = addresses[2];
                    adbShipTo.Zip       = addresses[3];
                }
                ////Delivery.
                txtfright.Text          = poe.Freight;
                txtFOBPoint.Text        = poe.FOBPoint;
                // All three dates pass DateTime.Now as the second argument to ToDateTime.
                dtcShipStartDate.DateTime = ConvertUtil.Instance.ToDateTime(poe.ShipStartDate, DateTime.Now);
                dtcShipEndDate.DateTime   = ConvertUtil.Instance.ToDateTime(poe.ShipEndDate, DateTime.Now);
                dtcTransferDate.DateTime  = ConvertUtil.Instance.ToDateTime(poe.TransferDate, DateTime.Now);
                txtShipvia.Text         = poe.Shipvia;
                txtTerm.Text            = poe.Terms;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set address the order.
        /// </summary>
        private void AddressSet()
        {
            // Writes the login store's address into ship-to, but only for a new order that already
            // has a vendor code and a loaded Customer object.
            try
            {
                //Return if not new purchase order.
                if (!IsNewOrder) return;

                // Either check failing leaves the ship-to fields as they were.
                if (ucVendor.CustomerCode == "" || ucVendor.Customer == null)
                    return;

                adbShipTo.Address1 = LoginStore.Instance.Address1;
                adbShipTo.City     = LoginStore.Instance.City;
                adbShipTo.State    = LoginStore.Instance.State;
                adbShipTo.Zip      = LoginStore.Instance.ZIP;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs an item search from text typed into the grid's active editor. It only acts on a
        /// negative focused handle, meaning no existing data row is focused, and passes the text
        /// and search type to SearchItems.
        /// </summary>
        private void SearchItem(int searchtype)
        {
            try
            {
                //Check barcode.
                string text = (gvPOItem.ActiveEditor == null) ? "" : gvPOItem.ActiveEditor.Text;
                if (text == "") return;

                //Check the row index.
                if ((gvPOItem.FocusedRowHandle) >= 0) return;

                //Get PurchaseBillDetail from grid.
                PurchaseOrderDetail purchaseorderdetail = (PurchaseOrderDetail)gvPOItem.GetFocusedRow();

                ///<summary>If SearchItems return item not is null.</summary>
                PurchaseOrderDetail item = SearchItems(true, false, searchtype, text);
                // A null result also comes back when several items were chosen, since SearchItems
                // then adds them itself; focus is moved to the first row and then back one step.
                if (item == null)                {
                    // Focus goes first to the first row, then one row back.
                    gvPOItem.MoveFirst();
                    gvPOItem.MoveBy(-1);
                    return;
                }
                //Copy value.
                ObjectUtil.Instance.CopyObjectValue(item, purchaseorderdetail);
                //Focus cell.
                gvPOItem.FocusedColumn = (ConvertUtil.Instance.ToInt32(purchaseorderdetail.OrderQuantity) < 1) ? colOrderQuantity : colPrice;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// search item and bind to grid
        /// </summary>
        /// <param name="multiselect"></param>
        /// <param name="showdialog"></param>
        /// <param name="searchType"></param>
        /// <param name="searchText"></param>
        /// <returns></returns>
        private PurchaseOrderDetail SearchItems(bool multiselect, bool showdialog, int searchType, string searchText)
        {
            // Returns null when no vendor is chosen or the status is not "O". Otherwise opens the
            // item picker, prices the chosen items, and either appends them all to the order, when
            // several were picked, or returns a detail row for the only one.
            try
            {
                //Check customer code.
                if (!CheckCustomer_v2()) return null;

                //Check the status must be created.
                if (m_PurchaseOrder.Status.ToString() != "O")
                    return null;

                //If selected more than one item.
                List<Item> itemList = null;

                // The picker is disposed when the using block ends; only its returned list is
                // kept.
                using (frmHelpItemSelect frmInstance = new frmHelpItemSelect(true, false))
                {
                    frmInstance.Owner = this;
                    frmInstance.CanInputQty = true; 
                    frmInstance.NotIncludedSaleInPosOnlyValue = "2";
                    frmInstance.VendorCode = ucVendor.CustomerCode;
                    frmInstance.VendorName = ucVendor.CustomerName;
                    itemList = (frmInstance.SearchObject(m_PurchaseOrder.Store_CODE, multiselect, searchType, searchText, showdialog, false, VarObject.g_BasInfo.GetBASD("A0199").Field7.Equals("1")) as List<Item>);
                }

                // A cancelled or empty selection ends here with null.
                if (itemList == null || itemList.Count < 1) return null;
                // For InContractSection "1", recent prices are fetched per item and written into
                // each Item's InPrice; this branch leaves m_CustomerPriceList as it was.
                if (m_PurchaseOrder.InContractSection == "1")
                {
                    if (itemList == null) return null;
                    var itemparam = "";
                    itemList.ForEach(Item => itemparam += Item.Item_CODE + ",");
                    // For codes A1 and B2 the loop builds "A1,B2," and removing the last comma
                    // gives "A1,B2".
                    itemparam = itemparam.Remove(itemparam.LastIndexOf(','), 1);
                    /// Search pb_customer data
                    CommandParameter cmd = new CommandParameter("sp_PB_CustomerRecentePrice_Search");
                    cmd.AddParameter("@Store_CODE"    , StoreCode);
                    cmd.AddParameter("@Customer_CODE" , m_PurchaseOrder.Customer_CODE);
                    // No single code is passed; the items go in together through @ItemCount and
                    // @ItemParam.
                    cmd.AddParameter("@Item_CODE"     , string.Empty);
                    cmd.AddParameter("@LanguageField" , ((Employee)LoginEmployee.Instance).UseLanguageField);
                    cmd.AddParameter("@ItemCount"     , ConvertUtil.Instance.ToString(itemList.Count));
                    cmd.AddParameter("@ItemParam"     , itemparam);

                    var ds = new CDataLayerBase(IAccessLayer).GetProc(ref cmd);
                    // Every row is compared with every item; a row matches only if store, customer
                    // and item code all agree, and a later matching row overwrites an earlier one.
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        foreach (var item in itemList)
                        {
                            if (StoreCode == ConvertUtil.Instance.DataRowFieldValue(row, "Store_CODE") && m_PurchaseOrder.Customer_CODE == ConvertUtil.Instance.DataRowFieldValue(row, "Customer_CODE") && item.Item_CODE == ConvertUtil.Instance.DataRowFieldValue(row, "Item_CODE"))
                            {
                                item.InPrice = ConvertUtil.Instance.DataRowFieldValue(row, "InPrice");
                            }
                        }
                    }
                }
                else
                    m_CustomerPriceList = CustomerPriceByItem(itemList);

                //Bind item history list when more than one item.
                if (multiselect && itemList.Count > 1)
                {
                    // With isoverwerite false, every new Inserted row is appended without checking
                    // for an existing Item_CODE, so picking an item already in the list adds a
                    // second row.
                    BindingItemDetailList(itemList, false);//Add to list history, overwrite if item exist.

                    // This refreshes the grid view, not the form's RefreshData.
                    gvPOItem.RefreshData();
                }
                else
                    return GetPurchaseBillDetail(itemList[0]); //Get item with details.

                // Only the multi-item path reaches this line; its rows are already in the list, so
                // the caller receives null.
                return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Check detail.
        /// </summary>
        private void CheckCustomer()
        {
            // When the vendor control has a code, copies it into the order and returns. Otherwise
            // shows the message, focuses the vendor control and throws JalvaNiaException with an
            // empty message to stop the caller.
            try
            {
                if (ucVendor.CustomerCode != "")
                {
                    m_PurchaseOrder.Customer_CODE = ucVendor.CustomerCode;
                    return;
                }

                UMessageBox.OKInfomationMessage("5539", "2621");
                ucVendor.Focus();
                throw new JalvaNiaException("");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Check detail.
        /// </summary>
        private bool CheckCustomer_v2()
        {
            // Performs the same vendor check as CheckCustomer but reports it as a bool, and does
            // not copy the code into the order.
            try
            {
                if (ucVendor.CustomerCode != "")
                {
                    return true;
                }

                UMessageBox.OKInfomationMessage("5539", "2621");
                ucVendor.Focus();
                return false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Get the bill detail from item.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private PurchaseOrderDetail GetPurchaseBillDetail(Item item)
        {
            // Always builds a new detail object from the item, so no existing row is reused here.
            try
            {
                PurchaseOrderDetail purchaseorderdetail = new PurchaseOrderDetail();
                //in current purchaseitem.

                if (purchaseorderdetail == null)
                    purchaseorderdetail = new PurchaseOrderDetail();

                ConvertPurchaseOrderDetailFromItem(purchaseorderdetail, item);

                purchaseorderdetail.RowState = E_RowState.Original;
                // ConvertPurchaseOrderDetailFromItem never sets INO, so this choice depends on the
                // INO value a new PurchaseOrderDetail starts with.
                purchaseorderdetail.RowState = (purchaseorderdetail.INO != "") ? E_RowState.Updated : E_RowState.Inserted;

                return purchaseorderdetail;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Conver item to purcharderdetail and add to list. 
        /// </summary>
        /// <param name="itemList"></param>
        /// <param name="isoverwerite"></param>
        private void BindingItemDetailList(List<Item> itemList, bool isoverwerite)
        {
            // Converts each item to a detail row and appends only rows in the Inserted state, and
            // only when isoverwerite is false; with isoverwerite true nothing is added.
            try
            {
                if (itemList == null || itemList.Count < 1) return;

                itemList.ForEach(item =>
                {
                    PurchaseOrderDetail purchaseorderdetail = GetPurchaseBillDetail(item);
                    //If the item is new(RowState is E_RowState.Inserted) then add to list
                    if (purchaseorderdetail != null && purchaseorderdetail.RowState == E_RowState.Inserted && !isoverwerite)
                        m_PurchaseOrder.PurchaseOrderDetailList.Add(purchaseorderdetail);
                });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ConvertItemToPODetail.
        /// </summary>
        /// <param name="purchaseorderdetail"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        private PurchaseOrderDetail ConvertPurchaseOrderDetailFromItem(PurchaseOrderDetail purchaseorderdetail, Item item)
        {
            // Fills a detail row from an item. Keys come from the header, names, tax bracket,
            // quantity and price come from the item, and a matching m_CustomerPriceList entry
            // overrides them. The row is then priced by CalculateUnitSum. The item is also
            // recorded in puchaseItemsList, which DeleteItem does not touch.
            try
            {
                if (item != null) puchaseItemsList.Add(item);

                // Keys come from the header, so rows on a new order carry the header's empty HDATE
                // and HNO.
                purchaseorderdetail.Store_CODE      = m_PurchaseOrder.Store_CODE;
                purchaseorderdetail.HDATE           = m_PurchaseOrder.HDATE;
                purchaseorderdetail.HNO             = m_PurchaseOrder.HNO;
                purchaseorderdetail.Barcode         = item.Barcode;
                purchaseorderdetail.Item_CODE       = item.Item_CODE;
                purchaseorderdetail.ItemName        = item.ItemName;
                purchaseorderdetail.ItemType        = item.ItemType;

                purchaseorderdetail.Standard        = item.Standard;
                purchaseorderdetail.UnitCodeName    = item.UnitCodeName;
                purchaseorderdetail.SerialMultiSection = item.SerialMultiSection;
                // The vendor name and code start as the item's own values and stay so unless a
                // vendor price entry matches.
                purchaseorderdetail.VendorItemName  = item.ItemName;
                purchaseorderdetail.VendorItemCode  = item.Item_CODE;

                purchaseorderdetail.TaxSalesH_CODE  = item.InRateBracket;
                // Rate "1" and Amount "0" are defaults that CalculateUnitSum replaces when the
                // order quantity is not zero.
                purchaseorderdetail.Rate            = "1";
                purchaseorderdetail.Amount          = "0";

                //for assign order quantity from item and set value for inquantity , mininquantity, inunit
                purchaseorderdetail.OrderQuantity   = item.InQty;
                // Only OrderQuantity comes from the item; MinInQty and InUnit may be replaced
                // below, and InQty stays "0".
                purchaseorderdetail.MinInQty        = "0";
                purchaseorderdetail.InUnit          = "0";
                purchaseorderdetail.InQty           = "0";

                purchaseorderdetail.Tax             = "0";
                // The item's OutPrice is the default price unless a vendor price entry matches.
                purchaseorderdetail.Price           = item.OutPrice;
                purchaseorderdetail.Note            = string.Empty;
                purchaseorderdetail.ExpiryAddReceiving = item.expiryAddReceiving;

                purchaseorderdetail.MinimumOutPrice = ConvertUtil.Instance.ToString(item.MinimumOutPrice);

                #region 仕入先別商品マスタパラメータの取得
                //仕入先別商品マスタパラメータの取得
                if (m_CustomerPriceList != null)
                {
                    // Only the first entry with the same Item_CODE is used; the list may still
                    // hold prices from an earlier search.
                    var customerPrice = m_CustomerPriceList.Find(c => c.Item_CODE == item.Item_CODE);
                    if (customerPrice != null)
                    {
                        purchaseorderdetail.Item_CODE           = customerPrice.Item_CODE;
                        purchaseorderdetail.TaxSalesH_CODE      = customerPrice.RateBracket;
                        purchaseorderdetail.Rate                = customerPrice.Rate;
                        // Commas are stripped, for example "1,250.00" becomes "1250.00", before
                        // CalculateUnitSum converts the price to decimal.
                        purchaseorderdetail.Price               = customerPrice.Price.Replace(",", "");
                        purchaseorderdetail.VendorItemName      = customerPrice.VendorItemName;
                        purchaseorderdetail.VendorItemCode      = customerPrice.VendorItemCode;

                        purchaseorderdetail.MinInQty            = customerPrice.MinInQty;
                        purchaseorderdetail.InUnit              = customerPrice.InUnit;
                    }
                }
                #endregion

                // When OrderQuantity is zero the calculation returns early, leaving Tax "0" and
                // Amount "0" from above.
                CalculateUnitSum(purchaseorderdetail);


                return purchaseorderdetail;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// 仕入先別商品マスタ
        /// </summary>
        /// <param name="itemlist"></param>
        private List<CustomerPrice> CustomerPriceByItem(List<Item> itemList)
        {
            // Returns an empty list for a null item list or no results, and otherwise the rows
            // from DLCustomerPrice for the store, customer and comma-joined item codes.
            try
            {
                if (itemList == null) return new List<CustomerPrice>();
                String ItemParam = null;
                // ItemParam starts as null; C# concatenation treats null as empty, so the first
                // item gives "A1," and not a null string.
                itemList.ForEach(Item => ItemParam += Item.Item_CODE + ",");
                ItemParam = ItemParam.Remove(ItemParam.LastIndexOf(','), 1);
                // The cast through object succeeds only if GetDataList actually returns a
                // List<CustomerPrice>; otherwise it throws InvalidCastException.
                List<CustomerPrice> customerPriceList = (List<CustomerPrice>)(object)new DLCustomerPrice().GetDataList(StoreCode, m_PurchaseOrder.Customer_CODE, ItemParam, ((Employee)LoginEmployee.Instance).UseLanguageField);
                if (customerPriceList.Count == 0)   return new List<CustomerPrice>();
                else if (customerPriceList.Count > 0)   return customerPriceList;
                else    return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Prices one detail row from its string fields. The discount is spread over the quantity,
        /// the tax comes from StoreTax, and Tax, Amount and TotalAmt are written back as strings.
        /// </summary>
        private void CalculateUnitSum(PurchaseOrderDetail purchaseorderdetail)
        {

            try
            {
                decimal orderQuantity = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.OrderQuantity);
                decimal price = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.Price);
                decimal rate = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.Rate);
                decimal discountamount = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.DiscountAmount);
                string taxCode = purchaseorderdetail.TaxSalesH_CODE;

                // A zero quantity would divide by zero on the next step, so the row is left
                // unchanged.
                if (orderQuantity == 0) return;

                // For example, price 100, discount 30 and quantity 3 give a unit price of 100 - 10
                // = 90.
                decimal unitprice = price - ConvertUtil.Instance.ToDecimal(discountamount / orderQuantity);
                var taxadd = StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == taxCode).Select(m => m.TaxAdd).FirstOrDefault();
                // The flag passed to GetTax is the inverse of the bracket's TaxAdd: "1" gives "0",
                // and any other value gives "1", including null when the code is not in the list.
                string bTaxadd = taxadd == "1" ? "0" : "1";
                /// Get tax value.
                decimal taxAmt = 0;
                decimal amount = 0;
                if (taxCode == null || taxCode == "")
                {
                    // Without a tax code the row's own Rate drives the tax calculation.
                    StoreTax.Instance.GetTax(orderQuantity, unitprice, rate, ref amount, ref taxAmt);
                }
                else
                {
                    StoreTax.Instance.GetTax(orderQuantity, unitprice, taxCode, "", ref amount, ref taxAmt, bTaxadd);
                    // With a tax code the bracket decides the tax, and Rate is reset to "0".
                    purchaseorderdetail.Rate = "0";
                }
                purchaseorderdetail.Tax = taxAmt.ToString();
                //TotalAmt of PurchaseOrderDetail included tax amount.
                purchaseorderdetail.Amount = amount.ToString();//これは税抜き

                // For example, amount 270 and tax 27 give a TotalAmt of "297"; decimal.ToString
                // uses the current culture's number format.
                purchaseorderdetail.TotalAmt = (amount + taxAmt).ToString();
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
