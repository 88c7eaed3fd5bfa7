/*
 * Edits a three-level item category tree (large, middle and small) in three side-by-side grids.
 * All three grids work over the shared list VarObject.g_CategoryInfo.m_ItemCategoryList, where
 * each ItemCategory entry holds one large/middle/small code triple with its order numbers, hide
 * flag, row state and view section. OnLoad calls Control_Init, which wires the same handlers to
 * the three views, loads data through m_BLItemCategory and binds the large grid. Focusing a large
 * row rebinds the middle grid, and focusing a middle row rebinds the small grid. Edits, deletes,
 * restores and imports change the shared entries in place and mark their RowState, and nothing is
 * stored until the save button calls SaveData. Export and import move entries between nodes of the
 * same level through a copy buffer held on the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// The delete, restore, import and export actions decide which level they act on from which
    /// grid control has keyboard focus (GridLargeCategory.Focused and the like), not from the view
    /// that raised the event. Only editing and the focused-row handlers go by sender.
    /// </summary>
    public class frmItemCategory : UForm
    {
        /// <summary>
        /// Business object created in Control_Init before the first Refresh_Data. Loading, saving
        /// and creating new category names and entries all go through it.
        /// </summary>
        private BLItemCategory m_BLItemCategory;
        /// <summary>
        /// Current state of the hide menu, shared by all three grids. OnHideClick sets it and
        /// Refresh_Data resets it to false. The focused-row handlers apply it when they rebind the
        /// middle and small grids, so a child grid gets the same filter as the grid the user
        /// toggled.
        /// </summary>
        private bool m_IsHideValue;
        /// <summary>
        /// These three columns are bound to the HIDE field of the small, middle and large views
        /// respectively and cannot take focus. Restore and Delete read the row's hide value through
        /// Columns["HIDE"], which looks the column up by field name.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;

        /// <summary>
        /// Deep copies of the visible entries under the exported node. Import reads them, and
        /// Refresh_Data empties them, so a copy never outlives a reload.
        /// </summary>
        private List<ItemCategory> m_ItemCategoryCopyList;
        /// <summary>
        /// The grid control the copy buffer was exported from. Import refuses to paste into any
        /// other level, and Refresh_Data resets it to null.
        /// </summary>
        private UGridControl m_CopyCategory;
        /// <summary>
        /// Builds only the controls. Data loading waits for OnLoad, so opening the form in the
        /// designer never reaches the business layer.
        /// </summary>
        public frmItemCategory()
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

        /// <summary>
        /// Hooks the same handlers to each of the three views, which differ only in the focused-row
        /// handler, so every shared handler has to find its level itself. It must run once, from
        /// Control_Init, since each call adds another subscription and every handler would then
        /// fire repeatedly.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucBar1.onRefreshEvent += new EventHandler(ucBar1_onRefreshEvent);
                ucBar1.onSaveEvent += new EventHandler(ucBar1_onSaveEvent);

                gvLargeCategory.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvCategory_ValidatingEditor);
                gvLargeCategory.ValidateRow += new ValidateRowEventHandler(gvCategory_ValidateRow);
                gvLargeCategory.OnDeleteClick += new EventHandler(gvCategory_OnDeleteClick);
                gvLargeCategory.OnRestoreClick += new EventHandler(gvCategory_OnRestoreClick);
                gvLargeCategory.KeyDown += new KeyEventHandler(gvCategory_KeyDown);
                // The focused-row handlers are the only per-level ones; they drive the cascade
                // from large to middle to small.
                gvLargeCategory.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvLargeCategory_OnFocusedRowChangedEvent);
                gvLargeCategory.OnHideClick += new EventHandler(gvCategory_OnHideClick);
                gvLargeCategory.OnExportClick += new EventHandler(gvCategory_OnExportClick);
                gvLargeCategory.OnImportClick += new EventHandler(gvCategory_OnImportClick);

                gvMiddleCategory.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvCategory_ValidatingEditor);
                gvMiddleCategory.ValidateRow += new ValidateRowEventHandler(gvCategory_ValidateRow);
                gvMiddleCategory.OnDeleteClick += new EventHandler(gvCategory_OnDeleteClick);
                gvMiddleCategory.OnRestoreClick += new EventHandler(gvCategory_OnRestoreClick);
                gvMiddleCategory.KeyDown += new KeyEventHandler(gvCategory_KeyDown);
                gvMiddleCategory.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvMiddleCategory_OnFocusedRowChangedEvent);
                gvMiddleCategory.OnHideClick += new EventHandler(gvCategory_OnHideClick);
                gvMiddleCategory.OnExportClick += new EventHandler(gvCategory_OnExportClick);
                gvMiddleCategory.OnImportClick += new EventHandler(gvCategory_OnImportClick);

                gvSmallCategory.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvCategory_ValidatingEditor);
                gvSmallCategory.ValidateRow += new ValidateRowEventHandler(gvCategory_ValidateRow);
                gvSmallCategory.OnDeleteClick += new EventHandler(gvCategory_OnDeleteClick);
                gvSmallCategory.OnRestoreClick += new EventHandler(gvCategory_OnRestoreClick);
                gvSmallCategory.KeyDown += new KeyEventHandler(gvCategory_KeyDown);
                gvSmallCategory.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvSmallCategory_OnFocusedRowChangedEvent);
                gvSmallCategory.OnHideClick += new EventHandler(gvCategory_OnHideClick);
                gvSmallCategory.OnExportClick += new EventHandler(gvCategory_OnExportClick);
                gvSmallCategory.OnImportClick += new EventHandler(gvCategory_OnImportClick);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Order matters here: the copy buffer and the business object must exist before
        /// Refresh_Data, which clears the one and calls GetData on the other.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // 뷰 섹션
                repositoryViewSectionCombo.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("2297"), ""));
                // The view section editor stores "", "1" or "2". The empty value is the only one
                // that rows with code 10000 may still take in gvCategory_ValidatingEditor.
                repositoryViewSectionCombo.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("1630"), "1"));
                repositoryViewSectionCombo.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("7857"), "2"));

                m_ItemCategoryCopyList = new List<ItemCategory>();
                m_BLItemCategory = new BLItemCategory();
                Refresh_Data();

                gvLargeCategory.mnuExport.Tag = "2638";
                gvMiddleCategory.mnuExport.Tag = "2638";
                gvSmallCategory.mnuExport.Tag = "2638";
                gvLargeCategory.mnuImport.Tag = "2639";
                gvMiddleCategory.mnuImport.Tag = "2639";
                gvSmallCategory.mnuImport.Tag = "2639";
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Refreshes the name lists of all three editors, then rebinds only the large grid and
        /// moves its focus to row 0. The middle and small grids are filled by the focused-row
        /// handlers that this focus change sets off, not by this method.
        /// </summary>
        private void FillData()
        {
            try
            {
                Refresh_Combo();

                // 대분류
                GridLargeCategory.DataBinding(new BindingList<BindingItem>((List<BindingItem>)VarObject.g_CategoryInfo.GetLargeCategoryGroup()));
                gvLargeCategory.SetFocusedRow = 0;
                GridLargeCategory.Focus();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Full reload: GetData loads the data again, and the hide flag goes back to false. The
        /// copy buffer is cleared because its entries were copied from data that has just been
        /// replaced.
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                m_BLItemCategory.GetData();
                m_IsHideValue = false;
                FillData();

                m_ItemCategoryCopyList.Clear();
                m_CopyCategory = null;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Every editor gets the same complete list of names from m_CategoryItemList, so a name
        /// used at one level is offered at all three. The lists are cleared first so that repeated
        /// calls do not append duplicates.
        /// </summary>
        private void Refresh_Combo()
        {
            try
            {
                repositoryItemMRUEdit1.Items.Clear();
                repositoryItemMRUEdit2.Items.Clear();
                repositoryItemMRUEdit3.Items.Clear();

                List<string> lstComboItem = VarObject.g_CategoryInfo.m_CategoryItemList.Select(G => G.CategoryItemName).ToList();
                repositoryItemMRUEdit1.Items.AddRange(lstComboItem);
                repositoryItemMRUEdit2.Items.AddRange(lstComboItem);
                repositoryItemMRUEdit3.Items.AddRange(lstComboItem);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Rewrites the code at the edited level in every shared entry under the edited row. When
        /// this runs, the grid's ItemCode column still holds the old code, because
        /// gvCategory_ValidateRow stores the new code only after this call, and those old codes are
        /// what the loop matches on. isLarge and isMiddle say whether the middle and small codes
        /// must also match.
        /// </summary>
        private void ModifiyItemCategory(object gridview, string newcategoryitem)
        {
            try
            {
                bool isLarge = true;
                bool isMiddle = true;

                string largecategory = gvLargeCategory.GetFocusedRowCellDisplayText(gvLargeCategory.Columns["ItemCode"]);
                string middlecategory = gvMiddleCategory.GetFocusedRowCellDisplayText(gvMiddleCategory.Columns["ItemCode"]);
                string smallcategory = gvSmallCategory.GetFocusedRowCellDisplayText(gvSmallCategory.Columns["ItemCode"]);
                // Only the large view has a ViewSection column, so the value is read only when the
                // large view is being edited and is empty otherwise.
                string listViewSection = ((object)gridview).Equals(gvLargeCategory) ? gvLargeCategory.GetFocusedRowCellValue(gvLargeCategory.Columns["ViewSection"]) as string : "";

                // Large level: clearing both flags makes every entry with the focused large code
                // match, whatever its middle and small codes.
                if (((object)gvLargeCategory).Equals(gridview))
                {
                    isLarge = false;
                    isMiddle = false;
                }
                // Middle level: entries must match the large and middle codes. At the small level
                // both flags stay true, so the whole triple must match.
                if (((object)gvMiddleCategory).Equals(gridview))
                {
                    isMiddle = false;
                }
                // Example: with large L1 focused and middle M1 renamed to code M2, entries
                // (L1,M1,S1) and (L1,M1,S2) become (L1,M2,S1) and (L1,M2,S2). Entries (L1,M3,S1)
                // and (L2,M1,S1) are left as they were.
                foreach (ItemCategory itemcategory in VarObject.g_CategoryInfo.m_ItemCategoryList)
                {

                    // 예를 들어 대에서 값을 변경할 경우
                    if (itemcategory.LargeCategory.Equals(largecategory))
                    {
                        //대,중에대 해서만 true 값이 들어오기 때문에 대,중 분류가 동일할 때만 true, 대 분류에 대한 중분류를 같이 탐색하기 때문에  gvMiddleCategory일 때와 gvLargeCategory 일 때를 고려한 코드
                        if (isLarge == false || itemcategory.MiddleCategory.Equals(middlecategory))
                        {
                            //대,중에대 해서만 true 값이 들어오기 때문에 대,중, 소 분류가 동일할 때만 true, 대, 중 분류에 대한 소분류를 같이 탐색하기 때문에  gvSmallCategory일 때와 gvLargeCategory , gvMiddleCategory 일 때를 고려한 코드
                            if (isMiddle == false || itemcategory.SmallCategory.Equals(smallcategory))
                            {
                                if (((object)gvLargeCategory).Equals(gridview))
                                {
                                    itemcategory.LargeCategory = newcategoryitem;
                                    itemcategory.ViewSection = listViewSection;
                                }
                                if (((object)gvMiddleCategory).Equals(gridview))
                                {
                                    itemcategory.MiddleCategory = newcategoryitem;
                                }
                                if (((object)gvSmallCategory).Equals(gridview))
                                {
                                    itemcategory.SmallCategory = newcategoryitem;
                                }
                                // Each rewritten entry gets ModifiedRow, whatever state it had
                                // before.
                                itemcategory.RowState = E_RowState.ModifiedRow;
                            }
                        }
                    }
                }


            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Un-hides the focused node and everything below it at the focused grid's level, after the
        /// user confirms. Matching uses the same isLarge/isMiddle scheme as ModifiyItemCategory, so
        /// restoring a large row brings back every middle and small entry under it.
        /// </summary>
        private void RestoreItemCategory()
        {
            try
            {
                string hide = "0";
                bool isLarge = true;
                bool isMiddle = true;

                string largecategory = gvLargeCategory.GetFocusedRowCellDisplayText(gvLargeCategory.Columns["ItemCode"]);
                string middlecategory = gvMiddleCategory.GetFocusedRowCellDisplayText(gvMiddleCategory.Columns["ItemCode"]);
                string smallcategory = gvSmallCategory.GetFocusedRowCellDisplayText(gvSmallCategory.Columns["ItemCode"]);

                // All three grids must have a focused code, even when a higher level is being
                // restored. With an empty middle or small grid, the method does nothing.
                if (string.IsNullOrEmpty(largecategory) || string.IsNullOrEmpty(middlecategory) || string.IsNullOrEmpty(smallcategory)) return;

                // 기타 대, 중, 소일 경우 복원 안됨.
                if (GridLargeCategory.Focused && largecategory.Equals("10000")) return;
                if (GridMiddleCategory.Focused && middlecategory.Equals("10000")) return;
                if (GridSmallCategory.Focused && smallcategory.Equals("10000")) return;

                // The hide value of the focused row in the focused grid decides whether there is
                // anything to restore. Only a value other than "0" goes on.
                if (GridLargeCategory.Focused) hide = gvLargeCategory.GetFocusedRowCellDisplayText(gvLargeCategory.Columns["HIDE"]);
                if (GridMiddleCategory.Focused) hide = gvMiddleCategory.GetFocusedRowCellDisplayText(gvMiddleCategory.Columns["HIDE"]);
                if (GridSmallCategory.Focused) hide = gvSmallCategory.GetFocusedRowCellDisplayText(gvSmallCategory.Columns["HIDE"]);

                if (hide == "0") return;

                if (hide.Equals("0") == false)
                {
                    // Declining the question returns before any entry is changed.
                    if (UMessageBox.QuestionMessage("2304", "2305") == false) return;
                }


                // After the checks above, hide is not "0" here, so this writes "0", the visible
                // value, into the matching entries.
                if (hide.Equals("0") == false) hide = "0";
                else hide = "1";

                if (GridLargeCategory.Focused)
                {
                    isLarge = false;
                    isMiddle = false;
                }
                if (GridMiddleCategory.Focused) isMiddle = false;

                foreach (ItemCategory itemcategory in VarObject.g_CategoryInfo.m_ItemCategoryList)
                {
                    if (itemcategory.LargeCategory.Equals(largecategory))
                    {
                        if (isLarge == false || itemcategory.MiddleCategory.Equals(middlecategory))
                        {
                            if (isMiddle == false || itemcategory.SmallCategory.Equals(smallcategory))
                            {
                                itemcategory.HIDE = hide;
                                itemcategory.RowState = E_RowState.ModifiedRow;
                                if (itemcategory.RowState == E_RowState.Undefined)
                                {

                                    itemcategory.RowState = E_RowState.Original;
                                    itemcategory.RowState = E_RowState.RemovedRow;
                                    if (GridLargeCategory.Focused) gvLargeCategory.DeleteRow(gvLargeCategory.FocusedRowHandle);
                                    if (GridMiddleCategory.Focused) gvMiddleCategory.DeleteRow(gvMiddleCategory.FocusedRowHandle);
                                    if (GridSmallCategory.Focused) gvSmallCategory.DeleteRow(gvSmallCategory.FocusedRowHandle);
                                }
                            }
                        }
                    }
                }

                // Entries marked RemovedRow are dropped after the loop, because removing them from
                // m_ItemCategoryList while the foreach is enumerating it would throw
                // InvalidOperationException.
                VarObject.g_CategoryInfo.m_ItemCategoryList.RemoveAll(p => p.RowState == E_RowState.RemovedRow);

                // The hide filter states and focused row handles are captured before FillData,
                // which rebinds the large grid and moves its focus to row 0. They are put back
                // afterwards so the user stays on the same rows.
                bool islargehide = gvLargeCategory.mnuHIDE.Checked;
                bool ismiddlehide = gvMiddleCategory.mnuHIDE.Checked;
                bool issmallhide = gvSmallCategory.mnuHIDE.Checked;

                int slarge = gvLargeCategory.FocusedRowHandle;
                int smiddle = gvMiddleCategory.FocusedRowHandle;
                int ssmall = gvSmallCategory.FocusedRowHandle;

                FillData();

                // Focus is restored from the large grid down, because the focused-row handlers
                // rebind each child grid from its parent's focused row. A child set first would be
                // overwritten when its parent rebinds it.
                gvLargeCategory.SetFocusedRow = slarge;
                gvMiddleCategory.SetFocusedRow = smiddle;
                gvSmallCategory.SetFocusedRow = ssmall;

                gvLargeCategory.SetHideFiltering(islargehide);
                gvMiddleCategory.SetHideFiltering(ismiddlehide);
                gvSmallCategory.SetHideFiltering(issmallhide);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Hides the focused node and everything under it, using the same level choice and
        /// exclusions as RestoreItemCategory. It goes on only when the focused row is visible ("0")
        /// and the user confirms the delete prompt. Matching entries whose RowState is Undefined
        /// are moved to RemovedRow, removed from the list, and their grid row is deleted. All other
        /// matching entries stay, with HIDE set to "1" and RowState set to ModifiedRow.
        /// </summary>
        private void DeleteItemCategory()
        {
            try
            {
                string hide = "0";
                bool isLarge = true;
                bool isMiddle = true;

                string largecategory = gvLargeCategory.GetFocusedRowCellDisplayText(gvLargeCategory.Columns["ItemCode"]);
                string middlecategory = gvMiddleCategory.GetFocusedRowCellDisplayText(gvMiddleCategory.Columns["ItemCode"]);
                string smallcategory = gvSmallCategory.GetFocusedRowCellDisplayText(gvSmallCategory.Columns["ItemCode"]);

                // As in RestoreItemCategory, any grid without a focused code stops the delete.
                if (string.IsNullOrEmpty(largecategory) || string.IsNullOrEmpty(middlecategory) || string.IsNullOrEmpty(smallcategory)) return;

                // 기타 대, 중, 소일 경우 삭제 안됨.
                if (GridLargeCategory.Focused && largecategory.Equals("10000")) return;
                if (GridMiddleCategory.Focused && middlecategory.Equals("10000")) return;
                if (GridSmallCategory.Focused && smallcategory.Equals("10000")) return;

                if (GridLargeCategory.Focused) hide = gvLargeCategory.GetFocusedRowCellDisplayText(gvLargeCategory.Columns["HIDE"]);
                if (GridMiddleCategory.Focused) hide = gvMiddleCategory.GetFocusedRowCellDisplayText(gvMiddleCategory.Columns["HIDE"]);
                if (GridSmallCategory.Focused) hide = gvSmallCategory.GetFocusedRowCellDisplayText(gvSmallCategory.Columns["HIDE"]);

                // An already hidden row cannot be deleted again; RestoreItemCategory is the way
                // back.
                if (hide != "0") return;

                if (hide.Equals("0") == true)
                {
                    if (UMessageBox.DeleteMessage() == false) return;
                }

                // hide was "0" to get this far, so it becomes "1", the hidden value written to
                // every matching entry.
                if (hide.Equals("0") == false) hide = "0";
                else hide = "1";

                if (GridLargeCategory.Focused)
                {
                    isLarge = false;
                    isMiddle = false;
                }
                if (GridMiddleCategory.Focused) isMiddle = false;

                foreach (ItemCategory itemcategory in VarObject.g_CategoryInfo.m_ItemCategoryList)
                {
                    if (itemcategory.LargeCategory.Equals(largecategory))
                    {
                        if (isLarge == false || itemcategory.MiddleCategory.Equals(middlecategory))
                        {
                            if (isMiddle == false || itemcategory.SmallCategory.Equals(smallcategory))
                            {
                                itemcategory.HIDE = hide;
                                // An Undefined entry passes through Original to RemovedRow and is
                                // collected by RemoveAll below, and the focused row of the focused
                                // grid is deleted at once.
                                if (itemcategory.RowState == E_RowState.Undefined)
                                {

                                    itemcategory.RowState = E_RowState.Original;
                                    itemcategory.RowState = E_RowState.RemovedRow;
                                    if (GridLargeCategory.Focused) gvLargeCategory.DeleteRow(gvLargeCategory.FocusedRowHandle);
                                    if (GridMiddleCategory.Focused) gvMiddleCategory.DeleteRow(gvMiddleCategory.FocusedRowHandle);
                                    if (GridSmallCategory.Focused) gvSmallCategory.DeleteRow(gvSmallCategory.FocusedRowHandle);
                                }
                                else itemcategory.RowState = E_RowState.ModifiedRow;
                            }
                        }
                    }
                }

                // Same deferred removal as in RestoreItemCategory.
                VarObject.g_CategoryInfo.m_ItemCategoryList.RemoveAll(p => p.RowState == E_RowState.RemovedRow);

                // The grid state is kept across FillData exactly as in RestoreItemCategory.
                bool islargehide = gvLargeCategory.mnuHIDE.Checked;
                bool ismiddlehide = gvMiddleCategory.mnuHIDE.Checked;
                bool issmallhide = gvSmallCategory.mnuHIDE.Checked;

                int slarge = gvLargeCategory.FocusedRowHandle;
                int smiddle = gvMiddleCategory.FocusedRowHandle;
                int ssmall = gvSmallCategory.FocusedRowHandle;

                FillData();

                gvLargeCategory.SetFocusedRow = slarge;
                gvMiddleCategory.SetFocusedRow = smiddle;
                gvSmallCategory.SetFocusedRow = ssmall;

                gvLargeCategory.SetHideFiltering(islargehide);
                gvMiddleCategory.SetHideFiltering(ismiddlehide);
                gvSmallCategory.SetHideFiltering(issmallhide);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills a new entry's three codes and order numbers from the focused rows of the three
        /// grids. Any level whose grid has no focused row with a code falls back to code "10000"
        /// and order "0". The order number is the focused row handle, or the grid's RowCount when
        /// focus is on the new-item row, whose handle is negative. Example: adding a middle row
        /// while large row 2 is focused and the middle grid has 4 rows gives LargeCategorySNO "2"
        /// and MiddleCategorySNO "4". Returns the entry's CategoryCode for the new grid row.
        /// </summary>
        private string SetNewItemCategory(ItemCategory itemcategory)
        {
            try
            {
                itemcategory.LargeCategory = "10000";
                itemcategory.LargeCategorySNO = "0";

                itemcategory.MiddleCategory = "10000";
                itemcategory.MiddleCategorySNO = "0";

                itemcategory.SmallCategory = "10000";
                itemcategory.SmallCategorySNO = "0";

                // The level being added already has its new ItemCode on the focused new-item row,
                // set by gvCategory_ValidateRow just before this call, so it is picked up here
                // like the other levels.
                BindingItem bindingitem = (BindingItem)gvLargeCategory.GetFocusedRow();
                if (bindingitem != null && bindingitem.ItemCode.Length > 0)
                {
                    itemcategory.LargeCategory = bindingitem.ItemCode;
                    itemcategory.LargeCategorySNO = gvLargeCategory.FocusedRowHandle < 0 ? gvLargeCategory.RowCount.ToString() : gvLargeCategory.FocusedRowHandle.ToString();
                }

                bindingitem = (BindingItem)gvMiddleCategory.GetFocusedRow();
                if (bindingitem != null && bindingitem.ItemCode.Length > 0)
                {
                    itemcategory.MiddleCategory = bindingitem.ItemCode;
                    itemcategory.MiddleCategorySNO = gvMiddleCategory.FocusedRowHandle < 0 ? gvMiddleCategory.RowCount.ToString() : gvMiddleCategory.FocusedRowHandle.ToString();
                }

                bindingitem = (BindingItem)gvSmallCategory.GetFocusedRow();
                if (bindingitem != null && bindingitem.ItemCode.Length > 0)
                {
                    itemcategory.SmallCategory = bindingitem.ItemCode;
                    itemcategory.SmallCategorySNO = gvSmallCategory.FocusedRowHandle < 0 ? gvSmallCategory.RowCount.ToString() : gvSmallCategory.FocusedRowHandle.ToString();
                }

                return itemcategory.CategoryCode;
            }
            catch
            {
                throw;
            }
        }

        #region 이벤트 처리
        /// <summary>
        /// Runs Control_Init only at run time; in the designer base.DesignMode is true and no data
        /// is loaded. The private helpers all rethrow, so their errors surface in this and the
        /// other event handlers and are shown through NotifyErrorStatus.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (base.DesignMode) return;
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Reloads everything through Refresh_Data, which also clears the copy buffer and the hide
        /// flag.
        /// </summary>
        private void ucBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Nothing is saved when the shared list is empty. After SaveData the grids are rebound
        /// through FillData, which sets focus back to the first large row. m_IsHideValue is left as
        /// it was, unlike in Refresh_Data.
        /// </summary>
        private void ucBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if (VarObject.g_CategoryInfo.m_ItemCategoryList.Count.Equals(0)) return;

                m_BLItemCategory.SaveData();
                FillData();
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Runs when a row edit is committed. It trims the name and rejects a blank one, registers
        /// the name as a new category item if it is unknown, then looks up its code. A new-item row
        /// (negative handle) gets the code and a new ItemCategory filled by SetNewItemCategory. An
        /// existing row first rewrites the shared entries through ModifiyItemCategory and only then
        /// changes its own ItemCode, because that method finds the entries by the old code still
        /// shown in the grid.
        /// </summary>
        private void gvCategory_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;
                if (e.Row == null) return;

                BindingItem bindingItem = (BindingItem)e.Row;
                if (bindingItem == null || string.IsNullOrEmpty(bindingItem.ItemName) || string.IsNullOrEmpty(bindingItem.ItemName.Trim()))
                {
                    e.Valid = false;
                    return;
                }

                string sitemname = bindingItem.ItemName.Trim();
                bindingItem.ItemName = sitemname;

                // 신규일 경우
                if (!VarObject.g_CategoryInfo.IsCategoryItemExist(sitemname))
                {
                    // 신규
                    m_BLItemCategory.NewItem(sitemname);

                    // 새로운 콤보 아이템 추가
                    Refresh_Combo();
                }

                // The lookup comes after NewItem, so a name typed for the first time already has a
                // code here.
                string itemcode = VarObject.g_CategoryInfo.GetCategoryItemCode(sitemname);

                if (e.RowHandle < 0)
                {
                    // ItemCode is set before SetNewItemCategory reads the focused rows, so the new
                    // entry takes this code at the level being added.
                    bindingItem.ItemCode = itemcode;
                    // 새로운 대, 중, 소 분류
                    string categorycode = SetNewItemCategory((ItemCategory)m_BLItemCategory.NewItemCatergory(bindingItem.ViewSection));
                    bindingItem.ItemCategoryCode = categorycode;
                }
                else
                {
                    ModifiyItemCategory(sender, itemcode);
                    bindingItem.ItemCode = itemcode;
                    // Setting the focus again on the same row gives the focused-row handlers a
                    // chance to rebind the child grids against the rewritten codes.
                    grid.SetFocusedRow = grid.FocusedRowHandle;
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Checks a single cell edit before it is accepted. Rows with code 10000 accept nothing
        /// except an empty view section, and view section edits skip the remaining checks. Other
        /// values are accepted when unchanged, rejected when empty, and rejected with a duplicate
        /// message when another visible row holds the same text in that column. For the new-item
        /// row, the name is also checked against every item in the bound list.
        /// </summary>
        private void gvCategory_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                if (grid.GetFocusedRow() == null) return;
                if (e.Value == null) return;

                BindingItem bi = (BindingItem)grid.GetFocusedRow();
                if (bi == null) return;

                if (bi.ItemCode == "10000")
                {
                    if (grid.FocusedColumn.Name == "colViewSection" && string.IsNullOrEmpty(e.Value as string))
                    {
                        return;
                    }

                    e.Valid = false;
                    return;
                }

                // 뷰섹션은 사용자가 직접 입력하지 못하도록 한다.
                if (grid.FocusedColumn.Name == "colViewSection")
                {
                    return;
                }

                string sval = ConvertUtil.Instance.ToString(e.Value);
                // Keeping the shown text as it was is accepted without any duplicate check.
                if (sval.Equals(grid.GetFocusedDisplayText())) return;

                if (sval.Length.Equals(0))
                {
                    e.Valid = false;
                    return;
                }

                // Example: with visible rows "Food" and "Drink", typing "Food" into row 1 matches
                // row 0 and is rejected. Handles 0 to RowCount-1 cover the rows the view shows.
                for (int i = 0; i < grid.RowCount; i++)
                {
                    if (grid.FocusedRowHandle.Equals(i)) continue;
                    if (ConvertUtil.Instance.ToString(grid.GetRowCellValue(i, grid.FocusedColumn)) == sval)
                    {
                        UMessageBox.DuplicateMessage();
                        e.Valid = false;
                        return;
                    }
                }

                // Existing rows stop here; only the new-item row goes on to the check against the
                // whole bound list.
                if (grid.FocusedRowHandle >= 0) return;

                BindingList<BindingItem> dataSource_mte = grid.DataSource as BindingList<BindingItem>;

                if (dataSource_mte == null) return;

                // The bound list is searched directly, not through the view, so the new name is
                // compared even with rows that the view does not show.
                foreach (BindingItem item in dataSource_mte)
                {
                    if (item.ItemName == sval)
                    {
                        UMessageBox.DuplicateMessage();
                        e.Valid = false;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The clicked menu item's Checked state becomes the shared hide flag and is applied to all
        /// three grids, not only the one clicked. Focus handles are saved first because the large
        /// grid is rebound from the shared list.
        /// </summary>
        private void gvCategory_OnHideClick(object sender, EventArgs e)
        {
            try
            {
                ToolStripMenuItem mnu = (ToolStripMenuItem)sender;
                m_IsHideValue = mnu.Checked;

                int slarge = gvLargeCategory.FocusedRowHandle;
                int smiddle = gvMiddleCategory.FocusedRowHandle;
                int ssmall = gvSmallCategory.FocusedRowHandle;

                GridLargeCategory.DataBinding(new BindingList<BindingItem>((List<BindingItem>)VarObject.g_CategoryInfo.GetLargeCategoryGroup()));

                // Each grid gets the filter before its focus is restored. The middle and small
                // grids are also rebound by the focus handlers, which read m_IsHideValue
                // themselves.
                gvLargeCategory.SetHideFiltering(m_IsHideValue);
                gvLargeCategory.SetFocusedRow = slarge;

                gvMiddleCategory.SetHideFiltering(m_IsHideValue);
                gvMiddleCategory.SetFocusedRow = smiddle;

                gvSmallCategory.SetHideFiltering(m_IsHideValue);
                gvSmallCategory.SetFocusedRow = ssmall;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvCategory_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteItemCategory();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvCategory_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                RestoreItemCategory();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// The Delete key does the same as the delete menu item and acts on whichever grid has
        /// focus.
        /// </summary>
        private void gvCategory_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete) DeleteItemCategory();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// The child grids are cleared before any check, so focus on the new-item row or on no row
        /// leaves the middle and small grids empty. Otherwise the middle grid is bound to the
        /// groups under the focused large code, takes the current hide filter, and focuses its
        /// first row, which in turn fills the small grid.
        /// </summary>
        private void gvLargeCategory_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                GridMiddleCategory.DataClear();
                GridSmallCategory.DataClear();

                if (grid.FocusedRowHandle < 0) return;
                BindingItem bi = grid.GetFocusedRow() as BindingItem;
                if (bi == null) return;

                GridMiddleCategory.DataBinding(new BindingList<BindingItem>((List<BindingItem>)VarObject.g_CategoryInfo.GetMiddleCategoryGroup(bi.ItemCode)));

                gvMiddleCategory.SetHideFiltering(m_IsHideValue);
                gvMiddleCategory.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// The small groups are looked up by the pair of focused large and middle codes, so both
        /// rows must be present. Without either one, the small grid stays cleared.
        /// </summary>
        private void gvMiddleCategory_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                GridSmallCategory.DataClear();

                if (grid.FocusedRowHandle < 0) return;
                BindingItem bilarge = gvLargeCategory.GetFocusedRow() as BindingItem;
                if (bilarge == null) return;
                BindingItem bimiddle = gvMiddleCategory.GetFocusedRow() as BindingItem;
                if (bimiddle == null) return;

                GridSmallCategory.DataBinding(new BindingList<BindingItem>((List<BindingItem>)VarObject.g_CategoryInfo.GetSmallCategoryGroup(bilarge.ItemCode, bimiddle.ItemCode)));

                gvSmallCategory.SetHideFiltering(m_IsHideValue);
                gvSmallCategory.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Only checks the sender; choosing a small row needs no further rebinding.
        /// </summary>
        private void gvSmallCategory_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Pastes the copy buffer into the node focused at the level it was exported from, creating
        /// only code triples that do not exist yet. In the large grid, the focused large code is
        /// kept and the middle and small codes come from each copied entry. In the middle or small
        /// grid, the focused large and middle codes are kept and only the small code is copied.
        /// Order numbers come from the copied entries.
        /// </summary>
        private void gvCategory_OnImportClick(object sender, EventArgs e)
        {
            try
            {
                if (m_ItemCategoryCopyList.Count.Equals(0)) return;

                if (GridLargeCategory.Focused && !GridLargeCategory.Equals(m_CopyCategory))
                {
                    UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("2640")));
                    return;
                }
                else if (GridMiddleCategory.Focused && !GridMiddleCategory.Equals(m_CopyCategory))
                {
                    UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("2640")));
                    return;
                }
                else if (GridSmallCategory.Focused && !GridSmallCategory.Equals(m_CopyCategory))
                {
                    UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("2640")));
                    return;
                }

                string largecategory = gvLargeCategory.GetFocusedRowCellDisplayText(gvLargeCategory.Columns["ItemCode"]);
                string middlecategory = gvMiddleCategory.GetFocusedRowCellDisplayText(gvMiddleCategory.Columns["ItemCode"]);
                string smallcategory = gvSmallCategory.GetFocusedRowCellDisplayText(gvSmallCategory.Columns["ItemCode"]);

                // Example: export large L1 holding (L1,M1,S1) and (L1,M2,S3), then import with
                // large L2 focused in the large grid. This adds (L2,M1,S1) and (L2,M2,S3),
                // skipping any that already exist.
                foreach (ItemCategory cpitemcategory in m_ItemCategoryCopyList)
                {
                    if (GridLargeCategory.Focused)
                    {
                        middlecategory = cpitemcategory.MiddleCategory;
                        smallcategory = cpitemcategory.SmallCategory;
                    }
                    else if (GridMiddleCategory.Focused || GridSmallCategory.Focused)
                    {
                        smallcategory = cpitemcategory.SmallCategory;
                    }

                    if (VarObject.g_CategoryInfo.IsItemCategoryExist(largecategory, middlecategory, smallcategory) == false)
                    {
                        ItemCategory itemcategory = (ItemCategory)m_BLItemCategory.NewItem();
                        itemcategory.LargeCategory = largecategory;
                        itemcategory.LargeCategorySNO = cpitemcategory.LargeCategorySNO;
                        itemcategory.MiddleCategory = middlecategory;
                        itemcategory.MiddleCategorySNO = cpitemcategory.MiddleCategorySNO;
                        itemcategory.SmallCategory = smallcategory;
                        itemcategory.SmallCategorySNO = cpitemcategory.SmallCategorySNO;
                    }
                }

                // Re-applying focus on a parent grid rebuilds the grids below it so the new
                // entries show. Large and middle imports refocus the large grid, and small imports
                // refocus the middle grid.
                if (GridLargeCategory.Focused) gvLargeCategory.SetFocusedRow = gvLargeCategory.FocusedRowHandle;
                if (GridMiddleCategory.Focused) gvLargeCategory.SetFocusedRow = gvLargeCategory.FocusedRowHandle;
                if (GridSmallCategory.Focused) gvMiddleCategory.SetFocusedRow = gvMiddleCategory.FocusedRowHandle;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Fills the buffer with deep clones of every visible entry under the focused node and
        /// remembers which grid it came from. A large export takes all entries with that large
        /// code, a middle export those with the large and middle codes, and a small export only the
        /// exact triple. Cloning keeps later edits to the shared list from changing what gets
        /// pasted.
        /// </summary>
        private void gvCategory_OnExportClick(object sender, EventArgs e)
        {
            try
            {
                m_ItemCategoryCopyList.Clear();

                string largecategory = gvLargeCategory.GetFocusedRowCellDisplayText(gvLargeCategory.Columns["ItemCode"]);
                string middlecategory = gvMiddleCategory.GetFocusedRowCellDisplayText(gvMiddleCategory.Columns["ItemCode"]);
                string smallcategory = gvSmallCategory.GetFocusedRowCellDisplayText(gvSmallCategory.Columns["ItemCode"]);

                if (GridLargeCategory.Focused) m_CopyCategory = GridLargeCategory;
                if (GridMiddleCategory.Focused) m_CopyCategory = GridMiddleCategory;
                if (GridSmallCategory.Focused) m_CopyCategory = GridSmallCategory;

                foreach (ItemCategory itemcategory in VarObject.g_CategoryInfo.m_ItemCategoryList)
                {
                    if (GridLargeCategory.Focused && !itemcategory.LargeCategory.Equals(largecategory)) continue;
                    else if (GridMiddleCategory.Focused && (!itemcategory.LargeCategory.Equals(largecategory) || !itemcategory.MiddleCategory.Equals(middlecategory))) continue;
                    else if (GridSmallCategory.Focused && (!itemcategory.LargeCategory.Equals(largecategory) || !itemcategory.MiddleCategory.Equals(middlecategory) || !itemcategory.SmallCategory.Equals(smallcategory))) continue;

                    // Entries whose HIDE is not "0" are never copied.
                    if (itemcategory.HIDE.Equals("0"))
                        m_ItemCategoryCopyList.Add((ItemCategory)ObjectUtil.Instance.CopyObject(itemcategory));
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region 컨트롤
        /// <summary>
        /// Designer fields. The code above uses the grid controls through their Focused state and
        /// DataBinding, and the views through their events and focused rows.
        /// </summary>
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UGridControl GridSmallCategory;
        private Retail.Component.Base.UGridView gvSmallCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCategoryCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repositoryItemMRUEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCode2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGridControl GridMiddleCategory;
        private Retail.Component.Base.UGridView gvMiddleCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCategoryCode2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repositoryItemMRUEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGridControl GridLargeCategory;
        private Retail.Component.Base.UGridView gvLargeCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCategoryCode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repositoryItemMRUEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCode;
        /// <summary>
        /// Command bar whose refresh and save events are wired in Create_Events; only those two of
        /// its buttons are visible.
        /// </summary>
        private ucCommandBarExt ucBar1;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Windows Form Designer generated code


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemCategory));
            this.colHIDE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lytBase = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.GridSmallCategory = new Retail.Component.Base.UGridControl();
            this.gvSmallCategory = new Retail.Component.Base.UGridView();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMRUEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.colItemCategoryCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCode2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.GridMiddleCategory = new Retail.Component.Base.UGridControl();
            this.gvMiddleCategory = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMRUEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.colItemCategoryCode2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.GridLargeCategory = new Retail.Component.Base.UGridControl();
            this.gvLargeCategory = new Retail.Component.Base.UGridView();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMRUEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.colViewSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryViewSectionCombo = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colItemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCategoryCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucBar1 = new Retail.Component.Extend.ucCommandBarExt();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.lytBase.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridSmallCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSmallCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMiddleCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMiddleCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridLargeCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLargeCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryViewSectionCombo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // colHIDE2
            // 
            this.colHIDE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE2.FieldName = "HIDE";
            this.colHIDE2.Name = "colHIDE2";
            this.colHIDE2.OptionsColumn.AllowFocus = false;
            this.colHIDE2.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colHIDE1
            // 
            this.colHIDE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.ImageIndex = 2422;
            this.colHIDE1.Name = "colHIDE1";
            this.colHIDE1.OptionsColumn.AllowFocus = false;
            this.colHIDE1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowFocus = false;
            this.colHIDE.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.uLayoutTable1, 0, 1);
            this.lytBase.Controls.Add(this.ucBar1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(802, 562);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(802, 526);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.Controls.Add(this.GridSmallCategory);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3141";
            this.uGroupBox3.Location = new System.Drawing.Point(538, 4);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(260, 518);
            this.uGroupBox3.TabIndex = 3;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "소분류";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // GridSmallCategory
            // 
            this.GridSmallCategory.AllowFocus = true;
            this.GridSmallCategory.CurrentColor = System.Drawing.Color.Empty;
            this.GridSmallCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridSmallCategory.GridBackColor = System.Drawing.SystemColors.Control;
            this.GridSmallCategory.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GridView;
            this.GridSmallCategory.IsInitiate = true;
            this.GridSmallCategory.IsNoSaveRestoreLayout = false;
            this.GridSmallCategory.LanguageCode = null;
            this.GridSmallCategory.Location = new System.Drawing.Point(2, 24);
            this.GridSmallCategory.MainView = this.gvSmallCategory;
            this.GridSmallCategory.Margin = new System.Windows.Forms.Padding(0);
            this.GridSmallCategory.Name = "GridSmallCategory";
            this.GridSmallCategory.NoUseUserDefineChange = false;
            this.GridSmallCategory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox3,
            this.repositoryItemMRUEdit3});
            this.GridSmallCategory.Size = new System.Drawing.Size(256, 492);
            this.GridSmallCategory.TabIndex = 1;
            this.GridSmallCategory.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("GridSmallCategory.TagExtend")));
            this.GridSmallCategory.TagInfomation1 = null;
            this.GridSmallCategory.TagInfomation2 = null;
            this.GridSmallCategory.UserDefineChangeable = false;
            this.GridSmallCategory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSmallCategory});
            // 
            // gvSmallCategory
            // 
            this.gvSmallCategory.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSmallCategory.BandPanelRowHeight = 20;
            this.gvSmallCategory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvSmallCategory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSmallCategory.ColumnPanelRowHeight = 30;
            this.gvSmallCategory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemCategoryCode,
            this.colItemName2,
            this.colItemCode2,
            this.colHIDE2});
            this.gvSmallCategory.CurrentColor = System.Drawing.Color.Empty;
            this.gvSmallCategory.EnableMnuNew = false;
            this.gvSmallCategory.FooterPanelHeight = 25;
            this.gvSmallCategory.GridControl = this.GridSmallCategory;
            this.gvSmallCategory.GridViewName = "gvSmallCategory";
            this.gvSmallCategory.GroupRowHeight = 25;
            this.gvSmallCategory.IsAddColumn = true;
            this.gvSmallCategory.IsBandPreview = false;
            this.gvSmallCategory.IsBandShow = false;
            this.gvSmallCategory.IsColumnAutoWidth = true;
            this.gvSmallCategory.IsGroupDelete = false;
            this.gvSmallCategory.IsImportExport = true;
            this.gvSmallCategory.IsNoUseAutoFilterMenu = false;
            this.gvSmallCategory.IsRefreshRowStop = false;
            this.gvSmallCategory.IsRestoreHide = false;
            this.gvSmallCategory.IsShowIndicator = false;
            this.gvSmallCategory.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.No;
            this.gvSmallCategory.IsUseExcelExportMenu = true;
            this.gvSmallCategory.IsUsePreview = true;
            this.gvSmallCategory.IsUserDefineCustomFilter = false;
            this.gvSmallCategory.IsUseSearchMenu = true;
            this.gvSmallCategory.IsUseSpinButton = false;
            this.gvSmallCategory.LanguageCode = null;
            this.gvSmallCategory.Name = "gvSmallCategory";
            this.gvSmallCategory.NoUseUserDefineChange = false;
            this.gvSmallCategory.OptionsLayout.StoreAllOptions = true;
            this.gvSmallCategory.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSmallCategory.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSmallCategory.OptionsNavigation.UseTabKey = false;
            this.gvSmallCategory.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSmallCategory.OptionsView.EnableAppearanceOddRow = true;
            this.gvSmallCategory.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvSmallCategory.OptionsView.ShowBands = false;
            this.gvSmallCategory.OptionsView.ShowDetailButtons = false;
            this.gvSmallCategory.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSmallCategory.OptionsView.ShowGroupPanel = false;
            this.gvSmallCategory.OptionsView.ShowIndicator = false;
            this.gvSmallCategory.PreviewFooterLeft = null;
            this.gvSmallCategory.PreviewFooterMiddle = null;
            this.gvSmallCategory.PreviewFooterRight = null;
            this.gvSmallCategory.PreviewHeaderLeft = null;
            this.gvSmallCategory.PreviewHeaderMiddle = null;
            this.gvSmallCategory.PreviewHeaderRight = null;
            this.gvSmallCategory.RowHeight = 25;
            this.gvSmallCategory.SelectObject = null;
            this.gvSmallCategory.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSmallCategory.TagExtend")));
            this.gvSmallCategory.TagInfomation1 = null;
            this.gvSmallCategory.TagInfomation2 = null;
            this.gvSmallCategory.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Columns.Add(this.colItemName2);
            this.gridBand3.Columns.Add(this.colItemCategoryCode);
            this.gridBand3.Columns.Add(this.colItemCode2);
            this.gridBand3.Columns.Add(this.colHIDE2);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 75;
            // 
            // colItemName2
            // 
            this.colItemName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName2.ColumnEdit = this.repositoryItemMRUEdit3;
            this.colItemName2.FieldName = "ItemName";
            this.colItemName2.ImageIndex = 2422;
            this.colItemName2.Name = "colItemName2";
            this.colItemName2.OptionsColumn.AllowMove = false;
            this.colItemName2.Visible = true;
            // 
            // repositoryItemMRUEdit3
            // 
            this.repositoryItemMRUEdit3.AutoHeight = false;
            this.repositoryItemMRUEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMRUEdit3.DropDownRows = 20;
            this.repositoryItemMRUEdit3.Name = "repositoryItemMRUEdit3";
            this.repositoryItemMRUEdit3.Sorted = true;
            // 
            // colItemCategoryCode
            // 
            this.colItemCategoryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCategoryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCategoryCode.FieldName = "ItemCategoryCode";
            this.colItemCategoryCode.Name = "colItemCategoryCode";
            this.colItemCategoryCode.OptionsColumn.AllowFocus = false;
            this.colItemCategoryCode.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colItemCode2
            // 
            this.colItemCode2.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCode2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCode2.FieldName = "ItemCode";
            this.colItemCode2.Name = "colItemCode2";
            this.colItemCode2.OptionsColumn.AllowFocus = false;
            this.colItemCode2.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.CaseSensitiveSearch = true;
            this.repositoryItemComboBox3.DropDownRows = 20;
            this.repositoryItemComboBox3.ImmediatePopup = true;
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            this.repositoryItemComboBox3.Sorted = true;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.GridMiddleCategory);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2550";
            this.uGroupBox2.Location = new System.Drawing.Point(271, 4);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(260, 518);
            this.uGroupBox2.TabIndex = 2;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "중분류";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // GridMiddleCategory
            // 
            this.GridMiddleCategory.AllowFocus = true;
            this.GridMiddleCategory.CurrentColor = System.Drawing.Color.Empty;
            this.GridMiddleCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMiddleCategory.GridBackColor = System.Drawing.SystemColors.Control;
            this.GridMiddleCategory.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GridView;
            this.GridMiddleCategory.IsInitiate = true;
            this.GridMiddleCategory.IsNoSaveRestoreLayout = false;
            this.GridMiddleCategory.LanguageCode = null;
            this.GridMiddleCategory.Location = new System.Drawing.Point(2, 24);
            this.GridMiddleCategory.MainView = this.gvMiddleCategory;
            this.GridMiddleCategory.Margin = new System.Windows.Forms.Padding(0);
            this.GridMiddleCategory.Name = "GridMiddleCategory";
            this.GridMiddleCategory.NoUseUserDefineChange = false;
            this.GridMiddleCategory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2,
            this.repositoryItemMRUEdit2});
            this.GridMiddleCategory.Size = new System.Drawing.Size(256, 492);
            this.GridMiddleCategory.TabIndex = 1;
            this.GridMiddleCategory.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("GridMiddleCategory.TagExtend")));
            this.GridMiddleCategory.TagInfomation1 = null;
            this.GridMiddleCategory.TagInfomation2 = null;
            this.GridMiddleCategory.UserDefineChangeable = false;
            this.GridMiddleCategory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMiddleCategory});
            //
            // gvMiddleCategory
            // 
            this.gvMiddleCategory.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMiddleCategory.BandPanelRowHeight = 20;
            this.gvMiddleCategory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvMiddleCategory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMiddleCategory.ColumnPanelRowHeight = 30;
            this.gvMiddleCategory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemCategoryCode2,
            this.colItemName1,
            this.colItemCode1,
            this.colHIDE1});
            this.gvMiddleCategory.CurrentColor = System.Drawing.Color.Empty;
            this.gvMiddleCategory.EnableMnuNew = false;
            this.gvMiddleCategory.FooterPanelHeight = 25;
            this.gvMiddleCategory.GridControl = this.GridMiddleCategory;
            this.gvMiddleCategory.GridViewName = "gvMiddleCategory";
            this.gvMiddleCategory.GroupRowHeight = 25;
            this.gvMiddleCategory.IsAddColumn = true;
            this.gvMiddleCategory.IsBandPreview = false;
            this.gvMiddleCategory.IsBandShow = false;
            this.gvMiddleCategory.IsColumnAutoWidth = true;
            this.gvMiddleCategory.IsGroupDelete = false;
            this.gvMiddleCategory.IsImportExport = true;
            this.gvMiddleCategory.IsNoUseAutoFilterMenu = false;
            this.gvMiddleCategory.IsRefreshRowStop = false;
            this.gvMiddleCategory.IsRestoreHide = false;
            this.gvMiddleCategory.IsShowIndicator = false;
            this.gvMiddleCategory.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.No;
            this.gvMiddleCategory.IsUseExcelExportMenu = true;
            this.gvMiddleCategory.IsUsePreview = true;
            this.gvMiddleCategory.IsUserDefineCustomFilter = false;
            this.gvMiddleCategory.IsUseSearchMenu = true;
            this.gvMiddleCategory.IsUseSpinButton = false;
            this.gvMiddleCategory.LanguageCode = null;
            this.gvMiddleCategory.Name = "gvMiddleCategory";
            this.gvMiddleCategory.NoUseUserDefineChange = false;
            this.gvMiddleCategory.OptionsLayout.StoreAllOptions = true;
            this.gvMiddleCategory.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMiddleCategory.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMiddleCategory.OptionsNavigation.UseTabKey = false;
            this.gvMiddleCategory.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMiddleCategory.OptionsView.EnableAppearanceOddRow = true;
            this.gvMiddleCategory.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMiddleCategory.OptionsView.ShowBands = false;
            this.gvMiddleCategory.OptionsView.ShowDetailButtons = false;
            this.gvMiddleCategory.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMiddleCategory.OptionsView.ShowGroupPanel = false;
            this.gvMiddleCategory.OptionsView.ShowIndicator = false;
            this.gvMiddleCategory.PreviewFooterLeft = null;
            this.gvMiddleCategory.PreviewFooterMiddle = null;
            this.gvMiddleCategory.PreviewFooterRight = null;
            this.gvMiddleCategory.PreviewHeaderLeft = null;
            this.gvMiddleCategory.PreviewHeaderMiddle = null;
            this.gvMiddleCategory.PreviewHeaderRight = null;
            this.gvMiddleCategory.RowHeight = 25;
            this.gvMiddleCategory.SelectObject = null;
            this.gvMiddleCategory.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvMiddleCategory.TagExtend")));
            this.gvMiddleCategory.TagInfomation1 = null;
            this.gvMiddleCategory.TagInfomation2 = null;
            this.gvMiddleCategory.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colItemCode1);
            this.gridBand2.Columns.Add(this.colItemName1);
            this.gridBand2.Columns.Add(this.colItemCategoryCode2);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            // 
            // colItemCode1
            // 
            this.colItemCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCode1.FieldName = "ItemCode";
            this.colItemCode1.ImageIndex = 2422;
            this.colItemCode1.Name = "colItemCode1";
            this.colItemCode1.OptionsColumn.AllowFocus = false;
            this.colItemCode1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colItemName1
            // 
            this.colItemName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName1.ColumnEdit = this.repositoryItemMRUEdit2;
            this.colItemName1.FieldName = "ItemName";
            this.colItemName1.ImageIndex = 2422;
            this.colItemName1.Name = "colItemName1";
            this.colItemName1.OptionsColumn.AllowMove = false;
            this.colItemName1.Visible = true;
            // 
            // repositoryItemMRUEdit2
            // 
            this.repositoryItemMRUEdit2.AutoHeight = false;
            this.repositoryItemMRUEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMRUEdit2.DropDownRows = 20;
            this.repositoryItemMRUEdit2.Name = "repositoryItemMRUEdit2";
            this.repositoryItemMRUEdit2.Sorted = true;
            // 
            // colItemCategoryCode2
            // 
            this.colItemCategoryCode2.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCategoryCode2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCategoryCode2.FieldName = "ItemCategoryCode";
            this.colItemCategoryCode2.ImageIndex = 2422;
            this.colItemCategoryCode2.Name = "colItemCategoryCode2";
            this.colItemCategoryCode2.OptionsColumn.AllowFocus = false;
            this.colItemCategoryCode2.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.CaseSensitiveSearch = true;
            this.repositoryItemComboBox2.DropDownRows = 20;
            this.repositoryItemComboBox2.ImmediatePopup = true;
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            this.repositoryItemComboBox2.Sorted = true;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.GridLargeCategory);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "2549";
            this.uGroupBox1.Location = new System.Drawing.Point(4, 4);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(260, 518);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "대분류";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // GridLargeCategory
            // 
            this.GridLargeCategory.AllowFocus = true;
            this.GridLargeCategory.CurrentColor = System.Drawing.Color.Empty;
            this.GridLargeCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridLargeCategory.GridBackColor = System.Drawing.SystemColors.Control;
            this.GridLargeCategory.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GridView;
            this.GridLargeCategory.IsInitiate = true;
            this.GridLargeCategory.IsNoSaveRestoreLayout = false;
            this.GridLargeCategory.LanguageCode = null;
            this.GridLargeCategory.Location = new System.Drawing.Point(2, 24);
            this.GridLargeCategory.MainView = this.gvLargeCategory;
            this.GridLargeCategory.Margin = new System.Windows.Forms.Padding(0);
            this.GridLargeCategory.Name = "GridLargeCategory";
            this.GridLargeCategory.NoUseUserDefineChange = false;
            this.GridLargeCategory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMRUEdit1,
            this.repositoryViewSectionCombo});
            this.GridLargeCategory.Size = new System.Drawing.Size(256, 492);
            this.GridLargeCategory.TabIndex = 1;
            this.GridLargeCategory.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("GridLargeCategory.TagExtend")));
            this.GridLargeCategory.TagInfomation1 = null;
            this.GridLargeCategory.TagInfomation2 = null;
            this.GridLargeCategory.UserDefineChangeable = false;
            this.GridLargeCategory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLargeCategory});
            // 
            // gvLargeCategory
            // 
            this.gvLargeCategory.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLargeCategory.BandPanelRowHeight = 20;
            this.gvLargeCategory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvLargeCategory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvLargeCategory.ColumnPanelRowHeight = 30;
            this.gvLargeCategory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemCategoryCode1,
            this.colItemName,
            this.colItemCode,
            this.colViewSection,
            this.colHIDE});
            this.gvLargeCategory.CurrentColor = System.Drawing.Color.Empty;
            this.gvLargeCategory.EnableMnuNew = false;
            this.gvLargeCategory.FooterPanelHeight = 25;
            this.gvLargeCategory.GridControl = this.GridLargeCategory;
            this.gvLargeCategory.GridViewName = "gvLargeCategory";
            this.gvLargeCategory.GroupRowHeight = 25;
            this.gvLargeCategory.IsAddColumn = true;
            this.gvLargeCategory.IsBandPreview = false;
            this.gvLargeCategory.IsBandShow = false;
            this.gvLargeCategory.IsColumnAutoWidth = true;
            this.gvLargeCategory.IsGroupDelete = false;
            this.gvLargeCategory.IsImportExport = true;
            this.gvLargeCategory.IsNoUseAutoFilterMenu = false;
            this.gvLargeCategory.IsRefreshRowStop = false;
            this.gvLargeCategory.IsRestoreHide = false;
            this.gvLargeCategory.IsShowIndicator = false;
            this.gvLargeCategory.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.No;
            this.gvLargeCategory.IsUseExcelExportMenu = true;
            this.gvLargeCategory.IsUsePreview = true;
            this.gvLargeCategory.IsUserDefineCustomFilter = false;
            this.gvLargeCategory.IsUseSearchMenu = true;
            this.gvLargeCategory.IsUseSpinButton = false;
            this.gvLargeCategory.LanguageCode = null;
            this.gvLargeCategory.Name = "gvLargeCategory";
            this.gvLargeCategory.NoUseUserDefineChange = false;
            this.gvLargeCategory.OptionsLayout.StoreAllOptions = true;
            this.gvLargeCategory.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvLargeCategory.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLargeCategory.OptionsNavigation.UseTabKey = false;
            this.gvLargeCategory.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLargeCategory.OptionsView.EnableAppearanceOddRow = true;
            this.gvLargeCategory.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvLargeCategory.OptionsView.ShowBands = false;
            this.gvLargeCategory.OptionsView.ShowDetailButtons = false;
            this.gvLargeCategory.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvLargeCategory.OptionsView.ShowGroupPanel = false;
            this.gvLargeCategory.OptionsView.ShowIndicator = false;
            this.gvLargeCategory.PreviewFooterLeft = null;
            this.gvLargeCategory.PreviewFooterMiddle = null;
            this.gvLargeCategory.PreviewFooterRight = null;
            this.gvLargeCategory.PreviewHeaderLeft = null;
            this.gvLargeCategory.PreviewHeaderMiddle = null;
            this.gvLargeCategory.PreviewHeaderRight = null;
            this.gvLargeCategory.RowHeight = 25;
            this.gvLargeCategory.SelectObject = null;
            this.gvLargeCategory.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvLargeCategory.TagExtend")));
            this.gvLargeCategory.TagInfomation1 = null;
            this.gvLargeCategory.TagInfomation2 = null;
            this.gvLargeCategory.UserDefineChangeable = false;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.ColumnEdit = this.repositoryItemMRUEdit1;
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2422;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowMove = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 758;
            // 
            // repositoryItemMRUEdit1
            // 
            this.repositoryItemMRUEdit1.AutoHeight = false;
            this.repositoryItemMRUEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMRUEdit1.DropDownRows = 20;
            this.repositoryItemMRUEdit1.Name = "repositoryItemMRUEdit1";
            this.repositoryItemMRUEdit1.Sorted = true;
            // 
            // colViewSection
            // 
            this.colViewSection.AutoFillDown = true;
            this.colViewSection.Caption = "View Section";
            this.colViewSection.ColumnEdit = this.repositoryViewSectionCombo;
            this.colViewSection.FieldName = "ViewSection";
            this.colViewSection.ImageIndex = 7954;
            this.colViewSection.Name = "colViewSection";
            this.colViewSection.Visible = true;
            this.colViewSection.Width = 291;
            // 
            // repositoryViewSectionCombo
            // 
            this.repositoryViewSectionCombo.AutoHeight = false;
            this.repositoryViewSectionCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryViewSectionCombo.Name = "repositoryViewSectionCombo";
            // 
            // colItemCode
            // 
            this.colItemCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.OptionsColumn.AllowFocus = false;
            this.colItemCode.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colItemCategoryCode1
            // 
            this.colItemCategoryCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCategoryCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCategoryCode1.FieldName = "ItemCategoryCode";
            this.colItemCategoryCode1.Name = "colItemCategoryCode1";
            this.colItemCategoryCode1.OptionsColumn.AllowFocus = false;
            this.colItemCategoryCode1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // ucBar1
            // 
            this.ucBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucBar1.Appearance.Options.UseFont = true;
            this.ucBar1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucBar1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucBar1.DeleteButtonLanguageCode = "2154";
            this.ucBar1.DeleteButtonText = "삭제(&D)";
            this.ucBar1.DeleteButtonVisible = false;
            this.ucBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBar1.DoNotInheritProgramTitle = false;
            this.ucBar1.IAccessLayer = null;
            this.ucBar1.IsInitiate = true;
            this.ucBar1.IsStoreHide = false;
            this.ucBar1.LanguageCode = null;
            this.ucBar1.Location = new System.Drawing.Point(0, 0);
            this.ucBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucBar1.Name = "ucBar1";
            this.ucBar1.NewButtonLanguageCode = "2153";
            this.ucBar1.NewButtonText = "신규(&N)";
            this.ucBar1.NewButtonVisible = false;
            this.ucBar1.PrintButtonLanguageCode = "2152";
            this.ucBar1.PrintButtonText = "인쇄(&P)";
            this.ucBar1.PrintButtonVisible = false;
            this.ucBar1.ProgramTitle = "";
            this.ucBar1.ProgramTitleLanguageCode = null;
            this.ucBar1.RefreshButtonLanguageCode = "1485";
            this.ucBar1.RefreshButtonText = "새로고침(&R)";
            this.ucBar1.RefreshButtonVisible = true;
            this.ucBar1.SaveButtonLanguageCode = "2155";
            this.ucBar1.SaveButtonText = "저장(&S)";
            this.ucBar1.SaveButtonVisible = true;
            this.ucBar1.SearchButtonLanguageCode = "2607";
            this.ucBar1.SearchButtonText = "검색(&F)";
            this.ucBar1.SearchButtonVisible = false;
            this.ucBar1.Size = new System.Drawing.Size(802, 36);
            this.ucBar1.StoreCode = "";
            this.ucBar1.StoreName = "";
            this.ucBar1.StoreObjectLabelWidth = 0F;
            this.ucBar1.StoreObjectWidth = 144;
            this.ucBar1.TabIndex = 3;
            this.ucBar1.UserButton1Image = null;
            this.ucBar1.UserButton1LanguageCode = null;
            this.ucBar1.UserButton1Text = "uButton1";
            this.ucBar1.UserButton1Visible = false;
            this.ucBar1.UserButton2Image = null;
            this.ucBar1.UserButton2LanguageCode = null;
            this.ucBar1.UserButton2Text = "uButton2";
            this.ucBar1.UserButton2Visible = false;
            this.ucBar1.UserButton3Image = null;
            this.ucBar1.UserButton3LanguageCode = null;
            this.ucBar1.UserButton3Text = "uButton1";
            this.ucBar1.UserButton3Visible = false;
            this.ucBar1.UserButton4Image = null;
            this.ucBar1.UserButton4LanguageCode = null;
            this.ucBar1.UserButton4Text = "uButton2";
            this.ucBar1.UserButton4Visible = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colViewSection);
            this.gridBand1.Columns.Add(this.colItemCode);
            this.gridBand1.Columns.Add(this.colItemCategoryCode1);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1049;
            // 
            // frmItemCategory
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(802, 562);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2548";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmItemCategory";
            this.Opacity = 1D;
            this.Text = "아이템분류";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridSmallCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSmallCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMiddleCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMiddleCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridLargeCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLargeCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryViewSectionCombo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        // 뷰 섹션
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colViewSection;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// Editor for the large view's ViewSection column. The designer leaves it empty, and
        /// Control_Init adds its three items at load time.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryViewSectionCombo;
    }
}
