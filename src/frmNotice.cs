/*
 * Lists notices for the date range chosen at the top of the form in a grid, and edits the focused
 * notice in the panel beside it. OnLoad calls Control_Init outside design mode, which wires the
 * command bar and grid events, creates the business object and loads the grid through RefreshData.
 * Focusing a row loads that record into m_Notice through CopyData, and DisplayFill copies it into
 * the editors. New starts a blank record, Save copies the editors back through SaveValidate and
 * stores the record, and Delete marks it hidden with SetHide and stores it the same way. m_Notice
 * is the one record that every handler reads and replaces.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.BusinessLayer;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;

namespace Retail.Main.BackOffice
{
    public partial class frmNotice : UForm
    {
        #region ==========  Field Definition ==========
        /// <summary>
        /// Business object that loads, copies, creates and saves notices; it is created in
        /// Control_Init, so no handler can run before OnLoad.
        /// </summary>
        private BLNotice m_BLNotice = null;
        /// <summary>
        /// Notice being edited. It is null until a row is focused or New runs, and Save and Delete
        /// return early while it is null.
        /// </summary>
        private NOTICE m_Notice = null;
        #endregion ======================================

        public frmNotice()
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

        #region ==========  Control Event ==========
        /// <summary>
        /// Events are wired before the data loads, so any focused-row change raised while
        /// RefreshData binds and focuses reaches the handler; m_BLNotice must exist before
        /// RefreshData, which calls GetData on it.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                m_BLNotice = new BLNotice();

                RefreshData();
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
                this.ucCmdBarNotice.onRefreshEvent += new EventHandler(ucCmdBarNotice_OnRefreshEvent);
                this.ucCmdBarNotice.onNewEvent += new EventHandler(ucCmdBarNotice_OnNewEvent);
                this.ucCmdBarNotice.onDeleteEvent += new EventHandler(ucCmdBarNotice_OnDeleteEvent);
                this.ucCmdBarNotice.onSaveEvent += new EventHandler(ucCmdBarNotice_OnSaveEvent);

                this.gvNotice.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(GridViewNotice_OnFocusedRowChangedEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Conditions are cleared and rebuilt on every refresh, so the red highlighting always
        /// follows the range picked now; clearing also drops the condition the designer added.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                gvNotice.FormatConditions.Clear();

                this.gvNotice.AddHideConditions();

                // Less marks a StartDate earlier than the converted range start, and Greater marks
                // an EndDate later than the converted range end; a notice that began before the
                // range starts, or runs past its end, shows that date in red.
                this.AddDateConditions("StartDate", BizUtil.Instance.ConvertBillDate(this.ucDateBetweenNotice.StartDate), FormatConditionEnum.Less);
                this.AddDateConditions("EndDate", BizUtil.Instance.ConvertBillDate(this.ucDateBetweenNotice.EndDate), FormatConditionEnum.Greater);

                // IsRefreshRowStop is held true only while the data is bound and set back to false
                // straight after. An exception in GetData still resets the flag.
                gvNotice.IsRefreshRowStop = true;
                try
                {
                    this.gridNotice.DataBinding(m_BLNotice.GetData(this.ucDateBetweenNotice.StartDate, this.ucDateBetweenNotice.EndDate));
                }
                finally
                {
                    gvNotice.IsRefreshRowStop = false;
                }

                // After binding, focus moves to the first row; an empty result starts a new
                // notice, so the editor always has a record to work on.
                this.gvNotice.SetFocusedRow = 0;

                if (this.gvNotice.RowCount.Equals(0))
                {
                    this.ucCmdBarNotice_OnNewEvent(null, null);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds one red-text rule comparing the column of fieldname against comparevalue; if no
        /// column has that field name, nothing is added.
        /// </summary>
        private void AddDateConditions(string fieldname, DateTime comparevalue, FormatConditionEnum formatcondition)
        {
            try
            {
                GridColumn column = this.gvNotice.Columns.ColumnByFieldName(fieldname);

                if (column == null) return;

                StyleFormatCondition obj = new StyleFormatCondition();

                obj.Condition = formatcondition;
                obj.Column = column;
                obj.Value1 = comparevalue;

                StyleFormatCondition condition3 = obj;

                condition3.Appearance.ForeColor = System.Drawing.Color.Red;
                condition3.Appearance.Options.UseForeColor = true;

                this.gvNotice.FormatConditions.Add(condition3);
            }
            catch
            {
                throw;
            }
        }

        private void DisplayFill()
        {
            try
            {
                if (m_Notice == null) return;

                // Resetting the input group box first keeps values of the previous record out of
                // any editor this method does not set.
                ClearData();

                txtTitle.Text = m_Notice.Title;
                txtContent.Text = m_Notice.Content;

                ucComboBasInfo1.MoveByValue(m_Notice.NoticeType);

                // Only the code "1" checks the box; any other value leaves it unchecked, matching
                // the "1"/"0" codes SaveValidate writes.
                chkUrgentNotice.Checked = (m_Notice.Emergency.Equals("1") ? true : false);

                chkHTML.Checked = (m_Notice.ContentType.Equals("1") ? true : false);

                ucDateBetween1.mcStart.DateTime = m_Notice.StartDate;
                ucDateBetween1.mcEnd.DateTime = m_Notice.EndDate;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Both checks run before m_Notice is touched, so a failed validation throws with the
        /// record unchanged; text made only of whitespace counts as empty, but title and content
        /// are stored untrimmed.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (txtTitle.Text.Trim().Length.Equals(0) || txtContent.Text.Trim().Length.Equals(0))
                {
                    txtTitle.Focus();

                    throw new Retail.Object.JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                if (ucComboBasInfo1.SelectValue == string.Empty)
                {
                    ucComboBasInfo1.Focus();

                    throw new Retail.Object.JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                // Copies the editors back into m_Notice, turning the check boxes into "1" or "0".
                m_Notice.NoticeType = ucComboBasInfo1.SelectValue;
                m_Notice.NoticeTypeText = ucComboBasInfo1.SelectText;

                m_Notice.Title = txtTitle.Text;
                m_Notice.Content = txtContent.Text;

                m_Notice.ContentType = (chkHTML.Checked ? "1" : "0");
                m_Notice.Emergency = (chkUrgentNotice.Checked ? "1" : "0");

                m_Notice.StartDate = ucDateBetween1.mcStart.DateTime;
                m_Notice.EndDate = ucDateBetween1.mcEnd.DateTime;
            }
            catch
            {
                throw;
            }
        }

        private void ClearData()
        {
            try
            {
                this.uGroupBoxNoticeInput.Initiate();
            }
            catch
            {
                throw;
            }
        }


        #endregion ======================================

        #region ==========  OnEvent ==========
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, so opening the form there creates no business object
                // and runs no query.
                if (!this.DesignMode) Control_Init();
            }
            catch
            {
                throw;
            }
        }
        #endregion ======================================

        private void GridViewNotice_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView gridview = (UGridView)sender;
                // A negative handle means no data row is focused, so the current record is kept.
                if (gridview.FocusedRowHandle < 0)
                    return;

                // HDATE and INO together identify the row passed to CopyData.
                string hdate = ConvertUtil.Instance.ToString(gridview.GetFocusedRowCellValue("HDATE"));
                string ino = ConvertUtil.Instance.ToString(gridview.GetFocusedRowCellValue("INO"));

                // m_Notice is replaced even when CopyData returns null; the editors then keep
                // their old text, but Save and Delete do nothing until another row is focused or
                // New runs.
                m_Notice = (NOTICE)m_BLNotice.CopyData(hdate, ino);

                if (m_Notice == null) return;

                DisplayFill();
            }
            catch (Exception errors)
            {
                // Errors are shown to the user instead of being rethrown out of the grid event.
                Retail.Object.UMessageBox.NotifyErrorStatus(errors);
            }
        }

        private void ucCmdBarNotice_OnRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception errors)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(errors);
            }
        }

        /// <summary>
        /// Also called with null arguments by RefreshData and Delete when the grid is empty.
        /// </summary>
        private void ucCmdBarNotice_OnNewEvent(object sender, EventArgs e)
        {
            try
            {
                m_Notice = m_BLNotice.NewItem() as NOTICE;

                DisplayFill();

                ucComboBasInfo1.Focus();
            }
            catch (Exception errors)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(errors);
            }
        }

        private void ucCmdBarNotice_OnSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if (m_Notice == null) return;

                // A validation failure throws here, so nothing below it runs and nothing is saved.
                SaveValidate();

                Retail.Object.LoginSystem.Instance.HideRevertCheck(m_Notice, true);

                m_BLNotice.SaveData(m_Notice);

                Retail.Object.UMessageBox.SaveOKMessage();

                // The saved record is handed to the view before the grid reloads.
                gvNotice.SelectObject = m_Notice;
                gvNotice.ReLoadData();
            }
            catch (Exception errors)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(errors);
            }
        }

        private void ucCmdBarNotice_OnDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // A record whose RowState is Insert has never been saved, so there is nothing to
                // hide.
                if (m_Notice == null || m_Notice.RowState == E_RowState.Insert) return;

                // Deleting is done by hiding the record and saving it through the same SaveData
                // path, not by removing it.
                Retail.Object.LoginSystem.Instance.SetHide(m_Notice);

                m_BLNotice.SaveData(m_Notice);

                gvNotice.ReLoadData();

                // If hiding left the grid empty, a new record is started before the confirmation
                // message appears.
                if (gvNotice.RowCount.Equals(0))
                {
                    this.ucCmdBarNotice_OnNewEvent(null, null);
                }

                Retail.Object.UMessageBox.DeleteOKMessage();
            }
            catch (Exception errors)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(errors);
            }
        }
    }
}
