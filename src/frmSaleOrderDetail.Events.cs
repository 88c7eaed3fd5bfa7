/*
 * Event handlers and helpers that drive a sale-order editing form, all working on the shared
 * m_SaleOrder object and its SaleOrderDetailList. Command-bar buttons create, save, change the
 * status of, print or add items to the order. Grid events validate edits and keep each detail's
 * Price and CurrencyAmt in step with the exchange rate, then re-total through SumAmount. Customer,
 * currency and unit-checkbox changes recompute or rebind the detail rows. Saving runs in a fixed
 * order: validate, optionally change status, SetData, SaveData, then RefreshData, and it sets the
 * IsSaved flag that the closing handler turns into the form's DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

//DevExpress
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

//Retail
using Retail.Object;
using Retail.Util;
using Retail.Printing;
using Retail.Component.Extend;
using Retail.BusinessLayer;
using Retail.DataLayer;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
    public partial class frmSaleOrderDetail : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Moves the order to its next status after a Yes/No confirmation. "O" becomes "A", "A"
        /// becomes "O" and "P" becomes "T". Declining returns false and leaves the status
        /// unchanged. Any other status gets no prompt and returns true. In every accepted case the
        /// order's status, changed or not, is then copied onto each detail row.
        /// </summary>
        private bool StatusSave()
        {
            try
            {
                switch (m_SaleOrder.Status)
                {
                    case "O":
                        if (UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("5112"), LoginLanguage.Instance.GetValue("5110")), LoginLanguage.Instance.GetValue("5110"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) != DialogResult.Yes)
                        {
                            return false;
                        }
                        m_SaleOrder.Status = "A";
                        break;
                    case "A":
                        if (UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("5112"), LoginLanguage.Instance.GetValue("5111")), LoginLanguage.Instance.GetValue("5111"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) != DialogResult.Yes)
                        {
                            return false;
                        }
                        m_SaleOrder.Status = "O";
                        break;
                    case "P":
                        if (UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("5112"), LoginLanguage.Instance.GetValue("3597")), LoginLanguage.Instance.GetValue("3597"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) != DialogResult.Yes)
                        {
                            return false;
                        }
                        m_SaleOrder.Status = "T";
                        break;
                    default:
                        break;
                }

                // Details carry their own Status field, so they are kept equal to the header
                // before SaveData persists them together.
                m_SaleOrder.SaleOrderDetailList.ForEach(saleorderdetail =>
                {
                    saleorderdetail.Status = m_SaleOrder.Status;
                });

                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Turns editing of the currency control, item grid, ship cost and memo on or off together.
        /// </summary>
        private void EditableChange(bool isEnable)
        {
            try
            {
                // The chained assignment gives all four controls the same isEnable value.
                ucCurrency1.ControlEnabled = gvPOItem.OptionsBehavior.Editable = this.nudShipCost.Enabled = this.rtbMemo.Enabled = isEnable;
                if (isEnable)
                {
                    // The new-item row is offered at the top only while editable; None removes it
                    // so no rows can be added.
                    gvPOItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
                }
                else
                {
                    gvPOItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the order. When ischangestatus is true it also moves the status through
        /// StatusSave, which prompts the user first.
        /// </summary>
        private void SavePurchaseOrder(bool ischangestatus)
        {
            try
            {
                // An "O" order whose detail rows are all marked Deleted is hidden instead of saved
                // normally. This includes an "O" order with no detail rows at all, since 0 deleted
                // equals a count of 0.
                if (m_SaleOrder.Status == "O")
                {
                    if (m_SaleOrder.SaleOrderDetailList.FindAll(p => p.RowState == E_RowState.Deleted).Count == m_SaleOrder.SaleOrderDetailList.Count)
                    {
                        m_SaleOrder.HIDE = "1";
                        // Only the header is saved as Modified. Details and the extend record are
                        // set to Original so SaveData leaves them untouched.
                        m_SaleOrder.RowState = E_RowState.Modified;
                        m_SaleOrder.SaleOrderDetailList.ForEach(p =>
                        {
                            p.RowState = E_RowState.Original;
                        });
                        m_SaleOrder.SaleOrderExtend.RowState = E_RowState.Original;
                        new DLSaleOrder().SaveData(m_SaleOrder);
                        UMessageBox.DeleteOKMessage();
                        this.Close();
                        return;
                    }
                }

                if (!SaveValidate())
                {
                    return;
                }

                // A status change that the user declines stops the save before SetData, so nothing
                // is written.
                if (ischangestatus)
                {
                    if (!StatusSave())
                    {
                        return;
                    }
                }
                else if (ConvertUtil.Instance.ToString(grbStatus.Tag) == m_SaleOrder.Status && m_SaleOrder.Status != "O")
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("5203"), LoginLanguage.Instance.GetValue("2708"), MessageBoxButtons.OK, MessageBoxIcon.Information, false);
                    return;
                }

                SetData();
                // SaveData returns the saved order, which replaces m_SaleOrder. Anything else
                // holding the old reference no longer sees later edits.
                m_SaleOrder = new DLSaleOrder().SaveData(m_SaleOrder);
                UMessageBox.SaveOKMessage();
                IsCopyNew = false;
                IsSaved = true;
                RefreshData();
                // Marked Modified after RefreshData so that a later save updates this order rather
                // than inserting it again.
                m_SaleOrder.RowState = E_RowState.Modified;
            }
            catch
            {
                // DialogResult is reset to None before rethrowing so a failed save neither closes
                // the form nor reports success to the caller.
                DialogResult = DialogResult.None;
                throw;
            }
        }

        /// <summary>
        /// Reloads item data for every current detail and rebinds the grid. It then recomputes each
        /// row's CurrencyAmt from Price at the current exchange rate and re-totals.
        /// </summary>
        private void ReBindingPurchaseOrderDetailList()
        {
            try
            {
                List<Item> itemList  =  ReItemSearch();
                BindingItemDetailList(itemList, true);
                gvPOItem.ReLoadData();
                m_SaleOrder.SaleOrderDetailList.ForEach(saleorderdetail =>
                {
                    saleorderdetail.CurrencyAmt = ConvertUtil.Instance.ToString(PriceChange(saleorderdetail, ucCurrency1.ExchangeRate));
                });

                SumAmount();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches item records for all detail rows in one batched stored-procedure call. An empty
        /// detail list returns an empty list without touching the database.
        /// </summary>
        private List<Item> ReItemSearch()
        {
            try
            {
                if (m_SaleOrder.SaleOrderDetailList.Count < 1)
                {
                    return new List<Item>();
                }

                List<CommandParameter> cmdParamList = new List<CommandParameter>();
                // One command is built per detail row, so an item that appears on two rows is
                // queried twice and returned twice.
                this.m_SaleOrder.SaleOrderDetailList.ForEach(valueobject =>
                {
                    cmdParamList.Add(new DLItem().sp_Item_Get(StoreCode, valueobject.Item_CODE));
                });

                // Executes every command in the list; the list is passed by ref so each command
                // comes back carrying its result for FillData below.
                IAccessLayer.GetDataSetProc(ref cmdParamList);

                List<Item> itemList = new List<Item>();
           
                cmdParamList.ForEach(cmdParam =>
                {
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
        /// Focuses the item grid on its first visible column, whatever column was focused before.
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

        #region Override Events

        /// <summary>
        /// base.OnLoad runs first so the Load event fires before Control_Init. Errors here are
        /// shown to the user rather than thrown out of the form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                Control_Init();
         
                // InvalidRow leaves no grid row focused after initialisation.
                gvPOItem.FocusedRowHandle = gvPOItem.InvalidRow;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Starts a fresh order, binds it to the controls and focuses the order date/number
        /// control.
        /// </summary>
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                SaleOrderNew();
                this.BindData();
                this.dtcPurchaseOrder.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SavePurchaseOrder(false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Prints the current order. It does nothing when no order is loaded.
        /// </summary>
        private void ucCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                if (m_SaleOrder == null)
                {
                    return;
                }
                Retail.Printing.PrintBase print = new Retail.Printing.PrintBase();
                // ConvertPrintFormat runs before the objects are handed to the printer so the
                // report reads the converted values.
                m_SaleOrder.ConvertPrintFormat();
                print.LoadParameters("StoreName", LoginStore.Instance.Name);
                print.LoadParameters("StoreAddr1", LoginStore.Instance.Address1);
                print.LoadParameters("StoreAddr2", LoginStore.Instance.Address2);
                print.LoadParameters("StorePhone", string.Format("Phone: {0}", LoginStore.Instance.Phone));
                print.LoadParameters("StoreFax", string.Format("Fax: {0}", LoginStore.Instance.Fax));

                // Each data source is registered under its type's full name: header, detail list
                // and extend record.
                print.Load(typeof(SaleOrder).FullName, m_SaleOrder);
                print.Load(typeof(SaleOrderDetail).FullName, m_SaleOrder.SaleOrderDetailList);
                print.Load(typeof(SaleOrderExtend).FullName, m_SaleOrder.SaleOrderExtend);

                print.ReportEmbeddedResource = "Retail.Printing.rdlc.Purchase.PurchaseOrder.rdlc";

                print.ShowDialog(this.Text);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Adds a new grid row, opens the barcode editor and lets the user pick an item through
        /// SearchItems.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                this.gvPOItem.AddNewRow();
                this.gvPOItem.FocusedColumn = this.colBarcode;
                this.gvPOItem.ShowEditor();

                // The new row object is taken before the search so the chosen item can be copied
                // into it in place.
                SaleOrderDetail eValueObject = (SaleOrderDetail)this.gvPOItem.GetRow(this.gvPOItem.NewItemRow);
                SaleOrderDetail poItem = SearchItems(true, false, -1, "");
                if (poItem == null)
                {
                    // When the search is cancelled, focus moves to the first row and then one step
                    // back, away from the new row.
                    gvPOItem.MoveFirst();
                    gvPOItem.MoveBy(-1);
                    return;
                }

                ObjectUtil.Instance.CopyObjectValue(poItem, eValueObject);

                // The next column to edit depends on the copied quantity. For example,
                // OrderQuantity "0" converts to 0, which is below 1, so the quantity column is
                // focused; a quantity of 5 goes to the price column.
                this.gvPOItem.FocusedColumn = ConvertUtil.Instance.ToInt32(eValueObject.OrderQuantity) < 1 ? this.colOrderQuantity : this.colPrice;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //保存
        private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                // Passes true so the save also performs a confirmed status change.
                SavePurchaseOrder(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Called once per data-source row while the grid filters. It sets neither e.Visible nor
        /// e.Handled, so filtering is unaffected and the handler only recalculates each row's unit
        /// sum.
        /// </summary>
        private void gvPOItem_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            try
            {
                SaleOrderDetail eValueObject = this.gvPOItem.GetRow(e.ListSourceRow) as SaleOrderDetail;
                if (eValueObject == null)
                {
                    return;
                }
                CalculateUnitSum(eValueObject);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Validates and applies the value being committed in the focused cell, then refreshes
        /// totals.
        /// </summary>
        private void gvPOItem_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gvPOItem.GetFocusedRow() == null)
                {
                    return;
                }
                SaleOrderDetail eValueObject = (SaleOrderDetail)gvPOItem.GetFocusedRow();

                if (eValueObject == null || gvPOItem.FocusedColumn == null)
                {
                    return;
                }

                switch (gvPOItem.FocusedColumn.FieldName)
                {
                    case "ItemName":
                    case "Barcode":
                        // Item name and barcode of an existing row are read-only here: the
                        // editor's old value is put back. Only the new-item row, whose handle is
                        // negative, keeps a typed value.
                        if (gvPOItem.FocusedRowHandle >= 0)
                        {
                            e.Value = ConvertUtil.Instance.ToString(gvPOItem.ActiveEditor.OldEditValue);
                        }
                        break;
                    case "CurrencyAmt":
                        // CurrencyAmt and Price are derived from each other through the exchange
                        // rate. Editing one rounds it and recomputes the other, both to
                        // AmountPointCount decimals.
                        eValueObject.CurrencyAmt = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        eValueObject.Price = ConvertUtil.Instance.RoundAmount(CurrencyAmtChange(eValueObject, ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        break;
                    case "Price":
                        eValueObject.Price = ConvertUtil.Instance.RoundAmount(e.Value,  LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        eValueObject.CurrencyAmt = ConvertUtil.Instance.RoundAmount(PriceChange(eValueObject, ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        break;
                    case "OrderQuantity":
                        decimal quatity = ConvertUtil.Instance.ToDecimal(e.Value);
                        decimal minQty = ConvertUtil.Instance.ToDecimal(eValueObject.MinInQty, 0M);
                        decimal inUnit = ConvertUtil.Instance.ToDecimal(eValueObject.InUnit, 0M);

                        // With chkUnit checked, a non-zero quantity below MinInQty is rejected.
                        // For example, a minimum of 10 and an entry of 5 is refused, while 0 is
                        // always let through.
                        if (this.chkUnit.Checked && minQty > 0M && minQty > quatity && quatity != 0M)
                        {
                            UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("4916"), ConvertUtil.Instance.RoundAmount(minQty, LoginSystem.Instance.QuantityPointCount,LoginSystem.Instance.RountType1)), LoginLanguage.Instance.GetValue("4909"), MessageBoxButtons.OK, MessageBoxIcon.Information, false);
                            e.Valid = false;
                            return;
                        }

                        // With chkUnit checked, a non-zero quantity must be a whole multiple of
                        // InUnit. With InUnit 12, 30 % 12 = 6 so 30 is refused, while 24 leaves 0
                        // and passes.
                        if (this.chkUnit.Checked && inUnit > 0M && quatity % inUnit != 0M && quatity != 0M)
                        {
                            UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("5113"), ConvertUtil.Instance.RoundAmount(inUnit, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1)), LoginLanguage.Instance.GetValue("4910"), MessageBoxButtons.OK, MessageBoxIcon.Information, false);
                            e.Valid = false;
                            return;
                        }

                        eValueObject.OrderQuantity = ConvertUtil.Instance.ToDecimal(e.Value).ToString();
                        break;
                    case "TaxSalesH_CODE":
                        // A tax code and a manual rate exclude each other: choosing a code sets
                        // Rate to "0", and typing a rate clears the code.
                        eValueObject.TaxSalesH_CODE = e.Value.ToString();
                        eValueObject.Rate = "0";
                        break;
                    case "Rate":
                        eValueObject.TaxSalesH_CODE = "";
                        eValueObject.Rate = ConvertUtil.Instance.ToDecimal(e.Value).ToString();
                        break;
                    default:
                        break;

                }
                // The new-item row is not yet in the bound list, so only its own unit sum is
                // computed. Committed rows refresh the grid and the order totals instead.
                if (gvPOItem.FocusedRowHandle < 0)
                {

                    CalculateUnitSum(eValueObject);
                }
                else
                {
                    gvPOItem.RefreshData();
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

        /// <summary>
        /// Delete removes the item, Return searches from the item-name or barcode column, and
        /// Escape asks before leaving unsaved rows.
        /// </summary>
        private void gvPOItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteItem();
                    return;
                }
                else if (e.KeyCode == Keys.Return)
                {
                    Retail.Component.Base.UGridView view = sender as Retail.Component.Base.UGridView;
                    int searchFlag = -1;

                    // searchFlag is 1 from the ItemName column and 2 from the Barcode column.
                    // Return in any other column does nothing.
                    if (view.FocusedColumn.FieldName == "ItemName")
                    {
                        searchFlag = 1;
                    }
                    else if (view.FocusedColumn.FieldName == "Barcode")
                    {
                        searchFlag = 2;
                    }
                    else
                    {
                        return;
                    }

                    SearchItem(searchFlag);
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    // When rows exist and nothing is saved, Escape asks for confirmation. Any
                    // answer but Yes marks the key handled so it goes no further.
                    if (!IsSaved && gvPOItem.RowCount > 0 && UMessageBox.Shows(LoginLanguage.Instance.GetValue("5260"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) != DialogResult.Yes)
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

        /// <summary>
        /// Rows with an empty Item_CODE are dropped from the order whenever the row count changes.
        /// The grid is refreshed only if something was actually removed, and totals are
        /// recalculated either way.
        /// </summary>
        private void gvPOItem_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_SaleOrder.SaleOrderDetailList.RemoveAll(P => P.Item_CODE == "") > 0)
                {
                    gvPOItem.RefreshData();
                }
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Runs sp_PB_CustomerLevelPrice_Get for the current store and the given item against the
        /// back-office data layer, and returns its result set through the out parameter.
        /// </summary>
        private void GetPrices(string SelectedItemCode, out DataSet dataset)
        {
            CommandParameter cmdParam = new CommandParameter("sp_PB_CustomerLevelPrice_Get");
            cmdParam.AddParameter("@Store_CODE", StoreCode);
            cmdParam.AddParameter("@Item_CODE", SelectedItemCode);
            dataset = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref cmdParam);
        }

        /// <summary>
        /// After a currency change, every row's CurrencyAmt is recomputed from its Price and totals
        /// are refreshed before the column visibility is touched.
        /// </summary>
        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            try
            {
                m_SaleOrder.SaleOrderDetailList.ForEach(delegate(SaleOrderDetail saleorderdetail) 
                {
                    saleorderdetail.CurrencyAmt = ConvertUtil.Instance.ToString(PriceChange(saleorderdetail, ucCurrency1.ExchangeRate));
                });

                SumAmount();

                // With no detail rows the method returns here, so the CurrencyAmt column keeps its
                // current visibility.
                if(m_SaleOrder.SaleOrderDetailList.Count.Equals(0))
                {
                    return;
                }

                // The CurrencyAmt column is hidden for the default currency and shown as the
                // second visible column otherwise.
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
                gvPOItem.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// A rate change keeps the currency but recomputes every row's CurrencyAmt at the new rate,
        /// re-totals and reloads the grid.
        /// </summary>
        private void ucCurrency1_OnRateChangeEvent(object sender, EventArgs e)
        {
            try
            {
                m_SaleOrder.SaleOrderDetailList.ForEach(delegate(SaleOrderDetail saleorderdetail)
                {
                    saleorderdetail.CurrencyAmt = ConvertUtil.Instance.ToString(PriceChange(saleorderdetail, ucCurrency1.ExchangeRate));
                });
                SumAmount();
                gvPOItem.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Ship cost is part of the order total, so any change re-runs SumAmount.
        /// </summary>
        private void nudShipCost_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Shows the receiving history for the focused order-history line, using the order's
        /// PONumber together with the line's item code and INO.
        /// </summary>
        private void gvOrderHistory_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                PurchaseOrderDetail PODetail = gvOrderHistory.GetFocusedRow() as PurchaseOrderDetail;
                if (PODetail == null)
                {
                    return;
                }
                if (string.IsNullOrEmpty(m_SaleOrder.PONumber) || string.IsNullOrEmpty(PODetail.INO))
                {//Nieu don hang va phieu nhan khong tim thay thi bo qua
                    return;
                }
                CommandParameter cmdParam = new DLPurchaseBill().spView_PurchaseBill_Get(m_SaleOrder.PONumber, PODetail.Item_CODE, PODetail.INO);
                DataSet dsRet = new CDataLayerBase(IAccessLayer).GetProc(ref cmdParam);
                this.gridReceivingHistory.DataBinding(dsRet);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Syncs the order's customer with the customer picker. It is ignored while the picker's
        /// text is disabled.
        /// </summary>
        private void ucVendor_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!ucVendor.TextEnabled)
                {
                    return;
                }
                if (ucVendor.CustomerCode != m_SaleOrder.Customer_CODE)
                {
                    // Clearing an assigned customer is only acted on while the picker has focus,
                    // and it needs a Yes. Otherwise the previous code and name are written back
                    // into the picker.
                    if (ucVendor.CustomerCode == "" && m_SaleOrder.Customer_CODE != "")
                    {
                        if (ucVendor.ContainsFocus)
                        {

                            if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5238"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) == DialogResult.Yes)
                            {
                                m_SaleOrder.Customer_CODE = "";
                                m_SaleOrder.CustomerName = "";
                                ucVendor.CustomerName = "";
                                ucVendor.CustomerCode = "";
                            }
                            else
                            {
                                this.rtbMemo.Focus();
                                ucVendor.CustomerName = m_SaleOrder.CustomerName;
                                ucVendor.CustomerCode = m_SaleOrder.Customer_CODE;
                                ucVendor.Focus();
                                this.rtbMemo.Focus();
                            }
                        }
                    }
                    else if (ucVendor.CustomerCode != "" && ucVendor.CustomerName != "" && m_SaleOrder.Customer_CODE == "")
                    {
                        m_SaleOrder.CustomerName = ucVendor.CustomerName;
                        m_SaleOrder.Customer_CODE = ucVendor.CustomerCode;
                        AddressSet();

                        if (m_SaleOrder.SaleOrderDetailList.Count > 0)
                        {
                            ReBindingPurchaseOrderDetailList();
                        }
                        SetGridFocus();
                    }
                    else if (ucVendor.CustomerName != "")
                    {
                        m_SaleOrder.CustomerName = ucVendor.CustomerName;
                        m_SaleOrder.Customer_CODE = ucVendor.CustomerCode;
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

        /// <summary>
        /// Toggles unit-based ordering. Checking it while detail rows exist needs confirmation.
        /// </summary>
        private void chkUnit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkUnit.Checked)
                {
                    if (m_SaleOrder?.SaleOrderDetailList?.Count > 0)
                    {
                        if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("7425"), LoginLanguage.Instance.GetValue("6848"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning, false) != DialogResult.Yes)
                        {
                            // The handler is detached while the box is unchecked again, so
                            // reverting does not re-enter this method and prompt a second time.
                            chkUnit.CheckedChanged -= chkUnit_CheckedChanged;
                            chkUnit.Checked = false;
                            chkUnit.CheckedChanged += chkUnit_CheckedChanged;
                            return;
                        }
                    }
                }

                // Runs whether the box ends up checked or unchecked. Any quantity below a positive
                // MinInQty is raised to it; for example, a minimum of 6 and a quantity of 4
                // becomes 6, while a minimum of 0 leaves rows alone.
                m_SaleOrder?.SaleOrderDetailList?.ForEach(m =>
                {
                    decimal min = ConvertUtil.Instance.ToDecimal(m?.MinInQty);
                    decimal quantity = ConvertUtil.Instance.ToDecimal(m?.OrderQuantity);
                    if (min > 0M && quantity < min && m != null)
                    {
                        m.OrderQuantity = m?.MinInQty;
                    }
                });

                // The focused data-source index is saved, focus is stepped through each detail
                // index in turn, and the saved index is then restored.
                int focusedRowHandleTemp = gvPOItem.GetFocusedDataSourceRowIndex();

                gvPOItem.SetFocusedRow = -1;

                for (int m = 0; m < m_SaleOrder?.SaleOrderDetailList?.Count; m++)
                {
                    gvPOItem.SetFocusedRow = m;
                }

                gvPOItem.SetFocusedRow = focusedRowHandleTemp;

                // The checkbox state is stored in the config INI file, keyed by the form name and
                // the checkbox name.
                FileUtil.Instance.WriteIniFile(this.Name, chkUnit.Name, ConvertUtil.Instance.ToBoolString(chkUnit.Checked), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// IsSaved decides the result seen by the caller: OK after any successful save, Cancel
        /// otherwise.
        /// </summary>
        private void frmPurchaseOrderDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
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
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Disposes the designer's component container when disposing, then lets the base form
        /// release its own resources.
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
