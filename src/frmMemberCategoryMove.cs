/*
 * Lets a user move members from one member category to another. The left grid lists the members
 * loaded for the store and the chosen source category, the right grid collects the members to be
 * moved, and Save writes the collected rows through the data layer. Rows travel between the grids
 * by the arrow buttons or by drag and drop, and both ways end in AddToChangeGrid or AddToBaseGrid.
 * Three lists are shared state: the loaded list, a displayed copy bound to the left grid, and the
 * move list bound to the right grid. Control_Init runs on load, and Refresh_Data assigns the
 * displayed list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

namespace Retail.Main.BackOffice
{
    public partial class frmMemberCategoryMove : UForm
    {
        /// <summary>
        /// Hit info of the last left-button press on a data row. MouseDown sets it and MouseMove
        /// reads and clears it, so it marks a press that may still become a drag.
        /// </summary>
        GridHitInfo m_downHitInfo = null;
        /// <summary>
        /// Members queued for the move, bound to the right grid. Each carries the target category
        /// stamped by ChangeCategoryValue, and this list is what Save sends to the data layer.
        /// </summary>
        List<MemberCategoryMove> m_MemberAfterMoveList;
        /// <summary>
        /// Members as loaded by Refresh_Data. It is used to find the row to restore when a member
        /// goes back left, and Save updates it with the new category.
        /// </summary>
        List<MemberCategoryMove> m_MemberCategoryBeforeMoveList;
        /// <summary>
        /// Copy of the loaded list, bound to the left grid. Rows are removed from it when moved
        /// right and re-added when moved back. It is assigned only in Refresh_Data.
        /// </summary>
        List<MemberCategoryMove> m_MemberCategoryBeforeMoveShowList;

        public frmMemberCategoryMove()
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
        //Event 생성
        private void Create_Events()
        {
            try
            {
                // Refresh reloads both grids, and Save persists the move list.
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);

                // Each combo change re-filters only its own grid by category code.
                this.cboBeforeCategory.SelectedIndexChanged += new EventHandler(cboBeforeCategory_SelectedIndexChanged);
                this.cboAfterCategory.SelectedIndexChanged += new EventHandler(cboAfterCategory_SelectedIndexChanged);

                #region DragDrop을 위한 것들
                // Both grids share one press and move handler pair, so a drag can start from
                // either grid; the sender tells which view is the source.
                this.gvBeforeMember.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView_MouseDown);
                this.gvAfterMember.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView_MouseDown);
                this.gvBeforeMember.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView_MouseMove);
                this.gvAfterMember.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView_MouseMove);
                this.gridBeforeMember.DragOver += new System.Windows.Forms.DragEventHandler(this.uGridControl_DragOver);
                this.gridAfterMember.DragOver += new System.Windows.Forms.DragEventHandler(this.uGridControl_DragOver);
                // Drops are routed by target: a drop onto the left grid returns rows through
                // AddToBaseGrid, and a drop onto the right grid queues them through
                // AddToChangeGrid.
                this.gridBeforeMember.DragDrop += new System.Windows.Forms.DragEventHandler(this.uGridControl_DragDrop);
                this.gridAfterMember.DragDrop += new System.Windows.Forms.DragEventHandler(this.uGridControl2_DragDrop);
                #endregion

                #region 버튼 이벤트 초기화
                // The buttons move the current selection in the same direction as the matching
                // drop.
                this.btnMoveLeft.Click += new EventHandler(btnLeftMove_Click);
                this.btnMoveRight.Click += new EventHandler(btnMoveRight_Click);
                #endregion
            }
            catch
            {
                throw;
            }
        }
        //ComboBox와 Grid 의 Repository 설정
        private void SetRepositoryItem()
        {
            try
            {
                #region 변경전 COMBO 정의
                // Both combos are filled from the same base-description list, so source and target
                // offer the same categories.
                List<BASD> baseDescriptionList = VarObject.g_BasInfo.GetBASDList("A3");

                this.cboBeforeCategory.AddItems(baseDescriptionList);
                // The left combo gets an extra first entry with value %, which is selected by
                // default. Refresh_Data and the row filter treat % as every category.
                this.cboBeforeCategory.Properties.Items.Insert(0, new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2434").ToString(), "%"));
                this.cboBeforeCategory.MovebyValue("%");
                #endregion

                #region 변경후 COMBO 정의
                this.cboAfterCategory.AddItems(VarObject.g_BasInfo.GetBASDList("A3"));
                // The right combo has no wildcard entry, so index 0 is a real category whenever
                // the list is not empty.
                this.cboAfterCategory.SelectedIndex = 0;
                #endregion
            }
            catch
            {
                throw;
            }
        }
        //변경후 카테고리로 설정
        private void ChangeCategoryValue(List<MemberCategoryMove> memberCategoryMoveList)
        {
            try
            {
                // EditValue is the category code and Text is the shown name. Both are written onto
                // every row passed in, which changes the objects themselves.
                string userGroupCode = this.cboAfterCategory.EditValue as string;
                string userGroupName = this.cboAfterCategory.Text;

                // With no target selected, the rows keep their current category.
                if (string.IsNullOrEmpty(userGroupCode))
                {
                    return;
                }

                memberCategoryMoveList.ForEach(p => { p.UserGroup_CODE = userGroupCode; p.UserGroupName = userGroupName; });
            }
            catch
            {
                throw;
            }
        }
        //다른 카테고리에서 변경하려 하는지 확인
        private bool IsSameCategoryValue(MemberCategoryMove memberCategoryMove)
        {
            try
            {
                string userGroupCode = this.cboBeforeCategory.EditValue as string;

                if (string.IsNullOrEmpty(userGroupCode))
                {
                    return false;
                }

                if (userGroupCode.Equals("%"))
                {
                    return true;
                }

                if (userGroupCode.Equals(memberCategoryMove.UserGroup_CODE))
                {
                    return true;
                }

                return false;
            }
            catch
            {
                throw;
            }
        }
        //마우스 이동을 받아서 Drag를 설정
        private void MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // A drag starts only once the pointer leaves a box of the system drag size centred
                // on the press point. For example, with a 4×4 size and a press at (100,50), the
                // box spans 98–102 by 48–52, so moving to (103,50) starts the drag.
                GridView view = sender as GridView;

                if (e.Button == MouseButtons.Left && m_downHitInfo != null)
                {
                    Size dragSize = SystemInformation.DragSize;

                    Rectangle dragRect = new Rectangle(new Point(m_downHitInfo.HitPoint.X - dragSize.Width / 2, m_downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                    if (!dragRect.Contains(new Point(e.X, e.Y)))
                    {
                        // The payload is the list from GetDragData, which the DragDrop handlers
                        // read back by the type List<MemberCategoryMove>. Clearing m_downHitInfo
                        // afterwards allows only one drag per press.
                        view.GridControl.DoDragDrop((GetDragData(view)), DragDropEffects.All);
                        m_downHitInfo = null;
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        //마우스 Down 처리
        private void MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                GridView view = sender as GridView;

                // Cleared first, so a press outside a row, on the indicator, with another button
                // or with a modifier key held cannot start a drag.
                m_downHitInfo = null;

                GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));

                // Presses with a modifier key such as Ctrl or Shift are left to the grid's
                // multi-row selection instead of starting a drag.
                if (ModifierKeys != Keys.None)
                {
                    return;
                }

                if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowIndicator)
                {
                    m_downHitInfo = hitInfo;
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Gridview의 선택 Row 범위를 기반으로 Gen Drag 데이터를 설정
        /// </summary>
        /// <param name="view">Grid의 View Control</param>
        /// <returns>Grid ValueObject List</returns>
        private List<MemberCategoryMove> GetDragData(GridView view)
        {
            // Rows whose object is not a MemberCategoryMove, such as grouping rows, are skipped,
            // so the payload holds only data rows.
            int[] selectedRows = view.GetSelectedRows();

            if (selectedRows == null)
            {
                return null;
            }

            int selectedCount = selectedRows.Length;

            List<MemberCategoryMove> selectedRowDataList = new List<MemberCategoryMove>();

            for (int i = 0; i < selectedCount; i++)
            {
                MemberCategoryMove objMemberCategoryMove = view.GetRow(selectedRows[i]) as MemberCategoryMove;

                if (null != objMemberCategoryMove)
                {
                    selectedRowDataList.Add(objMemberCategoryMove);
                }
            }

            return selectedRowDataList;
        }

        #region Init & Refresh Function
        /// <summary>
        /// 초기화 설정
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Both working lists start empty, so they are non-null before the first refresh.
                this.m_MemberAfterMoveList = new List<MemberCategoryMove>();
                this.m_MemberCategoryBeforeMoveList = new List<MemberCategoryMove>();

                // The combos are filled before the handlers are attached, so their initial
                // selections do not fire the filter handlers on grids that hold no data yet.
                this.SetRepositoryItem();
                this.Create_Events();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 새로고침(조회조건에 입력된 값들을 DB에 다시 쿼리함)
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                // The move list is discarded on refresh, so unsaved moves are lost and the right
                // combo returns to its first category.
                this.gvBeforeMember.Clear();
                this.gvAfterMember.Clear();

                this.m_MemberAfterMoveList = new List<MemberCategoryMove>();
                this.cboAfterCategory.SelectedIndex = 0;

                string beforeUserGroupCode = this.cboBeforeCategory.EditValue as string;
                // An empty source selection is treated as the wildcard, which loads every category
                // for the store.
                if (string.IsNullOrEmpty(beforeUserGroupCode))
                {
                    beforeUserGroupCode = "%";
                }

                this.m_MemberCategoryBeforeMoveList = new Retail.DataLayer.DLMemberCategoryMove().GetData(this.ucCommandBarExt1.StoreCode, beforeUserGroupCode);
                // The left grid is bound to a separate list from CopyObject, so removing rows on
                // the left leaves the loaded list as the lookup for AddToBaseGrid and Save.
                this.m_MemberCategoryBeforeMoveShowList = ObjectUtil.Instance.CopyObject(this.m_MemberCategoryBeforeMoveList) as List<MemberCategoryMove>;

                this.gridBeforeMember.DataBinding(this.m_MemberCategoryBeforeMoveShowList);
                this.gridAfterMember.DataBinding(this.m_MemberAfterMoveList);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ETCFunction
        //Grid 에서 선택된 Row를 리스트로 설정
        private List<MemberCategoryMove> GetSelectedRowList(int[] selectedRowHandleList, UGridView gridView1)
        {
            try
            {
                MemberCategoryMove objMemberCategoryMove = null;
                List<MemberCategoryMove> selectedRowList = new List<MemberCategoryMove>();

                foreach (int selectedRowHandle in selectedRowHandleList)
                {
                    objMemberCategoryMove = gridView1.GetRow(selectedRowHandle) as MemberCategoryMove;
                    selectedRowList.Add(objMemberCategoryMove);
                }

                return selectedRowList;
            }
            catch
            {
                throw;
            }
        }
        //변경후 리스트에서 변경전 리스트로 가져온다
        private void AddToBaseGrid(List<MemberCategoryMove> valueObejctList)
        {
            try
            {
                // A member returns to the left only when it is not already shown there, exists in
                // the loaded list, and is currently in the move list. The object re-added comes
                // from the loaded list, so it shows the category from the last load or save, not
                // the target stamped while queued.
                if (valueObejctList == null)
                {
                    return;
                }

                foreach (MemberCategoryMove valueobject in valueObejctList)
                {
                    //1. 베이스 데이터리스트에 똑같은 데이터가 있는지 확인
                    if (!this.m_MemberCategoryBeforeMoveShowList.Exists(obj => obj.Member_CODE.Equals(valueobject.Member_CODE)))
                    {
                        //2. 베이스 데이터에서 데이터 찾기
                        MemberCategoryMove objMemberCategoryMove = this.m_MemberCategoryBeforeMoveList.Find(obj => obj.Member_CODE.Equals(valueobject.Member_CODE));

                        if (objMemberCategoryMove != null)
                        {
                            //3. 변경 데이터에서 데이터 찾기
                            MemberCategoryMove objMemberCategoryMove2 = this.m_MemberAfterMoveList.Find(obj => obj.Member_CODE.Equals(valueobject.Member_CODE));

                            if (objMemberCategoryMove2 != null)
                            {
                                //3. 변경 데이터에서 삭제
                                this.m_MemberAfterMoveList.Remove(objMemberCategoryMove2);

                                //4.베이스 리스트로 이동
                                this.m_MemberCategoryBeforeMoveShowList.Add(objMemberCategoryMove);
                            }
                        }
                    }
                }

                //변경전 리스트 갱신
                this.gvBeforeMember.ReLoadData();
                //변경 후 리스트 갱신
                this.gvAfterMember.ReLoadData();
            }
            catch
            {
                throw;
            }
        }
        //변경전 리스트에서 변경후 리스트로 이동
        private void AddToChangeGrid(List<MemberCategoryMove> valueObejctList)
        {
            try
            {
                // The target category is stamped on every passed row before the membership checks.
                // Rows dropped again onto the right grid are already queued and skipped below, but
                // they still take the currently selected target.
                if (valueObejctList == null)
                {
                    return;
                }

                //변경후 카테고리를 설정한다.
                ChangeCategoryValue(valueObejctList);

                // A row is queued only if its code is not already in the move list and it is still
                // shown on the left. The passed object is added and the matching left entry is
                // removed.
                foreach (MemberCategoryMove valueobject in valueObejctList)
                {
                    //1. 변경 데이터리스트에 똑같은 데이터가 있는지 확인
                    if (!this.m_MemberAfterMoveList.Exists(obj => obj.Member_CODE.Equals(valueobject.Member_CODE)))
                    {
                        //2. 베이스 데이터에서 데이터 찾기
                        MemberCategoryMove objMemberCategoryMove = this.m_MemberCategoryBeforeMoveShowList.Find(obj => obj.Member_CODE.Equals(valueobject.Member_CODE));

                        if (objMemberCategoryMove != null)
                        {
                            //2. 변경된 리스트에 Row 추가
                            this.m_MemberAfterMoveList.Add(valueobject);

                            //3. 베이스 데이터에서 데이터 삭제
                            this.m_MemberCategoryBeforeMoveShowList.Remove(objMemberCategoryMove);
                        }
                    }
                }

                //변경전 리스트 갱신
                this.gvBeforeMember.ReLoadData();
                //변경 후 리스트 갱신
                this.gvAfterMember.ReLoadData();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event
        /// <summary>  
        /// UI폼이 처음 Show 될 때 처음 한번 실행하는 이벤트
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first. Control_Init only prepares the combos and handlers, so
                // both grids stay empty until Refresh is used.
                base.OnLoad(e);
                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 새로고침 이벤트
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.Refresh_Data();
            }
            catch (Exception msg)
            {
                UMessageBox.NotifyErrorStatus(msg);
            }
        }
        /// <summary>
        /// 저장 이벤트(DB로 저장)
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                #region 기본 리스트에 값 설정
                if (this.m_MemberAfterMoveList == null)
                {
                    return;
                }

                // Before saving, each queued member's new category is copied onto its entry in the
                // loaded list, so a member moved back left afterwards shows the saved category.
                foreach (MemberCategoryMove valueobject in this.m_MemberAfterMoveList)
                {
                    MemberCategoryMove objMemberCategoryMove = this.m_MemberCategoryBeforeMoveList.Find(obj => obj.Member_CODE.Equals(valueobject.Member_CODE));

                    if (null != objMemberCategoryMove)
                    {
                        objMemberCategoryMove.UserGroup_CODE = valueobject.UserGroup_CODE;
                        objMemberCategoryMove.UserGroupName = valueobject.UserGroupName;
                    }
                }
                #endregion

                //DB에 값 저장
                new Retail.DataLayer.DLMemberCategoryMove().SaveData(this.m_MemberAfterMoveList);

                // The move list is kept after saving, so a second save without Refresh sends the
                // same rows again.
                UMessageBox.SaveOKMessage();
                this.gvAfterMember.RefreshData();
            }
            catch (Exception msg)
            {
                UMessageBox.NotifyErrorStatus(msg);
            }
        }
        /// <summary>
        /// 변경전 Category 변결 이벤트
        /// </summary>
        private void cboBeforeCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The code is wrapped as a LIKE substring pattern. The wildcard % gives '%%%',
                // which matches every code, while a code X gives '%X%', which matches any code
                // containing X.
                string userGroupCode = string.Format("UserGroup_CODE LIKE '%{0}%'", this.cboBeforeCategory.EditValue);
                this.gvBeforeMember.RowFiltering("UserGroup_CODE", userGroupCode);
            }
            catch (Exception msg)
            {
                UMessageBox.NotifyErrorStatus(msg);
            }
        }
        /// <summary>
        /// 변경후 Category 변결 이벤트
        /// </summary>
        private void cboAfterCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Queued rows carry the target they were given, so switching the right combo hides
                // rows queued under another target. Those rows stay in the move list and are still
                // saved.
                string userGroupCode = string.Format("UserGroup_CODE LIKE '%{0}%'", this.cboAfterCategory.EditValue);
                this.gvAfterMember.RowFiltering("UserGroup_CODE", userGroupCode);
            }
            catch (Exception msg)
            {
                UMessageBox.NotifyErrorStatus(msg);
            }
        }
        /// <summary>
        /// 변경전 리스트에서 변경목록으로 이동 이벤트
        /// </summary>
        private void btnMoveRight_Click(object sender, EventArgs e)
        {
            try
            {
                // The selected left rows are queued under the category currently shown in the
                // right combo.
                int[] selectedRowHandleList = this.gvBeforeMember.GetSelectedRows();
                List<MemberCategoryMove> selectedRowList = GetSelectedRowList(selectedRowHandleList, this.gvBeforeMember);

                if (null == selectedRowList)
                {
                    return;
                }

                AddToChangeGrid(selectedRowList);
            }
            catch (Exception msg)
            {
                UMessageBox.NotifyErrorStatus(msg);
            }
        }
        /// <summary>
        /// 변경목록에서 변경전 리스트로 이동 이벤트
        /// </summary>
        private void btnLeftMove_Click(object sender, EventArgs e)
        {
            try
            {
                // The selected right rows go back left only if they came from the loaded list.
                int[] selectedRowHandleList = this.gvAfterMember.GetSelectedRows();
                List<MemberCategoryMove> selectedRowList = GetSelectedRowList(selectedRowHandleList, this.gvAfterMember);

                if (null == selectedRowList)
                {
                    return;
                }

                AddToBaseGrid(selectedRowList);
            }
            catch (Exception msg)
            {
                UMessageBox.NotifyErrorStatus(msg);
            }
        }
        /// <summary>
        /// Grid에서 Drag를 시작하기 위한 이벤트(MouseMove)
        /// </summary>
        private void gridView_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                this.MouseMove(sender, e);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Grid에서 Drag를 시작하기 위한 이벤트(MouseDown)
        /// </summary>
        private void gridView_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                this.MouseDown(sender, e);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Drag GridControl에서 Drag가 되는지 확인
        /// </summary>
        private void uGridControl_DragOver(object sender, DragEventArgs e)
        {
            try
            {
                // Every drag over either grid is accepted as a copy, including a drop back onto
                // the source grid. The move methods then ignore rows already on that side.
                e.Effect = DragDropEffects.Copy;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 변경목록 GridControl에서 Drop을 할수있게 설정
        /// </summary>
        private void uGridControl2_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Data of another type yields null, which AddToChangeGrid returns on without
                // changes.
                List<MemberCategoryMove> draglist = e.Data.GetData(typeof(List<MemberCategoryMove>)) as List<MemberCategoryMove>;
                AddToChangeGrid(draglist);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 변경전 GridControl에서 Drop을 할수있게 설정
        /// </summary>
        private void uGridControl_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Data of another type yields null, which AddToBaseGrid returns on without
                // changes.
                List<MemberCategoryMove> draglist = e.Data.GetData(typeof(List<MemberCategoryMove>)) as List<MemberCategoryMove>;
                AddToBaseGrid(draglist);
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
