/*
 * Shows a read-only grid of item consumption rows for a store and a date range. On Load the
 * command bar handlers are attached first and the grid columns get their number formats. Refresh
 * runs Validation and then Refresh_Data, which calls a stored procedure with the store code from
 * the command bar, the start and end dates from the date picker and the login language. The result
 * is kept in m_DataSet and bound to the grid. The Print, New, Delete and Save handlers only show
 * the save-confirmation message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Main.BackOffice
{
    public partial class frmOurItemConsumption : UForm
    {
        /// <summary>
        /// 데이터셋입니다.
        /// </summary>
        private DataSet m_DataSet = null;

        #region 초기화

        /// <summary>
		/// frmOurItemConsumption 생성자입니다.
		/// </summary>
		public frmOurItemConsumption()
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

		private void frmTemplate_Load(object sender, EventArgs e)
		{
            try
            {
                // The handlers are attached here in code, not in the designer, so the command bar
                // buttons do nothing until this step has run.
                Create_Events();

                Control_Init();
            }
            catch(Exception ex)
            {
                // A failure in either step is shown to the user and not rethrown, so the form
                // still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
		}

        #endregion

        #region 이벤트
        // 적용 실행시
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Validation returns true in every case, so each refresh reaches Refresh_Data.
                if (Validation())
                {
                    Refresh_Data();
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                // No output is produced here; the button only shows the same confirmation message
                // as the other command buttons.
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        // 명목상 버튼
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
        // 명목상 버튼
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
        // 명목상 버튼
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
        #endregion

        #region 사용자 정의 함수

        private void Create_Events()
        {
            try
            {
                // 기본 컨트롤 이벤트 Create
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onPrintEvent += new EventHandler(ucCommandBar1_onPrintEvent);
                // The designer hides the New, Delete and Save buttons, so these three handlers are
                // attached but cannot be reached from visible buttons by default.
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 실행시 필요한 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // 검색조건 필요한 컨트롤 초기화
                ucCommandBarExt1.ButtonBorderStyle = TableLayoutPanelCellBorderStyle.None;
                ucCommandBarExt1.BarBorderStyle = BorderStyle.None;
                
                // 그리드 초기화
                colApplyQty.ColumnEdit = gridView1.CreateNumericPoint(E_NumericPoint.Amount);
                colCost.ColumnEdit = gridView1.CreateNumericPoint(E_NumericPoint.SalePrice);
                colAmount.ColumnEdit = gridView1.CreateNumericPoint(E_NumericPoint.SalePrice);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 필수체크
        /// </summary>
        /// <returns></returns>
        private bool Validation()
        {
            try
            {
                bool isValid = true;

                return isValid;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 실행할 함수
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                CommandParameter cmdParam = new CommandParameter("sp_PB_OurItemConsumption_Get");
                // The store code comes from the command bar. Its designer value is a fixed pattern
                // and the store selector is hidden.
                cmdParam.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cmdParam.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                cmdParam.AddParameter("@End_Date", ucDateBetween1.EndDate);

                cmdParam.AddParameter("@Language_CODE", LoginEmployee.Instance.UseLanguageField);
                // cmdParam is passed by reference to GetProc, which uses the data access layer
                // inherited from UForm.
                m_DataSet = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdParam);
                // When GetProc returns null, the grid is not rebound and keeps the rows from the
                // previous refresh.
                if (m_DataSet == null)
                {
                    return;
                }

                // The whole DataSet is handed to the grid, and the columns match the result fields
                // by FieldName.
                uGridControl1.DataBinding(m_DataSet);
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
