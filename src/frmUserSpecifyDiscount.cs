/*
 * A promotion maintenance form with master-detail grids: the promotion grid, filtered by the
 * command bar's store and the date range, drives a detail grid of POS discount rows and an editor
 * control for one promotion. m_Promotion is the shared current promotion. Focus changes, the New
 * command and SaveData each replace it, and the Delete command changes its HIDE flag and then
 * saves it. OnLoad runs Control_Init, which hooks events, prepares editors and summaries, and then
 * queries. Event handlers catch exceptions and report them with NotifyErrorStatus, while the
 * private helpers rethrow to them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmUserSpecifyDiscount : UForm
    {
        /// <summary>
        /// Promotion shown in the editor control. It stays null until a row is focused or New runs,
        /// and the Delete command returns early while it is null.
        /// </summary>
        private Promotion m_Promotion = null;
        /// <summary>
        /// Rows bound to the promotion grid, replaced wholesale by every RefreshData call.
        /// </summary>
        private List<Promotion> m_PromotionList = null;
        /// <summary>
        /// Detail rows for the focused promotion, rebuilt by FillPOSDiscountList on each focus
        /// change.
        /// </summary>
        private System.ComponentModel.BindingList<POSDiscount> m_POSDiscountList = null;

        public frmUserSpecifyDiscount()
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

        private void Create_Events()
        {
            try
            {
                // Subscriptions are added, never removed, so this must run once per form; a second
                // call would fire each handler twice.
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                this.ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBarExt1_onDeleteEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                this.gvPromotionList.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvPromotionList_OnFocusedRowChangedEvent);
                this.gvPromotionList.OnDeleteClick += new EventHandler(gvPromotionList_OnDeleteClick);
                this.gvPromotionList.OnRestoreClick += new EventHandler(gvPromotionList_OnRestoreClick);
            }
            catch
            { throw; }
        }

        private void Control_Init()
        {
            try
            {
                // Events are hooked before RefreshData binds the promotion grid, so the
                // focus-change handler is already attached when rows first appear.
                this.Create_Events();
                this.m_PromotionList = new List<Promotion>();

                this.SetImageCombo();

                this.SetNumericUpDown();

                this.GroupSummary();

                this.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        private void SetImageCombo()
        {
            try
            {
                // Each combo maps the stored codes "0" and "1" to localized captions. Per the
                // designer, combos 1, 2 and 3 render AutoSection, DuplicateSection and
                // PromotionType in the promotion grid, and combo 4 renders DiscountSection in the
                // detail grid. Clearing first keeps repeated calls from duplicating items.
                this.repositoryItemImageComboBox1.Items.Clear();
                this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("5388"), "0"));
                this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("5389"), "1"));

                this.repositoryItemImageComboBox2.Items.Clear();
                this.repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("3748"), "0"));
                this.repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("3749"), "1"));

                this.repositoryItemImageComboBox3.Items.Clear();
                this.repositoryItemImageComboBox3.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("4938"), "0"));
                this.repositoryItemImageComboBox3.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("5387"), "1"));

                this.repositoryItemImageComboBox4.Items.Clear();
                this.repositoryItemImageComboBox4.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("4304"), "0"));
                this.repositoryItemImageComboBox4.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("4986"), "1"));
            }
            catch
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // Max quantity uses the Standard numeric editor, and the amount columns use the
                // Amount one.
                this.colApplyMaxQuantity.ColumnEdit = this.gvPromotionList.CreateNumericPoint(E_NumericPoint.Standard);
                this.colDefaultPrice.ColumnEdit = this.gvPOSDiscountList.CreateNumericPoint(E_NumericPoint.Amount);
                // The four amount columns share one repository item, so a change to its settings
                // affects all of them.
                this.colDiscountTargetAmount.ColumnEdit = this.colDefaultPrice.ColumnEdit;
                this.colDiscountValue.ColumnEdit = this.colDefaultPrice.ColumnEdit;
                this.colDiscountApplyAmount.ColumnEdit = this.colDefaultPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        private void GroupSummary()
        {
            try
            {
                GridGroupSummaryItemCollection gvItem = new GridGroupSummaryItemCollection(this.gvPOSDiscountList);
                // The doubled braces escape, so an AmountPoint of "N2" yields the summary format
                // "{0:N2}". The three amount columns get grand-total sums in that format.
                this.gvPOSDiscountList.ShowGrandTotal(this.colDiscountTargetAmount, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPOSDiscountList.ShowGrandTotal(this.colDiscountValue, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPOSDiscountList.ShowGrandTotal(this.colDiscountApplyAmount, DevExpress.Data.SummaryItemType.Sum
                    , string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPOSDiscountList.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
                this.gvPOSDiscountList.GroupSummary.Assign(gvItem);
            }
            catch
            {
                throw;
            }
        }

        private void SaveData()
        {
            try
            {
                // A null from the editor ends the save with no query and no message.
                m_Promotion = (Promotion)this.ucUserSpecifyDiscount1.GetData();
                if (m_Promotion == null)
                    return;
                // HIDE is read before saving so the right message is chosen; the Delete command
                // sets it to "1", which leads to the delete message.
                bool isDelete = ConvertUtil.Instance.ToBoolean(m_Promotion.HIDE);

                DLPromotion _dlPromotion = new DLPromotion();
                _dlPromotion.SaveData(m_Promotion);

                // The list is reloaded before the message box, so the grid already reflects the
                // saved row.
                this.RefreshData();
                if (isDelete)
                {
                    UMessageBox.DeleteOKMessage();
                }
                else
                {
                    UMessageBox.SaveOKMessage();
                }
            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                // Store code and start date are passed as given, "%" fills the second argument,
                // and the end bound is the day after the chosen end date in YyyyMMdd_Under form;
                // an end on the 10th sends the 11th.
                m_PromotionList = new DLPromotion().SearchPromotion(this.ucCommandBarExt1.StoreCode, "%", this.ucDateBetween1.StartDate,
                    DateUtil.Instance.GetFormatString(this.ucDateBetween1.EndDateTime.AddDays(1), DateUtil.DateTimeFormat.YyyyMMdd_Under), "1", "0");
                this.gridPromotionList.DataBinding(m_PromotionList);
            }
            catch
            {
                throw;
            }
        }

        private void FillPOSDiscountList(Promotion promotion)
        {
            try
            {
                // One batch carries the discount query plus the editor's own refresh parameters,
                // and GetDataSetProc runs them all through the ref list.
                List<CommandParameter> _parameters = new List<CommandParameter>();
                DLPOSDiscount _dlPosDiscount = new DLPOSDiscount();
                // Seven "%" arguments leave those filters open, so only the promotion code narrows
                // the rows.
                CommandParameter _selectData = _dlPosDiscount.sp_POSDiscount_GetList("%", "%", "%", "%", "%", "%", "%", promotion.PromotionCode);
                _parameters.Add(_selectData);
                _parameters.AddRange(this.ucUserSpecifyDiscount1.GetParamRefresh(promotion.PromotionCode));
                CDataLayerBase _dataLayerBase = new CDataLayerBase();
                _dataLayerBase.GetDataSetProc(ref _parameters);
                // The result is found by command text; if no parameter matches, Find returns null
                // and that null is what FillData receives.
                _selectData = _parameters.Find(p => p.CommandText == "sp_PB_POSDiscount_GetList");

                List<POSDiscount> _details = _dlPosDiscount.FillData(_selectData);
                // Called only after the batch has run, since the editor's parameters were filled
                // by the same GetDataSetProc call.
                ucUserSpecifyDiscount1.SetParamRefresh();
                this.m_POSDiscountList = new System.ComponentModel.BindingList<POSDiscount>(_details);
                // Row refresh handling is switched off only around the rebinding and restored
                // right after it.
                this.gvPOSDiscountList.IsRefreshRowStop = true;
                this.gridPOSDiscountList.DataBinding(this.m_POSDiscountList);
                this.gvPOSDiscountList.IsRefreshRowStop = false;

                // The editor receives m_Promotion, not the argument; the focus handler passes
                // m_Promotion, so both are the same on that path.
                this.ucUserSpecifyDiscount1.SetData(m_Promotion);
            }
            catch
            {
                throw;
            }
        }

        private void DeletePromotion()
        {
            try
            {
                // A negative handle means no data row has focus, so there is nothing to delete.
                if (this.gvPromotionList.FocusedRowHandle < 0)
                {
                    return;
                }

                Promotion promotion = (Promotion)this.gvPromotionList.GetFocusedRow();
                if (promotion == null)
                    return;

                // Only visible rows (HIDE "0") can be deleted; hidden rows return to view through
                // the Restore command instead.
                if (promotion.HIDE.Equals("0") == false)
                    return;

                if (UMessageBox.DeleteMessage() == false)
                    return;

                // A row that was never saved is removed outright, and a loaded row is only flagged
                // hidden in the grid.
                if (promotion.RowState == E_RowState.Inserted)
                {
                    this.gvPromotionList.DeleteRow(this.gvPromotionList.FocusedRowHandle);
                }
                else
                {
                    this.gvPromotionList.SetHideValue(promotion, true);
                }
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer so no queries run at design time.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (System.Exception ex)
            {
                // Load failures are reported instead of rethrown, so the form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region ucCommandBar1 Event

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Defaults for a new promotion; every date field is now, formatted by
                // DateTime.ToString in the current culture.
                m_Promotion = new Promotion();
                m_Promotion.AutoSection = "1";
                m_Promotion.PromotionType = "0";
                m_Promotion.DuplicateSection = "1";
                m_Promotion.ApplyStartDate = DateTime.Now.ToString();
                m_Promotion.ApplyFinishDate = DateTime.Now.ToString();
                m_Promotion.ItemSection = "0";
                m_Promotion.StoreTargetSection = "0";
                m_Promotion.CustomerSection = "0";
                m_Promotion.RegStartDate = DateTime.Now.ToString();
                m_Promotion.RegFinishDate = DateTime.Now.ToString();
                // RowState passes through None before Inserted, the same sequence the focus
                // handler uses with Loaded.
                m_Promotion.RowState = E_RowState.None;
                m_Promotion.RowState = E_RowState.Inserted;

                // The new promotion goes only to the editor; it reaches the grid after SaveData
                // and RefreshData.
                ucUserSpecifyDiscount1.SetData(m_Promotion);
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                this.SaveData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // Acts on m_Promotion, not the grid focus. Setting HIDE to "1" sends it through
                // SaveData, which then shows the delete message.
                if (m_Promotion == null)
                {
                    return;
                }

                m_Promotion.HIDE = "1";
                SaveData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        private void gvPromotionList_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView _gvMaster = sender as UGridView;
                if (_gvMaster == null)
                    return;
                // Details are cleared before reading the focus, so an empty focus never leaves the
                // previous promotion's rows showing.
                this.gridPOSDiscountList.DataClear();
                this.m_Promotion = (Promotion)_gvMaster.GetFocusedRow();
                if (m_Promotion == null)
                {
                    // With no focused row, the editor receives a fresh default promotion; the new
                    // handler ignores its null arguments.
                    ucCommandBar1_onNewEvent(null, null);
                    return;
                }
                this.m_Promotion.RowState = E_RowState.None;
                this.m_Promotion.RowState = E_RowState.Loaded;

                // Passes m_Promotion after it has been marked Loaded.
                this.FillPOSDiscountList(m_Promotion);
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // No query runs on a store change; the grids and editor are only reset, and data
                // returns with the next Refresh.
                this.gridPromotionList.Initiate();
                this.gridPOSDiscountList.Initiate();
                this.ucUserSpecifyDiscount1.Initiate();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPromotionList_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                // Relies on IsRestoreHide being true for this view in the designer.
                this.gvPromotionList.RestoreHIDE();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPromotionList_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                this.DeletePromotion();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
