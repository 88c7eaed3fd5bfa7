/*
 * Shows a locker-member sales grid under a search command bar, and pressing search asks the grid
 * to reload its data. The constructor that takes a lockerD_Code passes that code to the grid and
 * removes the command bar, so that form has no search button. AutoSendMail runs the load path
 * itself and returns the grid's mail attachment.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Main.BackOffice {
	public partial class frmucLockerMemberSaleReport : UForm, IAutoSendMail {
		#region Constructor
		public frmucLockerMemberSaleReport() {
			try {
				InitializeComponent();
			} catch {
				throw;
			}
		}

		/// <summary>
		/// Chains to the parameterless constructor so the designer controls exist before they are
		/// changed here.
		/// </summary>
		public frmucLockerMemberSaleReport(string lockerD_Code)
			: this() {

			try {
				this.ucLockersMembers1.m_LockerD_Code = lockerD_Code;
				this.uLayoutTable1.Controls.Remove(this.ucCommandBarExt1);
			} catch {
				throw;
			}

		}
		#endregion

		#region Function
		private void CreateEvent() {
			try {
				this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
			} catch {
				throw;
			}
		}

		private void Control_Init() {
			try {
				CreateEvent();
			} catch {
				throw;
			}
		}

		private void RefreshData() {
			try {
				this.ucLockersMembers1.RefreshData();
			} catch {
				throw;
			}
		}
		#endregion

		#region Override
		protected override void OnLoad(EventArgs e) {
			try {
				base.OnLoad(e);

				// Handlers are wired only at run time, and each call adds the search handler
				// again.
				if (!this.DesignMode) {
					this.Control_Init();
				}
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		#endregion

		#region Event

		#region ucCommandBarExt1_onSearchEvent
		void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e) {
			try {
				RefreshData();
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		#endregion

		#endregion

		#region IAutoSendMail 멤버

		public List<UEmailAttachment> AutoSendMail(AutoMailLayoutOptionsGroup group) {

			try {
				// Set before OnLoad is invoked directly, with null event args, outside the normal
				// showing of the form.
				this.IsIntendedOnload = true;

				this.OnLoad(null);
				// Always a one-item list holding whatever the grid builds for the given group.
				return new List<UEmailAttachment> { this.ucLockersMembers1.SetGetAutoMail(group) };

			} catch {
				throw;
			}
		}

		public UForm uForm {
			get {
				return this;
			}
		}

		#endregion
	}
}
