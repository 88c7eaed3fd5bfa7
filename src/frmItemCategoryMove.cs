/*
 * Back-office screen that moves items from one item category to another. Refresh loads the items
 * of the category chosen in ucItemCategory1 into the left grid. The user moves rows to the right
 * grid with the arrow buttons, Enter, double-click or drag and drop. MultiItemCategorySelect and
 * MultiItemCategoryRemove shift rows between m_ItemCategoryMoveList and
 * m_ItemCategoryMoveSelectList, matching on Item_CODE to avoid duplicates. Saving writes the
 * category chosen in ucItemCategory2 onto every queued item, passes the list to the data layer and
 * empties the right grid. Handlers are wired and the lists created only in OnLoad.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Util;
using Retail.Object;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;

namespace Retail.Main.BackOffice
{
    public partial class frmItemCategoryMove : Retail.Component.Base.UForm {

        #region 필드 및 프로퍼티

		/// <summary>
		/// Hit info of the last left-button press on a data row; null when no drag is pending.
		/// MouseMove reads it to decide when a drag starts.
		/// </summary>
		private GridHitInfo m_downHitInfo = null;
        /// <summary>
        /// Grid control a drag began from. It is non-null only while DoDragDrop is running, so
        /// DragOver can refuse a drop back onto the same grid.
        /// </summary>
        private Control m_dragSourceGrid = null;
        private Retail.DataLayer.DLItemCategoryMove m_DLItemCategoryMove;
        private ItemCategoryMove m_ItemCategoryMove;
        /// <summary>
        /// Rows shown in the left grid: items of the searched category that are not queued for
        /// moving.
        /// </summary>
        private List<ItemCategoryMove> m_ItemCategoryMoveList;
        /// <summary>
        /// Rows queued in the right grid; these are the objects that saving updates and sends to
        /// the data layer.
        /// </summary>
        private List<ItemCategoryMove> m_ItemCategoryMoveSelectList;

        #endregion 필드 및 프로퍼티를 정의합니다.

		#region 초기화

        /// <summary>
        /// Only builds the controls here. Event wiring and the data objects wait for OnLoad, so the
        /// designer can create the form without touching the data layer.
        /// </summary>
        public frmItemCategoryMove() {
            try {
                InitializeComponent();
            } catch { throw; }
        }

		/// <summary>		
        /// OnLoad시 초기화
        /// </summary>
        private void Control_Init() {
            try {

                // Handlers are attached before the lists exist, but none of them can fire until
                // OnLoad returns. Every handler assumes both lists are non-null.
                Create_Events();

                m_DLItemCategoryMove = new Retail.DataLayer.DLItemCategoryMove();
                m_ItemCategoryMove = new ItemCategoryMove();
                m_ItemCategoryMoveList = new List<ItemCategoryMove>();
                m_ItemCategoryMoveSelectList = new List<ItemCategoryMove>();
            } catch { throw; }
        }

        private void Create_Events() {
            try {
                // Only the Refresh and Save buttons of the command bar are wired. The designer
                // hides the other buttons.
                ucCommandBarExt1.onRefreshEvent += new System.EventHandler(this.ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onSaveEvent += new System.EventHandler(this.ucCommandBar1_onSaveEvent);

                this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
                this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);

                this.gvItemCategoryList.DoubleClick += new System.EventHandler(this.gvItemCategoryList_DoubleClick);
                this.gvItemCategoryList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvItemCategoryList_KeyDown);

                this.gvItemCategorySelectList.DoubleClick += new EventHandler(gvItemCategorySelectList_DoubleClick);
                this.gvItemCategorySelectList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvItemCategorySelectList_KeyDown);

                // Both grids share one MouseDown/MouseMove pair for starting a drag. Each grid has
                // its own DragDrop handler, because the direction of the move depends on which
                // grid receives the drop.
                this.gvItemCategoryList.MouseMove += new MouseEventHandler(gvItemCategory_MouseMove);
                this.gvItemCategorySelectList.MouseMove += new MouseEventHandler(gvItemCategory_MouseMove);

                this.gvItemCategoryList.MouseDown += new MouseEventHandler(gvItemCategory_MouseDown);
                this.gvItemCategorySelectList.MouseDown += new MouseEventHandler(gvItemCategory_MouseDown);

                gridItemCategoryList.DragOver += new DragEventHandler(gridItemCategory_DragOver);
                gridItemCategorySelectList.DragOver += new DragEventHandler(gridItemCategory_DragOver);

                gridItemCategoryList.DragDrop += new DragEventHandler(gridItemCategoryList_DragDrop);
                gridItemCategorySelectList.DragDrop += new DragEventHandler(gridItemCategorySelectList_DragDrop);
            } catch { throw; }
        }

        #endregion 초기화 작업을 진행합니다.

        #region 컨트롤 이벤트

        /// <summary>
        /// 폼 onload Event
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            try {
                base.OnLoad(e);
                // Skipped in the designer so that no data-layer object is created at design time.
                if (!this.DesignMode) {
                    Control_Init();
                }
            } catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// 조회 버튼 클릭
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e) {
            try {
                Refresh_Data();
            } catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// 저장 버튼 클릭
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e) {
            try
            {
                // Nothing is saved and no message is shown when the queue is empty or the target
                // large category code is "%". The user gets no feedback in either case.
                if (m_ItemCategoryMoveSelectList.Count == 0 || ucItemCategory2.LargeCategoryCode == "%")
                {
                    return;
                }
                else
                {
                    // Changes the queued objects in place, copying both codes and display names of
                    // all three category levels from ucItemCategory2.
                    foreach (ItemCategoryMove item in m_ItemCategoryMoveSelectList)
                    {
                        item.LargeCategory = ucItemCategory2.LargeCategoryCode;
                        item.LargeCategoryName = ucItemCategory2.LargeCategoryName;
                        item.MiddleCategory = ucItemCategory2.MiddleCategoryCode;
                        item.MiddleCategoryName = ucItemCategory2.MiddleCategoryName;
                        item.SmallCategory = ucItemCategory2.SmallCategoryCode;
                        item.SmallCategoryName = ucItemCategory2.SmallCategoryName;
                    }

                    m_DLItemCategoryMove.SaveData(m_ItemCategoryMoveSelectList);
                    UMessageBox.SaveOKMessage();

                    // A fresh empty list replaces the queue after saving, and the right grid is
                    // rebound to it. The saved items are not put back into the left list; a
                    // Refresh is needed to see them again.
                    m_ItemCategoryMoveSelectList = new List<ItemCategoryMove>();

                    gridItemCategorySelectList.DataBinding(new BindingList<ItemCategoryMove>(m_ItemCategoryMoveSelectList));
                }
            } catch (Exception ex){ UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// 선택 작업 버튼 클릭
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e) {
            try {
                MultiItemCategorySelect();
            } catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Moves every row selected in the left grid, not just the focused one, into the queue. It
        /// then rebinds both grids and restores focus.
        /// </summary>
        private void MultiItemCategorySelect()
        {
            int[] selectedRows = gvItemCategoryList.GetSelectedRows();
            // Nothing happens when no row is selected.
            if (selectedRows == null) return;
            if (selectedRows.Length == 0) return;

            ItemCategoryMove itemCategoryMove = null;
            List<ItemCategoryMove> selectedItemCategoryMove = new List<ItemCategoryMove>();
            List<ItemCategoryMove> itemCategoryMoveSelectList = new List<ItemCategoryMove>();
            List<ItemCategoryMove> itemCategoryMoveList = new List<ItemCategoryMove>();
            decimal RowCount = 0;
            // Counts the rows that follow the last selected handle, plus one, so focus can return
            // to the row after the moved block. Example: 10 rows with handles 6 and 7 selected
            // gives 10 − 7 = 3. After both rows move, 8 rows remain and focus goes to 8 − 3 + 1 =
            // 6, which is the row that was handle 8.
            int rowinfocus = gvItemCategoryList.RowCount - selectedRows[selectedRows.Length - 1];

            // All row objects are collected before any list changes, because removing items shifts
            // the grid's row handles.
            foreach (int selectedRow in selectedRows)
            {
                itemCategoryMove = gvItemCategoryList.GetRow(selectedRow) as ItemCategoryMove;
                selectedItemCategoryMove.Add(itemCategoryMove);
            }
                        
            foreach (ItemCategoryMove itemCategoryMoveValue in selectedItemCategoryMove)
            {
                itemCategoryMoveSelectList = new List<ItemCategoryMove>(m_ItemCategoryMoveSelectList);
                // The count is taken on a copy of the queue. An item is queued only if no queued
                // item already has its Item_CODE, so selecting the same item twice adds it once.
                RowCount = ConvertUtil.Instance.ToDecimal(itemCategoryMoveSelectList.FindAll(p => p.Item_CODE == itemCategoryMoveValue.Item_CODE).Count);

                if (RowCount.Equals(0))
                {
                    m_ItemCategoryMoveSelectList.Add(itemCategoryMoveValue);

                    itemCategoryMoveList = new List<ItemCategoryMove>(m_ItemCategoryMoveList);
                    RowCount = ConvertUtil.Instance.ToDecimal(itemCategoryMoveList.FindAll(p => p.Item_CODE == itemCategoryMoveValue.Item_CODE).Count);

                    // The item leaves the source list only when exactly one source row has that
                    // Item_CODE. Remove matches by reference, so the object itself is removed.
                    if (RowCount.Equals(1))
                    {
                        m_ItemCategoryMoveList.Remove(itemCategoryMoveValue);
                    }
                }
            }

            // Here the raw lists are bound, not BindingList wrappers as in Refresh_Data and the
            // save handler.
            gridItemCategoryList.DataBinding(m_ItemCategoryMoveList);
            gridItemCategorySelectList.DataBinding(m_ItemCategoryMoveSelectList);

            gvItemCategoryList.ClearSelection();
            gvItemCategoryList.RefreshData();
            gvItemCategoryList.FocusedRowHandle = gvItemCategoryList.RowCount - rowinfocus + 1;
            gvItemCategoryList.SelectRow(gvItemCategoryList.FocusedRowHandle);

            gvItemCategorySelectList.ClearSelection();
            gvItemCategorySelectList.RefreshData();
            // Moved items are appended to the end of the queue, so the right grid focuses its last
            // row to show them.
            gvItemCategorySelectList.FocusedRowHandle = gvItemCategorySelectList.RowCount - 1;
            gvItemCategorySelectList.SelectRow(gvItemCategorySelectList.FocusedRowHandle);
        }

        /// <summary>
        /// 선택 취소 버튼 클릭
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                MultiItemCategoryRemove();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Mirror of MultiItemCategorySelect. It returns the rows selected in the right grid to the
        /// left list and uses the same focus arithmetic for the right grid.
        /// </summary>
        private void MultiItemCategoryRemove()
        {
            int[] selectedRows = gvItemCategorySelectList.GetSelectedRows();
            if (selectedRows == null) return;
            if (selectedRows.Length == 0) return;

            ItemCategoryMove itemCategoryMove = null;
            List<ItemCategoryMove> selectedItemCategoryMove = new List<ItemCategoryMove>();
            List<ItemCategoryMove> itemCategoryMoveSelectList = new List<ItemCategoryMove>();
            List<ItemCategoryMove> itemCategoryMoveList = new List<ItemCategoryMove>();
            decimal RowCount = 0;
            int rowinfocus = gvItemCategorySelectList.RowCount - selectedRows[selectedRows.Length - 1];

            foreach (int selectedRow in selectedRows)
            {
                itemCategoryMove = gvItemCategorySelectList.GetRow(selectedRow) as ItemCategoryMove;
                selectedItemCategoryMove.Add(itemCategoryMove);
            }

            foreach (ItemCategoryMove itemCategoryMoveValue in selectedItemCategoryMove)
            {
                itemCategoryMoveSelectList = new List<ItemCategoryMove>(m_ItemCategoryMoveSelectList);
                RowCount = ConvertUtil.Instance.ToDecimal(itemCategoryMoveSelectList.FindAll(p => p.Item_CODE == itemCategoryMoveValue.Item_CODE).Count);

                // The item is taken out of the queue only when exactly one queued row has its
                // Item_CODE. It is added back to the source list only when no source row has it
                // yet.
                if (RowCount.Equals(1))
                {
                    m_ItemCategoryMoveSelectList.Remove(itemCategoryMoveValue);

                    itemCategoryMoveList = new List<ItemCategoryMove>(m_ItemCategoryMoveList);
                    RowCount = ConvertUtil.Instance.ToDecimal(itemCategoryMoveList.FindAll(p => p.Item_CODE == itemCategoryMoveValue.Item_CODE).Count);

                    if (RowCount.Equals(0))
                    {
                        m_ItemCategoryMoveList.Add(itemCategoryMoveValue);
                    }
                }
            }

            gridItemCategoryList.DataBinding(m_ItemCategoryMoveList);
            gridItemCategorySelectList.DataBinding(m_ItemCategoryMoveSelectList);

            gvItemCategorySelectList.ClearSelection();
            gvItemCategorySelectList.RefreshData();
            gvItemCategorySelectList.FocusedRowHandle = gvItemCategorySelectList.RowCount - rowinfocus + 1;            
            gvItemCategorySelectList.SelectRow(gvItemCategorySelectList.FocusedRowHandle);

            gvItemCategoryList.ClearSelection();
            gvItemCategoryList.RefreshData();
            // Returned items are appended to the end of the source list, so the left grid focuses
            // its last row.
            gvItemCategoryList.FocusedRowHandle = gvItemCategoryList.RowCount - 1;
            gvItemCategoryList.SelectRow(gvItemCategoryList.FocusedRowHandle);
        }

        /// <summary>
        /// 변경 전 카테고리 그리드 더블클릭
        /// </summary>
        private void gvItemCategoryList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Both checks only guard against a click with no data row in focus. The move
                // itself still covers every selected row.
                if (sender is UGridView == false) return;
                if (gvItemCategoryList.GetFocusedRow() as ItemCategoryMove == null) return;
                MultiItemCategorySelect();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// 변경 전 카테고리 그리드 키다운
        /// </summary>
        private void gvItemCategoryList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter does the same as double-click; Space only moves keyboard focus to the grid
                // view.
                if (e.KeyCode == Keys.Return)
                {
                    if (sender is UGridView == false) return;
                    if (gvItemCategoryList.GetFocusedRow() as ItemCategoryMove == null) return;

                    MultiItemCategorySelect();
                }

                if (e.KeyCode == Keys.Space)
                {
                    gvItemCategoryList.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 변경 후 카테고리 그리드 더블클릭
        /// </summary>
        void gvItemCategorySelectList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (sender is UGridView == false) return;
                if (gvItemCategorySelectList.GetFocusedRow() as ItemCategoryMove == null) return;
                MultiItemCategoryRemove();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// 변경 후 카테고리 그리드 키다운
        /// </summary>
        private void gvItemCategorySelectList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (sender is UGridView == false) return;
                    if (gvItemCategorySelectList.GetFocusedRow() as ItemCategoryMove == null) return;

                    MultiItemCategoryRemove();
                }

                if (e.KeyCode == Keys.Space)
                {
                    gvItemCategorySelectList.Focus();
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void gvItemCategory_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                // A drag is considered only while the left button is held after a press that
                // MouseDown accepted.
                if (e.Button == MouseButtons.Left && !(m_downHitInfo == null))
                {
                    Size dragSize = SystemInformation.DragSize;
                    // Builds a SystemInformation.DragSize box centred on the press point; the drag
                    // starts once the pointer leaves it. Example: a 4×4 box for a press at
                    // (100,50) covers x 98–101 and y 48–51, so a move to (102,50) starts the drag.
                    Rectangle dragRect = new Rectangle(new Point(m_downHitInfo.HitPoint.X - dragSize.Width / 2, m_downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                    if (!dragRect.Contains(new Point(e.X, e.Y)))
                    {
                        m_dragSourceGrid = view.GridControl;
                        // DoDragDrop blocks until the drop ends. The source grid and hit info are
                        // cleared afterwards, so the next drag needs a new press. The drop
                        // handlers do not read the data passed here; they act on the other grid's
                        // current selection.
                        view.GridControl.DoDragDrop(GetDragData(view), DragDropEffects.All);
                        m_dragSourceGrid = null;
                        this.m_downHitInfo = null;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        private void gvItemCategory_MouseDown(object sender, MouseEventArgs e)
        {            
            try
            {
                UGridView view = sender as UGridView;
                // Cleared first, so a press outside a data row, or with another button, cancels
                // any pending drag.
                this.m_downHitInfo = null;
                GridHitInfo hitInfo = (sender as BandedGridView).CalcHitInfo(new Point(e.X, e.Y));
                // A press with Ctrl, Shift or Alt held never arms a drag.
                if (Control.ModifierKeys != Keys.None) return;
                if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.HitTest != GridHitTest.EmptyRow)
                {
                    m_downHitInfo = hitInfo;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gridItemCategory_DragOver(object sender, DragEventArgs e)
        {            
            try
            {
                // Copy is accepted on both grids, except a drop onto the grid the drag came
                // from.
                e.Effect = (sender == m_dragSourceGrid) ? DragDropEffects.None : DragDropEffects.Copy;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gridItemCategoryList_DragDrop(object sender, DragEventArgs e)
        {            
            try
            {
                // A drop on the left grid returns the right grid's selected rows through
                // MultiItemCategoryRemove.
                MultiItemCategoryRemove();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void gridItemCategorySelectList_DragDrop(object sender, DragEventArgs e)
        {            
            try
            {
                // A drop on the right grid queues the left grid's selected rows through
                // MultiItemCategorySelect.
                MultiItemCategorySelect();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region 사용자 함수

        /// <summary>
        /// 데이터 조회
        /// </summary>
        private void Refresh_Data() {
            try {
                gridItemCategoryList.DataClear(); 
                
                // Loads the items of the large, middle and small category chosen in
                // ucItemCategory1. "%" is passed as the fourth filter, along with the login
                // employee's language field. The result replaces the left list entirely.
                m_ItemCategoryMoveList = m_DLItemCategoryMove.GetData(ucItemCategory1.LargeCategoryCode, ucItemCategory1.MiddleCategoryCode, ucItemCategory1.SmallCategoryCode, "%", ((Employee)(LoginEmployee.Instance)).UseLanguageField);

                if (!(m_ItemCategoryMoveSelectList == null && m_ItemCategoryMoveSelectList.Count.Equals(0)))
                {
                    // Queued items are removed from the fresh result by Item_CODE, so an item
                    // already waiting in the right grid does not reappear on the left.
                    foreach (ItemCategoryMove itemCategoryMoveValue in m_ItemCategoryMoveSelectList)
                    {                        
                        m_ItemCategoryMoveList.RemoveAll(p => p.Item_CODE == itemCategoryMoveValue.Item_CODE);
                    }
                }

                gridItemCategoryList.DataBinding(new BindingList<ItemCategoryMove>(m_ItemCategoryMoveList));
                // The queue survives a refresh; only the left side is reloaded.
                gridItemCategorySelectList.DataBinding(new BindingList<ItemCategoryMove>(m_ItemCategoryMoveSelectList));

                gvItemCategoryList.SetFocusedRow = 0;

                // When the search returns no rows, keyboard focus is left where it was.
                if (gvItemCategoryList.RowCount == 0)
                {
                    return;
                }

                gvItemCategoryList.Focus();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// 대분류 중분류 소분류 값 일괄 변경
        /// </summary>
        private void ChangeCategoryValue(List<ItemCategoryMove> itemCategoryMoveList) {
            try {
                // Writes the target category codes and names onto each item in place, the same six
                // assignments the save handler makes.
                itemCategoryMoveList.ForEach(p => { 
                    p.LargeCategory = ucItemCategory2.LargeCategoryCode;
                    p.MiddleCategory = ucItemCategory2.MiddleCategoryCode;
                    p.SmallCategory = ucItemCategory2.SmallCategoryCode;
                    p.LargeCategoryName = ucItemCategory2.LargeCategoryName;
                    p.MiddleCategoryName = ucItemCategory2.MiddleCategoryName;
                    p.SmallCategoryName = ucItemCategory2.SmallCategoryName;
                });                
            } catch {
                throw;
            }
        }

        /// <summary>
        /// 선택된 상품의 MoveObject List를 반환
        /// </summary>
        private List<ItemCategoryMove> GetDragData(DevExpress.XtraGrid.Views.Grid.GridView view) {
            int[] gridView1SelectedRowHandles = view.GetSelectedRows();

            // Returns null when the view reports no selection array. Rows that are not
            // ItemCategoryMove objects are skipped.
            if (gridView1SelectedRowHandles == null) return null;

            int selectedCount = gridView1SelectedRowHandles.Length;

            List<ItemCategoryMove> ret = new List<ItemCategoryMove>();

            for (int i = 0; i < selectedCount; i++)
            {
                ItemCategoryMove gridRow = view.GetRow(gridView1SelectedRowHandles[i]) as ItemCategoryMove;
                if (gridRow != null) ret.Add(gridRow);
            }

            return ret;
        }

        /// <summary>
        /// 선택된 상품의 MoveObject List를 반환
        /// </summary>
        private List<ItemCategoryMove> GetSelectedRowList(int[] selectedRowHandleList, UGridView gridView1) {
            try {
                ItemCategoryMove itmCategory = null;
                List<ItemCategoryMove> selectedList = new List<ItemCategoryMove>();

                // Each handle is converted with "as", so a handle whose row is not an
                // ItemCategoryMove adds a null entry instead of being skipped.
                Array.ForEach(selectedRowHandleList, idx => {
                    itmCategory = gridView1.GetRow(idx) as ItemCategoryMove;
                    selectedList.Add(itmCategory);
                });

                return selectedList;
            } catch {
                throw;
            }
        }

		#endregion 컨트롤 이벤트에 사용되는 함수 정의합니다.
    }
}
