// Stand-in for DevExpress: the settings of number editors (range, step, whole numbers or not).
using System;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal m_MinValue, m_MaxValue;

        public override string EditorTypeName { get { return "SpinEdit"; } }

        protected override MaskType DefaultMaskType { get { return MaskType.Numeric; } }

        public decimal MinValue { get { return m_MinValue; } set { m_MinValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get { return m_MaxValue; } set { m_MaxValue = value; OnPropertiesChanged(); } }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
        public bool AllowMouseWheel { get; set; } = true;

        /// <summary>The value kept in range (when a range is set) and whole when floats are not allowed.</summary>
        public decimal CheckRange(decimal value)
        {
            if (!IsFloatValue) value = Math.Round(value, 0, MidpointRounding.AwayFromZero);
            if (m_MinValue != 0m || m_MaxValue != 0m)
            {
                if (value < m_MinValue) value = m_MinValue;
                if (value > m_MaxValue && m_MaxValue >= m_MinValue) value = m_MaxValue;
            }
            return value;
        }

        public override bool TryParseText(string text, out object value)
        {
            if (!base.TryParseText(text, out value)) return false;
            if (value is decimal) value = CheckRange((decimal)value);
            return true;
        }

        protected override BaseEdit CreateEditorInstance() { return new SpinEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemSpinEdit source = item as RepositoryItemSpinEdit;
            if (source == null) return;
            m_MinValue = source.m_MinValue; m_MaxValue = source.m_MaxValue; Increment = source.Increment;
            IsFloatValue = source.IsFloatValue; AllowMouseWheel = source.AllowMouseWheel;
        }
    }
}
