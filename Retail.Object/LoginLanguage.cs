using System;
using System.Collections.Generic;
using System.Data;

namespace Retail.Object
{
    /// <summary>
    /// The language pack texts of the signed-in employee's language, by code.
    /// </summary>
    public class LoginLanguage
    {
        private static readonly LoginLanguage m_Instance = new LoginLanguage();
        public static LoginLanguage Instance { get { return m_Instance; } }

        private readonly object m_Lock = new object();
        private Dictionary<string, string> m_Texts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private string m_LanguageField = "English";

        private LoginLanguage()
        {
        }

        public E_Language UseLanguageEnum { get; private set; } = E_Language.English;

        /// <summary>
        /// Sets the language column (PB_LanguagePack's "English", "Arabic", ...) that Refresh reads.
        /// </summary>
        public void SetLanguageField(string languageField)
        {
            try
            {
                m_LanguageField = string.IsNullOrWhiteSpace(languageField) ? "English" : languageField.Trim();

                E_Language language;
                this.UseLanguageEnum = Enum.TryParse(m_LanguageField, true, out language) ? language : E_Language.Default;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads the texts: code from "ID", text from the language column (else "Value", else the second column);
        /// a non-blank "UserDefine" overrides the text.
        /// </summary>
        public void Refresh(DataTable table)
        {
            try
            {
                Dictionary<string, string> texts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

                if (table != null && table.Columns.Count > 0)
                {
                    DataColumn idColumn = table.Columns.Contains("ID") ? table.Columns["ID"] : table.Columns[0];
                    DataColumn textColumn = table.Columns.Contains(m_LanguageField) ? table.Columns[m_LanguageField]
                        : table.Columns.Contains("Value") ? table.Columns["Value"]
                        : table.Columns.Count > 1 ? table.Columns[idColumn.Ordinal == 0 ? 1 : 0] : null;
                    DataColumn userColumn = table.Columns.Contains("UserDefine") ? table.Columns["UserDefine"] : null;

                    foreach (DataRow row in table.Rows)
                    {
                        string id = Convert.ToString(row[idColumn]).Trim();
                        if (id.Length == 0) continue;

                        string text = textColumn == null ? string.Empty : Convert.ToString(row[textColumn]);
                        string user = userColumn == null ? string.Empty : Convert.ToString(row[userColumn]);
                        if (!string.IsNullOrWhiteSpace(user)) text = user;

                        texts[id] = text;
                    }
                }

                lock (m_Lock)
                {
                    m_Texts = texts;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The text of a code; a code with no text gives back the code itself, so a caller always has something to show.
        /// </summary>
        public string GetValue(string code)
        {
            return this.GetValue(code, code ?? string.Empty);
        }

        /// <summary>
        /// The text of a code, or defaultValue when the pack has no text for it.
        /// </summary>
        public string GetValue(string code, string defaultValue)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(code)) return defaultValue ?? string.Empty;

                string text;
                lock (m_Lock)
                {
                    if (m_Texts.TryGetValue(code.Trim(), out text) && !string.IsNullOrEmpty(text))
                        return text;
                }
                return defaultValue ?? string.Empty;
            }
            catch
            {
                throw;
            }
        }
    }
}
