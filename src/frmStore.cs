/*
 * Windows Forms back-office screen for maintaining stores with DevExpress banded grids: a
 * store-group grid, a store grid, a store list, and per-store detail tabs for warehouses, POS
 * units and optional MRA data. Control_Init must run first, because it wires the command-bar and
 * grid events and creates m_BLStore, which RefrashData needs to load stores. RefrashData rebinds
 * the group grid, the store grid and a copied store list. StoreFill pushes m_Store into the detail
 * controls and binds its warehouse and POS unit lists, so grid edits change those lists directly.
 * The delete helpers drop unsaved rows or mark saved ones hidden, and SaveValidate pulls the
 * control data back and rejects saves with no visible basic warehouse or a POS unit without a
 * warehouse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
	public partial class frmStore : UForm
	{
		/// <summary>
		/// Business object that RefrashData uses to read all stores; it is null until Control_Init
		/// runs.
		/// </summary>
		private BLStore m_BLStore;
		/// <summary>
		/// Store being edited. StoreFill, POSUnitWareHouseFill, BasicWareHouseCount,
		/// DeleteWareHouse and SaveValidate all dereference it, so it must be set before any of
		/// them is called.
		/// </summary>
		private Store m_Store;

		private System.ComponentModel.IContainer components;
		private ULayoutTable lytBase;
		private ULayoutSplit lysBase;
		private ULayoutSplit lysLeft;
		private UGroupBox uGroupBox1;
		private UGridControl gridStoreGroup;
		private UGridView gvStoreGroup;
		private BandedGridColumn colBAS_CODE;
		private BandedGridColumn colBASH_CODE;
		private BandedGridColumn colBASD_CODE;
		private BandedGridColumn colName;
		private BandedGridColumn colName_basd;
		private BandedGridColumn colHIDE;
		private BandedGridColumn colField1;
		private BandedGridColumn colField2;
		private BandedGridColumn colField3;
		private BandedGridColumn colField4;
		private BandedGridColumn colField5;
		private BandedGridColumn colField6;
		private BandedGridColumn colField7;
		private BandedGridColumn colField8;
		private BandedGridColumn colField9;
		private BandedGridColumn colField10;
		private BandedGridColumn colField11;
		private BandedGridColumn colField12;
		private BandedGridColumn colField13;
		private BandedGridColumn colField14;
		private BandedGridColumn colField15;
		private BandedGridColumn colField16;
		private BandedGridColumn colField17;
		private BandedGridColumn colField18;
		private BandedGridColumn colField19;
		private BandedGridColumn colField20;
		private BandedGridColumn colReg_Employee;
		private BandedGridColumn colReg_Date;
		private BandedGridColumn colRowState;
		private UGroupBox uGroupBox2;
		private UGridControl gridStore;
		private UGridView gvStore;
		private BandedGridColumn gridColumn10;
		private BandedGridColumn gridColumn29;
		private BandedGridColumn gridColumn11;
		private BandedGridColumn gridColumn31;
		private BandedGridColumn gridColumn32;
		private BandedGridColumn gridColumn49;
		private UNumericUpDownPoint repositoryItemSpinEdit3;
		private BandedGridColumn gridColumn40;
		private UNumericUpDownPoint repositoryItemSpinEdit2;
		private BandedGridColumn gridColumn42;
		private BandedGridColumn gridColumn41;
		private BandedGridColumn gridColumn13;
		private BandedGridColumn gridColumn17;
		private BandedGridColumn gridColumn21;
		private BandedGridColumn gridColumn25;
		private BandedGridColumn gridColumn26;
		private BandedGridColumn gridColumn50;
		private BandedGridColumn gridColumn51;
		private BandedGridColumn gridColumn52;
		private BandedGridColumn gridColumn53;
		private BandedGridColumn gridColumn27;
		private BandedGridColumn gridColumn28;
		private BandedGridColumn gridColumn30;
		private BandedGridColumn gridColumn33;
		private BandedGridColumn gridColumn34;
		private BandedGridColumn gridColumn35;
		private BandedGridColumn gridColumn36;
		private BandedGridColumn gridColumn45;
		private BandedGridColumn gridColumn46;
		private BandedGridColumn gridColumn37;
		private BandedGridColumn gridColumn38;
		private UTabControl TabContents;
		private XtraTabPage xtraTabPage1;
		private UGridControl gridStoreList;
		private UGridView gvStoreList;
		private BandedGridColumn gridColumn1;
		private BandedGridColumn gridColumn2;
		private BandedGridColumn gridColumn3;
		private BandedGridColumn gridColumn4;
		private BandedGridColumn gridColumn5;
		private BandedGridColumn gridColumn54;
		private BandedGridColumn gridColumn39;
		private BandedGridColumn gridColumn6;
		private BandedGridColumn gridColumn7;
		private BandedGridColumn gridColumn8;
		private BandedGridColumn gridColumn9;
		private BandedGridColumn gridColumn12;
		private BandedGridColumn gridColumn14;
		private BandedGridColumn gridColumn15;
		private BandedGridColumn gridColumn16;
		private BandedGridColumn gridColumn43;
		private BandedGridColumn gridColumn44;
		private BandedGridColumn gridColumn18;
		private BandedGridColumn gridColumn19;
		private BandedGridColumn gridColumn20;
		private BandedGridColumn gridColumn22;
		private BandedGridColumn gridColumn47;
		private BandedGridColumn gridColumn48;
		private BandedGridColumn gridColumn58;
		private BandedGridColumn gridColumn57;
		private BandedGridColumn gridColumn56;
		private BandedGridColumn gridColumn55;
		private BandedGridColumn gridColumn23;
		private XtraTabPage xtraTabPage3;
		private ucStoreBase ucStoreBase1;
		private XtraTabPage xtraTabPage5;
		private ucStoreExtends ucStoreExtends1;
		private XtraTabPage xtraTabPage6;
		private ucStoreCloseFileInfo ucStoreCloseFileInfo1;
		private XtraTabPage xtraTabPage2;
		private UGridControl gridWareHouse;
		private UGridView gvWareHouse;
		private BandedGridColumn colStore_CODE1;
		private BandedGridColumn colWarehouse_CODE;
		private BandedGridColumn colBasicWareHouse;
		private RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private BandedGridColumn colWareHouseName;
		private BandedGridColumn colStatus1;
		private BandedGridColumn colReg_Employee2;
		private BandedGridColumn colReg_Date2;
		private BandedGridColumn colHIDE2;
		private XtraTabPage xtraTabPage4;
		private ucCommandBarExt ucCommandBarExt1;
		private GridBand gridBand1;
		private GridBand gridBand2;
		private GridBand gridBand5;
		private ULayoutTable uLayoutTable1;
		private UGridControl gridPOSUnit;
		private UGridView gvPOSUnit;
		private BandedGridColumn colPOSName;
		private BandedGridColumn colPOS_CODE;
		private BandedGridColumn colStore_CODE2;
		private BandedGridColumn colWarehouse_CODE1;
		/// <summary>
		/// Its items are rebuilt by POSUnitWareHouseFill from the current store's warehouses whose
		/// HIDE is "0". Each item shows WareHouseName and stores Warehouse_CODE.
		/// </summary>
		private RepositoryItemImageComboBox repositoryItemImageComboBox3;
		private BandedGridColumn colReg_Employee3;
		private BandedGridColumn colReg_Date3;
		private BandedGridColumn colHIDE3;
		private UGroupBox grpPOSUnitClear;
		private ULayoutTable uLayoutTable2;
		private UButton btnPOSUnitClear;
		private ULabel lblMacAddress;
		private ULabel uLabel3;
		private ULabel lblIPAddress;
		private ULabel uLabel2;
		private BandedGridColumn gridColumn59;
		private BandedGridColumn gridColumn60;
		private BandedGridColumn colPOSUseCheck;
		private RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private GridBand gridBand6;
		private GridBand gridBand3;
		private BandedGridColumn colPOSSearch;
		/// <summary>
		/// Filled by SetComboBoxOnGrid with the values "0" and "1". repositoryItemImageComboBox4
		/// gets the same "0" text but a different text for "1".
		/// </summary>
		private RepositoryItemImageComboBox repositoryItemImageComboBox2;
		private BandedGridColumn colCustomerSearch;
		private RepositoryItemImageComboBox repositoryItemImageComboBox4;
		private ucStoreCloseFileInfo ucStoreCloseSaleRpt;
		private ULayoutTable uLayoutTable3;
		private UGroupBox uGroupBox3;
		private ULayoutTable uLayoutTable4;
		private ULabel uLabel6;
		private ULabel uLabel1;
		private ULabel uLabel4;
		private ULabel uLabel5;
		private ULabel uLabel7;
		private ULabel uLabel8;
		private ULabel uLabel9;
		private ULabel uLabel10;
		private ULabel uLabel11;
		private UTextBox txtSaleRptStoreid;
		private UTextBox txtSaleRptLocation;
		private UTextBox txtSaleRptFileinfo1;
		private UTextBox txtSaleRptFileinfo2;
		private UTextBox txtSaleRptFileinfo3;
		private UTextBox txtSaleRptFileinfo4;
		private UTextBox txtSaleRptFileinfo5;
		private UTextBox txtSaleRptFileGubun;
		private UCheckBox chkUseCloseReport;
		private ULabel uLabel12;
		private UTextBox txtSaleRptDateQuery;
		private ULabel uLabel30;
		private UTextBox txtSaleRptLastDate;
		private UTextBox txtSaleRptLastCount;
		private ULabel uLabel29;
		private GridBand gridBand4;
		/// <summary>
		/// Its PageVisible flag decides whether StoreFill loads the MRA control and whether
		/// SaveValidate sets ExtraFieldsContent to "1" and reads MRA data.
		/// </summary>
		private XtraTabPage tabMRA;
		private ucStoreMRA ucStoreMRA1;
		private ULayoutTable uLayoutTable5;
		private UButton btnMRAReport;

		public frmStore()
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
		/// One-time setup. Events are wired before anything else, and the business object is
		/// created here, so any refresh made before this call fails on a null m_BLStore.
		/// </summary>
		private void Control_Init()
		{
			try
			{
				Create_Events();

				m_BLStore = new BLStore();

				TabContents.SelectedTabPageIndex = 0;

				// Shows xtraTabPage6 only when Field7 of base-code entry "A0202" is exactly "1";
				// any other value hides it. If that entry or its Field7 is null, this throws.
				if(VarObject.g_BasInfo.GetBASD("A0202").Field7.Equals("1"))
					xtraTabPage6.PageVisible = true;
				else
					xtraTabPage6.PageVisible = false;

				// The company's country is compared with "Mauritius" ignoring case, so "MAURITIUS"
				// also shows the tab. The cast to Company yields null if GetData returns another
				// type, and that throws here.
				tabMRA.PageVisible = (new BLCompany().GetData() as Company).Country.Equals("Mauritius", StringComparison.OrdinalIgnoreCase);

				SetComboBoxOnGrid();

				// One numeric editor instance is created and assigned to both columns, so both
				// display numbers the same way.
				gridColumn39.ColumnEdit = gvStoreList.CreateNumericPoint(E_NumericPoint.TenThousand, true, false);
				gridColumn54.ColumnEdit = gridColumn39.ColumnEdit;
				CheckNationalAddressHeader();
			}
			catch
			{
				throw;
			}
		}

		#region Events
		/// <summary>
		/// The handler methods are subscribed once. Calling this again would subscribe them a
		/// second time, and each event would then run its handler twice.
		/// </summary>
		private void Create_Events()
		{
			try
			{
				ucCommandBarExt1.onRefreshEvent += new EventHandler(ucBar1_onRefreshEvent);
				ucCommandBarExt1.onNewEvent += new EventHandler(ucBar1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucBar1_onDeleteEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucBar1_onSaveEvent);

                gvStoreGroup.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvStoreGroup_OnFocusedRowChangedEvent);
                gvStoreGroup.OnNewClick += new EventHandler(gridStoreGroup_mnuNew_Click);
                gvStoreGroup.OnModifyClick += new EventHandler(gridStoreGroup_mnuModify_Click);
                gvStoreGroup.OnDeleteClick += new EventHandler(gridStoreGroup_mnuDelete_Click);

				gvStore.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvStore_OnFocusedRowChangedEvent);

				gvWareHouse.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(gvWareHouse_InitNewRow);
				gvWareHouse.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvWareHouse_ValidatingEditor);
				gvWareHouse.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvWareHouse_ValidateRow);
				gvWareHouse.KeyDown += new KeyEventHandler(gvWareHouse_KeyDown);
				gvWareHouse.OnDeleteClick += new EventHandler(gvWareHouse_OnDeleteClick);
				gvWareHouse.OnRestoreClick += new EventHandler(gvWareHouse_OnRestoreClick);
				gvWareHouse.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(gvWareHouse_RowUpdated);

				gvPOSUnit.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(gvPOSUnit_InitNewRow);
				gvPOSUnit.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvPOSUnit_ValidatingEditor);
				gvPOSUnit.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvPOSUnit_ValidateRow);
				gvPOSUnit.KeyDown += new KeyEventHandler(gvPOSUnit_KeyDown);
				gvPOSUnit.OnDeleteClick += new EventHandler(gvPOSUnit_OnDeleteClick);
				gvPOSUnit.OnRestoreClick += new EventHandler(gvPOSUnit_OnRestoreClick);
				gvPOSUnit.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvPOSUnit_OnFocusedRowChangedEvent);

                gvStoreList.DoubleClick += new EventHandler(gvStoreList_DoubleClick);

				btnPOSUnitClear.Click += new EventHandler(btnPOSUnitClear_Click);
				btnMRAReport.Click += new EventHandler(BtnMRAReport_Click);
			}
			catch
			{
				throw;
			}
        }
        #endregion


		/// <summary>
		/// Reloads everything in a fixed order. Errors are shown to the user through
		/// NotifyErrorStatus instead of being passed to the caller.
		/// </summary>
		private void RefrashData()
		{
			try
			{
				// Clears the extension control's four lookup sources before the grids are rebound.
				ucStoreExtends1.ResetDeliveryCode();
				ucStoreExtends1.ResetContractType();
				ucStoreExtends1.ResetContractLevel();
				ucStoreExtends1.ResetTaxLocation();

				// Both views get the IsRefreshRowStop flag before any rebinding. Each view's flag
				// is cleared only after its own data is bound, and only then is focus moved to row
				// 0.
				gvStoreGroup.IsRefreshRowStop = true;
				gvStore.IsRefreshRowStop = true;

				// The group grid is bound first, and the store grid next. This order matters
				// because StoreListFill reads gvStore.DataSource and must come after gridStore is
				// bound.
				SetStoreGroup();

				gvStoreGroup.IsRefreshRowStop = false;
				gvStoreGroup.SetFocusedRow = 0;

				gridStore.DataBinding((List<Store>)m_BLStore.GetData());

				gvStore.IsRefreshRowStop = false;
				gvStore.SetFocusedRow = 0;

				StoreListFill();
			}
			catch (Exception ex)
			{
				// Any exception from the steps above ends the refresh at that point. Grids not yet
				// rebound keep their previous data, and a view whose IsRefreshRowStop flag was
				// already set keeps it.
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// Binds gridStoreList to the result of CopyObject on the store grid's current data source,
		/// not to that source itself. The cast throws if the result is not a List&lt;Store&gt;, and
		/// the error is then shown rather than rethrown.
		/// </summary>
		private void StoreListFill()
		{
			try
			{
				List<Store> storeList = (List<Store>)ObjectUtil.Instance.CopyObject(gvStore.DataSource);
				gridStoreList.DataBinding(storeList);
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// Loads base-code list "A1" as the store groups and tells ucStoreBase1 to reset its group
		/// choices.
		/// </summary>
		private void SetStoreGroup()
		{
			try
			{
				gridStoreGroup.DataBinding(VarObject.g_BasInfo.GetBASDList("A1"));
				ucStoreBase1.ResetStoreGroup();
				gvStoreGroup.SetFocusedRow = 0;
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// Rebuilds the POS unit warehouse choices from scratch, so a warehouse hidden since the
		/// last fill no longer appears. It throws if m_Store or its WareHouseList is null.
		/// </summary>
		private void POSUnitWareHouseFill()
		{
			try
			{
				repositoryItemImageComboBox3.Items.Clear();

				foreach (WareHouse wh in m_Store.WareHouseList)
				{
					// Only rows whose HIDE is exactly "0" are offered. Any other value, including
					// "1", leaves the warehouse out.
					if (wh.HIDE.Equals("0"))
					{
						ImageComboBoxItem item = new ImageComboBoxItem(wh.WareHouseName, wh.Warehouse_CODE);
						repositoryItemImageComboBox3.Items.Add(item);
					}
				}
			}
			catch
			{
				throw;
			}
		}

        /// <summary>
        /// Clears each item list before adding items, so repeated calls do not duplicate entries.
        /// Display texts come from LoginLanguage by key and stored values are "0" and "1".
        /// </summary>
        private void SetComboBoxOnGrid()
        {
            try
            {
                repositoryItemImageComboBox2.Items.Clear();
                repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("7027"), "0"));
                repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("7026"), "1"));

                repositoryItemImageComboBox4.Items.Clear();
                repositoryItemImageComboBox4.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("7027"), "0"));
                repositoryItemImageComboBox4.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("3315"), "1"));
            }
            catch
            {
                throw;
            }
        }


		/// <summary>
		/// Counts warehouses that are basic ("1") and visible (HIDE "0"), skipping the one passed
		/// in by reference. Example: with A and B both basic and visible, and C not basic,
		/// BasicWareHouseCount(A) is 1 because only B is counted. A null list gives 0.
		/// </summary>
		private int BasicWareHouseCount(WareHouse warehouse)
		{
			int iCount;

			try
			{
				iCount = 0;

				if (m_Store.WareHouseList == null)
					return iCount;

				m_Store.WareHouseList.ForEach(p =>
				{
					// ReferenceEquals matches the exact object only, so another warehouse with
					// equal field values is still counted.
					if (!ReferenceEquals(warehouse, p) && p.BasicWareHouse.Equals("1") && p.HIDE.Equals("0"))
						iCount++;
				});

				return iCount;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Removes or hides the focused warehouse after the user confirms, then refreshes the POS
		/// unit warehouse choices.
		/// </summary>
		private void DeleteWareHouse()
		{
			try
			{
				// A negative handle means no data row is focused, so nothing is done.
				if (gvWareHouse.FocusedRowHandle < 0)
					return;

				WareHouse selWH = (WareHouse)gvWareHouse.GetFocusedRow();
				if (selWH == null)
					return;

				// A warehouse that is already hidden is left unchanged, so it is never hidden or
				// confirmed a second time.
				if (!selWH.HIDE.Equals("0"))
					return;

				if (!UMessageBox.DeleteMessage())
					return;

				// A row added since loading is removed from the grid outright. A saved row is only
				// marked hidden through SetHideValue, so the save can carry the deletion.
				if (selWH.RowState == E_RowState.Inserted)
					gvWareHouse.DeleteRow(gvWareHouse.FocusedRowHandle);
				else
					gvWareHouse.SetHideValue(selWH, true);

				// selWH is excluded from the count, so this tests the other visible basic
				// warehouses. When exactly one of them remains, selWH's own BasicWareHouse flag is
				// set to "0".
				if (BasicWareHouseCount(selWH) == 1)
				{
					// 기본 사용 창고가 하나일 경우는 기본창고를 해제함.
					selWH.BasicWareHouse = "0";
				}

				// Runs after the row is removed or hidden, so a hidden warehouse drops out of the
				// POS unit choices.
				POSUnitWareHouseFill();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Follows the same guards and confirmation as DeleteWareHouse but has no basic-warehouse
		/// handling and does not refresh any combo list.
		/// </summary>
		private void DeletePOSUnit()
		{
			try
			{
				if (gvPOSUnit.FocusedRowHandle < 0)
					return;

				POSUnit selPOSUnit = (POSUnit)gvPOSUnit.GetFocusedRow();
				if (selPOSUnit == null)
					return;

				if (!selPOSUnit.HIDE.Equals("0"))
					return;

				if (!UMessageBox.DeleteMessage())
					return;

				// Unsaved rows are removed from the grid, while saved rows are marked hidden so
				// the save can carry the deletion.
				if (selPOSUnit.RowState == E_RowState.Inserted)
					gvPOSUnit.DeleteRow(gvPOSUnit.FocusedRowHandle);
				else
					gvPOSUnit.SetHideValue(selPOSUnit, true);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Loads m_Store into every detail tab. The last step sets RowState to Selected.
		/// </summary>
		private void StoreFill()
		{
			try
			{
				ucStoreBase1.SetData(m_Store);
				ucStoreExtends1.SetData(m_Store);
				ucStoreCloseFileInfo1.SetData(m_Store);

				// A BindingList built over an IList wraps that list, so rows added or deleted in
				// the grid change m_Store.WareHouseList. That is the list SaveValidate and
				// BasicWareHouseCount read.
				gridWareHouse.DataBinding(new BindingList<WareHouse>(m_Store.WareHouseList));
				POSUnitWareHouseFill();

				// The same BindingList instance is bound to the POS unit grid and given to the MRA
				// control, so both work on the same rows of m_Store.POSUnitList.
				BindingList<POSUnit> posUnitList = new BindingList<POSUnit>(m_Store.POSUnitList);
				gridPOSUnit.DataBinding(posUnitList);

				// The MRA control is loaded only when tabMRA is visible. Otherwise it keeps
				// whatever data it already had.
				if (tabMRA.PageVisible)
				{
					ucStoreMRA1.BindingPOSUnitList = posUnitList;
					ucStoreMRA1.SetData(m_Store);
				}

				// Set after all controls are loaded, so the store's row state is Selected when the
				// load finishes.
				m_Store.RowState = E_RowState.Selected;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Must succeed before saving. On failure it switches to the offending tab, focuses a row
		/// and throws UTongException with a localized message. Changes made before the throw, such
		/// as ExtraFieldsContent or cleared flags, stay in m_Store.
		/// </summary>
		private void SaveValidate()
		{
			try
			{
				ucStoreBase1.GetData();
				ucStoreExtends1.GetData();
				ucStoreCloseFileInfo1.GetData();

				// ExtraFieldsContent records whether MRA data is included: "1" with the tab
				// visible, empty otherwise.
				if (tabMRA.PageVisible)
				{
					m_Store.ExtraFieldsContent = "1";
					ucStoreMRA1.GetData();
				}
				else
					m_Store.ExtraFieldsContent = "";

				int iBasicUseCount = 0;
				// Counts visible basic warehouses and sets BasicWareHouse to "0" on hidden ones.
				// Example: A basic and hidden, B basic and visible gives a count of 1, and A's
				// flag becomes "0".
				foreach (WareHouse wh in m_Store.WareHouseList)
				{
					if (wh.BasicWareHouse == "1" && wh.HIDE == "0")
						iBasicUseCount += 1;
					else if (wh.BasicWareHouse == "1" && wh.HIDE == "1")
						wh.BasicWareHouse = "0";
				}

				// At least one visible basic warehouse is required. With none, the tab at index 2
				// is shown, row 0 is focused and the save is stopped.
				if (iBasicUseCount == 0)
				{
					TabContents.SelectedTabPageIndex = 2;
					gvWareHouse.FocusedRowHandle = 0;
					throw new UTongException(LoginLanguage.Instance.GetValue("6139"));
				}

                // Checks each row of the POS unit view in order and stops at the first one whose
                // warehouse cell has null or empty display text. That row is focused on the tab at
                // index 3.
                for (int i = 0; i < gvPOSUnit.RowCount; i++)
                {
                    if (string.IsNullOrEmpty(gvPOSUnit.GetRowCellDisplayText(i, "Warehouse_CODE")))
                    {
                        TabContents.SelectedTabPageIndex = 3;
                        gvPOSUnit.FocusedRowHandle = i;
                        throw new UTongException(LoginLanguage.Instance.GetValue("6666"));
                    }
                }
			}
			catch
			{
				throw;
			}
		}

		// 우편번호 체계 변경으로 인하여 숨김.
		private void CheckNationalAddressHeader()
		{
			try
			{
				// In Korean mode gridColumn20 is hidden; in every other mode gridColumn59 and
				// gridColumn60 are hidden. Turning off ShowInCustomizationForm as well keeps users
				// from showing the column again through the grid's column chooser.
				if (LoginSystem.Instance.National == E_Language.Korean)
				{
					this.gridColumn20.OptionsColumn.ShowInCustomizationForm = false;
					this.gridColumn20.Visible = false;
				}
				else
				{
					this.gridColumn59.OptionsColumn.ShowInCustomizationForm = false;
					this.gridColumn59.Visible = false;
					this.gridColumn60.OptionsColumn.ShowInCustomizationForm = false;
					this.gridColumn60.Visible = false;
				}
			}
			catch
			{
				throw;
			}
		}
	}
}
