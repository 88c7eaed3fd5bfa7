/*
 * Zip code records from BLZipCode are listed in a grid, and the focused record is edited in the
 * ucZip1 detail control. The constructor attaches toolbar and grid handlers before loading, so
 * focus changes raised during the first load already reach the grid handler. Loading binds the
 * data, reorders columns from the BASD entry "A0110" and, for English logins, cuts the band down
 * to three columns. m_ZipCode is the record that Save and Delete act on; focus changes, New and
 * Copy-New each replace it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmTrans : UForm
    {
        /// <summary>
        /// Business-layer object used to load, save, create and copy zip code records.
        /// </summary>
        private Retail.BusinessLayer.BLZipCode m_BLZipCode;
        /// <summary>
        /// Record being edited; while it is null, Save and Delete return without doing anything.
        /// </summary>
        private Retail.Object.ZipCode m_ZipCode;

        public frmTrans()
        {
            InitializeComponent();

            Create_Events();
            Control_Init();
        }

        private void Control_Init()
        {
            try
            {
                m_BLZipCode = new Retail.BusinessLayer.BLZipCode();
                AddressAlign();
                RefreshData();
                CheckNationalAddressHeader();
            }
            catch { throw; }
        }
        private void AddressAlign()
        {
            try
            {
                BASD m_Align;

                m_Align = VarObject.g_BasInfo.GetBASD("A0110");

                // If any of the five fields is empty, the designer's column layout is kept
                // unchanged.
                if (string.IsNullOrEmpty(m_Align.Field1) || string.IsNullOrEmpty(m_Align.Field2) || string.IsNullOrEmpty(m_Align.Field3) || string.IsNullOrEmpty(m_Align.Field4) || string.IsNullOrEmpty(m_Align.Field5))
                {
                    return;
                }

                // Every column is hidden first, so only ZIP and the five columns named by the
                // fields stay visible; for example, Field1 = "SIDO" puts the SIDO column at
                // position 1.
                for (int i = 0; i < this.GridViewZipCode.Columns.Count; i++)
                {
                    this.GridViewZipCode.Columns[i].VisibleIndex = -1;
                }

                this.GridViewZipCode.Columns["ZIP"].VisibleIndex = 0;
                this.GridViewZipCode.Columns[m_Align.Field1.ToString()].VisibleIndex = 1;
                this.GridViewZipCode.Columns[m_Align.Field2.ToString()].VisibleIndex = 2;
                this.GridViewZipCode.Columns[m_Align.Field3.ToString()].VisibleIndex = 3;
                this.GridViewZipCode.Columns[m_Align.Field4.ToString()].VisibleIndex = 4;
                this.GridViewZipCode.Columns[m_Align.Field5.ToString()].VisibleIndex = 5;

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
                this.ucCommandBarExt1.onRefreshEvent      += new EventHandler(BtnRefresh_Click);
                this.ucCommandBarExt1.onNewEvent          += new EventHandler(BtnNew_Click);
                this.ucCommandBarExt1.onDeleteEvent       += new EventHandler(BtnDelete_Click);
                this.ucCommandBarExt1.onSaveEvent         += new EventHandler(BtnSave_Click);
                this.GridViewZipCode.OnFocusedRowChangedEvent    += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewZipCode_OnFocusedRowChangedEvent);
                this.GridViewZipCode.OnCopyNewClick += new EventHandler(this.GridViewZipCode_OnCopyNewClick);

            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                Initiate(this);
                // After binding, the first row is focused so the detail control shows a record.
                this.GridTrans.DataBinding(m_BLZipCode.GetData());
                this.GridViewZipCode.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        private void CheckNationalAddressHeader()
        {
            try
            {
                // English logins see only SIDO, GUGUN and ZIP in the band; RI, BUNJI and DONG are
                // also hidden from the customization form, so users cannot add them back.
                if (LoginSystem.Instance.National == E_Language.English)
                {
                    gridBand1.Columns.Clear();
                    gridBand1.Columns.Add(this.colSIDO);
                    gridBand1.Columns.Add(this.colGUGUN);
                    gridBand1.Columns.Add(this.colZIP);
                    this.colRI.OptionsColumn.ShowInCustomizationForm = false;
                    this.colBUNJI.OptionsColumn.ShowInCustomizationForm = false;
                    this.colDONG.OptionsColumn.ShowInCustomizationForm = false;
                }
            }
            catch
            {
                throw;
            }
        }

        #region - Tool Bar Event -

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Each guard returns silently: nothing is selected, the record is new and unsaved,
                // HIDE is not "0" (already hidden), or the user declines the prompt.
                if (m_ZipCode == null) { return; }
                if (m_ZipCode.RowState == E_RowState.Insert) { return; }
                if (!m_ZipCode.HIDE.Equals("0")) { return; }
                if (!UMessageBox.DeleteMessage()) { return; }
                
                // Deletion only sets HIDE to "1" and saves the record; the row is not removed from
                // storage.
                m_ZipCode.HIDE = "1";
                m_BLZipCode.SaveData(m_ZipCode);
                // The grid is reloaded so it matches the saved data.
                GridViewZipCode.ReLoadData();
                UMessageBox.DeleteOKMessage();
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_ZipCode == null) { return; }

                // The record is rebuilt from the detail control, so whatever the user typed there
                // is what gets saved.
                m_ZipCode = (ZipCode)this.ucZip1.GetData();

                LoginSystem.Instance.HideRevertCheck(m_ZipCode, true);

                m_BLZipCode.SaveData(m_ZipCode);
                GridViewZipCode.ReLoadData();
                UMessageBox.SaveOKMessage();
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // A new record from the business layer replaces the current one and is shown for
                // entry.
                m_ZipCode = (ZipCode)m_BLZipCode.NewItem();
                ucZip1.SetData(m_ZipCode);
                ucZip1.Focus();
                ucZip1.SetFocus();
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }
        #endregion

        #region - Grid Event -
        private void GridViewZipCode_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The current record and the control are cleared first, so a failure or an empty
                // grid leaves no stale record behind.
                m_ZipCode = null;
                ucZip1.ClearData();

                // With no focused row, for example an empty list, the form switches to entering a
                // new record.
                if (GridViewZipCode.GetFocusedRow() == null)
                {
                    BtnNew_Click(null, null);
                    return; 
                }

                m_ZipCode = (ZipCode)Retail.Util.ObjectUtil.Instance.CopyObject((ZipCode)GridViewZipCode.GetFocusedRow());

                if (m_ZipCode == null) { return; }

                // Marked Original so that Delete's Insert guard treats it as an existing record.
                m_ZipCode.RowState = E_RowState.Original;
                ucZip1.SetData(m_ZipCode);
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        private void GridViewZipCode_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                // The pasted value is checked against the ZipCode type before m_CopyValue is read.
                this.GridViewZipCode.PasteObjectCheck(typeof(ZipCode));
                // The business layer builds the record to edit from the copied value; it becomes
                // the current record, and the detail control takes focus.
                m_ZipCode = m_BLZipCode.CopyZipCode(this.GridViewZipCode.m_CopyValue);
                ucZip1.SetData(m_ZipCode);
                ucZip1.SetFocus();
            }
            catch ( Exception Ex )
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        #endregion
    }
}
