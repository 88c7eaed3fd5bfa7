/*
 * Runs a first-start setup wizard. On load it reads the store with code 1000, fills a language
 * list and a country list, and selects their defaults. Changing the language writes it to the
 * employee table and reloads the on-screen texts right away. Next and Back clicks set a flag that
 * the first page's validation reads, so the store name is only required when moving forward. On
 * Finish the name is checked again, the selections and a default option are written to the
 * database, startup data is reloaded and the dialog result is set to OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Retail.Main.BackOffice.Properties;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmInitialSettings : Retail.Component.Base.UForm
    {
        /// <summary>
        /// True after Next and false after Back. page1_PageValidating uses it to decide whether to
        /// check the store name.
        /// </summary>
        private bool m_IsNextPage = false;

        /// <summary>
        /// The store row loaded in Control_Init. Its Store_CODE is the key of the name update on
        /// Finish.
        /// </summary>
        private Retail.Object.Store m_Store;
        
        public frmInitialSettings()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Events are wired before Control_Init sets the default language. If MovebyValue("LG101")
        /// changes the selected index, the language handler can already run during load.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                cboUseLanguage.SelectedIndexChanged += CboUseLanguage_SelectedIndexChanged;
                uWizardControl1.NextClick += uWizardControl1_NextClick;
                uWizardControl1.PrevClick += uWizardControl1_PrevClick;
                uWizardControl1.FinishClick += uWizardControl1_FinishClick;
                uWizardControl1.SelectedPageChanged += uWizardControl1_SelectedPageChanged;
                page1.PageValidating += page1_PageValidating;
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();

                
                // GetData is asked for store code 1000. First throws if no store comes back, and
                // the error reaches OnLoad's handler.
                Retail.DataLayer.DLStore store = new Retail.DataLayer.DLStore();
                List<Retail.Object.Store> lstStore = store.GetData("1000") as List<Retail.Object.Store>;
                m_Store = lstStore.First<Retail.Object.Store>();

                txtStoreName.Text = m_Store.Name;

                //Employee Info
                cboUseLanguage.AddItems(VarObject.g_BasInfo.GetBASDList("LG"));
                // English is the preselected language code. GetLanguageField maps LG101 to
                // "English".
                cboUseLanguage.MovebyValue("LG101");

                // Splits the country text on new lines, drops empty lines and sorts by first
                // character only. The sort is stable, so names with the same first letter keep
                // their original order: "Bahrain" stays ahead of "Bahamas" if it came first.
                foreach (string c in Login.CountriesList.countries.Split(new string[] { System.Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).OrderBy(m => m[0]))
                {
                    cboCountry.AddItem(c, c);
                }

                // Bahrain is the default country. Its text is what SaveUserSelectionsFromScreen
                // writes unless the user picks another.
                cboCountry.MovebyValue("Bahrain");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps the selected language code to the name passed to the language-pack procedure. For
        /// example, LG103 gives "German". A null value or any code outside LG100 to LG109 falls
        /// back to "English".
        /// </summary>
        private string GetLanguageField()
        {
            try
            {
                var code = this.cboUseLanguage.EditValue as string;
                if(code != null) {
                    switch(code) {
                        case "LG100":
                            return "Korean";
                        case "LG101":
                            return "English";
                        case "LG102":
                            return "Arabic";
                        case "LG103":
                            return "German";
                        case "LG104":
                            return "Spanish";
                        case "LG105":
                            return "French";
                        case "LG106":
                            return "Italian";
                        case "LG107":
                            return "Japanese";
                        case "LG108":
                            return "Chinese";
                        case "LG109":
                            return "Thai";
                    }
                }
                return "English";
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same check as page1 validation, run again on Finish. Focus moves to the empty field
        /// before the exception, so the user lands there after the message.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtStoreName.Text))
                {
                    txtStoreName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// User choices are saved before the fixed defaults. The two steps go to the database
        /// through separate calls.
        /// </summary>
        private void SaveData()
        {
            try
            {
                //1. Store Info & Country & Language & Mode
                SaveUserSelectionsFromScreen();

                //2. Other Default Options
                SaveOtherDefaultOptions();
            }
            catch
            {
                throw;
            }
        }

        private void SaveUserSelectionsFromScreen()
        {
            try
            {
                // The store name, country and language updates are collected here and sent
                // together in one ExecSqlParam call.
                List<CommandParameter> lstSQL = new List<CommandParameter>();

                CommandParameter m_InsertParam1 = new CommandParameter("Update PB_CUSTOMER SET NAME = @sn, REG_DATE = getdate()  where CUSTOMER_CODE = @sc");
                // The name is trimmed before saving, so "  Main  " is stored as "Main".
                m_InsertParam1.AddParameter("@sn", this.txtStoreName.Text.Trim());
                m_InsertParam1.AddParameter("@sc", m_Store.Store_CODE);

                lstSQL.Add(m_InsertParam1);

                var sql = "update PB_BASD set Field14 = @country , REG_DATE = getdate() where BASH_CODE = 'CF' and BASD_CODE = '100'";
                CommandParameter m_CountryParam = new CommandParameter(sql);
                m_CountryParam.AddParameter("@country", cboCountry.Text ?? string.Empty);
                lstSQL.Add(m_CountryParam);
                sql = "Update PB_BASD Set Field1 = @lang , REG_DATE = getdate() where BAS_CODE = 'A0132'";
                CommandParameter m_LanguageParam = new CommandParameter(sql);
                // Convert.ToString turns a null EditValue into an empty string rather than passing
                // null.
                m_LanguageParam.AddParameter("@lang", Convert.ToString(cboUseLanguage.EditValue));
                lstSQL.Add(m_LanguageParam);
                VarDataLayer.AccessBackoffice.ExecSqlParam(ref lstSQL);


                // Index 1 is the second radio item (Stadiums), and index 2 is the third (Gym).
                // Index 0 (Retails), or no selection, falls to the default mart layout.
                if (radoMode.SelectedIndex == 1)
                {
                    SaveScreen("Scheduler_1024x768_D");
                }
                else if (radoMode.SelectedIndex == 2)
                {
                    SaveScreen("Gym_Screen_1024x768_D");
                }
                else
                {
                    SaveScreen("DefautMart_1027x768_D");
                }
            }
            catch
            {
                throw;
            }
        }

        private void SaveScreen(string renravel_code)
        {
            try
            {
                StringBuilder sb = new StringBuilder();

                // The update runs only when exactly one display row has this code. With zero or
                // several matches, nothing changes.
                sb.AppendLine("if( (select count(*) from PB_POSWorkDisplay where RenraVel_Code = '" + renravel_code + "') = 1)");
                sb.AppendLine("begin");

                // This UPDATE has no WHERE clause, so every employee row gets the matched
                // DisplayCode.
                sb.AppendLine("	UPDATE PB_Employee SET ");
                sb.AppendLine("	DisplayCode = (select DisplayCode from PB_POSWorkDisplay where RenraVel_Code = '" + renravel_code + "')");
                sb.AppendLine("	, Reg_Date = getdate()");
                sb.AppendLine("");

                sb.AppendLine("end");
                
                new DLSqlExcute().PutSqlData(sb.ToString());
            }
            catch
            {
                throw;
            }
        }

        private void SaveOtherDefaultOptions()
        {
            try
            {
                //Detail Settings
                string sql = "Update PB_BASD Set Field3 = '0', REG_DATE = getdate() where BAS_CODE = 'A0101'";
                // Sets Field3 to '0' on the A0101 base-detail rows as a fixed default.
                new DLSqlExcute().PutSqlData(sql);
            }
            catch
            {
                throw;
            }
        }
        
        #region Event Functions

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, so no database calls run while the form is being
                // edited.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception _e)
            {
                // Load errors, including a missing store, are shown to the user and not rethrown,
                // so the form still opens.
                UMessageBox.NotifyErrorStatus(_e);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                this.Icon = Resources.JalvaNiaWizard;

                // Brings the wizard in front of other windows once it is visible.
                WinAPI.SetForegroundWindow(this.Handle);
            }
            catch (Exception _e)
            {
                UMessageBox.NotifyErrorStatus(_e);
            }
        }

        private void uWizardControl1_SelectedPageChanged(object sender, DevExpress.XtraWizard.WizardPageChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Writes the chosen language to every employee row and fetches the matching language pack.
        /// It then updates the login language settings and reapplies texts to all child controls.
        /// </summary>
        private void CboUseLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Employee Language Update


                CommandParameter m_Param = new CommandParameter("UPDATE PB_Employee SET UseLanguage = @useLang");
                m_Param.AddParameter("@useLang", this.cboUseLanguage.EditValue);
                VarDataLayer.AccessBackoffice.ExecSqlParam(ref m_Param);

                // Must run before the procedure call, because its result is both the procedure
                // parameter and the new UseLanguageField.
                string languageFile = GetLanguageField();

                // Language 변경
                CommandParameter m_Param2 = new CommandParameter("sp_PB_LanguagePack_by_UserSelection");
                m_Param2.AddParameter("@LanguageFieldName", languageFile);

                LoginEmployee.Instance.UseLanguageField = languageFile;
                LoginLanguage.Instance.SetLanguageField(LoginEmployee.Instance.UseLanguageField);
                // The language cache is refreshed from the first table the procedure returns.
                // SetChildControl then relabels the form with it.
                LoginLanguage.Instance.Refresh(VarDataLayer.AccessBackoffice.GetProc(ref m_Param2).Tables[0]);
                base.SetChildControl(this);
            }
            catch (Exception _e)
            {
                UMessageBox.NotifyErrorStatus(_e);
            }
        }

        private void page1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            try
            {
                // A Back move skips the store-name check, so the user can leave the page with the
                // field empty.
                if (!m_IsNextPage)
                    return;

                if (string.IsNullOrWhiteSpace(txtStoreName.Text))
                {
                    txtStoreName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));

                }
            }
            catch (Exception _e)
            {
                UMessageBox.NotifyErrorStatus(_e);
                // Setting Valid to false keeps the wizard on this page after the error message.
                e.Valid = false;
            }
            finally
            {
                // Runs on every exit path, so any wait box is closed even when validation fails or
                // is skipped.
                UWaitMessageBoxThread.Close();
            }
        }

        private void page2_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            try
            {
                UWaitMessageBoxThread.Show("Connecting Database....", false);

                if (!m_IsNextPage)
                    return;
            }
            catch (Exception _e)
            {
                UMessageBox.NotifyErrorStatus(_e);
                e.Valid = false;
            }
            finally
            {
                UWaitMessageBoxThread.Close();
            }
        }

        private void page3_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            try
            {
                if (!m_IsNextPage)
                    return;
            }
            catch (Exception _e)
            {
                UMessageBox.NotifyErrorStatus(_e);
                e.Valid = false;
            }
        }

        private void page4_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            try
            {
                if (!m_IsNextPage)
                    return;
            }
            catch (Exception _e)
            {
                UMessageBox.NotifyErrorStatus(_e);
                e.Valid = false;
            }
        }
        
        /// <summary>
        /// Validation, saving and startup-data reload run in this order. Any exception stops the
        /// chain before DialogResult is set.
        /// </summary>
        private void uWizardControl1_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                SaveValidate();
                SaveData();

                BLSplash blSplash = new BLSplash();
                blSplash.Load_InitData();

                DialogResult = DialogResult.OK;
            }
            catch (Exception _e)
            {
                // Cancelling keeps the wizard open, so the user can correct the input and press
                // Finish again.
                e.Cancel = true;
                UMessageBox.NotifyErrorStatus(_e);
            }
        }
        

        private void uWizardControl1_PrevClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
            try
            {
                // Clears the flag so the page being left is not validated for the store name.
                m_IsNextPage = false;
            }
            catch (Exception _e)
            {
                UMessageBox.NotifyErrorStatus(_e);
            }
        }

        private void uWizardControl1_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
            try
            {
                // Sets the flag that page1_PageValidating reads to require a store name.
                m_IsNextPage = true;
            }
            catch (Exception _e)
            {
                UMessageBox.NotifyErrorStatus(_e);
            }
        }
        #endregion
    }
}
