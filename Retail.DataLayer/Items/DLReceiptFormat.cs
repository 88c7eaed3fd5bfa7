using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Receipt layouts of the POS (PB_ReceiptFormat), per store; store '1000' holds the common ones.</summary>
    public class DLReceiptFormat : CDataLayerBase
    {
        public DLReceiptFormat()
        {
        }
        public DLReceiptFormat(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(ReceiptFormat); }
        }

        /// <summary>The layouts of a store and the common ones, shown and hidden.</summary>
        public CommandParameter sp_ReceiptFormat_Get(string storeCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ReceiptFormat_Get") { ResultType = typeof(ReceiptFormat) };
                param.AddParameter("@Store_CODE", storeCode);
                return param;
            }
            catch { throw; }
        }

        public new List<ReceiptFormat> FillData(CommandParameter param)
        {
            try
            {
                return (List<ReceiptFormat>)base.FillData(param);
            }
            catch { throw; }
        }
    }
}
