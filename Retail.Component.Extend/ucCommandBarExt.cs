/*
 * Extends the command bar with the screen's title and a store choice. Its BuildLayout override,
 * run from the base constructor, places them in a four-column TableLayoutPanel. The columns are
 * the title (filling), the store label and store combo (0 wide until shown), and the base's button
 * panel (autosized). The constructor fills the stores from VarObject.g_StoreInfo. StoreCode reads
 * the combo first, then the stored code, then the login store. A changed choice updates
 * m_StoreCode and raises OnStoreChanged, except during FillStores, which sets m_Loading. On load
 * the title follows the form's text unless DoNotInheritProgramTitle is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The command bar with the screen's title and the store choice. The stores come from g_StoreInfo: an employee
    /// of the head office (store "1000") may pick any store, any other employee only the store signed in to.
    /// </summary>
    [ToolboxItem(true)]
    public class ucCommandBarExt : ucCommandBar
    {
        #region '내부 변수'

        /// <summary>
        /// The store code that FillStores treats as head office when it decides whether all stores
        /// are offered.
        /// </summary>
        private const string HEAD_OFFICE = "1000";

        /// <summary>
        /// Created in BuildLayout, which the base constructor calls, so these exist before this
        /// class's constructor body runs.
        /// </summary>
        private TableLayoutPanel m_Layout;
        private Label m_lblTitle;
        private Label m_lblStore;
        private ComboBox m_cboStore;
        /// <summary>
        /// The last store chosen or set, or empty until then. FillStores uses it to keep the
        /// choice.
        /// </summary>
        private string m_StoreCode = string.Empty;
        private string m_ProgramTitle = string.Empty;
        private string m_ProgramTitleLanguageCode;
        private bool m_IsStoreHide;
        private int m_StoreObjectWidth = 300;
        /// <summary>
        /// Defaults to 0, which keeps the store label hidden until a width is given.
        /// </summary>
        private float m_StoreObjectLabelWidth;
        /// <summary>
        /// True while FillStores runs, so the SelectedIndexChanged events caused by clearing and
        /// reselecting do not raise OnStoreChanged.
        /// </summary>
        private bool m_Loading;

        #endregion

        public event EventHandler OnStoreChanged;

        public ucCommandBarExt()
        {
            try
            {
                // Filled in the constructor, and OnLoad fills again only if the list came out
                // empty.
                this.FillStores();
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The chosen store; before the stores are known, the store signed in to.
        /// </summary>
        public string StoreCode
        {
            get
            {
                if (m_cboStore.SelectedItem is StoreItem item) return item.Code;
                // Without a selected item the stored code is used, and the login store when the
                // stored code is empty.
                return string.IsNullOrEmpty(m_StoreCode) ? VarObject.g_StoreInfo.m_LoginStore.Store_CODE : m_StoreCode;
            }
            set
            {
                // A code that names no store, such as the designers' placeholder "****", leaves the choice as it is.
                if (!string.IsNullOrEmpty(value) && VarObject.g_StoreInfo.GetStore(value) == null) return;
                // A null or empty value only clears the stored code and leaves the combo's
                // selection unchanged.
                m_StoreCode = value ?? string.Empty;
                if (string.IsNullOrEmpty(m_StoreCode)) return;

                StoreItem item = m_cboStore.Items.OfType<StoreItem>().FirstOrDefault(p => p.Code == m_StoreCode);
                // A valid store that is missing from the list is appended so it can be chosen. For
                // example, an employee limited to store "2001" who sets "3005" gets that store
                // added and selected.
                if (item == null)
                {
                    item = new StoreItem(m_StoreCode, VarObject.g_StoreInfo.GetStoreName(m_StoreCode));
                    m_cboStore.Items.Add(item);
                }
                // Selecting a different item here raises SelectedIndexChanged outside loading, so
                // m_StoreCode is updated and OnStoreChanged fires.
                m_cboStore.SelectedItem = item;
            }
        }

        public string StoreName
        {
            // Looked up from StoreCode on every read.
            get { return VarObject.g_StoreInfo.GetStoreName(this.StoreCode); }
            set { }
        }

        /// <summary>
        /// Shows the store choice: the screens that work per store (and handle OnStoreChanged) set it; the others
        /// (masters, reports over every store) leave it false and work on the store signed in to.
        /// </summary>
        public bool IsStoreHide
        {
            get { return m_IsStoreHide; }
            set
            {
                m_IsStoreHide = value;
                // The label shows only while the choice is shown and its width is above 0.
                m_lblStore.Visible = value && m_StoreObjectLabelWidth > 0;
                m_cboStore.Visible = value;
                this.SizeColumns();
            }
        }

        public int StoreObjectWidth
        {
            get { return m_StoreObjectWidth; }
            set
            {
                m_StoreObjectWidth = value;
                this.SizeColumns();
            }
        }

        public float StoreObjectLabelWidth
        {
            get { return m_StoreObjectLabelWidth; }
            set
            {
                m_StoreObjectLabelWidth = value;
                m_lblStore.Visible = m_IsStoreHide && value > 0;
                this.SizeColumns();
            }
        }

        public string ProgramTitle
        {
            get { return m_ProgramTitle; }
            set
            {
                m_ProgramTitle = value ?? string.Empty;
                // On load InheritTitle replaces this text with the form's text, unless
                // DoNotInheritProgramTitle is set.
                m_lblTitle.Text = ExtendText.Get(m_ProgramTitleLanguageCode, m_ProgramTitle);
            }
        }

        public string ProgramTitleLanguageCode
        {
            get { return m_ProgramTitleLanguageCode; }
            set
            {
                m_ProgramTitleLanguageCode = value;
                m_lblTitle.Text = ExtendText.Get(value, m_ProgramTitle);
            }
        }

        /// <summary>
        /// When false, the title follows the text of the screen.
        /// </summary>
        public bool DoNotInheritProgramTitle { get; set; }

        public System.Windows.Forms.BorderStyle BarBorderStyle
        {
            // base.BorderStyle here is the command bar's cell-style property. Any style but None
            // maps to Single, which in turn gives the control a FixedSingle border.
            get { return base.BorderStyle == TableLayoutPanelCellBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
            set { base.BorderStyle = value == System.Windows.Forms.BorderStyle.None ? TableLayoutPanelCellBorderStyle.None : TableLayoutPanelCellBorderStyle.Single; }
        }

        public TableLayoutPanelCellBorderStyle ButtonBorderStyle
        {
            // Draws the cell borders of this layout, independent of BarBorderStyle.
            get { return m_Layout.CellBorderStyle; }
            set { m_Layout.CellBorderStyle = value; }
        }

        #endregion

        #region '화면 구성'

        protected override void BuildLayout()
        {
            m_lblTitle = new Label
            {
                Name = "lblTitle",
                AutoSize = false,
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleLeft,
                Font = new Font("Tahoma", 11F, FontStyle.Bold),
                Margin = new Padding(6, 0, 0, 0)
            };
            m_lblStore = new Label
            {
                Name = "lblStore",
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleRight,
                Text = "Store",
                Visible = false
            };
            m_cboStore = new ComboBox
            {
                Name = "cboStore",
                Dock = DockStyle.Fill,
                DropDownStyle = ComboBoxStyle.DropDownList,
                Margin = new Padding(3, 6, 3, 3),
                Visible = false
            };
            m_cboStore.SelectedIndexChanged += new EventHandler(cboStore_SelectedIndexChanged);

            m_Layout = new TableLayoutPanel
            {
                Name = "lytCommandBar",
                Dock = DockStyle.Fill,
                ColumnCount = 4,
                RowCount = 1,
                Margin = new Padding(0)
            };
            // Title takes the remaining width. Store label and combo are absolute and start at 0,
            // and SizeColumns sets their widths. The button column sizes to the buttons.
            // SizeColumns addresses columns 1 and 2 by index.
            m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 0F));
            m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 0F));
            m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            m_Layout.Controls.Add(m_lblTitle, 0, 0);
            m_Layout.Controls.Add(m_lblStore, 1, 0);
            m_Layout.Controls.Add(m_cboStore, 2, 0);
            // The button panel fills its cell instead of docking right on the bar itself.
            m_ButtonPanel.Dock = DockStyle.Fill;
            m_Layout.Controls.Add(m_ButtonPanel, 3, 0);

            // Only the layout is added to the control, and LayoutRoot returns it so it stays in
            // front of controls a screen adds.
            this.Controls.Add(m_Layout);
        }

        protected override Control LayoutRoot
        {
            get { return m_Layout; }
        }

        private void SizeColumns()
        {
            // Returns until BuildLayout has created the four columns.
            if (m_Layout == null || m_Layout.ColumnStyles.Count < 4) return;
            // While the store choice is hidden, both store columns shrink to 0.
            m_Layout.ColumnStyles[1].Width = m_IsStoreHide ? m_StoreObjectLabelWidth : 0F;
            m_Layout.ColumnStyles[2].Width = m_IsStoreHide ? m_StoreObjectWidth : 0F;
        }

        /// <summary>
        /// The stores the employee may pick from.
        /// </summary>
        private void FillStores()
        {
            m_Loading = true;
            try
            {
                // Keeps the earlier choice so that the refilled list can reselect it.
                string selected = m_StoreCode;
                m_cboStore.Items.Clear();

                string loginStore = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
                // && binds before ||. All stores are offered when the employee's store is the head
                // office, or when the employee has no store and the login store is the head
                // office. Employee store "2001" gets only the login store.
                bool allStores = LoginEmployee.Instance.Store_CODE == HEAD_OFFICE || loginStore == HEAD_OFFICE && string.IsNullOrEmpty(LoginEmployee.Instance.Store_CODE);

                foreach (Store store in VarObject.g_StoreInfo.m_StoreList)
                {
                    // Stores whose HIDE is "1" are left out, even for the head office.
                    if (store.HIDE == "1") continue;
                    if (!allStores && store.Store_CODE != loginStore) continue;
                    m_cboStore.Items.Add(new StoreItem(store.Store_CODE, store.Name));
                }

                // With no earlier choice, the login store is preferred; if it is not listed, the
                // first store is taken.
                if (string.IsNullOrEmpty(selected)) selected = loginStore;
                StoreItem item = m_cboStore.Items.OfType<StoreItem>().FirstOrDefault(p => p.Code == selected);
                if (item != null) m_cboStore.SelectedItem = item;
                else if (m_cboStore.Items.Count > 0) m_cboStore.SelectedIndex = 0;

                // With one store or none the combo is disabled, since there is nothing to pick.
                m_cboStore.Enabled = m_cboStore.Items.Count > 1;
            }
            finally
            {
                m_Loading = false;
            }
        }

        #endregion

        public void SetFocus()
        {
            try
            {
                // Focus goes to the store combo only when it can be used, and to the bar
                // otherwise.
                if (m_cboStore.Visible && m_cboStore.Enabled) m_cboStore.Focus();
                else this.Focus();
            }
            catch
            {
                throw;
            }
        }

        private void cboStore_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_Loading) return;
                // The chosen code is stored, so StoreCode and later fills keep it.
                if (m_cboStore.SelectedItem is StoreItem item) m_StoreCode = item.Code;
                OnStoreChanged?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (this.DesignMode) return;

                // Refills only when the constructor's fill produced no stores.
                if (m_cboStore.Items.Count == 0) this.FillStores();

                Form form = this.FindForm();
                if (!this.DoNotInheritProgramTitle && form != null)
                {
                    this.InheritTitle(form);
                    // The title keeps following the form's text whenever that text changes after
                    // load.
                    form.TextChanged += (s, args) => this.InheritTitle(form);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void InheritTitle(Form form)
        {
            // An empty form text leaves the current title in place.
            if (!string.IsNullOrEmpty(form.Text)) m_lblTitle.Text = form.Text;
        }

        /// <summary>
        /// A store in the choice list, shown by its name.
        /// </summary>
        private class StoreItem
        {
            public StoreItem(string code, string name)
            {
                this.Code = code;
                this.Name = name;
            }

            public string Code { get; }
            public string Name { get; }

            public override string ToString()
            {
                // Shown as "[code] name", or as the code alone when the store has no name.
                return string.IsNullOrEmpty(this.Name) ? this.Code : string.Format("[{0}] {1}", this.Code, this.Name);
            }
        }
    }
}
