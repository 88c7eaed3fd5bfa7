/*
 * Sets up a back-office window that shows inventory asset figures in two banded grids, alongside a
 * tab control, an item category search box and two month calendars. Control_Init prepares the
 * window in a fixed order: it subscribes the command bar and tab handlers, gives the numeric
 * columns shared display editors, sets up group summaries, sets both calendars to the current date
 * and time, and creates an empty row list. Only four numeric editors are built, and every other
 * numeric column in both grids reuses one of them. Each method wraps its body in a catch that
 * rethrows, so callers receive exceptions unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.BusinessLayer;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraWizard;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.Utils;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryAsset : UForm
    {
        #region --Field---
        /// <summary>
        /// Holds the rows of the nested ItemInventoryAsset type. It stays null until Control_Init
        /// reaches its last step, so anything that reads it before then must allow for null.
        /// </summary>
        private List<ItemInventoryAsset> m_ItemInventoryAssetList;
        private IContainer components;
        private ULayoutTable uLayoutTable1;
        private ucCommandBarExt ucCommandBarExt1;
        private UTabControl uTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private ULayoutTable uLayoutTable2;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable3;
        private ucItemCategorySearch ucItemCategorySearch1;
        private UGridControl gridItemInventoryAsset;
        private UGridView gvItemInventoryAsset;
        /// <summary>
        /// Banded columns without a trailing digit get their editors from gvItemInventoryAsset in
        /// SetColumnEdit. Each of them has a twin ending in 1 or 2 that is given the same editor
        /// object.
        /// </summary>
        private BandedGridColumn colManufactureName;
        private BandedGridColumn colItem_CODE;
        private BandedGridColumn colItemName;
        private BandedGridColumn colInQty1;
        private BandedGridColumn colInAmt;
        private BandedGridColumn colInTax;
        private BandedGridColumn colInTotal;
        private BandedGridColumn colOutQty1;
        private BandedGridColumn colOutAmt;
        private BandedGridColumn colOutTax;
        private BandedGridColumn colOutTotal;
        private BandedGridColumn colSalesProfitAmt;
        private BandedGridColumn colSalesProfitPer;
        private BandedGridColumn colEndingInventoryQty;
        private BandedGridColumn colItemTypeName;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colStandard;
        private BandedGridColumn colUnitName;
        private BandedGridColumn colDESC1;
        private BandedGridColumn colDESC2;
        private BandedGridColumn colDESC3;
        private ULayoutTable uLayoutTable4;
        private UGroupBox uGroupBox2;
        private BandedGridColumn colManufacture;
        private ULabel uLabel2;
        private UMonthCalender uMonthCalender1;
        private ULayoutTable uLayoutTable5;
        private UMonthCalender uMonthCalender2;
        private ULabel uLabel1;
        private BandedGridColumn colLargeCategoryName;
        private BandedGridColumn colPrice;
        private BandedGridColumn colBeforeInventoryQty;
        private BandedGridColumn colBeforeInventoryAmt;
        private BandedGridColumn colAlternateInQty;
        private BandedGridColumn colAlternateInAmt;
        private BandedGridColumn colAlternateOutQty;
        private BandedGridColumn colAlternateOutAmt;
        private BandedGridColumn colInventoryAdjmtQty;
        private BandedGridColumn colInventoryAdjmtAmt;
        private BandedGridColumn colEndingInventoryAmt;
        private BandedGridColumn colNormalSalesAmt;
        private BandedGridColumn colLargeCategory;
        /// <summary>
        /// Second grid and view. SetColumnEdit gives its columns the same editor objects it builds
        /// for the item grid, so both grids format their numbers alike.
        /// </summary>
        private UGridControl gridLargeCategoryInventoryAsset;
        private UGridView gvLargeCategoryInventoryAsset;
        private BandedGridColumn colLargeCategoryName1;
        private BandedGridColumn colLargeCategory1;
        private BandedGridColumn colPrice1;
        private BandedGridColumn colBeforeInventoryQty1;
        private BandedGridColumn colBeforeInventoryAmt1;
        private BandedGridColumn colInQty2;
        private BandedGridColumn colInAmt1;
        private BandedGridColumn colInTax1;
        private BandedGridColumn colInTotal1;
        private BandedGridColumn colAlternateInQty1;
        private BandedGridColumn colAlternateInAmt1;
        private BandedGridColumn colAlternateOutQty1;
        private BandedGridColumn colAlternateOutAmt1;
        private BandedGridColumn colInventoryAdjmtQty1;
        private BandedGridColumn colInventoryAdjmtAmt1;
        private BandedGridColumn colOutQty2;
        private BandedGridColumn colNormalSalesAmt1;
        private BandedGridColumn colOutAmt1;
        private BandedGridColumn colOutTax1;
        private BandedGridColumn colOutTotal1;
        private BandedGridColumn colSalesProfitAmt1;
        private BandedGridColumn colSalesProfitPer1;
        private BandedGridColumn colEndingInventoryQty1;
        private BandedGridColumn colEndingInventoryAmt1;
        /// <summary>
        /// Bands that group the columns under shared headers. No code here reads or changes them.
        /// </summary>
        private GridBand gridBand1;
        private GridBand gridBand9;
        private GridBand gridBand4;
        private GridBand gridBand19;
        private BandedGridColumn colBundlesdemolitionQty;
        private BandedGridColumn colBundlesdemolitionAmt;
        private GridBand gridBand10;
        private GridBand gridBand11;
        private GridBand gridBand12;
        private GridBand gridBand5;
        private GridBand gridBand2;
        private GridBand gridBand13;
        private BandedGridColumn colBundlesdemolitionQty1;
        private BandedGridColumn colBundlesdemolitionAmt1;
        private GridBand gridBand3;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand20;
        private GridBand gridBand8;
        private GridBand gridBand14;
        private GridBand gridBand15;
        private GridBand gridBand16;
        private GridBand gridBand17;
        private GridBand gridBand18;
        #endregion

        #region --Constructor--
        public frmInventoryAsset()
        {
            try
            {
                // Builds the designer-created controls. Event wiring, editors and defaults are not
                // set here; they wait for Control_Init.
                InitializeComponent();
            }
            catch
            {
                // A bare throw rethrows the caught exception with its original stack trace, so
                // this handler passes every error on to the caller unchanged.
                throw;
            }
        }
        #endregion

        #region --CreateEvent--

        /// <summary>
        /// Subscribes the form's handlers to the command bar and the tab control. Each call adds
        /// one more subscription, so calling it twice would make every handler run twice per event.
        /// </summary>
        private void CreateEvent()
        {
            try
            {
                // The command bar's first user button and its search action go to this form's
                // handlers, and tab page changes go to uTabControl1_SelectedPageChanged.
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                uTabControl1.SelectedPageChanged += new TabPageChangedEventHandler(uTabControl1_SelectedPageChanged);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region --Control_Init--
        /// <summary>
        /// Runs the setup steps in order; none of them happens in the constructor. If an earlier
        /// step throws, the later ones never run, which leaves the calendars unset and
        /// m_ItemInventoryAssetList null.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                CreateEvent();

                // Editors must be set on the columns before any data is shown, so values appear in
                // the money, quantity and rate formats.
                SetColumnEdit();

                GroupSummary();

                // Both calendars start at the same current date and time. For example, a form
                // opened mid-month shows that month in both calendars until the user changes one.
                uMonthCalender1.DateTime = System.DateTime.Now;
                uMonthCalender2.DateTime = System.DateTime.Now;

                // Created last, as an empty list, so the row list exists only after the rest of
                // the setup has succeeded.
                m_ItemInventoryAssetList = new List<frmInventoryAsset.ItemInventoryAsset>();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region --SetColumnEdit--
        /// <summary>
        /// Creates four editors on gvItemInventoryAsset (money, quantity, RATE_2 and Exchange_Rate)
        /// and reuses them by reference for every other numeric column. Changing a setting on one
        /// shared editor therefore changes every column that uses it.
        /// </summary>
        private void SetColumnEdit()
        {
            try
            {
                // Creating the editors on colPrice and colBeforeInventoryQty first is required,
                // because later lines copy their ColumnEdit. If a copy ran before these lines, it
                // would take whatever editor the column already had.
                colPrice.ColumnEdit = gvItemInventoryAsset.CreateNumericPoint(E_NumericPoint.MONEY_FORMAT);
                colBeforeInventoryQty.ColumnEdit = gvItemInventoryAsset.CreateNumericPoint(E_NumericPoint.Quantity_Format);
                colBeforeInventoryAmt.ColumnEdit = colPrice.ColumnEdit;
                colInQty1.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colInAmt.ColumnEdit = colPrice.ColumnEdit;
                // The tax columns use the RATE_2 editor, not the money one. colOutTax, colInTax1
                // and colOutTax1 copy it below, so those lines must stay after this one.
                colInTax.ColumnEdit = gvItemInventoryAsset.CreateNumericPoint(E_NumericPoint.RATE_2);
                colInTotal.ColumnEdit = colPrice.ColumnEdit;
                colBundlesdemolitionQty.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colBundlesdemolitionAmt.ColumnEdit = colPrice.ColumnEdit;
                colAlternateInQty.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colAlternateInAmt.ColumnEdit = colPrice.ColumnEdit;
                colAlternateOutQty.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colAlternateOutAmt.ColumnEdit = colPrice.ColumnEdit;
                colInventoryAdjmtQty.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colInventoryAdjmtAmt.ColumnEdit = colPrice.ColumnEdit;
                colOutQty1.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colNormalSalesAmt.ColumnEdit = colPrice.ColumnEdit;
                colOutAmt.ColumnEdit = colPrice.ColumnEdit;
                colOutTax.ColumnEdit = colInTax.ColumnEdit;
                colOutTotal.ColumnEdit = colPrice.ColumnEdit;
                colSalesProfitAmt.ColumnEdit = colPrice.ColumnEdit;
                colEndingInventoryQty.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colEndingInventoryAmt.ColumnEdit = colPrice.ColumnEdit;
                // The profit percentage column gets its own Exchange_Rate editor.
                // colSalesProfitPer1 reuses it at the end of the method, which works only because
                // this line runs first.
                colSalesProfitPer.ColumnEdit = gvItemInventoryAsset.CreateNumericPoint(E_NumericPoint.Exchange_Rate);
                // From here on, the columns ending in 1 or 2 copy the editors of their item-grid
                // twins one for one. For example, colInTax1 and colOutTax1 both get the RATE_2
                // editor created for colInTax.
                colPrice1.ColumnEdit = colPrice.ColumnEdit;
                colBeforeInventoryQty1.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colBeforeInventoryAmt1.ColumnEdit = colPrice.ColumnEdit;
                colInQty2.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colInAmt1.ColumnEdit = colPrice.ColumnEdit;
                colInTax1.ColumnEdit = colInTax.ColumnEdit;
                colInTotal1.ColumnEdit = colPrice.ColumnEdit;
                colBundlesdemolitionQty1.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colBundlesdemolitionAmt1.ColumnEdit = colPrice.ColumnEdit;
                colAlternateInQty1.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colAlternateInAmt1.ColumnEdit = colPrice.ColumnEdit;
                colAlternateOutQty1.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colAlternateOutAmt1.ColumnEdit = colPrice.ColumnEdit;
                colInventoryAdjmtQty1.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colInventoryAdjmtAmt1.ColumnEdit = colPrice.ColumnEdit;
                colOutQty2.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colNormalSalesAmt1.ColumnEdit = colPrice.ColumnEdit;
                colOutAmt1.ColumnEdit = colPrice.ColumnEdit;
                colOutTax1.ColumnEdit = colInTax.ColumnEdit;
                colOutTotal1.ColumnEdit = colPrice.ColumnEdit;
                colSalesProfitAmt1.ColumnEdit = colPrice.ColumnEdit;
                colEndingInventoryQty1.ColumnEdit = colBeforeInventoryQty.ColumnEdit;
                colEndingInventoryAmt1.ColumnEdit = colPrice.ColumnEdit;
                colSalesProfitPer1.ColumnEdit = colSalesProfitPer.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
