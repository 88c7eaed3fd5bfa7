// Stand-in for DevExpress: the base of every editor: an edit value, its settings (Properties), and the change events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    [DefaultEvent("EditValueChanged")]
    public class BaseEdit : BaseControl
    {
        private RepositoryItem m_Properties;
        private object m_EditValue;
        private object m_OldEditValue;
        private string m_TextBeforeChange;
        private bool m_IsModified;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
            AttachProperties(CreateRepositoryItem());
        }

        #region Properties (settings)

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return m_Properties; } }

        public virtual string EditorTypeName { get { return m_Properties.EditorTypeName; } }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        private void AttachProperties(RepositoryItem item)
        {
            if (m_Properties != null) m_Properties.PropertiesChanged -= OnRepositoryPropertiesChanged;
            m_Properties = item;
            m_Properties.PropertiesChanged += OnRepositoryPropertiesChanged;
        }

        private void OnRepositoryPropertiesChanged(object sender, EventArgs e)
        {
            if (IsDisposed) return;
            OnPropertiesChanged();
        }

        /// <summary>Applies the settings (appearance, read-only, border, buttons) to the control.</summary>
        protected virtual void OnPropertiesChanged()
        {
            ApplyAppearance();
            UpdateDisplayText();
            PerformLayout();
            Invalidate();
        }

        public override BorderStyles BorderStyle
        {
            get { return m_Properties.BorderStyle; }
            set { m_Properties.BorderStyle = value; }
        }

        public bool ReadOnly
        {
            get { return m_Properties.ReadOnly; }
            set { m_Properties.ReadOnly = value; }
        }

        public bool EnterMoveNextControl { get; set; }

        /// <summary>
        /// This is only a flag here, and nothing in this file reads it; in DevExpress this property
        /// takes the InplaceType enumeration and tells where the editor is hosted.
        /// </summary>
        public bool InplaceType { get; set; }

        /// <summary>
        /// This is only stored, and nothing in this file reads it, so no context menu comes of it;
        /// in DevExpress the menu manager supplies the editor's context menus.
        /// </summary>
        public IDXMenuManager MenuManager { get; set; }

        #endregion

        #region EditValue

        public event EventHandler EditValueChanged
        {
            add { m_Properties.EditValueChanged += value; }
            remove { m_Properties.EditValueChanged -= value; }
        }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return m_EditValue; }
            set { SetEditValue(value, true); }
        }

        public object OldEditValue { get { return m_OldEditValue; } }

        public bool IsModified { get { return m_IsModified; } set { m_IsModified = value; } }

        /// <summary>Stores a new value: EditValueChanging may cancel or change it, EditValueChanged follows.</summary>
        protected bool SetEditValue(object value, bool updateText)
        {
            // DBNull is stored as null here, so EditValue never gives back DBNull.Value;
            // DevExpress keeps DBNull.Value as the editor's value when it is assigned.
            if (value is DBNull) value = null;
            if (ValuesEqual(m_EditValue, value))
            {
                if (updateText) UpdateDisplayText();
                return true;
            }
            ChangingEventArgs changing = new ChangingEventArgs(m_EditValue, value);
            m_Properties.RaiseEditValueChanging(this, changing);
            if (changing.Cancel)
            {
                UpdateDisplayText();
                return false;
            }
            if (!m_IsModified) m_OldEditValue = m_EditValue;
            m_TextBeforeChange = GetDisplayText();
            m_EditValue = changing.NewValue;
            m_IsModified = true;
            OnEditValueChanging(m_EditValue);
            if (updateText) UpdateDisplayText();
            OnEditValueChanged();
            return true;
        }

        /// <summary>Hook for editors that keep a typed copy of the value (selected index, checked state...).</summary>
        protected virtual void OnEditValueChanging(object newValue) { }

        protected virtual void OnEditValueChanged()
        {
            m_Properties.RaiseEditValueChanged(this, EventArgs.Empty);
            // TextChanged follows a change of the shown text alone (a year picker moved within its year raises none).
            if (GetDisplayText() != m_TextBeforeChange) OnTextChanged(EventArgs.Empty);
        }

        protected static bool ValuesEqual(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            return a.GetType() == b.GetType() && Equals(a, b);
        }

        #endregion

        #region Text

        public override string Text
        {
            get { return GetDisplayText(); }
            set { EditValue = value; }
        }

        /// <summary>The text the editor shows for its value.</summary>
        protected virtual string GetDisplayText()
        {
            return m_Properties.GetDisplayText(m_EditValue);
        }

        /// <summary>Shows the current value again (after a change of value, format or focus).</summary>
        protected virtual void UpdateDisplayText() { Invalidate(); }

        /// <summary>The size the editor needs to show its text whole.</summary>
        public virtual Size CalcBestSize()
        {
            // The best size here is only the measured text plus the border on both sides, fixed
            // padding and ExtraBestWidth; DevExpress works it out from the editor's painter and
            // skin.
            Size text = TextRenderer.MeasureText(string.IsNullOrEmpty(Text) ? " " : Text, Font);
            int border = BorderWidth * 2;
            return new Size(text.Width + border + 6 + ExtraBestWidth, text.Height + border + 4);
        }

        /// <summary>Room beside the text that parts of the editor (its buttons) take.</summary>
        protected virtual int ExtraBestWidth { get { return 0; } }

        #endregion

        #region Appearance, painting, keys

        /// <summary>The appearance in force: disabled, read-only or focused when set, else the normal one.</summary>
        protected AppearanceObject ActiveAppearance
        {
            get
            {
                if (!Enabled && IsSet(m_Properties.AppearanceDisabled)) return Merge(m_Properties.AppearanceDisabled);
                if (ReadOnly && IsSet(m_Properties.AppearanceReadOnly)) return Merge(m_Properties.AppearanceReadOnly);
                if (ContainsFocus && IsSet(m_Properties.AppearanceFocused)) return Merge(m_Properties.AppearanceFocused);
                return m_Properties.Appearance;
            }
        }

        private static bool IsSet(AppearanceObject a)
        {
            AppearanceOptions o = a.Options;
            return o.UseFont || o.UseForeColor || o.UseBackColor || o.UseTextOptions || o.UseBorderColor;
        }

        private AppearanceObject Merge(AppearanceObject state)
        {
            AppearanceObject merged = new AppearanceObject();
            merged.Assign(m_Properties.Appearance);
            if (state.Options.UseFont) merged.Font = state.Font;
            if (state.Options.UseForeColor) merged.ForeColor = state.ForeColor;
            if (state.Options.UseBackColor) merged.BackColor = state.BackColor;
            if (state.Options.UseBorderColor) merged.BorderColor = state.BorderColor;
            if (state.Options.UseTextOptions) merged.TextOptions.Assign(state.TextOptions);
            return merged;
        }

        protected virtual void ApplyAppearance()
        {
            AppearanceObject appearance = ActiveAppearance;
            if (appearance.Options.UseFont && !Equals(Font, appearance.Font)) Font = appearance.Font;
            Color fore = appearance.Options.UseForeColor ? appearance.ForeColor : (Enabled ? SystemColors.WindowText : SystemColors.GrayText);
            if (ForeColor != fore) ForeColor = fore;
            Color back = appearance.Options.UseBackColor && !appearance.BackColor.IsEmpty ? appearance.BackColor : DefaultEditorBackColor;
            if (back.A < 255 && Parent == null) back = SystemColors.Window;
            if (BackColor != back) BackColor = back;
        }

        protected virtual Color DefaultEditorBackColor { get { return Enabled ? SystemColors.Window : SystemColors.Control; } }

        protected override Color BorderColor
        {
            get
            {
                AppearanceObject appearance = m_Properties.Appearance;
                return appearance.Options.UseBorderColor ? appearance.BorderColor : SystemColors.ControlDark;
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            ApplyAppearance();
            Invalidate();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            ApplyAppearance();
            UpdateDisplayText();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            ApplyAppearance();
            UpdateDisplayText();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            m_Properties.RaiseClick(this, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterMoveNextControl && !e.Control && !e.Alt)
            {
                Control form = FindForm() ?? Parent;
                if (form != null) form.SelectNextControl(e.Shift ? this : LastInTabOrder(this), !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

        /// <summary>Keys the editor handles itself (opening its popup, spinning), so that the form does not move the focus on them.</summary>
        protected virtual bool IsEditorKey(Keys keyData) { return false; }

        /// <summary>The last control inside the given one in tab order (itself when it holds none), so that the next one is outside it.</summary>
        private static Control LastInTabOrder(Control control)
        {
            while (control.Controls.Count > 0)
            {
                Control last = control.Controls[0];
                foreach (Control child in control.Controls)
                    if (child.TabIndex >= last.TabIndex) last = child;
                control = last;
            }
            return control;
        }

        protected override bool IsInputKey(Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Enter && EnterMoveNextControl) return true;
            return base.IsInputKey(keyData);
        }

        /// <summary>
        /// Only a plain or sunken border is drawn here, through BaseControl.DrawBorder; DevExpress
        /// paints its editors with the active skin.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawBorder(e.Graphics, ClientRectangle);
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            ApplyAppearance();
        }

        /// <summary>Raises the editor's own key, mouse and focus events for a part inside it (a text box, a check box).</summary>
        protected void ForwardEvents(Control part)
        {
            part.KeyDown += (s, e) => OnKeyDown(e);
            part.KeyUp += (s, e) => OnKeyUp(e);
            part.Click += (s, e) => OnClick(e);
            part.DoubleClick += (s, e) => OnDoubleClick(e);
            part.MouseDown += (s, e) => OnMouseDown(e);
            part.MouseUp += (s, e) => OnMouseUp(e);
            part.MouseMove += (s, e) => OnMouseMove(e);
            part.MouseEnter += (s, e) => OnMouseEnter(e);
            part.MouseLeave += (s, e) => OnMouseLeave(e);
            part.MouseWheel += (s, e) => OnMouseWheel(e);
            part.PreviewKeyDown += (s, e) =>
            {
                if ((e.KeyCode == Keys.Enter && EnterMoveNextControl) || IsEditorKey(e.KeyData)) e.IsInputKey = true;
                OnPreviewKeyDown(e);
            };
            part.LostFocus += (s, e) => OnLostFocus(e);
        }

        /// <summary>The inner area the editor's parts go in (inside the border).</summary>
        protected Rectangle ContentBounds
        {
            get
            {
                Rectangle r = ClientRectangle;
                int b = BorderWidth;
                r.Inflate(-b, -b);
                return r;
            }
        }

        #endregion
    }
}
