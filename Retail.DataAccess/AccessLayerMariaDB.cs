/*
 * Runs database calls against MariaDB through MySqlConnector. The procedure and SQL calls all go
 * through Run, which opens a fresh connection per batch and builds each command in CreateCommand.
 * Run then either fills a DataSet or executes and counts rows, and copies output parameter values
 * back into the CommandParameter. A batch of more than one call shares one transaction, committed
 * only when every call succeeds; ExecuteScalar opens its own connection instead. Host, port and
 * the decrypted account are read from DatabaseInfo at each connection, and each procedure's
 * IN-parameter names are read once from information_schema and cached for the whole process.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

using MySqlConnector;

namespace Retail.DataAccess
{
    /// <summary>
    /// IAccessLayer over MariaDB (MySqlConnector). Procedure calls run as CALL with CommandType.StoredProcedure;
    /// a parameter "@Name" is the procedure's parameter "Name". SQL text runs as given, with a few T-SQL forms
    /// rewritten by TSqlText.
    /// </summary>
    public class AccessLayerMariaDB : IAccessLayer
    {
        #region 필드
        /// <summary>
        /// Set once and never null; Clone gives the copy its own DatabaseInfo rather than sharing
        /// this one.
        /// </summary>
        private readonly DatabaseInfo m_DatabaseInfo;
        private const int DefaultPort = 3306;
        /// <summary>
        /// In seconds; used as the connection's default and on every command, including the one
        /// ExecuteScalar makes.
        /// </summary>
        private const int CommandTimeout = 600;
        /// <summary>
        /// Shared by all instances and threads. The key is server|database|procedure, compared
        /// case-insensitively, and entries stay for the life of the process.
        /// </summary>
        private static readonly ConcurrentDictionary<string, List<string>> s_ProcedureParameters =
            new ConcurrentDictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        #endregion

        #region 생성자
        public AccessLayerMariaDB(DatabaseInfo databaseInfo)
        {
            m_DatabaseInfo = databaseInfo ?? throw new ArgumentNullException(nameof(databaseInfo));
        }
        #endregion

        #region 속성
        public DatabaseInfo DatabaseInfo { get { return m_DatabaseInfo; } }
        public bool IsShowMessageBox { get; set; } = true;
        #endregion

        #region 연결
        /// <summary>
        /// Opens and closes a connection; any failure, including bad settings, gives false instead
        /// of throwing.
        /// </summary>
        public bool CheckConnection()
        {
            try
            {
                using (MySqlConnection connection = this.OpenConnection())
                {
                    return connection.State == ConnectionState.Open;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The copy gets its own DatabaseInfo, so editing the clone's settings leaves this
        /// instance's untouched.
        /// </summary>
        public IAccessLayer Clone()
        {
            return new AccessLayerMariaDB(m_DatabaseInfo.Clone()) { IsShowMessageBox = this.IsShowMessageBox };
        }

        /// <summary>
        /// A connection that fails to open is disposed here, so a caller only ever receives an open
        /// one.
        /// </summary>
        private MySqlConnection OpenConnection()
        {
            MySqlConnection connection = new MySqlConnection(this.BuildConnectionString());
            try
            {
                connection.Open();
                return connection;
            }
            catch
            {
                connection.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Examples: "srv,3307" and "srv:3307" give host srv on port 3307. "srv\INST,3307" gives
        /// srv on 3306, because everything from '\' on is dropped first. "srv,x" keeps the whole
        /// text as the host because x is not a number, and an empty server becomes 127.0.0.1.
        /// </summary>
        private string BuildConnectionString()
        {
            string host = (m_DatabaseInfo.Server ?? string.Empty).Trim();
            uint port = DefaultPort;

            // SQL Server writes "host,port"; "host:port" is taken too. An instance name after '\' has no meaning here.
            int instance = host.IndexOf('\\');
            if (instance >= 0) host = host.Substring(0, instance);
            int sep = host.LastIndexOfAny(new[] { ',', ':' });
            // The check sep > 0 stops a separator in first position from leaving an empty host.
            if (sep > 0 && uint.TryParse(host.Substring(sep + 1), out uint p))
            {
                port = p;
                host = host.Substring(0, sep);
            }

            // AllowUserVariables lets SQL text use @variables that are not command parameters.
            // ConvertZeroDateTime reads zero dates as DateTime.MinValue instead of failing.
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder
            {
                Server = host.Length == 0 ? "127.0.0.1" : host,
                Port = port,
                Database = m_DatabaseInfo.Database ?? string.Empty,
                UserID = Decrypt(m_DatabaseInfo.User),
                Password = Decrypt(m_DatabaseInfo.Password),
                CharacterSet = "utf8mb4",
                AllowUserVariables = true,
                ConvertZeroDateTime = true,
                DefaultCommandTimeout = CommandTimeout,
                SslMode = MySqlSslMode.None,
                ConnectionTimeout = 10
            };
            return builder.ConnectionString;
        }

        /// <summary>
        /// The sign-in stores the account encrypted with Retail.Util.EncryptUtil, which sits above this assembly;
        /// it is reached by name. Text it cannot decrypt is used as it is.
        /// </summary>
        private static string Decrypt(string text)
        {
            // Null or empty gives empty, so an unset account connects with no user or password.
            if (string.IsNullOrEmpty(text)) return string.Empty;
            try
            {
                // With false, a missing type gives null instead of an exception, and the null
                // checks below then return the text unchanged.
                Type type = Type.GetType("Retail.Util.EncryptUtil, Retail.Util", false);
                object instance = type?.GetProperty("Instance", BindingFlags.Public | BindingFlags.Static)?.GetValue(null, null);
                MethodInfo method = type?.GetMethod("DecryptString", new[] { typeof(string) });
                if (instance == null || method == null) return text;

                string plain = method.Invoke(instance, new object[] { text }) as string;
                // A null or empty result counts as a failed decryption.
                return string.IsNullOrEmpty(plain) ? text : plain;
            }
            catch
            {
                return text;
            }
        }
        #endregion

        #region 프로시저
        /// <summary>
        /// A single call runs as a one-item list in Run; the DataSet returned is the one Run stored
        /// on the parameter.
        /// </summary>
        public DataSet GetProc(ref CommandParameter param)
        {
            try
            {
                this.Run(new List<CommandParameter> { param }, CommandType.StoredProcedure, true);
                return param.DataSet;
            }
            catch { throw; }
        }
        /// <summary>
        /// All calls run in one transaction, and their tables are copied into one DataSet named
        /// Table, Table1 and so on in call order.
        /// </summary>
        public DataSet GetProc(ref List<CommandParameter> paramList)
        {
            try
            {
                this.Run(paramList, CommandType.StoredProcedure, true);
                return MergeDataSet(paramList);
            }
            catch { throw; }
        }
        /// <summary>
        /// Each call's results stay on its own CommandParameter.DataSet.
        /// </summary>
        public void GetDataSetProc(ref CommandParameter param)
        {
            try
            {
                this.Run(new List<CommandParameter> { param }, CommandType.StoredProcedure, true);
            }
            catch { throw; }
        }
        public void GetDataSetProc(ref List<CommandParameter> paramList)
        {
            try
            {
                this.Run(paramList, CommandType.StoredProcedure, true);
            }
            catch { throw; }
        }
        /// <summary>
        /// Returns the rows affected as ExecuteNonQuery reports them, summed over the calls.
        /// </summary>
        public int ExecProc(ref CommandParameter param)
        {
            try
            {
                return this.Run(new List<CommandParameter> { param }, CommandType.StoredProcedure, false);
            }
            catch { throw; }
        }
        public int ExecProc(ref List<CommandParameter> paramList)
        {
            try
            {
                return this.Run(paramList, CommandType.StoredProcedure, false);
            }
            catch { throw; }
        }
        #endregion

        #region SQL
        /// <summary>
        /// The SQL forms mirror the procedure forms, except that CreateCommand runs the text
        /// through TSqlText.Convert and names the parameters with '@'.
        /// </summary>
        public DataSet GetSqlParam(ref CommandParameter param)
        {
            try
            {
                this.Run(new List<CommandParameter> { param }, CommandType.Text, true);
                return param.DataSet;
            }
            catch { throw; }
        }
        public DataSet GetSqlParam(ref List<CommandParameter> paramList)
        {
            try
            {
                this.Run(paramList, CommandType.Text, true);
                return MergeDataSet(paramList);
            }
            catch { throw; }
        }
        public void GetDataSetSql(ref CommandParameter param)
        {
            try
            {
                this.Run(new List<CommandParameter> { param }, CommandType.Text, true);
            }
            catch { throw; }
        }
        public void GetDataSetSql(ref List<CommandParameter> paramList)
        {
            try
            {
                this.Run(paramList, CommandType.Text, true);
            }
            catch { throw; }
        }
        public int ExecSqlParam(ref CommandParameter param)
        {
            try
            {
                return this.Run(new List<CommandParameter> { param }, CommandType.Text, false);
            }
            catch { throw; }
        }
        public int ExecSqlParam(ref List<CommandParameter> paramList)
        {
            try
            {
                return this.Run(paramList, CommandType.Text, false);
            }
            catch { throw; }
        }
        public object ExecuteScalar(string sql)
        {
            try
            {
                CommandParameter param = new CommandParameter(sql);
                return this.ExecuteScalar(ref param);
            }
            catch { throw; }
        }
        /// <summary>
        /// Unlike the other calls, this one does not go through Run: it never opens a transaction
        /// and returns only the first column of the first row. For example, "sp_GetCount" counts as
        /// a procedure and "SELECT COUNT(*) FROM t" as text.
        /// </summary>
        public object ExecuteScalar(ref CommandParameter param)
        {
            try
            {
                // A bare name is a procedure (callers pass a procedure's name as well as SQL text).
                CommandType commandType = (param.CommandText ?? string.Empty).Trim().Any(char.IsWhiteSpace) ? CommandType.Text : CommandType.StoredProcedure;
                using (MySqlConnection connection = this.OpenConnection())
                using (MySqlCommand command = CreateCommand(connection, null, param, commandType))
                {
                    object value = command.ExecuteScalar();
                    // Output values are copied back after execution, so the caller reads them from
                    // param.
                    ReadOutput(command, param);
                    return value;
                }
            }
            catch { throw; }
        }
        #endregion

        #region 실행
        /// <summary>Runs every call on one connection, in one transaction when there is more than one.</summary>
        private int Run(List<CommandParameter> paramList, CommandType commandType, bool fill)
        {
            // A null or empty list opens no connection and returns 0.
            if (paramList == null || paramList.Count == 0) return 0;

            int affected = 0;
            using (MySqlConnection connection = this.OpenConnection())
            {
                // A single call needs no transaction; with more than one, a failure undoes the
                // earlier calls.
                MySqlTransaction transaction = paramList.Count > 1 ? connection.BeginTransaction() : null;
                try
                {
                    foreach (CommandParameter param in paramList)
                    {
                        // Null entries are skipped, but they still count toward opening a
                        // transaction.
                        if (param == null) continue;
                        using (MySqlCommand command = CreateCommand(connection, transaction, param, commandType))
                        {
                            if (fill)
                            {
                                // A fill leaves affected at 0, and each call's tables land in its
                                // own new DataSet.
                                DataSet dataSet = new DataSet();
                                using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
                                {
                                    adapter.Fill(dataSet);
                                }
                                param.DataSet = dataSet;
                            }
                            else
                            {
                                affected += command.ExecuteNonQuery();
                            }
                            // Outputs are copied back right after each call, whether it filled a
                            // DataSet or executed.
                            ReadOutput(command, param);
                        }
                    }
                    transaction?.Commit();
                }
                catch
                {
                    // A failing rollback is ignored, so the original exception is the one
                    // rethrown.
                    try { transaction?.Rollback(); } catch { }
                    throw;
                }
                finally
                {
                    transaction?.Dispose();
                }
            }
            return affected;
        }

        private static MySqlCommand CreateCommand(MySqlConnection connection, MySqlTransaction transaction, CommandParameter param, CommandType commandType)
        {
            // The trimmed text is also the procedure name looked up in information_schema.
            string text = (param.CommandText ?? string.Empty).Trim();
            MySqlCommand command = new MySqlCommand
            {
                Connection = connection,
                Transaction = transaction,
                CommandType = commandType,
                CommandText = commandType == CommandType.Text ? TSqlText.Convert(text) : text,
                CommandTimeout = CommandTimeout
            };

            foreach (CommandParameter.ParameterItem item in param.ParameterList)
            {
                // Procedure parameters take the bare name, and text parameters get '@' back, since
                // CommandParameter stores names without it. For example, AddParameter("@Id", 5)
                // becomes Id for a procedure and @Id in SQL text.
                MySqlParameter parameter = new MySqlParameter
                {
                    ParameterName = commandType == CommandType.StoredProcedure ? item.Name : "@" + item.Name,
                    Value = ToDbValue(item.Value),
                    Direction = item.Direction
                };
                if (item.Size > 0) parameter.Size = item.Size;
                // A non-input parameter with any declared SqlDbType is sent as VarChar, with its
                // Size if one was given. Input parameters keep the type MySqlConnector infers from
                // the value.
                if (item.DbType.HasValue && item.Direction != ParameterDirection.Input) parameter.MySqlDbType = MySqlDbType.VarChar;
                command.Parameters.Add(parameter);
            }

            // A SQL Server procedure parameter has a default; here a parameter the caller leaves out is passed as NULL.
            if (commandType == CommandType.StoredProcedure)
            {
                // The caller's parameters come first. Each IN parameter of the procedure that the
                // caller did not supply is then added as NULL, so a call with fewer arguments
                // still matches the procedure.
                foreach (string name in ProcedureParameters(connection, transaction, text))
                {
                    if (!command.Parameters.Contains(name)) command.Parameters.Add(new MySqlParameter(name, DBNull.Value));
                }
            }
            return command;
        }

        private static List<string> ProcedureParameters(MySqlConnection connection, MySqlTransaction transaction, string procedure)
        {
            // The same procedure name on another server or database is cached separately.
            string key = connection.DataSource + "|" + connection.Database + "|" + procedure;
            // The cached list is shared and returned as it is; CreateCommand only reads it.
            if (s_ProcedureParameters.TryGetValue(key, out List<string> names)) return names;

            names = new List<string>();
            // This runs on the caller's connection and transaction, because a command on a
            // connection with an open transaction must carry that transaction. Only IN parameters
            // are listed, so OUT and INOUT parameters are never filled in here.
            using (MySqlCommand command = new MySqlCommand(
                "SELECT PARAMETER_NAME FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() " +
                "AND SPECIFIC_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE' AND PARAMETER_MODE = 'IN' ORDER BY ORDINAL_POSITION",
                connection, transaction))
            {
                command.Parameters.AddWithValue("@name", procedure);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read()) names.Add(reader.GetString(0));
                }
            }
            // Two threads that miss the cache at once may both run the query; the later write
            // replaces the earlier one.
            s_ProcedureParameters[key] = names;
            return names;
        }

        private static object ToDbValue(object value)
        {
            // Null becomes DBNull, the form ADO.NET needs for an SQL NULL.
            return value ?? DBNull.Value;
        }

        private static void ReadOutput(MySqlCommand command, CommandParameter param)
        {
            foreach (CommandParameter.ParameterItem item in param.ParameterList)
            {
                // Input parameters are left as the caller set them.
                if (item.Direction == ParameterDirection.Input) continue;
                string name = command.CommandType == CommandType.StoredProcedure ? item.Name : "@" + item.Name;
                if (!command.Parameters.Contains(name)) continue;
                object value = command.Parameters[name].Value;
                // An SQL NULL comes back as null.
                item.Value = value == DBNull.Value ? null : value;
            }
        }

        private static DataSet MergeDataSet(List<CommandParameter> paramList)
        {
            DataSet result = new DataSet();
            foreach (CommandParameter param in paramList)
            {
                if (param?.DataSet == null) continue;
                foreach (DataTable table in param.DataSet.Tables)
                {
                    // Copies are needed because a DataTable can belong to only one DataSet. For
                    // example, two calls returning two tables and one table give Table, Table1 and
                    // Table2.
                    DataTable copy = table.Copy();
                    copy.TableName = result.Tables.Count == 0 ? "Table" : "Table" + result.Tables.Count;
                    result.Tables.Add(copy);
                }
            }
            return result;
        }
        #endregion
    }
}
