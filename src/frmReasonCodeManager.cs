/*
 * Runs a two-pane screen for reason codes: the left grid lists reason groups with a count of
 * entries whose HIDE is "0", and the right grid edits the codes of the focused group. On load, the
 * handlers are wired, the group list is built from the ReasonCodeManage.UnitCodeCodeGroup members
 * and filtered by the constructor argument, and the counts are filled from BLReasonCodeManage. A
 * change of focus on the left loads that group into the right grid and records it in m_CodeGroup,
 * which the new-row and save handlers then use. Helpers rethrow their errors, and only the event
 * handlers and OnLoad report them with UMessageBox.NotifyErrorStatus, so the form stays open.
 */
#region USING 추가 구간

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Component.Base;
using Retail.Util;

#endregion

#region USING SAMPLE

using Retail.Component.Extend;

#endregion

namespace Retail.Main.BackOffice
{
    public partial class frmReasonCodeManager : UForm
    {
        #region 멤버 변수 선언 구간

        /// <summary>
        /// Created in Control_Init; every data load and save goes through this instance.
        /// </summary>
        private BLReasonCodeManage m_BLReasonCodeManage;
        /// <summary>
        /// Data source of gridReasonList; Refresh_Data and the save handler write their counts into
        /// its Value fields.
        /// </summary>
        private List<CodeNameValue> m_CodeGroupList;
        /// <summary>
        /// Group currently shown in the right grid, set only by FillReasonCode; new rows and the
        /// saved count are tied to it.
        /// </summary>
        private string m_CodeGroup;
        /// <summary>
        /// Group filter taken from the constructor; CreateCodeGroup reads it to choose which groups
        /// appear.
        /// </summary>
        private string param;

        #endregion

        #region 생성자 구간

        public frmReasonCodeManager()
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
        /// Runs the parameterless constructor first, so the controls exist before the argument is
        /// stored.
        /// </summary>
        public frmReasonCodeManager(string args) : this()
        {
            try
            {
                param = args;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control 초기화

        /// <summary>
        /// The order matters: CreateCodeGroup fills m_CodeGroupList before Refresh_Data writes
        /// counts into it. m_BLReasonCodeManage also exists before the left grid is bound, because
        /// a focus change raised there reaches FillReasonCode.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                m_BLReasonCodeManage = new BLReasonCodeManage();
                m_CodeGroupList = new List<CodeNameValue>();

                CreateCodeGroup();
                Refresh_Data();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Wires the toolbar and both grids. It is called once from Control_Init, and calling it
        /// again would attach every handler a second time.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                //Command Button 
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(barButton_onRefreshEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(barButton_onSaveEvent);

                //그리드의 포커스가 변경되었을 때
                this.gvReasonList.FocusedRowChanged += new FocusedRowChangedEventHandler(gvReasonList_FocusedRowChanged);

                //그리드의 행추가시
                this.gvReasonCodeManage.InitNewRow += new InitNewRowEventHandler(gvReasonCodeManage_InitNewRow);

                //그리드의 셀 입력시 데이터 검증이벤트
                this.gvReasonCodeManage.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvReasonCodeManage_ValidatingEditor);

                //그리드의 행 검증이벤트
                this.gvReasonCodeManage.ValidateRow += new ValidateRowEventHandler(gvReasonCodeManage_ValidateRow);

                //그리드의 삭제버튼 클릭시
                this.gvReasonCodeManage.OnDeleteClick += new EventHandler(gvReasonCodeManage_OnDeleteClick);

                //삭제키가 눌러졌을 때
                this.gvReasonCodeManage.KeyDown += new KeyEventHandler(gvReasonCodeManage_KeyDown);

                //그리드의 복구버튼 클릭시
                this.gvReasonCodeManage.OnRestoreClick += new EventHandler(gvReasonCodeManage_OnRestoreClick);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 함수 구간

        /// <summary>
        /// Rebuilds the group list; the display name comes from LoginLanguage using the member's
        /// Code, and the stored code comes from its Value.
        /// </summary>
        private void CreateCodeGroup()
        {
            try
            {
                m_CodeGroupList.Clear();

                foreach (UnitCodeValue codeObj in UnitCode<ReasonCodeManage.UnitCodeCodeGroup>.GetMembers())
                {
                    CodeNameValue obj = new CodeNameValue();

                    obj.Code = codeObj.Value;
                    obj.Name = LoginLanguage.Instance.GetValue(codeObj.Code);
                    // Each count starts at zero; Refresh_Data replaces it with the real count.
                    obj.Value = "0";

                    // With no argument, every group except "C" is shown. With "discount", only "C"
                    // is shown. Any other argument leaves the list empty, because the second
                    // condition skips every group.
                    if (string.IsNullOrEmpty(param))
                    {
                        if(obj.Code.Equals("C"))
                        {
                            continue;
                        }
                    }
                    else
                    {
                        if(!param.Equals("discount") || !obj.Code.Equals("C"))
                        {
                            continue;
                        }
                    }

                    m_CodeGroupList.Add(obj);
                }

                this.gridReasonList.DataBinding(m_CodeGroupList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads all rows with the pattern "%" and recounts each group. The left grid keeps its
        /// bound list, so only a reload is needed.
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                List<ReasonCodeManage> m_List = this.m_BLReasonCodeManage.GetData("%");

                this.m_CodeGroupList.ForEach(code =>
                {
                    code.Value = this.CodeGroupCount(m_List, code.Code);
                });

                // IsRefreshRowStop is set to true only for the reload and reset right after it.
                this.gvReasonList.IsRefreshRowStop = true;
                this.gvReasonList.ReLoadData();
                this.gvReasonList.IsRefreshRowStop = false;

                // Row 0 is requested as the focused row; a focus change there drives
                // FillReasonCode through gvReasonList_FocusedRowChanged.
                this.gvReasonList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Counts the rows of one group with HIDE equal to "0" and returns the count as text for
        /// CodeNameValue.Value. For example, three rows in group "A", one with HIDE "1", give "2".
        /// </summary>
        private string CodeGroupCount(List<ReasonCodeManage> reasoncodemanagelist, string codegroup)
        {
            try
            {
                var list = reasoncodemanagelist.FindAll(p => (p.CodeGroup == codegroup && p.HIDE.Equals("0")));

                return list.Count.ToString();
            }
            catch 
            {
                throw; 
            }
        }

        /// <summary>
        /// Handles both the delete button and the Delete key, always for the focused row only.
        /// </summary>
        private void DeleteReasonCode()
        {
            try
            {
                if (this.gvReasonCodeManage == null)
                {
                    return;
                }

                if (this.gvReasonCodeManage.FocusedRowHandle < 0)
                {
                    return;
                }

                ReasonCodeManage m_Object = (ReasonCodeManage)this.gvReasonCodeManage.GetFocusedRow();

                if (m_Object == null)
                {
                    return;
                }

                // Rows loaded from storage stay in the grid after SetHide, so they remain in the
                // list that save sends.
                LoginSystem.Instance.SetHide(m_Object);

                // Only rows added in this session (RowState Added, set by the new-row handler) are
                // also removed from the grid.
                if (m_Object.RowState.Equals(E_RowState.Added) == false)
                {
                    return;
                }

                this.gvReasonCodeManage.DeleteRow(this.gvReasonCodeManage.FocusedRowHandle);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The focused row is passed to HideRevertCheck with true; the grid keeps the row either
        /// way.
        /// </summary>
        private void RestoreReasonCode()
        {
            try
            {
                if (this.gvReasonCodeManage == null)
                {
                    return;
                }

                if (this.gvReasonCodeManage.FocusedRowHandle < 0)
                {
                    return;
                }

                ReasonCodeManage obj = (ReasonCodeManage)this.gvReasonCodeManage.GetFocusedRow();

                if (obj == null)
                {
                    return;
                }

                LoginSystem.Instance.HideRevertCheck(obj, true);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A blank group leaves both m_CodeGroup and the grid unchanged.
        /// </summary>
        private void FillReasonCode(string codegroup)
        {
            try
            {
                if (codegroup.Trim() == string.Empty)
                {
                    return;
                }

                // Set before loading, so the new-row handler and the save count use this group.
                this.m_CodeGroup = codegroup;

                List<ReasonCodeManage> list = this.m_BLReasonCodeManage.GetCodeGroupt(codegroup);

                // Wrapped in a BindingList because SaveValidate casts the DataSource back to that
                // type.
                this.gridReasonCodeManage.DataBinding(new BindingList<ReasonCodeManage>(list));
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Control 이벤트 처리 구간

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Loading is skipped in the designer, and errors during load are shown rather than
                // closing the form.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void barButton_onRefreshEvent(object sender, System.EventArgs e)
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
        /// Saves the right grid and then updates only the focused group's count, without a full
        /// Refresh_Data.
        /// </summary>
        private void barButton_onSaveEvent(object sender, System.EventArgs e)
        {
            try
            {
                // Does nothing when no group is focused on the left.
                if (this.gvReasonList.FocusedRowHandle < 0)
                {
                    return;
                }

                List<ReasonCodeManage> list = this.SaveValidate();

                m_BLReasonCodeManage.SaveData(list);

                CodeNameValue m_Object = (CodeNameValue)this.gvReasonList.GetFocusedRow();

                // The count is taken from the saved list filtered by m_CodeGroup, which
                // FillReasonCode set when this group gained focus.
                m_Object.Value = CodeGroupCount(list, m_CodeGroup);

                this.gvReasonList.ReLoadData(m_Object);

                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Copies the bound rows into a plain List for SaveData; an empty grid throws
        /// UTongException with message "3780", which the save handler shows instead of saving.
        /// </summary>
        private List<ReasonCodeManage> SaveValidate()
        {
            try
            {
                BindingList<ReasonCodeManage> m_List = (BindingList<ReasonCodeManage>)this.gvReasonCodeManage.DataSource;

                if (m_List.Count == 0)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("3780"));
                }

                return new List<ReasonCodeManage>(m_List);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Every valid focus move on the left reloads the right grid for the group's Code, and that
        /// replaces any rows not yet saved.
        /// </summary>
        private void gvReasonList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;

                if (view == null)
                {
                    return;
                }

                if (view.FocusedRowHandle < 0)
                {
                    return;
                }

                CodeNameValue value = view.GetFocusedRow() as CodeNameValue;

                if (value == null)
                {
                    return;
                }

                this.FillReasonCode(value.Code);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Gives a new row the current group, that group's display name from m_CodeGroupList, and
        /// RowState Added, which DeleteReasonCode checks.
        /// </summary>
        private void gvReasonCodeManage_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;

                if(view == null)
                {
                    return;
                }

                ReasonCodeManage m_Object = (ReasonCodeManage)view.GetFocusedRow();

                m_Object.CodeGroup = this.m_CodeGroup;
                // If m_CodeGroup is not in the list, Find returns null, and the exception goes to
                // NotifyErrorStatus.
                m_Object.CodeGroupName = this.m_CodeGroupList.Find(p=> p.Code == this.m_CodeGroup).Name;
                m_Object.RowState = E_RowState.Added;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Only the CodeName column allows editing in this grid, so in practice this rejects an
        /// empty name while the cell is being edited; e.Valid false keeps the editor open.
        /// </summary>
        private void gvReasonCodeManage_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;

                if (view == null)
                {
                    return;
                }

                if (view.GetFocusedRow() == null)
                {
                    return;
                }

                if (view.FocusedRowHandle < 0)
                {
                    return;
                }

                string seq = ConvertUtil.Instance.ToString(e.Value);

                if (seq.Length.Equals(0))
                {
                    UMessageBox.ErrorMessage("1923");
                    e.Valid = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Runs the same blank-name check when the whole row is committed, using the same message
        /// "1923".
        /// </summary>
        private void gvReasonCodeManage_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;

                if (view == null)
                {
                    return;
                }

                if (e.Row == null)
                {
                    return;
                }

                ReasonCodeManage m_Obj = (ReasonCodeManage)view.GetFocusedRow();

                if (m_Obj == null || m_Obj.CodeName.Trim().Length.Equals(0))
                {
                    UMessageBox.ErrorMessage("1923");
                    e.Valid = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReasonCodeManage_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                this.DeleteReasonCode();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The Delete key takes the same path as the grid's delete button.
        /// </summary>
        private void gvReasonCodeManage_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Delete Key
                if (e.KeyCode == Keys.Delete)
                {
                    this.DeleteReasonCode();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The restore button only reverts the hide mark of the focused row; nothing is saved until
        /// the save button is used.
        /// </summary>
        private void gvReasonCodeManage_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                this.RestoreReasonCode();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
