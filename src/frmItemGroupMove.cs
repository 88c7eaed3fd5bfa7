/*
 * Lets the user move items from the left grid, which lists the items of the user-defined group
 * chosen in cboItemGroup, into the right grid, and then save them under the group chosen in
 * cboItemGroupChange. Refresh loads the left list through DLItemCategoryMove and drops any
 * Item_CODE already on the right. Buttons, double-click, Enter and drag-and-drop all end in
 * MultiItemGroupSelect or MultiItemGroupRemove. These two methods shift rows between the two
 * form-level lists by Item_CODE and rebind both grids. Handlers are wired and the lists created
 * only in Control_Init, which OnLoad calls outside design mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

using Retail.Object;
using Retail.DataLayer;
using Retail.Util;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;

namespace Retail.Main.BackOffice
{
    public partial class frmItemGroupMove : Retail.Component.Base.UForm
    {
        #region 멤버변수

        /// <summary>
        /// Hit info from a plain left click on a data row; MouseMove uses it as the drag origin,
        /// and DragOver compares its grid with the drop target. It is null when no drag can start.
        /// </summary>
        GridHitInfo m_downHitInfo = null;
        /// <summary>
        /// Data layer shared by Refresh_Data (GetData) and the save handler (SaveData).
        /// </summary>
        DLItemCategoryMove m_DLItemCategoryMove = null;
        ItemCategoryMove m_ItemCategoryMove = null;
        /// <summary>
        /// Rows bound to the left grid, rebuilt on each refresh.
        /// </summary>
        List<ItemCategoryMove> m_ItemCategoryMoveList = null;
        /// <summary>
        /// Rows moved to the right grid; they survive refreshes and are removed from each new left
        /// list by Item_CODE, so an item never appears on both sides after a refresh.
        /// </summary>
        List<ItemCategoryMove> m_ItemCategoryMoveSelectList = null;
        
        #endregion

        #region 생성자

        public frmItemGroupMove()
        {
            InitializeComponent();
        }

        #endregion

        #region Method-Control Init / Event

        /// <summary>
        /// Wires all handlers and creates the data layer and both lists; until this has run, the
        /// lists are null and no grid or button event is handled.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                m_DLItemCategoryMove = new DLItemCategoryMove();
                m_ItemCategoryMove = new ItemCategoryMove();
                m_ItemCategoryMoveList = new List<ItemCategoryMove>();
                m_ItemCategoryMoveSelectList = new List<ItemCategoryMove>();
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
                ucCommandBarExt1.onRefreshEvent += new System.EventHandler(this.ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onSaveEvent += new System.EventHandler(this.ucCommandBar1_onSaveEvent);

                this.btnSelect.Click += new EventHandler(btnSelect_Click);
                this.btnRemove.Click += new EventHandler(btnRemove_Click);

                this.gvItemGroupList.DoubleClick += new EventHandler(gvItemGroupList_DoubleClick);
                this.gvItemGroupList.KeyDown += new KeyEventHandler(gvItemGroupList_KeyDown);

                this.gvItemGroupSelectList.DoubleClick += new EventHandler(gvItemGroupSelectList_DoubleClick);
                this.gvItemGroupSelectList.KeyDown += new KeyEventHandler(gvItemGroupSelectList_KeyDown);

                this.gvItemGroupList.MouseMove += new MouseEventHandler(gvItemGroup_MouseMove);
                this.gvItemGroupSelectList.MouseMove += new MouseEventHandler(gvItemGroup_MouseMove);

                this.gvItemGroupList.MouseDown += new MouseEventHandler(gvItemGroup_MouseDown);
                this.gvItemGroupSelectList.MouseDown += new MouseEventHandler(gvItemGroup_MouseDown);

                this.gridItemGroupList.DragOver += new DragEventHandler(gridItemGroup_DragOver);
                this.gridItemGroupSelectList.DragOver += new DragEventHandler(gridItemGroup_DragOver);

                this.gridItemGroupList.DragDrop += new DragEventHandler(gridItemGroupList_DragDrop);
                this.gridItemGroupSelectList.DragDrop += new DragEventHandler(gridItemGroupSelectList_DragDrop);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears the left grid and loads rows for the group chosen in cboItemGroup, passing "%"
        /// for the first three filters and the login's language field.
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                this.gridItemGroupList.DataClear();

                m_ItemCategoryMoveList = this.m_DLItemCategoryMove.GetData("%", "%", "%", this.cboItemGroup.SelectValue, LoginEmployee.Instance.UseLanguageField);

                if (m_ItemCategoryMoveSelectList != null || !m_ItemCategoryMoveSelectList.Count.Equals(0))
                {
                    foreach (ItemCategoryMove itemCategoryMoveValue in m_ItemCategoryMoveSelectList)
                    {
                        // Removes every loaded row whose Item_CODE is already on the right. For
                        // example, if codes A, B and C load and B was moved earlier, only A and C
                        // are bound to the left grid.
                        m_ItemCategoryMoveList.RemoveAll(p => p.Item_CODE == itemCategoryMoveValue.Item_CODE);
                    }
                }

                this.gridItemGroupList.DataBinding(new BindingList<ItemCategoryMove>(m_ItemCategoryMoveList));
                // The right grid is rebound too, so it keeps showing the pending moves after the
                // left list is reloaded.
                this.gridItemGroupSelectList.DataBinding(new BindingList<ItemCategoryMove>(m_ItemCategoryMoveSelectList));

                this.gvItemGroupList.SetFocusedRow = 0;

                // The view is focused only when there is at least one row to focus.
                if (this.gvItemGroupList.RowCount.Equals(0))
                    return;

                this.gvItemGroupList.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Moves the rows selected in the left grid to the right list, skipping any Item_CODE
        /// already there. It then rebinds both grids and adjusts focus and selection in each.
        /// </summary>
        private void MultiItemGroupSelect()
        {
            try
            {
                int[] selectedRowHandleList = this.gvItemGroupList.GetSelectedRows();

                // Nothing is moved when no row is selected.
                if (selectedRowHandleList == null) return;
                if (selectedRowHandleList.Length == 0) return;

                ItemCategoryMove item = null;
                List<ItemCategoryMove> selectedItemCategoryMoveList = new List<ItemCategoryMove>();
                List<ItemCategoryMove> itemCategoryMoveSelectList = new List<ItemCategoryMove>();
                List<ItemCategoryMove> itemCategoryMoveDataList = new List<ItemCategoryMove>();
                Decimal decCount = 0;
                
                // Distance of the last selected handle from the end of the left list, kept so
                // focus can land near the same place after the rows leave. With 10 rows and a last
                // selected handle of 7, the value is 3.
                int focusedRowHandle = this.gvItemGroupList.RowCount - selectedRowHandleList[selectedRowHandleList.Length - 1];

                // Rows are collected before any list changes, because handles refer to the view as
                // currently bound.
                foreach (int idx in selectedRowHandleList)
                {
                    item = this.gvItemGroupList.GetRow(idx) as ItemCategoryMove;

                    selectedItemCategoryMoveList.Add(item);
                }

                foreach (ItemCategoryMove itemCategoryMoveValue in selectedItemCategoryMoveList)
                {
                    itemCategoryMoveSelectList = new List<ItemCategoryMove>(m_ItemCategoryMoveSelectList);
                    // The duplicate count is taken from a copy of the right list; a nonzero count
                    // means this item is already pending and is left where it is.
                    decCount = ConvertUtil.Instance.ToDecimal(itemCategoryMoveSelectList.FindAll(p => p.Item_CODE == itemCategoryMoveValue.Item_CODE).Count);

                    if (decCount.Equals(0))
                    {
                        m_ItemCategoryMoveSelectList.Add(itemCategoryMoveValue);

                        itemCategoryMoveDataList = new List<ItemCategoryMove>(m_ItemCategoryMoveList);

                        decCount = ConvertUtil.Instance.ToDecimal(itemCategoryMoveDataList.FindAll(p => p.Item_CODE == itemCategoryMoveValue.Item_CODE).Count);

                        // The row is taken out of the left list only when exactly one left row has
                        // this Item_CODE.
                        if (decCount.Equals(1))
                        {
                            m_ItemCategoryMoveList.Remove(itemCategoryMoveValue);
                        }
                    }
                }
                
                this.gridItemGroupList.DataBinding(m_ItemCategoryMoveList);
                this.gridItemGroupSelectList.DataBinding(m_ItemCategoryMoveSelectList);

                this.gvItemGroupList.ClearSelection();
                this.gvItemGroupList.RefreshData();
                // Continuing the example: if 2 rows moved and 8 remain, the focus goes to handle 8
                // - 3 + 1 = 6.
                this.gvItemGroupList.FocusedRowHandle = this.gvItemGroupList.RowCount - focusedRowHandle + 1;
                this.gvItemGroupList.SelectRow(this.gvItemGroupList.FocusedRowHandle);

                this.gvItemGroupSelectList.ClearSelection();
                this.gvItemGroupSelectList.RefreshData();
                // The right grid focuses and selects its last row, where new rows were appended.
                this.gvItemGroupSelectList.FocusedRowHandle = this.gvItemGroupSelectList.RowCount - 1;
                this.gvItemGroupSelectList.SelectRow(this.gvItemGroupSelectList.FocusedRowHandle);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Mirror of MultiItemGroupSelect. It sends the rows selected in the right grid back to the
        /// left list, rebinds both grids and refocuses each one.
        /// </summary>
        private void MultiItemGroupRemove()
        {
            try
            {
                int[] selectedRowHandleList = this.gvItemGroupSelectList.GetSelectedRows();

                if (selectedRowHandleList == null) return;
                if (selectedRowHandleList.Length == 0) return;

                ItemCategoryMove item = null;
                List<ItemCategoryMove> selectedItemCategoryMoveList = new List<ItemCategoryMove>();
                List<ItemCategoryMove> itemCategoryMoveDataList = new List<ItemCategoryMove>();
                List<ItemCategoryMove> itemCategoryMoveSelectList = new List<ItemCategoryMove>();
                Decimal decCount = 0;

                int focusedRowHandle = this.gvItemGroupSelectList.RowCount - selectedRowHandleList[selectedRowHandleList.Length - 1];

                foreach (int idx in selectedRowHandleList)
                {
                    item = this.gvItemGroupSelectList.GetRow(idx) as ItemCategoryMove;
                    selectedItemCategoryMoveList.Add(item);
                }

                foreach (ItemCategoryMove itemCategoryMoveValue in selectedItemCategoryMoveList)
                {
                    itemCategoryMoveSelectList = new List<ItemCategoryMove>(m_ItemCategoryMoveSelectList);
                    decCount = ConvertUtil.Instance.ToDecimal(itemCategoryMoveSelectList.FindAll(p => p.Item_CODE == itemCategoryMoveValue.Item_CODE).Count);

                    // A row is removed from the right list only when exactly one right row has its
                    // Item_CODE.
                    if (decCount.Equals(1))
                    {
                        m_ItemCategoryMoveSelectList.Remove(itemCategoryMoveValue);

                        itemCategoryMoveDataList = new List<ItemCategoryMove>(m_ItemCategoryMoveList);

                        decCount = ConvertUtil.Instance.ToDecimal(itemCategoryMoveDataList.FindAll(p => p.Item_CODE == itemCategoryMoveValue.Item_CODE).Count);

                        // The row is added back on the left only when no left row already has that
                        // Item_CODE, so a refresh that reloaded it cannot cause a duplicate.
                        if (decCount.Equals(0))
                        {
                            m_ItemCategoryMoveList.Add(itemCategoryMoveValue);
                        }
                    }
                }

                this.gridItemGroupList.DataBinding(m_ItemCategoryMoveList);
                this.gridItemGroupSelectList.DataBinding(m_ItemCategoryMoveSelectList);

                this.gvItemGroupSelectList.ClearSelection();
                this.gvItemGroupSelectList.RefreshData();
                // Same arithmetic as in MultiItemGroupSelect, applied to the right grid: with 6
                // rows, a last selected handle of 4 gives 2, and after 1 row leaves the focus goes
                // to 5 - 2 + 1 = 4.
                this.gvItemGroupSelectList.FocusedRowHandle = this.gvItemGroupSelectList.RowCount - focusedRowHandle + 1;
                this.gvItemGroupSelectList.SelectRow(this.gvItemGroupSelectList.FocusedRowHandle);

                this.gvItemGroupList.ClearSelection();
                this.gvItemGroupList.RefreshData();
                this.gvItemGroupList.FocusedRowHandle = this.gvItemGroupList.RowCount - 1;
                this.gvItemGroupList.SelectRow(this.gvItemGroupList.FocusedRowHandle);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the drag payload from the view's selected rows and skips any row that is not an
        /// ItemCategoryMove. It returns null only when GetSelectedRows returns null. The drop
        /// handlers act on grid selection and do not read this payload.
        /// </summary>
        List<ItemCategoryMove> GetDragData(GridView view)
        {
            int[] selectedRowHandleList = view.GetSelectedRows();

            if (selectedRowHandleList == null) return null;

            int rowCount = selectedRowHandleList.Length;

            List<ItemCategoryMove> itemCategoryMoveList = new List<ItemCategoryMove>();

            for (int i = 0; i < rowCount; i++)
            {
                ItemCategoryMove item = view.GetRow(selectedRowHandleList[i]) as ItemCategoryMove;

                if (item != null)
                {
                    itemCategoryMoveList.Add(item);
                }                
            }

            return itemCategoryMoveList;
        }

        /// <summary>
        /// Maps row handles to ItemCategoryMove rows in handle order. Unlike GetDragData, it adds a
        /// null entry for any row that does not cast.
        /// </summary>
        private List<ItemCategoryMove> GetSelectedRowList(int[] selectedRowHandleList, Retail.Component.Base.UGridView gridView1)
        {
            try
            {
                ItemCategoryMove itmCategory = null;
                List<ItemCategoryMove> selectedList = new List<ItemCategoryMove>();

                Array.ForEach(selectedRowHandleList, idx =>
                {
                    itmCategory = gridView1.GetRow(idx) as ItemCategoryMove;
                    selectedList.Add(itmCategory);
                });

                return selectedList;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Override Form

        /// <summary>
        /// base.OnLoad runs first; any failure in it or in Control_Init is reported through
        /// NotifyErrorStatus instead of escaping the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {

            try
            {
                base.OnLoad(e);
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

        #endregion        
 
        #region CommandBarEvent

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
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

        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Saving stops when nothing is pending or when the target combo holds "%", the
                // same string Refresh_Data passes for its first three filters.
                if (this.m_ItemCategoryMoveSelectList.Count == 0 || this.cboItemGroupChange.SelectValue == "%") return;

                foreach (ItemCategoryMove itemCategoryMove in this.m_ItemCategoryMoveSelectList)
                {
                    // Every pending row is stamped with the target group code and name before the
                    // whole list goes to SaveData.
                    itemCategoryMove.ItemGroup = this.cboItemGroupChange.SelectValue;
                    itemCategoryMove.ItemGroupName = this.cboItemGroupChange.SelectText;
                }

                this.m_DLItemCategoryMove.SaveData(m_ItemCategoryMoveSelectList);
                    
                Retail.Object.UMessageBox.SaveOKMessage();

                // After a successful save the pending list is replaced and the right grid is
                // emptied; the left grid is not reloaded here.
                this.m_ItemCategoryMoveSelectList = new List<ItemCategoryMove>();

                gridItemGroupSelectList.DataBinding(new BindingList<ItemCategoryMove>(m_ItemCategoryMoveSelectList));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
        
        #region Button Event

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                MultiItemGroupSelect();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                MultiItemGroupRemove();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region gvItemGroupList Event

        private void gvItemGroupList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Acts only when the event comes from a UGridView with a focused row. The move
                // itself uses all selected rows, not just the focused one.
                if (!(sender is Retail.Component.Base.UGridView)) return;

                if ((ItemCategoryMove)this.gvItemGroupList.GetFocusedRow() == null) return;

                this.MultiItemGroupSelect();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvItemGroupList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter moves the selection, like a double-click.
                if (e.KeyCode == Keys.Return)
                {
                    if (!(sender is Retail.Component.Base.UGridView)) return;

                    if ((ItemCategoryMove)this.gvItemGroupList.GetFocusedRow() == null) return;

                    this.MultiItemGroupSelect();
                }

                // Space puts focus back on the view.
                if (e.KeyCode == Keys.Space)
                {
                    this.gvItemGroupList.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region gvItemGroupSelectList Event

        private void gvItemGroupSelectList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (!(sender is Retail.Component.Base.UGridView)) return;

                if ((ItemCategoryMove)this.gvItemGroupSelectList.GetFocusedRow() == null) return;

                this.MultiItemGroupRemove();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvItemGroupSelectList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter sends the selection back to the left list, like a double-click on this
                // grid.
                if (e.KeyCode == Keys.Return)
                {
                    if (!(sender is Retail.Component.Base.UGridView)) return;

                    if ((ItemCategoryMove)this.gvItemGroupSelectList.GetFocusedRow() == null) return;

                    this.MultiItemGroupRemove();
                }

                if (e.KeyCode == Keys.Space)
                {
                    this.gvItemGroupSelectList.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region DragDrop

        private void gvItemGroup_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                Retail.Component.Base.UGridView gView = sender as Retail.Component.Base.UGridView;

                // A drag starts only while the left button is held after a valid MouseDown on a
                // row.
                if (e.Button == MouseButtons.Left && m_downHitInfo != null)
                {
                    Size dragSize = SystemInformation.DragSize;
                    // Dead zone of SystemInformation.DragSize centred on the press point. With a
                    // 4x4 size and a press at (100,50), the zone spans (98,48) to (102,52), so
                    // moving to (103,50) starts the drag.
                    Rectangle dragRect = new Rectangle(new Point(m_downHitInfo.HitPoint.X - dragSize.Width / 2,
                        m_downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                    if (!dragRect.Contains(new Point(e.X, e.Y)))
                    {
                        // DoDragDrop blocks until the drop ends, so m_downHitInfo stays set while
                        // DragOver runs and is cleared only afterwards.
                        gView.GridControl.DoDragDrop(GetDragData(gView), DragDropEffects.All);
                        m_downHitInfo = null;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvItemGroup_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                Retail.Component.Base.UGridView gView = sender as Retail.Component.Base.UGridView;

                // Cleared on every press, so a previous press can never start a drag.
                m_downHitInfo = null;

                GridHitInfo hitInfo = gView.CalcHitInfo(new Point(e.X, e.Y));

                // Any held modifier such as Ctrl or Shift leaves the press to multi-selection and
                // starts no drag.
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

        private void gridItemGroup_DragOver(object sender, DragEventArgs e)
        {
            try
            {
                // A drag back onto the grid it started from is refused; any other drag over either
                // grid is shown as Copy. The drop handlers decide what actually moves.
                if (m_downHitInfo != null && m_downHitInfo.View != null && m_downHitInfo.View.GridControl == sender)
                    e.Effect = DragDropEffects.None;
                else
                    e.Effect = DragDropEffects.Copy;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gridItemGroupList_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // A drop on the left grid runs MultiItemGroupRemove, which moves the rows selected
                // in the right grid back to the left.
                MultiItemGroupRemove();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gridItemGroupSelectList_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // A drop on the right grid runs MultiItemGroupSelect, which moves whatever is
                // selected in the left grid.
                MultiItemGroupSelect();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
