/*
 * Lists POS functions as BindingItem entries. GetParamInit creates the sp_PB_POSFunction_GetList
 * command and keeps it in m_InitParam. The caller runs that command, and then SetParamInit reads
 * the command's first result table. SetParamInit is only useful after both of those steps.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

using Retail.DataAccess;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The POS functions (sp_PB_POSFunction_GetList) a layout designer places; the screen runs the read in its
    /// own batch (GetParamInit, then SetParamInit).
    /// </summary>
    [ToolboxItem(true)]
    public class ucDockFunction : ucDockListBase
    {
        /// <summary>
        /// Set by GetParamInit and read by SetParamInit; it is null until GetParamInit has run
        /// once.
        /// </summary>
        private CommandParameter m_InitParam;

        public List<CommandParameter> GetParamInit()
        {
            try
            {
                // A new command on each call, so SetParamInit sees only the latest batch's result.
                m_InitParam = new CommandParameter("sp_PB_POSFunction_GetList");
                return new List<CommandParameter> { m_InitParam };
            }
            catch
            {
                throw;
            }
        }

        public void SetParamInit()
        {
            try
            {
                DataSet data = m_InitParam?.DataSet;
                // If there is no command, no DataSet or no table, the list is left as it was.
                if (data == null || data.Tables.Count == 0) return;
                // The code comes from FunctionCode; the name is ExtendText.Get applied to
                // FunctionLanguage and FunctionName.
                this.SetItems(data.Tables[0].Rows.Cast<DataRow>().Select(row => new Retail.Object.BindingItem
                {
                    ItemCode = ExtendData.Text(row, "FunctionCode"),
                    ItemName = ExtendText.Get(ExtendData.Text(row, "FunctionLanguage"), ExtendData.Text(row, "FunctionName"))
                }));
            }
            catch
            {
                throw;
            }
        }
    }
}
