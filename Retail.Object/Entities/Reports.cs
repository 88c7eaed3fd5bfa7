using System;

namespace Retail.Object
{
    /// <summary>
    /// A row of the member sales analysis: a member's (or a member group's) receipts, amount, commission and share.
    /// </summary>
    [Serializable]
    public class MemberAnalysis
    {
        public string Member_Code { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Mobile { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public decimal CNT { get; set; }
        public decimal Amount { get; set; }
        public decimal CalculateCount { get; set; }
        public decimal CalculateAmount { get; set; }
        public decimal CommissionAmount { get; set; }
        public decimal Ratio { get; set; }
    }
}
