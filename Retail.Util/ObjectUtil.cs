using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Retail.Util
{
    /// <summary>
    /// Object helpers: deep copies, copying values between objects, XML strings, enums and forms.
    /// </summary>
    public class ObjectUtil
    {
        private static readonly ObjectUtil m_Instance = new ObjectUtil();
        public static ObjectUtil Instance { get { return m_Instance; } }

        private ObjectUtil()
        {
        }

        #region Copy
        /// <summary>
        /// A deep copy: the object and everything it holds are new, so a change to the copy never shows in the source.
        /// Event handlers are not copied; controls and other window-bound objects are shared.
        /// </summary>
        public object CopyObject(object source)
        {
            try
            {
                return DeepCopy(source, new Dictionary<object, object>(ReferenceComparer.Default));
            }
            catch
            {
                throw;
            }
        }

        private static object DeepCopy(object source, Dictionary<object, object> copies)
        {
            if (source == null) return null;

            Type type = source.GetType();
            if (type.IsPrimitive || type.IsEnum || source is string || source is decimal || source is DateTime || source is DateTimeOffset
                || source is TimeSpan || source is Guid || source is Type || source is MemberInfo || source is Delegate
                || source is MarshalByRefObject || source is System.Drawing.Image || source is System.Drawing.Font)
                return source;

            object copy;
            if (copies.TryGetValue(source, out copy)) return copy;

            if (source is DataTable table)
            {
                copy = table.Copy();
                copies[source] = copy;
                return copy;
            }
            if (source is DataSet dataSet)
            {
                copy = dataSet.Copy();
                copies[source] = copy;
                return copy;
            }

            if (type.IsArray)
            {
                Array array = (Array)source;
                Array newArray = (Array)array.Clone();
                copies[source] = newArray;
                if (!type.GetElementType().IsPrimitive)
                {
                    int[] index = new int[array.Rank];
                    CopyArray(array, newArray, 0, index, copies);
                }
                return newArray;
            }

            copy = FormatterServices.GetUninitializedObject(type);
            if (!type.IsValueType) copies[source] = copy;

            for (Type current = type; current != null; current = current.BaseType)
            {
                foreach (FieldInfo field in current.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = field.GetValue(source);
                    field.SetValue(copy, value is Delegate ? null : DeepCopy(value, copies));
                }
            }
            return copy;
        }

        private static void CopyArray(Array source, Array target, int dimension, int[] index, Dictionary<object, object> copies)
        {
            for (int i = source.GetLowerBound(dimension); i <= source.GetUpperBound(dimension); i++)
            {
                index[dimension] = i;
                if (dimension == source.Rank - 1)
                    target.SetValue(DeepCopy(source.GetValue(index), copies), index);
                else
                    CopyArray(source, target, dimension + 1, index, copies);
            }
        }

        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Default = new ReferenceComparer();
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object obj) { return RuntimeHelpers.GetHashCode(obj); }
        }

        /// <summary>
        /// Copies every readable public property of source onto the writable public property of target with the same name
        /// and a type it takes; gives back target.
        /// </summary>
        public object CopyObjectValue(object source, object target)
        {
            try
            {
                if (source == null || target == null) return target;

                foreach (PropertyInfo from in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (!from.CanRead || from.GetIndexParameters().Length > 0) continue;

                    PropertyInfo to = target.GetType().GetProperty(from.Name, BindingFlags.Public | BindingFlags.Instance);
                    if (to == null || !to.CanWrite || to.GetSetMethod() == null || to.GetIndexParameters().Length > 0) continue;
                    if (!to.PropertyType.IsAssignableFrom(from.PropertyType)) continue;

                    to.SetValue(target, from.GetValue(source, null), null);
                }
                return target;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// True for null and DBNull.
        /// </summary>
        public bool IsNullObject(object value)
        {
            return value == null || value == DBNull.Value;
        }
        #endregion

        #region XML
        /// <summary>
        /// Reads an XML string into a new object of the type; an empty string gives null.
        /// </summary>
        public object ConvertXmlString(Type type, string xml)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(xml)) return null;

                XmlSerializer serializer = new XmlSerializer(type);
                using (StringReader reader = new StringReader(xml))
                {
                    return serializer.Deserialize(reader);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes an object of the type out as an XML string; null gives null.
        /// </summary>
        public string ConvertXmlString(Type type, object value)
        {
            try
            {
                if (value == null) return null;

                XmlSerializer serializer = new XmlSerializer(type);
                StringBuilder text = new StringBuilder();
                using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings() { Indent = true, Encoding = Encoding.Unicode }))
                {
                    serializer.Serialize(writer, value);
                }
                return text.ToString();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Enum
        /// <summary>
        /// The number behind the named member of the enum.
        /// </summary>
        public object GetEnumValue(Type enumType, string name)
        {
            try
            {
                return Convert.ChangeType(Enum.Parse(enumType, name, true), Enum.GetUnderlyingType(enumType));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The enum member for a name or a number.
        /// </summary>
        public object GetEnumObject(Type enumType, object value)
        {
            try
            {
                if (value == null) return Enum.ToObject(enumType, 0);
                if (value.GetType() == enumType) return value;
                if (value is string name) return Enum.Parse(enumType, name.Trim(), true);
                return Enum.ToObject(enumType, value);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Forms and controls
        /// <summary>
        /// The form a control sits on, followed up through the owners to the first form that has none.
        /// </summary>
        public Form GetOrigialOwner(Control control)
        {
            try
            {
                Form form = control as Form ?? control?.FindForm();
                while (form?.Owner != null) form = form.Owner;
                return form;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The MDI child in front of the main form, else the application's active form.
        /// </summary>
        public Form GetActiveForm(Form mainForm)
        {
            try
            {
                return mainForm?.ActiveMdiChild ?? Form.ActiveForm;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The control with the name anywhere under parent, or null.
        /// </summary>
        public Control FindControlByName(Control parent, string name)
        {
            try
            {
                if (parent == null) return null;
                return parent.Controls.Find(name, true).FirstOrDefault();
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
