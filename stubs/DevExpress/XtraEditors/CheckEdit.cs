// Stand-in for DevExpress: a check box editor and a radio group editor (WinForms check box / radio buttons inside).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    [DefaultEvent("CheckedChanged")]
    public class CheckEdit : BaseEdit
    {
        private readonly CheckBox m_CheckBox;
        private bool m_Updating;

        public CheckEdit()
        {
            m_CheckBox = new CheckBox { Dock = DockStyle.Fill, AutoSize = false, BackColor = Color.Transparent };
            m_CheckBox.CheckStateChanged += OnCheckBoxStateChanged;
            m_CheckBox.KeyPress += (s, e) => OnKeyPress(e);
            ForwardEvents(m_CheckBox);
            Controls.Add(m_CheckBox);
            Size = new Size(75, 19);
            EditValue = Properties.ValueUnchecked;
            OnPropertiesChanged();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }

        public event EventHandler CheckedChanged
        {
            add { Properties.CheckedChanged += value; }
            remove { Properties.CheckedChanged -= value; }
        }

        public bool AutoSizeInLayoutControl { get; set; }

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public CheckState CheckState
        {
            get { return Properties.GetCheckState(EditValue); }
            set { EditValue = Properties.GetValue(value); }
        }

        protected override Color DefaultEditorBackColor { get { return Color.Transparent; } }

        protected override bool HasDefaultBorder { get { return false; } }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseCheckedChanged(this, EventArgs.Empty);
        }

        protected override void UpdateDisplayText()
        {
            if (m_CheckBox == null) return;
            m_Updating = true;
            try
            {
                m_CheckBox.ThreeState = Properties.AllowGrayed || CheckState == CheckState.Indeterminate;
                m_CheckBox.CheckState = CheckState;
            }
            finally { m_Updating = false; }
        }

        protected override string GetDisplayText() { return Properties.Caption; }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        private void OnCheckBoxStateChanged(object sender, EventArgs e)
        {
            if (m_Updating) return;
            if (ReadOnly) { UpdateDisplayText(); return; }
            CheckState state = m_CheckBox.CheckState;
            if (state == CheckState.Indeterminate && !Properties.AllowGrayed) state = CheckState.Unchecked;
            CheckState = state;
        }

        protected override void OnPropertiesChanged()
        {
            if (m_CheckBox == null) return;
            bool captionChanged = m_CheckBox.Text != Properties.Caption;
            m_CheckBox.Text = Properties.Caption;
            m_CheckBox.TabStop = Properties.AllowFocused;
            HorzAlignment glyph = Properties.GlyphAlignment;
            m_CheckBox.CheckAlign = glyph == HorzAlignment.Center ? ContentAlignment.MiddleCenter : glyph == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            AppearanceObject appearance = Properties.Appearance;
            if (appearance.Options.UseTextOptions)
                m_CheckBox.TextAlign = appearance.TextOptions.HAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter
                    : appearance.TextOptions.HAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            base.OnPropertiesChanged();
            // a new caption needs other room: the parent lays out again
            if (captionChanged && Parent != null) Parent.PerformLayout(this, "Text");
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            m_CheckBox.Focus();
        }
    }

    [DefaultEvent("SelectedIndexChanged")]
    public class RadioGroup : BaseEdit
    {
        private readonly List<RadioButton> m_Buttons = new List<RadioButton>();
        private bool m_Updating;

        public RadioGroup()
        {
            Size = new Size(100, 96);
            OnPropertiesChanged();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }

        public event EventHandler SelectedIndexChanged
        {
            add { Properties.SelectedIndexChanged += value; }
            remove { Properties.SelectedIndexChanged -= value; }
        }

        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set
            {
                EditValue = value < 0 || value >= Properties.Items.Count ? null : Properties.Items[value].Value;
            }
        }

        protected override Color DefaultEditorBackColor { get { return Color.Transparent; } }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty);
        }

        protected override void UpdateDisplayText()
        {
            int index = SelectedIndex;
            m_Updating = true;
            try
            {
                for (int i = 0; i < m_Buttons.Count; i++) m_Buttons[i].Checked = i == index;
            }
            finally { m_Updating = false; }
        }

        protected override void OnPropertiesChanged()
        {
            if (m_Buttons == null) return;
            var items = Properties.Items;
            while (m_Buttons.Count > items.Count)
            {
                RadioButton b = m_Buttons[m_Buttons.Count - 1];
                m_Buttons.RemoveAt(m_Buttons.Count - 1);
                Controls.Remove(b);
                b.Dispose();
            }
            while (m_Buttons.Count < items.Count)
            {
                RadioButton b = new RadioButton { AutoSize = false, BackColor = Color.Transparent, AutoCheck = true };
                int index = m_Buttons.Count;
                b.CheckedChanged += (s, e) => OnButtonCheckedChanged(b);
                ForwardEvents(b);
                m_Buttons.Add(b);
                Controls.Add(b);
            }
            for (int i = 0; i < items.Count; i++)
            {
                m_Buttons[i].Text = items[i].Description;
                m_Buttons[i].Enabled = items[i].Enabled;
                m_Buttons[i].TabStop = Properties.AllowFocused;
            }
            base.OnPropertiesChanged();
        }

        private void OnButtonCheckedChanged(RadioButton button)
        {
            if (m_Updating || !button.Checked) return;
            if (ReadOnly) { UpdateDisplayText(); return; }
            SelectedIndex = m_Buttons.IndexOf(button);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (m_Buttons == null || m_Buttons.Count == 0) return;
            Rectangle r = ContentBounds;
            r.Inflate(-2, -1);
            int count = m_Buttons.Count;
            int columns = Properties.Columns > 0 ? Properties.Columns : (r.Height >= count * 22 ? 1 : count);
            int rows = (count + columns - 1) / columns;
            int width = Math.Max(1, r.Width / columns), height = Math.Max(1, r.Height / rows);
            for (int i = 0; i < count; i++)
                m_Buttons[i].Bounds = new Rectangle(r.X + (i % columns) * width, r.Y + (i / columns) * height, width, height);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            int index = SelectedIndex;
            if (index >= 0 && index < m_Buttons.Count) m_Buttons[index].Focus();
            else if (m_Buttons.Count > 0) m_Buttons[0].Focus();
        }
    }
}
