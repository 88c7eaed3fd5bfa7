/*
 * Shows a customer as a code box and a read-only name box beside a caption and a help button, all
 * in one four-column table, and turns a typed code into a Customer. When the user presses Enter in
 * the code box or leaves it, ResolveTypedCode runs: it looks the code up through Find, keeps it as
 * typed, or opens frmHelpCustomer through ShowHelp, while the button and F2 open the help
 * directly. Every change of the held customer goes through SetCustomer, which fills both boxes and
 * raises OnTextValueChanged and OnCodeChanged only when asked to and only when the code differs.
 * Which kinds of customer the lookup and the help cover is decided in one place, GetKinds.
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
    /// A label, a code box, a help button and the name: the code is looked up among the stores, vendors, members or
    /// employees the screen allows; several matches (or the button) open frmHelpCustomer.
    /// </summary>
    public abstract class ucCustomerSearchBase : UUserControl
    {
        #region '내부 변수'

        private readonly TableLayoutPanel m_Layout;
        private readonly Label m_lblCaption;
        private readonly TextBox m_txtCode;
        private readonly Button m_btnHelp;
        private readonly TextBox m_txtName;
        /// <summary>
        /// The customer the boxes show; null when none, in which case CustomerCode falls back to
        /// the typed text.
        /// </summary>
        private Customer m_Customer;
        private string m_LabelText = string.Empty;
        private string m_LabelLanguage;
        /// <summary>
        /// Kept apart from the first column's width so that IsLabelShow can set that column to 0
        /// and later restore this value.
        /// </summary>
        private float m_LabelWidth = 100F;
        private bool m_IsLabelShow = true;
        private bool m_TextEnabled = true;
        private bool m_ReadOnly;
        /// <summary>
        /// True while SetCustomer writes the boxes; ResolveTypedCode returns at once while it is
        /// set, so filling the code box from code never starts a lookup of its own.
        /// </summary>
        private bool m_Setting;

        #endregion

        /// <summary>
        /// Both events are raised together by RaiseChanged, text event first.
        /// </summary>
        public event EventHandler OnTextValueChanged;
        public event EventHandler OnCodeChanged;

        protected ucCustomerSearchBase()
        {
            try
            {
                m_lblCaption = new Label { Name = "lblCaption", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, Margin = new Padding(0) };
                m_txtCode = new TextBox { Name = "txtCode", Dock = DockStyle.Fill, Margin = new Padding(1, 3, 0, 0) };
                m_btnHelp = new Button { Name = "btnHelp", Dock = DockStyle.Fill, Text = "...", Margin = new Padding(0, 2, 1, 0), TabStop = false };
                m_txtName = new TextBox { Name = "txtName", Dock = DockStyle.Fill, ReadOnly = true, TabStop = false, Margin = new Padding(1, 3, 0, 0) };

                // Columns: the caption at the label width (100 at start), then the code box and
                // the name box sharing what is left 35 to 65 after the 26-pixel help button; at
                // the 400-pixel start width that is about 96 for the code and 178 for the name,
                // before margins.
                m_Layout = new TableLayoutPanel { Name = "lytCustomer", Dock = DockStyle.Fill, ColumnCount = 4, RowCount = 1, Margin = new Padding(0) };
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, m_LabelWidth));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 26F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65F));
                m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                m_Layout.Controls.Add(m_lblCaption, 0, 0);
                m_Layout.Controls.Add(m_txtCode, 1, 0);
                m_Layout.Controls.Add(m_btnHelp, 2, 0);
                m_Layout.Controls.Add(m_txtName, 3, 0);
                this.Controls.Add(m_Layout);

                // Enter and Validated both lead to ResolveTypedCode; its check against the held
                // code keeps the second from looking up again what the first already set.
                m_txtCode.KeyDown += new KeyEventHandler(txtCode_KeyDown);
                m_txtCode.Validated += new EventHandler(txtCode_Validated);
                m_btnHelp.Click += new EventHandler(btnHelp_Click);

                this.Size = new Size(400, 26);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The customer found, or null.
        /// </summary>
        [Browsable(false)]
        public Customer Customer
        {
            get { return m_Customer; }
            // Setting from the screen raises the change events (with byUser false) when the code
            // differs, but never looks the customer up.
            set { this.SetCustomer(value, true, false); }
        }

        public string CustomerCode
        {
            // With no customer held, gives the trimmed text of the box, so a code typed but not
            // yet resolved can still be read.
            get { return m_Customer != null ? m_Customer.Customer_CODE : m_txtCode.Text.Trim(); }
            set
            {
                // Null or empty clears; otherwise the code is looked up with the current kinds,
                // and when Find returns null a Customer holding only the code is kept, with an
                // empty name.
                if (string.IsNullOrEmpty(value)) this.SetCustomer(null, true, false);
                else this.SetCustomer(this.Find(value) ?? new Customer { Customer_CODE = value }, true, false);
            }
        }

        public string CustomerName
        {
            get { return m_txtName.Text; }
            // Changes only the name shown and the held customer's Name; the code, and so the
            // events, stay as they are.
            set { m_txtName.Text = value ?? string.Empty; if (m_Customer != null) m_Customer.Name = m_txtName.Text; }
        }

        /// <summary>
        /// The code box.
        /// </summary>
        [Browsable(false)]
        public TextBox txtSearch
        {
            get { return m_txtCode; }
        }

        /// <summary>
        /// The kind of customer looked up when none of the IsUse flags is set; Z (member), C (trading partner), S (store) or
        /// E (employee) is looked up alone, whatever the flags.
        /// </summary>
        public E_CustomerType CustomerType { get; set; }

        /// <summary>
        /// Read by GetKinds only when CustomerType is none of Z, C, S and E.
        /// </summary>
        public bool IsUseStore { get; set; }
        public bool IsUseVendor { get; set; }
        public bool IsUseMember { get; set; }
        public bool IsUseEmployee { get; set; }

        /// <summary>
        /// Keeps a code that is not found as typed instead of clearing it.
        /// </summary>
        public bool InsertIfNotExists { get; set; }

        public string StoreCode { get; set; }

        public string UserGroup { get; set; }

        public string LabelText
        {
            get { return m_lblCaption.Text; }
            set
            {
                m_LabelText = value ?? string.Empty;
                // The caption shows the text through ApplyLanguage, so the getter can give back
                // something other than what was set.
                this.ApplyLanguage();
            }
        }

        /// <summary>
        /// A language code the screen gives the caption; it names the caption instead of LabelLanguage.
        /// </summary>
        public new string LanguageCode
        {
            get { return base.LanguageCode; }
            set
            {
                base.LanguageCode = value;
                this.ApplyLanguage();
            }
        }

        public string LabelLanguage
        {
            get { return m_LabelLanguage; }
            set
            {
                m_LabelLanguage = value;
                this.ApplyLanguage();
            }
        }

        public float LabelWidth
        {
            get { return m_LabelWidth; }
            set
            {
                m_LabelWidth = value;
                // Takes effect at once through SizeLabel.
                this.SizeLabel();
            }
        }

        public bool IsLabelShow
        {
            get { return m_IsLabelShow; }
            set
            {
                m_IsLabelShow = value;
                // A hidden label leaves a zero-width first column, so the code and name boxes take
                // its space.
                this.SizeLabel();
            }
        }

        /// <summary>
        /// Lets the user type a code and open the help.
        /// </summary>
        public bool TextEnabled
        {
            get { return m_TextEnabled; }
            set
            {
                m_TextEnabled = value;
                // ApplyEditable combines this with ReadOnly; either one alone locks the code box
                // and disables the help button, and with it F2.
                this.ApplyEditable();
            }
        }

        public bool ReadOnly
        {
            get { return m_ReadOnly; }
            set
            {
                m_ReadOnly = value;
                this.ApplyEditable();
            }
        }

        #endregion

        #region '메서드'

        /// <summary>
        /// Clears the customer.
        /// </summary>
        public void SetObjectValue()
        {
            try
            {
                // No event is raised, the same as in Initiate.
                this.SetCustomer(null, false);
            }
            catch
            {
                throw;
            }
        }

        public override void ApplyLanguage()
        {
            // A LanguageCode the screen set wins over LabelLanguage; m_LabelText is the text given
            // to ExtendText.Get with whichever code is chosen.
            m_lblCaption.Text = ExtendText.Get(string.IsNullOrEmpty(this.LanguageCode) ? m_LabelLanguage : this.LanguageCode, m_LabelText);
        }

        /// <summary>
        /// Clears the customer when the screen resets its controls.
        /// </summary>
        public override void Initiate()
        {
            base.Initiate();
            this.SetCustomer(null, false);
        }

        /// <summary>
        /// Shows the customer of the code (looked up), with no event.
        /// </summary>
        public void SetObjectValue(string code)
        {
            try
            {
                // The lookup runs, but with raise false the change events stay silent even when
                // the code changes; an unknown code is kept with an empty name.
                this.SetCustomer(string.IsNullOrEmpty(code) ? null : this.Find(code) ?? new Customer { Customer_CODE = code }, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows a code and a name as they are, with no lookup and no event.
        /// </summary>
        public void SetObjectValue(string code, string name)
        {
            try
            {
                this.SetCustomer(string.IsNullOrEmpty(code) ? null : new Customer { Customer_CODE = code, Name = name ?? string.Empty }, false);
            }
            catch
            {
                throw;
            }
        }

        private void SizeLabel()
        {
            m_Layout.ColumnStyles[0].Width = m_IsLabelShow ? m_LabelWidth : 0F;
            m_lblCaption.Visible = m_IsLabelShow;
        }

        private void ApplyEditable()
        {
            bool editable = m_TextEnabled && !m_ReadOnly;
            m_txtCode.ReadOnly = !editable;
            m_btnHelp.Enabled = editable;
        }

        private void GetKinds(out bool store, out bool vendor, out bool member, out bool employee)
        {
            // Precedence: a single-kind CustomerType first, then the IsUse flags, then words in
            // the type's name, then vendors and members. Example: CustomerType S with IsUseVendor
            // set looks up stores only.
            E_CustomerType only = this.CustomerType;
            if (only == E_CustomerType.Z || only == E_CustomerType.C || only == E_CustomerType.S || only == E_CustomerType.E)
            {
                store = only == E_CustomerType.S;
                vendor = only == E_CustomerType.C;
                member = only == E_CustomerType.Z;
                employee = only == E_CustomerType.E;
                return;
            }
            store = this.IsUseStore;
            vendor = this.IsUseVendor;
            member = this.IsUseMember;
            employee = this.IsUseEmployee;
            if (store || vendor || member || employee) return;

            // Upper-cased so the word checks ignore case; a name can set more than one kind, e.g.
            // one holding both STORE and EMPLOYEE sets both.
            string type = this.CustomerType.ToString().ToUpperInvariant();
            store = type.Contains("STORE");
            employee = type.Contains("EMPLOYEE");
            member = type.Contains("MEMBER") || type.Contains("CUSTOMER") || type.Contains("PERSONAL");
            vendor = type.Contains("VEND") || type.Contains("PURCHASE");
            // A type whose name holds none of these words falls back to vendors and members
            // together.
            if (!(store || vendor || member || employee))
            {
                vendor = true;
                member = true;
            }
        }

        private Customer Find(string code)
        {
            bool store, vendor, member, employee;
            this.GetKinds(out store, out vendor, out member, out employee);
            // One result for the chosen kinds and StoreCode; ResolveTypedCode treats null as not
            // found.
            return ExtendData.FindCustomer(this.IAccessLayer, this.StoreCode, code, store, vendor, member, employee);
        }

        /// <summary>
        /// Opens the help with the text; returns true when the user picked a customer.
        /// </summary>
        private bool ShowHelp(string text)
        {
            bool store, vendor, member, employee;
            this.GetKinds(out store, out vendor, out member, out employee);
            // The help gets the same kinds and store as Find, so it offers what a typed code could
            // have matched.
            using (frmHelpCustomer help = new frmHelpCustomer())
            {
                help.StoreCode = this.StoreCode;
                help.IsUseStore = store;
                help.IsUseVendor = vendor;
                help.IsUseMember = member;
                help.IsUseEmployee = employee;
                help.SearchObject(text);
                // Only a DialogResult of OK with a Customer set counts; anything else leaves the
                // held customer untouched here and returns false.
                if (help.DialogResult != DialogResult.OK || help.Customer == null) return false;

                // byUser stays true, so a picked customer raises the events as the user's change
                // when its code differs.
                this.SetCustomer(help.Customer, true);
                return true;
            }
        }

        private void SetCustomer(Customer customer, bool raise, bool byUser = true)
        {
            // The code before the change, with no customer counting as empty, so clearing an
            // already empty box raises nothing.
            string before = m_Customer?.Customer_CODE ?? string.Empty;
            m_Setting = true;
            try
            {
                m_Customer = customer;
                m_txtCode.Text = customer?.Customer_CODE ?? string.Empty;
                m_txtName.Text = customer?.Name ?? string.Empty;
            }
            finally
            {
                // Reset in finally so a failing write to a box cannot leave ResolveTypedCode shut
                // off.
                m_Setting = false;
            }
            // Events only when asked and when the code differs: replacing a customer by another
            // with the same code, e.g. A001 by A001 with a new name, raises nothing.
            if (raise && before != (customer?.Customer_CODE ?? string.Empty)) this.RaiseChanged(EventArgs.Empty, byUser);
        }

        /// <summary>
        /// byUser: the user typed or picked the customer; false when the screen set CustomerCode or Customer.
        /// </summary>
        protected virtual void RaiseChanged(EventArgs e, bool byUser)
        {
            // byUser is not used here; a derived class overriding this method can use it to tell
            // screen settings from user input.
            OnTextValueChanged?.Invoke(this, e);
            OnCodeChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Looks the typed code up: one match is taken, none clears the customer (or keeps the code when
        /// InsertIfNotExists), else the help opens.
        /// </summary>
        private void ResolveTypedCode()
        {
            if (m_Setting) return;
            string text = m_txtCode.Text.Trim();
            // Nothing new typed: the box already shows the held code (or is empty with none held),
            // so no lookup and no event.
            if (text == (m_Customer?.Customer_CODE ?? string.Empty)) return;

            if (text.Length == 0)
            {
                // Erasing the code clears the customer and raises the events when one was held.
                this.SetCustomer(null, true);
                return;
            }

            Customer found = this.Find(text);
            if (found != null)
            {
                this.SetCustomer(found, true);
                return;
            }
            // Unknown code: InsertIfNotExists keeps it as a customer with only the code; otherwise
            // the help opens with the text.
            if (this.InsertIfNotExists)
            {
                this.SetCustomer(new Customer { Customer_CODE = text }, true);
                return;
            }
            // A cancelled or empty help clears the box, so an unresolved code is not left showing.
            if (!this.ShowHelp(text)) this.SetCustomer(null, true);
        }

        #endregion

        #region '이벤트 처리'

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    this.ResolveTypedCode();
                }
                else if (e.KeyCode == Keys.F2 && m_btnHelp.Enabled)
                {
                    this.ShowHelp(m_txtCode.Text.Trim());
                }
            }
            catch (Exception ex)
            {
                // Errors from the lookup or the help go to UMessageBox.NotifyErrorStatus instead
                // of leaving the key handler.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtCode_Validated(object sender, EventArgs e)
        {
            try
            {
                this.ResolveTypedCode();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // When the box still shows the held code, the help opens with an empty text rather
                // than that code; otherwise it opens with what was typed.
                this.ShowHelp(m_txtCode.Text.Trim() == (m_Customer?.Customer_CODE ?? string.Empty) ? string.Empty : m_txtCode.Text.Trim());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Keeps the table at the front of the z-order when other controls are added, so it is
            // drawn over them and, docked to fill, takes the space the others leave.
            if (m_Layout != null && e.Control != m_Layout) m_Layout.BringToFront();
        }

        #endregion
    }
}
