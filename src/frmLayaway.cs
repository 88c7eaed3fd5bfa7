/*
 * Lists layaway orders in a back-office window, shows the chosen order's items, payments and
 * history, and can force-close an open order. When the form loads, Control_Init wires the events
 * and creates the order data layer for the layaway bill type. It then sets up the grid editors,
 * totals and row colours, sets both dates to today and loads the list. A search reloads the header
 * grid from the store, date range, status, name and date option. Focusing a header row clears and
 * refills the detail panel and the three detail grids by the order's link id, and focusing a
 * history row draws a receipt preview. Every data call goes through m_BLOrderData, so nothing can
 * load before Control_Init has created it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail.Object;
using Retail.BusinessLayer;
using DevExpress.XtraGrid.Columns;
using static Retail.Object.POSH;
using DevExpress.Utils;
using Retail.Object.StatusResource;
using DevExpress.XtraGrid;
using Retail.Component.Base;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Extend;
using static Retail.Object.POSAC;
using static Retail.Object.POSAC;
using DevExpress.XtraEditors.Repository;
namespace Retail.Main.BackOffice
{
    public partial class frmLayaway : UForm
    {
        /// <summary>
        /// Data layer for all queries and the force-close action. It is created in Control_Init
        /// with the layaway bill type, so it stays null until OnLoad runs outside design mode, and
        /// any load attempted earlier would throw.
        /// </summary>
        private BLOrderData m_BLOrderData;

        /// <summary>
        /// Designer container for components; it is released in Dispose when disposing is true.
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
        private ucReceiptLabelLayoutPreview ucReceiptLabelLayoutPreview1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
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
        private UGridControl gridPOSD;
        private UGridView gvPOSD;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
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

        /// <summary>
        /// Only builds the controls. All data setup waits until OnLoad, so constructing the form
        /// does no data access.
        /// </summary>
        public frmLayaway()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        /// <summary>
        /// Set once in Control_Init from the layaway unit code and passed to BLOrderData, which
        /// ties every query in this form to that bill type.
        /// </summary>
        private String BillType { get; set; }

        /// <summary>
        /// Runs once from OnLoad. The order matters: handlers are attached and m_BLOrderData is
        /// created before RefreshData, so the first bind can use the data layer and its focus
        /// changes reach the handlers.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                BillType = UnitCodeBillType.LayAway.Value;
                m_BLOrderData = new BLOrderData(BillType);

                // The selected option's EditValue is passed to GetSearchedOrderList as the date
                // option, so this index picks which date the first search filters on.
                cboDateOption.SelectedIndex = 1;
                SetGridGrandTotal();

                // Compares each row's SaleDueDate with today's date as a short date string and
                // paints the whole row red when it is less. For example, a due date before today
                // turns the row red.
                AddDateConditions("SaleDueDate", DateTime.Today.ToShortDateString(), FormatConditionEnum.Less, Color.Red);
                // Rows whose Status differs from "0" are painted black. Status "0" is also the
                // only state the force-close handler acts on.
                AddDateConditions("Status", "0", FormatConditionEnum.NotEqual, Color.Black);

                // Both ends start at today, so the first list covers a single day of whichever
                // date the date option selects.
                dtpStart.DateTime = DateTime.Today;
                dtpEnd.DateTime = DateTime.Today;

                RefreshData();
            }
            catch { throw; }
        }

        /// <summary>
        /// Subscribes with +=, so calling this more than once would make each handler run once per
        /// call. It is only called from Control_Init.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The command bar's search event reloads the list through the refresh handler.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                gvPOSH.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvPOSH_OnFocusedRowChangedEvent);
                gvHistory.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvHistory_OnFocusedRowChangedEvent);

                // User button 3 on the command bar is the force-close action for the focused
                // order.
                ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);
            }
            catch { throw; }
        }

        /// <summary>
        /// Gives each grid one numeric editor that several columns share, so those columns show the
        /// same precision. It also adds a per-group row count and footer totals. Each footer format
        /// is "{0:" plus the configured precision plus "}", because the doubled braces stay literal
        /// in string.Format; a precision of N2 gives "{0:N2}".
        /// </summary>
        private void SetGridGrandTotal()
        {
            try
            {
                colTotal.ColumnEdit = gvPOSH.CreateNumericPoint(E_NumericPoint.TotalAmount, true);
                colDeposit.ColumnEdit = colTotal.ColumnEdit;
                colItemAmount.ColumnEdit = colTotal.ColumnEdit;
                colShipAmount.ColumnEdit = colTotal.ColumnEdit;
                colOrderLeftAmount.ColumnEdit = colTotal.ColumnEdit;

                gvPOSH.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The group count format "[{0:N0}]" shows, for example, 1234 rows as [1,234], with
                // the separator taken from the current culture.
                gvPOSH.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvPOSH.OptionsView.ShowFooter = true;

                gvPOSH.ShowGrandTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPOSH.ShowGrandTotal(colDeposit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPOSH.ShowGrandTotal(colOrderLeftAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The item grid's quantity columns use the quantity precision, while its amount
                // and tax columns use the amount precision.
                colQuantity.ColumnEdit = gvPOSD.CreateNumericPoint(E_NumericPoint.Quantity, true);
                colSaleQuantity.ColumnEdit = colQuantity.ColumnEdit;
                colOddQuantity.ColumnEdit = colQuantity.ColumnEdit;

                colAmount.ColumnEdit = gvPOSD.CreateNumericPoint(E_NumericPoint.TotalAmount, true);
                colTax.ColumnEdit = colAmount.ColumnEdit;

                gvPOSD.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvPOSD.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvPOSD.OptionsView.ShowFooter = true;

                gvPOSD.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount));
                gvPOSD.ShowGrandTotal(colSaleQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount));
                gvPOSD.ShowGrandTotal(colOddQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount));

                gvPOSD.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPOSD.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                colPayAmount.ColumnEdit = gvPOSAC.CreateNumericPoint(E_NumericPoint.TotalAmount, true);
                colCurrencyAmount.ColumnEdit = colPayAmount.ColumnEdit;
                colTax1.ColumnEdit = colPayAmount.ColumnEdit;

                gvPOSAC.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvPOSAC.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvPOSAC.OptionsView.ShowFooter = true;

                gvPOSAC.ShowGrandTotal(colPayAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPOSAC.ShowGrandTotal(colCurrencyAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPOSAC.ShowGrandTotal(colTax1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                colHistoryItemAmount.ColumnEdit = gvHistory.CreateNumericPoint(E_NumericPoint.TotalAmount, true);
                colHistoryTenderAmount.ColumnEdit = colHistoryItemAmount.ColumnEdit;

                gvHistory.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvHistory.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvHistory.OptionsView.ShowFooter = true;

                gvHistory.ShowGrandTotal(colHistoryTenderAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // This footer counts history rows instead of summing them, yet its format still
                // uses the quantity precision setting.
                gvHistory.ShowGrandTotal(colHistoryHDATE, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount));
            }
            catch { throw; }
        }

        /// <summary>
        /// Resets the detail group box before rebinding, so the panel never shows an order that has
        /// dropped out of the new list.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                gbDetail.Initiate();

                LoadData();
            }
            catch { throw; }
        }

        /// <summary>
        /// Rebinds the header grid from the current search fields. IsRefreshRowStop is raised only
        /// while the new list is bound.
        /// </summary>
        private void LoadData()
        {
            try
            {
                gvPOSH.IsRefreshRowStop = true;

                // Calls ToString on both combo EditValues, so a combo with no value throws here.
                // The exception then reaches the calling event handler, which reports it through
                // NotifyErrorStatus.
                gridPOSH.DataBinding(m_BLOrderData.GetSearchedOrderList(ucCommandBarExt1.StoreCode, dtpStart.DateTime, dtpEnd.DateTime, cboStatus.EditValue.ToString(), txtSearchingName.Text, cboDateOption.EditValue.ToString()));

                gvPOSH.IsRefreshRowStop = false;

                // A DevExpress focus-changed event fires only when the focused handle changes. If
                // row 0 stays focused after the rebind, that event does not run, and this
                // assignment to the custom SetFocusedRow property is the only step here that can
                // load that row's detail again.
                if (gvPOSH.FocusedRowHandle == 0) gvPOSH.SetFocusedRow = 0;
            }
            catch { throw; }
        }

        /// <summary>
        /// Copies the header record into the detail controls. SaleDueDate goes in as text without
        /// formatting, and the order Note is shown in the reason box.
        /// </summary>
        private void FillOrderInfo(POSH posh)
        {
            try
            {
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
            catch { throw; }
        }

        /// <summary>
        /// Expects the tables in a fixed order: 0 items, 1 payments, 2 history. Each grid is bound
        /// only if its table exists. With two tables, for example, items and payments are rebound
        /// and the history grid keeps its previous binding.
        /// </summary>
        private void LoadDataDetail(string link_id)
        {
            try
            {
                DataTableCollection dtc = m_BLOrderData.LoadDetailData(link_id);

                if (dtc.Count > 0)
                {
                    gridPOSD.DataBinding(m_BLOrderData.GetBindingPOSDList(dtc[0]));
                }

                if (dtc.Count > 1)
                {
                    gridPOSAC.DataBinding(m_BLOrderData.GetBindingPOSACList(dtc[1]));
                }

                if (dtc.Count > 2)
                {
                    gridHistory.DataBinding(m_BLOrderData.GetBindingHistoryList(dtc[2]));
                    // Focusing the first history row lets the history focus handler draw the
                    // receipt preview for it.
                    gvHistory.SetFocusedRow = 0;
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Works for any field name, not only dates. It returns without adding anything when the
        /// grid has no column bound to that field. ApplyToRow colours the whole row rather than
        /// just the matched cell.
        /// </summary>
        private void AddDateConditions(String fieldname, object comparevalue, FormatConditionEnum formatcondition, Color forecolor)
        {
            try
            {
                GridColumn col = gvPOSH.Columns.ColumnByFieldName(fieldname);

                if (col == null) return;

                StyleFormatCondition cond = new StyleFormatCondition();

                cond.Condition = formatcondition;
                cond.ApplyToRow = true;
                cond.Column = col;
                cond.Value1 = comparevalue;

                cond.Appearance.ForeColor = forecolor;
                cond.Appearance.Options.UseForeColor = true;

                gvPOSH.FormatConditions.Add(cond);
            }
            catch { throw; }
        }

        /// <summary>
        /// Resets the detail panel and empties the receipt preview. It is called before each new
        /// header row is shown, so an order that is not found leaves both blank.
        /// </summary>
        private void ClearDetail()
        {
            try
            {
                gbDetail.Initiate();
                ucReceiptLabelLayoutPreview1.ClearLayout();
            }
            catch { throw; }
        }

        #region - Event -
        /// <summary>
        /// Runs the base OnLoad first so the normal Load handling happens, then skips setup in the
        /// designer, where there is no data access. Any setup error is reported to the user instead
        /// of being thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.DesignMode)
                {
                    return;
                }

                Control_Init();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// Order of steps: clear the old detail, read the focused order, fill the header fields,
        /// load the three detail grids by LINK_ID, then switch to the history tab. When the list is
        /// empty, posh is null and the detail stays cleared.
        /// </summary>
        private void gvPOSH_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                ClearDetail();

                // If sender is not a UGridView, the as cast yields null and this call throws. The
                // catch below reports that error.
                POSH posh = (POSH)(sender as UGridView).GetFocusedRow();
                if (posh == null) return;

                FillOrderInfo(posh);

                LoadDataDetail(posh.LINK_ID);

                tabMainControl.SelectedTabPage = tabHistory;
            }
            catch(Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        private void gvHistory_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // History rows are also POSH records. The full record is fetched again by bill
                // number, and if that lookup finds nothing the preview keeps whatever it showed
                // before.
                POSH posh = (POSH)(sender as UGridView).GetFocusedRow();
                if (posh == null) return;

                POSH found = m_BLOrderData.Get_POSH(posh.BillNumber);
                if (found == null) return;

                // Builds the receipt from the fetched record but uses the bill type of the history
                // row that was clicked.
                ucReceiptLabelLayoutPreview1.MakeReceipt(found, posh.BillType, false, true);
            }
            catch(Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// Force-closes the focused order. It does nothing when no order is focused or the order's
        /// status is not "0".
        /// </summary>
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                POSH posh = (POSH)gvPOSH.GetFocusedRow();
                if (posh == null) return;
                if (posh.Status != "0") return; //기본상태가 아니면

                // When ExecuteForceClose reports failure, the list is not reloaded and the grid
                // keeps its current rows.
                if (!m_BLOrderData.ExecuteForceClose(posh)) return;

                // After a successful close the list is reloaded and the detail panel reset, so the
                // closed order shows its new status.
                RefreshData();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }
        #endregion

        /// <summary>
        /// Releases the designer components, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
