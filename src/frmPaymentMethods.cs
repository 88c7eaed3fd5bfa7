/*
 * Maintains the payment method records of the "PF" code group, listed in the left grid and edited
 * in the right panel. OnLoad calls Control_Init, which wires the toolbar and grid handlers and
 * then binds the list. The focus-change handler stores the focused record in m_Payments, and every
 * other step works on that one shared object. Save copies the editors back into it through
 * SaveValidate and persists it, Delete passes it to LoginSystem.SetHide and persists it, and both
 * then reload that grid row. Private methods rethrow their errors, and the event handlers show
 * them in a message box.
 */
#region USING

using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

#endregion

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 결제 방식 등록
    /// </summary>
    public partial class frmPaymentMethods : Retail.Component.Base.UForm
    {
        #region 생성자

        public frmPaymentMethods()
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

        #endregion

        #region 전역변수

        /// <summary>
        /// Record of the focused grid row, shared by FillData, SaveValidate and the toolbar
        /// handlers; it is null before any row is focused, and then FillData, Save and Delete
        /// return without doing anything.
        /// </summary>
        BASD m_Payments = null;

        #endregion

        #region Control Init

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are subscribed before the list is first bound, so a focus change during
                // that load reaches the handler; Control_Init must run only once, because each
                // extra call would subscribe every handler again.
                Create_Events();
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                this.ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBarExt1_onDeleteEvent);

                this.gvPaymentMethods.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvPaymentMethods_OnFocusedRowChangedEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이타 갱신
        /// </summary>
        private void RefreshData()
        {
            try
            {
                this.Initiate(this);
                // The grid view sorts ascending by an unbound integer column computed from Field3,
                // so the order number edited on this form decides the list order.
                this.gridPaymentMethods.DataBinding(VarObject.g_BasInfo.GetBASDList("PF"));
                this.gvPaymentMethods.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Data Control

        /// <summary>
        /// 현재 자료 보여주기
        /// </summary>
        private void FillData()
        {
            try
            {
                if (this.m_Payments == null)
                    return;

                this.grpPayments.Text = this.m_Payments.Name_basd;
                // Field1 holds the maximum amount and Field3 the order number; both are stored as
                // strings and converted to decimal for the numeric editors.
                this.numMaxAmount.EditValue = ConvertUtil.Instance.ToDecimal(this.m_Payments.Field1);
                cboCashierAmount.MovebyValue(m_Payments.Field8);
                cboCashierCount.MovebyValue(m_Payments.Field9);
                this.numOrderNo.EditValue = ConvertUtil.Instance.ToDecimal(this.m_Payments.Field3);

                // Any Field7 value that converts to a non-zero decimal, such as "1", checks the
                // box; "0" clears it.
                this.chkUsed.Checked = ConvertUtil.Instance.ToDecimal(this.m_Payments.Field7) == decimal.Zero ? false : true;
                this.chkCashDrawer.Checked = ConvertUtil.Instance.ToBoolean(this.m_Payments.Field2);
                this.txtMemo.EditValue = ConvertUtil.Instance.ToString(this.m_Payments.Field20);

                // Field4 is the account code; when it is empty no lookup is made and the account
                // search keeps its current contents.
                if (this.m_Payments.Field4 == string.Empty)
                    return;

                // Looks up the account title in the current login's language so the search control
                // can show a name next to the stored code.
                CommandParameter parameter = new CommandParameter("sp_PB_Account_Get");

                parameter.AddParameter("@ACCOUNT_CODE", ConvertUtil.Instance.ToString(this.m_Payments.Field4));
                parameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                System.Data.DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref parameter);

                // If the code matches no account, the search control is left unchanged and the
                // stored code is not shown.
                if (ds.Tables[0].Rows.Count == 0)
                    return;

                this.ucAccountSearch1.Text = ConvertUtil.Instance.DataRowFieldValue(ds.Tables[0].Rows[0], "TitleName");
                this.ucAccountSearch1.Code = this.m_Payments.Field4;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 입력유효성 체크
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // An empty or blank account code stops the save before any field is written; the
                // save handler catches the exception and displays it, so nothing is persisted.
                if (this.ucAccountSearch1.Code.Trim().Length.Equals(0))
                {
                    this.ucAccountSearch1.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }

                // Mirrors FillData in reverse: Field2 becomes "1" or "0" from the cash drawer box,
                // and Field7 is written through ToBoolString.
                this.m_Payments.Field1 = ConvertUtil.Instance.ToString(this.numMaxAmount.EditValue);
                this.m_Payments.Field2 = (this.chkCashDrawer.Checked) ? "1" : "0";
                this.m_Payments.Field3 = ConvertUtil.Instance.ToString(this.numOrderNo.EditValue);
                this.m_Payments.Field4 = ConvertUtil.Instance.ToString(this.ucAccountSearch1.Code);
                this.m_Payments.Field7 = ConvertUtil.Instance.ToBoolString(this.chkUsed.Checked);
                this.m_Payments.Field8 = ConvertUtil.Instance.ToString(cboCashierAmount.EditValue);
                this.m_Payments.Field9 = ConvertUtil.Instance.ToString(cboCashierCount.EditValue);

                this.m_Payments.Field20 = ConvertUtil.Instance.ToString(this.txtMemo.EditValue);
                this.m_Payments.RowState = E_RowState.Modified;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Control Events

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skips data loading while the form is open in the designer.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion

        #region Toolbar Events

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if (this.m_Payments == null)
                    return;

                // Runs on the shared record before validation, so it still takes effect when
                // SaveValidate then throws.
                LoginSystem.Instance.HideRevertCheck(this.m_Payments, true);
                this.SaveValidate();
                // The header passed to SaveData is looked up from the record's own BASH_CODE.
                VarBizLayer.g_BasCode.SaveData(VarObject.g_BasInfo.GetBASH(this.m_Payments.BASH_CODE), this.m_Payments);

                // Passes the same object that was saved, so the grid row shows the values just
                // written.
                this.gvPaymentMethods.ReLoadData(this.m_Payments);
                UMessageBox.SaveOKMessage();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCommandBarExt1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                if (this.m_Payments == null)
                    return;

                // Delete goes through the same SaveData path as Save but skips SaveValidate, so
                // the account code is not checked.
                LoginSystem.Instance.SetHide(this.m_Payments);
                VarBizLayer.g_BasCode.SaveData(VarObject.g_BasInfo.GetBASH(this.m_Payments.BASH_CODE), this.m_Payments);

                this.gvPaymentMethods.ReLoadData(this.m_Payments);
                UMessageBox.DeleteOKMessage();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void gvPaymentMethods_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                Retail.Component.Base.UGridView gridView = sender as Retail.Component.Base.UGridView;
                if (gridView == null)
                    return;

                // The detail group is reset before the new row is read, so this also happens when
                // no row is focused; m_Payments then becomes null and FillData is skipped.
                this.grpPayments.Initiate();
                this.m_Payments = gridView.GetFocusedRow() as BASD;
                if (this.m_Payments == null)
                    return;

                this.FillData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion
    }
}
