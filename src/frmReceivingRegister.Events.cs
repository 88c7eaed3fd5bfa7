/*
 * Handles the receiving register form's events: the command bar's scan, print, save and
 * receiving-barcode buttons, currency and rate changes, cell edits and keys in the receive-item
 * grid, purchase order lookup, supplier selection, and saving UI options to the config ini file.
 * Every handler wraps its work in try/catch and shows any exception through
 * UMessageBox.NotifyErrorStatus, so failures stay inside the handler. The handlers share m_BLThis,
 * which holds the PurchaseBill and its PurchaseBillDetailList plus the PurchaseOrder, and the
 * gvReceiveItem grid that shows those detail rows. After detail data changes, the usual order is
 * to recalculate row values first, then reload or refresh the grid, then call SumAmount so the
 * totals match.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmReceivingRegister : UForm, IBarcode
    {
        #region Command

        // 扫描入库
        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                // 检查供应商是否存在
                CheckCustomer();
                // The barcode dialog is modal, so the grid reload and the totals below run only
                // after it closes.
                using (frmPOSReceivingBarcode frm = new frmPOSReceivingBarcode(this, true, true) { StartPosition = FormStartPosition.CenterParent })
                {
                    // StoreCODE is assigned before ShowDialog, so it already holds the current
                    // store for as long as the dialog is open.
                    StoreCODE = m_BLThis.StoreCode;
                    frm.ShowDialog(this.Owner);
                    // Reloading before SumAmount keeps the shown rows and the totals in step with
                    // whatever the dialog changed in the bill.
                    gvReceiveItem.ReLoadData();
                    SumAmount();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //打印
        private void ucCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                // Printing needs a loaded bill; without one the handler returns silently.
                if (m_BLThis.PurchaseBill == null) return;

                // ConvertPrintFormat runs on the bill before the tax rates and vendor fields below
                // are filled in.
                m_BLThis.PurchaseBill.ConvertPrintFormat();

                // Each detail's TaxRate becomes the sum of the Rate values of all TaxSalesD lines
                // under the TaxSalesH header matching its TaxSalesH_CODE, as a string; for
                // example, lines with rates 5 and 3 give "8". When no header matches or its list
                // is null, the empty sequence plus DefaultIfEmpty(0) gives "0".
                m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(item => item.TaxRate = (StoreTax.Instance.TaxSalesHList.Where(p => p.TaxSalesH_CODE == item.TaxSalesH_CODE).FirstOrDefault()?.TaxSalesDList ?? Enumerable.Empty<TaxSalesD>())
                                                                                                    .Select(m => m.Tax).Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(0).Sum().ToString());
                // The vendor is looked up by the bill's store and customer code; the as-cast
                // yields null for any other result type, and the null-conditional check below
                // covers that and an empty list.
                var vendors = new DLVendor().GetSimpleData(m_BLThis.PurchaseBill.Store_CODE, m_BLThis.PurchaseBill.Customer_CODE) as List<Vendor>;
                if (vendors?.FirstOrDefault() != null)
                {
                    var vendor = vendors.FirstOrDefault();
                    m_BLThis.PurchaseBill.CustomerName = vendor.Name;
                    m_BLThis.PurchaseBill.CustomerPhone = vendor.Phone;
                    m_BLThis.PurchaseBill.CustomerMobile = vendor.Mobile;
                    // Address falls back to Address1 when Address is null, empty or whitespace.
                    m_BLThis.PurchaseBill.CustomerAddress = !string.IsNullOrWhiteSpace(vendor.Address) ? vendor.Address : vendor.Address1;
                    m_BLThis.PurchaseBill.CustomerFax = vendor.Fax;
                    m_BLThis.PurchaseBill.CustomerEmail = vendor.Mail;
                    m_BLThis.PurchaseBill.CustomerVatNo = vendor.TaxID;
                }

                #region 打印

                // The "RE" receipt data is fetched once and shared by every print format in the
                // loop below.
                var data = BackOfficeDocuments.GetReceiptFormatData("RE");
                data.PurchaseBill = m_BLThis.PurchaseBill;

                // 打印
                var reportFormats = BackOfficeDocuments.GetPrintingFormat("RE");
                // Each configured format produces its own print run, so two formats mean two runs,
                // each passed its own PrintCount.
                foreach (var rep in reportFormats)
                {
                    var setting = new ReceiptPrintSetting()
                    {
                        BillType = "RE",
                        PrintTo = PrintToEnum.Receipt
                    };

                    // Margins, header, barcode, path and title come from the configured format,
                    // while Memo is taken from the bill's Note and PrintTaxSummary is fixed at 0.
                    setting.ReportFormat = new ReportFormat()
                    {
                        PrintBarcode = rep.PrintBarcode,
                        PrintHeader = rep.PrintHeader,
                        TopMargin = rep.TopMargin,
                        BottomMargin = rep.BottomMargin,
                        Memo = m_BLThis.PurchaseBill.Note,
                        ReceiptPath = rep.ReceiptPath,
                        PrintTaxSummary = 0,
                        ReciptTitle = rep.ReciptTitle
                    };

                    if (data != null && setting != null)
                    {
                        data.TryPrintFromReportEngine(setting, (int)rep.PrintCount);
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
        /// 保存
        /// </summary>
        private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                // The same try/catch pattern applies: any error raised while saving is shown
                // instead of propagating.
                SavePurchaseBill(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //收货条码
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                // Sends the form caption and the chosen format's EditValue; a null EditValue makes
                // ToString throw, and the catch below reports it.
                m_BLThis.PrintPurchaseBill(this.Text, this.cboSelectFormat.EditValue.ToString());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// 币种改变事件
        /// </summary>
        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // Every detail's CurrencyAmt is recomputed from its price and the new exchange
                // rate first; the empty-list check that follows only skips the column layout, grid
                // reload and totals.
                m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(purchasebilldetail => purchasebilldetail.CurrencyAmt = m_BLThis.PriceChange(purchasebilldetail, ucCurrency1.ExchangeRate));
                if (m_BLThis.PurchaseBill.PurchaseBillDetailList.Count.Equals(0)) return;
                // For the default currency the foreign-amount column is hidden and taken out of
                // the column order with VisibleIndex -1; otherwise it is shown at position 1.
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
                gvReceiveItem.ReLoadData();
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 汇率改变事件
        /// </summary>
        private void ucCurrency1_OnRateChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // Same recomputation as a currency change, but column visibility is left as it is
                // and there is no early return for an empty list.
                m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(purchasebilldetail => purchasebilldetail.CurrencyAmt = m_BLThis.PriceChange(purchasebilldetail, ucCurrency1.ExchangeRate));
                gvReceiveItem.ReLoadData();
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Events when nudShipCost_EditValueChanged
        /// </summary>
        private void nudShipCost_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Shipping cost changes only the totals; no row values are recalculated.
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region gvReceiveItem

        /// <summary>
        /// 删除方法
        /// </summary>
        private void gvReceiveItem_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                // Shares DeleteItem with the Delete key in gvReceiveItem_KeyDown.
                DeleteItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //Grid单元格Endedit时
        private void gvReceiveItem_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                // Runs as a cell editor commits its value; validation needs both a focused
                // PurchaseBillDetail row and a focused column, otherwise nothing is changed.
                if (gvReceiveItem.GetFocusedRow() == null) return;
                PurchaseBillDetail purchasebilldetail = gvReceiveItem.GetFocusedRow() as PurchaseBillDetail;
                if (purchasebilldetail == null || gvReceiveItem.FocusedColumn == null) return;

                switch (this.gvReceiveItem.FocusedColumn.FieldName)
                {
                    case "ItemName":
                    case "Barcode":
                        // On existing rows (handle 0 or above) a typed name or barcode is thrown
                        // away by putting back the editor's old value; only the new-item row,
                        // whose handle is negative, keeps the new text for the Enter-key search.
                        if (gvReceiveItem.FocusedRowHandle < 0) break; //新进入的商品
                        e.Value = ConvertUtil.Instance.ToString(this.gvReceiveItem.ActiveEditor.OldEditValue);
                        break;

                    case "CurrencyAmt":
                        // The foreign amount is rounded to AmountPointCount decimals with
                        // RountType1, then Price is derived from it and the exchange rate; the
                        // Price case does the reverse, so the two stay consistent whichever one is
                        // edited.
                        purchasebilldetail.CurrencyAmt = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        purchasebilldetail.Price = m_BLThis.CurrencyAmtChange(purchasebilldetail, ucCurrency1.ExchangeRate);
                        break;

                    case "Price":
                        purchasebilldetail.Price = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        purchasebilldetail.CurrencyAmt = m_BLThis.PriceChange(purchasebilldetail, ucCurrency1.ExchangeRate);
                        // The markup rate is derived again from the new Price and the row's
                        // OutPrice.
                        purchasebilldetail.OutPriceRate = m_BLThis.GetOutPriceRate(purchasebilldetail.Price, purchasebilldetail.OutPrice);
                        break;

                    case "OutPriceRate":
                        // The rate is rounded to PointCountOfOutPriceRate decimals, then Price
                        // comes from OutPrice and that rate, and only then CurrencyAmt, because
                        // CurrencyAmt is computed from the new Price.
                        purchasebilldetail.OutPriceRate = ConvertUtil.Instance.RoundAmount(e.Value, m_BLThis.PointCountOfOutPriceRate, LoginSystem.Instance.RountType1);
                        purchasebilldetail.Price = m_BLThis.GetPriceFromOutPriceRate(purchasebilldetail.OutPrice, purchasebilldetail.OutPriceRate);
                        purchasebilldetail.CurrencyAmt = m_BLThis.PriceChange(purchasebilldetail, ucCurrency1.ExchangeRate);
                        break;

                    case "InQty":
                        // Quantity edits are refused for item type "I0101": the edit is marked
                        // invalid and the thrown exception goes to the catch below, which also
                        // skips the recalculation at the end.
                        if (purchasebilldetail.ItemType == "I0101")
                        {
                            gvReceiveItem.ClearSelection();
                            e.Valid = false;
                            throw new UTongException(LoginLanguage.Instance.GetValue("4632"));
                        }
                        // Quantity is rounded to QuantityPointCount decimals, not the amount
                        // precision.
                        purchasebilldetail.InQty = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                        break;

                    case "TaxSalesH_CODE":
                        // Choosing a tax code resets Rate to "0", and typing a Rate clears the tax
                        // code, so a row never keeps both.
                        purchasebilldetail.TaxSalesH_CODE = e.Value.ToString();
                        purchasebilldetail.Rate = "0";
                        break;

                    case "Rate":
                        purchasebilldetail.TaxSalesH_CODE = String.Empty;
                        // Going through decimal stores the typed value in normalised numeric text,
                        // so input such as "5.50" is kept as "5.5".
                        purchasebilldetail.Rate = ConvertUtil.Instance.ToDecimal(e.Value).ToString();
                        break;

                    default:
                        break;
                }

                // On the new-item row only that row's unit sums are recalculated; on existing rows
                // the whole grid is refreshed and the totals are summed again.
                if (gvReceiveItem.FocusedRowHandle < 0)
                {
                    m_BLThis.CalculateUnitSum(purchasebilldetail);
                }
                else
                {
                    this.gvReceiveItem.RefreshData();
                    SumAmount();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 计算行税金
        /// </summary>
        private void gvReceiveItem_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            try
            {
                // Despite being a filter event, this never sets e.Visible; it recalculates each
                // row's unit sums as the grid evaluates rows, so row figures stay current whenever
                // the grid filters again.
                PurchaseBillDetail purchasebilldetail = gvReceiveItem.GetRow(e.ListSourceRow) as PurchaseBillDetail;
                if (purchasebilldetail == null) return;
                m_BLThis.CalculateUnitSum(purchasebilldetail);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 双击开窗选择
        /// </summary>
        private void gvReceiveItem_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Focus is checked again before the second step, so batch entry is skipped if the
                // focused handle is no longer a data row after SerialitemInput.
                if (gvReceiveItem.FocusedRowHandle > -1) SerialitemInput();
                if (gvReceiveItem.FocusedRowHandle > -1) BatchNoInput();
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
                // Delete removes the item the same way as the grid's delete button.
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteItem();
                }
                else if (e.KeyCode == Keys.Return)
                {
                    // SearchItem gets 1 when Enter is pressed in ItemName and 2 in Barcode; in any
                    // other column the key is ignored. A null FocusedColumn throws here and is
                    // reported by the catch.
                    int isearch = 0;
                    if (gvReceiveItem.FocusedColumn.FieldName == "ItemName") isearch = 1;
                    else if (gvReceiveItem.FocusedColumn.FieldName == "Barcode") isearch = 2;
                    else return;
                    SearchItem(isearch);
                    this.gvReceiveItem.RefreshData();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    //检查列表
                    if (!m_BLThis.IsView && !m_BLThis.IsSaved && gvReceiveItem.RowCount > 0 &&
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("5260"), LoginLanguage.Instance.GetValue("5625"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, false) != DialogResult.Yes)
                    {
                        // Escape is swallowed only when the bill is editable, unsaved and has
                        // rows, and the user answers anything other than Yes; otherwise the key
                        // passes on unhandled.
                        e.Handled = true;
                        return;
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
                // Rows whose Item_CODE is exactly "" are dropped from the bill, and rows with a
                // null code are not; the grid is refreshed only if something was removed, but
                // totals are always summed again.
                if (m_BLThis.PurchaseBill.PurchaseBillDetailList.RemoveAll(P => P.Item_CODE == "") > 0) this.gvReceiveItem.RefreshData();
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion gvReceiveItem

        /// <summary>
        /// 采购订单查询窗口
        /// </summary>
        private void txtPONumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // The order search is limited to the current store and the supplier selected on
                // the form; anything other than OK leaves the bill unchanged.
                using (frmHelpPurchaseOrder frm = new frmHelpPurchaseOrder(m_BLThis.StoreCode, ucCustomerSearch1.CustomerCode, ucCustomerSearch1.CustomerName) { StartPosition = FormStartPosition.CenterParent })
                {
                    //显示查询窗口
                    if (frm.ShowDialog(this.Owner) != DialogResult.OK) return;
                    //更新数据
                    m_BLThis.PurchaseOrder = frm.PurchaseOrder;
                    // The chosen order is reloaded from the data layer by store, date and number,
                    // replacing the copy returned by the dialog.
                    m_BLThis.PurchaseOrder = new DLPurchaseOrder().GetData(m_BLThis.PurchaseOrder.Store_CODE, m_BLThis.PurchaseOrder.HDATE, m_BLThis.PurchaseOrder.HNO);
                    m_BLThis.PurchaseOrder.RowState = E_RowState.None;
                    m_BLThis.PurchaseOrder.RowState = E_RowState.Read;
                    // RowState ends as Read before the order is copied into the receiving bill.
                    BindPO2PB(m_BLThis.PurchaseOrder);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 应付商
        /// </summary>
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changes are ignored while the supplier text box is disabled.
                if (!ucCustomerSearch1.TextEnabled) return;

                // Four cases: the same non-empty supplier only refreshes the credit label; a
                // cleared control on a bill that has a supplier asks for confirmation; a supplier
                // picked on a bill without one is assigned and the details rebound; any other
                // change while the control has focus, such as switching from one supplier to
                // another, is assigned without rebinding.
                if (ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode) == ConvertUtil.Instance.ToString(m_BLThis.PurchaseBill.Customer_CODE)
                    && ConvertUtil.Instance.ToString(m_BLThis.PurchaseBill.Customer_CODE) != string.Empty)
                {
                    uLabel4.Text = m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);
                }
                else if (ucCustomerSearch1.CustomerCode == string.Empty && m_BLThis.PurchaseBill.Customer_CODE != string.Empty)
                {
                    if (ucCustomerSearch1.ContainsFocus)
                    {
                        if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5215"), LoginLanguage.Instance.GetValue("1363"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, false) == DialogResult.Yes)
                        {
                            // 清除应付项
                            m_BLThis.PurchaseBill.Customer_CODE = string.Empty;
                            // Clearing the supplier also clears its name, the contract section and
                            // the PO number text, but the credit label is left as it was.
                            m_BLThis.PurchaseBill.CustomerName = string.Empty;
                            m_BLThis.PurchaseBill.InContractSection = string.Empty;
                            txtPONumber.Text = string.Empty;
                        }
                        else
                        {
                            // 焦点转移
                            txtPONumber.Focus();
                            // On No, the bill's previous supplier is written back into the
                            // control, and focus moves through the control to end on txtPONumber.
                            ucCustomerSearch1.SetObjectValue(m_BLThis.PurchaseBill.Customer_CODE, m_BLThis.PurchaseBill.CustomerName);
                            this.ucCustomerSearch1.Focus();
                            this.txtPONumber.Focus();
                            uLabel4.Text = m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);
                        }
                    }
                }
                else if (ucCustomerSearch1.CustomerCode != string.Empty && ucCustomerSearch1.CustomerName != string.Empty && m_BLThis.PurchaseBill.Customer_CODE == string.Empty)
                {
                    // 供应商代码为空时，返回
                    if (ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode) == string.Empty) return;

                    // 供应商代码赋值
                    m_BLThis.PurchaseBill.CustomerName = ucCustomerSearch1.CustomerName;
                    // Name and code are copied from the control into the bill before the details
                    // are rebound, so the rebinding sees the new supplier.
                    m_BLThis.PurchaseBill.Customer_CODE = ucCustomerSearch1.CustomerCode;

                    // The contract section is copied only when a Customer object is available;
                    // otherwise the bill keeps its earlier value.
                    if (ucCustomerSearch1.Customer != null)
                    {
                        m_BLThis.PurchaseBill.InContractSection = ConvertUtil.Instance.ToString(ucCustomerSearch1.Customer.InContractSection);
                    }

                    // 存在明细
                    if (m_BLThis.PurchaseBill.PurchaseBillDetailList.Count > 0)
                    {
                        // Existing detail rows are rebound only when a supplier is first set, not
                        // when one supplier replaces another.
                        ReBindingPurchaseBillDetailList();
                    }
                    uLabel4.Text = m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);
                    SetGridFocus();
                }
                else if (ucCustomerSearch1.ContainsFocus)
                {
                    // 供应商代码为空时，返回
                    if (ConvertUtil.Instance.ToString(ucCustomerSearch1.CustomerCode) == string.Empty) return;

                    // 供应商代码赋值
                    m_BLThis.PurchaseBill.CustomerName = ucCustomerSearch1.CustomerName;
                    // Same assignment as the case above, but existing detail rows are not rebound.
                    m_BLThis.PurchaseBill.Customer_CODE = ucCustomerSearch1.CustomerCode;

                    if (ucCustomerSearch1.Customer != null)
                    {
                        m_BLThis.PurchaseBill.InContractSection = ConvertUtil.Instance.ToString(ucCustomerSearch1.Customer.InContractSection);
                    }

                    uLabel4.Text = m_BLThis.PrevCreditString(this.dtcPurchaseBill.DateTime);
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
                // DialogResult is set from the saved flag on every close: OK if the bill was
                // saved, Cancel otherwise.
                this.DialogResult = m_BLThis.IsSaved ? DialogResult.OK : DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        /// <summary>
        /// 参考出货价改变事件
        /// </summary>
        private void chkUseOutPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Using out prices shows the rate column and locks the Price column against edit
                // and focus, so Price then changes only through OutPriceRate; the choice is saved
                // under ReceivingRegister/OutPriceRate in the config file.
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
                // The selected format index is saved as text, so -1 is written when nothing is
                // selected.
                FileUtil.Instance.WriteIniFile("ReceivingRegister", "SelectFormat", this.cboSelectFormat.SelectedIndex.ToString(), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

    }
}
