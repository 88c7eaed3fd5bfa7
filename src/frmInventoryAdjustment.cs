/*
 * Lists inventory transactions for the login store in a read-only grid, filtered by the date range
 * and the bill-section combo, and opens a detail dialog for the row the user double-clicks. The
 * constructor builds the controls, attaches the refresh and double-click handlers, then fills both
 * bill-section lists. A refresh clears the grid, runs the search procedure, maps its first result
 * table into m_InventoryTransList and binds that list. The double-click handler reads the focused
 * row and picks a dialog by its BillSection. GetGridPrintSetting adds the chosen date range and
 * section to the print header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryAdjustment : UForm
    {
        /// <summary>
        /// Rows currently bound to the grid; DataClear sets it to null and each refresh replaces
        /// it.
        /// </summary>
        List<InventoryTrans> m_InventoryTransList;
        
        public frmInventoryAdjustment()
        {
            try
            {
                InitializeComponent();

                Create_Events();
                Control_Init();
            }
            catch
            {
                throw;
            }

        }
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                gvInvenReport.DoubleClick += new EventHandler(gvInvenReport_DoubleClick);
            }
            catch
            {
                throw;
            }
        }
        private void Control_Init()
        {
            try
            {
                // The search in Refresh_Data reads the store code back from the command bar, so it
                // must be seeded here before any refresh.
                ucCommandBarExt1.StoreCode = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
               
                SetRepositoryItem();
            }
            catch
            {
                throw;
            }
        }

        private void SetRepositoryItem()
        {
            try
            {
                // Clearing first keeps a repeated call from duplicating entries. Each member's
                // Code is used as a language key for the shown text, while its Value is what a
                // row's BillSection is matched against.
                repositoryItemImageComboBox1.Items.Clear();
                foreach (UnitCodeValue _item in UnitCode<InventoryTrans.UnitCodeBillSection>.GetMembers())
                {
                    repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(_item.Code),_item.Value));
                }
                
                cboBillSection.AddItems<InventoryTrans.UnitCodeBillSection>(true);
                // Selecting index 0 gives EditValue a value before the first refresh; Refresh_Data
                // treats an EditValue of "%" as all sections.
                cboBillSection.SelectedIndex = 0;
                
            }
            catch
            {
                throw;
            }
        }

        private void DataClear()
        {
            try
            {
                gridInvenReport.DataClear();
                m_InventoryTransList = null;
            }
            catch
            {
                throw;
            }
        }
        private void Refresh_Data()
        {
            try
            {
                DataClear();
                CommandParameter _CommandParameter = new CommandParameter();

                // For "%" the four section codes 80 to 83 are passed together, the same codes the
                // double-click handler knows. Otherwise only the chosen value is passed and the
                // other section slots are empty strings.
                if (ConvertUtil.Instance.ToString(cboBillSection.EditValue)=="%")
                {
                    _CommandParameter = new DLInventoryTrans().sp_InventoryTrans_Search(ucCommandBarExt1.StoreCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate, "%", "80", "81", "82", "83", "%", "%", "%", "%");
                }
                else
                {
                    _CommandParameter = new DLInventoryTrans().sp_InventoryTrans_Search(ucCommandBarExt1.StoreCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate, "%", cboBillSection.EditValue.ToString(), "", "", "", "%", "%", "%", "");
                }
                // GetProc takes the parameter by ref, and only Tables[0] of its result is mapped
                // into rows.
                m_InventoryTransList = new DLInventoryTrans().FillData(base.IAccessLayer.GetProc(ref _CommandParameter).Tables[0]);
                gridInvenReport.DataBinding(m_InventoryTransList);
            }
            catch
            {
                throw;
            }
        }

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting _uGridPrintSetting = base.GetGridPrintSetting();
                _uGridPrintSetting.AddHeaderNewLine();
                // The left header side shows the range as "start ~ end" in short date form; the
                // right side shows the label for key 3885 followed by the combo's display text.
                string _Title1 = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                string _Title2 = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("3885"), cboBillSection.Text);
                _uGridPrintSetting.AddHeaderMsgEachSide(_Title1, _Title2);
                _uGridPrintSetting.IsRandscape = true;
                
                return _uGridPrintSetting;
            }
            catch
            {
                throw;
            }
        }

        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors are shown through UMessageBox here instead of leaving the event handler.
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void gvInvenReport_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, so nothing opens.
                if (gvInvenReport.FocusedRowHandle < 0) return;


                InventoryTrans _InvenTrans = gvInvenReport.GetFocusedRow() as InventoryTrans;


                string _Billsection = _InvenTrans.BillSection;
                // "80" opens the KIT detail, "81" the adjust register, and "82" and "83" share the
                // move detail; any other value opens nothing. Each dialog is modal, owned by this
                // form, disposed by its using block, and has the row's ItemName appended in
                // brackets to its title.
                switch (_Billsection)
                {
                    case "80":

                        using (frmInventoryKITDetail _frm = new frmInventoryKITDetail(_InvenTrans.Store_CODE, _InvenTrans.HDATE, _InvenTrans.HNO))
                        {
                            _frm.StartPosition = FormStartPosition.CenterParent;
                            _frm.Text += String.Format("[{0}]", _InvenTrans.ItemName);
                            _frm.ShowDialog(this);

                        }
                        break;

                    case "81":


                        using (frmInventoryAdjustRegster _frm = new frmInventoryAdjustRegster(_InvenTrans.Store_CODE, _InvenTrans.HDATE, _InvenTrans.HNO))
                        {
                            _frm.StartPosition = FormStartPosition.CenterParent;
                            _frm.Text += String.Format("[{0}]", _InvenTrans.ItemName);
                            _frm.ShowDialog(this);

                        }
                        break;

                    case "82":
                    case "83":


                        using (frmInventoryMoveDetail _frm = new frmInventoryMoveDetail(_InvenTrans.Store_CODE, _InvenTrans.HDATE, _InvenTrans.HNO))
                        {
                            _frm.StartPosition = FormStartPosition.CenterParent;
                            _frm.Text += String.Format("[{0}]", _InvenTrans.ItemName);
                            _frm.ShowDialog(this);

                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
