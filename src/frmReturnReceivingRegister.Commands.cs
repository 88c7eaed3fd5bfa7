/*
 * Runs the commands of a goods-receiving bill form: it loads the bill held in m_BLThis into the
 * header controls and detail grid, recomputes totals, validates and saves, and prints. BindInfo
 * and BindPO2PB push bill data into the controls, and SetData pulls it back before saving.
 * SumAmount recomputes the totals from the detail list whenever lines change. StatusChange,
 * through EditableChange, decides which controls are editable from the bill's Status ("O" or "C")
 * and from m_BLThis.IsView. The command-bar event handlers drive all of this and report any
 * exception through UMessageBox.NotifyErrorStatus.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Object;
using Retail.Printing;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmReturnReceivingRegister : UForm, IBarcode
    {
        #region 方法
            #region 初始化界面
            /// <summary>
            /// Copies the current bill into the header controls, with dates, currency and rounded
            /// totals. StatusChange runs first so its editable state is in place before the
            /// status-specific lock below. A bill with Status "C" also has its date, customer, PO
            /// number and warehouse locked, which EditableChange does not touch.
            /// </summary>
            private void BindInfo()
            {
                try
                {
                    // An empty HDATE means the bill has no date yet, so the picker shows the
                    // current date and time instead of parsing the stored string.
                    dtcPurchaseBill.DateTime = (m_BLThis.PurchaseBill.HDATE == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.HDATE));
                    ucCustomerSearch1.StoreCode = m_BLThis.StoreCode;
                    StatusChange();
                    if (m_BLThis.PurchaseBill.Status == "C")
                    {
                        dtcPurchaseBill.Enabled = false;
                        ucCustomerSearch1.TextEnabled = false;
                        txtPONumber.Enabled = false;
                        ucQuickFindWarehouse1.Enabled = false;
                    }
                    else
                    {
                        dtcPurchaseBill.Enabled = true;
                        ucCustomerSearch1.TextEnabled = true;
                        txtPONumber.Enabled = true;
                        ucQuickFindWarehouse1.Enabled = true;
                    }
                    ucCustomerSearch1.CustomerName = m_BLThis.PurchaseBill.CustomerName;
                    ucCustomerSearch1.CustomerCode = m_BLThis.PurchaseBill.Customer_CODE;
                    txtPONumber.Text = m_BLThis.PurchaseBill.PONumber;
                    ucQuickFindWarehouse1.StoreCode = m_BLThis.StoreCode;
                    ucQuickFindWarehouse1.SetWarehouse(m_BLThis.PurchaseBill.Warehouse_CODE);
                    txtMemo.Text = m_BLThis.PurchaseBill.Note;

                    ucCurrency1.CurrencyCode = m_BLThis.PurchaseBill.CurrencyUnit;
                    // Only existing bills restore their saved rate. A bill in Insert state keeps
                    // whatever rate the currency control already holds, for example the one set by
                    // ucCurrency1.Default() in the new-bill handler.
                    if (m_BLThis.PurchaseBill.RowState != E_RowState.Insert)
                    {
                        ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(m_BLThis.PurchaseBill.ApplyCurrencyRate);
                    }
                    // Amounts are rounded with AmountPointCount and quantities with
                    // QuantityPointCount. Both use the same rounding type.
                    nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.CurrencyAmt, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                    lblQuantity.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.ItemCount, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                    nudAmount.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.Amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                    nudTax.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.Tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                    nudShipCost.EditValue = m_BLThis.PurchaseBill.ShipCost;
                    nudTotal.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.TotalAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                    dtInvDate.DateTime = (m_BLThis.PurchaseBill.Inv_date == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.Inv_date));
                    txtInvNo.Text = m_BLThis.PurchaseBill.Inv_No;
                }
                catch
                {
                    throw;
                }
            }

            /// <summary>
            /// 汇总单据数量与金额
            /// </summary>
            private void SumAmount()
            {
                decimal amount = 0;
                decimal tax = 0;
                decimal quantity = 0;
                try
                {
                    // Returns with the displayed totals unchanged when there is no bill.
                    if (m_BLThis.PurchaseBill == null) return;
                    m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(p =>
                    {
                        // Lines marked Deleted stay in the list until saved but must not count
                        // towards the totals.
                        if (p.RowState == Retail.Object.E_RowState.Deleted)
                            return;
                        amount += ConvertUtil.Instance.ToDecimal(p.Amount);
                        tax += ConvertUtil.Instance.ToDecimal(p.Tax);
                        quantity += ConvertUtil.Instance.ToDecimal(p.InQty);
                    });

                    nudAmount.Text = ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                    // Divides the local amount by the exchange rate, e.g. amount 1000 at rate 8
                    // gives a currency amount of 125. A rate of zero leaves the amount as it is.
                    nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(ucCurrency1.ExchangeRate == 0 ? amount : amount / ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                    lblQuantity.Text = ConvertUtil.Instance.RoundAmount(quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                    nudTax.Text = ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                    // The grand total adds the shipping cost in the editor to the summed amount
                    // and tax. For example, amount 100, tax 7 and shipping 5 give 112.
                    nudTotal.Text = ConvertUtil.Instance.RoundAmount((amount + tax + ConvertUtil.Instance.ToDecimal(nudShipCost.EditValue.ToString())), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                    // The footer summaries are grid-side sums of the bound columns. The doubled
                    // braces are escapes, so an AmountPoint of 0.00 yields the display format
                    // {0:0.00}.
                    gvReceiveItem.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
                    gvReceiveItem.OptionsView.ShowFooter = true;
                    gvReceiveItem.ShowGrandTotal(colPrice, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                    gvReceiveItem.ShowGrandTotal(colOutPrice, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                    gvReceiveItem.ShowGrandTotal(colProfitAmount, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                    gvReceiveItem.ShowGrandTotal(colOrderInQty, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                    gvReceiveItem.ShowGrandTotal(colInQty, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                    gvReceiveItem.ShowGrandTotal(colAmount, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                    gvReceiveItem.ShowGrandTotal(colTax, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                    gvReceiveItem.ShowGrandTotal(colTotalAmount, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                    gvReceiveItem.ShowGrandTotal(colTotalOutPrice, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                    gvReceiveItem.ShowGrandTotal(colTotalProfitAmount, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                    gvReceiveItem.ShowGrandTotal(colOrderQuantity, SummaryItemType.Sum, string.Format(@"{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                }
                catch
                {
                    throw;
                }
            }

            /// <summary>
            /// 保存校验
            /// </summary>
            /// <returns></returns>
            private bool SaveValidate()
            {
                try
                {
                    // Any line flagged ExpiryAddReceiving whose BatchNo is not found in its own
                    // Batches list aborts the whole validation with an exception.
                    m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(valueobject =>
                                        {
                                            if (valueobject.ExpiryAddReceiving &&
                                                valueobject.Batches.FirstOrDefault(x => x.BatchNo == valueobject.BatchNo) == null)
                                            {
                                                throw new Exception(LoginLanguage.Instance.GetValue("7465"));
                                            }
                                        });
                    // A customer code that is empty or exactly "%" is rejected, and focus moves
                    // back to the customer search.
                    if (string.IsNullOrEmpty(ucCustomerSearch1.CustomerCode) || ucCustomerSearch1.CustomerCode.Equals("%"))
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("3775"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK,MessageBoxIcon.Error);
                        ucCustomerSearch1.Focus();
                        return false;
                    }
                    if (m_BLThis.PurchaseBill != null)
                    {
                        // An empty grid cannot be saved.
                        if (gvReceiveItem.RowCount.Equals(0))
                        {
                            UMessageBox.Shows(LoginLanguage.Instance.GetValue("4894"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    // Zero-quantity lines only trigger the prompt while the bill's Status is not
                    // "C". Lines already marked Deleted are ignored.
                    if (m_BLThis.PurchaseBill.PurchaseBillDetailList.Exists(d => ConvertUtil.Instance.ToDecimal(d.InQty) == 0 && d.RowState != E_RowState.Deleted) && m_BLThis.PurchaseBill.Status != "C")
                    {
                        if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5252"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Zero-quantity lines with an empty INO are dropped from the list
                            // outright. Those with an INO are kept but marked Deleted in the loop
                            // below.
                            m_BLThis.PurchaseBill.PurchaseBillDetailList.RemoveAll(d => ConvertUtil.Instance.ToDecimal(d.InQty) == 0 && d.INO == "");
                            m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(valueobject =>
                                                                                {
                                                                                    if (ConvertUtil.Instance.ToDecimal(valueobject.InQty) == 0 && valueobject.INO != "")
                                                                                    {
                                                                                        valueobject.RowState = E_RowState.Original;
                                                                                        valueobject.RowState = E_RowState.Deleted;
                                                                                    }
                                                                                });
                            // After the grid reloads, SaveValidate runs again. The remaining
                            // zero-quantity lines are now Deleted and skipped by the check above,
                            // so the second pass only repeats the customer and row-count checks.
                            // If removal left no rows, the row-count check returns false.
                            gvReceiveItem.ReLoadData();
                            return SaveValidate();
                        }
                        else
                        {
                            // Answering No cancels the save and leaves every line unchanged.
                            return false;
                        }
                    }
                    return true;
                }
                catch
                {
                    throw;
                }
            }

            /// <summary>
            /// 设置数据到单据
            /// </summary>
            /// <param name="purchaseBill"></param>
            private void SetData(PurchaseBill purchaseBill)
            {
                try
                {
                    // The HDATE string is written only for a bill in Insert state, so an existing
                    // bill keeps its stored date. FORMAT_HDATE always takes the picker value.
                    if (purchaseBill.RowState.Equals(E_RowState.Insert))
                    {
                        purchaseBill.HDATE = dtcPurchaseBill.DateTime.ToString("yyyyMMdd");
                    }
                    purchaseBill.FORMAT_HDATE = dtcPurchaseBill.DateTime;
                    purchaseBill.Store_CODE = m_BLThis.StoreCode;
                    purchaseBill.Warehouse_CODE = ucQuickFindWarehouse1.WarehouseCode;
                    purchaseBill.Customer_CODE = ucCustomerSearch1.CustomerCode;
                    // The exchange rate is stored as the decimal's ToString text. BindInfo and
                    // BindPO2PB convert it back with ConvertUtil.ToDecimal.
                    purchaseBill.CurrencyUnit = ucCurrency1.CurrencyCode.ToString();
                    purchaseBill.ApplyCurrencyRate = ucCurrency1.ExchangeRate.ToString();
                    purchaseBill.CurrencyAmt = nudCurrencyAmt.Text;

                    purchaseBill.Amount = nudAmount.Text;
                    purchaseBill.Tax = nudTax.Text;
                    purchaseBill.ShipCost = nudShipCost.Value.ToString();
                    purchaseBill.TotalAmount = nudTotal.Text;
                    purchaseBill.PONumber = txtPONumber.Text;
                    purchaseBill.Note = txtMemo.Text;
                    purchaseBill.Bill_Type = "1";/*0.销售订货；1.采购验收；2.采购订单*/
                    purchaseBill.Inv_date = dtInvDate.DateTime.ToString("yyyyMMdd");
                    purchaseBill.Inv_No = txtInvNo.Text;
                    m_BLThis.SetData(purchaseBill);
                }
                catch
                {
                    throw;
                }
            }

            /// <summary>
            /// 更改状态
            /// </summary>
            private void StatusChange()
            {
                try
                {
                    switch (m_BLThis.PurchaseBill.Status)
                    {
                        case "O":
                        default:
                            ucCommandBarExt1.UserButton2LanguageCode = "5158";
                            ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5158");
                            grbStatus.LanguageCode = "5108";
                            grbStatus.Text = m_BLThis.PurchaseBill.StatusName = LoginLanguage.Instance.GetValue("5108");
                            grbStatus.AppearanceCaption.ForeColor = Color.Blue;
                            grbStatus.Tag = m_BLThis.PurchaseBill.Status = "O";
                            EditableChange(true);
                            break;

                        case "C":
                            ucCommandBarExt1.UserButton2LanguageCode = "5111";
                            ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5111");
                            grbStatus.LanguageCode = "3719";
                            grbStatus.Text = m_BLThis.PurchaseBill.StatusName = LoginLanguage.Instance.GetValue("3719");
                            grbStatus.AppearanceCaption.ForeColor = Color.Red;
                            grbStatus.Tag = m_BLThis.PurchaseBill.Status = "C";
                            EditableChange(false);
                            break;
                    }
                }
                catch
                {
                    throw;
                }
            }

            /// <summary>
            /// 编辑状态
            /// </summary>
            /// <param name="ischange"></param>
            private void EditableChange(bool ischange)
            {
                try
                {
                    gvReceiveItem.OptionsBehavior.Editable = ucCommandBarExt1.UserButton1Visible = nudShipCost.Enabled = ucCurrency1.ControlEnabled = txtMemo.Enabled = ischange;
                    ucCommandBarExt1.UserButton3Visible = !ischange;
                    if (ischange)
                    {
                        // The blank new-item row at the bottom of the grid is offered only while
                        // the bill can be edited.
                        gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                    }
                    else
                    {
                        gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                    }
                    if (m_BLThis.IsView)
                    {
                        gvReceiveItem.OptionsBehavior.Editable = false;
                        gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                        dtcPurchaseBill.Enabled = false;
                        ucQuickFindWarehouse1.Enabled = false;
                        ucCustomerSearch1.TextEnabled = false;
                        txtPONumber.Enabled = false;
                        txtMemo.Enabled = false;
                        ucCurrency1.Enabled = false;
                        nudShipCost.Enabled = false;
                        ucCommandBarExt1.Visible = false;
                        uLayoutTable1.RowStyles[0].Height = 0;
                    }
                }
                catch
                {
                    throw;
                }
            }

            /// <summary>
            /// 绑定采购订货单数据
            /// </summary>
            /// <param name="purchaseOrder"></param>
            private void BindPO2PB(PurchaseOrder purchaseOrder)
            {
                try
                {
                    if (ObjectUtil.Instance.IsNullObject(purchaseOrder)) return;
                    
                    ucCustomerSearch1.CustomerName = purchaseOrder.CustomerName;
                    ucCustomerSearch1.CustomerCode = purchaseOrder.Customer_CODE;
                    
                    // The customer controls are set from the order before the conversion. The
                    // other header fields are read from the converted bill afterwards.
                    m_BLThis.PurchaseBill = m_BLThis.ChangeOrderToBill(purchaseOrder);
                    
                    txtPONumber.Text = m_BLThis.PurchaseBill.PONumber;
                    ucCurrency1.CurrencyCode = m_BLThis.PurchaseBill.CurrencyUnit;
                    ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(m_BLThis.PurchaseBill.ApplyCurrencyRate);
                    nudShipCost.EditValue = ConvertUtil.Instance.ToDecimal(m_BLThis.PurchaseBill.ShipCost);
                    txtMemo.Text = m_BLThis.PurchaseBill.Note;
                    m_BLThis.PurchaseBill.HDATE = DateTime.Today.ToString("yyyyMMdd");//默认当日
                    // The bill date is reset to today and HNO is cleared, so the converted bill
                    // gets its own number and date rather than the order's.
                    m_BLThis.PurchaseBill.HNO = "";
                    // The BindingList wraps the bill's own detail list, so grid edits change
                    // PurchaseBillDetailList directly.
                    gridReceiveItem.DataBinding(new BindingList<PurchaseBillDetail>(m_BLThis.PurchaseBill.PurchaseBillDetailList));

                    dtInvDate.DateTime = (m_BLThis.PurchaseBill.Inv_date == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.Inv_date));
                    txtInvNo.Text = m_BLThis.PurchaseBill.Inv_No;

                    // Totals are recomputed because the grid now shows the order's lines.
                    SumAmount();
                }
                catch
                {
                    throw;
                }
            }

            /// <summary>
            /// 保存
            /// </summary>
            /// <param name="ischangestatus">是否改变状态</param>
            private void SavePurchaseBill(bool ischangestatus)
            {
                try
                {
                    #region 校验通过则保存
                    // When DeletePurchaseBill reports true, the form closes and no validation or
                    // save follows.
                    if (m_BLThis.DeletePurchaseBill())
                    {
                        this.Close();
                        return;
                    }
                    if (!SaveValidate()) return;
                    // SetData fills the bill returned by HideDiffBillDate, which receives the
                    // picker date as yyyyMMdd.
                    SetData(m_BLThis.HideDiffBillDate(dtcPurchaseBill.DateTime.ToString("yyyyMMdd")));
                    // Bill_Type is set to "1" again just before saving.
                    m_BLThis.PurchaseBill.Bill_Type = "1";
                    m_BLThis.SavePurchaseBill(ischangestatus, grbStatus.Tag.ToString());
                    // After saving, RefreshData reloads the form from the saved bill.
                    RefreshData();
                    #endregion
                }
                catch
                {
                    throw;
                }
            }
            /// <summary>
            /// 设置焦点
            /// </summary>
            private void SetGridFocus()
            {
                try
                {
                    gvReceiveItem.Focus();
                    gvReceiveItem.FocusedColumn = gvReceiveItem.GetVisibleColumn(0);
                }
                catch
                {
                    throw;
                }
            }

            /// <summary>
            /// Offers two print layouts, each captioned with a translated title and a suffix and
            /// carrying a report path as its value. The selected index comes from the SelectFormat
            /// key under the ReceivingRegister section of the config file. The print handler for
            /// user button 3 passes the selected value to PrintPurchaseBill.
            /// </summary>
            private void SetSelectFormatCombo()
            {
                try
                {
                    string title = LoginLanguage.Instance.GetValue("7185");
                    cboSelectFormat.AddItem(string.Format("{0}_01", title), "Retail.Printing.rdlc.Purchase.PurchaseBill01.rdlc");
                    cboSelectFormat.AddItem(string.Format("{0}_02", title), "Retail.Printing.rdlc.Purchase.PurchaseBill02_YSR.rdlc");
                    string filename = FileUtil.Instance.ReadIniFile("ReceivingRegister", "SelectFormat", LoginSystem.Instance.ConfigFile);
                    cboSelectFormat.SelectedIndex = ConvertUtil.Instance.ToInt32(filename);
                }
                catch
                {
                    throw;
                }
            }
            #endregion
        #endregion

        #region 事件
            /// <summary>
            /// Control_Init runs after the base load. Setting the focused row to InvalidRow
            /// afterwards leaves the grid with no row focused at first.
            /// </summary>
            protected override void OnLoad(EventArgs e)
            {
                try
                {
                    base.OnLoad(e);
                    Control_Init();
                    gvReceiveItem.FocusedRowHandle = gvReceiveItem.InvalidRow;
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
                    SavePurchaseBill(false);

                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            }

            /// <summary>
            /// Creates a fresh bill, resets the currency control to its default, reloads the form
            /// and puts the cursor on the bill date.
            /// </summary>
            private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
            {
                try
                {
                    m_BLThis.PurchaseBillNew();
                    ucCurrency1.Default();
                    RefreshData();
                    dtcPurchaseBill.Focus();
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            }

            private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
            {
                try
                {
                    SearchItems(true, true, -1, "");
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            }

            /// <summary>
            /// Opens the barcode receiving dialog with this form as its IBarcode host.
            /// CheckCustomer runs first, so its check applies before any scanning. StoreCODE is set
            /// before ShowDialog, so the dialog can use the current store from the moment it opens.
            /// When the dialog closes, the grid reloads and the totals are recomputed so they match
            /// the detail list as it then stands.
            /// </summary>
            private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
            {
                try
                {
                    CheckCustomer();
                    using (frmPOSReceivingBarcode frmBarCode = new frmPOSReceivingBarcode(this, true, true))
                    {
                        frmBarCode.StartPosition = FormStartPosition.CenterParent;
                        StoreCODE = m_BLThis.StoreCode;
                        frmBarCode.ShowDialog(this.Owner);
                        gvReceiveItem.ReLoadData();
                        SumAmount();
                    }
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            }

            private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
            {
                try
                {
                    SavePurchaseBill(true);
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
                    // Prints with the form title and the report path chosen in cboSelectFormat.
                    m_BLThis.PrintPurchaseBill(this.Text, cboSelectFormat.EditValue.ToString());
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            }

            /// <summary>
            /// Prints the bill on the "PR" receipt formats. First it converts the bill to print
            /// format and fills each line's TaxRate from the store tax groups. Then it copies
            /// vendor contact details onto the bill, and finally it prints once for each configured
            /// format. This changes the bill in memory, and the copied customer fields stay on it
            /// after printing.
            /// </summary>
            private void ucCommandBarExt1_onPrintEvent(object sender, EventArgs e)
            {
                try
                {
                    if (m_BLThis.PurchaseBill == null)
                        return;
                    m_BLThis.PurchaseBill.ConvertPrintFormat();
                    m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(item => {
                        // A line's tax rate is the sum of all rates in its tax group, e.g. 5% and
                        // 2% give 7. A code with no matching group gives 0.
                        var rate = StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE).Take(1).SelectMany(h => h.TaxSalesDList).Select(m => m.Tax).Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty().Sum();
                        // The rate is stored as the double's ToString text.
                        item.TaxRate = rate.ToString();
                    });
                    //打印处理
                    var vendorList = (List<Vendor>)new DLVendor().GetSimpleData(m_BLThis.PurchaseBill.Store_CODE, m_BLThis.PurchaseBill.Customer_CODE);
                    // A null or empty vendor list leaves the bill's existing customer fields as
                    // they are.
                    if (vendorList?.FirstOrDefault() != null)
                    {
                        var vendor = vendorList.FirstOrDefault();
                        m_BLThis.PurchaseBill.CustomerName = vendor.Name;
                        m_BLThis.PurchaseBill.CustomerPhone = vendor.Phone;
                        m_BLThis.PurchaseBill.CustomerMobile = vendor.Mobile;
                        // The first address field is used unless it is blank or whitespace, in
                        // which case Address1 is used.
                        m_BLThis.PurchaseBill.CustomerAddress = (!string.IsNullOrWhiteSpace(vendor.Address) ? vendor.Address : vendor.Address1);
                        m_BLThis.PurchaseBill.CustomerFax = vendor.Fax;
                        m_BLThis.PurchaseBill.CustomerEmail = vendor.Mail;
                        m_BLThis.PurchaseBill.CustomerVatNo = vendor.TaxID;
                    }
                    var doc = BackOfficeDocuments.GetReceiptFormatData("PR");
                    doc.PurchaseBill = m_BLThis.PurchaseBill;
                    var filters = BackOfficeDocuments.GetPrintingFormat("PR");
                    // Each configured format gets its own setting, built from that format's
                    // margins, header, barcode and path and the bill's note. Tax summary printing
                    // is off for every format, and the format's PrintCount is passed to the print
                    // call.
                    foreach (var formatData in filters)
                    {
                        var setting = new ReceiptPrintSetting
                        {
                            BillType = "PR",
                            PrintTo = PrintToEnum.Printer,//前台单据 印表機強行設定為打印机
                            ReportFormat = new ReportFormat
                            {
                                PrintBarcode = formatData.PrintBarcode,
                                PrintHeader = formatData.PrintHeader,
                                TopMargin = formatData.TopMargin,
                                BottomMargin = formatData.BottomMargin,
                                Memo = m_BLThis.PurchaseBill.Note,
                                ReceiptPath = formatData.ReceiptPath,
                                PrintTaxSummary = 0,
                                ReciptTitle = formatData.ReciptTitle
                            }
                        };
                        if (doc != null && setting != null)
                            doc.TryPrintFromReportEngine(setting, formatData.PrintCount);
                    }
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            }
        #endregion

        #region IBarcode
        #endregion
    }
}
