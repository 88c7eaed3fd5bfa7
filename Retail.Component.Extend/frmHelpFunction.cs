/*
 * On load, fetches the function list and adds a FunctionText column holding the caption that
 * ExtendText.Get gives for each row's language code and stored name. It binds the grid to the
 * table's DefaultView, so typing narrows the rows through RowFilter without a new query. OK or a
 * double-click copies the current row's code, caption and language code into the properties and
 * closes with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Lets the user pick a POS function (for a key of a layout); the list can be narrowed by its name.
    /// </summary>
    public class frmHelpFunction : UForm
    {
        #region '내부 변수'

        private readonly TextBox m_txtSearch;
        private readonly DataGridView m_Grid;
        /// <summary>
        /// Null until OnLoad fills it; Filter checks it because TextChanged can fire before that.
        /// </summary>
        private DataTable m_Table;

        #endregion

        public frmHelpFunction()
        {
            try
            {
                this.Text = "Function";
                this.Size = new Size(460, 480);
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.ShowInTaskbar = false;
                this.ESCKeyClose = true;

                m_txtSearch = new TextBox { Name = "txtSearch", Dock = DockStyle.Top };
                m_Grid = new DataGridView
                {
                    Name = "gridFunction",
                    Dock = DockStyle.Fill,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    AutoGenerateColumns = false,
                    RowHeadersVisible = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                    MultiSelect = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
                };
                // The DataPropertyName values bind to table columns. With AutoGenerateColumns off,
                // only these two columns show.
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colFunctionCode", HeaderText = "Code", DataPropertyName = "FunctionCode", FillWeight = 30 });
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colFunctionName", HeaderText = "Function", DataPropertyName = "FunctionText", FillWeight = 70 });

                Panel bottom = new Panel { Name = "pnlButtons", Dock = DockStyle.Bottom, Height = 36, Padding = new Padding(4) };
                Button ok = new Button { Name = "btnOK", Text = "OK", Width = 90, Dock = DockStyle.Right };
                Button cancel = new Button { Name = "btnCancel", Text = "Cancel", Width = 90, Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };
                bottom.Controls.Add(ok);
                bottom.Controls.Add(cancel);

                this.Controls.Add(m_Grid);
                this.Controls.Add(m_txtSearch);
                this.Controls.Add(bottom);
                this.CancelButton = cancel;

                // The filter is reapplied on every keystroke.
                m_txtSearch.TextChanged += (s, e) => this.Filter();
                ok.Click += (s, e) => this.Accept();
                m_Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) this.Accept(); };
            }
            catch
            {
                throw;
            }
        }

        public string FunctionCode { get; private set; }

        public string FunctionName { get; private set; }

        /// <summary>
        /// The language-pack code of the function's caption.
        /// </summary>
        public string FunctionLanguage { get; private set; }

        private void Filter()
        {
            if (m_Table == null) return;
            // Escapes the text so it is matched literally inside LIKE: quotes are doubled, and [,
            // % and * are wrapped in brackets. For example, 50% becomes 50[%]. "[" is replaced
            // first so the brackets added for % and * are not escaped again.
            string text = m_txtSearch.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            // An empty box clears the filter and shows every row. Otherwise a row matches on its
            // caption or its code.
            m_Table.DefaultView.RowFilter = text.Length == 0 ? string.Empty : string.Format("FunctionText LIKE '%{0}%' OR FunctionCode LIKE '%{0}%'", text);
        }

        private void Accept()
        {
            // CurrentRow is null when the grid is empty or filtered to nothing, and then nothing
            // happens.
            DataRowView row = m_Grid.CurrentRow?.DataBoundItem as DataRowView;
            if (row == null) return;

            this.FunctionCode = ExtendData.Text(row.Row, "FunctionCode");
            // Returns the translated caption from FunctionText, not the stored name.
            this.FunctionName = ExtendData.Text(row.Row, "FunctionText");
            this.FunctionLanguage = ExtendData.Text(row.Row, "FunctionLanguage");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skips the database call when the form is open in the designer.
                if (this.DesignMode) return;

                m_Table = ExtendData.GetTable(this.IAccessLayer, new CommandParameter("sp_PB_POSFunction_GetList"));
                // The column is added only when the procedure did not return one, so the loop
                // below always has it to write to.
                if (!m_Table.Columns.Contains("FunctionText")) m_Table.Columns.Add("FunctionText", typeof(string));
                foreach (DataRow row in m_Table.Rows)
                {
                    row["FunctionText"] = ExtendText.Get(ExtendData.Text(row, "FunctionLanguage"), ExtendData.Text(row, "FunctionName"));
                }
                // Binding to DefaultView is what lets RowFilter in Filter change what the grid
                // shows.
                m_Grid.DataSource = m_Table.DefaultView;
            }
            catch (Exception ex)
            {
                // On failure the error is shown and the grid stays unbound and empty.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
