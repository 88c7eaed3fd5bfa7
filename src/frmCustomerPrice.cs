/*
 * Runs a screen with three linked panels: a vendor-group grid, a vendor grid filtered by the
 * focused group, and the ucCustomerPrice1 panel showing the focused vendor's price rows.
 * Control_Init, called from OnLoad, wires the handlers and creates the working fields. OnShown
 * then calls RefreshData, which binds both grids and focuses row 0 of each, so the focus handlers
 * filter the vendors and load the first vendor's details and prices. m_Vendor and
 * m_CustomerPriceList carry the current selection between the focus handlers, search, validation
 * and save. A save pulls the edited list back from the panel, validates it, and executes the
 * panel's own save parameters.
 */
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmCustomerPrice : UForm
    {
        /// <summary>
        /// Working copy of the focused vendor, not the grid's bound object. The vendor focus
        /// handler replaces it, and GetVendorInfo may replace it again with the freshly searched
        /// row.
        /// </summary>
        Vendor m_Vendor = null;
        /// <summary>
        /// Vendor list for the current store, filled by RefreshData and bound to gridVendor.
        /// </summary>
        List<Vendor> m_VendorList = null;
        /// <summary>
        /// Price rows for m_Vendor. They are loaded by GetVendorInfo, and the save handler replaces
        /// them with the panel's edited list.
        /// </summary>
        BindingList<CustomerPrice> m_CustomerPriceList = null;

        #region 생성자, 폼이벤트 - frmCustomerPrice()
        public frmCustomerPrice()
        {
            try
            {
                // Only builds the layout. Event wiring waits for Control_Init at load time, so
                // nothing reacts to designer-time focus changes.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        // 컨트롤 초기화
        private void Control_Init()
        {
            try
            {
                // Control_Init is only called from OnLoad, so each handler is attached once per
                // form instance.
                Create_Events();

                // Starts non-null, so the search button's null guard passes before any vendor row
                // has been focused.
                m_Vendor = new Vendor();
                m_VendorList = new List<Vendor>();
                m_CustomerPriceList = new BindingList<CustomerPrice>();
            }
            catch
            {
                throw;
            }
        }

        // 컨트롤 이벤트 생성 - Create_Events()
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);

                // Group focus changes re-filter the vendor grid. The new, modify and delete menu
                // entries on the group grid all go through the store check further down.
                this.gvVendorGroup.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvVendorGroup_OnFocusedRowChangedEvent);
                this.gvVendorGroup.OnNewClick += new EventHandler(gridVendorGroup_mnuNew_Click);
                this.gvVendorGroup.OnModifyClick += new EventHandler(gridStoreGroup_mnuModify_Click);
                this.gvVendorGroup.OnDeleteClick += new EventHandler(gridStoreGroup_mnuDelete_Click);

                // Vendor focus changes trigger the detail and price lookup for that vendor.
                this.gvVendor.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvVendor_OnFocusedRowChangedEvent);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 화면 조회, 저장 - RefreshData(), SaveData()
        // 화면 조회
        private void RefreshData()
        {
            try
            {
                // The flag is raised on both views around each rebinding and lowered before
                // SetFocusedRow = 0, so the explicit focus step runs with it cleared.
                this.gvVendorGroup.IsRefreshRowStop = true;
                this.gvVendor.IsRefreshRowStop = true;

                SetVendorGroup();   // 거래처그룹

                this.gvVendorGroup.IsRefreshRowStop = false;
                // Focusing row 0 runs the group handler, which filters gvVendor to that group's
                // vendors.
                this.gvVendorGroup.SetFocusedRow = 0;

                #region 조회
                List<CommandParameter> parameters = new List<CommandParameter>();

                DLVendor dlVendor = new DLVendor();
                // Passes "%" where GetVendorInfo passes a single vendor code, so this call asks
                // for the store's vendor list rather than one vendor.
                CommandParameter parameter = dlVendor.sp_Vendor_Search(this.ucCommandBarExt1.StoreCode, "%");
                parameters.Add(parameter);

                // GetDataSetProc fills the parameter objects in place through ref. Results are
                // then found by the procedure text, which must match "sp_PB_Vendor_Search"
                // exactly.
                new CDataLayerBase(base.IAccessLayer).GetDataSetProc(ref parameters);
                parameter = parameters.Find(p => p.CommandText.Equals("sp_PB_Vendor_Search"));
                m_VendorList = (List<Vendor>)dlVendor.FillData(parameter);

                this.gvVendor.IsRefreshRowStop = true;
                this.gridVendor.DataBinding(m_VendorList);
                this.gvVendor.IsRefreshRowStop = false;
                // Focusing the first vendor runs the vendor handler, which loads that vendor's
                // details and prices into the panel.
                this.gvVendor.SetFocusedRow = 0;
                #endregion
            }
            catch (Exception iExcept)
            {
                // Refresh errors are shown here rather than rethrown, so a failed load leaves the
                // form open with whatever was bound before.
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }

        // 저장
        private void SaveData()
        {
            try
            {
                List<CommandParameter> parameters = new List<CommandParameter>();
                // The save batch comes entirely from the panel; the form adds no parameters of its
                // own.
                parameters.AddRange(this.ucCustomerPrice1.GetParamSave());

                new CDataLayerBase(base.IAccessLayer).ExecProc(ref parameters);

                // Runs only when ExecProc returns without throwing. Any exception goes back to the
                // save handler, which reports it.
                this.ucCustomerPrice1.SetParamSave();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        // 거래처그룹
        private void SetVendorGroup()
        {
            try
            {
                // Group rows come from the global base-info cache under code "A2", the same code
                // the group menu handlers pass to ucBasd.
                this.gridVendorGroup.DataBinding(VarObject.g_BasInfo.GetBASDList("A2"));
                this.gvVendorGroup.SetFocusedRow = 0;
            }
            catch (Exception e)
            {
                UMessageBox.NotifyErrorStatus(e);
            }
        }

        // 조회
        private void GetVendorInfo()
        {
            try
            {
                List<CommandParameter> parameters = new List<CommandParameter>();

                DLVendor dlVendor = new DLVendor();
                DLCustomerPrice dlPrice = new DLCustomerPrice();
                CommandParameter parameter = new CommandParameter();

                parameter = dlVendor.sp_Vendor_Search(this.ucCommandBarExt1.StoreCode, m_Vendor.Vendor_CODE);
                parameters.Add(parameter);

                // The panel appends its own initialisation queries to the same batch, so one
                // GetDataSetProc call answers the vendor, panel and price searches together.
                parameters.AddRange(this.ucCustomerPrice1.GetParamInit());

                parameter = dlPrice.sp_CustomerPrice_Search(this.ucCommandBarExt1.StoreCode, m_Vendor.Vendor_CODE,"", LoginEmployee.Instance.UseLanguageField);
                parameters.Add(parameter);

                new CDataLayerBase().GetDataSetProc(ref parameters);

                parameter = parameters.Find(p => p.CommandText.Equals("sp_PB_Vendor_Search"));

                // If the search returns no rows, m_Vendor stays the copy taken from the grid row.
                List<Vendor> vendor = (List<Vendor>)dlVendor.FillData(parameter);
                if (!vendor.Count.Equals(0))
                    m_Vendor = vendor[0]; //M<-D (기본 정보)

                // Called after the batch has run, so the panel can read the results of the
                // parameters it supplied.
                this.ucCustomerPrice1.SetParamInit();

                parameter = parameters.Find(p => p.CommandText.Equals("sp_PB_CustomerPrice_Search"));
                var SearchCustomerPrice = dlPrice.FillData(parameter) as List<CustomerPrice>; 
                m_CustomerPriceList = new BindingList<CustomerPrice>(SearchCustomerPrice);

                // Hands the fresh list to the panel along with the vendor and store code.
                CustomerPriceFill();
            }
            catch 
            {
                throw;
            }
        }

        // 매입단가 적재 : gridPrice
        private void CustomerPriceFill()
        {
            try
            {
                // The only place where the panel receives price data; both the lookup path and the
                // empty-selection path go through here.
                this.ucCustomerPrice1.SetData(m_CustomerPriceList, m_Vendor,this.ucCommandBarExt1.StoreCode);
            }
            catch
            {
                throw;
            }
        }

        #region 체크 - SaveValidate()
        // 저장 Validate 체크
        private void SaveValidate()
        {
            try
            {
                // Three rules are checked in order, and each failure throws a language-table
                // message that the save handler displays: the list must be non-empty, the store
                // code non-blank, and the vendor's Customer_CODE neither blank nor "****".
                if (this.m_CustomerPriceList == null || this.m_CustomerPriceList.Count.Equals(0))
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923")); //저장 할 자료가 없습니다.
                }

                if (this.ucCommandBarExt1.StoreCode.Trim().Length.Equals(0))
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("4918")); // 매장 정보가 없 습니다
                }

                if (m_Vendor.Customer_CODE.Trim().Length.Equals(0) || m_Vendor.Customer_CODE.Equals("****"))
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("3775"));
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 폼이벤트 - OnLoad(), OnShown()
        // Form Load Event
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips data initialisation inside the designer, where no store or data layer is
                // available.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception iExcept)
            {
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }

        // Form Show Event
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                if (!DesignMode)
                {
                    // Loading waits until the form is shown, after OnLoad has attached the
                    // handlers, so the focus changes made by RefreshData reach them.
                    RefreshData();
                }
            }
            catch (Exception iExcept)
            {
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }
        #endregion

        #region 컨트롤 이벤트
        // 저장
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Takes the panel's current list before validating, so the checks apply to what
                // the user edited rather than the list from the last load.
                m_CustomerPriceList = new BindingList<CustomerPrice>(this.ucCustomerPrice1.CustomerPriceList);

                this.SaveValidate();

                if (this.m_CustomerPriceList == null || this.m_CustomerPriceList.Count.Equals(0))
                    return;

                this.SaveData();

                // Reached only when validation and SaveData both complete without an exception.
                UMessageBox.SaveOKMessage();
            }
            catch (Exception iExcept)
            {
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }

        // 조회
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception iExcept)
            {
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }

        // 상품검색
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // m_Vendor is null only after the vendor handler found no focused vendor.
                if (m_Vendor == null)
                {
                    UMessageBox.WarningMessage("3775", "2074"); // 거래처를 선택해 주십시요
                    return;
                }

                this.ucCustomerPrice1.SearchMultiItems();
            }
            catch (Exception iExcept)
            {
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }
        #endregion

        #region 거래처그룹 
        // 메뉴이벤트 삭제
        private void gridStoreGroup_mnuDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Group editing is limited to the login store whose code is "1000"; the modify and
                // new handlers use the same check.
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3118"); // 작업 권한이 없습니다.
                    return;
                }

                BASD iBASD = (BASD)(this.gvVendorGroup.GetFocusedRow());
                if (iBASD == null)
                    return;

                using (ucBasd iucBasd = new ucBasd("A2", iBASD.BAS_CODE))
                {
                    // A false return from HideData leaves the group grid and its focus untouched.
                    if (!iucBasd.HideData())
                    {
                        return;
                    }
                }

                // Keeps focus near its old position after the rebind. For example, with five
                // groups and row 4 focused, hiding one leaves four rows, so iRow is clamped to 3.
                int iRow = this.gvVendorGroup.FocusedRowHandle;
                SetVendorGroup();

                if (iRow > this.gvVendorGroup.RowCount - 1)
                    iRow = this.gvVendorGroup.RowCount - 1;

                this.gvVendorGroup.FocusedRowHandle = iRow;
            }
            catch (Exception iExcept)
            {
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }

        // 메뉴이벤트 수정
        private void gridStoreGroup_mnuModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3118"); // 작업 권한이 없습니다.
                    return;
                }

                BASD iBASD = (BASD)(this.gvVendorGroup.GetFocusedRow());
                if (iBASD == null)
                    return;

                // The group editor is shown as a modal dialog, and only an OK result leads to
                // rebinding.
                using (frmUserControl iuFrmCommon = new frmUserControl(new ucBasd("A2", iBASD.BAS_CODE)))
                {
                    iuFrmCommon.ShowDialog(this);

                    if (iuFrmCommon.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }
                int iRow = this.gvVendorGroup.FocusedRowHandle;

                SetVendorGroup();
                // Reloads the currently selected vendor so its details reflect the edited group.
                GetVendorInfo();

                // Restores the previously focused row handle after SetVendorGroup has rebound the
                // grid.
                this.gvVendorGroup.FocusedRowHandle = iRow;
            }
            catch (Exception iExcept)
            {
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }

        // 메뉴이벤트 신규
        private void gridVendorGroup_mnuNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3118"); // 작업 권한이 없습니다.
                    return;
                }

                using (frmUserControl iuFrmCommon = new frmUserControl(new ucBasd("A2")))
                {
                    iuFrmCommon.ShowDialog(this);

                    if (iuFrmCommon.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }

                SetVendorGroup();
                GetVendorInfo();

                // Focuses the last row of the rebound group list.
                this.gvVendorGroup.FocusedRowHandle = this.gvVendorGroup.RowCount - 1;
            }
            catch (Exception iExcept)
            {
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }

        // 거래처그룹의 포커스행이 바뀌면 해당 그룹의 거래처만 표시
        private void gvVendorGroup_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Reads the focused group's BAS_CODE as display text. It is empty when no group
                // row is focused, and then the vendor filter is left as it was.
                string iBAS_CODE = this.gvVendorGroup.GetRowCellDisplayText(this.gvVendorGroup.FocusedRowHandle, this.colBAS_CODE);
                if (string.IsNullOrEmpty(iBAS_CODE))
                    return;

                // For example, a BAS_CODE of 01 produces [UserGroup] = '01', which matches vendors
                // by their UserGroup column.
                string iFilter = string.Format("[UserGroup] = '{0}'", iBAS_CODE);
                this.gvVendor.RowFiltering("UserGroup", iFilter);

                if (this.gvVendor.FocusedRowHandle != 0)
                    this.gvVendor.SetFocusedRow = 0;
            }
            catch (Exception iExcept)
            {
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }
        #endregion

        #region 거래처 - gvVendor_OnFocusedRowChangedEvent()

        /// <summary>
        /// 그리드(거래처) 정보가 바뀔때 거래처 정보 및 매입단가 조회
        /// </summary>
        private void gvVendor_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                m_Vendor = null;
                // Works on a copy, so marking RowState below does not touch the object bound to
                // gvVendor.
                m_Vendor = (Vendor)ObjectUtil.Instance.CopyObject(this.gvVendor.GetFocusedRow() as Vendor);

                // No focused row (for example after a group filter leaves no vendors) still calls
                // CustomerPriceFill so the price panel is refilled with an empty list instead
                // of keeping the previous vendor's prices on screen.
                if (m_Vendor == null)
                {
                    m_CustomerPriceList = new BindingList<CustomerPrice>();
                    CustomerPriceFill();
                    return;
                }

                // If GetVendorInfo finds the vendor, m_Vendor is replaced by the searched object,
                // so this Modified mark remains only when that search returns no rows.
                m_Vendor.RowState = E_RowState.Modified;
                GetVendorInfo();
            }
            catch (Exception iExcept)
            {
                UMessageBox.NotifyErrorStatus(iExcept);
            }
        }
        #endregion 
    }
}
