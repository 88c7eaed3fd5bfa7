// Stand-in for DevExpress: the settings of progress bars (range, step, title) and of pictures and colours.
using System;
using System.Drawing;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemBaseProgressBar : RepositoryItem
    {
        private bool m_ShowTitle;

        public bool ShowTitle { get { return m_ShowTitle; } set { m_ShowTitle = value; OnPropertiesChanged(); } }
        public bool UseParentBackground { get; set; }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemBaseProgressBar source = item as RepositoryItemBaseProgressBar;
            if (source == null) return;
            m_ShowTitle = source.m_ShowTitle; UseParentBackground = source.UseParentBackground;
        }
    }

    public class RepositoryItemProgressBar : RepositoryItemBaseProgressBar
    {
        private int m_Minimum, m_Maximum = 100;

        public override string EditorTypeName { get { return "ProgressBarControl"; } }

        public int Minimum { get { return m_Minimum; } set { m_Minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return m_Maximum; } set { m_Maximum = value; OnPropertiesChanged(); } }
        public int Step { get; set; } = 10;
        public bool PercentView { get; set; } = true;

        /// <summary>A value as a position in the range.</summary>
        public int ToPosition(object value)
        {
            if (value == null || value is DBNull) return m_Minimum;
            decimal number;
            if (!decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return m_Minimum;
            return (int)Math.Max(m_Minimum, Math.Min(m_Maximum, Math.Round(number)));
        }

        /// <summary>The share of the range a value fills (0 to 1).</summary>
        public float GetPercent(object value)
        {
            if (m_Maximum <= m_Minimum) return 0f;
            return (ToPosition(value) - m_Minimum) / (float)(m_Maximum - m_Minimum);
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            object shown = PercentView ? (object)Math.Round(GetPercent(editValue) * 100f) : ToPosition(editValue);
            if (format != null && !format.IsEmpty) return format.GetDisplayText(shown);
            return PercentView ? shown + "%" : Convert.ToString(shown, CultureInfo.CurrentCulture);
        }

        protected override BaseEdit CreateEditorInstance() { return new ProgressBarControl(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemProgressBar source = item as RepositoryItemProgressBar;
            if (source == null) return;
            m_Minimum = source.m_Minimum; m_Maximum = source.m_Maximum; Step = source.Step; PercentView = source.PercentView;
        }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItemBaseProgressBar
    {
        public override string EditorTypeName { get { return "MarqueeProgressBarControl"; } }

        public int MarqueeAnimationSpeed { get; set; } = 100;

        protected override BaseEdit CreateEditorInstance() { return new MarqueeProgressBarControl(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemMarqueeProgressBar source = item as RepositoryItemMarqueeProgressBar;
            if (source != null) MarqueeAnimationSpeed = source.MarqueeAnimationSpeed;
        }
    }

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
