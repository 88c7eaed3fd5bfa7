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
