using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the rows a record picks from a list (the employees of a plan, the lockers of a locker plan): every row that
    /// can be picked, ticked when the record holds it; GetData gives the record back holding the ticked rows.
    /// </summary>
    public abstract class ucCheckedListEditorBase : ucDataEditorBase
    {
        private readonly DataTable m_Rows;
        private readonly DataGridView m_Grid;

        protected ucCheckedListEditorBase()
        {
            try
            {
                m_Rows = new DataTable("Rows");
                m_Rows.Columns.Add("Check", typeof(bool));
                m_Rows.Columns.Add("CODE");
                m_Rows.Columns.Add("Name");
                m_Grid = this.AddListGrid("gridList");
                m_Grid.DataSource = m_Rows;
                m_Grid.DataBindingComplete += (s, e) =>
                {
                    if (m_Grid.Columns.Contains("CODE")) m_Grid.Columns["CODE"].ReadOnly = true;
                    if (m_Grid.Columns.Contains("Name")) m_Grid.Columns["Name"].ReadOnly = true;
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The rows that can be picked for the record, as code and name.
        /// </summary>
        protected abstract IEnumerable<KeyValuePair<string, string>> Choices(object data);

        /// <summary>
        /// The codes the record holds.
        /// </summary>
        protected abstract IEnumerable<string> Picked(object data);

        /// <summary>
        /// Makes the record hold the rows of these codes (with their names).
        /// </summary>
        protected abstract void SetPicked(object data, List<KeyValuePair<string, string>> picked);

        public override void SetData(object data)
        {
            try
            {
                base.SetData(data);
                m_Rows.Rows.Clear();
                if (data == null) return;
                HashSet<string> picked = new HashSet<string>(this.Picked(data));
                foreach (KeyValuePair<string, string> choice in this.Choices(data))
                {
                    m_Rows.Rows.Add(picked.Remove(choice.Key), choice.Key, choice.Value);
                }
                foreach (string code in picked) m_Rows.Rows.Add(true, code, string.Empty);
                m_Rows.AcceptChanges();
            }
            catch
            {
                throw;
            }
        }

        public override object GetData()
        {
            try
            {
                object data = base.GetData();
                if (data == null) return null;
                m_Grid.EndEdit();
                this.BindingContext[m_Rows].EndCurrentEdit();
                List<KeyValuePair<string, string>> picked = new List<KeyValuePair<string, string>>();
                foreach (DataRow row in m_Rows.Rows)
                {
                    if (row["Check"] is bool check && check)
                        picked.Add(new KeyValuePair<string, string>(ConvertUtil.Instance.ToString(row["CODE"]), ConvertUtil.Instance.ToString(row["Name"])));
                }
                this.SetPicked(data, picked);
                return data;
            }
            catch
            {
                throw;
            }
        }
    }
}
