/*
 * Runs a back-office editor for reservation items. The left pane lists category or store groups
 * and the items in the chosen group, and the right-hand tabs edit the focused item. OnLoad calls
 * Control_Init, which wires the command-bar and checkbox handlers, creates a blank item and loads
 * data, and only then wires the grid and combo handlers before forcing the group combo to index 0.
 * Focusing a group row reloads the item list, and focusing an item copies it into m_Item and
 * pushes it to the tabs through ItemFill. Save reads the tabs back, applies the black or white
 * list choice and reloads everything.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Retail.Object;
using Retail.Util;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.BusinessLayer;

using Retail.Component.Base;
using System.Text.RegularExpressions;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    public partial class frmReservationItems : UForm
    {

        #region Value
        /// <summary>
        /// Full list returned by the last DLReservation.GetData or SearchItemCode call; the grid
        /// shows filtered subsets of it, and quick search filters this cached list rather than
        /// querying again.
        /// </summary>
        private List<Reservation> m_ItemList = null;
        /// <summary>
        /// The record being edited. When it comes from the grid it is a copy, not the bound row. It
        /// is null after an item-grid focus change to a negative handle, which makes save and
        /// delete return at once.
        /// </summary>
        private Reservation m_Item = null;
        private string m_SelectItemType = string.Empty;
        /// <summary>
        /// Holds the same Subscription instance that ItemFill gives to the item and to
        /// ucSubscriptionEmployees1, so save can put it back on m_Item.
        /// </summary>
        private Subscription m_Subscription = null;
        /// <summary>
        /// Set only by the item-code constructor; OnShown runs SearchItemCode with it when it is
        /// not empty.
        /// </summary>
        private string m_SearchItemCode = string.Empty; // 재검색을 위한 저장
        /// <summary>
        /// When true, OnLoad starts the form on a blank new item after Control_Init, and may
        /// prefill it from the five fields below.
        /// </summary>
        private bool forNewItem = false;
        private string itemName;
        private string barcode;
        private decimal numInPriceValue;
        private decimal numOutPriceValue;
        private string categoryTxt;

        //BusinessLayer
        private BLReservation bLReservation;

        /// <summary>
        /// Chooses the filter in GetItemList: true filters items by AdminStore, false by
        /// LargeCategoryCode. Only cboGroupSelect_SelectedIndexChanged sets it, to match index 1 or
        /// 0.
        /// </summary>
        private bool isStore = false;
        #endregion

        #region Init
        public frmReservationItems()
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
        
        public frmReservationItems(string itemcode)
            : this()
        {
            try
            {
                m_SearchItemCode = itemcode;
            }
            catch
            {
                throw;
            }
        }

        #region NewItem
        public frmReservationItems(bool forNewItem)
            : this()
        {
            this.forNewItem = forNewItem;
        }

        /// <summary>
        /// Chains to this(true), so forNewItem is already set before this body runs. OnLoad uses
        /// the stored values only if itemName, barcode and categoryTxt are all non-null.
        /// </summary>
        public frmReservationItems(string itemName, string barcode, decimal numInPriceValue, decimal numOutPriceValue, string categoryTxt) : this(true)
        {
            this.forNewItem = true;
            this.itemName = itemName;
            this.barcode = barcode;
            this.numInPriceValue = numInPriceValue;
            this.numOutPriceValue = numOutPriceValue;
            this.categoryTxt = categoryTxt;

        }
        #endregion
        
        #region Event
        /// <summary>
        /// Must run before the first ucCommandBar1_onNewEvent call. The checkbox handlers are what
        /// keep the black and white list boxes mutually exclusive when ItemFill checks one of them.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);

                ucReservationItemBase1.OnItemTypeChange += new EventHandler(ucReservationItemBase1_OnItemTypeChange);
                this.uBlackList.CheckedChanged += new EventHandler(this.ucBlackListCheckedChange_onClickEvent);
                this.uWhiteList.CheckedChanged += new EventHandler(this.ucWhiteListCheckedChange_onClickEvent);

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Checking the black list clears the white list. Unchecking does nothing, so both boxes
        /// can end up clear.
        /// </summary>
        private void ucBlackListCheckedChange_onClickEvent(object sender, System.EventArgs e)
        {
            if (uBlackList.Checked)
            {
                uWhiteList.Checked = false;
            }
        }
        private void ucWhiteListCheckedChange_onClickEvent(object sender, System.EventArgs e)
        {
            if (uWhiteList.Checked)
            {
                uBlackList.Checked = false;
            }

        }
        /// <summary>
        /// Runs only after the initial RefreshData in Control_Init. Because of this, the first data
        /// load and the search-option value read from the INI file do not fire these handlers, so
        /// that value is not written straight back.
        /// </summary>
        private void Create_Events_Se()
        {
            try
            {
                gvItemGroup.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvItemGroup_OnFocusedRowChangedEvent);
                gvItemGroup.Click += new EventHandler(gvItemGroup_Click);
                gvItem.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvItem_OnFocusedRowChangedEvent);
                gvItem.OnCopyNewClick += new EventHandler(gvItem_OnCopyNewClick);
                cboGroupSelect.SelectedIndexChanged += new EventHandler(cboGroupSelect_SelectedIndexChanged);
                cboSearchOption.SelectedIndexChanged += new EventHandler(cboSearchOption_SelectedIndexChanged);
                txtQuickSearch.KeyDown += new KeyEventHandler(txtQuickSearch_KeyDown);
                btnQuickSearch.Click += new EventHandler(btnQuickSearch_Click);
                

            }
            catch
            {
                throw;
            }
        }
        #endregion


        #region ControlSet
        /// <summary>
        /// The steps run in this order: business layer and blank item, command-bar events, group
        /// combo items, saved search option, new blank record, data load, grid and combo events,
        /// and finally the group selection.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.bLReservation = new BLReservation();
                this.m_Item = (Reservation)this.bLReservation.NewItem();

                // Item Employee Base
                this.Create_Events();


                this.m_ItemList = new List<Reservation>();

                // Item Group
                cboGroupSelect.AddItem("Main Category", 0, "2627");
                cboGroupSelect.AddItem("Store", 1, "1");

                this.TabBase.SelectedTabPage = this.ItemBasic;

                // Reads the last search option that cboSearchOption_SelectedIndexChanged saved for
                // this form and control name from the config file.
                this.cboSearchOption.SelectedIndex = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(this.Name, this.cboSearchOption.Name, LoginSystem.Instance.ConfigFile));

                // Starts the editor on a new blank record, so the tabs are filled before any grid
                // row is focused.
                this.ucCommandBar1_onNewEvent(null, null);

                this.RefreshData();

                this.Create_Events_Se();

                // Setting -1 first makes the change to 0 fire SelectedIndexChanged even if the
                // index was already 0. The -1 pass returns early in the handler because of its
                // negative-index guard.
                this.cboGroupSelect.SelectedIndex = -1;
                this.cboGroupSelect.SelectedIndex = 0;

            }
            catch
            {
                throw;
            }
        }






        #endregion

        #region RefreshData
        /// <summary>
        /// Rebuilds the group grid and the item list and focuses the first group row. The flag on
        /// gvItemGroup is raised while the grids are rebound and lowered before that focus is set.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                gvItemGroup.IsRefreshRowStop = true;

                this.Initiate(this);

                DLItem dLItem = new DLItem();
                CommandParameter cmd;
                cmd = dLItem.sp_ItemManufacture_Get();

                CDataLayerBase pDataLayerBase = new CDataLayerBase();
                pDataLayerBase.GetDataSetProc(ref cmd);

                this.ItemGroupRefresh();
                // The arguments are an empty store code and large category "1000". With isStore
                // false this shows items whose LargeCategoryCode is "1000"; with isStore true it
                // shows items whose AdminStore is empty.
                this.GetItemList(string.Empty, "1000", string.Empty);

                gvItemGroup.IsRefreshRowStop = false;
                gvItemGroup.SetFocusedRow = 0;


                this.ucReservationItemBase1.uTextBeginene(false);
            }
            catch (Exception ex)
            {
                string aaa = ex.Message;
                throw;
            }

        }

        /// <summary>
        /// Reloads m_ItemList from DLReservation on every call, then binds only one slice of it.
        /// For example, group code "A1" with isStore false binds items with LargeCategoryCode "A1",
        /// while with isStore true itemtype "A1" binds items with AdminStore "A1". The manufacture
        /// argument plays no part in the filter.
        /// </summary>
        private void GetItemList(string itemtype, string largecategory, string manufacture)
        {
            try
            {
                // Resets the tab editors before the item list changes, so they do not keep showing
                // the previous item.
                this.TabBase.Initiate();

                this.gridItem.DataClear();

                DLReservation dLItem = new DLReservation();

                m_ItemList = dLItem.GetData();
                gvItem.IsRefreshRowStop = true;
                if (isStore)
                {
                    gridItem.DataBinding(m_ItemList.FindAll(x => (x.AdminStore == itemtype)));
                }
                else
                {
                    gridItem.DataBinding(m_ItemList.FindAll(x => (x.LargeCategoryCode == largecategory)));
                }

                gvItem.IsRefreshRowStop = false;
                this.gvItem.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }

        }
        #endregion

        #region SaveData
        /// <summary>
        /// Adjusts m_Item just before handing it to the business layer.
        /// </summary>
        private void SaveData()
        {
            try
            {
                // A public item saved while logged in to store "1000" is assigned to store "1000"
                // with the login store's name.
                if (LoginEmployee.Instance.Store_CODE == "1000" && m_Item.PublicItem == Item.UnitCodePublicItem.Use.Value)
                {
                    m_Item.AdminStore = "1000";
                    m_Item.AdminStoreName = LoginEmployee.Instance.StoreName;
                }

                // Black list stores "1", white list "0", the same codes ItemFill reads back. If
                // neither box is checked, the item keeps whatever AutharizationType it already
                // had.
                if (uBlackList.Checked)
                {
                    m_Item.AutharizationType = "1";
                }
                else if (uWhiteList.Checked)
                {
                    m_Item.AutharizationType = "0";
                }
                this.bLReservation.SaveData(m_Item);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Item Group
        /// <summary>
        /// Builds one combined list for the group grid. Large-category rows get CodeType "0" and
        /// store rows get CodeType "1", so the "[CodeType] = n" filter set from cboGroupSelect's
        /// index shows one kind at a time.
        /// </summary>
        private void ItemGroupRefresh()
        {
            try
            {
                List<CodeNameValue> arrValue = new List<CodeNameValue>();

                #region LargeCateogry
                List<BindingItem> listBindItem = VarObject.g_CategoryInfo.GetLargeCategoryGroup();
                // Keeps only categories whose ViewSection is blank or exactly "2".
                var query = listBindItem.Where(BI => string.IsNullOrWhiteSpace(BI.ViewSection) || BI.ViewSection == "2");
                foreach (BindingItem bindingItem in query)
                {
                    arrValue.Add(new CodeNameValue
                    {
                        CodeType = "0",
                        Code = bindingItem.ItemCode,
                        Name = bindingItem.ItemName,
                        HIDE = bindingItem.HIDE,
                    }
                 );
                }
                #endregion

                // Store
                List<Customer> CusList = new DLPOSMain().SearchCustomer(LoginEmployee.Instance.Store_CODE, "", "", "S", "", "", "", "1", ConvertUtil.Instance.ToBoolString(false), "0", "0", "0", false, false, 999999999);

                // Each store row takes its Code from the customer's AdminStore. That is the value
                // GetItemList later compares with an item's AdminStore, and HIDE is fixed at "0"
                // for these rows.
                for (int i = 0; i < CusList.Count; i++)
                {
                    arrValue.Add(new CodeNameValue
                    {
                        CodeType = "1",
                        Code = CusList[i].AdminStore,
                        Name = CusList[i].Name,
                        HIDE = "0",
                    });
                }

                gridItemGroup.DataBinding(arrValue);
            }
            catch
            {
                throw;
            }

        }



        #endregion



        /// <summary>
        /// Asks each of the three edit controls to GetData. It always returns true; whether the
        /// data is valid is judged afterwards through m_Item.IsDataValid in the save handler.
        /// </summary>
        private bool SaveValidate()
        {
            try
            {
                this.ucReservationItemBase1.GetData();

                this.ucItemExtend1.GetData();
                this.ucSubscriptionEmployees1.GetData();

                return true;
            }
            catch
            {
                throw;
            }

        }
        #endregion
        #region Item
        /// <summary>
        /// Pushes m_Item to every tab. It also replaces the item's Subscription with a new one that
        /// shares the item's AutharizedEmployees_List, and keeps that instance in m_Subscription
        /// for the save path.
        /// </summary>
        private void ItemFill(bool isnewRes = false)
        {
            try
            {
                // Only the box that matches the stored type is checked here. With no stored
                // type, both boxes are cleared.
                if (m_Item.AutharizationType == "0") {
                    uWhiteList.Checked = true;
                }
                else if (m_Item.AutharizationType == "1")
                {
                    uBlackList.Checked = true;
                }
                else
                {
                    uBlackList.Checked = false;
                    uWhiteList.Checked = false;
                }
                ucReservationItemBase1.SetData(this.m_Item);
                // The ?. passes null to the report filter when m_Item is null. The lines after it
                // still dereference m_Item.
                ucReservationsReport1.FilterByItemCode(m_Item?.Item_CODE);

                this.ucItemExtend1.SetData(this.m_Item);

                m_Item.Subscription = new Subscription();
                m_Item.Subscription.AutharizedEmployees_List = this.m_Item.AutharizedEmployees_List;
                m_Subscription = m_Item.Subscription;
                this.ucSubscriptionEmployees1.SetData(m_Subscription);
                
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SearchItemCode
        /// <summary>
        /// Replaces the cached list with the master-list result for this store and code. It returns
        /// without touching the grid when the code is empty.
        /// </summary>
        private void SearchItemCode(string itemcode)
        {
            try
            {
                if (itemcode.Length == 0)
                {
                    return;
                }
                
                DLItem dLItem = new DLItem();
                CommandParameter cmdParam;

            
                cmdParam = dLItem.sp_Item_GetMasterList(LoginEmployee.Instance.Store_CODE, itemcode, string.Empty, string.Empty, string.Empty); //1개만


                CDataLayerBase pDataLayerBase = new CDataLayerBase();
                pDataLayerBase.GetDataSetProc(ref cmdParam);

                this.m_ItemList = dLItem.FillData(cmdParam);
                this.gvItem.IsRefreshRowStop = true;
                this.gridItem.DataBinding(this.m_ItemList);
                this.gvItem.IsRefreshRowStop = false;
                this.gvItem.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }


        }
        #endregion

        #region Override
        /// <summary>
        /// Control_Init runs only at run time. The new-item branch runs after it, so it replaces
        /// whatever item Control_Init's own new-record call set up.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // 디자인 모드인지 확인
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }

                if (forNewItem == true)
                {
                    this.ucCommandBar1_onNewEvent(null, null);
                    // Only the three strings are checked; the two decimal prices default to zero
                    // when the other constructors were used.
                    if (itemName != null && barcode != null && categoryTxt != null)
                    {
                        ucReservationItemBase1.SetFieldsfornewItem(itemName, barcode, numInPriceValue, numOutPriceValue, categoryTxt);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Errors here are shown to the user instead of rethrown, unlike OnLoad. The report filter
        /// is cleared with an empty code before any item-code search.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {

                Application.DoEvents();
                base.OnShown(e);
                ucReservationsReport1.FilterByItemCode("");
                if (!string.IsNullOrEmpty(m_SearchItemCode))
                {
                    SearchItemCode(m_SearchItemCode);
                }
                this.ucReservationItemBase1.uTextBeginene(false);
                this.gvItemGroup.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region CamCommandBar Events

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        public void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // A new item is public only when the login store is "1000"; every other store
                // creates non-public items.
                this.m_Item = new Reservation { PublicItem = LoginEmployee.Instance.Store_CODE == "1000" ? Item.UnitCodePublicItem.Use.Value : Item.UnitCodePublicItem.NoUse.Value};
                this.m_Item.RowState = E_RowState.NewRecord;
                    
                // Both boxes are cleared before ItemFill. A fresh Reservation is expected to have
                // no stored type, so ItemFill leaves them clear.
                uBlackList.Checked = false;
                uWhiteList.Checked = false;


                this.ItemFill(isnewRes : true);

                this.TabBase.SelectedTabPage = this.ItemBasic;

                // Passes true here, while every other path in this form passes false.
                this.ucReservationItemBase1.uTextBeginene(true);
                this.ucReservationItemBase1.SetFocus();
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
                // A new, unsaved record has nothing to delete, so the handler does nothing for it.
                if (this.m_Item == null || this.m_Item.RowState == E_RowState.NewRecord) return;

                LoginSystem.Instance.SetHide(this.m_Item);
                // The state is set to Unchanged and then Modified, the same pair used when a grid
                // row is loaded. The record leaves here as Modified whatever state it had before.
                this.m_Item.RowState = E_RowState.Unchanged;
                this.m_Item.RowState = E_RowState.Modified;
                this.SaveData();
                // Updates only this row in the grid instead of running a full RefreshData as save
                // does.
                this.gvItem.ReLoadData(m_Item);

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Save runs in this order: read the controls back, check validity, check the permission
        /// rule, save, reload everything, then confirm to the user.
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {

            try
            {
                if (this.m_Item == null) return;
                this.SaveValidate();

                if (!m_Item.IsDataValid) return;
                // Copies the employee list edited through the Subscription back onto the item
                // before the permission check reads it.
                m_Item.AutharizedEmployees_List = this.m_Item.Subscription.AutharizedEmployees_List;
                // A non-empty employee list needs a rule. For example, with 3 employees and
                // neither box checked the save is refused; with 0 employees no rule is needed.
                if (m_Item.AutharizedEmployees_List.Count > 0 && !uBlackList.Checked && !uWhiteList.Checked)
                {
                    UMessageBox.ErrorMessageFree("Select one permission rule","Permission Error");
                    return;
                }

                LoginSystem.Instance.HideRevertCheck(this.m_Item, true);
            
                // Puts back the instance ItemFill shared with the employee control.
                this.m_Item.Subscription = m_Subscription;

                this.SaveData();

                this.RefreshData();

                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion CamCommandBar Events

        #region CamItemEmployee Events

        private void ucReservationItemBase1_OnItemTypeChange(object sender, EventArgs e)
        {
            try
            {
                UComboBox combo = (UComboBox)sender;
                if (combo == null) return;
                if (combo.EditValue == null) return;
                // Stores the selected type as a string; a null sender or a null EditValue leaves
                // the previous value in place.
                this.m_SelectItemType = ConvertUtil.Instance.ToString(combo.EditValue);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }


        }

        #endregion

        #region ItemGroup

        /// <summary>
        /// Index 0 shows large categories and index 1 shows stores. isStore and the row filter are
        /// set before the focused row is reset, so the reload triggered by focus uses the matching
        /// filter.
        /// </summary>
        private void cboGroupSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboGroupSelect.SelectedIndex < 0) return;
                if (cboGroupSelect.SelectedIndex == 0)
                {
                    isStore = false;
                }
                else if (cboGroupSelect.SelectedIndex == 1)
                {
                    isStore = true;
                }
                // Index 1, for example, gives the filter "[CodeType] = 1", which shows only the
                // store rows built in ItemGroupRefresh.
                string columnName = string.Format("[CodeType] = {0}", this.cboGroupSelect.SelectedIndex);
                gvItemGroup.RowFiltering("CodeType", columnName);
                string text = "";
                switch (this.cboGroupSelect.SelectedIndex)
                {
                    case 0:
                        text = "2549";
                        break;
                    case 1:
                        text = "1102";
                        break;
                    default:
                        return;
                }
                // One code string serves both purposes: "1102", for example, becomes ImageIndex
                // 1102 and is also the key for the localized caption.
                gvItemGroup.Columns["Name"].ImageIndex = ConvertUtil.Instance.ToInt32(text);
                gvItemGroup.Columns["Name"].Caption = LoginLanguage.Instance.GetValue(text);
                gvItemGroup.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvItemGroup_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView ugv = sender as UGridView;
                if (ugv == null) return;
                // An empty code, such as when no row is focused, becomes "0" before the item list
                // is filtered.
                string code = ConvertUtil.Instance.ToString(ugv.GetFocusedRowCellValue(colCode));
                if (code == "") code = "0";
                switch (cboGroupSelect.SelectedIndex)
                {
                    case 0:
                        GetItemList(string.Empty, code, string.Empty);
                        break;
                    case 1:
                        GetItemList(code, string.Empty, string.Empty);
                        break;
                    case 2:
                        GetItemList(string.Empty, string.Empty, code);
                        break;
                    default:
                        break;
                }

                this.ucReservationItemBase1.uTextBeginene(false);

                // Clears the quick-search box because the item list beneath it has just been
                // replaced.
                txtQuickSearch.Text = string.Empty;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvItemGroup_Click(object sender, EventArgs e)
        {
        }
        #endregion ItemGroup

        #region Item
        /// <summary>
        /// m_Item is cleared and the tabs are reset before the handle check. Focus on no row
        /// therefore leaves nothing selected for save or delete.
        /// </summary>
        private void gvItem_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {

            try
            {
                UGridView ugv = sender as UGridView;
                if (ugv == null) return;
                this.m_Item = null;

                // Remembers the current tab, because Initiate resets the tab control and the user
                // should stay on the same page after the switch.
                int prepage = this.TabBase.SelectedTabPageIndex;
                this.TabBase.Initiate();

                if (e.FocusedRowHandle < 0) return;

                // A focused row that is not a Reservation switches the editor to a new blank
                // record.
                if (!(ugv.GetFocusedRow() is Reservation))
                {
                    this.ucCommandBar1_onNewEvent(null, null);
                    return;
                }

                // Edits go to the copy returned by CopyObject, not to the row bound to the grid.
                this.m_Item = (Reservation)ObjectUtil.Instance.CopyObject((Reservation)ugv.GetFocusedRow());

                if (m_Item == null) return;

                this.m_Item.RowState = E_RowState.Unchanged;
                this.m_Item.RowState = E_RowState.Modified;
                this.ItemFill();

                this.TabBase.SelectedTabPageIndex = prepage;//Data 입력 전으로 돌림

                this.ucReservationItemBase1.uTextBeginene(false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Starts a new record from the current one. Identity, description and stock fields are
        /// blanked, and the attached sub-lists and images are emptied, so only the remaining
        /// attributes carry over.
        /// </summary>
        private void gvItem_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                if (this.gvItem.FocusedRowHandle < 0) return;
                if (this.m_Item == null) return;

                this.m_Item = (Reservation)ObjectUtil.Instance.CopyObject(this.m_Item);

                this.m_Item.Item_CODE = string.Empty;
                this.m_Item.ItemName = string.Empty;
                this.m_Item.Barcode = string.Empty;
                this.m_Item.Standard = string.Empty;

                this.m_Item.DESC1 = string.Empty;
                this.m_Item.DESC2 = string.Empty;
                this.m_Item.DESC3 = string.Empty;
                this.m_Item.InventoryQty = "0";
                this.m_Item.Warranty = "0";

                this.m_Item.SetItemList.Clear();
                this.m_Item.StyleItemList.Clear();
                this.m_Item.BoxItemList.Clear();
                this.m_Item.ItemAliasList.Clear();
                this.m_Item.SerialItemList.Clear();
                this.m_Item.SubstitutesItemList.Clear();
                this.m_Item.ItemImage = new ItemImage();
                this.m_Item.StyleItem = new StyleItem();

                // Marked NewRecord so the save path treats it as a new item, and delete skips it
                // until it has been saved.
                this.m_Item.RowState = E_RowState.Unchanged;
                this.m_Item.RowState = E_RowState.NewRecord;

                this.ItemFill(isnewRes: true);

                this.TabBase.SelectedTabPage = this.ItemBasic;
                this.ucReservationItemBase1.SetFocus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region SearchOption: 검색 조건 변경시 Config에 저장
        /// <summary>
        /// Remembers the chosen option per form and control name, which Control_Init reads back on
        /// the next open.
        /// </summary>
        private void cboSearchOption_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                FileUtil.Instance.WriteIniFile(this.Name, this.cboSearchOption.Name, ConvertUtil.Instance.ToString(this.cboSearchOption.SelectedIndex), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region QuickBarcodeSearch
        /// <summary>
        /// Enter runs the same search as the button. Escape only clears the text and leaves the
        /// grid as it is.
        /// </summary>
        private void txtQuickSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    this.btnQuickSearch_Click(null, null);
                }

                if (e.KeyCode == Keys.Escape)
                {
                    this.txtQuickSearch.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Filters the cached m_ItemList in memory with a case-sensitive substring match on Barcode
        /// or ItemName.
        /// </summary>
        private void btnQuickSearch_Click(object sender, System.EventArgs e)
        {
            try
            {

                // The filter below always runs as well. Contains with an empty string returns
                // true, so empty text binds the whole cached list either way.
                if (txtQuickSearch.Text.Trim().Length == 0)
                {
                    gridItem.DataClear();
                    gridItem.DataBinding(m_ItemList);
                }

                string searchText = txtQuickSearch.Text.Trim();
                gridItem.DataClear();
                gvItem.IsRefreshRowStop = true;
                gridItem.DataBinding(m_ItemList.FindAll(x => x.Barcode.Contains(searchText) || x.ItemName.Contains(searchText)));
                gvItem.IsRefreshRowStop = false;
                this.gvItem.SetFocusedRow = 0;
            
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
