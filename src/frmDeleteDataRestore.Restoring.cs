/*
 * Lets a back-office user bring hidden Item, Vendor or Member records back into view, one tab page
 * at a time. The search handler loads the hidden rows for the selected page into m_ItemList,
 * m_VendorList or m_MemberList and binds them to that page's grid. The ValidatingEditor handlers
 * copy each check-box edit into the row's CheckBool. SaveButton_Click then runs SaveMaster, which
 * sends the checked rows to the data layer with HIDE "0" and rebinds the grid with only the
 * unchecked rows. Search must run before save on the same page, because save works from the list
 * that search filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmDeleteDataRestore : UForm
    {

        #region Methods

        /// <summary>
        /// Saves the rows checked on the selected tab page, then drops them from the form's list
        /// and grid. Page 0 is Item, 1 is Vendor and 2 is Member; any other index does nothing. The
        /// list copies made below hold the same row objects as the form's list, so HIDE set through
        /// a copy also changes the original row.
        /// </summary>
        private void SaveMaster()
        {
            try
            {

                System.Collections.Generic.List<CommandParameter> myParam = new System.Collections.Generic.List<CommandParameter>();

                switch (this.tabMaster.SelectedTabPageIndex)
                {
                    case 0:
                        #region Item
                        // After this loop each checked row has RowState Updated and each unchecked
                        // row has RowState None.
                        foreach (Item d in m_ItemList)
                        {
                            if (d.CheckBool == "1")
                            {
                                d.HIDE = "1";
                                d.RowState = E_RowState.None;
                                d.RowState = E_RowState.Updated;
                            }
                            else
                            {
                                d.HIDE = "0";
                                d.RowState = E_RowState.None;
                            }
                        }
                        // Both copies start with all rows. ItemList is then cut down to the
                        // checked rows to save, and ItemTempList to the unchecked rows kept on
                        // screen. For example, with five rows of which two are checked, two rows
                        // go to the data layer and three stay bound.
                        List<Item> ItemList = new List<Item>(m_ItemList); // 수정된 List
                        List<Item> ItemTempList = new List<Item>(m_ItemList);

                        ItemList.RemoveAll(p => p.CheckBool == "0");
                        // Resets HIDE from the "1" set in the loop above to "0", so the save
                        // parameters are built from checked rows whose HIDE is "0".
                        ItemList.ForEach(m =>
                        {
                            m.HIDE = "0";
                        });
                        myParam = new DLItem().GetRestoreHiddenItemParam(ItemList);
                        // GetDataSetProc takes the parameter list by ref and runs it. If it
                        // throws, the catch rethrows before the grid is rebound, but the rows'
                        // HIDE and RowState have already been changed.
                        new CDataLayerBase().GetDataSetProc(ref myParam);

                        // The rebuilt BindingList replaces the field, so a second save in a row
                        // sees only the rows that were not restored.
                        ItemTempList.RemoveAll(p => p.CheckBool == "1"); // 초기화 해준 List
                        m_ItemList = new BindingList<Item>(ItemTempList);
                        gridItemList.DataBinding(m_ItemList);
                        #endregion
                        break;

                    case 1:
                        #region Vendor
                        // Vendor rows take the same steps as Item rows; here
                        // DLVendor.GetSaveVendorUpdateParam builds the parameters.
                        foreach (Vendor v in m_VendorList)
                        {
                            if (v.CheckBool == "1")
                            {
                                v.HIDE = "1";
                                v.RowState = E_RowState.None;
                                v.RowState = E_RowState.Updated;
                            }
                            else
                            {
                                v.HIDE = "0";
                                v.RowState = E_RowState.None;
                            }
                        }
                        List<Vendor> VendorList = new List<Vendor>(m_VendorList); // 수정된 List
                        List<Vendor> VendorTempList = new List<Vendor>(m_VendorList);

                        VendorList.RemoveAll(p => p.CheckBool == "0");
                        foreach (Vendor v in VendorList)
                        {
                            v.HIDE = "0";
                        }
                        myParam = new DLVendor().GetSaveVendorUpdateParam(VendorList);
                        new CDataLayerBase().GetDataSetProc(ref myParam);

                        VendorTempList.RemoveAll(p => p.CheckBool == "1"); // 초기화 해준 List
                        m_VendorList = new BindingList<Vendor>(VendorTempList);
                        gridVendorList.DataBinding(m_VendorList);

                        #endregion
                        break;

                    case 2:
                        #region Member
                        // Member rows take the same steps as Item rows; here
                        // DLMember.GetSaveMasterParam builds the parameters.
                        foreach (Member m in m_MemberList)
                        {
                            if (m.CheckBool == "1")
                            {
                                m.HIDE = "1";
                                m.RowState = E_RowState.None;
                                m.RowState = E_RowState.Updated;
                            }
                            else
                            {
                                m.HIDE = "0";
                                m.RowState = E_RowState.None;
                            }
                        }
                        List<Member> MemberList = new List<Member>(m_MemberList); // 수정된 List
                        List<Member> MemberTempList = new List<Member>(m_MemberList);

                        MemberList.RemoveAll(p => p.CheckBool == "0");
                        foreach (Member m in MemberList)
                        {
                            m.HIDE = "0";
                        }
                        myParam = new DLMember().GetSaveMasterParam(MemberList);
                        new CDataLayerBase().GetDataSetProc(ref myParam);


                        MemberTempList.RemoveAll(p => p.CheckBool == "1"); // 초기화 해준 List
                        m_MemberList = new BindingList<Member>(MemberTempList);
                        gridMemberList.DataBinding(m_MemberList);

                        #endregion
                        break;

                    default:
                        break;
                }
            }
            catch
            {
                // Rethrows unchanged so that SaveButton_Click reports the failure through
                // UMessageBox.
                throw;
            }
        }
        #endregion

        #region Events

        #region form load
        /// <summary>
        /// Skips Control_Init when DesignMode is true, so setup runs only in the running form.
        /// Errors from base.OnLoad or Control_Init are shown to the user, not thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (DesignMode) return;
                this.Control_Init();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);

            }
        }
        #endregion

        #region Search 조회 
        /// <summary>
        /// Loads the hidden records for the selected tab page and binds them to that page's grid. A
        /// store code on the command bar is required; without one, a JalvaNiaException with a
        /// localized message is raised and shown. The Vendor and Member queries pass
        /// LoginEmployee.Instance.Store_CODE, not the command bar's StoreCode, which is only
        /// checked here.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {

            try
            {

                CommandParameter paramInfo = new CommandParameter();
                System.Collections.Generic.List<CommandParameter> paramInfoList = new System.Collections.Generic.List<CommandParameter>();

                #region Validate

                string strCondition = "";
                string strTempCondition = "";

                if (string.IsNullOrEmpty(ucCommandBarExt1.StoreCode))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435"));
                }

                #endregion

                switch (tabMaster.SelectedTabPageIndex)
                {

                    case 0:
                        #region Item

                        gridItemList.DataClear();
                        m_ItemList = null;
                        DLItem dLItem = new DLItem();
                        paramInfo = dLItem.sp_Item_GetListDetail(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "0", "1");  // 숨김 처리 1로 보내어 Hide
                        new CDataLayerBase().GetDataSetProc(ref paramInfo);
                        // FillData's result is cast to List<Item>; any other return type throws
                        // InvalidCastException, and the catch below reports it.
                        List<Item> ItemList1 = (List<Item>)dLItem.FillData(paramInfo);

                        foreach (Item i in ItemList1) // 가져오고 나서 Hide 값 0으로 바꿔주기
                        {
                            i.HIDE = "0";
                        }

                        // SaveMaster reads m_ItemList, while the grid is bound to a second
                        // BindingList that wraps the same rows, so check edits made on grid rows
                        // reach the objects in m_ItemList.
                        m_ItemList = new BindingList<Item>(ItemList1);

                        gridItemList.DataBinding(new BindingList<Item>(m_ItemList));
                        gvItemList.SetFocusedRow = 0;
                        #endregion
                        break;

                    case 1:
                        #region Vendor

                        gridVendorList.DataClear();

                        // The condition text restricts the vendor query to rows whose HIDE is '1'.
                        // strTempCondition stays empty.
                        strCondition = " AND B.HIDE = '1' ";
                        DLVendor dLVendor = new DLVendor();
                        paramInfoList.Add(dLVendor.sp_Vendor_GetList(
                            LoginEmployee.Instance.Store_CODE,
                            strCondition,
                            strTempCondition, "1"));

                        new CDataLayerBase().GetDataSetProc(ref paramInfoList);

                        // The result is picked out by CommandText. If no parameter matches, Find
                        // returns null and FillData receives null.
                        paramInfo = paramInfoList.Find(p => p.CommandText == "sp_PB_Vendor_GetList");
                        List<Vendor> VendorList1 = (List<Vendor>)dLVendor.FillData(paramInfo);

                        // HIDE is set to "0" on the loaded vendors, in the same way as for items.
                        foreach (Vendor v in VendorList1)
                        {
                            v.HIDE = "0";
                        }
                        m_VendorList = new BindingList<Vendor>(VendorList1);

                        gridVendorList.DataBinding(new BindingList<Vendor>(m_VendorList));
                        gvVendorList.SetFocusedRow = 0;

                        #endregion
                        break;

                    case 2:
                        #region Member

                        gridMemberList.DataClear();

                        // The same HIDE '1' condition is used for members; strTempCondition is not
                        // passed on this page.
                        strCondition = " AND B.HIDE = '1' ";
                        DLMember dLMember = new DLMember();
                        paramInfoList.Add(dLMember.sp_Member_GetList(
                            LoginEmployee.Instance.Store_CODE,
                            string.Empty,
                            strCondition));

                        new CDataLayerBase().GetDataSetProc(ref paramInfoList);

                        // As for vendors, a missing CommandText match leaves paramInfo null.
                        paramInfo = paramInfoList.Find(p => p.CommandText == "sp_PB_Member_GetList");
                        List<Member> MemberList1 = (List<Member>)dLMember.FillData(paramInfo);

                        foreach (Member m in MemberList1)
                        {
                            m.HIDE = "0";
                        }
                        m_MemberList = new BindingList<Member>(MemberList1);

                        gridMemberList.DataBinding(new BindingList<Member>(m_MemberList));
                        gvMemberList.SetFocusedRow = 0;

                        #endregion
                        break;

                    default:
                        break;
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion
        #region Save Button Click
        /// <summary>
        /// Any exception rethrown by SaveMaster is shown here, and the form stays open.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.SaveMaster();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion      

        #region Grid Check Event

        /// <summary>
        /// Copies the check-box edit into the focused Item's CheckBool while the editor validates,
        /// so SaveMaster sees the new value. The value is read from gvItemList.EditingValue and
        /// turned into a string by ConvertUtil; SaveMaster compares that string against "1" and
        /// "0". The handler reads gvItemList directly, whatever view is the sender.
        /// </summary>
        private void gvItemList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null) return;
                if (view.GetFocusedRow() == null) return;
                // Returns when there is no view, no focused row or no new value, and CheckBool
                // keeps its previous value.
                if (e.Value == null) return;

                Item D = (Item)gvItemList.GetFocusedRow();
                if (D == null) return;

                // Edits in any column other than CheckBool are left to the grid.
                if (gvItemList.FocusedColumn.FieldName == "CheckBool")
                {

                    D.CheckBool = ConvertUtil.Instance.ToString(gvItemList.EditingValue);
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
        }

        /// <summary>
        /// Works like the Item handler, for Vendor rows on gvVendorList.
        /// </summary>
        private void gvVendorList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null) return;
                if (view.GetFocusedRow() == null) return;
                if (e.Value == null) return;

                Vendor V = (Vendor)gvVendorList.GetFocusedRow();
                if (V == null) return;

                if (gvVendorList.FocusedColumn.FieldName == "CheckBool")
                {
                    V.CheckBool = ConvertUtil.Instance.ToString(gvVendorList.EditingValue);
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
        }

        /// <summary>
        /// Works like the Item handler, for Member rows on gvMemberList.
        /// </summary>
        private void gvMemberList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null) return;
                if (view.GetFocusedRow() == null) return;
                if (e.Value == null) return;

                Member M = (Member)gvMemberList.GetFocusedRow();
                if (M == null) return;

                if (gvMemberList.FocusedColumn.FieldName == "CheckBool")
                {
                    M.CheckBool = ConvertUtil.Instance.ToString(gvMemberList.EditingValue);
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
        }



        #endregion
        #endregion

        /// <summary>
        /// Disposes the designer components only when called with disposing true, then lets the
        /// base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
