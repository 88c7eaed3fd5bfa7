/*
 * Maintains sales vendors (매출처): a vendor-group grid, a vendor grid, tab pages holding one
 * vendor's details, and a separate vendor search list. Loading runs OnLoad, which sets tab
 * visibility from one base-info record, and then, outside design mode, Control_Init. Control_Init
 * wires the command-bar and tab events, creates the shared state, binds the group grid, wires the
 * grid events and can focus a group and vendor passed to the constructor. GetVendorInfo loads one
 * vendor through a single batched call, and VendorFill pushes the result into the tab controls.
 * Saving checks the store rules, gathers the edits through SaveValidate and runs one combined call
 * in SaveData; all of these share m_Vendor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;

using Retail.BusinessLayer;
using Retail.Object;
using Retail.DataLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
    #region Class : frmVendor 매출처
    public partial class frmVendor : UForm
    {
        #region < Member Variables >
        /// <summary>
        /// Business-layer object created in Control_Init.
        /// </summary>
        private BLVendor m_BLVendor;
        /// <summary>
        /// The vendor being shown or edited, shared by the load, validate and save steps;
        /// GetVendorInfo and SaveValidate replace it with new instances.
        /// </summary>
        private Vendor m_Vendor;
        /// <summary>
        /// Local list of vendors that SaveData keeps in step after each save, by appending inserts
        /// and replacing updated entries by Vendor_CODE.
        /// </summary>
        private List<Vendor> m_VendorList;
        /// <summary>
        /// Price rows for the current vendor; GetVendorInfo rebuilds it from the search result and
        /// hands it to ucCustomerPrice1.
        /// </summary>
        private BindingList<CustomerPrice> m_CustomerPriceList;
        /// <summary>
        /// Vendor code from the two-argument constructor; while it or vendorUserGroup is null,
        /// SetVendorIfExist does nothing.
        /// </summary>
        private string vendor_CODE;
        /// <summary>
        /// Group code matched against BAS_CODE in the group grid to preselect a group when the form
        /// opens.
        /// </summary>
        private string vendorUserGroup;

        private System.ComponentModel.IContainer components;
        private ULayoutTable lytBase;
        private ULayoutSplit lysBase;
        private ULayoutSplit lysLeft;
        private UGroupBox uGroupBox1;
        private UGridControl gridVendorGroup;
        private UGridView gvVendorGroup;
        private BandedGridColumn colBAS_CODE;
        private BandedGridColumn colBASH_CODE;
        private BandedGridColumn colBASD_CODE;
        private BandedGridColumn colName;
        private BandedGridColumn colName_basd;
        private BandedGridColumn colHIDE;
        private BandedGridColumn colField1;
        private BandedGridColumn colField2;
        private BandedGridColumn colField3;
        private BandedGridColumn colField4;
        private BandedGridColumn colField5;
        private BandedGridColumn colField6;
        private BandedGridColumn colField7;
        private BandedGridColumn colField8;
        private BandedGridColumn colField9;
        private BandedGridColumn colField10;
        private BandedGridColumn colField11;
        private BandedGridColumn colField12;
        private BandedGridColumn colField13;
        private BandedGridColumn colField14;
        private BandedGridColumn colField15;
        private BandedGridColumn colField16;
        private BandedGridColumn colField17;
        private BandedGridColumn colField18;
        private BandedGridColumn colField19;
        private BandedGridColumn colField20;
        private BandedGridColumn colReg_Employee;
        private BandedGridColumn colReg_Date;
        private BandedGridColumn colRowState;
        private UGroupBox uGroupBox2;
        private UGridControl gridVendor;
        private UGridView gvVendor;
        private BandedGridColumn colVendor_CODE;
        private BandedGridColumn colCEOName;
        private BandedGridColumn colBusinessStatus;
        private BandedGridColumn colBusinessItem;
        private BandedGridColumn colInContractSection;
        private BandedGridColumn colContractType;
        private BandedGridColumn colContractLevel;
        private BandedGridColumn colType;
        private BandedGridColumn colName1;
        private BandedGridColumn colUserGroup;
        private BandedGridColumn colAccountNo;
        private BandedGridColumn colPhone;
        private BandedGridColumn colFax;
        private BandedGridColumn colMobile;
        private BandedGridColumn colZIP;
        private BandedGridColumn colAddress1;
        private BandedGridColumn colAddress2;
        private BandedGridColumn colMail;
        private BandedGridColumn colBankName;
        private BandedGridColumn colBankNo;
        private BandedGridColumn colGuaranteeAmount;
        private UNumericUpDownPoint repositoryItemSpinEdit3;
        private BandedGridColumn colCreditLimit;
        private UNumericUpDownPoint repositoryItemSpinEdit2;
        private BandedGridColumn colDeliveryCode;
        private BandedGridColumn colDeliverySerialNo;
        private BandedGridColumn colAdminStore;
        private BandedGridColumn colAdminEmployee;
        private BandedGridColumn colPublicCHK;
        private BandedGridColumn colNote;
        private BandedGridColumn colVendorReg_Employee;
        private BandedGridColumn colVendorReg_Date;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colDeliveryName;
        private BandedGridColumn colAdminStoreName;
        private BandedGridColumn colAdminEmployeeName;
        private BandedGridColumn colPublicCHKName;
        private BandedGridColumn colVendorSectionName;
        private BandedGridColumn colInContractSectionName;
        private BandedGridColumn colContractTypeName;
        private BandedGridColumn colContractLevelName;
        private BandedGridColumn colHIDE1;
        private BandedGridColumn colRowState1;
        private UTabControl TabContents;
        private XtraTabPage tabInfo;
        private ucVendorBase ucVendorBase1;
        private ULayoutTable uLayoutTable1;
        private XtraTabPage tabAdditionalInfo1;
        private ucVendorExtends ucVendorExtends1;
        private ULayoutTable uLayoutTable4;
        private XtraTabPage tabSuppliersList;
        private ucCommandBarExt ucCommandBarExt1;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private XtraTabPage tabCost;
        private ULayoutTable uLayoutTable2;
        private ucComboBasInfo ucComboBasInfo1;
        private ucCustomerSearch ucCustomerSearch1;
        private UButton btnSearch;
        private UGridControl gridVendorList;
        private UGridView gvVendorList;
        private GridBand gridBand4;
        private BandedGridColumn gridColumn43;
        private BandedGridColumn gridColumn13;
        private GridBand gridBand3;
        private BandedGridColumn gridColumn17;
        private BandedGridColumn gridColumn2;
        private BandedGridColumn gridColumn3;
        private BandedGridColumn gridColumn4;
        private BandedGridColumn gridColumn19;
        private BandedGridColumn gridColumn20;
        private BandedGridColumn gridColumn21;
        private BandedGridColumn gridColumn22;
        private BandedGridColumn gridColumn23;
        private BandedGridColumn gridColumn24;
        private BandedGridColumn gridColumn1;
        private BandedGridColumn gridColumn34;
        private BandedGridColumn gridColumn42;
        private BandedGridColumn gridColumn25;
        private BandedGridColumn gridColumn9;
        private BandedGridColumn gridColumn8;
        private BandedGridColumn gridColumn30;
        private UNumericUpDownPoint repositoryItemSpinEdit1;
        private BandedGridColumn gridColumn51;
        private UNumericUpDownPoint repositoryItemSpinEdit4;
        private BandedGridColumn gridColumn44;
        private BandedGridColumn gridColumn32;
        private BandedGridColumn gridColumn41;
        private BandedGridColumn gridColumn33;
        private BandedGridColumn gridColumn45;
        private BandedGridColumn gridColumn35;
        private BandedGridColumn gridColumn38;
        private BandedGridColumn gridColumn47;
        private BandedGridColumn gridColumn7;
        private BandedGridColumn gridColumn36;
        private BandedGridColumn gridColumn37;
        private BandedGridColumn gridColumn12;
        private BandedGridColumn gridColumn31;
        private BandedGridColumn gridColumn49;
        private BandedGridColumn gridColumn48;
        private BandedGridColumn gridColumn6;
        private BandedGridColumn gridColumn5;
        private BandedGridColumn gridColumn15;
        private BandedGridColumn gridColumn46;
        private BandedGridColumn gridColumn40;
        private BandedGridColumn gridColumn39;
        private BandedGridColumn gridColumn52;
        private BandedGridColumn gridColumn53;
        private XtraTabPage tabFee;
        private ucCustomerCommissionManager ucCustomerCommissionManager1;
        private ULayoutTable uLayoutTable3;
        private UButton btnSearchItem;
        private ucCustomerPrice ucCustomerPrice1;
        #endregion

        #region < Constructor Method > 
        /// <summary> 프로젝트별 폼이름
        /// </summary>
        public frmVendor()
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
        /// Opens the form with a group and vendor to focus; the values are only stored here and are
        /// applied at the end of Control_Init.
        /// </summary>
        public frmVendor(string vendor_CODE, string vendorUserGroup)
            : this()
        {
            this.vendor_CODE = vendor_CODE;
            this.vendorUserGroup = vendorUserGroup;
        }

        # endregion

        #region < Init Method > 
        /// <summary> 화면의 초기 환경설정
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Command-bar, search-button and tab events are wired first, before any data is
                // bound.
                Create_Events(); // 이벤트 생성
                m_BLVendor = new BLVendor();
                m_Vendor = new Vendor();
                m_VendorList = new List<Vendor>();
                m_CustomerPriceList = new BindingList<CustomerPrice>();
                // Starts on the first tab page whatever tab was selected in the designer.
                TabContents.SelectedTabPageIndex = 0;
                // Hides address columns by login nationality; it must run before data is bound so
                // the hidden columns never show.
                CheckNationalAddressHeader();

                ucVendorExtends1.ResetDeliveryCode();
                ucVendorExtends1.RestContractType();
                ucVendorExtends1.RestContractLevel();
                
                // The group grid is bound and focused here before Create_Events_Se runs, so the
                // row focus set during this load reaches none of this form's grid handlers.
                RefreshData();
                // Grid handlers are attached only after the first bind; from here on, focus
                // changes in gvVendorGroup and gvVendor run the form's handlers.
                Create_Events_Se();
                ucCustomerSearch1.LanguageCode = "4000";
                // Runs last, after the grid events are live, so focusing the requested group and
                // vendor goes through the normal focus handlers.
                SetVendorIfExist();
            }
            catch { throw; }
        }

        /// <summary> 전체 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The same four command-bar handlers serve refresh, new, delete and save; save is
                // handled in ucCommandBar1_onSaveEvent.
                this.ucCommandBarExt1.onRefreshEvent += new System.EventHandler(this.ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onNewEvent += new System.EventHandler(this.ucCommandBar1_onNewEvent);
                this.ucCommandBarExt1.onDeleteEvent += new System.EventHandler(this.ucCommandBar1_onDeleteEvent);
                this.ucCommandBarExt1.onSaveEvent += new System.EventHandler(this.ucCommandBar1_onSaveEvent);
                this.btnSearch.Click += new EventHandler(btnSearch_Click);
                this.TabContents.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(TabContents_SelectedPageChanged);
                this.btnSearchItem.Click += new EventHandler(btnSearchItem_Click);
            }
            catch { throw; }
        }

        /// <summary> 데이터그리드 이벤트 생성
        /// </summary>
        private void Create_Events_Se()
        {
            try
            {
                // Group grid events: focus change plus the new/modify/delete context commands and
                // plain click.
                this.gvVendorGroup.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvVendorGroup_OnFocusedRowChangedEvent);
                this.gvVendorGroup.OnNewClick += new EventHandler(gvVendorGroup_mnuNew_Click);
                this.gvVendorGroup.OnModifyClick += new EventHandler(gvVendorGroup_mnuModify_Click);
                this.gvVendorGroup.OnDeleteClick += new EventHandler(gvVendorGroup_mnuDelete_Click);
                this.gvVendorGroup.Click += new EventHandler(gvVendorGroup_Click);

                this.gvVendor.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvVendor_OnFocusedRowChangedEvent);
                // Double-clicking the search-list grid is handled separately from focus changes in
                // the vendor grid.
                this.gvVendorList.DoubleClick += new EventHandler(gvVendorList_DoubleClick);
            }
            catch { throw; }
        }

        /// <summary> 조회
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Row-refresh stops are raised on both grids while the layout is reset and the
                // groups are rebound; only the group grid's stop is lowered again below.
                gvVendorGroup.IsRefreshRowStop = true;
                gvVendor.IsRefreshRowStop = true;
                lytBase.Initiate();
                this.SetVendorGroup();
                gvVendorGroup.IsRefreshRowStop = false;
                // Focuses the first group row once rebinding is done; SetVendorGroup has already
                // done the same.
                gvVendorGroup.SetFocusedRow = 0;

            }
            catch (Exception ex)
            {
                // Errors are reported and not rethrown, so a failed refresh leaves the form open.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary> 저장
        /// </summary>
        private void SaveData()
        {
            try
            {
                List<CommandParameter> arrParam = new List<CommandParameter>();
                // Snapshot of the row state taken before the database call, so the branch below
                // uses the state the vendor had when it was saved.
                m_Vendor.RowStateCompare = m_Vendor.RowState;

                DLVendor dlVendor = new DLVendor();
                // The vendor save parameters come first in the list, which is why arrParam[0] is
                // handed to the price control next.
                arrParam.AddRange(dlVendor.GetSaveParamOne(m_Vendor));
                arrParam.AddRange(ucCustomerPrice1.GetParamSave(arrParam[0]));
                CDataLayerBase dataBaseLayer = new CDataLayerBase();
                // Vendor and price commands go to the database in a single ExecProc call on the
                // shared parameter list.
                dataBaseLayer.ExecProc(ref arrParam);
                // Results are read back into m_Vendor and the price control only after the
                // combined call has returned.
                dlVendor.SetSaveParamOne(m_Vendor);
                ucCustomerPrice1.SetParamSave();

                // An insert appends the vendor to m_VendorList; any other state replaces the entry
                // with the same Vendor_CODE. For example, saving an existing vendor whose code
                // sits at index 3 sets m_VendorList[3] to the current object; if no entry matches
                // (index -1) the list is left as it was.
                if (m_Vendor.RowStateCompare.Equals(E_RowState.Insert))
                {
                    m_VendorList.Add(m_Vendor);
                }
                else
                {
                    int i = m_VendorList.FindIndex(
                                  delegate(Vendor p)
                                  {
                                      return p.Vendor_CODE.Equals(m_Vendor.Vendor_CODE);
                                  });
                    if (i > -1)
                    {
                        m_VendorList[i] = m_Vendor;
                    }
                }
                // The vendor grid is reloaded with the saved object in both the insert and the
                // update case.
                gvVendor.ReLoadData(m_Vendor);

            }
            catch { throw; }
        }

        /// <summary> 매출처 그룹 정보 조회
        /// </summary>
        private void SetVendorGroup()
        {
            try
            {
                // Binds the base-info detail list filed under code "A2" as the group rows.
                gridVendorGroup.DataBinding(VarObject.g_BasInfo.GetBASDList("A2"));
                // Resets the group selector in the base tab to match the rebound group list.
                ucVendorBase1.ResetVendorGroup();
                gvVendorGroup.SetFocusedRow = 0;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary> 매출처 세부 정보조회
        /// </summary>
        private void GetVendorInfo()
        {
            try
            {
                // Four kinds of command go into one list so that a single GetDataSetProc call
                // fetches vendor, commission, price-init and price-search data together.
                List<CommandParameter> arrParam = new List<CommandParameter>();

                DLVendor dlVendor = new DLVendor();
                DLCustomerPrice dlCustomerPrice = new DLCustomerPrice();

                arrParam.Add(dlVendor.sp_Vendor_Get(LoginEmployee.Instance.Store_CODE, this.m_Vendor.Vendor_CODE));
                arrParam.AddRange(ucCustomerCommissionManager1.GetParamRefresh(m_Vendor.Vendor_CODE));
                arrParam.AddRange(ucCustomerPrice1.GetParamInit());
                arrParam.Add(dlCustomerPrice.sp_CustomerPrice_Search(LoginEmployee.Instance.Store_CODE, this.m_Vendor.Vendor_CODE, "", LoginEmployee.Instance.UseLanguageField));

                CDataLayerBase dataBaseLayer = new CDataLayerBase();
                dataBaseLayer.GetDataSetProc(ref arrParam);

                // Vendor
                CommandParameter commParam = arrParam.Find(delegate(CommandParameter p) { return p.CommandText == "sp_PB_Vendor_Get"; });
                List<Vendor> arrList = dlVendor.FillData(commParam) as List<Vendor>;

                // When the vendor query returns no rows, m_Vendor keeps the object it held before.
                if (!arrList.Count.Equals(0))
                {
                    m_Vendor = (Vendor)arrList[0];
                }

                // A new CommissionManager replaces whatever the loaded or previous vendor carried
                // before the tabs are filled.
                m_Vendor.CommissionManager = new CommissionManager();

                // The price control reads its own init results from the batch before the price
                // search result is taken.
                ucCustomerPrice1.SetParamInit();
                //CustomerPrice_Search
                commParam = arrParam.Find(delegate(CommandParameter p) { return p.CommandText == "sp_PB_CustomerPrice_Search"; });
                List<CustomerPrice> listCustomerPrice = dlCustomerPrice.FillData(commParam) as List<CustomerPrice>;

                // The price list is replaced by a new BindingList over the search results and not
                // merged with the old rows.
                m_CustomerPriceList = new BindingList<CustomerPrice>(listCustomerPrice);

                // Pushes the loaded data into the tabs; the commission control then reads its
                // refresh results from the same batch.
                this.VendorFill();
                ucCustomerCommissionManager1.SetParamRefresh();
            }
            catch { throw; }
        }

        /// <summary> 매출처 탭 정보 설정
        /// </summary>
        private void VendorFill()
        {
            try
            {
                // Each tab control receives the same m_Vendor instance; the price control also
                // gets the price rows and the login store code.
                ucVendorBase1.SetData(m_Vendor);
                ucVendorExtends1.SetData(m_Vendor);
                ucCustomerCommissionManager1.SetData(m_Vendor);
                ucCustomerPrice1.SetData(m_CustomerPriceList, m_Vendor, LoginEmployee.Instance.Store_CODE);
                // Marked Unchanged after the controls are filled, so that loading on its own is
                // not seen as an edit.
                m_Vendor.RowState = E_RowState.Unchanged;
            }

            catch { throw; }
        }

        /// <summary> 저장 시 유효값 체크
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // 탭 정보의 데이타 
                m_Vendor = ucVendorBase1.GetData() as Vendor;

                // 추가 정보의 데이타
                m_Vendor = ucVendorExtends1.GetData() as Vendor;

                m_Vendor.CommissionManager = ucCustomerCommissionManager1.GetData() as CommissionManager;
            }
            catch { throw; }
        }

        /// <summary>
        /// 국제주소 헤더 표시여부
        /// </summary>
        private void CheckNationalAddressHeader()
        {
            try
            {
                // With the default language, gridColumn24 is hidden; otherwise gridColumn52 and
                // gridColumn53 are hidden. Hidden columns are also removed from the customization
                // form, so users cannot bring them back.
                if (LoginSystem.Instance.National == E_Language.Default)
                {
                    gridColumn24.OptionsColumn.ShowInCustomizationForm = false;
                    gridColumn24.Visible = false;
                }
                else
                {
                    gridColumn52.OptionsColumn.ShowInCustomizationForm = false;
                    gridColumn52.Visible = false;
                    gridColumn53.OptionsColumn.ShowInCustomizationForm = false;
                    gridColumn53.Visible = false;
                }
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Sets one row state on the vendor, its CustomerPolicy and its CommissionManager; both
        /// child objects must be non-null. Each value is reset to None first, so each assignment is
        /// a change from None even when the target equals the current state.
        /// </summary>
        private void VendorRowState(E_RowState RowState)
        {
            try
            {
                m_Vendor.RowState = E_RowState.None;
                m_Vendor.RowState = RowState;
                m_Vendor.CustomerPolicy.RowState = E_RowState.None;
                m_Vendor.CustomerPolicy.RowState = RowState;
                m_Vendor.CommissionManager.RowState = E_RowState.None;
                m_Vendor.CommissionManager.RowState = RowState;
            }
            catch { throw; }
        }

        private void SearchListDetail()
        {
            try
            {
                // Clears the result grid before validation, so even a rejected search leaves the
                // list empty.
                gridVendorList.DataClear();

                string sWhere = string.Empty;
                string sBlockStoreCode = string.Empty;

                // Refuses a search with no customer code and the group combo at "%" while
                // IsVendorAllSearch is set; message "6431" is raised as a UTongException to the
                // caller.
                if (ucCustomerSearch1.CustomerCode.Trim() == "" && ucComboBasInfo1.SelectValue == "%" && LoginSystem.Instance.IsVendorAllSearch)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6431"));
                }

                // Builds the filter text passed to the list procedure. For example, group "%" and
                // empty code give " AND B.UserGroup Like '%' AND A.Vendor_CODE Like '%'".
                sWhere = " AND B.UserGroup Like '" + EscapeSqlLiteral(ucComboBasInfo1.SelectValue) + "'";
                // An empty or whitespace code becomes the "%" wildcard; otherwise the code is
                // escaped but not trimmed.
                sWhere += " AND A.Vendor_CODE Like '" + (ucCustomerSearch1.CustomerCode.Trim() == "" ? "%" : EscapeSqlLiteral(ucCustomerSearch1.CustomerCode)) + "'";

                List<CommandParameter> listParam = new List<CommandParameter>();

                DLVendor dlVendor = new DLVendor();
                listParam.Add(dlVendor.sp_Vendor_GetList(LoginEmployee.Instance.Store_CODE, sWhere, sBlockStoreCode, string.Empty));
                CDataLayerBase dataBaseLayer = new CDataLayerBase();
                dataBaseLayer.GetDataSetProc(ref listParam);

                // Looks up the list result by command text, the same way GetVendorInfo finds its
                // results.
                CommandParameter commParam = listParam.Find(delegate(CommandParameter p) { return p.CommandText == "sp_PB_Vendor_GetList"; });
                List<Vendor> arrList = dlVendor.FillData(commParam) as List<Vendor>;

                // Row refresh is held while binding and then released before the first row is
                // focused.
                gvVendorList.IsRefreshRowStop = true;
                gridVendorList.DataBinding(arrList);
                gvVendorList.IsRefreshRowStop = false;
                gvVendorList.SetFocusedRow = 0;  
            }
            catch { throw; }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// "O'Neil" becomes "O''Neil", and null stays null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Walks row handles from 0 until IsValidRowHandle fails and focuses the first group whose
        /// BAS_CODE matches; with no match the focus is left unchanged.
        /// </summary>
        private void SetFoucusdtVendorGroup_BasedOnCode(string vendorUserGroup)
        {
            for (int i = 0; gvVendorGroup.IsValidRowHandle(i); i++)
            {
                if (((BASD)gvVendorGroup.GetRow(i)).BAS_CODE == vendorUserGroup)
                {
                    gvVendorGroup.SetFocusedRow = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Applies the constructor's group and vendor codes; the group is focused first so the
        /// vendor search runs against the rows present in gvVendor after that focus change.
        /// </summary>
        private void SetVendorIfExist()
        {
            if (this.vendor_CODE == null || this.vendorUserGroup == null) return;

            SetFoucusdtVendorGroup_BasedOnCode(vendorUserGroup);
            SetFoucusdtVendor_BasedOnCode(vendor_CODE);
        }

        private void SetFoucusdtVendor_BasedOnCode(string vendor_CODE)
        {
            // Searches the Vendor_CODE column from row 0 for an exact value; a negative result
            // means the vendor is not among the grid's rows.
            int iRow = this.gvVendor.FindRow(new DevExpress.XtraGrid.Views.Base.FindRowArgs(0, gvVendor.Columns["Vendor_CODE"], vendor_CODE, true));

            if (iRow < 0) return;

            gvVendor.SetFocusedRow = iRow;
        }

        #endregion


        #region < Event Area > 
        /// <summary> 화면 로드시
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Tab visibility is set before Control_Init selects the first tab and binds data.
                this.TryToggleTabPages();

                // 이벤트, 환경설정 생성(폼생성시 해야함)
                if (!this.DesignMode) this.Control_Init();
            }
            catch (Exception ex)
            {
                // Load errors are reported here and not rethrown, so the form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Reads the "CF103" record of the "CF" base-info list and uses Field1 to Field4 as
        /// visibility flags for the additional-info, fee, cost and suppliers-list tabs. If the
        /// record is missing, the tabs keep their designer visibility.
        /// </summary>
        private void TryToggleTabPages()
        {
            try
            {
                var bASD = VarObject.g_BasInfo.GetBASDList("CF").FirstOrDefault(m => m.BAS_CODE == "CF103");
                if (bASD != null)
                {
                    this.tabAdditionalInfo1.PageVisible = ConvertUtil.Instance.ToBoolean(bASD.Field1);
                    this.tabFee.PageVisible = ConvertUtil.Instance.ToBoolean(bASD.Field2);
                    this.tabCost.PageVisible = ConvertUtil.Instance.ToBoolean(bASD.Field3);
                    this.tabSuppliersList.PageVisible = ConvertUtil.Instance.ToBoolean(bASD.Field4);
                }

            }
            catch
            {
                throw;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                // Exceptions from the base OnShown are reported rather than propagated.
                base.OnShown(e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary> 저장버튼 클릭
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Nothing is saved until a vendor object exists.
                if (m_Vendor == null) return;

                // For a login store other than "1000", a vendor whose PublicCHK is "0" or whose
                // AdminStore differs from the login store cannot be saved. This first check runs
                // on m_Vendor before the tab edits are gathered.
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    if (m_Vendor.PublicCHK.Equals("0") || !m_Vendor.AdminStore.Equals(VarObject.g_StoreInfo.m_LoginStore.Store_CODE))
                    {
                        // 관리매장이 변경되고 공용 체크가 되어있지 않은경우 저장할 수 없습니다.
                        UMessageBox.ErrorMessage("3118");
                        return;
                    }

                }
                this.SaveValidate();

                // The edited shared flag and managing store must pass the same check.
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000") && (m_Vendor.PublicCHK.Equals("0") || !m_Vendor.AdminStore.Equals(VarObject.g_StoreInfo.m_LoginStore.Store_CODE)))
                {
                    UMessageBox.ErrorMessage("3118");
                    return;
                }

                // Called with the gathered vendor after both store checks have passed and before
                // the database call.
                LoginSystem.Instance.HideRevertCheck(m_Vendor, true);

                // An exception from SaveData skips the success message and is reported by the
                // catch below.
                this.SaveData();
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
    #endregion
}
