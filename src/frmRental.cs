/*
 * Rental order back-office screen that lists searched orders and shows the selected order's
 * contact, amount and detail data. A refresh reads the command bar's store code, the two date
 * pickers, the status and date-option combos and the name box, then binds the result to the order
 * grid. Moving focus in that grid fills the contact and amount fields and loads up to three detail
 * tables into the item, payment and history grids. Moving focus in the history grid rebuilds that
 * bill and shows it in the receipt preview. The order data object is created in Control_Init and
 * every handler uses it, so it must be set before the first refresh binds any rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace Retail.Main.BackOffice
{
    //TR : Kiralama işlemleri
    public partial class frmRental : UForm
    {
        #region Field
        /// <summary>
        /// Order data access created in Control_Init with the rental bill type; the search, detail
        /// load, receipt lookup and force close all go through this one instance.
        /// </summary>
        private BLOrderData m_BLOrderData;
        /// <summary>
        /// Set in Control_Init to the rental bill type and passed to the order data constructor.
        /// </summary>
        private string BillType { get; set; }

        /// <summary>
        /// Designer container whose components are released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ULayoutTable lytBase;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable3;
        private ULabel uLabel1;
        private UTextBox txtSearchingName;
        private ucCommandBarExt ucCommandBarExt1;
        private ULayoutSplit uLayoutSplit1;
        private ULayoutTable uLayoutTable4;
        private UMonthCalender dtpEnd;
        private ULabel uLabel5;
        private UMonthCalender dtpStart;
        private UComboBox cboDateOption;
        private ULabel uLabel8;
        private UComboBox cboStatus;
        private UDockManager uDockManager1;
        private UDockPanel dockReceipt;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        /// <summary>
        /// Receipt preview; the history focus handler draws a bill into it and ClearDetail empties
        /// it whenever the order focus moves.
        /// </summary>
        private ucReceiptLabelLayoutPreview ucReceiptLabelLayoutPreview1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        /// <summary>
        /// Order list grid, bound in LoadData to the searched order list; its view's focus change
        /// drives every detail pane.
        /// </summary>
        private UGridControl gridPOSH;
        private UGridView gvPOSH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatusName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeposit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDueDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderLeftAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        /// <summary>
        /// Detail group box; RefreshData and ClearDetail reset it with Initiate before anything new
        /// is shown.
        /// </summary>
        private UGroupBox gbDetail;
        private ULayoutTable uLayoutTable2;
        private ULayoutTable uLayoutTable5;
        private UTextBox txtPhone;
        private UTextBox txtEmail;
        private ULabel uLabel7;
        private ULabel uLabel16;
        private ULabel uLabel2;
        private UNumericUpDown nudItemAmount;
        private ULabel uLabel3;
        private UTextBox txtMobile;
        private UTextBox txtMemberName;
        private ULabel uLabel13;
        private UNumericUpDown nudShippingAmount;
        private UNumericUpDown nudDeposit;
        private ULabel uLabel4;
        private ULabel uLabel6;
        private ULabel uLabel11;
        private UNumericUpDown nudTotal;
        private UTextBox txtSaleDueDate;
        private ULabel uLabel9;
        private UTabControl tabMainControl;
        private DevExpress.XtraTab.XtraTabPage tabHistory;
        /// <summary>
        /// History grid, bound to the third detail table; focusing one of its rows shows that bill
        /// in the receipt preview.
        /// </summary>
        private UGridControl gridHistory;
        private UGridView gvHistory;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistorySaleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryBillTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryMemberName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryItemAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryTenderAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryOrderLeftAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryReg_EmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryEMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryBillType;
        private DevExpress.XtraTab.XtraTabPage tabPayment;
        /// <summary>
        /// Payment grid, bound to the second detail table.
        /// </summary>
        private UGridControl gridPOSAC;
        private UGridView gvPOSAC;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyCurrencyRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCardName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraTab.XtraTabPage tabItem;
        /// <summary>
        /// Item grid, bound to the first detail table.
        /// </summary>
        private UGridControl gridPOSD;
        private UGridView gvPOSD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShippingStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMadein;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOddQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesDate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHistoryFORMAT_HDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderLeftDays;
        private ULabel uLabel10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFORMAT_HDATE;
        private URichTextBox txtReason;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentalBetween;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentalTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentalDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReturnDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        #endregion

        #region Constructor
        /// <summary>
        /// Only builds the designer controls here; grid setup, event wiring and the first data load
        /// wait until OnLoad.
        /// </summary>
        public frmRental()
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
        #endregion

        #region Control Event Method's
        /// <summary>
        /// Runs the form's setup once the base load has finished.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                Control_Init();

            }
            catch (Exception dex)
            {
                 // Errors from setup or the first load are shown as a status notice instead of
                 // escaping OnLoad, so the form still opens, possibly with an empty list.
                 Retail.Object.UMessageBox.NotifyErrorStatus(dex);
            }

        }

        /// <summary>
        /// Attached to the command bar's search event in Create_Events, so a search re-reads every
        /// filter and reloads the order list.
        /// </summary>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Siparis secim degistiginde.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvPOSH_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Clearing comes first, so an empty or unfocused list leaves the panes blank
                // instead of showing the previous order.
                ClearDetail();

                // The focused row is cast straight to POSH, so the grid must be bound to POSH
                // objects.
                Retail.Object.POSH posh = (POSH)((UGridView)sender).GetFocusedRow();

                if (posh == null) return;

                FillOrderInfo(posh);

                // LINK_ID ties the order to its item, payment and history tables.
                LoadDataDetail(posh.LINK_ID);

                // Switching to the history tab puts the history grid in view; LoadDataDetail has
                // already focused its first row, which fills the receipt preview.
                tabMainControl.SelectedTabPage = this.tabHistory;
            }
            catch (Exception ex)
            {
                 Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvHistory_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                Retail.Object.POSH posh = (POSH)((UGridView)sender).GetFocusedRow();

                if (posh == null) return;

                // The history row only identifies the bill; the full order is fetched again by
                // BillNumber, and nothing is drawn when that lookup returns null.
                Retail.Object.POSH orderPosh = m_BLOrderData.Get_POSH(posh.BillNumber);

                if (orderPosh == null) return;

                // The loaded order is drawn with the history row's own BillType, so each history
                // entry can show a different kind of receipt for the same bill number.
                ucReceiptLabelLayoutPreview1.MakeReceipt(orderPosh, posh.BillType, false,true);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Siparis kapama button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                POSH posh = (POSH)this.gvPOSH.GetFocusedRow();

                if (posh==null) return;

                // Only orders whose Status is "0" can be force closed; any other status leaves the
                // click with no effect.
                if(posh.Status!="0") return;

                // When the close call returns false, the list is not reloaded and the current view
                // stays as it was.
                if (!m_BLOrderData.ExecuteForceClose(posh)) return;

                // The reload resets the detail group and rebinds the list, so the closed order
                // shows its new status.
                RefreshData();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Private Method's
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before any data is bound, so the first binding in
                // RefreshData already drives the detail panes.
                Create_Events();

                BillType = POSH.UnitCodeBillType.Rental.Value;

                // Must be created before RefreshData below, since binding the list can raise the
                // focus handler, which calls into this object.
                m_BLOrderData = new BLOrderData(BillType);
                
                // Editors and footers are set up once here; they do not depend on the loaded data.
                SetGridGrandTotal();

                AddDateConditions("SaleDueDate", DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.yyyyMMdd), DevExpress.XtraGrid.FormatConditionEnum.Less, Color.Red);
                // Both calls color whole rows: rows whose SaleDueDate compares Less than the first
                // value get red text, and rows whose Status is not "0" get black text; a field
                // name missing from the order grid is skipped.
                AddDateConditions("Status", "0", DevExpress.XtraGrid.FormatConditionEnum.NotEqual, Color.Black);
                
                // Both date pickers start on today, so the first search covers a single day.
                dtpStart.DateTime = DateTime.Today;
                dtpEnd.DateTime = DateTime.Today;

                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                gvPOSH.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvPOSH_OnFocusedRowChangedEvent);
                gvHistory.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvHistory_OnFocusedRowChangedEvent);
                this.ucCommandBarExt1.onbtnUser3Event += new System.EventHandler(this.ucCommandBarExt1_onbtnUser3Event);

            }
            catch
            {
                throw;
            }
        }

        private void SetGridGrandTotal()
        {
            try
            {
                // One numeric editor is shared by all five amount columns, so a change to its
                // settings shows in each of them.
                colTotal.ColumnEdit = gvPOSH.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colDeposit.ColumnEdit = colTotal.ColumnEdit;
                colItemAmount.ColumnEdit = colTotal.ColumnEdit;
                colShipAmount.ColumnEdit = colTotal.ColumnEdit;
                colOrderLeftAmount.ColumnEdit = colTotal.ColumnEdit;
                gvPOSH.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Each expanded group footer shows its row count; with 12 rows in a group the
                // "[{0:N0}]" format gives "[12]".
                gvPOSH.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                
                gvPOSH.OptionsView.ShowFooter = true;
                // The doubled braces escape themselves: for a login amount setting of N2 the
                // format becomes "{0:N2}", which sums the column with two decimals.
                gvPOSH.ShowGrandTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);
                gvPOSH.ShowGrandTotal(colDeposit, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);
                // The member name footer counts orders rather than summing, formatted with the
                // login quantity setting.
                gvPOSH.ShowGrandTotal(colMemberName, DevExpress.Data.SummaryItemType.Count, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount), true);
                
                // The item grid gets one shared editor for its three quantity columns and another
                // for amount and tax, each summed in the footer.
                colQuantity.ColumnEdit = gvPOSD.CreateNumericPoint(E_NumericPoint.Quantity,true,false);
                colSaleQuantity.ColumnEdit = colQuantity.ColumnEdit;
                colOddQuantity.ColumnEdit = colQuantity.ColumnEdit;

                colAmount.ColumnEdit = gvPOSD.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colTax.ColumnEdit = colAmount.ColumnEdit;

                gvPOSD.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvPOSD.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                gvPOSD.OptionsView.ShowFooter = true;
                gvPOSD.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount), true);
                gvPOSD.ShowGrandTotal(colSaleQuantity, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount), true);
                gvPOSD.ShowGrandTotal(colOddQuantity, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount), true);
                gvPOSD.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);
                gvPOSD.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);


                // The payment grid shares one amount editor across pay, currency and tax amounts,
                // all three summed in the footer.
                colPayAmount.ColumnEdit = gvPOSAC.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colCurrencyAmount.ColumnEdit = colPayAmount.ColumnEdit;
                colTax1.ColumnEdit = colPayAmount.ColumnEdit;

                gvPOSAC.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvPOSAC.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                gvPOSAC.OptionsView.ShowFooter = true;
                gvPOSAC.ShowGrandTotal(colPayAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);
                gvPOSAC.ShowGrandTotal(colCurrencyAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);
                gvPOSAC.ShowGrandTotal(colTax1, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);


                
                // The history grid sums the tender amount and counts rows through its HDATE
                // column.
                colHistoryItemAmount.ColumnEdit = gvHistory.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colHistoryTenderAmount.ColumnEdit = colHistoryItemAmount.ColumnEdit;
                gvHistory.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvHistory.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvHistory.OptionsView.ShowFooter = true;
                gvHistory.ShowGrandTotal(colHistoryTenderAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);
                gvHistory.ShowGrandTotal(colHistoryHDATE, DevExpress.Data.SummaryItemType.Count, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount), true);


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
                // Resetting the detail group first stops stale contact and amount values from
                // staying on screen after the reload.
                gbDetail.Initiate();                                
                LoadData();
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// Bilgileri yukler
        /// </summary>
        private void LoadData()
        {
            try
            {
                // Row refresh is held off while the new list is bound, so the focused-row handler
                // does not fire for every intermediate row. It is released right after binding. If
                // binding throws, the finally block still releases it.
                this.gvPOSH.IsRefreshRowStop = true;
                // The search reads the store code from the command bar, both date pickers, the
                // status and date-option combos and the name box; both combos must hold a value,
                // since their EditValue is turned into a string.
                gridPOSH.DataBinding(m_BLOrderData.GetSearchedOrderList(ucCommandBarExt1.StoreCode,dtpStart.DateTime, dtpEnd.DateTime, cboStatus.EditValue.ToString(),this.txtSearchingName.Text, cboDateOption.EditValue.ToString()));
                this.gvPOSH.IsRefreshRowStop = false;

                // When focus already sits on the first row after binding, SetFocusedRow is
                // assigned for that row again, so the detail panes follow the first order of the
                // new list.
                if (gvPOSH.FocusedRowHandle == 0) gvPOSH.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
            finally
            {
                this.gvPOSH.IsRefreshRowStop = false;
            }
        }

        private void FillOrderInfo(Retail.Object.POSH posh)
        {
            try
            {
                // Copies the order's contact, amount, due date and note values straight into the
                // detail controls, with no formatting.
                txtMemberName.Text = posh.MemberName;
                txtPhone.Text = posh.PhoneNumber;
                txtMobile.Text = posh.Mobile;
                txtEmail.Text = posh.Mail;
                nudItemAmount.EditValue = posh.ItemAmount;
                nudDeposit.EditValue = posh.Deposit;
                nudShippingAmount.EditValue = posh.ShipAmount;
                nudTotal.EditValue = posh.Total;
                txtSaleDueDate.Text = posh.SaleDueDate;
                txtReason.Text = posh.Note;   
            }
            catch
            {
                throw;
            }
           
        }

        /// <summary>
        /// Detay bilgilerini yukler
        /// </summary>
        /// <param name="link_id"></param>
        private void LoadDataDetail(string link_id)
        {
            try
            {
                
                // The tables are read by position: first items, then payments, then history.
                DataTableCollection tabList = m_BLOrderData.LoadDetailData(link_id);
                                
                // Each grid is bound only when its table is present, so a shorter result leaves
                // later grids without a new binding here.
                if (tabList.Count > 0)
                {
                    gridPOSD.DataBinding(m_BLOrderData.GetBindingPOSDList(tabList[0]));
                }

                if (tabList.Count > 1)
                {
                    gridPOSAC.DataBinding(m_BLOrderData.GetBindingPOSACList(tabList[1]));
                }

                if (tabList.Count > 2)
                {
                    gridHistory.DataBinding(m_BLOrderData.GetBindingHistoryList(tabList[2]));
                    // Focusing the first history row raises the history focus handler, which fills
                    // the receipt preview for that bill.
                    gvHistory.SetFocusedRow = 0;
                }

            }
            catch
            {
                throw;
            }
        }

     /// <summary>
        /// conditions
        /// </summary>
        /// <param name="fieldname"></param>
        /// <param name="comparevalue"></param>
        /// <param name="formatcondition"></param>
        /// <param name="forecolor"></param>
        private void AddDateConditions(string fieldname, object comparevalue, FormatConditionEnum formatcondition,Color forecolor)
        {
            try
            {
                // Conditions always go on the order grid; a field name with no matching column
                // returns without adding anything.
                GridColumn column = gvPOSH.Columns.ColumnByFieldName(fieldname);

                if (column == null) return;

                StyleFormatCondition condition = new StyleFormatCondition();
                condition.Condition = formatcondition;
                // ApplyToRow colors the whole row, not only the tested cell.
                condition.ApplyToRow = true;
                condition.Column = column;
                condition.Value1 = comparevalue;
                condition.Appearance.ForeColor = forecolor;
                // Without UseForeColor the color set on the line above would not take effect.
                condition.Appearance.Options.UseForeColor = true;
                gvPOSH.FormatConditions.Add(condition);
            }
            catch
            {
                throw;
            }

        }
        
        /// <summary>
        /// Detaylar temizlenir...
        /// </summary>
        private void ClearDetail()
        {
            try
            {
                // Resets the detail group and empties the receipt preview; called on every order
                // focus change, before the new order is loaded.
                this.gbDetail.Initiate();
                this.ucReceiptLabelLayoutPreview1.ClearLayout();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Container components are released only on an explicit dispose, not when called from
            // a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
