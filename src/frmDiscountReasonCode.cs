/*
 * Lists the reason codes of group "C" in an editable grid and saves the whole bound list back
 * through BLReasonCodeManage. On load, Control_Init wires the command bar and grid events, creates
 * the business-layer object and binds a BindingList built from GetData("C"). New rows are stamped
 * with group "C" and the Inserted state. Editor and row validation reject empty values. Delete
 * calls LoginSystem.SetHide on the focused row but removes only Inserted rows from the grid, and
 * restore calls HideRevertCheck. The helper methods rethrow their exceptions, and the event
 * handlers catch them and report them through UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

namespace Retail.Main.BackOffice
{
    public partial class frmDiscountReasonCode : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Created in Control_Init, so any method that reads it must run after OnLoad has called
        /// Control_Init; Refresh_Data and the save handler both read it.
        /// </summary>
        BLReasonCodeManage m_BLReasonCodeManage; // 사유코드 인텔리 클래스 (서비스에 직접 갈 수 없는 클라이언트를 위해 생성된 중개 BL Class)
        List<CodeNameValue> m_CodeGroupList; // 그룹코드 리스트
        private string m_CodeGroup;
        private string param;

        #region ▶ 생성자
        
        public frmDiscountReasonCode()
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
        /// Runs the parameterless constructor first through this(), so InitializeComponent has
        /// finished before args is stored in param.
        /// </summary>
        public frmDiscountReasonCode(string args)
            : this()
        {
            try
            {
                this.param = args;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// BackOffice 인경우 초기화해준다.
        /// </summary>
        private void Control_Init() 
        {
            // The order matters: m_BLReasonCodeManage must be created before Refresh_Data, which
            // calls GetData on it. The events are attached before the grid is first bound.
            try
            {
                Create_Events();
                m_BLReasonCodeManage = new BLReasonCodeManage();
                m_CodeGroupList = new List<CodeNameValue>();
                Refresh_Data();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 그리드 이벤트 추가
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(barButton_onRefreshEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(barButton_onSaveEvent);

                this.gvReasonCodeManage.InitNewRow += new InitNewRowEventHandler(gvReasonCodeManage_InitNewRow);
                this.gvReasonCodeManage.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvReasonCodeManage_ValidatingEditor);
                this.gvReasonCodeManage.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvReasonCodeManage_ValidateRow);
                this.gvReasonCodeManage.OnDeleteClick += new EventHandler(gvReasonCodeManage_OnDeleteClick);
                this.gvReasonCodeManage.KeyDown += new KeyEventHandler(gvReasonCodeManage_KeyDown);
                this.gvReasonCodeManage.OnRestoreClick += new EventHandler(gvReasonCodeManage_OnRestoreClick);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region ▶ Button Event
        /// <summary>
        /// Refresh Button Event
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                //그리드 그룹코드 고정
                List<ReasonCodeManage> rCM = this.m_BLReasonCodeManage.GetData("C");
                // The grid is bound to a BindingList, and SaveValidate later casts the view's
                // DataSource back to BindingList<ReasonCodeManage>, so the two places must use the
                // same type.
                this.gridReasonCodeManage.DataBinding( new System.ComponentModel.BindingList<ReasonCodeManage>(rCM));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이타를 삭제한다. Row상태는 Deleted_New임으로 복원가능.
        /// </summary>
        private void DeleteReasonCode()
        {
            try
            {                
                UGridView gridView = this.gvReasonCodeManage as UGridView;

                // Returns quietly when nothing usable is focused: a negative handle (for example a
                // group row or no row at all) or a null row object.
                if (gridView == null) return;
                if (gridView.FocusedRowHandle < 0) return;

                ReasonCodeManage reasonCodeManage = (ReasonCodeManage)gridView.GetFocusedRow();
                if (reasonCodeManage == null) return;

                //삭제자 등록자 아이디/데이타
                Retail.Object.LoginSystem.Instance.SetHide(reasonCodeManage);
                //추가된 Row는 바로 삭제
                if (reasonCodeManage.RowState != E_RowState.Inserted) return;
                // SetHide has already been called on the focused row whatever its state. Rows
                // already stored stay in the bound list and are sent with the next save. Only a
                // row added in this session (RowState Inserted) is removed from the grid at once.
                gridView.DeleteRow(gridView.FocusedRowHandle);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그룹코드를 복원한다.
        /// </summary>
        private void RestoreReasonCode()
        {
            try
            {
                UGridView gridView = this.gvReasonCodeManage as UGridView;

                if (gridView == null) return;
                if (gridView.FocusedRowHandle < 0) return;

                ReasonCodeManage reasonCodeManage = (ReasonCodeManage)gridView.GetFocusedRow();
                if (reasonCodeManage == null) return;

                // Uses the same null and negative-handle guards as DeleteReasonCode and passes the
                // focused row to HideRevertCheck with true.
                Retail.Object.LoginSystem.Instance.HideRevertCheck(reasonCodeManage, true);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region ▶ Control Event
        /// <summary>
        /// Load이벤트 핸들러. 데이타 바인드
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // base.OnLoad runs first, and the DesignMode check then keeps the designer from
                // creating the business-layer object or loading data.
                base.OnLoad(e);
                if (base.DesignMode) return;

                Control_Init();
            }
            catch (Exception ex)
            {
                // Any exception from Control_Init, such as a failed GetData, is shown here instead
                // of stopping the form from opening.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #region ▼ ucCommandBarExt Event
        /// <summary>
        /// 새로고침 버튼 이벤트 핸들러
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButton_onRefreshEvent(object sender, EventArgs e)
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
        /// 저장 버튼 이벤트 핸들러
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButton_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // If SaveValidate throws because the list is empty, SaveData and the success
                // message are skipped and the catch below shows the error.
                List<ReasonCodeManage> saveItem = SaveValidate();
                this.m_BLReasonCodeManage.SaveData(saveItem);

                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 저장전 검사
        /// </summary>
        /// <returns></returns>
        private List<ReasonCodeManage> SaveValidate()
        {
            try
            {
                // The cast relies on Refresh_Data having bound a BindingList<ReasonCodeManage>.
                BindingList<ReasonCodeManage> saveItem = (BindingList<ReasonCodeManage>)this.gvReasonCodeManage.DataSource;
                if (saveItem.Count == 0)
                {
                    // An empty list cannot be saved. The message text comes from language key
                    // "3780", and the exception is caught in barButton_onSaveEvent.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3780"));
                }
                // Copies every row in the bound list, including unchanged ones and rows marked
                // through SetHide. The row state and hide marking on each item travel to SaveData
                // with it.
                return new List<ReasonCodeManage>(saveItem);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▼ UGridView1 Event

        /// <summary>
        /// InitNewRow Event. 새로운 정보 생성
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReasonCodeManage_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null) return;
                // Assumes the new row is the focused row when InitNewRow fires, and takes its item
                // from GetFocusedRow rather than from the event arguments.
                ReasonCodeManage item = (ReasonCodeManage)gridView.GetFocusedRow();
                // Group "C" matches the group that Refresh_Data loads, so a saved new row appears
                // again after a refresh.
                item.CodeGroup = "C";
                item.CodeGroupName = LoginLanguage.Instance.GetValue("2274");
                // Marking the row Inserted lets DeleteReasonCode remove it from the grid outright
                // instead of only hiding it.
                item.RowState = E_RowState.Inserted;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드의 비어있는 필드 검사
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReasonCodeManage_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null) return;

                if (gridView.GetFocusedRow() == null) return;
                if (gridView.FocusedRowHandle < 0) return;
                // The edited value is converted with ConvertUtil.ToString and only a zero-length
                // result is rejected. Setting e.Valid to false keeps the editor open on that cell.
                // A value of spaces passes here but is caught later by ValidateRow, which trims
                // CodeName.
                if (ConvertUtil.Instance.ToString(e.Value).Length.Equals(0))
                {
                    UMessageBox.ErrorMessage("1923");
                    e.Valid = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드의 비어있는 필드 검사
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReasonCodeManage_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null) return;
                if (e.Row == null) return;

                // Reads the row through GetFocusedRow rather than e.Row, after checking that e.Row
                // is not null.
                ReasonCodeManage reasonCodeManage = (ReasonCodeManage)gridView.GetFocusedRow();
                // CodeName is trimmed before its length is checked, so "  " has length 0 after the
                // trim and the row is rejected with message "1923".
                if (reasonCodeManage == null || reasonCodeManage.CodeName.Trim().Length.Equals(0) )
                {
                    UMessageBox.ErrorMessage("1923");
                    e.Valid = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그룹코드 삭제.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReasonCodeManage_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteReasonCode();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그룹코드 삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReasonCodeManage_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The Delete key takes the same path as the grid's delete button, so both lead to
                // DeleteReasonCode.
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteReasonCode();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그룹코드 복원
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReasonCodeManage_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                RestoreReasonCode();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #endregion
    }
}
