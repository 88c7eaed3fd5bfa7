/*
 * Handles the receive-item grid, customer selection, purchase-order import, two saved options and
 * the barcode callbacks of the tax invoice register form. Grid edits pass through
 * gvReceiveItem_ValidatingEditor, which rounds the typed value, has m_BLThis derive the linked
 * price fields, then recomputes row or form totals. Grid events, barcode callbacks, customer
 * changes and order import all read and change the same m_BLThis.PurchaseBill and its
 * PurchaseBillDetailList, and detail lines are matched by Item_CODE. The POSBarcode flag read from
 * the config file decides whether a scan adds one to the quantity in BindingItem or the quantity
 * arrives later through QtyChange.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmTaxInvoiceRegister : UForm, IBarcode
    {
        /// <summary>
        /// Filled by BindingItem with the last bound line; when no line can be built they are
        /// cleared and ItemQty is set to 1.
        /// </summary>
        public string StoreCODE { get; set; }
        public string Barcode { get; set; }
        public string ItemName { get; set; }
        public string Standard { get; set; }
        public decimal ItemPrice { get; set; }
        public decimal ItemQty { get; set; }

        #region Grid Event
        /// <summary>
        /// Deletion is left to DeleteItem; any exception is shown to the user instead of leaving
        /// the handler.
        /// </summary>
        private void gvReceiveItem_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                this.DeleteItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Runs before the grid commits an edit, writes the new value straight into the focused
        /// PurchaseBillDetail and may replace e.Value; the pass after the switch then refreshes the
        /// totals.
        /// </summary>
        private void gvReceiveItem_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gvReceiveItem.GetFocusedRow()==null) return;
                var purchaseBillDetail = (PurchaseBillDetail)gvReceiveItem.GetFocusedRow();
                if (purchaseBillDetail == null) return;

                if (gvReceiveItem.FocusedColumn ==null) return;
                switch (gvReceiveItem.FocusedColumn.FieldName)
                {
                    // On a row already in the list (non-negative handle) the editor's old value is
                    // written back to e.Value, so typing cannot change the name or barcode of an
                    // existing line; on a negative handle, such as the new-item row, the typed
                    // text is kept.
                    case "ItemName" :
                    case "Barcode" :
                        if (gvReceiveItem.FocusedRowHandle < 0) break;
                        e.Value = ConvertUtil.Instance.ToString(gvReceiveItem.ActiveEditor.OldEditValue); 
                        break;

                    case "CurrencyAmt":
                        // The currency amount is rounded to AmountPointCount using RountType1, and
                        // Price is then derived from it and the exchange rate of ucCurrency1;
                        // OutPriceRate is not recomputed in this case.
                        purchaseBillDetail.CurrencyAmt = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        purchaseBillDetail.Price = m_BLThis.CurrencyAmtChange(purchaseBillDetail, ucCurrency1.ExchangeRate);
                        break;

                    case "Price":
                        // Price is rounded first, then CurrencyAmt and OutPriceRate are both
                        // derived from the rounded Price, so all three stay consistent.
                        purchaseBillDetail.Price = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        purchaseBillDetail.CurrencyAmt = m_BLThis.PriceChange(purchaseBillDetail, ucCurrency1.ExchangeRate);
                        purchaseBillDetail.OutPriceRate = m_BLThis.GetOutPriceRate(purchaseBillDetail.Price, purchaseBillDetail.OutPrice);
                        break;

                    case "OutPriceRate":
                        // The rate uses its own precision, PointCountOfOutPriceRate; Price is
                        // rebuilt from OutPrice and the rate before CurrencyAmt, because
                        // PriceChange reads the Price just set.
                        purchaseBillDetail.OutPriceRate = ConvertUtil.Instance.RoundAmount(e.Value, m_BLThis.PointCountOfOutPriceRate, LoginSystem.Instance.RountType1);
                        purchaseBillDetail.Price = m_BLThis.GetPriceFromOutPriceRate(purchaseBillDetail.OutPrice, purchaseBillDetail.OutPriceRate);
                        purchaseBillDetail.CurrencyAmt = m_BLThis.PriceChange(purchaseBillDetail, ucCurrency1.ExchangeRate);
                        break;

                    case "InQty":
                        // Lines of item type "I0101" cannot have their quantity typed; the
                        // exception is caught below and shown, so the totals pass at the end is
                        // skipped too.
                        if (purchaseBillDetail.ItemType == "I0101")
                        {
                            gvReceiveItem.ClearSelection();
                            e.Valid = false;
                            throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4632"));
                        }

                        // Only negative quantities are rejected; zero passes and is rounded to
                        // QuantityPointCount like any other value.
                        if (ConvertUtil.Instance.ToDecimal(e.Value) < 0)
                        {
                            e.Valid = false;
                            throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7285"));
                        }
                        purchaseBillDetail.InQty = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                        
                        break;

                    case "TaxSalesH_CODE":
                        //TaxSalesH_CODE 改变 Rate清空
                        purchaseBillDetail.TaxSalesH_CODE = ((object)e.Value).ToString();
                        // A tax code and a typed rate exclude each other: choosing a code resets
                        // Rate to "0", and typing a rate clears the code.
                        purchaseBillDetail.Rate = "0";
                        break;
                    case "Rate":
                        purchaseBillDetail.TaxSalesH_CODE = "";
                        purchaseBillDetail.Rate = ConvertUtil.Instance.ToDecimal(e.Value).ToString();
                        break;
                    case "DCGubun":
                        // Only the discount type is stored; NettAmount is recalculated when
                        // DCValue is next edited.
                        purchaseBillDetail.DCGubun = ConvertUtil.Instance.ToString(e.Value);
                        break;
                    case "DCValue":
                        purchaseBillDetail.DCValue = ConvertUtil.Instance.ToString(e.Value);
                        // Type "0" treats DCValue as a percentage and type "1" as a fixed amount;
                        // for example TotalAmount 200 with DCValue 10 gives NettAmount 180 under
                        // "0" and 190 under "1", and any other type leaves NettAmount unchanged.
                        decimal DCAmt = 0;
                        decimal TotalAmt = ConvertUtil.Instance.ToDecimal(purchaseBillDetail.TotalAmount);
                        decimal DCSale = ConvertUtil.Instance.ToDecimal(purchaseBillDetail.DCValue);
                        if (purchaseBillDetail.DCGubun == "0")
                        {
                            //比例减价
                            DCAmt = (TotalAmt * DCSale / 100);
                            purchaseBillDetail.NettAmount = ConvertUtil.Instance.ToString(TotalAmt - DCAmt);
                        } 
                        else if (purchaseBillDetail.DCGubun == "1")
                        {
                            //金额减价
                            purchaseBillDetail.NettAmount = ConvertUtil.Instance.ToString(TotalAmt - DCSale);
                        }
                        break;
                    // An edited NettAmount is not changed here; only the totals pass below runs.
                    case "NettAmount":
                        break;
                }

                // A negative handle means the row is not yet a committed list row, so only its own
                // sums are computed; otherwise the grid is refreshed and the form totals are
                // recalculated.
                if (gvReceiveItem.FocusedRowHandle < 0)
                {
                    m_BLThis.CalculateUnitSum(purchaseBillDetail);
                }
                else
                {
                    gvReceiveItem.RefreshData();
                    this.SumAmount();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Used as a per-row hook to recalculate each line's sums while the grid filters; since
        /// neither e.Visible nor e.Handled is set, the grid's normal filtering result stands.
        /// </summary>
        private void gvReceiveItem_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {
            try
            {
                PurchaseBillDetail pbDetail = gvReceiveItem.GetRow(e.ListSourceRow) as PurchaseBillDetail;
                if (pbDetail == null) return;
                m_BLThis.CalculateUnitSum(pbDetail);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiveItem_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Serial input opens only for real data rows; negative handles such as group or
                // new-item rows are ignored.
                if (gvReceiveItem.FocusedRowHandle > -1 )
                {
                    this.SerialitemInput();
                   
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Keys other than Delete, Return and Escape pass through untouched; Escape on an editable,
        /// unsaved bill with rows asks for confirmation, and any answer other than Yes marks the
        /// key handled so it is swallowed.
        /// </summary>
        private void gvReceiveItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                Int32 keyPress = 0;
                if ((e.KeyCode != Keys.Delete) &&
                    (e.KeyCode != Keys.Return))
                {
                    if (e.KeyCode == Keys.Escape)
                    {
                        if (!m_BLThis.IsView && !m_BLThis.IsSaved && gvReceiveItem.RowCount > 0)
                            if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5260"), LoginLanguage.Instance.GetValue("5625"),
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) e.Handled = true;
                    }
                    return;
                }

                if (e.KeyCode == Keys.Delete)
                {
                    this.DeleteItem();
                }
                else
                {
                    // Return starts an item search only in the ItemName column (mode 1) or the
                    // Barcode column (mode 2); in any other column it does nothing.
                    if (gvReceiveItem.FocusedColumn.FieldName == "ItemName")
                    {
                        keyPress = 1;
                    }
                    else if (gvReceiveItem.FocusedColumn.FieldName == "Barcode")
                    {
                        keyPress = 2;
                    }
                    else return;
                    this.SearchItem(keyPress);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 删空行
        /// </summary>
        private void gvReceiveItem_RowCountChanged(object sender, EventArgs e)
        {
            // Each change in row count drops detail lines whose Item_CODE is an empty string; the
            // grid is refreshed only when something was removed, but the totals are always
            // recalculated.
            try
            {
                //删除空行
                if (m_BLThis.PurchaseBill.PurchaseBillDetailList.RemoveAll(P => P.Item_CODE == "") > 0)
                {
                    gvReceiveItem.RefreshData();
                }
                this.SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiveItem_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {


        }


        #endregion

        /// <summary>
        /// The lookup is filtered by store and by the customer currently chosen; on OK the full
        /// order is reloaded by store, date and number, replacing the object the lookup returned.
        /// </summary>
        private void txtPONumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                using (frmHelpPurchaseOrder frmHelpPO = new frmHelpPurchaseOrder(m_BLThis.StoreCode, ucCustomerSearch1.CustomerCode, ucCustomerSearch1.CustomerName)
                {
                    StartPosition = FormStartPosition.CenterParent
                })
                {
                    if (frmHelpPO.ShowDialog(this.Owner) != DialogResult.OK) return;
                    m_BLThis.PurchaseOrder = frmHelpPO.PurchaseOrder;

                    m_BLThis.PurchaseOrder = new DLPurchaseOrder().GetData(m_BLThis.PurchaseOrder.Store_CODE, m_BLThis.PurchaseOrder.HDATE, m_BLThis.PurchaseOrder.HNO);
                    // The order's row state ends as Modified, passing through Original first; the
                    // same two-step assignment is used for bill lines in BindingItem.
                    m_BLThis.PurchaseOrder.RowState = E_RowState.Original;
                    m_BLThis.PurchaseOrder.RowState = E_RowState.Modified;

                    // Copies the reloaded order into the bill shown on the form.
                    this.BindPO2PB(m_BLThis.PurchaseOrder);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 客户信息
        /// </summary>
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // When the control's text is disabled, changes in it are ignored.
                if (!ucCustomerSearch1.TextEnabled)
                    return;

                // Four cases: the same non-empty customer only refreshes the credit label; a
                // cleared customer asks before clearing the bill; a first customer on an empty
                // bill is copied in; any other change is copied in only while the control has
                // focus.
                if (ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode) == ConvertUtil.Instance.ToString(m_BLThis.PurchaseBill.Customer_CODE) && ConvertUtil.Instance.ToString(m_BLThis.PurchaseBill.Customer_CODE) != "")
                {
                    this.uLabel4.Text = m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);
                }
                else if (ucCustomerSearch1.CustomerCode == "" && m_BLThis.PurchaseBill.Customer_CODE != "")
                {
                    if (ucCustomerSearch1.ContainsFocus)
                    {
                        if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5215"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Clearing the customer also clears the contract section and the order
                            // number, which belonged to that customer.
                            m_BLThis.PurchaseBill.Customer_CODE = "";
                            m_BLThis.PurchaseBill.CustomerName = "";
                            m_BLThis.PurchaseBill.InContractSection = "";
                            this.txtPONumber.Text = "";
                        }
                        else
                        {
                            // On No the previous customer is written back into the control and the
                            // credit label is refreshed, with focus moved between the controls
                            // around that write.
                            this.txtPONumber.Focus();
                            ucCustomerSearch1.SetObjectValue(m_BLThis.PurchaseBill.Customer_CODE, m_BLThis.PurchaseBill.CustomerName);
                            this.ucCustomerSearch1.Focus();
                            this.txtPONumber.Focus();
                            this.uLabel4.Text = m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);
                        }
                    }
                }

                else if (ucCustomerSearch1.CustomerCode != "" && ucCustomerSearch1.CustomerName != "" && m_BLThis.PurchaseBill.Customer_CODE == "")
                {
                    if (ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode) == "") return;
                    m_BLThis.PurchaseBill.CustomerName = ucCustomerSearch1.CustomerName;
                    m_BLThis.PurchaseBill.Customer_CODE = ucCustomerSearch1.CustomerCode;
                    if(ucCustomerSearch1.Customer !=null)
                        m_BLThis.PurchaseBill.InContractSection = ConvertUtil.Instance.ToString(ucCustomerSearch1.Customer.InContractSection);
                    // Existing detail lines are bound again once a customer is set, so they follow
                    // the new customer.
                    if (m_BLThis.PurchaseBill.PurchaseBillDetailList.Count > 0)
                    {
                        ReBindingPurchaseBillDetailList();
                    }

                    this.uLabel4.Text = m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);
                    SetGridFocus();
                }
                else
                {
                    // A different customer is taken only while the control has focus and its code
                    // is not empty.
                    if (!this.ucCustomerSearch1.ContainsFocus) return;
                    if (ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode) == "") return;
                    m_BLThis.PurchaseBill.CustomerName = ucCustomerSearch1.CustomerName;
                    m_BLThis.PurchaseBill.Customer_CODE = ucCustomerSearch1.CustomerCode;
                    if (ucCustomerSearch1.Customer != null)
                        m_BLThis.PurchaseBill.InContractSection = ConvertUtil.Instance.ToString(ucCustomerSearch1.Customer.InContractSection);
                    this.uLabel4.Text = m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);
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
                // The caller can tell from the dialog result whether the bill was saved: OK when
                // saved, Cancel otherwise.
                this.DialogResult = m_BLThis.IsSaved ? DialogResult.OK : DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void chkUseOutPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // With the option on, the rate column is shown and Price is locked, so Price is
                // set through the OutPriceRate case of the editor validation.
                colOutPriceRate.Visible = chkUseOutPrice.Checked;
                colPrice.OptionsColumn.AllowEdit = !chkUseOutPrice.Checked;
                colPrice.OptionsColumn.AllowFocus = !chkUseOutPrice.Checked;

                //保存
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
                // The chosen format index is kept in the same config section.
                FileUtil.Instance.WriteIniFile("ReceivingRegister", "SelectFormat", cboSelectFormat.SelectedIndex.ToString(), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region IBarcode 成员
        /// <summary>
        /// 绑定商品
        /// </summary>
        /// <param name="item"></param>
        public void BindingItem(Item item)
        {
            try
            {
                // A scan of an item already on the bill reuses its line; a new line is built by
                // m_BLThis and appended, and if none can be built the barcode properties are
                // cleared and nothing is added.
                PurchaseBillDetail billDetail = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(P => P.Item_CODE == item.Item_CODE);
                if (billDetail == null)
                {
                    billDetail = m_BLThis.GetPurchaseBillDetail(item);
                    if (billDetail == null)
                    {
                        this.ItemName = this.Standard = this.Barcode = "";
                        this.ItemPrice = 0;
                        this.ItemQty = 1;
                        return;
                    }
                    m_BLThis.PurchaseBill.PurchaseBillDetailList.Add(billDetail);
                }
                if (billDetail.RowState == E_RowState.Deleted)
                {
                    // A deleted line that is scanned again starts from zero, so with POSBarcode
                    // off it comes back with quantity 1.
                    billDetail.InQty = "0";
                }
                // With POSBarcode off each scan adds one, for example InQty "3" becomes "4"; with
                // it on the quantity is left for QtyChange.
                if (!ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile)))
                {
                    billDetail.InQty = (ConvertUtil.Instance.ToDecimal(billDetail.InQty) + 1).ToString();
                }
                // A line with a non-empty INO is marked Modified.
                if (billDetail.INO != "")
                {
                    billDetail.RowState = E_RowState.Original;
                    billDetail.RowState = E_RowState.Modified;
                }
                gvReceiveItem.RefreshData();
                // Serial input runs after the refresh; the published properties and the form
                // totals then reflect the updated line.
                this.SerialitemInput();
                this.Barcode = billDetail.Barcode;
                this.ItemName = billDetail.ItemName;
                this.Standard = billDetail.Standard;
                this.ItemPrice = ConvertUtil.Instance.ToDecimal(billDetail.Price);
                this.ItemQty = ConvertUtil.Instance.ToDecimal(billDetail.InQty);
                this.SumAmount();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 用条码小票上的数据取出单据上的商品价格
        /// </summary>
        /// <param name="item"></param>
        public string PriceTake(Item item)
        {
            try
            {
                // Returns the bill's price string for the item, or null when the item is not on
                // the bill.
                PurchaseBillDetail pBDetail = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                if (pBDetail == null) return null;
                return pBDetail.Price;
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
                // The item must already be on the bill, because the found line is used without a
                // null check; only that row is reloaded in the grid.
                PurchaseBillDetail pBDetail = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                pBDetail.Price = price.ToString();
                this.gvReceiveItem.ReLoadData(pBDetail);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 数量
        /// </summary>
        /// <param name="item"></param>
        /// <param name="qty"></param>
        public void QtyChange(Item item, decimal qty)
        {
            try
            {
                //商品相同的情况下
                if (!ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile))) return;
                else
                {
                    PurchaseBillDetail pBDetail = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                    // The scanned quantity is added to the current one, for example InQty "2" plus
                    // 3 gives "5"; the item must already be on the bill.
                    pBDetail.InQty = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(pBDetail.InQty) + qty);
                    this.gvReceiveItem.ReLoadData(pBDetail);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, before
            // the base class releases the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
