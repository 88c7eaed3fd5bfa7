/*
 * Shows a caption next to a drop-down of codes that a derived control loads for a store. The list
 * can be headed by an "all" entry ("%") and a blank entry. FillCodes rebuilds the list on load,
 * and whenever the store or the extra entries change once the handle exists. It then reselects the
 * code last chosen and raises onChangeEvent only when the selected code differs from before.
 * m_SelectedCode remembers the code asked for or picked, so a code set before the list is filled
 * is selected once it appears. m_Filling keeps the combo's own change event quiet while the list
 * is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A label and a choice of the store's codes (POS terminals, warehouses), with "all" ("%") and blank ("")
    /// entries when asked; raises onChangeEvent when the choice changes.
    /// </summary>
    public abstract class ucQuickFindBase : UUserControl
    {
        #region '내부 변수'

        /// <summary>
        /// The "all" entry keeps this as its Code, so SelectedCode returns "%" when "all" is
        /// chosen.
        /// </summary>
        public const string ALL_CODE = "%";

        private readonly TableLayoutPanel m_Layout;
        private readonly Label m_lblCaption;
        /// <summary>
        /// Protected so derived controls can reach the list. Its items are CodeItem objects, and as
        /// a DropDownList it only lets listed entries be chosen.
        /// </summary>
        protected readonly ComboBox m_cboCode;
        /// <summary>
        /// Null or empty means the StoreCode getter falls back to the login store's code.
        /// </summary>
        private string m_StoreCode;
        private string m_LabelString = string.Empty;
        private string m_LabelLanguageCode;
        /// <summary>
        /// Kept as text. SizeLabel parses it with the invariant culture and uses 100 pixels when it
        /// does not parse.
        /// </summary>
        private string m_LabelWidth = "100";
        private bool m_IsLabelString = true;
        private bool m_LabelHide;
        private bool m_IsContainAll;
        private bool m_IsContainBlank;
        /// <summary>
        /// The code last asked for through SelectCode or picked by the user. It outlives a refill,
        /// so FillCodes can reselect it, and SelectedCode falls back to it while nothing is
        /// selected.
        /// </summary>
        private string m_SelectedCode = string.Empty;
        /// <summary>
        /// True only while FillCodes rebuilds the list; the combo handler then returns early, so
        /// clearing and refilling raise no onChangeEvent of their own.
        /// </summary>
        private bool m_Filling;

        #endregion

        /// <summary>
        /// Raised after a user pick, and after a refill only when the refill changed the selected
        /// code.
        /// </summary>
        public event EventHandler onChangeEvent;

        protected ucQuickFindBase()
        {
            try
            {
                m_lblCaption = new Label { Name = "lblCaption", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, Margin = new Padding(0) };
                m_cboCode = new ComboBox { Name = "cboCode", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Margin = new Padding(1, 3, 1, 0) };
                m_Layout = new TableLayoutPanel { Name = "lytQuickFind", Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 1, Margin = new Padding(0) };
                // Column 0 holds the caption at a fixed 100 pixels, matching m_LabelWidth's
                // default. SizeLabel later sets it to the parsed width, or to 0 to hide it.
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
                m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                m_Layout.Controls.Add(m_lblCaption, 0, 0);
                m_Layout.Controls.Add(m_cboCode, 1, 0);
                this.Controls.Add(m_Layout);

                m_cboCode.SelectedIndexChanged += new EventHandler(cboCode_SelectedIndexChanged);
                this.Size = new Size(300, 26);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The store whose codes are offered; setting it reloads the choice.
        /// </summary>
        public string StoreCode
        {
            // With no store set, the login store's code is returned, and that is what FillCodes
            // passes to LoadCodes.
            get { return string.IsNullOrEmpty(m_StoreCode) ? VarObject.g_StoreInfo.m_LoginStore.Store_CODE : m_StoreCode; }
            set
            {
                m_StoreCode = value;
                // Before the handle exists the list is left alone; OnLoad fills it later, so
                // nothing is loaded here at design or construction time.
                if (this.IsHandleCreated) this.FillCodes();
            }
        }

        /// <summary>
        /// The number of codes offered (without the "all" and blank entries).
        /// </summary>
        [Browsable(false)]
        public int Count
        {
            // Counts only loaded codes. The "all" and blank entries are IsExtra, so this is 0 when
            // LoadCodes returns nothing, even with both extras showing.
            get { return m_cboCode.Items.OfType<CodeItem>().Count(p => !p.IsExtra); }
            set { }
        }

        public bool IsContainAll
        {
            get { return m_IsContainAll; }
            // Same rule as StoreCode: refill only once the handle exists.
            set { m_IsContainAll = value; if (this.IsHandleCreated) this.FillCodes(); }
        }

        public bool IsContainBlank
        {
            get { return m_IsContainBlank; }
            set { m_IsContainBlank = value; if (this.IsHandleCreated) this.FillCodes(); }
        }

        public string LabelString
        {
            get { return m_lblCaption.Text; }
            set
            {
                // Null becomes empty. The raw string is kept so a later LabelLanguageCode change
                // can look it up again; the getter returns the looked-up caption, not the string
                // set.
                m_LabelString = value ?? string.Empty;
                m_lblCaption.Text = ExtendText.Get(m_LabelLanguageCode, m_LabelString);
            }
        }

        public string LabelLanguageCode
        {
            get { return m_LabelLanguageCode; }
            set
            {
                m_LabelLanguageCode = value;
                // Looks up the stored label string again under the new language code.
                m_lblCaption.Text = ExtendText.Get(value, m_LabelString);
            }
        }

        public string LabelWidth
        {
            get { return m_LabelWidth; }
            set { m_LabelWidth = value; this.SizeLabel(); }
        }

        /// <summary>
        /// Shows the label.
        /// </summary>
        public bool IsLabelString
        {
            get { return m_IsLabelString; }
            // The label shows only while IsLabelString is true and LabelHide is false; SizeLabel
            // combines the two.
            set { m_IsLabelString = value; this.SizeLabel(); }
        }

        /// <summary>
        /// Hides the label.
        /// </summary>
        public bool LabelHide
        {
            get { return m_LabelHide; }
            set { m_LabelHide = value; this.SizeLabel(); }
        }

        /// <summary>
        /// The shown text of the choice; setting a code or a name selects it.
        /// </summary>
        [Browsable(true)]
        public override string Text
        {
            // "[code] name" for a loaded code, the bare name for an extra or nameless item, empty
            // when nothing is selected.
            get { return m_cboCode.SelectedItem is CodeItem item ? item.ToString() : string.Empty; }
            set
            {
                // Matches on code or name, first in list order; setting "All" finds the "%" item
                // by its name. With no match, a non-empty value still goes to SelectCode to be
                // remembered for a later refill, and an empty one does nothing.
                CodeItem item = m_cboCode.Items.OfType<CodeItem>().FirstOrDefault(p => p.Code == value || p.Name == value);
                if (item != null) this.SelectCode(item.Code);
                else if (!string.IsNullOrEmpty(value)) this.SelectCode(value);
            }
        }

        #endregion

        #region '메서드'

        /// <summary>
        /// The codes of the store with their names.
        /// </summary>
        protected abstract List<KeyValuePair<string, string>> LoadCodes(string storeCode);

        /// <summary>
        /// The code left out of the choice.
        /// </summary>
        protected abstract string ExcludeCode { get; }

        protected string SelectedCode
        {
            // While nothing is selected this returns the remembered code, so a code set before the
            // list is filled reads back as set.
            get { return m_cboCode.SelectedItem is CodeItem item ? item.Code : m_SelectedCode; }
        }

        protected string SelectedName
        {
            // Empty for the extra entries and when nothing is selected.
            get { return m_cboCode.SelectedItem is CodeItem item && !item.IsExtra ? item.Name : string.Empty; }
        }

        protected void SelectCode(string code)
        {
            // Remembered first, so a code not yet listed is kept for FillCodes. An empty code with
            // no blank item selects the first entry; an unknown non-empty code leaves the
            // selection as it is.
            m_SelectedCode = code ?? string.Empty;
            CodeItem item = m_cboCode.Items.OfType<CodeItem>().FirstOrDefault(p => p.Code == m_SelectedCode);
            if (item != null) m_cboCode.SelectedItem = item;
            else if (m_cboCode.Items.Count > 0 && string.IsNullOrEmpty(m_SelectedCode)) m_cboCode.SelectedIndex = 0;
        }

        /// <summary>
        /// Reloads the codes of the store, keeping the choice made (by the user or in code) when it is still there;
        /// else the first entry.
        /// </summary>
        protected void FillCodes()
        {
            m_Filling = true;
            // before is the code shown before the refill (or the remembered one if nothing was
            // selected); chosen is the code to restore.
            string before = this.SelectedCode;
            string chosen = m_SelectedCode;
            try
            {
                m_cboCode.Items.Clear();
                // Extras come first, "all" before blank, so index 0 is the "all" entry whenever
                // IsContainAll is set.
                if (m_IsContainAll) m_cboCode.Items.Add(new CodeItem(ALL_CODE, "All", true));
                if (m_IsContainBlank) m_cboCode.Items.Add(new CodeItem(string.Empty, string.Empty, true));

                // In the designer no codes are loaded; only the extras show.
                if (!this.DesignMode)
                {
                    foreach (KeyValuePair<string, string> code in this.LoadCodes(this.StoreCode))
                    {
                        // An empty ExcludeCode excludes nothing.
                        if (!string.IsNullOrEmpty(this.ExcludeCode) && code.Key == this.ExcludeCode) continue;
                        m_cboCode.Items.Add(new CodeItem(code.Key, code.Value, false));
                    }
                }

                // An empty chosen code is not searched for, so the first entry is selected: with
                // IsContainAll set, "%". Picking it leaves m_SelectedCode unchanged, since the
                // handler returns while filling.
                CodeItem item = string.IsNullOrEmpty(chosen) ? null : m_cboCode.Items.OfType<CodeItem>().FirstOrDefault(p => p.Code == chosen);
                if (item != null) m_cboCode.SelectedItem = item;
                else if (m_cboCode.Items.Count > 0) m_cboCode.SelectedIndex = 0;
            }
            finally
            {
                m_Filling = false;
            }
            // Raised after m_Filling is cleared and only on a real change. If "A01" is chosen and
            // still listed, no event is raised. If "A01" is gone, the selection moves to the first
            // entry and the event is raised.
            if (before != this.SelectedCode) onChangeEvent?.Invoke(this, EventArgs.Empty);
        }

        private void SizeLabel()
        {
            float width;
            // Parsed with the invariant culture, so "120.5" reads the same everywhere; unparsable
            // text gives 100.
            if (!float.TryParse(m_LabelWidth, NumberStyles.Float, CultureInfo.InvariantCulture, out width)) width = 100F;
            bool show = m_IsLabelString && !m_LabelHide;
            // A hidden label gets a 0-pixel column, so the combo takes the whole width.
            m_Layout.ColumnStyles[0].Width = show ? width : 0F;
            m_lblCaption.Visible = show;
        }

        #endregion

        private void cboCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Refill changes are ignored here because FillCodes raises its own single event. A
                // user pick is stored so the next refill keeps it.
                if (m_Filling) return;
                m_SelectedCode = this.SelectedCode;
                onChangeEvent?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                // Errors, including those thrown by onChangeEvent subscribers, are reported by
                // UMessageBox instead of leaving the event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (this.DesignMode) return;
                // The first fill happens here, since the property setters refill only once the
                // handle exists.
                this.FillCodes();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Puts the layout panel back at the front of the z-order whenever another control is
            // added.
            if (m_Layout != null && e.Control != m_Layout) m_Layout.BringToFront();
        }

        /// <summary>
        /// A code of the choice, shown by its name.
        /// </summary>
        private class CodeItem
        {
            public CodeItem(string code, string name, bool isExtra)
            {
                this.Code = code;
                this.Name = name;
                this.IsExtra = isExtra;
            }

            public string Code { get; }
            public string Name { get; }
            public bool IsExtra { get; }

            public override string ToString()
            {
                // Extras and nameless items show the bare name ("All", or nothing for blank);
                // others show "[code] name".
                return this.IsExtra || string.IsNullOrEmpty(this.Name) ? this.Name : string.Format("[{0}] {1}", this.Code, this.Name);
            }
        }
    }
}
