/*
 * Turns automatic order suggestions into one purchase order per supplier and lets the user review
 * and save them. The New command runs frmAutoPurchaseOrderWizard and keeps its merged line list,
 * its pre-merge list, its store list and the multi-store flag. The merged lines are then shared
 * out to PurchaseOrder objects by matching Supplier_CODE to Customer_CODE, and per-order quantity
 * and item totals are filled in before the upper grid is bound. Edits in the detail grid recompute
 * line amounts, and a supplier change moves the line object from one order's list to another. Save
 * writes each order, plus inventory transactions in multi-store mode, so New must run before
 * editing or saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.BusinessLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmAutoPurchaseOrder : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Merged suggestion lines from the wizard. Each order's AutoPurchaseOrderList is built by
        /// FindAll over this list, so the orders hold these same objects and edits made through the
        /// detail grid change them here too.
        /// </summary>
        List<AutoPurchaseOrder> m_AutoPurchaseOrderList;
        /// <summary>
        /// Pre-merge lines from the wizard, matched to merged lines by Item_CODE; their
        /// Supplier_CODE is rewritten whenever the merged line's supplier is set or changed. It
        /// stays null until a wizard run returns it, and the grid click handlers treat null as
        /// "nothing loaded yet".
        /// </summary>
        List<AutoPurchaseOrder> m_BeforeMergeAutoPurchaseOrderList;
        /// <summary>
        /// Focused detail row captured when the supplier combo starts changing, so the changed
        /// handler can still find the order the line came from and its pre-merge rows.
        /// </summary>
        AutoPurchaseOrder beforeChangeVendor;
        List<Retail.Object.Store> m_StoreList;
        /// <summary>
        /// Orders bound to the upper grid; each one's Customer_CODE is the key compared with the
        /// lines' Supplier_CODE throughout this form.
        /// </summary>
        List<PurchaseOrder> m_pOrderList;

        /// <summary>
        /// Controls set up by InitializeComponent. gridPurchaseOrder and gvPurchaseOrder show
        /// m_pOrderList; gvAutoPoDetail's focused row is always cast to AutoPurchaseOrder, and
        /// repositoryItemImageComboBox1 is the supplier editor whose changing and changed events
        /// drive the supplier move.
        /// </summary>
        System.ComponentModel.IContainer components;
        Retail.Component.Base.ULayoutTable lytBase;
        Retail.Component.Base.ULayoutSplit lysBase;
        Retail.Component.Base.UGroupBox uGroupBox1;
        Retail.Component.Base.ULayoutTable lytContents;
        Retail.Component.Base.UGridControl gridPurchaseOrder;
        Retail.Component.Base.UGridView gvPurchaseOrder;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        Retail.Component.Base.UGridControl gridAutoPurchaseOrderDetail;
        Retail.Component.Base.UGridView gvAutoPoDetail;
        DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSupplier_CODE;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSupplierName;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBeforeOrderQty;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOriginalOrderQty;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStaticOrderQty;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRateBracket;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInUnit;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesQty1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesQty3;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesQty6;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesQty12;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderQty;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParamID;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommandParameter;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowStateCompare;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFHDATE;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyUnit;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyCurrencyRate;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmt;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipCost;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPONumber;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatusName;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPurchaseOrderExtend;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParamID1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommandParameter1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowStateCompare1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderAmount;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUniCode;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltOrderQty;
        Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        Retail.Component.Base.ULayoutTable uLayoutTable1;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxAmount;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSupplyAmount;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalItemQty;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyItemQty;

        /// <summary>
        /// Main store code copied from the wizard on New.
        /// </summary>
        public string MainStore_CODE
        {
            get;
            set;
        }

        public List<List<AutoPurchaseOrder>> AutoPurchaseOrderListByStore
        {
            get;
            set;
        }

        /// <summary>
        /// Copied from the wizard on New. When true, double-clicking a line opens the per-store
        /// quantity dialog and Save also writes inventory transactions.
        /// </summary>
        public bool IsMultiStore { get; set; }

        public frmAutoPurchaseOrder()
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
        /// Wires the handlers and then initializes controls. Any failure is shown through
        /// UMessageBox rather than thrown, so the form still opens.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                this.Create_Events();
                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
        }

        private void ucCommandBar1_onPrintEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds everything from a new wizard run. A cancelled wizard leaves the form as it was.
        /// After that, orders are derived from the merged list and filled with their lines. Totals
        /// are computed before the grid is bound.
        /// </summary>
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                frmAutoPurchaseOrderWizard wizard = new frmAutoPurchaseOrderWizard();

                if (wizard.ShowDialog() != DialogResult.OK)
                    return;

                m_AutoPurchaseOrderList = wizard.AutoPurchaseOrderList;
                this.MainStore_CODE = wizard.m_MainStore_CODE;
                this.IsMultiStore = wizard.IsMultiStore;

                m_StoreList = wizard.m_StoreList;
                m_BeforeMergeAutoPurchaseOrderList = wizard.BeforeMergeAutoPurchaseOrderList;    

                // The fields above are already replaced at this point; a null pre-merge list
                // returns before any grid is cleared or rebound.
                if (m_BeforeMergeAutoPurchaseOrderList == null)
                    return;
                
                m_pOrderList = GetDIstinctPurchaseOrderListBySupplierCode(m_AutoPurchaseOrderList);
            
                
                // Each order gets the merged lines whose Supplier_CODE equals its Customer_CODE;
                // an order with no matching lines gets an empty list, not null.
                m_pOrderList.ForEach(PurchaseOrder =>
                {
                    PurchaseOrder.AutoPurchaseOrderList = m_AutoPurchaseOrderList.FindAll(AutoPurchaseOrder => AutoPurchaseOrder.Supplier_CODE.Equals(PurchaseOrder.Customer_CODE));

                    PurchaseOrder.AutoPurchaseOrderList.ForEach(autoPurchaseOrder =>
                    {
                        // Pre-merge rows for the same item inherit the merged line's supplier, so
                        // the per-store rows used by the double-click dialog and by supplier
                        // changes stay keyed to the same order.
                        List<AutoPurchaseOrder> newMerge = m_BeforeMergeAutoPurchaseOrderList.FindAll(AutoOrder => AutoOrder.Item_CODE.Equals(autoPurchaseOrder.Item_CODE));
                       
                        if (newMerge != null)
                        {
                            newMerge.ForEach(AOrder =>
                            {
                                AOrder.Supplier_CODE = autoPurchaseOrder.Supplier_CODE;
                                return;
                            });
                        }
                        
                        // OrderQty is recomputed from MinQty, InUnit and OriginalOrderQty by
                        // GetOrderQty, so the quantities shown after New come from that method
                        // rather than straight from the wizard.
                        autoPurchaseOrder.OrderQty = GetOrderQty(autoPurchaseOrder.MinQty, autoPurchaseOrder.InUnit, autoPurchaseOrder.OriginalOrderQty);
                    });

                    // For the order whose Customer_CODE is the literal "00000000", the list is
                    // replaced with the lines that have an empty Supplier_CODE, and those lines
                    // are then stamped with "00000000" so later lookups by Customer_CODE find them
                    // in this order.
                    if (PurchaseOrder.Customer_CODE == "00000000")
                    {
                        PurchaseOrder.AutoPurchaseOrderList = m_AutoPurchaseOrderList.FindAll(AutoPurchaseOrder => AutoPurchaseOrder.Supplier_CODE.Equals(""));
                        List<AutoPurchaseOrder> nullmerge = m_BeforeMergeAutoPurchaseOrderList.FindAll(AutoPurchaseOrder => AutoPurchaseOrder.Supplier_CODE.Equals(""));

                        if (PurchaseOrder.AutoPurchaseOrderList != null)
                        {
                            PurchaseOrder.AutoPurchaseOrderList.ForEach(AutoPurchaseOrder =>
                            {
                                AutoPurchaseOrder.Supplier_CODE = PurchaseOrder.Customer_CODE;
                            });

                        }     
                    }
                    
                    return;
                });        
                         
                // Both views are cleared before rebinding so rows from a previous New run are not
                // left showing.
                this.gvAutoPoDetail.Clear();
                this.gvPurchaseOrder.Clear();

                // 발주업체 콤보 설정.
                this.AddSupplierCombo(m_pOrderList);             
                
                // 발주업체별 수량 계산
                this.InputOrderQtyByVendorCode();
                // 품목 수 계산.
                this.InputItemQtyByVendorCode();

                // A new BindingList wraps the same order objects, so later RefreshData calls show
                // values written into them.
                this.gridPurchaseOrder.DataBinding(new BindingList<PurchaseOrder>(m_pOrderList));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Writes each order's summed OrderQty into tOrderQty as a string. Lines are grouped by
        /// Supplier_CODE and the sum of each group is written in turn, so the last group wins;
        /// normally every line in an order shares one code. Example: lines with 10 and 20 give
        /// "30". An empty list yields no group and leaves tOrderQty unchanged.
        /// </summary>
        private void InputOrderQtyByVendorCode()
        {
            try
            {
                if (m_pOrderList == null)
                    return;

                m_pOrderList.ForEach(PurchaseOrder =>
                {                    
                    foreach (var orderCountList in PurchaseOrder.AutoPurchaseOrderList.GroupBy(p => p.Supplier_CODE).Select(g => new { TotalOrderCount = g.Sum(p => p.OrderQty), Supplier_CODE = g.Key }))
                    {
                        PurchaseOrder.tOrderQty = orderCountList.TotalOrderCount.ToString();
                    }
                });

                this.gvPurchaseOrder.RefreshData();
            }
            catch
            {
                // Errors go back to the calling handler, which reports them.
                throw;
            }
        }


        /// <summary>
        /// Fills TotalItemQty with the number of lines and ApplyItemQty with the number of lines
        /// whose OrderQty is above zero, both rounded to zero decimals with the login rounding
        /// type. Example: 5 lines of which 3 have a quantity give "5" and "3". m_pOrderList must
        /// already be set, as there is no null check here.
        /// </summary>
        private void InputItemQtyByVendorCode()
        {
            try
            {
                decimal itemQty; 
                decimal itemApplyQty;

                itemQty = 0;
                itemApplyQty = 0;

                m_pOrderList.ForEach(PurchaseOrder =>
                {
                    //발주 품목수.
                    itemQty = ConvertUtil.Instance.RoundAmountDecimal(ConvertUtil.Instance.ToDecimal(PurchaseOrder.AutoPurchaseOrderList.Count), 0, LoginSystem.Instance.RountType1);
                    
                    List<AutoPurchaseOrder> applyItem = PurchaseOrder.AutoPurchaseOrderList;
                    applyItem = applyItem.FindAll(AutoPurchaseOrder => Convert.ToDecimal(AutoPurchaseOrder.OrderQty) > 0);
                    itemApplyQty = ConvertUtil.Instance.RoundAmountDecimal(ConvertUtil.Instance.ToDecimal(applyItem.Count.ToString()), 0, LoginSystem.Instance.RountType1);
                  
                    PurchaseOrder.TotalItemQty = itemQty.ToString();
                    PurchaseOrder.ApplyItemQty = itemApplyQty.ToString();
                });

                this.gvPurchaseOrder.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs before the edited cell is committed, so e.Value holds the new value while the row
        /// still holds the old one. Each case therefore passes e.Value explicitly to GetAmount.
        /// Setting e.Valid to false keeps the editor open and rejects the value.
        /// </summary>
        private void gvAutoPoDetail_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null)
                    return;

                var autoPurchaseOrder = (view.GetFocusedRow() as AutoPurchaseOrder);
                if (autoPurchaseOrder == null)
                    return;

                decimal itemPrice = autoPurchaseOrder.Price;
                decimal orderQty = autoPurchaseOrder.OrderQty;
             
                switch (view.FocusedColumn.FieldName.ToUpper())
                {
                    //단가 체크
                    case "PRICE":                
                        // Amount uses the new price and the row's current quantity, bracket and
                        // rate; Price itself is not assigned here.
                        autoPurchaseOrder.Amount = GetAmount(autoPurchaseOrder.OrderQty, ConvertUtil.Instance.ToDecimal(e.Value.ToString()), autoPurchaseOrder.RateBracket, autoPurchaseOrder.Rate);
                        ConvertUtil.Instance.ToDecimal(e.Value.ToString());
                        break;                                    
                    
                     //세율체크
                    case "RATE":
                        // The new rate feeds Amount only when RateBracket is empty; otherwise the
                        // rate edit leaves Amount as it was.
                        if (string.IsNullOrEmpty(autoPurchaseOrder.RateBracket))
                        {
                            autoPurchaseOrder.Amount = GetAmount(autoPurchaseOrder.OrderQty, autoPurchaseOrder.Price, autoPurchaseOrder.RateBracket, ConvertUtil.Instance.ToDecimal(e.Value.ToString()));
                        }
                        break;

                    // 발주량 체크
                    case "ORDERQTY":           
                        decimal ChkOrderQty = ConvertUtil.Instance.ToDecimal(e.Value.ToString());
                        decimal ChkMinQty = autoPurchaseOrder.MinQty;
    
                        // 수량이 발주 단위 배수가 아니면 false
                        if (autoPurchaseOrder.InUnit != 0)
                        {
                            if (ChkOrderQty % autoPurchaseOrder.InUnit != 0)
                            {
                                UMessageBox.Shows(" 발주 단위 수량과 일치하지 않습니다 , 다시 입력 해 주세요", " 수량입력", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
                                e.Valid = false;
                                return;
                            }
                           
                            //최소수량보다 적을때 false 
                            if (ChkOrderQty < ChkMinQty)
                            {
                                UMessageBox.Shows(" 최소 발주수량 보다 적습니다 , 다시 입력 해 주세요", " 수량입력", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
                                e.Valid = false;
                                return;
                            }                                               
                        }

                        // The quantity is written to the row here, ahead of the grid commit, so
                        // the supply and tax lines below already see it.
                        autoPurchaseOrder.OrderQty = ChkOrderQty;
                        autoPurchaseOrder.Amount = GetAmount(ConvertUtil.Instance.ToDecimal(e.Value.ToString()), autoPurchaseOrder.Price, autoPurchaseOrder.RateBracket, autoPurchaseOrder.Rate);

                        // The accepted quantity is passed on with the item code to
                        // OrderQtyModification.
                        OrderQtyModification(autoPurchaseOrder.Item_CODE, ChkOrderQty);
                        break;

                    //과세/면세
                    case "RATEBRACKET":
                        // A cleared bracket becomes an empty string, and it is assigned before
                        // GetAmount so that the new bracket is used.
                        autoPurchaseOrder.RateBracket = e.Value == null ? "" : e.Value.ToString();
                        autoPurchaseOrder.Amount = GetAmount(autoPurchaseOrder.OrderQty, autoPurchaseOrder.Price, autoPurchaseOrder.RateBracket, autoPurchaseOrder.Rate);
                        break;
                }

                // SupplyAmount is price times quantity, for example 1,000 times 12 gives 12,000,
                // and TaxAmount comes from GetTax. Both read the row's fields, and only the
                // ORDERQTY and RATEBRACKET cases have written the new value onto the row by this
                // point.
                var supply = ConvertUtil.Instance.ToDecimal(autoPurchaseOrder.Price) * ConvertUtil.Instance.ToDecimal(autoPurchaseOrder.OrderQty);
                var tax = GetTax(autoPurchaseOrder.OrderQty, autoPurchaseOrder.Price, autoPurchaseOrder.RateBracket, autoPurchaseOrder.Rate);

                autoPurchaseOrder.SupplyAmount = supply;
                autoPurchaseOrder.TaxAmount = tax;

                view.RefreshData();               
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the orders returned by GetPurchaseOrderList. A null list and an empty list show
        /// different messages and save nothing. Orders are saved one at a time; an exception stops
        /// the loop, is reported, and the remaining orders are not saved by this call. The success
        /// message comes only after every save, including the inventory transactions in multi-store
        /// mode.
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                List < PurchaseOrder> orderList = GetPurchaseOrderList();

                // 저장할 항목이 없으면
                if (orderList == null)
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3780"), LoginLanguage.Instance.GetValue("2155"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
                    return;
                }
                else if (orderList.Count < 1)
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3780") + Environment.NewLine + LoginLanguage.Instance.GetValue("5295"), LoginLanguage.Instance.GetValue("2155"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
                    return;
                }

                orderList.ForEach(PurchaseOrder =>
                {
                    new DLPurchaseOrder().SaveData(PurchaseOrder);               
                });

                if (!IsMultiStore)
                {
                    UMessageBox.SaveOKMessage();
                }
                else
                {
                    // In multi-store mode, inventory transactions are built and saved through
                    // BLInventoryAdjustmentRegister after all orders are written.
                    List<InventoryTrans> inventoryTransList = GetInventoryTransList();                 

                    new BLInventoryAdjustmentRegister().SaveData(inventoryTransList);
                
                    UMessageBox.SaveOKMessage();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void repositoryItemImageComboBox1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Captured before the combo value changes, because the changed handler needs the
                // line's previous supplier.
                beforeChangeVendor = (gvAutoPoDetail.GetFocusedRow() as AutoPurchaseOrder);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        /// <summary>
        /// Moves the focused line to the order of the newly chosen supplier. The price info for the
        /// store, the new supplier and the item is applied through ChangeOrderVendor. Next the line
        /// leaves its old order, its pre-merge rows take the new code, and it joins the new order.
        /// Totals are then recomputed. Nothing happens unless the changing handler has captured a
        /// row first.
        /// </summary>
        private void repositoryItemImageComboBox1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (beforeChangeVendor == null)
                    return;

                ImageComboBoxEdit view = sender as ImageComboBoxEdit;

                var autoPurchaseOrder = (gvAutoPoDetail.GetFocusedRow() as AutoPurchaseOrder);
                if (autoPurchaseOrder == null)
                    return;

                // The new supplier code is the combo's edit value.
                string Customer_CODE = view.EditValue.ToString();
                CustomerPrice customerPrice = GetCustomerPriceInfo(autoPurchaseOrder.Store_CODE, Customer_CODE, autoPurchaseOrder.Item_CODE);
                ChangeOrderVendor(customerPrice, ref autoPurchaseOrder);

                //기존 값 변경데이터
                PurchaseOrder beforePoCode = m_pOrderList.Find(PurchaseOrder =>
                {
                    return PurchaseOrder.Customer_CODE.Equals(beforeChangeVendor.Supplier_CODE);
                });

                //머지데이터에서 해당 품목의 전 값 데이터 리스트
                List<AutoPurchaseOrder>  beforeMerge = m_BeforeMergeAutoPurchaseOrderList.FindAll(AutoPurchaseOrder =>
                {
                    return AutoPurchaseOrder.Item_CODE.Equals(beforeChangeVendor.Item_CODE);
                });

                // Removal is by reference, so it only takes effect if the captured object is the
                // one held in the old order's list.
                if (beforePoCode != null)
                    beforePoCode.AutoPurchaseOrderList.Remove(beforeChangeVendor);

                //해당 품목에 해당하는 머지 리스트 변경.
                if (beforeMerge != null)
                {
                    beforeMerge.ForEach(AutoPurchaseOrder =>
                    {
                        AutoPurchaseOrder.Supplier_CODE = Customer_CODE;
                    });
                }

                autoPurchaseOrder.Supplier_CODE = Customer_CODE;
              
                // If no order has the new supplier code, Find returns null and the resulting
                // exception is reported by the catch below.
                m_pOrderList.Find(PurchaseOrder =>
                {
                    return PurchaseOrder.Customer_CODE.Equals(autoPurchaseOrder.Supplier_CODE);
                }).AutoPurchaseOrderList.Add(autoPurchaseOrder);

                this.gvAutoPoDetail.RefreshData();
                this.gvPurchaseOrder.RefreshData();

                // Per-order quantity and item counts are refreshed because the line has moved
                // between orders.
                this.InputOrderQtyByVendorCode();
                this.InputItemQtyByVendorCode();               
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// In multi-store mode, opens frmHelpAutoPurchase with every pre-merge row for the focused
        /// item and its price info. On OK the line's OrderQty becomes the dialog's Quantity. The
        /// per-order totals are then recomputed, followed by Amount. SupplyAmount and TaxAmount are
        /// not updated on this path.
        /// </summary>
        private void gridAutoPurchaseOrderDetail_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (!this.IsMultiStore)
                    return;

                AutoPurchaseOrder selectItemAutoPoOrder = (this.gvAutoPoDetail.GetFocusedRow() as AutoPurchaseOrder);

                if (selectItemAutoPoOrder == null)
                    return;

                List<AutoPurchaseOrder> data = m_BeforeMergeAutoPurchaseOrderList.FindAll(AutoPurchaseOrder => AutoPurchaseOrder.Item_CODE.Equals(selectItemAutoPoOrder.Item_CODE));
                CustomerPrice customerPrice = GetCustomerPriceInfo(selectItemAutoPoOrder.Store_CODE, selectItemAutoPoOrder.Supplier_CODE, selectItemAutoPoOrder.Item_CODE);

                frmHelpAutoPurchase calc = new frmHelpAutoPurchase(ref data, customerPrice);
                if (calc.ShowDialog() == DialogResult.OK)
                {                
                    selectItemAutoPoOrder.OrderQty = calc.Quantity;
                    this.InputOrderQtyByVendorCode();
                    this.InputItemQtyByVendorCode();
                    selectItemAutoPoOrder.Amount = GetAmount(selectItemAutoPoOrder.OrderQty, selectItemAutoPoOrder.Price,  selectItemAutoPoOrder.RateBracket,  selectItemAutoPoOrder.Rate);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void frmAutoPurchaseOrder_Load(object sender, EventArgs e)
        {
            try
            {
                this.CenterToScreen();           
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Subscribes every handler once. It is called from OnLoad, and each += adds another
        /// handler, so calling it again would make each event fire its handler twice.
        /// colCustomerName.ColumnEdit must be assigned before this runs.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBar1_onPrintEvent);
                this.ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                this.ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
                this.Load += new EventHandler(frmAutoPurchaseOrder_Load);
                this.repositoryItemImageComboBox1.EditValueChanging += repositoryItemImageComboBox1_EditValueChanging;
                this.repositoryItemImageComboBox1.EditValueChanged += repositoryItemImageComboBox1_EditValueChanged;           
                this.colCustomerName.ColumnEdit.Click += ColumnEdit2_Click;
                this.gvAutoPoDetail.Click += gvAutoPoDetail_Click;
                this.gvAutoPoDetail.ValidatingEditor += gvAutoPoDetail_ValidatingEditor;
                this.gvAutoPoDetail.ValidateRow += gvAutoPoDetail_ValidateRow;
                this.gvPurchaseOrder.OnFocusedRowChangedEvent += gvPurchaseOrder_OnFocusedRowChangedEvent;             
                this.gvAutoPoDetail.OnFocusedRowChangedEvent += gvAutoPoDetail_OnFocusedRowChangedEvent;       
                this.gridPurchaseOrder.Click += gridPurcahseOrder_Click;
                this.gridAutoPurchaseOrderDetail.DoubleClick += gridAutoPurchaseOrderDetail_DoubleClick;
                this.gridAutoPurchaseOrderDetail.Click += gridAutoPurchaseOrderDetail_Click;
                this.gvPurchaseOrder.Click += gvPurchaseOrder_Click; 
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A negative FocusedRowHandle means no data row is focused, for example on an empty grid.
        /// That case adds a new supplier, but only after a wizard run has loaded the pre-merge
        /// list; clicking a real row only enables focus.
        /// </summary>
        private void gvPurchaseOrder_Click(object sender, EventArgs e)
        {
            try
            {
                //정보가 없을때 클릭시 새로 등록.                
                if (this.gvPurchaseOrder.FocusedRowHandle < 0)
                {
                    if (m_BeforeMergeAutoPurchaseOrderList == null)
                        return;

                    this.AddNewSupplier();
                }
                else
                {
                    this.gridPurchaseOrder.AllowFocus = true;                    
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex    );
            }
        }

        /// <summary>
        /// Same rule for the detail view. With no data row focused and data loaded, it opens the
        /// item picker and passes the result, cast to List&lt;Item&gt;, to ItemAdd. A result of
        /// another type throws and is reported by the catch below.
        /// </summary>
        private void gvAutoPoDetail_Click(object sender, EventArgs e)
        {
            try
            {
                //정보가 없을때 클릭시 새로 등록.
                if (this.gvAutoPoDetail.FocusedRowHandle < 0)
                {
                    if (m_BeforeMergeAutoPurchaseOrderList == null)
                        return;

                    this.ItemAdd((List<Item>)new frmHelpItemSelect(false, false).SearchObject("", true, ""));
                }
                else
                {
                    this.gridAutoPurchaseOrderDetail.AllowFocus = true; 
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
