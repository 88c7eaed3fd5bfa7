using System;
using System.ComponentModel;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Retail.Component.Extend.Backoffice_Control.Customer
{
    /// <summary>
    /// The customer code box of the back-office detail screens; raises onCustomerChange when the user picks
    /// another customer (as a lookup's popup closes), not when the screen sets CustomerCode or Customer.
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

        public event ClosedEventHandler onCustomerChange;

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
                if (!string.IsNullOrEmpty(code)) this.SetObjectValue(code);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the customer of the code.
        /// </summary>
        public void LoadCustomer(string customerCode)
        {
            try
            {
                this.SetObjectValue(customerCode);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears the customer for a new document.
        /// </summary>
        public void onNew()
        {
            try
            {
                this.SetObjectValue();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the details of the shown customer again.
        /// </summary>
        public void setCustomerDetails()
        {
            try
            {
                this.Refresh_Data();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Puts the shown customer's code back in the search box.
        /// </summary>
        public void setSearchFieldValue()
        {
            try
            {
                this.txtSearch.Text = this.CustomerCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the text as the customer's name.
        /// </summary>
        public void setSearchLookUptext(string text)
        {
            try
            {
                this.CustomerName = text;
            }
            catch
            {
                throw;
            }
        }

        protected override void RaiseChanged(EventArgs e, bool byUser)
        {
            base.RaiseChanged(e, byUser);
            if (byUser) onCustomerChange?.Invoke(this, new ClosedEventArgs(PopupCloseMode.Normal));
        }
    }
}
