/*
 * A labelled drop-down for choosing one account title. It is filled once from sp_PB_Account_Get
 * with "%" and the login employee's language field. The chosen code lives in m_Code: the combo's
 * selection event keeps it in step, and the Code setter writes it before selecting the matching
 * item. The list loads on OnLoad, or earlier when a non-empty code is set first, and m_Loaded
 * stops a second fill. Text gives the chosen account's name and ignores assignments.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The choice of an account title (sp_PB_Account_Get, "%" for every account), shown by its name.
    /// </summary>
    [ToolboxItem(true)]
    public class ucAccountSearch : UUserControl
    {
        #region '내부 변수'

        private readonly TableLayoutPanel m_Layout;
        private readonly Label m_lblCaption;
        private readonly ComboBox m_cboAccount;
        /// <summary>
        /// Kept apart from the combo selection, so a code set before the list exists survives until
        /// OnLoad selects it. When no item matches, m_Code keeps the value even though nothing is
        /// selected.
        /// </summary>
        private string m_Code = string.Empty;
        private string m_LabelCode;
        /// <summary>
        /// Turned on before the query runs; once it is on, neither Select nor OnLoad fills the list
        /// again.
        /// </summary>
        private bool m_Loaded;

        #endregion

        public ucAccountSearch()
        {
            try
            {
                m_lblCaption = new Label { Name = "lblCaption", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, Margin = new Padding(0) };
                m_cboAccount = new ComboBox { Name = "cboAccount", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Margin = new Padding(1, 3, 1, 0) };
                m_Layout = new TableLayoutPanel { Name = "lytAccount", Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 1, Margin = new Padding(0) };
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
                m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                m_Layout.Controls.Add(m_lblCaption, 0, 0);
                m_Layout.Controls.Add(m_cboAccount, 1, 0);
                this.Controls.Add(m_Layout);

                // Only a real AccountItem updates the code. Setting SelectedItem to null leaves
                // m_Code as it was.
                m_cboAccount.SelectedIndexChanged += (s, e) => { if (m_cboAccount.SelectedItem is AccountItem item) m_Code = item.Code; };
                this.Size = new Size(300, 26);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The account code chosen.
        /// </summary>
        public string Code
        {
            get { return m_Code; }
            set
            {
                m_Code = value ?? string.Empty;
                this.Select(m_Code);
            }
        }

        /// <summary>
        /// The name of the account chosen.
        /// </summary>
        [Browsable(true)]
        public override string Text
        {
            get { return m_cboAccount.SelectedItem is AccountItem item ? item.Name : string.Empty; }
            set { }
        }

        public bool IsLabelShow
        {
            get { return m_lblCaption.Visible; }
            set
            {
                m_lblCaption.Visible = value;
                // Hiding the label also collapses its 100-pixel column, so the combo takes the
                // whole width.
                m_Layout.ColumnStyles[0].Width = value ? 100F : 0F;
            }
        }

        /// <summary>
        /// The language-pack code of the label.
        /// </summary>
        public string LabelCode
        {
            get { return m_LabelCode; }
            set
            {
                m_LabelCode = value;
                m_lblCaption.Text = ExtendText.Get(value, m_lblCaption.Text);
            }
        }

        #endregion

        /// <summary>
        /// Clears the choice when the screen resets its controls.
        /// </summary>
        public override void Initiate()
        {
            base.Initiate();
            // The code is reset here because clearing SelectedItem on the next line does not reach
            // m_Code through the selection handler.
            m_Code = string.Empty;
            m_cboAccount.SelectedItem = null;
        }

        private void Select(string code)
        {
            // Loads the list on demand when a code arrives before OnLoad. Design mode and an empty
            // code skip the database call.
            if (!m_Loaded && !this.DesignMode && code.Length > 0) this.FillAccounts();
            // With no matching code, or an empty list, the combo is left with no selection.
            m_cboAccount.SelectedItem = m_cboAccount.Items.OfType<AccountItem>().FirstOrDefault(p => p.Code == code);
        }

        private void FillAccounts()
        {
            // Set first, so a load that throws part way is not attempted again later.
            m_Loaded = true;
            CommandParameter command = new CommandParameter("sp_PB_Account_Get");
            command.AddParameter("@ACCOUNT_CODE", "%");
            command.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

            m_cboAccount.Items.Clear();
            foreach (DataRow row in ExtendData.GetTable(this.IAccessLayer, command).Rows)
            {
                m_cboAccount.Items.Add(new AccountItem(ExtendData.Text(row, "ACCOUNT_CODE"), ExtendData.Text(row, "TitleName")));
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (this.DesignMode) return;
                // After the fill, the pending m_Code is applied, so a code assigned before loading
                // shows up once the control loads.
                if (!m_Loaded) this.FillAccounts();
                this.Select(m_Code);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Each time another control is added, the layout is brought to the front of the
            // z-order. As a fill-docked control it then docks last and takes the space the other
            // controls leave.
            if (m_Layout != null && e.Control != m_Layout) m_Layout.BringToFront();
        }

        /// <summary>
        /// An account of the choice.
        /// </summary>
        private class AccountItem
        {
            public AccountItem(string code, string name)
            {
                this.Code = code;
                this.Name = name;
            }

            public string Code { get; }
            public string Name { get; }

            public override string ToString()
            {
                // The combo shows each item as "[code] name", for example "[4100] Sales", while
                // Text returns only the name.
                return string.Format("[{0}] {1}", this.Code, this.Name);
            }
        }
    }
}
