/*
 * Lists sales bills of one fixed bill type for the chosen store, date range, customer and status
 * in a grid, and opens a detail dialog to create, edit or copy a bill, or flags a bill as deleted.
 * OnLoad runs Control_Init, which wires the command bar and grid events, creates the data layer
 * object and prepares grid editors, footer totals and the status lists. Inner methods rethrow
 * everything, so a failure unwinds to the event handler that started it, and each handler reports
 * it through UMessageBox.NotifyErrorStatus. RefreshData queries and binds the list, and both the
 * detail dialog and deletion lead back to a reload of the grid.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Retail.Main.BackOffice
{
    public partial class frmSalesBill : UForm
    {
        /// <summary>
        /// Assigned only in Control_Init, so every query or save in this form relies on OnLoad
        /// having run first.
        /// </summary>
        DLSalesBill m_DLSalesBill;

        public frmSalesBill()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        /// <summary>
        /// Passed both to the list query and to the detail form, so this screen lists and creates
        /// bills of this single type only.
        /// </summary>
        string BillType { get { return "10"; } }

        #region Initial

        void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "5412";

                Create_Events();

                m_DLSalesBill = new DLSalesBill();
                SetGridControls();

                cboSearchStatus.AddItems<SalesBill.UnitCodeStatus>(true);
                // Giving the combo a selection matters because RefreshData calls ToString on its
                // EditValue.
                cboSearchStatus.SelectedIndex = 0;
            }
            catch { throw; }
        }

        void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                gvSalesBill.DoubleClick += new EventHandler(gvSalesBill_DoubleClick);
                gvSalesBill.OnCopyNewClick += new EventHandler(gvSalesBill_OnCopyNewClick);
                gvSalesBill.OnDeleteClick += new EventHandler(gvSalesBill_OnDeleteClick);
                gvSalesBill.OnModifyClick += new EventHandler(gvSalesBill_OnModifyClick);
                gvSalesBill.KeyDown += new KeyEventHandler(gvSalesBill_KeyDown);

            }
            catch { throw; }
        }
        /// <summary>
        /// Money columns get numeric editors and footer sums whose format follows the decimal
        /// settings of the logged-in system.
        /// </summary>
        void SetGridControls()
        {
            try
            {
                colAmount.ColumnEdit = gvSalesBill.CreateNumericPoint(E_NumericPoint.Amount, true);
                colTax.ColumnEdit = gvSalesBill.CreateNumericPoint(E_NumericPoint.Tax,true);
                colShipCost.ColumnEdit = gvSalesBill.CreateNumericPoint(E_NumericPoint.Amount, true);
                colTotalAmount.ColumnEdit = gvSalesBill.CreateNumericPoint(E_NumericPoint.Amount, true);

                gvSalesBill.OptionsView.ShowFooter = true;
                // The doubled braces survive string.Format as literal braces, so an AmountPoint of
                // "n2" yields the summary format "{0:n2}".
                gvSalesBill.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvSalesBill.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxPoint));
                gvSalesBill.ShowGrandTotal(colShipCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvSalesBill.ShowGrandTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Clearing first keeps exactly one image combo entry per status member.
                repositoryItemImageComboBox1.Items.Clear();
                List<UnitCodeValue> lst = UnitCode<SalesBill.UnitCodeStatus>.GetMembers();
                foreach (UnitCodeValue item in lst)
                {
                    // The shown text is the language lookup of the member's Code, while the stored
                    // value is its Value, which is matched against the row's Status field.
                    repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(item.Code), item.Value));
                }                

                // Rows whose Status equals "O" are drawn in blue; the final true applies the style
                // to the whole row, not only the status cell.
                DevExpress.XtraGrid.StyleFormatCondition sfc = new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, gvSalesBill.Columns["Status"], null, "O", null, true);
                sfc.Appearance.ForeColor = System.Drawing.Color.Blue;
                gvSalesBill.FormatConditions.Add(sfc);
            }
            catch { throw; }
        }
        void RefreshData()
        {
            try
            {
                // With no store selected this throws, so the query never runs with an empty store
                // code.
                CheckStoreCODE();
                List<SalesBill> lst = m_DLSalesBill.GetSalesBillList(ucCommandBarExt1.StoreCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate, BillType, ucCustomerSearch1.CustomerCode, cboSearchStatus.EditValue.ToString());
                gridSalesBill.DataBinding(lst);
            }
            catch { throw; }
        }

        #endregion

        #region Popup and Delete

        /// <summary>
        /// Does nothing when no row is focused or the row's HIDE is anything but "0". In copy mode
        /// the dialog receives the object returned by ObjectUtil.Instance.CopyObject instead of the
        /// grid's row.
        /// </summary>
        void ShowDetail(Boolean iscopy)
        {
            try
            {
                SalesBill sales = gvSalesBill.GetFocusedRow() as SalesBill;

                if (sales == null) return;
                if (sales.HIDE != "0") return;

                if (iscopy == true)
                {
                    object copyObj = ObjectUtil.Instance.CopyObject(sales);
                    sales = copyObj as SalesBill;
                }

                ShowDetail(sales, iscopy);
            }
            catch { throw; }
        }

        void ShowDetail(SalesBill salesbill, Boolean iscopy)
        {
            try
            {
                // The current command bar store is written into the bill before the dialog opens,
                // for new, edited and copied bills alike.
                salesbill.Store_CODE = ucCommandBarExt1.StoreCode;

                // Detail lines are fetched only for a bill with a non-empty HNO; otherwise
                // SalesBillDetailList is left as it is.
                if (salesbill.HNO != "")
                {
                    salesbill.SalesBillDetailList = m_DLSalesBill.GetSalesBillDetailList(salesbill);
                }
                using (frmSalesBillDetail form = new frmSalesBillDetail(salesbill, BillType, iscopy))
                {
                    form.ShowDialog(this);
                    // The list is reloaded only when the dialog reports IsRefresh, so closing
                    // without changes keeps the current rows.
                    if (form.IsRefresh == true)
                    {
                        RefreshData();
                    }
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Skips unfocused or hidden rows, refuses bills whose Status is "C" in any letter case,
        /// and asks for confirmation before saving.
        /// </summary>
        void DeleteSalesBill()
        {
            try
            {
                SalesBill saleBill = gvSalesBill.GetFocusedRow() as SalesBill;

                if (saleBill == null) return;
                if (saleBill.HIDE != "0") return;

                if (saleBill.Status.ToUpper() == "C")
                {
                    UMessageBox.WarningMessage("4693", "2307");
                    return;
                }

                if (!UMessageBox.DeleteMessage()) return;

                // The row is not removed here: it is flagged with HIDE = "1" and RowState Deleted
                // and handed to SaveData, after which the grid reloads its data.
                saleBill.HIDE = "1";
                saleBill.RowState = E_RowState.Deleted;
                m_DLSalesBill.SaveData(saleBill);
                gvSalesBill.ReLoadData();

                UMessageBox.DeleteOKMessage();
            }
            catch { throw; }
        }

        /// <summary>
        /// Returns quietly when a store code is set; otherwise it shows a warning and throws to
        /// stop the caller, and the exception is then also reported by the handler that started the
        /// call.
        /// </summary>
        void CheckStoreCODE()
        {
            try
            {
                if (ucCommandBarExt1.StoreCode != "") return;

                UMessageBox.WarningMessage("4918", "4918");
                throw new UTongException("");
            }
            catch { throw; }
        }

        #endregion

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The printed header shows the searched date range as "start ~ end" in short date
                // format, placed at the near edge.
                string print = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                return SetPrintString(print, true, System.Drawing.StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch { throw; }
        }

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base loading runs before Control_Init, and an initialization failure is reported
                // rather than propagated out of OnLoad.
                base.OnLoad(e);
                Control_Init();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                SalesBill salesbill = new SalesBill();
                ShowDetail(salesbill, false);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                DeleteSalesBill();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // The customer search follows the new store, and the grid is emptied so rows of
                // the previous store stay hidden until the next refresh.
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                gvSalesBill.Clear();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void gvSalesBill_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Double click and the grid's modify command both open the focused bill for
                // editing.
                ShowDetail(false);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void gvSalesBill_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteSalesBill();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void gvSalesBill_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                ShowDetail(false);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        void gvSalesBill_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                // Opens the focused bill in copy mode.
                ShowDetail(true);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void gvSalesBill_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the Delete key acts; every other key passes through untouched.
                if (e.KeyCode != Keys.Delete) return;

                DeleteSalesBill();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        #endregion


    }
}
