/*
 * Sets up a back-office form that compares sales across four banded grids side by side, two picked
 * by month calendars. The first grid has an hour column, the two month grids have day columns, and
 * all four share the same set of sales, voucher, shipping, deposit and payment-type amount
 * columns. The constructor only builds the designer controls. Control_Init then does the runtime
 * setup in order: it wires the search and row-click events, gives every amount column a money
 * editor, sets group summaries, and sets both calendars. The first calendar defaults to the
 * current month and the second to the same month one year earlier.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.Object;

namespace Retail.Main.BackOffice
{
    public partial class frmCompareSales : UForm
    {
        private IContainer components;
        private ULayoutTable uLayoutTable1;
        private ucCommandBarExt ucCommandBarExt1;
        private ULayoutSplit uLayoutSplit1;
        private ULayoutTable uLayoutTable2;
        private ULayoutTable uLayoutTable3;
        private ULayoutTable uLayoutTable4;
        /// <summary>
        /// First grid and its view; its band pairs colHour with the unsuffixed amount columns.
        /// Across the form, the suffix on an amount column tells which grid owns it: none for this
        /// grid, 1 for the second, 2 for the first month grid, 3 for the second month grid.
        /// </summary>
        private UGridControl gridFirstYearSales;
        private UGridView gvFirstYearSales;
        /// <summary>
        /// Band that groups this grid's columns under one header; each of the four grids has its
        /// own band, numbered 1 to 4 in grid order.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHour;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEPOSIT;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable5;
        private ULabel uLabel1;
        /// <summary>
        /// Month picker for the first comparison period; Control_Init restricts it to
        /// year-and-month display and defaults it to the current month.
        /// </summary>
        private UMonthCalender uMonthCalender1;
        private ULayoutTable uLayoutTable6;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable7;
        private ULabel uLabel2;
        /// <summary>
        /// Month picker for the second comparison period; Control_Init defaults it to one year
        /// before the first picker's default.
        /// </summary>
        private UMonthCalender uMonthCalender2;
        /// <summary>
        /// Second grid; its amount columns carry the suffix 1, and no hour or day column is
        /// declared for it among these fields.
        /// </summary>
        private UGridControl gridSecondYearSales;
        private UGridView gvSecondYearSales;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSales1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentStoreCredit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCredit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEPOSIT1;
        /// <summary>
        /// First month grid; colDay is its day column and its amount columns carry the suffix 2.
        /// </summary>
        private UGridControl gridFirstMonthSales;
        private UGridView gvFirstMonthSales;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSales2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEPOSIT2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentStoreCredit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCredit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct2;
        /// <summary>
        /// Second month grid; colDay3 is its day column and its amount columns carry the suffix 3,
        /// mirroring the first month grid column for column.
        /// </summary>
        private UGridControl gridSecondMonthSales;
        private UGridView gvSecondMonthSales;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSales3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDay3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentStoreCredit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCredit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEPOSIT3;
        /// <summary>
        /// Hold the two month selections as text; both start as empty strings rather than null.
        /// </summary>
        private string m_FirstMonth = "";
        private string m_SecondMonth = "";

        /// <summary>
        /// Only builds the designer controls; events, column formats and calendar defaults are not
        /// set here but in Control_Init, which must run after this constructor because it touches
        /// controls that InitializeComponent creates.
        /// </summary>
        public frmCompareSales()
        {
			// The catch block rethrows with a bare throw, which keeps the original stack trace, so
			// the try/catch adds no handling; the other methods here follow the same pattern.
			try
			{
				InitializeComponent();//초기화
			}
			catch
			{
				throw;
			}
        }

        /// <summary>
        /// Subscribes the search handler and one row-click handler per grid with +=, so calling
        /// this method a second time would attach every handler again and each click would then run
        /// its handler twice.
        /// </summary>
        private void CreateEvent()
        {
			try
			{
				// The command bar's search event is the one entry point for loading data into the
				// grids.
				ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);//검색버튼 클릭
				// Each of the four views gets its own row-click handler, so a row click in one
				// grid is handled separately from the other three.
				gvFirstYearSales.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gvFirstYearSales_RowClick);//올해 매출
				gvSecondYearSales.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gvSecondYearSales_RowClick);//작년 매출
				gvFirstMonthSales.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gvFirstMonthSales_RowClick);//첫달 매출
				gvSecondMonthSales.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gvSecondMonthSales_RowClick);//두번째달 매출
			}
			catch
			{
				throw;
			}
        }

		/// <summary>
		/// Runs the form's runtime setup in a fixed order: event wiring, then column formats, then
		/// group summaries, then calendar defaults, all after the constructor has created the
		/// controls.
		/// </summary>
		private void Control_Init()
		{
			try
			{
				//이벤트 생성
				CreateEvent();

				//컬럼 포멧 설정
				SetColumnFormat();

				//그룹합계
				GroupSummary();

				//달력 Display
				uMonthCalender1.DateTimeFormat = DateUtil.DateTimeFormat.YearMonth;
				// The format is set before the value so the picker shows only year and month; for
				// a day in month M of year Y it shows Y-M.
				uMonthCalender1.DateTime = System.DateTime.Now;

				uMonthCalender2.DateTimeFormat = DateUtil.DateTimeFormat.YearMonth;
				// AddYears(-1) keeps the month and day and steps back one year, so for month M of
				// year Y the second picker shows (Y-1)-M; a 29 February becomes 28 February of the
				// earlier year, which makes no difference under year-month display.
				uMonthCalender2.DateTime = System.DateTime.Now.AddYears(-1);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 각각 set해놨던 컬럼들 format부여
		/// </summary>
		private void SetColumnFormat()
		{
			// Gives every amount column in all four grids the same Money_3 numeric editor. The
			// hour and day columns are not touched, so they keep their default display. Every call
			// goes through gvFirstYearSales.CreateNumericPoint, including the calls for columns
			// that belong to the other three grids.
			try
			{
				#region 금액
				// Each amount column is set in a group of four, in grid order: no suffix, then 1,
				// 2 and 3. A new amount column has to be added to all four grids and given an
				// editor here four times, or that grid's copy will show unformatted numbers.
				colSales.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colSales1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colSales2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colSales3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				// Store credit payment amounts in all four grids.
				colStoreCreditPayment.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colStoreCreditPayment1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colStoreCreditPayment2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colStoreCreditPayment3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				// Card and cash payment amounts, four grids each.
				colPaymentCard.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCard1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCard2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCard3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCash.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCash1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCash2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCash3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				// Shipping and voucher amounts use the same money editor as sales, so all amount
				// columns in a row display with the same precision.
				colShipAmount.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colShipAmount1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colShipAmount2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colShipAmount3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colVoucherAmount.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colVoucherAmount1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colVoucherAmount2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colVoucherAmount3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				// Deposit amounts; in the first month grid colDEPOSIT2 sits among the leading
				// columns rather than after the payments, but it is formatted the same way.
				colDEPOSIT.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colDEPOSIT1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colDEPOSIT2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colDEPOSIT3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				// EBT and offline credit payment amounts in each grid.
				colPaymentEBT.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentEBT1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentEBT2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentEBT3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentOfflineCredit.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentOfflineCredit1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentOfflineCredit2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentOfflineCredit3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				// Bank, ETC, gift and check payment amounts, four grids each.
				colPaymentBank.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentBank1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentBank2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentBank3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentETC.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentETC1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentETC2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentETC3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentGift.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentGift1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentGift2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentGift3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCheck.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCheck1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCheck2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCheck3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				// The store-credit and extra payment columns of all four grids use the same
				// money format as the other payment columns.
				colPaymentStoreCredit.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentStoreCredit1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentStoreCredit2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentStoreCredit3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentExtra.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentExtra1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentExtra2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentExtra3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				// House account payment amounts in each grid.
				colPaymentHouseAcct.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentHouseAcct1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentHouseAcct2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentHouseAcct3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				// Debit payment amounts, then the card total columns, which also take the money
				// editor.
				colPaymentDebit.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentDebit1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentDebit2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentDebit3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCardTotal.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCardTotal1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCardTotal2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentCardTotal3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				// Point payment amounts close the list, so every amount column declared in the
				// four grids ends up with a Money_3 editor.
				colPaymentPoint.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentPoint1.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentPoint2.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				colPaymentPoint3.ColumnEdit = gvFirstYearSales.CreateNumericPoint(E_NumericPoint.Money_3);
				#endregion
			}
			catch
			{
				// Rethrows unchanged, so a failure while creating an editor stops the format setup
				// and passes the exception on to Control_Init, whose own catch rethrows it again,
				// so the calendars are not set.
				throw;
			}
		}
    }
}
