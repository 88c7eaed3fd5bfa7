/*
 * Lists sales quotations for the chosen store, date range and customer in a banded grid, and lets
 * the user create, edit, copy, hide, print, email and convert them into sales invoices. OnLoad
 * runs Control_Init, then Create_Events, then Refresh_Data. The create, edit, copy and delete
 * paths end by calling Refresh_Data again, which rebuilds the bound list. Edits go through a modal
 * frmSalesQuotationPurchaseOrderDetail opened by BindData. The shared field m_PurchaseOrder holds
 * the current order, and handlers that act on an existing order first set it from the focused grid
 * row. Conversion saves a copy of the quotation's POSH record as an invoice, closes the original
 * and posts stock reductions.
 */
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// A UForm whose grid rows are QuotationPurchaseOrder objects; each command below reads the
    /// focused row at the moment it runs rather than keeping a separate selection.
    /// </summary>
    public class frmSalesQuotation : Component.Base.UForm
    {
        #region * Getter & Setter

        public BusinessLayer.IPOSMainBiz IPOSMainBiz { get; set; }
        private string Customer_Code { get; set; }

        #endregion

        #region * Member Variable

        /// <summary>
        /// The order the last action worked on. It is replaced by each handler that reads the
        /// focused row, by PurchaseOrderNew and by the dialog result in BindData, so code must not
        /// assume it still matches the grid focus after another handler has run.
        /// </summary>
        private QuotationPurchaseOrder m_PurchaseOrder;
        /// <summary>
        /// The list bound to gridPO by Refresh_Data. DataClear sets it to null, so it holds data
        /// only between a load and the next clear; BindData appends confirmed new or copied orders
        /// to it.
        /// </summary>
        private List<QuotationPurchaseOrder> m_PurchaserOrderList;
        /// <summary>
        /// Set to the back-office access layer in ApprovePosh just before the inventory batch runs;
        /// no other code in this form reads it.
        /// </summary>
        private IAccessLayer m_AccessLayer;

        #endregion

        #region * Form Initilization

        /// <summary>
        /// Constructor
        /// </summary>
        public frmSalesQuotation()
        {
            try
            {
                // InitializeComponent builds the designer controls only. Grid setup, event wiring
                // and the first load wait for OnLoad, so none of this form's handlers are attached
                // while the constructor runs.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Event Creation
        /// </summary>
		private void Create_Events()
        {
            try
            {
                // Several inputs share one action. The bar's Delete, the grid's delete menu and
                // the Delete key all run PurchaseOrderDelete. The bar's New and the grid's new
                // menu run PurchaseOrderNew, and double-click and the modify menu run
                // PurchaserOrderUpdate. Create_Events is called once, from OnLoad, so each handler
                // is attached once.
                this.ucCommandBarExt1.onRefreshEvent += new System.EventHandler(this.ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onNewEvent += new System.EventHandler(this.ucCommandBar1_onNewEvent);
                this.ucCommandBarExt1.onDeleteEvent += new System.EventHandler(this.ucCommandBar1_onDeleteEvent);
                this.ucCommandBarExt1.OnStoreChanged += new System.EventHandler(this.ucCommandBarExt1_OnStoreChanged);
                this.ucCommandBarExt1.onPrintEvent += new EventHandler(UcCommandBarExt1_onPrintEvent);
                this.ucCommandBarExt1.onbtnUser1Event += new EventHandler(UcCommandBarExt1_onbtnUser1Event);
                this.ucCommandBarExt1.onbtnUser4Event += new EventHandler(UcCommandBarExt1_onbtnUser4Event);

                this.gvPO.DoubleClick += new EventHandler(gvPO_DoubleClick);
                this.gvPO.KeyDown += new System.Windows.Forms.KeyEventHandler(gvPO_KeyDown);
                this.gvPO.OnCopyNewClick += new EventHandler(gvPO_OnCopyNewClick);
                this.gvPO.OnDeleteClick += new EventHandler(gvPO_OnDeleteClick);
                this.gvPO.OnNewClick += new EventHandler(gvPO_OnNewClick);
                this.gvPO.OnModifyClick += new EventHandler(gvPO_OnModifyClick);
                // Focus changes show or hide the convert button (UserButton4) according to the
                // focused order's OrderStatus.
                this.gvPO.OnFocusedRowChangedEvent += gvPO_SelectedIndexChanged;

                // Choosing a different customer reloads the grid at once, filtered by the new
                // customer code.
                this.ucCustomerSearch1.onCustomerChange += onCustomerChange;
            }
            catch
            {
                throw;
            }
        }

        void onCustomerChange(object sender, EventArgs e)
        {
            try
            {
                Refresh_Data();
            }
            catch (Exception ex)
            {
                // Errors are shown here instead of rethrown, because an event handler is the
                // outermost frame of this call chain; the helper methods it calls rethrow so the
                // message surfaces at this level.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Basic Value Setting
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.ucCustomerSearch1.LanguageCode = "4000";
                // Numeric editors and repository items are set before GroupSummary and
                // ConditionsAdjustment, which work on the same columns; the column objects already
                // exist from InitializeComponent.
                SetNumericUpDown();
                this.SetRepositoryItem();


                this.GroupSummary();

                ConditionsAdjustment();

                // The status combo gets the UnitCodeStatus members and starts on its first entry.
                // The designer keeps it and its label hidden, and Refresh_Data does not read it.
                this.cboSearchStatus.AddItems<PurchaseOrder.UnitCodeStatus>(true);
                this.cboSearchStatus.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Data Initialize
        /// </summary>
        private void DataClear()
        {
            try
            {
                // Both the grid contents and the list are dropped first, so a load that throws in
                // Refresh_Data leaves an empty grid and a null list rather than stale rows.
                this.gridPO.DataClear();
                this.m_PurchaserOrderList = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Data Refresh
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                this.DataClear();
                // The customer filter comes from the search control, which starts as an empty
                // string in the designer.
                string customercode = ucCustomerSearch1.CustomerCode;
                // Query arguments are the command bar's store, POS code "00", the date range from
                // ucDateBetween1, the sales-quotation bill type and the customer code. The
                // returned list replaces the previous one and becomes the grid's data source.
                this.m_PurchaserOrderList = new DLQuotationPurchaseOrder().GetData(this.ucCommandBarExt1.StoreCode, "00", this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate, Object.POSH.UnitCodeBillType.SaleQuotation.Value, customercode);
                this.gridPO.DataBinding(this.m_PurchaserOrderList);
            }
            catch
            {
                throw;
            }
        }

        private void ConditionsAdjustment()
        {
            try
            {
                // Rows whose Status value equals "O" get black text, and the last argument applies
                // the style to the whole row, not only the Status cell. The lookup by field name
                // needs the Status column that InitializeComponent adds.
                DevExpress.XtraGrid.StyleFormatCondition condition2 = new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, this.gvPO.Columns["Status"], null, "O", null, true);
                condition2.Appearance.ForeColor = Color.Black;

                this.gvPO.FormatConditions.Add(condition2);
            }
            catch
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // Each money column gets its own numeric editor at the amount precision, so
                // amounts, tax, shipping and the applied currency rate all display with
                // E_NumericPoint.AmountPoint.
                colTotalAmount.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.AmountPoint, true, false);
                colAmount.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.AmountPoint, true, false);
                colCurrencyAmt.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.AmountPoint, true, false);
                colShipCost.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.AmountPoint, true, false);
                colTax.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.AmountPoint, true, false);
                colApplyCurrencyRate.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.AmountPoint, true, false);

            }
            catch
            {
                throw;
            }
        }

        private void SetRepositoryItem()
        {
            try
            {
                // Both combos are emptied first so that a second call to SetRepositoryItem does
                // not duplicate entries.
                this.repositoryItemImageComboBox1.Items.Clear();
                this.repositoryItemImageComboBox2.Items.Clear();

                // repositoryItemImageComboBox1 is the editor of the CurrencyUnit column. Each item
                // shows the base-data name and stores its code, so a cell holding a code displays
                // the matching name.
                VarObject.g_BasInfo.GetBASDList("CA").ForEach(basd =>
                {
                    this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(basd.Name_basd, basd.BAS_CODE));
                });

                // repositoryItemImageComboBox2 is the editor of the Status column. Captions are
                // translated from each status member's Code, and the stored value is its Value.
                foreach (Object.UnitCodeValue item in UnitCode<PurchaseOrder.UnitCodeStatus>.GetMembers())
                {
                    this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(item.Code), item.Value));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Data Binding
        /// </summary>
        private void BindData(QuotationPurchaseOrder purchaseorder, Boolean iscopynew)
        {
            try
            {
                Boolean isnew = false;
                // An order counts as new only when it is not a copy and both HDATE and HNO are
                // empty strings; PurchaseOrderNew sets neither of them.
                if (!iscopynew && purchaseorder.HDATE == "" && purchaseorder.HNO == "")
                {
                    isnew = true;
                }

                // A copy is put into the Edit order status before the dialog sees it, whatever
                // status it carried over from the source.
                if (iscopynew)
                {
                    purchaseorder.OrderStatus = POSH.UnitCodeOrderStatus.Edit.Value;
                }

                frmSalesQuotationPurchaseOrderDetail view = new frmSalesQuotationPurchaseOrderDetail(purchaseorder, iscopynew) { StartPosition = FormStartPosition.CenterParent };

                using (frmSalesQuotationPurchaseOrderDetail result = view)
                {
                    // The dialog is owned by this form's Owner rather than by this form, and the
                    // using block disposes it after it closes, whether or not the user confirmed.
                    if (result.ShowDialog(this.Owner).Equals(DialogResult.OK))
                    {
                        // Only confirmed new or copied orders are appended, and only when the grid
                        // already has rows. Before it is added, the result gets an empty detail
                        // list and a fresh extension, so the list entry carries header data only.
                        // Edits to an existing order add nothing here.
                        if ((iscopynew || isnew) && this.gvPO.RowCount > 0)
                        {
                            m_PurchaseOrder = result.ResultPurchaseOrder;
                            m_PurchaseOrder.PurchaseOrderDetailList = new List<Object.PurchaseOrderDetail>();
                            m_PurchaseOrder.PurchaseOrderExtend = new Object.PurchaseOrderExtend();
                            m_PurchaserOrderList.Add(m_PurchaseOrder);
                        }
                    }
                }

                // This step and the ones after it run whether or not the dialog returned OK.
                this.gvPO.ReLoadData(this.m_PurchaseOrder);
                this.cboSearchStatus.Properties.AppearanceDisabled.Options.UseForeColor = false;
                
                // Refresh_Data clears the list and reloads it from the database, so anything
                // BindData appended to m_PurchaserOrderList is replaced by the stored data.
                this.Refresh_Data();
            }
            catch
            {
                throw;
            }
        }

        private void GroupSummary()
        {
            try
            {
                // Group footers appear only for expanded groups, and the view footer carries the
                // grand totals.
                this.gvPO.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvPO.OptionsView.ShowFooter = true;

                // The doubled braces are escapes in string.Format, so an AmountPoint of N2 yields
                // the display format {0:N2}. Subtotals cover five money columns, but grand totals
                // cover only TotalAmount, ShipCost and CurrencyAmt.
                this.gvPO.ShowSubTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPO.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPO.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPO.ShowSubTotal(colShipCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPO.ShowSubTotal(colCurrencyAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvPO.ShowGrandTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPO.ShowGrandTotal(colShipCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPO.ShowGrandTotal(colCurrencyAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region * BackOffice Behavior

        private void PurchaseOrderNew()
        {
            try
            {
                // A new quotation needs a store. With no store chosen, the user gets a warning
                // whose caption and text both come from language code 4918, and nothing is
                // created.
                if (this.ucCommandBarExt1.StoreCode == "")
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4918"), LoginLanguage.Instance.GetValue("4918"), MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                    return;
                }

                // The new order takes the bar's store, a translated placeholder PO number and the
                // logged-in employee as orderer. It is marked Added before BindData opens the
                // dialog.
                this.m_PurchaseOrder = new QuotationPurchaseOrder();
                m_PurchaseOrder.Store_CODE = this.ucCommandBarExt1.StoreCode;
                m_PurchaseOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New");
                m_PurchaseOrder.PurchaseOrderExtend.OrderedBy = LoginEmployee.Instance.Employee_CODE;
                this.m_PurchaseOrder.RowState = E_RowState.Added;
                this.BindData(this.m_PurchaseOrder, false);
            }
            catch
            {
                throw;
            }
        }

        private void PurchaserOrderUpdate()
        {
            try
            {
                // Nothing happens without a focused data row; a negative handle means there is no
                // row, or the focus is on a group or new-item row.
                if (this.gvPO.FocusedRowHandle < 0)
                    return;

                this.m_PurchaseOrder = this.gvPO.GetFocusedRow() as QuotationPurchaseOrder;

                // The cast yields null for a focused row that is not a QuotationPurchaseOrder.
                if (this.m_PurchaseOrder == null)
                    return;

                // Only orders whose HIDE is "0" can be edited. PurchaseOrderDelete sets HIDE to
                // "1", and the same test also keeps hidden orders out of copy, delete and
                // printing.
                if (!this.m_PurchaseOrder.HIDE.Equals("0"))
                    return;

                
                this.m_PurchaseOrder.RowState = E_RowState.Modified;
                this.BindData(this.m_PurchaseOrder, false);
            }
            catch
            {
                throw;
            }
        }

        private void PurchaseOrderDelete()
        {
            try
            {
                if (this.gvPO.FocusedRowHandle < 0)
                    return;

                
                this.m_PurchaseOrder = this.gvPO.GetFocusedRow() as QuotationPurchaseOrder;

                if (this.m_PurchaseOrder == null)
                    return;

                if (!this.m_PurchaseOrder.HIDE.Equals("0"))
                    return;

                // DeleteMessage returns false when the user declines, and the order is then left
                // untouched.
                if (!UMessageBox.DeleteMessage()) 
                    return;

                // The delete is a soft delete: HIDE becomes "1" and only the header is marked
                // Modified, while every detail line and the extension are set to Origin.
                this.m_PurchaseOrder.HIDE = "1";
                this.m_PurchaseOrder.RowState = E_RowState.Modified;

                this.m_PurchaseOrder.PurchaseOrderDetailList.ForEach(p =>
                    {
                        p.RowState = E_RowState.Origin;
                    });

                m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Origin;

                DLPOSH dPosh = new DLPOSH(IAccessLayer);
                POSH posh = new POSH();
                // 판매 영수증을 통해서 출고가 된 경우 영업판매분의 데이터를 삭제하기 위해서
                CommandParameter cmdparam_view = dPosh.spView_POSH_Search3(m_PurchaseOrder .Store_CODE, "00", "21", m_PurchaseOrder.HNO, m_PurchaseOrder.HDATE, m_PurchaseOrder.Customer_CODE);
                // The POSH search uses the quotation's store, POS "00", bill type "21", HNO, HDATE
                // and customer code.
                DataTable getPOSHTable = new CDataLayerBase(IAccessLayer).GetProc(ref cmdparam_view).Tables[0];
                // When several rows come back, each FillData overwrites posh, so the last row is
                // the one passed to DeletePOSH.
                if (getPOSHTable.Rows.Count > 0)
                {
                    foreach (DataRow dr in getPOSHTable.Rows)
                    {
                        posh = dPosh.FillData(dr);
                    }
                }

                if (posh != null)
                {
                    dPosh.DeletePOSH(posh, "0");
                }

                // After the grid reload, the user is told the delete succeeded, and then the list
                // is read again from the database.
                this.gvPO.ReLoadData();
                UMessageBox.DeleteOKMessage();
                this.Refresh_Data();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 프린트 날짜 셋팅
        /// </summary>
		public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The print header reads "<start> ~ <end>", with both dates in the current
                // culture's short date format. It is passed with Near alignment, together with the
                // base class's setting.
                string print_date = string.Format("{0} ~ {1}",
                    this.ucDateBetween1.StartDateTime.ToShortDateString(),
                    this.ucDateBetween1.EndDateTime.ToShortDateString());
                return SetPrintString(print_date, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region * Event
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Control_Init runs before Create_Events, so none of this form's handlers are
                // attached while the grid is configured; the first load comes last.
                base.OnLoad(e);
                this.Control_Init();
                this.Create_Events();
                this.Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                // The data is loaded again once the form is shown, so opening the form queries the
                // database twice.
                this.Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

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

        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                this.PurchaseOrderDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPO_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                this.PurchaseOrderDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPO_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                this.PurchaseOrderNew();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPO_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A negative handle leaves the button as it was.
                if (this.gvPO.FocusedRowHandle < 0) return;
                
                m_PurchaseOrder = this.gvPO.GetFocusedRow() as QuotationPurchaseOrder;

                // The convert button is hidden for an OrderStatus equal to the string "Close" and
                // shown for any other value.
                if (m_PurchaseOrder.OrderStatus == "Close")
                {
                    this.ucCommandBarExt1.UserButton4.Visible = false;
                }
                else
                {
                    this.ucCommandBarExt1.UserButton4.Visible = true;
                }

            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void EditableChange(bool isEnable)
        {
            try
            {
                if (isEnable)
                {
                    this.gvPO.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
                }
                else
                {
                    this.gvPO.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                }
            }
            catch
            {
                throw;
            }
        }

        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                this.PurchaseOrderNew();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPO_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                this.PurchaserOrderUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPO_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.PurchaserOrderUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void gvPO_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                if (this.gvPO.FocusedRowHandle < 0)
                    return;

                this.m_PurchaseOrder = this.gvPO.GetFocusedRow() as QuotationPurchaseOrder;

                if (this.m_PurchaseOrder == null)
                    return;

                if (!this.m_PurchaseOrder.HIDE.Equals("0"))
                    return;


                // CopyObjectValue fills a fresh QuotationPurchaseOrder from the focused one. The
                // copy is marked Added and passed with the copy flag, so BindData puts it into
                // Edit status and, on OK, appends the dialog's result.
                QuotationPurchaseOrder copyedpurchaseorder = ObjectUtil.Instance.CopyObjectValue(this.m_PurchaseOrder, new QuotationPurchaseOrder()) as QuotationPurchaseOrder;
                copyedpurchaseorder.RowState = E_RowState.Added;
                this.BindData(copyedpurchaseorder, true);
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
                this.ucCustomerSearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
                // The grid is emptied but not reloaded, so the new store's quotations appear only
                // after a refresh or a customer change.
                gvPO.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPO_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the Delete key acts; other keys are ignored here.
                if (e.KeyCode != Keys.Delete) return;
                this.PurchaseOrderDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void UcCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            // GetReceiptPrintFormat runs first. It returns null when there is no focused row, the
            // row is not a quotation, or the order is hidden; the loop below still runs in that
            // case, but nothing prints.
            BLReceiptFormatData blReceiptPrintData = GetReceiptPrintFormat();
            m_PurchaseOrder = this.gvPO.GetFocusedRow() as QuotationPurchaseOrder;
            if (m_PurchaseOrder == null) return;

            // Print formats come from the "SQ" document setting, and each format produces one
            // print job below.
            List<ReportFormat> lPrintFormat = BackOfficeDocuments.GetPrintingFormat("SQ");

            // The focused order is reloaded with bill type "21", and each of its detail lines then
            // gets a TaxRate.
            m_PurchaseOrder = new DLQuotationPurchaseOrder().GetData(m_PurchaseOrder, "21");
            m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
            {
                // A line's rate is the sum of every rate in the first tax header whose code
                // matches the line's TaxSalesH_CODE, and DefaultIfEmpty makes it 0 when nothing
                // matches. Rates "5" and "2.5" give 7.5, which is stored through ToString.
                double rsSum = ((StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE).Take(1).SelectMany(h => h.TaxSalesDList)
                    .Select(m => m.Tax).Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(0)).Sum());
                
                item.TaxRate = rsSum.ToString();
            });

            foreach (ReportFormat reportFormat in lPrintFormat)
            {
                // Each format's barcode option, header, margins, path and title are carried into a
                // new ReportFormat. The order's note becomes the memo, the tax summary is switched
                // off, and the job is sent to a document target.
                ReceiptPrintSetting printSetting = new ReceiptPrintSetting
                {
                    BillType = "SQ",
                    PrintTo = PrintToEnum.Document,

                    ReportFormat = new ReportFormat
                    {
                        PrintBarcode = reportFormat.PrintBarcode,
                        PrintHeader = reportFormat.PrintHeader,
                        TopMargin = reportFormat.TopMargin,
                        BottomMargin = reportFormat.BottomMargin,
                        Memo = m_PurchaseOrder.Note,
                        ReceiptPath = reportFormat.ReceiptPath,
                        PrintTaxSummary = 0,
                        ReciptTitle = reportFormat.ReciptTitle,
                    }
                };

                if (blReceiptPrintData != null && printSetting != null)
                {
                    blReceiptPrintData.TryPrintFromReportEngine(printSetting, reportFormat.PrintCount);
                }
            }

        }

        private void UcCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            // Same flow as the print button except that PrintTo is Email; the designer labels this
            // button PDF.
            BLReceiptFormatData blReceiptPrintData = GetReceiptPrintFormat();
            m_PurchaseOrder = this.gvPO.GetFocusedRow() as QuotationPurchaseOrder;
            if (m_PurchaseOrder == null) return;

            List<ReportFormat> lPrintFormat = BackOfficeDocuments.GetPrintingFormat("SQ");
            m_PurchaseOrder = new DLQuotationPurchaseOrder().GetData(m_PurchaseOrder, "21");
            m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
            {
                double rsSum = ((StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE).Take(1).SelectMany(h => h.TaxSalesDList)
                    .Select(m => m.Tax).Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(0)).Sum());

                item.TaxRate = rsSum.ToString();
            });

            foreach (ReportFormat reportFormat in lPrintFormat)
            {
                // Only the PrintTo target differs from the settings built in the print handler.
                ReceiptPrintSetting printSetting = new ReceiptPrintSetting
                {
                    BillType = "SQ",
                    PrintTo = PrintToEnum.Email,

                    ReportFormat = new ReportFormat
                    {
                        PrintBarcode = reportFormat.PrintBarcode,
                        PrintHeader = reportFormat.PrintHeader,
                        TopMargin = reportFormat.TopMargin,
                        BottomMargin = reportFormat.BottomMargin,
                        Memo = m_PurchaseOrder.Note,
                        ReceiptPath = reportFormat.ReceiptPath,
                        PrintTaxSummary = 0,
                        ReciptTitle = reportFormat.ReciptTitle,
                    }
                };

                if (blReceiptPrintData != null && printSetting != null)
                {
                    blReceiptPrintData.TryPrintFromReportEngine(printSetting, reportFormat.PrintCount);
                }
            }
        }

        private void UcCommandBarExt1_onbtnUser4Event(object sender, EventArgs e)
        {
            this.m_PurchaseOrder = this.gvPO.GetFocusedRow() as QuotationPurchaseOrder;
            if (m_PurchaseOrder == null) return;

            string invoice_number = "";

            DLPOSH incomeData = new DLPOSH();
            // sp_PB_POSH_Header is queried for this store, POS "00", the current bill date from
            // LoginPOS and the sales-quotation bill type. The SequenceNo of the last returned row
            // becomes the invoice number offered to the user.
            CommandParameter cmdparam_view = new CommandParameter("sp_PB_POSH_Header");
            cmdparam_view.AddParameter("@Store_CODE", ConvertUtil.Instance.ToString(this.m_PurchaseOrder.Store_CODE));
            cmdparam_view.AddParameter("@POS_CODE", ConvertUtil.Instance.ToString("00"));
            cmdparam_view.AddParameter("@HDATE", ConvertUtil.Instance.ToString(LoginPOS.Instance.GetBillHDATE()));
            cmdparam_view.AddParameter("@BillType", ConvertUtil.Instance.ToString(Object.POSH.UnitCodeBillType.SaleQuotation.Value));
            DataTable getPOSHTable = new CDataLayerBase(IAccessLayer).GetProc(ref cmdparam_view).Tables[0];

            // With no rows there is no number to offer, and the handler returns without a message.
            if (getPOSHTable.Rows.Count > 0)
            {
                foreach (DataRow dr in getPOSHTable.Rows)
                {
                    invoice_number = ConvertUtil.Instance.ToString(dr["SequenceNo"]);
                }
            }
            else
            {
                return;
            }

            // The confirmation uses language codes 7775 and 7577 with the invoice number filled
            // in; if the user declines, the handler stops here.
            if (!UMessageBox.QuestionMessage("7775", "7577", invoice_number)) return;

            // ApprovePosh contains no await, so it runs to completion on this thread before the
            // next line. When a POSH record is found, it sets m_PurchaseOrder.OrderStatus to the
            // Close value.
            ApprovePosh(Object.POSH.UnitCodeBillType.SaleInvoice.Value, invoice_number);

            // Hides the convert button using the same "Close" string test that
            // gvPO_SelectedIndexChanged applies.
            if (m_PurchaseOrder.OrderStatus == "Close")
            {
                this.ucCommandBarExt1.UserButton4.Visible = false;
            }
        }

        //주문 승인처리
        private POSH posh_m { get; set; }
        private async Task ApprovePosh(string billType, string invoice_number)
        {
            try
            {
                DLPOSH dPosh = new DLPOSH();
                POSH posh = new POSH();
                // 판매 영수증을 통해서 출고가 된 경우 영업판매분의 데이터를 삭제하기 위해서
                CommandParameter cmdparam_view = dPosh.spView_POSH_Search3(m_PurchaseOrder.Store_CODE, "00", "21", m_PurchaseOrder.HNO,  m_PurchaseOrder.HDATE, m_PurchaseOrder.Customer_CODE);
                // The quotation's POSH header is found by store, POS "00", bill type "21", HNO,
                // HDATE and customer code; when several rows match, the last one wins.
                DataTable getPOSHTable = new CDataLayerBase(IAccessLayer).GetProc(ref cmdparam_view).Tables[0];
                if (getPOSHTable.Rows.Count > 0)
                {
                    foreach (DataRow dr in getPOSHTable.Rows)
                    {
                        posh = dPosh.FillData(dr);
                    }
                }

                // The full POSH record is then fetched by the found BillNumber from the
                // back-office access layer and filled into posh_m.
                CommandParameter sp_view = dPosh.spView_POSH_Get(m_PurchaseOrder.Store_CODE, "00", m_PurchaseOrder.HDATE, "21", m_PurchaseOrder.HNO, posh.BillNumber);
                new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref sp_view);
                posh_m = dPosh.FillData(sp_view) as POSH;

                // posh_m is null when FillData finds nothing, and then no record, stock or status
                // changes.
                if (posh_m != null)
                {
                    // The fetched copy becomes a new record with Pending order status and the bill
                    // type passed in. Its RowState ends at Added, which is the value SaveData
                    // receives.
                    posh_m.OrderStatus = Object.POSH.UnitCodeOrderStatus.Pending.Value;
                    posh_m.BillType = billType;
                    posh_m.RowState = E_RowState.Origin;
                    posh_m.RowState = E_RowState.Added;
                    posh_m = dPosh.SaveData(posh_m) as POSH;

                    // The source quotation POSH is closed and saved as Modified, after the new
                    // copy has been saved.
                    posh.OrderStatus = Object.POSH.UnitCodeOrderStatus.Close.Value;
                    posh.RowState = E_RowState.Origin;
                    posh.RowState = E_RowState.Modified;
                    // ManageInventory below takes the lines of the new copy out of stock.
                    dPosh.SaveData(posh);

                    // Inventory commands are collected first and then run together in one ExecProc
                    // call on the back-office access layer.
                    List<CommandParameter> lstCmdparam = new List<CommandParameter>();
                    ManageInventory(posh_m, lstCmdparam, true);
                    this.m_AccessLayer = VarDataLayer.AccessBackoffice;
                    new CDataLayerBase(this.m_AccessLayer).ExecProc(ref lstCmdparam);

                    // The in-memory order is marked Close so the caller can hide the convert
                    // button, and then the grid reloads.
                    m_PurchaseOrder.OrderStatus = Object.POSH.UnitCodeOrderStatus.Close.Value;
                    this.Refresh_Data();
                }
                
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                throw;
            }
        }

        //SQ - 견적서 판매전표 상태 close 처리
        private async Task Payment_v2()
        {
            try
            {
                DLPOSH dPosh = new DLPOSH();
                POSH posh = new POSH();

                m_PurchaseOrder.OrderStatus = Object.POSH.UnitCodeOrderStatus.Close.Value;
                posh.Store_CODE = m_PurchaseOrder.Store_CODE;
                posh.POS_CODE = "00";
                posh.HDATE = m_PurchaseOrder.HDATE;
                posh.HNO = m_PurchaseOrder.HNO;
                posh.BillType = "21";
                posh.OrderStatus = Object.POSH.UnitCodeOrderStatus.Close.Value;
                posh.RowState = E_RowState.Origin;
                posh.RowState = E_RowState.Modified;
                posh = dPosh.SaveData(posh) as POSH;
            }
            catch
            {
                throw;
            }
        }

        private BLReceiptFormatData GetReceiptPrintFormat()
        {
            // Returns null when no usable order is focused; both print handlers check for null
            // before printing.
            if (this.gvPO.FocusedRowHandle < 0) return null;
            
            this.m_PurchaseOrder = this.gvPO.GetFocusedRow() as QuotationPurchaseOrder;
            if (this.m_PurchaseOrder == null) return null;
            if (!this.m_PurchaseOrder.HIDE.Equals("0")) return null;
            // The focused order is replaced by a fresh load using the bar's store, POS "00", the
            // current date range and the sales-quotation bill type.
            this.m_PurchaseOrder = new DLQuotationPurchaseOrder().GetData(this.m_PurchaseOrder, this.ucCommandBarExt1.StoreCode, "00", this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate, Object.POSH.UnitCodeBillType.SaleQuotation.Value);
            
            // The customer code is looked up among vendors for the order's store. The first match
            // is attached for the print layout, or null when there is none.
            List<Vendor> lVendor = new DLVendor().GetSimpleData(m_PurchaseOrder.Store_CODE, m_PurchaseOrder.Customer_CODE) as List<Vendor>;
            m_PurchaseOrder.Vendor = lVendor.FirstOrDefault<Vendor>();
            // ConvertPrintFormat is called after the vendor is set, and the prepared order is then
            // handed to the "SQ" receipt data object.
            m_PurchaseOrder.ConvertPrintFormat();

            BLReceiptFormatData blReceiptPrintData = BackOfficeDocuments.GetReceiptFormatData("SQ");
            blReceiptPrintData.QuotationPurchaseOrder = m_PurchaseOrder;

            return blReceiptPrintData;
        }

        private void ManageInventory(POSH posh, List<CommandParameter> cmdparamlist, bool isSubtracted)
        {
            // Each POSD line queues two commands: a change-log entry of type "c" with the line's
            // quantity and sales price, and an inventory trigger for the line's warehouse.
            // isSubtracted negates the quantity, so "3" becomes -3, or stays 3 when false. Nothing
            // runs here; the caller executes the list.
            foreach (POSD posd in posh.POSDList)
            {
                CommandParameter cmd = new DLStoreItem().sp_PB_StoreItemChangeLog_InsertUpdate(posh.Store_CODE, posd.Item_CODE, "c", posh.LINK_ID, posd.Quantity, posd.SalesPrice, posh.Reg_Employee, posh.Reg_Date);
                cmdparamlist.Add(cmd);
                int quantity = isSubtracted ? ConvertUtil.Instance.ToInt32(posd.Quantity) * -1 : ConvertUtil.Instance.ToInt32(posd.Quantity);
                cmd = new DLInventory().sp_PB_Inventory_Trigger(posh.Store_CODE, posd.Warehouse_CODE, posd.Item_CODE, quantity);
                cmdparamlist.Add(cmd);
            }
        }
        #endregion

        #region * Designer

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        /// <summary>
        /// UserButton1, labelled PDF, sends the focused quotation by email, and UserButton4,
        /// labelled Convert to Sales Invoice, converts it. The StoreCode of this bar feeds the list
        /// query, the new-order check and the print load.
        /// </summary>
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer ucCustomerSearch1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        /// <summary>
        /// The designer hides this combo and its label uLabel20, although Control_Init still fills
        /// it.
        /// </summary>
        private Retail.Component.Base.UComboBox cboSearchStatus;
        private Retail.Component.Base.UGridControl gridPO;
        /// <summary>
        /// The grid's only view. Its columns bind by FieldName to QuotationPurchaseOrder properties
        /// such as Status, OrderStatus, BillNumber and SequenceNo.
        /// </summary>
        private Retail.Component.Base.UGridView gvPO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyCurrencyRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPONumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormat_HDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        /// <summary>
        /// Named OrderStatus without the col prefix, this column shows the order status that the
        /// convert button depends on.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn OrderStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuotationNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSequenceNo;
        private Retail.Component.Base.ULabel uLabel20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscount;

        /// <summary>
        /// Disposes the components held by the designer container, then lets the base form dispose
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a one-column table holding the command bar (36 px), the filter group (36 px) and
        /// the grid, which fills the rest. The filter row holds the date range (400 px) and the
        /// customer search spanning two columns, while the status label and combo stay hidden. Grid
        /// columns bind by FieldName; many are hidden or read-only, and CurrencyUnit and Status
        /// display through repositoryItemImageComboBox1 and 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesQuotation));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridPO = new Retail.Component.Base.UGridControl(this.components);
            this.gvPO = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuotationNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSequenceNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormat_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPONumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colApplyCurrencyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.OrderStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboSearchStatus = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchStatus.Properties)).BeginInit();
            this.ucCustomerSearch1.SuspendLayout();
            this.ucDateBetween1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.gridPO, 0, 2);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(899, 632);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridPO
            // 
            this.gridPO.AllowFocus = true;
            this.gridPO.CurrentColor = System.Drawing.Color.Empty;
            this.gridPO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPO.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPO.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridPO.IsInitiate = true;
            this.gridPO.LanguageCode = null;
            this.gridPO.Location = new System.Drawing.Point(0, 72);
            this.gridPO.MainView = this.gvPO;
            this.gridPO.Margin = new System.Windows.Forms.Padding(0);
            this.gridPO.Name = "gridPO";
            this.gridPO.NoUseUserDefineChange = false;
            this.gridPO.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemDateEdit1});
            this.gridPO.Size = new System.Drawing.Size(899, 560);
            this.gridPO.TabIndex = 5;
            this.gridPO.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPO.TagExtend")));
            this.gridPO.TagInfomation1 = null;
            this.gridPO.TagInfomation2 = null;
            this.gridPO.UserDefineChangeable = false;
            this.gridPO.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPO});
            // 
            // gvPO
            // 
            this.gvPO.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPO.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPO.BandPanelRowHeight = 20;
            this.gvPO.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPO.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPO.ColumnPanelRowHeight = 30;
            this.gvPO.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStoreName,
            this.colStore_CODE,
            this.colFormat_HDATE,
            this.colHDATE,
            this.colCustomer_CODE,
            this.colStatus,
            this.colCurrencyUnit,
            this.colApplyCurrencyRate,
            this.colCurrencyAmt,
            this.colAmount,
            this.colTax,
            this.colShipCost,
            this.colTotalAmount,
            this.colPONumber,
            this.colNote,
            this.colReg_Employee,
            this.colHIDE,
            this.colCustomerName,
            this.colItemDescription,
            this.colEmployeeName,
            this.OrderStatus,
            this.colQuotationNo,
            this.colSequenceNo,
            this.colNetAmount,
            this.colDiscount});
            this.gvPO.CurrentColor = System.Drawing.Color.Empty;
            this.gvPO.EnableMnuNew = false;
            this.gvPO.FooterPanelHeight = 25;
            this.gvPO.GridControl = this.gridPO;
            this.gvPO.GridViewName = "gvPO";
            this.gvPO.GroupRowHeight = 25;
            this.gvPO.IndicatorWidth = 50;
            this.gvPO.IsAddColumn = true;
            this.gvPO.IsBandPreview = false;
            this.gvPO.IsBandShow = false;
            this.gvPO.IsColumnAutoWidth = true;
            this.gvPO.IsGroupDelete = false;
            this.gvPO.IsImportExport = true;
            this.gvPO.IsNoUseAutoFilterMenu = false;
            this.gvPO.IsRefreshRowStop = false;
            this.gvPO.IsRestoreHide = false;
            this.gvPO.IsShowIndicator = true;
            this.gvPO.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Increment;
            this.gvPO.IsUseExcelExportMenu = true;
            this.gvPO.IsUsePreview = true;
            this.gvPO.IsUserDefineCustomFilter = false;
            this.gvPO.IsUseSearchMenu = true;
            this.gvPO.IsUseSpinButton = false;
            this.gvPO.LanguageCode = null;
            this.gvPO.Name = "gvPO";
            this.gvPO.NoUseUserDefineChange = false;
            this.gvPO.OptionsLayout.StoreAllOptions = true;
            this.gvPO.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPO.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPO.OptionsNavigation.UseTabKey = false;
            this.gvPO.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPO.OptionsView.EnableAppearanceOddRow = true;
            this.gvPO.OptionsView.ShowBands = false;
            this.gvPO.OptionsView.ShowDetailButtons = false;
            this.gvPO.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPO.OptionsView.ShowGroupPanel = false;
            this.gvPO.PreviewFooterLeft = null;
            this.gvPO.PreviewFooterMiddle = null;
            this.gvPO.PreviewFooterRight = null;
            this.gvPO.PreviewHeaderLeft = null;
            this.gvPO.PreviewHeaderMiddle = null;
            this.gvPO.PreviewHeaderRight = null;
            this.gvPO.RowHeight = 25;
            this.gvPO.SelectObject = null;
            this.gvPO.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvPO.TagExtend")));
            this.gvPO.TagInfomation1 = null;
            this.gvPO.TagInfomation2 = null;
            this.gvPO.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colQuotationNo);
            this.gridBand1.Columns.Add(this.colSequenceNo);
            this.gridBand1.Columns.Add(this.colFormat_HDATE);
            this.gridBand1.Columns.Add(this.colPONumber);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colCurrencyUnit);
            this.gridBand1.Columns.Add(this.colApplyCurrencyRate);
            this.gridBand1.Columns.Add(this.colCurrencyAmt);
            this.gridBand1.Columns.Add(this.OrderStatus);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colDiscount);
            this.gridBand1.Columns.Add(this.colNetAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colShipCost);
            this.gridBand1.Columns.Add(this.colTotalAmount);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colItemDescription);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 962;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colQuotationNo
            // 
            this.colQuotationNo.Caption = "Quotation #";
            this.colQuotationNo.FieldName = "BillNumber";
            this.colQuotationNo.ImageIndex = 7768;
            this.colQuotationNo.Name = "colQuotationNo";
            this.colQuotationNo.OptionsColumn.AllowEdit = false;
            this.colQuotationNo.OptionsColumn.ReadOnly = true;
            this.colQuotationNo.Visible = true;
            // 
            // colSequenceNo
            // 
            this.colSequenceNo.Caption = "Sequence No.";
            this.colSequenceNo.FieldName = "SequenceNo";
            this.colSequenceNo.ImageIndex = 7577;
            this.colSequenceNo.Name = "colSequenceNo";
            this.colSequenceNo.OptionsColumn.AllowEdit = false;
            this.colSequenceNo.OptionsColumn.ReadOnly = true;
            this.colSequenceNo.Visible = true;
            // 
            // colFormat_HDATE
            // 
            this.colFormat_HDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFormat_HDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFormat_HDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormat_HDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormat_HDATE.FieldName = "FORMAT_HDATE";
            this.colFormat_HDATE.ImageIndex = 7766;
            this.colFormat_HDATE.Name = "colFormat_HDATE";
            this.colFormat_HDATE.OptionsColumn.AllowEdit = false;
            this.colFormat_HDATE.OptionsColumn.AllowFocus = false;
            this.colFormat_HDATE.Visible = true;
            this.colFormat_HDATE.Width = 94;
            // 
            // colPONumber
            // 
            this.colPONumber.AppearanceCell.Options.UseTextOptions = true;
            this.colPONumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPONumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colPONumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPONumber.FieldName = "PONumber";
            this.colPONumber.ImageIndex = 3731;
            this.colPONumber.Name = "colPONumber";
            this.colPONumber.OptionsColumn.AllowEdit = false;
            this.colPONumber.OptionsColumn.AllowFocus = false;
            this.colPONumber.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colPONumber.OptionsColumn.AllowIncrementalSearch = false;
            this.colPONumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPONumber.OptionsColumn.AllowShowHide = false;
            this.colPONumber.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colPONumber.OptionsColumn.ReadOnly = true;
            this.colPONumber.OptionsColumn.ShowCaption = false;
            this.colPONumber.OptionsColumn.ShowInCustomizationForm = false;
            this.colPONumber.OptionsColumn.ShowInExpressionEditor = false;
            this.colPONumber.OptionsColumn.TabStop = false;
            this.colPONumber.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colPONumber.Width = 147;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageIndex = 1844;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            this.colStatus.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.OptionsColumn.AllowIncrementalSearch = false;
            this.colStatus.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.OptionsColumn.AllowMove = false;
            this.colStatus.OptionsColumn.AllowShowHide = false;
            this.colStatus.OptionsColumn.AllowSize = false;
            this.colStatus.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.OptionsColumn.ShowCaption = false;
            this.colStatus.OptionsColumn.ShowInCustomizationForm = false;
            this.colStatus.OptionsColumn.ShowInExpressionEditor = false;
            this.colStatus.OptionsColumn.TabStop = false;
            this.colStatus.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.OptionsFilter.AllowAutoFilter = false;
            this.colStatus.OptionsFilter.AllowFilter = false;
            this.colStatus.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colStatus.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.Width = 93;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Width = 80;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            this.colHDATE.Width = 51;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            this.colCustomer_CODE.Width = 102;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 4465;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 155;
            // 
            // colCurrencyUnit
            // 
            this.colCurrencyUnit.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyUnit.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colCurrencyUnit.FieldName = "CurrencyUnit";
            this.colCurrencyUnit.ImageIndex = 2317;
            this.colCurrencyUnit.Name = "colCurrencyUnit";
            this.colCurrencyUnit.OptionsColumn.AllowEdit = false;
            this.colCurrencyUnit.OptionsColumn.AllowFocus = false;
            this.colCurrencyUnit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyUnit.OptionsColumn.AllowIncrementalSearch = false;
            this.colCurrencyUnit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCurrencyUnit.OptionsColumn.AllowMove = false;
            this.colCurrencyUnit.OptionsColumn.AllowShowHide = false;
            this.colCurrencyUnit.OptionsColumn.AllowSize = false;
            this.colCurrencyUnit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colCurrencyUnit.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            this.colCurrencyUnit.OptionsColumn.ReadOnly = true;
            this.colCurrencyUnit.OptionsColumn.ShowCaption = false;
            this.colCurrencyUnit.OptionsColumn.ShowInCustomizationForm = false;
            this.colCurrencyUnit.OptionsColumn.ShowInExpressionEditor = false;
            this.colCurrencyUnit.OptionsColumn.TabStop = false;
            this.colCurrencyUnit.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyUnit.OptionsFilter.AllowAutoFilter = false;
            this.colCurrencyUnit.OptionsFilter.AllowFilter = false;
            this.colCurrencyUnit.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyUnit.Width = 96;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colApplyCurrencyRate
            // 
            this.colApplyCurrencyRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyCurrencyRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyCurrencyRate.FieldName = "ApplyCurrencyRate";
            this.colApplyCurrencyRate.ImageIndex = 2362;
            this.colApplyCurrencyRate.Name = "colApplyCurrencyRate";
            this.colApplyCurrencyRate.OptionsColumn.AllowEdit = false;
            this.colApplyCurrencyRate.OptionsColumn.AllowFocus = false;
            this.colApplyCurrencyRate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colApplyCurrencyRate.OptionsColumn.AllowIncrementalSearch = false;
            this.colApplyCurrencyRate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colApplyCurrencyRate.OptionsColumn.AllowMove = false;
            this.colApplyCurrencyRate.OptionsColumn.AllowShowHide = false;
            this.colApplyCurrencyRate.OptionsColumn.AllowSize = false;
            this.colApplyCurrencyRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colApplyCurrencyRate.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colApplyCurrencyRate.OptionsColumn.ShowCaption = false;
            this.colApplyCurrencyRate.OptionsColumn.ShowInCustomizationForm = false;
            this.colApplyCurrencyRate.OptionsColumn.ShowInExpressionEditor = false;
            this.colApplyCurrencyRate.OptionsColumn.TabStop = false;
            this.colApplyCurrencyRate.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colApplyCurrencyRate.OptionsFilter.AllowAutoFilter = false;
            this.colApplyCurrencyRate.OptionsFilter.AllowFilter = false;
            this.colApplyCurrencyRate.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colApplyCurrencyRate.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colApplyCurrencyRate.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colApplyCurrencyRate.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.colApplyCurrencyRate.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colApplyCurrencyRate.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.colApplyCurrencyRate.Width = 90;
            // 
            // colCurrencyAmt
            // 
            this.colCurrencyAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyAmt.FieldName = "CurrencyAmt";
            this.colCurrencyAmt.ImageIndex = 3759;
            this.colCurrencyAmt.Name = "colCurrencyAmt";
            this.colCurrencyAmt.OptionsColumn.AllowEdit = false;
            this.colCurrencyAmt.OptionsColumn.AllowFocus = false;
            this.colCurrencyAmt.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.OptionsColumn.AllowIncrementalSearch = false;
            this.colCurrencyAmt.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.OptionsColumn.AllowMove = false;
            this.colCurrencyAmt.OptionsColumn.AllowShowHide = false;
            this.colCurrencyAmt.OptionsColumn.AllowSize = false;
            this.colCurrencyAmt.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.OptionsColumn.ReadOnly = true;
            this.colCurrencyAmt.OptionsColumn.ShowCaption = false;
            this.colCurrencyAmt.OptionsColumn.ShowInCustomizationForm = false;
            this.colCurrencyAmt.OptionsColumn.ShowInExpressionEditor = false;
            this.colCurrencyAmt.OptionsColumn.TabStop = false;
            this.colCurrencyAmt.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.OptionsFilter.AllowAutoFilter = false;
            this.colCurrencyAmt.OptionsFilter.AllowFilter = false;
            this.colCurrencyAmt.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colCurrencyAmt.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyAmt.Width = 90;
            // 
            // OrderStatus
            // 
            this.OrderStatus.Caption = "Status";
            this.OrderStatus.FieldName = "OrderStatus";
            this.OrderStatus.ImageIndex = 3682;
            this.OrderStatus.Name = "OrderStatus";
            this.OrderStatus.OptionsColumn.AllowEdit = false;
            this.OrderStatus.OptionsColumn.ReadOnly = true;
            this.OrderStatus.Visible = true;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Sub Total";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 6250;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 90;
            // 
            // colDiscount
            // 
            this.colDiscount.Caption = "Discount";
            this.colDiscount.FieldName = "DiscountAmount";
            this.colDiscount.ImageIndex = 2441;
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.OptionsColumn.AllowEdit = false;
            this.colDiscount.OptionsColumn.AllowFocus = false;
            this.colDiscount.Visible = true;
            // 
            // colTax
            // 
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            this.colTax.Width = 90;
            // 
            // colShipCost
            // 
            this.colShipCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipCost.FieldName = "ShipCost";
            this.colShipCost.ImageIndex = 4582;
            this.colShipCost.Name = "colShipCost";
            this.colShipCost.OptionsColumn.AllowEdit = false;
            this.colShipCost.OptionsColumn.AllowFocus = false;
            this.colShipCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colShipCost.OptionsColumn.AllowIncrementalSearch = false;
            this.colShipCost.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colShipCost.OptionsColumn.AllowMove = false;
            this.colShipCost.OptionsColumn.AllowShowHide = false;
            this.colShipCost.OptionsColumn.AllowSize = false;
            this.colShipCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colShipCost.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colShipCost.OptionsColumn.ShowCaption = false;
            this.colShipCost.OptionsColumn.ShowInCustomizationForm = false;
            this.colShipCost.OptionsColumn.ShowInExpressionEditor = false;
            this.colShipCost.OptionsColumn.TabStop = false;
            this.colShipCost.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colShipCost.OptionsFilter.AllowAutoFilter = false;
            this.colShipCost.OptionsFilter.AllowFilter = false;
            this.colShipCost.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colShipCost.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colShipCost.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colShipCost.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.colShipCost.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colShipCost.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.colShipCost.Width = 90;
            // 
            // colNetAmount
            // 
            this.colNetAmount.Caption = "Net Amount";
            this.colNetAmount.FieldName = "NetAmount";
            this.colNetAmount.ImageIndex = 7419;
            this.colNetAmount.Name = "colNetAmount";
            this.colNetAmount.OptionsColumn.AllowEdit = false;
            this.colNetAmount.OptionsColumn.AllowFocus = false;
            this.colNetAmount.Visible = true;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 4064;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 90;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "등록사원";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 4412;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            this.colEmployeeName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colEmployeeName.OptionsColumn.AllowIncrementalSearch = false;
            this.colEmployeeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colEmployeeName.OptionsColumn.AllowMove = false;
            this.colEmployeeName.OptionsColumn.AllowShowHide = false;
            this.colEmployeeName.OptionsColumn.AllowSize = false;
            this.colEmployeeName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colEmployeeName.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colEmployeeName.OptionsColumn.ShowCaption = false;
            this.colEmployeeName.OptionsColumn.ShowInCustomizationForm = false;
            this.colEmployeeName.OptionsColumn.ShowInExpressionEditor = false;
            this.colEmployeeName.OptionsColumn.TabStop = false;
            this.colEmployeeName.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colEmployeeName.OptionsFilter.AllowAutoFilter = false;
            this.colEmployeeName.OptionsFilter.AllowFilter = false;
            this.colEmployeeName.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colEmployeeName.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colEmployeeName.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colEmployeeName.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.True;
            this.colEmployeeName.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colEmployeeName.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colItemDescription
            // 
            this.colItemDescription.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemDescription.Caption = "등록건수";
            this.colItemDescription.FieldName = "ItemDescription";
            this.colItemDescription.ImageIndex = 1874;
            this.colItemDescription.Name = "colItemDescription";
            this.colItemDescription.OptionsColumn.AllowEdit = false;
            this.colItemDescription.OptionsColumn.AllowFocus = false;
            this.colItemDescription.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colItemDescription.OptionsColumn.AllowIncrementalSearch = false;
            this.colItemDescription.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colItemDescription.OptionsColumn.AllowMove = false;
            this.colItemDescription.OptionsColumn.AllowShowHide = false;
            this.colItemDescription.OptionsColumn.AllowSize = false;
            this.colItemDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItemDescription.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colItemDescription.OptionsColumn.ReadOnly = true;
            this.colItemDescription.OptionsColumn.ShowCaption = false;
            this.colItemDescription.OptionsColumn.ShowInCustomizationForm = false;
            this.colItemDescription.OptionsColumn.ShowInExpressionEditor = false;
            this.colItemDescription.OptionsColumn.TabStop = false;
            this.colItemDescription.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colItemDescription.OptionsFilter.AllowAutoFilter = false;
            this.colItemDescription.OptionsFilter.AllowFilter = false;
            this.colItemDescription.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colItemDescription.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colItemDescription.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.colItemDescription.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colItemDescription.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            this.colNote.Width = 68;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            this.colReg_Employee.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            this.colReg_Employee.OptionsColumn.ReadOnly = true;
            this.colReg_Employee.OptionsColumn.ShowCaption = false;
            this.colReg_Employee.OptionsColumn.ShowInCustomizationForm = false;
            this.colReg_Employee.OptionsColumn.ShowInExpressionEditor = false;
            this.colReg_Employee.OptionsColumn.TabStop = false;
            this.colReg_Employee.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colReg_Employee.Width = 87;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            this.colHIDE.Width = 39;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "G";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = true;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(899, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = global::Retail.Main.BackOffice.Properties.Resources.icon_save;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "PDF(&F)";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "Convert to Sales Invoice";
            this.ucCommandBarExt1.UserButton4Visible = true;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(899, 36);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.cboSearchStatus, 3, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel20, 2, 0);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(876, 32);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // cboSearchStatus
            // 
            this.cboSearchStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSearchStatus.EnterMoveNextControl = true;
            this.cboSearchStatus.EnterNextFocus = true;
            this.cboSearchStatus.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchStatus.FontSize = 8F;
            this.cboSearchStatus.IsInitiate = true;
            this.cboSearchStatus.IsNoUseFocusBorder = false;
            this.cboSearchStatus.IsPOSStyle = false;
            this.cboSearchStatus.LanguageCode = null;
            this.cboSearchStatus.Location = new System.Drawing.Point(883, 6);
            this.cboSearchStatus.Name = "cboSearchStatus";
            this.cboSearchStatus.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSearchStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSearchStatus.Size = new System.Drawing.Size(1, 20);
            this.cboSearchStatus.TabIndex = 4;
            this.cboSearchStatus.TagExtend = null;
            this.cboSearchStatus.TagInfomation1 = null;
            this.cboSearchStatus.TagInfomation2 = null;
            this.cboSearchStatus.Visible = false;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "1844";
            this.uLabel20.Location = new System.Drawing.Point(733, 3);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel20.setSize = new System.Drawing.Size(144, 26);
            this.uLabel20.Size = new System.Drawing.Size(144, 26);
            this.uLabel20.TabIndex = 3;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "Status";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            this.uLabel20.Visible = false;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer.E_ConnectType.Default;
            this.ucCustomerSearch1.Controls.Add(this.uLayoutTable4);
            this.ucCustomerSearch1.Controls.Add(this.uLayoutTable6);
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.All;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer.E_DesingType.Default;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = false;
            this.ucCustomerSearch1.LanguageCode = "";
            this.ucCustomerSearch1.Location = new System.Drawing.Point(403, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.Size = new System.Drawing.Size(324, 32);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 2;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(324, 32);
            this.uLayoutTable4.TabIndex = 2;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("object_1d8b589a_d0ef_4773_bc82_1254389bf20d.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(324, 32);
            this.uLayoutTable6.TabIndex = 2;
            this.uLayoutTable6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable6.TagExtend")));
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Controls.Add(this.uLayoutTable3);
            this.ucDateBetween1.Controls.Add(this.uLayoutTable5);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "130";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(400, 32);
            this.ucDateBetween1.TabIndex = 1;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 5;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(400, 32);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 5;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(400, 32);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // frmSalesQuotation
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(899, 632);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSalesQuotation";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchStatus.Properties)).EndInit();
            this.ucCustomerSearch1.ResumeLayout(false);
            this.ucDateBetween1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
