/*
 * Lists the employees of a store, the time-clock days of the focused employee within the chosen
 * date range, and the breaks of the focused day, and lets the user add, change and delete days and
 * breaks before saving them in one call. The search button reloads the employee grid. Focusing an
 * employee loads that employee's days into m_EmployeeTimeClockList. Focusing a day binds that
 * day's own EmployeeTimeBreakList to the lower grid. Edits go through the
 * frmEmployeeTimeAdjustment dialog and stay in memory, marked by RowState, until the save sends
 * the whole list. Control_Init runs once from OnLoad and must run before any grid or toolbar event
 * can reach the handlers, each of which shows errors instead of rethrowing.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmEmployeeTimeClockList : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Days of the focused employee, bound to the upper grid and sent whole by the save;
        /// EmployeeBinding replaces it, so unsaved edits are dropped when another employee is
        /// focused.
        /// </summary>
        List<EmployeeTimeClock> m_EmployeeTimeClockList;

        /// <summary>
        /// Only builds the controls; events, combo items and totals are set up later by
        /// Control_Init from OnLoad.
        /// </summary>
        public frmEmployeeTimeClockList()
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

        #region 이벤트 생성
        /// <summary>
        /// Called once from Control_Init; since each line uses +=, calling it again would attach
        /// every handler a second time and run each action twice. The toolbar's search event is
        /// wired to ucCmdBar_onRefreshEvent.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                //search
                this.ucCmdBar.onSearchEvent += new System.EventHandler(ucCmdBar_onRefreshEvent);
                this.ucCmdBar.onSaveEvent += new EventHandler(ucCmdBar_onSaveEvent);
                this.ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
               
                //grid
                gvEmployee.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvEmployee_OnFocusedRowChangedEvent);
                gvEmployeeTimeClock.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvEmployeeTimeClock_OnFocusedRowChangedEvent);
                gvEmployeeTimeClock.Click += new EventHandler(gvEmployeeTimeClock_Click);
                gvEmployeeTimeClock.DoubleClick += new EventHandler(gvEmployeeTimeClock_DoubleClick);
                gvEmployeeTimeClock.OnNewClick += new EventHandler(gvEmployeeTimeClock_OnNewClick);
                gvEmployeeTimeClock.OnDeleteClick += new EventHandler(gvEmployeeTimeClock_OnDeleteClick);
                gvEmployeeTimeClock.OnModifyClick += new EventHandler(gvEmployeeTimeClock_OnModifyClick);

                gvEmployeeTimeBreak.Click += new EventHandler(gvEmployeeTimeBreak_Click);                
                gvEmployeeTimeBreak.DoubleClick += new EventHandler(gvEmployeeTimeBreak_DoubleClick);
                gvEmployeeTimeBreak.OnNewClick += new EventHandler(gvEmployeeTimeBreak_OnNewClick);
                gvEmployeeTimeBreak.OnDeleteClick += new EventHandler(gvEmployeeTimeBreak_OnDeleteClick);
                gvEmployeeTimeBreak.OnModifyClick += new EventHandler(gvEmployeeTimeBreak_OnModifyClick);

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 컨트롤 초기화
        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "2611";//사원

                // Starts empty so the save and AdjustmentClock have a list to work on before any
                // employee has been focused.
                m_EmployeeTimeClockList = new List<EmployeeTimeClock>();

                Create_Events();

                SetRepositoryItem();

                SetGrandTotal();

                // Days and breaks marked Delete stay in the lists until the save removes them, hidden from the grids.
                gvEmployeeTimeClock.RowFiltering("RowState", "RowState <> 'Delete'");
                gvEmployeeTimeBreak.RowFiltering("RowState", "RowState <> 'Delete'");

            }
            catch
            {
                throw;
            }
        }
        #endregion
       
        /// <summary>
        /// Loads the reason codes of kind "I" and adds one combo item per code, built from its
        /// CodeName and ReasonCode, to the editor of the break grid's HolidayReason column. Items
        /// are appended, not replaced, so a second call would list every code twice.
        /// </summary>
        private void SetRepositoryItem()
        {
            try 
            {
                var newList = new DLReasonCodeManage().GetData("I");

                newList.ForEach(p =>
                {
                    this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem((object)(p.CodeName), (object)(p.ReasonCode)));
                });
            }
            catch
            {
                throw;
            }
        }

        #region SetGrandTotal
        /// <summary>
        /// Sets up the day grid's group counts, per-group subtotals and footer grand totals, and
        /// the break grid's footer totals. The custom format "0D" prints the whole-number sum
        /// followed by the letter D; for example, a sum of 480 shows as 480D.
        /// </summary>
        private void SetGrandTotal()
        {
            try
            {                
                // 그룹별 총합 꼬리표
                gvEmployeeTimeClock.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

                DevExpress.XtraGrid.GridGroupSummaryItem item = new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]");
                gvEmployeeTimeClock.GroupSummary.Add(item);

                // The format is built from QuantityPoint: string.Format turns "{{0:{0}}}" with a
                // QuantityPoint of N0 into "{0:N0}".
                gvEmployeeTimeClock.ShowSubTotal(this.colHDATE, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvEmployeeTimeClock.ShowSubTotal(this.colTotalWorkingTime, DevExpress.Data.SummaryItemType.Sum, "{0:0D}");
                gvEmployeeTimeClock.ShowSubTotal(this.colStandardWorkingTime, DevExpress.Data.SummaryItemType.Sum, "{0:0D}");
                gvEmployeeTimeClock.ShowSubTotal(this.colTotalHolidayTime, DevExpress.Data.SummaryItemType.Sum, "{0:0D}");

                #region 최종 합계 행

                // 하단의 Show Footer Panel 항목에 체크
                gvEmployeeTimeClock.OptionsView.ShowFooter = true;

                // 하단 Footer 부분 강제 출력
                gvEmployeeTimeClock.ShowGrandTotal(this.colTotalWorkingTime, DevExpress.Data.SummaryItemType.Sum, "{0:0D}");
                gvEmployeeTimeClock.ShowGrandTotal(this.colStandardWorkingTime, DevExpress.Data.SummaryItemType.Sum, "{0:0D}");
                gvEmployeeTimeClock.ShowGrandTotal(this.colTotalHolidayTime, DevExpress.Data.SummaryItemType.Sum, "{0:0D}");

                #endregion

                #region Break
                // 하단의 Show Footer Panel 항목에 체크
                gvEmployeeTimeBreak.OptionsView.ShowFooter = true;

                // 하단 Footer 부분 강제 출력
                gvEmployeeTimeBreak.ShowGrandTotal(this.colHolidayTime, DevExpress.Data.SummaryItemType.Sum, "{0:0D}");
                // Sums both the recorded and the applied break minutes so the two can be compared
                // at the bottom of the grid.
                gvEmployeeTimeBreak.ShowGrandTotal(this.colApplyHolidayTime, DevExpress.Data.SummaryItemType.Sum, "{0:0D}");

                #endregion
            }
            catch
            {
                throw;
            }
        }
        #endregion

        
        #region EmployeeTimeBreakNew
        /// <summary>
        /// Returns null when no day is focused. For example, a day that started at 09:05 with an
        /// applied start of 09:00 gives an applied break start of 09:05 (the later of the two). An
        /// end time in year 2000 or earlier, such as the 1900-01-01 that ClockNew puts in a new
        /// day, is not a real punch, so the applied end time is used instead.
        /// </summary>
        private EmployeeTimeBreak BreakNew()
        {
            try
            {
                EmployeeTimeClock clockrow = (EmployeeTimeClock)gvEmployeeTimeClock.GetFocusedRow();

                if (null == clockrow)
                    return null;

                // The break copies HDATE and BillSerialNo from its record so it stays tied to that
                // record when saved; it spans the record's working time (recorded and applied), so either end typed first is
                // taken inside it.
                EmployeeTimeBreak row = new EmployeeTimeBreak
                {
                    HDATE = clockrow.HDATE,
                    BillSerialNo = clockrow.BillSerialNo,
                    ModifyEmployee = LoginEmployee.Instance.Employee_CODE,
                    ModifyEmployeeName = LoginEmployee.Instance.Name,
                    HolidayStartTime = DateTime.Parse("1900-01-01"),
                    HolidayEndTime = DateTime.Parse("1900-01-01"),
                    ApplyHolidayStartTime = clockrow.WorkingStartTime > clockrow.ApplyWorkingStartTime ? clockrow.WorkingStartTime : clockrow.ApplyWorkingStartTime,
                    ApplyHolidayEndtime = clockrow.WorkingEndTime.Year > 2000 && clockrow.WorkingEndTime < clockrow.ApplyWorkingEndTime ? clockrow.WorkingEndTime : clockrow.ApplyWorkingEndTime
                };

                // Marks the break as new, in the same way ClockNew does for days, so the save can
                // tell it from the loaded breaks.
                row.RowState = E_RowState.Insert;

                return row;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region EmployeeTimeBreakAdjustment
        /// <summary>
        /// With isnew a break is built by BreakNew; otherwise the focused break is edited. A new
        /// break joins the day's EmployeeTimeBreakList only when the dialog returns OK, so
        /// cancelling leaves the list unchanged.
        /// </summary>
        private void AdjustmentBreak(bool isnew)
        {
            try
            {
                EmployeeTimeClock clockrow = new EmployeeTimeClock();
                EmployeeTimeBreak row = new EmployeeTimeBreak();

                if (isnew)
                {      
                     clockrow = gvEmployeeTimeClock.GetFocusedRow() as EmployeeTimeClock;
                     row = BreakNew();
                }
                else
                {
                     clockrow = gvEmployeeTimeClock.GetFocusedRow() as EmployeeTimeClock;
                     row = gvEmployeeTimeBreak.GetFocusedRow() as EmployeeTimeBreak;
                }

                // Stops when no day is focused, when no break is focused for an edit, or when
                // BreakNew returned null.
                if (null == clockrow || null == row)
                    return;

                using (frmEmployeeTimeAdjustment f = new frmEmployeeTimeAdjustment(clockrow, row, isnew))
                {
                    f.StartPosition = FormStartPosition.CenterParent;

                    if (f.ShowDialog(this).Equals(DialogResult.OK))
                    { 
                        // The break grid is bound to this same list by TimeBreakBinding, so adding
                        // to it is what makes the new break show after the reload.
                        if(isnew)
                            clockrow.EmployeeTimeBreakList.Add(row);

                        gvEmployeeTimeBreak.ReLoadData(row);
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        
        #region EmployeeTimeClockNew
        /// <summary>
        /// Needs a focused employee, whose code and name are copied into the new day. HDATE is
        /// today as eight digits (year, month, day) and FORMATHDATE is today in the short display
        /// form. The recorded times hold the 1900-01-01 placeholder for no punch, and the applied
        /// times start at midnight today. BillSerialNo is left unset.
        /// </summary>
        private EmployeeTimeClock ClockNew()
        {
            try
            {
                if (this.gvEmployee.FocusedRowHandle < 0)
                    return null;

                string Employee_CODE = Retail.Util.ConvertUtil.Instance.ToString(this.gvEmployee.GetFocusedRowCellValue("Employee_CODE"));
                string Name = Retail.Util.ConvertUtil.Instance.ToString(this.gvEmployee.GetFocusedRowCellValue("EmployeeName"));

                EmployeeTimeClock row = new EmployeeTimeClock
                    {
                        HDATE = DateTime.Now.ToString("yyyyMMdd"),
                        FORMATHDATE = DateTime.Now.ToShortDateString(),
                        WorkingStartTime = (DateTime.Parse("1900-01-01")),
                        WorkingEndTime = (DateTime.Parse("1900-01-01")),
                        ApplyWorkingStartTime = (DateTime.Today),
                        ApplyWorkingEndTime = (DateTime.Today),
                        ModifyEmployee = LoginEmployee.Instance.Employee_CODE,
                        Employee_CODE = Employee_CODE,
                        Employee_Name = Name,
                        MODIFYEMPLOYEENAME = LoginEmployee.Instance.Name,
                        EmployeeTimeBreakList = new System.Collections.Generic.List<EmployeeTimeBreak>(),
                    };

                row.RowState = E_RowState.Insert;

                return row;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region EmployeeTimeClockAdjustmetn
        /// <summary>
        /// Same flow as AdjustmentBreak, but for days: a new day built by ClockNew joins
        /// m_EmployeeTimeClockList only on OK, and an edit works on the focused day object itself.
        /// </summary>
        private void AdjustmentClock(bool isnew)
        {
            try
            {
                EmployeeTimeClock row = new EmployeeTimeClock();

                if (isnew)
                    row = ClockNew();
                else
                    row = gvEmployeeTimeClock.GetFocusedRow() as EmployeeTimeClock;

                // Null when adding with no employee focused, or when editing with no day focused.
                if (null == row)
                    return;

                using (frmEmployeeTimeAdjustment f = new frmEmployeeTimeAdjustment(row, isnew))
                {
                    f.StartPosition = FormStartPosition.CenterParent;

                    if (f.ShowDialog(this).Equals(DialogResult.OK))
                    {
                        if (isnew)
                            m_EmployeeTimeClockList.Add(row);
                        
                        gvEmployeeTimeClock.ReLoadData(row);
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        
        #region Refresh_Data
        /// <summary>
        /// Passes the command bar's store code and the search box's employee code to the list
        /// procedure, and binds the first table of the result to the employee grid.
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                CommandParameter sqlParam = new DLEmployeeTimeClock().sp_Employee_GetList(this.ucCmdBar.StoreCode, this.ucCustomerSearch1.CustomerCode);
                DataSet ds = new Retail.DataLayer.CDataLayerBase(base.IAccessLayer).GetProc(ref sqlParam);

                gridEmployee.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region EmployeeBinding
        /// <summary>
        /// The day grid is cleared first, so with no employee focused it stays empty.
        /// </summary>
        private void EmployeeBinding()
        {
            try
            {
                gvEmployeeTimeClock.Clear();

                if (this.gvEmployee.FocusedRowHandle < 0)
                    return;

                string Employee_CODE = Retail.Util.ConvertUtil.Instance.ToString(this.gvEmployee.GetFocusedRowCellValue("Employee_CODE"));

                // Reads the days between the two dates of the range control; the list it returns
                // replaces the old one, and any unsaved changes on the old list are lost.
                m_EmployeeTimeClockList = new DLEmployeeTimeClock().GetData(this.ucDateBetween2.StartDate, this.ucDateBetween2.EndDate, "", Employee_CODE);

                gridEmployeeTimeClock.DataBinding(m_EmployeeTimeClockList);

                // Leaves no day focused; TimeBreakBinding returns at once on a negative handle, so
                // no breaks show until a day is picked.
                gvEmployeeTimeClock.FocusedRowHandle = -1;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        
        #region TimeBreakBinding
        private void TimeBreakBinding()
        {
            try
            {
                // The break grid is cleared first, so without a focused record it shows no breaks.
                gvEmployeeTimeBreak.Clear();

                if (this.gvEmployeeTimeClock.FocusedRowHandle < 0)
                    return;

                EmployeeTimeClock row = gvEmployeeTimeClock.GetFocusedRow() as EmployeeTimeClock;

                if (null == row)
                    return; 

                gridEmployeeTimeBreak.DataBinding(row.EmployeeTimeBreakList);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region DeleteTimeClock
        /// <summary>
        /// Asks for confirmation before doing anything. A day with an empty BillSerialNo has never
        /// been saved, so it is simply taken out of the list. A saved day is kept and marked
        /// Deleted so the save can remove it from the database.
        /// </summary>
        private void DeleteTimeClock()
        {
            try
            {
                if (gvEmployeeTimeClock.FocusedRowHandle < 0)
                    return;

                EmployeeTimeClock row = (EmployeeTimeClock)gvEmployeeTimeClock.GetFocusedRow();

                if (null == row)
                    return;

                if (!UMessageBox.DeleteMessage())
                    return;

                if (row.BillSerialNo == "")
                    m_EmployeeTimeClockList.Remove(row);
                else
                {
                    row.RowState = E_RowState.None;
                    row.RowState = E_RowState.Deleted;
                }

                // Reloads the day grid, then rebinds the break grid so it shows the breaks of
                // whatever day is now focused rather than those of the removed one.
                gvEmployeeTimeClock.ReLoadData();
                TimeBreakBinding();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Same rule as DeleteTimeClock, keyed on the break's SerialNo. The conditions
        /// short-circuit, so the confirmation is only asked when both a day and a break are
        /// focused.
        /// </summary>
        void DeleteTimeBreak()
        {
            try
            {
                EmployeeTimeClock clockrow = gvEmployeeTimeClock.GetFocusedRow() as EmployeeTimeClock;
                EmployeeTimeBreak row = gvEmployeeTimeBreak.GetFocusedRow() as EmployeeTimeBreak;

                if (null == clockrow || null == row || !UMessageBox.DeleteMessage())
                    return;

                if (row.SerialNo == "")
                    clockrow.EmployeeTimeBreakList.Remove(row);
                else
                    row.RowState = E_RowState.Deleted;

                gvEmployeeTimeBreak.ReLoadData();
            }
            catch
            {
                throw;
            }
        }
        
        #region 폼이벤트
        /// <summary>
        /// The base load runs before Control_Init, and any error while setting up is shown in a
        /// message rather than thrown out of the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                Control_Init();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        #endregion
        
        #region 툴바 버튼 이벤트

        /// <summary>
        /// Builds the parameters from every day in the list, including days marked Deleted and
        /// their breaks as SaveParam picks them, and runs them in one call.
        /// </summary>
        private void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                List<CommandParameter> param = new List<CommandParameter>();
                param.AddRange(new DLEmployeeTimeClock().SaveParam(m_EmployeeTimeClockList));
                // Read before the save and before EmployeeBinding replaces the list, because both
                // steps lose the focused object.
                string billSerialNo = (gvEmployeeTimeClock.GetFocusedRow() as EmployeeTimeClock)?.BillSerialNo;
                
                // If this throws, the re-read below is skipped and the edited list stays bound, so
                // the user can try the save again.
                new DataLayer.CDataLayerBase().ExecProc(ref param);

                new DLEmployeeTimeClock().SetSaveParam(m_EmployeeTimeClockList);
                // The minutes are the procedure's: the days are read again and the focused one focused again, with its breaks.
                EmployeeBinding();
                gvEmployeeTimeClock.FocusedRowHandle = gvEmployeeTimeClock.LocateByValue("BillSerialNo", billSerialNo);
                
                UMessageBox.SaveOKMessage();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// Handles the search button: reloads only the employee list, using the current store and
        /// employee filter.
        /// </summary>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                Refresh_Data();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }


        /// <summary>
        /// Passes the store chosen on the command bar to the employee search box.
        /// </summary>
        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                this.ucCustomerSearch1.StoreCode = this.ucCmdBar.StoreCode;
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        #endregion

        #region 그리드콘트롤 이벤트

        /// <summary>
        /// Each new employee focus reloads that employee's days from the database.
        /// </summary>
        private void gvEmployee_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                EmployeeBinding();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// Each new day focus rebinds the break grid to that day's break list.
        /// </summary>
        private void gvEmployeeTimeClock_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                TimeBreakBinding();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
       
        /// <summary>
        /// Edits the focused break; AdjustmentBreak does nothing when no break is focused.
        /// </summary>
        private void gvEmployeeTimeBreak_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                AdjustmentBreak(false);
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void gvEmployeeTimeBreak_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteTimeBreak();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// Adds a break to the focused day; AdjustmentBreak does nothing when no day is focused.
        /// </summary>
        private void gvEmployeeTimeBreak_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                AdjustmentBreak(true);
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// Edits the focused day in the adjustment dialog.
        /// </summary>
        private void gvEmployeeTimeClock_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                AdjustmentClock(false);
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void gvEmployeeTimeClock_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteTimeClock();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        /// <summary>
        /// Adds a day for the focused employee; AdjustmentClock does nothing when no employee is
        /// focused.
        /// </summary>
        private void gvEmployeeTimeClock_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                AdjustmentClock(true);
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        private void gvEmployeeTimeClock_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                AdjustmentClock(false);
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void gvEmployeeTimeBreak_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                AdjustmentBreak(false);
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// Clicks on a real row are ignored. A negative handle, as with no focused row or the
        /// new-item row the designer places at the top of the grid, opens the dialog for a new
        /// break instead.
        /// </summary>
        private void gvEmployeeTimeBreak_Click(object sender, EventArgs e)
        {
            try
            {
                if (gvEmployeeTimeBreak.FocusedRowHandle > -1)
                    return;

                AdjustmentBreak(true);
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        /// <summary>
        /// Same rule as the break grid's click: a click with a negative focused handle opens the
        /// dialog for a new day, and clicks on existing rows do nothing.
        /// </summary>
        private void gvEmployeeTimeClock_Click(object sender, EventArgs e)
        {
            try
            {
                if (gvEmployeeTimeClock.FocusedRowHandle > -1)
                    return;

                AdjustmentClock(true);
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        #endregion

    }
}
