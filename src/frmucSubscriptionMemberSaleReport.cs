/*
 * A report form shows subscription member sales through a hosted members control. On a normal load
 * outside design mode, it hooks the command bar's search button so that each search refreshes that
 * control. Errors from loading or searching are shown through UMessageBox instead of being
 * rethrown. AutoSendMail skips that wiring: it runs only the base load path and asks the members
 * control for a single mail attachment.
 */
using System;
using System.Collections.Generic;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Main.BackOffice
{
    public partial class frmucSubscriptionMemberSaleReport : UForm, IAutoSendMail
    {
        public frmucSubscriptionMemberSaleReport()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        private void CreateEvent()
        {
            try
            {
                // This is reached only from this class's OnLoad override, so the mail path through
                // AutoSendMail never attaches the search handler.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                CreateEvent();
            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                this.ucSubscriptionMembers1.RefreshData();

            }
            catch
            {
                throw;
            }

        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception exx)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exx);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception exx)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exx);
            }
        }

        public List<UEmailAttachment> AutoSendMail(AutoMailLayoutOptionsGroup group)
        {
            try
            {
                IsIntendedOnload = true;
                // This calls the base OnLoad with null event args rather than this class's
                // override, so Control_Init does not run and errors here are rethrown instead of
                // being shown to the user.
                base.OnLoad(null);

                List<UEmailAttachment> list = new List<UEmailAttachment>();

                // The list always holds exactly one entry, even when SetGetAutoMail returns null.
                list.Add(ucSubscriptionMembers1.SetGetAutoMail(group));

                return list;
            }
            catch
            {
                throw;
            }
        }

        public UForm uForm { get { return this; } }
    }
}
