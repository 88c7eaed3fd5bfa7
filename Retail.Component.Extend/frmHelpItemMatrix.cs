/*
 * SearchObject loads the style list and filters it in memory by the text, found in code or name
 * and ignoring case under the current culture. A single match of typed text is taken directly;
 * otherwise Pick fills the list box and shows this form modally. The chosen style then gets its
 * category bracket list from a second query. The form's only role is to be the picker inside Pick.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Finds a style (matrix item) by code or name; one match is taken at once, else the user picks one.
    /// The style comes back with its dimension list.
    /// </summary>
    public class frmHelpItemMatrix : UForm
    {
        /// <summary>
        /// Holds StyleItem objects and shows their names through DisplayMember.
        /// </summary>
        private readonly ListBox m_lstStyle;

        public frmHelpItemMatrix()
        {
            try
            {
                this.Text = "Style";
                this.Size = new Size(420, 460);
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.ShowInTaskbar = false;
                this.ESCKeyClose = true;

                m_lstStyle = new ListBox { Name = "lstStyle", Dock = DockStyle.Fill, IntegralHeight = false };
                Panel bottom = new Panel { Name = "pnlButtons", Dock = DockStyle.Bottom, Height = 36, Padding = new Padding(4) };
                // OK carries DialogResult.OK, so a click closes the modal form with OK and Pick
                // then reads the selection.
                Button ok = new Button { Name = "btnOK", Text = "OK", Width = 90, Dock = DockStyle.Right, DialogResult = DialogResult.OK };
                Button cancel = new Button { Name = "btnCancel", Text = "Cancel", Width = 90, Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };
                bottom.Controls.Add(ok);
                bottom.Controls.Add(cancel);
                this.Controls.Add(m_lstStyle);
                this.Controls.Add(bottom);
                this.AcceptButton = ok;
                this.CancelButton = cancel;
                // A double-click on a selected entry closes with OK, the same as the OK button.
                m_lstStyle.DoubleClick += (s, e) => { if (m_lstStyle.SelectedItem != null) { this.DialogResult = DialogResult.OK; this.Close(); } };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The style whose code or name holds the text, with its dimensions; null when none is picked.
        /// </summary>
        public StyleItem SearchObject(string searchText)
        {
            try
            {
                DLStyleItem dlStyleItem = new DLStyleItem();
                // The filter below is applied in memory to whatever this query returns.
                CommandParameter command = dlStyleItem.sp_StyleItem_GetList(string.Empty, string.Empty);
                new CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref command);
                // A null result counts as empty, so the search returns null.
                List<StyleItem> list = dlStyleItem.FillData(command) ?? new List<StyleItem>();

                string text = (searchText ?? string.Empty).Trim();
                // An empty text keeps every style, and a null code or name counts as empty. For
                // example, "ab" matches the code "XAB-1".
                List<StyleItem> found = list.Where(p => (text.Length == 0
                    || (p.StyleCode ?? string.Empty).IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0
                    || (p.StyleName ?? string.Empty).IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0)).ToList();
                if (found.Count == 0) return null;

                // A single match with empty text still goes to Pick, so the user confirms it.
                StyleItem style = found.Count == 1 && text.Length > 0 ? found[0] : this.Pick(found);
                if (style == null) return null;

                DLStyleCategoryBracket dlBracket = new DLStyleCategoryBracket();
                CommandParameter bracket = dlBracket.sp_StyleCategoryBracket_Get(style.StyleCode);
                new CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref bracket);
                // Brackets are loaded only for the chosen style, onto the same object that is
                // returned.
                style.StyleCategoryBracketList = dlBracket.FillData(bracket);
                return style;
            }
            catch
            {
                throw;
            }
        }

        private StyleItem Pick(List<StyleItem> list)
        {
            m_lstStyle.Items.Clear();
            m_lstStyle.DisplayMember = "StyleName";
            foreach (StyleItem style in list) m_lstStyle.Items.Add(style);
            // The first entry is preselected, so Enter (the AcceptButton) picks it at once.
            if (m_lstStyle.Items.Count > 0) m_lstStyle.SelectedIndex = 0;
            if (this.ShowDialog() != DialogResult.OK) return null;
            return m_lstStyle.SelectedItem as StyleItem;
        }
    }
}
