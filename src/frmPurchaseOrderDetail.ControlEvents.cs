/*
 * Event handlers for the purchase order detail form, all working on the shared m_PurchaseOrder and
 * its PurchaseOrderDetailList. When a row gains focus in the item grid, its default price and ten
 * contract prices are loaded, either from the row's cached CustomerLevelPrice or from GetPrices,
 * which then fills that cache. onchange colors each price box against the focused row's Price.
 * Currency, rate and shipping cost changes recompute amounts and call SumAmount, and currency and
 * rate changes also reload the grid. Vendor edits keep the order's customer fields in step with
 * the vendor control, the unit checkbox raises quantities to their minimums, and closing turns
 * IsSaved into the dialog result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Retail.Util;
using Retail.Object;
using Retail.DataLayer;
using DevExpress.XtraGrid.Columns;

namespace Retail.Main.BackOffice
{
    public partial class frmPurchaseOrderDetail : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Colors the default price box and the ten contract price boxes by how each compares with
        /// the focused row's Price. With no focused row, every box is reset to "0.000", turned
        /// white and disabled.
        /// </summary>
        private void onchange(object sender, EventArgs e)
        {
            var row = gvPOItem.GetFocusedRow() as Retail.Object.PurchaseOrderDetail;
            if (row == null)
            {
                // All eleven boxes get the same text through one chained assignment, so none keeps
                // a value from a previously focused row.
                txtDefualtPrice.Text = txtContract1Price.Text = txtContract2Price.Text = txtContract3Price.Text = txtContract4Price.Text = txtContract5Price.Text = txtContract6Price.Text = txtContract7Price.Text = txtContract8Price.Text = txtContract9Price.Text = txtContract10Price.Text = "0.000";
                txtDefualtPrice.BackColor = txtContract1Price.BackColor = txtContract2Price.BackColor = txtContract3Price.BackColor = txtContract4Price.BackColor = txtContract5Price.BackColor = txtContract6Price.BackColor = txtContract7Price.BackColor = txtContract8Price.BackColor = txtContract9Price.BackColor = txtContract10Price.BackColor = System.Drawing.Color.White;
                txtDefualtPrice.Enabled = txtContract1Price.Enabled = txtContract2Price.Enabled = txtContract3Price.Enabled = txtContract4Price.Enabled = txtContract5Price.Enabled = txtContract6Price.Enabled = txtContract7Price.Enabled = txtContract8Price.Enabled = txtContract9Price.Enabled = txtContract10Price.Enabled = false;
            }
            else
            {
                txtDefualtPrice.Enabled = txtContract1Price.Enabled = txtContract2Price.Enabled = txtContract3Price.Enabled = txtContract4Price.Enabled = txtContract5Price.Enabled = txtContract6Price.Enabled = txtContract7Price.Enabled = txtContract8Price.Enabled = txtContract9Price.Enabled = txtContract10Price.Enabled = true;
                // TryParse leaves 0 when parsing fails, so an empty or non-numeric Price or box
                // text counts as 0 in the comparisons below.
                double Price; double.TryParse((row.Price), out Price);
                double NewprDefualt; double.TryParse((txtDefualtPrice.Text), out NewprDefualt);
                double NewprContract1; double.TryParse((txtContract1Price.Text), out NewprContract1);
                double NewprContract2; double.TryParse((txtContract2Price.Text), out NewprContract2);
                double NewprContract3; double.TryParse((txtContract3Price.Text), out NewprContract3);
                double NewprContract4; double.TryParse((txtContract4Price.Text), out NewprContract4);
                double NewprContract5; double.TryParse((txtContract5Price.Text), out NewprContract5);
                double NewprContract6; double.TryParse((txtContract6Price.Text), out NewprContract6);
                double NewprContract7; double.TryParse((txtContract7Price.Text), out NewprContract7);
                double NewprContract8; double.TryParse((txtContract8Price.Text), out NewprContract8);
                double NewprContract9; double.TryParse((txtContract9Price.Text), out NewprContract9);
                double NewprContract10; double.TryParse((txtContract10Price.Text), out NewprContract10);
                // A box below Price turns red, one above turns green, and an equal or zero value
                // stays white. For example, with Price 10, "8" is red, "12" is green, and both
                // "10" and "" are white.
                if (NewprDefualt < Price && NewprDefualt != 0) { txtDefualtPrice.BackColor = System.Drawing.Color.Red; }
                else if (NewprDefualt > Price && NewprDefualt != 0) { txtDefualtPrice.BackColor = System.Drawing.Color.Green; }
                else { txtDefualtPrice.BackColor = System.Drawing.Color.White; }

                // The same three-way rule is repeated for each contract box. The comparison always
                // uses the row's Price, never the default price box.
                if (NewprContract1 < Price && NewprContract1 != 0) { txtContract1Price.BackColor = System.Drawing.Color.Red; }
                else if (NewprContract1 > Price && NewprContract1 != 0) { txtContract1Price.BackColor = System.Drawing.Color.Green; }
                else { txtContract1Price.BackColor = System.Drawing.Color.White; }

                if (NewprContract2 < Price && NewprContract2 != 0) { txtContract2Price.BackColor = System.Drawing.Color.Red; }
                else if (NewprContract2 > Price && NewprContract2 != 0) { txtContract2Price.BackColor = System.Drawing.Color.Green; }
                else { txtContract2Price.BackColor = System.Drawing.Color.White; }

                if (NewprContract3 < Price && NewprContract3 != 0) { txtContract3Price.BackColor = System.Drawing.Color.Red; }
                else if (NewprContract3 > Price && NewprContract3 != 0) { txtContract3Price.BackColor = System.Drawing.Color.Green; }
                else { txtContract3Price.BackColor = System.Drawing.Color.White; }

                if (NewprContract4 < Price && NewprContract4 != 0) { txtContract4Price.BackColor = System.Drawing.Color.Red; }
                else if (NewprContract4 > Price && NewprContract4 != 0) { txtContract4Price.BackColor = System.Drawing.Color.Green; }
                else { txtContract4Price.BackColor = System.Drawing.Color.White; }

                if (NewprContract5 < Price && NewprContract5 != 0) { txtContract5Price.BackColor = System.Drawing.Color.Red; }
                else if (NewprContract5 > Price && NewprContract5 != 0) { txtContract5Price.BackColor = System.Drawing.Color.Green; }
                else { txtContract5Price.BackColor = System.Drawing.Color.White; }

                if (NewprContract6 < Price && NewprContract6 != 0) { txtContract6Price.BackColor = System.Drawing.Color.Red; }
                else if (NewprContract6 > Price && NewprContract6 != 0) { txtContract6Price.BackColor = System.Drawing.Color.Green; }
                else { txtContract6Price.BackColor = System.Drawing.Color.White; }

                if (NewprContract7 < Price && NewprContract7 != 0) { txtContract7Price.BackColor = System.Drawing.Color.Red; }
                else if (NewprContract7 > Price && NewprContract7 != 0) { txtContract7Price.BackColor = System.Drawing.Color.Green; }
                else { txtContract7Price.BackColor = System.Drawing.Color.White; }

                if (NewprContract8 < Price && NewprContract8 != 0) { txtContract8Price.BackColor = System.Drawing.Color.Red; }
                else if (NewprContract8 > Price && NewprContract8 != 0) { txtContract8Price.BackColor = System.Drawing.Color.Green; }
                else { txtContract8Price.BackColor = System.Drawing.Color.White; }

                if (NewprContract9 < Price && NewprContract9 != 0) { txtContract9Price.BackColor = System.Drawing.Color.Red; }
                else if (NewprContract9 > Price && NewprContract9 != 0) { txtContract9Price.BackColor = System.Drawing.Color.Green; }
                else { txtContract9Price.BackColor = System.Drawing.Color.White; }
                
                if (NewprContract10 < Price && NewprContract10 != 0) { txtContract10Price.BackColor = System.Drawing.Color.Red; }
                else if (NewprContract10 > Price && NewprContract10 != 0) { txtContract10Price.BackColor = System.Drawing.Color.Green; }
                else { txtContract10Price.BackColor = System.Drawing.Color.White; }
               }
        }
        /// <summary>
        /// Fills the eleven price boxes for the newly focused item row. A lookup is done only the
        /// first time a row is focused, because the result is cached on the row.
        /// </summary>
        private void gvPOItem_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // With no focused detail row the method returns early, and the boxes keep whatever
                // they showed before.
                if ((gvPOItem.GetFocusedRow() as Retail.Object.PurchaseOrderDetail) == null)
                {
                    return;
                }
                Retail.Object.PurchaseOrderDetail row = gvPOItem.GetFocusedRow() as Retail.Object.PurchaseOrderDetail;
                string Code = row.Item_CODE;
                // A row that already holds CustomerLevelPrice is shown from that cache, with no
                // data access.
                if (row?.CustomerLevelPrice!=null)
                {
                    // The numbering is offset by one: txtContract1Price shows Level0 and so on, up
                    // to txtContract10Price, which shows Level9.
                    txtDefualtPrice.Text = row.CustomerLevelPrice.OutPrice;
                    txtContract1Price.Text = row.CustomerLevelPrice.Level0;
                    txtContract2Price.Text = row.CustomerLevelPrice.Level1;
                    txtContract3Price.Text = row.CustomerLevelPrice.Level2;
                    txtContract4Price.Text = row.CustomerLevelPrice.Level3;
                    txtContract5Price.Text = row.CustomerLevelPrice.Level4;
                    txtContract6Price.Text = row.CustomerLevelPrice.Level5;
                    txtContract7Price.Text = row.CustomerLevelPrice.Level6;
                    txtContract8Price.Text = row.CustomerLevelPrice.Level7;
                    txtContract9Price.Text = row.CustomerLevelPrice.Level8;
                    txtContract10Price.Text = row.CustomerLevelPrice.Level9;

                }
                else
                {
                    // GetPrices fills ds for the item code. Only the first row of the first table
                    // is read, so an empty result throws here and is reported by the catch below.
                    System.Data.DataSet ds;
                    GetPrices(Code, out ds);
                    txtDefualtPrice.Text = ds.Tables[0].Rows[0]["OutPrice"].ToString();
                    txtContract1Price.Text = ds.Tables[0].Rows[0]["Level0"].ToString();
                    txtContract2Price.Text = ds.Tables[0].Rows[0]["Level1"].ToString();
                    txtContract3Price.Text = ds.Tables[0].Rows[0]["Level2"].ToString();
                    txtContract4Price.Text = ds.Tables[0].Rows[0]["Level3"].ToString();
                    txtContract5Price.Text = ds.Tables[0].Rows[0]["Level4"].ToString();
                    txtContract6Price.Text = ds.Tables[0].Rows[0]["Level5"].ToString();
                    txtContract7Price.Text = ds.Tables[0].Rows[0]["Level6"].ToString();
                    txtContract8Price.Text = ds.Tables[0].Rows[0]["Level7"].ToString();
                    txtContract9Price.Text = ds.Tables[0].Rows[0]["Level8"].ToString();
                    txtContract10Price.Text = ds.Tables[0].Rows[0]["Level9"].ToString();
                    // The fetched values are stored on the row as strings, so the next time this
                    // row is focused the cached branch above is used.
                    row.CustomerLevelPrice = new Object.CustomerLevelPrice();
                     row.CustomerLevelPrice.OutPrice = ds.Tables[0].Rows[0]["OutPrice"].ToString();
                     row.CustomerLevelPrice.Level0 = ds.Tables[0].Rows[0]["Level0"].ToString();
                     row.CustomerLevelPrice.Level1 = ds.Tables[0].Rows[0]["Level1"].ToString();
                     row.CustomerLevelPrice.Level2 = ds.Tables[0].Rows[0]["Level2"].ToString();
                     row.CustomerLevelPrice.Level3 = ds.Tables[0].Rows[0]["Level3"].ToString();
                     row.CustomerLevelPrice.Level4 = ds.Tables[0].Rows[0]["Level4"].ToString();
                     row.CustomerLevelPrice.Level5 = ds.Tables[0].Rows[0]["Level5"].ToString();
                     row.CustomerLevelPrice.Level6 = ds.Tables[0].Rows[0]["Level6"].ToString();
                     row.CustomerLevelPrice.Level7 = ds.Tables[0].Rows[0]["Level7"].ToString();
                     row.CustomerLevelPrice.Level8 = ds.Tables[0].Rows[0]["Level8"].ToString();
                     row.CustomerLevelPrice.Level9 = ds.Tables[0].Rows[0]["Level9"].ToString();

                }              
             }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Recomputes the converted amount of every detail line for the newly chosen currency,
        /// updates totals, and shows or hides the currency amount column.
        /// </summary>
        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // Each detail's CurrencyAmt is set from PriceChange with the control's current
                // ExchangeRate and stored as a string.
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(purchaseorderdetail => purchaseorderdetail.CurrencyAmt = ConvertUtil.Instance.ToString(PriceChange(purchaseorderdetail, ucCurrency1.ExchangeRate)));
                // SumAmount runs before the empty-list check, so totals are refreshed even when
                // there are no detail lines.
                SumAmount();
                // With no detail lines, the column's visibility is left as it was and the grid is
                // not reloaded.
                if (m_PurchaseOrder.PurchaseOrderDetailList.Count.Equals(0))
                {
                    return;
                }
                // The default currency hides the currency amount column, with VisibleIndex -1. Any
                // other currency shows it at VisibleIndex 1.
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
                // The grid is reloaded so that the recomputed CurrencyAmt values appear.
                gvPOItem.ReLoadData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        /// <summary>
        /// Performs the same per-line recompute and total refresh as a currency change, but leaves
        /// the currency column's visibility unchanged.
        /// </summary>
        private void ucCurrency1_OnRateChangeEvent(object sender, EventArgs e)
        {
            try
            {
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(purchaseorderdetail => purchaseorderdetail.CurrencyAmt = ConvertUtil.Instance.ToString(PriceChange(purchaseorderdetail, ucCurrency1.ExchangeRate)));
                SumAmount();
                gvPOItem.ReLoadData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Totals are recomputed whenever the shipping cost changes, since SumAmount includes it.
        /// </summary>
        private void nudShipCost_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                SumAmount();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Loads the receiving history for the detail line focused in the order history grid,
        /// filtered by PO number, item code and INO.
        /// </summary>
        private void gvOrderHistory_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                var row_podetail = gvOrderHistory.GetFocusedRow() as PurchaseOrderDetail;
                if (row_podetail == null)
                {
                    return;
                }
                // With an empty PONumber or INO no query runs, and the receiving history grid
                // keeps its previous contents.
                if (string.IsNullOrEmpty(m_PurchaseOrder.PONumber) || string.IsNullOrEmpty(row_podetail.INO))
                {
                    return;
                }
                // The command is built by DLPurchaseBill and then run through CDataLayerBase with
                // IAccessLayer. The resulting data set is bound straight to the receiving grid.
                var cmd = new DLPurchaseBill().spView_PurchaseBill_Get(m_PurchaseOrder.PONumber,row_podetail.Item_CODE,row_podetail.INO);
                var ds = new CDataLayerBase(IAccessLayer).GetProc(ref cmd);
                gridReceivingHistory.DataBinding(ds);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Keeps m_PurchaseOrder's customer code and name in step with the vendor control. It acts
        /// only when the control's code differs from the order's code.
        /// </summary>
        private void ucVendor_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changes are ignored while the vendor control's text is disabled.
                if (!ucVendor.TextEnabled)
                {
                    return;
                }
                if (ucVendor.CustomerCode != m_PurchaseOrder.Customer_CODE)
                {
                    // The vendor was cleared while the order still had one. The confirmation is
                    // asked only when the vendor control holds focus, so a clear that happens
                    // without focus does nothing here.
                    if (ucVendor.CustomerCode == "" && m_PurchaseOrder.Customer_CODE != "")
                    {
                        if (ucVendor.ContainsFocus)
                        {
                            if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5238"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) == DialogResult.Yes)
                            {
                                // On Yes, the order and the control are both cleared, so their
                                // codes match again.
                                m_PurchaseOrder.Customer_CODE = "";
                                m_PurchaseOrder.CustomerName = "";
                                ucVendor.CustomerName = "";
                                ucVendor.CustomerCode = "";
                            }
                            else
                            {

                                // On No, the order's previous vendor is written back into the
                                // control, with focus moved off it first, then put on it, and
                                // finally left on rtbMemo.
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
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Toggling the unit option raises any order quantity that is below its minimum, revisits
        /// every grid row, and saves the checkbox state to the config INI file.
        /// </summary>
        private void chkUnit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkUnit.Checked)
                {
                    // Checking the box with existing lines asks for confirmation. On refusal the
                    // handler is detached while the box is unchecked again, so this method does
                    // not run again, and then it is reattached.
                    if (m_PurchaseOrder?.PurchaseOrderDetailList?.Count > 0)
                    {
                        if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("7425"), LoginLanguage.Instance.GetValue("6848"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning, false) != DialogResult.Yes)
                        {
                            chkUnit.CheckedChanged -= chkUnit_CheckedChanged;
                            chkUnit.Checked = false;
                            chkUnit.CheckedChanged += chkUnit_CheckedChanged;
                            return;
                        }
                    }
                }
                // Runs for both checking and unchecking. For example, MinInQty 12 with
                // OrderQuantity 5 becomes 12, while a MinInQty of 0 or less leaves the line
                // unchanged.
                m_PurchaseOrder?.PurchaseOrderDetailList?.ForEach(m =>
                {
                    decimal MinInQty = ConvertUtil.Instance.ToDecimal(m?.MinInQty);
                    decimal Qty = ConvertUtil.Instance.ToDecimal(m?.OrderQuantity);
                    if (MinInQty > 0 && Qty < MinInQty)
                    {
                        if (m != null)
                            m.OrderQuantity = m?.MinInQty;
                    }
                });
                // The focused index is saved, focus is cleared to -1, and then each row index is
                // focused in turn before the saved index is restored.
                var currentIndex = gvPOItem.GetFocusedDataSourceRowIndex();
                gvPOItem.SetFocusedRow = -1;
                for (int i = 0; i < m_PurchaseOrder?.PurchaseOrderDetailList?.Count; i++)
                {
                    gvPOItem.SetFocusedRow = i;
                }

                gvPOItem.SetFocusedRow = currentIndex;
                // The checked state is written under the form name and checkbox name as a boolean
                // string.
                FileUtil.Instance.WriteIniFile(this.Name, chkUnit.Name, ConvertUtil.Instance.ToBoolString(chkUnit.Checked), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Closing gives OK when IsSaved is set and Cancel otherwise, so the caller can tell
        /// whether the order was saved.
        /// </summary>
        private void frmPurchaseOrderDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {

                if (IsSaved)
                    DialogResult = DialogResult.OK;
                else
                    DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
    }
}
