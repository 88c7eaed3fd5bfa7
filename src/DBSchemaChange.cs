using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Brings the database schema up to the program's: runs, in version order, the change scripts shipped beside the
    /// program (DBChange\{section}\{version}.sql) that are newer than the version the database holds, and records the
    /// last one in PB_SystemInfo.
    /// </summary>
    public class DBSchemaChange
    {
        private static readonly DBSchemaChange m_Instance = new DBSchemaChange();

        public static DBSchemaChange Instance
        {
            get { return m_Instance; }
        }

        /// <returns>true when the schema was changed, so the program has to start again.</returns>
        public bool CheckSchemaVersion(string section, string schemaVersion)
        {
            try
            {
                string folder = Path.Combine(Application.StartupPath, "DBChange", section);
                if (!Directory.Exists(folder)) return false;

                Version current = new Version(schemaVersion);
                var scripts = Directory.GetFiles(folder, "*.sql")
                    .Select(file => new { File = file, Version = Version.TryParse(Path.GetFileNameWithoutExtension(file), out Version v) ? v : null })
                    .Where(p => p.Version != null && p.Version > current)
                    .OrderBy(p => p.Version)
                    .ToList();
                if (scripts.Count == 0) return false;

                DLSqlExcute dlSql = new DLSqlExcute();
                foreach (var script in scripts)
                    dlSql.PutSqlData(File.ReadAllText(script.File));

                CommandParameter param = new CommandParameter("UPDATE PB_SystemInfo SET SchemaLatest = @SchemaLatest");
                param.AddParameter("@SchemaLatest", scripts.Last().Version.ToString());
                dlSql.ExecSqlParam(ref param);
                return true;
            }
            catch { throw; }
        }
    }
}
