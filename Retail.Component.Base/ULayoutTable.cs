using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base.Interface;
using Retail.Component.Base.XtraUserControl;

namespace Retail.Component.Base
{
    /// <summary>
    /// A table layout; with IsDock the controls put into it fill their cells.
    /// </summary>
    public class ULayoutTable : TableLayoutPanel, IUControl, IControlExtend
    {
        public ULayoutTable()
        {
            this.ColumnStyles = new ULayoutStyleCollection<ColumnStyle>(base.ColumnStyles);
            this.RowStyles = new ULayoutStyleCollection<RowStyle>(base.RowStyles);
        }

        public ULayoutTable(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        public bool IsDock { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new ULayoutStyleCollection<ColumnStyle> ColumnStyles { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new ULayoutStyleCollection<RowStyle> RowStyles { get; private set; }

        /// <summary>
        /// The column and row styles a localized designer applies from its .resx (Mono's table refuses settings read from text).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new TableLayoutSettings LayoutSettings
        {
            get { return base.LayoutSettings; }
            set
            {
                this.ColumnStyles.Clear();
                this.RowStyles.Clear();
                foreach (ColumnStyle style in value.ColumnStyles) this.ColumnStyles.Add(new ColumnStyle(style.SizeType, style.Width));
                foreach (RowStyle style in value.RowStyles) this.RowStyles.Add(new RowStyle(style.SizeType, style.Height));
            }
        }
        #endregion

        /// <summary>
        /// Resets the controls inside (IsInitiate ones).
        /// </summary>
        public void Initiate()
        {
            UContainerUtil.InitiateChildren(this);
        }

        public void ApplyLanguage()
        {

        }

        public void InitiateValue()
        {
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (this.IsDock && e.Control.Dock == DockStyle.None) e.Control.Dock = DockStyle.Fill;
            m_CellsPlaced = false;
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            m_CellsPlaced = false;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (!m_CellsPlaced)
            {
                m_CellsPlaced = true;
                this.PlaceCells();
            }
            base.OnLayout(levent);
        }

        private bool m_CellsPlaced;

        /// <summary>
        /// Puts the controls in their cells as Windows Forms does (Mono's table grows instead and stacks controls), as the
        /// designers' saved locations show: the controls asking for a cell inside the columns and rows go by row and column
        /// (the one added last first where several ask for one cell), each to its cell or, where that is taken or passed by
        /// the one before, to the next free cell after it; every other control (none asked for, one outside the table)
        /// goes, in its order, to the next free cell.
        /// </summary>
        private void PlaceCells()
        {
            int columns = Math.Max(1, this.ColumnCount);
            List<Control> controls = this.Controls.Cast<Control>().ToList();
            HashSet<Point> taken = new HashSet<Point>();
            List<Control> asking = controls.Where(control =>
            {
                TableLayoutPanelCellPosition cell = this.GetCellPosition(control);
                return cell.Column >= 0 && cell.Row >= 0 && cell.Column + Math.Min(this.GetColumnSpan(control), columns) <= columns
                    && cell.Row + this.GetRowSpan(control) <= this.RowCount;
            }).OrderBy(c => this.GetCellPosition(c).Row).ThenBy(c => this.GetCellPosition(c).Column).ThenByDescending(controls.IndexOf).ToList();
            int next = 0;
            foreach (Control control in asking)
            {
                TableLayoutPanelCellPosition cell = this.GetCellPosition(control);
                next = Math.Max(next, cell.Row * columns + cell.Column);
                this.PlaceNext(control, columns, taken, ref next);
            }
            next = 0;
            foreach (Control control in controls.Except(asking))
                this.PlaceNext(control, columns, taken, ref next);
        }

        private void PlaceNext(Control control, int columns, HashSet<Point> taken, ref int next)
        {
            Size span = new Size(Math.Min(this.GetColumnSpan(control), columns), this.GetRowSpan(control));
            while (next % columns + span.Width > columns || !Reserve(taken, next % columns, next / columns, span)) next++;
            this.SetCellPosition(control, new TableLayoutPanelCellPosition(next % columns, next / columns));
        }

        private static bool Reserve(HashSet<Point> taken, int column, int row, Size span)
        {
            for (int c = column; c < column + span.Width; c++)
                for (int r = row; r < row + span.Height; r++)
                    if (taken.Contains(new Point(c, r))) return false;
            for (int c = column; c < column + span.Width; c++)
                for (int r = row; r < row + span.Height; r++)
                    taken.Add(new Point(c, r));
            return true;
        }
    }
}
