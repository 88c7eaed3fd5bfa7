/*
 * Back-office screen for season settings. Each setting describes a yearly base date, either a
 * month and day or a weekday in a chosen week of a month, optionally read as a Korean lunar date,
 * plus day counts before and after it. Control_Init wires the handlers and fills gridList from the
 * database. Focusing a row copies that setting into the editors and loads its per-year seasons.
 * btnNewSeason fills one season per year in the chosen range, Save writes the editors back through
 * the data layer, and Delete hides the row. m_SelectSeason is the state all of these read or
 * replace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;


namespace Retail.Main.BackOffice
{
    public partial class frmSeasonList : Retail.Component.Base.UForm
    {
        #region 특성

        /// <summary>
        /// Every setting loaded by RefreshData and bound to gridList; SaveData appends newly saved
        /// settings here.
        /// </summary>
        private List<SeasonSetting> m_SeasonSettingList; //시즌설정 리스트
        /// <summary>
        /// Setting currently shown in the editors. It is replaced on row focus, by InitNewData and
        /// by DeleteData, and its SeasonList holds the per-year rows that CreateSeason builds.
        /// </summary>
        private SeasonSetting m_SelectSeason; // 선택된 시즌
        /// <summary>
        /// Builds the command parameters for loading and saving settings; the commands are run
        /// through a CDataLayerBase bound to the form's IAccessLayer.
        /// </summary>
        private Retail.DataLayer.DLSeasonSetting m_DLSeasonSetting;  // 데이터레이어
        
        #endregion

        #region 생성자

        /// <summary>
        /// Only builds the controls; data and event wiring wait until OnLoad calls Control_Init.
        /// </summary>
        public frmSeasonList()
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

        #endregion

        #region IDisposable Support

        /// <summary>
        /// Disposes the designer container's components before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 메서드

        // Create Event Handler
        private void Create_Events()
        {
            // Each handler is attached once from Control_Init. The command bar's refresh button is
            // routed to the search handler, and gvList's own new and delete requests share the
            // command bar's paths.
            try
            {
                this.ucCmdBar.onRefreshEvent  += ucCmdBar_onSearchEvent;
                this.ucCmdBar.onSaveEvent     += ucCmdBar_onSaveEvent;
                this.ucCmdBar.onDeleteEvent   += ucCmdBar_onDeleteEvent;
                this.ucCmdBar.onNewEvent      += ucCmdBar_onNewEvent;
                this.cboApplyDate.SelectedIndexChanged += cboApplyDate_SelectedIndexChanged;


                this.gvList.OnFocusedRowChangedEvent += gvList_OnFocusedRowChangedEvent;
                this.gvList.OnNewClick += gvList_OnNewClick;
                this.gvList.OnDeleteClick += gvList_OnDeleteClick;
                this.btnNewSeason.Click += btnNew_Click;                
            }
            catch
            {
                throw;
            }
        }

        // Control Init
        private void Control_Init()
        {
            try
            {
                // The data layer object must exist before RefreshData runs at the end of this
                // method.
                m_DLSeasonSetting = new Retail.DataLayer.DLSeasonSetting();

                m_SeasonSettingList  = new List<SeasonSetting>();
                m_SelectSeason       = new SeasonSetting();

                m_SeasonSettingList  = new List<SeasonSetting>();

                // The default creation range runs from this year to ten years ahead; for example,
                // 2024 to 2034 gives CreateSeason eleven years.
                this.dtcStarYear.DateTime = DateTime.Now;
                this.dtcEndYear.DateTime  = DateTime.Now.AddYears(10);

                // Create Events
                Create_Events();

                // Create_Events has already run at this point. Stepping the index through -1 makes
                // the change to 0 raise SelectedIndexChanged even if the combo already sat at 0,
                // so the date row and week row layout is applied at start.
                this.cboApplyDate.SelectedIndex = -1;
                this.cboApplyDate.SelectedIndex =  0;

                //한국인 경우 음력적용 버튼 활성화
                this.chkMoon.Visible = LoginSystem.Instance.National == E_Language.KOR;

                // Combos are filled before the grid is loaded, so a row focused during binding can
                // match its stored values in them.
                CreateCombo();
                RefreshData();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 콤보박스를 만든다.
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                this.cboMonth.AddItems<Month>();
                this.cboWeeks.AddItems<Weeks>();
                this.cboOneWeek.AddItems<OneWeek>();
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
                #region 시즌


                // Both filters are passed as "%", so the list query is not narrowed by either
                // value.
                CommandParameter m_Param = m_DLSeasonSetting.sp_SeasonSetting_GetList("%", "%");
                Retail.DataLayer.CDataLayerBase data = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer);
                data.GetDataSetProc(ref m_Param);

                // Only the first table of the returned DataSet is mapped into SeasonSetting
                // objects.
                m_SeasonSettingList = m_DLSeasonSetting.FillData(m_Param.DataSet.Tables[0]);

                this.gridList.DataBinding(m_SeasonSettingList);
                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 선택된 시즌을 Control에 넣는다.
        /// </summary>
        /// <param name="valueobject">시즌설정</param>
        private void SelectSeason(SeasonSetting valueobject)
        {
            try
            {
                #region 선택된 시즌을 Control에 넣는다.

                // The next lines copy a setting into the editors, the reverse of SaveSeason, and
                // then show its per-year seasons.
                this.txtSeasonName.Text = valueobject.SeasonName;

                //적용기준
                this.cboApplyDate.SelectedIndex = ConvertUtil.Instance.ToInt32(valueobject.SettingOption);

                // SaveSeason stores SettingOption as the apply-date combo index. "1" is the week
                // mode, whose three combos are positioned by stored value; any other value is
                // treated as the fixed-date mode and restores the date from its display name.
                if (valueobject.SettingOption == "1") //월별
                {
                    this.cboMonth.MovebyValue(valueobject.SettingValue1);
                    this.cboWeeks.MovebyValue(valueobject.SettingValue2);
                    this.cboOneWeek.MovebyValue(valueobject.SettingValue3);
                }
                else // 지정일
                {
                    this.dtcSpecifiedDate.SetDate = valueobject.SettingValue1Name;
                }

                // Before After 
                this.numBefore.Value = ConvertUtil.Instance.ToDecimal(valueobject.BeforeAddValue);
                // These values feed CreateSeasonSpecified, so the restored setting produces the
                // same period widths when seasons are regenerated.
                this.numAfter.Value  = ConvertUtil.Instance.ToDecimal(valueobject.AfterAddValue);
                

                #region 시즌
                // A blank SeasonCode marks a setting that has not been saved, so nothing is read
                // from the database and whatever SeasonList the object already holds is bound.
                if (valueobject.SeasonCode != "") // 시즌코드가 있을 때 //새로만드는것아닐 경우에만 보여준다. 
                {
                    CommandParameter m_Param = new DataLayer.DLSeason().sp_Season_Get(valueobject.SeasonCode, "%");
                    Retail.DataLayer.CDataLayerBase data = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer);
                    data.GetDataSetProc(ref m_Param);

                    // The loaded seasons replace the object's list, so unsaved rows from an
                    // earlier CreateSeason on this object are dropped on reselect.
                    valueobject.SeasonList = new DataLayer.DLSeason().FillData(m_Param.DataSet.Tables[0]);
                }
                #endregion
                // The grid is bound to the object's own list, which CreateSeason later adds to in
                // place.
                this.gridSeason.DataBinding(valueobject.SeasonList);
                

                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control에 있는 정보를 시즌에 넣는다.
        /// </summary>
        private SeasonSetting SaveSeason()
        {
            try
            {
                // Returns null when no setting is selected; otherwise it fills and returns the
                // same m_SelectSeason instance.
                if (object.Equals(m_SelectSeason, null))
                    return null;

                // Set SeasonSetting
                this.m_SelectSeason.SeasonName = this.txtSeasonName.Text;
                // The stored option is the combo index as text, "0" for a date and "1" for a week
                // rule, which is what SelectSeason and FindBasicDate test.
                this.m_SelectSeason.SettingOption = this.cboApplyDate.SelectedIndex.ToString();
                this.m_SelectSeason.SettingOptionName = this.cboApplyDate.Text;
                
                // Only the fields of the active mode are written. In date mode SettingValue2 and
                // SettingValue3 keep whatever they held before.
                if (this.cboApplyDate.SelectedIndex == 0) //  지정일일 경우
                {
                    this.m_SelectSeason.SettingValue1 = this.dtcSpecifiedDate.ConvertBillDate();
                    this.m_SelectSeason.SettingValue1Name = this.dtcSpecifiedDate.ConvertDate();
                }
                else //월
                {
                    this.m_SelectSeason.SettingValue1 = ConvertUtil.Instance.ToString(this.cboMonth.EditValue);
                    this.m_SelectSeason.SettingValue1Name = this.cboMonth.Text;

                    this.m_SelectSeason.SettingValue2 = ConvertUtil.Instance.ToString(this.cboWeeks.EditValue);
                    this.m_SelectSeason.SettingValue2Name = this.cboWeeks.Text;

                    this.m_SelectSeason.SettingValue3 = ConvertUtil.Instance.ToString(this.cboOneWeek.EditValue);
                    this.m_SelectSeason.SettingValue3Name = this.cboOneWeek.Text;
                }

                // The moon flag is kept as text, and its display name picks one of two language
                // entries depending on whether the flag equals "1".
                this.m_SelectSeason.MoonSetting = ConvertUtil.Instance.ToBoolString(this.chkMoon.Checked);
                this.m_SelectSeason.MoonSettingName = this.m_SelectSeason.MoonSetting.Equals("1") ? LoginLanguage.Instance.GetValue("5139") : LoginLanguage.Instance.GetValue("2735");

                // The decimal editor values are truncated to whole numbers before being stored as
                // text.
                this.m_SelectSeason.BeforeAddValue = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToInt32(this.numBefore.Value));
                this.m_SelectSeason.AfterAddValue = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToInt32(this.numAfter.Value));
                
                return this.m_SelectSeason;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Both ends of the year range are inclusive. If the end year is before the start year, the
        /// loop runs zero times.
        /// </summary>
        private void CreateSeason()
        {
            try
            {
                int startYear = this.dtcStarYear.DateTime.Year;

                for (int curyear = startYear; curyear <= this.dtcEndYear.DateTime.Year; curyear++)
                {
                    // Years are matched by their YYYY text. A year that already has a season is
                    // recalculated and marked Update; a missing year gets a new row marked Insert.
                    Season season = m_SelectSeason.SeasonList.Find(s => s.YYYY == curyear.ToString());

                    if (object.Equals(season, null))
                    {
                        season = new Season();
                        season.RowState = E_RowState.Insert;
                        season = CreateSeasonSpecified(season, curyear, FindBasicDate(curyear));

                        m_SelectSeason.SeasonList.Add(season);
                    }
                    else
                    {
                        season.RowState = E_RowState.Update;
                        season = CreateSeasonSpecified(season, curyear, FindBasicDate(curyear));
                        
                    }
                }

                // Rebinding shows the appended and changed rows. They are only held in memory
                // until SaveData passes m_SelectSeason to the data layer.
                gridSeason.DataBinding(m_SelectSeason.SeasonList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the base date for one year under the current editor rule. If the apply-date
        /// combo is neither 0 nor 1, it returns default(DateTime).
        /// </summary>
        private DateTime FindBasicDate(int year)
        {
            try
            {
                DateTime returnValue = new DateTime();

                // The day is clamped to the length of the target month; for example, a stored 29
                // February becomes 28 February in 2023.
                if (this.cboApplyDate.SelectedIndex == 0) //일지정일 경우
                {
                    if (this.chkMoon.Checked)
                    {
                        // With the moon box checked, the same month and day are read as a lunar
                        // date and converted to the solar date.
                        returnValue = LuniSolarCalendar(new DateTime(year, this.dtcSpecifiedDate.DateTime.Month, Math.Min(this.dtcSpecifiedDate.DateTime.Day, DateTime.DaysInMonth(year, this.dtcSpecifiedDate.DateTime.Month))));
                    }
                    else
                    {
                        returnValue = new DateTime(year, this.dtcSpecifiedDate.DateTime.Month, Math.Min(this.dtcSpecifiedDate.DateTime.Day, DateTime.DaysInMonth(year, this.dtcSpecifiedDate.DateTime.Month)));
                    }                
                }
                else if (this.cboApplyDate.SelectedIndex == 1)    // 주가 설정일 경우
                {
                    if (this.chkMoon.Checked)
                    {
                        // In week mode the month comes from the month combo's value, while the
                        // week and weekday come from the combo indexes.
                        returnValue = LuniSolarCalendar(GetDateTimeByWeek(year, ConvertUtil.Instance.ToInt32(this.cboMonth.EditValue), this.cboWeeks.SelectedIndex, this.cboOneWeek.SelectedIndex));
                    }
                    else
                    {
                        returnValue = GetDateTimeByWeek(year, ConvertUtil.Instance.ToInt32(this.cboMonth.EditValue), this.cboWeeks.SelectedIndex, this.cboOneWeek.SelectedIndex);
                    }
                }

                return returnValue;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 시즌에 셋팅값을 넣어준다.
        /// </summary>
        /// <param name="valueobject"></param>
        /// <param name="year"></param>
        /// <param name="basicdate"></param>
        /// <returns></returns>
        private Season CreateSeasonSpecified(Season valueobject, int year, DateTime basicdate)
        {
            try
            {
                // Worked example: base 2024-03-12 with before 32 and after 0 gives start
                // 2024-02-09 and finish 2024-03-12. Each date is stored both as a bill-date string
                // and as a short display string.
                valueobject.YYYY = year.ToString();

                valueobject.BasicDate = BizUtil.Instance.MakeBillDate(basicdate);
                valueobject.Format_BasicData = basicdate.ToShortDateString();

                // The before count is negated, so the start date lies before the base date and the
                // finish date lies after it.
                valueobject.StartDate = BizUtil.Instance.MakeBillDate(basicdate.AddDays(-1 * ConvertUtil.Instance.ToDouble(this.numBefore.Value)));
                valueobject.Format_StartDate = basicdate.AddDays(-1 * Retail.Util.ConvertUtil.Instance.ToDouble(this.numBefore.Value)).ToShortDateString();

                valueobject.FinishDate = BizUtil.Instance.MakeBillDate(basicdate.AddDays(ConvertUtil.Instance.ToDouble(this.numAfter.Value)));
                valueobject.Format_FinishDate = basicdate.AddDays(ConvertUtil.Instance.ToDouble(this.numAfter.Value)).ToShortDateString();
                
                return valueobject;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 날짜구하기
        /// </summary>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <param name="weekofmonth"></param>
        /// <param name="week"></param>
        /// <returns></returns>
        private DateTime GetDateTimeByWeek(int year, int month, int weekofmonth, int week)
        {
            try
            {
                // The weekday index uses DayOfWeek numbering, where Sunday is 0. Weeks are added
                // with the current culture's calendar.
                System.Globalization.Calendar cal = System.Globalization.CultureInfo.CurrentCulture.Calendar;
                DateTime currDate = new DateTime(year, month, 1);
                DateTime newDate = currDate;

                int DayofWeek = (int)currDate.DayOfWeek;
                // Dath is the day offset from the weekday of the 1st to the requested weekday. It
                // is negative when the 1st falls later in the week.
                double Dath = week - DayofWeek;

                // 요일을 확인해서 그 주에 조건에 주가 없을시 다음주로 설정한다.
                if (DayofWeek > week)
                {
                    // When the 1st falls after the wanted weekday, one extra week is added before
                    // stepping back by Dath. Example for March 2024, week index 1, weekday 2: the
                    // 1st is a Friday (5), so two weeks are added to reach the 15th, then -3 days
                    // gives the 12th.
                    newDate = cal.AddWeeks(currDate, 1 + weekofmonth);
                }
                else
                {
                    newDate = cal.AddWeeks(currDate, weekofmonth);
                }
                
                // 해당 요일로 이동한다.
                newDate = newDate.AddDays(Dath);

                // 넘어가서 구해진 주가 다음달일 경우 마지막주로 설정.
                if (newDate.Month != month)
                {
                    // If the result ran into the next month, it moves back one week so it stays in
                    // the requested month.
                    newDate = cal.AddWeeks(newDate, -1);
                }

                return newDate;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 음력일 경우 양력을 구해서 넘겨준다.
        /// </summary>
        /// <param name="moon"></param>
        /// <returns></returns>
        private DateTime LuniSolarCalendar(DateTime moon)
        {
            try
            {
                // The input's year, month and day are read as a Korean lunar date and converted to
                // its solar DateTime.
                int m_LeapMonth;
                int lunarMonth = moon.Month;
                System.Globalization.KoreanLunisolarCalendar KLC = new System.Globalization.KoreanLunisolarCalendar();

                // In a 13-month year GetLeapMonth gives the position of the leap month. Input
                // months from that position onward are shifted up by one so that they name the
                // regular month; for example, with leap position 5, month 7 becomes position 8.
                if (KLC.GetMonthsInYear(moon.Year) > 12)
                {
                    m_LeapMonth = KLC.GetLeapMonth(moon.Year);

                    if (KLC.IsLeapMonth(moon.Year, moon.Month))
                    {
                        lunarMonth++;
                    }

                    if (moon.Month > m_LeapMonth)
                    {
                        lunarMonth++;
                    }
                }


                // ToDateTime converts the lunar year, adjusted month position and day, at
                // midnight, to a Gregorian DateTime.
                return KLC.ToDateTime(moon.Year, lunarMonth, moon.Day, 00, 00, 00, 00);
            }
            catch
            {
                throw;
            }
        }

        #region ValidateCheck - 등록조건검사

        /// <summary>
        /// 등록 조건 검사
        /// </summary>
        private void ValidateCheck()
        {
            try
            {
                // Rejects an end year earlier than the start year by throwing a localized message.
                // The calling handler shows it with NotifyErrorStatus, and nothing is saved.
                if (this.dtcEndYear.DateTime.Year - this.dtcStarYear.DateTime.Year < 0)
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4609"));
                }                
            }
            catch
            {
                throw;
            }
        }       

        #endregion 검사 조건


        #region 신규

        /// <summary>
        /// 신규
        /// </summary>
        private void InitNewData()
        {
            try
            {
                // A fresh SeasonSetting carries an empty SeasonCode, so SelectSeason skips the
                // database and SaveData later marks it Insert.
                m_SelectSeason = new SeasonSetting();

                this.dtcStarYear.DateTime = DateTime.Now;
                this.dtcEndYear.DateTime = DateTime.Now.AddYears(10);
                SelectSeason(m_SelectSeason);

                this.txtSeasonName.Focus();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 삭제

        /// <summary>
        /// 삭제
        /// </summary>
        private void DeleteData()
        {
            try
            {
                // Only the focused row is acted on. A negative handle, such as after refresh,
                // means there is nothing to delete.
                if (this.gvList.FocusedRowHandle < 0)
                    return;

                this.m_SelectSeason = this.gvList.GetFocusedRow() as SeasonSetting;

                if (object.Equals(this.m_SelectSeason, null))
                    return;

                // The delete is a soft one that sets HIDE to "1". A row whose HIDE is not "0" is
                // passed to gvList.RestoreHIDE instead, and nothing is written.
                if (!this.m_SelectSeason.HIDE.Equals("0"))
                {
                    this.gvList.RestoreHIDE();
                    return;
                }

                if (!UMessageBox.DeleteMessage())
                    return;

                this.m_SelectSeason.HIDE = "1";
                this.m_SelectSeason.RowState = E_RowState.Update;

                // A separate DLSeasonSetting builds the update commands for the hidden row, which
                // run like a normal save.
                List<CommandParameter> m_DelParamList = new Retail.DataLayer.DLSeasonSetting().SaveData(this.m_SelectSeason);
                Retail.DataLayer.CDataLayerBase data = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer);
                data.ExecProc(ref m_DelParamList);


                // The grid is reloaded and a delete-complete message shown only after the command
                // has run without throwing.
                this.gvList.ReLoadData();
                UMessageBox.DeleteOKMessage();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region SaveData - 저장

        /// <summary>
        /// SaveData - 저장
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Validation runs first, so a reversed year range throws before any editor value
                // is copied.
                ValidateCheck();

                this.m_SelectSeason = SaveSeason();

                // An empty code marks a new setting to insert; any other code updates the existing
                // one.
                if (this.m_SelectSeason.SeasonCode == "")
                {
                    this.m_SelectSeason.RowState = E_RowState.Insert;
                }
                else
                {
                    this.m_SelectSeason.RowState = E_RowState.Update;    	
                }

                List<CommandParameter> m_ParamList = m_DLSeasonSetting.SaveData(this.m_SelectSeason);
                Retail.DataLayer.CDataLayerBase data = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer);
                data.ExecProc(ref m_ParamList);

                // SetSaveParam receives the saved object after the commands have run.
                m_DLSeasonSetting.SetSaveParam(this.m_SelectSeason);

                //새로운 시즌설정이면 리스트에 추가
                if (object.Equals(m_SeasonSettingList.Find(s => (this.m_SelectSeason.SeasonCode != "") && (s.SeasonCode == this.m_SelectSeason.SeasonCode)), null))
                    m_SeasonSettingList.Add(this.m_SelectSeason);


                // The match requires a non-empty code equal to the saved one. A setting whose code
                // is still empty, or that is not in the list, is appended before the grid reloads
                // on it.
                this.gvList.ReLoadData(this.m_SelectSeason);
                UMessageBox.SaveOKMessage();

            }
            catch
            {
                throw;
            }
        }

        #endregion
        #endregion


        #region 이벤트


        #region On_Load - 폼로드
        
        /// <summary>
        /// OnLoad - 폼로드
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Control_Init is skipped in the designer, where no database access or login state
                // should be touched.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Exceptions rethrown by the private methods end in handlers like this one and are
                // reported instead of crashing the form.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion 폼로드


        #region ucCmdBar_onNewEvent - 새자료만들기 지시
        
        /// <summary>
        /// ucCmdBar_onNewEvent - 새자료만들기 지시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ucCmdBar_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                InitNewData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        #endregion


        #region ucCmdBar_onDeleteEvent - 삭제버튼 선택
        
        /// <summary>
        /// ucCmdBar_onDeleteEvent - 삭제버튼 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ucCmdBar_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                DeleteData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion


        #region ucCmdBar_onSaveEvent - 저장버튼 선택

        /// <summary>
        /// ucCmdBar_onSaveEvent - 저장버튼 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SaveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion


        #region ucCmdBar_onSearchEvent - 조회버튼 선택
        
        /// <summary>
        /// ucCmdBar_onSearchEvent - 조회버튼 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
                // Clearing the focus leaves the editors unchanged, because the row-change handler
                // returns early on negative handles.
                this.gvList.FocusedRowHandle = -1;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        #endregion


        #region gvList_OnFocusedRowChangedEvent - 포커스 row변경 이벤트
        
        /// <summary>
        /// gvList_OnFocusedRowChangedEvent - 포커스 row변경 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Each focus change replaces m_SelectSeason with the row object itself, so later
                // edits and CreateSeason work on the bound instance.
                if (this.gvList.FocusedRowHandle < 0) return;

                m_SelectSeason = this.gvList.GetFocusedRow() as SeasonSetting;
                SelectSeason(m_SelectSeason);                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        #endregion

        /// <summary>
        /// 시즌생성 버튼 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Seasons are generated from the current editor values, not from the saved
                // setting, so unsaved edits affect the dates.
                CreateSeason();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 적용기준 변경 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cboApplyDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is the fixed-date mode. Rows 2 and 3 of uLayoutTable3 hold the date
                // editor and the week combos, and only one of them is given height at a time.
                bool visi = this.cboApplyDate.SelectedIndex == 0;    // 지정일일 경우

                this.uLabel7.Visible = visi;
                this.dtcSpecifiedDate.Visible = visi;
                this.uLabel8.Visible = !visi;
                this.uLayoutTable4.Visible = !visi;


                this.uLayoutTable3.RowStyles[2].Height = visi ? 28 : 0;
                this.uLayoutTable3.RowStyles[3].Height = visi ? 0 : 28;

                // The top group's row is set to 148 in both modes, whatever height the designer
                // gave it.
                this.uLayoutTable2.RowStyles[0].Height = 148;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region gvList_OnDeleteClick - 삭제버튼 선택
        
        /// <summary>
        /// gvList_OnDeleteClick - 삭제버튼 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvList_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                // This path behaves the same as the command bar's delete button.
                DeleteData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion 삭제버튼 선택


        #region gvList_OnNewClick - 신규버튼 선택

        /// <summary>
        /// gvList_OnNewClick - 신규버튼 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvList_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                // This path behaves the same as the command bar's new button.
                InitNewData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion 신규버튼 선택
        #endregion

    }
}
