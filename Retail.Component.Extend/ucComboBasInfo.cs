/*
 * Shows a label and a drop-down of the base codes of one group, loaded from
 * VarObject.g_BasInfo.GetBASDList. The list can start with an "All" entry and a blank entry,
 * leaves out hidden codes unless ShowHide is set, and is ordered by code or by name. Each setter
 * that shapes the list (BASHCode, ShowAll, ShowBlank, ShowHide, SortName) calls FillCodes at once.
 * FillCodes keeps the current choice when its code is still in the list, and otherwise picks the
 * first entry. A value set through SelectValue before the list exists is held in m_PendingValue,
 * and OnLoad applies it after the first fill. The edit button opens ucBasd in a frmUserControl
 * dialog and refills the list after OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A label and the choice of the base codes (BASD) of one group, with "all" ("%") and blank entries when asked;
    /// the edit button opens the code editor and the delete button clears the choice.
    /// </summary>
    [ToolboxItem(true)]
    public class ucComboBasInfo : UUserControl
    {
        public enum E_DesingType
        {
            Normal, ComboBox, Composite, Form, Medium, Smart
        }

        #region '내부 변수'

        /// <summary>
        /// The code of the "All" entry. btnEdit_Click treats it like a blank choice and opens the
        /// editor without a code.
        /// </summary>
        private const string ALL_CODE = "%";

        private readonly TableLayoutPanel m_Layout;
        private readonly Label m_lblCaption;
        private readonly ComboBox m_cboCode;
        private readonly Button m_btnEdit;
        private readonly Button m_btnDelete;
        /// <summary>
        /// Never null, because the setter turns null into empty. While it is empty the list holds
        /// only the "All" and blank entries.
        /// </summary>
        private string m_BASHCode = string.Empty;
        private string m_LabelText = string.Empty;
        /// <summary>
        /// The default width of column 0. The constructor uses it directly, and later changes go
        /// through SizeLabel.
        /// </summary>
        private float m_LabelWidth = 100F;
        private bool m_IsLabelShow = true;
        private bool m_ShowAll;
        private bool m_ShowBlank;
        private bool m_ShowHide;
        private bool m_SortName;
        /// <summary>
        /// The last value given to SelectValue, or null when there is none. The SelectValue getter
        /// reads it when nothing is selected, and OnLoad reapplies it after the first fill.
        /// </summary>
        private string m_PendingValue;

        #endregion

        public ucComboBasInfo()
        {
            try
            {
                m_lblCaption = new Label { Name = "lblCaption", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, Margin = new Padding(0) };
                m_cboCode = new ComboBox { Name = "cboCode", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Margin = new Padding(1, 3, 1, 0) };
                // Both buttons start hidden and their columns start 0 wide. ButtonEdit and
                // ButtonDelete show a button and widen its column to 26.
                m_btnEdit = new Button { Name = "btnEdit", Text = "...", Dock = DockStyle.Fill, Visible = false, TabStop = false, Margin = new Padding(0, 2, 0, 0) };
                m_btnDelete = new Button { Name = "btnDelete", Text = "X", Dock = DockStyle.Fill, Visible = false, TabStop = false, Margin = new Padding(0, 2, 0, 0) };

                // Four columns in a fixed order: label (absolute, LabelWidth), combo (percent,
                // takes what is left), edit button and delete button (absolute, 0 until shown).
                // SizeLabel, ButtonEdit and ButtonDelete address the columns by index 0, 2 and 3,
                // so the order of these adds must stay.
                m_Layout = new TableLayoutPanel { Name = "lytBasInfo", Dock = DockStyle.Fill, ColumnCount = 4, RowCount = 1, Margin = new Padding(0) };
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, m_LabelWidth));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 0F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 0F));
                m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                m_Layout.Controls.Add(m_lblCaption, 0, 0);
                m_Layout.Controls.Add(m_cboCode, 1, 0);
                m_Layout.Controls.Add(m_btnEdit, 2, 0);
                m_Layout.Controls.Add(m_btnDelete, 3, 0);
                this.Controls.Add(m_Layout);

                m_btnEdit.Click += new EventHandler(btnEdit_Click);
                // The pending value is cleared together with the selection, so the SelectValue
                // getter then returns "" instead of an older value.
                m_btnDelete.Click += (s, e) => { m_PendingValue = null; m_cboCode.SelectedIndex = -1; };

                this.Size = new Size(300, 26);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The code group (BASH_CODE) offered.
        /// </summary>
        public string BASHCode
        {
            get { return m_BASHCode; }
            // Each of these setters refills the list immediately. Setting several of them runs
            // FillCodes once per setter, and each fill keeps the current choice if its code
            // survives.
            set { m_BASHCode = value ?? string.Empty; this.FillCodes(); }
        }

        public E_DesingType DesingType { get; set; }

        public bool ShowAll
        {
            get { return m_ShowAll; }
            set { m_ShowAll = value; this.FillCodes(); }
        }

        public bool ShowBlank
        {
            get { return m_ShowBlank; }
            set { m_ShowBlank = value; this.FillCodes(); }
        }

        /// <summary>
        /// Offers hidden codes too.
        /// </summary>
        public bool ShowHide
        {
            get { return m_ShowHide; }
            set { m_ShowHide = value; this.FillCodes(); }
        }

        public bool ShowNoUse { get; set; }

        /// <summary>
        /// Orders the codes by name instead of by code.
        /// </summary>
        public bool SortName
        {
            get { return m_SortName; }
            set { m_SortName = value; this.FillCodes(); }
        }

        /// <summary>
        /// A value that matches no code leaves the choice blank instead of unchanged.
        /// </summary>
        public bool NoMatchBlank { get; set; }

        public bool ButtonEdit
        {
            get { return m_btnEdit.Visible; }
            // A hidden button's column shrinks to 0, so the combo's percent column takes over the
            // space.
            set { m_btnEdit.Visible = value; m_Layout.ColumnStyles[2].Width = value ? 26F : 0F; }
        }

        public bool ButtonDelete
        {
            get { return m_btnDelete.Visible; }
            set { m_btnDelete.Visible = value; m_Layout.ColumnStyles[3].Width = value ? 26F : 0F; }
        }

        public string LabelText
        {
            get { return m_LabelText; }
            // The caption is ExtendText.Get for the control's LanguageCode and the stored text.
            // ApplyLanguage repeats this with the same stored text.
            set { m_LabelText = value ?? string.Empty; m_lblCaption.Text = ExtendText.Get(this.LanguageCode, m_LabelText); }
        }

        public float LabelWidth
        {
            get { return m_LabelWidth; }
            set { m_LabelWidth = value; this.SizeLabel(); }
        }

        public bool IsLabelShow
        {
            get { return m_IsLabelShow; }
            set { m_IsLabelShow = value; this.SizeLabel(); }
        }

        public Color LabelForeColor
        {
            get { return m_lblCaption.ForeColor; }
            // An empty Color is ignored and the current colour stays.
            set { if (!value.IsEmpty) m_lblCaption.ForeColor = value; }
        }

        public int SelectedIndex
        {
            get { return m_cboCode.SelectedIndex; }
            // An index at or above Count is ignored, and -1 clears the choice.
            set { if (value < m_cboCode.Items.Count) m_cboCode.SelectedIndex = value; }
        }

        /// <summary>
        /// The chosen code (BAS_CODE; "%" for all, "" for blank).
        /// </summary>
        [Browsable(false)]
        public string SelectValue
        {
            // Returns the selected item's code. With nothing selected it returns the last value
            // given to the setter, or "" if there is none. For example, SelectValue = "A01" before
            // load makes the getter return "A01" while the list is still empty.
            get { return m_cboCode.SelectedItem is CodeItem item ? item.Code : (m_PendingValue ?? string.Empty); }
            set
            {
                // The value is stored first so OnLoad can reapply it once the list is filled. The
                // match uses string ==, which is exact and case-sensitive. With no match the
                // current item stays, unless NoMatchBlank is set.
                m_PendingValue = value;
                CodeItem item = m_cboCode.Items.OfType<CodeItem>().FirstOrDefault(p => p.Code == value);
                if (item != null) m_cboCode.SelectedItem = item;
                else if (this.NoMatchBlank) m_cboCode.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// The name of the chosen code.
        /// </summary>
        [Browsable(false)]
        public string SelectText
        {
            get { return m_cboCode.SelectedItem is CodeItem item ? item.Name : string.Empty; }
        }

        [Browsable(true)]
        public override string Text
        {
            get { return this.SelectText; }
            set { }
        }

        #endregion

        #region '메서드'

        /// <summary>
        /// Chooses the code with this value.
        /// </summary>
        public void MoveByValue(string value)
        {
            try
            {
                // Goes through the SelectValue setter, so a value given before load is kept for
                // OnLoad and NoMatchBlank applies.
                this.SelectValue = value;
            }
            catch
            {
                throw;
            }
        }

        public override void ApplyLanguage()
        {
            m_lblCaption.Text = ExtendText.Get(this.LanguageCode, m_LabelText);
        }

        private void SizeLabel()
        {
            // Hiding the label collapses column 0 to 0. m_LabelWidth is kept and comes back when
            // the label is shown again.
            m_Layout.ColumnStyles[0].Width = m_IsLabelShow ? m_LabelWidth : 0F;
            m_lblCaption.Visible = m_IsLabelShow;
        }

        private void FillCodes()
        {
            // Read through SelectValue, so a pending value counts as the current choice. If "A01"
            // is pending and the fill brings A01, then A01 is selected below.
            string before = this.SelectValue;
            // BeginUpdate and EndUpdate sit in try/finally, so the combo repaints once and is
            // released even when the lookup throws.
            m_cboCode.BeginUpdate();
            try
            {
                m_cboCode.Items.Clear();
                if (m_ShowAll) m_cboCode.Items.Add(new CodeItem(ALL_CODE, "All"));
                if (m_ShowBlank) m_cboCode.Items.Add(new CodeItem(string.Empty, string.Empty));
                // With no group the method returns here. The finally block still runs, but the
                // reselection after it is skipped, and Items.Clear has already left nothing
                // selected.
                if (string.IsNullOrEmpty(m_BASHCode)) return;

                // Codes whose HIDE is "1" are dropped unless ShowHide is set.
                IEnumerable<BASD> codes = VarObject.g_BasInfo.GetBASDList(m_BASHCode).Where(p => m_ShowHide || p.HIDE != "1");
                // The "All" and blank entries were added before the sorted codes, so they always
                // stay at the top.
                codes = m_SortName ? codes.OrderBy(p => CodeName(p)) : codes.OrderBy(p => p.BAS_CODE);
                foreach (BASD basd in codes)
                {
                    m_cboCode.Items.Add(new CodeItem(basd.BAS_CODE, CodeName(basd)));
                }
            }
            finally
            {
                m_cboCode.EndUpdate();
            }

            // Reselects the earlier code if it is still listed. Otherwise the first entry is
            // chosen: "All" when ShowAll is set, blank when only ShowBlank is set. For example,
            // with "B02" chosen, a refill without B02 and ShowAll set selects "%".
            CodeItem item = m_cboCode.Items.OfType<CodeItem>().FirstOrDefault(p => p.Code == before);
            if (item != null) m_cboCode.SelectedItem = item;
            else if (m_cboCode.Items.Count > 0) m_cboCode.SelectedIndex = 0;
        }

        private static string CodeName(BASD basd)
        {
            // Name_basd is preferred, and Name is used when Name_basd is null or empty.
            return string.IsNullOrEmpty(basd.Name_basd) ? basd.Name : basd.Name_basd;
        }

        #endregion

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(m_BASHCode)) return;
                string code = this.SelectValue;
                // A blank or "%" choice opens the editor for the whole group. Any other code opens
                // the editor on that code.
                ucBasd editor = string.IsNullOrEmpty(code) || code == ALL_CODE ? new ucBasd(m_BASHCode) : new ucBasd(m_BASHCode, code);
                using (frmUserControl form = new frmUserControl(editor))
                {
                    // The dialog form is disposed when the using block ends. Only OK leads to a
                    // refill, so cancelling leaves the list as it was.
                    if (form.ShowDialog(this) != DialogResult.OK) return;
                }
                // The refill keeps the choice when its code still exists after editing.
                this.FillCodes();
            }
            catch (Exception ex)
            {
                // Errors are reported through UMessageBox instead of leaving the click handler.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // In the designer the list is not filled, so VarObject is not read there.
                if (this.DesignMode) return;
                // The fill must come first, because the pending value can only match items once
                // they exist.
                this.FillCodes();
                if (m_PendingValue != null) this.SelectValue = m_PendingValue;
                // Cleared so that later reads of SelectValue report the selection, not the value
                // given before load.
                m_PendingValue = null;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // m_Layout is null only for controls added before it is assigned. Other controls added
            // later are placed behind it, so the docked layout stays in front.
            if (m_Layout != null && e.Control != m_Layout) m_Layout.BringToFront();
        }

        /// <summary>
        /// A code of the choice, shown by its name.
        /// </summary>
        private class CodeItem
        {
            public CodeItem(string code, string name)
            {
                this.Code = code;
                this.Name = name;
            }

            public string Code { get; }
            public string Name { get; }

            public override string ToString()
            {
                // The ComboBox shows this text, because no DisplayMember is set.
                return this.Name;
            }
        }
    }
}
