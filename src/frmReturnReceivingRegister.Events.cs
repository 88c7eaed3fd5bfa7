/*
 * Handles the UI events of the return-receiving form: currency and rate changes, grid edits and
 * keys, customer and purchase-order selection, settings stored in the config ini file, and the
 * IBarcode members used for scanned items. Edits go into
 * m_BLThis.PurchaseBill.PurchaseBillDetailList, which gvReceiveItem shows. After a change the grid
 * is refreshed or reloaded and SumAmount recomputes the totals. Base Price and CurrencyAmt are
 * kept in step through m_BLThis.PriceChange and CurrencyAmtChange, using ucCurrency1.ExchangeRate.
 * Event handlers catch exceptions and show them with UMessageBox.NotifyErrorStatus, while the
 * IBarcode members rethrow to their caller.
 */
#region using

using System;
using System.Data;
using System.Windows.Forms;

using Retail.Object;
using Retail.BusinessLayer;
using Retail.DataLayer;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Resource;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;

#endregion using

namespace Retail.Main.BackOffice
{
    public partial class frmReturnReceivingRegister : UForm, IBarcode
    {
        #region User Event Handling

        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // CurrencyAmt is recomputed for every detail before the empty check. With no rows,
                // the handler returns before the column layout and totals are touched.
                m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(p => p.CurrencyAmt = m_BLThis.PriceChange(p, ucCurrency1.ExchangeRate));
                if (m_BLThis.PurchaseBill.PurchaseBillDetailList.Count.Equals(0))
                {
                    return;
                }
                // For the default currency the currency-amount column is hidden. For any other
                // currency it is shown as the second visible column.
                if (ucCurrency1.IsDefault())
                {
                    colCurrencyAmt.Visible = false;
                    colCurrencyAmt.VisibleIndex = -1;
                    colCurrencyAmt.ImageIndex = -1;
                }
                else
                {
                    colCurrencyAmt.Visible = true;
                    colCurrencyAmt.VisibleIndex = 1;
                    colCurrencyAmt.ImageIndex = 3766;
                }
                this.gvReceiveItem.ReLoadData();
                SumAmount();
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
                // Unlike a currency change, a rate change leaves the column layout alone. With an
                // empty list the ForEach does nothing, but the totals are still recomputed.
                m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(p => p.CurrencyAmt = m_BLThis.PriceChange(p, ucCurrency1.ExchangeRate));
                this.gvReceiveItem.ReLoadData();
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void nudShipCost_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Shipping cost only affects the totals, so no row values are recalculated.
                this.SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiveItem_OnDeleteClick(object sender, EventArgs e)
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

        private void gvReceiveItem_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                // The edited value is written straight into the focused PurchaseBillDetail, and
                // the fields that depend on it are derived here. The grid never commits the raw
                // value on its own.
                if (this.gvReceiveItem.GetFocusedRow() == null)
                {
                    return;
                }
                PurchaseBillDetail newpurchasebilldetail = (PurchaseBillDetail)this.gvReceiveItem.GetFocusedRow();
                if (null == newpurchasebilldetail || null == this.gvReceiveItem.FocusedColumn)
                {
                    return;
                }
                switch (this.gvReceiveItem.FocusedColumn.FieldName)
                {
                    case "ItemName":
                    case "Barcode":
                        // On an existing row (handle 0 or more), edits to ItemName or Barcode are
                        // undone by putting back the editor's old value. On the new-item row
                        // (negative handle) the typed text is kept.
                        if (this.gvReceiveItem.FocusedRowHandle < 0)
                        {
                            break;
                        }
                        e.Value = ConvertUtil.Instance.ToString(gvReceiveItem.ActiveEditor.OldEditValue);
                        break;
                    case "CurrencyAmt":
                        // For example, with AmountPointCount 2, a typed 10.456 is rounded by
                        // RountType1 to two decimals. Price is then derived back from it with the
                        // current exchange rate.
                        newpurchasebilldetail.CurrencyAmt = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        newpurchasebilldetail.Price = m_BLThis.CurrencyAmtChange(newpurchasebilldetail, ucCurrency1.ExchangeRate);
                        break;
                    case "Price":
                        // Price is rounded first. The foreign amount and the mark-up rate against
                        // OutPrice are then derived from the rounded value, so all three stay
                        // consistent.
                        newpurchasebilldetail.Price = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        newpurchasebilldetail.CurrencyAmt = m_BLThis.PriceChange(newpurchasebilldetail, ucCurrency1.ExchangeRate);
                        newpurchasebilldetail.OutPriceRate = (m_BLThis.GetOutPriceRate(newpurchasebilldetail.Price, newpurchasebilldetail.OutPrice));                         
                        break;
                    case "OutPriceRate":
                        // The rate is rounded with its own precision, PointCountOfOutPriceRate,
                        // not the amount precision. Price is then rebuilt from OutPrice and this
                        // rate, and CurrencyAmt from that Price.
                        newpurchasebilldetail.OutPriceRate = ConvertUtil.Instance.RoundAmount(e.Value, m_BLThis.PointCountOfOutPriceRate, LoginSystem.Instance.RountType1); 
                        newpurchasebilldetail.Price = (m_BLThis.GetPriceFromOutPriceRate(newpurchasebilldetail.OutPrice, newpurchasebilldetail.OutPriceRate));
                        newpurchasebilldetail.CurrencyAmt = m_BLThis.PriceChange(newpurchasebilldetail, ucCurrency1.ExchangeRate);
                        break;
                    case "InQty":
                        // Quantity edits are refused for item type I0101. The editor is marked
                        // invalid before throwing, and the exception is caught below and shown as
                        // an error status.
                        if (newpurchasebilldetail.ItemType == "I0101")
                        {
                            this.gvReceiveItem.ClearSelection();
                            e.Valid = false;
                            throw new UTongException(LoginLanguage.Instance.GetValue("4632"));
                        }

                        // Return quantities are stored as negatives: a typed 3 becomes "-3" before
                        // rounding to QuantityPointCount. Zero and values already negative pass
                        // through unchanged.
                        if (ConvertUtil.Instance.ToDecimal(e.Value) > 0)
                        {
                          e.Value =  (ConvertUtil.Instance.ToDecimal(e.Value) * -1).ToString();
                        }
                        newpurchasebilldetail.InQty = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                        break;
                    case "TaxSalesH_CODE":
                        // A tax code and a manual rate exclude each other. Choosing a code resets
                        // Rate to "0", and typing a rate clears the code.
                        newpurchasebilldetail.TaxSalesH_CODE = e.Value.ToString();
                        newpurchasebilldetail.Rate = "0";
                        break;
                    case "Rate":
                        newpurchasebilldetail.TaxSalesH_CODE = "";
                        newpurchasebilldetail.Rate = ConvertUtil.Instance.ToDecimal(e.Value).ToString();
                        break;
                }
                // The new-item row only gets its own unit sum recalculated. Edits on existing rows
                // refresh the grid and the bill totals.
                if (this.gvReceiveItem.FocusedRowHandle < 0)
                {
                    m_BLThis.CalculateUnitSum(newpurchasebilldetail);
                }
                else
                {
                    this.gvReceiveItem.RefreshData();
                    this.SumAmount();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiveItem_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            try
            {
                // This filter hook is used to recalculate each row's unit sum while the grid
                // evaluates its rows. It never sets e.Visible or e.Handled, so it does not change
                // which rows are shown.
                PurchaseBillDetail purchasebilldetail = this.gvReceiveItem.GetRow(e.ListSourceRow) as PurchaseBillDetail;
                if (null == purchasebilldetail)
                {
                    return;
                }
                m_BLThis.CalculateUnitSum(purchasebilldetail);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiveItem_DoubleClick(object obj, EventArgs ev)
        {
            try
            {
                // Serial input runs first. The focused handle is checked again before batch input,
                // so batch input only opens if a real row is still focused afterwards.
                if (gvReceiveItem.FocusedRowHandle > -1)
                {
                    SerialitemInput();
                }
                if (gvReceiveItem.FocusedRowHandle > -1)
                {
                    BatchNoInput();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiveItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Delete removes the focused item through DeleteItem, the same path as the grid's
                // delete button.
                if (e.KeyCode.Equals(Keys.Delete))
                {
                    this.DeleteItem();
                }
                else if (e.KeyCode.Equals(Keys.Return))
                {
                    int type = 0;
                    // Enter starts an item search only in the ItemName column (type 1) or the
                    // Barcode column (type 2). In any other column the key is ignored.
                    if (this.gvReceiveItem.FocusedColumn.FieldName.Equals("ItemName"))
                    {
                        type = 1;
                    }
                    else if (this.gvReceiveItem.FocusedColumn.FieldName.Equals("Barcode"))
                    {
                        type = 2;
                    }
                    else
                    {
                        return;
                    }
                    SearchItem(type);
                }
                else if (e.KeyCode.Equals(Keys.Escape))
                {
                    // Escape asks for confirmation only when the bill is editable, unsaved and has
                    // rows. Answering No sets Handled so the key goes no further; Yes lets it
                    // pass.
                    if (!m_BLThis.IsView && !m_BLThis.IsSaved && this.gvReceiveItem.RowCount > 0)
                    {
                        if (!DialogResult.Yes.Equals(UMessageBox.Shows(LoginLanguage.Instance.GetValue("5260"), LoginLanguage.Instance.GetValue("5625"), MessageBoxButtons.YesNo)))
                        {
                            e.Handled = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiveItem_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // Details with an empty Item_CODE are purged whenever the row count changes. The
                // grid is refreshed only if something was removed, but the totals are always
                // recomputed.
                if (m_BLThis.PurchaseBill.PurchaseBillDetailList.RemoveAll(P => P.Item_CODE == "") > 0)
                {
                    this.gvReceiveItem.RefreshData();
                }
                this.SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvReceiveItem_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
        }

        private void txtPONumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // The order lookup dialog is opened with the current store and customer, and
                // centred over its parent.
                using (frmHelpPurchaseOrder helppo = new frmHelpPurchaseOrder(m_BLThis.StoreCode, ucCustomerSearch1.CustomerCode, ucCustomerSearch1.CustomerName) { StartPosition = FormStartPosition.CenterParent })
                {
                    if (!DialogResult.OK.Equals(helppo.ShowDialog(this.Owner)))
                    {
                        return;
                    }
                    this.m_BLThis.PurchaseOrder = helppo.PurchaseOrder;
                    // The chosen order is reloaded from DLPurchaseOrder by its store code, HDATE
                    // and HNO. RowState is set to Original and then New before BindPO2PB copies
                    // the order into the bill.
                    this.m_BLThis.PurchaseOrder = new DLPurchaseOrder().GetData(m_BLThis.PurchaseOrder.Store_CODE, m_BLThis.PurchaseOrder.HDATE, m_BLThis.PurchaseOrder.HNO);
                    this.m_BLThis.PurchaseOrder.RowState = E_RowState.Original;
                    this.m_BLThis.PurchaseOrder.RowState = E_RowState.New;
                    BindPO2PB(this.m_BLThis.PurchaseOrder);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changes are ignored while the customer text box is disabled.
                if (!ucCustomerSearch1.TextEnabled)
                {
                    return;
                }
                // The control still holds the bill's own non-empty customer, so only the
                // previous-credit label for the bill date is refreshed.
                if (ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode).Equals(ConvertUtil.Instance.ToString(m_BLThis.PurchaseBill.Customer_CODE))
                    && !ConvertUtil.Instance.ToString(m_BLThis.PurchaseBill.Customer_CODE).Equals(""))
                {
                    uLabel4.Text = m_BLThis.PrevCreditString(dtcPurchaseBill.DateTime);
                    return;
                }
                // The customer was cleared while the bill had one. The user is asked only if the
                // control has focus. Yes removes the customer, the contract section and the PO
                // number from the bill.
                if (ucCustomerSearch1.CustomerCode.Equals("") && !m_BLThis.PurchaseBill.Customer_CODE.Equals(""))
                {
                    if (ucCustomerSearch1.ContainsFocus)
                    {
                        if (DialogResult.Yes.Equals(UMessageBox.Shows(LoginLanguage.Instance.GetValue("5215"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo)))
                        {
                            m_BLThis.PurchaseBill.Customer_CODE = "";
                            m_BLThis.PurchaseBill.CustomerName = "";
                            m_BLThis.PurchaseBill.InContractSection = "";
                            txtPONumber.Text = "";
                        }
                        else
                        {
                            // On No, the bill's customer is put back into the control. Focus moves
                            // through the controls and ends on txtPONumber.
                            txtPONumber.Focus();
                            ucCustomerSearch1.SetObjectValue(m_BLThis.PurchaseBill.Customer_CODE, m_BLThis.PurchaseBill.CustomerName);
                            ucCustomerSearch1.Focus();
                            txtPONumber.Focus();
                            uLabel4.Text = m_BLThis.PrevCreditString(dtcPurchaseBill.DateTime);
                        }
                    }
                }
                else if (ucCustomerSearch1.CustomerCode != "" && ucCustomerSearch1.CustomerName != "" && m_BLThis.PurchaseBill.Customer_CODE.Equals(""))
                {
                    if (ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode).Equals(String.Empty))
                    {
                        return;
                    }
                    m_BLThis.PurchaseBill.CustomerName = ucCustomerSearch1.CustomerName;
                    m_BLThis.PurchaseBill.Customer_CODE = ucCustomerSearch1.CustomerCode;
                    if (null != ucCustomerSearch1.Customer)
                    {
                        m_BLThis.PurchaseBill.InContractSection = ConvertUtil.Instance.ToString(ucCustomerSearch1.Customer.InContractSection);
                    }
                    if (m_BLThis.PurchaseBill.PurchaseBillDetailList.Count > 0)
                    {
                        ReBindingPurchaseBillDetailList();
                    }
                    uLabel4.Text = m_BLThis.PrevCreditString(dtcPurchaseBill.DateTime);
                    SetGridFocus();
                }
                else if (ucCustomerSearch1.ContainsFocus)
                {
                    if (ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode).Equals(String.Empty))
                    {
                        return;
                    }
                    m_BLThis.PurchaseBill.CustomerName = ucCustomerSearch1.CustomerName;
                    m_BLThis.PurchaseBill.Customer_CODE = ucCustomerSearch1.CustomerCode;
                    if (null != ucCustomerSearch1.Customer)
                    {
                        m_BLThis.PurchaseBill.InContractSection = ConvertUtil.Instance.ToString(ucCustomerSearch1.Customer.InContractSection);
                    }
                    uLabel4.Text = m_BLThis.PrevCreditString(dtcPurchaseBill.DateTime);
                    SetGridFocus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void frmReceivingRegister_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // DialogResult is OK only when the bill was saved, so the code that opened this
                // form can tell whether anything was stored.
                this.DialogResult = this.m_BLThis.IsSaved ? DialogResult.OK : DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion User Event Handling                                        
       
        private void chkUseOutPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // When the out-price rate is in use, Price becomes read-only and unfocusable,
                // because ValidatingEditor then derives Price from OutPriceRate. The choice is
                // saved as a boolean string under ReceivingRegister/OutPriceRate.
                colOutPriceRate.Visible = chkUseOutPrice.Checked;
                colPrice.OptionsColumn.AllowEdit = !chkUseOutPrice.Checked;
                colPrice.OptionsColumn.AllowFocus = !chkUseOutPrice.Checked;
                FileUtil.Instance.WriteIniFile("ReceivingRegister", "OutPriceRate", ConvertUtil.Instance.ToBoolString(chkUseOutPrice.Checked), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboSelectFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The selected format index is saved to the config ini file on every change.
                FileUtil.Instance.WriteIniFile("ReceivingRegister", "SelectFormat", cboSelectFormat.SelectedIndex.ToString(), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region IBarcode Members

        /// <summary>
        /// Adds a scanned item to the bill, or reuses its existing detail found by Item_CODE. It
        /// then reports the detail's values back through the IBarcode properties.
        /// </summary>
        public void BindingItem(Item item)
        {
            try
            {
                PurchaseBillDetail purchasebilldetail = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(P => P.Item_CODE == item.Item_CODE);
                if (null == purchasebilldetail)
                {
                    purchasebilldetail = m_BLThis.GetPurchaseBillDetail(item);
                    // When no detail can be built for the item, the reported values are reset to
                    // empty text, price 0 and quantity 1, and nothing is added.
                    if (null == purchasebilldetail)
                    {
                        Barcode = ItemName = Standard = "";
                        ItemPrice = 0;
                        ItemQty = 1;                                        
                        return;
                    }
                    m_BLThis.PurchaseBill.PurchaseBillDetailList.Add(purchasebilldetail);
                }                                             
                // A row that was marked deleted restarts from quantity 0, so re-scanning revives
                // it with a fresh count.
                if (purchasebilldetail.RowState.Equals(E_RowState.Deleted))
                {
                    purchasebilldetail.InQty = "0";
                }
                // When the POSBarcode ini flag is false, each scan adds 1, so scanning the same
                // item twice gives InQty 2. When the flag is true, the quantity is set through
                // QtyChange instead.
                if (!ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile)))
                {
                    purchasebilldetail.InQty = (ConvertUtil.Instance.ToDecimal(purchasebilldetail.InQty) + 1).ToString();
                }
                // A detail with a non-empty INO has its RowState set to Original and then New, the
                // same sequence used for a loaded purchase order.
                if (!purchasebilldetail.INO.Equals(""))
                {
                    purchasebilldetail.RowState = E_RowState.Original;
                    purchasebilldetail.RowState = E_RowState.New;
                }
                this.gvReceiveItem.RefreshData();                              
                // After the grid shows the row, serial entry is offered for it, and the reported
                // values are filled from the detail before the totals are recomputed.
                this.SerialitemInput();
                repositorybstchComboBox3.Items.Add(0);
                Barcode = purchasebilldetail.Barcode;
                ItemName = purchasebilldetail.ItemName;
                Standard = purchasebilldetail.Standard;
                ItemPrice = ConvertUtil.Instance.ToDecimal(purchasebilldetail.Price);
                ItemQty = ConvertUtil.Instance.ToDecimal(purchasebilldetail.InQty);
                SumAmount();
            }
            catch
            {
                throw;
            }
        }

        public string PriceTake(Item item)
        {
            try
            {
                // Returns the stored Price string of the item's detail, or null when the item is
                // not in the bill.
                PurchaseBillDetail purchasebilldetail = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(P => P.Item_CODE == item.Item_CODE);
                if (null == purchasebilldetail)
                {
                    return null;
                }
                return purchasebilldetail.Price;
            }
            catch
            {
                throw;
            }
        }

        public void PriceChage(Item item, decimal price)
        {
            try
            {
                // The item must already be in the detail list. Only the Price text is set, and
                // only that row is reloaded in the grid.
                PurchaseBillDetail purchasebilldetail = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(P => P.Item_CODE == item.Item_CODE);
                purchasebilldetail.Price = price.ToString();
                this.gvReceiveItem.ReLoadData(purchasebilldetail);
            }
            catch
            {
                throw;
            }
        }

        public void QtyChange(Item item, decimal qty)
        {
            try
            {
                // Quantities are only adjusted here when the POSBarcode ini flag is true, which is
                // the case where BindingItem skips its own increment.
                if (!ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile)))
                {
                    return;
                }
                PurchaseBillDetail purchasebilldetail = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(P => P.Item_CODE == item.Item_CODE);
                // The given amount is added to the current quantity: InQty "2" with qty 3 becomes
                // "5".
                purchasebilldetail.InQty = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(purchasebilldetail.InQty) + qty);
                this.gvReceiveItem.ReLoadData(purchasebilldetail);

            }
            catch
            {
                throw;
            }
        }

        public string StoreCODE { get; set; }
        /// <summary>
        /// Filled by BindingItem with the last scanned detail's values, for the barcode caller to
        /// read.
        /// </summary>
        public string Barcode { get; set; }
        public string ItemName { get; set; }
        public string Standard { get; set; }
        public decimal ItemPrice { get; set; }
        public decimal ItemQty { get; set; }

        #endregion

        #region IDisposable Members
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

       
    }
}
