/*
 * Event handlers for the promotion manager form, all working on m_Promotion, the promotion
 * currently being edited. Focusing a grid row or copying one sets m_Promotion from
 * ObjectUtil.CopyObject and refills the form; the other handlers change its fields or its store
 * and cycle lists and then refresh the bound grid views. The cycle-code combo decides which values
 * the cycle-value combo offers, and the cycle add handler checks these choices before it builds an
 * entry. Each handler catches its own exceptions and reports them through
 * UMessageBox.NotifyErrorStatus, so a failure shows a message instead of leaving the event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.Utils;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 프로모션 마스터 관리 Form
    /// </summary>
    public partial class frmPromotionManager : UForm
    {
        #region === [ Event Control ] ===
        /// <summary>
        /// Promotion 한건 Focusing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvPromotionList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // 해당 Row 의 형태 파악
                Promotion focusedPromotion = (Promotion)gvPromotionList.GetFocusedRow();
                // A focus change that leaves no row, such as an emptied grid, changes nothing on
                // the form.
                if (focusedPromotion == null) return;

                // The form works on what CopyObject returns for the row rather than on the grid's
                // row object; every later handler edits m_Promotion.
                this.m_Promotion = ObjectUtil.Instance.CopyObject(focusedPromotion) as Promotion;

                // Passes false, where the copy handler passes true to enable the controls for a
                // new record.
                FillPromotionDataOnForm(false);
                // An existing promotion's type is locked; only a new or copied one can pick its
                // type.
                this.cboPromotionType.Enabled = false;
                // Saving is allowed only when the logged-in StoreCode equals the promotion's
                // AdminStore.
                this.ucCommandBarExt1.SaveButton.Enabled = StoreCode == m_Promotion.AdminStore;
                // Delete copies Save's state, so this must run after the line above.
                this.ucCommandBarExt1.DeleteButton.Enabled = this.ucCommandBarExt1.SaveButton.Enabled;

                NowPromotionCode = m_Promotion.PromotionCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 프로모션 복사
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvPromotionList_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                Promotion data = (Promotion)gvPromotionList.GetFocusedRow();
                if (data == null) return;

                gvPromotionList.PasteObjectCheck(typeof(Promotion));

                // The copy becomes a new record: code and name are blanked, each store's
                // ApplySaleQuantity is reset to "0", and RowState ends as Inserted.
                Promotion copyData = (Promotion)ObjectUtil.Instance.CopyObject(data);
                // The empty PromotionCode also matters later:
                // cboPromotionType_SelectedIndexChanged refills the form only while the code is
                // "".
                copyData.PromotionCode = "";
                copyData.PromotionName = "";
                copyData.PromotionStoreList.ForEach(P => { P.ApplySaleQuantity = "0"; });
                copyData.RowState = E_RowState.Undefined;
                copyData.RowState = E_RowState.Inserted;

                // 데이터 셋
                this.m_Promotion = copyData;

                FillPromotionDataOnForm(true); //복사 생성할떄는 컨트롤 활성화
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// EachItemSection 지정
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkEachItem_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_Promotion == null) return;

                // The check state is stored on the promotion as a string through ToBoolString, and
                // SetPromotionForm then lays out the form again for it.
                m_Promotion.EachItemSection = ConvertUtil.Instance.ToBoolString(chkEachItem.Checked);
                SetPromotionForm();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 행사 전체 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void chkItemAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Toggling the master box checks or unchecks every entry in the item list at once.
                if (chkItemAll.Checked)
                    lstSearchItem.CheckAll();
                else
                    lstSearchItem.UnCheckAll();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 고객 전체 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void chkCustomerAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Toggling the master box checks or unchecks every entry in the customer list at
                // once.
                if (chkCustomerAll.Checked)
                    lstSearchCustomer.CheckAll();
                else
                    lstSearchCustomer.UnCheckAll();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region [프로모션 정책 폼 설정]
        void cboPromotionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.m_Promotion == null) return;
                // If the combo's EditValue is null, ToString throws and the catch below reports
                // it.
                this.m_Promotion.PromotionType = cboPromotionType.EditValue.ToString();
                // The each-item checkbox is shown only for type D promotions.
                this.chkEachItem.Visible = this.m_Promotion.PromotionType == Promotion.UnitCodePromotionType.PromotionTypeD.Value;
                SetPromotionForm();
                // Only a promotion with no code yet, which is new or copied, is refilled with the
                // new type's layout; a saved promotion keeps its data.
                if (this.m_Promotion.PromotionCode == "")
                {
                    FillPromotionDataOnForm(false);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region [고객 검색]
        /// <summary>
        /// cboSearchCustomer_SelectedIndexChanged 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cboSearchCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Switches the customer search controls to the chosen search mode.
                SetSearchCustomerForm(cboSearchCustomer.EditValue.ToString());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void cboSearchCustomer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The Resize button only resizes the editor; any other button runs the search.
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Resize) return;

                List<Customer> result = SearchCustomer(false, false, true, false, true);
                // An empty or null result leaves the current list as it is.
                if (result == null || result.Count < 1) return;

                // Unlike the item search, a customer search replaces the whole list; each customer
                // is added checked, with Customer_CODE as value and Name as text.
                this.lstSearchCustomer.Items.Clear();
                result.ForEach(C =>
                    this.lstSearchCustomer.Items.Add(C.Customer_CODE, C.Name, CheckState.Checked, true)
                    );
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region [사은품 검색]
        /// <summary>
        /// cboSearchItem_SelectedIndexChanged 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cboSearchItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Switches the item search controls to the chosen search mode.
                SetSearchItemForm(cboSearchItem.EditValue.ToString());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// cboSearchItem_ButtonClick 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cboSearchItem_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Resize) return;

                List<PromotionPrice> result = this.ucDetailPolicyEvent.SearchItemAndConvertPromotionPrice();
                // An empty result adds nothing.
                if (result.Count < 1) return;

                // Validation Check
                for (int i = 0; i < lstSearchItem.Items.Count; i++)
                {
                    PromotionPrice presentGridViewPrice = (lstSearchItem.Items[i].Value as PromotionPrice);
                    // List entries whose Value is not a PromotionPrice are skipped in this check.
                    if (presentGridViewPrice != null)
                    {
                        result.RemoveAll(P => P.TargetCode == presentGridViewPrice.TargetCode);
                    }
                }

                // Each new item is added checked, with the PromotionPrice itself as its value and
                // ItemName as its text.
                result.ForEach(P =>
                    this.lstSearchItem.Items.Add(P, P.ItemName, CheckState.Checked, true)
                    );
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region [Cycle 정책 설정]
        /// <summary>
        /// cboCycleCode_SelectedValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cboCycleCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The value list is rebuilt from scratch on every code change, so values from the
                // previous code never remain.
                this.cboCycleValue.ClearItems();
                this.cboCycleValue.Enabled = true;

                switch (cboCycleCode.EditValue.ToString())
                {
                    case "1":
                        // The add runs in the loop's iterator before i++, so i = 1 adds "1", and
                        // so on up to i = 12, which adds "12"; then i becomes 13 and the loop
                        // stops, giving 12 values.
                        for (int i = 1; i <= 12; this.cboCycleValue.AddItem(i.ToString(), i), i++) ;
                        this.colCycleValueName.Caption = LoginLanguage.Instance.GetValue("3447"); //날짜
                        break;
                    case "2":
                        // Fills the values from PromotionApplyCycle.ValuePromotionPeriodWeek.
                        this.cboCycleValue.AddItems<PromotionApplyCycle.ValuePromotionPeriodWeek>();
                        this.colCycleValueName.Caption = LoginLanguage.Instance.GetValue("3312"); //요일
                        break;
                    case "3":
                        // The same loop form as above, giving the values 1 through 31.
                        for (int i = 1; i <= 31; this.cboCycleValue.AddItem(i.ToString(), i), i++) ;
                        this.colCycleValueName.Caption = LoginLanguage.Instance.GetValue("4121"); //월
                        break;
                    default:
                        // With the value combo disabled, btnCycleAdd_Click stores "0" as the cycle
                        // value.
                        this.cboCycleValue.Enabled = false;
                        this.colCycleValueName.Caption = LoginLanguage.Instance.GetValue("5526"); //이벤트정책 (정액제)에 따라 무조건 시행됩니다.
                        break;
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region [공통 로직]
        /// <summary>
        /// cboPriceType_SelectedIndexChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cboPriceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // One handler serves two price-type combos: a combo whose control name contains
                // "Event" drives the Event label and textbox, and any other drives the XY pair.
                UComboBox comboBox = sender as UComboBox;
                if (((Control)comboBox).Name.IndexOf("Event") >= 0)
                {
                    PriceType(comboBox.EditValue.ToString(), lblApplyPriceEvent, txtApplyPriceEvent);
                }
                else
                {
                    PriceType(comboBox.EditValue.ToString(), lblApplyPriceXY, txtApplyPriceXY);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region [TargetStoreGridView]
        /// <summary>
        /// 대상 매장 지정
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchStore_Click(object sender, EventArgs e)
        {
            try
            {
                /*직영, 대리, 개인창업 전지점만 가능*/
                List<Customer> result = SearchCustomer(true, false, false, false, true);

                if (result == null || result.Count < 1) return;

                foreach (var item in result)
                {
                    // A store already in the list by TargetCode is skipped, so selecting it again
                    // adds nothing.
                    if (!m_Promotion.PromotionStoreList.Exists(PS => PS.TargetCode == item.Customer_CODE))
                    {
                        m_Promotion.PromotionStoreList.Add(new PromotionApplyStore()
                        {
                            TargetCode = item.Customer_CODE,
                            TargetName = item.Name
                        });
                    }
                }
                // The list is changed directly, so the grid must be refreshed to show it.
                this.gvTargetStore.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 대상 매장 삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteStore_Click(object sender, EventArgs e)
        {
            try
            {
                PromotionApplyStore item = gvTargetStore.GetFocusedRow() as PromotionApplyStore;
                // Returns without change when no row is focused or there is no promotion or store
                // list.
                if (item == null || m_Promotion == null || m_Promotion.PromotionStoreList == null) return;

                // Removes the focused row's object from the promotion's own list, then refreshes
                // the grid to match.
                m_Promotion.PromotionStoreList.Remove(item);
                this.gvTargetStore.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region [CycleGridView]
        /// <summary>
        /// Cycle 삭제 / 선택된 Cycle 을 데이터에서 삭제하여 객체에 동기화함
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCycleDelete_Click(object sender, EventArgs e)
        {
            try
            {
                PromotionApplyCycle askData = gvCycle.GetFocusedRow() as PromotionApplyCycle;
                if (askData == null || m_Promotion == null || m_Promotion.PromotionCycleList == null) return;
                m_Promotion.PromotionCycleList.Remove(askData);
                this.gvCycle.RefreshData();
                // The cycle code can be changed only while the list is empty; once any cycle
                // exists, later entries keep the same code.
                this.cboCycleCode.Enabled = m_Promotion.PromotionCycleList.Count < 1;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Cycle 데이터 생성
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCycleAdd_Click(object sender, EventArgs e)
        {
            try
            {
                bool isWarning = false;

                // Index 0 is taken to be the daily code, which is checked for start time before
                // end time. Every other code needs a value to be chosen.
                if (this.cboCycleCode.SelectedIndex < 0)
                {
                    // No cycle code chosen always warns.
                    isWarning = true;
                }
                else if (this.cboCycleCode.SelectedIndex == 0)
                {
                    // 일인 경우 시작시간 < 종료시간인지 확인한다.
                    isWarning = txtCycleStartHour.Value > txtCycleEndHour.Value
                        || (txtCycleStartHour.Value == txtCycleEndHour.Value && txtCycleStartMin.Value > txtCycleEndMin.Value);
                }
                else
                {
                    // For other codes a value must be chosen.
                    isWarning = this.cboCycleValue.SelectedIndex < 0;
                }

                // For example, start 10:30 and end 10:15 have equal hours and a larger start
                // minute, so it warns; 09:00 to 09:00 passes, since equal times are allowed.
                if (isWarning)
                {
                    UMessageBox.WarningMessage("6257", "4382"); //행사기간 와 행사단위 을(를) 지정하세요.
                }
                else
                {
                    // CycleValueName takes the combo's Text even when the combo is disabled, while
                    // CycleValue becomes "0" in that case; each time field joins the formatted
                    // hour and minute.
                    m_Promotion.PromotionCycleList.Add(
                        new PromotionApplyCycle()
                        {
                            CycleCode = cboCycleCode.EditValue.ToString(),
                            CycleCodeName = this.cboCycleCode.Text,
                            CycleValue = this.cboCycleValue.Enabled ? cboCycleValue.EditValue.ToString() : "0",
                            CycleValueName = this.cboCycleValue.Text,
                            StartHourMin = GetCycleTimeFormat(txtCycleStartHour.Value) + GetCycleTimeFormat(txtCycleStartMin.Value),
                            FinishHourMin = GetCycleTimeFormat(txtCycleEndHour.Value) + GetCycleTimeFormat(txtCycleEndMin.Value)
                        });
                    this.gvCycle.RefreshData();
                    // Locks the cycle code after the first entry, matching the delete handler.
                    this.cboCycleCode.Enabled = this.m_Promotion.PromotionCycleList.Count < 1;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
        #endregion

        #region UserFunction
        /// <summary>
        /// Disposes the components container only on an explicit dispose call (disposing true),
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
