/*
 * Test helpers that run SQL through DLSqlExcute, building a CommandParameter from alternating
 * name/value arguments and returning a table, a single value or an int result.
 */
using System.Data;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Tests
{
    /// <summary>Reads and writes the test database through the program's own data layer (signing in first).</summary>
    public static class Db
    {
        static Db()
        {
            // Touching App.Main in the static constructor makes it run once, before the first
            // Query, Scalar or Execute call.
            App.Main.ToString();
        }

        public static DataTable Query(string sql, params object[] nameValues)
        {
            CommandParameter param = Param(sql, nameValues);
            return new DLSqlExcute().GetSqlParam(ref param).Tables[0];
        }

        public static object Scalar(string sql, params object[] nameValues)
        {
            CommandParameter param = Param(sql, nameValues);
            return new DLSqlExcute().ExecuteScalar(ref param);
        }

        public static int Execute(string sql, params object[] nameValues)
        {
            CommandParameter param = Param(sql, nameValues);
            return new DLSqlExcute().ExecSqlParam(ref param);
        }

        private static CommandParameter Param(string sql, object[] nameValues)
        {
            CommandParameter param = new CommandParameter(sql);
            // Arguments are read as name/value pairs: ("@id", 5, "@name", "x") adds two
            // parameters. An odd trailing element is skipped, and a non-string name throws on the
            // cast.
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
                param.AddParameter((string)nameValues[i], nameValues[i + 1]);
            return param;
        }
    }
}
