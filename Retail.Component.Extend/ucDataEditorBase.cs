using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of one record of a screen (a member, a vendor, a store, ...): SetData shows the record's fields
    /// for editing, GetData gives the record back with the changes.
    /// </summary>
    public abstract class ucDataEditorBase : UUserControl
    {
        private readonly PropertyGrid m_Property;
        private object m_Data;

        protected ucDataEditorBase()
        {
            m_Property = new PropertyGrid
            {
                Name = "pgData",
                Dock = DockStyle.Fill,
                ToolbarVisible = false,
                HelpVisible = false,
                PropertySort = PropertySort.Alphabetical
            };
            this.Controls.Add(m_Property);
            this.Size = new Size(400, 300);
        }

        /// <summary>
        /// Shows the record for editing.
        /// </summary>
        public virtual void SetData(object data)
        {
            try
            {
                m_Data = data;
                m_Property.SelectedObject = data;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The record shown, with the user's changes.
        /// </summary>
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

        public void ClearData()
        {
            try
            {
                this.SetData(null);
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
                m_Property.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the record's values again (after the code lists it refers to changed).
        /// </summary>
        protected void RefreshFields()
        {
            m_Property.Refresh();
        }

        /// <summary>
        /// An editable list of the rows the record holds (none added or deleted in it), shown instead of the record's fields.
        /// </summary>
        protected DataGridView AddListGrid(string name)
        {
            DataGridView grid = new DataGridView
            {
                Name = name,
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
            };
            this.ShowFields(grid);
            return grid;
        }

        /// <summary>
        /// Shows the editor's own fields instead of the record's property list.
        /// </summary>
        protected void ShowFields(Control fields)
        {
            m_Property.Visible = false;
            this.Controls.Add(fields);
            fields.BringToFront();
        }

        /// <summary>
        /// Refuses the record with the input message when a field its screen needs is empty.
        /// </summary>
        protected static void CheckRequired(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
        }
    }
}
