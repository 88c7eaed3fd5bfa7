/*
 * Runs the command bar and grid events of the purchase order detail form: it shows and changes the
 * order's status, saves, prints, searches items and turns an order into a purchase bill. The
 * shared state is m_PurchaseOrder, with grbStatus.Tag holding the status last shown. StatusChange
 * sets the buttons, caption, Tag and editability from the order's status. StatusSave moves the
 * status on after the user confirms, and SavePurchaseOrder calls it before writing the order and
 * refreshing the form. The command handlers catch errors and show them, while the helper methods
 * rethrow. The grid handlers keep Price and CurrencyAmt in step through the exchange rate, check
 * order quantities against unit rules and recompute totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// frmPurchaseOrderDetail
    /// </summary>
    public partial class frmPurchaseOrderDetail : UForm
    {
        #region PO Status
        /// <summary>
        /// Redraws the status box and command buttons from m_PurchaseOrder.Status and locks or
        /// unlocks editing. Call it after anything replaces or changes the order, because
        /// SavePurchaseOrder compares grbStatus.Tag with the order's status.
        /// </summary>
        private void StatusChange()
        {
            try
            {
                // Both user buttons are hidden first so that each case only has to turn on the
                // ones it needs. A status with no button keeps both hidden.
                ucCommandBarExt1.UserButton1Visible = false;
                ucCommandBarExt1.UserButton2Visible = false;
                switch (m_PurchaseOrder.Status)
                {
                    case "O":
                    default:
                        #region Open Purchase Order
                        ucCommandBarExt1.UserButton2Visible = true;
                        ucCommandBarExt1.UserButton2LanguageCode = "5110";
                        ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5110");
                        grbStatus.LanguageCode = "5108";
                        // The chained assignment puts the localized caption into both the group
                        // box and the order's StatusName, so the order carries the same text that
                        // is on screen.
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("5108");
                        grbStatus.AppearanceCaption.ForeColor = Color.Blue;
                        // Tag records the status that was displayed. SavePurchaseOrder later
                        // compares it with the order's status to decide whether a plain save is
                        // allowed.
                        grbStatus.Tag = m_PurchaseOrder.Status = "O";
                        
                        EditableChange(true);
                        break;
                        #endregion
                    case "A":
                        #region Authorized Purchase Order
                        ucCommandBarExt1.UserButton2Visible = true;
                        ucCommandBarExt1.UserButton2LanguageCode = "5111";
                        ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5111");
                        grbStatus.LanguageCode = "5109";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("5109");
                        grbStatus.AppearanceCaption.ForeColor = Color.Green;
                        grbStatus.Tag = m_PurchaseOrder.Status = "A";
                        // Button 1 is shown only in this case and the "P" case. Its handler opens
                        // the receiving form.
                        ucCommandBarExt1.UserButton1Visible = true;

                        EditableChange(false);
                        break;
                        #endregion
                    case "P":
                        #region Purchase In Process
                        ucCommandBarExt1.UserButton2Visible = true;
                        ucCommandBarExt1.UserButton2LanguageCode = "3597";
                        ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("3597");
                        grbStatus.LanguageCode = "3595";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("3595");
                        grbStatus.AppearanceCaption.ForeColor = Color.Purple;
                        grbStatus.Tag = m_PurchaseOrder.Status = "P";
                        ucCommandBarExt1.UserButton1Visible = true;

                        EditableChange(false);
                        break;
                        #endregion
                    case "C":
                        #region Close Purchase Order
                        // Closed orders have no next step, so button 2 stays hidden and its
                        // language code and text are cleared.
                        ucCommandBarExt1.UserButton2LanguageCode = "";
                        ucCommandBarExt1.UserButton2Text = "";
                        grbStatus.LanguageCode = "3596";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("3596");
                        grbStatus.AppearanceCaption.ForeColor = Color.Red;
                        grbStatus.Tag = m_PurchaseOrder.Status = "C";

                        EditableChange(false);
                        break;
                        #endregion
                    case "T":
                        #region Close Purchase Order
                        // Like "C", "T" offers no further status change.
                        ucCommandBarExt1.UserButton2LanguageCode = "";
                        ucCommandBarExt1.UserButton2Text = "";
                        grbStatus.LanguageCode = "3597";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("3597");
                        grbStatus.AppearanceCaption.ForeColor = Color.Red;
                        grbStatus.Tag = m_PurchaseOrder.Status = "T";

                        EditableChange(false);
                        break;
                        #endregion
                }
            }
            catch
            {
                // A bare throw passes the exception on with its stack intact. The calling event
                // handler reports it.
                throw;
            }
        }

        /// <summary>
        /// Asks the user to confirm the next status and applies it. The moves are "O" to "A", "A"
        /// back to "O" and "P" to "T". It returns false only when the user declines. Any other
        /// status is left as it is, and the method still returns true.
        /// </summary>
        private bool StatusSave()
        {
            try
            {
                #region 按钮确定是否更改状态,并且修改状态
                switch (m_PurchaseOrder.Status)
                {

                    case "O":
                        #region Open Purchase Order
                        // The same format string is filled with the target action's text, and that
                        // text is also used as the dialog title.
                        if (
                            UMessageBox.Shows(
                                string.Format(LoginLanguage.Instance.GetValue("5112"),
                                              LoginLanguage.Instance.GetValue("5110")),
                                LoginLanguage.Instance.GetValue("5110")
                                , MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                            != DialogResult.Yes) return false;
                        // Only the order's status is changed here. StatusChange is not called, so
                        // the screen catches up only when the form is refreshed after the save.
                        m_PurchaseOrder.Status = "A";
                        #endregion
                        break;
                    case "A":
                        #region Authorized Purchase Order
                        if (
                            UMessageBox.Shows(
                                string.Format(LoginLanguage.Instance.GetValue("5112"),
                                              LoginLanguage.Instance.GetValue("5111")),
                                LoginLanguage.Instance.GetValue("5111"),
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                            == DialogResult.Yes)
                        {
                            m_PurchaseOrder.Status = "O";
                        }
                        else
                        {
                            return false;
                        }
                        #endregion
                        break;
                    case "P":
                        #region Purchase In Process
                        if (
                            UMessageBox.Shows(
                                string.Format(LoginLanguage.Instance.GetValue("5112"),
                                              LoginLanguage.Instance.GetValue("3597")),
                                LoginLanguage.Instance.GetValue("3597"),
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                            == DialogResult.Yes)
                        {
                            m_PurchaseOrder.Status = "T";
                        }
                        else
                        {
                            return false;
                        }
                        #endregion
                        break;
                    // "C", "T" and unknown statuses pass through unchanged without asking the
                    // user.
                    default:
                        break;
                }
                #endregion

                // Every detail line is given the header's status, so the lines that are saved
                // always match the order, including the lines already marked deleted.
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(
                        purchaseorderdetail => { purchaseorderdetail.Status = m_PurchaseOrder.Status; });
                return true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// EditableChange
        /// </summary>
        /// <param name="isEnable"></param>
        private void EditableChange(bool isEnable)
        {
            // Turns the shipping cost, memo, currency selector and grid editing on or off
            // together.
            try
            {
                nudShipCost.Enabled = rtbMemo.Enabled = ucCurrency1.ControlEnabled = gvPOItem.OptionsBehavior.Editable = isEnable;
                switch (isEnable)
                {
                    case true:
                        // The grid's new-item row at the top is how lines are added, so it is
                        // shown only while the order can be edited.
                        gvPOItem.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                        break;
                    case false:
                        gvPOItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// savePurchaseOrder
        /// </summary>
        /// <param name="ischangestatus"></param> 
        /// <param name="showSuccessMessage"></param> 
        /// <returns></returns>
        private bool SavePurchaseOrder(bool ischangestatus, bool showSuccessMessage = true)
        {
            // Checks run in a fixed order: an empty open order, an open order whose lines are all
            // deleted, SaveValidate, then the status step. Only after all of these does it write
            // the order. It returns true only when the order was actually written.
            try
            {
                // An open order needs at least one line. Because of this check, the all-deleted
                // test below never sees an empty list.
                if (m_PurchaseOrder.Status == "O" && m_PurchaseOrder.PurchaseOrderDetailList.Count < 1)
                {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("7186")));
                    return false;
                }

                if (m_PurchaseOrder.Status == "O")
                {
                    // If every line of an open order is marked deleted (for example 3 of 3), the
                    // whole order is hidden instead of saved with no lines.
                    if (m_PurchaseOrder.PurchaseOrderDetailList.FindAll(p => p.RowState == E_RowState.Deleted).Count
                        == m_PurchaseOrder.PurchaseOrderDetailList.Count)
                    {
                        // Only the header is written as Modified with HIDE set to "1". Lines and
                        // the extension are reset to Original so they are not written. The form
                        // then closes, and false is returned so callers do not go on with other
                        // work.
                        m_PurchaseOrder.HIDE = "1";
                        m_PurchaseOrder.RowState = E_RowState.Modified;
                        m_PurchaseOrder.PurchaseOrderDetailList.ForEach(p => p.RowState = E_RowState.Original);
                        m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Original;
                        new DLPurchaseOrder().SaveData(m_PurchaseOrder);
                        UMessageBox.DeleteOKMessage();
                        Close();
                        return false;
                    }
                }

                // SaveValidate runs only after the deletion shortcut, so an order that is being
                // hidden is never validated.
                if (!SaveValidate())
                {
                    return false;
                }

                if (ischangestatus)
                {
                    // When a status change is requested, declining the confirmation cancels the
                    // whole save.
                    if (!StatusSave())
                    {
                        return false;
                    }
                }
                else
                {
                    // A plain save is refused for any status other than "O" while the status is
                    // unchanged from the one displayed. Orders that are not open can only be saved
                    // through a status change.
                    if (ConvertUtil.Instance.ToString(grbStatus.Tag) == m_PurchaseOrder.Status
                        && m_PurchaseOrder.Status != "O")
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("5203")
                            , LoginLanguage.Instance.GetValue("2708"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                }

                SetData();
                // SaveData returns the saved order, and it replaces the form's copy. Later work
                // uses what was saved, not the object that was sent.
                m_PurchaseOrder = new DLPurchaseOrder().SaveData(m_PurchaseOrder);
                if (showSuccessMessage)
                {
                    UMessageBox.SaveOKMessage();
                }
                // After a successful save the form is no longer a copy, and it counts as saved.
                // The Escape check in gvPOItem_KeyDown then no longer asks before leaving.
                IsCopyNew = false;
                IsSaved = true;
                RefreshData();
                // The header is set to Modified after RefreshData, so the order is carried as
                // Modified after the refresh.
                m_PurchaseOrder.RowState = E_RowState.Modified;
                return true;
            }
            catch
            {
                // On any failure the form's DialogResult is reset to None before the exception is
                // passed on, so the form stays open and the caller does not read a failed save as
                // a success.
                DialogResult = DialogResult.None;
                throw;
            }
        }

        /// <summary>
        /// ReBinding PurchaseOrderDetailList
        /// </summary>
        private void ReBindingPurchaseOrderDetailList()
        {
            // Reloads each line's item data and rebinds it to the grid. It then recomputes every
            // line's CurrencyAmt from its Price at the current exchange rate and redoes the
            // totals.
            try
            {
                List<Item> itemList = ReItemSearch();
                BindingItemDetailList(itemList, true);
                gvPOItem.ReLoadData();
                m_PurchaseOrder.PurchaseOrderDetailList
                .ForEach(purchaseorderdetail =>
                {
                    // CurrencyAmt is rebuilt from Price, so Price is the source value whenever the
                    // exchange rate changes.
                    purchaseorderdetail.CurrencyAmt = ConvertUtil.Instance.ToString(PriceChange(purchaseorderdetail, ucCurrency1.ExchangeRate));
                });
                SumAmount();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ReItemSearch
        /// </summary>
        /// <returns></returns>
        private List<Item> ReItemSearch()
        {
            // Fetches item records for all detail lines in one batched database call. It returns
            // an empty list without a call when there are no lines.
            try
            {
                if (m_PurchaseOrder.PurchaseOrderDetailList.Count < 1)
                {
                    return new List<Item>();
                }
                List<CommandParameter> cmdParamList = new List<CommandParameter>();
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(valueobject =>
                {
                    // One stored procedure command is built per line. An item that appears on two
                    // lines is fetched twice and appears twice in the result.
                    cmdParamList.Add(new DLItem().sp_Item_Get(StoreCode, valueobject.Item_CODE));
                });

                // The command list is passed by ref so that each command comes back holding its
                // result set, which FillData reads below.
                IAccessLayer.GetDataSetProc(ref cmdParamList);

                var itemList = new List<Item>();

                cmdParamList.ForEach(
                        cmdParam =>
                                itemList.AddRange((List<Item>)new DLItem().FillData(cmdParam))
                    );
                return itemList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// SetGridFocus
        /// </summary>
        private void SetGridFocus()
        {
            // Focuses the grid and puts the cursor on its first visible column.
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
        #region Event
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs before Control_Init. Setting FocusedRowHandle to InvalidRow
                // afterwards leaves no row selected when the form opens.
                base.OnLoad(e);
                Control_Init();
                gvPOItem.FocusedRowHandle = gvPOItem.InvalidRow;
            }
            catch (Exception ex)
            {
                // Load errors are shown to the user instead of escaping the load event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Starts a new order, binds it to the controls and moves focus to dtcPurchaseOrder
                // so entry can begin.
                PurchaseOrderNew();
                BindData();
                dtcPurchaseOrder.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // A plain save (no status change). SavePurchaseOrder already shows its own
                // messages, so its result is not needed here.
                SavePurchaseOrder(false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                // Printing is skipped when no order is loaded.
                if (m_PurchaseOrder == null)
                    return;
                // ConvertPrintFormat runs first, on the order object that is handed to the printer
                // below.
                m_PurchaseOrder.ConvertPrintFormat();
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
                {
                    // A line's tax rate is the sum of the rates in its tax group. For example, a
                    // group with rates "5" and "3" gives 8. A code with no matching group, or a
                    // group with no entries, gives 0.
                    double tax = (StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE).FirstOrDefault()?.TaxSalesDList ?? new List<TaxSalesD>()).Select(m => m.Tax).Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(0).Sum();
                    item.TaxRate = tax.ToString();
                });

                //打印采购订单
                BLReceiptFormatData bLReceiptFormatData = BackOfficeDocuments.GetReceiptFormatData("PU");
                // The format data is taken for bill type "PU" and holds the current order.
                bLReceiptFormatData.PurchaseOrder = m_PurchaseOrder;

                List<ReportFormat> reportFormatList = BackOfficeDocuments.GetPrintingFormat("PU");

                // Each configured report format prints separately. The number of copies comes from
                // its PrintCount.
                foreach (ReportFormat reportFormat in reportFormatList)
                {
                    ReceiptPrintSetting receiptPrintSetting = new ReceiptPrintSetting() { BillType = "PU", PrintTo = PrintToEnum.Printer };
                    // A new format is built from the configured one. Memo is taken from the
                    // order's note, and the tax summary is always turned off.
                    receiptPrintSetting.ReportFormat = new ReportFormat()
                    {
                        PrintBarcode = reportFormat.PrintBarcode,
                        PrintHeader = reportFormat.PrintHeader,
                        TopMargin = reportFormat.TopMargin,
                        BottomMargin = reportFormat.BottomMargin,
                        Memo = m_PurchaseOrder.Note,
                        ReceiptPath = reportFormat.ReceiptPath,
                        PrintTaxSummary = 0,
                        ReciptTitle = reportFormat.ReciptTitle
                    };

                    if (bLReceiptFormatData != null && receiptPrintSetting != null)
                    {
                        bLReceiptFormatData.TryPrintFromReportEngine(receiptPrintSetting, reportFormat.PrintCount);
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// search
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // A new row is added and its barcode editor opened, so the search result fills the
                // row that is waiting for input.
                gvPOItem.AddNewRow();
                gvPOItem.FocusedColumn = colBarcode;
                gvPOItem.ShowEditor();
                var gridRow = gvPOItem.GetRow(gvPOItem.NewItemRow) as PurchaseOrderDetail;
                // If an item is picked, its values are copied onto the new row. Focus goes to
                // quantity when the copied quantity is below 1 (for example "0"), and to price
                // otherwise.
                var item = SearchItems(true, false);
                if (item != null)
                {
                    ObjectUtil.Instance.CopyObjectValue(item, gridRow);
                    gvPOItem.FocusedColumn = ConvertUtil.Instance.ToInt32(gridRow.OrderQuantity) < 1 ? colOrderQuantity : colPrice;
                }
                else
                {
                    // When nothing is picked, focus moves to the first data row and then one step
                    // back from it.
                    gvPOItem.MoveFirst();
                    gvPOItem.MoveBy(-1);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 收货
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onbtnUser1Event(object sender, System.EventArgs e)
        {
            try
            {
                // The form's current values are put into the order before it is handed to the
                // receiving form.
                SetData();
                using (frmReceivingRegister frmReceivingRegister = new frmReceivingRegister(m_PurchaseOrder) { StartPosition = FormStartPosition.CenterParent })
                {
                    // On OK the receiving form's order replaces this one and the status display is
                    // refreshed. Setting DialogResult to OK closes this form when it is shown
                    // modally and tells the caller that something changed.
                    if (frmReceivingRegister.ShowDialog(Owner).Equals(DialogResult.OK))
                    {
                        m_PurchaseOrder = frmReceivingRegister.ResultPurchaseOrder;
                        StatusChange();
                        DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 确定(状态改变)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                // Button 2 is the status-change save, so it goes through the confirmation in
                // StatusSave.
                SavePurchaseOrder(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// bill
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                #region 通过PO加工成PB
                string invoicenumber;
                // The invoice number is asked for first. The order is saved with a status change
                // only if the user confirms, and no success message is shown because the bill save
                // follows.
                if (frmInputData.ShowOneTxtInput(out invoicenumber, "7571", "7581", this) == DialogResult.OK && SavePurchaseOrder(true, false))
                {
                    SetData();
                    // A purchase bill is built from the saved order. BindPO2PB fills it when the
                    // new bill is not Modified. Otherwise SetBillFromOrder fills it, but only when
                    // the bill's PONumber is longer than 18 characters.
                    var bll = new BLReceivingRegister(false);
                    bll.SetStoreCode(m_PurchaseOrder.Store_CODE);
                    bll.PurchaseOrder = m_PurchaseOrder;
                    bll.PurchaseBill = new PurchaseBill();
                    bll.InitPurchaseBill();
                    if (bll.PurchaseOrder != null && bll.PurchaseBill.RowState != E_RowState.Modified)
                    {
                        BindPO2PB(bll);
                    }
                    else if (bll.PurchaseBill.PONumber != "" && bll.PurchaseBill.PONumber.Length > 18)
                    {
                        bll.SetBillFromOrder();
                    }
                    // The invoice number typed by the user goes onto the bill just before it is
                    // saved.
                    bll.PurchaseBill.Inv_No = invoicenumber;
                    if (SavePurchaseBill(true, bll))
                    {
                        // On success the form takes the order as it stands after billing, shows
                        // its new status and closes with OK. On failure it only refreshes the
                        // form.
                        RefreshData();
                        m_PurchaseOrder = bll.PurchaseOrder;
                        StatusChange();
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        RefreshData();
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Runs for each source row the view checks, and is used to recompute that row's totals.
        /// Because e is not changed, filtering itself is not affected.
        /// </summary>
        private void gvPOItem_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            try
            {
                var pod = gvPOItem.GetRow(e.ListSourceRow) as PurchaseOrderDetail;
                if (pod == null) return;

                CalculateUnitSum(pod);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Applies an edited cell to the focused line before the grid accepts it. It rounds
        /// amounts, keeps Price and CurrencyAmt linked and enforces unit rules on quantity.
        /// </summary>
        private void gvPOItem_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gvPOItem.GetFocusedRow() == null) return;
                var rowView = gvPOItem.GetFocusedRow() as PurchaseOrderDetail;
                if (rowView == null || gvPOItem.FocusedColumn == null) return;

                switch (gvPOItem.FocusedColumn.FieldName)
                {
                    case "ItemName":
                    case "Barcode":
                        // On existing rows (handle 0 or higher) the item name and barcode go back
                        // to their old values. Only the new-item row takes typed values; other
                        // rows change items through the Enter search.
                        if (gvPOItem.FocusedRowHandle >= 0)
                            e.Value = ConvertUtil.Instance.ToString(gvPOItem.ActiveEditor.OldEditValue);
                        break;
                    case "CurrencyAmt":
                        // A foreign amount sets Price through the exchange rate. Both values are
                        // rounded with the amount precision and rounding type.
                        rowView.CurrencyAmt = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        rowView.Price = ConvertUtil.Instance.RoundAmount(CurrencyAmtChange(rowView, ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        break;
                    case "Price":
                        // This is the reverse of the case above. Price is rounded, then
                        // CurrencyAmt is derived from it at the current rate.
                        rowView.Price = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        rowView.CurrencyAmt = ConvertUtil.Instance.RoundAmount(PriceChange(rowView, ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        break;
                    case "OrderQuantity":
                        var value = ConvertUtil.Instance.ToDecimal(e.Value);
                        var minInQty = ConvertUtil.Instance.ToDecimal(rowView.MinInQty,0);
                        var inUnit = ConvertUtil.Instance.ToDecimal(rowView.InUnit,0);

                        // With unit checking on, a non-zero quantity below the minimum is
                        // rejected. For example, a minimum of 10 rejects 5. A quantity of 0 skips
                        // both checks.
                        if (chkUnit.Checked && minInQty > 0 && minInQty > value && value != 0)
                        {
                            UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("4916"),
                                               ConvertUtil.Instance.RoundAmount(minInQty,LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1)), LoginLanguage.Instance.GetValue("4909"),
                                               MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Valid = false;
                            return;
                        }

                        // The quantity must be a whole multiple of the purchase unit. With a unit
                        // of 12, the quantity 30 leaves 6 and is rejected, while 36 is accepted.
                        if (chkUnit.Checked && inUnit > 0 && value % inUnit != 0 && value != 0)
                        {
                            UMessageBox.Shows(
                                    string.Format(LoginLanguage.Instance.GetValue("5113"),
                                                  ConvertUtil.Instance.RoundAmount(inUnit, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1)),
                                    LoginLanguage.Instance.GetValue("4910")
                                    , MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Valid = false;
                            return;
                        }

                        rowView.OrderQuantity = ConvertUtil.Instance.ToDecimal(e.Value).ToString();
                        break;
                    case "TaxSalesH_CODE":
                        // A tax code and a manual rate exclude each other. Choosing a code resets
                        // the rate to "0", and typing a rate clears the code.
                        rowView.TaxSalesH_CODE = e.Value.ToString();
                        rowView.Rate = "0";
                        break;
                    case "Rate":
                        rowView.TaxSalesH_CODE = "";
                        rowView.Rate = ConvertUtil.Instance.ToDecimal(e.Value).ToString();
                        break;
                    default : break;
                }
                // The new-item row (negative handle) is not in the order's totals yet, so only its
                // own line sum is recomputed. Edits to existing rows refresh the grid and the
                // order totals.
                if (gvPOItem.FocusedRowHandle < 0)
                {
                    CalculateUnitSum(rowView);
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
                // The delete button and the Delete key both go through DeleteItem.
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
                    return;
                }
                if (e.KeyCode == Keys.Return)
                {
                    UGridView gridView = sender as UGridView;
                    int row = -1;
                    // Enter starts an item search only from the item name column (mode 1) or the
                    // barcode column (mode 2). Enter in any other column is ignored.
                    if (gridView.FocusedColumn?.FieldName == "ItemName")
                    {
                        row = 1;
                    }
                    else if (gridView.FocusedColumn?.FieldName == "Barcode")
                    {
                        row = 2;
                    }
                    else
                    {
                        return;
                    }
                    SearchItem(row);
                }

                // Escape on an unsaved order that has lines asks the user first. Any answer other
                // than Yes marks the key as handled so it goes no further.
                if (e.KeyCode == Keys.Escape
                    && !IsSaved
                    && gvPOItem.RowCount > 0
                    && UMessageBox.Shows(LoginLanguage.Instance.GetValue("5260"),
                                         LoginLanguage.Instance.GetValue("1363"),
                                         MessageBoxButtons.YesNo,
                                         MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    e.Handled = true;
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
                // Lines left without an item code, such as an abandoned new row, are dropped from
                // the order. The grid is redrawn only if some were removed, but totals are always
                // recomputed.
                if (m_PurchaseOrder.PurchaseOrderDetailList.RemoveAll(P => P.Item_CODE == "") > 0)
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
        /// Runs the stored procedure sp_PB_CustomerLevelPrice_Get for the current store and the
        /// given item code, and returns its result set through the out parameter.
        /// </summary>
        private void GetPrices(string SelectedItemCode, out DataSet dataset)
        {
            var cmdParam = new CommandParameter("sp_PB_CustomerLevelPrice_Get");
            cmdParam.AddParameter("@Store_CODE", StoreCode);
            cmdParam.AddParameter("@Item_CODE", SelectedItemCode);
            dataset = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref cmdParam);
        }
    }
}
