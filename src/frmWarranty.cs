/*
 * Searches warranty records and shows them in the grid. The constructor builds the controls, sets
 * the status filter and runs a first search, then hooks the search button. RefreshData copies the
 * filter controls into the shared valueObject, has dLWarrantyList build a command parameter from
 * it, runs that through exec.GetProc and binds the first result table to gridWarrantyList.
 */
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.BackOffice.CommonSetting;
using Retail.Main.BackOffice.Popup;
using Retail.Object;
using Retail.Object.ValueObject;
using ValueObject = Retail.Object.ValueObject;
using Retail.Util;
using System;
using System.Data;

namespace Retail.Main.BackOffice
{
    public partial class frmWarranty : Component.Base.UForm
    {
        #region "Class 형 변수 선언"

            DataLayer.DLWarrantyList         dLWarrantyList  = new DataLayer.DLWarrantyList();        
            DataTable                        WarrantyList    = new DataTable();

            /// <summary>
            /// One instance is reused by every search. RefreshData overwrites only the seven filter
            /// fields, so Price, SaleDate, the warranty dates and RemainingDays keep their empty
            /// strings.
            /// </summary>
            ValueObject.WarrantyList         valueObject     = new ValueObject.WarrantyList { Status = "", CustomerName = "", SaleDate = "", SerialNo1 = "", SerialNo2 = "", SerialNo3 = "", SeqNo = "", Price = "", WarrantyEndDate = "", WarrantyStartDate = "", ReceiptNumber = "", RemainingDays = "" };

            DataLayer.DLSqlExcute            exec            = new DataLayer.DLSqlExcute();
        #endregion

        #region "초기화 함수"

        private void CreateEvent()
        {
            try
            {
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region "Control Event"

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {                
                RefreshData();
            }
            catch (Exception ex)
            {
                // Search-button failures are reported here. Failures during the first load in the
                // constructor are not caught in this form and propagate out.
                UMessageBox.NotifyErrorStatus(ex);
            }

        }
        
        #endregion

        #region "Method"

        private void Control_Init()
        {
            try
            {
                Property_Init();

                // The first search runs inside Property_Init, before the search handler is
                // attached.
                CreateEvent();
            }
            catch
            {
                throw;
            }
        }

        private void Property_Init()
        {            
            // Index 1 is "Valid" in the designer's item list (All, Valid, Expired), so the first
            // load shows only valid warranties.
            uCboStatus.SelectedIndex = 1;

            RefreshData();
        }
        #endregion

        public frmWarranty()
        {
            InitializeComponent();

            Control_Init();
            
        }

        private void RefreshData()
        {
            try
            {

                // "All" (index 0) is sent as a single space. Any other choice sends its text, e.g.
                // "Expired".
                valueObject.Status           =    uCboStatus.SelectedIndex == 0 ? " " : uCboStatus.SelectedItem.ToString();
                valueObject.CustomerName     =    string.IsNullOrWhiteSpace(utxtCustomerName.Text) ? "" : utxtCustomerName.Text;
                // If the text converts to 0, e.g. "0", the filter is dropped. Otherwise the
                // original text is sent, not the converted number.
                valueObject.ReceiptNumber    =    string.IsNullOrWhiteSpace(utxtReceiptNumber.Text) ? "" : ConvertUtil.Instance.ToInt32(utxtReceiptNumber.Text) == 0 ? "" : utxtReceiptNumber.Text;
                valueObject.SerialNo1        =    string.IsNullOrWhiteSpace(utxtSerial1.Text) ? "" : utxtSerial1.Text;
                valueObject.SerialNo2        =    string.IsNullOrWhiteSpace(utxtSerial2.Text) ? "" : utxtSerial2.Text;
                valueObject.SerialNo3        =    string.IsNullOrWhiteSpace(utxtSerial3.Text) ? "" : utxtSerial3.Text;
                // This reads EditValue, while the blank check reads Text.
                valueObject.SeqNo            =    string.IsNullOrWhiteSpace(utxtSeqNo.Text) ? "" : utxtSeqNo.EditValue.ToString();



                Retail.DataAccess.CommandParameter parameter      =    dLWarrantyList.sp_WarrantyList_GetData(valueObject);

                // Only the first returned table is used.
                WarrantyList                                      =    exec.GetProc(ref parameter).Tables[0];

                gridWarrantyList.DataBinding(WarrantyList);
            }
            catch
            {
                throw;
            }
        }

        private void uLabel2_Click(object sender, EventArgs e)
        {

        }


    }
}
