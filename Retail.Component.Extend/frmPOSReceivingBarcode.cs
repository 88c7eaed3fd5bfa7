/*
 * Scans barcodes one after another into a screen that implements IBarcode. Enter in the barcode
 * box searches the screen's store, limited to the warehouse in its ucWarehouse box when one
 * exists, and gives the first match to BindingItem. The quantity and price boxes are then filled
 * from what the screen reports back. Enter in either box sends its value through QtyChange or
 * PriceChage, and focus moves to the next enabled box or back to an empty barcode box. m_Item
 * carries the last matched item between these key handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Scans barcodes into a document: each barcode is looked up in the store's items, with the stock of the warehouse the screen
    /// works in (its "ucWarehouse" box, which its own item search reads; every warehouse when it has none), and handed to the screen
    /// (IBarcode.BindingItem); the quantity and the price can then be changed when the screen allows it.
    /// </summary>
    public class frmPOSReceivingBarcode : UForm
    {
        #region '내부 변수'

        private readonly IBarcode m_IBarcode;
        private readonly bool m_ChangeQty;
        private readonly bool m_ChangePrice;
        private readonly TextBox m_txtBarcode;
        private readonly TextBox m_txtItemName;
        private readonly NumericUpDown m_nudQty;
        private readonly NumericUpDown m_nudPrice;
        /// <summary>
        /// Null after a scan that finds nothing, which makes Enter in the quantity and price boxes
        /// do nothing.
        /// </summary>
        private Item m_Item;

        #endregion

        public frmPOSReceivingBarcode(IBarcode barcode, bool changeQty, bool changePrice)
        {
            try
            {
                m_IBarcode = barcode;
                m_ChangeQty = changeQty;
                m_ChangePrice = changePrice;

                this.Text = "Barcode";
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MinimizeBox = false;
                this.MaximizeBox = false;
                this.ShowInTaskbar = false;
                this.ESCKeyClose = true;
                this.ClientSize = new Size(420, 170);

                m_txtBarcode = new TextBox { Name = "txtBarcode", Location = new Point(100, 12), Width = 308, Font = new Font("Tahoma", 11F) };
                m_txtItemName = new TextBox { Name = "txtItemName", Location = new Point(100, 46), Width = 308, ReadOnly = true, TabStop = false };
                // Quantity may go negative, while the price box keeps the NumericUpDown default
                // minimum of zero; the decimals come from the login settings.
                m_nudQty = new NumericUpDown { Name = "nudQty", Location = new Point(100, 78), Width = 120, DecimalPlaces = LoginSystem.Instance.QuantityPointCount, Maximum = 999999999M, Minimum = -999999999M, Enabled = changeQty, TextAlign = HorizontalAlignment.Right };
                m_nudPrice = new NumericUpDown { Name = "nudPrice", Location = new Point(288, 78), Width = 120, DecimalPlaces = LoginSystem.Instance.AmountPointCount, Maximum = 999999999M, Enabled = changePrice, TextAlign = HorizontalAlignment.Right };
                Button close = new Button { Name = "btnClose", Text = "Close", Location = new Point(318, 128), Width = 90, DialogResult = DialogResult.Cancel };

                this.Controls.Add(new Label { Text = "Barcode", Location = new Point(12, 16), AutoSize = true });
                this.Controls.Add(m_txtBarcode);
                this.Controls.Add(new Label { Text = "Item", Location = new Point(12, 49), AutoSize = true });
                this.Controls.Add(m_txtItemName);
                this.Controls.Add(new Label { Text = "Qty", Location = new Point(12, 81), AutoSize = true });
                this.Controls.Add(m_nudQty);
                this.Controls.Add(new Label { Text = "Price", Location = new Point(236, 81), AutoSize = true });
                this.Controls.Add(m_nudPrice);
                this.Controls.Add(close);
                this.CancelButton = close;

                m_txtBarcode.KeyDown += new KeyEventHandler(txtBarcode_KeyDown);
                m_nudQty.KeyDown += new KeyEventHandler(nudQty_KeyDown);
                m_nudPrice.KeyDown += new KeyEventHandler(nudPrice_KeyDown);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Looks the scanned code up and hands the item to the screen.
        /// </summary>
        private void Scan(string code)
        {
            if (string.IsNullOrEmpty(code)) return;

            List<Item> list;
            // The help form is created only for SearchObject and is disposed as soon as the list
            // is back.
            using (frmHelpItemSelect help = new frmHelpItemSelect(false, false) { Owner = this })
            {
                // m_IBarcode must be a Control, or this cast throws and the key handler reports
                // the error. The whole control tree is searched, and without a ucWarehouse the
                // code stays null.
                ucQuickFindWarehouse warehouse = ((Control)m_IBarcode).Controls.Find("ucWarehouse", true).OfType<ucQuickFindWarehouse>().FirstOrDefault();
                help.WarehouseCode = warehouse == null ? null : warehouse.WarehouseCode;
                list = help.SearchObject(m_IBarcode.StoreCODE, false, 0, code, true, false, false);
            }
            // On no match the item and its name are cleared and the barcode text is selected, so
            // the next scan overwrites it.
            if (list == null || list.Count == 0)
            {
                m_Item = null;
                m_txtItemName.Text = string.Empty;
                m_txtBarcode.SelectAll();
                return;
            }

            // When the search returns several items, only the first is used.
            m_Item = list[0];
            m_IBarcode.BindingItem(m_Item);
            // Name, quantity and price are read back after BindingItem, so they show what the
            // screen made of the item; the item's own name is the fallback.
            m_txtItemName.Text = string.IsNullOrEmpty(m_IBarcode.ItemName) ? m_Item.ItemName : m_IBarcode.ItemName;
            // A reported quantity of 0 shows as 1. Clamping is needed because setting Value
            // outside Minimum..Maximum throws; for example, a price of -5 shows as 0.
            m_nudQty.Value = Clamp(m_nudQty, m_IBarcode.ItemQty == 0 ? 1 : m_IBarcode.ItemQty);
            m_nudPrice.Value = Clamp(m_nudPrice, m_IBarcode.ItemPrice);

            // Selecting the text lets the next typed number replace it.
            if (m_ChangeQty) m_nudQty.Select(0, m_nudQty.Text.Length);
            // Focus goes to the first box the user may change. When neither can change, the scan
            // is complete and the barcode box is cleared.
            if (m_ChangeQty) m_nudQty.Focus();
            else if (m_ChangePrice) m_nudPrice.Focus();
            else this.NextScan();
        }

        private static decimal Clamp(NumericUpDown box, decimal value)
        {
            return Math.Max(box.Minimum, Math.Min(box.Maximum, value));
        }

        private void NextScan()
        {
            m_txtBarcode.Clear();
            m_txtBarcode.Focus();
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode != Keys.Enter) return;
                // Keeps the Enter press from reaching the text box as a character.
                e.SuppressKeyPress = true;
                this.Scan(m_txtBarcode.Text.Trim());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void nudQty_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode != Keys.Enter || m_Item == null) return;
                e.SuppressKeyPress = true;
                // The quantity goes to the screen only on Enter; leaving the box with Tab or the
                // mouse sends nothing.
                m_IBarcode.QtyChange(m_Item, m_nudQty.Value);
                if (m_ChangePrice) m_nudPrice.Focus();
                else this.NextScan();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void nudPrice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode != Keys.Enter || m_Item == null) return;
                e.SuppressKeyPress = true;
                // After the price the item is finished, so the barcode box is readied for the next
                // scan.
                m_IBarcode.PriceChage(m_Item, m_nudPrice.Value);
                this.NextScan();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Focus is set here because a control cannot take focus before the form is visible.
            m_txtBarcode.Focus();
        }
    }
}
