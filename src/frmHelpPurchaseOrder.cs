/*
 * A lookup dialog that lists a store's purchase orders for a date range and an optional supplier,
 * and hands the chosen order back to the caller. The constructor only stores the store and
 * customer values. OnLoad runs Control_Init, which fills the grid's combo editors, wires the
 * events, sets number formats, seeds the customer search and then loads data through RefreshData
 * and GetPurchaseOrderList. Pressing Enter or double-clicking a row calls ReturnObject, which sets
 * PurchaseOrder, reports OK and closes. Errors in the event handlers are shown through UMessageBox
 * instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmHelpPurchaseOrder : UForm
    {
        /// <summary>
        /// Set only by ReturnObject from the focused grid row. It stays null if the dialog is
        /// closed any other way.
        /// </summary>
        public PurchaseOrder PurchaseOrder { get; set; }
        /// <summary>
        /// Store filter passed to GetData on every load and refresh.
        /// </summary>
        private string m_Store_Code;
        /// <summary>
        /// Copied into the customer search control in Control_Init. After that, the control's own
        /// value drives the query, not this field.
        /// </summary>
        private string m_CustomerName;
        private string m_CustomerCode;

        public frmHelpPurchaseOrder()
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

        /// <summary>
        /// Chains to this() so InitializeComponent runs first. The arguments are only stored here
        /// and are not used until the form loads.
        /// </summary>
        public frmHelpPurchaseOrder(string storecode, string customercode, string customername)
            : this()
        {
            try
            {
                this.m_Store_Code = storecode;
                this.m_CustomerName = customername;
                this.m_CustomerCode = customercode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The "as" cast gives null when no row is focused or the row is not a PurchaseOrder, so
        /// PurchaseOrder can be null even when the result is OK.
        /// </summary>
        private void ReturnObject()
        {
            try
            {
                this.PurchaseOrder = gvPurchaseOrder.GetFocusedRow() as PurchaseOrder;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch
            {
                throw;
            }
        }
     
        /// <summary>
        /// Runs once per load. A second call would attach each handler again, and one key press
        /// would then fire it twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                gridPurchaseOrder.KeyPress += new KeyPressEventHandler(gridPurcahseOrder_KeyPress);
                gridPurchaseOrder.DoubleClick += new EventHandler(gridPurcahseOrder_DoubleClick);                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The Clear calls stop a repeat call from duplicating items. Combo 1, the currency editor,
        /// shows "CA" names keyed by BAS_CODE. Combo 2, the status editor, shows localized captions
        /// keyed by each unit code value.
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox2.Items.Clear();

                VarObject.g_BasInfo.GetBASDList("CA").ForEach(basd =>
                {
                    this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(basd.Name_basd, basd.BAS_CODE));
                }
                );

                foreach (UnitCodeValue _UnitCodeValue in UnitCode<PurchaseOrder.UnitCodeStatus>.GetMembers())
                {
                    this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(_UnitCodeValue.Code), _UnitCodeValue.Value));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The customer code must be set before RefreshData, because GetPurchaseOrderList reads it
        /// from the search control.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "4000";
                SetRepositoryItem();
                Create_Events();
                SetNumericUpDown();
                
                ucCustomerSearch1.CustomerName = this.m_CustomerName;
                ucCustomerSearch1.CustomerCode = this.m_CustomerCode;

                this.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// On a null result this returns without rebinding, so the grid keeps the rows it already
        /// shows.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                var Data = GetPurchaseOrderList();

                if (ObjectUtil.Instance.IsNullObject(Data))
                {
                    return;
                }

                gridPurchaseOrder.DataBinding(new BindingList<PurchaseOrder>(Data));

                gvPurchaseOrder.Focus();

                // Focusing row 0 lets Enter pick the first order at once.
                gvPurchaseOrder.FocusedRowHandle = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Amount, ship cost and total share one precision setting. Tax uses a value two steps
        /// further along E_NumericPoint.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                colAmount.ColumnEdit = gvPurchaseOrder.CreateNumericPoint(E_NumericPoint.AmountPoint + 1);
                colTax.ColumnEdit = gvPurchaseOrder.CreateNumericPoint(E_NumericPoint.AmountPoint + 3);
                colShipCost.ColumnEdit = gvPurchaseOrder.CreateNumericPoint(E_NumericPoint.AmountPoint + 1);
                colTotalAmount.ColumnEdit = gvPurchaseOrder.CreateNumericPoint(E_NumericPoint.AmountPoint + 1);               
            }
            catch
            {
                throw;
            }
        }

        #region "Override Method"

        /// <summary>
        /// Failures during setup are reported rather than thrown, so the dialog still opens.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region "GridView Event Menthod"

        private void gridPurcahseOrder_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // '\r' is the Enter key.
                if (e.KeyChar.Equals('\r')) ReturnObject();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gridPurcahseOrder_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.ReturnObject();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region "Private Method"

        /// <summary>
        /// With no customer chosen, the call is GetData(store, start, end, "%", "%"), where "%"
        /// acts as the match-all value. With customer "C01", the fourth argument becomes "C01".
        /// </summary>
        private List<PurchaseOrder> GetPurchaseOrderList()
        {
            try
            {
                string startDate = this.ucDateBetween1.StartDate;
                string endDate = this.ucDateBetween1.EndDate;
                string storeCode = this.m_Store_Code;
                string supplyCode = "%";
                if (!string.IsNullOrEmpty(this.ucCustomerSearch1.CustomerCode))
                {
                    supplyCode = this.ucCustomerSearch1.CustomerCode;
                }

                List<PurchaseOrder> _PurchaseOrder_List = (new DLPurchaseOrder()).GetData(storeCode, startDate, endDate, supplyCode, "%");

                if (ObjectUtil.Instance.IsNullObject(_PurchaseOrder_List))
                {
                    return null;
                }

                // The status test ignores case, so "a", "A", "p" and "P" are kept and every other
                // status is dropped.
                return _PurchaseOrder_List.FindAll(p => p.Status.ToUpper().Equals("A")
                                                        || p.Status.ToUpper().Equals("P"));
            }
            catch
            {
                throw;
            }
        }

        #endregion       

        #region "ucCommandBar Event Menthod"

        /// <summary>
        /// Reloads using the current date range and customer search value.
        /// </summary>
        void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
