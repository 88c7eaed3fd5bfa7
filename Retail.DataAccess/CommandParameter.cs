/*
 * Carries one database call to the access layer and carries its results back. Parameters are kept
 * in a list unique by name, ignoring case and any leading '@' or '?', so adding a name again
 * replaces the earlier entry and moves it to the end. The access layer reads CommandText and the
 * parameters, then stores the filled DataSet and writes output values into the items, which
 * GetParameterValue reads.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Retail.DataAccess
{
    /// <summary>
    /// One database call: a stored procedure name or an SQL text, its parameters, and after the call
    /// the filled DataSet and the values of output parameters.
    /// </summary>
    [Serializable]
    public class CommandParameter
    {
        #region 필드
        private readonly List<ParameterItem> m_ParameterList = new List<ParameterItem>();
        #endregion

        #region 생성자
        public CommandParameter()
        {
        }
        public CommandParameter(string commandText)
        {
            this.CommandText = commandText;
        }
        #endregion

        #region 속성
        /// <summary>
        /// Empty by default, not null.
        /// </summary>
        public string CommandText { get; set; } = string.Empty;
        /// <summary>
        /// Null until a fill call stores a fresh DataSet here.
        /// </summary>
        public DataSet DataSet { get; set; }
        /// <summary>The entity the data layer maps this call's first result table to (see CDataLayerBase.FillData).</summary>
        public Type ResultType { get; set; }
        /// <summary>
        /// There is no setter; the Add methods keep the names unique.
        /// </summary>
        public List<ParameterItem> ParameterList { get { return m_ParameterList; } }
        #endregion

        #region 매개변수
        public void AddParameter(string name, object value)
        {
            try
            {
                this.Add(new ParameterItem(name, value));
            }
            catch { throw; }
        }
        /// <summary>
        /// The type goes into ValueType, and Direction stays Input.
        /// </summary>
        public void AddParameter(string name, Type type, object value)
        {
            try
            {
                this.Add(new ParameterItem(name, value) { ValueType = type });
            }
            catch { throw; }
        }
        /// <summary>
        /// A Size of 0 sets no size in the MariaDB layer.
        /// </summary>
        public void AddParameter(string name, object value, ParameterDirection direction, SqlDbType dbType, int size)
        {
            try
            {
                this.Add(new ParameterItem(name, value) { Direction = direction, DbType = dbType, Size = size });
            }
            catch { throw; }
        }
        /// <summary>
        /// This and AddNVarChar add an Input parameter with a DbType and no size; the MariaDB layer
        /// uses the DbType only for non-input parameters.
        /// </summary>
        public void AddChar(string name, object value)
        {
            this.AddParameter(name, value, ParameterDirection.Input, SqlDbType.Char, 0);
        }
        public void AddNVarChar(string name, object value)
        {
            this.AddParameter(name, value, ParameterDirection.Input, SqlDbType.NVarChar, 0);
        }
        /// <summary>
        /// Returns null both when the name is absent and when the value is null; the name may carry
        /// '@'.
        /// </summary>
        public object GetParameterValue(string name)
        {
            try
            {
                ParameterItem item = this.Find(name);
                return item == null ? null : item.Value;
            }
            catch { throw; }
        }
        private void Add(ParameterItem item)
        {
            // Example: after AddParameter("Id", 1), AddParameter("@ID", 2) replaces it, leaving a
            // single item ID=2 at the end of the list.
            ParameterItem old = this.Find(item.Name);
            if (old != null) m_ParameterList.Remove(old);
            m_ParameterList.Add(item);
        }
        private ParameterItem Find(string name)
        {
            string key = ParameterItem.TrimName(name);
            return m_ParameterList.Find(p => string.Equals(p.Name, key, StringComparison.OrdinalIgnoreCase));
        }
        #endregion

        #region ParameterItem
        [Serializable]
        public class ParameterItem
        {
            public ParameterItem(string name, object value)
            {
                this.Name = TrimName(name);
                this.Value = value;
            }

            /// <summary>The parameter name without its '@', as the procedures name their parameters.</summary>
            public string Name { get; private set; }
            public object Value { get; set; }
            public Type ValueType { get; set; }
            public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
            public SqlDbType? DbType { get; set; }
            public int Size { get; set; }

            internal static string TrimName(string name)
            {
                return (name ?? string.Empty).Trim().TrimStart('@', '?');
            }
        }
        #endregion
    }
}
