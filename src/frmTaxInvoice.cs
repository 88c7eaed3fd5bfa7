/*
 * Lists purchase bills for a store and opens a register dialog to create, edit or copy them, or
 * soft-deletes them. OnLoad first configures the grid and status filter in Control_Init, then
 * attaches handlers in Create_Events. A refresh asks DLPurchaseBill for the bills matching the
 * command bar store, the date range, the customer and the status filter, and binds the result list
 * to the grid. New, modify, double-click and copy all go through BindData, which shows
 * frmTaxInvoiceRegister modally; delete marks the row hidden and saves it. The field
 * m_PurchaseBill holds whichever bill the last action touched, and m_PurchaseBillList is the bound
 * list, null until the first refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;


namespace Retail.Main.BackOffice
{
    public partial class frmTaxInvoice : Retail.Component.Base.UForm
    {

        #region Field..

        //구매입 Object
        private PurchaseBill m_PurchaseBill;

        //구매입 Collcection
        private List<PurchaseBill> m_PurchaseBillList;

        #endregion
        #region 생성자

        /// <summary>
        /// Only builds the designer controls; grid setup and event wiring wait for OnLoad, so the
        /// controls exist before they are configured.
        /// </summary>
        public frmTaxInvoice()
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
        #region Init...


        //이벤트
        private void Create_Events()
        {
            try
            {
                // The command bar buttons and the grid's own menu items call the same
                // New/Update/Delete methods, so a change there affects both entry points. This
                // runs once, from OnLoad; each += adds another handler, so a second call would
                // make every action run twice.
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                gvReceiving.DoubleClick += new EventHandler(gvReceiving_DoubleClick);
                gvReceiving.OnCopyNewClick += new EventHandler(gvReceiving_OnCopyNewClick);
                gvReceiving.OnDeleteClick += new EventHandler(gvReceiving_OnDeleteClick);
                gvReceiving.OnNewClick += new EventHandler(gvReceiving_OnNewClick);
                gvReceiving.OnModifyClick += new EventHandler(gvReceiving_OnModifyClick);
                // The Delete key on the grid is a third route into PurchaseBillDelete.
                gvReceiving.KeyDown += new KeyEventHandler(gvReceiving_KeyDown);
            }
            catch
            {
                throw;
            }
        }


        //검색조건 초기화
        private void Control_Init()
        {
            try
            {
                // Starts with an empty bill so m_PurchaseBill is not null before any row has been
                // acted on.
                m_PurchaseBill = new PurchaseBill();
                // ConditionsAdjustment looks up gvReceiving.Columns["Status"], which depends on
                // the columns the designer has already added.
                SetNumericUpDown();
                SetRepositoryItem();
                GroupSummary();
                ConditionsAdjustment();
                // Selecting index 0 gives the combo an EditValue, which RefreshData turns into a
                // string with ToString; with nothing selected that call would have no value to
                // use.
                this.cboSearchStatus.AddItems<PurchaseBill.UnitCodeStatus>(true);
                this.cboSearchStatus.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        #endregion
        #region Funtion..

        //그리드의 데이터 정리
        private void DataClear()
        {
            try
            {
                // RefreshData calls this first, so if the query throws, the grid is left empty
                // rather than showing the previous results.
                gridReceiving.DataClear();
                m_PurchaseBillList = null;
            }
            catch
            {
                throw;
            }
        }

        //데이타 조회
        private void RefreshData()
        {
            try
            {
                this.DataClear();
                // Arguments in order: the command bar store code, the start and end of the date
                // range, the customer code (empty when none is picked), the status filter value as
                // text, and a fixed "3". The returned list replaces m_PurchaseBillList.
                m_PurchaseBillList = new DLPurchaseBill().GetData(ucCommandBarExt1.StoreCode
                    ,ucDateBetween1.StartDate
                    ,ucDateBetween1.EndDate, ucCustomerSearch1.CustomerCode
                    ,this.cboSearchStatus.EditValue.ToString(),"3");
                // BindData later appends new or copied bills to this same list object, so it must
                // stay the grid's data source.
                gridReceiving.DataBinding(m_PurchaseBillList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드에 조건에 따른 보정
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                // Colours every row whose Status equals "O" blue; the final true applies the style
                // to the whole row. "O" is the status PurchaseBillNew gives new bills.
                StyleFormatCondition condition1 = new StyleFormatCondition(FormatConditionEnum.Equal, gvReceiving.Columns["Status"], null, "O", null, true);
                condition1.Appearance.ForeColor = Color.Blue;
                this.gvReceiving.FormatConditions.Add(condition1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 컬럼에 NumericUpdown 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // Four money columns use Amount precision and the tax column uses Tax precision;
                // the designer sets no other editor on these columns.
                colCurrencyAmtdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.Amount, true);
                colShipCostdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.Amount, true);
                colTotalAmountdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.Amount, true);
                colAmountdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.Amount, true);
                colTaxdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.Tax, true);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 컬럼에 RepositoryItem 설정
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                //Status SetList
                repositoryItemImageComboBox1.Items.Clear();
                // Each status member becomes one item: its translated Code is the text shown, and
                // its Value is matched against the row's Status. The list is cleared first so a
                // repeated call does not add duplicates.
                foreach (UnitCodeValue value in UnitCode<PurchaseBill.UnitCodeStatus>.GetMembers())
                {
                    repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(value.Code), value.Value));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드의 합계
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                // Group footers show only while their group is expanded; ShowFooter turns on the
                // view footer used by the grand totals below.
                this.gvReceiving.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                this.gvReceiving.OptionsView.ShowFooter = true;
                // The doubled braces escape in string.Format, so an AmountPoint of "N2" gives the
                // format "{0:N2}". All five sums, tax included, use this amount format.
                this.gvReceiving.ShowSubTotal(colCurrencyAmtdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiving.ShowSubTotal(colAmountdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiving.ShowSubTotal(colTaxdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiving.ShowSubTotal(colShipCostdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiving.ShowSubTotal(colTotalAmountdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Grand totals add each column over every row in the view footer, while the
                // subtotals above are per group.
                this.gvReceiving.ShowGrandTotal(colCurrencyAmtdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiving.ShowGrandTotal(colAmountdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiving.ShowGrandTotal(colTaxdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiving.ShowGrandTotal(colShipCostdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiving.ShowGrandTotal(colTotalAmountdecimal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 입고 등록 창을 열어서 보여준다.
        /// </summary>
        /// <param name="purchasebill"></param>
        /// <param name="iscopynew"></param>
        private void BindData(PurchaseBill purchasebill,bool iscopynew)
        {
            try
            {
                // isempty is true only for a non-copy bill whose HDATE and HNO are both the empty
                // string, which is how a bill that has never been saved looks here.
                bool isempty = false;
                if (!iscopynew &&
                    purchasebill.HDATE == "" &&
                        purchasebill.HNO == "")
                {
                    isempty = true;
                }
                // The using block disposes the dialog after it closes. It is owned by this form's
                // Owner, not by this form.
                using (frmTaxInvoiceRegister frm = new frmTaxInvoiceRegister(purchasebill,iscopynew))
                {
                    frm.StartPosition = FormStartPosition.CenterParent;
                    if (frm.ShowDialog(this.Owner).Equals(System.Windows.Forms.DialogResult.OK))
                    {
                        // After a successful save the customer filter is reset.
                        ucCustomerSearch1.SetObjectValue(null, null);
                        //복사후에 Row정리
                        if ((iscopynew || isempty) &&
                            gvReceiving.RowCount > 0)
                        {
                            // For a copy or a new bill, the dialog's result is added to the bound
                            // list with an empty detail list. This only happens when the grid
                            // already has rows; otherwise m_PurchaseBill stays the object that was
                            // passed in.
                            m_PurchaseBill = frm.ResultPurchaseBill;
                            m_PurchaseBill.PurchaseBillDetailList = new List<PurchaseBillDetail>();
                            m_PurchaseBillList.Add(m_PurchaseBill);
                        }
                    }
                }
                // Runs whether the dialog returned OK or was cancelled, reloading with either the
                // appended result or the bill that was edited.
                gvReceiving.ReLoadData(m_PurchaseBill);
            }
            catch
            {
                throw;
            }
        }


        //구매입 신규
        private void PurchaseBillNew()
        {
            try
            {
                // A new bill needs a store; message "4918" is used for both the text and the
                // caption.
                if (ucCommandBarExt1.StoreCode == "")
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4918"), LoginLanguage.Instance.GetValue("4918")
                                               , MessageBoxButtons.OK
                                               , MessageBoxIcon.Warning
                                               , false);
                    return;
                }
                // Status "O" and Insert row state mark the bill as new; the "O" status gives it
                // the blue row style once it appears in the grid.
                m_PurchaseBill = new PurchaseBill();
                m_PurchaseBill.Store_CODE = ucCommandBarExt1.StoreCode;
                m_PurchaseBill.Status = "O";
                m_PurchaseBill.RowState = E_RowState.Insert;
                BindData(m_PurchaseBill,false);
            }
            catch
            {
                throw;
            }
        }


        //구매입 수정
        private void PurchaseBillUpdate()
        {
            try
            {
                // A negative handle means no data row is focused, for example a group row.
                if (gvReceiving.FocusedRowHandle < 0) return;
                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
                if (m_PurchaseBill == null) return;
                // Only rows with HIDE equal to "0" can be edited; delete sets HIDE to "1".
                if (!m_PurchaseBill.HIDE.Equals("0")) return;
                m_PurchaseBill.RowState = E_RowState.Update;
                BindData(m_PurchaseBill,false);
            }
            catch
            {
                throw;
            }
        }

        //삭제
        private void PurchaseBillDelete()
        {
            try
            {

                if (gvReceiving.FocusedRowHandle < 0) return;
                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
                if (m_PurchaseBill == null) return;
                if (!m_PurchaseBill.HIDE.Equals("0")) return;
                // Status "C" is compared case-insensitively and blocks deletion, with built-in
                // English text as the fallback message.
                if (m_PurchaseBill.Status.ToUpper().Equals("C"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693", "Confirmed Data cannot be deleted"),
                        LoginLanguage.Instance.GetValue("2307", "Cannot Restore/Delete"),
                        MessageBoxButtons.OK,
                         MessageBoxIcon.Warning, false);
                    return;
                }

                //삭제 확인 메시지
                if (!UMessageBox.DeleteMessage()) return;


                // A soft delete: the row is kept, marked hidden, and saved as an Update rather
                // than removed.
                m_PurchaseBill.HIDE = "1";
                m_PurchaseBill.RowState = E_RowState.Update;



                //자료 전체 삭제
                new DLPurchaseBill().SaveData(m_PurchaseBill);

                // The bill stays in the bound list with HIDE "1", so later edit, copy and delete
                // attempts on it return early.
                gvReceiving.ReLoadData();

                //삭제 완료 메시지
                UMessageBox.DeleteOKMessage();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 인쇄 설정

        public override Retail.Object.UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Joins the start and end dates as short date strings in the current culture with
                // " ~ " between them, then adds this text, aligned left, to the base print
                // setting.
                String period = string.Format("{0} ~ {1}"
                                                ,ucDateBetween1.StartDateTime.ToShortDateString()
                                                ,ucDateBetween1.EndDateTime.ToShortDateString());
                //인쇄 기간
                return base.SetPrintString(period, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 이벤트
        //폼 최초 접속
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base loading runs first, then control setup, then handlers. Any exception is
                // shown through NotifyErrorStatus here instead of being thrown, as in every event
                // handler below; the helper methods rethrow to reach them.
                base.OnLoad(e);
                Control_Init();
                Create_Events();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiving_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Repeats the checks PurchaseBillUpdate makes; that method reads the focused row
                // again and sets Update itself.
                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
                if (m_PurchaseBill == null) return;
                if (!m_PurchaseBill.HIDE.Equals("0")) return;
                m_PurchaseBill.RowState = E_RowState.Update;
                PurchaseBillUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 조회버튼을 누르면 데이터 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Clears the grid, runs the query with the current filters and binds the result.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 신규버튼을 누르면 입고화면을 신규등록으로 실행 PopUp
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
        /// 삭제버튼을 누르면 Selected된 Row를 삭제 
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
        /// 그리드의 지우기 버튼을 누르면 Selected된 Row를 삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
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
        /// 그리드의 수정버튼을 누르면 Selected된 Row를 수정 PopUp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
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
        /// 그리드의 신규버튼을 누르면 입고화면을 신규등록으로 실행 PopUp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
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
        /// 그리드의 복제버튼을 누르면 입고화면을 신규등록으로 실행하지만 
        /// 데이터는 이전 데이터를 가지고 수정할수 있으면 등록 가능 PopUp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvReceiving_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                // m_PurchaseBill keeps pointing at the source row; the dialog gets a separate
                // PurchaseBill filled by CopyObjectValue.
                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
                if (m_PurchaseBill == null) return;
                if (!m_PurchaseBill.HIDE.Equals("0")) return;
                PurchaseBill copypurchasebill = ObjectUtil.Instance.CopyObjectValue(m_PurchaseBill, new PurchaseBill()) as PurchaseBill;
                // With iscopynew true, BindData adds the dialog's result to the list even though
                // the copy has a date and number.
                copypurchasebill.RowState = E_RowState.Insert;
                BindData(copypurchasebill,true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Passes the new store code to the customer search and clears the grid view, so
                // rows loaded for the previous store are removed.
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                gvReceiving.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #region Delete Key handling

        private void gvReceiving_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Every key other than Delete is ignored and left to the grid's normal handling.
                if (e.KeyCode != Keys.Delete) return;
                PurchaseBillDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion
    }
}
