/*
 * Runs SQL text directly rather than a named procedure. Text can be sent at once through
 * GetSqlData(string) or PutSqlData, or built line by line with Append and then run by
 * GetSqlData(); Clear empties that buffer.
 */
using System.Data;
using System.Text;

using Retail.DataAccess;

namespace Retail.DataLayer
{
    /// <summary>Runs SQL text: given at once, or built up with Append and run with GetSqlData().</summary>
    public class DLSqlExcute : CDataLayerBase
    {
        #region 필드
        /// <summary>
        /// This buffer is shared by Append, Clear and GetSqlData(); it lives as long as the
        /// instance.
        /// </summary>
        private readonly StringBuilder m_SqlText = new StringBuilder();
        #endregion

        #region 생성자
        public DLSqlExcute()
        {
        }
        public DLSqlExcute(IAccessLayer accessLayer) : base(accessLayer)
        {
        }
        #endregion

        #region SQL
        public void Append(string sqlText)
        {
            // AppendLine puts a line break after each piece, so Append("SELECT *") and
            // Append("FROM T") join as two lines and do not run together.
            m_SqlText.AppendLine(sqlText);
        }

        public void Clear()
        {
            m_SqlText.Clear();
        }

        public DataSet GetSqlData()
        {
            try
            {
                // The buffer is not emptied after the run; call Clear before building the next
                // text, or the old lines run again.
                return this.GetSqlData(m_SqlText.ToString());
            }
            catch { throw; }
        }

        public DataSet GetSqlData(string sqlText)
        {
            try
            {
                // The SQL text itself is the command text here; GetSqlParam returns the result as
                // a DataSet, while ExecSqlParam below returns an integer.
                CommandParameter param = new CommandParameter(sqlText);
                return this.GetSqlParam(ref param);
            }
            catch { throw; }
        }

        public int PutSqlData(string sqlText)
        {
            try
            {
                CommandParameter param = new CommandParameter(sqlText);
                return this.ExecSqlParam(ref param);
            }
            catch { throw; }
        }
        #endregion
    }
}
