/*
 * Shows the stock status of one store's items in a grid and lets rows be hidden, restored,
 * inspected and saved back. OnLoad wires the command bar, category search and grid events, then
 * runs the first refresh. A refresh reads the store from the command bar and the filters from the
 * category search, runs the stock-status procedure, and binds the result to the grid through
 * m_StoreItemList. Hiding a row, or validating an edit, marks the row object Modified in place.
 * Saving sends that same list through DLStoreItem and rebinds it, so the field is the state shared
 * by refresh, delete and save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Object;
using Retail.Resource;
using Retail.Util;
using Retail.BarcodePrinter;
using Retail.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DX = DevExpress.Data;
using OpenFileDialog = System.Windows.Forms.OpenFileDialog;
using Resource=Retail.Resource;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Form for one store's item stock; all data work starts from OnLoad, not the constructor.
    /// </summary>
    public class frmStoreItemStock : Retail.Component.Base.UForm
    {
        #region Field
        /// <summary>
        /// Rows bound to the grid; null before the first successful refresh and after a refresh
        /// that fails.
        /// </summary>
        private BindingList<StoreItem> m_StoreItemList;

        #endregion Field

        #region Constructor
        /// <summary>
        /// Builds only the controls; events and the first query wait for OnLoad so the designer
        /// never reaches the database.
        /// </summary>
        public frmStoreItemStock()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion Constructor

        #region Events
        private void Create_Events()
        {
            try
            {
                // The refresh button reruns the query with the current store and filters.
                this.ucCmdBar.onRefreshEvent += new EventHandler(ucCmdBar_onRefreshEvent); 

                // Changing any category filter reloads at once, so the grid always matches the
                // visible filters.
                this.ucItemCategorySearch1.OnCategoryChanged += new EventHandler(ucItemCategorySearch1_OnCategoryChanged);

                // Any edited cell flags its row for the next save.
                this.gvStoreItemList.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvStoreItemPrice_ValidatingEditor);
                this.gvStoreItemList.OnRestoreClick += new EventHandler(gvStoreItemPrice_OnRestoreClick);
                this.gvStoreItemList.OnDeleteClick += new EventHandler(gvStoreItemPrice_OnDeleteClick);
            }
            catch
            {
                throw;
            }
        }

        #endregion Events

        #region Control Init
        /// <summary>
        /// Events are wired before the first refresh, so if that refresh throws (for example, with
        /// no store chosen) the refresh button and filters still work afterwards.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();

               
                this.RefrashData();
            }
            catch
            {
                throw;
            }
        }
        #endregion Control Init

        #region Data Reload, Save
        private void RefrashData()
        {
            try
            {
                // Clearing before the store check means a failed refresh never leaves stale rows,
                // and the save handler then finds a null list and returns.
                this.gridStoreItemList.DataClear();
                this.m_StoreItemList = null;

                if (this.ucCmdBar.StoreCode == null || this.ucCmdBar.StoreCode == "")
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435")); // 매장을 선택하여 주세요.
                }

                List<CommandParameter> ParamList = new List<CommandParameter>();
                DLStoreItem dlItem = new DLStoreItem();

                // Nine filter values go to the stock-status query in this order: store, item text,
                // item group, large, middle and small category, customer, quick-search field and
                // quick-search text.
                CommandParameter paramItem = dlItem.sp_StoreItemStocksStatus_Get(this.ucCmdBar.StoreCode, this.ucItemCategorySearch1.ItemText, this.ucItemCategorySearch1.ItemGroup, this.ucItemCategorySearch1.LargeCategoryCode, this.ucItemCategorySearch1.MiddleCategoryCode,
                        this.ucItemCategorySearch1.SmallCategoryCode, this.ucItemCategorySearch1.CustomerCode, this.ucItemCategorySearch1.QuickSearchField, this.ucItemCategorySearch1.QuickSearchText);

                ParamList.Add(paramItem);

                CDataLayerBase dd = new CDataLayerBase();
                // ParamList is passed by ref, so the data layer can fill or replace its entries
                // with the results.
                dd.GetDataSetProc(ref ParamList);

                // The result is found by procedure name, so this string must match the CommandText
                // that sp_StoreItemStocksStatus_Get sets.
                paramItem = ParamList.Find(p => p.CommandText == "sp_PB_StoreItemStocksStatus_Get");

                List<StoreItem> list = (List<StoreItem>)dlItem.FillData(paramItem);
                this.m_StoreItemList = new BindingList<StoreItem>(list);

                // The BindingList, not the raw list, is bound, so row changes made here reach the
                // grid.
                this.gridStoreItemList.DataBinding(this.m_StoreItemList);

                // Focus goes to the first row after each reload.
                this.gvStoreItemList.SetFocusedRow = 0;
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
                // The new list holds the same StoreItem objects as the binding, so RowState, HIDE
                // and Store_CODE set by delete or validation are what get saved.
                List<StoreItem> lst = new List<StoreItem>(this.m_StoreItemList);

                DLStoreItem dl = new DLStoreItem();
                // Save commands are built from every row, not only from the focused one.
                List<CommandParameter> bintList = dl.GetSaveParam(lst);
                CDataLayerBase dd = new CDataLayerBase();
                dd.GetDataSetProc(ref bintList);

                // Called with the same list after the procedures have run, before it is rebound.
                dl.SetSaveParam(lst);

                this.m_StoreItemList = new BindingList<StoreItem>(lst);

                this.gridStoreItemList.DataBinding(this.m_StoreItemList);
                this.gvStoreItemList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion Data Reload, Save

        #region Action Methods
        private void StoreItem_Delete()
        {
            try
            {
                // A negative handle means no data row is focused, so there is nothing to hide.
                if (this.gvStoreItemList.FocusedRowHandle < 0)
                {
                    return;
                }

                StoreItem pStoreItem = (StoreItem)this.gvStoreItemList.GetFocusedRow();
                if (pStoreItem == null)
                {
                    return;
                }
                // Only rows whose HIDE is "0" can be hidden; a row already marked "1" is left
                // alone.
                if (pStoreItem.HIDE.Equals("0") == false)
                {
                    return;
                }

                // If the user declines the confirmation, nothing changes.
                if (UMessageBox.DeleteMessage() == false)
                {
                    return;
                }

                // Whether or not the row was already Modified, it is only hidden through
                // SetHideValue, so RestoreHIDE can bring it back.
                this.gvStoreItemList.SetHideValue(pStoreItem, true);

                // The row object stays in m_StoreItemList after hiding. HIDE = "1" is
                // what a later save sends for it.
                pStoreItem.HIDE = "1";
                // The row takes the store chosen in the command bar, so a save applies to that
                // store.
                pStoreItem.Store_CODE = ConvertUtil.Instance.ToString(this.ucCmdBar.StoreCode);

                // 강제로 RowState를 수정함
                pStoreItem.RowState = E_RowState.Unchanged;
                // Setting Unchanged first means this assignment is always a change of value,
                // whatever state the row had.
                pStoreItem.RowState = E_RowState.Modified;

                this.gvStoreItemList.ReLoadData();
            }
            catch
            {
                throw;
            }
        }
        #endregion Action Methods

        #region Onload
        /// <summary>
        /// Errors from the first load are shown to the user here instead of escaping OnLoad.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, where no store or database is available.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion Onload

        #region Command Bar Events
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Any failure, including the missing-store exception, is reported rather than
                // rethrown.
                this.RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // No list means no successful load yet, so there is nothing to send.
                if (this.m_StoreItemList == null)
                {
                    return;
                }

                this.SaveData();

                // Shown only when SaveData returns; if it throws, the error is reported instead.
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion Command Bar Events

        #region User Event
        private void ucItemCategorySearch1_OnCategoryChanged(object sender, EventArgs e)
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
        #endregion User Event

        #region UGridView Event
        /// <summary>
        /// Marks the focused row Modified for any non-null edited value, without checking the value
        /// itself.
        /// </summary>
        private void gvStoreItemPrice_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView cm = sender as UGridView;
                if (cm == null)
                {
                    return;
                }
                // Returns early when the edit is not on a data row.
                if (cm.GetFocusedRow() == null)
                {
                    return;
                }
                if (e.Value == null)
                {
                    return;
                }

                StoreItem pStoreItem = (StoreItem)this.gvStoreItemList.GetFocusedRow();
                if (pStoreItem == null)
                {
                    return;
                }

                // As in delete, the row is stamped with the selected store before it is flagged.
                pStoreItem.Store_CODE = ConvertUtil.Instance.ToString(this.ucCmdBar.StoreCode);
                // 강제로 RowState를 수정함
                pStoreItem.RowState = E_RowState.Unchanged;
                pStoreItem.RowState = E_RowState.Modified;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Maps the Delete key to the same hide logic as the grid's delete menu, after checking
        /// that a row is focused.
        /// </summary>
        private void gvStoreItemPrice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;
                if (gv == null)
                {
                    return;
                }

                if (gv.FocusedRowHandle < 0)
                {
                    return;
                }

                // 그리드컬럼에 포커스가 있을때만 처리를 한다.
                if (e.KeyCode == Keys.Delete)
                {
                    // StoreItem_Delete rechecks the focus and HIDE, and asks for confirmation
                    // itself.
                    this.StoreItem_Delete();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens the log form for the focused item as a modal dialog.
        /// </summary>
        private void gvStoreItemPrice_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (sender is UGridView == false)
                {
                    return;
                }

                StoreItem pStoreItem = (StoreItem)this.gvStoreItemList.GetFocusedRow();
                if (pStoreItem == null)
                {
                    return;
                }

                // The using block disposes the dialog once it closes; it receives the row's own
                // Store_CODE, not the command bar's value.
                using (frmStoreItemLog f = new frmStoreItemLog(pStoreItem.Store_CODE, pStoreItem.Item_CODE, pStoreItem.ItemName))
                {
                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        // 보이지 않게한 데이터  복구
        private void gvStoreItemPrice_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                // Brings back rows hidden by SetHideValue.
                this.gvStoreItemList.RestoreHIDE();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// The grid's delete menu leads to the same path as the Delete key.
        /// </summary>
        private void gvStoreItemPrice_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                // Confirmation and the HIDE check happen inside StoreItem_Delete.
                this.StoreItem_Delete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion UGridView Event

        #region Designer Helper Method

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created controls that were given this container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStoreItemStock));
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.gvStoreItemList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemCODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MinimumStock = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.InventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufacture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridStoreItemList = new Retail.Component.Base.UGridControl(this.components);
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCmdBar.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvStoreItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStoreItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable2.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.Controls.Add(this.uLayoutTable1);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = false;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "신규(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "인쇄(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = true;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = false;
            this.ucCmdBar.Size = new System.Drawing.Size(928, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 3;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Text = "uButton1";
            this.ucCmdBar.UserButton1Visible = false;
            this.ucCmdBar.UserButton2Image = null;
            this.ucCmdBar.UserButton2LanguageCode = null;
            this.ucCmdBar.UserButton2Text = "uButton2";
            this.ucCmdBar.UserButton2Visible = false;
            this.ucCmdBar.UserButton3Image = null;
            this.ucCmdBar.UserButton3LanguageCode = null;
            this.ucCmdBar.UserButton3Text = "uButton1";
            this.ucCmdBar.UserButton3Visible = false;
            this.ucCmdBar.UserButton4Image = null;
            this.ucCmdBar.UserButton4LanguageCode = null;
            this.ucCmdBar.UserButton4Text = "uButton2";
            this.ucCmdBar.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(928, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucItemCategorySearch1, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable3.Size = new System.Drawing.Size(905, 32);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = true;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.IsUseGroupSearch = true;
            this.ucItemCategorySearch1.IsUseQuickSearch = true;
            this.ucItemCategorySearch1.IsUseVendorSearch = true;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(3, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.Normal;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 32);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = true;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 0;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 41);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(928, 36);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // gvStoreItemList
            // 
            this.gvStoreItemList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvStoreItemList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvStoreItemList.BandPanelRowHeight = 20;
            this.gvStoreItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvStoreItemList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvStoreItemList.ColumnPanelRowHeight = 30;
            this.gvStoreItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategoryName,
            this.colItemTypeName,
            this.colStoreName,
            this.colItemCODE,
            this.colBarcode,
            this.colItemName,
            this.colStandard,
            this.colUnitName,
            this.colEmployeeName,
            this.colReg_Employee,
            this.colReg_Date,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colManufacture,
            this.colManufactureName,
            this.colHIDE,
            this.MinimumStock,
            this.InventoryQty});
            this.gvStoreItemList.CurrentColor = System.Drawing.Color.Empty;
            this.gvStoreItemList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvStoreItemList.FooterPanelHeight = 25;
            this.gvStoreItemList.GridControl = this.gridStoreItemList;
            this.gvStoreItemList.GridViewName = "gvStoreItemList";
            this.gvStoreItemList.GroupRowHeight = 25;
            this.gvStoreItemList.IsAddColumn = true;
            this.gvStoreItemList.IsBandPreview = false;
            this.gvStoreItemList.IsBandShow = false;
            this.gvStoreItemList.IsColumnAutoWidth = true;
            this.gvStoreItemList.IsGroupDelete = false;
            this.gvStoreItemList.IsImportExport = true;
            this.gvStoreItemList.IsNoUseAutoFilterMenu = false;
            this.gvStoreItemList.IsRefreshRowStop = false;
            this.gvStoreItemList.IsRestoreHide = true;
            this.gvStoreItemList.IsShowIndicator = false;
            this.gvStoreItemList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvStoreItemList.IsUseExcelExportMenu = true;
            this.gvStoreItemList.IsUsePreview = true;
            this.gvStoreItemList.IsUserDefineCustomFilter = false;
            this.gvStoreItemList.IsUseSearchMenu = true;
            this.gvStoreItemList.IsUseSpinButton = false;
            this.gvStoreItemList.LanguageCode = null;
            this.gvStoreItemList.Name = "gvStoreItemList";
            this.gvStoreItemList.NoUseUserDefineChange = false;
            this.gvStoreItemList.OptionsLayout.StoreAllOptions = true;
            this.gvStoreItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvStoreItemList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvStoreItemList.OptionsNavigation.UseTabKey = false;
            this.gvStoreItemList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvStoreItemList.OptionsView.EnableAppearanceOddRow = true;
            this.gvStoreItemList.OptionsView.ShowBands = false;
            this.gvStoreItemList.OptionsView.ShowDetailButtons = false;
            this.gvStoreItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvStoreItemList.OptionsView.ShowGroupPanel = false;
            this.gvStoreItemList.OptionsView.ShowIndicator = false;
            this.gvStoreItemList.PreviewFooterLeft = null;
            this.gvStoreItemList.PreviewFooterMiddle = null;
            this.gvStoreItemList.PreviewFooterRight = null;
            this.gvStoreItemList.PreviewHeaderLeft = null;
            this.gvStoreItemList.PreviewHeaderMiddle = null;
            this.gvStoreItemList.PreviewHeaderRight = null;
            this.gvStoreItemList.RowHeight = 25;
            this.gvStoreItemList.SelectObject = null;
            this.gvStoreItemList.TagExtend = null;
            this.gvStoreItemList.TagInfomation1 = null;
            this.gvStoreItemList.TagInfomation2 = null;
            this.gvStoreItemList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colItemCODE);
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colItemTypeName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colManufactureName);
            this.gridBand1.Columns.Add(this.MinimumStock);
            this.gridBand1.Columns.Add(this.InventoryQty);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 600;
            // 
            // colItemCODE
            // 
            this.colItemCODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItemCODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemCODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCODE.Caption = "아이템코드";
            this.colItemCODE.FieldName = "Item_CODE";
            this.colItemCODE.ImageIndex = 2642;
            this.colItemCODE.Name = "colItemCODE";
            this.colItemCODE.OptionsColumn.AllowEdit = false;
            this.colItemCODE.OptionsColumn.AllowFocus = false;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.Visible = true;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "아이템타입";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowEdit = false;
            this.colItemTypeName.OptionsColumn.AllowFocus = false;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Visible = true;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.AllowFocus = false;
            this.colUnitName.Visible = true;
            // 
            // colManufactureName
            // 
            this.colManufactureName.AppearanceCell.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colManufactureName.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufactureName.Caption = "매입처";
            this.colManufactureName.FieldName = "ManufactureName";
            this.colManufactureName.ImageIndex = 2650;
            this.colManufactureName.Name = "colManufactureName";
            this.colManufactureName.OptionsColumn.AllowEdit = false;
            this.colManufactureName.OptionsColumn.AllowFocus = false;
            this.colManufactureName.Visible = true;
            // 
            // MinimumStock
            // 
            this.MinimumStock.Caption = "colMinimumStock";
            this.MinimumStock.FieldName = "MinimumStock";
            this.MinimumStock.ImageIndex = 7527;
            this.MinimumStock.Name = "MinimumStock";
            this.MinimumStock.OptionsColumn.AllowEdit = false;
            this.MinimumStock.OptionsColumn.AllowFocus = false;
            this.MinimumStock.Visible = true;
            // 
            // InventoryQty
            // 
            this.InventoryQty.Caption = "ColInventoryQty";
            this.InventoryQty.FieldName = "InventoryQty";
            this.InventoryQty.ImageIndex = 2651;
            this.InventoryQty.Name = "InventoryQty";
            this.InventoryQty.OptionsColumn.AllowEdit = false;
            this.InventoryQty.OptionsColumn.AllowFocus = false;
            this.InventoryQty.Visible = true;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "처리자";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Desc1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Desc2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Desc3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 3211;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colManufacture
            // 
            this.colManufacture.AppearanceCell.Options.UseTextOptions = true;
            this.colManufacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colManufacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufacture.Caption = "매입처코드";
            this.colManufacture.FieldName = "Manufacture";
            this.colManufacture.Name = "colManufacture";
            this.colManufacture.OptionsColumn.AllowEdit = false;
            this.colManufacture.OptionsColumn.AllowFocus = false;
            this.colManufacture.Visible = true;
            // 
            // gridStoreItemList
            // 
            this.gridStoreItemList.AllowFocus = true;
            this.gridStoreItemList.CurrentColor = System.Drawing.Color.Empty;
            this.gridStoreItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStoreItemList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridStoreItemList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridStoreItemList.IsInitiate = true;
            this.gridStoreItemList.LanguageCode = null;
            this.gridStoreItemList.Location = new System.Drawing.Point(0, 82);
            this.gridStoreItemList.MainView = this.gvStoreItemList;
            this.gridStoreItemList.Margin = new System.Windows.Forms.Padding(0);
            this.gridStoreItemList.Name = "gridStoreItemList";
            this.gridStoreItemList.NoUseUserDefineChange = false;
            this.gridStoreItemList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2});
            this.gridStoreItemList.Size = new System.Drawing.Size(928, 536);
            this.gridStoreItemList.TabIndex = 5;
            this.gridStoreItemList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridStoreItemList.TagExtend")));
            this.gridStoreItemList.TagInfomation1 = null;
            this.gridStoreItemList.TagInfomation2 = null;
            this.gridStoreItemList.UserDefineChangeable = false;
            this.gridStoreItemList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStoreItemList});
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("use", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("not use", "0", -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable2.Controls.Add(this.gridStoreItemList, 0, 4);
            this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 5;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(928, 618);
            this.uLayoutTable2.TabIndex = 4;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // frmStoreItemStock
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(928, 618);
            this.Controls.Add(this.uLayoutTable2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmStoreItemStock";
            this.Opacity = 1;
            this.Controls.SetChildIndex(this.uLayoutTable2, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucCmdBar.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvStoreItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStoreItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        /// <summary>
        /// Grid control whose MainView is gvStoreItemList; DataClear and DataBinding are called on
        /// it, while focus and hiding go through the view.
        /// </summary>
        private Retail.Component.Base.UGridControl gridStoreItemList;
        /// <summary>
        /// View that the event handlers read for the focused row; it owns hide and restore.
        /// </summary>
        private Retail.Component.Base.UGridView gvStoreItemList;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufacture;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        /// <summary>
        /// Minimum-stock column; unlike the other columns, its field name has no col prefix.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MinimumStock;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// Inventory-quantity column; it is also named without the col prefix.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn InventoryQty;
        #endregion
        #endregion
    }
}
