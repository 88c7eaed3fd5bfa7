using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The reads the controls of this library make: the customers (stores, vendors, members, employees) of a search.
    /// </summary>
    internal static class ExtendData
    {
        /// <summary>
        /// The first table a procedure returns, or an empty table.
        /// </summary>
        public static DataTable GetTable(IAccessLayer accessLayer, CommandParameter command)
        {
            try
            {
                DataSet dataSet = (accessLayer == null ? new CDataLayerBase() : new CDataLayerBase(accessLayer)).GetProc(ref command);
                return dataSet != null && dataSet.Tables.Count > 0 ? dataSet.Tables[0] : new DataTable();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The stores, vendors, members and employees (as asked) whose code or name holds the text, with their addresses.
        /// </summary>
        public static List<Customer> SearchCustomer(IAccessLayer accessLayer, string storeCode, string searchText,
            bool store, bool vendor, bool member, bool employee)
        {
            try
            {
                CommandParameter command = new CommandParameter("sp_PB_HelpCustomer_Get");
                command.AddParameter("@Store_CODE", storeCode ?? string.Empty);
                command.AddParameter("@SearchText", searchText ?? string.Empty);
                command.AddParameter("@IsUseStore", store ? "1" : "0");
                command.AddParameter("@IsUseVendor", vendor ? "1" : "0");
                command.AddParameter("@IsUseMember", member ? "1" : "0");
                command.AddParameter("@IsUseEmployee", employee ? "1" : "0");

                return CDataLayerBase.FillList<Customer>(GetTable(accessLayer, command));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The customer with exactly this code among the kinds asked, or null.
        /// </summary>
        public static Customer FindCustomer(IAccessLayer accessLayer, string storeCode, string code,
            bool store, bool vendor, bool member, bool employee)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(code)) return null;
                return SearchCustomer(accessLayer, storeCode, code.Trim(), store, vendor, member, employee)
                    .Find(p => string.Equals(p.Customer_CODE, code.Trim(), StringComparison.OrdinalIgnoreCase));
            }
            catch
            {
                throw;
            }
        }

        public static string Text(DataRow row, string column)
        {
            if (!row.Table.Columns.Contains(column) || row[column] == DBNull.Value) return string.Empty;
            return Convert.ToString(row[column]);
        }
    }
}
