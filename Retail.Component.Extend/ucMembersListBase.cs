using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The members of a plan (a locker, a subscription) with their sales; the list can be sent as a spreadsheet
    /// with a scheduled mail.
    /// </summary>
    public abstract class ucMembersListBase : ucDataListBase
    {
        /// <summary>
        /// The code of the plan whose members are shown.
        /// </summary>
        protected abstract string PlanCode { get; }

        /// <summary>
        /// Hides the search button of the list.
        /// </summary>
        public bool HideSearchButton { get; set; }

        /// <summary>
        /// Reads the members of the plan again.
        /// </summary>
        public void RefreshData()
        {
            try
            {
                CommandParameter command = this.GetParamRefresh(this.PlanCode)[0];
                DataSet result = new CDataLayerBase(this.IAccessLayer).GetProc(ref command);
                this.Grid.DataSource = result != null && result.Tables.Count > 0 ? result.Tables[0] : null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the members and writes them to a file for a scheduled mail.
        /// </summary>
        public UEmailAttachment SetGetAutoMail(AutoMailLayoutOptionsGroup group)
        {
            try
            {
                this.RefreshData();
                string path = Path.Combine(Path.GetTempPath(), string.Format("{0}_{1:yyyyMMddHHmmss}.csv", this.Name, DateTime.Now));
                using (StreamWriter writer = new StreamWriter(path, false, System.Text.Encoding.UTF8))
                {
                    DataTable table = this.Grid.DataSource as DataTable ?? new DataTable();
                    writer.WriteLine(string.Join(",", CsvColumns(table)));
                    foreach (DataRow row in table.Rows)
                    {
                        writer.WriteLine(string.Join(",", Array.ConvertAll(row.ItemArray, v => Csv(Convert.ToString(v)))));
                    }
                }
                return new UEmailAttachment(path);
            }
            catch
            {
                throw;
            }
        }

        private static string[] CsvColumns(DataTable table)
        {
            string[] names = new string[table.Columns.Count];
            for (int i = 0; i < names.Length; i++) names[i] = Csv(table.Columns[i].ColumnName);
            return names;
        }

        private static string Csv(string value)
        {
            return value.IndexOfAny(new[] { ',', '"', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
