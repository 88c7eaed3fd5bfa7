// Stand-in for DevExpress: the settings of picture editors (size mode) and colour editors (colour text).
using System;
using System.Drawing;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode m_SizeMode = PictureSizeMode.Clip;

        public override string EditorTypeName { get { return "PictureEdit"; } }

        public PictureSizeMode SizeMode { get { return m_SizeMode; } set { m_SizeMode = value; OnPropertiesChanged(); } }
        public bool ShowMenu { get; set; } = true;

        protected override BaseEdit CreateEditorInstance() { return new PictureEdit(); }

        public override string GetDisplayText(FormatInfo format, object editValue) { return string.Empty; }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemPictureEdit source = item as RepositoryItemPictureEdit;
            if (source == null) return;
            m_SizeMode = source.m_SizeMode; ShowMenu = source.ShowMenu;
        }
    }

    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "ColorEdit"; } }

        public event EventHandler ColorChanged;

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (!(editValue is Color)) return base.GetDisplayText(format, editValue);
            Color color = (Color)editValue;
            if (color.IsEmpty) return NullText;
            return color.IsNamedColor ? color.Name : string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}", color.R, color.G, color.B);
        }

        public override string GetEditText(object editValue) { return GetDisplayText(editValue); }

        public override bool TryParseText(string text, out object value)
        {
            value = Color.Empty;
            if (string.IsNullOrWhiteSpace(text)) return true;
            string[] parts = text.Split(',');
            int r, g, b;
            if (parts.Length == 3 && int.TryParse(parts[0].Trim(), out r) && int.TryParse(parts[1].Trim(), out g) && int.TryParse(parts[2].Trim(), out b))
            {
                value = Color.FromArgb(Clamp(r), Clamp(g), Clamp(b));
                return true;
            }
            Color named = Color.FromName(text.Trim());
            if (named.IsKnownColor) { value = named; return true; }
            return false;
        }

        private static int Clamp(int v) { return Math.Max(0, Math.Min(255, v)); }

        protected override BaseEdit CreateEditorInstance() { return new ColorEdit(); }

        protected internal virtual void RaiseColorChanged(object editor, EventArgs e) { ColorChanged?.Invoke(editor, e); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemColorEdit source = item as RepositoryItemColorEdit;
            if (source != null) ColorChanged = source.ColorChanged;
        }
    }
}
