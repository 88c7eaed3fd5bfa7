/*
 * Lists the server's non-system databases, then, if the configured BackOffice server is this
 * machine, backs up the BackOffice database to a timestamped .bak file and runs
 * sp_AllTableData_Delete only after the backup succeeds. FillData turns the query result into a
 * name list, and ExecuteSQLCommand runs one SQL string and reports success as the absence of an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public class DataBaseChangeClass
    {
        /// <summary>
        /// Names of the last Init query; null until Init runs.
        /// </summary>
        private List<string> m_DatabaseList;

        public DataBaseChangeClass() { }

        private void Init()
        {
            Retail.DataLayer.DLSqlExcute DL = new Retail.DataLayer.DLSqlExcute();
            try
            {
                string strSQL = " USE [MASTER]; SELECT NAME FROM SYSDATABASES WHERE NAME NOT IN ('MASTER','TEMPDB','MODEL','MSDB') ";
                DL.Append(strSQL);
                System.Data.DataSet ds = DL.GetSqlData();
                m_DatabaseList = this.FillData(ds);

                // The backup path is on this machine's disk, and BACKUP DATABASE TO DISK writes on
                // the server's file system, so backing up only makes sense when the server is
                // local.
                if (Retail.Util.NetUtil.Instance.CheckLocalIP(Retail.DataLayer.VarDataLayer.BackofficeSet.DatabaseInfo.Server))
                {
                    string strBackupFile = string.Empty;

                    string strBackupPath = string.Format("{0}\\Backup", Application.StartupPath);

                    if (!System.IO.Directory.Exists(strBackupPath))
                    {
                        System.IO.Directory.CreateDirectory(strBackupPath);
                    }

                    // In the custom format string, \\ writes one literal backslash, so the name
                    // becomes {StartupPath}\Backup\\UTONG_DB_20240105_031502.bak. Because HH is
                    // the 24-hour clock, 3 AM gives 03 and 3 PM gives 15.
                    strBackupFile = string.Format("{0}\\{1}", strBackupPath, DateTime.Now.ToString(@"\\UTONG_DB_yyyyMMdd_HHmmss"));
                    strBackupFile += ".bak";
                    // BACKUP TO DISK appends to an existing file by default, so deleting it leaves
                    // only this backup in the file.
                    if (System.IO.File.Exists(strBackupFile))
                    {
                        System.IO.File.Delete(strBackupFile);
                    }

                    // Doubled quotes keep the path inside the T-SQL literal, so a folder named
                    // It's becomes It''s; the delete step runs only if this backup returned true.
                    if (this.ExecuteSQLCommand(string.Format(" USE [MASTER]; BACKUP DATABASE BackOffice TO DISK = '{0}';", strBackupFile.Replace("'", "''"))))
                    {
                        this.ExecuteSQLCommand(" USE BackOffice; EXEC [dbo].[sp_AllTableData_Delete]; ");
                    }
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Reads NAME from the first table only; no rows gives an empty list.
        /// </summary>
        private List<string> FillData(System.Data.DataSet ds)
        {
            try
            {
                List<string> list = new List<string>();
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    list.Add(Retail.Util.ConvertUtil.Instance.ToString(dr["NAME"]));
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>
        /// Any exception becomes false, so callers get no reason for the failure.
        /// </summary>
        private bool ExecuteSQLCommand(string sql)
        {
            try
            {
                List<Retail.DataAccess.CommandParameter> lst = new List<Retail.DataAccess.CommandParameter>();
                lst.Add(new Retail.DataAccess.CommandParameter() { CommandText = sql });
                Retail.DataLayer.VarDataLayer.AccessBackoffice.GetSqlParam(ref lst);
            }
            catch (Exception) { return false; }
            return true;
        }

    }
}
