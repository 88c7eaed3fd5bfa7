/*
 * Sets up a form with three tabs, each holding a banded grid: vendors, items and members.
 * Control_Init prepares it in a fixed order. It first subscribes the command bar's search and save
 * actions and the three grid views' ValidatingEditor events. It then gives the price and quantity
 * columns numeric editors and hides address-style columns according to the logged-in national
 * language. Last, it opens the first tab. Every step wraps its work in try/catch blocks that
 * rethrow with throw;, so failures reach the caller with their stack trace intact.
 */
using System;
using System.ComponentModel;

using Retail.Component.Extend;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.Resource;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
	public partial class frmDeleteDataRestore : UForm
	{
		/// <summary>
		/// One BindingList&lt;T&gt; of business objects for each tab. BindingList&lt;T&gt; raises
		/// ListChanged on add, remove and reset, which is how a bound grid learns about row
		/// changes.
		/// </summary>
		private BindingList<Item> m_ItemList;
        /// <summary>
        /// Member is written with its Retail.Object namespace, while Item and Vendor rely on the
        /// using directive.
        /// </summary>
        private BindingList<Retail.Object.Member> m_MemberList;
        private BindingList<Vendor> m_VendorList;

        /// <summary>
        /// Designer-style container for components created with the form.
        /// </summary>
        private IContainer components;
        private ULayoutTable uLayoutTable1;
        /// <summary>
        /// Holds the three pages below. Control_Init sets SelectedTabPageIndex to 0, which opens
        /// the first page in the control's own page order, not necessarily the first field declared
        /// here.
        /// </summary>
        private UTabControl tabMaster;
        private XtraTabPage tabVendor;
        private XtraTabPage tabItem;
        private XtraTabPage tabMember;
        /// <summary>
        /// Command bar whose onSearchEvent and SaveButton.Click are both subscribed in
        /// Create_Events.
        /// </summary>
        private ucCommandBarExt ucCommandBarExt1;
        private UGridControl gridItemList;
        /// <summary>
        /// Item view. Its ValidatingEditor is hooked, and several of its columns get numeric
        /// editors from SetNumericUpDown.
        /// </summary>
        private UGridView gvItemList;
        private GridBand gridBand10;
        private BandedGridColumn colLargeCategoryName;
        private BandedGridColumn colItemTypeName;
        private BandedGridColumn colItemName1;
        private GridBand gridBand3;
        private BandedGridColumn colBarcode1;
        private BandedGridColumn colStandard1;
        private BandedGridColumn colUnitCodeName;
        private BandedGridColumn colInPrice1;
        /// <summary>
        /// Numeric editor fields of type UNumericUpDownPoint. SetNumericUpDown does not use them;
        /// it creates its own editors through CreateNumericPoint.
        /// </summary>
        private UNumericUpDownPoint uNumericUpDownPointAmount;
        private BandedGridColumn colItem_CODE1;
        private BandedGridColumn colDESC11;
        private BandedGridColumn colDESC21;
        private BandedGridColumn colDESC31;
        private BandedGridColumn colMadein1;
        private BandedGridColumn colWeightCode;
        private BandedGridColumn colWeightScale;
        private UNumericUpDownPoint uNumericUpDownPointQuantity;
        private BandedGridColumn colPeriodCircle1;
        private BandedGridColumn colOutPrice1;
        private BandedGridColumn colMSRP1;
        private BandedGridColumn colPromotionValue;
        private BandedGridColumn colReg_Employee1;
        private BandedGridColumn colReg_Date1;
        private BandedGridColumn colHIDE2;
        private BandedGridColumn colSmallCategoryName;
        private BandedGridColumn colAdminStoreName;
        private BandedGridColumn colPublicItemName;
        private BandedGridColumn colEBTSectionName;
        private BandedGridColumn colRentalSectionName;
        private BandedGridColumn colOutRateBracketName;
        private BandedGridColumn colInRateBracketName;
        private BandedGridColumn colDiscountUseName;
        private BandedGridColumn colPromotionName;
        private BandedGridColumn colInventoryStateName;
        private BandedGridColumn colInventoryManageName;
        private BandedGridColumn colBarcodeTypeName;
        private BandedGridColumn colStyleCodeName;
        private BandedGridColumn colInventoryQty;
        private BandedGridColumn colManufactureName;
        private BandedGridColumn colMessageCodeName;
        private BandedGridColumn colMiddleCategoryName;
        private BandedGridColumn colSetItemList;
        /// <summary>
        /// Further banded views follow, each with its own band and columns: box, style,
        /// substitutes, alias, serial and set item lists.
        /// </summary>
        private UGridView gvBoxItemList;
        private GridBand gridBand5;
        private BandedGridColumn colItemName33;
        private BandedGridColumn colStandard33;
        private BandedGridColumn colBarcode33;
        private BandedGridColumn colUnitCode33;
        private BandedGridColumn colMemberQty33;
        private BandedGridColumn colInPrice33;
        private BandedGridColumn colOutPrice33;
        private BandedGridColumn colMSRP33;
        private BandedGridColumn colMemberPrice33;
        private BandedGridColumn colReg_Employee33;
        private BandedGridColumn colReg_Date33;
        private BandedGridColumn colHIDE33;
        private BandedGridColumn colMemberDesc133;
        private BandedGridColumn colMemberDesc233;
        private BandedGridColumn colMemberDesc333;
        private UGridView gvStyleItemList;
        private GridBand gridBand6;
        private BandedGridColumn colDimensionCode1;
        private BandedGridColumn colDimensionCode2;
        private BandedGridColumn colDimensionCode3;
        private BandedGridColumn colMemberItemName44;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn colMemberStandard44;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn14;
        private BandedGridColumn bandedGridColumn15;
        private BandedGridColumn bandedGridColumn16;
        private BandedGridColumn bandedGridColumn17;
        private BandedGridColumn colReg_Employee44;
        private BandedGridColumn colReg_Date44;
        private BandedGridColumn HIDE44;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn12;
        private BandedGridColumn bandedGridColumn13;
        private UGridView gvSubstitutesItemList;
        private GridBand gridBand7;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn18;
        private BandedGridColumn bandedGridColumn19;
        private BandedGridColumn bandedGridColumn20;
        private UGridView gvItemAliasList;
        private GridBand gridBand8;
        private BandedGridColumn bandedGridColumn21;
        private BandedGridColumn bandedGridColumn22;
        private BandedGridColumn bandedGridColumn23;
        private BandedGridColumn bandedGridColumn24;
        private UGridView gvSerialItemList;
        private GridBand gridBand9;
        private BandedGridColumn bandedGridColumn26;
        private BandedGridColumn bandedGridColumn27;
        private BandedGridColumn bandedGridColumn28;
        private BandedGridColumn bandedGridColumn29;
        private BandedGridColumn bandedGridColumn30;
        private BandedGridColumn bandedGridColumn32;
        private BandedGridColumn bandedGridColumn33;
        private BandedGridColumn bandedGridColumn25;
        private BandedGridColumn bandedGridColumn31;
        private UGridView gvSetItemList;
        private GridBand gridBand4;
        private BandedGridColumn colMemberItemName;
        private BandedGridColumn colMemberBarcode;
        private BandedGridColumn colMemberStandard;
        private BandedGridColumn colMemberUnitCodeName;
        private BandedGridColumn colMemberQty;
        private BandedGridColumn colReg_Employee22;
        private BandedGridColumn colReg_Date22;
        private BandedGridColumn colHIDE22;
        private BandedGridColumn colMemberDesc1;
        private BandedGridColumn colMemberDesc2;
        private BandedGridColumn colMemberDesc3;
        /// <summary>
        /// Check-box column paired with a RepositoryItemCheckEdit. colCheckBool1 and colCheckBool2
        /// below form two more such pairs.
        /// </summary>
        private BandedGridColumn colCheckBool;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Vendor grid. Its columns carry generic gridColumnN names, so the code below refers to
        /// them by those names: gridColumn30 and gridColumn51 get price editors, and gridColumn2,
        /// gridColumn24, gridColumn52 and gridColumn53 may be hidden by language.
        /// </summary>
        private UGridControl gridVendorList;
        private UGridView gvVendorList;
        private GridBand gridBand1;
        private BandedGridColumn gridColumn43;
        private BandedGridColumn gridColumn13;
        private GridBand gridBand2;
        private BandedGridColumn gridColumn17;
        private BandedGridColumn gridColumn2;
        private BandedGridColumn gridColumn3;
        private BandedGridColumn gridColumn4;
        private BandedGridColumn gridColumn19;
        private BandedGridColumn gridColumn20;
        private BandedGridColumn gridColumn21;
        private BandedGridColumn gridColumn22;
        private BandedGridColumn gridColumn23;
        private BandedGridColumn gridColumn24;
        private BandedGridColumn gridColumn1;
        private BandedGridColumn gridColumn34;
        private BandedGridColumn gridColumn42;
        private BandedGridColumn gridColumn25;
        private BandedGridColumn gridColumn9;
        private BandedGridColumn gridColumn8;
        private BandedGridColumn gridColumn30;
        /// <summary>
        /// Despite the repositoryItemSpinEdit names, these two fields are typed
        /// UNumericUpDownPoint.
        /// </summary>
        private UNumericUpDownPoint repositoryItemSpinEdit1;
        private BandedGridColumn gridColumn51;
        private UNumericUpDownPoint repositoryItemSpinEdit4;
        private BandedGridColumn gridColumn44;
        private BandedGridColumn gridColumn32;
        private BandedGridColumn gridColumn41;
        private BandedGridColumn gridColumn33;
        private BandedGridColumn gridColumn45;
        private BandedGridColumn gridColumn35;
        private BandedGridColumn gridColumn38;
        private BandedGridColumn gridColumn47;
        private BandedGridColumn gridColumn7;
        private BandedGridColumn gridColumn36;
        private BandedGridColumn gridColumn37;
        private BandedGridColumn gridColumn12;
        private BandedGridColumn gridColumn31;
        private BandedGridColumn gridColumn49;
        private BandedGridColumn gridColumn48;
        private BandedGridColumn gridColumn6;
        private BandedGridColumn gridColumn5;
        private BandedGridColumn gridColumn15;
        private BandedGridColumn gridColumn46;
        private BandedGridColumn gridColumn40;
        private BandedGridColumn gridColumn39;
        private BandedGridColumn gridColumn52;
        private BandedGridColumn gridColumn53;
        /// <summary>
        /// Member grid. Several of its columns (colAddress2, colAccountNo, colName2, colMoonSolar,
        /// colState, colCity) are hidden by CheckNationalAddressHeader depending on language.
        /// </summary>
        private UGridControl gridMemberList;
        private UGridView gvMemberList;
        private GridBand gridBand11;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colName2;
        private GridBand gridBand12;
        private BandedGridColumn colIDNO;
        private BandedGridColumn colPublicCHK;
        /// <summary>
        /// Image combo editors for coded member columns. Four more follow, the last as
        /// repositoryItemImageComboBox1.
        /// </summary>
        private RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private BandedGridColumn colSex;
        private RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private BandedGridColumn colBirthday;
        private BandedGridColumn colAccountNo;
        private BandedGridColumn colPhone;
        private BandedGridColumn colMobile;
        private BandedGridColumn colTotalAmount;
        private BandedGridColumn colRemainStoreCredit;
        private BandedGridColumn colRemainPoint;
        private BandedGridColumn colBankName;
        private BandedGridColumn colDMCHK;
        private BandedGridColumn colJoinReason;
        private BandedGridColumn colMAILCHK;
        private BandedGridColumn colVisitCount;
        private BandedGridColumn colLastVisitDate1;
        private BandedGridColumn colSingleSection;
        private RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private BandedGridColumn colWeddingDay;
        private BandedGridColumn colZIP;
        private BandedGridColumn colSMSCHK;
        private BandedGridColumn colRecommenderName;
        private BandedGridColumn colRegDate;
        private BandedGridColumn colNote;
        private BandedGridColumn colMoonSolar;
        private BandedGridColumn colMember_CODE1;
        private BandedGridColumn colLinkCode;
        private BandedGridColumn colMail;
        private BandedGridColumn colHobby;
        private BandedGridColumn colJob;
        private RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private BandedGridColumn bandedGridColumn34;
        private BandedGridColumn colCompanyName;
        private BandedGridColumn colCompanyPosition;
        private BandedGridColumn colCompanyDepartment;
        private BandedGridColumn colBlood;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private BandedGridColumn colBankNo;
        private BandedGridColumn colAddress2;
        private BandedGridColumn colAddress1;
        private BandedGridColumn colCreditAmount;
        private BandedGridColumn colState;
        private BandedGridColumn colCity;
        private UNumericUpDownPoint uNumericUpDownPoint1;
        private UNumericUpDownPoint uNumericUpDownPoint2;
        private BandedGridColumn colCheckBool1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private BandedGridColumn colCheckBool2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;

		/// <summary>
		/// InitializeComponent must run before Control_Init. Control_Init dereferences
		/// ucCommandBarExt1, the grid views, the columns and tabMaster, and before they exist every
		/// one of those accesses would throw NullReferenceException.
		/// </summary>
		public frmDeleteDataRestore()
		{
			// throw; rethrows the same exception object without resetting its stack trace, so the
			// caller sees exactly what InitializeComponent raised.
			try
			{
				InitializeComponent();
			}
			catch
			{
				throw;
			}
		}

        #region Control제어부

			/// <summary>
			/// The order matters: events, then editors, then column visibility, then tab selection.
			/// An exception in any step skips every later step, for example leaving the tab
			/// unselected, and propagates to the caller.
			/// </summary>
			private void Control_Init()
			{
				try
				{
					// Subscriptions use +=, so calling Control_Init a second time would attach
					// each handler twice, and every search, save or cell validation would then run
					// its handler twice.
					Create_Events();
					SetNumericUpDown();
                    CheckNationalAddressHeader();
					// Runs last, after the grids are configured, so the page that opens already
					// has its editors and column visibility in place.
					tabMaster.SelectedTabPageIndex = 0;
				}
				catch
				{
					throw;
				}
		    }

			/// <summary>
			/// Hooks five events in total: search and save on the command bar, and ValidatingEditor
			/// on the item, vendor and member views. ValidatingEditor fires when a cell edit is
			/// committed, before the value is stored, and a handler can reject the value by setting
			/// e.Valid to false.
			/// </summary>
			private void Create_Events()
			{
				try
                {
                    ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                    // Save is taken from the SaveButton's Click event directly, while search uses
                    // the command bar's own onSearchEvent.
                    ucCommandBarExt1.SaveButton.Click += new EventHandler(SaveButton_Click);
                    
					// Method-group syntax here and new EventHandler(...) above produce equivalent
					// delegates.
					gvItemList.ValidatingEditor += gvItemList_ValidatingEditor;
                    gvVendorList.ValidatingEditor += gvVendorList_ValidatingEditor;
                    gvMemberList.ValidatingEditor += gvMemberList_ValidatingEditor;
				}
				catch
				{
					throw;
				}
			}

			/// <summary>
			/// CreateNumericPoint on a view returns a repository editor for the given
			/// E_NumericPoint kind. Qty and Price each get their own editor, and one Price editor
			/// instance is then shared by several columns.
			/// </summary>
			private void SetNumericUpDown()
			{
				try
				{
					// Quantity gets a separate Qty editor so it is not formatted with the price
					// settings.
					colInventoryQty.ColumnEdit = gvItemList.CreateNumericPoint(E_NumericPoint.Qty, false, false);
                    colOutPrice1.ColumnEdit = gvItemList.CreateNumericPoint(E_NumericPoint.Price, false, false);
                    // Reuses the very editor object assigned to colOutPrice1. In, out, MSRP and
                    // promotion prices therefore share one editor, and a property change on it
                    // affects all four columns. This line depends on the previous line having set
                    // colOutPrice1.ColumnEdit first.
                    colInPrice1.ColumnEdit = colOutPrice1.ColumnEdit;
                    colMSRP1.ColumnEdit = colOutPrice1.ColumnEdit;
                    colPromotionValue.ColumnEdit = colOutPrice1.ColumnEdit;
                    // The vendor view creates its own Price editor rather than borrowing the item
                    // view's. gridColumn51 then shares it the same way the item price columns do.
                    gridColumn30.ColumnEdit = gvVendorList.CreateNumericPoint(E_NumericPoint.Price, false, false);
                    gridColumn51.ColumnEdit = gridColumn30.ColumnEdit;
				}
				catch
				{
					throw;
				}
			}

            /// <summary>
            /// Hides one of two column sets. For English it hides six columns: gridColumn24,
            /// colAddress2, colAccountNo, colName2, gridColumn2 and colMoonSolar. For any other
            /// language it hides four: gridColumn52, gridColumn53, colState and colCity. Nothing
            /// here makes a column visible again, so running it after a language change would leave
            /// both sets hidden.
            /// </summary>
            private void CheckNationalAddressHeader()
            {
                try
                {
                    // Only the exact E_Language.English value takes this branch. Every other
                    // National value, including any added later to the enum, falls to the else
                    // branch.
                    if (LoginSystem.Instance.National == E_Language.English)
                    {
                        // Both settings are needed for each column. Visible = false removes it
                        // from the grid, and ShowInCustomizationForm = false keeps it out of the
                        // column chooser, so the user cannot drag it back.
                        gridColumn24.OptionsColumn.ShowInCustomizationForm = false;
                        gridColumn24.Visible = false;

                        colAddress2.OptionsColumn.ShowInCustomizationForm = false;
                        colAddress2.Visible = false;

                        colAccountNo.OptionsColumn.ShowInCustomizationForm = false;
                        colAccountNo.Visible = false;

                        colName2.OptionsColumn.ShowInCustomizationForm = false;
                        colName2.Visible = false;

                        gridColumn2.OptionsColumn.ShowInCustomizationForm = false;
                        gridColumn2.Visible = false;

                        colMoonSolar.OptionsColumn.ShowInCustomizationForm = false;
                        colMoonSolar.Visible = false;
                    }
                    else
                    {
                        // Non-English setups hide gridColumn52 and gridColumn53 on the vendor view
                        // and colState and colCity on the member view. Those columns stay visible
                        // only for English.
                        gridColumn52.OptionsColumn.ShowInCustomizationForm = false;
                        gridColumn52.Visible = false;

                        gridColumn53.OptionsColumn.ShowInCustomizationForm = false;
                        gridColumn53.Visible = false;

                        colState.OptionsColumn.ShowInCustomizationForm = false;
                        colState.Visible = false;

                        colCity.OptionsColumn.ShowInCustomizationForm = false;
                        colCity.Visible = false;
                    }
                }
                catch
                {
                    throw;
                }
            }
            #endregion
	}
}
