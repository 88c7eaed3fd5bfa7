/*
 * Searches the menus the employee may open. Each change of the typed text rebuilds the list from
 * SystemMenu.Instance.SearchList, keeping only menus with no form manager or with MenuSection "2"
 * whose caption contains the text, ignoring case. The first match is selected, and Up and Down in
 * the search box move that selection, so the user never has to leave the box. Enter or a double
 * click stores the pick in MenuManager, hides the control and then raises MenuSelected, while Esc
 * only hides it. SetFocus is the call for showing the control again: it restores ControlSize,
 * rebuilds the list and selects the typed text.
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
    /// Lists the menus the employee may open (SystemMenu.Instance.SearchList), narrowed by the typed text;
    /// Enter or a double click picks one and raises MenuSelected, Esc closes the list.
    /// </summary>
    [ToolboxItem(true)]
    public class ucSearchMainMenu : UUserControl
    {
        #region '내부 변수'

        private readonly TextBox m_txtSearch;
        private readonly ListBox m_lstMenu;

        #endregion

        public event EventHandler MenuSelected;

        public ucSearchMainMenu()
        {
            try
            {
                m_txtSearch = new TextBox { Name = "txtSearch", Dock = DockStyle.Top, Font = new Font("Tahoma", 11F) };
                m_lstMenu = new ListBox { Name = "lstMenu", Dock = DockStyle.Fill, IntegralHeight = false, Font = new Font("Tahoma", 10F) };
                // The box is added last, so it is docked first and takes the top strip, and the
                // list fills the rest under it.
                this.Controls.Add(m_lstMenu);
                this.Controls.Add(m_txtSearch);
                this.Padding = new Padding(3);

                m_txtSearch.TextChanged += (s, e) => this.Filter();
                m_txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                m_lstMenu.KeyDown += new KeyEventHandler(lstMenu_KeyDown);
                m_lstMenu.DoubleClick += (s, e) => this.SelectMenu();

                this.Size = new Size(300, 400);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The menu picked last, or null.
        /// </summary>
        [Browsable(false)]
        public MenuManager MenuManager { get; set; }


        #endregion

        #region '메서드'

        /// <summary>
        /// Reads the menus again and applies the typed text.
        /// </summary>
        public void RefreshData()
        {
            try
            {
                this.Filter();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Puts the cursor in the search box with its text selected.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                // An empty ControlSize keeps the current size.
                if (!this.ControlSize.IsEmpty) this.Size = this.ControlSize;
                this.Filter();
                m_txtSearch.Focus();
                m_txtSearch.SelectAll();
            }
            catch
            {
                throw;
            }
        }

        private static string Caption(MenuManager menu)
        {
            // The caption comes from the menu's language pack for the employee's language field.
            // If the pack is missing or gives an empty caption, the MenuID is shown instead.
            string caption = menu.m_LanguagePack?[LoginEmployee.Instance.UseLanguageField];
            return string.IsNullOrEmpty(caption) ? menu.MenuID : caption;
        }

        private void Filter()
        {
            string text = m_txtSearch.Text.Trim();
            // With no search list, the list box is simply emptied.
            List<MenuManager> list = SystemMenu.Instance.SearchList ?? new List<MenuManager>();

            // Redrawing is suspended while the items are replaced, and the finally block makes
            // sure it always resumes.
            m_lstMenu.BeginUpdate();
            try
            {
                m_lstMenu.Items.Clear();
                foreach (MenuManager menu in list.Where(p => p.m_MenuFormManager == null || p.m_MenuFormManager.MenuSection == "2"))
                {
                    string caption = Caption(menu);
                    // Empty text keeps every menu. Otherwise "sale" would keep a caption such as
                    // "Daily Sales" and drop any caption without it.
                    if (text.Length > 0 && caption.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) < 0) continue;
                    m_lstMenu.Items.Add(new MenuItem(menu, caption));
                }
                // Selecting the first match lets Enter open it right away without using the arrow
                // keys.
                if (m_lstMenu.Items.Count > 0) m_lstMenu.SelectedIndex = 0;
            }
            finally
            {
                m_lstMenu.EndUpdate();
            }
        }

        private void SelectMenu()
        {
            MenuItem item = m_lstMenu.SelectedItem as MenuItem;
            // With no match listed, Enter or a double click does nothing.
            if (item == null) return;

            this.MenuManager = item.Menu;
            // The control is hidden and MenuManager is set before the event, so handlers see both.
            this.Visible = false;
            MenuSelected?.Invoke(this, EventArgs.Empty);
        }

        #endregion

        #region '이벤트 처리'

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyCode)
                {
                    case Keys.Enter:
                        // Suppressing the key press keeps the Enter from being passed on to the
                        // text box.
                        e.SuppressKeyPress = true;
                        this.SelectMenu();
                        break;
                    case Keys.Down:
                        e.Handled = true;
                        // Bounded at the last item. With an empty list, SelectedIndex is -1 and
                        // the check fails, so nothing moves.
                        if (m_lstMenu.SelectedIndex < m_lstMenu.Items.Count - 1) m_lstMenu.SelectedIndex++;
                        break;
                    case Keys.Up:
                        e.Handled = true;
                        // Bounded at the first item. The -1 of an empty list is also left alone.
                        if (m_lstMenu.SelectedIndex > 0) m_lstMenu.SelectedIndex--;
                        break;
                    case Keys.Escape:
                        this.Visible = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void lstMenu_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.SuppressKeyPress = true;
                    this.SelectMenu();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    this.Visible = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        /// <summary>
        /// A menu of the list, shown by its caption.
        /// </summary>
        private class MenuItem
        {
            /// <summary>
            /// Wraps a menu for the list box, which shows each entry through ToString, that is, its
            /// caption.
            /// </summary>
            public MenuItem(MenuManager menu, string caption)
            {
                this.Menu = menu;
                this.Caption = caption;
            }

            public MenuManager Menu { get; }
            public string Caption { get; }

            public override string ToString()
            {
                return this.Caption;
            }
        }
    }
}
