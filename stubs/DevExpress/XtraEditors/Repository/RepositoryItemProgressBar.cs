// Stand-in for DevExpress: the settings of progress bars (step, title, percent view).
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
        /// <summary>
        /// The range is fixed at 0 to 100 in this stub, unlike DevExpress, where Minimum and
        /// Maximum are settable properties of RepositoryItemProgressBar.
        /// </summary>
        private const int Minimum = 0, Maximum = 100;

        public override string EditorTypeName { get { return "ProgressBarControl"; } }

        public int Step { get; set; } = 10;
        public bool PercentView { get; set; } = true;

        /// <summary>A value as a position in the range.</summary>
        public int ToPosition(object value)
        {
            if (value == null || value is DBNull) return Minimum;
            decimal number;
            if (!decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return Minimum;
            return (int)Math.Max(Minimum, Math.Min(Maximum, Math.Round(number)));
        }

        /// <summary>The share of the range a value fills (0 to 1).</summary>
        public float GetPercent(object value)
        {
            return (ToPosition(value) - Minimum) / (float)(Maximum - Minimum);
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
            Step = source.Step; PercentView = source.PercentView;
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
}
