/*
 * Lists shift-change records for the chosen store, POS, date range and employee, and opens
 * follow-up dialogs for the focused row. OnLoad calls Control_Init, which wires the command-bar
 * and grid events, sets up number formats and total footers, and copies the command bar's store
 * code into the POS picker. The search button runs a stored procedure with the filter controls'
 * current values and binds the first result table to the grid. The edit button and a grid
 * double-click both load the focused row as a WorkChange through GetCurrentWorkChange, which
 * leaves a wait message open that each caller must close. Changing the store clears the grid and
 * resets the store filter of the POS and person search controls.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Retail.Object;
using static Retail.Object.ReceiptFormat;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 근무교대조회
    /// </summary>
    public partial class frmWorkChange : Retail.Component.Base.UForm
    {

        /// <summary>
        /// Only builds the designer controls; event wiring and grid formatting wait for OnLoad so
        /// they never run inside the designer.
        /// </summary>
        public frmWorkChange()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #region Form Method


        /// <summary>
        /// 이벤트를 생성한다.
        /// </summary>
        private void Create_Events()
        {
            // The try/catch blocks that only rethrow pass exceptions up unchanged; the event
            // handlers below catch them and report them in a message box.
            try
            {
                // Each call adds the handlers again, so this must run once per form; a second call
                // would make one click run RefreshData twice.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCmdBar_onSearchEvent);
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
                ucCommandBarExt1.onbtnUser2Event += new EventHandler(ucCommandBarExt1_onbtnUser2Event);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);

                // The grid view is read-only, so a double-click is free to act as the open-receipt
                // gesture.
                gvWorkChange.DoubleClick += new EventHandler(gvWorkChange_DoubleClick);
            }
            catch { throw; }
        }

        /// <summary>
        /// 컨트롤에 대한 초기화를 정의합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "2611"; //인명 검색 라벨
                Create_Events();
                SetNumericUpDown();

                // Seeds the POS picker on load; later store changes go through
                // ucCmdBar_OnStoreChanged, which also applies the 4-character check that is not
                // made here.
                ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch { throw; }
        }

        /// <summary>
        /// 데이터를 재조회합니다.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                CommandParameter cmdParam = new CommandParameter();
                // The five parameters are read from the controls at click time, so empty POS or
                // employee codes are passed as empty strings.
                cmdParam = new CommandParameter("spView_PB_WorkChange_Get");
                cmdParam.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cmdParam.AddParameter("@POS_CODE", ucQuickFindPOS1.POSUnitCode);
                cmdParam.AddParameter("@StartDate", ucDateBetween1.StartDate);
                cmdParam.AddParameter("@EndDate", ucDateBetween1.EndDate);
                cmdParam.AddParameter("@Reg_Employee", ucCustomerSearch1.CustomerCode);

                // The procedure may return several tables, but only the first is used.
                DataSet dataSet = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref cmdParam);

                // Grid columns find their values by FieldName, so the result columns must be named
                // StoreName, Cash, StartTime and so on.
                gridWorkChange.DataBinding(dataSet.Tables[0]);
            }
            catch { throw; }
        }

        /// <summary>
        /// 숫자 표현식을 정의 합니다.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // The two count columns share one numeric editor and the seven amount columns
                // share another, so changing a shared editor changes every column that uses it.
                colCnt.ColumnEdit = gvWorkChange.CreateNumericPoint(E_NumericPoint.ZeroPointSeven, true, false);
                colSalesTotalCount.ColumnEdit = colCnt.ColumnEdit;
                colCash.ColumnEdit = gvWorkChange.CreateNumericPoint(E_NumericPoint.AmountPoint, true, false);
                colCredit.ColumnEdit = colCash.ColumnEdit;
                colEtc.ColumnEdit = colCash.ColumnEdit;
                colFinishAmount.ColumnEdit = colCash.ColumnEdit;
                colSalesTotalAmount.ColumnEdit = colCash.ColumnEdit;
                colSystemAmount.ColumnEdit = colCash.ColumnEdit;
                colDiffAmount.ColumnEdit = colCash.ColumnEdit;

                // SubTotal
                gvWorkChange.GroupFooterShowMode =  DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

                // Doubled braces are literal, so if QuantityPoint were "#,##0" the format would
                // become "{0:#,##0}"; the date column uses Count, giving the number of shift rows
                // per group.
                gvWorkChange.ShowSubTotal(colFORMATHDATE, DevExpress.Data.SummaryItemType.Count, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvWorkChange.ShowSubTotal(colCnt, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvWorkChange.ShowSubTotal(colSalesTotalCount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                // Amount columns use AmountPoint instead of QuantityPoint, so money and counts can
                // have different decimal formats.
                gvWorkChange.ShowSubTotal(colCash, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowSubTotal(colCredit, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowSubTotal(colEtc, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowSubTotal(colFinishAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowSubTotal(colSalesTotalAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowSubTotal(colSystemAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowSubTotal(colDiffAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // GrandTotal
                gvWorkChange.OptionsView.ShowFooter = true;
                // The grand totals repeat the subtotal set in the footer that the line above
                // switches on.
                gvWorkChange.ShowGrandTotal(colFORMATHDATE, DevExpress.Data.SummaryItemType.Count, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvWorkChange.ShowGrandTotal(colCnt, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvWorkChange.ShowGrandTotal(colSalesTotalCount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvWorkChange.ShowGrandTotal(colCash, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowGrandTotal(colCredit, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowGrandTotal(colEtc, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowGrandTotal(colFinishAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowGrandTotal(colSalesTotalAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowGrandTotal(colSystemAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvWorkChange.ShowGrandTotal(colDiffAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch { throw; }
        }

        /// <summary>
        /// 선택된 근무교대를 반환합니다.
        /// </summary>
        /// <returns></returns>
        private WorkChange GetCurrentWorkChange()
        {
            try
            {
                // An empty grid or no focused row returns null before the wait message is shown.
                if (gvWorkChange.GetFocusedRow() == null)
                {
                    return null;
                }

                // The wait message stays open after this method returns; the callers close it.
                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("3134"), false, false);

                DLWORKChange dlWORKChange = new DLWORKChange();                
                // The key is read from the display text of the Store_CODE, POS_CODE and HDATE
                // columns, which are hidden in the grid, and from the visible BatchNumber column,
                // so a display format on any of them changes the value passed.
                CommandParameter cmdParam = dlWORKChange.spView_WorkChange_GetZ(gvWorkChange.GetFocusedRowCellDisplayText(colStore_CODE),
                                                                                gvWorkChange.GetFocusedRowCellDisplayText(colPOS_CODE), 
                                                                                gvWorkChange.GetFocusedRowCellDisplayText(colHDATE), 
                                                                                gvWorkChange.GetFocusedRowCellDisplayText(colBatchNumber));

                CDataLayerBase dlBase = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                // The call fills cmdParam through ref, and FillData then reads the result from
                // that same object.
                dlBase.GetDataSetProc(ref cmdParam);

                // The "as" cast gives null when FillData returns another type, and the callers
                // treat that the same as no selection.
                return dlWORKChange.FillData(cmdParam) as WorkChange;
            }
            catch { throw; }
        }

        #endregion

        #region Override UForm

        /// <summary>
        /// 레포트 출력 시 상세 옵션을 정의합니다.
        /// </summary>
        /// <returns></returns>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Adds filter lines to the base print header.
                UGridPrintSetting GPS = base.GetGridPrintSetting();

                GPS.AddHeaderNewLine();

                // Prints the date range as "start ~ end" in short date format.
                string subTitle1 = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                GPS.AddHeaderMsg(subTitle1, StringAlignment.Near, StringAlignment.Near);

                // Puts the POS filter and the person filter on opposite sides of one header line,
                // each as "label : value".
                string subTitle2 = string.Format("{0} : {1}",ucQuickFindPOS1.LabelString,ucQuickFindPOS1.Text);
                string subTitle3 = string.Format("{0} : {1}", ucCustomerSearch1.LabelText, ucCustomerSearch1.CustomerName);
                GPS.AddHeaderMsgEachSide(subTitle2, subTitle3);

                //출력방향이 가로면 true or false
                GPS.IsRandscape = true;
                // Bands are hidden on screen as well, so their caption is left out of the printout
                // too.
                GPS.IsShowBandCaption = false;
                return GPS;
            }
            catch { throw; }
        }

        #endregion

        #region Form Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer so it doesn't wire events or read LoginSystem settings.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Control Event

        /// <summary>
        /// A search failure is reported in a message box and not rethrown.
        /// </summary>
        private void ucCmdBar_onSearchEvent(object sender, EventArgs e)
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

        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                // The summary report needs one store; only an exactly empty code is rejected, with
                // a localized message that the catch shows.
                if (ucCommandBarExt1.StoreCode == "")
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6435"));
                }

                // The using block disposes the dialog once its modal run ends.
                using (frmZZReport frm = new frmZZReport(ucCommandBarExt1.StoreCode))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                WorkChange workChange = GetCurrentWorkChange();
                // Closes the wait message opened by GetCurrentWorkChange before a dialog appears;
                // the catch and finally close it again, so it is closed on every path, including a
                // failure inside GetCurrentWorkChange.
                UWaitMessageBoxThread.Close(false);
                if (workChange == null)
                {
                    return;
                }

                using (frmWorkChangeUpdate frm = new frmWorkChangeUpdate(workChange))
                {
                    frm.ShowDialog(this);
                    // The grid reloads only when the edit dialog confirms with OK, so cancelled
                    // edits cost no query.
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        RefreshData();
                    }
                }
            }
            catch (Exception ex)
            {
                UWaitMessageBoxThread.Close(false);
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                UWaitMessageBoxThread.Close(false);
            }
        }

        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clears the rows so results from the previous store don't stay on screen.
                gvWorkChange.Clear();
                // Only a code of exactly 4 characters after trimming reaches the child controls,
                // for example "A001"; an empty or other-length code resets both controls to "".
                // The untrimmed value is the one assigned.
                if (ucCommandBarExt1.StoreCode.Trim().Length == 4)
                {
                    ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
                    ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                }
                else
                {
                    ucQuickFindPOS1.StoreCode = "";
                    ucCustomerSearch1.StoreCode = "";
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 영수증을 출력합니다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvWorkChange_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                WorkChange workChange = GetCurrentWorkChange();
                UWaitMessageBoxThread.Close(false);
                if (workChange == null)
                {
                    return;
                }

                // Shows the loaded shift record as a receipt of the ZReport type; closing and
                // error handling follow the same pattern as the edit handler.
                using (Retail.Component.Extend.frmPOSReceipt frm = new Retail.Component.Extend.frmPOSReceipt(workChange, UnitCodeReceiptType.ZReport.Value))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                UWaitMessageBoxThread.Close(false);
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                UWaitMessageBoxThread.Close(false);
            }

        }

        #endregion


    }
}
