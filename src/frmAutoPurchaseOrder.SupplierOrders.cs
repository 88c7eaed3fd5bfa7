/*
 * Backs the auto purchase order screen: it handles events on the supplier grid (gvPurchaseOrder)
 * and the item detail grid (gvAutoPoDetail), loads prices and item figures through stored
 * procedures, and turns the screen's lists into save-ready documents. Two form fields carry the
 * state: m_pOrderList holds one purchase order header per supplier, and
 * m_BeforeMergeAutoPurchaseOrderList holds the per-store item rows. Most actions return early
 * until the item list has been loaded. Changing an order quantity redistributes it over that
 * item's rows and then recalculates the per-vendor totals. GetPurchaseOrderList and
 * GetInventoryTransList build header/detail objects marked Inserted from these lists.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmAutoPurchaseOrder : UForm
    {
        private void gvAutoPoDetail_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                var view = sender as UGridView;
                if (view == null)
                    return;

                // The item name column can be edited only while a negative row handle has focus,
                // such as the grid's new item row. Existing rows keep their item fixed.
                colItemName.OptionsColumn.AllowEdit = e.FocusedRowHandle < 0;

                // Reads the focused header from the supplier grid, not from this view. With the
                // current body, a null result only ends the handler early.
                var row = gvPurchaseOrder.GetFocusedRow() as PurchaseOrder;
                if (row == null)
                    return;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPurchaseOrder_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {

            try
            {
                var view = sender as UGridView;
                if (view == null)
                    return;

                // Same rule as the item grid: the supplier name can be typed only on a negative
                // row handle such as the new item row.
                colCustomerName.OptionsColumn.AllowEdit = e.FocusedRowHandle < 0;

                var row = gvPurchaseOrder.GetFocusedRow() as PurchaseOrder;
                if (row == null)
                    return;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ColumnEdit_Click(object sender, EventArgs e)
        {

        }

        private void ColumnEdit2_Click(object sender, EventArgs e)
        {
            try
            {
                // Adding a supplier is ignored until the auto order item list has been loaded.
                if (m_BeforeMergeAutoPurchaseOrderList == null)
                    return;

                AddNewSupplier();

            }
            catch
            {
                throw;
            }
        }

        private void AddNewSupplier()
        {

            // Opens the help dialog limited to vendors, with single selection and no store, member
            // or employee search. The login employee's store scopes the lookup.
            var frm = new frmHelpCustomer();
            frm.StoreCode = LoginEmployee.Instance.Store_CODE;
            frm.IsMultiSelect = false;
            frm.IsUseStore = false;
            frm.IsUseVendor = true;
            frm.IsUseMember = false;
            frm.IsUseEmployee = false;
            frm.SearchObject("");
            // Anything other than OK (for example a cancelled dialog) leaves m_pOrderList
            // unchanged.
            if (frm.DialogResult != System.Windows.Forms.DialogResult.OK)
                return;

            string Customer_CODE = string.Empty;
            string Customer_Name = string.Empty;

            var customer = frm.Customer;
            if (customer != null)
            {
                Customer_CODE = customer.Customer_CODE;
                Customer_Name = customer.Name;
            }

            // A dialog that returns no customer, or a customer with an empty code, adds nothing.
            if (string.IsNullOrEmpty(Customer_CODE))
                return;


            // A new supplier header starts as status "O" with an empty HNO and the bill date
            // derived from the current time, like the headers built in
            // GetDIstinctPurchaseOrderListBySupplierCode.
            var temp = new PurchaseOrder()
            {
                Store_CODE = LoginStore.Instance.Store_CODE,
                HDATE = BizUtil.Instance.MakeBillDate(DateTime.Now),
                HNO = "",
                Status = "O",
                Customer_CODE = Customer_CODE,
                CustomerName = Customer_Name,
            };

            // Supplier codes must be unique in m_pOrderList. If the code is already present, a
            // message box is shown and the header built above is discarded.
            var findSameCustomer = m_pOrderList.Find(PurchaseOrder => PurchaseOrder.Customer_CODE.Equals(Customer_CODE));
            if (findSameCustomer != null)
            {
                UMessageBox.Shows("선택한 발주처가 이미 존재 합니다 ", " 발주처 선택", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            m_pOrderList.Add(temp);
            gvPurchaseOrder.RefreshData();

            // The supplier combo is rebuilt from the whole list, so detail rows can pick the new
            // supplier straight away.
            AddSupplierCombo(m_pOrderList);

        }

        /// <summary>
        /// Rejects the row edit while the focused detail row has no Item_CODE, so the grid keeps
        /// the row in edit mode until an item is chosen.
        /// </summary>
        private void gvAutoPoDetail_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = sender as UGridView;

            if (view == null) return;
            var row = view.GetFocusedRow() as AutoPurchaseOrder;
            if (row == null) return;

            if (string.IsNullOrEmpty(row.Item_CODE))
            {
                e.Valid = false;
                return;
            }

        }

        private void ColumnEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                var row = this.gvAutoPoDetail.GetFocusedRow() as AutoPurchaseOrder;
                if (row == null) return;

                // Whenever the item editor's value changes, the row's Item_CODE is cleared.
                // Because gvAutoPoDetail_ValidateRow then refuses the row, a new item code has to
                // be assigned before the row can be committed.
                row.Item_CODE = string.Empty;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvAutoPoDetail_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                var view = sender as UGridView;

                if (view == null) return;
                var row = view.GetFocusedRow() as AutoPurchaseOrder;
                if (row == null) return;

                // New detail rows belong to the main store and start with blank item and supplier
                // codes. Blank codes make validation fail until an item is set, and rows with a
                // blank supplier are excluded from GetInventoryTransList.
                row.Store_CODE = this.MainStore_CODE;
                row.Item_CODE = "";
                row.Supplier_CODE = "";

                // The Inserted state marks the row as new for the later save.
                row.RowState = Object.E_RowState.Inserted;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region [조회조건별 서버조회 및 리턴]

        /// <summary>
        /// Runs sp_PB_CustomerPrice_Get for one store, customer and item and maps only the first
        /// returned row. It returns null when there is no table, the table has no rows, or the
        /// mapping gives null. Param_Select builds the same parameter set without running it.
        /// </summary>
        private CustomerPrice GetCustomerPriceInfo(string Store_CODE, string Customer_CODE, string Item_CODE)
        {
            try
            {
                CommandParameter paramater = new CommandParameter("sp_PB_CustomerPrice_Get");
                paramater.AddParameter("@Store_CODE", Store_CODE);
                paramater.AddParameter("@Customer_CODE", Customer_CODE);
                paramater.AddParameter("@Item_CODE", Item_CODE);
                var dataSet = new CDataLayerBase(base.IAccessLayer).GetProc(ref paramater);
                if (dataSet.Tables.Count == 0) return null;
                if (dataSet.Tables[0].Rows.Count == 0) return null;

                var list = new DLCustomerPrice().FillData(dataSet.Tables[0]);
                if (list == null) return null;

                return list[0];

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Builds one sp_PB_PurchaseItem_Auto_Get call per store in StoreParam, all with the same
        /// supplier and item filter, and runs them together in one GetProc call.
        /// </summary>
        private List<AutoPurchaseOrder> GetNewItemInfo(List<Store> StoreParam ,string Supplier_CODE , string ItemParam)
        {
            try
            {
                DataSet dataSet = null;
                List<CommandParameter> paramSets = new List<CommandParameter>();

                foreach (var item in StoreParam)
                {
                    CommandParameter paramater = new CommandParameter("sp_PB_PurchaseItem_Auto_Get");
                    paramater.AddParameter("@Store_CODE", item.Store_CODE);
                    paramater.AddParameter("@Supplier_CODE", Supplier_CODE);
                    paramater.AddParameter("@ItemParam", ItemParam);
                    paramSets.Add(paramater);

                }


                dataSet = new CDataLayerBase(base.IAccessLayer).GetProc(ref paramSets);

                // Only the first table's row count is checked. If that table is empty, null is
                // returned even when tables for other stores have rows.
                if (dataSet == null) return null;
                if (dataSet.Tables.Count == 0) return null;
                if (dataSet.Tables[0].Rows.Count == 0) return null;

                var list = new List<AutoPurchaseOrder>();

                // Rows from every returned table go into one flat list, so the result mixes
                // stores. Store_CODE tells them apart.
                foreach (DataTable table in dataSet.Tables)
                {
                    foreach (DataRow dr in table.Rows)
                    {
                        // Supplier code and name start blank; a supplier is chosen later on the
                        // grid. Each quantity column goes through decimal.Parse on its text form,
                        // so a value that does not parse as a decimal throws and the exception is
                        // rethrown to the caller.
                        var addItem = new AutoPurchaseOrder()
                        {
                            Store_CODE = ConvertUtil.Instance.ToString(dr["Store_CODE"]),
                            Supplier_CODE = "",
                            SupplierName = "",
                            Item_CODE = ConvertUtil.Instance.ToString(dr["Item_CODE"]),
                            ItemName = ConvertUtil.Instance.ToString(dr["ItemName"]),
                            Standard = ConvertUtil.Instance.ToString(dr["Standard"]),
                            Barcode = ConvertUtil.Instance.ToString(dr["Barcode"]),

                            DESC1 = ConvertUtil.Instance.ToString(dr["DESC1"]),
                            DESC2 = ConvertUtil.Instance.ToString(dr["DESC2"]),
                            DESC3 = ConvertUtil.Instance.ToString(dr["DESC3"]),

                            InventoryQty = decimal.Parse(ConvertUtil.Instance.ToString(dr["InventoryQty"])),
                            SalesQty1 = decimal.Parse(ConvertUtil.Instance.ToString(dr["SalesQty1"])),
                            SalesQty3 = decimal.Parse(ConvertUtil.Instance.ToString(dr["SalesQty3"])),
                            SalesQty6 = decimal.Parse(ConvertUtil.Instance.ToString(dr["SalesQty6"])),
                            SalesQty12 = decimal.Parse(ConvertUtil.Instance.ToString(dr["SalesQty12"])),
                        };


                        list.Add(addItem);
                    }
                }

                return list;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region [그리드 Combo Data 삽입, 그리드 GroupingData 삽입, 서버에 보낼 데이타 생성 ]

        /// <summary>
        /// Replaces every combo item with one entry per header in the list. The entry shows
        /// CustomerName and stores Customer_CODE as its value, so the grid cell holds the code.
        /// </summary>
        private void AddSupplierCombo(List<PurchaseOrder> pOrderList)
        {
            try
            {
                this.repositoryItemImageComboBox1.Items.Clear();
                foreach (var item in pOrderList)
                {
                    this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(item.CustomerName, item.Customer_CODE));
                }
   
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Produces one purchase order header for each distinct Supplier_CODE in the item rows.
        /// Codes are taken in descending SupplierName order before Distinct is applied.
        /// </summary>
        private List<PurchaseOrder> GetDIstinctPurchaseOrderListBySupplierCode(List<AutoPurchaseOrder> autoPorderList)
        {
            try
            {
                var distinctList = new List<PurchaseOrder>();
                var supplierNameAndCode = from p in autoPorderList orderby p.SupplierName descending select p.Supplier_CODE;

                foreach (var Supplier_CODE in supplierNameAndCode.Distinct())
                {
                    // The supplier name comes from the first item row in list order that carries
                    // this code.
                    var findSupplier = autoPorderList.Find(AutoPurchaseOrder => AutoPurchaseOrder.Supplier_CODE.Equals(Supplier_CODE));
                    var temp = new PurchaseOrder()
                    {
                        Store_CODE = LoginStore.Instance.Store_CODE,
                        HDATE = BizUtil.Instance.MakeBillDate(DateTime.Now),
                        HNO = "",
                        Status = "O",
                        CustomerName = string.IsNullOrEmpty(Supplier_CODE) ? "NONE" : findSupplier.SupplierName,
                        Customer_CODE = string.IsNullOrEmpty(Supplier_CODE) ? "00000000" : Supplier_CODE,

                    };

                    distinctList.Add(temp);
                }

                return distinctList;
            }
            catch
            {
                throw;
            }
        }



        private List<InventoryTrans> GetInventoryTransList()
        {
            try
            {
                if (m_BeforeMergeAutoPurchaseOrderList == null)
                    return null;



                var inventoryList = new List<InventoryTrans>();

                var tempAutoPurchaseList = m_BeforeMergeAutoPurchaseOrderList;
                // FindAll returns new lists, so this filtering leaves
                // m_BeforeMergeAutoPurchaseOrderList untouched. Only rows with a positive order
                // quantity and a non-empty supplier code remain.
                tempAutoPurchaseList = tempAutoPurchaseList.FindAll(AutoPurchaseOrder => AutoPurchaseOrder.OrderQty > 0);
                tempAutoPurchaseList = tempAutoPurchaseList.FindAll(AutoPurchaseOrder => !AutoPurchaseOrder.Supplier_CODE.Equals(""));


                // The source warehouse is the main store's warehouse whose BasicWareHouse flag is
                // "1". When there is none, the detail Warehouse_CODE is left empty.
                var store = VarObject.g_StoreInfo.GetStore(MainStore_CODE);
                var warehouse = store.WareHouseList.Find(WareHouse => WareHouse.BasicWareHouse.Equals("1"));

                // One inventory transaction is built per distinct store among the filtered rows.
                // Because the store codes come from that same list, each transaction gets at least
                // one detail.
                foreach (var storeCode in tempAutoPurchaseList.Select(p => p.Store_CODE).Distinct())
                {
                    var newItem = new InventoryTrans()
                    {
                        Store_CODE = storeCode,
                        HDATE = BizUtil.Instance.MakeBillDate(DateTime.Now),
                        HNO = "",
                        BillSection = "81",
                        ReasonCode = "F003",
                        Note = "",
                        HIDE = "0"
                    };
                    newItem.RowState = Object.E_RowState.Inserted;
                    var invenTrans = newItem;
                    var detailList = tempAutoPurchaseList.FindAll(AutoPurchaseOrder => AutoPurchaseOrder.Store_CODE.Equals(storeCode));
                    if (detailList != null)
                    {
                        var invenTransDetail = new List<InventoryTransDetail>();
                        detailList.ForEach(AutoPurchaseOrder =>
                        {
                            var newDetailItem = new InventoryTransDetail()
                            {
                                Store_CODE = storeCode,
                                HDATE = BizUtil.Instance.MakeBillDate(DateTime.Now),
                                HNO = "",
                                SNO = ""
                            };

                            // Each detail has IOType "O", names the same store as AfterStore_CODE
                            // with an empty target warehouse, and carries the row's price and
                            // order quantity converted to strings.
                            newDetailItem.Warehouse_CODE = warehouse == null ? "" : warehouse.Warehouse_CODE;
                            newDetailItem.AfterStore_CODE = storeCode;
                            newDetailItem.AfterWarehouse_CODE = "";
                            newDetailItem.Item_CODE = AutoPurchaseOrder.Item_CODE;
                            newDetailItem.IOType = "O";
                            newDetailItem.Cost = AutoPurchaseOrder.Price.ToString();
                            newDetailItem.ApplyQty = AutoPurchaseOrder.OrderQty.ToString();
                            newDetailItem.Note = "";

                            newDetailItem.RowState = Object.E_RowState.Inserted;
                            invenTransDetail.Add(newDetailItem);
                        });

                        invenTrans.InventoryTransDetailList = invenTransDetail;
                        inventoryList.Add(invenTrans);

                    }


                }

                return inventoryList;

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Builds one purchase order per header in m_pOrderList whose Status is not empty, using
        /// that header's own AutoPurchaseOrderList as the source of details. It returns null while
        /// the item list has not been loaded.
        /// </summary>
        private List<PurchaseOrder> GetPurchaseOrderList()
        {
            if (m_BeforeMergeAutoPurchaseOrderList == null)
                return null;

            var pOrderList = new List<PurchaseOrder>();

            foreach (var supplier in m_pOrderList.FindAll(PurchaseOrder => !PurchaseOrder.Status.Equals("")))
            {
                var pOrderTemp = new PurchaseOrder()
                {
                    Store_CODE = supplier.Store_CODE,
                    HDATE = BizUtil.Instance.MakeBillDate(DateTime.Now),
                    HNO = "",
                    Customer_CODE = supplier.Customer_CODE,
                    Status = supplier.Status,
                    CurrencyUnit = LoginSystem.Instance.DefaultCurrencyBAS,
                    ApplyCurrencyRate = LoginSystem.Instance.DefaultCurrencyRate.ToString(),
                    CurrencyAmt = "",
                    Amount = "",
                    Tax = "",
                    ShipCost = "",
                    TotalAmount = "",
                    PONumber = "",
                    Note = "",
                    Reg_Employee = "",
                    HIDE = "0"
                };
                pOrderTemp.RowState = Object.E_RowState.Inserted;



                var tempAutoPurchaseOrderList = supplier.AutoPurchaseOrderList;

                // Detail rows with an empty Item_CODE are dropped. ApplyQty, OrderQty and
                // OriginalOrderQty all take the row's current OrderQty.
                tempAutoPurchaseOrderList = tempAutoPurchaseOrderList.FindAll(AutoPurchaseOrder => !AutoPurchaseOrder.Item_CODE.Equals(""));
                if (tempAutoPurchaseOrderList != null)
                {
                    var purchaseOrderDetailList = new List<PurchaseOrderDetail>();

                    tempAutoPurchaseOrderList.ForEach(AutoPurchaseOrder =>
                    {

                        var pOrderDetail = new PurchaseOrderDetail()
                        {
                            Item_CODE = AutoPurchaseOrder.Item_CODE,
                            ApplyQty = AutoPurchaseOrder.OrderQty.ToString(),
                            OrderQty = AutoPurchaseOrder.OrderQty.ToString(),
                            OriginalOrderQty = AutoPurchaseOrder.OrderQty.ToString(),
                            Cost = AutoPurchaseOrder.Price.ToString(),
                            Amount = AutoPurchaseOrder.Amount.ToString(),
                        };
                        purchaseOrderDetailList.Add(pOrderDetail);

                    });

                    // Totals are the sums over the details. Example: details with Amount 1000 and
                    // 500 and Tax 100 and 50 give Amount 1500, Tax 150, and TotalAmount and
                    // CurrencyAmt 1650.
                    decimal sumAmount = 0, sumTax = 0;
                    purchaseOrderDetailList.ForEach(PurchaseOrderDetail => sumAmount += decimal.Parse(PurchaseOrderDetail.Amount));
                    purchaseOrderDetailList.ForEach(PurchaseOrderDetail => sumTax += decimal.Parse(PurchaseOrderDetail.Tax));
                    pOrderTemp.Amount = sumAmount.ToString();
                    pOrderTemp.Tax = sumTax.ToString();
                    pOrderTemp.TotalAmount = Convert.ToString(sumAmount + sumTax);
                    pOrderTemp.CurrencyAmt = pOrderTemp.TotalAmount;
                    pOrderTemp.PurchaseOrderDetailList = purchaseOrderDetailList;

                    pOrderList.Add(pOrderTemp);
                }
            }

            pOrderList = pOrderList.FindAll(PurchaseOrder => !PurchaseOrder.Status.Equals(""));



            return pOrderList;
        }
        #endregion

        #region [오더량에 따른 관련함수들 ]
        /// <summary>
        /// Returns the same sp_PB_CustomerPrice_Get parameter set that GetCustomerPriceInfo uses,
        /// without running it, so a caller can execute or batch it itself.
        /// </summary>
        public CommandParameter Param_Select(string Store_CODE, string Customer_CODE, string Item_CODE)
        {
            try
            {
                CommandParameter paramater = new CommandParameter("sp_PB_CustomerPrice_Get");
                paramater.AddParameter("@Store_CODE", Store_CODE);
                paramater.AddParameter("@Customer_CODE", Customer_CODE);
                paramater.AddParameter("@Item_CODE", Item_CODE);

                return paramater;

            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Sets the total order quantity of one item across all its store rows to qty, then
        /// recalculates the per-vendor figures through InputOrderQtyByVendorCode and
        /// InputItemQtyByVendorCode.
        /// </summary>
        private void OrderQtyModification(string Item_CODE, decimal qty)
        {
            try
            {
                var modificationList = m_BeforeMergeAutoPurchaseOrderList.FindAll(AutoPurchaseOrder => AutoPurchaseOrder.Item_CODE.Equals(Item_CODE));
                if (modificationList == null)
                    return;
                // A qty of zero clears every row of the item. The sum then becomes zero, so the
                // method goes straight to the vendor recalculation.
                if (qty == 0)
                {
                    modificationList.ForEach(AutoPurchaseOrder => AutoPurchaseOrder.OrderQty = 0);
                }
                // With a single row, that row simply takes qty; the difference computed next is
                // zero and the method returns early.
                if (modificationList.Count < 2)
                {
                    modificationList[0].OrderQty = qty;
                }

                decimal sumQty = 0;
                modificationList.ForEach(AutoPurchaseOrder => sumQty += AutoPurchaseOrder.OrderQty);
                // Only a shortfall is distributed. When qty is below the current sum, addableQty
                // is negative, the loop does not run and the rows keep their quantities.
                decimal addableQty = qty - sumQty;
                if (addableQty == 0)
                {
                    InputOrderQtyByVendorCode();
                    InputItemQtyByVendorCode();

                    return;
                }

                // The query is deferred, so each pass of the while loop sorts the rows again by
                // their updated OrderQty. Example: qty 7 with rows at 2 and 1 leaves 4 to add. The
                // first pass makes them 3 and 2, the second makes them 4 and 3.
                var tempList = from p in modificationList orderby p.OrderQty descending select p;
                while (addableQty > 0)
                {
                    foreach (var item in tempList)
                    {
                        if (addableQty == 0)
                            break;

                        item.OrderQty = item.OrderQty + 1;
                        addableQty = addableQty - 1;
                    }

                }

                // Both grids are refreshed so the redistributed quantities show before the vendor
                // totals are recalculated.
                gvAutoPoDetail.RefreshData();
                gvPurchaseOrder.RefreshData();

                InputOrderQtyByVendorCode();
                InputItemQtyByVendorCode();


            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Applies a supplier's price conditions to one item row, rounding its original quantity up
        /// to the supplier's packing unit and minimum.
        /// </summary>
        private void ChangeOrderVendor(CustomerPrice cPriceInfo, ref AutoPurchaseOrder autoPurchaseOrder)
        {
            try
            {
                decimal OrderQty = 0;
                decimal amount = 0;

                // Without price info the row is reset: prices, units and rates become zero, the
                // amount becomes zero, and OrderQty goes back to OriginalOrderQty.
                if (cPriceInfo == null)
                {
                    autoPurchaseOrder.Price = 0;
                    autoPurchaseOrder.MinQty = 0;
                    autoPurchaseOrder.InUnit = 0;
                    autoPurchaseOrder.Rate = 0;
                    autoPurchaseOrder.RateBracket = "";
                    autoPurchaseOrder.OrderQty = autoPurchaseOrder.OriginalOrderQty;
                    autoPurchaseOrder.Amount = 0;

                    return;
                }



                if (autoPurchaseOrder == null)
                    return;


                // The order quantity is derived from OriginalOrderQty, not from the current
                // OrderQty, so repeated vendor changes do not build on earlier rounding.
                OrderQty = GetOrderQty(ConvertUtil.Instance.ToDecimal(cPriceInfo.MinInQty), ConvertUtil.Instance.ToDecimal(cPriceInfo.InUnit), autoPurchaseOrder.OriginalOrderQty);
                amount = GetAmount(OrderQty, ConvertUtil.Instance.ToDecimal(cPriceInfo.Price), cPriceInfo.RateBracket, ConvertUtil.Instance.ToDecimal(cPriceInfo.Rate));

                autoPurchaseOrder.Price = ConvertUtil.Instance.ToDecimal(cPriceInfo.Price);
                autoPurchaseOrder.MinQty = ConvertUtil.Instance.ToDecimal(cPriceInfo.MinInQty);
                autoPurchaseOrder.InUnit = ConvertUtil.Instance.ToDecimal(cPriceInfo.InUnit);
                autoPurchaseOrder.Rate = ConvertUtil.Instance.ToDecimal(cPriceInfo.Rate);
                autoPurchaseOrder.RateBracket = cPriceInfo.RateBracket;
                autoPurchaseOrder.OrderQty = OrderQty;
                autoPurchaseOrder.Amount = amount;


            }
            catch
            {
                throw;
            }

        }
        #endregion

        #region [ etc function]
        
        /// <summary>
        /// Fills the tax combo with tax headers sorted by code. A blank first entry allows no tax
        /// to be chosen, and only headers with HIDE "0" are listed.
        /// </summary>
        private void GetSalesTax()
        {
            try
            {
                var list = (List<TaxSalesH>)(new BLTaxSalesH()).GetData();
                list.Sort((p1, p2) => p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE));
                this.repositoryItemImageComboBox2.Items.Clear();
                this.repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(null, null));
                foreach (var item in list)
                {
                    if (item.HIDE.Equals("0"))
                        this.repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(item.TaxSalesHName, item.TaxSalesH_CODE));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the line total including tax. A tax bracket code takes priority over a numeric
        /// rate, and both are handed to StoreTax. With neither, no tax is added: quantity 3 at
        /// price 1000 gives 3000.
        /// </summary>
        private decimal GetAmount(decimal OrderQty, decimal price, string RateBracket, decimal Rate)
        {
            try
            {
                if (!string.IsNullOrEmpty(RateBracket))
                {
                    decimal Amount = 0, Tax = 0;
                    StoreTax.Instance.GetTax(OrderQty, price, RateBracket, string.Empty, ref Amount, ref Tax, "0");
                    return Amount + Tax;
                }
                else if (Rate > 0)
                {
                    decimal Amount = 0, Tax = 0;
                    StoreTax.Instance.GetTax(OrderQty, price, Rate, ref Amount, ref Tax);
                    return Amount + Tax;
                }

                return OrderQty * price;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the same branch order as GetAmount but returns only the tax part from StoreTax.
        /// When there is no bracket and no positive rate, it returns quantity times price.
        /// </summary>
        private decimal GetTax(decimal OrderQty, decimal price, string RateBracket, decimal Rate)
        {
            try
            {
                if (!string.IsNullOrEmpty(RateBracket))
                {
                    decimal Amount = 0, Tax = 0;
                    StoreTax.Instance.GetTax(OrderQty, price, RateBracket, string.Empty, ref Amount, ref Tax, "0");
                    return Tax;
                }
                else if (Rate > 0)
                {
                    decimal Amount = 0, Tax = 0;
                    StoreTax.Instance.GetTax(OrderQty, price, Rate, ref Amount, ref Tax);
                    return Tax;
                }

                return OrderQty * price;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Rounds an ordered quantity up to a whole multiple of the packing unit and raises it to
        /// at least the minimum. A zero original quantity stays zero.
        /// </summary>
        private decimal GetOrderQty(decimal MinOrderQty, decimal InUnit, decimal OriginalOrderQty)
        {
            try
            {

                if (OriginalOrderQty == 0)
                    return 0;

                // With no packing unit, only the minimum applies. Example: original 3 with minimum
                // 5 gives 5, and original 8 gives 8.
                if (InUnit == 0 && OriginalOrderQty > 0)
                {
                    if (OriginalOrderQty >= MinOrderQty)
                        return OriginalOrderQty;

                    return MinOrderQty;
                }


                // Past this point a zero InUnit can only come with a negative original quantity.
                // In that case the quantity itself becomes the unit, the remainder is zero, and
                // only the minimum check applies.
                InUnit = InUnit == 0 ? OriginalOrderQty : InUnit;

                // Example: minimum 10, unit 6, original 14. The remainder is 2, so 4 is added to
                // reach 18, which is at least 10, so 18 is returned.
                decimal queue = OriginalOrderQty % InUnit;

                if (queue == 0)
                {
                    if (OriginalOrderQty >= MinOrderQty)
                        return OriginalOrderQty;

                    return MinOrderQty;
                }
                else
                {
                    OriginalOrderQty += (InUnit - queue);
                }

                if (OriginalOrderQty >= MinOrderQty)
                    return OriginalOrderQty;

                return MinOrderQty;
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Removes the last comma in the string while keeping any text after it. A string with no
        /// comma gives LastIndexOf -1, and String.Remove then throws ArgumentOutOfRangeException,
        /// which is rethrown.
        /// </summary>
        private string RemoveLastSeperator(string str)
        {
            try
            {
                return str.Remove(str.LastIndexOf(','), 1);
            }
            catch
            {
                throw;
            }
        }

        #endregion

    }
}
