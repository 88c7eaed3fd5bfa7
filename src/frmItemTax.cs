/*
 * A WinForms back-office screen for editing each item's cost (in) and sales (out) tax codes in a
 * grid. Loading the form hooks the command bar's refresh and save events and the grid's editor
 * validation, points the category search at a fixed store, and fills both tax combo editors.
 * Refresh loads items through DLItem into m_ItemList and binds them to the grid. Edits, F4 bulk
 * apply and Ctrl+C/Ctrl+V copy and paste all write through ChangeTaxSetting or
 * ChangeItemTaxSetting and mark rows Update. Save sends every loaded item back through DLItem and
 * rebinds the list.
 */
namespace Retail.Main.BackOffice
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using Retail.Component.Base;
    using Retail.Component.Extend;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using Retail.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// 상품세금설정화면
    /// </summary>
    public class frmItemTax : UForm
    {
        /// <summary>
        /// Items bound to the grid; stays null until a refresh succeeds, and the save handler does
        /// nothing while it is null.
        /// </summary>
        private BindingList<Item> m_ItemList;

        // 상품세금을 설정할 세금코드
        private string taxCode;
        /// <summary>
        /// Cost tax code captured by Ctrl+C in the in-tax column and reapplied by Ctrl+V.
        /// </summary>
        private string lastCostTax;
        /// <summary>
        /// Sales tax code captured by Ctrl+C in the out-tax column and reapplied by Ctrl+V.
        /// </summary>
        private string lastSalesTax;

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Keeps the designer from running Control_Init, which wires handlers and reads tax
                // data at load.
                if (DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Any load failure is shown as a status message and does not propagate, so the
                // form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        public frmItemTax()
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
        /// Chains to the parameterless constructor so controls exist before taxCode is stored; a
        /// non-blank code makes every refresh keep only items that use it.
        /// </summary>
        public frmItemTax(string taxCode) : this()
        {
            this.taxCode = taxCode;
        }

        #region 컨트롤 초기화 메서드 - Control_Init()
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // RefrashData accepts only this same store code from the command bar, so the
                // search and the query stay on one store.
                ucItemCategorySearch1.StoreCode = "1000";

                SetNumericUpDown();
                SetComboBox();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 이벤트 생성 메서드 - Create_Events()
        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                this.gvItemTaxList.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvItemTaxList_ValidatingEditor);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 컨트롤 별 설정(SetUltraControl)
        /// <summary>
        /// 그리드 내 숫자입력 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // colOutPrice is not editable, so this editor only affects how the column is
                // shown.
                colOutPrice.ColumnEdit = gvItemTaxList.CreateNumericPoint(E_NumericPoint.NonPoint, false, false);
            }
            catch
            {
                throw;
            }
        }

        private void SetComboBox()
        {
            try
            {
                // Clearing first lets this method run again without duplicating combo entries.
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox2.Items.Clear();


                List<TaxSalesH> lst = StoreTax.Instance.TaxSalesHList;
                // Sorting by code fixes the combo order; only entries whose HIDE is "0" are
                // offered, each shown by name with the code as its value.
                lst.Sort((p1, p2) => (p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE)));
                foreach (TaxSalesH item in lst.Where(m => m.HIDE.Equals("0")))
                {
                    repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(item.TaxSalesHName, item.TaxSalesH_CODE));
                    repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(item.TaxSalesHName, item.TaxSalesH_CODE));
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Funtion - 상품태그

        /// <summary>
        /// 조회버튼 클릭
        /// </summary>
        private void RefrashData()
        {
            try
            {
                // A blank or missing store is rejected before any query, with a localized message.
                if (ucCommandBarExt1.StoreCode == null || ucCommandBarExt1.StoreCode == string.Empty)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435"));
                }

                if (ucCommandBarExt1.StoreCode != "1000")
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6436"));
                }

                // The list is dropped before querying, so if the query throws, m_ItemList stays
                // null and Save does nothing.
                gridItemTaxList.DataClear();

                m_ItemList = null;

                List< CommandParameter > cmdParamsArray = new List< CommandParameter >();
                DLItem dlItem = new DLItem();
                // Fixed "%" arguments are passed alongside the category, vendor, quick-search,
                // item text and group values taken from the search control.
                CommandParameter cmdParams = dlItem.sp_Item_GetList(ucCommandBarExt1.StoreCode, "%", "%", ucItemCategorySearch1.LargeCategoryCode, ucItemCategorySearch1.MiddleCategoryCode, ucItemCategorySearch1.SmallCategoryCode, ucItemCategorySearch1.CustomerCode, ucItemCategorySearch1.QuickSearchField, ucItemCategorySearch1.QuickSearchText, "%", ucItemCategorySearch1.ItemText, ucItemCategorySearch1.ItemGroup, true);

                cmdParamsArray.Add(cmdParams);

                // The call fills the command list in place; the result is then located by the
                // stored procedure name set on the returned command.
                new CDataLayerBase().GetDataSetProc(ref cmdParamsArray);

                cmdParams = cmdParamsArray.Find(p => p.CommandText == "sp_PB_Item_GetList");


                List<Item> items = (List<Item>)dlItem.FillData(cmdParams);

                if (!string.IsNullOrWhiteSpace(taxCode))
                {
                    // Keeps an item if either tax column matches. For example, with taxCode "A",
                    // an item with in "A" and out "B" stays, while in "B" and out "C" is removed.
                    items = items.FindAll(m => m.StoreInRateBracket.Equals(taxCode) || m.StoreOutRateBracket.Equals(taxCode));
                }

                m_ItemList = new BindingList<Item>(items);
                gridItemTaxList.DataBinding(m_ItemList);

                gvItemTaxList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터를 저장한다.
        /// </summary>
        private void SaveData()
        {
            try
            {
                // A copy of the bound list is built and saved, then rebound, so the grid shows the
                // items in whatever state SetSaveTaxParam leaves them.
                List<Item> items = new List<Item>(m_ItemList);
                DLItem dlItem = new DLItem();


                // Parameters are built for every loaded item, not only rows marked Update.
                List<CommandParameter> cmdParamArray = dlItem.GetSaveTaxParam(items);

                new CDataLayerBase().GetDataSetProc(ref cmdParamArray);

                dlItem.SetSaveTaxParam(items);

                m_ItemList = new BindingList<Item>(items);
                gridItemTaxList.DataBinding(m_ItemList);
                gvItemTaxList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Funtion - 세금 설정 일괄 변경
        /// <summary>
        /// 세금 설정을 변경한다.
        /// </summary>
        /// <param name="index">0:입고세금 1:출고세금</param>
        public void ChangeTaxSetting(int index)
        {
            try
            {
                // Applies the value in the open grid editor to every loaded item, including rows
                // not visible in the grid. Index 0 sets both in-tax fields and 1 sets both out-tax
                // fields; any other index changes no tax but still marks rows Update.
                foreach (Item item in m_ItemList)
                {
                    string strEditText = string.Empty;
                    string strChengeText = string.Empty;

                    switch (index)
                    {
                        case 0:
                            strEditText = ConvertUtil.Instance.ToString(gvItemTaxList.EditingValue);
                            item.StoreInRateBracket = item.InRateBracket = strEditText;
                            break;
                        case 1:
                            strChengeText = ConvertUtil.Instance.ToString(gvItemTaxList.EditingValue);
                            item.StoreOutRateBracket = item.OutRateBracket = strChengeText;
                            break;
                    }

                    // The two assignments leave each row in the Update state, whatever state it
                    // had before.
                    item.RowState = E_RowState.None;
                    item.RowState = E_RowState.Update;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Funtion - 상품 세금정보 변경

        public void ChangeItemTaxSetting(Item item, int index, string taxCode)
        {
            try
            {
                // A null item or a blank code changes nothing and leaves RowState untouched, so
                // pasting before anything was copied does nothing.
                if (item != null && !string.IsNullOrWhiteSpace(taxCode))
                {
                    switch (index)
                    {
                        case 0:
                            item.StoreInRateBracket = item.InRateBracket = taxCode;
                            break;
                        case 1:
                            item.StoreOutRateBracket = item.OutRateBracket = taxCode;
                            break;
                    }

                    item.RowState = E_RowState.None;
                    item.RowState = E_RowState.Update;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion
        #region 수정 Event - uCmdBarFilter_onRefreshEvent();
        /// <summary>
        /// 공통버튼의 조회이벤트 발생시 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 수정 Event - uCmdBarDetail_onSaveEvent()
        /// <summary>
        /// Save is ignored until a refresh has loaded a list; success shows the save confirmation.
        /// </summary>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if(m_ItemList == null)
                {
                    return;
                }
                SaveData();
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        /// <summary>
        /// Handles commits in the two tax columns by passing the editor value to
        /// ChangeItemTaxSetting. The row is then marked Update even when that call skipped a blank
        /// value.
        /// </summary>
        private void gvItemTaxList_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;

                if (gridView == null)
                {
                    return;
                }

                if (gridView.GetFocusedRow() == null)
                {
                    return;
                }

                // A null value is let through without touching the row.
                if (e.Value == null)
                {
                    return;
                }

                Item item = (Item)gvItemTaxList.GetFocusedRow();
                if (item == null)
                {
                    return;
                }

                // Columns other than the two tax codes are left as the grid set them, apart from
                // the RowState marking below.
                switch (gvItemTaxList.FocusedColumn.FieldName)
                {
                    case "StoreInRateBracket":
                        ChangeItemTaxSetting(item, 0, gvItemTaxList.EditingValue?.ToString());
                        break;
                    case "StoreOutRateBracket":
                        ChangeItemTaxSetting(item, 1, gvItemTaxList.EditingValue?.ToString());
                        break;
                }

                item.RowState = E_RowState.None;
                item.RowState = E_RowState.Update;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);

                // No key is handled unless a grid editor value exists; the focused column then
                // decides which tax field F4, Ctrl+C and Ctrl+V act on.
                if (gvItemTaxList.EditingValue == null)
                {
                    return;
                }

                bool isInTax = false;
                bool isOutTax = false;

                switch (gvItemTaxList.FocusedColumn.FieldName)
                {
                    case "StoreInRateBracket":
                        isInTax = true;
                        break;
                    case "StoreOutRateBracket":
                        isOutTax = true;
                        break;
                }

                // F4키 - 선택된 정보를 일괄 적용한다.
                if (e.KeyCode == Keys.F4)
                {
                    if (isInTax == true)
                    {
                        ChangeTaxSetting(0);
                    }
                    if (isOutTax == true)
                    {
                        ChangeTaxSetting(1);
                    }

                    gvItemTaxList.RefreshData();
                }


                // May be null when no row is focused; the copy then stores null and the paste does
                // nothing.
                Item item = (Item)gvItemTaxList.GetFocusedRow();

                if (e.KeyCode == Keys.C && e.Modifiers == Keys.Control)
                { // Copy
                    if (isInTax)
                    {
                        lastCostTax = item?.StoreInRateBracket;
                    }
                    if (isOutTax)
                    {
                        lastSalesTax = item?.StoreOutRateBracket;
                    }
                }
                if (e.KeyCode == Keys.V && e.Modifiers == Keys.Control)
                { // Paste
                    if (isInTax)
                    {
                        ChangeItemTaxSetting(item, 0, lastCostTax);
                    }
                    if (isOutTax)
                    {
                        ChangeItemTaxSetting(item, 1, lastSalesTax);
                    }

                    // The grid is redrawn so the pasted code shows in the focused row.
                    gvItemTaxList.RefreshData();
                }

                

                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region Windows Form Designer generated code

        //Form은 IContainer를 지원하여 Dispose를 사용하여 리소스를 해체시켜줍니다.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container before the base form releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Lays out the command bar, search group and grid in rows 0, 2 and 4 of uLayoutTable2. Of
        /// the visible grid columns, only the two tax columns are editable, each through its own
        /// image combo filled by SetComboBox.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemTax));
            uLayoutTable3 = new ULayoutTable();
            ucItemCategorySearch1 = new ucItemCategorySearch();
            uLabel2 = new ULabel();
            uGroupBox1 = new UGroupBox();
            gvItemTaxList = new UGridView();
            gridBand1 = new GridBand();
            colLargeCategoryName = new BandedGridColumn();
            colBarcode = new BandedGridColumn();
            colItem_CODE = new BandedGridColumn();
            colItemName = new BandedGridColumn();
            colStandard = new BandedGridColumn();
            colUnitCodeName = new BandedGridColumn();
            colManufactureName = new BandedGridColumn();
            colDESC1 = new BandedGridColumn();
            colDESC2 = new BandedGridColumn();
            colDESC3 = new BandedGridColumn();
            colStoreInRateBracket = new BandedGridColumn();
            repositoryItemImageComboBox1 = new RepositoryItemImageComboBox();
            colStoreOutRateBracket = new BandedGridColumn();
            repositoryItemImageComboBox2 = new RepositoryItemImageComboBox();
            colOutPrice = new BandedGridColumn();
            colPointUse = new BandedGridColumn();
            colPointRate = new BandedGridColumn();
            colReg_Employee = new BandedGridColumn();
            colReg_Date = new BandedGridColumn();
            colHIDE = new BandedGridColumn();
            colMiddleCategoryName = new BandedGridColumn();
            colSmallCategoryName = new BandedGridColumn();
            colAdminStoreName = new BandedGridColumn();
            colItemTypeName = new BandedGridColumn();
            colRowState = new BandedGridColumn();
            gridItemTaxList = new UGridControl();
            repositoryItemSpinEdit1 = new RepositoryItemSpinEdit();
            uLayoutTable2 = new ULayoutTable();
            ucCommandBarExt1 = new ucCommandBarExt();
            uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)uGroupBox1).BeginInit();
            uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gvItemTaxList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridItemTaxList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSpinEdit1).BeginInit();
            uLayoutTable2.SuspendLayout();
            SuspendLayout();
            // 
            // btnKeyboard
            // 
            btnKeyboard.Appearance.Image = (System.Drawing.Image)resources.GetObject("btnKeyboard.Appearance.Image");
            // 
            // uLayoutTable3
            // 
            uLayoutTable3.CausesValidation = false;
            uLayoutTable3.ColumnCount = 3;
            uLayoutTable3.ColumnStyles.Add(new ColumnStyle());
            uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 2F));
            uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            uLayoutTable3.Controls.Add(ucItemCategorySearch1, 0, 0);
            uLayoutTable3.Controls.Add(uLabel2, 2, 0);
            uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            uLayoutTable3.IsDock = false;
            uLayoutTable3.IsInitiate = true;
            uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            uLayoutTable3.Name = "uLayoutTable3";
            uLayoutTable3.RowCount = 1;
            uLayoutTable3.RowStyles.Add(new RowStyle());
            uLayoutTable3.Size = new System.Drawing.Size(905, 32);
            uLayoutTable3.TabIndex = 6;
            uLayoutTable3.TagExtend = null;
            uLayoutTable3.TagInfomation1 = null;
            uLayoutTable3.TagInfomation2 = null;
            // 
            // ucItemCategorySearch1
            // 
            ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            ucItemCategorySearch1.Appearance.Options.UseFont = true;
            ucItemCategorySearch1.Caption = "";
            ucItemCategorySearch1.CategoryText = "";
            ucItemCategorySearch1.CustomerCode = "";
            ucItemCategorySearch1.CustomerName = "";
            ucItemCategorySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucItemCategorySearch1.IAccessLayer = null;
            ucItemCategorySearch1.IsInitiate = true;
            ucItemCategorySearch1.IsUseAll = true;
            ucItemCategorySearch1.IsUseBarCode = true;
            ucItemCategorySearch1.IsUseExcept = false;
            ucItemCategorySearch1.IsUseGroupSearch = true;
            ucItemCategorySearch1.IsUseQuickSearch = true;
            ucItemCategorySearch1.IsUseVendorSearch = true;
            ucItemCategorySearch1.ItemGroup = "";
            ucItemCategorySearch1.ItemGroupName = "";
            ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            ucItemCategorySearch1.ItemText = "";
            ucItemCategorySearch1.ItemType = null;
            ucItemCategorySearch1.LabelWidth = "124";
            ucItemCategorySearch1.LanguageCode = null;
            ucItemCategorySearch1.LanguageCODE = "4037";
            ucItemCategorySearch1.LargeCategoryCode = "";
            ucItemCategorySearch1.Location = new System.Drawing.Point(3, 0);
            ucItemCategorySearch1.Margin = new Padding(3, 0, 3, 0);
            ucItemCategorySearch1.MiddleCategoryCode = "";
            ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            ucItemCategorySearch1.pItem = null;
            ucItemCategorySearch1.QuickSearchText = "";
            ucItemCategorySearch1.SearchType = E_ItemSearchType.BarcodeItemSearchType;
            ucItemCategorySearch1.ShowBlank = true;
            ucItemCategorySearch1.Size = new System.Drawing.Size(1174, 32);
            ucItemCategorySearch1.SmallCategoryCode = "";
            ucItemCategorySearch1.SmallCategoryCodeVisible = true;
            ucItemCategorySearch1.StoreCode = null;
            ucItemCategorySearch1.TabIndex = 0;
            ucItemCategorySearch1.TagExtend = null;
            ucItemCategorySearch1.TagInfomation1 = null;
            ucItemCategorySearch1.TagInfomation2 = null;
            ucItemCategorySearch1.TextWidth = "150";
            ucItemCategorySearch1.WarehouseCode = null;
            // 
            // uLabel2
            // 
            uLabel2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLabel2.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            uLabel2.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            uLabel2.AutoSizeMode = LabelAutoSizeMode.None;
            uLabel2.CurrentColor = System.Drawing.Color.Empty;
            uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            uLabel2.IsInitiate = false;
            uLabel2.LanguageCode = "4985";
            uLabel2.Location = new System.Drawing.Point(1185, 3);
            uLabel2.Name = "uLabel2";
            uLabel2.NoUseUserDefineChange = false;
            uLabel2.POSEditable = E_POSEditable.UnAvailable;
            uLabel2.Size = new System.Drawing.Size(1, 26);
            uLabel2.TabIndex = 1;
            uLabel2.TagExtend = null;
            uLabel2.TagInfomation1 = null;
            uLabel2.TagInfomation2 = null;
            uLabel2.Text = "*** F4키 입력시 일괄적용 ***";
            uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uLabel2.UserDefineChangeable = false;
            // 
            // uGroupBox1
            // 
            uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            uGroupBox1.Controls.Add(uLayoutTable3);
            uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            uGroupBox1.IsInitiate = true;
            uGroupBox1.LanguageCode = null;
            uGroupBox1.Location = new System.Drawing.Point(0, 47);
            uGroupBox1.Margin = new Padding(0, 3, 0, 3);
            uGroupBox1.Name = "uGroupBox1";
            uGroupBox1.NoUseUserDefineChange = false;
            uGroupBox1.Size = new System.Drawing.Size(928, 36);
            uGroupBox1.TabIndex = 0;
            uGroupBox1.TagExtend = null;
            uGroupBox1.TagInfomation1 = null;
            uGroupBox1.TagInfomation2 = null;
            uGroupBox1.UserDefineChangeable = false;
            // 
            // gvItemTaxList
            // 
            gvItemTaxList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvItemTaxList.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            gvItemTaxList.BandPanelRowHeight = 20;
            gvItemTaxList.Bands.AddRange(new GridBand[] { gridBand1 });
            gvItemTaxList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gvItemTaxList.ColumnPanelRowHeight = 30;
            gvItemTaxList.Columns.AddRange(new BandedGridColumn[] { colItem_CODE, colItemName, colBarcode, colStandard, colDESC1, colDESC2, colDESC3, colOutPrice, colPointUse, colPointRate, colStoreInRateBracket, colStoreOutRateBracket, colReg_Employee, colReg_Date, colHIDE, colLargeCategoryName, colMiddleCategoryName, colSmallCategoryName, colAdminStoreName, colItemTypeName, colUnitCodeName, colManufactureName, colRowState });
            gvItemTaxList.CurrentColor = System.Drawing.Color.Empty;
            gvItemTaxList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            gvItemTaxList.FooterPanelHeight = 25;
            gvItemTaxList.GridControl = gridItemTaxList;
            gvItemTaxList.GridViewName = "gvItemTaxList";
            gvItemTaxList.GroupRowHeight = 25;
            gvItemTaxList.IsAddColumn = true;
            gvItemTaxList.IsBandPreview = false;
            gvItemTaxList.IsBandShow = false;
            gvItemTaxList.IsColumnAutoWidth = true;
            gvItemTaxList.IsGroupDelete = false;
            gvItemTaxList.IsImportExport = true;
            gvItemTaxList.IsNoUseAutoFilterMenu = false;
            gvItemTaxList.IsRefreshRowStop = false;
            gvItemTaxList.IsRestoreHide = true;
            gvItemTaxList.IsShowIndicator = false;
            gvItemTaxList.IsShowIndicatorNumber = UGridView.E_Increment.First;
            gvItemTaxList.IsUseExcelExportMenu = true;
            gvItemTaxList.IsUsePreview = true;
            gvItemTaxList.IsUserDefineCustomFilter = false;
            gvItemTaxList.IsUseSearchMenu = true;
            gvItemTaxList.IsUseSpinButton = false;
            gvItemTaxList.LanguageCode = null;
            gvItemTaxList.Name = "gvItemTaxList";
            gvItemTaxList.NoUseUserDefineChange = false;
            gvItemTaxList.OptionsLayout.StoreAllOptions = true;
            gvItemTaxList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            gvItemTaxList.OptionsNavigation.EnterMoveNextColumn = true;
            gvItemTaxList.OptionsNavigation.UseTabKey = false;
            gvItemTaxList.OptionsSelection.EnableAppearanceFocusedCell = false;
            gvItemTaxList.OptionsView.EnableAppearanceOddRow = true;
            gvItemTaxList.OptionsView.ShowBands = false;
            gvItemTaxList.OptionsView.ShowDetailButtons = false;
            gvItemTaxList.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            gvItemTaxList.OptionsView.ShowGroupPanel = false;
            gvItemTaxList.OptionsView.ShowIndicator = false;
            gvItemTaxList.PreviewFooterLeft = null;
            gvItemTaxList.PreviewFooterMiddle = null;
            gvItemTaxList.PreviewFooterRight = null;
            gvItemTaxList.PreviewHeaderLeft = null;
            gvItemTaxList.PreviewHeaderMiddle = null;
            gvItemTaxList.PreviewHeaderRight = null;
            gvItemTaxList.RowHeight = 25;
            gvItemTaxList.SelectObject = null;
            gvItemTaxList.TagExtend = null;
            gvItemTaxList.TagInfomation1 = null;
            gvItemTaxList.TagInfomation2 = null;
            gvItemTaxList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            gridBand1.Caption = "gridBand1";
            gridBand1.Columns.Add(colLargeCategoryName);
            gridBand1.Columns.Add(colBarcode);
            gridBand1.Columns.Add(colItem_CODE);
            gridBand1.Columns.Add(colItemName);
            gridBand1.Columns.Add(colStandard);
            gridBand1.Columns.Add(colUnitCodeName);
            gridBand1.Columns.Add(colManufactureName);
            gridBand1.Columns.Add(colDESC1);
            gridBand1.Columns.Add(colDESC2);
            gridBand1.Columns.Add(colDESC3);
            gridBand1.Columns.Add(colStoreInRateBracket);
            gridBand1.Columns.Add(colStoreOutRateBracket);
            gridBand1.Columns.Add(colOutPrice);
            gridBand1.Columns.Add(colPointUse);
            gridBand1.Columns.Add(colPointRate);
            gridBand1.Columns.Add(colReg_Employee);
            gridBand1.Columns.Add(colReg_Date);
            gridBand1.Columns.Add(colHIDE);
            gridBand1.Columns.Add(colMiddleCategoryName);
            gridBand1.Columns.Add(colSmallCategoryName);
            gridBand1.Columns.Add(colAdminStoreName);
            gridBand1.Columns.Add(colItemTypeName);
            gridBand1.Columns.Add(colRowState);
            gridBand1.MinWidth = 20;
            gridBand1.Name = "gridBand1";
            gridBand1.VisibleIndex = 0;
            gridBand1.Width = 946;
            // 
            // colLargeCategoryName
            // 
            colLargeCategoryName.AppearanceCell.Options.UseTextOptions = true;
            colLargeCategoryName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colLargeCategoryName.Caption = "Main Category";
            colLargeCategoryName.FieldName = "LargeCategoryName";
            colLargeCategoryName.ImageIndex = 2549;
            colLargeCategoryName.Name = "colLargeCategoryName";
            colLargeCategoryName.OptionsColumn.AllowEdit = false;
            colLargeCategoryName.OptionsColumn.AllowFocus = false;
            colLargeCategoryName.Visible = true;
            colLargeCategoryName.Width = 102;
            // 
            // colBarcode
            // 
            colBarcode.AppearanceCell.Options.UseTextOptions = true;
            colBarcode.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            colBarcode.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colBarcode.Caption = "Barcode";
            colBarcode.FieldName = "Barcode";
            colBarcode.ImageIndex = 2645;
            colBarcode.Name = "colBarcode";
            colBarcode.OptionsColumn.AllowEdit = false;
            colBarcode.OptionsColumn.AllowFocus = false;
            colBarcode.Visible = true;
            colBarcode.Width = 102;
            // 
            // colItem_CODE
            // 
            colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            colItem_CODE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            colItem_CODE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colItem_CODE.Caption = "Item Code";
            colItem_CODE.FieldName = "Item_CODE";
            colItem_CODE.ImageIndex = 4066;
            colItem_CODE.Name = "colItem_CODE";
            colItem_CODE.OptionsColumn.AllowEdit = false;
            colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colItemName
            // 
            colItemName.AppearanceCell.Options.UseTextOptions = true;
            colItemName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colItemName.AppearanceHeader.Options.UseTextOptions = true;
            colItemName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colItemName.Caption = "Description";
            colItemName.FieldName = "ItemName";
            colItemName.ImageIndex = 4067;
            colItemName.Name = "colItemName";
            colItemName.OptionsColumn.AllowEdit = false;
            colItemName.OptionsColumn.AllowFocus = false;
            colItemName.Visible = true;
            colItemName.Width = 102;
            // 
            // colStandard
            // 
            colStandard.AppearanceCell.Options.UseTextOptions = true;
            colStandard.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colStandard.AppearanceHeader.Options.UseTextOptions = true;
            colStandard.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colStandard.Caption = "Style/Item Code";
            colStandard.FieldName = "Standard";
            colStandard.ImageIndex = 2644;
            colStandard.Name = "colStandard";
            colStandard.OptionsColumn.AllowEdit = false;
            colStandard.OptionsColumn.AllowFocus = false;
            colStandard.Visible = true;
            colStandard.Width = 102;
            // 
            // colUnitCodeName
            // 
            colUnitCodeName.AppearanceCell.Options.UseTextOptions = true;
            colUnitCodeName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colUnitCodeName.Caption = "Stock Units";
            colUnitCodeName.FieldName = "UnitCodeName";
            colUnitCodeName.ImageIndex = 2633;
            colUnitCodeName.Name = "colUnitCodeName";
            colUnitCodeName.OptionsColumn.AllowEdit = false;
            colUnitCodeName.OptionsColumn.AllowFocus = false;
            colUnitCodeName.Visible = true;
            colUnitCodeName.Width = 76;
            // 
            // colManufactureName
            // 
            colManufactureName.AppearanceCell.Options.UseTextOptions = true;
            colManufactureName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colManufactureName.AppearanceHeader.Options.UseTextOptions = true;
            colManufactureName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colManufactureName.Caption = "Supplier";
            colManufactureName.FieldName = "ManufactureName";
            colManufactureName.ImageIndex = 4913;
            colManufactureName.Name = "colManufactureName";
            colManufactureName.OptionsColumn.AllowEdit = false;
            colManufactureName.OptionsColumn.AllowFocus = false;
            colManufactureName.Visible = true;
            colManufactureName.Width = 102;
            // 
            // colDESC1
            // 
            colDESC1.AppearanceCell.Options.UseTextOptions = true;
            colDESC1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            colDESC1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colDESC1.Caption = "DESC1";
            colDESC1.FieldName = "DESC1";
            colDESC1.ImageIndex = 2630;
            colDESC1.Name = "colDESC1";
            colDESC1.OptionsColumn.AllowEdit = false;
            colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            colDESC2.AppearanceCell.Options.UseTextOptions = true;
            colDESC2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            colDESC2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colDESC2.Caption = "DESC2";
            colDESC2.FieldName = "DESC2";
            colDESC2.ImageIndex = 2631;
            colDESC2.Name = "colDESC2";
            colDESC2.OptionsColumn.AllowEdit = false;
            colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            colDESC3.AppearanceCell.Options.UseTextOptions = true;
            colDESC3.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            colDESC3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colDESC3.Caption = "DESC3";
            colDESC3.FieldName = "DESC3";
            colDESC3.ImageIndex = 2632;
            colDESC3.Name = "colDESC3";
            colDESC3.OptionsColumn.AllowEdit = false;
            colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colStoreInRateBracket
            // 
            colStoreInRateBracket.Caption = "Cost Tax";
            colStoreInRateBracket.ColumnEdit = repositoryItemImageComboBox1;
            colStoreInRateBracket.FieldName = "StoreInRateBracket";
            colStoreInRateBracket.ImageIndex = 2654;
            colStoreInRateBracket.Name = "colStoreInRateBracket";
            colStoreInRateBracket.Visible = true;
            colStoreInRateBracket.Width = 124;
            // 
            // repositoryItemImageComboBox1
            // 
            repositoryItemImageComboBox1.AutoHeight = false;
            repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colStoreOutRateBracket
            // 
            colStoreOutRateBracket.Caption = "Sales Tax";
            colStoreOutRateBracket.ColumnEdit = repositoryItemImageComboBox2;
            colStoreOutRateBracket.FieldName = "StoreOutRateBracket";
            colStoreOutRateBracket.ImageIndex = 1722;
            colStoreOutRateBracket.Name = "colStoreOutRateBracket";
            colStoreOutRateBracket.Visible = true;
            colStoreOutRateBracket.Width = 134;
            // 
            // repositoryItemImageComboBox2
            // 
            repositoryItemImageComboBox2.AutoHeight = false;
            repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colOutPrice
            // 
            colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            colOutPrice.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            colOutPrice.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colOutPrice.Caption = "OutPrice";
            colOutPrice.FieldName = "OutPrice";
            colOutPrice.ImageIndex = 2655;
            colOutPrice.Name = "colOutPrice";
            colOutPrice.OptionsColumn.AllowEdit = false;
            colOutPrice.OptionsColumn.AllowFocus = false;
            colOutPrice.Visible = true;
            colOutPrice.Width = 102;
            // 
            // colPointUse
            // 
            colPointUse.AppearanceCell.Options.UseTextOptions = true;
            colPointUse.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colPointUse.AppearanceHeader.Options.UseTextOptions = true;
            colPointUse.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colPointUse.Caption = "Points";
            colPointUse.FieldName = "PointUse";
            colPointUse.ImageIndex = 5434;
            colPointUse.Name = "colPointUse";
            colPointUse.Width = 133;
            // 
            // colPointRate
            // 
            colPointRate.AppearanceCell.Options.UseTextOptions = true;
            colPointRate.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colPointRate.AppearanceHeader.Options.UseTextOptions = true;
            colPointRate.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colPointRate.Caption = "Points Earning(%)";
            colPointRate.DisplayFormat.FormatString = "P";
            colPointRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPointRate.FieldName = "PointRate";
            colPointRate.ImageIndex = 5435;
            colPointRate.Name = "colPointRate";
            colPointRate.Width = 103;
            // 
            // colReg_Employee
            // 
            colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            colReg_Employee.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            colReg_Employee.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colReg_Employee.Caption = "Employee";
            colReg_Employee.FieldName = "Reg_Employee";
            colReg_Employee.ImageIndex = 1839;
            colReg_Employee.Name = "colReg_Employee";
            colReg_Employee.OptionsColumn.AllowEdit = false;
            colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            colReg_Date.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            colReg_Date.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colReg_Date.FieldName = "Reg_Date";
            colReg_Date.Name = "colReg_Date";
            colReg_Date.OptionsColumn.AllowEdit = false;
            colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            colHIDE.AppearanceCell.Options.UseTextOptions = true;
            colHIDE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            colHIDE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colHIDE.FieldName = "HIDE";
            colHIDE.Name = "colHIDE";
            colHIDE.OptionsColumn.AllowEdit = false;
            colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colMiddleCategoryName
            // 
            colMiddleCategoryName.AppearanceCell.Options.UseTextOptions = true;
            colMiddleCategoryName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colMiddleCategoryName.FieldName = "MiddleCategoryName";
            colMiddleCategoryName.Name = "colMiddleCategoryName";
            colMiddleCategoryName.OptionsColumn.AllowEdit = false;
            colMiddleCategoryName.OptionsColumn.AllowFocus = false;
            // 
            // colSmallCategoryName
            // 
            colSmallCategoryName.AppearanceCell.Options.UseTextOptions = true;
            colSmallCategoryName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colSmallCategoryName.FieldName = "SmallCategoryName";
            colSmallCategoryName.Name = "colSmallCategoryName";
            colSmallCategoryName.OptionsColumn.AllowEdit = false;
            colSmallCategoryName.OptionsColumn.AllowFocus = false;
            // 
            // colAdminStoreName
            // 
            colAdminStoreName.AppearanceCell.Options.UseTextOptions = true;
            colAdminStoreName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colAdminStoreName.AppearanceHeader.Options.UseTextOptions = true;
            colAdminStoreName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colAdminStoreName.Caption = "Store";
            colAdminStoreName.FieldName = "AdminStoreName";
            colAdminStoreName.ImageIndex = 1854;
            colAdminStoreName.Name = "colAdminStoreName";
            colAdminStoreName.OptionsColumn.AllowEdit = false;
            colAdminStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colItemTypeName
            // 
            colItemTypeName.AppearanceCell.Options.UseTextOptions = true;
            colItemTypeName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            colItemTypeName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colItemTypeName.Caption = "Item Type";
            colItemTypeName.FieldName = "ItemTypeName";
            colItemTypeName.ImageIndex = 2646;
            colItemTypeName.Name = "colItemTypeName";
            colItemTypeName.OptionsColumn.AllowEdit = false;
            colItemTypeName.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            colRowState.AppearanceCell.Options.UseTextOptions = true;
            colRowState.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colRowState.AppearanceHeader.Options.UseTextOptions = true;
            colRowState.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colRowState.FieldName = "RowState";
            colRowState.Name = "colRowState";
            colRowState.OptionsColumn.AllowEdit = false;
            colRowState.OptionsColumn.AllowFocus = false;
            // 
            // gridItemTaxList
            // 
            gridItemTaxList.AllowFocus = true;
            gridItemTaxList.CurrentColor = System.Drawing.Color.Empty;
            gridItemTaxList.Dock = System.Windows.Forms.DockStyle.Fill;
            gridItemTaxList.GridBackColor = System.Drawing.SystemColors.Control;
            gridItemTaxList.IsFocusSelect = UGridControl.E_NextFocus.GridView;
            gridItemTaxList.IsInitiate = true;
            gridItemTaxList.LanguageCode = null;
            gridItemTaxList.Location = new System.Drawing.Point(0, 88);
            gridItemTaxList.MainView = gvItemTaxList;
            gridItemTaxList.Margin = new Padding(0);
            gridItemTaxList.Name = "gridItemTaxList";
            gridItemTaxList.NoUseUserDefineChange = false;
            gridItemTaxList.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemImageComboBox1, repositoryItemImageComboBox2 });
            gridItemTaxList.Size = new System.Drawing.Size(928, 530);
            gridItemTaxList.TabIndex = 1;
            gridItemTaxList.TagExtend = (System.Collections.Generic.List<object>)resources.GetObject("gridItemTaxList.TagExtend");
            gridItemTaxList.TagInfomation1 = null;
            gridItemTaxList.TagInfomation2 = null;
            gridItemTaxList.UserDefineChangeable = false;
            gridItemTaxList.ViewCollection.AddRange(new BaseView[] { gvItemTaxList });
            // 
            // repositoryItemSpinEdit1
            // 
            repositoryItemSpinEdit1.AutoHeight = false;
            repositoryItemSpinEdit1.DisplayFormat.FormatString = "P";
            repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemSpinEdit1.EditFormat.FormatString = "P";
            repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemSpinEdit1.Mask.EditMask = "P";
            repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemSpinEdit1.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            repositoryItemSpinEdit1.MinValue = new decimal(new int[] { 1, 0, 0, 655360 });
            repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // uLayoutTable2
            // 
            uLayoutTable2.CausesValidation = false;
            uLayoutTable2.ColumnCount = 1;
            uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            uLayoutTable2.Controls.Add(gridItemTaxList, 0, 4);
            uLayoutTable2.Controls.Add(uGroupBox1, 0, 2);
            uLayoutTable2.Controls.Add(ucCommandBarExt1, 0, 0);
            uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            uLayoutTable2.IsDock = false;
            uLayoutTable2.IsInitiate = true;
            uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            uLayoutTable2.Name = "uLayoutTable2";
            uLayoutTable2.RowCount = 5;
            uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Absolute, 2F));
            uLayoutTable2.RowStyles.Add(new RowStyle());
            uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Absolute, 2F));
            uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            uLayoutTable2.Size = new System.Drawing.Size(928, 618);
            uLayoutTable2.TabIndex = 4;
            uLayoutTable2.TagExtend = null;
            uLayoutTable2.TagInfomation1 = null;
            uLayoutTable2.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            ucCommandBarExt1.Appearance.Options.UseFont = true;
            ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            ucCommandBarExt1.DeleteButtonVisible = false;
            ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucCommandBarExt1.IAccessLayer = null;
            ucCommandBarExt1.IsInitiate = true;
            ucCommandBarExt1.IsStoreHide = false;
            ucCommandBarExt1.LanguageCode = null;
            ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            ucCommandBarExt1.Margin = new Padding(0);
            ucCommandBarExt1.Name = "ucCommandBarExt1";
            ucCommandBarExt1.NewButtonLanguageCode = "2153";
            ucCommandBarExt1.NewButtonText = "New(&N)";
            ucCommandBarExt1.NewButtonVisible = false;
            ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            ucCommandBarExt1.PrintButtonText = "Print(&P)";
            ucCommandBarExt1.PrintButtonVisible = false;
            ucCommandBarExt1.ProgramTitle = "";
            ucCommandBarExt1.ProgramTitleLanguageCode = null;
            ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            ucCommandBarExt1.RefreshButtonVisible = true;
            ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            ucCommandBarExt1.SaveButtonText = "Save(&S)";
            ucCommandBarExt1.SaveButtonVisible = true;
            ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            ucCommandBarExt1.SearchButtonText = "Search(&F)";
            ucCommandBarExt1.SearchButtonVisible = false;
            ucCommandBarExt1.Size = new System.Drawing.Size(928, 42);
            ucCommandBarExt1.StoreCode = "";
            ucCommandBarExt1.StoreName = "";
            ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            ucCommandBarExt1.StoreObjectWidth = 300;
            ucCommandBarExt1.TabIndex = 2;
            ucCommandBarExt1.UserButton1Image = null;
            ucCommandBarExt1.UserButton1LanguageCode = null;
            ucCommandBarExt1.UserButton1Text = "uButton1";
            ucCommandBarExt1.UserButton1Visible = false;
            ucCommandBarExt1.UserButton2Image = null;
            ucCommandBarExt1.UserButton2LanguageCode = null;
            ucCommandBarExt1.UserButton2Text = "uButton2";
            ucCommandBarExt1.UserButton2Visible = false;
            ucCommandBarExt1.UserButton3Image = null;
            ucCommandBarExt1.UserButton3LanguageCode = null;
            ucCommandBarExt1.UserButton3Text = "uButton1";
            ucCommandBarExt1.UserButton3Visible = false;
            ucCommandBarExt1.UserButton4Image = null;
            ucCommandBarExt1.UserButton4LanguageCode = null;
            ucCommandBarExt1.UserButton4Text = "uButton2";
            ucCommandBarExt1.UserButton4Visible = false;
            // 
            // frmItemTax
            // 
            Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(928, 618);
            Controls.Add(uLayoutTable2);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            LookAndFeel.SkinName = "Office 2007 Blue";
            Name = "frmItemTax";
            Opacity = 1D;
            Controls.SetChildIndex(uLayoutTable2, 0);
            Controls.SetChildIndex(btnKeyboard, 0);
            uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)uGroupBox1).EndInit();
            uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gvItemTaxList).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageComboBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridItemTaxList).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSpinEdit1).EndInit();
            uLayoutTable2.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion

        private ULayoutTable uLayoutTable2;
        private UGridControl gridItemTaxList;
        private UGridView gvItemTaxList;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable3;
        /// <summary>
        /// Editor for the in-tax column; SetComboBox clears and refills it on load.
        /// </summary>
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private ucItemCategorySearch ucItemCategorySearch1;
        private BandedGridColumn colItem_CODE;
        private BandedGridColumn colItemName;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colStandard;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC3;
        private BandedGridColumn colOutPrice;
        private BandedGridColumn colPointUse;
        private BandedGridColumn colPointRate;
        private BandedGridColumn colReg_Employee;
        private BandedGridColumn colReg_Date;
        private BandedGridColumn colHIDE;
        private BandedGridColumn colLargeCategoryName;
        private BandedGridColumn colMiddleCategoryName;
        private BandedGridColumn colSmallCategoryName;
        private BandedGridColumn colAdminStoreName;
        private BandedGridColumn colItemTypeName;
        private BandedGridColumn colUnitCodeName;
        private BandedGridColumn colManufactureName;
        private BandedGridColumn colRowState;
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private ucCommandBarExt ucCommandBarExt1;
        private ULabel uLabel2;
        private GridBand gridBand1;
        private BandedGridColumn colStoreInRateBracket;
        private BandedGridColumn colStoreOutRateBracket;
        /// <summary>
        /// Editor for the out-tax column, filled with the same entries as
        /// repositoryItemImageComboBox1.
        /// </summary>
        private RepositoryItemImageComboBox repositoryItemImageComboBox2;
    }
}
