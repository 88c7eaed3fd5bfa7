/*
 * Shows a two-row control with a grid of group buttons on top and a grid of menu buttons below,
 * both ucPOSButtonLayout. SetLayout loads a POSMenuButtonLayout: its first button layout fills the
 * group grid, and the first group's menu fills the menu grid. Clicking a group swaps the menu grid
 * to that group's menu, which MenuOf creates when the group has none. m_Layout and m_Selected are
 * shared by the methods: m_Layout gives the size of new menus, and m_Selected holds the last
 * clicked button for DeleteButton. ModifyLayout resizes the groups and every group's menu to the
 * counts in the layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The menu keys of a POS screen: the menu groups above and, below, the menu buttons of the chosen group. The group
    /// buttons are the first layout of the POSMenuButtonLayout; each group button keeps its menu as its own first layout.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSMenuButtonLayout : UUserControl, IPOSMainControl
    {
        #region '내부 변수'

        private readonly TableLayoutPanel m_Table;
        private readonly ucPOSButtonLayout m_Group;
        private readonly ucPOSButtonLayout m_Menu;
        /// <summary>
        /// The layout last given to SetLayout. MenuOf reads its MenuRows and MenuColumns to size a
        /// missing menu, and ModifyLayout compares against it by reference to decide whether to
        /// reload.
        /// </summary>
        private POSMenuButtonLayout m_Layout;
        /// <summary>
        /// The button clicked last in either grid. The click handlers set it, and SetLayout and
        /// DeleteButton clear it.
        /// </summary>
        private UPOSButton m_Selected;

        #endregion

        public event EventHandler OnGroupButtonClickedEvent;
        public event EventHandler OnMenuButtonClickedEvent;

        public ucPOSMenuButtonLayout()
        {
            try
            {
                m_Group = new ucPOSButtonLayout { Name = "ucGroup", Dock = DockStyle.Fill, ControlType = E_ControlType.GridGroup };
                m_Menu = new ucPOSButtonLayout { Name = "ucMenu", Dock = DockStyle.Fill, ControlType = E_ControlType.MENU };
                m_Table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 2 };
                // The group row takes 30% and the menu row 70% of the height until HeightMenuGroup
                // or HeightMenu replaces a style with an absolute height.
                m_Table.RowStyles.Add(new RowStyle(SizeType.Percent, 30F));
                m_Table.RowStyles.Add(new RowStyle(SizeType.Percent, 70F));
                m_Table.Controls.Add(m_Group, 0, 0);
                m_Table.Controls.Add(m_Menu, 0, 1);
                this.Controls.Add(m_Table);

                // Both grids report clicks here, so this control can track the selection and
                // switch menus before raising its own events.
                m_Group.OnButtonClickedEvent += new EventHandler(Group_ButtonClicked);
                m_Menu.OnButtonClickedEvent += new EventHandler(Menu_ButtonClicked);
                this.ControlType = E_ControlType.MENU;
            }
            catch
            {
                throw;
            }
        }

        #region 속성

        public E_ControlType ControlType { get; set; }

        [Browsable(false)]
        public POSWorkDisplay POSWorkDisplay { get; set; }

        /// <summary>The group or menu button clicked last.</summary>
        [Browsable(false)]
        public UPOSButton SelectPOSButton
        {
            get { return m_Selected; }
        }

        /// <summary>The menu buttons in the default colours instead of their own.</summary>
        public bool UseDefaultSkin
        {
            get { return m_Menu.UseDefaultSkin; }
            set { m_Menu.UseDefaultSkin = value; }
        }

        /// <summary>The group buttons in the default colours instead of their own.</summary>
        public bool UseDefaultSkinGroup
        {
            get { return m_Group.UseDefaultSkin; }
            set { m_Group.UseDefaultSkin = value; }
        }

        [Browsable(false)]
        public Color GroupBackColor
        {
            get { return m_Group.BackColor; }
            set { m_Group.BackColor = value; }
        }

        [Browsable(false)]
        public Color MenuBackColor
        {
            get { return m_Menu.BackColor; }
            set { m_Menu.BackColor = value; }
        }

        /// <summary>The height of the group area (0 leaves the default share).</summary>
        public int HeightMenuGroup
        {
            get { return m_Group.Height; }
            // Replaces row 0's percent style with a fixed pixel height; 0 or less keeps the
            // current style. The getter returns the grid's current height, which can differ from
            // the value set.
            set { if (value > 0) m_Table.RowStyles[0] = new RowStyle(SizeType.Absolute, value); }
        }

        /// <summary>The height of the menu area (0 leaves the default share).</summary>
        public int HeightMenu
        {
            get { return m_Menu.Height; }
            set { if (value > 0) m_Table.RowStyles[1] = new RowStyle(SizeType.Absolute, value); }
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Shows the groups of the layout and the menu of the first group, in the layout's colours.
        /// </summary>
        public void SetLayout(POSMenuButtonLayout layout)
        {
            try
            {
                m_Layout = layout;
                // The selection is dropped because the buttons of the previous layout are no
                // longer shown.
                m_Selected = null;
                if (layout == null)
                {
                    m_Group.SetLayout(null);
                    m_Menu.SetLayout(null);
                    return;
                }

                // A layout with no group grid gets an empty one sized by GroupRows and
                // GroupColumns, so index 0 below exists.
                if (layout.POSButtonLayoutList.Count == 0)
                    layout.POSButtonLayoutList.Add(NewLayout(E_ControlType.GridGroup, layout.GroupRows, layout.GroupColumns));
                m_Group.SetLayout(layout.POSButtonLayoutList[0]);
                // A stored colour of 0 counts as unset and keeps the current back colour; any
                // other value is read as ARGB.
                if (layout.GroupBackColor != 0) this.GroupBackColor = Color.FromArgb(layout.GroupBackColor);
                if (layout.MenuBackColor != 0) this.MenuBackColor = Color.FromArgb(layout.MenuBackColor);
                // With no group buttons the menu grid is emptied; otherwise the first group's menu
                // is shown, created by MenuOf if missing.
                m_Menu.SetLayout(layout.POSButtonLayoutList[0].POSButtonList.Count > 0 ? this.MenuOf(layout.POSButtonLayoutList[0].POSButtonList[0]) : null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gives the groups and every group's menu the row and column counts the layout now holds.
        /// </summary>
        public void ModifyLayout(POSMenuButtonLayout layout)
        {
            try
            {
                if (layout == null) return;
                // A different layout object is loaded first, so the group grid and m_Layout both
                // refer to it before resizing.
                if (!ReferenceEquals(layout, m_Layout)) this.SetLayout(layout);
                m_Group.ModifyLayout(layout.GroupRows, layout.GroupColumns);
                // Each group's menu is resized, not only the one shown, to MenuRows × MenuColumns
                // buttons. For example, with 4 × 5 = 20, a menu of 23 loses its last 3 and a menu
                // of 18 gains 2 empty POSButtons.
                foreach (POSButton group in m_Group.Layout.POSButtonList)
                {
                    POSButtonLayout menu = this.MenuOf(group);
                    menu.Rows = layout.MenuRows;
                    menu.Columns = layout.MenuColumns;
                    int count = layout.MenuRows * layout.MenuColumns;
                    while (menu.POSButtonList.Count < count) menu.POSButtonList.Add(new POSButton());
                    if (menu.POSButtonList.Count > count) menu.POSButtonList.RemoveRange(count, menu.POSButtonList.Count - count);
                }
                // A layout still marked Insert keeps that state; any other is flagged Update.
                if (layout.RowState != E_RowState.Insert) layout.RowState = E_RowState.Update;
                // Redraws the shown menu from its resized button list.
                m_Menu.SetLayoutButton();
            }
            catch
            {
                throw;
            }
        }

        public POSButtonLayout GetMenuGroupLayout()
        {
            return m_Group.Layout;
        }

        /// <summary>The menu shown (that of the group chosen last).</summary>
        public POSButtonLayout GetMenuLayout()
        {
            return m_Menu.Layout;
        }

        public void SetLayoutButton()
        {
            try
            {
                m_Group.SetLayoutButton();
                m_Menu.SetLayoutButton();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the button clicked last out of its group or menu.
        /// </summary>
        public void DeleteButton()
        {
            try
            {
                if (m_Selected == null) return;
                // The selection is matched by reference against each grid's own selection.
                // Deleting a group also empties the menu grid, which was showing that group's
                // menu.
                if (ReferenceEquals(m_Selected, m_Group.SelectPOSButton))
                {
                    m_Group.DeleteSelectButton();
                    m_Menu.SetLayout(null);
                }
                else if (ReferenceEquals(m_Selected, m_Menu.SelectPOSButton))
                    m_Menu.DeleteSelectButton();
                // Cleared even when neither grid's selection matched.
                m_Selected = null;
            }
            catch
            {
                throw;
            }
        }

        public override void Initiate()
        {
            try
            {
                this.SetLayout(null);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Private Method

        /// <summary>
        /// Returns the group's first button layout as its menu, adding a new MENU layout when the
        /// group has none. With no layout loaded, the new menu gets 0 rows and 0 columns.
        /// </summary>
        private POSButtonLayout MenuOf(POSButton group)
        {
            if (group.POSButtonLayoutList.Count == 0)
                group.POSButtonLayoutList.Add(NewLayout(E_ControlType.MENU, m_Layout == null ? 0 : m_Layout.MenuRows, m_Layout == null ? 0 : m_Layout.MenuColumns));
            return group.POSButtonLayoutList[0];
        }

        private static POSButtonLayout NewLayout(E_ControlType type, int rows, int columns)
        {
            return new BLPOSWorkDisplay().NewPOSButtonLayout(type, rows, columns);
        }

        #endregion

        #region Event

        private void Group_ButtonClicked(object sender, EventArgs e)
        {
            try
            {
                // The sender is the UPOSButton clicked in the group grid. A button with no
                // POSButton is still recorded as selected but leaves the menu grid unchanged.
                m_Selected = (UPOSButton)sender;
                if (m_Selected.POSButton != null) m_Menu.SetLayout(this.MenuOf(m_Selected.POSButton));
                // Raised after the menu grid has switched, so handlers see the new menu through
                // GetMenuLayout.
                this.OnGroupButtonClickedEvent?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                // Errors are reported to the user here rather than passed up through the click
                // event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Menu_ButtonClicked(object sender, EventArgs e)
        {
            try
            {
                m_Selected = (UPOSButton)sender;
                // A menu click only records the selection and passes the event on.
                this.OnMenuButtonClickedEvent?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
