/*
 * A back-office form that lists role policies in a grid and edits the focused one in two tab
 * pages, one for the policy itself and one for its employees, under a command bar with refresh,
 * new, delete and save. OnLoad wires the events, creates the business layer and loads the grid.
 * Focusing a row, New and Copy each replace m_RolePolicy and push it to both tab controls through
 * RolePolicyFill. Save and delete both send the policy and the employee tab's list to
 * BLRolePolicy.SaveData, then reload that policy's grid row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Retail.Object;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.BusinessLayer;
using Retail.Util;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace Retail.Main.BackOffice
{
    public partial class frmRolePolicy : UForm
    {
        /// <summary>
        /// Created in Control_Init, so it is null until OnLoad has run; every handler below calls
        /// it.
        /// </summary>
        BLRolePolicy m_BLRolePolicy;
        /// <summary>
        /// The policy shown in the tabs and shared by all handlers; it is replaced on row focus,
        /// New, Copy and Save.
        /// </summary>
        RolePolicy m_RolePolicy;

        public frmRolePolicy()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }
        
        /// <summary>
        /// Called once from Control_Init; calling it again would attach every handler a second
        /// time.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // 이벤트 연결
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucBar_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucBar_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucBar_onDeleteEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucBar_onSaveEvent);
                gvRolePolicy.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvRolePolicy_OnFocusedRowChangedEvent);
                gvRolePolicy.OnCopyNewClick += new EventHandler(gvRolePolicy_OnCopyNewClick);
            }
            catch { throw; }
        }
        /// <summary>
        /// Events are wired and the business layer is created before RefreshData, which needs
        /// m_BLRolePolicy.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                //비지니스 레이어 생성
                m_BLRolePolicy = new BLRolePolicy();

                TabContents.SelectedTabPageIndex = 0;

                RefreshData();//데이타 새로고침(데이타 표시)
            }
            catch { throw; }
        }

        /// <summary>
        /// With rows, focus goes to the first row. With an empty grid there is no row to focus, so
        /// a blank new policy is created and filled into the tabs directly.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                gridRolePolicy.DataBinding(m_BLRolePolicy.GetData() as List<RolePolicy>);
                if (gvRolePolicy.RowCount > 0)
                {
                    gvRolePolicy.SetFocusedRow = 0;
                }
                else
                {
                    m_RolePolicy = m_BLRolePolicy.NewItem() as RolePolicy;
                    RolePolicyFill();
                }
            }
            catch { throw; }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Keeps business-layer and data calls from running inside the designer.
                if (DesignMode == false)
                    Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                m_RolePolicy = m_BLRolePolicy.NewItem() as RolePolicy;
                RolePolicyFill();
                TabContents.SelectedTabPageIndex = 0;

                ucRolePolicyBase2.SetFocus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                LoginSystem.Instance.SetHide(m_RolePolicy);

                // A role still assigned to employees cannot be deleted. If m_EmployeeList has any
                // entry, message 4785 is shown and nothing is saved, although SetHide has already
                // been applied to m_RolePolicy.
                if(m_RolePolicy.m_EmployeeList.Count.Equals(0) == false)
                {
                    UMessageBox.ErrorMessage("4785");
                    return;
                }

                // Deletion uses the same SaveData call as Save, with the same "RolePolicy" and
                // "Employee" keys.
                Dictionary<string, object> allData = new Dictionary<string, object>();
                List<Employee> employeeList = ucEmployeeRolePolicy1.GetData() as List<Employee>;
                allData.Add("RolePolicy", m_RolePolicy);
                allData.Add("Employee", employeeList);

                m_BLRolePolicy.SaveData(allData);

                gvRolePolicy.ReLoadData(m_RolePolicy);

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // With no policy loaded there is nothing to save.
                if (m_RolePolicy == null)
                    return;

                // The values edited in the first tab replace m_RolePolicy before it is checked and
                // saved.
                m_RolePolicy = ucRolePolicyBase2.GetData() as RolePolicy;

                LoginSystem.Instance.HideRevertCheck(m_RolePolicy, true);

                Dictionary<string, object> allData = new Dictionary<string, object>();
                List<Employee> employeeList = ucEmployeeRolePolicy1.GetData() as List<Employee>;
                allData.Add("RolePolicy", m_RolePolicy);  
                allData.Add("Employee", employeeList);

                m_BLRolePolicy.SaveData(allData);

                // Passing the saved policy lets the grid update the row for it.
                gvRolePolicy.ReLoadData(m_RolePolicy);

                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvRolePolicy_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Resets the tab controls before they are refilled for the new row.
                TabContents.Initiate();

                m_RolePolicy = (RolePolicy)ObjectUtil.Instance.CopyObject(((RolePolicy)gvRolePolicy.GetFocusedRow()));
                // If the focused-row copy comes back null, a new item is used so the tabs always
                // have an object.
                if (m_RolePolicy == null)
                    m_RolePolicy = m_BLRolePolicy.NewItem() as RolePolicy;

                RolePolicyFill();
                // Set after filling, so a policy just loaded from the grid starts out as
                // Unchanged.
                m_RolePolicy.RowState = E_RowState.Unchanged;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void RolePolicyFill()
        {
            try
            {
                ucRolePolicyBase2.SetData(m_RolePolicy);
                ucEmployeeRolePolicy1.SetData(m_RolePolicy);
            }
            catch (Exception ex)
            {
                // Rethrows to the calling handler, which reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// Copy를 눌렀을 경우.
        /// </summary>
        private void gvRolePolicy_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                // Checks the grid's copied value against the RolePolicy type before m_CopyValue is
                // handed to CopyRolePolicy to build the new policy.
                gvRolePolicy.PasteObjectCheck(typeof(RolePolicy));

                m_RolePolicy = m_BLRolePolicy.CopyRolePolicy(gvRolePolicy.m_CopyValue);

                RolePolicyFill();
                TabContents.SelectedTabPageIndex = 0;

                ucRolePolicyBase2.SetFocus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
