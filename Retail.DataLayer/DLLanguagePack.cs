/*
 * Builds the calls that read the language pack and save one entry of it. sp_LanguagePack_GetAll
 * maps its rows to LanguagePack. sp_LanguagePack_by_UserSelection sets no ResultType, so its rows
 * stay untyped for the caller to read. GetSaveParam sends every language column of one entry in a
 * single call and also stores that call on the entry.
 */
using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The language pack (PB_LanguagePack).</summary>
    public class DLLanguagePack : CDataLayerBase
    {
        public DLLanguagePack()
        {
        }
        public DLLanguagePack(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(LanguagePack); }
        }

        public CommandParameter sp_LanguagePack_GetAll()
        {
            // The catch rethrows the exception unchanged, so the block adds no handling.
            try
            {
                return new CommandParameter("sp_PB_LanguagePack_GetAll") { ResultType = typeof(LanguagePack) };
            }
            catch { throw; }
        }

        /// <summary>The texts of the employee's language, for LoginLanguage.Refresh.</summary>
        public CommandParameter sp_LanguagePack_by_UserSelection(string languageFieldName)
        {
            try
            {
                // No ResultType is set here, unlike sp_LanguagePack_GetAll, so the caller reads
                // the result by column instead of as LanguagePack objects.
                CommandParameter param = new CommandParameter("sp_PB_LanguagePack_by_UserSelection");
                param.AddParameter("@LanguageFieldName", languageFieldName);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Saves every language's text of the code; a UserDefine of "null" clears the override.</summary>
        public CommandParameter GetSaveParam(LanguagePack languagePack)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_LanguagePack_Update");
                param.AddParameter("@ID", languagePack.ID);
                param.AddParameter("@TYPE", languagePack.TYPE);
                // All ten language columns are sent whatever changed, so the stored row takes
                // every value the object holds, empty ones included.
                param.AddParameter("@Korean", languagePack.Korean);
                param.AddParameter("@English", languagePack.English);
                param.AddParameter("@Arabic", languagePack.Arabic);
                param.AddParameter("@German", languagePack.German);
                param.AddParameter("@Spanish", languagePack.Spanish);
                param.AddParameter("@French", languagePack.French);
                param.AddParameter("@Italian", languagePack.Italian);
                param.AddParameter("@Japanese", languagePack.Japanese);
                param.AddParameter("@Chinese", languagePack.Chinese);
                param.AddParameter("@Thai", languagePack.Thai);
                // Only the literal text "null" becomes an empty string. Any other value, including
                // an actual null, is passed through as it is.
                param.AddParameter("@UserDefine", languagePack.UserDefine == "null" ? string.Empty : languagePack.UserDefine);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                // Keeping the call on the entry ties this save to the object it came from.
                languagePack.CmdParam = param;
                return param;
            }
            catch { throw; }
        }
    }
}
