/*
 * Shows employee time-clock entries in a master grid with each entry's breaks in an expandable
 * detail grid, and lets the user adjust, add and delete them. OnLoad runs Control_Init, which
 * binds an empty list, wires the events, loads the reason codes into a combo and sets up the
 * summaries. Search reloads the entries for the chosen date range and employee, replacing
 * m_EmployeeTimeClockList. Edits to applied working times must still enclose every break, and
 * edits to break times must stay inside the working times. Deleting removes an unsaved row
 * outright and marks a saved one Delete, which the view filters hide. Save sends the whole list,
 * and the break handlers always take their entry from the master view's focused row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;


namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 사원의 근태 현황에 대한 UI를 정의합니다.
    /// </summary>
    public partial class frmEmployeeTimeClock : UForm
    {
        /// <summary>
        /// The entries bound to the grid, and the list that save and delete act on. Refresh_Data
        /// replaces it with a new list, so unsaved changes are dropped on each search. Rows marked
        /// Delete stay in it, and in each entry's break list, until saved; only the view filters
        /// hide them.
        /// </summary>
        List<EmployeeTimeClock> m_EmployeeTimeClockList;

        /// <summary>
        /// 사원의 근태화면 임시 생성자
        /// </summary>
        /// <exception cref="Exception"></exception>
        public frmEmployeeTimeClock()
        {
            try
            {
                // Only the designer controls are built here; binding, events and lookups wait for
                // OnLoad, so no handler runs before the form loads.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 이벤트들끼리 연결
        /// </summary>
        /// <exception cref="Exception"></exception>
        private void Create_Events()
        {
            try
            {
                // The search button is routed to ucCmdBar_onRefreshEvent. Control_Init calls this
                // method once; a second call would subscribe every handler again and run it twice
                // per event.
                ucCmdBar.onSearchEvent += new System.EventHandler(ucCmdBar_onRefreshEvent);
                ucCmdBar.onSaveEvent += new System.EventHandler(ucCmdBar_onSaveEvent);
                ucCmdBar.onDeleteEvent += new EventHandler(ucCmdBar_onDeleteEvent);
                gvEmployeeTimeClock.OnFocusedRowChangedEvent+=new FocusedRowChangedEventHandler(gvEmployeeTimeClock_OnFocusedRowChangedEvent);
                gvEmployeeTimeClock.InitNewRow+=new InitNewRowEventHandler(gvEmployeeTimeClock_InitNewRow);
                gvEmployeeTimeClock.ValidatingEditor+=new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvEmployeeTimeClock_ValidatingEditor);
                gvEmployeeTimeClock.ValidateRow+=new ValidateRowEventHandler(gvEmployeeTimeClock_ValidateRow);
                gvEmployeeTimeClock.KeyDown += new KeyEventHandler(gvEmployeeTimeClock_KeyDown);
                gvEmployeeTimeClock.Click += new EventHandler(gvEmployeeTimeClock_Click);
                // These handlers go on gvEmployeeTimeBreak, the pattern view. XtraGrid shows
                // detail rows through clone views that copy its handlers, which is why the detail
                // handlers read the view from sender.
                gvEmployeeTimeBreak.Click += new EventHandler(gvEmployeeTimeBreak_Click);
                gvEmployeeTimeBreak.KeyDown+=new KeyEventHandler(gvEmployeeTimeBreak_KeyDown);
                gvEmployeeTimeBreak.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvEmployeeTimeBreak_ValidatingEditor);
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
            }
            catch
            {
                throw;
            }
        }

        private void gvEmployeeTimeClock_Click(object sender, EventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused (for example the new-item row at
                // the top), so there are no breaks to show.
                if (gvEmployeeTimeClock.FocusedRowHandle < 0)
                    return;

                // Clicking an entry expands it to show its breaks. The break handlers take their
                // entry from this view's focused row, and the designer allows only one master row
                // to be expanded at a time.
                gvEmployeeTimeClock.ExpandMasterRow(gvEmployeeTimeClock.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 초기화 하는 함수
        /// <para>Event 초기화, Grid Repository 초기화 등을 수행</para>
        /// </summary>
        /// <exception cref="Exception"></exception>
        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "2611";
                // Starting with an empty list gives the grid a bound source before the first
                // search. BindingList wraps the list instead of copying it, so rows the grid adds
                // reach m_EmployeeTimeClockList.
                m_EmployeeTimeClockList = new List<EmployeeTimeClock>();
                gridEmployeeTimeClock.DataBinding(new BindingList<EmployeeTimeClock>(m_EmployeeTimeClockList));                
                
                Create_Events();

                SetRepositoryItem();
                SetGrandTotal();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 이유를 넣는 Repository를 초기화합니다.
        /// </summary>
        /// <exception cref="Exception"></exception>
        private void SetRepositoryItem()
        {
            try
            {
                DLReasonCodeManage dlReasonCodeManage = new DLReasonCodeManage();

                // Fetches the reason codes selected by the argument "I".
                List<ReasonCodeManage> ReasonCodeManageList = dlReasonCodeManage.GetData("I");

                ReasonCodeManageList.ForEach(
                    delegate(ReasonCodeManage p)
                    {
                        // Each item shows CodeName and stores ReasonCode as its value, so bound
                        // cells hold the code while showing the name. The same combo serves
                        // ModifyReason in both views and HolidayReason. Items are appended, so
                        // calling this method again would list every reason twice.
                        repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.CodeName, p.ReasonCode));
                    });
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 전달된 문자열 값에 대해 직원 찾기
        /// </summary>
        /// <param name="searchtext">검색어</param>
        /// <returns>찾은 직원</returns>
        /// <exception cref="Exception"></exception>
        private Customer SearchObject(string searchtext)
        {
            try
            {
                using (frmHelpCustomer fHelp = new frmHelpCustomer())
                {
                    // The help dialog is limited to employees and to the store currently chosen in
                    // the command bar.
                    fHelp.StoreCode = ucCmdBar.StoreCode;
                    fHelp.IsUseStore = false;
                    fHelp.IsUseVendor = false;
                    fHelp.IsUseMember = false;
                    fHelp.IsUseEmployee = true;
                    fHelp.SearchObject(searchtext);

                    // Any result other than OK gives null, and the name editor treats null as an
                    // invalid entry. The using block disposes the dialog after Customer has been
                    // read.
                    if (fHelp.DialogResult != DialogResult.OK)
                        return null;

                    return fHelp.Customer;
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 연근무 시간 / 휴게 시간 비교하기
        /// </summary>
        /// <param name="startTime">시작 시간</param>
        /// <param name="endTime">종료 시간</param>
        /// <param name="EmployeeTimeClock">비교할 근태 정보</param>
        /// <param name="istimebreak">TimeBreak체크</param>
        /// <exception cref="Exception"></exception>
        private void ValidateDate(DateTime startTime, DateTime endTime, EmployeeTimeClock EmployeeTimeClock, bool istimebreak)
        {
            try
            {
                // The order check comes first. An end earlier than the start fails with message
                // 4080, while equal start and end pass because zero minutes is not negative.
                if ((endTime - startTime).TotalMinutes < 0)
                    throw new Exception(LoginLanguage.Instance.GetValue("4080"));

                // For a working-time edit, every break in the list, judged by both its recorded
                // and its applied times, must lie inside the new start and end. Example: working
                // 09:00–18:00 with a break applied 12:00–13:00 passes. Moving the end to 12:30
                // fails with 6449 because 12:30 is earlier than 13:00.
                if (!istimebreak)
                {
                    foreach (EmployeeTimeBreak timebreak in EmployeeTimeClock.EmployeeTimeBreakList)
                    {
                        if (startTime > timebreak.HolidayStartTime ||
                            startTime > timebreak.ApplyHolidayStartTime ||
                            endTime < timebreak.HolidayEndTime ||
                            endTime < timebreak.ApplyHolidayEndtime)
                            throw new Exception(LoginLanguage.Instance.GetValue("6449"));
                    }
                }

                // For a break edit, the times must lie inside both the recorded and the applied
                // working times: start no earlier than either start, end no later than either end.
                // Example: recorded 09:10–17:50 and applied 09:00–18:00 allow breaks only within
                // 09:10–17:50.
                if (istimebreak)
                {
                    if (startTime < EmployeeTimeClock.WorkingStartTime ||
                        startTime < EmployeeTimeClock.ApplyWorkingStartTime ||
                        endTime > EmployeeTimeClock.WorkingEndTime ||
                        endTime > EmployeeTimeClock.ApplyWorkingEndTime)
                        throw new Exception(LoginLanguage.Instance.GetValue("6449"));
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 데이터 UI 화면에 가져오기
        /// </summary>
        /// <exception cref="Exception"></exception>
        private void Refresh_Data()
        {
            try
            {
                // Loads the entries for the date range and the employee code in the search box.
                // The list reference is replaced, so unsaved edits are discarded without a prompt.
                m_EmployeeTimeClockList = new DLEmployeeTimeClock().GetData(ucDateBetween2.StartDate, ucDateBetween2.EndDate, "", ucCustomerSearch1.CustomerCode);
                
                // Both filters hide rows marked Delete. Those rows stay in the lists so that the
                // next save can send them.
                gvEmployeeTimeClock.RowFiltering("RowState", "RowState <> 'Delete'");
                gvEmployeeTimeBreak.RowFiltering("RowState", "RowState <> 'Delete'");
                // Rebinding after the filters are set shows the new list already filtered.
                gridEmployeeTimeClock.DataBinding(new BindingList<EmployeeTimeClock>(m_EmployeeTimeClockList));
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 통계 세팅하기
        /// </summary>
        private void SetGrandTotal()
        {
            try
            {
                gvEmployeeTimeClock.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvEmployeeTimeClock.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The HDATE count uses the quantity format from LoginSystem. The time sums use
                // "{0:0D}", which prints the whole-number sum followed by the letter D, so a total
                // of 42 shows as 42D.
                this.gvEmployeeTimeClock.ShowSubTotal(this.colHDATE, DevExpress.Data.SummaryItemType.Count, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                this.gvEmployeeTimeClock.ShowSubTotal(this.colTotalWorkingTime, SummaryItemType.Sum, "{0:0D}");
                this.gvEmployeeTimeClock.ShowSubTotal(this.colStandardWorkingTime, SummaryItemType.Sum, "{0:0D}");
                this.gvEmployeeTimeClock.ShowSubTotal(this.colTotalHolidayTime, SummaryItemType.Sum, "{0:0D}");
                this.gvEmployeeTimeClock.OptionsView.ShowFooter = true;
                this.gvEmployeeTimeClock.ShowGrandTotal(this.colTotalWorkingTime, SummaryItemType.Sum, "{0:0D}");
                this.gvEmployeeTimeClock.ShowGrandTotal(this.colStandardWorkingTime, SummaryItemType.Sum, "{0:0D}");
                this.gvEmployeeTimeClock.ShowGrandTotal(this.colTotalHolidayTime, SummaryItemType.Sum, "{0:0D}");

                // The detail footer totals both recorded and applied break time.
                this.gvEmployeeTimeBreak.OptionsView.ShowFooter = true;
                this.gvEmployeeTimeBreak.ShowGrandTotal(this.colHolidayTime, SummaryItemType.Sum, "{0:0D}");
                this.gvEmployeeTimeBreak.ShowGrandTotal(this.colApplyHolidayTime, SummaryItemType.Sum, "{0:0D}");
            }
            catch
            {
                throw;
            }
        }
        #region Public Function
        /// <summary>
        /// 인쇄 버튼 클릭시 인쇄 설정하기
        /// </summary>
        /// <returns></returns>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Starts from the base form's print settings, adds a header line with the searched
                // date range, and prints in landscape.
                UGridPrintSetting gps = base.GetGridPrintSetting();

                gps.AddHeaderNewLine();

                // Only the date parts of StartDateTime and EndDateTime are printed, in the current
                // culture's short date pattern.
                string datebetween = string.Format("{0} ~ {1}", ucDateBetween2.StartDateTime.ToShortDateString(), ucDateBetween2.EndDateTime.ToShortDateString());
                gps.AddHeaderMsg(datebetween, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near);
                gps.IsRandscape = true;
                
                return gps;
            }
            catch
            {
                throw;
            }

        }
        #endregion        
        #region Control Event        
        /// <summary>
        /// UI 화면에 로딩시 처리할 내용
        /// </summary>
        /// <param name="e"></param>
        /// <exception cref="Exception"></exception>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // base.OnLoad runs first. Errors from Control_Init are shown to the user instead
                // of stopping the form.
                base.OnLoad(e);

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 포커스된 로우가 바뀔 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEmployeeTimeClock_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle, such as the new-item row at the top, unlocks date and
                // employee entry. Existing entries keep their date and employee fixed.
                if (this.gvEmployeeTimeClock.FocusedRowHandle < 0)
                {
                    colFORMATHDATE.OptionsColumn.AllowEdit = colEmployee_Name.OptionsColumn.AllowEdit = true;
                }
                else
                {
                    colFORMATHDATE.OptionsColumn.AllowEdit = colEmployee_Name.OptionsColumn.AllowEdit = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 입력시 입력 값 확인하기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEmployeeTimeClock_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Runs when a row is committed. Only a row with a negative handle, the new-item row,
            // is checked; existing rows always pass.
            EmployeeTimeClock ethtimeclock = (EmployeeTimeClock)this.gvEmployeeTimeClock.GetFocusedRow();

            if (this.gvEmployeeTimeClock.FocusedRowHandle < 0)
            {
                // A new entry needs both a date and an employee code. If either is empty, the row
                // is rejected and stays open.
                if (ethtimeclock.FORMATHDATE == "")
                {
                    e.Valid = false;
                        return;
                }

                if (ethtimeclock.Employee_CODE == "")
                {
                    e.Valid = false;
                        return;
                }

                // The typed date is stored twice, as HDATE in yyyyMMdd form and as FORMATHDATE in
                // the short date pattern, so both fields agree.
                ethtimeclock.HDATE = ConvertUtil.Instance.ToDateTime(ethtimeclock.FORMATHDATE).ToString("yyyyMMdd");
                ethtimeclock.FORMATHDATE = ConvertUtil.Instance.ToDateTime(ethtimeclock.FORMATHDATE).ToShortDateString();
            }

        }
        /// <summary>
        /// 입력한 데이터 검사하기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEmployeeTimeClock_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                // Runs before the edited value is posted, so e.Value holds the new value while the
                // row still holds the old one.
                if (this.gvEmployeeTimeClock.GetFocusedRow()== null)
                    return;


                EmployeeTimeClock ethtimeclock = (EmployeeTimeClock)this.gvEmployeeTimeClock.GetFocusedRow();
                
                if (this.gvEmployeeTimeClock.FocusedRowHandle < 0)
                {
                    Customer Employee;
                    // On the new-item row, the date and employee columns get extra handling before
                    // the shared time checks below.
                    switch (this.gvEmployeeTimeClock.FocusedColumn.FieldName)
                    {
                        case "FORMATHDATE":
                            ethtimeclock.HDATE = ConvertUtil.Instance.ToDateTime(ethtimeclock.FORMATHDATE).ToString("yyyyMMdd");
                            ethtimeclock.FORMATHDATE = ConvertUtil.Instance.ToDateTime(ethtimeclock.FORMATHDATE).ToShortDateString();
                            break;

                        case "Employee_Name":
                            // The typed text is passed to the employee help dialog, and the chosen
                            // employee's code and name replace it.
                            Employee = SearchObject(ethtimeclock.Employee_Name);

                            if (Employee == null)
                            {
                                // If no employee is chosen, the edit is rejected and the editor
                                // stays open.
                                e.Valid = false;
                                return;
                            }

                            ethtimeclock.Employee_CODE = Employee.Customer_CODE;
                            ethtimeclock.Employee_Name = Employee.Name;
                            // Setting e.Value to the chosen name makes the posted value match the
                            // row instead of the typed search text. RefreshEditor shows the name
                            // at once.
                            e.Value = ethtimeclock.Employee_Name;                            
                            this.gvEmployeeTimeClock.RefreshEditor(true);
                            break;
                    }
                }

                // Applied working-time edits are checked on every row, new or existing. The
                // pending value is paired with the other bound taken from the row and tested
                // against the breaks.
                switch (this.gvEmployeeTimeClock.FocusedColumn.FieldName)
                {
                    case "ApplyWorkingStartTime":
                        ValidateDate(ConvertUtil.Instance.ToDateTime(e.Value), ethtimeclock.ApplyWorkingEndTime, ethtimeclock, false);
                        break;

                    case "ApplyWorkingEndTime":
                        ValidateDate(ethtimeclock.ApplyWorkingStartTime, ConvertUtil.Instance.ToDateTime(e.Value), ethtimeclock, false);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including ValidateDate's messages, rejects the edit and shows the
                // message.
                e.Valid = false;
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 입력한 데이터 검사하기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEmployeeTimeBreak_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                // sender is the detail clone that raised the edit, not the gvEmployeeTimeBreak
                // field.
                AdvBandedGridView view = sender as AdvBandedGridView;
                if (view == null)
                    return;

                // The new-item row and an empty focus are skipped, so edits there are neither
                // validated nor marked.
                if (view.FocusedRowHandle < 0)
                    return;

                if (view.GetFocusedRow() == null)
                    return;
                
                EmployeeTimeClock ethtimeclock = (EmployeeTimeClock)this.gvEmployeeTimeClock.GetFocusedRow();
                // The detail row handle is turned into its index in EmployeeTimeBreakList, as
                // breaks marked Delete stay in the list but are filtered out of the view.
                EmployeeTimeBreak ethtimebreak = ethtimeclock.EmployeeTimeBreakList[view.GetFocusedDataSourceRowIndex()];
                // Applied break times are checked against the entry's working times, and
                // ModifyReason is copied onto the break. A RowState edit only marks the break. Any
                // other column returns without changing the break's state.
                switch (view.FocusedColumn.FieldName)
                {
                    case "ApplyHolidayStartTime":
                        ValidateDate(ConvertUtil.Instance.ToDateTime(e.Value),ethtimebreak.ApplyHolidayEndtime, ethtimeclock, true);
                        break;
                    case "ApplyHolidayEndtime":
                        ValidateDate(ethtimebreak.ApplyHolidayStartTime, ConvertUtil.Instance.ToDateTime(e.Value), ethtimeclock, true);
                        break;
                    case "ModifyReason":
                        ethtimebreak.ModifyReason = e.Value.ToString();
                        break;
                    case "RowState":
                        break;
                    default:
                        return;
                }

                // Every handled edit leaves the break marked Update. A break in Select state first
                // passes through None, the same two-step used when rows are marked Delete.
                if (ethtimebreak.RowState == E_RowState.Select)
                    ethtimebreak.RowState = E_RowState.None;
                ethtimebreak.RowState = E_RowState.Update;
            }
            catch (Exception ex)
            {
                e.Valid = false;
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 새 로우를 만들 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEmployeeTimeClock_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                EmployeeTimeClock ethtimeclock = (EmployeeTimeClock)this.gvEmployeeTimeClock.GetFocusedRow();

                // New entries start on today's date and are stamped with the logged-in employee as
                // modifier. Their applied times start at today's midnight, ready to be edited.
                ethtimeclock.FORMATHDATE = DateTime.Now.ToShortDateString();
                // The recorded times start at 1900-01-01 and are read-only in the grid. The break
                // click handler uses a recorded end only when its year is above 2000, so such an
                // entry uses its applied end.
                ethtimeclock.WorkingStartTime = DateTime.Parse("1900-01-01");
                ethtimeclock.WorkingEndTime = DateTime.Parse("1900-01-01");
                ethtimeclock.ApplyWorkingStartTime = DateTime.Today;
                ethtimeclock.ApplyWorkingEndTime = DateTime.Today;
                ethtimeclock.ModifyEmployee = LoginEmployee.Instance.Employee_CODE;
                ethtimeclock.MODIFYEMPLOYEENAME = ((Customer)LoginEmployee.Instance).Name;
                // The empty list lets the break click handler append to it, and the state Insert
                // is what the save receives for this row.
                ethtimeclock.EmployeeTimeBreakList = new List<EmployeeTimeBreak>();
                ethtimeclock.RowState = E_RowState.Insert;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 저장버튼 클릭이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                List<CommandParameter> cmdParamList = new List<CommandParameter>();
                // SaveParam turns the whole list into command parameters, and ExecProc runs them.
                // SetSaveParam is applied to the list only after ExecProc returns. If ExecProc
                // throws, the list is left as it was and the error replaces the success message.
                cmdParamList.AddRange(new DLEmployeeTimeClock().SaveParam(m_EmployeeTimeClockList));
                new CDataLayerBase().ExecProc(ref cmdParamList);
                new DLEmployeeTimeClock().SetSaveParam(m_EmployeeTimeClockList);
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 검색시 처리할 내용
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                Refresh_Data();
            }

            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 지점 변경시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the employee search box on the store chosen in the command bar.
                // SearchObject reads the command bar's code directly.
                ucCustomerSearch1.StoreCode = ucCmdBar.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 상세그리드 클릭할 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEmployeeTimeBreak_Click(object sender, EventArgs e)
        {
            try
            {
                AdvBandedGridView view = sender as AdvBandedGridView;
                if (view == null)
                    return;

                // Only a click on the new-item row (a negative handle) adds a break; clicks on
                // existing breaks do nothing here.
                if(view.FocusedRowHandle >-1)
                    return;

                // With no focused entry there is nothing to attach a break to, so nothing is
                // added.
                EmployeeTimeClock ethtimeclock = (EmployeeTimeClock)this.gvEmployeeTimeClock.GetFocusedRow();
                EmployeeTimeBreak ethtimebreak = new EmployeeTimeBreak();
                
                if (ethtimeclock == null)
                    return;

                // The break takes the entry's HDATE and BillSerialNo and is stamped with the
                // logged-in employee.
                ethtimebreak.HDATE = ethtimeclock.HDATE;
                ethtimebreak.BillSerialNo = ethtimeclock.BillSerialNo;
                ethtimebreak.ModifyEmployee = LoginEmployee.Instance.Employee_CODE;
                ethtimebreak.ModifyEmployeeName = LoginEmployee.Instance.Name;
                // A break added by hand gets 1900-01-01 for its recorded times and the entry's
                // working time (recorded and applied) for its applied times. Only the applied times are editable.
                ethtimebreak.HolidayStartTime = DateTime.Parse("1900-01-01");
                ethtimebreak.HolidayEndTime = DateTime.Parse("1900-01-01");
                // Applied start is the later of the recorded and applied working starts. Applied
                // end is the recorded end when its year is above 2000 and it is earlier than the
                // applied end, otherwise the applied end. Example: recorded 09:10–17:50 with
                // applied 09:00–18:00 gives 09:10–17:50. An entry made on this form has recorded
                // end 1900-01-01, so it gets the applied end.
                ethtimebreak.ApplyHolidayStartTime = ethtimeclock.WorkingStartTime > ethtimeclock.ApplyWorkingStartTime ? ethtimeclock.WorkingStartTime : ethtimeclock.ApplyWorkingStartTime;
                ethtimebreak.ApplyHolidayEndtime = ethtimeclock.WorkingEndTime.Year > 2000 && ethtimeclock.WorkingEndTime < ethtimeclock.ApplyWorkingEndTime ? ethtimeclock.WorkingEndTime : ethtimeclock.ApplyWorkingEndTime;
                ethtimebreak.RowState = E_RowState.Insert;

                // The break is appended last, so its list index is Count - 1, which GetRowHandle
                // turns into the handle focused below.
                ethtimeclock.EmployeeTimeBreakList.Add(ethtimebreak);
                
                // Reloading the master and refreshing the detail make the new break visible before
                // focus moves to it.
                this.gvEmployeeTimeClock.ReLoadData(ethtimeclock);
                view.RefreshData();
                view.FocusedRowHandle = view.GetRowHandle(ethtimeclock.EmployeeTimeBreakList.Count - 1);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 근태 삭제
        /// </summary>
        private void DeleteTimeClock()
        {
            try
            {
                // Only a real entry row can be deleted, and DeleteMessage asks for confirmation
                // first.
                if (this.gvEmployeeTimeClock.FocusedRowHandle < 0)
                        return;

                EmployeeTimeClock ethtimeclock = (EmployeeTimeClock)this.gvEmployeeTimeClock.GetFocusedRow();
                        
                        if (ethtimeclock == null)
                            return;
                        if (UMessageBox.DeleteMessage() == false)
                            return;

                        // An empty BillSerialNo marks an entry that was never saved, so it is
                        // removed from the list outright. A saved entry is marked Delete, kept for
                        // the next save and hidden by the row filter.
                        if (ethtimeclock.BillSerialNo == "")
                        {
                            m_EmployeeTimeClockList.Remove(ethtimeclock);
                        }
                        else
                        {

                             ethtimeclock.RowState = E_RowState.None;
                            ethtimeclock.RowState = E_RowState.Delete;
                        }
                        // The reload makes the removal or the Delete filter visible.
                        this.gvEmployeeTimeClock.ReLoadData();
                
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 휴게시간 삭제
        /// </summary>
        private void DeleteTimeBreak(int rowhandle, EmployeeTimeClock employeetimeclock)
        {
            try
            {
               

                        // rowhandle is an index into EmployeeTimeBreakList. Callers pass
                        // GetFocusedDataSourceRowIndex, which indexes the full list, including
                        // breaks that are filtered out.
                        EmployeeTimeBreak removeEmployeeTimeBreak = employeetimeclock.EmployeeTimeBreakList[rowhandle];

                        if (removeEmployeeTimeBreak == null)
                            return;
                        if (UMessageBox.DeleteMessage() == false)
                            return;

                        // Same rule as for entries, keyed by SerialNo: an unsaved break is dropped
                        // and a saved one is marked Delete. This method does not refresh, so
                        // callers do.
                        if (removeEmployeeTimeBreak.SerialNo == "")
                        {
                            employeetimeclock.EmployeeTimeBreakList.Remove(removeEmployeeTimeBreak);
                        }
                        else
                        {

                             removeEmployeeTimeBreak.RowState = E_RowState.None;
                            removeEmployeeTimeBreak.RowState = E_RowState.Delete;
                            
                        }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상세화면 키를 누를 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEmployeeTimeBreak_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the Delete key acts, and only on a real break row.
                if (e.KeyCode != Keys.Delete) 
                    return;

                AdvBandedGridView view = sender as AdvBandedGridView;
                if (view == null)
                    return;

                if (view.FocusedRowHandle < 0)
                    return;

                // The break list comes from the master view's focused entry, which is the expanded
                // one when the detail has focus.
                EmployeeTimeClock ethtimeclock = (EmployeeTimeClock)this.gvEmployeeTimeClock.GetFocusedRow();
                DeleteTimeBreak(view.GetFocusedDataSourceRowIndex(), ethtimeclock);

                view.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        /// <summary>
        /// 근태 그리드뷰가 키다운 일 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEmployeeTimeClock_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The Delete key on the master view goes to DeleteTimeClock, which asks before
                // removing or marking the focused entry.
                if (e.KeyCode == Keys.Delete)
                    DeleteTimeClock();
                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 삭제버튼을 누를 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // The command bar button acts on whichever view has focus. A detail clone deletes
                // the focused break; the master deletes the focused entry.
                AdvBandedGridView view = this.gridEmployeeTimeClock.FocusedView as AdvBandedGridView;

                if (view == null)
                    return;
                if (view.FocusedRowHandle < 0)
                    return;

                if (view.IsDetailView)
                {
                    
                        
                        EmployeeTimeClock ethtimeclock = (EmployeeTimeClock)this.gvEmployeeTimeClock.GetFocusedRow();
                        DeleteTimeBreak(view.GetFocusedDataSourceRowIndex(), ethtimeclock);
                        // DeleteTimeBreak does not refresh, so the detail view is refreshed here.
                        view.RefreshData();

                   
                }
                else
                {
                   
                        DeleteTimeClock();
                        

                   
                }

                
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }

        }
        #endregion
    }
}
