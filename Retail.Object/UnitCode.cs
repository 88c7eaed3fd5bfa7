using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Retail.Object
{
    /// <summary>
    /// One value of a code list: the stored Value, the language Code of its caption and its order.
    /// </summary>
    public class UnitCodeValue
    {
        public UnitCodeValue()
        {
        }

        public UnitCodeValue(int orderNo, string code, string value)
        {
            this.OrderNo = orderNo;
            this.Code = code;
            this.Value = value;
        }

        public int OrderNo { get; set; }
        public string Code { get; set; }
        public string Value { get; set; }

        /// <summary>The caption shown where the language pack has no text for Code: the code's own name.</summary>
        public string Text { get { return this.Code; } }
    }

    /// <summary>
    /// The code list that T declares as static UnitCodeValue fields or properties.
    /// </summary>
    public class UnitCode<T>
    {
        public static List<UnitCodeValue> GetMembers()
        {
            try
            {
                List<UnitCodeValue> members = new List<UnitCodeValue>();
                foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                {
                    if (field.FieldType == typeof(UnitCodeValue) && field.GetValue(null) is UnitCodeValue value)
                        members.Add(value);
                }
                foreach (PropertyInfo property in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                {
                    if (property.PropertyType == typeof(UnitCodeValue) && property.GetIndexParameters().Length == 0 && property.GetValue(null, null) is UnitCodeValue value)
                        members.Add(value);
                }
                return members.OrderBy(p => p.OrderNo).ToList();
            }
            catch
            {
                throw;
            }
        }

        public static string Name(string value)
        {
            try
            {
                UnitCodeValue member = GetMembers().FirstOrDefault(p => p.Value == value);
                return member == null ? string.Empty : LoginLanguage.Instance.GetValue(member.Code);
            }
            catch
            {
                throw;
            }
        }
    }
}
