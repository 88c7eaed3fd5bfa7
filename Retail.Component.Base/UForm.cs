using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base.Attributes;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base.Common;

namespace Retail.Component.Base
{
    /// <summary>
    /// The base of every screen: language texts and the employee's rights on load, Initiate, saved grid layouts,
    /// grid print settings, and the calls that the MDI parent (frmMain) answers.
    /// </summary>
    public class UForm : XtraForm
    {
        #region 필드
        public string m_MenuID = string.Empty;
        protected bool m_IsNew;

        private string m_LanguageCode;
        private IAccessLayer m_IAccessLayer;
        private bool m_IsTaskBarVisible;
        private Image m_FormImage;
        private bool m_IsUseKeyboard;
        private Point m_MoveStart;
        private bool m_IsMoving;

        protected ULabel btnKeyboard;
        #endregion

        #region 생성자
        public UForm()
        {
            try
            {
                this.KeyPreview = true;

                this.btnKeyboard = new ULabel();
                this.btnKeyboard.Name = "btnKeyboard";
                this.btnKeyboard.Size = new Size(24, 24);
                this.btnKeyboard.Cursor = Cursors.Hand;
                this.btnKeyboard.Visible = false;
                this.btnKeyboard.Click += new EventHandler(btnKeyboard_Click);
                this.Controls.Add(this.btnKeyboard);
            }
            catch { throw; }
        }
        #endregion

        #region 속성
        [UTongProperty]
        public string LanguageCode
        {
            get { return m_LanguageCode; }
            set { m_LanguageCode = value; }
        }

        /// <summary>
        /// The database access of the screen; the back office connection unless a caller sets another.
        /// </summary>
        [Browsable(false)]
        public IAccessLayer IAccessLayer
        {
            get { return m_IAccessLayer ?? VarDataLayer.AccessBackoffice; }
            set { m_IAccessLayer = value; }
        }

        [Browsable(false)]
        public CDataLayerBase DataLayer
        {
            get { return new CDataLayerBase(this.IAccessLayer); }
        }

        /// <summary>Esc closes the screen.</summary>
        [UTongProperty]
        public bool ESCKeyClose { get; set; }

        /// <summary>Esc asks before it closes the screen.</summary>
        public bool ESCKeyCloseMessage { get; set; }

        /// <summary>The screen has been shown (OnShown ran).</summary>
        [Browsable(false)]
        public bool IsShown { get; private set; }

        /// <summary>The screen is closing.</summary>
        [Browsable(false)]
        public bool IsClosing { get; private set; }

        /// <summary>The screen's controls are reset (Initiate) when it loads.</summary>
        [UTongProperty]
        public bool IsLoadInitiate { get; set; }

        /// <summary>The screen can be dragged by its client area (for screens without a title bar).</summary>
        [UTongProperty]
        public bool IsMoveForm { get; set; }

        [UTongProperty]
        public bool IsTaskBarVisible
        {
            get { return m_IsTaskBarVisible; }
            set { m_IsTaskBarVisible = value; this.ShowInTaskbar = value; }
        }

        /// <summary>The picture a screen without a title bar shows as its background.</summary>
        [UTongProperty]
        public Image FormImage
        {
            get { return m_FormImage; }
            set
            {
                m_FormImage = value;
                if (value != null && this.BackgroundImage == null) this.BackgroundImage = value;
            }
        }

        /// <summary>Where the screen opens.</summary>
        [UTongProperty]
        public SystemUtil.E_Location FormLocation { get; set; }

        [UTongProperty]
        public bool AllowMdiBar { get; set; }

        /// <summary>The saved grid layouts are neither restored nor saved for this screen.</summary>
        [UTongProperty]
        public bool IsNotRestoreLayout { get; set; }

        [UTongProperty]
        public bool NoUseUserDefineChange { get; set; }

        /// <summary>Shows the on-screen keyboard button.</summary>
        [UTongProperty]
        public bool IsUseKeyboard
        {
            get { return m_IsUseKeyboard; }
            set { m_IsUseKeyboard = value; if (btnKeyboard != null) btnKeyboard.Visible = value; }
        }

        /// <summary>Where the on-screen keyboard button sits; empty puts it in the bottom right corner.</summary>
        [UTongProperty]
        public Point KeyboardLocation { get; set; }

        [UTongProperty]
        public bool UFormKeyUse { get; set; }

        [UTongProperty]
        public string StatusPanelID { get; set; }

        /// <summary>Set when OnLoad is run by code (a scheduled mail) rather than by showing the screen.</summary>
        [Browsable(false)]
        public bool IsIntendedOnload { get; set; }

        /// <summary>The mail group a scheduled-mail option screen works on.</summary>
        [Browsable(false)]
        public string AutoMailGroup { get; set; }
        #endregion

        #region 메뉴 실행 (MDI parent)

        /// <summary>
        /// Opens a menu's screen; the main window does it, so a screen hands the call to the window that owns it.
        /// </summary>
        public virtual UForm MDISubMenuExcute(string menuid, object[] objParam, bool isalwaysnew, string showmode)
        {
            try
            {
                UForm owner = this.GetOwnerUForm();
                return owner == null ? null : owner.MDISubMenuExcute(menuid, objParam, isalwaysnew, showmode);
            }
            catch { throw; }
        }

        /// <summary>
        /// Shows a screen by its type name as a dialog; the main window does it.
        /// </summary>
        public virtual UForm DialogFormExcute(string assembly, object[] objParam)
        {
            try
            {
                UForm owner = this.GetOwnerUForm();
                return owner == null ? null : owner.DialogFormExcute(assembly, objParam);
            }
            catch { throw; }
        }

        /// <summary>
        /// The menu entry of a menu id; the main window holds the menus.
        /// </summary>
        public virtual MenuManager GetMenuManager(string menuid)
        {
            try
            {
                UForm owner = this.GetOwnerUForm();
                return owner == null ? null : owner.GetMenuManager(menuid);
            }
            catch { throw; }
        }

        private UForm GetOwnerUForm()
        {
            Form owner = this.MdiParent ?? this.Owner;
            if (owner == null && this.Parent != null) owner = this.Parent.FindForm();
            if (owner == this) owner = null;
            return owner as UForm;
        }

        #endregion

        #region Print

        /// <summary>
        /// The print setting of the screen's grid; a screen adds its own header lines over it.
        /// </summary>
        public virtual UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting setting = new UGridPrintSetting();
                setting.SetTitle(this.GetGridPrintDefaultTitle());
                return setting;
            }
            catch { throw; }
        }

        /// <summary>
        /// The default print title: the screen's caption, centred.
        /// </summary>
        public UGridPrintSetting.PrintString GetGridPrintDefaultTitle()
        {
            try
            {
                string title = UControlUtil.GetText(this.LanguageCode, this.Text);
                return new UGridPrintSetting.PrintString(title, StringAlignment.Center, StringAlignment.Center, UGridPrintSetting.TitleFont);
            }
            catch { throw; }
        }

        /// <summary>
        /// Adds a header text to a print setting, on a new line when isNewLine is set.
        /// </summary>
        public UGridPrintSetting SetPrintString(string printString, bool isNewLine, StringAlignment alignment, UGridPrintSetting setting)
        {
            try
            {
                if (setting == null) setting = this.GetGridPrintSetting();
                if (isNewLine) setting.AddHeaderNewLine();
                setting.AddHeaderMsg(printString, alignment, StringAlignment.Near);
                return setting;
            }
            catch { throw; }
        }

        #endregion

        #region Initiate / language

        /// <summary>
        /// Resets the controls of ctrl whose IsInitiate is set (texts emptied, numbers to 0, grids cleared).
        /// </summary>
        protected virtual void Initiate(Control ctrl)
        {
            try
            {
                UControlUtil.Initiate(ctrl);
            }
            catch { throw; }
        }

        /// <summary>
        /// Gives a control that was added after the screen loaded its language texts.
        /// </summary>
        public void SetChildControl(Control ctrl)
        {
            try
            {
                UControlUtil.ApplyLanguage(ctrl);
                if (ctrl == this) this.ApplyFormLanguage();
            }
            catch { throw; }
        }

        private void ApplyFormLanguage()
        {
            this.Text = UControlUtil.GetText(this.LanguageCode, this.Text);
        }

        /// <summary>
        /// A screen opened from a menu the employee may only look at ("1") gets read-only editors and grids.
        /// </summary>
        private void ApplyRights()
        {
            if (string.IsNullOrEmpty(m_MenuID)) return;
            if (VarObject.g_EmployeeInfo.GetFunctionLevel(m_MenuID) != "1") return;

            foreach (BaseEdit edit in UControlUtil.FindControls<BaseEdit>(this))
                edit.ReadOnly = true;
            foreach (UGridControl grid in UControlUtil.FindControls<UGridControl>(this))
                grid.SetReadOnly();
        }

        #endregion

        #region Layout

        private string LayoutName
        {
            get { return string.IsNullOrEmpty(this.Name) ? this.GetType().Name : this.Name; }
        }

        private void RestoreGridLayouts()
        {
            if (this.IsNotRestoreLayout) return;
            foreach (UGridControl grid in UControlUtil.FindControls<UGridControl>(this))
                grid.RestoreLayout(this.LayoutName);
        }

        private void SaveGridLayouts()
        {
            if (this.IsNotRestoreLayout) return;
            foreach (UGridControl grid in UControlUtil.FindControls<UGridControl>(this))
                grid.SaveLayout(this.LayoutName);
        }

        /// <summary>The lowest bottom, in the parent's client area, of the visible controls that keep their own size in it or in its
        /// Fill-docked children and split panels.</summary>
        private int DockedContentBottom(Control parent)
        {
            int bottom = 0;
            foreach (Control child in parent.Controls)
            {
                if (!child.Visible) continue;
                if (child.Dock == DockStyle.Fill || parent is SplitContainerControl) bottom = Math.Max(bottom, child.Top + this.DockedContentBottom(child));
                else if (child.Dock == DockStyle.None && (child.Anchor & AnchorStyles.Bottom) == 0) bottom = Math.Max(bottom, child.Bottom);
            }
            return bottom;
        }

        private void SetFormLocation()
        {
            if (this.IsMdiChild || this.FormLocation == SystemUtil.E_Location.None) return;

            Rectangle area = Screen.FromControl(this).WorkingArea;
            Form parent = this.Owner;
            if (this.FormLocation == SystemUtil.E_Location.CenterParent && parent != null)
                area = parent.Bounds;

            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(area.Left + (area.Width - this.Width) / 2, area.Top + (area.Height - this.Height) / 2);
        }

        #endregion

        #region Override

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.DesignMode) return;

                this.SetFormLocation();
                this.ApplyFormLanguage();
                UControlUtil.ApplyLanguage(this);
                this.ApplyRights();
                this.RestoreGridLayouts();

                if (this.IsLoadInitiate) this.Initiate(this);

                if (this.KeyboardLocation.IsEmpty)
                {
                    this.btnKeyboard.Location = new Point(this.ClientSize.Width - this.btnKeyboard.Width - 2, this.ClientSize.Height - this.btnKeyboard.Height - 2);
                    this.btnKeyboard.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                }
                else
                    this.btnKeyboard.Location = this.KeyboardLocation;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>An MDI child takes the size its parent gives it; under Mono an AutoSize form whose size holds lays out nothing
        /// (Form.OnLayout returns before the container's layout), so its docked children and scroll bars would not follow.</summary>
        public override bool AutoSize
        {
            get { return base.AutoSize && !this.IsMdiChild; }
            set { base.AutoSize = value; }
        }

        /// <summary>An AutoScroll form scrolls down also to what its docked content holds below the window.</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (this.AutoScroll) this.AutoScrollMinSize = new Size(0, this.DockedContentBottom(this) - this.DisplayRectangle.Y);
            base.OnLayout(levent);
        }

        protected override void OnShown(EventArgs e)
        {
            this.IsShown = true;
            base.OnShown(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.IsClosing = true;
            base.OnFormClosing(e);
            if (e.Cancel) this.IsClosing = false;
            else
            {
                try
                {
                    if (!this.DesignMode) this.SaveGridLayouts();
                }
                catch
                {
                }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            if (!e.Handled && (this.ESCKeyClose || this.ESCKeyCloseMessage) && e.KeyCode == Keys.Escape && e.Modifiers == Keys.None)
            {
                e.Handled = true;
                if (this.ESCKeyCloseMessage
                    && UMessageBox.Shows("Close this screen?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                this.Close();
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (this.IsMoveForm && e.Button == MouseButtons.Left)
            {
                m_IsMoving = true;
                m_MoveStart = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (m_IsMoving)
                this.Location = new Point(this.Left + e.X - m_MoveStart.X, this.Top + e.Y - m_MoveStart.Y);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            m_IsMoving = false;
        }

        #endregion

        private void btnKeyboard_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("osk.exe");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
