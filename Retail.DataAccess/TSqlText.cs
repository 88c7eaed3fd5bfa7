using System.Text.RegularExpressions;

namespace Retail.DataAccess
{
    /// <summary>
    /// The program's SQL text was written for SQL Server. MariaDB (started with sql_mode MSSQL, which takes
    /// [brackets]) runs most of it as it is; this rewrites the T-SQL forms it does not take:
    /// "IF cond BEGIN ... END [ELSE BEGIN ... END]", "SELECT TOP n", two-argument ISNULL, the "dbo." owner, and
    /// several UPDATE / INSERT / DELETE statements on their own lines with no ';' between them.
    /// </summary>
    internal static class TSqlText
    {
        private static readonly Regex s_IfBlock = new Regex(
            @"^\s*IF\s*(?<cond>.+?)\s+BEGIN\b(?<then>.*?)\bEND\s*(?:ELSE\s+BEGIN\b(?<else>.*?)\bEND)?\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex s_Top = new Regex(@"^\s*SELECT\s+TOP\s*\(?\s*(?<n>\d+)\s*\)?\s", RegexOptions.IgnoreCase);
        private static readonly Regex s_IsNull = new Regex(@"\bISNULL\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex s_Owner = new Regex(@"(\[dbo\]|\bdbo)\s*\.\s*", RegexOptions.IgnoreCase);
        private static readonly Regex s_NextStatement = new Regex(@"(?<=[^;\s])(\s*\r?\n\s*)(?=(UPDATE|INSERT|DELETE)\s)", RegexOptions.IgnoreCase);

        public static string Convert(string sql)
        {
            if (string.IsNullOrWhiteSpace(sql)) return sql;

            string text = s_IsNull.Replace(sql, "IFNULL(");
            text = s_Owner.Replace(text, string.Empty);
            text = Regex.Replace(text, @"\bCONVERT\s*\(\s*DATETIME\s*,\s*(?<e>[^,()]+?)\s*,\s*\d+\s*\)", "CAST(${e} AS DATETIME)", RegexOptions.IgnoreCase);
            // Database backup and restore: RESTORE / BACKUP DATABASE run sp_PB_Database_Restore / sp_PB_Database_BackUpFile (a
            // Windows '\' in the file is a '/' here, as MONO_IOMAP takes it), "USE [db]; EXEC sp_AllTableData_Delete" passes the
            // database; SYS.DATABASES / SYSDATABASES list the schemas; single/multi user switches and USE lines (the connection's
            // database is the back office; master is SQL Server's own) do nothing.
            System.Func<Match, string, string> call = (m, sp) => "CALL " + sp + "('" + m.Groups["db"].Value + "', '" + m.Groups["file"].Value.Replace('\\', '/') + "');";
            text = Regex.Replace(text, @"\bRESTORE\s+DATABASE\s+\[?(?<db>\w+)\]?\s+FROM\s+DISK\s*=\s*N?'(?<file>(?:[^']|'')*)'[^;]*;?", m => call(m, "sp_PB_Database_Restore"), RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"\bBACKUP\s+DATABASE\s+\[(?<db>(?:[^\]]|\]\])+)\]\s+TO\s+DISK\s*=\s*N?'(?<file>(?:[^']|'')*)'[^;]*;?", m => call(m, "sp_PB_Database_BackUpFile"), RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"\bUSE\s+\[(?<db>(?:[^\]]|\]\])+)\]\s*;\s*EXEC\s+\[?sp_AllTableData_Delete\]?\s*;?", "CALL sp_AllTableData_Delete('${db}');", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"\bALTER\s+DATABASE\s+\[?\w+\]?\s+SET\s+(SINGLE|MULTI)_USER(\s+WITH\s+ROLLBACK\s+IMMEDIATE)?\s*;?", "DO 0;", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"(?<![\[.])\bSYS\.?DATABASES\b(?!\])", "(SELECT SCHEMA_NAME AS name FROM information_schema.SCHEMATA WHERE SCHEMA_NAME NOT IN ('information_schema', 'mysql', 'performance_schema', 'sys')) AS sys_databases", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"\bUSE\s+\[MASTER\]\s*;", string.Empty, RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"^\s*USE\s+\[?\w+\]?\s*;?\s*$", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Multiline);

            Match top = s_Top.Match(text);
            if (top.Success && text.IndexOf(';') < 0 && !Regex.IsMatch(text, @"\bLIMIT\b", RegexOptions.IgnoreCase))
            {
                text = "SELECT " + text.Substring(top.Length) + " LIMIT " + top.Groups["n"].Value;
            }

            Match block = s_IfBlock.Match(text);
            if (!block.Success)
            {
                text = s_NextStatement.Replace(text, ";$1");
            }
            else
            {
                string result = "BEGIN NOT ATOMIC IF " + block.Groups["cond"].Value + " THEN " + Statements(block.Groups["then"].Value);
                if (block.Groups["else"].Success) result += " ELSE " + Statements(block.Groups["else"].Value);
                text = result + " END IF; END";
            }
            return text;
        }

        private static string Statements(string body)
        {
            string trimmed = body.Trim();
            return trimmed.EndsWith(";") ? trimmed : trimmed + ";";
        }
    }
}
