/*
 * Shows a report of POS bills in the ucPOSHList grid, filtered by store, date range, customer and
 * a five-option combo. OnLoad runs Control_Init outside design mode; it wires the events and fills
 * the combo. Events are subscribed before SelectedIndex is set to 0, so that assignment can reach
 * cboHoldCredit_SelectedIndexChanged and lay out the grid for the first option. Changing the combo
 * clears the grid and resets its columns and grouping. Search copies the filters into the list
 * control, picks an SQL fragment by combo index, and runs the query through the data layer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmHoldCreditPointUseReport : UForm
    {
        #region << Constructor >>
        /// <summary>frmHoldCreditPointUseReport : Constructor</summary>
        public frmHoldCreditPointUseReport()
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

        #region << Utilities >>
        /// <summary>
        /// Control_Init
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Event
                this.Create_Events();


                // The combo is emptied before items are added, so initializing again does not
                // duplicate entries. Each display text is looked up by language code, and each
                // value is the string form of its position ("0" to "4"). RefreshData and the
                // column handler test SelectedIndex, not these values.
                cboHoldCredit.ClearItems();

                cboHoldCredit.AddItem(LoginLanguage.Instance.GetValue("7018"), "0");
                cboHoldCredit.AddItem(LoginLanguage.Instance.GetValue("7020"), "1");
                cboHoldCredit.AddItem(LoginLanguage.Instance.GetValue("7021"), "2");
                cboHoldCredit.AddItem(LoginLanguage.Instance.GetValue("7031"), "3");
                cboHoldCredit.AddItem(LoginLanguage.Instance.GetValue("6008"), "4");
                //Initial combo status
                cboHoldCredit.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Create_Events
        /// </summary>
        void Create_Events()
        {
            try
            {
                //Value_Changed
                ucCommandBarExt1.onSearchEvent += ucCommandBarExt1_onSearchEvent;
                cboHoldCredit.SelectedIndexChanged += cboHoldCredit_SelectedIndexChanged;
                ucCostMethod1.OnDateValueChanged += ucCostMethod1_OnDateValueChanged;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The filter properties are set on the list first because GetParamRefresh builds the
        /// parameters from them. UserSQL is extra SQL on the bill alias A, chosen by combo index.
        /// </summary>
        void RefreshData()
        {
            try
            {
                List<CommandParameter> lstParam = new List<CommandParameter>();

                ucPOSHList1.StoreCode = ucCommandBarExt1.StoreCode;
                ucPOSHList1.StartDate = ucDateBetween1.StartDate;
                ucPOSHList1.EndDate = ucDateBetween1.EndDate;
                ucPOSHList1.CustomerCode = ucCustomerSearch1.CustomerCode;

                // Index 0 uses BillType 12 with Status 0. Every other index uses BillType 10 plus
                // a nonzero-amount test: 3 passes 'P' to fn_PB_POSACTypeAmount, and 4 passes 'C'
                // to fn_PB_POSDiscountTypeAmount. Indexes 1 and 2 both fall to the else branch
                // with 'T', so they return the same rows and differ only in grid grouping.
                if (cboHoldCredit.SelectedIndex == 0)
                {
                    ucPOSHList1.UserSQL = " AND A.BillType = 12 AND A.Status = 0";
                }
                else if (cboHoldCredit.SelectedIndex == 3)
                {
                    ucPOSHList1.UserSQL = " AND A.BillType = 10 AND [dbo].[fn_PB_POSACTypeAmount](A.Store_CODE, A.POS_CODE, A.HDATE, A.BillType, A.HNO, 'P') <> 0 ";
                }
                else if (cboHoldCredit.SelectedIndex == 4)
                {
                    ucPOSHList1.UserSQL = " AND A.BillType = 10 AND [dbo].[fn_PB_POSDiscountTypeAmount](A.Store_CODE, A.POS_CODE, A.HDATE, A.BillType, A.HNO, 'C') <> 0 ";
                }
                else
                {
                    ucPOSHList1.UserSQL = " AND A.BillType = 10 AND [dbo].[fn_PB_POSACTypeAmount](A.Store_CODE, A.POS_CODE, A.HDATE, A.BillType, A.HNO, 'T') <> 0 ";
                }

                // lstParam is passed by ref to GetDataSetProc, and SetParamRefresh is called on
                // the list only after that call returns.
                lstParam.AddRange(ucPOSHList1.GetParamRefresh());

                CDataLayerBase objDataLayer = new CDataLayerBase(this.IAccessLayer);
                objDataLayer.GetDataSetProc(ref lstParam);

                ucPOSHList1.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region << Events >>
        /// <summary>
        /// base.OnLoad runs first. The DesignMode check keeps the designer from running language
        /// lookups and event wiring. Errors during load are reported through UMessageBox instead of
        /// being thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    //Control initialize
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Search errors are reported rather than thrown, so a failed query leaves the form open.
        /// </summary>
        void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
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

        /// <summary>
        /// The grid is cleared so rows fetched under the old filter are not shown under the new
        /// layout. The payment columns are reset to hidden with no image, and then one is turned
        /// back on: PaymentHouseAcct for indexes 1 and 2, PaymentPoint for 3, and neither for 0 or
        /// 4.
        /// </summary>
        private void cboHoldCredit_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ucPOSHList1.ClearData();

                //Initializing
                ucPOSHList1.gvList.Columns["StoreName"].Visible = true;
                ucPOSHList1.gvList.Columns["POSName"].Visible = true;
                ucPOSHList1.gvList.Columns["CustomerName"].Visible = true;
                ucPOSHList1.gvList.Columns["PaymentHouseAcct"].Visible = false;
                ucPOSHList1.gvList.Columns["PaymentHouseAcct"].ImageIndex = -1;
                ucPOSHList1.gvList.Columns["PaymentPoint"].Visible = false;
                ucPOSHList1.gvList.Columns["PaymentPoint"].ImageIndex = -1;
                switch (cboHoldCredit.SelectedIndex)
                {
                    case 1:
                    case 2:
                        ucPOSHList1.gvList.Columns["PaymentHouseAcct"].Visible = true;
                        ucPOSHList1.gvList.Columns["PaymentHouseAcct"].ImageIndex = 6064;
                        break;
                    case 3:
                        ucPOSHList1.gvList.Columns["PaymentPoint"].Visible = true;
                        ucPOSHList1.gvList.Columns["PaymentPoint"].ImageIndex = 5476;
                        break;
                }

                ucPOSHList1.gvList.Columns["Reg_EmployeeName"].Visible = true;
                //StoreName
                ucPOSHList1.gvList.Columns["StoreName"].GroupIndex = 0;

                // Index 2 groups by store and then registering employee, with the POS column
                // hidden. Every other index groups by store and then POS. Reg_EmployeeName is made
                // visible above and hidden again in the else branch.
                if (cboHoldCredit.SelectedIndex == 2)
                {
                    ucPOSHList1.gvList.Columns["POSName"].Visible = false;
                    ucPOSHList1.gvList.Columns["POSName"].GroupIndex = -1;
                    ucPOSHList1.gvList.Columns["Reg_EmployeeName"].ColVIndex = 1;
                    ucPOSHList1.gvList.Columns["Reg_EmployeeName"].GroupIndex = 1;
                }
                else
                {
                    ucPOSHList1.gvList.Columns["Reg_EmployeeName"].Visible = false;
                    ucPOSHList1.gvList.Columns["POSName"].GroupIndex = 1;
                    ucPOSHList1.gvList.Columns["Reg_EmployeeName"].GroupIndex = -1;
                }

                // All groups open expanded, and group footers are shown only while a group is
                // expanded.
                ucPOSHList1.gvList.OptionsBehavior.AutoExpandAllGroups = true;
                ucPOSHList1.gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The selected cost field is passed to the list. Unlike the other handlers, this one
        /// rethrows its exceptions instead of reporting them.
        /// </summary>
        void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                ucPOSHList1.ChangeCostMethod(ucCostMethod1.FieldName);
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
