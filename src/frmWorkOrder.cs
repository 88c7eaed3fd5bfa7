/*
 * Lists orders of the order bill type in a header grid and shows the focused order's contact
 * fields, amounts and note, its item, payment and history rows in tabbed grids, and a receipt
 * preview for the focused history row. OnLoad calls Control_Init, which wires the handlers,
 * creates the shared BLOrderData, sets up grid totals and row colouring, sets both date pickers to
 * today and runs the first query. Focusing a header row clears the detail area, copies the order's
 * fields into the text boxes, loads three tables by the order's LINK_ID and switches to the
 * history tab. Focusing a history row fetches the matching header by bill number and renders it in
 * the preview. The user-3 command force-closes the focused order when its Status is "0" and then
 * re-queries.
 */
using System;
using System.ComponentModel;
using Retail.Component.Base;
using Retail.Object;
using DevExpress.XtraGrid.Views.Base;
using System.Data;
using DevExpress.XtraGrid;
using System.Drawing;
using Retail.Component.Extend;
using Retail.Component.Base.XtraUserControl;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraBars.Docking;
using DevExpress.Data;

namespace Retail.Main.BackOffice
{
    public partial class frmWorkOrder : UForm
    {
        /// <summary>
        /// Shared data-access object used by every query and handler here; it stays null until
        /// Control_Init builds it, so LoadData and the row handlers rely on OnLoad having run
        /// first.
        /// </summary>
        private BLOrderData m_BLOrderData = null;

        #region Controls
        private IContainer components;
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
        private ControlContainer dockPanel1_Container;
        private ucReceiptLabelLayoutPreview ucReceiptLabelLayoutPreview1;
        private UGridControl gridPOSH;
        private UGridView gvPOSH;
        private GridBand gridBand1;
        private BandedGridColumn colPOS_CODE;
        private BandedGridColumn colSaleDate;
        private BandedGridColumn colItemAmount;
        private BandedGridColumn colVoucherAmount;
        private BandedGridColumn colTenderAmount;
        private BandedGridColumn colShipAmount;
        private BandedGridColumn colMemberName;
        private BandedGridColumn colStatusName;
        private BandedGridColumn colTotal;
        private BandedGridColumn colEmployeeName;
        private BandedGridColumn colDeposit;
        private BandedGridColumn colSaleDueDate;
        private BandedGridColumn colReg_Date;
        private BandedGridColumn colNote;
        private BandedGridColumn colMobile;
        private BandedGridColumn colPhone;
        private BandedGridColumn colEMail;
        private BandedGridColumn colOrderLeftAmount;
        private BandedGridColumn colStoreName;
        private BandedGridColumn colStatus;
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
        private XtraTabPage tabHistory;
        private UGridControl gridHistory;
        private UGridView gvHistory;
        private GridBand gridBand4;
        private BandedGridColumn colHistorySaleDate;
        private BandedGridColumn colHistoryHDATE;
        private BandedGridColumn colHistoryBillTypeName;
        private BandedGridColumn colHistoryMemberName;
        private BandedGridColumn colHistoryItemAmount;
        private BandedGridColumn colHistoryTenderAmount;
        private BandedGridColumn colHistoryOrderLeftAmount;
        private BandedGridColumn colHistoryPOSName;
        private BandedGridColumn colHistoryReg_Date;
        private BandedGridColumn colHistoryReg_EmployeeName;
        private BandedGridColumn colHistoryNote;
        private BandedGridColumn colHistoryMobile;
        private BandedGridColumn colHistoryPhone;
        private BandedGridColumn colHistoryEMail;
        private BandedGridColumn colHistoryBillType;
        private XtraTabPage tabPayment;
        private UGridControl gridPOSAC;
        private UGridView gvPOSAC;
        private GridBand gridBand3;
        private BandedGridColumn colHDATE1;
        private BandedGridColumn colPaymentTypeName;
        private BandedGridColumn colPayAmount;
        private BandedGridColumn colHDATE;
        private BandedGridColumn colBillType;
        private BandedGridColumn colPaymentType;
        private BandedGridColumn colApplyCurrencyRate;
        private BandedGridColumn colCurrencyAmount;
        private BandedGridColumn colTax1;
        private BandedGridColumn colCardName;
        private BandedGridColumn colCurrencyName;
        private GridView gridView2;
        private XtraTabPage tabItem;
        private UGridControl gridPOSD;
        private UGridView gvPOSD;
        private GridBand gridBand2;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colItemName;
        private BandedGridColumn colStandard;
        private BandedGridColumn colUnitCodeName;
        private BandedGridColumn colShippingStatus;
        private BandedGridColumn colSalesPrice;
        private BandedGridColumn colQuantity;
        private BandedGridColumn colDESC3;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colMadein;
        private BandedGridColumn colMemo;
        private BandedGridColumn colItemType;
        private BandedGridColumn colCommissionAmount;
        private BandedGridColumn colSaleQuantity;
        private BandedGridColumn colOddQuantity;
        private BandedGridColumn colAmount;
        private BandedGridColumn colTax;
        private BandedGridColumn colSalesDate;
        private GridView gridView1;
        private GridView gridView3;
        private BandedGridColumn colHistoryFORMAT_HDATE;
        private BandedGridColumn colOrderLeftDays;
        private ULabel uLabel10;
        private BandedGridColumn colPOSHDATE;
        private BandedGridColumn colFORMAT_HDATE;
        private URichTextBox txtReason;
        private AutoHideContainer hideContainerRight;
        #endregion

        #region Property
        /// <summary>
        /// Set once in Control_Init to the order bill-type code and handed to the BLOrderData
        /// constructor.
        /// </summary>
        private string BillType { get; set; }
        #endregion

        /// <summary>
        /// Only builds the controls; wiring, data-access setup and the first query are left to
        /// OnLoad through Control_Init.
        /// </summary>
        public frmWorkOrder()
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
        /// 화면기본정보 초기화.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before the first RefreshData, so focus changes made while
                // the first list is bound can already reach the grid handlers.
                Create_Events();

                // The bill type and m_BLOrderData must be set before RefreshData at the end of
                // this method, because LoadData queries through m_BLOrderData.
                BillType = POSH.UnitCodeBillType.Order.Value;
                m_BLOrderData = new BLOrderData(BillType);
                
                //판매상품 TotalText를 위한 전처리
                SetGridGrandTotal();

                //납기일 조건부
                AddDateConditions("SaleDueDate", DateTime.Today.ToShortDateString(), FormatConditionEnum.Less, Color.Red);
                // The second rule gives black text to rows whose Status differs from "0", the
                // value the force-close handler treats as still open; the rule before it colours
                // rows red when SaleDueDate compares Less than today's short date string.
                AddDateConditions("Status", "0", FormatConditionEnum.NotEqual, Color.Black);
                
                // Both ends of the search range start at today, so the first query covers a single
                // day.
                dtpStart.DateTime = dtpEnd.DateTime = DateTime.Today;
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 정의.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button runs the same reset-and-query path as the initial load.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                // Focus moving in the header grid drives loading of the item, payment and history
                // grids.
                gvPOSH.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvPOSH_OnFocusedRowChangedEvent);
                // Focus moving in the history grid drives the receipt preview.
                gvHistory.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvHistory_OnFocusedRowChangedEvent);
                // The user-3 command button is the force-close action for the focused order.
                ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 판매상품 TotalText를 위한 전처리
        /// </summary>
        private void SetGridGrandTotal()
        {
            try
            {
                // Doubled braces are literal braces in string.Format, so an AmountPoint of "N2"
                // yields the format "{0:N2}" for the summary footers; the quantity format is built
                // the same way.
                string amountFormat = string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint);
                string quantityFormat = string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount);

                //POSH
                colTotal.ColumnEdit = gvPOSH.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                // One repository editor instance is shared by every amount column of the header
                // grid, so they all display with the same amount precision.
                colDeposit.ColumnEdit = colTotal.ColumnEdit;
                colItemAmount.ColumnEdit = colTotal.ColumnEdit;
                colShipAmount.ColumnEdit = colTotal.ColumnEdit;
                colOrderLeftAmount.ColumnEdit = colTotal.ColumnEdit;
                // Group footers appear only for expanded groups, each group gets a row count shown
                // as "[12]", and the footer must be visible for the grand totals below to show.
                gvPOSH.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvPOSH.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvPOSH.OptionsView.ShowFooter = true;
                gvPOSH.ShowGrandTotal(colTotal, SummaryItemType.Sum, amountFormat, true);
                gvPOSH.ShowGrandTotal(colDeposit, SummaryItemType.Sum, amountFormat, true);
                // A Count summary under the member name column shows how many orders are listed.
                gvPOSH.ShowGrandTotal(colMemberName, SummaryItemType.Count, quantityFormat, true);

                //POSD
                colQuantity.ColumnEdit = gvPOSD.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                colSaleQuantity.ColumnEdit = colQuantity.ColumnEdit;
                colOddQuantity.ColumnEdit = colQuantity.ColumnEdit;
                colAmount.ColumnEdit = gvPOSD.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colTax.ColumnEdit = colAmount.ColumnEdit;
                gvPOSD.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvPOSD.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvPOSD.OptionsView.ShowFooter = true;
                gvPOSD.ShowGrandTotal(colQuantity, SummaryItemType.Sum, quantityFormat, true);
                gvPOSD.ShowGrandTotal(colSaleQuantity, SummaryItemType.Sum, quantityFormat, true);
                gvPOSD.ShowGrandTotal(colOddQuantity, SummaryItemType.Sum, quantityFormat, true);
                gvPOSD.ShowGrandTotal(colAmount, SummaryItemType.Sum, amountFormat, true);
                gvPOSD.ShowGrandTotal(colTax, SummaryItemType.Sum, amountFormat, true);

                //POSAC
                colPayAmount.ColumnEdit = gvPOSAC.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colCurrencyAmount.ColumnEdit = colPayAmount.ColumnEdit;
                colTax1.ColumnEdit = colPayAmount.ColumnEdit;
                gvPOSAC.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvPOSAC.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvPOSAC.OptionsView.ShowFooter = true;
                gvPOSAC.ShowGrandTotal(colPayAmount, SummaryItemType.Sum, amountFormat, true);
                gvPOSAC.ShowGrandTotal(colCurrencyAmount, SummaryItemType.Sum, amountFormat, true);
                gvPOSAC.ShowGrandTotal(colTax1, SummaryItemType.Sum, amountFormat, true);

                //주문이력
                colHistoryItemAmount.ColumnEdit = gvHistory.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colHistoryTenderAmount.ColumnEdit = colHistoryItemAmount.ColumnEdit;
                gvHistory.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvHistory.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvHistory.OptionsView.ShowFooter = true;
                gvHistory.ShowGrandTotal(colHistoryTenderAmount, SummaryItemType.Sum, amountFormat, true);
                gvHistory.ShowGrandTotal(colHistoryHDATE, SummaryItemType.Count, quantityFormat, true);
            }
            catch
            {
                throw;
            }
        }

        #region POSH
        /// <summary>
        /// 데이터 가져옴.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // The detail group box is reset first, the same call ClearDetail makes, and then
                // the header list is queried again.
                gbDetail.Initiate();
                LoadData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 조건에 따라 데이터를 조회한다.
        /// </summary>
        private void LoadData()
        {
            try
            {
                // The flag is raised only around the rebinding and lowered straight after it.
                gvPOSH.IsRefreshRowStop = true;
                // Filters come from the command bar's store, the two date pickers, the status and
                // date-option combos and the name search text. A null EditValue on either combo
                // makes ToString throw, and the exception rises to the event handler or OnLoad,
                // which reports it through UMessageBox.
                gridPOSH.DataBinding(m_BLOrderData.GetSearchedOrderList(ucCommandBarExt1.StoreCode, dtpStart.DateTime, dtpEnd.DateTime, cboStatus.EditValue.ToString(), txtSearchingName.Text, cboDateOption.EditValue.ToString())); //#2679 주문조회 성능 개선
                gvPOSH.IsRefreshRowStop = false;

                // When the first row already holds focus after rebinding, SetFocusedRow is set to
                // 0 again; any other focus position is left as the grid has it.
                if (gvPOSH.FocusedRowHandle == 0)
                    gvPOSH.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 선택된 행의 정보를 상단 Label 들에 채워준다.
        /// </summary>
        /// <param name="posh"></param>
        private void FillOrderInfo(POSH posh)
        {
            try
            {
                // Copies the header's contact fields, amounts and due date into the detail
                // controls; the order's Note is shown in the reason rich text box.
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
        /// 지정된 날짜기능에 따라 셀에 색을 표시한다.
        /// </summary>
        /// <param name="fieldname"></param>
        /// <param name="comparevalue"></param>
        /// <param name="formatcondition"></param>
        /// <param name="forecolor"></param>
        private void AddDateConditions(string fieldname, object comparevalue, FormatConditionEnum formatcondition, Color forecolor)
        {
            try
            {
                // The column is found by field name in the header grid; an unknown field name
                // returns silently and adds no rule.
                GridColumn column = gvPOSH.Columns.ColumnByFieldName(fieldname);
                if (column == null)
                    return;

                StyleFormatCondition condition = new StyleFormatCondition();
                condition.Condition = formatcondition;
                // ApplyToRow colours the whole row, not only the matching cell.
                condition.ApplyToRow = true;
                condition.Column = column;
                // Value1 is the operand the column value is compared with, e.g. SaleDueDate with
                // Less against today's date string, or Status with NotEqual against "0".
                condition.Value1 = comparevalue;
                condition.Appearance.ForeColor = forecolor;
                condition.Appearance.Options.UseForeColor = true;

                gvPOSH.FormatConditions.Add(condition);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region POSD
        /// <summary>
        /// 주문 상세 정보를 읽어온다.
        /// </summary>
        /// <param name="link_id"></param>
        private void LoadDataDetail(string link_id)
        {
            try
            {
                // The returned tables are used by position: index 0 fills the item grid, 1 the
                // payment grid and 2 the history grid. A grid whose table is missing from the
                // collection is not rebound.
                DataTableCollection dtcollection = m_BLOrderData.LoadDetailData(link_id);
                
                //POSD
                if (dtcollection.Count > 0)
                {
                    gridPOSD.DataBinding(m_BLOrderData.GetBindingPOSDList(dtcollection[0]));
                }

                //POSAC
                if (dtcollection.Count > 1)
                {
                    gridPOSAC.DataBinding(m_BLOrderData.GetBindingPOSACList(dtcollection[1]));
                }

                //주문이력
                if (dtcollection.Count > 2)
                {
                    gridHistory.DataBinding(m_BLOrderData.GetBindingHistoryList(dtcollection[2]));
                    // Putting focus on the first history row lets the history handler build a
                    // receipt preview for it.
                    gvHistory.SetFocusedRow = 0;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 선택한 항목 내용을 초기화한다.
        /// </summary>
        private void ClearDetail()
        {
            try
            {
                // Resets the detail group box and empties the receipt preview, so nothing from the
                // previously focused order stays visible.
                gbDetail.Initiate();
                ucReceiptLabelLayoutPreview1.ClearLayout();
            }
            catch
            {
                throw;
            }
        }

        #region Override
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs before Control_Init; any exception from initialisation is
                // shown through UMessageBox instead of leaving OnLoad.
                base.OnLoad(e);
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Container components are released only on an explicit Dispose, not during
            // finalisation.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Event
        /// <summary>
        /// 조회 조건을 설정하고 데이터를 조회한다.
        /// </summary>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 주문 헤더 선택 셀이 바뀌면 주문 상세, 주문 구매채널, 주문 이력 정보를 읽어온다.
        /// </summary>
        private void gvPOSH_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // The detail area is cleared before the null check, so a header grid with no
                // focused row leaves it empty.
                ClearDetail();

                // The focused row object is cast to POSH; a row of another type would make the
                // cast throw, and the error is reported below.
                POSH posh = (POSH)((UGridView)sender).GetFocusedRow();
                if (posh == null)
                    return;

                FillOrderInfo(posh);

                // LINK_ID keys the detail query; the history tab is then brought to the front.
                LoadDataDetail(posh.LINK_ID);
                tabMainControl.SelectedTabPage = tabHistory;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 선택한 주문이력의 주문영수증을 미리보기로 보여준다.
        /// </summary>
        private void gvHistory_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // History rows are also POSH objects; their BillNumber is used to fetch the full
                // header for the preview.
                POSH posh = (POSH)((UGridView)sender).GetFocusedRow();
                if (posh == null)
                    return;

                // When no header is found for that bill number, the preview is left as it is.
                POSH order_posh = m_BLOrderData.Get_POSH(posh.BillNumber);
                if (order_posh == null)
                    return;

                // The history row's own BillType, not the order bill type, is passed to the
                // receipt builder together with the fetched header.
                ucReceiptLabelLayoutPreview1.MakeReceipt(order_posh, posh.BillType, false, true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        /// 선택한 미완료 주문을 강제 종료한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                // Reads the header grid directly, so the action applies to the order focused there
                // whatever grid the user last used.
                POSH posh = (POSH)gvPOSH.GetFocusedRow();
                if (posh == null)
                    return;

                // Only orders whose Status is "0" can be force-closed; for any other status the
                // command does nothing and shows no message.
                if (posh.Status != "0")
                    return;

                // The list is re-queried only when ExecuteForceClose reports success; a false
                // result leaves the screen unchanged.
                if (!m_BLOrderData.ExecuteForceClose(posh))
                    return;

                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
