/*
 * Base of the data layer classes, working in two directions. Each IAccessLayer member hands the
 * call to AccessLayer. That is the layer given at construction or, without one,
 * VarDataLayer.AccessBackoffice looked up again at every call. FillData chooses the entity type
 * from the call's ResultType, else EntityType, and FillList creates a List of that type with one
 * new entity per row. FillObject sets each entity through a property map cached per type, with
 * ToPropertyValue converting each column value. AddParameters uses the same map the other way,
 * reading entity properties into command parameters.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

using Retail.DataAccess;

namespace Retail.DataLayer
{
    /// <summary>
    /// Base of every DLx class: runs calls on its access layer (the back office database when none is given)
    /// and maps result rows to entities, each column to the entity property of the same name.
    /// A DLx class names the entity its calls return with EntityType, or a call names it with CommandParameter.ResultType.
    /// It is itself an access layer, handing every call on to its own.
    /// </summary>
    public class CDataLayerBase : IAccessLayer
    {
        #region 필드
        /// <summary>
        /// Null when built with the parameterless constructor; AccessLayer then falls back to the
        /// shared back office layer.
        /// </summary>
        private readonly IAccessLayer m_AccessLayer;
        /// <summary>
        /// One case-insensitive name-to-property map per entity type, shared by all instances and
        /// threads.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>> s_PropertyCache =
            new ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>>();
        #endregion

        #region 생성자
        public CDataLayerBase()
        {
        }
        public CDataLayerBase(IAccessLayer accessLayer)
        {
            m_AccessLayer = accessLayer;
        }
        #endregion

        #region 속성
        /// <summary>
        /// Each read builds a new object with no layer of its own, so it always follows the current
        /// AccessBackoffice.
        /// </summary>
        public static CDataLayerBase Instance
        {
            get { return new CDataLayerBase(); }
        }

        public IAccessLayer AccessLayer
        {
            get
            {
                // Looked up on each access, so a back office layer assigned after this object was
                // built is still used.
                IAccessLayer layer = m_AccessLayer ?? Retail.DataLayer.VarDataLayer.AccessBackoffice;
                if (layer == null) throw new InvalidOperationException("No database connection: sign in first.");
                return layer;
            }
        }

        /// <summary>The shared connections of VarDataLayer, for screens that reach them through their DataLayer.</summary>
        public SharedAccessLayers VarDataLayer
        {
            // Always the one shared instance, whose AccessBackoffice reads VarDataLayer at each
            // access.
            get { return SharedAccessLayers.m_Instance; }
        }

        public class SharedAccessLayers
        {
            internal static readonly SharedAccessLayers m_Instance = new SharedAccessLayers();

            public IAccessLayer AccessBackoffice
            {
                get { return Retail.DataLayer.VarDataLayer.AccessBackoffice; }
            }
        }

        /// <summary>The entity this class's calls return, for FillData.</summary>
        protected virtual Type EntityType
        {
            // Null by default; FillData then throws unless the call sets ResultType.
            get { return null; }
        }
        #endregion

        #region 실행
        public DataSet GetProc(ref CommandParameter param)
        {
            try
            {
                // A command that names no procedure reads nothing (frmPayment's sales-payment view sets none).
                if (string.IsNullOrEmpty(param.CommandText))
                {
                    // Returns a DataSet with one empty table, so callers reading Tables[0] get no
                    // rows instead of an index error.
                    DataSet none = new DataSet();
                    none.Tables.Add();
                    return none;
                }
                return this.AccessLayer.GetProc(ref param);
            }
            catch { throw; }
        }
        public DataSet GetProc(ref List<CommandParameter> paramList)
        {
            try
            {
                return this.AccessLayer.GetProc(ref paramList);
            }
            catch { throw; }
        }
        public void GetDataSetProc(ref CommandParameter param)
        {
            try
            {
                this.AccessLayer.GetDataSetProc(ref param);
            }
            catch { throw; }
        }
        public void GetDataSetProc(ref List<CommandParameter> paramList)
        {
            try
            {
                this.AccessLayer.GetDataSetProc(ref paramList);
            }
            catch { throw; }
        }
        public int ExecProc(ref CommandParameter param)
        {
            try
            {
                return this.AccessLayer.ExecProc(ref param);
            }
            catch { throw; }
        }
        public int ExecProc(ref List<CommandParameter> paramList)
        {
            try
            {
                return this.AccessLayer.ExecProc(ref paramList);
            }
            catch { throw; }
        }
        public DataSet GetSqlParam(ref CommandParameter param)
        {
            try
            {
                return this.AccessLayer.GetSqlParam(ref param);
            }
            catch { throw; }
        }
        public DataSet GetSqlParam(ref List<CommandParameter> paramList)
        {
            try
            {
                return this.AccessLayer.GetSqlParam(ref paramList);
            }
            catch { throw; }
        }
        public void GetDataSetSql(ref CommandParameter param)
        {
            try
            {
                this.AccessLayer.GetDataSetSql(ref param);
            }
            catch { throw; }
        }
        public void GetDataSetSql(ref List<CommandParameter> paramList)
        {
            try
            {
                this.AccessLayer.GetDataSetSql(ref paramList);
            }
            catch { throw; }
        }
        public int ExecSqlParam(ref CommandParameter param)
        {
            try
            {
                return this.AccessLayer.ExecSqlParam(ref param);
            }
            catch { throw; }
        }
        public int ExecSqlParam(ref List<CommandParameter> paramList)
        {
            try
            {
                return this.AccessLayer.ExecSqlParam(ref paramList);
            }
            catch { throw; }
        }
        public object ExecuteScalar(string sql)
        {
            try
            {
                return this.AccessLayer.ExecuteScalar(sql);
            }
            catch { throw; }
        }

        public object ExecuteScalar(ref CommandParameter param)
        {
            try
            {
                return this.AccessLayer.ExecuteScalar(ref param);
            }
            catch { throw; }
        }

        public DatabaseInfo DatabaseInfo
        {
            get { return this.AccessLayer.DatabaseInfo; }
        }

        public bool IsShowMessageBox
        {
            get { return this.AccessLayer.IsShowMessageBox; }
            // Sets the flag on the underlying layer itself; on the shared back office layer this
            // changes it for every other user too.
            set { this.AccessLayer.IsShowMessageBox = value; }
        }

        public bool CheckConnection()
        {
            try
            {
                return this.AccessLayer.CheckConnection();
            }
            catch { throw; }
        }

        public IAccessLayer Clone()
        {
            try
            {
                // The copy is a plain CDataLayerBase wrapping a clone of the layer, not an
                // instance of the derived class.
                return new CDataLayerBase(this.AccessLayer.Clone());
            }
            catch { throw; }
        }
        #endregion

        #region FillData
        /// <summary>
        /// The entities of the call's first result table, as a List of the call's ResultType (else this class's EntityType).
        /// </summary>
        public virtual object FillData(CommandParameter param)
        {
            try
            {
                // ResultType wins over EntityType; a null param falls back to EntityType.
                Type type = param?.ResultType ?? this.EntityType;
                if (type == null) throw new InvalidOperationException("FillData: no entity type for " + param?.CommandText);

                // Only the first table is read; with no DataSet or no tables the table is null and
                // the result is an empty list.
                DataTable table = param?.DataSet != null && param.DataSet.Tables.Count > 0 ? param.DataSet.Tables[0] : null;
                return FillList(type, table);
            }
            catch { throw; }
        }

        /// <summary>
        /// The entities of a result table, as a List of this class's EntityType.
        /// </summary>
        public virtual object FillData(DataTable table)
        {
            try
            {
                if (this.EntityType == null) throw new InvalidOperationException("FillData: no entity type for " + this.GetType().Name);
                return FillList(this.EntityType, table);
            }
            catch { throw; }
        }

        /// <summary>One entity of type T per row.</summary>
        public static List<T> FillList<T>(DataTable table) where T : new()
        {
            // The cast holds because FillList creates exactly List<T>.
            return (List<T>)FillList(typeof(T), table);
        }

        public static IList FillList(Type type, DataTable table)
        {
            // Created by reflection as List<type> so that callers can cast the object to their
            // typed List.
            IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            if (table == null) return list;

            foreach (DataRow row in table.Rows)
            {
                // The type needs a public parameterless constructor, or Activator throws.
                object item = Activator.CreateInstance(type);
                FillObject(row, item);
                list.Add(item);
            }
            return list;
        }

        /// <summary>Sets each writable property of target whose name (any case) is a column of the row.</summary>
        public static void FillObject(DataRow row, object target)
        {
            if (row == null || target == null) return;

            Dictionary<string, PropertyInfo> properties = Properties(target.GetType());

            foreach (DataColumn column in row.Table.Columns)
            {
                // Columns with no matching property are skipped; properties with no column keep
                // their constructor values.
                if (!properties.TryGetValue(column.ColumnName, out PropertyInfo property)) continue;
                object value = ToPropertyValue(row[column], property.PropertyType);
                // A null for a non-nullable value type is skipped, leaving the property at its
                // default instead of failing in SetValue.
                if (value == null && property.PropertyType.IsValueType && Nullable.GetUnderlyingType(property.PropertyType) == null) continue;
                property.SetValue(target, value, null);
            }
        }

        /// <summary>
        /// The way back of FillObject: adds a parameter "@name" for each name, valued from the entity property of that name
        /// (any case); a name the entity has no property for is left out, and the call passes it as NULL.
        /// </summary>
        public static void AddParameters(CommandParameter param, object entity, params string[] names)
        {
            // Uses the same cached map as FillObject, so only writable properties can supply a
            // value.
            Dictionary<string, PropertyInfo> properties = Properties(entity.GetType());
            foreach (string name in names)
            {
                // Matching ignores case, but the parameter is named with the name exactly as
                // passed.
                if (properties.TryGetValue(name, out PropertyInfo property))
                    param.AddParameter("@" + name, property.GetValue(entity, null));
            }
        }

        private static Dictionary<string, PropertyInfo> Properties(Type type)
        {
            // GetOrAdd may run the factory more than once under concurrency, but one map is kept
            // per type.
            return s_PropertyCache.GetOrAdd(type, t =>
                t.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                 .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && p.GetSetMethod() != null)
                 .GroupBy(p => p.Name, StringComparer.OrdinalIgnoreCase)
                 .ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase));
        }

        private static object ToPropertyValue(object value, Type type)
        {
            // A Nullable<T> property is converted as T.
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            bool isNull = value == null || value == DBNull.Value;

            // String properties never receive null: DBNull gives "", a decimal 12.5000 gives
            // "12.5", dates use the yyyy-MM-dd HH:mm:ss form and bytes become Base64.
            if (target == typeof(string))
            {
                if (isNull) return string.Empty;
                if (value is DateTime date) return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                if (value is byte[] bytes) return Convert.ToBase64String(bytes);
                if (value is decimal number) return number.ToString("0.############", CultureInfo.InvariantCulture);
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            if (isNull) return null;
            // A value already of the target type is returned unchanged.
            if (target.IsInstanceOfType(value)) return value;

            string text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            if (target.IsEnum)
            {
                if (text.Length == 0) return null;
                // Numeric text maps by number ("2" gives the member valued 2), other text by
                // member name ignoring case; a name that is no member throws.
                return long.TryParse(text, out long number) ? Enum.ToObject(target, number) : Enum.Parse(target, text, true);
            }
            if (target == typeof(bool))
            {
                if (value is bool b) return b;
                // Only "1", "true" and "Y" (any case) are true; every other text, "0" and "N"
                // included, is false.
                return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase) || text.Equals("Y", StringComparison.OrdinalIgnoreCase);
            }
            if (target == typeof(DateTime))
            {
                // The exact forms are tried first, so eight-digit yyyyMMdd text parses before the
                // general parser sees it.
                if (DateTime.TryParseExact(text, new[] { "yyyyMMdd", "yyyyMMddHHmmss", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd" },
                        CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsed)) return parsed;
                // Unparseable text gives null, which FillObject skips for a non-nullable DateTime.
                return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed) ? parsed : null;
            }
            // Blank text gives null for numbers and other types, so such a column leaves a
            // non-nullable property untouched.
            if (text.Length == 0) return null;
            if (target.IsPrimitive || target == typeof(decimal))
            {
                // A bool becomes 1 or 0 for a numeric property.
                if (value is bool flag) return Convert.ChangeType(flag ? 1 : 0, target);
                // Parses through decimal with NumberStyles.Any, so "1,234.5" reads as 1234.5
                // before conversion; a value outside the target's range throws OverflowException.
                return Convert.ChangeType(decimal.Parse(text, NumberStyles.Any, CultureInfo.InvariantCulture), target, CultureInfo.InvariantCulture);
            }
            // Types not handled above get null unless the property is typed object.
            return target == typeof(object) ? value : null;
        }
        #endregion
    }
}
