/*
 * A back-office screen that lists purchase bills in a grid and lets the user add, edit, copy, hide
 * and print them. OnLoad runs Control_Init and then Create_Events. Refresh queries DLPurchaseBill
 * with the filter controls and binds the result list to the grid. New, modify, copy and
 * double-click all pass a bill to BindData, which opens the modal register dialog. Delete sets
 * HIDE to "1" and saves the bill. The PDF user button rebuilds the focused bill with its vendor
 * details for the report engine. The fields m_PurchaseBill and m_PurchaseBillList carry the
 * current bill and the bound list between these paths.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Main.BackOffice;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;


namespace Retail.Main.BackOffice
{
    public partial class frmReturnReceiving : UForm
    {
        #region ▶ CONSTRUCT.

        /// <summary>
        /// Only builds the designer controls here. Event wiring, combo filling and grid setup wait
        /// for OnLoad, so the form has no handlers attached until it is loaded.
        /// </summary>
        public frmReturnReceiving()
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

        #region ▶ MEMBER VARIABLE.

        /// <summary>
        /// The bill currently being acted on. Update, delete, double-click, copy and print each
        /// overwrite it with the focused row, and BindData may replace it with the dialog's result
        /// bill.
        /// </summary>
        PurchaseBill m_PurchaseBill;
        /// <summary>
        /// The list bound to the grid. It is null after DataClear until RefreshData fills it, and
        /// BindData appends newly saved bills to this same instance.
        /// </summary>
        List<PurchaseBill> m_PurchaseBillList;

        #endregion

        #region ▶ EVENT CREATE.
        /// <summary>
        ///  이벤트를 정의합니다.
        /// </summary>
        private void Create_Events()
        {
            // Several entry points share one path. The bar's delete button, the grid's delete menu
            // and the Delete key all end in PurchaseBillDelete, and the bar and grid "new"
            // commands both end in PurchaseBillNew.
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(this.ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onNewEvent += new EventHandler(this.ucCommandBar1_onNewEvent);
                this.ucCommandBarExt1.onDeleteEvent += new EventHandler(this.ucCommandBar1_onDeleteEvent);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(this.ucCommandBarExt1_OnStoreChanged);
                // User button 1 is captioned PDF in the designer, and its handler prints the
                // focused bill.
                this.ucCommandBarExt1.onbtnUser1Event += this.UcCommandBarExt1_onbtnUser1Event;
                

                this.gvReceiving.DoubleClick += new EventHandler(this.gvReceiving_DoubleClick);
                this.gvReceiving.OnCopyNewClick += new EventHandler(this.gvReceiving_OnCopyNewClick);
                this.gvReceiving.OnDeleteClick += new EventHandler(this.gvReceiving_OnDeleteClick);
                this.gvReceiving.OnNewClick += new EventHandler(this.gvReceiving_OnNewClick);
                this.gvReceiving.OnModifyClick += new EventHandler(this.gvReceiving_OnModifyClick);
                this.gvReceiving.KeyDown += new KeyEventHandler(this.gvReceiving_KeyDown);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ CONTROL INITIALIZE.
        /// <summary>
        /// 콘트롤을 초기화합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Gives m_PurchaseBill a starting value before any row has been chosen.
                this.m_PurchaseBill = new PurchaseBill();

                this.SetNumericUpDown();

                this.SetRepositoryItem();

                this.GroupSummary();

                this.ConditionsAdjustment();

                // RefreshData calls cboSearchStatus.EditValue.ToString(), so the combo gets a
                // selected first entry here, before the user can press refresh.
                this.cboSearchStatus.AddItems<PurchaseBill.UnitCodeStatus>(true);
                this.cboSearchStatus.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ▶ DATA CLEAR.
        /// <summary>
        /// Grid에 있는 내용을 Clear 합니다.
        /// </summary>
        private void DataClear()
        {
            try
            {
                // Clears the grid and drops the list reference, so a failing query in RefreshData
                // leaves an empty grid rather than stale rows.
                this.gridReceiving.DataClear();

                this.m_PurchaseBillList = null;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ REFRESH DATA.
        private void RefreshData()
        {
            try
            {
                this.DataClear();

                // The arguments go in this order: the store code from the command bar, the date
                // range start and end, the customer code, the status combo value as text, and the
                // fixed "1". The store code is not checked for emptiness on this path.
                this.m_PurchaseBillList = new Retail.DataLayer.DLPurchaseBill().GetData(
                            this.ucCommandBarExt1.StoreCode
                            , this.ucDateBetween1.StartDate
                            , this.ucDateBetween1.EndDate
                            , this.ucCustomerSearch1.CustomerCode
                            , this.cboSearchStatus.EditValue.ToString()
                            ,"1"
                            );

                // The grid is bound to this list object, which is why BindData can append to
                // m_PurchaseBillList and then reload the view.
                this.gridReceiving.DataBinding(this.m_PurchaseBillList);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ CONDITIONS ADJUSTMENT(GRID COLOR)
        /// <summary>
        /// 그리드 컬러를 조정합니다.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                // The condition is Equal on the Status column against "O", with applyToRow set to
                // true. Every row whose Status is "O" is therefore drawn with a blue foreground
                // across the whole row, and PurchaseBillNew gives new bills exactly that value.
                DevExpress.XtraGrid.StyleFormatCondition con = new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, this.gvReceiving.Columns["Status"], null, "O", null, true);
                con.Appearance.ForeColor = System.Drawing.Color.Blue;
                this.gvReceiving.FormatConditions.Add(con);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ SET NUMERIC UP DOWN
        /// <summary>
        /// 가격에 EDIT 형식을 설정합니다.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // These replace the designer editors on the money columns with numeric editors
                // from the grid view. The four amount columns use the 금액 kind.
                this.colCurrencyAmtdecimal.ColumnEdit = this.gvReceiving.CreateNumericPoint(E_NumericPoint.금액, true, false);
                this.colShipCostdecimal.ColumnEdit = this.gvReceiving.CreateNumericPoint(E_NumericPoint.금액, true, false);
                this.colTotalAmountdecimal.ColumnEdit = this.gvReceiving.CreateNumericPoint(E_NumericPoint.금액, true, false);
                this.colAmountdecimal.ColumnEdit = this.gvReceiving.CreateNumericPoint(E_NumericPoint.금액, true, false);
                // The tax column uses the 단가 kind instead, while GroupSummary still formats its
                // totals with AmountPoint like the other columns.
                this.colTaxdecimal.ColumnEdit = this.gvReceiving.CreateNumericPoint(E_NumericPoint.단가, true, false);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ SET RESPOSITORY ITEM.
        /// <summary>
        ///  일반적인 Member를 Repository Item에 설정합니다.
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                // The items are cleared first so that calling this again does not list each status
                // twice.
                this.repositoryItemImageComboBox1.Items.Clear();

                foreach (UnitCodeValue unitCodeValue in PurchaseBill.UnitCodeStatus.GetMembers())
                {
                    // Each item shows the translated text for the status code and holds the code's
                    // Value as its edit value. A grid cell whose Status equals that Value is
                    // displayed with the translated caption.
                    this.repositoryItemImageComboBox1.Items.Add(
                            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                                LoginLanguage.Instance.GetValue(unitCodeValue.Code)
                                , unitCodeValue.Value
                                )
                            );
                }

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ GROUP SUMMARY.
        /// <summary>
        /// GridView 데이타 합계(Summary)조건을 정의합니다.
        /// </summary>
        private void GroupSummary()
        {
            // Every total uses a format built by string.Format("{{0:{0}}}", AmountPoint), where
            // the doubled braces survive as literal braces. For example, an AmountPoint of "N2"
            // yields "{0:N2}". Group subtotals are shown only for expanded groups.
            try
            {
                // 좌측의 Group표시 유무를 결정합니다.
                this.gvReceiving.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Summary 표시 유무를 설정합니다.
                this.gvReceiving.OptionsView.ShowFooter = true;
                // 합계를 표시합니다.
                // 합계금액 Sum
                this.gvReceiving.ShowSubTotal(this.colCurrencyAmtdecimal, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The supply amount gets a group subtotal with the same format as the currency
                // amount above it.
                this.gvReceiving.ShowSubTotal(this.colAmountdecimal, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // 부가세 총액 Sum
                this.gvReceiving.ShowSubTotal(this.colTaxdecimal, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // 배송비 Sum
                this.gvReceiving.ShowSubTotal(this.colShipCostdecimal, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // 최종 합계금액
                this.gvReceiving.ShowSubTotal(this.colTotalAmountdecimal, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The grand totals repeat the same five sums and format in the view footer, which
                // is switched on above via ShowFooter.
                this.gvReceiving.ShowGrandTotal(this.colCurrencyAmtdecimal, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The supply amount grand total uses the same format as the other amount columns.
                this.gvReceiving.ShowGrandTotal(this.colAmountdecimal, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // 부가세 총액 Sum
                this.gvReceiving.ShowGrandTotal(this.colTaxdecimal, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // 배송비 Sum
                this.gvReceiving.ShowGrandTotal(this.colShipCostdecimal, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // 최종 합계금액
                this.gvReceiving.ShowGrandTotal(this.colTotalAmountdecimal, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }
        #endregion


        /// <summary>
        /// Opens the register dialog for the given bill. After an OK result it may append the
        /// returned bill to the bound list, and then it reloads the grid view with m_PurchaseBill.
        /// </summary>
        private void BindData(PurchaseBill purchasebill, bool iscopynew)
        {
            try
            {
                //Modify시 신규일 경우에만 true
                bool iscode_blank = false;
                // A copy always counts as a new bill. Otherwise the bill counts as new only when
                // both HDATE and HNO equal string.Empty; a null in either does not match.
                if (iscopynew == false)
                {
                    if ((purchasebill.HDATE == string.Empty) && (purchasebill.HNO == string.Empty))
                    {
                        iscode_blank = true;
                    }
                }

                using (frmReturnReceivingRegister frmsales = new frmReturnReceivingRegister(purchasebill, iscopynew))
                {
                    frmsales.StartPosition = FormStartPosition.CenterParent;

                    // The dialog is shown with this form's Owner as its owner, not with this form
                    // itself.
                    if (frmsales.ShowDialog(this.Owner).Equals(DialogResult.OK))
                    {
                        // After a successful dialog the customer search is reset with null values,
                        // and the next RefreshData reads its CustomerCode.
                        this.ucCustomerSearch1.SetObjectValue(null, null);
                        // The single | evaluates both flags. Both are plain booleans with no side
                        // effects, so the outcome is the same as ||.
                        if (iscopynew | iscode_blank)
                        {
                            // When the grid has zero rows the returned bill is not appended here.
                            // It only reaches the grid after a later refresh.
                            if (this.gvReceiving.RowCount > 0)
                            {
                                this.m_PurchaseBill = frmsales.ResultPurchaseBill;

                                this.m_PurchaseBill.PurchaseBillDetailList = new List<PurchaseBillDetail>();  //디테일의 쓸대없는 조회로직을 지운다.

                                // The returned bill is appended to the bound list instead of
                                // re-querying, so it appears without a refresh and carries the
                                // empty detail list set above.
                                this.m_PurchaseBillList.Add(this.m_PurchaseBill);
                            }
                        }
                    }
                }

                // This runs whatever the dialog result was. On the update path m_PurchaseBill is
                // still the focused row object that was passed to the dialog.
                this.gvReceiving.ReLoadData(this.m_PurchaseBill);

            }
            catch
            {
                throw;
            }
        }


        #region ▶ PURCHASE BILL NEW.
        private void PurchaseBillNew()
        {
            try
            {
                // Only an exact empty string stops here. The message uses text key "4918" for both
                // its text and its caption.
                if (this.ucCommandBarExt1.StoreCode == "")
                {
                    UMessageBox.Shows
                                    (
                                        LoginLanguage.Instance.GetValue("4918"),
                                        LoginLanguage.Instance.GetValue("4918"),
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation,
                                        false
                                    );
                    return;
                }

                // A fresh bill is stamped with the command bar's store, Status "O" and Insert
                // state. It goes in with iscopynew false, so BindData decides whether it is new
                // from its blank HDATE and HNO.
                this.m_PurchaseBill = new PurchaseBill();

                this.m_PurchaseBill.Store_CODE = this.ucCommandBarExt1.StoreCode;

                this.m_PurchaseBill.Status = "O";
                m_PurchaseBill.RowState = E_RowState.Insert;
                this.BindData(this.m_PurchaseBill, false);
            }
            catch
            {
                throw;
            }
        }
        #endregion





        #region ▶ PURCHASE BILL UPDATE.
        private void PurchaseBillUpdate()
        {
            try
            {
                // A negative handle means no data row is focused, for example an empty grid or a
                // group row. In that case nothing is opened.
                if (this.gvReceiving.FocusedRowHandle < 0) return;

                this.m_PurchaseBill = this.gvReceiving.GetFocusedRow() as PurchaseBill;
                if (this.m_PurchaseBill == null) return;

                // Only rows whose HIDE is exactly "0" can be edited. A row that delete has set to
                // "1" is ignored here.
                if (this.m_PurchaseBill.HIDE.Equals("0") == false) return;

                // The bill is marked Update before the dialog sees it, so the register form
                // receives an existing bill in update state.
                this.m_PurchaseBill.RowState = E_RowState.Update;
                this.BindData(this.m_PurchaseBill, false);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ PURCHASE BILL DELETE.
        private void PurchaseBillDelete()
        {
            try
            {
                // Follows the same guards as update: a data row must be focused, it must be a
                // PurchaseBill, and its HIDE must be "0".
                if (this.gvReceiving.FocusedRowHandle < 0) return;

                this.m_PurchaseBill = this.gvReceiving.GetFocusedRow() as PurchaseBill;
                if (this.m_PurchaseBill == null) return;
                if (this.m_PurchaseBill.HIDE.Equals("0") == false) return;

                // Status is compared after ToUpper, so both "C" and "c" are refused with the
                // message that confirmed data cannot be deleted.
                if (this.m_PurchaseBill.Status.ToUpper().Equals("C"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693", "Confirmed Data cannot be deleted"), LoginLanguage.Instance.GetValue("2307", "Cannot Restore/Delete"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                    return;
                }

                // If the user declines the confirmation, nothing is changed or saved.
                if (UMessageBox.DeleteMessage() == false) return;

                // The row is not removed from storage. Its HIDE becomes "1" and it is saved as an
                // Update through SaveData. The object in the bound list keeps HIDE "1", so later
                // update, delete, copy and print paths skip it.
                this.m_PurchaseBill.HIDE = "1";
                this.m_PurchaseBill.RowState = E_RowState.Update;
                new Retail.DataLayer.DLPurchaseBill().SaveData(this.m_PurchaseBill);
                this.gvReceiving.ReLoadData();

                UMessageBox.DeleteOKMessage();
            }
            catch
            {
                throw;
            }
        }
        #endregion



        #region ▶ Handle's Print Method.
        /// <summary>
        /// Prefixes the grid print setting with a title made of the start and end dates in short
        /// date form joined by " ~ ". The text is left-aligned and passed with the base setting to
        /// SetPrintString.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                string cPrintTitle = string.Format("{0} ~ {1}"
                                        , this.ucDateBetween1.StartDateTime.ToShortDateString()
                                        , this.ucDateBetween1.EndDateTime.ToShortDateString()
                                        );

                return base.SetPrintString(cPrintTitle, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ▶ EVENT HANDLER.
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first. Init then fills the combo and grid editors before
                // Create_Events attaches handlers. Any failure is reported through
                // NotifyErrorStatus instead of escaping OnLoad.
                base.OnLoad(e);

                this.Control_Init();

                this.Create_Events();
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// This repeats the HIDE check and Update state, then calls PurchaseBillUpdate. That method
        /// re-reads the focused row and also applies the focused-handle check that this handler
        /// does not make.
        /// </summary>
        private void gvReceiving_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.m_PurchaseBill = this.gvReceiving.GetFocusedRow() as PurchaseBill;
                if (this.m_PurchaseBill == null) return;
                if (this.m_PurchaseBill.HIDE.Equals("0") == false) return;

                this.m_PurchaseBill.RowState = E_RowState.Update;
                PurchaseBillUpdate();
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// Event Handler : 새로고침 함수
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillNew();
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillDelete();
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void gvReceiving_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillDelete();
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void gvReceiving_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillUpdate();
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void gvReceiving_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillNew();
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// The focused bill is not edited. Its values are copied by CopyObjectValue into a new
        /// PurchaseBill marked Insert. Passing true makes BindData treat the copy as new whatever
        /// its HDATE and HNO are.
        /// </summary>
        private void gvReceiving_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                this.m_PurchaseBill = this.gvReceiving.GetFocusedRow() as PurchaseBill;
                if (this.m_PurchaseBill == null) return;
                if (this.m_PurchaseBill.HIDE.Equals("0") == false) return;

                PurchaseBill tPurchaseBill = ObjectUtil.Instance.CopyObjectValue(this.m_PurchaseBill, new PurchaseBill()) as PurchaseBill;
                tPurchaseBill.RowState = E_RowState.Insert;
                this.BindData(tPurchaseBill, true);
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// A store change passes the new store to the customer search and clears the grid, so rows
        /// from the previous store are not left on screen.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                this.ucCustomerSearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
                this.gvReceiving.Clear();
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void gvReceiving_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The Delete key goes through the same confirmation and status checks as the
                // delete buttons.
                if (e.KeyCode == System.Windows.Forms.Keys.Delete)
                {
                    this.PurchaseBillDelete();
                }
            }
            catch (System.Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void UcCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            // The focused bill is loaded and prepared first. This returns null when no eligible
            // row is focused.
            BLReceiptFormatData blReceiptFormatData = this.GetReceiptPrintFormat();

            // One print run happens for each format returned for the "PR" bill type. Every run is
            // sent to AdobeReader with the format's barcode, header, margins, path and title
            // copied over.
            foreach (ReportFormat rptFormat in BackOfficeDocuments.GetPrintingFormat("PR"))
            {
                ReceiptPrintSetting receiptPrintSetting = new ReceiptPrintSetting();

                receiptPrintSetting.BillType = "PR";
                receiptPrintSetting.PrintTo = PrintToEnum.AdobeReader;

                // The memo comes from the bill's Note and the tax summary is fixed at 0. The
                // remaining fields come from the current format.
                receiptPrintSetting.ReportFormat = new ReportFormat
                {
                    PrintBarcode = rptFormat.PrintBarcode,
                    PrintHeader = rptFormat.PrintHeader,
                    TopMargin = rptFormat.TopMargin,
                    BottomMargin = rptFormat.BottomMargin,
                    Memo = this.m_PurchaseBill.Note,
                    ReceiptPath = rptFormat.ReceiptPath,
                    PrintTaxSummary = 0,
                    ReciptTitle = rptFormat.ReciptTitle
                };

                if (blReceiptFormatData != null && receiptPrintSetting != null)
                {
                    // The format's PrintCount is passed along with the setting to the report
                    // engine.
                    blReceiptFormatData.TryPrintFromReportEngine(receiptPrintSetting, rptFormat.PrintCount);
                }
            }
        }
        private BLReceiptFormatData GetReceiptPrintFormat()
        {
            // Returns null when no data row is focused, when the row is not a PurchaseBill, or
            // when its HIDE is not "0". The caller then skips printing.
            if (this.gvReceiving.FocusedRowHandle < 0) return null;

            this.m_PurchaseBill = this.gvReceiving.GetFocusedRow() as PurchaseBill;
            if (this.m_PurchaseBill == null) return null;
            if (this.m_PurchaseBill.HIDE.Equals("0") == false) return null;

            // The bill is reloaded by the data layer from the row's values, and m_PurchaseBill now
            // refers to the object that GetData returns. This supplies the detail list that the
            // tax rate step below iterates.
            this.m_PurchaseBill = new Retail.DataLayer.DLPurchaseBill().GetData(this.m_PurchaseBill);
            // Each detail's TaxRate becomes the sum of the rates of every tax in its matching tax
            // header, e.g. rates 5 and 2.5 give "7.5"; a header with no taxes gives "0".
            // When no header matches the code the rate is "0".
            this.m_PurchaseBill.PurchaseBillDetailList.ForEach(
                item => item.TaxRate =
                StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE).Take(1).SelectMany(h => h.TaxSalesDList).Select(m => m.Tax).Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(0d).Sum().ToString()
                );
            // Vendor Information
            List<Vendor> vendorList = (List<Vendor>)new Retail.DataLayer.DLVendor().GetSimpleData(this.m_PurchaseBill.Store_CODE, this.m_PurchaseBill.Customer_CODE);
            // Only the first vendor found is used. If the list is null or empty, the customer
            // fields keep whatever values were loaded.
            if (vendorList != null && vendorList.FirstOrDefault() != null)
            {
                var vendor = vendorList.FirstOrDefault();
                m_PurchaseBill.CustomerName = vendor.Name;
                m_PurchaseBill.CustomerPhone = vendor.Phone;
                m_PurchaseBill.CustomerMobile = vendor.Mobile;
                // A null, empty or whitespace Address falls back to Address1.
                m_PurchaseBill.CustomerAddress = !string.IsNullOrWhiteSpace(vendor.Address) ? vendor.Address : vendor.Address1;
                m_PurchaseBill.CustomerFax = vendor.Fax;
                m_PurchaseBill.CustomerEmail = vendor.Mail;
                m_PurchaseBill.CustomerVatNo = vendor.TaxID;
            }

            // Conversion runs after the tax rates and vendor fields are set on the bill, so it
            // works on those filled values.
            this.m_PurchaseBill.ConvertPrintFormat();

            // The "PR" receipt data object carries the prepared bill to the report engine in the
            // print handler.
            BLReceiptFormatData blReceiptData = BackOfficeDocuments.GetReceiptFormatData("PR");
            blReceiptData.PurchaseBill = this.m_PurchaseBill;

            return blReceiptData;
        }
        #endregion






    }
}
