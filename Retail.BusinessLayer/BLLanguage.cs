/*
 * Reads all language pack texts and saves the texts of one code. After each save, the signed-in
 * employee's texts are fetched again and handed to LoginLanguage, so the change reaches the
 * running program without a new sign-in.
 */
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The language pack texts.</summary>
    public class BLLanguage
    {
        /// <summary>Every text as a List&lt;LanguagePack&gt;.</summary>
        public object GetData()
        {
            try
            {
                DLLanguagePack dl = new DLLanguagePack();
                CommandParameter param = dl.sp_LanguagePack_GetAll();
                dl.GetDataSetProc(ref param);
                return (List<LanguagePack>)dl.FillData(param);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the texts of one code and reloads the signed-in employee's texts.</summary>
        public void SaveData(LanguagePack languagePack)
        {
            try
            {
                DLLanguagePack dl = new DLLanguagePack();
                CommandParameter param = dl.GetSaveParam(languagePack);
                dl.ExecProc(ref param);
                // The command parameter is dropped and the entity is marked unchanged only after
                // ExecProc returns; if the save fails, both are left as they were.
                languagePack.CmdParam = null;
                languagePack.RowState = E_RowState.None;

                // Texts are refetched by the employee's UseLanguageField, and Refresh receives
                // only the first table of the result.
                CommandParameter reload = dl.sp_LanguagePack_by_UserSelection(LoginEmployee.Instance.UseLanguageField);
                LoginLanguage.Instance.Refresh(dl.GetProc(ref reload).Tables[0]);
            }
            catch
            {
                throw;
            }
        }
    }
}
