using System;
using System.Windows.Forms;

namespace Retail.Object
{
    /// <summary>
    /// The program's message boxes, with texts from the language pack.
    /// </summary>
    public static class UMessageBox
    {
        #region Base
        /// <summary>
        /// Shows a box over the active window; isTopMost false leaves it in the normal window order.
        /// </summary>
        public static DialogResult Shows(string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, bool isTopMost = true)
        {
            try
            {
                Form owner = Form.ActiveForm;

                if (owner != null && owner.InvokeRequired)
                    return (DialogResult)owner.Invoke(new Func<DialogResult>(() => Shows(message, caption, buttons, icon, isTopMost)));

                if (owner == null && isTopMost)
                {
                    using (Form top = new Form() { TopMost = true, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterScreen, Size = new System.Drawing.Size(1, 1), Opacity = 0 })
                    {
                        top.Show();
                        return MessageBox.Show(top, message ?? string.Empty, caption ?? string.Empty, buttons, icon);
                    }
                }

                return owner == null
                    ? MessageBox.Show(message ?? string.Empty, caption ?? string.Empty, buttons, icon)
                    : MessageBox.Show(owner, message ?? string.Empty, caption ?? string.Empty, buttons, icon);
            }
            catch
            {
                throw;
            }
        }

        public static DialogResult Shows(string message, string caption, MessageBoxButtons buttons)
        {
            return Shows(message, caption, buttons, buttons == MessageBoxButtons.OK ? MessageBoxIcon.Information : MessageBoxIcon.Question);
        }

        public static DialogResult Shows(string message, string caption)
        {
            return Shows(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult Shows(string message)
        {
            return Shows(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Shows an error: a JalvaNiaException's message as a warning (nothing when it is empty), any other error with its
        /// message after writing it to the error log.
        /// </summary>
        public static DialogResult Shows(Exception ex)
        {
            try
            {
                if (ex == null) return DialogResult.None;

                Exception error = ex is System.Reflection.TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;

                if (error is JalvaNiaException)
                {
                    if (string.IsNullOrWhiteSpace(error.Message)) return DialogResult.None;
                    return Shows(error.Message, LoginLanguage.Instance.GetValue("4382", "Data Check"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                LoginSystem.Instance.WriteErrorLog(error);
                return Shows(error.Message, LoginLanguage.Instance.GetValue("9006", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch
            {
                return DialogResult.None;
            }
        }

        /// <summary>
        /// A box whose text and caption are language codes.
        /// </summary>
        public static DialogResult ShowsCode(string messageCode, string captionCode, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Shows(LoginLanguage.Instance.GetValue(messageCode), LoginLanguage.Instance.GetValue(captionCode), buttons, icon);
        }

        /// <summary>
        /// Reports an error caught in a screen's handler; see Shows(Exception).
        /// </summary>
        public static void NotifyErrorStatus(Exception ex)
        {
            Shows(ex);
        }
        #endregion

        #region Fixed messages
        public static void SaveOKMessage()
        {
            Shows(LoginLanguage.Instance.GetValue("9001", "Saved."), LoginLanguage.Instance.GetValue("9002", "Save"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Asks whether to delete; true on yes.
        /// </summary>
        public static bool DeleteMessage()
        {
            return Shows(LoginLanguage.Instance.GetValue("9003", "Do you want to delete the selected data?"), LoginLanguage.Instance.GetValue("9004", "Delete"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static void DeleteOKMessage()
        {
            Shows(LoginLanguage.Instance.GetValue("9005", "Deleted."), LoginLanguage.Instance.GetValue("9004", "Delete"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void DuplicateMessage()
        {
            Shows(LoginLanguage.Instance.GetValue("2487", "It is already registered."), LoginLanguage.Instance.GetValue("1925", "Duplicate"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion

        #region Messages by language code
        /// <summary>
        /// Asks a yes/no question; args fill the text's {0}, {1}... True on yes.
        /// </summary>
        public static bool QuestionMessage(string messageCode, string captionCode, params object[] args)
        {
            return Shows(Format(messageCode, args), LoginLanguage.Instance.GetValue(captionCode), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>
        /// An error box for a language code; a text with no code in the pack is shown as it is.
        /// </summary>
        public static void ErrorMessage(string messageCode)
        {
            Shows(LoginLanguage.Instance.GetValue(messageCode), LoginLanguage.Instance.GetValue("9006", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// An error box with the text and caption as given.
        /// </summary>
        public static void ErrorMessageFree(string message, string caption)
        {
            Shows(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void WarningMessage(string messageCode, string captionCode)
        {
            Shows(LoginLanguage.Instance.GetValue(messageCode), LoginLanguage.Instance.GetValue(captionCode), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void InformationMessage(string messageCode, string captionCode)
        {
            Shows(LoginLanguage.Instance.GetValue(messageCode), LoginLanguage.Instance.GetValue(captionCode), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void OKInfomationMessage(string messageCode, string captionCode)
        {
            Shows(LoginLanguage.Instance.GetValue(messageCode), LoginLanguage.Instance.GetValue(captionCode), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private static string Format(string messageCode, object[] args)
        {
            string text = LoginLanguage.Instance.GetValue(messageCode);
            if (args == null || args.Length == 0) return text;
            try
            {
                return string.Format(text, args);
            }
            catch (FormatException)
            {
                return text + " " + string.Join(" ", args);
            }
        }
        #endregion
    }

    /// <summary>
    /// UMessageBox.NotifyErrorStatus as an extension of the exception (ex.NotifyErrorStatus()).
    /// </summary>
    public static class UMessageBoxExtensions
    {
        public static void NotifyErrorStatus(this Exception ex)
        {
            UMessageBox.NotifyErrorStatus(ex);
        }
    }
}
