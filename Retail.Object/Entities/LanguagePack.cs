/*
 * Holds one language-pack text with a column per language, and lets callers read or write a column
 * by a name chosen at run time. The indexer asks FindField to resolve that name by reflection, so
 * only public string properties without parameters can be reached this way, and that includes ID,
 * TYPE and the Reg_ fields as well as the languages.
 */
using System;
using System.Reflection;

namespace Retail.Object
{
    /// <summary>
    /// One text of the language pack (PB_LanguagePack) in every language column.
    /// </summary>
    [Serializable]
    public class LanguagePack
    {
        public string ID { get; set; } = string.Empty;
        public string TYPE { get; set; } = string.Empty;
        public string Korean { get; set; } = string.Empty;
        public string English { get; set; } = string.Empty;
        public string Arabic { get; set; } = string.Empty;
        public string German { get; set; } = string.Empty;
        public string Spanish { get; set; } = string.Empty;
        public string French { get; set; } = string.Empty;
        public string Italian { get; set; } = string.Empty;
        public string Japanese { get; set; } = string.Empty;
        public string Chinese { get; set; } = string.Empty;
        public string Thai { get; set; } = string.Empty;
        public string UserDefine { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public object CmdParam { get; set; }
        public E_RowState RowState { get; set; }

        /// <summary>
        /// The text of a language column by its name; an unknown name reads as empty and is not written.
        /// </summary>
        public string this[string fieldName]
        {
            get
            {
                PropertyInfo property = FindField(fieldName);
                // Both a name FindField rejects and a column holding null read as an empty string,
                // so callers never get null from the indexer.
                return property == null ? string.Empty : (string)property.GetValue(this, null) ?? string.Empty;
            }
            set
            {
                PropertyInfo property = FindField(fieldName);
                // A rejected name is silently ignored, and no exception reports it.
                if (property != null) property.SetValue(this, value, null);
            }
        }

        private static PropertyInfo FindField(string fieldName)
        {
            if (string.IsNullOrWhiteSpace(fieldName)) return null;
            // Trim and IgnoreCase let a name such as " english " resolve to English.
            PropertyInfo property = typeof(LanguagePack).GetProperty(fieldName.Trim(), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            // The type and index checks keep non-text members such as RowState and CmdParam, and
            // the indexer itself, out of reach.
            return property != null && property.PropertyType == typeof(string) && property.GetIndexParameters().Length == 0 ? property : null;
        }
    }
}
