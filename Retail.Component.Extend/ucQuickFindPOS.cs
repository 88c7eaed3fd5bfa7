using System.ComponentModel;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The POS terminals of a store ("%" for all when IsContainAll).
    /// </summary>
    [ToolboxItem(true)]
    public class ucQuickFindPOS : ucQuickFindBase
    {
        /// <summary>
        /// The chosen POS code ("%" for all); setting it selects the terminal.
        /// </summary>
        public string POSUnitCode
        {
            get { return this.SelectedCode; }
            set { this.SelectCode(value); }
        }

        /// <summary>
        /// A POS code left out of the choice.
        /// </summary>
        public string ExcludePOSUnitCode { get; set; }

        /// <summary>
        /// Offers the POS code the back office books under; false leaves it out.
        /// </summary>
        public bool isBackOfficeIncluded { get; set; } = true;

        protected override string ExcludeCode
        {
            get { return this.ExcludePOSUnitCode; }
        }

        protected override DataTable LoadCodes(string storeCode)
        {
            CommandParameter command = new CommandParameter("sp_PB_POSUnit_GetList");
            command.AddParameter("@Store_CODE", storeCode ?? string.Empty);
            DataTable table = ExtendData.GetTable(this.IAccessLayer, command);
            string backOffice = VarObject.g_StoreInfo.m_BackofficePOSCode;
            if (!this.isBackOfficeIncluded && !string.IsNullOrEmpty(backOffice))
            {
                foreach (DataRow row in table.Select(string.Format("{0} = '{1}'", table.Columns[0].ColumnName, backOffice.Replace("'", "''"))))
                {
                    table.Rows.Remove(row);
                }
            }
            return table;
        }
    }
}
