/*
 * Partial form class that edits and saves one purchase bill on a receiving register, moving data
 * between the business object m_BLThis and the header controls, the currency control and the
 * gvReceiveItem grid. BindInfo copies the bill into the controls and calls StatusChange, which
 * picks editability through EditableChange; SumAmount recomputes header totals and grid footers
 * from the detail lines. Saving runs SavePurchaseBill, then SaveValidate, which ends in
 * DataValidate, then SetData and the business-layer save, then RefreshData. BindPO2PB builds a new
 * bill from a purchase order. The grid's ShowingEditor and RowCellStyle handlers lock and colour
 * the two date columns for items without ExpiryAddReceiving.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.BusinessLayer;

using Retail.Component.Base;

using Retail.Object;

using Retail.Util;

using DevExpress.XtraEditors.Controls;

using DevExpress.XtraGrid.Columns;

using DevExpress.XtraGrid.Views.Base;

using DevExpress.XtraGrid.Views.Grid;

namespace Retail.Main.BackOffice
{
    public partial class frmReceivingRegister : Retail.Component.Base.UForm, IBarcode 
    {
        #region Event
        /// <summary>
        /// 重写OnLoad
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Any exception from loading is reported through UMessageBox.NotifyErrorStatus instead
            // of escaping OnLoad.
            try
            {
                // The inherited load behaviour runs before this form's own control setup.
                base.OnLoad(e);
                this.Control_Init();
                this.gvReceiveItem.FocusedRowHandle = this.gvReceiveItem.InvalidRow;//设置光标为新增一行
            }
            catch(Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        /// <summary>
        /// 单击保存
        /// </summary>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Passing false tells the business-layer save not to change the bill's status.
                this.SavePurchaseBill(false);
            }
            catch(Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        /// <summary>
        /// 单击新增
        /// </summary>
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Order matters: the business layer creates the new bill first and the currency is
                // reset to its default, so RefreshData repaints the form from both; focus then
                // goes to the bill date control.
                m_BLThis.PurchaseBillNew();
                this.ucCurrency1.Default();
                this.RefreshData();
                this.dtcPurchaseBill.Focus();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        /// <summary>
        /// 单击搜索
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                this.SearchItems(true, true, -1, "");
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }

        }

        /// <summary>
        /// 物品没有有效期时不允许编辑有效日期和生产日期
        /// </summary>
        private void View_ShowingEditor(object sender, CancelEventArgs e)
        {
            // A read-only grid opens no editors, so the date rule is skipped.
            if (!this.gvReceiveItem.OptionsBehavior.Editable)
                return;
            var view = gridReceiveItem.MainView as GridView;
            // Both date columns follow one rule: the editor is cancelled when the focused row's
            // item has ExpiryAddReceiving false. A null focused row leaves editing allowed.
            if (view.FocusedColumn == view.Columns["ExpiryDate"])
            {
                PurchaseBillDetail item = (PurchaseBillDetail)view.GetFocusedRow();
                if (item != null && !item.ExpiryAddReceiving)
                {
                    e.Cancel = true;
                }
            }
            if (view.FocusedColumn == view.Columns["ProductionDate"])
            {
                PurchaseBillDetail item = (PurchaseBillDetail)view.GetFocusedRow();
                if (item != null && !item.ExpiryAddReceiving)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Marks the cells that View_ShowingEditor refuses to edit, showing red text on a
        /// transparent background in ExpiryDate and ProductionDate for items without
        /// ExpiryAddReceiving. It applies only while the grid is editable.
        /// </summary>
        private void View_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (!this.gvReceiveItem.OptionsBehavior.Editable)
                return;
            var view = gridReceiveItem.MainView as GridView;

            if (e.Column == view.Columns["ExpiryDate"])
            {
                PurchaseBillDetail item = view.GetRow(e.RowHandle) as PurchaseBillDetail;
                if (item != null && !item.ExpiryAddReceiving)
                {
                    e.Appearance.BackColor = Color.Transparent;
                    e.Appearance.ForeColor = Color.Red; 
                }
            }
            if (e.Column == view.Columns["ProductionDate"])
            {
                PurchaseBillDetail item = view.GetRow(e.RowHandle) as PurchaseBillDetail;
                if (item != null && !item.ExpiryAddReceiving)
                {
                    e.Appearance.BackColor = Color.Transparent;
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        #endregion
        #region Method
        /// <summary>
        /// 绑定信息
        /// </summary>
        private void BindInfo()
        {
            try
            {
                // HDATE is held as text. An empty value shows the current date, and any other
                // value is parsed by BizUtil.ConvertBillDate. SetData writes it back in yyyyMMdd
                // form.
                this.dtcPurchaseBill.DateTime = m_BLThis.PurchaseBill.HDATE == "" ? System.DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.HDATE);
                this.ucCustomerSearch1.StoreCode = m_BLThis.StoreCode;
                // StatusChange runs first, so its EditableChange settings are in place before the
                // header fields below are enabled or disabled by status.
                StatusChange();
                // Status "C" locks the customer, PO number and warehouse fields. Every other
                // status re-enables them.
                if (m_BLThis.PurchaseBill.Status == "C")
                {
                    this.dtcPurchaseBill.Enabled = false;
                    this.ucCustomerSearch1.TextEnabled = false;
                    this.txtPONumber.Enabled = false;
                    this.ucQuickFindWarehouse1.Enabled = false;
                }
                else
                {
                    this.ucCustomerSearch1.TextEnabled = true;
                    this.txtPONumber.Enabled = true;
                    this.ucQuickFindWarehouse1.Enabled = true;
                }

                // The bill date control ends up disabled in every case, whatever the status branch
                // set.
                this.dtcPurchaseBill.Enabled = false;
                this.ucCustomerSearch1.CustomerName = m_BLThis.PurchaseBill.CustomerName;
                this.ucCustomerSearch1.CustomerCode = m_BLThis.PurchaseBill.Customer_CODE;
                this.txtPONumber.Text = m_BLThis.PurchaseBill.PONumber;
                this.ucQuickFindWarehouse1.StoreCode = m_BLThis.StoreCode;
                this.ucQuickFindWarehouse1.SetWarehouse(m_BLThis.PurchaseBill.Warehouse_CODE);
                this.txtMemo.Text = m_BLThis.PurchaseBill.Note;
                this.ucCurrency1.CurrencyCode = m_BLThis.PurchaseBill.CurrencyUnit;

                // For a new bill the currency control keeps its current rate, such as the default
                // set by the New handler. Only existing bills restore their stored
                // ApplyCurrencyRate.
                if (m_BLThis.PurchaseBill.RowState != E_RowState.New)
                {
                    this.ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(m_BLThis.PurchaseBill.ApplyCurrencyRate);
                }

                // Amounts are rounded to AmountPointCount places and the quantity to
                // QuantityPointCount places, both using RountType1. Ship cost goes in as its raw
                // value.
                this.nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.CurrencyAmt, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.lblQuantity.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.ItemCount, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                this.nudAmount.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.Amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.nudTax.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.Tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.nudShipCost.EditValue = m_BLThis.PurchaseBill.ShipCost;
                this.nudTotal.Text = ConvertUtil.Instance.RoundAmount(m_BLThis.PurchaseBill.TotalAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);


                // The invoice date follows the same rule as the bill date: empty text shows now,
                // and anything else is parsed.
                this.dtInvDate.DateTime = m_BLThis.PurchaseBill.Inv_date == "" ? System.DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.Inv_date);
                this.txtInvNo.Text = m_BLThis.PurchaseBill.Inv_No;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 统计消费金额信息
        /// </summary>
        private void SumAmount()
        {
            // Running totals for detail lines that are not marked Deleted.
            decimal amount = 0;
            decimal tax = 0;
            decimal quantity = 0;
            try
            {
                if (m_BLThis.PurchaseBill == null)
                    return;
                // Deleted lines can still sit in the list, because SaveValidate marks them instead
                // of removing them, so they are skipped here. Example: two live lines with Amount
                // 10 and 15 and Tax 1 and 1.5 give amount 25 and tax 2.5; with ship cost 3, the
                // total is 30.5.
                m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(delegate(PurchaseBillDetail p)
                {
                    if (p.RowState != E_RowState.Deleted)
                    {
                        amount += ConvertUtil.Instance.ToDecimal(p.Amount);
                        tax += ConvertUtil.Instance.ToDecimal(p.Tax);
                        quantity += ConvertUtil.Instance.ToDecimal(p.InQty);
                    }
                });
                //加入是否四舍五入进行统计
                nudAmount.Text = ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // The foreign-currency amount is the local amount divided by the control's
                // exchange rate. For example, 25 at rate 5 shows 5. The total below adds amount,
                // tax and ship cost.
                nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(amount / this.ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                lblQuantity.Text = ConvertUtil.Instance.RoundAmount(quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                //加入是否四舍五入进行统计
                nudTax.Text = ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                //加入是否四舍五入进行统计
                nudTotal.Text = ConvertUtil.Instance.RoundAmount(amount + tax + ConvertUtil.Instance.ToDecimal(this.nudShipCost.EditValue.ToString()), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // Footers are switched on so the grand-total summaries registered below are
                // visible. They are re-registered on every recalculation.
                gvReceiveItem.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvReceiveItem.OptionsView.ShowFooter = true;
                //根据设置的小数位显示统计数据
                gvReceiveItem.ShowGrandTotal(colPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiveItem.ShowGrandTotal(colOutPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiveItem.ShowGrandTotal(colProfitAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Quantity columns use the QuantityPoint format and money columns use AmountPoint.
                // The doubled braces are escapes, so a format text of F2 becomes the pattern
                // {0:F2}.
                gvReceiveItem.ShowGrandTotal(colOrderInQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReceiveItem.ShowGrandTotal(colInQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReceiveItem.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiveItem.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiveItem.ShowGrandTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiveItem.ShowGrandTotal(colTotalOutPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiveItem.ShowGrandTotal(colTotalProfitAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiveItem.ShowGrandTotal(colOrderQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                // Rethrows unchanged, leaving reporting to the caller.
                throw;
            }
        }

        /// <summary>
        /// 保存时验证数据
        /// </summary>
        private bool SaveValidate()
        {
            try
            {
                // A customer code of "%" counts as no customer, the same as empty.
                if (string.IsNullOrEmpty(this.ucCustomerSearch1.CustomerCode) || this.ucCustomerSearch1.CustomerCode.Equals("%"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3775"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Hand, false);
                    this.ucCustomerSearch1.Focus();
                    return false;
                }
                if (m_BLThis.PurchaseBill != null)
                {
                    // A bill whose grid shows no rows cannot be saved.
                    if (gvReceiveItem.RowCount.Equals(0))
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4894"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Hand, false);
                        return false;
                    }
                }
                // A live line with zero received quantity on a bill whose status is not "C"
                // triggers a Yes/No prompt. Answering No cancels the save.
                if (m_BLThis.PurchaseBill.PurchaseBillDetailList.Exists(d => ConvertUtil.Instance.ToDecimal(d.InQty) == 0 && d.RowState != E_RowState.Deleted) && m_BLThis.PurchaseBill.Status != "C")
                {
                    if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5252"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) == DialogResult.Yes)
                    {
                        // A zero-quantity line with an empty INO is removed from the list
                        // outright. A zero-quantity line with any other INO stays in the list but
                        // ends up marked Deleted, so SumAmount and DataValidate ignore it.
                        m_BLThis.PurchaseBill.PurchaseBillDetailList.RemoveAll(delegate(PurchaseBillDetail d)
                        {
                            return ConvertUtil.Instance.ToDecimal(d.InQty) == 0 && d.INO == "";
                        });

                        m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(delegate(PurchaseBillDetail valueobject)
                        {
                            if (ConvertUtil.Instance.ToDecimal(valueobject.InQty) == 0 && valueobject.INO != "")
                            {
                                valueobject.RowState = E_RowState.OnlyValueChanged;
                                valueobject.RowState = E_RowState.Deleted;
                            }
                        });

                        // After the grid reloads, validation restarts from the top. No live
                        // zero-quantity line remains, so the rerun does not prompt again and goes
                        // on to the invoice number and date checks.
                        this.gvReceiveItem.ReLoadData();
                        return this.SaveValidate() && DataValidate(this.m_BLThis);
                    }
                    else
                    {
                        return false;
                    }
                }

                // A blank or whitespace-only invoice number blocks the save. This check runs only
                // after the zero-quantity step.
                if (string.IsNullOrWhiteSpace(txtInvNo.Text))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("7570"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Hand, false);
                    return false;
                }

                // The last gate is the per-line date check, whose false result stops the save.
                return this.DataValidate(this.m_BLThis);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Checks the expiry and production dates of every line not marked Deleted whose item is received with an
        /// expiry. Each failing line shows its own message. Any failure makes the result false.
        /// </summary>
        private bool DataValidate(BLReceivingRegister m)
        {
            // The checks run in order for each live line that is received with an expiry. Missing
            // dates skip that line's later checks. Expiry before production fails. A production
            // date after today fails. An expiry date on or before today fails. For example,
            // production last month with expiry today fails on the fourth check.
            bool result = true;
            foreach (PurchaseBillDetail c in m.PurchaseBill.PurchaseBillDetailList)
            {
                if (c.ExpiryAddReceiving == true && c.RowState != E_RowState.Deleted)
                {
                    if (c.ExpiryDate == null || c.ProductionDate == null)
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7458"), c.ItemName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                        result = false;
                        continue;
                    }
                    else if (c.ExpiryDate < c.ProductionDate)/** 检查有效日期是否比生产日期小 **/
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7459"), c.ItemName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                        result = false;
                    }
                    else if (c.ProductionDate > today) //检查生产日期是否超出当前日期
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7460"), c.ItemName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                        result = false;
                        // This is the only check that ends the loop, so lines after the first
                        // future production date are neither checked nor reported.
                        break;
                    }
                    else if (c.ExpiryDate <= today)
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7461") + "\n" + c.ExpiryDate + "\n" + c.ToString(), c.ItemName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                        result = false;
                    }
                    else
                    {
                        // Missing batch details only show a notice and leave the result unchanged.
                        if (c.batchDetails == null) /** 如果对有效期进行控制, 但是未录入批次信息则提示 **/
                        {
                            UMessageBox.Shows(LoginLanguage.Instance.GetValue("test"), c.ItemName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        private void SetData(PurchaseBill purchaseBill)
        {
            try
            {
                // HDATE is written only for new bills, so an existing bill keeps its stored date
                // text while FORMAT_HDATE always follows the control.
                if (purchaseBill.RowState.Equals(E_RowState.New))
                {
                    purchaseBill.HDATE = this.dtcPurchaseBill.DateTime.ToString("yyyyMMdd");
                }
                purchaseBill.FORMAT_HDATE = this.dtcPurchaseBill.DateTime;
                purchaseBill.Store_CODE = m_BLThis.StoreCode;
                purchaseBill.Warehouse_CODE = this.ucQuickFindWarehouse1.WarehouseCode;
                purchaseBill.Customer_CODE = this.ucCustomerSearch1.CustomerCode;
                purchaseBill.CurrencyUnit = this.ucCurrency1.CurrencyCode.ToString();
                purchaseBill.ApplyCurrencyRate = this.ucCurrency1.ExchangeRate.ToString();
                // The amounts are copied from the display texts, which SumAmount or BindInfo have
                // already rounded, so the stored values carry that rounding.
                purchaseBill.CurrencyAmt = this.nudCurrencyAmt.Text;
                purchaseBill.Amount = this.nudAmount.Text;
                purchaseBill.Tax = this.nudTax.Text;
                purchaseBill.ShipCost = this.nudShipCost.Value.ToString();
                purchaseBill.TotalAmount = this.nudTotal.Text;
                purchaseBill.PONumber = this.txtPONumber.Text;
                purchaseBill.Note = this.txtMemo.Text;
                purchaseBill.Bill_Type = "0";
                //发票
                purchaseBill.Inv_date = this.dtInvDate.DateTime.ToString("yyyyMMdd");
                purchaseBill.Inv_No = this.txtInvNo.Text;
                // The business layer receives the bill only after every header field has been
                // copied from the controls.
                m_BLThis.SetData(purchaseBill);
            }
            catch
            {
                throw;  
            }
        }

        /// <summary>
        /// 修改状态
        /// </summary>
        private void StatusChange()
        {
            try
            {
                // Any status other than "C", including an empty one, falls into the "O" branch,
                // and the bill's Status is rewritten to "O". The code is also stored in
                // grbStatus.Tag, which SavePurchaseBill hands to the business layer.
                switch (m_BLThis.PurchaseBill.Status)
                {
                    case "O":
                    default:
                        this.ucCommandBarExt1.UserButton2LanguageCode = "5158";
                        this.ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5158");
                        this.grbStatus.LanguageCode = "5108";
                        this.grbStatus.Text = m_BLThis.PurchaseBill.StatusName = LoginLanguage.Instance.GetValue("5108");
                        this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
                        this.grbStatus.Tag = m_BLThis.PurchaseBill.Status = "O";
                        EditableChange(true);
                        break;
                    case "C":
                        this.ucCommandBarExt1.UserButton2LanguageCode = "5111";
                        this.ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5111");
                        this.grbStatus.LanguageCode = "3719";
                        this.grbStatus.Text = m_BLThis.PurchaseBill.StatusName = LoginLanguage.Instance.GetValue("3719");
                        this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
                        this.grbStatus.Tag = m_BLThis.PurchaseBill.Status = "C";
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
        /// 有效状态不允许修改
        /// </summary>
        /// <param name="ischange"></param>
        private void EditableChange(bool ischange)
        {
            try
            {
                // The chained assignment gives grid editing, user button 1, ship cost, currency
                // and memo the same flag. User button 3 gets the opposite flag.
                this.gvReceiveItem.OptionsBehavior.Editable = this.ucCommandBarExt1.UserButton1Visible = this.nudShipCost.Enabled = this.ucCurrency1.ControlEnabled = this.txtMemo.Enabled = ischange;
                this.ucCommandBarExt1.UserButton3Visible = !ischange;
                // The new-item row is offered at the top only while the bill is editable.
                if (ischange)
                {
                    this.gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                }
                else
                {
                    this.gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }

                // View mode overrides the status settings: every input is disabled, the command
                // bar is hidden, and its layout row is collapsed to zero height.
                if (m_BLThis.IsView)
                {
                    this.gvReceiveItem.OptionsBehavior.Editable = false;
                    this.gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                    this.dtcPurchaseBill.Enabled = false;
                    this.ucQuickFindWarehouse1.Enabled = false;
                    this.ucCustomerSearch1.TextEnabled = false;
                    this.txtPONumber.Enabled = false;
                    this.txtMemo.Enabled = false;
                    this.ucCurrency1.Enabled = false;
                    this.nudShipCost.Enabled = false;
                    this.ucCommandBarExt1.Visible = false;
                    this.uLayoutTable1.RowStyles[0].Height = 0;//将按钮表格的行调整为0，彻底屏蔽掉按钮
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 绑定采购订单
        /// </summary>
        /// <param name="purchaseOrder"></param>
        private void BindPO2PB(PurchaseOrder purchaseOrder)
        {
            try
            {
                // A null purchase order leaves the form and the bill unchanged.
                if (ObjectUtil.Instance.IsNullObject (purchaseOrder))
                    return;
                this.ucCustomerSearch1.CustomerName = purchaseOrder.CustomerName;
                this.ucCustomerSearch1.CustomerCode = purchaseOrder.Customer_CODE;
                // The current bill is replaced by the one converted from the order. The customer
                // controls are set from the order itself first.
                m_BLThis.PurchaseBill = m_BLThis.ChangeOrderToBill(purchaseOrder);
                this.txtPONumber.Text = m_BLThis.PurchaseBill.PONumber;
                this.ucCurrency1.CurrencyCode = m_BLThis.PurchaseBill.CurrencyUnit;
                this.ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(m_BLThis.PurchaseBill.ApplyCurrencyRate);
                this.nudShipCost.EditValue = ConvertUtil.Instance.ToDecimal(m_BLThis.PurchaseBill.ShipCost);
                this.txtMemo.Text = m_BLThis.PurchaseBill.Note;
                //重设时间为现在
                m_BLThis.PurchaseBill.HDATE = System.DateTime.Today.ToString("yyyyMMdd");
                m_BLThis.PurchaseBill.HNO = "";	//单号为空即复制单据
                // The BindingList wraps the detail list itself, so grid edits change
                // PurchaseBill.PurchaseBillDetailList directly.
                this.gridReceiveItem.DataBinding(new BindingList<PurchaseBillDetail>(m_BLThis.PurchaseBill.PurchaseBillDetailList));

                this.dtInvDate.DateTime = m_BLThis.PurchaseBill.Inv_date == "" ? System.DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.Inv_date);
                this.txtInvNo.Text = m_BLThis.PurchaseBill.Inv_No;
                // Totals are recomputed because the header amounts now come from the order's
                // lines.
                this.SumAmount();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 保存采购申请单
        /// </summary>
        private void SavePurchaseBill(bool ischangestatus)
        {
            try
            {
                // When m_BLThis.DeletePurchaseBill returns true, the form closes without
                // validating or saving.
                if (m_BLThis.DeletePurchaseBill())
                {
                    this.Close();
                    return;
                }
                if (!SaveValidate())
                {
                    return;
                }
                // The order is validate, copy the controls into the bill returned by
                // HideDiffBillDate for the control's yyyyMMdd date, save with the status code held
                // in grbStatus.Tag, then refresh the form.
                SetData(m_BLThis.HideDiffBillDate(this.dtcPurchaseBill.DateTime.ToString("yyyyMMdd")));
                m_BLThis.PurchaseBill.Bill_Type = "0";
                m_BLThis.SavePurchaseBill(ischangestatus,this.grbStatus.Tag.ToString());
                this.RefreshData();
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
                this.gvReceiveItem.Focus();
                // Focus lands on the first visible column, whatever its position in the column
                // collection.
                this.gvReceiveItem.FocusedColumn = this.gvReceiveItem.GetVisibleColumn(0);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 设置打印格式下拉框
        /// </summary>
        private void SetSelectFormatCombo()
        {
            try
            {
                // Both layouts share a caption from language entry 7185 with suffixes _01 and _02.
                // The index stored under ReceivingRegister/SelectFormat in the config file picks
                // between them by position: 0 for the first layout and 1 for the second.
                string co = LoginLanguage.Instance.GetValue("7185");
                cboSelectFormat.AddItem(string.Format("{0}_01", co), "Retail.Printing.rdlc.Purchase.PurchaseBill01.rdlc");
                cboSelectFormat.AddItem(string.Format("{0}_02", co), "Retail.Printing.rdlc.Purchase.PurchaseBill02_ALROMEX.rdlc");
                string temp = FileUtil.Instance.ReadIniFile("ReceivingRegister", "SelectFormat", LoginSystem.Instance.ConfigFile);
                cboSelectFormat.SelectedIndex = ConvertUtil.Instance.ToInt32(temp);
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
