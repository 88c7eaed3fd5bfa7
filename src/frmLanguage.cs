/*
 * Lets the user view and edit the translated text entries shown in the grid. On load, the rows
 * come from BLLanguage.GetData, and the language combo is filled from the "LG" code list and set
 * to the employee's language. When a grid row gets focus, its text for the chosen language and its
 * UserDefine value are copied into the two memo boxes. Save, or Enter in TxtLanguage, writes both
 * back into that row, saves it through BLLanguage and reloads the grid. Changing the combo
 * switches which language column is visible, and typing in TxtSearch filters the rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 텍스트 관리
    /// </summary>
    public partial class frmLanguage : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Created in Control_Init and used for both loading (GetData) and saving (SaveData).
        /// </summary>
        Retail.BusinessLayer.BLLanguage m_BLLanguage;
        /// <summary>
        /// The focused grid row, set by GridViewLanguage_OnFocusedRowChangedEvent; while it is
        /// null, save and combo changes leave the memo boxes and data alone.
        /// </summary>
        Retail.Object.LanguagePack m_LanguagePack;

        public frmLanguage()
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

        private void Control_Init()
        {
            try
            {
                // Handlers are attached before the combo is filled and positioned, so selection
                // changes made below already reach cbLanguage_SelectedIndexChanged.
                Create_Events();

                m_BLLanguage = new Retail.BusinessLayer.BLLanguage();

                cbLanguage.AddItems(Retail.Object.VarObject.g_BasInfo.GetBASDList("LG"), true,
                Object.E_ComboAddItem.None, Retail.Object.BASCode.Field.Field1);
                TxtSearch.Text = "";
                cbLanguage.MovebyValue(Retail.Object.LoginEmployee.Instance.UseLanguageField);
                TxtLanguage.Text = "";


                // The cast requires GetData to return a List<LanguagePack>, and the row handlers
                // read each focused row as a LanguagePack.
                System.Collections.Generic.List<LanguagePack> list =
                    (System.Collections.Generic.List<LanguagePack>)m_BLLanguage.GetData();
                GridLanguage.DataBinding(list);

            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onSaveEvent += new EventHandler(BtnSave_Click);
                cbLanguage.SelectedIndexChanged += new EventHandler(cbLanguage_SelectedIndexChanged);
                TxtLanguage.KeyPress += new KeyPressEventHandler(TxtLanguage_KeyPress);
                TxtSearch.KeyPress += new KeyPressEventHandler(TxtSearch_KeyPress);
                TxtSearch.TextChanged += new EventHandler(TxtSearch_TextChanged);
                gvLanguage.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(GridViewLanguage_OnFocusedRowChangedEvent);

            }
            catch
            {
                throw;
            }
        }

        private void SearchFilter()
        {
            try
            {
                // With no language selected there is no language column to search, so the current
                // filter is kept.
                if (cbLanguage.EditValue == null) return;

                // Single quotes are doubled so the text stays inside the quoted LIKE literal; it's
                // becomes it''s.
                string strSearch = (TxtSearch.Text ?? "").Replace("'", "''");
                // With language "English" and text ab, this gives [ID] LIKE '%ab%' OR [TYPE] LIKE
                // '%ab%' OR [English] LIKE '%ab%' OR [UserDefine] LIKE '%ab%'.
                string strCriteria = string.Format("[ID] LIKE '%{0}%' OR [TYPE] LIKE '%{0}%' OR [{1}] LIKE '%{0}%' OR [{2}] LIKE '%{0}%'"
                    , strSearch, cbLanguage.EditValue.ToString(), "UserDefine");
                gvLanguage.RowFiltering("CmdParam", strCriteria);
                gvLanguage.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  Language에 따라서 Grid Column 변경
        /// </summary>
        private void Language_Change()
        {
            try
            {
                string strField = ConvertUtil.Instance.ToString(cbLanguage.EditValue);
                // The loop starts at 2 so the first two columns in the view's order, ID and TYPE,
                // stay visible; everything after them, including UserDefine, is hidden first.
                for (int i = 2; i < gvLanguage.Columns.Count; i++)
                {
                    gvLanguage.Columns[i].Visible = false;
                }
                // With no language chosen, only ID and TYPE remain visible.
                if (strField.Equals("")) return;

                // The combo value is used as a column field name, so "English" shows colEnglish.
                gvLanguage.Columns[strField].Visible = true;
                gvLanguage.Columns["UserDefine"].Visible = true;
            }
            catch
            {
                throw;
            }
        }




        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Data loading is skipped in design mode, where the business layer and login data
                // are not used.
                if (false == this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch
            {
                throw;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                if (this.DesignMode == false)
                {
                    // Clears any filter on the view once the form is first displayed.
                    gvLanguage.ActiveFilterString = "";

                }

            }
            catch
            {
                throw;
            }
        }


        #region Event
        private void TxtLanguage_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Enter in the text box saves at once, the same as the Save button.
                if (e.KeyChar == '\r')
                {
                    BtnSave_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Language_Change();
                // Refreshes the memo box with the focused row's text in the newly chosen language.
                if (m_LanguagePack != null)
                    TxtLanguage.Text = cbLanguage.EditValue == null ? "" : m_LanguagePack[cbLanguage.EditValue.ToString()];
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TxtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')
                {
                    SearchFilter();
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The filter is reapplied on every text change, so Enter in TxtSearch repeats the
                // same filter.
                SearchFilter();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_LanguagePack == null) return;
                 
                // Stores the trimmed text under the key of the selected language, such as
                // "English".
                m_LanguagePack[cbLanguage.EditValue.ToString()] = TxtLanguage.Text.Trim();
                // A blank UserDefine is sent as the string "null"; after saving it is set back to
                // an empty string so the grid does not show that word.
                m_LanguagePack["UserDefine"] = String.IsNullOrWhiteSpace(TxtUserDefine.Text.Trim()) ? "null" : TxtUserDefine.Text.Trim();
                // The row is marked UserDefine before SaveData so the save carries that state.
                m_LanguagePack.RowState = Retail.Object.E_RowState.UserDefine;

                m_BLLanguage.SaveData(m_LanguagePack);

                if (m_LanguagePack["UserDefine"] == "null")
                    m_LanguagePack["UserDefine"] = "";

                gvLanguage.ReLoadData();
                Retail.Object.UMessageBox.SaveOKMessage();
            }
            catch(Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
            
        }

        private void GridViewLanguage_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The boxes are cleared first so they stay empty when the new focused row is not a
                // LanguagePack.
                TxtLanguage.Text = "";
                TxtUserDefine.Text = "";

                m_LanguagePack = gvLanguage.GetFocusedRow() as LanguagePack;

                if (m_LanguagePack == null) return;

                // Reads the row's text through the indexer, keyed by the selected language's
                // value.
                TxtLanguage.Text = m_LanguagePack[cbLanguage.EditValue.ToString()];

                TxtUserDefine.Text = m_LanguagePack.UserDefine;
            }
            catch(Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
           

        }

        #endregion Event
    }
}
