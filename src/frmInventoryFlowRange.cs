/*
 * Loads inventory movement rows and shows them in a banded grid, filtered by the store, warehouse,
 * date range, item or category, customer and bill type the user chooses. OnLoad calls
 * Control_Init, which wires the events, creates the order data helper, sets the numeric editors
 * and lookup items, and copies the command bar's store code into the item and warehouse searches.
 * The search button runs RefreshData. RefreshData clears the grid, builds stored-procedure
 * parameters from the filter controls, fills m_InventoryLedgerList and binds it to the grid.
 * Double-clicking a row opens the document behind it, chosen by the row's BillType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Retail.Object;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.DataAccess;


namespace Retail.Main.BackOffice
{
    public partial class frmInventoryFlowRange : UForm
    {
        /// <summary>
        /// Holds the rows currently bound to the grid. It is null after DataClear until the next
        /// search fills it again.
        /// </summary>
        private List<InventoryLedger> m_InventoryLedgerList;
        /// <summary>
        /// Read only when a row with BillType "7" is double-clicked, to look up the POS order by
        /// bill number. It is created in Control_Init, so it exists once the form has loaded.
        /// </summary>
        private BLOrderData m_BLOrderData;

        /// <summary>
        /// Builds the controls only. Events, lookup items and store codes are set up later, in
        /// OnLoad through Control_Init.
        /// </summary>
        public frmInventoryFlowRange()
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
        #region Initialize

        /// <summary>
        /// Subscribes each handler once. It is called only from Control_Init during load; a second
        /// call would attach every handler twice, so each search would run twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucQuickFindWarehouse1.onChangeEvent += new EventHandler(ucQuickFindWarehouse1_onChangeEvent);



                //Click Events
                gvInventoryLedger.DoubleClick += new EventHandler(gvInventoryLedger_DoubleClick);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copying the command bar's store code here lets the item and warehouse searches start on
        /// the current store. Without it they would stay unset until OnStoreChanged fires.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                m_BLOrderData = new BLOrderData("10");
                ConditionsAdjustment();
                SetNumericUpDown();
                SetRepositoryItem();
                ucItemCategorySearch1.StoreCode = this.ucCommandBarExt1.StoreCode;

                ucQuickFindWarehouse1.StoreCode = this.ucCommandBarExt1.StoreCode;
                uMonthCalender1.DateTime = DateTime.Now;
            }
            catch
            {
                throw;
            }
        }
        #endregion Initialize
        #region Irr
        /// <summary>
        /// The grid is cleared before the list reference is dropped, so the grid is not left
        /// showing rows from a list the form no longer holds.
        /// </summary>
        private void DataClear()
        {
            try
            {
                gridInventoryLedger.DataClear();

                m_InventoryLedgerList = null;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region RefreshGrid
        private void RefreshData()
        {
            try
            {
                DataClear();

                // A null bill type selection becomes an empty string, so ToString is never called
                // on null. The item text, the category codes and the customer code all come from
                // the item search control. This call only builds the parameters; nothing is read
                // until GetProc runs.
                CommandParameter cmdPrs = new DLInventoryFlow().spView_InventoryFlowRange_Get(
                    ucCommandBarExt1.StoreCode,
                    ucQuickFindWarehouse1.WarehouseCode,
                    ucDateBetween1.StartDate,
                    ucDateBetween1.EndDate,
                    ucItemCategorySearch1.ItemText, (cboBillType.EditValue ?? string.Empty).ToString(),
                    ucItemCategorySearch1.LargeCategoryCode,
                    ucItemCategorySearch1.MiddleCategoryCode,
                    ucItemCategorySearch1.SmallCategoryCode,
                    ucItemCategorySearch1.CustomerCode);
                // GetProc runs the procedure through this form's IAccessLayer and takes the
                // parameters by ref. FillData turns its result into the InventoryLedger list that
                // is bound to the grid.
                m_InventoryLedgerList = (new DLInventoryFlow().FillData(
                    new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdPrs)));
                #region 전표구분이  any경우 판매요청은 보여지면안되는 라인
                // The row filter is set before binding, so a row whose BillType is "-1" never
                // shows, whatever the procedure returns.
                this.gvInventoryLedger.RowFiltering("BillType", "BillType <> '-1'");
                #endregion

                // ReLoadData runs after DataBinding so the view redraws from the newly bound list.
                gridInventoryLedger.DataBinding(m_InventoryLedgerList);
                gvInventoryLedger.ReLoadData();
            }
            catch
            {
                throw;
            }
        }
        #endregion RefreshGrid

        /// <summary>
        /// Passes the BillType values "0", "8" and "9" to the view as group conditions. What the
        /// view does with them is handled inside UGridView.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                #region 전표구분이  "0" 이쿤 "8" 이쿤 "9"인 경우 판매요청/판매출고/대리출고는 보여지면안되는 라인
                this.gvInventoryLedger.AddGroupCondition(this.colBillType, "0");
                this.gvInventoryLedger.AddGroupCondition(this.colBillType, "8");
                this.gvInventoryLedger.AddGroupCondition(this.colBillType, "9");
                #endregion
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
                // Both editors are emptied first, so running this setup again does not leave
                // duplicate items.
                this.repositoryItemImageComboBox1.Items.Clear();
                this.repositoryItemImageComboBox2.Items.Clear();

                // Each ledger type member becomes an item whose text is the translation of its
                // Code and whose value is members.Value. A BillType cell holding that value
                // therefore shows the translated name.
                foreach (UnitCodeValue members in InventoryLedger.UnitCodeLedgerType.GetMembers())
                {
                    repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(members.Code), members.Value));
                }
                // Reason codes fetched with "E" become items that store ReasonCode and show
                // CodeName. A ReasonName cell whose value matches a ReasonCode shows that code's
                // name.
                new DLReasonCodeManage().GetData("E").ForEach(p =>
                {
                    repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.CodeName, p.ReasonCode));
                });
                // Fills the bill type filter from the same ledger type members as the grid's
                // BillType editor, so filter choices and grid values come from one source.
                this.cboBillType.AddItems<InventoryLedger.UnitCodeLedgerType>(true);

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
                // All quantity columns share one editor object, and all price and amount columns
                // share another. A change made to either editor therefore reaches every column
                // that uses it.
                this.colInQty.ColumnEdit = this.gvInventoryLedger.CreateNumericPoint(E_NumericPoint.ITEM_QTY, true, false);
                this.colOutQty.ColumnEdit = this.colInQty.ColumnEdit;

                this.colInventoryQty.ColumnEdit = this.colInQty.ColumnEdit;
                this.colInAdjustQty.ColumnEdit = this.colInQty.ColumnEdit;
                this.colOutAdjustQty.ColumnEdit = this.colInQty.ColumnEdit;

                this.colInPrice.ColumnEdit = this.gvInventoryLedger.CreateNumericPoint(E_NumericPoint.ITEM_PRICE, true, false);
                this.colInAmount.ColumnEdit = this.colInPrice.ColumnEdit;
                this.colOutPrice.ColumnEdit = this.colInPrice.ColumnEdit;
                this.colOutAmount.ColumnEdit = this.colInPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds on the base print settings. It adds a header line with the item category caption,
        /// then places the date range on one side and the warehouse name on the other. Pages print
        /// in landscape with band captions, so the grid's band headers appear on paper.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting gridPrintSetting = base.GetGridPrintSetting();
                gridPrintSetting.AddHeaderNewLine();
                string category = String.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"), ucItemCategorySearch1.Caption);
                gridPrintSetting.AddHeaderMsg(category, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near);

                // The header shows StartDateTime and EndDateTime as short dates, while RefreshData
                // passes StartDate and EndDate to the query.
                string searchDateBetween = (String.Format(LoginLanguage.Instance.GetValue("3313") + ": " + ucDateBetween1.StartDateTime.ToShortDateString() + " ~ " + ucDateBetween1.EndDateTime.ToShortDateString()));
                string warehouseCode = String.Format("{0} : {1}", LoginLanguage.Instance.GetValue("3798"), ucQuickFindWarehouse1.WarehouseName);
                gridPrintSetting.AddHeaderMsgEachSide(searchDateBetween, warehouseCode);
                gridPrintSetting.IsRandscape = true;
                gridPrintSetting.IsShowBandCaption = true;
                return gridPrintSetting;

            }
            catch
            {
                throw;
            }
        }

        # region Override Method

        /// <summary>
        /// base.OnLoad runs before Control_Init. Any exception from setup is reported through
        /// UMessageBox instead of propagating, so the form still opens even if setup failed.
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

        #endregion Override Method

        #region GridView Event

        /// <summary>
        /// Each case passes the row's Store_CODE, HDATE and HNO to the document form. "1" opens
        /// receiving, "2" or "3" the KIT detail, "4" the adjustment, and "5" or "6" the move
        /// detail. "7" opens a POS receipt. Any other value, or no focused row, does nothing.
        /// </summary>
        private void gvInventoryLedger_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                InventoryLedger inventoryLedger = gvInventoryLedger.GetFocusedRow() as InventoryLedger;
                if (inventoryLedger == null) return;
                switch (inventoryLedger.BillType)
                {
                    case "1":
                        using (frmReceivingRegister frmReceivingRegister = new frmReceivingRegister(inventoryLedger.Store_CODE, inventoryLedger.HDATE, inventoryLedger.HNO)
                        {
                            StartPosition = FormStartPosition.CenterParent
                        })
                        {
                            // The item name is appended in brackets to the dialog's title, e.g. a
                            // title "T" with item "A" becomes "T[A]". The dialog is owned by this
                            // form's Owner.
                            frmReceivingRegister.Text += string.Format("[{0}]", inventoryLedger.ItemName);
                            frmReceivingRegister.ShowDialog(this.Owner);
                        }
                        break;
                    case "2":
                    case "3":
                        {
                            using (frmInventoryKITDetail frmInventoryKITDetail = new frmInventoryKITDetail(inventoryLedger.Store_CODE, inventoryLedger.HDATE, inventoryLedger.HNO)
                            {
                                StartPosition = FormStartPosition.CenterParent
                            })
                            {
                                frmInventoryKITDetail.Text += string.Format("[{0}]", inventoryLedger.ItemName);
                                
                                frmInventoryKITDetail.ShowDialog(this.Owner);
                            }
                            break;
                        }
                    case "4":
                        using (frmInventoryAdjustRegster frmInventoryAdjustRegster = new frmInventoryAdjustRegster(inventoryLedger.Store_CODE, inventoryLedger.HDATE, inventoryLedger.HNO)
                        {
                            StartPosition = FormStartPosition.CenterParent
                        })
                        {
                            frmInventoryAdjustRegster.Text += string.Format("[{0}]", inventoryLedger.ItemName);
                            frmInventoryAdjustRegster.ShowDialog(this.Owner);
                        }
                        break;
                    case "5":
                    case "6":
                        {
                            using (frmInventoryMoveDetail frmInventoryMoveDetail = new frmInventoryMoveDetail(inventoryLedger.Store_CODE, inventoryLedger.HDATE, inventoryLedger.HNO )
                            {
                                StartPosition = FormStartPosition.CenterParent
 
                            })
                            {
                                frmInventoryMoveDetail.Text += string.Format("[{0}]", inventoryLedger.ItemName);
                                frmInventoryMoveDetail.ShowDialog(this.Owner);
                            }
                            break;
                        }
                    case "7":
                        {
                            // Bill numbers shorter than 14 characters end the handler without
                            // opening anything.
                            if (inventoryLedger.BillNumber.Length < 14)
                            {
                                return;
                            }

                            // Continues only if the event came from a UGridView whose focused
                            // handle is zero or more. A negative handle means no data row is
                            // focused.
                            UGridView gridView = sender as UGridView;
                            if (gridView == null) return;
                            if (gridView.FocusedRowHandle < 0) return;

                            // A null result means no order was found for the bill number, so
                            // nothing opens. The receipt is shown as a dialog owned by this form,
                            // using the bill number from the returned POSH.
                            POSH pOSH = m_BLOrderData.Get_POSH(inventoryLedger.BillNumber);
                            if (pOSH == null) return;

                            using (Retail.Component.Extend.frmPOSReceipt frm = new Retail.Component.Extend.frmPOSReceipt(pOSH.BillNumber))
                            {
                                frm.ShowDialog(this);
                            }
                            break;
                        }

                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region cCommandBarExt1 Event
        /// <summary>
        /// Keeps the item search and the warehouse search on whichever store the command bar now
        /// shows.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;

                ucQuickFindWarehouse1.StoreCode = this.ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Any failure in RefreshData, including one from the database call, is reported here. If
        /// it fails after DataClear has run, the grid is left empty.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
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
        #endregion cCommandBarExt1 Event

        #region ucQuickFindWarehouse1 Event
        /// <summary>
        /// Passes the chosen warehouse code to the item search control whenever the warehouse
        /// selection changes.
        /// </summary>
        private void ucQuickFindWarehouse1_onChangeEvent(object sender, EventArgs e)
        {
            try
            {
                ucItemCategorySearch1.WarehouseCode = ucQuickFindWarehouse1.WarehouseCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion ucQuickFindWarehouse1 Event
    }
}
