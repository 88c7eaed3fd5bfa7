/*
 * Builds an item entry dialog in code and saves one item through the back-office data layer. The
 * constructor lays out five captioned text boxes and the OK button, then wires the click handler.
 * btnSave_Click checks the required fields, builds a single Item, runs the save procedure and
 * closes the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// The item master dialog the quotation's item lookup opens to add an item: code, name, barcode and prices, saved to PB_Item.
    /// </summary>
    public partial class frmItem : UForm
    {
        private readonly TextBox txtItemCode = new TextBox();
        private readonly TextBox txtItemName = new TextBox();
        private readonly TextBox txtBarcode = new TextBox();
        private readonly TextBox txtInPrice = new TextBox();
        private readonly TextBox txtOutPrice = new TextBox();
        private readonly Button btnSave = new Button { Text = "OK" };

        public frmItem(bool isNew)
        {
            // With two columns, each caption sits beside its text box, and the OK button starts a
            // new row in the first column.
            TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            string[] captions = { "Item_CODE", "ItemName", "Barcode", "InPrice", "OutPrice" };
            TextBox[] boxes = { txtItemCode, txtItemName, txtBarcode, txtInPrice, txtOutPrice };
            for (int i = 0; i < boxes.Length; i++)
            {
                layout.Controls.Add(new Label { Text = captions[i], AutoSize = true });
                boxes[i].Width = 240;
                layout.Controls.Add(boxes[i]);
            }
            layout.Controls.Add(btnSave);
            this.Controls.Add(layout);
            this.ClientSize = new System.Drawing.Size(380, 200);
            // Only a new item can have its code typed; for an existing item the code box is
            // read-only.
            txtItemCode.ReadOnly = !isNew;
            btnSave.Click += btnSave_Click;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Code and name are required after trimming; a blank one shows message 5954 and
                // leaves the dialog open.
                if (txtItemCode.Text.Trim() == "" || txtItemName.Text.Trim() == "")
                {
                    UMessageBox.ErrorMessage("5954");
                    return;
                }
                // A blank barcode falls back to the trimmed item code, while both prices are
                // passed exactly as typed.
                Item item = new Item
                {
                    Item_CODE = txtItemCode.Text.Trim(),
                    ItemName = txtItemName.Text.Trim(),
                    Barcode = txtBarcode.Text.Trim() == "" ? txtItemCode.Text.Trim() : txtBarcode.Text.Trim(),
                    InPrice = txtInPrice.Text,
                    OutPrice = txtOutPrice.Text,
                    RowState = E_RowState.Added
                };
                List<Item> itemList = new List<Item> { item };
                DLItem dlItem = new DLItem();
                List<CommandParameter> paramList = dlItem.GetSaveMasterParam(itemList);
                new CDataLayerBase(VarDataLayer.AccessBackoffice).ExecProc(ref paramList);
                dlItem.SetSaveMasterParam(itemList);
                UMessageBox.SaveOKMessage();
                // On a modal dialog, setting DialogResult closes it and reports success; any
                // exception is shown instead and the dialog stays open.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
    }
}
