/*
 * Lists purchase bills in a grid for the chosen store, date range, supplier and status, and opens
 * a register dialog to create, edit or copy a bill. Deleting a bill marks it hidden and saves it
 * rather than removing it. OnLoad runs Control_Init first, which sets up the editors, status
 * items, footer sums, colour rule and search combo. Only after that does Create_Events attach the
 * command bar and grid handlers. RefreshData fills m_PurchaseBillList, which the grid binds to and
 * to which BindData appends bills returned by the dialog. Event handlers report exceptions through
 * UMessageBox.NotifyErrorStatus, while the helper methods rethrow them to their caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraEditors.Controls;


namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 매입세금계산서 
    /// </summary>
    public partial class frmReturnTaxInvoice : Retail.Component.Base.UForm
    {
        #region 생성자, 소멸자

        /// <summary>
        /// Only builds the designer controls; no handlers are attached here, since Create_Events
        /// runs later from OnLoad. The catch rethrows the exception unchanged.
        /// </summary>
        public frmReturnTaxInvoice()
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

        #region 변수

        /// <summary>
        /// The bill being worked on: taken from the focused row or newly created by each action,
        /// and later passed to gvReceiving.ReLoadData after the dialog closes.
        /// </summary>
        PurchaseBill m_PurchaseBill;
        /// <summary>
        /// Null until RefreshData runs and after DataClear; otherwise it is the list the grid is
        /// bound to, and BindData appends new bills to it.
        /// </summary>
        private List<PurchaseBill> m_PurchaseBillList = null;          // 입고 LIST

        #endregion

        #region 이벤트 처리

        /// <summary>
        /// 상속받은 클래스(Window Class)가 OnLoad 될때, 컨트롤 Initialize 함수
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base form loads first so its own setup is in place before this form's
                // controls are configured.
                base.OnLoad(e);
                
                // Setup comes before event wiring, so no handler fires while the grid, editors and
                // combo are still being configured.
                Control_Init();
                Create_Events();    
            }
            catch (Exception ex)
            {
                // A failure during loading is reported to the user instead of being thrown, and
                // the form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드 목록 클릭시 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReceiving_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Double-click follows the same path as PurchaseBillUpdate, which reads the
                // focused row and checks it again and also rejects a negative FocusedRowHandle.
                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
                if (m_PurchaseBill == null)
                    return;

                // Rows whose HIDE is not "0", such as those set to "1" by PurchaseBillDelete, are
                // ignored.
                if (!m_PurchaseBill.HIDE.Equals("0"))
                    return;
                
                m_PurchaseBill.RowState = E_RowState.Modified;

                PurchaseBillUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 조회버튼 클릭시 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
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
        /// 신규버튼 클릭시 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillNew();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 삭제버튼 클릭시 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드의 삭제클릭
        /// </summary>
        private void gvReceiving_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드의 수정클릭할 경우
        /// </summary>
        private void gvReceiving_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드의 신규클릭할 경우
        /// </summary>
        private void gvReceiving_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillNew();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드의 복사신규클릭할 경우
        /// </summary>
        private void gvReceiving_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                // Copy-new starts from the focused row but works on a separate object, so the
                // row's own RowState is left unchanged.
                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
                if (m_PurchaseBill == null)
                    return;

                if (!m_PurchaseBill.HIDE.Equals("0"))
                    return;

                // A new PurchaseBill is filled from the focused one and marked Insert, and
                // BindData gets iscopynew true so that an OK result is appended to the list.
                PurchaseBill purchasebill = ObjectUtil.Instance.CopyObjectValue(m_PurchaseBill, new PurchaseBill()) as PurchaseBill;
                purchasebill.RowState = E_RowState.Insert;

                BindData(purchasebill, true);

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 선택한 상점이 변경되었을때 이벤트 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // The supplier search is limited to the newly chosen store, and the grid is
                // emptied so rows of the previous store are not shown under the new one.
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                gvReceiving.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Delete Key 추가
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReceiving_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the Delete key acts; every other key passes through untouched.
                if (e.KeyCode != Keys.Delete)
                    return;

                PurchaseBillDelete();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region 사용자 함수


        /// <summary>
        /// Must run once: each call adds another subscription, so a second call would make every
        /// button, click and key run its action twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                gvReceiving.DoubleClick += new EventHandler(gvReceiving_DoubleClick);
                gvReceiving.OnCopyNewClick += new EventHandler(gvReceiving_OnCopyNewClick);
                gvReceiving.OnDeleteClick += new EventHandler(gvReceiving_OnDeleteClick);
                gvReceiving.OnNewClick += new EventHandler(gvReceiving_OnNewClick);
                gvReceiving.OnModifyClick += new EventHandler(gvReceiving_OnModifyClick);
                gvReceiving.KeyDown += new KeyEventHandler(gvReceiving_KeyDown);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                m_PurchaseBill = new PurchaseBill();

                // The grid's editors and repository items are set before the footer sums, and
                // ConditionsAdjustment looks up the Status column by field name.
                SetNumericUpDown();
                SetRepositoryItem();
                GroupSummary();

                ConditionsAdjustment();

                // The first entry is selected so that the status filter has a value when
                // RefreshData calls EditValue.ToString().
                cboSearchStatus.AddItems<PurchaseBill.UnitCodeStatus>(true);
                cboSearchStatus.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// 그리드 초기화
        /// </summary>
        private void DataClear()
        {
            try
            {
                // The grid and the list are cleared together, so a failed query leaves an empty
                // grid rather than stale rows.
                gridReceiving.DataClear();
                m_PurchaseBillList = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이타 조회
        /// </summary>
        private void RefreshData()
        {
            try
            {     
                DataClear();

                // The query is filtered by the command bar's store, the date range, the supplier
                // code and the status value as text, and the last argument "4" is passed as is.
                // The returned list becomes the grid's data source.
                m_PurchaseBillList = new DLPurchaseBill().GetData(ucCommandBarExt1.StoreCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate, ucCustomerSearch1.CustomerCode, cboSearchStatus.EditValue.ToString(), "4");
                gridReceiving.DataBinding(m_PurchaseBillList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 입고 상태에 따른 그리드 색상 변경
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                // Adds a rule that matches a Status cell equal to "O". Its final true argument
                // applies the blue foreground to the whole row, so bills created by
                // PurchaseBillNew, which start at "O", show in blue.
                DevExpress.XtraGrid.StyleFormatCondition sfc = new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, gvReceiving.Columns["Status"], null, "O", null, true);
                sfc.Appearance.ForeColor = System.Drawing.Color.Blue;

                gvReceiving.FormatConditions.Add(sfc);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 스핀 Edit 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {     
                // All amount columns use the same UAmt numeric editor, matching the AmountPoint
                // format used for their footer sums.
                colCurrencyAmtdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.UAmt, true);
                colShipCostdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.UAmt, true);
                colTotalAmountdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.UAmt, true);
                colAmountdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.UAmt, true);

                // The tax editor uses amount precision, matching its footer sums below that use AmountPoint
                // like the other columns.
                colTaxdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.UAmt, true);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상태 그리드 설정
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                // The items are cleared first so that running this again does not duplicate them.
                // Each status member stores item.Value and shows the language text for item.Code,
                // so colStatus displays translated text for the raw Status.
                repositoryItemImageComboBox1.Items.Clear();
                foreach (var item in UnitCode<PurchaseBill.UnitCodeStatus>.GetMembers())
                {
                    repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(item.Code), item.Value));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그룹 Summary
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                // The footer is always shown, while group footers appear only for expanded groups.
                gvReceiving.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvReceiving.OptionsView.ShowFooter = true;
                // The format string doubles its braces to wrap AmountPoint in a placeholder. For
                // example, if AmountPoint is "N2" it becomes "{0:N2}", and a sum of 1234.5 shows
                // as 1,234.50 under a comma-grouping culture.
                gvReceiving.ShowSubTotal(colCurrencyAmtdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiving.ShowSubTotal(colAmountdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiving.ShowSubTotal(colTaxdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiving.ShowSubTotal(colShipCostdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiving.ShowSubTotal(colTotalAmountdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The grand totals use the same columns and format as the group subtotals above.
                gvReceiving.ShowGrandTotal(colCurrencyAmtdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiving.ShowGrandTotal(colAmountdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiving.ShowGrandTotal(colTaxdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiving.ShowGrandTotal(colShipCostdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvReceiving.ShowGrandTotal(colTotalAmountdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 바인딩
        /// </summary>
        /// <param name="purchasebill"></param>
        private void BindData(PurchaseBill purchasebill, bool iscopynew)
        {
            try
            {
                //Tab 이동 처리
                bool isTab = false;
                // isTab is true only for a bill that is not a copy and has both HDATE and HNO
                // empty, which is the case for the fresh bill from PurchaseBillNew.
                if (!iscopynew && purchasebill.HDATE == "" && purchasebill.HNO == "")
                {
                    isTab = true;
                }

                // The dialog is owned by this form's Owner and is disposed by the using block, but
                // only after its ResultPurchaseBill has been read.
                using (frmReturnTaxInvoiceRegister frm = new frmReturnTaxInvoiceRegister(purchasebill, iscopynew) { StartPosition = FormStartPosition.CenterParent })
                {
                    if (frm.ShowDialog(this.Owner).Equals(DialogResult.OK))
                    {
                        //조회부분 입력된 매입처가 있을 경우 초기화 처리
                        ucCustomerSearch1.SetObjectValue(null, null);

                        // The non-short-circuit | gives the same result as || here, because both
                        // operands are plain bools.
                        if (iscopynew | isTab)
                        {
                            // A bill is appended only when the grid already has rows. With an
                            // empty grid, nothing is added to m_PurchaseBillList.
                            if (gvReceiving.RowCount > 0)
                            {
                                m_PurchaseBill = frm.ResultPurchaseBill;
                                // The returned bill gets an empty detail list before it joins the
                                // grid list.
                                m_PurchaseBill.PurchaseBillDetailList = new List<PurchaseBillDetail>();
                                m_PurchaseBillList.Add(m_PurchaseBill);
                            }
                        }
                    }
                }

                // Runs whether the dialog returned OK or was cancelled, and passes the appended
                // result bill or otherwise the bill m_PurchaseBill last pointed to.
                gvReceiving.ReLoadData(m_PurchaseBill);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 신규입고
        /// </summary>
        private void PurchaseBillNew()
        {
            try
            {     
                // A store must be selected first; otherwise a warning is shown and no bill is
                // created.
                if (ucCommandBarExt1.StoreCode == "")
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4918"), LoginLanguage.Instance.GetValue("4918"), MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                    return;
                }  
                    
                m_PurchaseBill = new PurchaseBill();
                m_PurchaseBill.Store_CODE = ucCommandBarExt1.StoreCode;
                // New bills start as "O" and in Insert state. Status "O" shows blue through
                // ConditionsAdjustment and stays deletable, since only "C" blocks deletion.
                m_PurchaseBill.Status = "O";
                m_PurchaseBill.RowState = E_RowState.Insert;

                BindData(m_PurchaseBill, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 입고정보 수정
        /// </summary>
        private void PurchaseBillUpdate()
        {
            try
            {
                // A negative handle means no data row is focused, for example when a group row is
                // focused, so nothing is edited.
                if (gvReceiving.FocusedRowHandle < 0)
                    return;

                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
                if (m_PurchaseBill == null)
                    return;

                if (!m_PurchaseBill.HIDE.Equals("0"))
                    return;

                m_PurchaseBill.RowState = E_RowState.Modified;

                BindData(m_PurchaseBill, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 입고정보 삭제
        /// </summary>
        private void PurchaseBillDelete()
        {
            try
            {
                if (gvReceiving.FocusedRowHandle < 0)
                    return;

                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
                if (m_PurchaseBill == null)
                    return;

                if (!m_PurchaseBill.HIDE.Equals("0"))
                    return;

                // The comparison ignores case, so both "c" and "C" block deletion with a warning.
                if(m_PurchaseBill.Status.ToUpper().Equals("C"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693", "Confirmed Data cannot be deleted"), LoginLanguage.Instance.GetValue("2307", "Cannot Restore/Delete"), MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                    return;
                }

                // Nothing is changed unless the user confirms the delete prompt.
                if (!UMessageBox.DeleteMessage())
                    return;
                
                // The record is kept but marked HIDE "1" and Modified, then saved. After that it
                // fails every HIDE == "0" check, so it cannot be edited, copied or deleted again.
                m_PurchaseBill.HIDE = "1";
                m_PurchaseBill.RowState = E_RowState.Modified;

                new DLPurchaseBill().SaveData(m_PurchaseBill);
                // The grid is reloaded without an argument after the save, before the success
                // message is shown.
                gvReceiving.ReLoadData();

                UMessageBox.DeleteOKMessage();
            }
            catch
            {
                throw;
            }
        }

        #endregion  

        #region 인쇄관련

        /// <summary>
        /// 인쇄 Setting 가이드의 기본 세팅을 함수화
        /// </summary> 
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The print header is the date range written as "start ~ end" in the current
                // culture's short date format. It is passed with the base print setting to
                // SetPrintString, along with true and near alignment.
                string d = String.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());

                return base.SetPrintString(d, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
