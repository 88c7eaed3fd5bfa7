using System.Windows.Forms;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Texts of the language pack and the focused control, shared by the controls of this library.
    /// </summary>
    internal static class ExtendText
    {
        /// <summary>
        /// The language-pack text of the code, or the given text when there is no code or no text for it.
        /// </summary>
        public static string Get(string languageCode, string text)
        {
            try
            {
                if (string.IsNullOrEmpty(languageCode)) return text;
                string value = LoginLanguage.Instance.GetValue(languageCode, text);
                return string.IsNullOrEmpty(value) ? text : value;
            }
            catch
            {
                return text;
            }
        }

        /// <summary>
        /// The innermost control that has the focus under the given one, or null.
        /// </summary>
        public static Control FindFocused(Control parent)
        {
            if (parent == null) return null;
            if (parent.Focused) return parent;
            foreach (Control child in parent.Controls)
            {
                if (!child.ContainsFocus) continue;
                return FindFocused(child) ?? child;
            }
            return null;
        }
    }
}
