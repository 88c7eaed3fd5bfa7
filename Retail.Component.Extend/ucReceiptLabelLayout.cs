/*
 * Edits a receipt or label layout as a grid of cells BLReceiptLabelLayout.OneColumn pixels wide
 * and OneRow pixels high. Each ReceiptLabel in m_ReceiptLabelList gets one UReceiptLabel control
 * on the surface. Left and Width are pixels, GroupIndex is the row counted from 1, and PlaceLabel
 * turns these into the control's bounds. Drops add an element, and drags or
 * SelectedObjectChangedByClick move or widen the chosen one. FitLayoutToLabels grows the layout's
 * column and row counts to hold everything, resizes the control and raises ChangedProperty; with
 * no layout set, elements are still placed but nothing grows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>What a move of a layout element changes: its place (LABEL) or its width (W).</summary>
    public enum LabelDragStatus { NONE, LABEL, W }

    /// <summary>The way a layout element is moved.</summary>
    public enum Direction { LEFT, RIGHT, UP, DOWN }

    /// <summary>
    /// The designer of a receipt or label layout: a grid of ColumnLayout columns (BLReceiptLabelLayout.OneColumn
    /// pixels each) by RowLayout rows (OneRow pixels each), on which the layout's elements (ReceiptLabel) stand as
    /// UReceiptLabel controls. An element is added by dropping one of the kind Labeltype, chosen by a click
    /// (OnObjectClick), moved and widened on the grid, and deleted; the layout's list holds what is saved.
    /// </summary>
    [ToolboxItem(true)]
    public class ucReceiptLabelLayout : UUserControl
    {
        #region '내부 변수'

        /// <summary>
        /// The grid-bound edits return early while this is null.
        /// </summary>
        private ReceiptLabelLayout m_ReceiptLabelLayout;
        /// <summary>
        /// Each element shares its object with its control's ReceiptLabelProperty, so editing
        /// through the control edits this list.
        /// </summary>
        private List<ReceiptLabel> m_ReceiptLabelList = new List<ReceiptLabel>();
        /// <summary>
        /// The element last clicked or added, framed in red; DeleteLabel and the move methods act
        /// on it.
        /// </summary>
        private UReceiptLabel m_SelectedLabel;
        private bool m_IsShowLine;
        /// <summary>
        /// The surface whose handlers are attached, kept so they can be detached when another
        /// surface takes over.
        /// </summary>
        private Control m_Surface;
        /// <summary>
        /// Mouse position inside the element at MouseDown, in the element's own coordinates.
        /// </summary>
        private Point m_DragStart;

        #endregion

        /// <summary>
        /// Sender is the UReceiptLabel chosen, or the one being deleted.
        /// </summary>
        public event EventHandler OnObjectClick;
        /// <summary>
        /// Sender is the ReceiptLabelLayout after its column or row count grew.
        /// </summary>
        public event EventHandler ChangedProperty;
        /// <summary>
        /// Raised after a DATA or BARCODE element is added, with its control as sender.
        /// </summary>
        public event EventHandler OnMakeDataLabel;

        public ucReceiptLabelLayout()
        {
            this.AllowDrop = true;
            this.Labeltype = ReceiptFormat.LabelType.TEXT;
        }

        #region '속성'

        public ReceiptFormat.LabelHAlign Alignment { get; set; }

        public ReceiptFormat.PanelFontType FontType { get; set; }

        public bool IsDesign { get; set; }

        /// <summary>The kind of element the next drop adds.</summary>
        public ReceiptFormat.LabelType Labeltype { get; set; }

        /// <summary>Shows the row lines of the grid and the frames of the elements.</summary>
        public bool IsShowLine
        {
            get { return m_IsShowLine; }
            set
            {
                m_IsShowLine = value;
                // Covers elements already placed; AddLabelControl reads m_IsShowLine for new ones,
                // and Invalidate repaints the row lines.
                foreach (UReceiptLabel label in this.Labels)
                    label.BorderStyle = value ? DevExpress.XtraEditors.Controls.BorderStyles.Simple : DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                this.Surface.Invalidate();
            }
        }

        /// <summary>The layout edited; the control takes its grid size.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ReceiptLabelLayout SetReceiptLabelLayout
        {
            set
            {
                m_ReceiptLabelLayout = value;
                // Only resizes the control; placed elements are not moved or checked.
                this.SizeToLayout();
            }
        }

        /// <summary>The elements of the layout, placed on the grid; the layout grows to hold them.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ReceiptLabel> SetLabelsOnLayout
        {
            set
            {
                this.ClearLabels();
                // The given list is kept by reference, so the caller's list is the one edited.
                m_ReceiptLabelList = value ?? new List<ReceiptLabel>();
                foreach (ReceiptLabel receiptLabel in m_ReceiptLabelList)
                    this.AddLabelControl(receiptLabel);
                // May grow the layout when an element lies past its edges.
                this.FitLayoutToLabels();
            }
        }

        /// <summary>Fits the elements to a layout of this many columns: none reaches past the right edge.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SetAutoObjectWidth
        {
            set
            {
                // right is the pixel edge of value columns. An element crossing it is cut back to
                // end there, but not below one column: with OneColumn 10 and value 20 (right 200),
                // Left 180 and Width 40 become Width 20.
                int right = value * BLReceiptLabelLayout.OneColumn;
                foreach (UReceiptLabel label in this.Labels)
                {
                    ReceiptLabel item = label.ReceiptLabelProperty;
                    if (item.Left + item.Width > right) item.Width = Math.Max(BLReceiptLabelLayout.OneColumn, right - item.Left);
                    // Every element is placed again, whether cut or not.
                    this.PlaceLabel(label);
                }
            }
        }

        private Control Surface
        {
            get
            {
                // Looked up on each access: the first Fill-docked Panel child, else this control,
                // so a panel added later takes over.
                Control surface = this.Controls.OfType<Panel>().FirstOrDefault(p => p.Dock == DockStyle.Fill) ?? (Control)this;
                if (surface != m_Surface)
                {
                    // Handlers move from the old surface to the new, so drag, drop and paint stay
                    // wired to one surface.
                    if (m_Surface != null)
                    {
                        m_Surface.DragEnter -= Surface_DragEnter;
                        m_Surface.DragDrop -= Surface_DragDrop;
                        m_Surface.Paint -= Surface_Paint;
                    }
                    m_Surface = surface;
                    m_Surface.AllowDrop = true;
                    m_Surface.DragEnter += Surface_DragEnter;
                    m_Surface.DragDrop += Surface_DragDrop;
                    m_Surface.Paint += Surface_Paint;
                }
                return m_Surface;
            }
        }

        private IEnumerable<UReceiptLabel> Labels
        {
            // A copy, so callers can remove and dispose controls while looping over it.
            get { return this.Surface.Controls.OfType<UReceiptLabel>().ToList(); }
        }

        #endregion

        #region '메서드'

        /// <summary>Empties the designer.</summary>
        public override void Initiate()
        {
            try
            {
                this.ClearLabels();
                m_ReceiptLabelList = new List<ReceiptLabel>();
                m_ReceiptLabelLayout = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Whether every element still stands inside a layout of this many columns and rows.</summary>
        public bool CheckObjectAsChangingPanel(int column, int row)
        {
            try
            {
                // Zero or negative sizes fail. Only each element's Left and row are checked, not
                // its width: with OneColumn 10 and 20 columns, Left 190 passes and Left 200 fails.
                if (column < 1 || row < 1) return false;
                return m_ReceiptLabelList.All(m => m.Left < column * BLReceiptLabelLayout.OneColumn && m.GroupIndex <= row);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A line runs across the whole width of its row.</summary>
        public void MakeLineProperty(ReceiptLabel receiptLabel)
        {
            try
            {
                if (receiptLabel == null || m_ReceiptLabelLayout == null) return;
                receiptLabel.Left = 0;
                // The full width of the current column count. LabelOf finds the control, and
                // PlaceLabel does nothing if there is none.
                receiptLabel.Width = m_ReceiptLabelLayout.ColumnLayout * BLReceiptLabelLayout.OneColumn;
                this.PlaceLabel(this.LabelOf(receiptLabel));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>An image stands on the side of its row that its alignment names.</summary>
        public void MakeImageProperty(ReceiptLabel receiptLabel)
        {
            try
            {
                if (receiptLabel == null || m_ReceiptLabelLayout == null) return;
                int width = m_ReceiptLabelLayout.ColumnLayout * BLReceiptLabelLayout.OneColumn;
                // Width is held to the row, Left is set from HAlign and floored to a column. With
                // OneColumn 10, 30 columns (300 px), Width 95 and Center, Left is 205 / 2 = 102,
                // then 100.
                receiptLabel.Width = Math.Min(receiptLabel.Width, width);
                switch (receiptLabel.HAlign)
                {
                    case ReceiptFormat.LabelHAlign.Center: receiptLabel.Left = (width - receiptLabel.Width) / 2; break;
                    case ReceiptFormat.LabelHAlign.Right: receiptLabel.Left = width - receiptLabel.Width; break;
                    default: receiptLabel.Left = 0; break;
                }
                receiptLabel.Left -= receiptLabel.Left % BLReceiptLabelLayout.OneColumn;
                this.PlaceLabel(this.LabelOf(receiptLabel));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Lays every element out again on its row and fits the layout to them.</summary>
        public void ReSetRowAndObject()
        {
            try
            {
                foreach (UReceiptLabel label in this.Labels)
                {
                    // Assigns the same element back so the control's setter runs again before the
                    // element is placed.
                    label.ReceiptLabelProperty = label.ReceiptLabelProperty;
                    this.PlaceLabel(label);
                }
                this.FitLayoutToLabels();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Deletes the chosen element; false when none is chosen. The OnObjectClick handler sees it marked
        /// DELETE and may keep it by setting it back.</summary>
        public bool DeleteLabel()
        {
            try
            {
                UReceiptLabel label = m_SelectedLabel;
                if (label == null || label.Parent == null) return false;

                // Marked DELETE before OnObjectClick runs; a handler that changes the status keeps
                // the element, and true is still returned.
                label.ReceiptLabelStatus = ObjectStatus.DELETE;
                OnObjectClick?.Invoke(label, EventArgs.Empty);
                if (label.ReceiptLabelStatus != ObjectStatus.DELETE) return true;

                // Leaves the saved list and the surface, is disposed, and the choice is cleared,
                // so moves do nothing until another element is chosen.
                m_ReceiptLabelList.Remove(label.ReceiptLabelProperty);
                label.Parent.Controls.Remove(label);
                label.Dispose();
                m_SelectedLabel = null;
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Moves (LABEL) or widens (W) the chosen element by x pixels across or y pixels down, on the
        /// grid and inside the layout.</summary>
        public void SelectedObjectChangedByClick(LabelDragStatus status, Direction direction, int x, int y)
        {
            try
            {
                UReceiptLabel label = m_SelectedLabel;
                if (label == null || m_ReceiptLabelLayout == null) return;
                ReceiptLabel item = label.ReceiptLabelProperty;
                // The layout's right edge in pixels.
                int width = m_ReceiptLabelLayout.ColumnLayout * BLReceiptLabelLayout.OneColumn;

                if (status == LabelDragStatus.W)
                {
                    // Floored to whole columns, then held between one column and the room right of
                    // Left. With OneColumn 10, 30 columns, Left 250, Width 40 and x +25: Snap(65)
                    // is 60, limited to 50.
                    item.Width = Snap(item.Width + x, BLReceiptLabelLayout.OneColumn);
                    item.Width = Math.Max(BLReceiptLabelLayout.OneColumn, Math.Min(item.Width, width - item.Left));
                }
                else if (status == LabelDragStatus.LABEL)
                {
                    if (direction == Direction.LEFT || direction == Direction.RIGHT)
                    {
                        // Floored to a column, then kept so the element fits the row: width 300
                        // and Width 60 keep Left in 0..240.
                        item.Left = Snap(item.Left + x, BLReceiptLabelLayout.OneColumn);
                        item.Left = Math.Max(0, Math.Min(item.Left, width - item.Width));
                    }
                    else
                    {
                        // The top pixel plus y is floored to a row and turned back into a 1-based
                        // row, held to 1..RowLayout. With OneRow 20, GroupIndex 3 (top 40) and y
                        // -20: Snap(20) / 20 = 1, so GroupIndex is 2.
                        int row = Snap((item.GroupIndex - 1) * BLReceiptLabelLayout.OneRow + y, BLReceiptLabelLayout.OneRow) / BLReceiptLabelLayout.OneRow;
                        item.GroupIndex = Math.Max(1, Math.Min(row + 1, m_ReceiptLabelLayout.RowLayout));
                    }
                }
                // Nothing is grown here; the move is held inside the layout instead.
                this.PlaceLabel(label);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Adds an element of the kind Labeltype where the point (in the surface) falls, and chooses it.</summary>
        private void AddLabelAt(Point point)
        {
            if (m_ReceiptLabelLayout == null) return;
            int width = m_ReceiptLabelLayout.ColumnLayout * BLReceiptLabelLayout.OneColumn;
            // The drop point is floored to the grid. With OneRow 20, Y 45 gives GroupIndex 3; X is
            // floored to a column and kept at least one column inside the right edge.
            ReceiptLabel item = new ReceiptLabel()
            {
                LabelType = this.Labeltype,
                GroupIndex = Math.Max(1, Snap(point.Y, BLReceiptLabelLayout.OneRow) / BLReceiptLabelLayout.OneRow + 1),
                Left = Math.Max(0, Math.Min(Snap(point.X, BLReceiptLabelLayout.OneColumn), width - BLReceiptLabelLayout.OneColumn)),
                Height = BLReceiptLabelLayout.OneRow,
                HAlign = this.Alignment,
                BarcodeType = ReceiptFormat.BarcodeType.CODE128.ToString(),
                Text = this.Labeltype == ReceiptFormat.LabelType.TEXT ? "Text" : string.Empty
            };
            // Starts ten columns wide, cut to the room right of Left, never under one column.
            item.Width = Math.Max(BLReceiptLabelLayout.OneColumn, Math.Min(10 * BLReceiptLabelLayout.OneColumn, width - item.Left));
            // Lines and images start across the whole row.
            if (item.LabelType == ReceiptFormat.LabelType.LINE || item.LabelType == ReceiptFormat.LabelType.IMAGE)
            {
                item.Left = 0;
                item.Width = width;
            }
            // Listed before its control is made, so FitLayoutToLabels counts it; GroupIndex is not
            // held to RowLayout, so a drop below the last row grows the layout.
            m_ReceiptLabelList.Add(item);
            UReceiptLabel label = this.AddLabelControl(item);
            this.FitLayoutToLabels();

            // OnObjectClick is raised by the selection before OnMakeDataLabel.
            this.SelectLabel(label);
            if (item.LabelType == ReceiptFormat.LabelType.DATA || item.LabelType == ReceiptFormat.LabelType.BARCODE)
                OnMakeDataLabel?.Invoke(label, EventArgs.Empty);
        }

        private UReceiptLabel AddLabelControl(ReceiptLabel receiptLabel)
        {
            // New controls start as MODIFY; DeleteLabel switches to DELETE.
            UReceiptLabel label = new UReceiptLabel()
            {
                ReceiptLabelProperty = receiptLabel,
                ReceiptLabelStatus = ObjectStatus.MODIFY,
                BorderStyle = m_IsShowLine ? DevExpress.XtraEditors.Controls.BorderStyles.Simple : DevExpress.XtraEditors.Controls.BorderStyles.NoBorder
            };
            label.MouseDown += Label_MouseDown;
            label.MouseMove += Label_MouseMove;
            this.Surface.Controls.Add(label);
            // Brought to the front so it gets clicks over elements it overlaps.
            label.BringToFront();
            this.PlaceLabel(label);
            return label;
        }

        private void PlaceLabel(UReceiptLabel label)
        {
            if (label == null) return;
            ReceiptLabel item = label.ReceiptLabelProperty;
            // Top is always derived from GroupIndex here (below 1 counts as row 1), overwriting
            // any other Top; a zero or negative Height becomes one row, and Width is at least 1
            // pixel in the bounds only.
            item.Top = (Math.Max(1, item.GroupIndex) - 1) * BLReceiptLabelLayout.OneRow;
            if (item.Height <= 0) item.Height = BLReceiptLabelLayout.OneRow;
            label.Bounds = new Rectangle(item.Left, item.Top, Math.Max(1, item.Width), item.Height);
        }

        private UReceiptLabel LabelOf(ReceiptLabel receiptLabel)
        {
            // Matched by reference; null when the element has no control.
            return this.Labels.FirstOrDefault(m => m.ReceiptLabelProperty == receiptLabel);
        }

        private void SelectLabel(UReceiptLabel label)
        {
            // The old frame is reset only if that control is not disposed, as a deleted one is.
            if (m_SelectedLabel != null && !m_SelectedLabel.IsDisposed) m_SelectedLabel.Appearance.BorderColor = Color.Empty;
            m_SelectedLabel = label;
            label.Appearance.BorderColor = Color.Red;
            OnObjectClick?.Invoke(label, EventArgs.Empty);
        }

        private void ClearLabels()
        {
            foreach (UReceiptLabel label in this.Labels)
            {
                // Removed through its actual parent and disposed; the element list is left to the
                // caller, which replaces it.
                label.Parent.Controls.Remove(label);
                label.Dispose();
            }
            m_SelectedLabel = null;
        }

        /// <summary>Grows the layout to hold every element; ChangedProperty tells when it grew.</summary>
        private void FitLayoutToLabels()
        {
            if (m_ReceiptLabelLayout == null) return;
            int columns = m_ReceiptLabelLayout.ColumnLayout;
            int rows = m_ReceiptLabelLayout.RowLayout;
            foreach (ReceiptLabel item in m_ReceiptLabelList)
            {
                // An element needs its right edge divided by OneColumn, rounded up: with OneColumn
                // 10, Left 250 and Width 55, that is 314 / 10 = 31 columns.
                columns = Math.Max(columns, (item.Left + item.Width + BLReceiptLabelLayout.OneColumn - 1) / BLReceiptLabelLayout.OneColumn);
                rows = Math.Max(rows, item.GroupIndex);
            }
            // The layout only grows here; nothing is raised when it already fits.
            if (columns == m_ReceiptLabelLayout.ColumnLayout && rows == m_ReceiptLabelLayout.RowLayout) return;
            m_ReceiptLabelLayout.ColumnLayout = columns;
            m_ReceiptLabelLayout.RowLayout = rows;
            this.SizeToLayout();
            ChangedProperty?.Invoke(m_ReceiptLabelLayout, EventArgs.Empty);
        }

        private void SizeToLayout()
        {
            if (m_ReceiptLabelLayout == null) return;
            // The non-client thickness, taken from the width and added to both sides so the client
            // area matches the grid.
            int border = this.Width - this.ClientSize.Width;
            this.Size = new Size(m_ReceiptLabelLayout.ColumnLayout * BLReceiptLabelLayout.OneColumn + border, m_ReceiptLabelLayout.RowLayout * BLReceiptLabelLayout.OneRow + border);
        }

        private static int Snap(int value, int step)
        {
            // Floors toward negative infinity, so Snap(-5, 10) is -10 where integer division would
            // give 0; leftward and upward moves snap down too.
            return (int)Math.Floor((double)value / step) * step;
        }

        #endregion

        #region '이벤트'

        private void Label_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                m_DragStart = e.Location;
                this.SelectLabel((UReceiptLabel)sender);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>Dragging a chosen element moves it by whole columns and rows.</summary>
        private void Label_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // Moves only the chosen element, with the left button held, in design mode.
                if (e.Button != MouseButtons.Left || sender != m_SelectedLabel || !this.IsDesign) return;
                // Both points are in the element's coordinates, so after a move of one cell the
                // mouse is near the start again and the next move waits for another whole cell.
                // Division truncates toward zero: a drag of -15 px with OneColumn 10 gives -10.
                int dx = (e.X - m_DragStart.X) / BLReceiptLabelLayout.OneColumn * BLReceiptLabelLayout.OneColumn;
                int dy = (e.Y - m_DragStart.Y) / BLReceiptLabelLayout.OneRow * BLReceiptLabelLayout.OneRow;
                // Moves across and down are applied as two separate steps.
                if (dx != 0) this.SelectedObjectChangedByClick(LabelDragStatus.LABEL, dx < 0 ? Direction.LEFT : Direction.RIGHT, dx, 0);
                if (dy != 0) this.SelectedObjectChangedByClick(LabelDragStatus.LABEL, dy < 0 ? Direction.UP : Direction.DOWN, 0, dy);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Surface_DragEnter(object sender, DragEventArgs e)
        {
            // Drops are taken only in design mode with a layout set; the dragged data is not read.
            e.Effect = this.IsDesign && m_ReceiptLabelLayout != null ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void Surface_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Drop coordinates arrive in screen pixels and are turned into surface
                // coordinates.
                this.AddLabelAt(this.Surface.PointToClient(new Point(e.X, e.Y)));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Surface_Paint(object sender, PaintEventArgs e)
        {
            if (!m_IsShowLine || m_ReceiptLabelLayout == null) return;
            using (Pen pen = new Pen(Color.Gainsboro))
            {
                // Draws only the lines between rows, each the full layout width; the outer edges
                // are not drawn.
                for (int row = 1; row < m_ReceiptLabelLayout.RowLayout; row++)
                    e.Graphics.DrawLine(pen, 0, row * BLReceiptLabelLayout.OneRow, m_ReceiptLabelLayout.ColumnLayout * BLReceiptLabelLayout.OneColumn, row * BLReceiptLabelLayout.OneRow);
            }
        }

        #endregion
    }
}
