using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A list of the rows that belong to a record (a member's points, a vendor's commissions, ...), read through one
    /// procedure; the screen runs the read in its own batch (GetParamRefresh, then SetParamRefresh).
    /// </summary>
    public abstract class ucDataListBase : UUserControl
    {
        private readonly DataGridView m_Grid;
        private CommandParameter m_RefreshParam;
        private object m_Data;

        protected ucDataListBase()
        {
            m_Grid = new DataGridView
            {
                Name = "gridList",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
            };
            this.Controls.Add(m_Grid);
            this.Size = new Size(500, 250);
        }

        /// <summary>
        /// The procedure that reads the rows of a record.
        /// </summary>
        protected abstract string ProcedureName { get; }

        /// <summary>
        /// The read of the rows of the record with this code.
        /// </summary>
        public List<CommandParameter> GetParamRefresh(string code)
        {
            try
            {
                m_RefreshParam = new CommandParameter(this.ProcedureName);
                m_RefreshParam.AddParameter("@CODE", code ?? string.Empty);
                m_RefreshParam.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return new List<CommandParameter> { m_RefreshParam };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the rows the batch read for GetParamRefresh.
        /// </summary>
        public void SetParamRefresh()
        {
            try
            {
                DataSet data = m_RefreshParam?.DataSet;
                m_Grid.DataSource = data != null && data.Tables.Count > 0 ? data.Tables[0] : null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Keeps the record the rows belong to; a list is shown through a BindingSource, as Mono's grid edits no plain list.
        /// </summary>
        public virtual void SetData(object data)
        {
            try
            {
                m_Data = data;
                if (data is IList list) m_Grid.DataSource = new BindingSource(list, null);
            }
            catch
            {
                throw;
            }
        }

        public virtual object GetData()
        {
            try
            {
                return m_Data;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Puts the cursor on the row of the index, when there is one.
        /// </summary>
        protected void SelectRow(int index)
        {
            if (index < 0 || index >= m_Grid.Rows.Count) return;
            m_Grid.CurrentCell = m_Grid.Rows[index].Cells[0];
        }

        /// <summary>
        /// The rows shown.
        /// </summary>
        protected DataGridView Grid
        {
            get { return m_Grid; }
        }

        /// <summary>
        /// Reads the rows of the record with this code at once.
        /// </summary>
        protected void RefreshRows(string code)
        {
            CommandParameter command = this.GetParamRefresh(code)[0];
            new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref command);
            this.SetParamRefresh();
        }

        /// <summary>
        /// Empties the list when the screen resets its controls.
        /// </summary>
        public override void Initiate()
        {
            base.Initiate();
            this.ClearData();
        }

        public void ClearData()
        {
            try
            {
                m_Data = null;
                m_Grid.DataSource = null;
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
            try
            {
                m_Grid.Focus();
            }
            catch
            {
                throw;
            }
        }
    }
}
