/*
 * Shows the per-store automatic purchase order rows in a grid and checks the total order quantity
 * when the user saves. The caller passes in the order list and optional price info; on Load the
 * command bar events are wired and the list is bound to the grid. Saving adds up OrderQty over all
 * rows into Quantity and checks it against the price info's minimum and unit quantity. Only a
 * passing check closes the dialog with DialogResult.OK, after which the caller can read Quantity.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using Retail.Object ;
using Retail.Component.Extend;
using Retail.Component.Base;
using Retail.Component;


namespace Retail.Main.BackOffice
{
    public partial class frmHelpAutoPurchase : UForm
    {
        /// <summary>
        /// Set by isPurchaseValidate to the sum of OrderQty over all rows. It is assigned before
        /// any check runs, so it holds the latest sum even when validation fails.
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// The caller's list, which the grid is bound to. When it is null, Control_Init returns
        /// early and the grid stays unbound.
        /// </summary>
        private List<AutoPurchaseOrder> m_AutoOrderByStoreList = null;

        /// <summary>
        /// When null, the minimum and unit quantity checks are skipped. Its MinInQty and InUnit are
        /// strings that are parsed as decimals at validation time.
        /// </summary>
        private CustomerPrice m_CPriceInfo = null;

        public frmHelpAutoPurchase()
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
        /// Chains to the parameterless constructor so the controls exist before the list and price
        /// info are stored.
        /// </summary>
        public frmHelpAutoPurchase(ref List<AutoPurchaseOrder> autoOrderByStoreList, CustomerPrice cPriceInfo)
            : this()
        {
            m_AutoOrderByStoreList = autoOrderByStoreList;
            m_CPriceInfo = cPriceInfo;
        }

        #region . Event ..
        private void frmTemplate_Load(object sender, EventArgs e)
        {
            try
            {
                // Events are wired before the grid is filled, and each Load subscribes the
                // handlers again.
                this.Create_Events();
                this.Control_Init();
                this.CenterToScreen();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region . Evnet .. >> ucCommandBarExt1 ..
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Shows only the save-OK message. The designer hides the New button.
        /// </summary>
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Shows only the save-OK message. The designer hides the Delete button.
        /// </summary>
        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // A failed check has already shown its own message, so returning here leaves the
                // dialog open for correction.
                if (!this.isPurchaseValidate())
                    return;

                UMessageBox.SaveOKMessage();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region . Func ..

        /// <summary>
        /// 입력 조건 체크
        /// </summary>
        /// <returns></returns>
        private bool isPurchaseValidate()
        {
            try
            {
                // Example: rows with OrderQty 4 and 8 give sumQty 12. With MinInQty "10" this
                // passes the minimum check. With InUnit "5", 12 % 5 = 2, so it is rejected; with
                // InUnit "6" the remainder is 0 and it passes.
                decimal sumQty = 0;

                m_AutoOrderByStoreList.ForEach(AutoPurchaseOrder => { sumQty += AutoPurchaseOrder.OrderQty; });

                Quantity = sumQty;

                if (m_CPriceInfo == null)
                    return true;

                // decimal.Parse throws on text that is not numeric. The throw rethrows it to the
                // save handler, which reports it through NotifyErrorStatus.
                if (sumQty < decimal.Parse(m_CPriceInfo.MinInQty))
                {
                    UMessageBox.Shows("최소 발주 수량은 " + m_CPriceInfo.MinInQty + " 개 이상 입니다." + Environment.NewLine + " 다시 입력 해 주세요 ", "발주 수량 변경", MessageBoxButtons.OK, MessageBoxIcon.Information, false);
                    return false;
                }

                // An InUnit of zero or less skips the remainder test, so a zero unit never reaches
                // the modulo.
                if (decimal.Parse(m_CPriceInfo.InUnit) > 0 && sumQty % decimal.Parse(m_CPriceInfo.InUnit) > 0)
                {
                    UMessageBox.Shows("발주 단위 수량은 " + m_CPriceInfo.InUnit + " 개씩 입니다." + Environment.NewLine + " 단위 수량에 맞추어 입력 해 주세요 ", "발주 수량 변경", MessageBoxButtons.OK, MessageBoxIcon.Information, false);
                    return false;
                }

                return true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region . Create_Events ..
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(this.ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onNewEvent += new EventHandler(this.ucCommandBar1_onNewEvent);
                this.ucCommandBarExt1.onDeleteEvent += new EventHandler(this.ucCommandBar1_onDeleteEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(this.ucCommandBar1_onSaveEvent);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region . Control_Init ..
        private void Control_Init()
        {
            try
            {
                if (m_AutoOrderByStoreList == null)
                    return;


                // Fills StoreName from the global store info for each row's Store_CODE before
                // binding, so the visible StoreName column has values.
                m_AutoOrderByStoreList.ForEach(AutoPurchaseOrder => { AutoPurchaseOrder.StoreName = VarObject.g_StoreInfo.GetStoreName(AutoPurchaseOrder.Store_CODE); });

                // The BindingList is built over the list passed in by the caller.
                this.gridAutoPurchaseOrderDetail.DataBinding(new BindingList<AutoPurchaseOrder>(m_AutoOrderByStoreList));

                // Numeric editors are set per column: quantities use ePoint1, price and amount use
                // ePoint3, and rate uses ePoint4.
                this.colBeforeOrderQty.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint1);
                this.colInUnit.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint1);
                this.colInventoryQty.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint1);
                this.colOrderAmount.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint3);
                this.colOriginalOrderQty.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint1);
                this.colPrice.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint3);
                this.colRate.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint4);
                this.colSalesQty1.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint1);
                this.colSalesQty3.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint1);
                this.colSalesQty6.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint1);
                this.colSalesQty12.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint1);
                this.colOrderQty.ColumnEdit = this.gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.ePoint1);



            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region . Refresh_Data ..
        /// <summary>
        /// The body is empty, so the refresh handler has no effect. The designer hides the Refresh
        /// button.
        /// </summary>
        private void Refresh_Data()
        {
        }
        #endregion

        private void ucCommandBarExt1_Load(object sender, EventArgs e)
        {

        }
    }
}
