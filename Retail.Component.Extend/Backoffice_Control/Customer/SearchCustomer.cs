using System;
using System.ComponentModel;

namespace Retail.Component.Extend.Backoffice_Control.Customer
{
    /// <summary>
    /// The customer code box of the back-office detail screens; raises onCustomerChange when the customer changes.
    /// </summary>
    [ToolboxItem(true)]
    public class SearchCustomer : ucCustomerSearchBase
    {
        public enum E_ConnectType
        {
            None, Default, BackOffice, Backend, Both, VENDOR
        }

        public enum E_DesingType
        {
            Default, Display, General, Input, Layout
        }

        public event EventHandler onCustomerChange;

        public E_ConnectType ConnectType { get; set; }

        public E_DesingType DesingType { get; set; }

        /// <summary>
        /// Looks the shown code up again, so a renamed customer shows its new name.
        /// </summary>
        public void Refresh_Data()
        {
            try
            {
                string code = this.CustomerCode;
                if (!string.IsNullOrEmpty(code)) this.CustomerCode = code;
            }
            catch
            {
                throw;
            }
        }

        protected override void RaiseChanged(EventArgs e)
        {
            base.RaiseChanged(e);
            onCustomerChange?.Invoke(this, e);
        }
    }
}
