/*
 * Builds a bar of ten buttons through AddButton and keeps each one in a BarButton in m_Buttons. A
 * BarButton holds the untranslated caption, language code, visibility, the position set by the
 * screen and the fixed construction order. Property setters go through SetText, SetLanguage,
 * SetVisible, SetImage and SetPosition, and a position change re-adds every button to a
 * FlowLayoutPanel sorted by Position, then Order. On load the captions are translated, the panel
 * is aligned, and the employee's function level for the form's menu is applied. Below level "2"
 * the New, Save and Delete buttons are disabled and held disabled. A subclass overrides
 * BuildLayout and LayoutRoot to place the panel in its own layout.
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
    /// The command bar of a screen: New, Search, Refresh, Save, Delete, Print and four user buttons, each shown,
    /// captioned and ordered as the screen sets it, and enabled by the employee's function level on the screen's menu.
    /// Each button raises its event.
    /// </summary>
    [ToolboxItem(true)]
    public class ucCommandBar : UUserControl
    {
        #region '내부 변수'

        /// <summary>
        /// Only this level, as returned by GetFunctionLevel, leaves New, Save and Delete usable.
        /// Any other value counts as read-only.
        /// </summary>
        private const string FULL_LEVEL = "2";

        /// <summary>
        /// One button of the bar with the caption, language code, visibility and position the screen gives it.
        /// </summary>
        protected class BarButton
        {
            public Button Button;
            /// <summary>
            /// The untranslated caption. Together with LanguageCode it produces the shown text
            /// whenever either changes, and again on load.
            /// </summary>
            public string Text;
            public string LanguageCode;
            public bool Visible = true;
            /// <summary>
            /// Position is the sort key the screen sets, and Order is the constructor's number that
            /// breaks ties. Setting Save's position to 1 gives New (1,1), then Save (1,4), then
            /// Search (2,2).
            /// </summary>
            public int Position;
            public int Order;
            public bool NeedsFullLevel;
        }

        /// <summary>
        /// Protected so a subclass's BuildLayout can move the panel into its own layout.
        /// </summary>
        protected FlowLayoutPanel m_ButtonPanel;
        /// <summary>
        /// Holds the buttons in construction order. ArrangeButtons, ApplyFunctionLevel and OnLoad
        /// walk it.
        /// </summary>
        private readonly List<BarButton> m_Buttons = new List<BarButton>();
        private readonly BarButton m_New, m_Search, m_Refresh, m_Save, m_Delete, m_Print, m_User1, m_User2, m_User3, m_User4;
        private DevExpress.Utils.HorzAlignment m_HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
        /// <summary>
        /// Read by the EnabledChanged handlers on every change, so they keep the buttons disabled
        /// as long as it is true. Only ApplyFunctionLevel sets it.
        /// </summary>
        private bool m_ReadOnlyLevel;

        #endregion

        #region '이벤트'

        public event EventHandler onNewEvent;
        public event EventHandler onSearchEvent;
        public event EventHandler onRefreshEvent;
        public event EventHandler onSaveEvent;
        public event EventHandler onDeleteEvent;
        public event EventHandler onPrintEvent;
        public event EventHandler onbtnUser1Event;
        public event EventHandler onbtnUser2Event;
        public event EventHandler onbtnUser3Event;
        public event EventHandler onbtnUser4Event;

        #endregion

        public ucCommandBar()
        {
            try
            {
                // GrowAndShrink without wrapping keeps the panel exactly as wide as its buttons.
                // AlignButtons uses that width when centring.
                m_ButtonPanel = new FlowLayoutPanel
                {
                    Name = "pnlButtons",
                    AutoSize = true,
                    AutoSizeMode = AutoSizeMode.GrowAndShrink,
                    WrapContents = false,
                    FlowDirection = FlowDirection.LeftToRight,
                    Dock = DockStyle.Right,
                    Margin = new Padding(0),
                    Padding = new Padding(0, 3, 3, 0)
                };

                // Each button raises the bar's event with the bar as sender. An event with no
                // handler does nothing. The number after the language code is both the default
                // position and the tie-break order. Only New, Save and Delete pass true, so only
                // they need full level.
                m_New = this.AddButton("btnNew", "신규(&N)", "2153", 1, true, (s, e) => onNewEvent?.Invoke(this, e));
                m_Search = this.AddButton("btnSearch", "검색(&F)", "2607", 2, false, (s, e) => onSearchEvent?.Invoke(this, e));
                m_Refresh = this.AddButton("btnRefresh", "새로고침(&R)", "5114", 3, false, (s, e) => onRefreshEvent?.Invoke(this, e));
                m_Save = this.AddButton("btnSave", "저장(&S)", "2155", 4, true, (s, e) => onSaveEvent?.Invoke(this, e));
                m_Delete = this.AddButton("btnDelete", "삭제(&D)", "2154", 5, true, (s, e) => onDeleteEvent?.Invoke(this, e));
                m_Print = this.AddButton("btnPrint", "인쇄(&P)", "2152", 6, false, (s, e) => onPrintEvent?.Invoke(this, e));
                m_User1 = this.AddButton("btnUser1", "uButton1", null, 7, false, (s, e) => onbtnUser1Event?.Invoke(this, e));
                m_User2 = this.AddButton("btnUser2", "uButton2", null, 8, false, (s, e) => onbtnUser2Event?.Invoke(this, e));
                m_User3 = this.AddButton("btnUser3", "uButton3", null, 9, false, (s, e) => onbtnUser3Event?.Invoke(this, e));
                m_User4 = this.AddButton("btnUser4", "uButton4", null, 10, false, (s, e) => onbtnUser4Event?.Invoke(this, e));
                // The four user buttons start hidden, and the UserButtonNVisible properties show
                // them.
                m_User1.Visible = m_User2.Visible = m_User3.Visible = m_User4.Visible = false;

                // The buttons must exist before BuildLayout runs. BuildLayout is virtual and
                // called from this constructor, so a subclass override runs after the subclass's
                // field initializers but before its constructor body.
                this.ArrangeButtons();
                this.BuildLayout();
                this.Size = new Size(800, 36);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        public Button NewButton { get { return m_New.Button; } }
        public Button SearchButton { get { return m_Search.Button; } }
        public Button RefreshButton { get { return m_Refresh.Button; } }
        public Button SaveButton { get { return m_Save.Button; } }
        public Button DeleteButton { get { return m_Delete.Button; } }
        public Button PrintButton { get { return m_Print.Button; } }
        public Button UserButton1 { get { return m_User1.Button; } }
        public Button UserButton2 { get { return m_User2.Button; } }
        public Button UserButton3 { get { return m_User3.Button; } }
        public Button UserButton4 { get { return m_User4.Button; } }

        public string NewButtonText { get { return m_New.Text; } set { this.SetText(m_New, value); } }
        public string SearchButtonText { get { return m_Search.Text; } set { this.SetText(m_Search, value); } }
        public string RefreshButtonText { get { return m_Refresh.Text; } set { this.SetText(m_Refresh, value); } }
        public string SaveButtonText { get { return m_Save.Text; } set { this.SetText(m_Save, value); } }
        public string DeleteButtonText { get { return m_Delete.Text; } set { this.SetText(m_Delete, value); } }
        public string PrintButtonText { get { return m_Print.Text; } set { this.SetText(m_Print, value); } }
        public string UserButton1Text { get { return m_User1.Text; } set { this.SetText(m_User1, value); } }
        public string UserButton2Text { get { return m_User2.Text; } set { this.SetText(m_User2, value); } }
        public string UserButton3Text { get { return m_User3.Text; } set { this.SetText(m_User3, value); } }
        public string UserButton4Text { get { return m_User4.Text; } set { this.SetText(m_User4, value); } }

        /// <summary>
        /// Setting the language code re-translates the stored text with the new code. Text and
        /// language code can therefore be set in either order.
        /// </summary>
        public string NewButtonLanguageCode { get { return m_New.LanguageCode; } set { this.SetLanguage(m_New, value); } }
        public string SearchButtonLanguageCode { get { return m_Search.LanguageCode; } set { this.SetLanguage(m_Search, value); } }
        public string RefreshButtonLanguageCode { get { return m_Refresh.LanguageCode; } set { this.SetLanguage(m_Refresh, value); } }
        public string SaveButtonLanguageCode { get { return m_Save.LanguageCode; } set { this.SetLanguage(m_Save, value); } }
        public string DeleteButtonLanguageCode { get { return m_Delete.LanguageCode; } set { this.SetLanguage(m_Delete, value); } }
        public string PrintButtonLanguageCode { get { return m_Print.LanguageCode; } set { this.SetLanguage(m_Print, value); } }
        public string UserButton1LanguageCode { get { return m_User1.LanguageCode; } set { this.SetLanguage(m_User1, value); } }
        public string UserButton2LanguageCode { get { return m_User2.LanguageCode; } set { this.SetLanguage(m_User2, value); } }
        public string UserButton3LanguageCode { get { return m_User3.LanguageCode; } set { this.SetLanguage(m_User3, value); } }
        public string UserButton4LanguageCode { get { return m_User4.LanguageCode; } set { this.SetLanguage(m_User4, value); } }

        public bool NewButtonVisible { get { return m_New.Visible; } set { this.SetVisible(m_New, value); } }
        public bool SearchButtonVisible { get { return m_Search.Visible; } set { this.SetVisible(m_Search, value); } }
        public bool RefreshButtonVisible { get { return m_Refresh.Visible; } set { this.SetVisible(m_Refresh, value); } }
        public bool SaveButtonVisible { get { return m_Save.Visible; } set { this.SetVisible(m_Save, value); } }
        public bool DeleteButtonVisible { get { return m_Delete.Visible; } set { this.SetVisible(m_Delete, value); } }
        public bool PrintButtonVisible { get { return m_Print.Visible; } set { this.SetVisible(m_Print, value); } }
        public bool UserButton1Visible { get { return m_User1.Visible; } set { this.SetVisible(m_User1, value); } }
        public bool UserButton2Visible { get { return m_User2.Visible; } set { this.SetVisible(m_User2, value); } }
        public bool UserButton3Visible { get { return m_User3.Visible; } set { this.SetVisible(m_User3, value); } }
        public bool UserButton4Visible { get { return m_User4.Visible; } set { this.SetVisible(m_User4, value); } }

        /// <summary>
        /// Images are not stored in BarButton. The Button keeps its image through rearranging,
        /// because the same Button object is re-added.
        /// </summary>
        public Image NewButtonImage { get { return m_New.Button.Image; } set { this.SetImage(m_New, value); } }
        public Image SearchButtonImage { get { return m_Search.Button.Image; } set { this.SetImage(m_Search, value); } }
        public Image RefreshButtonImage { get { return m_Refresh.Button.Image; } set { this.SetImage(m_Refresh, value); } }
        public Image SaveButtonImage { get { return m_Save.Button.Image; } set { this.SetImage(m_Save, value); } }
        public Image DeleteButtonImage { get { return m_Delete.Button.Image; } set { this.SetImage(m_Delete, value); } }
        public Image PrintButtonImage { get { return m_Print.Button.Image; } set { this.SetImage(m_Print, value); } }
        public Image UserButton1Image { get { return m_User1.Button.Image; } set { this.SetImage(m_User1, value); } }
        public Image UserButton2Image { get { return m_User2.Button.Image; } set { this.SetImage(m_User2, value); } }
        public Image UserButton3Image { get { return m_User3.Button.Image; } set { this.SetImage(m_User3, value); } }
        public Image UserButton4Image { get { return m_User4.Button.Image; } set { this.SetImage(m_User4, value); } }

        /// <summary>
        /// Setting a position reorders all buttons at once.
        /// </summary>
        public int NewButtonPosition { get { return m_New.Position; } set { this.SetPosition(m_New, value); } }
        public int SearchButtonPosition { get { return m_Search.Position; } set { this.SetPosition(m_Search, value); } }
        public int RefreshButtonPosition { get { return m_Refresh.Position; } set { this.SetPosition(m_Refresh, value); } }
        public int SaveButtonPosition { get { return m_Save.Position; } set { this.SetPosition(m_Save, value); } }
        public int DeleteButtonPosition { get { return m_Delete.Position; } set { this.SetPosition(m_Delete, value); } }
        public int PrintButtonPosition { get { return m_Print.Position; } set { this.SetPosition(m_Print, value); } }
        public int UserButton1Position { get { return m_User1.Position; } set { this.SetPosition(m_User1, value); } }
        public int UserButton2Position { get { return m_User2.Position; } set { this.SetPosition(m_User2, value); } }
        public int UserButton3Position { get { return m_User3.Position; } set { this.SetPosition(m_User3, value); } }
        public int UserButton4Position { get { return m_User4.Position; } set { this.SetPosition(m_User4, value); } }

        /// <summary>
        /// Where the buttons sit: Near on the left, Center in the middle, else on the right.
        /// </summary>
        public DevExpress.Utils.HorzAlignment HorzAlignment
        {
            get { return m_HorzAlignment; }
            set
            {
                m_HorzAlignment = value;
                // The alignment is applied now and again in OnLoad, when the bar's final width is
                // known.
                this.AlignButtons();
            }
        }

        private TableLayoutPanelCellBorderStyle m_BorderStyle = TableLayoutPanelCellBorderStyle.None;

        public new TableLayoutPanelCellBorderStyle BorderStyle
        {
            get { return m_BorderStyle; }
            set
            {
                m_BorderStyle = value;
                // For the control's own border only None versus any other value matters: every
                // other cell style gives a FixedSingle border.
                base.BorderStyle = value == TableLayoutPanelCellBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        #endregion

        #region '버튼'

        private BarButton AddButton(string name, string text, string languageCode, int order, bool needsFullLevel, EventHandler click)
        {
            // AutoSize with an 80×28 minimum keeps short captions at a common width and lets long
            // ones grow. UseMnemonic turns "&N" in a caption into an Alt+N shortcut.
            Button button = new Button
            {
                Name = name,
                Text = text,
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                MinimumSize = new Size(80, 28),
                Margin = new Padding(2, 0, 2, 0),
                TextImageRelation = TextImageRelation.ImageBeforeText,
                ImageAlign = ContentAlignment.MiddleLeft,
                UseMnemonic = true
            };
            // The click handler is attached only once, here. The button keeps it when
            // ArrangeButtons removes and re-adds it.
            button.Click += click;
            // Position and Order start equal, so the default order is the construction order 1 to
            // 10.
            BarButton barButton = new BarButton { Button = button, Text = text, LanguageCode = languageCode, Position = order, Order = order, NeedsFullLevel = needsFullLevel };
            m_Buttons.Add(barButton);
            return barButton;
        }

        private void SetText(BarButton button, string value)
        {
            button.Text = value;
            // The shown caption is always rebuilt from the stored text and the language code.
            button.Button.Text = ExtendText.Get(button.LanguageCode, value);
        }

        private void SetLanguage(BarButton button, string value)
        {
            button.LanguageCode = value;
            button.Button.Text = ExtendText.Get(value, button.Text);
        }

        private void SetVisible(BarButton button, bool value)
        {
            button.Visible = value;
            // Stored as well as applied, so the value can be read back through the bar's
            // properties.
            button.Button.Visible = value;
        }

        private void SetImage(BarButton button, Image value)
        {
            button.Button.Image = value;
        }

        private void SetPosition(BarButton button, int value)
        {
            button.Position = value;
            this.ArrangeButtons();
        }

        private void ArrangeButtons()
        {
            m_ButtonPanel.SuspendLayout();
            // Controls.Clear removes the buttons without disposing them, and the same objects are
            // added back in the new order. Hidden buttons are placed too, so showing one later
            // needs no rearranging. SuspendLayout and ResumeLayout make the panel lay out once.
            m_ButtonPanel.Controls.Clear();
            // OrderBy is stable, and ThenBy settles equal positions by construction order.
            foreach (BarButton button in m_Buttons.OrderBy(p => p.Position).ThenBy(p => p.Order))
            {
                m_ButtonPanel.Controls.Add(button.Button);
            }
            m_ButtonPanel.ResumeLayout();
        }

        private void AlignButtons()
        {
            switch (m_HorzAlignment)
            {
                case DevExpress.Utils.HorzAlignment.Near:
                    m_ButtonPanel.Dock = DockStyle.Left;
                    break;
                case DevExpress.Utils.HorzAlignment.Center:
                    m_ButtonPanel.Dock = DockStyle.None;
                    m_ButtonPanel.Anchor = AnchorStyles.Top;
                    // Centring is computed from the current widths. With a bar 800 wide and a
                    // panel 500 wide, Left is 150. Math.Max keeps Left at 0 when the panel is
                    // wider than the bar. Anchoring to Top alone pins the panel to neither side
                    // edge.
                    m_ButtonPanel.Left = Math.Max(0, (this.Width - m_ButtonPanel.Width) / 2);
                    break;
                // Default, Far and any other value dock the panel to the right.
                default:
                    m_ButtonPanel.Dock = DockStyle.Right;
                    break;
            }
        }

        /// <summary>
        /// Places the button row; the extended bar puts it in its own layout.
        /// </summary>
        protected virtual void BuildLayout()
        {
            // The base bar docks the panel straight onto itself on the right.
            this.Controls.Add(m_ButtonPanel);
        }

        /// <summary>
        /// The control the bar's own parts sit in, kept in front of controls a screen adds to the bar.
        /// </summary>
        protected virtual Control LayoutRoot
        {
            get { return m_ButtonPanel; }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Acts only once the layout root is a direct child of this control; in the subclass
            // the root is null until BuildLayout runs. Bringing it to the front stops added
            // controls from covering it, and puts it after them in docking.
            if (this.LayoutRoot != null && e.Control != this.LayoutRoot && this.Controls.Contains(this.LayoutRoot))
            {
                this.LayoutRoot.BringToFront();
            }
        }

        #endregion

        #region '권한'

        /// <summary>
        /// The menu id of the screen the bar sits on, or empty when the screen was not opened from the menu.
        /// </summary>
        protected string GetMenuID()
        {
            UForm form = this.FindForm() as UForm;
            // Returns empty when the bar is not on a UForm or not on any form yet.
            return form == null ? string.Empty : form.m_MenuID;
        }

        /// <summary>
        /// With less than full rights on the screen's menu, New, Save and Delete are disabled.
        /// </summary>
        private void ApplyFunctionLevel()
        {
            string menuID = this.GetMenuID();
            // With no menu id every button is left as it is.
            if (string.IsNullOrEmpty(menuID)) return;

            // Any level other than "2", including an empty one, makes the bar read-only for New,
            // Save and Delete.
            m_ReadOnlyLevel = VarObject.g_EmployeeInfo.GetFunctionLevel(menuID) != FULL_LEVEL;
            if (!m_ReadOnlyLevel) return;

            foreach (BarButton button in m_Buttons.Where(p => p.NeedsFullLevel))
            {
                button.Button.Enabled = false;
                // If a screen sets Enabled to true later, this handler turns it back off while
                // m_ReadOnlyLevel is true. Setting it false fires the event again, but the handler
                // does nothing then, so there is no loop.
                button.Button.EnabledChanged += (s, e) =>
                {
                    Button b = (Button)s;
                    if (m_ReadOnlyLevel && b.Enabled) b.Enabled = false;
                };
            }
        }

        #endregion

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (this.DesignMode) return;

                foreach (BarButton button in m_Buttons)
                {
                    // Every caption is translated here from the stored text, including buttons
                    // whose text or code was never set by the screen.
                    button.Button.Text = ExtendText.Get(button.LanguageCode, button.Text);
                }
                this.AlignButtons();
                // Runs during load, after base.OnLoad, so FindForm in GetMenuID can reach the
                // screen.
                this.ApplyFunctionLevel();
            }
            catch (Exception ex)
            {
                // Errors are reported through UMessageBox rather than thrown out of OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
