/*
 * Shows a grid of items with their commission settings for one store, lets the user edit the
 * commission amounts and rates, and saves only the rows that changed. When the form loads, it
 * wires the command bar's refresh and save buttons and the grid's editor validation, then sets
 * number editors on the amount columns. A refresh runs the item query and the commission query in
 * a single batch, pairs each item with its commission record, and binds the result through
 * m_ItemList. Editing a cell, or pressing F4 to copy the editing value down the whole column,
 * marks records as Update. Saving sends only those records and then resets them to Unchanged.
 */
#region using

using System;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;

#endregion

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// <b>ItemMaster > 아이템 수수료 S관리 [F4700]</b>
    /// </summary>
    public partial class frmItemCommission : UForm
    {
        #region 변수
        /// <summary>
        /// Holds the rows bound to the grid. It is null until a refresh succeeds, and it is set to
        /// null again at the start of each refresh. Save does nothing while it is null, and the F4
        /// bulk change walks it row by row.
        /// </summary>
        private BindingList<Item> m_ItemList;
        #endregion

        #region 생성자

        /// <summary>
        /// Only builds the designer layout. The public constructor chains here, so the controls
        /// exist before ManageSection is set.
        /// </summary>
        frmItemCommission()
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

        public frmItemCommission(params object[] obj)
            : this()
        {
            try
            {
                // An empty argument list gives "F". Otherwise the first argument is converted to a
                // string and used as it is.
                ManageSection = obj.Length > 0 ? ConvertUtil.Instance.ToString(obj[0]) : "F"; // C: 카드수수료관리 / F:수수료관리
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 프로퍼티

        /// <summary>
        /// 수수료 처리하는 곳
        /// </summary>
        private string ManageSection
        {
            // This value sets the precision of the amount editors, filters the commission query,
            // and is stamped on newly created commission records.
            get;
            set;
        }

        #endregion

        #region 초기화

        private void Control_Init()
        {
            try
            {
                // Events are wired first, then the command bar's store code is copied into the
                // search control, then the column editors are created.
                Create_Events();

                ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;

                this.SetNumericUpDown();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트를 생성한다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);

                // Only the five commission columns allow editing in the designer, so these are the
                // only cells that reach the validation handler.
                this.gvItemCommissionList.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvItemCommisionList_ValidatingEditor);
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// 금액 컬럼에 허용가능한 소수점 자리수를 적용한다.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // "C" gives the fixed amount editor AmountCard precision. Any other value,
                // including the default "F", gives it Amount precision.
                if (ManageSection == "C")    // 카드수수료 관리
                    this.colFixAmount.ColumnEdit = this.gvItemCommissionList.CreateNumericPoint(E_NumericPoint.AmountCard);
                else
                    this.colFixAmount.ColumnEdit = this.gvItemCommissionList.CreateNumericPoint(E_NumericPoint.Amount);

                // Max and extra amount share the fixed amount's editor instance, so all three
                // follow the same precision. The price columns below always use Amount precision.
                this.colMaxAmount.ColumnEdit = this.colExtraAmount.ColumnEdit = this.colFixAmount.ColumnEdit;

                // 권장소비자가
                this.colMSRP.ColumnEdit = this.gvItemCommissionList.CreateNumericPoint(E_NumericPoint.Amount);

                // 판매단가
                this.colOutPrice.ColumnEdit = this.colMSRP.ColumnEdit;

                // 매입단가
                this.colInPrice.ColumnEdit = this.colMSRP.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 비지니스

        /// <summary>
        /// 조회조건에 맞는 데이터를 조회한다.
        /// </summary>
        private void RefrashData()
        {
            try
            {
                // These checks throw before the grid is cleared, so a blank or rejected store code
                // leaves the current rows and edits in place.
                if (ConvertUtil.Instance.ToString(ucCommandBarExt1.StoreCode) == "")
                    throw new UTongException(LoginLanguage.Instance.GetValue("6435"));

                // 본사 수수료 관리입니다.
                if (ucCommandBarExt1.StoreCode != "1000")
                {
                    // Any store code other than 1000 stops the refresh with message 3107.
                    throw new UTongException(LoginLanguage.Instance.GetValue("3107"));
                }
                
                // Clearing the grid and the list before querying means a failed query leaves
                // nothing bound. Save then returns early because m_ItemList is null.
                gridItemCommissionList.DataClear();
                m_ItemList = null;

                // 호출
                CommandParameter cmd = new CommandParameter();
                List<CommandParameter> listCmd = new List<CommandParameter>();

                // Both commands go into one list and run in one GetDataSetProc call. The results
                // are then picked out by procedure name.
                DLItem dlItem = new DLItem();
                DLItemCommission dlItemCommission = new DLItemCommission();

                // 아이템 조회
                listCmd.Add(dlItem.sp_Item_GetList(ucCommandBarExt1.StoreCode,  // 조회 매장코드
                                                    "%",                        // 아이템코드
                                                    "%",                        // 바코드
                                                    ucItemCategorySearch1.LargeCategoryCode,      // 대분류
                                                    ucItemCategorySearch1.MiddleCategoryCode,     // 중분류
                                                    ucItemCategorySearch1.SmallCategoryCode,      // 소분류
                                                    ucItemCategorySearch1.CustomerCode,           // 매입처
                                                    ucItemCategorySearch1.QuickSearchField,       // 퀵서치 구분
                                                    ucItemCategorySearch1.QuickSearchText,        // 퀵서치명
                                                    "%",                                          // 아이템명
                                                    ucItemCategorySearch1.ItemText,               // 품목별 구분
                                                    ucItemCategorySearch1.ItemGroup,
                                                    true
                                                    ));

                // 아이템 수수료 조회
                listCmd.Add(dlItemCommission.sp_ItemCommision_Get(ucCommandBarExt1.StoreCode, // 조회 매장코드
                                                                  "%",                        // 아이템코드
                                                                  this.ManageSection));

                // 결과
                new CDataLayerBase().GetDataSetProc(ref listCmd);

                // The results are matched on CommandText. If the procedure name changes, Find
                // returns null.
                cmd = listCmd.Find(p => p.CommandText == "sp_PB_Item_GetList");
                List<Item> listItem = dlItem.FillData(cmd) as List<Item>;

                cmd = listCmd.Find(p => p.CommandText == "sp_PB_ItemCommision_Get");
                List<ItemCommission> listItemCommission = dlItemCommission.FillData(cmd) as List<ItemCommission>;

                // 아이템의 수수료 설정
                foreach (Item item in listItem)
                {
                    // An item is matched on its AdminStore and Item_CODE against the commission's
                    // Store_CODE and Item_CODE. List.Find takes the first match, so a duplicate
                    // commission row is ignored.
                    item.ItemCommission = listItemCommission.Find(p => p.Store_CODE == item.AdminStore && p.Item_CODE == item.Item_CODE);

                    // 없는것은 새로 하나 생성
                    if (item.ItemCommission == null)
                    {
                        // An item with no stored commission gets a fresh record with the current
                        // store, the item code and the section, so every bound row has a non-null
                        // ItemCommission. The later code dereferences it without a check.
                        item.ItemCommission = new ItemCommission();
                        item.ItemCommission.Store_CODE = this.ucCommandBarExt1.StoreCode;
                        item.ItemCommission.Item_CODE = item.Item_CODE;
                        item.ItemCommission.ManageSection = this.ManageSection;
                    }
                }

                // 수수료 미적용중인것
                if (this.chkCommision.Checked == true)
                {
                    // The box keeps only items whose five values all convert to zero. For example,
                    // FixAmount "0" with SaleRate "0.05" is removed because the sale rate is
                    // non-zero.
                    listItem.RemoveAll(p => ConvertUtil.Instance.ToDecimal(p.ItemCommission.FixAmount) != decimal.Zero
                                         || ConvertUtil.Instance.ToDecimal(p.ItemCommission.SaleRate) != decimal.Zero
                                         || ConvertUtil.Instance.ToDecimal(p.ItemCommission.ProfitRate) != decimal.Zero
                                         || ConvertUtil.Instance.ToDecimal(p.ItemCommission.MaxAmount) != decimal.Zero
                                         || ConvertUtil.Instance.ToDecimal(p.ItemCommission.ExtraAmount) != decimal.Zero);
                }

                // 데이터
                this.m_ItemList = new BindingList<Item>(listItem);

                // Bind
                gridItemCommissionList.DataBinding(m_ItemList);

                // Focuses the first row after binding.
                this.gvItemCommissionList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// 수수료 데이터를 저장한다.
        /// </summary>
        private void SaveData()
        {
            try
            {
                // 원본데이터
                List<Retail.Object.Item> referenceData = new List<Item>(m_ItemList);

                // 변경데이터
                List<ItemCommission> listItemCommission = new List<ItemCommission>();
                foreach (Item item in referenceData)
                {
                    // Only records marked Update are sent. Rows left Unchanged or None, including
                    // fresh records that were never edited, are skipped.
                    if (item.ItemCommission.RowState == E_RowState.Update)
                        listItemCommission.Add(item.ItemCommission);
                }

                // With nothing changed, no call is made, but the save handler still shows its
                // success message.
                if (listItemCommission.Count < 1)
                    return;

                // 저장
                List<CommandParameter> listCmd = new DLItemCommission().GetSaveParam(listItemCommission);
                // If this call throws, the records stay Update, so the next save sends them again.
                new CDataLayerBase().GetDataSetProc(ref listCmd);

                // 상태 초기화
                listItemCommission.ForEach(C => C.RowState = E_RowState.Unchanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드의 모든 수수료 설정을 변경한다.
        /// </summary>
        /// <param name="fieldname"></param>
        /// <param name="changingvalue"></param>
        private void ChangeItemCommissionSetting(string fieldname, string changingvalue)
        {
            try
            {
                // Only the rows currently bound are changed, so items removed by the not-applied
                // filter are untouched.
                foreach (Item item in this.m_ItemList)
                {
                    // 고정수수료
                    if (fieldname == "ItemCommission.FixAmount")
                    {
                        item.ItemCommission.FixAmount = changingvalue;
                    }
                    // 판매가 기준 %
                    else if (fieldname == "ItemCommission.SaleRate")
                    {
                        item.ItemCommission.SaleRate = changingvalue;
                    }
                    // 이익금 기준 %
                    else if (fieldname == "ItemCommission.ProfitRate")
                    {
                        item.ItemCommission.ProfitRate = changingvalue;
                    }
                    // 최대 수수료
                    else if (fieldname == "ItemCommission.MaxAmount")
                    {
                        item.ItemCommission.MaxAmount = changingvalue;
                    }
                    // 기타 수수료
                    else if (fieldname == "ItemCommission.ExtraAmount")
                    {
                        item.ItemCommission.ExtraAmount = changingvalue;
                    }
                    else
                    {
                        // An unrecognised field name leaves the loop on the first item, so nothing
                        // is changed or marked.
                        break;
                    }

                    // Setting None first means the property is assigned a different value even
                    // when the record is already Update.
                    item.ItemCommission.RowState = E_RowState.None;
                    item.ItemCommission.RowState = E_RowState.Update;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 이벤트

        /// <summary>
        /// 폼 로드
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // In the designer, the events and editors are not set up.
                if (!base.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user, not rethrown, here and in the other handlers.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Refresh
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 저장
        /// </summary>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Saving before any successful refresh does nothing and shows no message.
                if (m_ItemList == null) return;

                this.SaveData();
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 수수료 변경
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvItemCommisionList_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gridview = sender as UGridView;
                if (gridview == null)
                    return;

                // Validation with no focused row or a null value does not mark anything.
                if (gridview.GetFocusedRow() == null)
                    return;

                if (e.Value == null)
                    return;
                
                // The row is read from the form's grid view, not from sender. The two are the same
                // only while this handler is attached to that single view.
                Item item = this.gvItemCommissionList.GetFocusedRow() as Item;
                if (item == null)
                    return;

                // 엔터(변경)로 인한 블럭 수정일시 업데이트한다.
                item.ItemCommission.RowState = item.RowState = E_RowState.None;
                // Both the item and its commission are marked Update; SaveData looks only at the
                // commission's state.
                item.ItemCommission.RowState = item.RowState = E_RowState.Update;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        // 일괄 적용
        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);

                // F4 is the only key handled here. Other keys just pass to the base handler.
                if (e.KeyCode != Keys.F4)
                    return;

                // There must be an open cell editor. Its pending value is copied to the focused
                // column of every bound row. For example, typing 0.05 in the sale rate cell and
                // pressing F4 sets SaleRate "0.05" on all rows and marks them all for saving.
                if (gvItemCommissionList.EditingValue == null)
                    return;

                // 현재 변경중인 컬럼을 현재 보고 있는 셀값으로 모두 변경
                this.ChangeItemCommissionSetting(gvItemCommissionList.FocusedColumn.FieldName,
                                                 ConvertUtil.Instance.ToString(gvItemCommissionList.EditingValue));
                // Repaints the grid so the values set directly on the objects appear.
                this.gvItemCommissionList.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
