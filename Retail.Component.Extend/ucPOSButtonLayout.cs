/*
 * Shows the buttons of one POSButtonLayout as UPOSButton controls and lets the user edit them.
 * SetLayout loads a layout, and SetLayoutButton rebuilds every button control from m_Layout after
 * any change. A button with a stored positive size keeps its own rectangle; the others are laid
 * out row by row in a grid cut from the panel's client area. ModifyLayout, DeleteSelectButton and
 * a drop change the layout's POSButtonList, mark it for update and rebuild, while moving or
 * resizing a button writes its bounds back to its POSButton.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A POS button panel: the buttons of a POSButtonLayout in its rows x columns cells (or where a button was moved or
    /// sized by hand). A click selects a button and raises OnButtonClickedEvent; a button dropped on the panel adds a
    /// new button there.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSButtonLayout : UUserControl, IPOSMainControl
    {
        #region '내부 변수'

        /// <summary>
        /// The layout being shown and edited; null shows no buttons.
        /// </summary>
        private POSButtonLayout m_Layout;
        private UPOSButton m_Selected;
        /// <summary>
        /// True during a rebuild, when bounds changes of buttons are not copied back into their
        /// POSButton records.
        /// </summary>
        private bool m_IsLoading;

        #endregion

        public event EventHandler OnButtonClickedEvent;

        public ucPOSButtonLayout()
        {
            this.DragEnter += new DragEventHandler(ucPOSButtonLayout_DragEnter);
            this.DragDrop += new DragEventHandler(ucPOSButtonLayout_DragDrop);
        }

        #region 속성

        public E_ControlType ControlType { get; set; }

        /// <summary>Draws the buttons in the default colours instead of their own.</summary>
        public bool UseDefaultSkin { get; set; }

        /// <summary>The POS screen layout record this panel belongs to.</summary>
        [Browsable(false)]
        public POSWorkDisplay POSWorkDisplay { get; set; }

        [Browsable(false)]
        public UPOSButton SelectPOSButton
        {
            get { return m_Selected; }
        }

        [Browsable(false)]
        public POSButtonLayout Layout
        {
            get { return m_Layout; }
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Shows this layout's buttons (its stored back colour too).
        /// </summary>
        public void SetLayout(POSButtonLayout layout)
        {
            try
            {
                m_Layout = layout;
                m_Selected = null;
                // A stored colour of 0 leaves the panel's current back colour in place.
                if (layout != null && layout.BackColor != 0) this.BackColor = Color.FromArgb(layout.BackColor);
                this.SetLayoutButton();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Draws the buttons again from the layout (after their properties changed).
        /// </summary>
        public void SetLayoutButton()
        {
            try
            {
                // Controls are recreated below, so the selection is remembered by its POSButton
                // record and given back to the new control of that record.
                POSButton selected = m_Selected == null ? null : m_Selected.POSButton;
                m_Selected = null;

                this.SuspendLayout();
                m_IsLoading = true;
                try
                {
                    // Copied with ToList because controls are removed while looping; only
                    // UPOSButton controls are removed.
                    foreach (Control control in this.Controls.OfType<UPOSButton>().ToList())
                    {
                        this.Controls.Remove(control);
                        control.Dispose();
                    }
                    // Returning here still runs the finally block, which clears m_IsLoading and
                    // resumes layout.
                    if (m_Layout == null) return;

                    // Rows and columns are at least 1 so the division is never by zero, as
                    // ModifyLayout may store 0. For example, a 400x200 area with 4 columns and 2
                    // rows gives 100x100 cells.
                    int columns = Math.Max(1, m_Layout.Columns);
                    int rows = Math.Max(1, m_Layout.Rows);
                    int cellWidth = Math.Max(1, this.ClientSize.Width / columns);
                    int cellHeight = Math.Max(1, this.ClientSize.Height / rows);

                    for (int i = 0; i < m_Layout.POSButtonList.Count; i++)
                    {
                        POSButton posButton = m_Layout.POSButtonList[i];
                        UPOSButton button = new UPOSButton { Name = "btnPOS" + i, POSButton = posButton };
                        // A button with positive width and height keeps its stored rectangle;
                        // otherwise index 5 with 4 columns goes to column 1, row 1, at (100,100)
                        // in the example above.
                        button.Bounds = posButton.Width > 0 && posButton.Height > 0
                            ? new Rectangle(posButton.Left, posButton.Top, posButton.Width, posButton.Height)
                            : new Rectangle((i % columns) * cellWidth, (i / columns) * cellHeight, cellWidth, cellHeight);
                        if (this.UseDefaultSkin)
                        {
                            button.BackColor = SystemColors.Control;
                            button.ButtonBackColor2 = SystemColors.ControlLight;
                            button.ForeColor = SystemColors.ControlText;
                        }
                        button.Click += new EventHandler(Button_Click);
                        // Moves and resizes after loading are written back to the POSButton by
                        // Button_BoundsChanged.
                        button.LocationChanged += new EventHandler(Button_BoundsChanged);
                        button.SizeChanged += new EventHandler(Button_BoundsChanged);
                        this.Controls.Add(button);
                        if (posButton == selected) m_Selected = button;
                    }
                }
                finally
                {
                    m_IsLoading = false;
                    this.ResumeLayout();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gives the layout rows x columns cells: empty buttons are added for new cells, the last ones go when there are
        /// fewer cells.
        /// </summary>
        public void ModifyLayout(int rows, int columns)
        {
            try
            {
                if (m_Layout == null) return;
                // Negative counts become 0. Three rows by four columns needs 12 buttons, so empty
                // ones are appended or those past index 11 removed, and 0 cells removes them all.
                m_Layout.Rows = Math.Max(0, rows);
                m_Layout.Columns = Math.Max(0, columns);
                int count = m_Layout.Rows * m_Layout.Columns;
                while (m_Layout.POSButtonList.Count < count) m_Layout.POSButtonList.Add(new POSButton());
                if (m_Layout.POSButtonList.Count > count) m_Layout.POSButtonList.RemoveRange(count, m_Layout.POSButtonList.Count - count);
                // A layout still marked Insert stays so; any other is marked Update so its changed
                // button list is saved.
                if (m_Layout.RowState != E_RowState.Insert) m_Layout.RowState = E_RowState.Update;
                this.SetLayoutButton();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the selected button out of the layout.
        /// </summary>
        public void DeleteSelectButton()
        {
            try
            {
                if (m_Layout == null || m_Selected == null) return;
                // Removed by reference, so only that exact POSButton record goes.
                m_Layout.POSButtonList.Remove(m_Selected.POSButton);
                if (m_Layout.RowState != E_RowState.Insert) m_Layout.RowState = E_RowState.Update;
                m_Selected = null;
                this.SetLayoutButton();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows no layout.
        /// </summary>
        public override void Initiate()
        {
            try
            {
                this.SetLayout(null);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Cell sizes come from ClientSize, so grid-placed buttons are recomputed on every
            // resize.
            if (m_Layout != null) this.SetLayoutButton();
        }

        private void Button_Click(object sender, EventArgs e)
        {
            try
            {
                // Set before the event is raised, so handlers can read SelectPOSButton.
                m_Selected = (UPOSButton)sender;
                m_Selected.Focus();
                this.OnButtonClickedEvent?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Button_BoundsChanged(object sender, EventArgs e)
        {
            if (m_IsLoading) return;
            UPOSButton button = (UPOSButton)sender;
            if (button.POSButton == null) return;
            button.POSButton.Left = button.Left;
            button.POSButton.Top = button.Top;
            button.POSButton.Width = button.Width;
            button.POSButton.Height = button.Height;
        }

        private void ucPOSButtonLayout_DragEnter(object sender, DragEventArgs e)
        {
            // Drops are accepted only with a loaded layout on an enabled panel; the dragged data
            // itself is not read.
            e.Effect = m_Layout != null && this.Enabled ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void ucPOSButtonLayout_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (m_Layout == null) return;
                // Drag coordinates are in screen space and must be converted to the panel's client
                // space.
                Point point = this.PointToClient(new Point(e.X, e.Y));
                // The positive 80x40 size makes the rebuild keep the drop point instead of
                // assigning a grid cell.
                POSButton posButton = new POSButton { Left = point.X, Top = point.Y, Width = 80, Height = 40 };
                m_Layout.POSButtonList.Add(posButton);
                if (m_Layout.RowState != E_RowState.Insert) m_Layout.RowState = E_RowState.Update;
                this.SetLayoutButton();
                // The new button is found by its record after the rebuild and announced as if
                // clicked.
                m_Selected = this.Controls.OfType<UPOSButton>().FirstOrDefault(b => b.POSButton == posButton);
                if (m_Selected != null) this.OnButtonClickedEvent?.Invoke(m_Selected, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
