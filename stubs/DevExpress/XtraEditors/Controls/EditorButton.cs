// Stand-in for DevExpress: the buttons an editor shows beside its text (combo, ellipsis, plus, ...).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        private ButtonPredefines m_Kind;
        private string m_Caption = string.Empty;
        private bool m_Enabled = true, m_Visible = true, m_IsLeft;
        private int m_Width = -1;
        private Image m_Image;

        internal event EventHandler Changed;

        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind)
        {
            m_Kind = kind;
            Appearance = new SerializableAppearanceObject();
            Shortcut = KeyShortcut.Empty;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency) : this(kind)
        {
            m_Caption = caption ?? string.Empty;
            m_Width = width;
            m_Enabled = enabled;
            m_Visible = visible;
            m_IsLeft = isLeft;
            ImageLocation = imageLocation;
            m_Image = image;
            Shortcut = shortcut ?? KeyShortcut.Empty;
            if (appearance != null) Appearance.Assign(appearance);
            ToolTip = toolTip;
            Tag = tag;
            SuperTip = superTip;
            EnableImageTransparency = enableImageTransparency;
        }

        public ButtonPredefines Kind { get { return m_Kind; } set { m_Kind = value; OnChanged(); } }
        public string Caption { get { return m_Caption; } set { m_Caption = value ?? string.Empty; OnChanged(); } }
        public int Width { get { return m_Width; } set { m_Width = value; OnChanged(); } }
        public bool Enabled { get { return m_Enabled; } set { m_Enabled = value; OnChanged(); } }
        public bool Visible { get { return m_Visible; } set { m_Visible = value; OnChanged(); } }
        internal bool IsLeft { get { return m_IsLeft; } }
        public Image Image { get { return m_Image; } set { m_Image = value; OnChanged(); } }
        public ImageLocation ImageLocation { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool EnableImageTransparency { get; set; }


        /// <summary>The text the button shows: its caption, or the sign of its kind.</summary>
        internal string GetDisplayText()
        {
            if (m_Caption.Length > 0 || (m_Kind == ButtonPredefines.Glyph && m_Image != null)) return m_Caption;
            // Each kind is given as a text character here, whereas DevExpress draws a button
            // kind's glyph as an image from its skin or paint style.
            switch (m_Kind)
            {
                case ButtonPredefines.Close: return "×";
                case ButtonPredefines.Right: return "›";
                case ButtonPredefines.Left: return "‹";
                case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "▲";
                case ButtonPredefines.Down: case ButtonPredefines.SpinDown: return "▼";
                case ButtonPredefines.SpinLeft: return "◄";
                case ButtonPredefines.SpinRight: return "►";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "−";
                case ButtonPredefines.Redo: return "↷";
                case ButtonPredefines.Undo: return "↶";
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: return "▾";
                case ButtonPredefines.Delete: return "✕";
                case ButtonPredefines.Ellipsis: return "…";
                case ButtonPredefines.Search: return "?";
                case ButtonPredefines.Clear: return "⌫";
                case ButtonPredefines.Resize: return "⇲";
                default: return string.Empty;
            }
        }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons) Add(button);
        }

        public void Assign(EditorButtonCollection source)
        {
            Clear();
            foreach (EditorButton button in source)
            {
                EditorButton copy = new EditorButton(button.Kind, button.Caption, button.Width, button.Enabled, button.Visible,
                    button.IsLeft, button.ImageLocation, button.Image, button.Shortcut, button.Appearance, button.ToolTip,
                    button.Tag, button.SuperTip, button.EnableImageTransparency);
                Add(copy);
            }
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            item.Changed += OnItemChanged;
            OnCollectionChanged();
        }

        protected override void SetItem(int index, EditorButton item)
        {
            this[index].Changed -= OnItemChanged;
            base.SetItem(index, item);
            item.Changed += OnItemChanged;
            OnCollectionChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Changed -= OnItemChanged;
            base.RemoveItem(index);
            OnCollectionChanged();
        }

        protected override void ClearItems()
        {
            foreach (EditorButton b in this) b.Changed -= OnItemChanged;
            base.ClearItems();
            OnCollectionChanged();
        }

        private void OnItemChanged(object sender, EventArgs e) { OnCollectionChanged(); }

        private void OnCollectionChanged() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }
}
