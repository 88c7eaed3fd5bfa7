/*
 * Handles the events of a return register form whose grid edits the detail lines of
 * `m_BLThis.PurchaseBill`. Each grid edit is rounded and fed through `m_BLThis` to recompute the
 * linked price, amount and rate fields, and then the totals are rebuilt through `SumAmount`.
 * Customer selection and purchase-order lookup copy header data into the same bill, and two view
 * options are persisted to the INI config file. The public item methods and properties let a
 * barcode source add or adjust lines by `Item_CODE`. The INI flag `POSBarcode` decides whether a
 * scan adds one unit in `BindingItem` or whether `QtyChange` adds the quantity.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Resource;
using Retail.Util;
using Retail.BarcodePrinter;
using System.Data.SqlClient;
namespace Retail.Main.BackOffice
{
    public partial class frmReturnTaxInvoiceRegister : UForm, IBarcode
    {
        #region Event Method
        /// <summary>
        /// A shipping cost change only affects the totals, so the lines are left as they are and
        /// just the sums are recomputed.
        /// </summary>
        private void nudShipCost_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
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
                this.DeleteItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Runs before an edited grid cell is committed. It writes the rounded value into the
        /// focused detail and derives the dependent fields. A failed check sets `e.Valid` to false
        /// and throws, so the message is shown by the catch at the end.
        /// </summary>
        private void gvReceiveItem_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (this.gvReceiveItem.GetFocusedRow() == null) return;

                PurchaseBillDetail purchaseBillDetail = (PurchaseBillDetail)this.gvReceiveItem.GetFocusedRow();
                if (purchaseBillDetail == null || this.gvReceiveItem.FocusedColumn == null) return;

                switch (this.gvReceiveItem.FocusedColumn.FieldName)
                {
                    case "ItemName":
                    case "Barcode":
                        // On existing rows (handle 0 or more) the old editor value is put back, so
                        // a line's name or barcode cannot be changed in place. On the new-item row
                        // (negative handle) the typed text is kept so it can be used to search.
                        if (this.gvReceiveItem.FocusedRowHandle < 0) break;
                        e.Value = ConvertUtil.Instance.ToString(this.gvReceiveItem.ActiveEditor.OldEditValue);
                        break;
                    case "CurrencyAmt":
                        //금액을 바꾸면 단가가 바뀌고 재고금액도 변경
                        purchaseBillDetail.CurrencyAmt = Retail.Util.ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        // Price is derived from the rounded currency amount and the current
                        // exchange rate, so the two fields stay consistent.
                        purchaseBillDetail.Price = this.m_BLThis.CurrencyAmtChange(purchaseBillDetail, this.ucCurrency1.ExchangeRate);
                        break;
                    case "Price":
                        purchaseBillDetail.Price = Retail.Util.ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        // Price is assigned before this call, so `PriceChange` receives the detail
                        // with its new price. The mark-up rate against `OutPrice` is then
                        // recomputed as well.
                        purchaseBillDetail.CurrencyAmt = this.m_BLThis.PriceChange(purchaseBillDetail, this.ucCurrency1.ExchangeRate);
                        purchaseBillDetail.OutPriceRate = this.m_BLThis.GetOutPriceRate(purchaseBillDetail.Price, purchaseBillDetail.OutPrice);

                        break;
                    case "OutPriceRate":
                        // The rate is rounded with its own precision, `PointCountOfOutPriceRate`.
                        // Price is then rebuilt from `OutPrice` and that rate, and the currency
                        // amount is rebuilt from the price, in that order.
                        purchaseBillDetail.OutPriceRate = Retail.Util.ConvertUtil.Instance.RoundAmount(e.Value, this.m_BLThis.PointCountOfOutPriceRate, LoginSystem.Instance.RountType1);
                        purchaseBillDetail.Price = this.m_BLThis.GetPriceFromOutPriceRate(purchaseBillDetail.OutPrice, purchaseBillDetail.OutPriceRate);
                        purchaseBillDetail.CurrencyAmt = this.m_BLThis.PriceChange(purchaseBillDetail, this.ucCurrency1.ExchangeRate);

                        break;
                    case "InQty":
                        // Lines with this item type may not have their quantity edited. The grid
                        // selection is cleared before the error is raised.
                        if (purchaseBillDetail.ItemType == "I0101")
                        {
                            this.gvReceiveItem.ClearSelection();
                            e.Valid = false;
                            throw new UTongException(LoginLanguage.Instance.GetValue("4632"));
                        }
                        // Only zero or negative quantities pass. For example, entering 3 is
                        // rejected, while -3 is rounded to `QuantityPointCount` decimals and
                        // stored.
                        if (ConvertUtil.Instance.ToDecimal(e.Value) > 0)
                        {
                            e.Valid = false;
                            throw new UTongException(LoginLanguage.Instance.GetValue("7286"));
                        }
                        else
                        {
                            purchaseBillDetail.InQty = Retail.Util.ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                            break;
                        }
                    case "TaxSalesH_CODE":
                        // A tax code and a manual rate exclude each other. Picking a code resets
                        // `Rate` to "0", and entering a rate clears the code.
                        purchaseBillDetail.TaxSalesH_CODE = e.Value.ToString();
                        purchaseBillDetail.Rate = "0";

                        break;
                    case "Rate":
                        purchaseBillDetail.TaxSalesH_CODE = "";
                        purchaseBillDetail.Rate = ConvertUtil.Instance.ToDecimal(e.Value).ToString();

                        break;
                    case "DCGubun":
                        purchaseBillDetail.DCGubun = ConvertUtil.Instance.ToString(e.Value);
                        break;
                    case "DCValue":
                        purchaseBillDetail.DCValue = ConvertUtil.Instance.ToString(e.Value);
                        // `NettAmount` is recomputed from the line price. With price 200 and value
                        // 10, mode "0" gives a discount of 20 and a net of 180, and mode "1" gives
                        // a net of 190. Any other mode leaves `NettAmount` unchanged.
                        decimal discount = 0;
                        decimal price = ConvertUtil.Instance.ToDecimal(purchaseBillDetail.Price);
                        decimal dcValue = ConvertUtil.Instance.ToDecimal(purchaseBillDetail.DCValue);
                        if (purchaseBillDetail.DCGubun == "0")//퍼센트 계산
                        {
                            discount = price * dcValue / 100;
                            purchaseBillDetail.NettAmount = ConvertUtil.Instance.ToString(price - discount);
                        }
                        else if (purchaseBillDetail.DCGubun == "1")//금액
                        {
                            purchaseBillDetail.NettAmount = ConvertUtil.Instance.ToString(price - dcValue);
                        }
                        break;
                    case "NettAmount":
                        break;
                }

                // On the new-item row only that detail's unit sum is recalculated. On committed
                // rows the grid is refreshed and the form totals are rebuilt.
                if (this.gvReceiveItem.FocusedRowHandle < 0)
                {
                    this.m_BLThis.CalculateUnitSum(purchaseBillDetail);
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

        /// <summary>
        /// The filter never sets row visibility. It only serves to run `CalculateUnitSum` on each
        /// row the grid evaluates, so the unit sums are current whenever the grid filters.
        /// </summary>
        private void gvReceiveItem_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {
            try
            {
                PurchaseBillDetail purchaseBillDetail = this.gvReceiveItem.GetRow(e.ListSourceRow) as PurchaseBillDetail;
                if (purchaseBillDetail == null) return;

                this.m_BLThis.CalculateUnitSum(purchaseBillDetail);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 시리얼아이템 등록하기 (GridView의 Doubleclick 이벤트를 사용해서 시리얼입력창 실행)
        /// </summary>
        private void gvReceiveItem_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Negative handles are the new-item or group rows, so serial entry opens only for
                // real lines.
                if (this.gvReceiveItem.FocusedRowHandle > -1)
                {
                    SerialitemInput();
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
                if (e.KeyCode == Keys.Delete)
                {
                    this.DeleteItem();
                }
                else if (e.KeyCode == Keys.Return)
                {
                    // Enter starts an item search only in the name or barcode column, and the
                    // search type follows that column. Enter in any other column is ignored.
                    int SearchType = 0;
                    if (this.gvReceiveItem.FocusedColumn.FieldName == "ItemName")
                    {
                        SearchType = (int)SearchItemType.Name;
                    }
                    else if (this.gvReceiveItem.FocusedColumn.FieldName == "Barcode")
                    {
                        SearchType = (int)SearchItemType.Barcode;
                    }
                    else return;

                    this.SearchItem(SearchType);
                }
                else if (e.KeyCode == Keys.Escape && !this.m_BLThis.IsView && !this.m_BLThis.IsSaved)
                {
                    // Escape on an unsaved, editable bill that still has lines asks for
                    // confirmation. Unless the user answers Yes, the key is marked handled so it
                    // is not processed further.
                    if (this.gvReceiveItem.RowCount > 0)
                    {

                        if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5260"), LoginLanguage.Instance.GetValue("5625"), MessageBoxButtons.YesNo) != DialogResult.Yes)
                        {
                            e.Handled = true; return;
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
                // Lines with an empty `Item_CODE` are removed from the bill whenever the row count
                // changes. The grid is refreshed only if something was actually removed, and the
                // totals are then rebuilt.
                if (this.m_BLThis.PurchaseBill.PurchaseBillDetailList.RemoveAll(P => P.Item_CODE == "") > 0)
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

        private void gvReceiveItem_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }

        private void txtPONumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The order picker is filtered by the current store and customer and is shown
                // modally, owned by this form's owner.
                using (frmHelpPurchaseOrder frmHelpPurchaseOrder = new frmHelpPurchaseOrder(this.m_BLThis.StoreCode, this.ucCustomerSearch1.CustomerCode, this.ucCustomerSearch1.CustomerName){StartPosition = FormStartPosition.CenterParent})
                {
                    // owner에서 실행한다. 변수값 전달을 위해
                    if (frmHelpPurchaseOrder.ShowDialog(this.Owner) == DialogResult.OK)
                    {
                        this.m_BLThis.PurchaseOrder = frmHelpPurchaseOrder.PurchaseOrder;
                        // The picked order is re-read in full by store, date and number, so that
                        // `BindPO2PB` maps the complete stored order instead of the picker's row.
                        this.m_BLThis.PurchaseOrder = new Retail.DataLayer.DLPurchaseOrder().GetData(this.m_BLThis.PurchaseOrder.Store_CODE, this.m_BLThis.PurchaseOrder.HDATE, this.m_BLThis.PurchaseOrder.HNO);
                        this.m_BLThis.PurchaseOrder.RowState = E_RowState.Created;
                        this.m_BLThis.PurchaseOrder.RowState = E_RowState.Modified;

                        this.BindPO2PB(this.m_BLThis.PurchaseOrder);
                    }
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
                // Changes are ignored while the customer box is not editable. The branches below
                // compare the search control with the bill's current customer.
                if (!this.ucCustomerSearch1.TextEnabled) return;

                if (ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode) == ConvertUtil.Instance.ToString(this.m_BLThis.PurchaseBill.Customer_CODE) && ConvertUtil.Instance.ToString(this.m_BLThis.PurchaseBill.Customer_CODE) != "")
                {
                    // The same non-empty customer is still selected, so only the previous-credit
                    // label for the bill date is refreshed.
                    this.uLabel4.Text = this.m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);
                }
                else if (this.ucCustomerSearch1.CustomerCode == "" && this.m_BLThis.PurchaseBill.Customer_CODE != "")
                {
                    // A cleared customer box is acted on only while the user has focus in it,
                    // which leaves programmatic clears alone.
                    if (this.ucCustomerSearch1.ContainsFocus)
                    {
                        if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5215"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Clearing the customer also clears the contract section and the
                            // purchase-order number, because the order depended on that customer.
                            this.m_BLThis.PurchaseBill.Customer_CODE = "";
                            this.m_BLThis.PurchaseBill.CustomerName = "";
                            this.m_BLThis.PurchaseBill.InContractSection = "";
                            this.txtPONumber.Text = "";
                        }
                        else
                        {
                            this.txtPONumber.Focus();
                            // On No, the previous customer is written back into the search control
                            // before the label is refreshed.
                            this.ucCustomerSearch1.SetObjectValue(this.m_BLThis.PurchaseBill.Customer_CODE, this.m_BLThis.PurchaseBill.CustomerName);
                            this.ucCustomerSearch1.Focus();
                            this.txtPONumber.Focus();

                            this.uLabel4.Text = this.m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);
                        }
                    }
                }
                else if (this.ucCustomerSearch1.CustomerCode != "" && this.ucCustomerSearch1.CustomerName != ""
                        && this.m_BLThis.PurchaseBill.Customer_CODE == "")
                {
                    if (ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode) == "")
                    {
                        return;
                    }
                    // The bill had no customer yet, so the new one is copied in. Lines already
                    // entered are rebound so they pick up values for this customer.
                    this.m_BLThis.PurchaseBill.CustomerName = this.ucCustomerSearch1.CustomerName;
                    this.m_BLThis.PurchaseBill.Customer_CODE = this.ucCustomerSearch1.CustomerCode;
                    if (this.ucCustomerSearch1.Customer != null)
                    {
                        this.m_BLThis.PurchaseBill.InContractSection = ConvertUtil.Instance.ToString(this.ucCustomerSearch1.Customer.InContractSection);
                    }
                    if (this.m_BLThis.PurchaseBill.PurchaseBillDetailList.Count > 0)
                    {
                        ReBindingPurchaseBillDetailList();
                    }

                    this.uLabel4.Text = this.m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);

                    SetGridFocus();
                }
                else
                {
                    // This branch covers a switch from one customer to another. It is applied only
                    // while the control has focus and a code is present, and unlike the previous
                    // branch it does not rebind existing lines.
                    if (!this.ucCustomerSearch1.ContainsFocus) return;

                    if (ConvertUtil.Instance.ToString(this.ucCustomerSearch1.CustomerCode) == "")
                    {
                        return;
                    }
                    this.m_BLThis.PurchaseBill.CustomerName = this.ucCustomerSearch1.CustomerName;
                    this.m_BLThis.PurchaseBill.Customer_CODE = this.ucCustomerSearch1.CustomerCode;
                    if (this.ucCustomerSearch1.Customer != null)
                    {
                        this.m_BLThis.PurchaseBill.InContractSection = ConvertUtil.Instance.ToString(this.ucCustomerSearch1.Customer.InContractSection);
                    }
                    this.uLabel4.Text = this.m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);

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
                // The dialog result tells the caller whether anything was saved: OK after a save
                // and Cancel otherwise.
                this.DialogResult = this.m_BLThis.IsSaved ? DialogResult.OK : DialogResult.Cancel;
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
                // When prices are driven by the mark-up rate, the rate column is shown and the
                // price column is locked, since the `OutPriceRate` edit then computes the price.
                this.colOutPriceRate.Visible = this.chkUseOutPrice.Checked;
                this.colPrice.OptionsColumn.AllowEdit = !this.chkUseOutPrice.Checked;
                this.colPrice.OptionsColumn.AllowFocus = !this.chkUseOutPrice.Checked;

                // The choice is saved under the "ReceivingRegister" section so it can be restored
                // for the next use of the form.
                FileUtil.Instance.WriteIniFile("ReceivingRegister", "OutPriceRate", ConvertUtil.Instance.ToBoolString(this.chkUseOutPrice.Checked), LoginSystem.Instance.ConfigFile);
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
                // The selected format index is stored as text in the same INI section.
                FileUtil.Instance.WriteIniFile("ReceivingRegister", "SelectFormat", this.cboSelectFormat.SelectedIndex.ToString(), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Adds a scanned item to the bill or reuses the existing line with the same `Item_CODE`,
        /// so each item appears only once. It then publishes that line through the item properties
        /// and refreshes the totals.
        /// </summary>
        public void BindingItem(Item item)
        {
            try
            {
                PurchaseBillDetail PBD = this.m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(P => P.Item_CODE == item.Item_CODE);
                if (PBD == null)
                {
                    PBD = this.m_BLThis.GetPurchaseBillDetail(item);
                    if (PBD == null)
                    {
                        // No line could be built for the item, so the published properties are
                        // reset to blanks with quantity 1 and nothing is added.
                        this.ItemName = this.Standard = this.Barcode = "";
                        this.ItemPrice = 0;
                        this.ItemQty = 1;
                        return;
                    }
                    this.m_BLThis.PurchaseBill.PurchaseBillDetailList.Add(PBD);
                }

                if (PBD.RowState == E_RowState.Deleted)
                {
                    // A previously deleted line restarts from zero. For example, a deleted line
                    // with quantity 5 that is scanned again outside POS mode ends up with quantity
                    // 1.
                    PBD.InQty = "0";
                }

                // Outside POS barcode mode each scan adds one unit here. In POS mode the quantity
                // comes through `QtyChange` instead.
                if (!(Retail.Util.ConvertUtil.Instance.ToBoolean(Retail.Util.FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", Retail.Object.LoginSystem.Instance.ConfigFile))))
                {
                    PBD.InQty = Convert.ToString(Retail.Util.ConvertUtil.Instance.ToDecimal(PBD.InQty) + 1);
                }
                // A line with an `INO` is treated as already stored, so its row state is moved to
                // Modified for saving.
                if (PBD.INO != "")
                {
                    PBD.RowState = E_RowState.Created;
                    PBD.RowState = E_RowState.Modified;
                }
                this.gvReceiveItem.RefreshData();

                // Serial entry opens after each scan, and the published values are read back from
                // the line after that.
                SerialitemInput();
                this.Barcode = PBD.Barcode;
                this.ItemName = PBD.ItemName;
                this.Standard = PBD.Standard;
                this.ItemPrice = ConvertUtil.Instance.ToDecimal(PBD.Price);
                this.ItemQty = ConvertUtil.Instance.ToDecimal(PBD.InQty);
                this.SumAmount();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the price text of the line holding the item, or null when the item is not on the
        /// bill.
        /// </summary>
        public string PriceTake(Item item)
        {
            try
            {
                PurchaseBillDetail PBD = this.m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                if (PBD == null) return null;
                return PBD.Price;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Looks the line up by `Item_CODE`, so the item must already be on the bill, for example
        /// through `BindingItem`. The new price is stored as text and only that row is reloaded in
        /// the grid.
        /// </summary>
        public void PriceChage(Item item, decimal price)
        {
            try
            {
                PurchaseBillDetail PBD = this.m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                PBD.Price = price.ToString();
                this.gvReceiveItem.ReLoadData(PBD);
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
                // Quantities passed in here count only in POS barcode mode. Otherwise
                // `BindingItem` has already added the unit.
                if (!Retail.Util.ConvertUtil.Instance.ToBoolean(Retail.Util.FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", Retail.Object.LoginSystem.Instance.ConfigFile))) return;

                PurchaseBillDetail PBD = this.m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                // The passed quantity is added to the line's current value, and it may be
                // negative. For example, an `InQty` of "2" with a qty of 3 becomes "5".
                PBD.InQty = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(PBD.InQty) + qty);
                this.gvReceiveItem.ReLoadData(PBD);
            }
            catch
            {
                throw;
            }
        }
        public string StoreCODE
        {
            get;
            set;
        }
        /// <summary>
        /// `BindingItem` fills this property and the item properties below with the line just
        /// scanned, or resets them when no line could be built.
        /// </summary>
        public string Barcode
        {
            get;
            set;
        }
        public string ItemName
        {
            get;
            set;
        }
        public string Standard
        {
            get;
            set;
        }
        public decimal ItemPrice
        {
            get;
            set;
        }
        public decimal ItemQty
        {
            get;
            set;
        }
        #endregion

        #region default Method

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
