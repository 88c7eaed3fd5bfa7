using System.Collections.Generic;
using System.Data;

namespace Retail.DataAccess
{
    /// <summary>
    /// A connection to one database. Procedure calls take the procedure name in CommandText; Sql calls take
    /// the statement text. A list of calls runs in one transaction: all of them are written or none.
    /// </summary>
    public interface IAccessLayer
    {
        DatabaseInfo DatabaseInfo { get; }
        bool IsShowMessageBox { get; set; }

        bool CheckConnection();
        IAccessLayer Clone();

        DataSet GetProc(ref CommandParameter param);
        DataSet GetProc(ref List<CommandParameter> paramList);
        void GetDataSetProc(ref CommandParameter param);
        void GetDataSetProc(ref List<CommandParameter> paramList);
        int ExecProc(ref CommandParameter param);
        int ExecProc(ref List<CommandParameter> paramList);

        DataSet GetSqlParam(ref CommandParameter param);
        DataSet GetSqlParam(ref List<CommandParameter> paramList);
        void GetDataSetSql(ref CommandParameter param);
        void GetDataSetSql(ref List<CommandParameter> paramList);
        int ExecSqlParam(ref CommandParameter param);
        int ExecSqlParam(ref List<CommandParameter> paramList);

        object ExecuteScalar(string sql);
        object ExecuteScalar(ref CommandParameter param);
    }
}
