/*
 * Runs a multi-page purchase wizard that gathers a store scope, a set of items, categories or
 * suppliers, a supplier preference, an already-ordered option and an order plan, and on Finish
 * turns them into AutoPurchaseOrder rows. The Finish handler calls GeneratePurchaseOrder to fill
 * m_StoreList, m_ItemList and m_MainStore_CODE. GetAutoPurchaseOrderList then builds one
 * sp_PB_PurchaseOrder_Auto_Get call per store and maps every returned row. For store option "0"
 * the rows only get amounts; otherwise they are merged per item, priced from
 * sp_PB_CustomerPrice_Get results and rounded to pack size and minimum, and the rounded quantity
 * is pushed back onto the per-store rows. Results stay in the public list properties, and each
 * step reads fields the previous step set, so the call order matters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Retail.Object;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Members not declared in this class, such as IAccessLayer and btnKeyboard, come from UForm;
    /// IAccessLayer is handed to every CDataLayerBase used below.
    /// </summary>
    public class frmAutoPurchaseOrderWizard : UForm
    {
        /// <summary>
        /// Holds full Item objects loaded by ShowItems while the item page is filled, then is
        /// replaced in GeneratePurchaseOrder by code-only Items built from the checked entries,
        /// whose codes may be item, category or vendor codes depending on rdoItemOption.
        /// </summary>
        List<Item> m_ItemList;
        /// <summary>
        /// Set to an empty list in Control_Init and replaced each time ShowSuppliers runs.
        /// </summary>
        List<Vendor> m_VendorList;
        /// <summary>
        /// Created in Control_Init; ClearQuery needs it to be non-null.
        /// </summary>
        StringBuilder m_Query;

        public frmAutoPurchaseOrderWizard()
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
        /// Stores targeted on Finish, rebuilt by GeneratePurchaseOrder; each entry gets its own
        /// procedure call, and a store code that is not found adds a null entry.
        /// </summary>
        public List<Store> m_StoreList { get; set; }

        /// <summary>
        /// Per-store rows as fetched plus the gap rows added in FinishClick; in the merged path
        /// OrderQtyModification changes their OrderQty in place.
        /// </summary>
        public List<AutoPurchaseOrder> BeforeMergeAutoPurchaseOrderList { get; set; }

        /// <summary>
        /// Final result: for store option "0" the same list object as
        /// BeforeMergeAutoPurchaseOrderList, otherwise one merged row per item.
        /// </summary>
        public List<AutoPurchaseOrder> AutoPurchaseOrderList { get; set; }

        public List<List<AutoPurchaseOrder>> AutoPurchaseOrderListByStore { get; set; }

        /// <summary>
        /// Result of the last Finish with every empty table removed.
        /// </summary>
        public DataSet Ds { get; set; }

        /// <summary>
        /// Loaded on Finish for m_MainStore_CODE; both supplier lookups search it in memory, and it
        /// is null when the procedure returns no table.
        /// </summary>
        List<CustomerPrice> MainCustomerPriceList { get; set; }

        /// <summary>
        /// Every store from GetStoreList, loaded in OnLoad; its first element is the single entry
        /// shown for store option "0".
        /// </summary>
        public List<Store> m_storeAllList { get; set; }

        public bool IsMultiStore { get; set; }

        /// <summary>
        /// Assigned on the store-page commit and again by GeneratePurchaseOrder on Finish; the
        /// later value is the one used for price lookups and merged rows.
        /// </summary>
        public string m_MainStore_CODE { get; set; }

        /// <summary>
        /// Attached to Load in InitializeComponent. Create_Events runs before Control_Init, and any
        /// exception is shown through UMessageBox instead of leaving the Load event.
        /// </summary>
        private void frmTemplate_Load(object sender, EventArgs e)
        {
            try
            {
                Create_Events();
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Refresh_Data has an empty body, so this handler does nothing beyond catching errors.
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The New, Delete and Save handlers each only show the save-OK message;
        /// InitializeComponent sets NewButtonVisible, DeleteButtonVisible and SaveButtonVisible to
        /// false on the command bar.
        /// </summary>
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {

            try
            {
                UMessageBox.SaveOKMessage();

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
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Attaches the command-bar, radio, wizard-page and button handlers. It is called from the
        /// Load handler; a second call would attach each handler again and make it fire twice per
        /// event. rdoStoreOption also keeps the empty designer handler
        /// rdoStoreOption_SelectedIndexChanged_1, which runs as well.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new System.EventHandler(this.ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onNewEvent += new System.EventHandler(this.ucCommandBar1_onNewEvent);
                this.ucCommandBarExt1.onDeleteEvent += new System.EventHandler(this.ucCommandBar1_onDeleteEvent);
                this.ucCommandBarExt1.onSaveEvent += new System.EventHandler(this.ucCommandBar1_onSaveEvent);
                this.rdoItemOption.SelectedIndexChanged += new EventHandler(rdoItemOption_SelectedIndexChanged);
                this.rdoSupplierPreference.SelectedIndexChanged += new EventHandler(rdoSupplierPreference_SelectedIndexChanged);
                this.rdoOrderPlan.SelectedIndexChanged += new EventHandler(rdoOrderPlan_SelectedIndexChanged);
                this.rdoStoreOption.SelectedIndexChanged += new EventHandler(rdoStoreOption_SelectedIndexChanged);
                this.rdoAlreadyOrderQtyOption.SelectedIndexChanged += new EventHandler(rdoAlreadyOrderQtyOption_SelectedIndexChanged);
                // FinishClick does all of the order building; the other pages only set the options
                // it reads.
                this.wizardPurchase.FinishClick += new System.ComponentModel.CancelEventHandler(wizardPurchase_FinishClick);
                this.welcomeWizardPage1.PageCommit += new EventHandler(welcomeWizardPage1_PageCommit);
                this.wizardPage1.PageCommit += new EventHandler(wizardPage1_PageCommit);
                this.wizardPage5.PageCommit += new EventHandler(wizardPage5_PageCommit);

                this.btnAllStore.Click += new EventHandler(btnAllStore_Click);
                this.btnNoneStore.Click += new EventHandler(btnNoneStore_Click);
                this.btnAll.Click += new EventHandler(btnAll_Click);
                this.btnNone.Click += new EventHandler(btnNone_Click);
            }
            catch
            {
                throw;
            }
        }

        void rdoAlreadyOrderQtyOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ShowAlreadyOrderDescription();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Checking every entry makes GetCheckedItemValueList return a code for each entry in
        /// chkedDetailList.
        /// </summary>
        void btnAll_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem vItem in this.chkedDetailList.Items)
                {
                    vItem.CheckState = CheckState.Checked;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void btnNone_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem vItem in this.chkedDetailList.Items)
                {
                    vItem.CheckState = CheckState.Unchecked;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Calling base.OnLoad first lets the Load handler attach events and create m_Query before
        /// the controls are filled. m_storeAllList must be loaded before ShowStoreDescription,
        /// which reads its first element when the store option is "0".
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.CenterToScreen();

            m_storeAllList = GetStoreList();
            SetItemOpt();
            ShowStoreDescription();
            ShowSupplierDescription();
            ShowAlreadyOrderDescription();
            ShowOrderPlanDescription();
        }

        /// <summary>
        /// Runs on commit of the store page, which comes second in the wizard's Pages order, and
        /// reloads the item list for the current rdoItemOption value.
        /// </summary>
        void wizardPage5_PageCommit(object sender, EventArgs e)
        {
            try
            {
                string valStep5 = this.rdoStoreOption.EditValue.ToString();

                // Option "0" maps to store code "1000" and any other value to the logged-in
                // employee's store; GeneratePurchaseOrder assigns m_MainStore_CODE again on
                // Finish, and that later value is what the price lookups use.
                m_MainStore_CODE = valStep5.Equals("0") ? "1000" : LoginEmployee.Instance.Store_CODE;
                SetItemOpt();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Only entries with CheckState.Checked count in GetCheckedStoreCodeList, so this empties
        /// the store selection used on Finish.
        /// </summary>
        void btnNoneStore_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem vItem in checkedStoreList.Items)
                {
                    vItem.CheckState = CheckState.Unchecked;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Marks every listed store Checked, so GetCheckedStoreCodeList returns each one.
        /// </summary>
        void btnAllStore_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem vItem in checkedStoreList.Items)
                {
                    vItem.CheckState = CheckState.Checked;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Rebuilds checkedStoreList for the chosen scope: option "0" lists only the first store of
        /// m_storeAllList, any other option lists every store, all pre-checked.
        /// </summary>
        void rdoStoreOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ShowStoreDescription();                

                // ShowStoreDescription may have just added the first store; clearing here drops
                // that copy so it is not listed twice.
                this.checkedStoreList.Items.Clear();

                if (this.rdoStoreOption.EditValue.ToString().Equals("0"))
                {
                    // Reads m_storeAllList[0] with no null or count check, so this branch needs a
                    // non-empty store list.
                    checkedStoreList.Items.Add(m_storeAllList[0].Store_CODE, m_storeAllList[0].Name, System.Windows.Forms.CheckState.Checked, true);
                }
                else
                {
                    if (m_storeAllList == null) return;
                    m_storeAllList.ForEach(delegate(Store Store)
                    {
                        checkedStoreList.Items.Add(Store.Store_CODE, Store.Name, System.Windows.Forms.CheckState.Checked, true);
                    });
                }
                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Sets the store-page label text for the option, and for option "0" also adds the first
        /// store to checkedStoreList without clearing it; rdoStoreOption_SelectedIndexChanged
        /// clears the list right after calling it.
        /// </summary>
        void ShowStoreDescription()
        {
            try
            {
                if (this.rdoStoreOption.EditValue.ToString().Equals("0"))
                {
                    this.lbStoreDescription.Text = LoginLanguage.Instance.GetValue("5451");
                    checkedStoreList.Items.Add(m_storeAllList[0].Store_CODE, m_storeAllList[0].Name, System.Windows.Forms.CheckState.Checked, true);
                }
                else
                {
                    this.lbStoreDescription.Text = LoginLanguage.Instance.GetValue("5452");
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// On leaving the welcome page, replaces the store list with the logged-in store, checked.
        /// </summary>
        void welcomeWizardPage1_PageCommit(object sender, EventArgs e)
        {
            try
            {
                checkedStoreList.Items.Clear();

                Store LoginStore = VarObject.g_StoreInfo.m_LoginStore;
                // When the login store code is not "1000", the radio item at index 1 is disabled;
                // the designer puts value 0 ("STORE") at that index and value 1 ("HQ") at index 0.
                if (LoginStore.Store_CODE != "1000")
                { this.rdoStoreOption.Properties.Items[1].Enabled = false; }

                checkedStoreList.Items.Add(LoginStore.Store_CODE, LoginStore.Name, System.Windows.Forms.CheckState.Checked, true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Attached in Create_Events but has an empty body.
        /// </summary>
        void wizardPage1_PageCommit(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads the wizard choices into m_StoreList, m_ItemList and m_MainStore_CODE; FinishClick
        /// must call it before GetMainCustomerPriceList and GetAutoPurchaseOrderList, which read
        /// those fields.
        /// </summary>
        private void GeneratePurchaseOrder()
        {
            try
            {
                string storeOpt = this.rdoStoreOption.EditValue.ToString();
                string valOpt5 = this.rdoItemOption.EditValue.ToString();

                m_StoreList = new List<Store>();
                if (storeOpt == "0")
                {
                    // For option "0" the single target is the store whose code equals the
                    // logged-in employee's AdminStore, read by casting the instance to Customer;
                    // if no store matches, Find returns null and null is added.
                    Store store = m_storeAllList.Find(delegate(Store Store) { return Store.Store_CODE.Equals(((Customer)LoginEmployee.Instance).AdminStore); });
                    m_StoreList.Add(store); //add single store
                                 
                }
                else
                {
                    // Otherwise each Checked store code is looked up in m_storeAllList in list
                    // order; a code not found there adds a null entry.
                    foreach(string storeCode in GetCheckedStoreCodeList())
                    {
                        Store store = m_storeAllList.Find(delegate(Store Store) { return Store.Store_CODE.Equals(storeCode); });
                        m_StoreList.Add(store); //add single store
                    }
                }

                //품목基準
                if (valOpt5 == "0")
                {
                    // All three item options read the same checked list; only the meaning of the
                    // codes differs. chkedDetailList holds item, large-category or vendor codes
                    // depending on SetItemOpt, and each becomes the Item_CODE of a code-only Item,
                    // replacing the full Items that ShowItems loaded.
                    m_ItemList = GetCheckedItemValueList();                    
                }
                else if (valOpt5 == "1") //ItemCategory
                {
                    m_ItemList = GetCheckedItemValueList();  
                }
                else if (valOpt5 == "2") //Supplier
                {
                    m_ItemList = GetCheckedItemValueList();   
                }

                // Here option "0" gives the logged-in employee's store and any other value gives
                // "1000". This runs after the store-page commit and replaces the value set there.
                m_MainStore_CODE = this.rdoStoreOption.EditValue.ToString() == "0" ? LoginEmployee.Instance.Store_CODE : "1000";
            }
            catch(Exception ex)
            {
                // Shows the stack trace in a plain message box, then rethrows so the caller still
                // gets the exception.
                MessageBox.Show(ex.StackTrace);
                throw;
            }
        }


        /// <summary>
        /// Removes the last comma wherever it is, not only a trailing one: "A,B," gives "A,B". Null
        /// or empty input gives an empty string. A non-empty string with no comma makes LastIndexOf
        /// return -1 and Remove throw; the callers here append a comma after each code, so their
        /// non-empty input always has one.
        /// </summary>
        string RemoveLastSeperator(string str)
        {
            try
            {
                if (string.IsNullOrEmpty(str))
                    return string.Empty;

                return str.Remove(str.LastIndexOf(','), 1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one procedure call per store in m_StoreList, passes them together to one GetProc
        /// call, keeps only non-empty result tables in Ds, and maps every row of every remaining
        /// table to an AutoPurchaseOrder. GeneratePurchaseOrder must have filled m_StoreList and
        /// m_ItemList first.
        /// </summary>
        List<AutoPurchaseOrder> GetAutoPurchaseOrderList()
        {
            //get argument
            string Store_CODE_List = string.Empty;
            // Radio EditValues are integers in the designer; ToString turns them into "0", "1" and
            // so on, which is what the procedure receives.
            string ItemOPT = this.rdoItemOption.EditValue.ToString(); ;
            string ItemParam = string.Empty;
            string SupplierOPT = this.rdoSupplierPreference.EditValue.ToString();
            string BeforeOrder = this.rdoAlreadyOrderQtyOption.EditValue.ToString();
            string OrderQtyOPT = this.rdoOrderPlan.EditValue.ToString();
            // Fixed value; no control on the wizard sets it.
            string OrderQtyParam = "02";
            // The sales period dates are always read and sent, even though periodSales is visible
            // only for order plan "3".
            string StartSales = this.periodSales.StartDate;
            string EndSales = this.periodSales.EndDate;

            //set argument
            this.m_StoreList.ForEach(delegate(Store Store) { Store_CODE_List += Store.Store_CODE + ","; });
            // Item codes are joined into one comma-separated string: codes X1 and X2 give "X1,X2,"
            // and, after RemoveLastSeperator, "X1,X2". Each store's call gets this same string.
            this.m_ItemList.ForEach(delegate(Item Item) { ItemParam += Item.Item_CODE + ","; });
            Store_CODE_List = RemoveLastSeperator(Store_CODE_List);
            ItemParam = RemoveLastSeperator(ItemParam);

            List<CommandParameter> cmdParamList = new List<CommandParameter>();
            // Each call receives a single store code as @Store_CODE, not a joined list.
            m_StoreList.ForEach(delegate(Store Store)
            {
                CommandParameter cmdParam = GetCommandParameter(Store.Store_CODE, ItemOPT, ItemParam, SupplierOPT, BeforeOrder, OrderQtyOPT, OrderQtyParam, StartSales, EndSales);
                cmdParamList.Add(cmdParam);
            });

            DataSet dsResult = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdParamList);
            Ds = GetIsNotNullTables(dsResult);

            // Returns null rather than an empty list when no table has rows; FinishClick stops on
            // null.
            if (Ds.Tables.Count < 1) return null;

            List<AutoPurchaseOrder> autoPurchaseOrderList = new List<AutoPurchaseOrder>();
            // Rows from all tables go into one list, so per-store results are told apart only by
            // their Store_CODE column.
            foreach (DataTable dt in Ds.Tables)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Numeric columns pass through ConvertUtil.ToString and then decimal.Parse, so
                    // a value whose text is not a valid number throws and aborts Finish. MinQty is
                    // read from column MinInQty, and Amount is left for GetAmount later.
                    AutoPurchaseOrder autoPurchaseOrder = new AutoPurchaseOrder
                    {
                        Store_CODE = ConvertUtil.Instance.ToString(row["Store_CODE"]),
                        Supplier_CODE = ConvertUtil.Instance.ToString(row["Supplier_CODE"]),
                        SupplierName = ConvertUtil.Instance.ToString(row["SupplierName"]),
                        Item_CODE = ConvertUtil.Instance.ToString(row["Item_CODE"]),
                        ItemName = ConvertUtil.Instance.ToString(row["ItemName"]),
                        Barcode = ConvertUtil.Instance.ToString(row["Barcode"]),
                        Standard = ConvertUtil.Instance.ToString(row["Standard"]),
                        UnitCode = ConvertUtil.Instance.ToString(row["UnitCode"]),
                        DESC1 = ConvertUtil.Instance.ToString(row["DESC1"]),
                        DESC2 = ConvertUtil.Instance.ToString(row["DESC2"]),
                        DESC3 = ConvertUtil.Instance.ToString(row["DESC3"]),
                        InventoryQty = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["InventoryQty"])),
                        BeforeOrderQty = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["BeforeOrderQty"])),
                        OriginalOrderQty = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["OriginalOrderQty"])),
                        Price = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["Price"])),
                        RateBracket = ConvertUtil.Instance.ToString(row["RateBracket"]),
                        Rate = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["Rate"])),
                        InUnit = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["InUnit"])),
                        MinQty = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["MinInQty"])),
                        SalesQty1 = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["SalesQty1"])),
                        SalesQty3 = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["SalesQty3"])),
                        SalesQty6 = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["SalesQty6"])),
                        SalesQty12 = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["SalesQty12"])),
                        OrderQty = decimal.Parse(Util.ConvertUtil.Instance.ToString(row["OrderQty"]))
                    };
                    autoPurchaseOrderList.Add(autoPurchaseOrder);
                }
            }
            return autoPurchaseOrderList;
        }

        /// <summary>
        /// Removes every table without rows from the given DataSet and returns the same instance,
        /// so the caller's DataSet is changed too.
        /// </summary>
        DataSet GetIsNotNullTables(DataSet ds)
        {
            try
            {
                // Names are collected first and tables removed afterwards, because removing from
                // ds.Tables while the foreach enumerates it would throw.
                List<string> removeTableName = new List<string>();
                foreach (DataTable dt in ds.Tables)
                {
                    if (dt.Rows.Count < 1)
                        removeTableName.Add(dt.TableName);
                }
                removeTableName.ForEach(delegate(string TableName) { ds.Tables.Remove(TableName); });
                return ds;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// GET_COMMAND_PARAMETER
        /// </summary>
        /// <param name="Store_CODE_List">storeCodelist</param>
        /// <param name="ItemOPT">selectitemOption0:all,1:Category,2:Supplier</param>
        /// <param name="ItemParam">Suppliercode or Itemcode or ItemCategoryCode list</param>
        /// <param name="SupplierOPT">0:Store preference 1:lowest cost</param>
        /// <param name="BeforeOrder">0:Include already order qty,1:exclude already order qty</param>
        /// <param name="OrderQtyOPT">0:Auto(Sale-OnHand),1:Sale-Onhand-OnOrder, 2:Sales-OnHand,3:Average sale Qty,4:0 Qty</param>
        /// <returns>CommandParameter</returns>
        CommandParameter GetCommandParameter(string Store_CODE_List, string ItemOPT, string ItemParam, string SupplierOPT, string BeforeOrder
            , string OrderQtyOPT, string OrderQtyParam, string StartSales, string EndSales)
        {
            try
            {
                // Store_CODE_List receives one store code per call from GetAutoPurchaseOrderList.
                CommandParameter cmdParam = new CommandParameter("sp_PB_PurchaseOrder_Auto_Get");

                cmdParam.AddParameter("@Store_CODE", Store_CODE_List);
                cmdParam.AddParameter("@ItemOPT", ItemOPT);
                cmdParam.AddParameter("@ItemParam", ItemParam);
                cmdParam.AddParameter("@SupplierOPT", SupplierOPT);
                cmdParam.AddParameter("@BeforeOrder", BeforeOrder);
                cmdParam.AddParameter("@OrderQtyOPT", OrderQtyOPT);
                cmdParam.AddParameter("@OrderQtyParam", OrderQtyParam);
                cmdParam.AddParameter("@StartSales", StartSales);
                cmdParam.AddParameter("@EndSales", EndSales);

                return cmdParam;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// main store CustomerPrice list
        /// </summary>
        List<CustomerPrice> GetMainCustomerPriceList(string mainStore_CODE)
        {
            try
            {
                // Loads every customer price entry for the given store; the base-vendor and
                // lowest-price lookups later filter this list in memory by store and item.
                CommandParameter cmdParam = new CommandParameter("sp_PB_CustomerPrice_Get");

                cmdParam.AddParameter("@Store_CODE", mainStore_CODE);

                DataSet dsResult = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdParam);
                // With no result table this returns null, and the two supplier lookups then throw
                // on the null list.
                if (dsResult.Tables.Count == 0) return null;

                return new DLCustomerPrice().FillData(dsResult.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        List<CustomerPrice> GetMainCustomerPriceList(string mainStore_CODE, string supplier_CODE, string item_CODE)
        {
            try
            {
                CommandParameter cmdParam = new CommandParameter("sp_PB_CustomerPrice_Get");

                cmdParam.AddParameter("@Store_CODE", mainStore_CODE);
                cmdParam.AddParameter("@Customer_CODE", supplier_CODE);
                cmdParam.AddParameter("@Item_CODE", item_CODE);


                DataSet dsResult = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdParam);
                if (dsResult.Tables.Count == 0) return null;

                return new DLCustomerPrice().FillData(dsResult.Tables[0]);
            }
            catch
            {
                throw;
            }
        }
        

        /// <summary>
        /// With a RateBracket, the amount is what StoreTax.GetTax puts into TaxAmt and SurTax,
        /// summed. Without one, Rate works as a percent discount: quantity 10 at price 5 with Rate
        /// 20 gives 50 - 50 × 0.01 × 20 = 40, and a Rate of 0 or less gives the plain 50.
        /// </summary>
        decimal GetAmount(decimal OrderQty, decimal price, string RateBracket, decimal Rate)
        {
            try
            {
                if (!string.IsNullOrEmpty(RateBracket))
                {

                    decimal TaxAmt = 0;
                    decimal SurTax = 0;
                    // The results come back only through the two ref parameters, which start at
                    // zero.
                    Retail.Object.StoreTax.Instance.GetTax(OrderQty, price, RateBracket, string.Empty, ref TaxAmt, ref SurTax, "0");

                    return TaxAmt + SurTax;
                }
                else
                {
                    if (Rate > 0)
                        return OrderQty * price - OrderQty * price * Convert.ToDecimal(0.01) * Rate;
                    else
                        return OrderQty * price;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Rounds OriginalOrderQty up to the next multiple of InUnit, then raises it to MinOrderQty
        /// if lower. Example: InUnit 6, minimum 5, original 7: 7 % 6 = 1, so 7 + 5 = 12, and 12 ≥ 5
        /// returns 12. With original 0 the remainder is 0 and the minimum 5 is returned unrounded,
        /// so the result need not be a multiple of InUnit.
        /// </summary>
        decimal CalOrderQty(decimal MinOrderQty, decimal InUnit, decimal OriginalOrderQty)
        {
            // InUnit 0 skips rounding, which also avoids a decimal modulo by zero; only the
            // minimum applies.
            if (InUnit == 0)
            {
                return OriginalOrderQty >= MinOrderQty ? OriginalOrderQty : MinOrderQty;
            }
            decimal left = OriginalOrderQty % InUnit;
            if (left == 0)
            {
                return OriginalOrderQty >= MinOrderQty ? OriginalOrderQty : MinOrderQty;
            }
            else
            {
                OriginalOrderQty += (InUnit - left);
                return OriginalOrderQty >= MinOrderQty ? OriginalOrderQty : MinOrderQty;
            }
        }

        /// <summary>
        /// Empties m_Query in place; Control_Init must have created it first.
        /// </summary>
        void ClearQuery()
        {
            try
            {
                this.m_Query.Remove(0, this.m_Query.Length);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 품목 더미데이타 불러오기
        /// </summary>
        /// <returns></returns>
        Item GetItemByItemCode(string item_CODE)
        {
            try
            {
                if (m_ItemList == null)
                {
                    return null;
                }

                // Returns null when m_ItemList is unset or holds no matching code; after
                // GeneratePurchaseOrder the matched Item carries only its Item_CODE.
                return m_ItemList.Find(delegate(Item Item) { return Item.Item_CODE.Equals(item_CODE); });
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// 선택한 아이템 목록 가져오기
        /// </summary>
        /// <returns>selected item list</returns>
        List<Item> GetCheckedItemValueList()
        {
            try
            {
                List<Item> itemValueList = new List<Item>();
                for (int i = 0; i < this.chkedDetailList.Items.Count; i++)
                {
                    // Any state other than Unchecked counts, so grayed entries are included;
                    // AllowGrayed is true on chkedDetailList. The entry's Value, the code given to
                    // Items.Add, becomes Item_CODE.
                    if (this.chkedDetailList.Items[i].CheckState != CheckState.Unchecked)
                        itemValueList.Add(new Item { Item_CODE = chkedDetailList.Items[i].Value.ToString() });
                }
                return itemValueList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Unlike GetCheckedItemValueList, only CheckState.Checked counts here, so a grayed store
        /// entry is left out.
        /// </summary>
        List<string> GetCheckedStoreCodeList()
        {
            List<string> selctStore = new List<string>();
            for (int i = 0; i < this.checkedStoreList.Items.Count; i++)
            {
                if (this.checkedStoreList.Items[i].CheckState == CheckState.Checked)
                    selctStore.Add(this.checkedStoreList.Items[i].Value.ToString());
            }
            return selctStore;
        }

        void rdoSupplierPreference_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ShowSupplierDescription();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Clears both labels and fills only the second with the language text for the supplier
        /// preference; lblSupplierDescription1 stays empty.
        /// </summary>
        void ShowSupplierDescription()
        {
            try
            {
                this.lblSupplierDescription1.Text = string.Empty;
                this.lblSupplierDescription2.Text = string.Empty;

                if (this.rdoSupplierPreference.EditValue.ToString().Equals("0"))
                {
                    this.lblSupplierDescription2.Text = LoginLanguage.Instance.GetValue("5459");
                }
                else
                {
                    this.lblSupplierDescription2.Text = LoginLanguage.Instance.GetValue("5460");
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears both labels and fills only lbAlreadyOrder2 with the language text for the chosen
        /// option; lbAlreadyOrder1 stays empty.
        /// </summary>
        void ShowAlreadyOrderDescription()
        {
            try
            {
                this.lbAlreadyOrder1.Text = string.Empty;
                this.lbAlreadyOrder2.Text = string.Empty;

                if (this.rdoAlreadyOrderQtyOption.EditValue.ToString().Equals("0"))
                {
                    this.lbAlreadyOrder2.Text = LoginLanguage.Instance.GetValue("5470");
                }
                else
                {
                    this.lbAlreadyOrder2.Text = LoginLanguage.Instance.GetValue("5471");
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears all five plan labels and fills only the one beside the selected plan, so at most
        /// one description shows; a value outside "0" to "4" leaves them all blank.
        /// </summary>
        void ShowOrderPlanDescription()
        {
            try
            {
                this.lbOrderPlan1.Text = string.Empty;
                this.lbOrderPlan2.Text = string.Empty;
                this.lbOrderPlan3.Text = string.Empty;
                this.lbOrderPlan4.Text = string.Empty;
                this.lbOrderPlan5.Text = string.Empty;

                if (this.rdoOrderPlan.EditValue.ToString().Equals("0"))
                {
                    this.lbOrderPlan1.Text = LoginLanguage.Instance.GetValue("5464");
                }
                else if (this.rdoOrderPlan.EditValue.ToString().Equals("1"))
                {
                    this.lbOrderPlan2.Text = LoginLanguage.Instance.GetValue("5465");
                }
                else if (this.rdoOrderPlan.EditValue.ToString().Equals("2"))
                {
                    this.lbOrderPlan3.Text = LoginLanguage.Instance.GetValue("5466");
                }
                else if (this.rdoOrderPlan.EditValue.ToString().Equals("3"))
                {
                    this.lbOrderPlan4.Text = LoginLanguage.Instance.GetValue("5467");
                }
                else if (this.rdoOrderPlan.EditValue.ToString().Equals("4"))
                {
                    this.lbOrderPlan5.Text = LoginLanguage.Instance.GetValue("5468");
                }
            }
            catch
            {
                throw;
            }
        }

        void rdoOrderPlan_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The sales period picker is shown only for plan "3"; its dates are sent to the
                // procedure whatever the plan.
                this.periodSales.Visible = this.rdoOrderPlan.EditValue.ToString().Equals("3") ? true : false;

                ShowOrderPlanDescription();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 마지막 단계에서 작업
        /// 메인매장기준으로 자동발주 테이블에 데이타를 넣는다
        /// 발주내역 데이타 생성
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void wizardPurchase_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {                
                // The CancelEventArgs is left untouched on every path through this handler.
                string storeOpt = this.rdoStoreOption.EditValue.ToString();
                // IsMultiStore is false only for store option "0".
                this.IsMultiStore = storeOpt.Equals("0") ? false : true; 
                
                GeneratePurchaseOrder();  //선택한 매장과 품목    

                // Uses the m_MainStore_CODE that GeneratePurchaseOrder just set; the price list
                // must be in place before the supplier lookups below.
                MainCustomerPriceList = GetMainCustomerPriceList(m_MainStore_CODE);             

                BeforeMergeAutoPurchaseOrderList = GetAutoPurchaseOrderList();
                // Null means no result table had rows; nothing further is computed and
                // AutoPurchaseOrderList keeps whatever it held before.
                if (BeforeMergeAutoPurchaseOrderList == null) return;

                // Plan "4" zeroes every fetched quantity before gap rows are added.
                if (rdoOrderPlan.EditValue.ToString() == "4")
                {
                    BeforeMergeAutoPurchaseOrderList.ForEach(delegate(AutoPurchaseOrder AutoPurchaseOrder) { AutoPurchaseOrder.OrderQty = 0; });
                }

                // Distinct is lazy and re-reads BeforeMergeAutoPurchaseOrderList on each pass of
                // the outer loop, which is why new rows go to tempAutoPurchaseOrderList and are
                // appended only after both loops; adding to the list during that enumeration would
                // throw.
                var autoPurchaseOrderDistinctByItemCode = BeforeMergeAutoPurchaseOrderList.Select(p => p.Item_CODE).Distinct();

                //빈 데이타 자동발주 테이블에 넣기
                List<AutoPurchaseOrder> tempAutoPurchaseOrderList = new List<AutoPurchaseOrder>();
                // Gives every checked store a row for every fetched item. Example: stores A and B
                // checked, rows (A,X), (A,Y), (B,X): the pair (B,Y) is missing, so a row for B and
                // Y is created with the supplier code of the first Y row that has a non-empty
                // store and the name from GetItemName. Store codes come from the store page's
                // checked list, not from m_StoreList.
                foreach (string Store_CODE in GetCheckedStoreCodeList())
                {
                    foreach (string Item_CODE in autoPurchaseOrderDistinctByItemCode)
                    {
                        var result = BeforeMergeAutoPurchaseOrderList.Find(delegate(AutoPurchaseOrder AutoPurchaseOrder) { return AutoPurchaseOrder.Store_CODE.Equals(Store_CODE) && AutoPurchaseOrder.Item_CODE.Equals(Item_CODE); });
                        if (result == null)
                        {
                            var empty = BeforeMergeAutoPurchaseOrderList.Find(delegate(AutoPurchaseOrder AutoPurchaseOrder) { return !AutoPurchaseOrder.Store_CODE.Equals("") && AutoPurchaseOrder.Item_CODE.Equals(Item_CODE); });
                            var newAutoPurchaseOrder = new AutoPurchaseOrder { Store_CODE = Store_CODE, Supplier_CODE = empty.Supplier_CODE, Item_CODE = Item_CODE, ItemName = GetItemName(Item_CODE) };
                            if (result == null) { tempAutoPurchaseOrderList.Add(newAutoPurchaseOrder); }
                        }
                        
                    }                    
                }

                tempAutoPurchaseOrderList.ForEach(delegate(AutoPurchaseOrder AutoPurchaseOrder) { BeforeMergeAutoPurchaseOrderList.Add(AutoPurchaseOrder); });

                if (BeforeMergeAutoPurchaseOrderList == null)
                {
                    UMessageBox.Shows("해당하는 매장 정보가 없습니다","", MessageBoxButtons.OK, MessageBoxIcon.Information, false);
                    return;
                }

                // For store option "0" the final list is the same object as
                // BeforeMergeAutoPurchaseOrderList, so changes to one show in the other.
                this.AutoPurchaseOrderList = BeforeMergeAutoPurchaseOrderList;

                // Store option "0" stops after amounts: no merging, supplier lookup or pack
                // rounding, and each fetched row keeps the price, rate and quantity returned by
                // the procedure.
                if (storeOpt.Equals("0")) //상위매장
                {
                    SetAmount(AutoPurchaseOrderList);                    
                    return;
                }
                else
                {
                    // Merging yields one row per item for m_MainStore_CODE with summed quantities
                    // and blank supplier and price fields, which the loop below fills.
                    this.AutoPurchaseOrderList = MergeByItemCode(BeforeMergeAutoPurchaseOrderList);                    

                    string valStep2 = this.rdoSupplierPreference.EditValue.ToString();

                    AutoPurchaseOrderList.ForEach(delegate(AutoPurchaseOrder AutoPurchaseOrder)
                        {                            
                            CustomerPrice customerPrice;                            
                            // Preference "0" takes the base-vendor price entry, any other value
                            // the lowest-priced entry.
                            if (valStep2.Equals("0")) //본사 우선순위 기준
                            {                                                              
                                customerPrice = GetCustomerPriceByBaseVendor(m_MainStore_CODE, AutoPurchaseOrder.Item_CODE);

                                AutoPurchaseOrder.Supplier_CODE = customerPrice == null ? "" : customerPrice.Customer_CODE;
                                AutoPurchaseOrder.SupplierName = customerPrice == null ? "None" : customerPrice.CustomerName;
                                // Price, InUnit and MinInQty are parsed with decimal.Parse and
                                // must hold numeric text; only Rate falls back to "0" when empty.
                                // With no price entry the row gets supplier name "None" and zero
                                // price, rate, pack size and minimum.
                                AutoPurchaseOrder.Price = customerPrice == null ? 0 : decimal.Parse(customerPrice.Price); 
                                AutoPurchaseOrder.RateBracket = customerPrice == null ? "" : customerPrice.RateBracket;
                                AutoPurchaseOrder.Rate = customerPrice == null ? 0 : decimal.Parse(string.IsNullOrEmpty(customerPrice.Rate) ? "0" : customerPrice.Rate); 
                                AutoPurchaseOrder.InUnit = customerPrice == null ? 0 : decimal.Parse(customerPrice.InUnit); 
                                AutoPurchaseOrder.MinQty = customerPrice == null ? 0 : decimal.Parse(customerPrice.MinInQty);
                            }
                            else  //최저원가 기준
                            {
                                customerPrice = GetCustomerPriceByLowestPrice(m_MainStore_CODE, AutoPurchaseOrder.Item_CODE);

                                AutoPurchaseOrder.Supplier_CODE = customerPrice == null ? "" : customerPrice.Customer_CODE;
                                AutoPurchaseOrder.SupplierName = customerPrice == null ? "None" : customerPrice.CustomerName;
                                AutoPurchaseOrder.Price = customerPrice == null ? 0 : decimal.Parse(customerPrice.Price); 
                                AutoPurchaseOrder.RateBracket = customerPrice == null ? "" : customerPrice.RateBracket;
                                AutoPurchaseOrder.Rate = customerPrice == null ? 0 : decimal.Parse(string.IsNullOrEmpty(customerPrice.Rate) ? "0" : customerPrice.Rate); 
                                AutoPurchaseOrder.InUnit = customerPrice == null ? 0 : decimal.Parse(customerPrice.InUnit);
                                AutoPurchaseOrder.MinQty = customerPrice == null ? 0 : decimal.Parse(customerPrice.MinInQty);
                            }
                        });

                    if (rdoOrderPlan.EditValue.ToString() == "4")
                    {
                        AutoPurchaseOrderList.ForEach(delegate(AutoPurchaseOrder AutoPurchaseOrder) { AutoPurchaseOrder.OrderQty = 0; });
                    }
                    else
                    {
                        AutoPurchaseOrderList.ForEach(delegate(AutoPurchaseOrder AutoPurchaseOrder)
                        {
                            // Quantity comes from the summed OriginalOrderQty, not the summed
                            // OrderQty, rounded by CalOrderQty: originals 3 and 4 sum to 7, and
                            // with InUnit 6 and no minimum the merged row gets 12.
                            AutoPurchaseOrder.OrderQty = CalOrderQty(AutoPurchaseOrder.MinQty, AutoPurchaseOrder.InUnit, AutoPurchaseOrder.OriginalOrderQty);
                            // Pushes the rounded quantity back onto the per-store rows for the
                            // same item in BeforeMergeAutoPurchaseOrderList.
                            OrderQtyModification(AutoPurchaseOrder.Item_CODE, AutoPurchaseOrder.OrderQty);
                        });
                    }

                    // Amounts use the supplier price just assigned; SetAmount then recalculates
                    // the same values from the same fields.
                    AutoPurchaseOrderList.ForEach(delegate(AutoPurchaseOrder AutoPurchaseOrder) { AutoPurchaseOrder.Amount = GetAmount(AutoPurchaseOrder.OrderQty, AutoPurchaseOrder.Price, AutoPurchaseOrder.RateBracket, AutoPurchaseOrder.Rate); });
                    SetAmount(AutoPurchaseOrderList);

                }


            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Returns, in m_storeAllList order, the code of each store whose code is not in the given
        /// list.
        /// </summary>
        List<string> GetEmptyStoreList(IEnumerable<string> Store_CODE_List)
        {
            try
            {
                List<string> returnList = new List<string>();
                foreach (Store Store in m_storeAllList)
                {
                    if (!Store_CODE_List.Contains(Store.Store_CODE)) returnList.Add(Store.Store_CODE);
                }
                return returnList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets Amount on each row in place through GetAmount and returns the same list; null in
        /// gives null out.
        /// </summary>
        List<AutoPurchaseOrder> SetAmount(List<AutoPurchaseOrder> AutoPurchaseOrderList)
        {
            try
            {
                if(AutoPurchaseOrderList == null) return null;

                AutoPurchaseOrderList.ForEach(delegate(AutoPurchaseOrder AutoPurchaseOrder)
                {
                    AutoPurchaseOrder.Amount = GetAmount(AutoPurchaseOrder.OrderQty, AutoPurchaseOrder.Price, AutoPurchaseOrder.RateBracket, AutoPurchaseOrder.Rate);
                });
                return AutoPurchaseOrderList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reconciles the per-store rows of one item with its merged quantity. Rows are found by
        /// reference in BeforeMergeAutoPurchaseOrderList, so every change lands in that list.
        /// </summary>
        void OrderQtyModification(string Item_CODE, decimal qty)
        {
            try
            {
                List<AutoPurchaseOrder> createAutoPurchaseOrderList = this.BeforeMergeAutoPurchaseOrderList.FindAll(delegate(AutoPurchaseOrder AutoPurchaseOrder) { return AutoPurchaseOrder.Item_CODE.Equals(Item_CODE); });

                // A single row takes the whole quantity, the sum then equals qty and the method
                // returns. The merged item came from this list, so at least one row exists.
                if (createAutoPurchaseOrderList.Count < 2) 
                {
                    createAutoPurchaseOrderList[0].OrderQty = qty; 
                }

                decimal sumQty = 0;
                createAutoPurchaseOrderList.ForEach(delegate(AutoPurchaseOrder AutoPurchaseOrder) { sumQty += AutoPurchaseOrder.OrderQty; });

                // The shortfall is handed out one unit per row, largest OrderQty first, until it
                // is used up or each row has had one unit. Example: rows at 3 and 4 against qty 8
                // leave a shortfall of 1, which goes to the row at 4, giving 3 and 5. Ties keep
                // list order because OrderByDescending is a stable sort.
                decimal minusCnt = qty - sumQty;
                if (minusCnt == 0) return;

                foreach (AutoPurchaseOrder newAutoPurchaseOrder in createAutoPurchaseOrderList.OrderByDescending(p => p.OrderQty))
                {
                    if (minusCnt == 0) break;
                    newAutoPurchaseOrder.OrderQty += 1;
                    minusCnt -= 1;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Groups rows by Item_CODE in order of first appearance and builds one row per item for
        /// m_MainStore_CODE. Stock, order and sales quantities are summed, and descriptive fields
        /// come from the first row with that item. Supplier, price, rate, rate bracket and pack
        /// size are left blank or zero for FinishClick to fill, and MinQty is not set.
        /// </summary>
        public List<AutoPurchaseOrder> MergeByItemCode(List<AutoPurchaseOrder> AutoPurchaseOrderList)
        {
            try
            {
                List<AutoPurchaseOrder> newAutoPurchaseOrderList = new List<AutoPurchaseOrder>();
                var autoPurchaseOrderGroupByItem = from order in AutoPurchaseOrderList.AsEnumerable()
                                                   group order by new
                                                   {
                                                       order.Item_CODE                                    
                                                   }
                                                   into g
                                                   select new
                                                   {
                                                       g.Key.Item_CODE,
                                                       Store_CODE = this.m_MainStore_CODE,
                                                       Supplier_CODE = "",
                                                       SupplierName = "",
                                                       InventoryQty = g.Sum(p => p.InventoryQty),
                                                       BeforeOrderQty = g.Sum(p => p.BeforeOrderQty),
                                                       OriginalOrderQty = g.Sum(p => p.OriginalOrderQty),
                                                       Price = 0,
                                                       Rate = 0,
                                                       SalesQty1 = g.Sum(p => p.SalesQty1),
                                                       SalesQty3 = g.Sum(p => p.SalesQty3),
                                                       SalesQty6 = g.Sum(p => p.SalesQty6),
                                                       SalesQty12 = g.Sum(p => p.SalesQty12),
                                                       OrderQty = g.Sum(p => p.OrderQty),
                                                   };

                foreach (var temp in autoPurchaseOrderGroupByItem)
                {
                    // Find returns the first row with the item; every group came from this same
                    // list, so a match always exists.
                    var barcode = AutoPurchaseOrderList.Find(delegate(AutoPurchaseOrder AutoPurchaseOrder) { return AutoPurchaseOrder.Item_CODE.Equals(temp.Item_CODE); });

                    // OrderQty is zero for plan "4", otherwise the group sum; for the other plans
                    // FinishClick later replaces it with the CalOrderQty result.
                    AutoPurchaseOrder newAutoPurchaseOrder 
                        = new AutoPurchaseOrder {
                                                Item_CODE = temp.Item_CODE,
                                                Store_CODE = m_MainStore_CODE,                                                 
                                                Barcode = barcode.Barcode,
                                                Standard = barcode.Standard,
                                                UnitCode = barcode.UnitCode,
                                                DESC1 = barcode.DESC1,
                                                DESC2 = barcode.DESC2,
                                                DESC3 = barcode.DESC3,
                                                Supplier_CODE = temp.Supplier_CODE,
                                                SupplierName = temp.SupplierName,
                                                ItemName = barcode.ItemName,
                                                InventoryQty = temp.InventoryQty,
                                                BeforeOrderQty = temp.BeforeOrderQty,
                                                OriginalOrderQty = temp.OriginalOrderQty,
                                                Price = 0,
                                                RateBracket = "",
                                                Rate = 0,
                                                InUnit = 0,
                                                SalesQty1 = temp.SalesQty1,
                                                SalesQty3 = temp.SalesQty3,
                                                SalesQty6 = temp.SalesQty6,
                                                SalesQty12 = temp.SalesQty12,
                                                OrderQty = rdoOrderPlan.EditValue.ToString() == "4" ? 0 : temp.OrderQty,
                                                };

                    newAutoPurchaseOrderList.Add(newAutoPurchaseOrder);
                }
                return newAutoPurchaseOrderList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the ItemName of the first fetched row with this code, or an empty string when
        /// the list is null or has no such row.
        /// </summary>
        string GetItemName(string Item_CODE)
        {
            try
            {
                if (BeforeMergeAutoPurchaseOrderList == null) return string.Empty;
                AutoPurchaseOrder autoPurchaseOrderItem = BeforeMergeAutoPurchaseOrderList.Find(delegate(AutoPurchaseOrder AutoPurchaseOrder) { return AutoPurchaseOrder.Item_CODE.Equals(Item_CODE); });

                if(autoPurchaseOrderItem == null) return string.Empty;
                                
                return autoPurchaseOrderItem == null?"":autoPurchaseOrderItem.ItemName;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// First price entry for the store and item whose BasicVendorSection is "1", or null;
        /// MainCustomerPriceList must be loaded.
        /// </summary>
        CustomerPrice GetCustomerPriceByBaseVendor(string store_CODE, string item_CODE)
        {
            return MainCustomerPriceList.Find(delegate(CustomerPrice CustomerPrice) { return CustomerPrice.Store_CODE.Equals(store_CODE) && CustomerPrice.Item_CODE.Equals(item_CODE) && CustomerPrice.BasicVendorSection.Equals("1"); });           
        }

        /// <summary>
        /// With one entry for the store and item, that entry is returned; with several, those with
        /// the smallest priceByLow are kept, and a tie goes to BasicVendorSection "1", else to list
        /// order. Example: A at 10, B at 8, C at 8 with flag "1": C is returned.
        /// </summary>
        CustomerPrice GetCustomerPriceByLowestPrice(string store_CODE, string item_CODE)
        {
            CustomerPrice resultData = null;
            List<CustomerPrice> customerPriceList = MainCustomerPriceList.FindAll(delegate(CustomerPrice CustomerPrice) { return CustomerPrice.Store_CODE.Equals(store_CODE) && CustomerPrice.Item_CODE.Equals(item_CODE); });
            
            // FindAll returns an empty list rather than null when nothing matches; that case
            // reaches the final return null.
            if (customerPriceList == null) return null;
            if (customerPriceList.Count == 1) return customerPriceList[0];

            if(customerPriceList.Count > 1)
            {
                var lowPrice = customerPriceList.Min(CustomerPrice => CustomerPrice.priceByLow);
                var customerList = customerPriceList.FindAll(delegate(CustomerPrice CustomerPrice) { return CustomerPrice.priceByLow == lowPrice; });

                if (customerList.Count == 1) return customerList[0];

                resultData = customerList.Find(delegate(CustomerPrice CustomerPrice) { return CustomerPrice.BasicVendorSection.Equals("1"); });

                if (resultData != null) return resultData;

                return customerList[0];
            }

            return null;            
        }

        void rdoItemOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SetItemOpt();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Fills chkedDetailList for the item option, all entries pre-checked: "0" item codes, "1"
        /// large-category codes, "2" vendor codes. It runs at load, on option change and on
        /// store-page commit, so any checks set earlier are lost each time.
        /// </summary>
        void SetItemOpt()
        {
            try
            {
                string val = this.rdoItemOption.EditValue.ToString();

                this.chkedDetailList.Items.Clear();

                switch (val)
                {
                    case "0":
                        ShowItems();
                        break;

                    case "1":
                        ShowCategories();
                        break;

                    case "2":
                        ShowSuppliers();
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads the item list for the logged-in store and keeps only rows with HIDE "0";
        /// m_ItemList then holds full Item objects until GeneratePurchaseOrder replaces it.
        /// </summary>
        void ShowItems()
        {
            try
            {
                this.chkedDetailList.Items.Clear();

                // Depends only on LoginStore, so the list is the same whatever store scope the
                // store page selected.
                string StoreCode = ((Store)LoginStore.Instance).Store_CODE;

                var cmd = new CommandParameter("sp_PB_Item_GetList");
                cmd.AddParameter("@Store_CODE", StoreCode);

                var ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmd);
                // The as-cast yields null when FillData's result is not a List<Item>.
                m_ItemList = new DLItem().FillData(ds.Tables[0]) as List<Item>;

                if (m_ItemList != null)
                {
                    m_ItemList = m_ItemList.FindAll(delegate(Item Item) { return Item.HIDE.Equals("0"); });
                }
                m_ItemList.ForEach(delegate(Item ITEM) { this.chkedDetailList.Items.Add(ITEM.Item_CODE, ITEM.ItemName, CheckState.Checked, true); });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists every vendor for the logged-in store with no HIDE filter; m_VendorList is replaced
        /// each time.
        /// </summary>
        void ShowSuppliers()
        {
            try
            {
                this.chkedDetailList.Items.Clear();
                string StoreCode = ((Store)LoginStore.Instance).Store_CODE;

                var cmd = new CommandParameter("sp_PB_Vendor_GetAll");
                // This procedure takes @StoreCODE, spelled without the underscore that the other
                // procedures here use.
                cmd.AddParameter("@StoreCODE", StoreCode);

                var ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmd);                

                m_VendorList = new DLVendor().FillData(ds.Tables[0]) as List<Vendor>;
                m_VendorList.ForEach(delegate(Vendor Vendor) { this.chkedDetailList.Items.Add(Vendor.Vendor_CODE, Vendor.Name, CheckState.Checked, true); });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the SQL text held in query and maps the first result table to Items; returns null
        /// when that table has no rows.
        /// </summary>
        List<Item> GetItemList(StringBuilder query)
        {
            DLSqlExcute dbExcute = new DLSqlExcute();
            dbExcute.Append(query.ToString());
            DataTable dt = dbExcute.GetSqlData().Tables[0];

            if (dt.Rows.Count == 0) return null;

            return new DLItem().FillData(dt);
        }

        /// <summary>
        /// Runs the SQL text held in query and maps the first result table to Vendors; returns null
        /// when that table has no rows.
        /// </summary>
        List<Vendor> GetVendorList(StringBuilder query)
        {
            DLSqlExcute dbExcute = new DLSqlExcute();
            dbExcute.Append(query.ToString());
            DataTable dt = dbExcute.GetSqlData().Tables[0];

            if (dt.Rows.Count == 0) return null;

            return new DLVendor().FillData(dt) as List<Vendor>;
        }

        /// <summary>
        /// Loads stores through DLStore.GetData with the argument "%"; the as-cast gives null if
        /// the result is not a List&lt;Store&gt;.
        /// </summary>
        List<Store> GetStoreList()
        {
            return new DLStore().GetData("%") as List<Store>;
        }

        /// <summary>
        /// Adds each large category with HIDE "0" from the shared category cache, using its
        /// ItemCode as the entry value.
        /// </summary>
        void ShowCategories()
        {

            try
            {
                foreach (BindingItem item in VarObject.g_CategoryInfo.GetLargeCategoryGroup())
                {
                    if (item.HIDE.Equals("0"))
                        this.chkedDetailList.Items.Add(item.ItemCode, item.ItemName, CheckState.Checked, true);
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Creates the working collections and sets page titles and descriptions from language
        /// codes; it runs from the Load handler, before the store and item lists are filled.
        /// </summary>
        void Control_Init()
        {
            try
            {
                this.m_VendorList = new List<Vendor>();
                this.m_Query = new StringBuilder();
                this.AutoPurchaseOrderListByStore = new List<List<AutoPurchaseOrder>>();

                this.welcomeWizardPage1.Text = LoginLanguage.Instance.GetValue("5447");

                this.wizardPage5.Text = LoginLanguage.Instance.GetValue("5453"); this.wizardPage5.DescriptionText = LoginLanguage.Instance.GetValue("5454");
                this.wizardPage1.Text = LoginLanguage.Instance.GetValue("5455"); this.wizardPage1.DescriptionText = LoginLanguage.Instance.GetValue("5456");
                                
                this.wizardPage2.Text = LoginLanguage.Instance.GetValue("5457"); this.wizardPage2.DescriptionText = LoginLanguage.Instance.GetValue("5458");
                this.wizardPage3.Text = LoginLanguage.Instance.GetValue("5463"); this.wizardPage3.DescriptionText = LoginLanguage.Instance.GetValue("5462");

                // The already-order page gets no title, only a description.
                this.wizardPage4.Text = string.Empty; this.wizardPage4.DescriptionText = LoginLanguage.Instance.GetValue("5469");
            }
            catch
            {
                throw;
            }
        }

        void Refresh_Data()
        {

        }

        private void ucCommandBarExt1_Load(object sender, EventArgs e)
        {

        }

        private void rdoStoreOption_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void uLayoutTable7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void lbOrderPlan4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container, which owns the components created with it in
        /// InitializeComponent, before the base form cleans up.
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
        /// Designer-built layout. The wizard's Pages order, which sets navigation, is welcome,
        /// store (wizardPage5), items (wizardPage1), supplier (wizardPage2), already-order
        /// (wizardPage4), plan (wizardPage3), finish, and differs from the Controls.Add order.
        /// Radio EditValues are integers that the code reads with ToString; rdoStoreOption lists
        /// value 1 ("HQ") at index 0 and value 0 ("STORE") at index 1, and starts at 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAutoPurchaseOrderWizard));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.wizardPurchase = new Retail.Component.Base.UWizardControl(this.components);
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.rdoItemOption = new Retail.Component.Base.URadioButton(this.components);
            this.btnAll = new Retail.Component.Base.UButton(this.components);
            this.btnNone = new Retail.Component.Base.UButton(this.components);
            this.chkedDetailList = new Retail.Component.Base.UCheckedListBox(this.components);
            this.wizardPage2 = new DevExpress.XtraWizard.WizardPage();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.rdoSupplierPreference = new Retail.Component.Base.URadioButton(this.components);
            this.lblSupplierDescription1 = new Retail.Component.Base.ULabel(this.components);
            this.lblSupplierDescription2 = new Retail.Component.Base.ULabel(this.components);
            this.wizardPage3 = new DevExpress.XtraWizard.WizardPage();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.rdoOrderPlan = new Retail.Component.Base.URadioButton(this.components);
            this.periodSales = new Retail.Component.Extend.ucDateBetween();
            this.lbOrderPlan1 = new Retail.Component.Base.ULabel(this.components);
            this.lbOrderPlan2 = new Retail.Component.Base.ULabel(this.components);
            this.lbOrderPlan3 = new Retail.Component.Base.ULabel(this.components);
            this.lbOrderPlan4 = new Retail.Component.Base.ULabel(this.components);
            this.lbOrderPlan5 = new Retail.Component.Base.ULabel(this.components);
            this.wizardPage5 = new DevExpress.XtraWizard.WizardPage();
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnAllStore = new Retail.Component.Base.UButton(this.components);
            this.btnNoneStore = new Retail.Component.Base.UButton(this.components);
            this.lbStoreDescription = new Retail.Component.Base.ULabel(this.components);
            this.rdoStoreOption = new Retail.Component.Base.URadioButton(this.components);
            this.checkedStoreList = new Retail.Component.Base.UCheckedListBox(this.components);
            this.wizardPage4 = new DevExpress.XtraWizard.WizardPage();
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.rdoAlreadyOrderQtyOption = new Retail.Component.Base.URadioButton(this.components);
            this.lbAlreadyOrder1 = new Retail.Component.Base.ULabel(this.components);
            this.lbAlreadyOrder2 = new Retail.Component.Base.ULabel(this.components);
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wizardPurchase)).BeginInit();
            this.wizardPurchase.SuspendLayout();
            this.wizardPage1.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoItemOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkedDetailList)).BeginInit();
            this.wizardPage2.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSupplierPreference.Properties)).BeginInit();
            this.wizardPage3.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrderPlan.Properties)).BeginInit();
            this.wizardPage5.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStoreOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedStoreList)).BeginInit();
            this.wizardPage4.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlreadyOrderQtyOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable2, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(784, 562);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = "5450";
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(784, 36);
            this.ucCommandBarExt1.StoreCode = "****";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 150F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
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
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            this.ucCommandBarExt1.Load += new System.EventHandler(this.ucCommandBarExt1_Load);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(784, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.wizardPurchase, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 66);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(784, 496);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // wizardPurchase
            // 
            this.wizardPurchase.CancelButtonLanguage = null;
            this.wizardPurchase.Controls.Add(this.welcomeWizardPage1);
            this.wizardPurchase.Controls.Add(this.wizardPage1);
            this.wizardPurchase.Controls.Add(this.wizardPage2);
            this.wizardPurchase.Controls.Add(this.wizardPage3);
            this.wizardPurchase.Controls.Add(this.wizardPage5);
            this.wizardPurchase.Controls.Add(this.wizardPage4);
            this.wizardPurchase.Controls.Add(this.completionWizardPage1);
            this.wizardPurchase.CPFinishTextLanguage = null;
            this.wizardPurchase.CPProceedTextLanguage = null;
            this.wizardPurchase.CPTextLanguage = null;
            this.wizardPurchase.FinishButtonLanguage = null;
            this.wizardPurchase.HelpButtonLanguage = null;
            this.wizardPurchase.IsInitiate = true;
            this.wizardPurchase.LanguageCode = null;
            this.wizardPurchase.Name = "wizardPurchase";
            this.wizardPurchase.NextButtonLanguage = null;
            this.wizardPurchase.PageLanguage = null;
            this.wizardPurchase.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wizardPage5,
            this.wizardPage1,
            this.wizardPage2,
            this.wizardPage4,
            this.wizardPage3,
            this.completionWizardPage1});
            this.wizardPurchase.PrevButtonLanguage = null;
            this.wizardPurchase.TagExtend = null;
            this.wizardPurchase.TagInfomation1 = null;
            this.wizardPurchase.TagInfomation2 = null;
            this.wizardPurchase.Text = "Select Items";
            this.wizardPurchase.WPIntroductionTextLanguage = null;
            this.wizardPurchase.WPProceedTextLanguage = null;
            this.wizardPurchase.WPTextLanguage = null;
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(561, 357);
            // 
            // wizardPage1
            // 
            this.wizardPage1.Controls.Add(this.uLayoutTable4);
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Size = new System.Drawing.Size(746, 345);
            this.wizardPage1.Text = "Select Items For Purchase";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable4.Controls.Add(this.rdoItemOption, 0, 1);
            this.uLayoutTable4.Controls.Add(this.btnAll, 2, 6);
            this.uLayoutTable4.Controls.Add(this.btnNone, 3, 6);
            this.uLayoutTable4.Controls.Add(this.chkedDetailList, 2, 2);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 8;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable4.Size = new System.Drawing.Size(746, 345);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // rdoItemOption
            // 
            this.rdoItemOption.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoItemOption.EditValue = 0;
            this.rdoItemOption.EnterNextFocus = false;
            this.rdoItemOption.FocusColor = System.Drawing.Color.Empty;
            this.rdoItemOption.IsInitiate = true;
            this.rdoItemOption.LanguageCode = null;
            this.rdoItemOption.Location = new System.Drawing.Point(23, 46);
            this.rdoItemOption.Name = "rdoItemOption";
            this.rdoItemOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoItemOption.Properties.Appearance.Options.UseBackColor = true;
            this.rdoItemOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoItemOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "All Item"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Categories"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Suppliers")});
            this.uLayoutTable4.SetRowSpan(this.rdoItemOption, 6);
            this.rdoItemOption.Size = new System.Drawing.Size(251, 252);
            this.rdoItemOption.TabIndex = 0;
            this.rdoItemOption.TagExtend = null;
            this.rdoItemOption.TagInfomation1 = null;
            this.rdoItemOption.TagInfomation2 = null;
            // 
            // btnAll
            // 
            this.btnAll.ImageDefault = null;
            this.btnAll.ImageDisable = null;
            this.btnAll.ImageMouseDown = null;
            this.btnAll.ImageMouseOver = null;
            this.btnAll.IsInitiate = false;
            this.btnAll.LanguageCode = null;
            this.btnAll.Location = new System.Drawing.Point(373, 258);
            this.btnAll.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnAll.MinSize = new System.Drawing.Size(0, 0);
            this.btnAll.Name = "btnAll";
            this.btnAll.Size = new System.Drawing.Size(60, 18);
            this.btnAll.TabIndex = 2;
            this.btnAll.TagExtend = null;
            this.btnAll.TagInfomation1 = null;
            this.btnAll.TagInfomation2 = null;
            this.btnAll.Text = "All";
            // 
            // btnNone
            // 
            this.btnNone.ImageDefault = null;
            this.btnNone.ImageDisable = null;
            this.btnNone.ImageMouseDown = null;
            this.btnNone.ImageMouseOver = null;
            this.btnNone.IsInitiate = false;
            this.btnNone.LanguageCode = null;
            this.btnNone.Location = new System.Drawing.Point(447, 258);
            this.btnNone.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnNone.MinSize = new System.Drawing.Size(0, 0);
            this.btnNone.Name = "btnNone";
            this.btnNone.Size = new System.Drawing.Size(60, 18);
            this.btnNone.TabIndex = 3;
            this.btnNone.TagExtend = null;
            this.btnNone.TagInfomation1 = null;
            this.btnNone.TagInfomation2 = null;
            this.btnNone.Text = "None";
            // 
            // chkedDetailList
            // 
            this.chkedDetailList.AllowGrayed = true;
            this.chkedDetailList.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkedDetailList.CheckOnClick = true;
            this.uLayoutTable4.SetColumnSpan(this.chkedDetailList, 2);
            this.chkedDetailList.IsInitiate = false;
            this.chkedDetailList.LanguageCode = null;
            this.chkedDetailList.Location = new System.Drawing.Point(375, 89);
            this.chkedDetailList.Name = "chkedDetailList";
            this.uLayoutTable4.SetRowSpan(this.chkedDetailList, 4);
            this.chkedDetailList.Size = new System.Drawing.Size(343, 166);
            this.chkedDetailList.TabIndex = 1;
            this.chkedDetailList.TagExtend = null;
            this.chkedDetailList.TagInfomation1 = null;
            this.chkedDetailList.TagInfomation2 = null;
            // 
            // wizardPage2
            // 
            this.wizardPage2.Controls.Add(this.uLayoutTable5);
            this.wizardPage2.Name = "wizardPage2";
            this.wizardPage2.Size = new System.Drawing.Size(746, 345);
            this.wizardPage2.Text = "Supplier Preference";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Controls.Add(this.rdoSupplierPreference, 0, 1);
            this.uLayoutTable5.Controls.Add(this.lblSupplierDescription1, 0, 0);
            this.uLayoutTable5.Controls.Add(this.lblSupplierDescription2, 0, 3);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 4;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.Size = new System.Drawing.Size(746, 345);
            this.uLayoutTable5.TabIndex = 1;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // rdoSupplierPreference
            // 
            this.rdoSupplierPreference.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoSupplierPreference.EditValue = 0;
            this.rdoSupplierPreference.EnterNextFocus = false;
            this.rdoSupplierPreference.FocusColor = System.Drawing.Color.Empty;
            this.rdoSupplierPreference.IsInitiate = true;
            this.rdoSupplierPreference.LanguageCode = null;
            this.rdoSupplierPreference.Location = new System.Drawing.Point(28, 89);
            this.rdoSupplierPreference.Name = "rdoSupplierPreference";
            this.rdoSupplierPreference.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoSupplierPreference.Properties.Appearance.Options.UseBackColor = true;
            this.rdoSupplierPreference.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoSupplierPreference.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Primary supplier"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Supplier with the lowest cost")});
            this.uLayoutTable5.SetRowSpan(this.rdoSupplierPreference, 2);
            this.rdoSupplierPreference.Size = new System.Drawing.Size(316, 166);
            this.rdoSupplierPreference.TabIndex = 0;
            this.rdoSupplierPreference.TagExtend = null;
            this.rdoSupplierPreference.TagInfomation1 = null;
            this.rdoSupplierPreference.TagInfomation2 = null;
            // 
            // lblSupplierDescription1
            // 
            this.lblSupplierDescription1.AllowHtmlString = true;
            this.lblSupplierDescription1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSupplierDescription1.Appearance.Options.UseTextOptions = true;
            this.lblSupplierDescription1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblSupplierDescription1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSupplierDescription1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSupplierDescription1.IsInitiate = false;
            this.lblSupplierDescription1.LanguageCode = null;
            this.lblSupplierDescription1.Location = new System.Drawing.Point(16, 3);
            this.lblSupplierDescription1.Name = "lblSupplierDescription1";
            this.lblSupplierDescription1.Size = new System.Drawing.Size(341, 80);
            this.lblSupplierDescription1.TabIndex = 5;
            this.lblSupplierDescription1.TagExtend = null;
            this.lblSupplierDescription1.TagInfomation1 = null;
            this.lblSupplierDescription1.TagInfomation2 = null;
            this.lblSupplierDescription1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSupplierDescription2
            // 
            this.lblSupplierDescription2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSupplierDescription2.Appearance.Options.UseTextOptions = true;
            this.lblSupplierDescription2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblSupplierDescription2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSupplierDescription2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSupplierDescription2.IsInitiate = false;
            this.lblSupplierDescription2.LanguageCode = null;
            this.lblSupplierDescription2.Location = new System.Drawing.Point(16, 261);
            this.lblSupplierDescription2.Name = "lblSupplierDescription2";
            this.lblSupplierDescription2.Size = new System.Drawing.Size(341, 80);
            this.lblSupplierDescription2.TabIndex = 6;
            this.lblSupplierDescription2.TagExtend = null;
            this.lblSupplierDescription2.TagInfomation1 = null;
            this.lblSupplierDescription2.TagInfomation2 = null;
            this.lblSupplierDescription2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // wizardPage3
            // 
            this.wizardPage3.Controls.Add(this.uLayoutTable6);
            this.wizardPage3.Name = "wizardPage3";
            this.wizardPage3.Size = new System.Drawing.Size(746, 345);
            this.wizardPage3.Text = "Order plan";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 4;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable6.Controls.Add(this.rdoOrderPlan, 0, 0);
            this.uLayoutTable6.Controls.Add(this.periodSales, 1, 7);
            this.uLayoutTable6.Controls.Add(this.lbOrderPlan1, 1, 1);
            this.uLayoutTable6.Controls.Add(this.lbOrderPlan2, 1, 3);
            this.uLayoutTable6.Controls.Add(this.lbOrderPlan3, 1, 5);
            this.uLayoutTable6.Controls.Add(this.lbOrderPlan4, 2, 7);
            this.uLayoutTable6.Controls.Add(this.lbOrderPlan5, 1, 9);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 11;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.uLayoutTable6.Size = new System.Drawing.Size(746, 345);
            this.uLayoutTable6.TabIndex = 2;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // rdoOrderPlan
            // 
            this.rdoOrderPlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdoOrderPlan.EditValue = 0;
            this.rdoOrderPlan.EnterNextFocus = false;
            this.rdoOrderPlan.FocusColor = System.Drawing.Color.Empty;
            this.rdoOrderPlan.IsInitiate = true;
            this.rdoOrderPlan.LanguageCode = null;
            this.rdoOrderPlan.Location = new System.Drawing.Point(3, 3);
            this.rdoOrderPlan.Name = "rdoOrderPlan";
            this.rdoOrderPlan.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoOrderPlan.Properties.Appearance.Options.UseBackColor = true;
            this.rdoOrderPlan.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoOrderPlan.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Point reorder"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Safe reorder"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "POS order"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Sold"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Manual adjustments - Set at zero")});
            this.uLayoutTable6.SetRowSpan(this.rdoOrderPlan, 11);
            this.rdoOrderPlan.Size = new System.Drawing.Size(217, 339);
            this.rdoOrderPlan.TabIndex = 0;
            this.rdoOrderPlan.TagExtend = null;
            this.rdoOrderPlan.TagInfomation1 = null;
            this.rdoOrderPlan.TagInfomation2 = null;
            // 
            // periodSales
            // 
            this.periodSales.DateBetween = Retail.Object.E_DateBetween.Month;
            this.periodSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.periodSales.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.periodSales.LabelWidth = "0";
            this.periodSales.LanguageCODE = "3358";
            this.periodSales.Location = new System.Drawing.Point(223, 217);
            this.periodSales.Margin = new System.Windows.Forms.Padding(0);
            this.periodSales.Name = "periodSales";
            this.periodSales.Size = new System.Drawing.Size(223, 31);
            this.periodSales.TabIndex = 1;
            this.periodSales.Visible = false;
            // 
            // lbOrderPlan1
            // 
            this.lbOrderPlan1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbOrderPlan1.Appearance.Options.UseTextOptions = true;
            this.lbOrderPlan1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbOrderPlan1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbOrderPlan1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable6.SetColumnSpan(this.lbOrderPlan1, 2);
            this.lbOrderPlan1.IsInitiate = false;
            this.lbOrderPlan1.LanguageCode = null;
            this.lbOrderPlan1.Location = new System.Drawing.Point(238, 34);
            this.lbOrderPlan1.Name = "lbOrderPlan1";
            this.lbOrderPlan1.Size = new System.Drawing.Size(341, 25);
            this.lbOrderPlan1.TabIndex = 7;
            this.lbOrderPlan1.TagExtend = null;
            this.lbOrderPlan1.TagInfomation1 = null;
            this.lbOrderPlan1.TagInfomation2 = null;
            this.lbOrderPlan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbOrderPlan2
            // 
            this.lbOrderPlan2.AllowDrop = true;
            this.lbOrderPlan2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbOrderPlan2.Appearance.Options.UseTextOptions = true;
            this.lbOrderPlan2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbOrderPlan2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbOrderPlan2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable6.SetColumnSpan(this.lbOrderPlan2, 2);
            this.lbOrderPlan2.IsInitiate = false;
            this.lbOrderPlan2.LanguageCode = null;
            this.lbOrderPlan2.Location = new System.Drawing.Point(238, 96);
            this.lbOrderPlan2.Name = "lbOrderPlan2";
            this.lbOrderPlan2.Size = new System.Drawing.Size(341, 25);
            this.lbOrderPlan2.TabIndex = 8;
            this.lbOrderPlan2.TagExtend = null;
            this.lbOrderPlan2.TagInfomation1 = null;
            this.lbOrderPlan2.TagInfomation2 = null;
            this.lbOrderPlan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbOrderPlan3
            // 
            this.lbOrderPlan3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbOrderPlan3.Appearance.Options.UseTextOptions = true;
            this.lbOrderPlan3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbOrderPlan3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbOrderPlan3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable6.SetColumnSpan(this.lbOrderPlan3, 2);
            this.lbOrderPlan3.IsInitiate = false;
            this.lbOrderPlan3.LanguageCode = null;
            this.lbOrderPlan3.Location = new System.Drawing.Point(238, 158);
            this.lbOrderPlan3.Name = "lbOrderPlan3";
            this.lbOrderPlan3.Size = new System.Drawing.Size(341, 25);
            this.lbOrderPlan3.TabIndex = 9;
            this.lbOrderPlan3.TagExtend = null;
            this.lbOrderPlan3.TagInfomation1 = null;
            this.lbOrderPlan3.TagInfomation2 = null;
            this.lbOrderPlan3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbOrderPlan4
            // 
            this.lbOrderPlan4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbOrderPlan4.Appearance.Options.UseTextOptions = true;
            this.lbOrderPlan4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbOrderPlan4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbOrderPlan4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable6.SetColumnSpan(this.lbOrderPlan4, 2);
            this.lbOrderPlan4.IsInitiate = false;
            this.lbOrderPlan4.LanguageCode = null;
            this.lbOrderPlan4.Location = new System.Drawing.Point(449, 220);
            this.lbOrderPlan4.Name = "lbOrderPlan4";
            this.lbOrderPlan4.Size = new System.Drawing.Size(294, 25);
            this.lbOrderPlan4.TabIndex = 10;
            this.lbOrderPlan4.TagExtend = null;
            this.lbOrderPlan4.TagInfomation1 = null;
            this.lbOrderPlan4.TagInfomation2 = null;
            this.lbOrderPlan4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbOrderPlan4.Click += new System.EventHandler(this.lbOrderPlan4_Click);
            // 
            // lbOrderPlan5
            // 
            this.lbOrderPlan5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbOrderPlan5.Appearance.Options.UseTextOptions = true;
            this.lbOrderPlan5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbOrderPlan5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbOrderPlan5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable6.SetColumnSpan(this.lbOrderPlan5, 2);
            this.lbOrderPlan5.IsInitiate = false;
            this.lbOrderPlan5.LanguageCode = null;
            this.lbOrderPlan5.Location = new System.Drawing.Point(238, 282);
            this.lbOrderPlan5.Name = "lbOrderPlan5";
            this.lbOrderPlan5.Size = new System.Drawing.Size(341, 25);
            this.lbOrderPlan5.TabIndex = 11;
            this.lbOrderPlan5.TagExtend = null;
            this.lbOrderPlan5.TagInfomation1 = null;
            this.lbOrderPlan5.TagInfomation2 = null;
            this.lbOrderPlan5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // wizardPage5
            // 
            this.wizardPage5.Controls.Add(this.uLayoutTable7);
            this.wizardPage5.DescriptionText = "";
            this.wizardPage5.Name = "wizardPage5";
            this.wizardPage5.Size = new System.Drawing.Size(746, 345);
            this.wizardPage5.Text = "";
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 4;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable7.Controls.Add(this.btnAllStore, 2, 6);
            this.uLayoutTable7.Controls.Add(this.btnNoneStore, 3, 6);
            this.uLayoutTable7.Controls.Add(this.lbStoreDescription, 0, 6);
            this.uLayoutTable7.Controls.Add(this.rdoStoreOption, 0, 1);
            this.uLayoutTable7.Controls.Add(this.checkedStoreList, 2, 2);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 8;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Size = new System.Drawing.Size(746, 345);
            this.uLayoutTable7.TabIndex = 1;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            this.uLayoutTable7.Paint += new System.Windows.Forms.PaintEventHandler(this.uLayoutTable7_Paint);
            // 
            // btnAllStore
            // 
            this.btnAllStore.ImageDefault = null;
            this.btnAllStore.ImageDisable = null;
            this.btnAllStore.ImageMouseDown = null;
            this.btnAllStore.ImageMouseOver = null;
            this.btnAllStore.IsInitiate = false;
            this.btnAllStore.LanguageCode = null;
            this.btnAllStore.Location = new System.Drawing.Point(373, 258);
            this.btnAllStore.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnAllStore.MinSize = new System.Drawing.Size(0, 0);
            this.btnAllStore.Name = "btnAllStore";
            this.btnAllStore.Size = new System.Drawing.Size(60, 18);
            this.btnAllStore.TabIndex = 2;
            this.btnAllStore.TagExtend = null;
            this.btnAllStore.TagInfomation1 = null;
            this.btnAllStore.TagInfomation2 = null;
            this.btnAllStore.Text = "All";
            // 
            // btnNoneStore
            // 
            this.btnNoneStore.ImageDefault = null;
            this.btnNoneStore.ImageDisable = null;
            this.btnNoneStore.ImageMouseDown = null;
            this.btnNoneStore.ImageMouseOver = null;
            this.btnNoneStore.IsInitiate = false;
            this.btnNoneStore.LanguageCode = null;
            this.btnNoneStore.Location = new System.Drawing.Point(447, 258);
            this.btnNoneStore.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnNoneStore.MinSize = new System.Drawing.Size(0, 0);
            this.btnNoneStore.Name = "btnNoneStore";
            this.btnNoneStore.Size = new System.Drawing.Size(60, 18);
            this.btnNoneStore.TabIndex = 3;
            this.btnNoneStore.TagExtend = null;
            this.btnNoneStore.TagInfomation1 = null;
            this.btnNoneStore.TagInfomation2 = null;
            this.btnNoneStore.Text = "None";
            // 
            // lbStoreDescription
            // 
            this.lbStoreDescription.Appearance.Options.UseTextOptions = true;
            this.lbStoreDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbStoreDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbStoreDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbStoreDescription.IsInitiate = false;
            this.lbStoreDescription.LanguageCode = null;
            this.lbStoreDescription.Location = new System.Drawing.Point(3, 261);
            this.lbStoreDescription.Name = "lbStoreDescription";
            this.uLayoutTable7.SetRowSpan(this.lbStoreDescription, 2);
            this.lbStoreDescription.Size = new System.Drawing.Size(292, 80);
            this.lbStoreDescription.TabIndex = 4;
            this.lbStoreDescription.TagExtend = null;
            this.lbStoreDescription.TagInfomation1 = null;
            this.lbStoreDescription.TagInfomation2 = null;
            this.lbStoreDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoStoreOption
            // 
            this.rdoStoreOption.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoStoreOption.EditValue = 0;
            this.rdoStoreOption.EnterNextFocus = false;
            this.rdoStoreOption.FocusColor = System.Drawing.Color.Empty;
            this.rdoStoreOption.IsInitiate = true;
            this.rdoStoreOption.LanguageCode = null;
            this.rdoStoreOption.Location = new System.Drawing.Point(23, 46);
            this.rdoStoreOption.Name = "rdoStoreOption";
            this.rdoStoreOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoStoreOption.Properties.Appearance.Options.UseBackColor = true;
            this.rdoStoreOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoStoreOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "HQ"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "STORE")});
            this.uLayoutTable7.SetRowSpan(this.rdoStoreOption, 4);
            this.rdoStoreOption.Size = new System.Drawing.Size(251, 166);
            this.rdoStoreOption.TabIndex = 0;
            this.rdoStoreOption.TagExtend = null;
            this.rdoStoreOption.TagInfomation1 = null;
            this.rdoStoreOption.TagInfomation2 = null;
            this.rdoStoreOption.SelectedIndexChanged += new System.EventHandler(this.rdoStoreOption_SelectedIndexChanged_1);
            // 
            // checkedStoreList
            // 
            this.checkedStoreList.AllowGrayed = true;
            this.checkedStoreList.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkedStoreList.CheckOnClick = true;
            this.uLayoutTable7.SetColumnSpan(this.checkedStoreList, 2);
            this.checkedStoreList.IsInitiate = false;
            this.checkedStoreList.LanguageCode = null;
            this.checkedStoreList.Location = new System.Drawing.Point(375, 89);
            this.checkedStoreList.Name = "checkedStoreList";
            this.uLayoutTable7.SetRowSpan(this.checkedStoreList, 4);
            this.checkedStoreList.Size = new System.Drawing.Size(368, 166);
            this.checkedStoreList.TabIndex = 1;
            this.checkedStoreList.TagExtend = null;
            this.checkedStoreList.TagInfomation1 = null;
            this.checkedStoreList.TagInfomation2 = null;
            // 
            // wizardPage4
            // 
            this.wizardPage4.Controls.Add(this.uLayoutTable8);
            this.wizardPage4.Name = "wizardPage4";
            this.wizardPage4.Size = new System.Drawing.Size(746, 345);
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 2;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.Controls.Add(this.rdoAlreadyOrderQtyOption, 0, 1);
            this.uLayoutTable8.Controls.Add(this.lbAlreadyOrder1, 0, 0);
            this.uLayoutTable8.Controls.Add(this.lbAlreadyOrder2, 0, 3);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = false;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 4;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable8.Size = new System.Drawing.Size(746, 345);
            this.uLayoutTable8.TabIndex = 2;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // rdoAlreadyOrderQtyOption
            // 
            this.rdoAlreadyOrderQtyOption.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoAlreadyOrderQtyOption.EditValue = 0;
            this.rdoAlreadyOrderQtyOption.EnterNextFocus = false;
            this.rdoAlreadyOrderQtyOption.FocusColor = System.Drawing.Color.Empty;
            this.rdoAlreadyOrderQtyOption.IsInitiate = true;
            this.rdoAlreadyOrderQtyOption.LanguageCode = null;
            this.rdoAlreadyOrderQtyOption.Location = new System.Drawing.Point(28, 89);
            this.rdoAlreadyOrderQtyOption.Name = "rdoAlreadyOrderQtyOption";
            this.rdoAlreadyOrderQtyOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoAlreadyOrderQtyOption.Properties.Appearance.Options.UseBackColor = true;
            this.rdoAlreadyOrderQtyOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoAlreadyOrderQtyOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Include Already Order"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Exclude Already Order")});
            this.uLayoutTable8.SetRowSpan(this.rdoAlreadyOrderQtyOption, 2);
            this.rdoAlreadyOrderQtyOption.Size = new System.Drawing.Size(316, 166);
            this.rdoAlreadyOrderQtyOption.TabIndex = 0;
            this.rdoAlreadyOrderQtyOption.TagExtend = null;
            this.rdoAlreadyOrderQtyOption.TagInfomation1 = null;
            this.rdoAlreadyOrderQtyOption.TagInfomation2 = null;
            // 
            // lbAlreadyOrder1
            // 
            this.lbAlreadyOrder1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbAlreadyOrder1.Appearance.Options.UseTextOptions = true;
            this.lbAlreadyOrder1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbAlreadyOrder1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbAlreadyOrder1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbAlreadyOrder1.IsInitiate = false;
            this.lbAlreadyOrder1.LanguageCode = null;
            this.lbAlreadyOrder1.Location = new System.Drawing.Point(16, 3);
            this.lbAlreadyOrder1.Name = "lbAlreadyOrder1";
            this.lbAlreadyOrder1.Size = new System.Drawing.Size(341, 80);
            this.lbAlreadyOrder1.TabIndex = 10;
            this.lbAlreadyOrder1.TagExtend = null;
            this.lbAlreadyOrder1.TagInfomation1 = null;
            this.lbAlreadyOrder1.TagInfomation2 = null;
            this.lbAlreadyOrder1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbAlreadyOrder2
            // 
            this.lbAlreadyOrder2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbAlreadyOrder2.Appearance.Options.UseTextOptions = true;
            this.lbAlreadyOrder2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbAlreadyOrder2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbAlreadyOrder2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbAlreadyOrder2.IsInitiate = false;
            this.lbAlreadyOrder2.LanguageCode = null;
            this.lbAlreadyOrder2.Location = new System.Drawing.Point(16, 261);
            this.lbAlreadyOrder2.Name = "lbAlreadyOrder2";
            this.lbAlreadyOrder2.Size = new System.Drawing.Size(341, 80);
            this.lbAlreadyOrder2.TabIndex = 11;
            this.lbAlreadyOrder2.TagExtend = null;
            this.lbAlreadyOrder2.TagInfomation1 = null;
            this.lbAlreadyOrder2.TagInfomation2 = null;
            this.lbAlreadyOrder2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(561, 357);
            this.completionWizardPage1.Text = "FINISH";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(784, 30);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(759, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // frmAutoPurchaseOrderWizard
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "5450";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmAutoPurchaseOrderWizard";
            this.Load += new System.EventHandler(this.frmTemplate_Load);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wizardPurchase)).EndInit();
            this.wizardPurchase.ResumeLayout(false);
            this.wizardPage1.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoItemOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkedDetailList)).EndInit();
            this.wizardPage2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSupplierPreference.Properties)).EndInit();
            this.wizardPage3.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrderPlan.Properties)).EndInit();
            this.wizardPage5.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoStoreOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedStoreList)).EndInit();
            this.wizardPage4.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlreadyOrderQtyOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Owns the components created with it and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UWizardControl wizardPurchase;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage1;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage2;
        private DevExpress.XtraWizard.WizardPage wizardPage3;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        /// <summary>
        /// Values 0 to 2 decide which codes chkedDetailList holds.
        /// </summary>
        private Retail.Component.Base.URadioButton rdoItemOption;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.URadioButton rdoSupplierPreference;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Extend.ucDateBetween periodSales;
        private Retail.Component.Base.URadioButton rdoOrderPlan;
        private Retail.Component.Base.UCheckedListBox chkedDetailList;
        private Retail.Component.Base.UButton btnAll;
        private Retail.Component.Base.UButton btnNone;
        private DevExpress.XtraWizard.WizardPage wizardPage5;
        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        /// <summary>
        /// Value "0" selects the single-store path throughout the code-behind.
        /// </summary>
        private Retail.Component.Base.URadioButton rdoStoreOption;
        /// <summary>
        /// Entry values are store codes; only Checked entries are used on Finish.
        /// </summary>
        private Retail.Component.Base.UCheckedListBox checkedStoreList;
        private Retail.Component.Base.UButton btnAllStore;
        private Retail.Component.Base.UButton btnNoneStore;
        private DevExpress.XtraWizard.WizardPage wizardPage4;
        private Retail.Component.Base.ULayoutTable uLayoutTable8;
        private Retail.Component.Base.URadioButton rdoAlreadyOrderQtyOption;
        private Retail.Component.Base.ULabel lbStoreDescription;
        private Retail.Component.Base.ULabel lblSupplierDescription1;
        private Retail.Component.Base.ULabel lblSupplierDescription2;
        private Retail.Component.Base.ULabel lbOrderPlan5;
        private Retail.Component.Base.ULabel lbOrderPlan1;
        private Retail.Component.Base.ULabel lbOrderPlan2;
        private Retail.Component.Base.ULabel lbOrderPlan3;
        private Retail.Component.Base.ULabel lbOrderPlan4;
        private Retail.Component.Base.ULabel lbAlreadyOrder1;
        private Retail.Component.Base.ULabel lbAlreadyOrder2;
    }
}
