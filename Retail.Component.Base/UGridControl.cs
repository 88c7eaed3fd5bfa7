using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;
using Retail.Object;

namespace Retail.Component.Base
{
    /// <summary>
    /// The grid: binds data (DataBinding, DataClear), moves the focus on Enter as IsFocusSelect says, gives its
    /// columns their language texts, and keeps the column layout of its views (by GridViewName).
    /// </summary>
    public class UGridControl : GridControl, IUControl, IControlExtend
    {
        /// <summary>
        /// Where Enter in the grid sends the focus: nowhere, to the next cell, to the next row, or out of the grid.
        /// </summary>
        public enum E_NextFocus
        {
            None, NONE, No, eNone, NoUse, NOT_USE, NOMOVE, NoFocus, Empty, Hold, Same, Default, DefaultFocus, Standard, Current, Desabled, Dislay, Clear, Click, DoubleClick, CheckBox, Customer, IndicatorID, RepositoryName, Multi, Modify, Select, View, FocusedView, Focus, 일반포커스,

            Cell, CELL, typeCell, NextCell, RowCell, SelectCell, ShowCell, Column, NextColumn, NextCol, FirstColumn, FirstCell, FocusedColumn, FocusedColumnFirst, BaseColumn, ColumnControlButton, Right, RIGHT, OnceRight, Horizontal, HorizontalThenVertical, Next, OnlyNext, Enter, EnterKey, Edit, Editor, Grid, GRID, GridOnly, GridView, GridControl, DataGridView, OnlyGridView, EnterGridView, NextGridView, GridViewFocused, GridFocusNext, GridCurrentValue, Detail_Cell, DetailInEnterKey, AfterCellAndBeforeEnter, FocusNextControlCell, DataSelectArea, FromBound, ExceptAccept, ReturnOnly, Type2, Line, Rearward,

            Row, NextRow, NewRow, NewWhenLast, NextRowClear, RowNextRowCell, RowColumn, RowFocusSelect, SelectFocuseRow, FocusedRow, FirstRow, FirstOrLast, FirstFocus, Last, End, EndOfGrid, Vertical, OnlyDown, Up, MovingWithoutRowChange, NEXT_ROW_COLUMN_FIRST,

            NextControl, Control, OtherControl, Ctrl, Tab, Command, ToPreFocusControl, Allways
        }

        private enum E_EnterMove { None, Cell, Row, Control }

        public UGridControl()
        {
        }

        public UGridControl(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public Color CurrentColor { get; set; }

        /// <summary>
        /// Where Enter sends the focus.
        /// </summary>
        public E_NextFocus IsFocusSelect { get; set; }

        /// <summary>
        /// The colour of the grid's empty area.
        /// </summary>
        public Color GridBackColor
        {
            get { return this.BackColor; }
            set { this.BackColor = value; }
        }

        /// <summary>
        /// The column layout of the grid's views is neither restored nor saved.
        /// </summary>
        public bool IsNoSaveRestoreLayout { get; set; }

        /// <summary>
        /// The grid takes the focus (by click or Tab).
        /// </summary>
        public bool AllowFocus
        {
            get { return this.TabStop; }
            set { this.TabStop = value; this.SetStyle(ControlStyles.Selectable, value); }
        }

        /// <summary>
        /// DataBinding keeps the focused row where it was (True).
        /// </summary>
        public DevExpress.Utils.DefaultBoolean AllowRestoreSelectionAndFocusedRow { get; set; }
        #endregion

        #region Data

        /// <summary>
        /// Shows a data source (a list or a table) in the grid.
        /// </summary>
        public void DataBinding(object dataSource)
        {
            this.DataBinding(dataSource, this.AllowRestoreSelectionAndFocusedRow == DevExpress.Utils.DefaultBoolean.True);
        }

        /// <summary>
        /// Shows a data source; with isRestoreFocus the row at the focused position stays focused.
        /// </summary>
        public void DataBinding(object dataSource, bool isRestoreFocus)
        {
            try
            {
                ColumnView main = this.MainView as ColumnView;
                int focused = main == null ? GridControl.InvalidRowHandle : main.FocusedRowHandle;

                this.DataSource = dataSource;
                foreach (UGridView view in this.UGridViews())
                    view.OnDataBound();

                if (isRestoreFocus && main != null && focused >= 0 && main.RowCount > 0)
                    main.FocusedRowHandle = Math.Min(focused, main.RowCount - 1);
            }
            catch { throw; }
        }

        /// <summary>
        /// Empties the grid.
        /// </summary>
        public void DataClear()
        {
            try
            {
                this.DataBinding(null);
            }
            catch { throw; }
        }

        public void Initiate()
        {
            this.DataClear();
        }

        private List<UGridView> UGridViews()
        {
            List<UGridView> list = new List<UGridView>();
            UGridView main = this.MainView as UGridView;
            if (main != null) list.Add(main);
            foreach (BaseView view in this.ViewCollection)
            {
                UGridView uView = view as UGridView;
                if (uView != null && !list.Contains(uView)) list.Add(uView);
            }
            return list;
        }

        #endregion

        #region IUControl

        public void ApplyLanguage()
        {
            foreach (UGridView view in this.UGridViews())
                view.ApplyLanguage();
            foreach (object item in this.RepositoryItems)
            {
                RepositoryItemImageComboBox combo = item as RepositoryItemImageComboBox;
                if (combo != null) UControlUtil.ApplyLanguage(combo.Items);
            }
        }

        /// <summary>
        /// Gives the columns and bands their language texts again (after columns were shown or hidden).
        /// </summary>
        public void SetText()
        {
            this.ApplyLanguage();
        }

        public void InitiateValue()
        {
            this.DataClear();
        }

        /// <summary>
        /// Makes the grid's views read-only (an employee who may only look).
        /// </summary>
        internal void SetReadOnly()
        {
            foreach (UGridView view in this.UGridViews())
                view.OptionsBehavior.Editable = false;
        }

        #endregion

        #region Layout

        private string LayoutFile(string formName, UGridView view)
        {
            return Path.Combine(UControlUtil.LayoutFolder, string.Format("{0}.{1}.xml", formName, view.GridViewName));
        }

        /// <summary>
        /// Restores the saved column layout of each view that has a GridViewName; the row filter stays the one the screen has set.
        /// </summary>
        internal void RestoreLayout(string formName)
        {
            if (this.IsNoSaveRestoreLayout) return;
            foreach (UGridView view in this.UGridViews())
            {
                if (string.IsNullOrEmpty(view.GridViewName)) continue;
                string file = this.LayoutFile(formName, view);
                if (!File.Exists(file)) continue;
                string filter = view.ActiveFilterString;
                try
                {
                    view.RestoreLayoutFromXml(file);
                    view.ActiveFilterString = filter;
                }
                catch
                {
                    File.Delete(file);
                }
            }
        }

        /// <summary>
        /// Saves the column layout of each view that has a GridViewName.
        /// </summary>
        internal void SaveLayout(string formName)
        {
            if (this.IsNoSaveRestoreLayout) return;
            foreach (UGridView view in this.UGridViews())
            {
                if (string.IsNullOrEmpty(view.GridViewName)) continue;
                view.SaveLayoutToXml(this.LayoutFile(formName, view));
            }
        }

        #endregion

        #region Enter key

        private ColumnView m_EnterView;
        private int m_EnterRowHandle;
        private DevExpress.XtraGrid.Columns.GridColumn m_EnterColumn;

        /// <summary>
        /// Called by a view first of its KeyDown handlers: keeps the cell Enter was pressed in.
        /// </summary>
        internal void KeepEnterCell(ColumnView view, KeyEventArgs e)
        {
            m_EnterView = e.Handled || e.KeyCode != Keys.Enter || e.Control || e.Alt ? null : view;
            if (m_EnterView == null) return;
            m_EnterRowHandle = view.FocusedRowHandle;
            m_EnterColumn = view.FocusedColumn;
        }

        /// <summary>
        /// After the screen's KeyDown handlers of the view, Enter moves the focus, unless a handler took the key or moved the focus itself.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);
                ColumnView view = m_EnterView;
                m_EnterView = null;
                if (view == null || e.Handled || e.KeyCode != Keys.Enter) return;
                if (view.FocusedRowHandle != m_EnterRowHandle || view.FocusedColumn != m_EnterColumn) return;
                if (this.MoveOnEnter(view, !e.Shift)) e.Handled = true;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private E_EnterMove EnterMove
        {
            get
            {
                int value = (int)this.IsFocusSelect;
                if (value >= (int)E_NextFocus.NextControl) return E_EnterMove.Control;
                if (value >= (int)E_NextFocus.Row) return E_EnterMove.Row;
                if (value >= (int)E_NextFocus.Cell) return E_EnterMove.Cell;
                return E_EnterMove.None;
            }
        }

        /// <summary>
        /// Moves the focus on Enter in a view; true when it moved.
        /// </summary>
        internal bool MoveOnEnter(ColumnView view, bool forward)
        {
            switch (this.EnterMove)
            {
                case E_EnterMove.Control:
                    view.CloseEditor();
                    return UControlUtil.MoveNextFocus(this, forward);

                case E_EnterMove.Row:
                    view.CloseEditor();
                    view.MoveBy(forward ? 1 : -1);
                    return true;

                case E_EnterMove.Cell:
                    view.CloseEditor();
                    List<DevExpress.XtraGrid.Columns.GridColumn> columns = view.VisibleColumnsList();
                    if (columns.Count == 0) return false;
                    int index = columns.IndexOf(view.FocusedColumn) + (forward ? 1 : -1);
                    if (index >= columns.Count)
                    {
                        view.MoveBy(1);
                        index = 0;
                    }
                    else if (index < 0)
                    {
                        view.MoveBy(-1);
                        index = columns.Count - 1;
                    }
                    view.FocusedColumn = columns[index];
                    return true;
            }
            return false;
        }

        #endregion
    }
}
