/*
 * Shows, closes and reopens monthly inventory totals for one store and warehouse. OnLoad wires the
 * command-bar and warehouse events, sets numeric editors on the grid, copies the command bar's
 * store into the warehouse finder, and may prefill store and warehouse from fields. Search, close
 * and cancel each start with RefreshValidate, which throws when no warehouse is chosen. Each then
 * builds a stored-procedure call from the store code, warehouse code and calendar month, and runs
 * it through CDataLayerBase on the form's IAccessLayer. Only search binds a result to the grid;
 * close and cancel report through coded message boxes, and every handler catches and shows errors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;


using DevExpress.XtraLayout;
using DevExpress.XtraWizard;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using Retail.Util.Logging;
using Retail.Component.Base;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    public partial class frmMonthlyDataClose : UForm
    {
        #region ▶ Declare Member Variable ◀ ─────────────────────────────────
        /// <summary>
        /// Holds the DataSet from the last search; RefreshData replaces it on each successful
        /// search, and only its first table is bound to the grid.
        /// </summary>
        private DataSet dataSet = null;
        private List<MonthReceivingTotal> m_MonthlyDataCloseList = null;
        private BLOrderData m_BLOrderData = null;

        #region ⊙ for item QuickView
        /// <summary>
        /// OnLoad reads these values to prefill the command bar's store and the warehouse finder,
        /// but only when both item fields are non-empty.
        /// </summary>
        private string m_Store_CODE;
        private string m_Store_Name;
        #region for Warehouse
        private string m_Warehouse_CODE;
        private string m_Warehouse_Name;
        #endregion for Warehouse
        #region for Item
        private string m_Item_CODE;
        private string m_ItemName;
        #endregion for Item
        #endregion for item QuickView

        #endregion ⊂ Declare Member Variable ⊃ ─────────────────────────────────

        #region ▶ Initializer ◀ ─────────────────────────────────

        /// <summary>
        /// Only builds the controls here; event wiring, grid formats and store syncing wait until
        /// OnLoad, so no handler runs during construction.
        /// </summary>
        public frmMonthlyDataClose()
        {
            #region Try~Catch
            try
            {

            #region ● InitializeComponent
                InitializeComponent();
            #endregion ● InitializeComponent

            }
            #endregion
            #region Catch ~ Exception 처리
            catch
            {
                throw;
            }
            #endregion
        }

        #endregion ⊂ Initializer ⊃ ─────────────────────────────────

        #region ▶ Event & Event Handling Part ◀ ────────────────────────

        #region Event 생성
        /// <summary>
        /// Event를 생성합니다.
        /// </summary>
        private void Create_Events()
        {
            #region Try~Catch
            try
            {
                // The command bar's search, store-change and two user buttons are the screen's
                // only entry points into the data methods below.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);              
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                // User button 1 triggers the monthly close and user button 2 cancels it, matching
                // the two visible user buttons set up in the designer.
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_OnMonthlyDataClose);
				ucCommandBarExt1.onbtnUser2Event += new EventHandler(ucCommandBarExt1_OnCancelMonthlyDataClose);

				// The warehouse change handler does no work, so changing the warehouse reloads
				// nothing; search, close and cancel each read WarehouseCode at the moment they
				// run.
				ucQuickFindWarehouse2.onChangeEvent += new EventHandler(ucQuickFindWarehouse2_onChangeEvent);                
            }
            #endregion
            #region Catch ~ Exception 처리
            catch
            {
                throw;
            }
            #endregion
        }


        #endregion Event 생성

        #endregion ⊂ Event & Event Handling Part ⊃ ───────────────

        #region ▶ User-defined Method Part ◀ ─────────────────────────────────

        #region Control_Init Method
        /// <summary>
        /// 컨트롤 객체를 초기화 합니다.
        /// </summary>
        private void Control_Init()
        {
            #region Try~Catch
            try
            {
                // Events are wired before the store is copied, so the store-change handler is
                // already attached for any later store change on the command bar.
                Create_Events();
                SetColumnFormat();
                // Starts the warehouse finder on the command bar's current store; OnStoreChanged
                // keeps the two in step after this.
                ucQuickFindWarehouse2.StoreCode = ucCommandBarExt1.StoreCode;
            }
            #endregion
            #region Catch ~ Exception 처리
            catch
            {
                throw;
            }
            #endregion
        }
        #endregion Control_Init Method

        #region Set_Grid_Format Method
        /// <summary>
        /// 그리드의 포맷을 설정이 되어있지 않는 그리드의 열에 대하여 설정합니다.
        /// </summary>
        private void SetColumnFormat()
        {
            #region Try~Catch
            try
            {
                // Each numeric column gets its own editor from CreateNumericPoint, and the amount
                // and total columns use the same QTY setting as the quantity columns.
                colBeforQtySum.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.QTY, false, false);
                colInQtySum.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.QTY, false, false);
                colInAmountSum.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.QTY, false, false);
                colInTotSum.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.QTY, false, false);
                colInAdjustSum.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.QTY, false, false);
                colOutQtySum.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.QTY, false, false);
                colOutAmountSum.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.QTY, false, false);
                colOutTotSum.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.QTY, false, false);
                colOutAdjustSum.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.QTY, false, false);
                colInventorySum.ColumnEdit = gvInventoryLedger.CreateNumericPoint(E_NumericPoint.QTY, false, false);
            }
            #endregion
            #region Catch ~ Exception 처리
            catch
            {
                throw;
            }
            #endregion
        }
        #endregion Set_Grid_Format Method

        #region 그리드 및 조회 데이터 초기화
        /// <summary>
        /// 화면의 그리드 및 조회 데이터를 클리어 합니다.
        /// </summary>
        private void DataClear()
        {
            #region Try~Catch
            try
            {
                // Empties the grid's rows; the list field is reset alongside so a later search
                // starts from nothing.
                gridInventoryLedger.DataClear();
                m_MonthlyDataCloseList = null;
            }
            #endregion
            #region Catch ~ Exception 처리
            catch
            {
                throw;
            }
            #endregion
        }
        #endregion 그리드 및 조회 데이터 초기화

        #region 조회 데이터 분류 및 그리드 바인딩
        /// <summary>
        /// 조회 데이터 분류 및 그리드 바인딩 합니다.
        /// </summary>
        private void RefreshData()
        {
            #region Try~Catch
            try
            {
                // Clearing comes before validation, so a missing warehouse or a failing procedure
                // leaves an empty grid instead of rows from an earlier search.
                DataClear();

                // RefreshValidate returns true or throws, so in practice the block below runs
                // whenever the method gets past this line.
                bool m_results = RefreshValidate();

                if (m_results)
                {
                    string storeCode = ucCommandBarExt1.StoreCode;
                    string warehouseCode = ucQuickFindWarehouse2.WarehouseCode;
                    // The month string from the calendar gets "01" appended for the first day and
                    // "31" for the last; the same pair is built in SaveData.
                    string startDate = uMonthCalender1.ConvertReportDate() + "01";
                    string endDate = uMonthCalender1.ConvertReportDate() + "31";

                    // DLMonthlyDataClose only prepares the command parameter; the call itself
                    // happens through the data layer below.
                    CommandParameter cmdParm = new DLMonthlyDataClose().sp_CloseMonthlyData_Exec(storeCode, warehouseCode, startDate, endDate);

                    CDataLayerBase layer = new DataLayer.CDataLayerBase(base.IAccessLayer);
                    dataSet = layer.GetProc(ref cmdParm);

                    // Binds the first result table; the grid columns pick values by field names
                    // such as BarCode, InQtySum and InventorySum.
                    gridInventoryLedger.DataBinding(dataSet.Tables[0]); 
                }

                
            }
            #endregion
            #region Catch ~ Exception 처리
            catch
            {
                throw;
            }
            #endregion
        }
        #endregion 조회 데이터 분류 및 그리드 바인딩

        #region 월별 데이터 마감 Insert
        /// <summary>
        /// 월별 데이터 마감을 저장합니다.
        /// </summary>
        private bool SaveData()
        {
            #region Try~Catch
            try
            {

                // Uses the same check as search, so closing also needs a selected warehouse and
                // otherwise throws to the button handler.
                bool m_results = RefreshValidate();

                if (m_results)
                {
                    string storeCode = ucCommandBarExt1.StoreCode;
                    string warehouseCode = ucQuickFindWarehouse2.WarehouseCode;
                    string startDate = uMonthCalender1.ConvertReportDate() + "01";
                    string endDate = uMonthCalender1.ConvertReportDate() + "31";

                    CommandParameter cmdParm = new CommandParameter();
                    // Replaces the empty parameter made on the line above, so only this
                    // named-procedure instance carries the arguments.
                    cmdParm = new CommandParameter("sp_PB_CloseMonthlyData_Insert");
                    cmdParm.AddParameter("@Store_Code", storeCode);
                    cmdParm.AddParameter("@Warehouse_Code", warehouseCode);
                    cmdParm.AddParameter("@StartDate", startDate);
                    cmdParm.AddParameter("@EndDate", endDate);
                    // The language and bill-type arguments are fixed literals and do not follow
                    // any control on the screen.
                    cmdParm.AddParameter("@Language", "Korea");
                    cmdParm.AddParameter("@BillType", "%");
                    // Records who ran the close; LoginEmployee.Instance is cast to Employee, so a
                    // different logged-in object type throws here and reaches the handler's catch.
                    cmdParm.AddParameter("@Reg_Employee", ((Employee)LoginEmployee.Instance).Employee_CODE);

                    
                    CDataLayerBase layer = new DataLayer.CDataLayerBase(base.IAccessLayer);
                    DataSet tempSet = layer.GetProc(ref cmdParm);

                    // Success means only that GetProc returned without throwing; the returned
                    // DataSet is not read.
                    return true;
                }


                return false;
            }
            #endregion
            #region Catch ~ Exception 처리
            catch
            {
                throw;
            }
            #endregion
        }
        #endregion 월별 데이터 마감 Insert

        #region 월별 마감데이터 삭제
        /// <summary>
        /// 월별 마감데이터 삭제
        /// </summary>
        private bool DeleteData()
        {
            #region Try~Catch
            try
            {

                // Reopening a month has the same warehouse precondition as search and close.
                if (RefreshValidate())
                {
                    string storeCode = ucCommandBarExt1.StoreCode;
                    string warehouseCode = ucQuickFindWarehouse2.WarehouseCode;
                    // Unlike search and close, the procedure gets the bare month string with no
                    // day suffix appended.
                    string deleteDate = uMonthCalender1.ConvertReportDate();
                   

                    CommandParameter cmdParm = new CommandParameter();
                    // As in SaveData, the empty parameter is replaced at once by the
                    // named-procedure one.
                    cmdParm = new CommandParameter("sp_PB_CanCelCloseMonthlyData_Exec");
                    cmdParm.AddParameter("@Store_Code", storeCode);
                    cmdParm.AddParameter("@Warehouse_Code", warehouseCode);
                    cmdParm.AddParameter("@DeleteDate", deleteDate);

                    CDataLayerBase layer = new DataLayer.CDataLayerBase(base.IAccessLayer);
                    // As with the close, true is returned once the call completes without an
                    // exception, whatever the DataSet holds.
                    DataSet tempSet = layer.GetProc(ref cmdParm);

                    return true;
                }


                return false;
            }
            #endregion
            #region Catch ~ Exception 처리
            catch
            {
                throw;
            }
            #endregion
        }
        #endregion 월별 마감데이터 삭제


        #region Data Refresh 여부에 대한 Validation
        /// <summary>
        /// Data Refresh 여부에 대한 Validation
        /// </summary>
        /// <returns></returns>
        private bool RefreshValidate()
        {
            #region Try~Catch
            try
            {
                // Stays true; the only failing case throws instead of returning false.
                bool results = true;

                #region  창고
                // An empty or null warehouse code throws UTongException with the localized text
                // for key 3950, which the calling event handler shows via NotifyErrorStatus.
                if (string.IsNullOrEmpty(ucQuickFindWarehouse2.WarehouseCode))
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("3950"));       // 창고를 선택하세요
                }

                #endregion

                return results;
            }
            #endregion
            #region Catch ~ Exception 처리
            catch
            {
                throw;
            }
            #endregion
        }

        #endregion

        #endregion ⊂ User-defined Method Part ⊃ ───────────────
        
        #region ▶ Override Method Part ◀ ─────────────────────

        #region OnLoad Override
        protected override void OnLoad(EventArgs e)
        {
            #region Try ~ Catch
            try
            {
                // Base loading runs first so the inherited form state, including IAccessLayer used
                // by the data methods, is set before this form's setup.
                base.OnLoad(e);                

                // Any error here or in the prefill below is caught by this method and shown, so
                // the form still opens.
                Control_Init();

                # region  Source 에서 셋팅이 완료 된 다음에 화면 Load 후 셋팅해줘야함

                // Prefills only when item name and item code are both non-empty; for example a
                // name with an empty code skips the block entirely.
                if (!(string.IsNullOrEmpty(m_ItemName) || string.IsNullOrEmpty(m_Item_CODE)))
                {
                    ucCommandBarExt1.StoreCode = m_Store_CODE;
                    ucCommandBarExt1.StoreName = m_Store_Name;

                    // This fills ucQuickFindWarehouse2, the finder from which the search, close
                    // and cancel read their warehouse.
                    ucQuickFindWarehouse2.Text = m_Warehouse_CODE;
                    ucQuickFindWarehouse2.WarehouseCode = m_Warehouse_CODE;
                }
                # endregion
            }
            #endregion
            #region Catch ~ Exception 처리
            catch (Exception ex)
            {
                // Load errors are shown and swallowed rather than passed to the caller that opened
                // the form.
                UMessageBox.NotifyErrorStatus(ex);
            }
            #endregion
        }
        #endregion OnLoad Override     

        #endregion ⊂ Override Method Part ⊃ ──────

        #region ▶ ucCommandBarExt ◀ ─────────────────────────────────
        #region 매장 변경시
        /// <summary>
        /// 매장 변경시 창고 검색의 매장을 변경합니다.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            #region Try ~ Catch
            try
            {
                // Keeps the warehouse finder's store matching the command bar, so its choices and
                // the store sent to the procedures stay in step.
                ucQuickFindWarehouse2.StoreCode = ucCommandBarExt1.StoreCode;              
            }
            #endregion
            #region Catch ~ Exception 처리
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            #endregion           
        }

        #endregion

        #region 조회 버튼 클릭
        /// <summary>
        /// 조회 버튼 클릭시
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, System.EventArgs e)
        {
            #region Try ~ Catch
            try
            {                
                // Validation and data errors from RefreshData come back as exceptions and are
                // shown by the catch below.
                RefreshData();
                
            }
            #endregion
            #region Catch ~ Exception 처리
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            #endregion
        }
        #endregion

        #region 저장 버튼
        /// <summary>
        /// 월별마감 버튼 클릭
        /// </summary>
        private void ucCommandBarExt1_OnMonthlyDataClose(object sender, EventArgs e)
        {
            #region Try ~ Catch
            try
            {
                // SaveData picks the message: code 7302 on true, 7301 on false, both with caption
                // code 7298; a thrown error goes to the catch instead.
                if (SaveData())
                    UMessageBox.ShowsCode("7302", "7298", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    UMessageBox.ShowsCode("7301", "7298", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            #endregion
            #region Catch ~ Exception 처리
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            #endregion
        }
        #endregion


        #region 마감해제 버튼
        /// <summary>
        /// 월별마감 해제 버튼 클릭
        /// </summary>
        private void ucCommandBarExt1_OnCancelMonthlyDataClose(object sender, EventArgs e)
        {
            #region Try ~ Catch
            try
            {
                // Same pattern for reopening: 7304 on true, 7303 on false, with caption code 7299,
                // and exceptions shown by the catch.
                if (DeleteData())
                    UMessageBox.ShowsCode("7304", "7299", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    UMessageBox.ShowsCode("7303", "7299", MessageBoxButtons.OK, MessageBoxIcon.Error);
                
            }
            #endregion
            #region Catch ~ Exception 처리
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            #endregion
        }
        #endregion

        #endregion

        #region ▶ ucQuickFind ◀ ─────────────────────────────────

        #region 창고 >  QuickFind Event

        #region ReferenceCodeChanged Event
        /// <summary>
        /// 창고 변경 이벤트
        /// </summary>
        private void ucQuickFindWarehouse2_onChangeEvent(object sender, EventArgs e)
        {

        }
        #endregion ReferenceCodeChanged Event
        #endregion

        #endregion ⊂ ucQuickFind ⊃ ─────────────────────────────────
    }
}
