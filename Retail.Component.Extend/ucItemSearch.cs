/*
 * Shows one item picker in a four-column table: a caption, the item code box, a help button and
 * the read-only item name. A typed code is resolved on Enter or on leaving the box, and F2 or the
 * button opens frmHelpItemSelect; the first item its search returns becomes the current item.
 * SetItem changes the item and both boxes together, and raises OnTextValueChanged only when asked
 * and when the code changed. m_Setting keeps Resolve idle while the control writes the code box
 * itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A label, an item code box and the item's name: a typed code or barcode is looked up in the store's items,
    /// several matches (or the button) open frmHelpItemSelect.
    /// </summary>
    [ToolboxItem(true)]
    public class ucItemSearch : UUserControl
    {
        #region '내부 변수'

        private readonly TableLayoutPanel m_Layout;
        private readonly Label m_lblCaption;
        private readonly TextBox m_txtCode;
        private readonly Button m_btnHelp;
        private readonly TextBox m_txtName;
        /// <summary>
        /// The accepted item; Resolve compares the typed code with this item's code to skip a
        /// lookup when nothing has changed.
        /// </summary>
        private Item m_Item;
        private float m_LabelWidth = 100F;
        private bool m_IsLabelString = true;
        /// <summary>
        /// True while SetItem or the Text setter writes the code box; Resolve returns at once
        /// meanwhile.
        /// </summary>
        private bool m_Setting;

        #endregion

        public event EventHandler OnTextValueChanged;

        public ucItemSearch()
        {
            try
            {
                m_lblCaption = new Label { Name = "lblCaption", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, Margin = new Padding(0) };
                m_txtCode = new TextBox { Name = "txtCode", Dock = DockStyle.Fill, Margin = new Padding(1, 3, 0, 0) };
                m_btnHelp = new Button { Name = "btnHelp", Dock = DockStyle.Fill, Text = "...", Margin = new Padding(0, 2, 1, 0), TabStop = false };
                m_txtName = new TextBox { Name = "txtName", Dock = DockStyle.Fill, ReadOnly = true, TabStop = false, Margin = new Padding(1, 3, 0, 0) };

                m_Layout = new TableLayoutPanel { Name = "lytItem", Dock = DockStyle.Fill, ColumnCount = 4, RowCount = 1, Margin = new Padding(0) };
                // The label column is absolute (0 when the caption is hidden), the button column
                // is fixed at 26 px, and the code and name share the rest 40:60.
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, m_LabelWidth));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 26F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
                m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                m_Layout.Controls.Add(m_lblCaption, 0, 0);
                m_Layout.Controls.Add(m_txtCode, 1, 0);
                m_Layout.Controls.Add(m_btnHelp, 2, 0);
                m_Layout.Controls.Add(m_txtName, 3, 0);
                this.Controls.Add(m_Layout);

                m_txtCode.KeyDown += new KeyEventHandler(txtCode_KeyDown);
                m_txtCode.Validated += (s, e) => this.Resolve(false);
                m_btnHelp.Click += (s, e) => this.Resolve(true);
                // Clicks in the code box are passed on as clicks of this control.
                m_txtCode.Click += (s, e) => this.OnClick(e);

                this.Size = new Size(400, 26);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The item found, or null.
        /// </summary>
        [Browsable(false)]
        public Item pItem
        {
            get { return m_Item; }
            // Setting the item from outside does not raise OnTextValueChanged.
            set { this.SetItem(value, false); }
        }

        /// <summary>
        /// The item code shown.
        /// </summary>
        [Browsable(true)]
        public override string Text
        {
            get { return m_txtCode.Text.Trim(); }
            set
            {
                m_Setting = true;
                try
                {
                    m_txtCode.Text = value ?? string.Empty;
                    // A held item is kept only while its code still matches the new text; the name
                    // box is left as it is.
                    if (m_Item != null && m_Item.Item_CODE != m_txtCode.Text) m_Item = null;
                }
                finally
                {
                    m_Setting = false;
                }
            }
        }

        /// <summary>
        /// The item name shown.
        /// </summary>
        public string Caption
        {
            get { return m_txtName.Text; }
            set { m_txtName.Text = value ?? string.Empty; }
        }

        public string StoreCode { get; set; }

        public string WarehouseCode { get; set; }

        public string ItemType { get; set; }

        public string LargeCategory { get; set; }

        public string MiddleCategory { get; set; }

        public string SmallCategory { get; set; }

        public bool IsUseBarCode { get; set; }

        /// <summary>
        /// The label, or the language-pack code of the label.
        /// </summary>
        public string LabelString
        {
            get { return m_lblCaption.Text; }
            set { m_lblCaption.Text = ExtendText.Get(value, value); }
        }

        public float LabelWidth
        {
            get { return m_LabelWidth; }
            set { m_LabelWidth = value; this.SizeLabel(); }
        }

        public bool IsLabelString
        {
            get { return m_IsLabelString; }
            set { m_IsLabelString = value; this.SizeLabel(); }
        }

        #endregion

        #region '메서드'

        /// <summary>
        /// Clears the item when the screen resets its controls.
        /// </summary>
        public override void Initiate()
        {
            base.Initiate();
            // The item is cleared without raising OnTextValueChanged.
            this.SetItem(null, false);
        }

        private void SizeLabel()
        {
            // With the caption hidden its column gets 0 px, and the two percent columns share the
            // freed width.
            m_Layout.ColumnStyles[0].Width = m_IsLabelString ? m_LabelWidth : 0F;
            m_lblCaption.Visible = m_IsLabelString;
        }

        private void SetItem(Item item, bool raise)
        {
            // The code before the change, "" for none, to compare with the new one.
            string before = m_Item?.Item_CODE ?? string.Empty;
            m_Setting = true;
            try
            {
                m_Item = item;
                m_txtCode.Text = item?.Item_CODE ?? string.Empty;
                m_txtName.Text = item?.ItemName ?? string.Empty;
            }
            finally
            {
                m_Setting = false;
            }
            // Example: replacing item A001 with another A001 raises nothing, while clearing A001
            // raises the event.
            if (raise && before != (item?.Item_CODE ?? string.Empty)) OnTextValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Looks the typed code up; the help opens for several matches, or always when asked.
        /// </summary>
        private void Resolve(bool alwaysShow)
        {
            try
            {
                if (m_Setting) return;
                string text = m_txtCode.Text.Trim();
                // An unchanged code needs no lookup unless the help was asked for.
                if (!alwaysShow && text == (m_Item?.Item_CODE ?? string.Empty)) return;
                // An empty box clears the item, raising the event only if an item was held.
                if (!alwaysShow && text.Length == 0)
                {
                    this.SetItem(null, true);
                    return;
                }

                using (frmHelpItemSelect help = new frmHelpItemSelect(false, false) { Owner = this.FindForm() })
                {
                    help.WarehouseCode = this.WarehouseCode;
                    help.ItemType = this.ItemType;
                    // When the help is asked for while the current code is still in the box, the
                    // search runs with empty text; otherwise the typed text is searched.
                    List<Item> list = help.SearchObject(this.StoreCode, false, 0, alwaysShow && text == (m_Item?.Item_CODE ?? string.Empty) ? string.Empty : text, true, false, false);
                    // The first returned item becomes current. If none is returned, typed text
                    // clears the item, while a help request keeps it.
                    if (list != null && list.Count > 0) this.SetItem(list[0], true);
                    else if (!alwaysShow) this.SetItem(null, true);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // SuppressKeyPress keeps the Enter from reaching the box as a key press.
                e.SuppressKeyPress = true;
                this.Resolve(false);
            }
            else if (e.KeyCode == Keys.F2)
            {
                // F2 opens the help just as the button does.
                this.Resolve(true);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Docked controls are placed in reverse z-order, so keeping the fill-docked table in
            // front makes it take what remains after any other docked control added here.
            if (m_Layout != null && e.Control != m_Layout) m_Layout.BringToFront();
        }
    }
}
