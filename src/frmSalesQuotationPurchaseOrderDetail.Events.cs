/*
 * Handles the events of the sales-quotation purchase-order detail form, working on the shared
 * m_PurchaseOrder and its PurchaseOrderDetailList. Cell edits in gvPOItem are validated and
 * rounded per column, with price and currency amount kept in step through the ucCurrency1 exchange
 * rate, and then the line or the whole document is re-totalled through CalculateUnitSum or
 * SumAmount. Currency and rate changes recompute every line's currency amount, and vendor picks
 * are copied from ucVendor into the order. The isDataValid and DataInvalidDueTo fields record why
 * the last edit failed, and IsSaved decides both the Escape prompt and the dialog result on close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.Object;
using System.Data;
using Retail.DataAccess;
using Retail.Util;
using Retail.DataLayer;
using Retail.Object.Object.Sales;
using Retail.Object.Report;
using Retail.Main.BackOffice.Popup;
using Retail.Main.BackOffice.Linkpad;
using Retail.Object.Object;
namespace Retail.Main.BackOffice
{
    public partial class frmSalesQuotationPurchaseOrderDetail : Retail.Component.Base.UForm
    {
        #region Events

        /// <summary>
        /// Validating item editor.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvPOItem_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            // Any exception, including a failed cast of the focused row, is reported through
            // NotifyErrorStatus instead of escaping the grid event.
            try
            {
                if (this.gvPOItem.GetFocusedRow() == null)
                    return;
                // A focused row that is not a PurchaseOrderDetail makes this cast throw, which
                // lands in the catch below.
                PurchaseOrderDetail PurchaseOrderdetail = (PurchaseOrderDetail)this.gvPOItem.GetFocusedRow();
                if (PurchaseOrderdetail == null || this.gvPOItem.FocusedColumn == null)
                    return;

                // The flags are reset at the start of every validation, so a failure from an
                // earlier edit does not carry over to this one.
                isDataValid = true;
                isCalled = false;

                switch (this.gvPOItem.FocusedColumn.FieldName)
                {
                    // Item name and barcode are not editable on existing rows: a non-negative
                    // handle restores the editor's old value, while the new-item row (negative
                    // handle) keeps what was typed.
                    case "ItemName":
                    case "Barcode":
                        if (this.gvPOItem.FocusedRowHandle >= 0)
                        {
                            e.Value = ConvertUtil.Instance.ToString(this.gvPOItem.ActiveEditor.OldEditValue);
                        }
                        break;

                    case "CurrencyAmt":
                        //Price = CostPrice
                        PurchaseOrderdetail.CurrencyAmt = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        // When the currency amount is typed, it is rounded with the login settings
                        // and the price is then derived from it through CurrencyAmtChange at the
                        // current exchange rate.
                        PurchaseOrderdetail.Price = ConvertUtil.Instance.RoundAmount(CurrencyAmtChange(PurchaseOrderdetail, ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        break;

                    case "Price":
                        //Price = CostPrice(In FCY) 
                        PurchaseOrderdetail.Price = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        // A negative price is rejected before the currency amount and totals are
                        // recomputed; the rounded value is already stored on the line when this
                        // returns.
                        if (ConvertUtil.Instance.ToDecimal(PurchaseOrderdetail.Price) < 0)
                        {
                            isDataValid = false;
                            DataInvalidDueTo = "pricelessthanzero";
                            UMessageBox.ErrorMessage("4367");
                            // Returning here skips the grid refresh and SumAmount at the end of
                            // the method, leaving isDataValid false with the reason
                            // "pricelessthanzero".
                            return;
                        }
                        //CurrencyAmt = CostPrice(In SPC)
                        PurchaseOrderdetail.CurrencyAmt = ConvertUtil.Instance.RoundAmount(PriceChange(PurchaseOrderdetail, ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        break;

                    case "DiscountAmount":
                        PurchaseOrderdetail.DiscountAmount = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        // A negative discount is reported and flagged the same way and stops
                        // before any recalculation.
                        if (ConvertUtil.Instance.ToDecimal(PurchaseOrderdetail.DiscountAmount) < 0)
                        {
                            UMessageBox.ErrorMessage("7806");
                            isDataValid = false;
                            DataInvalidDueTo = "discountlessthanzero";
                            return;
                        }

                        // The line total is recomputed with the new discount so that the next
                        // check can see whether the discount is larger than the line amount.
                        CalculateUnitSum(PurchaseOrderdetail);
                        // If the discount makes TotalAmt negative, the discount is put back to
                        // zero on both the line and the editor, the editor is marked invalid with
                        // the localized text, and the line is summed again.
                        if (ConvertUtil.Instance.ToDecimal(PurchaseOrderdetail.TotalAmt) < 0)
                        {
                            PurchaseOrderdetail.DiscountAmount = ConvertUtil.Instance.RoundAmount(0, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            e.Valid = false;
                            e.Value = ConvertUtil.Instance.RoundAmount(0, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            e.ErrorText = LoginLanguage.Instance.GetValue("7807");
                            CalculateUnitSum(PurchaseOrderdetail);
                            UMessageBox.ErrorMessage("7807");
                            isDataValid = false;
                            this.gvPOItem.RefreshRow(this.gvPOItem.FocusedRowHandle);
                            // DataInvalidDueTo is not set in this branch and still holds the
                            // reason from an earlier failure; only when that reason is empty or
                            // "discountgreaterthanamount" is the zeroed discount treated as valid
                            // again.
                            if (DataInvalidDueTo == "discountgreaterthanamount" || DataInvalidDueTo == "")
                            {
                                isDataValid = true;
                            }
                            return;
                        }

                        // After an accepted discount, the currency amount is derived from the
                        // price through PriceChange, which is the same direction as in the Price
                        // case.
                        PurchaseOrderdetail.CurrencyAmt = ConvertUtil.Instance.RoundAmount(PriceChange(PurchaseOrderdetail, ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        break;

                    case "OrderQuantity":

                        // Zero and negative quantities are rejected; the value is checked before
                        // it is written, so the line keeps its previous quantity.
                        if (ConvertUtil.Instance.ToDecimal(e.Value) <= 0)
                        {
                            isDataValid = false;
                            UMessageBox.ErrorMessage("7777");
                            DataInvalidDueTo = "quantity";
                            return;
                        }

                        // The quantity is stored as the string form of the parsed decimal, not as
                        // the raw editor text.
                        PurchaseOrderdetail.OrderQuantity = ConvertUtil.Instance.ToDecimal(e.Value).ToString();
                        break;

                    // Tax code and manual rate exclude each other: choosing a tax code resets Rate
                    // to "0", and typing a rate clears the tax code. A null editor value here
                    // throws and is caught below.
                    case "TaxSalesH_CODE":
                        PurchaseOrderdetail.TaxSalesH_CODE = e.Value.ToString();
                        PurchaseOrderdetail.Rate = "0";
                        break;

                    case "Rate":
                        PurchaseOrderdetail.TaxSalesH_CODE = "";
                        PurchaseOrderdetail.Rate = ConvertUtil.Instance.ToDecimal(e.Value).ToString();
                        break;
                }
                // A negative row handle means the new-item row, which is not in the document list
                // yet, so only its own sums are computed; a real row refreshes the grid and
                // re-totals the whole order.
                if (this.gvPOItem.FocusedRowHandle < 0)
                    CalculateUnitSum(PurchaseOrderdetail);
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
        /// <summary>
        /// Item is deleted.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvPOItem_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                // The delete button and the Delete key (see gvPOItem_KeyDown) both go through
                // DeleteItem.
                DeleteItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Gets the all prices of the selected item
        /// as per customer price levels and fills the data
        /// set with it.
        /// </summary>
        /// <param name="SelectedItemCode">itemcode to get prices of</param>
        /// <param name="dataset">the dataset to fill with prices</param>
        private void GetPrices(string SelectedItemCode, out DataSet dataset)
        {
            // Builds the price-level stored procedure call for the form's store and the given item
            // and runs it on the back-office access layer, not on this.IAccessLayer, which the
            // history lookup uses.
            CommandParameter cmdparam = new CommandParameter("sp_PB_CustomerLevelPrice_Get");
            cmdparam.AddParameter("@Store_CODE", StoreCode);
            cmdparam.AddParameter("@Item_CODE", SelectedItemCode);
            CDataLayerBase dlBase = new CDataLayerBase(VarDataLayer.AccessBackoffice);
            dataset = dlBase.GetProc(ref cmdparam);
        }

        /// <summary>
        /// Row change event of component grid.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvPOItem_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                PurchaseOrderDetail temp = (PurchaseOrderDetail)this.gvPOItem.GetFocusedRow();
                // Only the cast and the null check run here; a failed cast is reported through the
                // catch.
                if (temp == null)
                    return;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Delete key pressed items are deleted.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvPOItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteItem();
                }
                // Escape on an unsaved order with rows asks for confirmation; any answer other
                // than Yes marks the key handled so it goes no further.
                if (e.KeyCode == Keys.Escape)
                {
                    if (!IsSaved && this.gvPOItem.RowCount > 0 && UMessageBox.Shows(LoginLanguage.Instance.GetValue("5260"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) != DialogResult.Yes)
                        e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Grid row count changed in event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvPOItem_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // Every change in the row count drops lines with an empty Item_CODE; the grid is
                // refreshed only when something was removed, but the totals are always recomputed.
                if (m_PurchaseOrder.PurchaseOrderDetailList.RemoveAll(P => P.Item_CODE == "") > 0)
                    this.gvPOItem.RefreshData();

                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Triggers currency change for CPU textbox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // On a currency change, every line's currency amount is rebuilt from its price at
                // the new exchange rate, converted with ToString and without the RoundAmount step
                // used in the editor.
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail purchaseorderdetail)
                {
                    purchaseorderdetail.CurrencyAmt = Retail.Util.ConvertUtil.Instance.ToString(PriceChange(purchaseorderdetail, ucCurrency1.ExchangeRate));
                });
                // Totals are recomputed before the empty-list check, so header sums update even
                // when there are no lines; only the grid reload is skipped.
                SumAmount();
                if (m_PurchaseOrder.PurchaseOrderDetailList.Count.Equals(0))
                    return;
                gvPOItem.ReLoadData();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Triggers Currency evaluation if exchange rate is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCurrency1_OnRateChangeEvent(object sender, EventArgs e)
        {
            try
            {
                //This is for change the CPU without the Item was change.
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail purchaseorderdetail)
                {
                    purchaseorderdetail.CurrencyAmt = Retail.Util.ConvertUtil.Instance.ToString(PriceChange(purchaseorderdetail, ucCurrency1.ExchangeRate));
                });
                SumAmount();
                gvPOItem.ReLoadData();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Shipping cost event activation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudShipCost_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The shipping cost is part of the document total, so any change re-runs
                // SumAmount.
                SumAmount();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// History of selected item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvOrderHistory_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The "as" cast gives null for any other row type, which ends the handler without
                // an error.
                var selectedrow = gvOrderHistory.GetFocusedRow() as PurchaseOrderDetail;
                if (selectedrow == null)
                    return;
                // Receiving history can only be looked up once the order has a PO number and the
                // chosen history line has an INO.
                if (string.IsNullOrEmpty(m_PurchaseOrder.PONumber) || string.IsNullOrEmpty(selectedrow.INO))
                    return;
                var cmdparam = new DLPurchaseBill().spView_PurchaseBill_Get(m_PurchaseOrder.PONumber, selectedrow.Item_CODE, selectedrow.INO);

                CDataLayerBase dlbase = new CDataLayerBase(this.IAccessLayer);
                var dataset = dlbase.GetProc(ref cmdparam);
                // The purchase-bill rows for this PO, item and INO fill the receiving history
                // grid.
                gridReceivingHistory.DataBinding(dataset);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Forms Closing event activation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSalesQuotationPurchaseOrderDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The dialog result follows IsSaved, so the caller gets OK only when the order was
                // saved and Cancel in every other case.
                if (IsSaved)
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
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// If vendor name is selected from SearchVendor User control 
        /// then it will be assigned to the PO property and correspondingly to Gui control .
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucVendor_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changes are ignored while the vendor text is disabled, and nothing is done when
                // the control's code already matches the order.
                if (!ucVendor.TextEnabled)
                    return;
                if (ucVendor.CustomerCode != m_PurchaseOrder.Customer_CODE)
                {

                    if (ucVendor.CustomerCode == "" && m_PurchaseOrder.Customer_CODE != "")
                    {
                        //this change is made for making it so that it wouldnt ask the duplicate sot that it 
                        //user said no to selecting a top on duplicate
                        //there was no customerCode set in m_PurchaseOrder so everytime that leave was called it would
                        //ask the same question again and again.
                        if (ucVendor.ContainsFocus)
                        {
                            // Clearing an existing vendor asks first, and only while the vendor
                            // control has focus. Yes clears the vendor from both the order and the
                            // control.
                            if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5238"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) == System.Windows.Forms.DialogResult.Yes)
                            {
                                m_PurchaseOrder.Customer_CODE = "";
                                m_PurchaseOrder.CustomerName = "";
                                ucVendor.CustomerName = "";
                                ucVendor.CustomerCode = "";
                            }
                            else
                            {
                                // On No, the order's vendor is written back into the control, and
                                // focus is moved away, back and away again.
                                rtbMemo.Focus();


                                ucVendor.CustomerName = m_PurchaseOrder.CustomerName;
                                ucVendor.CustomerCode = m_PurchaseOrder.Customer_CODE;
                                ucVendor.Focus();
                                rtbMemo.Focus();
                            }
                        }
                    }
                    else if (ucVendor.CustomerCode != "" && ucVendor.CustomerName != "" && m_PurchaseOrder.Customer_CODE == "")
                    {
                        m_PurchaseOrder.CustomerName = ucVendor.CustomerName;
                        m_PurchaseOrder.Customer_CODE = ucVendor.CustomerCode;
                        AddressSet();
                        if (m_PurchaseOrder.PurchaseOrderDetailList.Count > 0)
                        {
                            ReBindingPurchaseOrderDetailList();
                        }
                        SetGridFocus();
                    }
                    else if (ucVendor.CustomerName != "")
                    {
                        m_PurchaseOrder.CustomerName = ucVendor.CustomerName;
                        m_PurchaseOrder.Customer_CODE = ucVendor.CustomerCode;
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

        private void chkUnit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Each line with a positive MinInQty whose quantity is below it is raised to that
                // minimum. For example, MinInQty "6" with OrderQuantity "2" becomes "6", while "8"
                // stays "8".
                m_PurchaseOrder?.PurchaseOrderDetailList?.ForEach(m =>
                {
                    decimal minStockInQty = ConvertUtil.Instance.ToDecimal(m?.MinInQty);
                    decimal currentQty = ConvertUtil.Instance.ToDecimal(m?.OrderQuantity);
                    if (minStockInQty > 0)
                        if (currentQty < minStockInQty)
                            if (m != null) m.OrderQuantity = m?.MinInQty ?? null;
                });
                // The focused position is saved, focus is cleared to -1 and then stepped through
                // every row index from 0 to count-1 before being restored. When the list is null,
                // the comparison with null is false and the loop does not run.
                var rowindex = gvPOItem.GetFocusedDataSourceRowIndex();
                gvPOItem.SetFocusedRow = -1;
                for (int i = 0; i < m_PurchaseOrder?.PurchaseOrderDetailList?.Count; i++)
                    gvPOItem.SetFocusedRow = i;

                gvPOItem.SetFocusedRow = rowindex;
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }
        }
        #endregion
        /// <summary>
        /// Manage the inventory.
        /// </summary>
        /// <param name="cmdparamlist"></param>
        /// <param name="isSubtracted"></param>
        private void ManageInventory(POSH posh, List<CommandParameter> cmdparamlist, bool isSubtracted)
        {
            // Adds two commands for each POSD line to the caller's list and runs neither of them;
            // the caller executes the list later.
            foreach (POSD item in posh.POSDList)
            {
                // The change-log entry uses the flag "c" and records the line quantity, sales
                // price, registering employee and date under the POSH link id.
                cmdparamlist.Add(new DLStoreItem().sp_PB_StoreItemChangeLog_InsertUpdate(posh.Store_CODE, item.Item_CODE, "c", posh.LINK_ID, item.Quantity, item.SalesPrice, posh.Reg_Employee, posh.Reg_Date));
                // isSubtracted turns the stock delta negative. For example, Quantity "5" gives -5
                // when subtracting and 5 otherwise, after conversion to an int by ToInt32.
                int sumStock = isSubtracted ? ConvertUtil.Instance.ToInt32(item.Quantity) * (-1) : ConvertUtil.Instance.ToInt32(item.Quantity);
                //this is done for temp pos one might need warehouse code here if temp pos is added elsewhere.
                cmdparamlist.Add(new DLInventory().sp_PB_Inventory_Trigger(posh.Store_CODE, item.Warehouse_CODE, item.Item_CODE, sumStock));
            }
        }
    }
}
