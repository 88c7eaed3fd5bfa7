/*
 * Builds a 3 × 5 grid of keys: digits from 7-8-9 down to 1-2-3, then C, 0 and back, with an Enter
 * key across the bottom row. The keys are PadButtons that cannot take the focus, so after a click
 * Key_Click finds whatever control on the form still has it. Key_Click edits text boxes directly
 * and sends keystrokes to other controls. The colour setters restyle every key at once through
 * ApplyButtonStyle.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A numeric pad: its keys type digits into the box of the form that has the focus, clear it,
    /// take back a digit, or press Enter there. The keys never take the focus themselves.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSNumericPad : UUserControl
    {
        #region '내부 변수'

        private const string KEY_CLEAR = "C";
        private const string KEY_BACK = "←";
        private const string KEY_ENTER = "Enter";

        private readonly TableLayoutPanel m_Layout;
        /// <summary>
        /// Color.Empty means unset, and ApplyButtonStyle then leaves that property of the keys as
        /// it is.
        /// </summary>
        private Color m_ButtonBackColor = Color.Empty;
        private Color m_ButtonForeColor = Color.Empty;
        private Color m_ButtonBorderColor = Color.Empty;

        /// <summary>
        /// A key of the pad that does not take the focus.
        /// </summary>
        private class PadButton : Button
        {
            public PadButton()
            {
                // With no selectable style and no tab stop, a click leaves the focus on the box
                // being typed into. Key_Click depends on this to find that box.
                this.SetStyle(ControlStyles.Selectable, false);
                this.TabStop = false;
            }
        }

        #endregion

        public ucPOSNumericPad()
        {
            try
            {
                m_Layout = new TableLayoutPanel { Name = "lytPad", Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 5, Margin = new Padding(0), BackColor = Color.Transparent };
                for (int i = 0; i < 3; i++) m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
                for (int i = 0; i < 5; i++) m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));

                // Keys fill the grid row by row, with index i in column i % 3 and row i / 3. For
                // example, "0" at index 10 goes to column 1, row 3.
                string[] keys = { "7", "8", "9", "4", "5", "6", "1", "2", "3", KEY_CLEAR, "0", KEY_BACK };
                for (int i = 0; i < keys.Length; i++)
                {
                    m_Layout.Controls.Add(this.CreateKey(keys[i]), i % 3, i / 3);
                }
                PadButton enter = this.CreateKey(KEY_ENTER);
                m_Layout.Controls.Add(enter, 0, 4);
                // Enter sits alone in row 4, spanning all three columns.
                m_Layout.SetColumnSpan(enter, 3);

                this.Controls.Add(m_Layout);
                this.Size = new Size(210, 260);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        public Color ButtonBackColor
        {
            get { return m_ButtonBackColor; }
            // Each colour setter restyles all existing keys at once.
            set { m_ButtonBackColor = value; this.ApplyButtonStyle(); }
        }

        public Color ButtonBackColor2 { get; set; }

        public Color ButtonBorderColor
        {
            get { return m_ButtonBorderColor; }
            set { m_ButtonBorderColor = value; this.ApplyButtonStyle(); }
        }

        public Color ButtonForeColor
        {
            get { return m_ButtonForeColor; }
            set { m_ButtonForeColor = value; this.ApplyButtonStyle(); }
        }

        public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }

        public E_ControlMode ControlMode { get; set; }

        public E_ControlType ControlType { get; set; }

        [Browsable(false)]
        public IPOSMainBiz IPOSMainBiz { get; set; }

        public bool IsSelected { get; set; }

        public string SkinName { get; set; }

        public bool UseDefaultSkin { get; set; } = true;

        #endregion

        private PadButton CreateKey(string key)
        {
            PadButton button = new PadButton
            {
                Name = "btnKey" + key,
                Text = key,
                Dock = DockStyle.Fill,
                Margin = new Padding(2),
                Font = new Font("Tahoma", 14F, FontStyle.Bold),
                Tag = key
            };
            button.Click += new EventHandler(Key_Click);
            return button;
        }

        private void ApplyButtonStyle()
        {
            foreach (Control control in m_Layout.Controls)
            {
                Button button = control as Button;
                // Skips any control in the layout that is not a button.
                if (button == null) continue;
                if (!m_ButtonBackColor.IsEmpty) button.BackColor = m_ButtonBackColor;
                if (!m_ButtonForeColor.IsEmpty) button.ForeColor = m_ButtonForeColor;
                if (!m_ButtonBorderColor.IsEmpty)
                {
                    // A border colour only shows with a flat style, so setting one switches the
                    // keys to Flat.
                    button.FlatStyle = FlatStyle.Flat;
                    button.FlatAppearance.BorderColor = m_ButtonBorderColor;
                }
            }
        }

        /// <summary>
        /// Types the key into the focused box of the form.
        /// </summary>
        private void Key_Click(object sender, EventArgs e)
        {
            try
            {
                // The key's text, kept in Tag, selects the action below.
                string key = (string)((Control)sender).Tag;
                // The focused control is searched across the whole form, not this pad. With
                // nothing focused, the click does nothing.
                Control focused = ExtendText.FindFocused(this.FindForm());
                if (focused == null) return;

                TextBoxBase textBox = focused as TextBoxBase;
                switch (key)
                {
                    case KEY_ENTER:
                        PressEnter(focused);
                        break;
                    case KEY_CLEAR:
                        // Text boxes are cleared with Clear; other controls get their Text set
                        // empty.
                        if (textBox != null) textBox.Clear();
                        else focused.Text = string.Empty;
                        break;
                    case KEY_BACK:
                        if (textBox == null)
                        {
                            // A control that is not a TextBoxBase gets a sent Backspace keystroke.
                            SendKeys.Send("{BACKSPACE}");
                        }
                        else if (textBox.SelectionLength > 0)
                        {
                            // A selection is removed as a whole, as the keyboard's Backspace does.
                            textBox.SelectedText = string.Empty;
                        }
                        else if (textBox.SelectionStart > 0)
                        {
                            // Without a selection, the character before the caret is removed and
                            // the caret moves back one. For example, "123" with the caret at 3
                            // becomes "12" with the caret at 2; at position 0 nothing changes.
                            int start = textBox.SelectionStart - 1;
                            textBox.Text = textBox.Text.Remove(start, 1);
                            textBox.SelectionStart = start;
                        }
                        break;
                    default:
                        // A digit replaces any selection at the caret in an editable text box.
                        // Read-only boxes and other controls receive it through SendKeys.
                        if (textBox != null && !textBox.ReadOnly) textBox.SelectedText = key;
                        else SendKeys.Send(key);
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Presses Enter in the control: the form's accept button takes it when there is one, as with the keyboard,
        /// else the control's own key handlers see it.
        /// </summary>
        private static void PressEnter(Control focused)
        {
            Form form = focused.FindForm();
            // A control not on a form, or a form with no accept button, falls through to
            // OnKeyDown.
            if (form?.AcceptButton != null)
            {
                form.AcceptButton.PerformClick();
                return;
            }
            // OnKeyDown is protected, so it is reached by reflection to raise the focused
            // control's KeyDown with Return.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(focused, new object[] { new KeyEventArgs(Keys.Return) });
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Any other control added to the pad is placed behind the key grid, so the keys stay
            // on top.
            if (m_Layout != null && e.Control != m_Layout) m_Layout.BringToFront();
        }
    }
}
