/*
 * Edits ten per-level prices of a record in a two-column grid. SetData copies
 * CustomerLevelPrice.Level0 to Level9 into rows whose Level cell is the property name, and GetData
 * writes each Price back to the property its Level cell names. Subclasses only supply
 * LevelPriceOf, which returns the record's CustomerLevelPrice.
 */
using System.Data;
using System.Globalization;
using System.Windows.Forms;

using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the price of a plan for each customer level (CustomerLevelPrice.Level0 to Level9): one row a level.
    /// </summary>
    public abstract class ucLevelPriceEditorBase : ucDataEditorBase
    {
        private const int LEVEL_COUNT = 10;

        private readonly DataTable m_Levels;
        private readonly DataGridView m_Grid;

        protected ucLevelPriceEditorBase()
        {
            try
            {
                m_Levels = new DataTable("LevelPrice");
                m_Levels.Columns.Add("Level");
                m_Levels.Columns.Add("Price", typeof(decimal));
                m_Grid = this.AddListGrid("gridLevelPrice");
                m_Grid.DataSource = m_Levels;
                // Columns are generated by binding, so Level can only be locked once binding
                // completes; an edited name would no longer match a property in GetData.
                m_Grid.DataBindingComplete += (s, e) =>
                {
                    if (m_Grid.Columns.Contains("Level")) m_Grid.Columns["Level"].ReadOnly = true;
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The level prices of the record, made when it has none.
        /// </summary>
        protected abstract CustomerLevelPrice LevelPriceOf(object data);

        public override void SetData(object data)
        {
            try
            {
                base.SetData(data);
                m_Levels.Rows.Clear();
                if (data == null) return;
                CustomerLevelPrice price = this.LevelPriceOf(data);
                for (int level = 0; level < LEVEL_COUNT; level++)
                {
                    // Level 3 gives the row "Level3" with the Level3 property's value, read by
                    // reflection.
                    m_Levels.Rows.Add("Level" + level, ConvertUtil.Instance.ToDecimal(typeof(CustomerLevelPrice).GetProperty("Level" + level).GetValue(price)));
                }
                m_Levels.AcceptChanges();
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
                // Commit a cell still in edit mode so the value just typed is in the table before
                // the rows are read.
                m_Grid.EndEdit();
                this.BindingContext[m_Levels].EndCurrentEdit();
                CustomerLevelPrice price = this.LevelPriceOf(data);
                foreach (DataRow row in m_Levels.Rows)
                {
                    // A cleared cell holds DBNull rather than a decimal and is saved as 0.
                    decimal value = row["Price"] is decimal number ? number : 0m;
                    // Stored as invariant text, so 12.5 is written as "12.5" under any user
                    // culture.
                    typeof(CustomerLevelPrice).GetProperty(ConvertUtil.Instance.ToString(row["Level"])).SetValue(price, value.ToString(CultureInfo.InvariantCulture));
                }
                return data;
            }
            catch
            {
                throw;
            }
        }
    }
}
