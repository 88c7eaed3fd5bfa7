/*
 * Lists export option groups in an upper grid and layout option groups in a lower grid, and edits
 * the focused layout group in two panels on one tab. On load, Control_Init wires the handlers,
 * creates both business objects, reads a settings record whose Field20 seeds the employee search
 * box, fills the combo editors and calls RefreshData to load and bind both lists. Focusing an
 * upper row filters the lower grid by OptionsGroup_Code. Focusing a lower row turns that row into
 * m_AutoMailLayoutOptionsGroup, the shared working object that Save, Delete, Send Now and the SMTP
 * button all read. Save writes the settings record first, then pulls data back from the panels and
 * saves the group.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;

using Retail.DataAccess;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.DataLayer;
using Retail.Util;
using System.Management;
using Retail.Component.Base;
using System.Reflection;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// AutoMailMagerManagement에 해당하는 설명입니다.
    /// </summary>
    public partial class frmAutoMailManagment : UForm
    {
        /// <summary>
        /// Holds the upper grid's list. RefreshData loads it with GetData, and the export group
        /// dialogs receive it when they open.
        /// </summary>
        private BLAutoMailExportOptionsGroup m_BLAutoMailExportOptionsGroup;
        /// <summary>
        /// Settings record read in Control_Init. When it is null, the employee box is not seeded
        /// and SaveEmailServiceEmployee does nothing.
        /// </summary>
        private BASD m_BASD;
        /// <summary>
        /// Holds the lower grid's list and creates, saves and hides layout groups.
        /// </summary>
        private BLAutoMailLayoutOptionsGroup m_BLAutoMailLayoutOptionsGroup;
        /// <summary>
        /// Working layout group for the panels. It stays null until a lower row is focused or New
        /// runs; while it is null, Save and Delete return and Send Now shows an error.
        /// </summary>
        private AutoMailLayoutOptionsGroup m_AutoMailLayoutOptionsGroup;
        /// <summary>
        /// Set false at the start of every save and true only after SaveData returns. Send Now
        /// needs it because the save handler reports its own errors instead of throwing them.
        /// </summary>
        private bool m_SaveSucceeded;

        /// <summary>
        /// 생성자입니다.<br>
        /// </summary>
        public frmAutoMailManagment()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // The catch only rethrows, so designer setup errors reach the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Runs once from OnLoad, outside design mode. Handlers are wired before any data is bound,
        /// so the focus changes caused by the first binding already reach the grid handlers.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                m_BLAutoMailLayoutOptionsGroup = new BLAutoMailLayoutOptionsGroup();
                m_BLAutoMailExportOptionsGroup = new BLAutoMailExportOptionsGroup();



                // Field20 of this record holds the employee code shown in the search box.
                // SaveEmailServiceEmployee writes the box back into the same field.
                m_BASD = VarObject.g_BasInfo.GetBASD("A0197");
                if (m_BASD != null)
                    ucCustomerSearch_Simple1.SetObjectValue(ConvertUtil.Instance.ToString(m_BASD.Field20));


                this.TabContents.SelectedTabPageIndex = 0;
                // Combo items are added before RefreshData binds data, so the schedule column has
                // its item captions from the first display.
                SetReops();
                
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each handler is added once. Calling this method again would subscribe each handler
        /// twice, and each would then run twice per event.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                //툴바 버튼 이벤트 생성
                #region UCToolBar Event Create

                ucBar1.onRefreshEvent += new EventHandler(ucBar1_onRefreshEvent);
                ucBar1.onNewEvent += new EventHandler(ucBar1_onNewEvent);
                ucBar1.onDeleteEvent += new EventHandler(ucBar1_onDeleteEvent);
                ucBar1.onSaveEvent += new EventHandler(ucBar1_onSaveEvent);
                ucBar1.onbtnUser1Event += UcBar1_onbtnUser1Event;


                #endregion

                //상단 그리드 이벤트 생성
                #region 상단 그리드 이벤트 생성

                gvExportOptonsGroup.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvExportOptonsGroup_OnFocusedRowChangedEvent);
                gvExportOptonsGroup.OnNewClick += new EventHandler(gvExportOptonsGroup_mnuNew_Click);
                gvExportOptonsGroup.OnModifyClick += new EventHandler(gvExportOptonsGroup_mnuModify_Click);
                gvExportOptonsGroup.OnDeleteClick += new EventHandler(gvExportOptonsGroup_mnuDelete_Click);
                // A double click opens the same edit dialog as the Modify menu.
                gvExportOptonsGroup.DoubleClick += gvExportOptonsGroup_mnuModify_Click;
                // Plain clicks are handled too, so that selecting the new-item row at the top
                // opens the create dialog.
                gvExportOptonsGroup.Click += new EventHandler(gvExportOptonsGroup_Click);

                #endregion

                //하단 그리드 이벤트 생성
                #region 하단 그리드 이벤트 생성

                gvLayoutOptions.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvLayoutOptions_OnFocusedRowChangedEvent);
                
                #endregion

                btnSMTPServer.Click += new EventHandler(BtnSMTPServer_Click);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 자동 메일 자료를 다시 조회합니다.
        /// </summary>
        private void RefreshData(string code = null)
        {
            try {
                // Row refresh is stopped on both views while the lists reload.
                // SetExportOptionsGroup turns it back on once the upper grid is bound.
                gvExportOptonsGroup.IsRefreshRowStop = true;
                gvLayoutOptions.IsRefreshRowStop = true;
                Initiate(this);

                lytBase.Initiate();

                m_BLAutoMailExportOptionsGroup.GetData();


                m_BLAutoMailLayoutOptionsGroup.GetData();
                // The lower list is bound before SetExportOptionsGroup focuses the first upper
                // row. The filter that row applies therefore acts on freshly loaded layout groups.
                gridLayoutOptions.DataBinding(m_BLAutoMailLayoutOptionsGroup.m_AutoMailLayoutOptionsGroupList);
                

                SetExportOptionsGroup();

            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }


        }

        /// <summary>
        /// 리퍼지토어리 세팅
        /// </summary>
        private void SetReops()
        {
            try {
                
                // Each E_UGridExportOptions name is added as an item whose description and value
                // are both that name.
                Array.ForEach(Enum.GetNames(typeof(E_UGridExportOptions)), str => { repositoryItemComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(str,str)); });
                // Each schedule item keeps the enum member as its value. Its caption is the
                // language text looked up by the member's integer, so a member equal to 3 uses the
                // key "3".
                Enum.GetValues(typeof(E_AutoMailSendSchedual)).OfType<E_AutoMailSendSchedual>().ToList().ForEach(i => {repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(((int)i).ToString()), i)); });
            }
            catch {
                throw;
            }
        }

        private void AutoMailLayoutOptionsGroupFill()
        {
            try {

                // Both panels are filled from the same working object, the base panel first.
                ucAutoMailManageBase1.SetData(m_AutoMailLayoutOptionsGroup);
                ucAutoMailMenus1.SetData(m_AutoMailLayoutOptionsGroup);


                // Filling the panels marks a saved object Modified; a fresh item from NewItem
                // keeps Created. The Send Now check against Created relies on the RowState the
                // object holds at the time of the click.
                if (m_AutoMailLayoutOptionsGroup.RowState != E_RowState.Created)
                    m_AutoMailLayoutOptionsGroup.RowState = E_RowState.Modified;
             }
            catch 
            {
                throw;
            }
        }

        private void SaveValidate()
        {
            try {
                // Each panel returns an object and the second assignment replaces the first. After
                // this call the working object is whatever ucAutoMailMenus1 returns, or null if
                // that is not an AutoMailLayoutOptionsGroup.
                m_AutoMailLayoutOptionsGroup = ucAutoMailManageBase1.GetData() as AutoMailLayoutOptionsGroup;
                
                m_AutoMailLayoutOptionsGroup = ucAutoMailMenus1.GetData() as AutoMailLayoutOptionsGroup;




            }
            catch {
                throw;
            }
        }
        

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // The designer also loads the form; returning here keeps Control_Init and its data
                // access out of design time.
                if (DesignMode) return;
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                // Pending messages are processed before the base Shown handler runs and focus
                // moves to the upper grid.
                Application.DoEvents();
                base.OnShown(e);
                
                this.gvExportOptonsGroup.Focus();
            }
            catch (Exception ex) 
            {
                UMessageBox.NotifyErrorStatus(ex); 
            }
        }






        #region ucToolBar Event
        /// <summary>
        /// ucBar1 onNewEvent입니다. <br></br>
        /// 신규 버튼 클릭 시. <br></br>
        /// </summary>
        private void ucBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Counts export groups that are not hidden and have a code. When there are none,
                // the export group create dialog opens instead of a new layout group. If the
                // business object is null, ?. yields null, null < 1 is false, and the code goes on
                // to NewItem.
                if (m_BLAutoMailExportOptionsGroup?.m_AutoMailExportOptionsGroupList.Count(G => G.HIDE != "1" && !string.IsNullOrWhiteSpace(G.OptionsGroup_Code)) < 1)
                {
                    gvExportOptonsGroup_mnuNew_Click(null, null);
                    return;
                }

                m_AutoMailLayoutOptionsGroup = m_BLAutoMailLayoutOptionsGroup.NewItem() as AutoMailLayoutOptionsGroup;

                AutoMailExportOptionsGroup currentRow = gvExportOptonsGroup.GetFocusedRow() as AutoMailExportOptionsGroup;

                // The new layout group takes the focused export group's code, or null when no
                // upper row is focused.
                m_AutoMailLayoutOptionsGroup.OptionsGroup_Code = currentRow?.OptionsGroup_Code;

                AutoMailLayoutOptionsGroupFill();

                TabContents.SelectedTabPageIndex = 0;
                // The first tab is shown and the base panel gets focus, so entry starts there.
                ucAutoMailManageBase1.SetFocus();

            }
            catch(Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// ucBar1 onSaveEvent입니다.<br></br>
        /// 저장 버튼 클릭 시.<br></br>
        /// </summary>
        private void ucBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Reset before the null check, so an early return or an exception leaves it false
                // for Send Now.
                m_SaveSucceeded = false;
                if (m_AutoMailLayoutOptionsGroup == null) return;

                // The employee setting is written through its own procedure call before the group.
                // If the group save then fails, this method does not undo that write.
                SaveEmailServiceEmployee();
                
                // Pulls the panel edits into the working object before it is checked and saved.
                SaveValidate();
                LoginSystem.Instance.HideRevertCheck(m_AutoMailLayoutOptionsGroup, true);
                m_BLAutoMailLayoutOptionsGroup.SaveData(m_AutoMailLayoutOptionsGroup);
                m_SaveSucceeded = true;


                gvLayoutOptions.ReLoadData(m_AutoMailLayoutOptionsGroup);

                if (sender != null)
                    UMessageBox.SaveOKMessage();
            }
            catch (Exception ex){ UMessageBox.NotifyErrorStatus(ex); }
        }

        private void UcBar1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                // Send Now needs a working group that is already stored and carries a Group_Code.
                // All three checks raise the same language message.
                if (m_AutoMailLayoutOptionsGroup == null) throw new UTongException(LoginLanguage.Instance.GetValue("7819"));
                if (m_AutoMailLayoutOptionsGroup.RowState == E_RowState.Created) throw new UTongException(LoginLanguage.Instance.GetValue("7819"));
                if (string.IsNullOrWhiteSpace(m_AutoMailLayoutOptionsGroup.Group_Code)) throw new UTongException(LoginLanguage.Instance.GetValue("7819"));

                // CheckProcess is called with the program name and 2. When it returns false, every
                // running process is listed through WMI, and a sender whose command line holds
                // this Group_Code blocks a second launch for the same group.
                if (!SystemUtil.Instance.CheckProcess("AutoMailSenderApp",2))
                {
                    using (ManagementClass mgmt = new ManagementClass("Win32_Process"))
                    using (ManagementObjectCollection processes = mgmt.GetInstances())
                    foreach (ManagementObject process in processes)
                    {
                        // Each ManagementObject is disposed after its check, also when the throw
                        // leaves the loop.
                        using (process)
                        {
                            // A null Name or CommandLine gives null through ?., and ?? false then
                            // skips that process.
                            if (process["Name"]?.ToString().Contains("AutoMailSenderApp") ?? false)
                            {
                                // The match is a substring test, so Group_Code "12" also matches a
                                // command line containing "123".
                                if (process["CommandLine"]?.ToString().Contains(m_AutoMailLayoutOptionsGroup.Group_Code) ?? false)
                                    throw new UTongException(LoginLanguage.Instance.GetValue("7820"));
                            }
                        }
                    }
                }

                // The layout is saved before the sender starts so the program reads current
                // settings. A null sender suppresses the save message. The save handler catches
                // its own errors, so a failed save is detected by its result and stops the launch.
                ucBar1_onSaveEvent(null, null);
                if (!m_SaveSucceeded) return;

               

                // Starts the sender program from the application's base directory with Group_Code
                // as its argument. That argument is the text the process check above searches for.
                SystemUtil.Instance.ExcuteRunasProcess($@"{AppDomain.CurrentDomain.BaseDirectory}\AutoMailSenderApp.exe",m_AutoMailLayoutOptionsGroup.Group_Code);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void SaveEmailServiceEmployee()
        {
            try
            {
                // Without the settings record there is nothing to update, and the group save still
                // goes ahead.
                if (m_BASD == null) return;

                m_BASD.Field20 = ConvertUtil.Instance.ToString(ucCustomerSearch_Simple1.CustomerCode);


                // Builds the update command from the record and runs it on this form's access
                // layer. A failure reaches the save handler, which reports it and leaves
                // m_SaveSucceeded false.
                CommandParameter command = new DLBASD().sp_BASD_Update(m_BASD);

                CDataLayerBase layer = new CDataLayerBase(this.IAccessLayer);
                layer.ExecProc(ref command);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// ucBar1 onDeleteEvent입니다.<br></br>
        /// 삭제 버튼 클릭 시.<br></br>
        /// </summary>
        private void ucBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                if (m_AutoMailLayoutOptionsGroup == null) return;
                // An unsaved group has nothing stored, so Delete ignores it.
                if (m_AutoMailLayoutOptionsGroup.RowState == E_RowState.Created) return;

                // The group is passed to SetHide and then saved; it is not removed from the list
                // here.
                LoginSystem.Instance.SetHide(m_AutoMailLayoutOptionsGroup);

                m_BLAutoMailLayoutOptionsGroup.SaveData(m_AutoMailLayoutOptionsGroup);


                gvLayoutOptions.ReLoadData(m_AutoMailLayoutOptionsGroup);

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        /// <summary>
        /// ucBar1 onRefreshEvent입니다.<br></br>
        /// 새로고침 버튼 클릭 시.<br></br>
        /// </summary>
        private void ucBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        #endregion

        #region 상단 Grid Event
        /// <summary>
        /// 상단 그리드
        /// </summary>
        private void SetExportOptionsGroup()
        {
            try
            {
                gvExportOptonsGroup.IsRefreshRowStop = true;
                gvLayoutOptions.IsRefreshRowStop = true;
                // The designer leaves the New menu disabled; it is enabled once the list is bound.
                gvExportOptonsGroup.EnableMnuNew = true;
                gridExportOptonsGroup.DataBinding(m_BLAutoMailExportOptionsGroup.m_AutoMailExportOptionsGroupList);
                // The base panel gets the same list, so its export group choices match the upper
                // grid after every rebind.
                ucAutoMailManageBase1.ResetExportOptinsGroup(m_BLAutoMailExportOptionsGroup.m_AutoMailExportOptionsGroupList);
                gvExportOptonsGroup.IsRefreshRowStop = false;
                gvLayoutOptions.IsRefreshRowStop = false;
                // Refresh is back on before row 0 is focused.
                gvExportOptonsGroup.SetFocusedRow = 0;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        /// <summary>
        /// 상단 그리드 추가 버튼 클릭 시.
        /// </summary>
        private void gvExportOptonsGroup_mnuNew_Click(object sender, EventArgs e)
        {
            try
            {

                #region 내보내기 옵션 그룹 신규
                // The dialog receives the business object that holds the list. Any result other
                // than OK leaves the grid as it is.
                using (Retail.Component.Extend.frmUserControl box = new Retail.Component.Extend.frmUserControl(new Retail.Component.Extend.ucAutoMailExportOptionsGroup(m_BLAutoMailExportOptionsGroup)))
                {
                    box.ShowDialog(this);
                    if (box.DialogResult != DialogResult.OK) return;
                }
                #endregion

                SetExportOptionsGroup();
                // Focus moves to the last row, RowCount - 1; with 5 rows that is handle 4.
                gvExportOptonsGroup.FocusedRowHandle = gvExportOptonsGroup.RowCount - 1;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        /// <summary>
        /// 상단 그리드
        /// </summary>
        private void gvExportOptonsGroup_mnuDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a logged-in employee whose Store_CODE equals "1000" may delete export
                // groups; anyone else gets message 3108.
                if(!VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3108");
                    return;
                }
                AutoMailExportOptionsGroup exportOptionsGroup = gvExportOptonsGroup.GetFocusedRow() as AutoMailExportOptionsGroup;

                if (exportOptionsGroup == null) return;
                // Visible layout groups that use this export group's code need confirmation first.
                // Each one is then set to HIDE "1", marked Modified and saved, one at a time,
                // before the export group itself.
                if(m_BLAutoMailLayoutOptionsGroup.m_AutoMailLayoutOptionsGroupList.Count(G => G.OptionsGroup_Code == exportOptionsGroup.OptionsGroup_Code && G.HIDE != "1") > 0)
                {
                    if (!UMessageBox.QuestionMessage("7821", "1540")) return;

                    m_BLAutoMailLayoutOptionsGroup.m_AutoMailLayoutOptionsGroupList.Where(G => G.OptionsGroup_Code == exportOptionsGroup.OptionsGroup_Code && G.HIDE != "1")
                        .ToList().ForEach(LG =>  { LG.RowState = E_RowState.Modified; LG.HIDE = "1"; m_BLAutoMailLayoutOptionsGroup.SaveData(LG); });
                }
                using (Retail.Component.Extend.ucAutoMailExportOptionsGroup box = new Retail.Component.Extend.ucAutoMailExportOptionsGroup(m_BLAutoMailExportOptionsGroup, exportOptionsGroup))
                {
                    // HideData hides the export group. A false result stops here, after any layout
                    // groups were already hidden.
                    if (!box.HideData()) return;
                }

                int index = gvExportOptonsGroup.FocusedRowHandle;

                SetExportOptionsGroup();

                // Keeps the old row handle but clamps it to the new last row: if focus was on
                // handle 4 and 4 rows remain, focus goes to handle 3.
                if (index > gvExportOptonsGroup.RowCount - 1) index = gvExportOptonsGroup.RowCount - 1;
                gvExportOptonsGroup.FocusedRowHandle = index;


            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// 상단 그리드
        /// </summary>
        private void gvExportOptonsGroup_mnuModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Negative handles, such as the new-item row or no row, are ignored.
                if (gvExportOptonsGroup.FocusedRowHandle < 0) return;
                AutoMailExportOptionsGroup exportOptionsGroup = gvExportOptonsGroup.GetFocusedRow() as AutoMailExportOptionsGroup;
                if (exportOptionsGroup == null) return;
                #region 내보내기 옵션 그룹 수정
                // RowState is set to Modified before the dialog opens and stays Modified even if
                // the dialog is cancelled.
                exportOptionsGroup.RowState = E_RowState.Modified;
                using (Retail.Component.Extend.frmUserControl box = new Retail.Component.Extend.frmUserControl(new Retail.Component.Extend.ucAutoMailExportOptionsGroup(m_BLAutoMailExportOptionsGroup, exportOptionsGroup)))
                {
                    box.ShowDialog(this);
                    if (box.DialogResult != DialogResult.OK) return;
                }
                #endregion

                int index = gvExportOptonsGroup.FocusedRowHandle;

                SetExportOptionsGroup();
                // After the rebind, focus returns to the same row handle.
                gvExportOptonsGroup.FocusedRowHandle = index;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }



        /// <summary>
        /// 상단 그리드
        /// </summary>
        private void gvExportOptonsGroup_Click(object sender, EventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null) return;
                // Acts only when the click leaves focus on the new-item row. Focus is then moved
                // to InvalidRow and the create dialog opens.
                if (gridView.FocusedRowHandle != gridView.NewItemRow) return;

                gridView.FocusedRowHandle = gridView.InvalidRow;
                gvExportOptonsGroup_mnuNew_Click(null, null);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void gvExportOptonsGroup_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {

                if (gvLayoutOptions.Columns.Count <= 0) return;

                gvLayoutOptions.IsRefreshRowStop = true;
                // The previous group filter is cleared first, so each focus change replaces the
                // filter instead of adding to it.
                gvLayoutOptions.Columns["OptionsGroup_Code"].ClearFilter();

                // The display text of the code column is the filter value.
                string type = gvExportOptonsGroup.GetFocusedRowCellDisplayText(colOptionsGroup_Code);

                // For an empty code the filter stays cleared and the row refresh is turned back on,
                // but the lower grid's focus is not reset here.
                if (string.IsNullOrEmpty(type))
                {
                    gvLayoutOptions.IsRefreshRowStop = false;
                    return;
                }
                // For code A1 the filter reads [OptionsGroup_Code] = 'A1', so the lower grid shows
                // only that group's layouts.
                gvLayoutOptions.RowFiltering("OptionsGroup_Code", "[OptionsGroup_Code] = '" + type + "'");

                gvLayoutOptions.IsRefreshRowStop = false;
                gvLayoutOptions.SetFocusedRow = 0;


            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region  하단 Grid Event

        /// <summary>
        /// 하단 그리드. 
        /// </summary>
        private void gvLayoutOptions_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // A null here, for example when the filtered list is empty, starts a new layout
                // group through the New handler.
                m_AutoMailLayoutOptionsGroup = gvLayoutOptions.GetFocusedRow() as AutoMailLayoutOptionsGroup;
                this.TabContents.Initiate();
                

                if (m_AutoMailLayoutOptionsGroup == null) { ucBar1_onNewEvent(null, null); return;  }


                // The focused row is passed through CopyObject. The result becomes the working
                // object, which is marked Modified before the panels are filled.
                m_AutoMailLayoutOptionsGroup = ObjectUtil.Instance.CopyObject(gvLayoutOptions.GetFocusedRow() as AutoMailLayoutOptionsGroup) as AutoMailLayoutOptionsGroup;

                if (m_AutoMailLayoutOptionsGroup == null) return;
                m_AutoMailLayoutOptionsGroup.RowState = E_RowState.Modified;

                AutoMailLayoutOptionsGroupFill();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }


        #endregion


        private void BtnSMTPServer_Click(object sender, EventArgs e)
        {
            try
            {
                // The button needs function level "2" for menu 100579; any other level raises
                // message 4012.
                if (VarObject.g_EmployeeInfo.GetFunctionLevel("100579") != "2") throw new UTongException(LoginLanguage.Instance.GetValue("4012"));


                // The options form comes from Addon.SendMail.dll in the startup folder, loaded at
                // click time. A missing file throws, and the catch below reports it.
                Assembly asmSendMail = Assembly.LoadFile(string.Format(@"{0}\{1}", Application.StartupPath, "Addon.SendMail.dll"));
                // CreateInstance is called with case ignored and no constructor arguments. If the
                // type is missing or is not a UForm, Option is null and the error below is raised.
                using (UForm Option = asmSendMail.CreateInstance("Addon.SendMail.SMTPOption", true, BindingFlags.CreateInstance, null, null, null, null) as UForm)
                {
                    if (Option == null) throw new UTongException("Not Registered Form!");


                    Option.Text = string.Empty;

                    // The menu ID set here is the same one used in the permission check above.
                    Option.m_MenuID = "100579";
                    Option.LanguageCode = "6229";


                    Option.StartPosition = FormStartPosition.CenterScreen;
                    // Hands the working group's Group_Code to the form. The using block disposes
                    // the form after the modal dialog closes.
                    Option.AutoMailGroup = m_AutoMailLayoutOptionsGroup.Group_Code;
                    Option.ShowDialog(this);
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
    }
}
