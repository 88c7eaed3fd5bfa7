/*
 * Builds a two-column table of editors (a text box, a font button, two alignment lists and three
 * colour pickers), each property paired with a tick box, and writes every edit straight into the
 * POSButton handed to SetLayout. ShowButton copies the button's values into the editors with
 * m_IsLoading raised, so the change events this fires do not write back. After that,
 * Property_Changed copies all editor values to the button on any change. The font is handled
 * apart: btnFont_Click sets it on the button through a FontDialog and then reshows. Initiate drops
 * the button, clears the ticks and leaves the control disabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The property editor of one POS layout button: its text, font, text and image alignment and colours. Edits go
    /// straight into the button given to SetLayout; each property has a tick (chkFont, chkTextAlign, ...) that the
    /// screen reads to copy that property to every button of the layout.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSButtonProperty : UUserControl
    {
        #region '내부 변수'

        /// <summary>
        /// Held by reference, so edits are written to the caller's object; null while nothing is
        /// edited.
        /// </summary>
        private POSButton m_POSButton;
        /// <summary>
        /// True only while ShowButton fills the editors. Without it, setting m_txtText.Text for a
        /// new button B would fire TextChanged, and Property_Changed would write onto B the colours
        /// still showing from the previous button.
        /// </summary>
        private bool m_IsLoading;
        /// <summary>
        /// Never null: the setter turns null into an empty string.
        /// </summary>
        private string m_TitleText = string.Empty;
        private string m_TitleLanguageCode;

        private readonly ULabel m_lblTitle;
        private readonly UTextBox m_txtText;
        private readonly UButton m_btnFont;
        private readonly ComboBox m_cboTextAlign;
        private readonly ComboBox m_cboImageAlign;
        private readonly UColorEdit m_colBackColor;
        private readonly UColorEdit m_colBackColor2;
        private readonly UColorEdit m_colForeColor;

        #endregion

        public UCheckBox chkFont;
        public UCheckBox chkTextAlign;
        public UCheckBox chkTextBackColor;
        public UCheckBox chkTextBackColor2;
        public UCheckBox chkTextForeColor;
        public UCheckBox chkImageAlign;

        public ucPOSButtonProperty()
        {
            try
            {
                // Every ContentAlignment value, in enum order, fills both lists. ShowButton can
                // then select a button's value directly, and Property_Changed can read it back
                // with a type test.
                ContentAlignment[] alignments = Enum.GetValues(typeof(ContentAlignment)).Cast<ContentAlignment>().ToArray();

                m_lblTitle = new ULabel { Name = "lblTitle", Dock = DockStyle.Fill, Font = new Font(this.Font, FontStyle.Bold) };
                m_txtText = new UTextBox { Name = "txtText", Dock = DockStyle.Fill };
                m_btnFont = new UButton { Name = "btnFont", Dock = DockStyle.Fill, Text = "..." };
                m_cboTextAlign = new ComboBox { Name = "cboTextAlign", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
                m_cboTextAlign.Items.AddRange(alignments.Cast<object>().ToArray());
                m_cboImageAlign = new ComboBox { Name = "cboImageAlign", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
                m_cboImageAlign.Items.AddRange(alignments.Cast<object>().ToArray());
                m_colBackColor = new UColorEdit { Name = "colBackColor", Dock = DockStyle.Fill };
                m_colBackColor2 = new UColorEdit { Name = "colBackColor2", Dock = DockStyle.Fill };
                m_colForeColor = new UColorEdit { Name = "colForeColor", Dock = DockStyle.Fill };

                this.chkFont = NewCheck("chkFont", "Font");
                this.chkTextAlign = NewCheck("chkTextAlign", "Text Align");
                this.chkTextBackColor = NewCheck("chkTextBackColor", "Back Color");
                this.chkTextBackColor2 = NewCheck("chkTextBackColor2", "Back Color 2");
                this.chkTextForeColor = NewCheck("chkTextForeColor", "Fore Color");
                this.chkImageAlign = NewCheck("chkImageAlign", "Image Align");

                // Row 0 holds the title across both columns and row 1 the text. Rows 2 to 7 hold
                // one tickable property each, with the tick in the 110 px left column and the
                // editor on the right.
                TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 8 };
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
                table.Controls.Add(m_lblTitle, 0, 0);
                table.SetColumnSpan(m_lblTitle, 2);
                table.Controls.Add(new ULabel { Text = "Text", Dock = DockStyle.Fill }, 0, 1);
                table.Controls.Add(m_txtText, 1, 1);
                table.Controls.Add(this.chkFont, 0, 2);
                table.Controls.Add(m_btnFont, 1, 2);
                table.Controls.Add(this.chkTextAlign, 0, 3);
                table.Controls.Add(m_cboTextAlign, 1, 3);
                table.Controls.Add(this.chkTextBackColor, 0, 4);
                table.Controls.Add(m_colBackColor, 1, 4);
                table.Controls.Add(this.chkTextBackColor2, 0, 5);
                table.Controls.Add(m_colBackColor2, 1, 5);
                table.Controls.Add(this.chkTextForeColor, 0, 6);
                table.Controls.Add(m_colForeColor, 1, 6);
                table.Controls.Add(this.chkImageAlign, 0, 7);
                table.Controls.Add(m_cboImageAlign, 1, 7);
                this.Controls.Add(table);
                this.Size = new Size(372, 323);

                // The font button is not wired to Property_Changed; the font only changes through
                // btnFont_Click.
                m_txtText.TextChanged += new EventHandler(Property_Changed);
                m_cboTextAlign.SelectedIndexChanged += new EventHandler(Property_Changed);
                m_cboImageAlign.SelectedIndexChanged += new EventHandler(Property_Changed);
                m_colBackColor.ColorChanged += new EventHandler(Property_Changed);
                m_colBackColor2.ColorChanged += new EventHandler(Property_Changed);
                m_colForeColor.ColorChanged += new EventHandler(Property_Changed);
                m_btnFont.Click += new EventHandler(btnFont_Click);

                // No button is set yet, so ShowButton disables the control and shows empty values.
                this.ShowButton();
            }
            catch
            {
                throw;
            }
        }

        #region 속성

        /// <summary>The kind of layout whose buttons this editor edits (function, menu group, menu).</summary>
        public E_ControlType POSButtonType { get; set; }

        /// <summary>
        /// Both title setters call ShowTitle, so the label follows at once using the current values
        /// of both.
        /// </summary>
        public string TitleText
        {
            get { return m_TitleText; }
            set { m_TitleText = value ?? string.Empty; this.ShowTitle(); }
        }

        /// <summary>The language code of the title; its text replaces TitleText when the language pack has it.</summary>
        public string TitleLanguageCode
        {
            get { return m_TitleLanguageCode; }
            set { m_TitleLanguageCode = value; this.ShowTitle(); }
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Edits this button from now on; its values are shown.
        /// </summary>
        public void SetLayout(POSButton posButton)
        {
            try
            {
                // Stored before ShowButton, which reads it. Passing null disables the control like
                // Initiate does, but leaves the ticks as they are.
                m_POSButton = posButton;
                this.ShowButton();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The button being edited, with the edits; null when none is set.
        /// </summary>
        public POSButton GetLayout()
        {
            return m_POSButton;
        }

        /// <summary>
        /// No button is edited any more, the values and the ticks are cleared.
        /// </summary>
        public override void Initiate()
        {
            try
            {
                m_POSButton = null;
                // All six ticks are cleared here; ShowButton then empties the editors and disables
                // the control.
                foreach (UCheckBox check in new[] { chkFont, chkTextAlign, chkTextBackColor, chkTextBackColor2, chkTextForeColor, chkImageAlign })
                    check.Checked = false;
                this.ShowButton();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Private Method

        private static UCheckBox NewCheck(string name, string text)
        {
            return new UCheckBox { Name = name, Text = text, Dock = DockStyle.Fill };
        }

        private void ShowTitle()
        {
            m_lblTitle.Text = LoginLanguage.Instance.GetValue(m_TitleLanguageCode, m_TitleText);
        }

        private void ShowButton()
        {
            // Raised before any editor is touched and lowered in finally, so an exception while
            // loading cannot leave Property_Changed ignoring every later edit.
            m_IsLoading = true;
            try
            {
                POSButton b = m_POSButton;
                // The whole editor is disabled when no button is set.
                this.Enabled = b != null;
                m_txtText.Text = b == null ? string.Empty : b.ButtonText;
                // The caption shows name and size, e.g. a 9 pt Tahoma font gives "Tahoma, 9pt".
                m_btnFont.Text = b == null ? "..." : string.Format("{0}, {1}pt", b.GetFont().Name, b.GetFont().Size);
                m_cboTextAlign.SelectedItem = b == null ? null : b.TextHAlign;
                m_cboImageAlign.SelectedItem = b == null ? null : b.ImageLocation;
                m_colBackColor.Color = b == null ? Color.Empty : b.BackColor;
                m_colBackColor2.Color = b == null ? Color.Empty : b.BackColor2;
                m_colForeColor.Color = b == null ? Color.Empty : b.ForeColor;
            }
            finally
            {
                m_IsLoading = false;
            }
        }

        #endregion

        #region Event

        private void Property_Changed(object sender, EventArgs e)
        {
            try
            {
                // Ignores events raised by ShowButton and any change made while no button is set.
                if (m_IsLoading || m_POSButton == null) return;
                // Every editor value is copied whichever one changed, so one handler serves all
                // six events.
                m_POSButton.ButtonText = m_txtText.Text;
                // An alignment is copied only when one is selected; with no selection the button
                // keeps its own. The colours are always copied, Color.Empty included.
                if (m_cboTextAlign.SelectedItem is ContentAlignment textAlign) m_POSButton.TextHAlign = textAlign;
                if (m_cboImageAlign.SelectedItem is ContentAlignment imageAlign) m_POSButton.ImageLocation = imageAlign;
                m_POSButton.BackColor = m_colBackColor.Color;
                m_POSButton.BackColor2 = m_colBackColor2.Color;
                m_POSButton.ForeColor = m_colForeColor.Color;
            }
            catch (Exception ex)
            {
                // Errors are reported through UMessageBox and not rethrown, so a failed write does
                // not escape the UI event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a button there is nothing to set a font on.
                if (m_POSButton == null) return;
                // The dialog opens on the button's current font and is disposed when the block
                // ends.
                using (FontDialog dialog = new FontDialog { Font = m_POSButton.GetFont() })
                {
                    // Cancel leaves the button untouched and skips the reshow.
                    if (dialog.ShowDialog(this) != DialogResult.OK) return;
                    m_POSButton.SetFont(dialog.Font);
                }
                // Reshows so the font button's caption shows the new font; m_IsLoading keeps the
                // change events this raises from writing back.
                this.ShowButton();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
