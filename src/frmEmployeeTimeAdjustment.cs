/*
 * Lets a user adjust the applied start and end times of one work record, or of one break inside
 * it, and hands the edited object back to the caller. The constructors store the objects. OnLoad
 * calls Control_Init, which attaches the handlers and, for an existing record, fills the two date
 * editors and the reason box. Each change in a date editor runs ValidateDate with the new value
 * and with the other bound taken from the stored object. ValidateDate rejects a bad range or
 * writes both times and marks the object Modified. Saving only closes the dialog with OK, and the
 * caller then reads the objects through the two getters.
 */
using System;
using System.Windows.Forms;

using Retail.Object;
using Retail.Component.Base;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 근태 조정
    /// </summary>
    public partial class frmEmployeeTimeAdjustment : UForm
    {
        /// <summary>
        /// Work record being edited; in break mode it also supplies the bounds a break must stay
        /// within.
        /// </summary>
        private EmployeeTimeClock m_EmployeeTimeClock;
        /// <summary>
        /// Break being edited; when it is non-null, every date change is validated and stored as a
        /// break rather than as a work record.
        /// </summary>
        private EmployeeTimeBreak m_EmployeeTimeBreak;
        /// <summary>
        /// When true, Control_Init leaves the editors at their designer value of null instead of
        /// loading stored times.
        /// </summary>
        private bool m_IsNew;

        /// <summary>
        /// 근태 조정
        /// </summary>
        public frmEmployeeTimeAdjustment()
        {
            InitializeComponent();
        }

        #region Constructor_frmEmployeeTimeClockAdjustment
        /// <summary>
        /// 근무정보 조정팝업
        /// </summary>
        /// <param name="valueobject">근무 정보</param>
        /// <param name="isnew">신규 여부</param>
        public frmEmployeeTimeAdjustment(EmployeeTimeClock valueobject, bool isnew)
            : this()
        {
            // Without a break the form runs in work mode, so both date handlers validate against
            // and write to the work record.
            m_EmployeeTimeClock = valueobject;
            m_IsNew = isnew;
        }

        /// <summary>
        /// 근무정보, 휴식정보 조정팝업
        /// </summary>
        public frmEmployeeTimeAdjustment(EmployeeTimeClock valueobject, EmployeeTimeBreak valueobject2, bool isnew)
                : this()
        {
            m_EmployeeTimeClock = valueobject;
            m_EmployeeTimeBreak = valueobject2;
            m_IsNew = isnew;
        }

        #endregion

        #region 이벤트 생성
        /// <summary>
        /// 이벤트생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Save does no checking of its own, because the EditValueChanged handlers have
                // already stored the values.
                ucCommandBarExt1.onSaveEvent += ucCommandBarExt1_onSaveEvent;

                // The Validated handlers are empty; all checking runs from EditValueChanged.
                mcApplyEnd.Validated += mcApplyWorkingEnd_Validated;
                mcApplyEnd.EditValueChanged += mcApplyEnd_EditValueChanged;
                mcApplyStart.Validated += mcApplyWorkingStart_Validated;
                mcApplyStart.EditValueChanged += mcApplyStart_EditValueChanged;
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// control 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before the editors are filled, so the assignments below
                // can raise EditValueChanged and run ValidateDate on the loaded values.
                Create_Events();

                // Break mode takes precedence when a break was passed. A new record of either kind
                // leaves the editors empty.
                if (m_EmployeeTimeBreak != null && m_IsNew == false)
                {
                    mcApplyStart.DateTime = m_EmployeeTimeBreak.ApplyHolidayStartTime;
                    mcApplyEnd.DateTime = m_EmployeeTimeBreak.ApplyHolidayEndtime;
                    mbReason.Text = m_EmployeeTimeBreak.ModifyReason;
                    
                }
                else if (m_IsNew == false)
                {
                    mcApplyStart.DateTime = m_EmployeeTimeClock.ApplyWorkingStartTime;
                    mcApplyEnd.DateTime = m_EmployeeTimeClock.ApplyWorkingEndTime;
                    mbReason.Text = m_EmployeeTimeClock.ModifyReason;
                }
            }
            catch
            {

                throw;
            }
        }
        #endregion

        /// <summary>
        /// m_EmployeeTimeClock을 반환함
        /// </summary>
        public Retail.Object.EmployeeTimeClock GetEmployeeTimeClock()
        {
            try
            {
                return m_EmployeeTimeClock;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// EmployeeTimeBreak을 반환함
        /// </summary>
        public Retail.Object.EmployeeTimeBreak GetEmployeeTimeBrea()
        {
            try
            {
                return m_EmployeeTimeBreak;
            }
            catch
            {
                throw;
            }
        }

        #region ValidateDate()
        private void ValidateDate(DateTime startTime, DateTime endTime, bool istimebreak)
        {
            try
            {
                
                // Equal times pass. An end one minute before the start, such as 10:00 to 09:59,
                // gives -1 and is rejected with message 4080. The exception comes before any
                // assignment, so the stored object stays unchanged.
                if ((endTime - startTime).TotalMinutes < 0)
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4080"));
                }
                
                if (istimebreak == false)
                {
                    // Because && binds tighter than ||, a break rejects the range with 6449 in two
                    // cases: the range starts at or before both break start times and ends at or
                    // before its recorded end, or it ends at or before the break's applied end.
                    // Example: work from 09:00 to 18:00 against a 12:00 to 13:00 break passes, but
                    // ending at 12:30 is rejected. The year checks skip unset times such as
                    // default(DateTime), whose year is 1.
                    foreach (EmployeeTimeBreak item in m_EmployeeTimeClock.EmployeeTimeBreakList)
                    {
                        if ((DateTime.Compare(startTime, item.HolidayStartTime) <= 0 && item.HolidayStartTime.Year > 2000 && DateTime.Compare(startTime, item.ApplyHolidayStartTime) <= 0 && item.ApplyHolidayStartTime.Year > 2000
                            && DateTime.Compare(endTime, item.HolidayEndTime) <= 0 && item.HolidayEndTime.Year > 2000 || DateTime.Compare(endTime, item.ApplyHolidayEndtime) <= 0 && item.ApplyHolidayEndtime.Year > 2000))
                        
                        {
                            throw new Exception(LoginLanguage.Instance.GetValue("6449"));
                        }
                    }
                    m_EmployeeTimeClock.ApplyWorkingStartTime = startTime;
                    m_EmployeeTimeClock.ApplyWorkingEndTime = endTime;

                    // Created and Deleted objects keep their state; only other states are turned
                    // into Modified.
                    if (m_EmployeeTimeClock.RowState == E_RowState.Created || m_EmployeeTimeClock.RowState == E_RowState.Deleted)
                        return;

                    // Assigning Unchanged first means the Modified assignment always follows a
                    // different value, whatever the previous state was.
                    m_EmployeeTimeClock.RowState = E_RowState.Unchanged;
                    m_EmployeeTimeClock.RowState = E_RowState.Modified;

                }
                else
                {
                    // A break change is rejected with 6449 when it starts before the work record's
                    // start or ends past its end. Boundaries with a year of 2000 or earlier are
                    // ignored.
                    if ((DateTime.Compare(startTime, m_EmployeeTimeClock.WorkingStartTime) < 0 && m_EmployeeTimeClock.WorkingStartTime.Year > 2000
                        || DateTime.Compare(startTime, m_EmployeeTimeClock.ApplyWorkingStartTime) < 0 && m_EmployeeTimeClock.ApplyWorkingEndTime.Year > 2000)
                        || (DateTime.Compare(endTime, m_EmployeeTimeClock.WorkingEndTime) > 0 && m_EmployeeTimeClock.WorkingEndTime.Year > 2000 || DateTime.Compare(endTime, m_EmployeeTimeClock.ApplyWorkingEndTime) > 0 && m_EmployeeTimeClock.ApplyWorkingEndTime.Year > 2000))
                    {
                        throw new Exception(LoginLanguage.Instance.GetValue("6449"));
                    }

                    // Reached only when the break passes the bound check above, so a rejected
                    // change leaves the break untouched.
                    m_EmployeeTimeBreak.ApplyHolidayStartTime = startTime;
                    m_EmployeeTimeBreak.ApplyHolidayEndtime = endTime;

                    if (m_EmployeeTimeBreak.RowState == E_RowState.Created || m_EmployeeTimeBreak.RowState == E_RowState.Deleted)
                        return;

                    m_EmployeeTimeBreak.RowState = E_RowState.Unchanged;
                    m_EmployeeTimeBreak.RowState = E_RowState.Modified;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region OnLoad
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                Control_Init();
            }
            catch (Exception ex)
            {
                // Errors raised while loading are shown to the user instead of being thrown, so
                // the form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Closes a modal dialog with OK; the edited objects are read afterwards through
                // GetEmployeeTimeClock and GetEmployeeTimeBrea.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region mcApplyingDate_Validated(object sender, EventArgs e)
        private void mcApplyWorkingStart_Validated(object sender, EventArgs e)
        {
        }

        private void mcApplyWorkingEnd_Validated(object sender, EventArgs e)
        {
            
        }

        private void mcApplyStart_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The new start is paired with the end stored in the object, not with the other
                // editor, so the stored object is the reference for both bounds.
                if (m_EmployeeTimeBreak == null)
                {
                    ValidateDate(mcApplyStart.DateTime, m_EmployeeTimeClock.ApplyWorkingEndTime, false);
                }
                else
                {
                    ValidateDate(mcApplyStart.DateTime, m_EmployeeTimeBreak.ApplyHolidayEndtime, true);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void mcApplyEnd_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the start handler: the new end is checked against the stored start, and
                // on failure an error is shown while the editor keeps the rejected value.
                if (m_EmployeeTimeBreak == null)
                {
                    ValidateDate(m_EmployeeTimeClock.ApplyWorkingStartTime, mcApplyEnd.DateTime, false);
                }
                else
                {
                    ValidateDate(m_EmployeeTimeBreak.ApplyHolidayStartTime, mcApplyEnd.DateTime, true);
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
