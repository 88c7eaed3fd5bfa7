/*
 * Maintains shelf display locations for the selected store and warehouse, together with the items
 * assigned to each location. The left grid lists the locations that SetDisplayLocation loads.
 * Focusing a row copies it into m_DisplayLocation and the five text boxes, and reloads
 * m_ItemLocationList for the right grid. Command bar buttons create, save, hide or search against
 * that shared current location. SaveData writes the location and its item rows in one data-layer
 * call. Item rows are added either from the search dialog or by typing a name or barcode into the
 * grid's new-item row and pressing Enter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
	/// <summary>
	/// Form built on UForm. The designer builds the controls in the constructor, and the runtime
	/// setup in Control_Init only runs later from OnLoad.
	/// </summary>
	public class frmItemLocation : UForm
	{
		#region Variable해당 폼에서 사용하는 변수들을 선언합니다.
		/// <summary>
		/// Data-layer helpers that build stored-procedure parameters for queries and saves, and
		/// turn query results back into object lists.
		/// </summary>
		DLDisplayLocation m_DLDisplayLocation = null;
		DLItemLocation m_DLItemLocation = null;

		/// <summary>
		/// Rows bound to the left grid. SaveData appends a location here after its first successful
		/// save.
		/// </summary>
		List<DisplayLocation> m_DisplayLocationList = null;
		/// <summary>
		/// Item rows of the current display location, bound to the right grid. This list is
		/// replaced on focus change, on New, and by Item_Modify.
		/// </summary>
		List<ItemLocation> m_ItemLocationList = null;
		
		/// <summary>
		/// Display location being edited. The search paths return early when it is null, and
		/// Item_Search and ItemLocation_Insert read its store and other codes.
		/// </summary>
		DisplayLocation m_DisplayLocation = null;
		/// <summary>
		/// Item row that ItemLocation_Delete last worked on.
		/// </summary>
		ItemLocation m_ItemLocation = null;
		#endregion


		#region 생성자, 폼초기화등
		/// <summary>
		/// 디자이너에서 폼을 초기화합니다.
		/// </summary>
		public frmItemLocation()
		{
			try
			{
				InitializeComponent();	// 디자이너 지원함수

			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 해당 폼에 사용되는 여러 컨트롤들을 초기화합니다.
		/// </summary>
		private void Control_Init()
		{
			try
			{
				#region 이벤트 일괄 생성
				// Handlers are attached before the first load below, so the grid and command bar
				// events raised during that load reach them.
				Create_Events();
				#endregion

				#region 개체 생성
				// Created before RefreshData, which uses the data-layer objects.
				m_DLDisplayLocation = new DLDisplayLocation();
				m_DLItemLocation = new DLItemLocation();

				m_DisplayLocationList = new List<DisplayLocation>();
				m_ItemLocationList = new List<ItemLocation>();

				m_DisplayLocation = new DisplayLocation();
				m_ItemLocation = new ItemLocation();
				#endregion

				#region 공통콤보 코드값 초기화
				// The warehouse picker must know the store before RefreshData checks the warehouse
				// code.
				ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
				#endregion

				#region 화면초기화
				// Throws when the store or warehouse is empty. OnLoad catches the exception and
				// shows it.
				RefreshData();
				#endregion

			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 해당 컨트롤, 폼에 사용되는 각종 이벤트를 한번에 생성합니다.
		/// </summary>
		private void Create_Events()
		{
			try
			{
				ucCommandBarExt1.onRefreshEvent +=new EventHandler(ucCommandBarExt1_onRefreshEvent);
				ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
				ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
				ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBarExt1_onDeleteEvent);
				ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
				ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

				gvDisplayLocationList.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvDisplayLocationList_OnFocusedRowChangedEvent);
				gvItemLocationList.OnRestoreClick += new EventHandler(gvItemLocationList_OnRestoreClick);
				gvItemLocationList.KeyDown += new KeyEventHandler(gvItemLocationList_KeyDown);
				gvItemLocationList.OnDeleteClick += new EventHandler(gvItemLocationList_OnDeleteClick);
				gvItemLocationList.RowCountChanged += new EventHandler(gvItemLocationList_RowCountChanged);
				gvItemLocationList.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvItemLocationList_ValidatingEditor);
			}
			catch
			{
				throw;
			}
		}
		#endregion

		#region Private Function영역

		/// <summary>
		/// 창고 및 매장이 선택이 되었을때 그 조건에 맞는 진열위치를 갱신합니다.
		/// </summary>
		private void RefreshData()
		{
			try
			{
				#region Error Check
				// Both a store and a warehouse are required. The message texts are looked up by
				// language key.
				if (ucCommandBarExt1.StoreCode == "")
				{
					throw new UTongException(LoginLanguage.Instance.GetValue("6435"));
				}
				if (ucQuickFindWarehouse1.WarehouseCode== "")
				{
					throw new UTongException(LoginLanguage.Instance.GetValue("5838"));
				}
				#endregion
				
				// Resets the split panel before the lists are reloaded.
				lysBase.Initiate();				// 스플릿 창 초기화

				// Suspends row refresh on both grids. The location grid resumes after its reload
				// below; the item grid resumes only in the focus-change handler, once its rows are
				// loaded.
				gvDisplayLocationList.IsRefreshRowStop = true;	// 리프레시 중지
				gvItemLocationList.IsRefreshRowStop = true;

				SetDisplayLocation();
				
				gvDisplayLocationList.IsRefreshRowStop = false;
				// Focusing row 0 makes the item grid and text boxes show the first location.
				gvDisplayLocationList.SetFocusedRow = 0;		// 첫번재 로우로 포커스를 맞춤
			
			
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 매장 및 창고를 기준으로 진열위치 데이터를 조회합니다.
		/// </summary>
		private void SetDisplayLocation()
		{
			try
			{
				// Builds one query command filtered by store, warehouse and the item search box
				// text, with the third argument left empty.
				List<CommandParameter> aHelpList = new List<CommandParameter>();

				aHelpList.Add(m_DLDisplayLocation.sp_DisplayLocation_GetList(ucCommandBarExt1.StoreCode, ucQuickFindWarehouse1.WarehouseCode, "", ConvertUtil.Instance.ToString(ucItemSearch1.Text)));

				CDataLayerBase aDPLayer = new CDataLayerBase();
				// The data layer fills results into the parameter list passed by ref. Each result
				// is then located by its command text.
				aDPLayer.GetDataSetProc(ref aHelpList);

				// Find returns null when no parameter has this command text.
				CommandParameter aHelp = aHelpList.Find(p => p.CommandText == "sp_PB_DisplayLocation_GetList");

				this.m_DisplayLocationList = (List<DisplayLocation>)m_DLDisplayLocation.FillData(aHelp);

				gridDisplayLocationList.DataBinding(m_DisplayLocationList);
				gvDisplayLocationList.SetFocusedRow = 0;		// 첫번재 로우로 포커스를 맞춤
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 아이템 로케이션 데이터를 삭제합니다.
		/// </summary>
		private void ItemLocation_Delete()
		{
			try
			{
				// A negative handle means no stored data row is focused, as on the new-item row,
				// so nothing is deleted.
				if (gvItemLocationList.FocusedRowHandle < 0) return;

				this.m_ItemLocation = (ItemLocation)gvItemLocationList.GetFocusedRow();

				if (m_ItemLocation == null) return;

				// Only visible rows (HIDE "0") can be deleted. A row already hidden is left as it
				// is.
				if (m_ItemLocation.HIDE.Equals("0") == false)
				{
					return;
				}

				// Stops if the user does not confirm.
				if (UMessageBox.DeleteMessage() == false) return;
				// Rows added in this session and never saved are simply removed from the grid.
				// Stored rows are kept and flagged HIDE "1", so the hidden state goes out with the
				// next save.
				if (m_ItemLocation.RowState == E_RowState.Inserted)
				{
					gvItemLocationList.DeleteRow(gvItemLocationList.FocusedRowHandle);

				}
				else
				{
					m_ItemLocation.HIDE = "1";

					m_ItemLocation.RowState = E_RowState.Unchanged;
					m_ItemLocation.RowState = E_RowState.Inserted;

					// Shows the row as hidden in the grid without removing it.
					gvItemLocationList.SetHideValue(m_ItemLocation, true);
				}

				gvItemLocationList.ReLoadData();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 아이템을 검색합니다.
		/// </summary>
		/// <param name="searchtype"></param>
		private void SearchItem(int searchtype)
		{
			try
			{
				// Runs from Enter in the ItemName or Barcode column. Only the text typed into the
				// active editor is searched.
				if (m_DisplayLocation == null) return;
				String aString = gvItemLocationList.ActiveEditor == null ? "" : gvItemLocationList.ActiveEditor.Text;
				if (aString == "") return;
				// Only the new-item row, which has a negative handle, starts a search. Typing in
				// existing rows is reverted by the ValidatingEditor handler.
				if (gvItemLocationList.FocusedRowHandle >= 0) return;

				// Single-select search with no dialog, so only the best match for the typed text
				// comes back.
				List<Item> ItemList = Item_Search(false, false, searchtype, aString);
				if (ItemList == null || ItemList.Count < 1)
				{
					// On no match, focus moves one row up instead of leaving an empty row.
					gvItemLocationList.MoveBy(-1);
					return;
				}
				
				// Search type 1 (ItemName column) puts the found item name in the editor. Any
				// other type puts the barcode there.
				gvItemLocationList.ActiveEditor.Text = searchtype == 1 ? ItemList[0].ItemName : ItemList[0].Barcode;

				// Adds the found item to the current location's list.
				Item_Modify(ItemList);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 아이템 데이터를 조회합니다.
		/// </summary>
		/// <param name="multiselect">멀티셀렉트 여부</param>
		/// <param name="showdialog">검색창을 보여줄지여부</param>
		/// <param name="searchtype">검색타입</param>
		/// <param name="searchtext">검색 text</param>
		/// <returns></returns>
		private List<Item> Item_Search(bool multiselect, bool showdialog, int searchtype, string searchtext)
		{
			try
			{
				// A new dialog is made per call and disposed by using. It searches within the
				// current location's store, so callers must ensure m_DisplayLocation is not null.
				using (frmHelpItemSelect m_frmHelpItemSelect = new frmHelpItemSelect(false, false))
				{
					m_frmHelpItemSelect.Owner = this.FindForm();
					List<Item> aReturnValue = (List<Item>)m_frmHelpItemSelect.SearchObject(this.m_DisplayLocation.Store_CODE, multiselect, searchtype, searchtext, showdialog, false, false);
					if (aReturnValue == null)
						return null;

					return aReturnValue;
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 아이템 데이터를 그리드에 추가합니다.
		/// </summary>
		/// <param name="itemlist"></param>
		private void Item_Modify(List<Item> itemlist)
		{
			try
			{
				// A null result from the search leaves the list untouched.
				if (itemlist == null) return;

				if (m_ItemLocationList == null)
				{
					itemlist.ForEach(item => m_ItemLocationList.Add(ItemLocation_Insert(item)));
				}
				else
				{
					// An item is appended only if no row with its Item_CODE exists yet. Because
					// each check copies the list after earlier additions, repeats inside itemlist
					// are skipped too. With rows A and B present, incoming B, C, C adds C once.
					itemlist.ForEach(item =>
					{
						List<ItemLocation> aListItemLocation =
							new List<ItemLocation>(m_ItemLocationList);
						if (aListItemLocation.FindAll(p => p.Item_CODE == item.Item_CODE).Count.Equals(0))
						{
							m_ItemLocationList.Add(ItemLocation_Insert(item));
						}
					});
				}

					// Drops rows with an empty Item_CODE, such as an abandoned new row. A new list
					// object then replaces the old one before rebinding.
					List<ItemLocation> lst_2 = new List<ItemLocation>(m_ItemLocationList);
					lst_2.RemoveAll(p => p.Item_CODE.Equals(""));
					this.m_ItemLocationList = lst_2;


				gridItemLocationList.DataBinding(m_ItemLocationList);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 진열위치 객체를 삽입합니다.
		/// </summary>
		/// <returns></returns>
		private DisplayLocation DisplayLocation_Insert()
		{
			try
			{
				// Blank location taken from the current store and warehouse choice. The empty
				// DisplayLocationCode marks it as unsaved, and the delete handler checks for
				// exactly that.
				DisplayLocation aDisplayLocation = new DisplayLocation();
				aDisplayLocation.Store_CODE = ucCommandBarExt1.StoreCode;
				aDisplayLocation.Warehouse_CODE = ucQuickFindWarehouse1.WarehouseCode;
				aDisplayLocation.DisplayLocationCode = "";
				aDisplayLocation.Location1 = "";
				aDisplayLocation.Location2 = "";
				aDisplayLocation.Location3 = "";
				aDisplayLocation.Location4 = "";
				aDisplayLocation.LocationString = "";
				aDisplayLocation.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
				aDisplayLocation.HIDE = "0";

				aDisplayLocation.StoreName = ucCommandBarExt1.StoreName;
				aDisplayLocation.WarehouseName = ucQuickFindWarehouse1.WarehouseName;

				// Inserted makes SaveData append this location to the left list after saving.
				aDisplayLocation.RowState = E_RowState.Inserted;
				return aDisplayLocation;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 아이템 진열위치 객체를 삽입합니다.
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		private ItemLocation ItemLocation_Insert(Item item)
		{
			try
			{
				ItemLocation aItemLocation = new ItemLocation();

				// Store, warehouse and location code come from the current display location, so
				// the item row belongs to it.
				aItemLocation.Store_CODE = this.m_DisplayLocation.Store_CODE;
				aItemLocation.Warehouse_CODE = this.m_DisplayLocation.Warehouse_CODE;
				aItemLocation.Item_CODE = item.Item_CODE;
				aItemLocation.DisplayLocationCode = this.m_DisplayLocation.DisplayLocationCode;

				// ProcessType becomes "1" when the location string has non-blank text, otherwise
				// "0". "  " gives "0"; "A-01" gives "1".
				aItemLocation.ProcessType = (this.m_DisplayLocation.LocationString.Trim().Length > 0 ? "1" : "0");

				aItemLocation.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
				aItemLocation.HIDE = "0";

				aItemLocation.StoreName = this.m_DisplayLocation.StoreName;
				aItemLocation.WareHouseName = this.m_DisplayLocation.WarehouseName;
				aItemLocation.LargeCategoryName = item.LargeCategoryName;
				aItemLocation.ItemName = item.ItemName;
				aItemLocation.Barcode = item.Barcode;
				aItemLocation.Standard = item.Standard;
				aItemLocation.ItemType = item.ItemType;
				aItemLocation.ItemTypeName = item.ItemTypeName;
				aItemLocation.UnitName = item.UnitCodeName;
				aItemLocation.DESC1 = item.DESC1;
				aItemLocation.DESC2 = item.DESC2;
				aItemLocation.DESC3 = item.DESC3;

				aItemLocation.RowState = E_RowState.Inserted;

				return aItemLocation;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// UI에 값을 표시합니다.
		/// </summary>
		private void ReadValueObject()
		{
			try
			{
				// Copies the focused location into the five text boxes.
				txtLevel.Text = this.m_DisplayLocation.Location1;
				txtRow.Text = this.m_DisplayLocation.Location2;
				txtColumn.Text = this.m_DisplayLocation.Location3;
				txtLine.Text = this.m_DisplayLocation.Location4;
				txtString.Text = this.m_DisplayLocation.LocationString;

				txtLevel.Focus();
				// Marks a location picked from the list as Modified, so saving it updates that
				// location rather than adding a new one.
				this.m_DisplayLocation.RowState = E_RowState.Modified;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 값을 개체에 저장합니다.
		/// </summary>
		private void WriteValueObject()
		{
			try
			{
				// Reverse of ReadValueObject. It is only called from SaveValidate, after every
				// check has passed.
				this.m_DisplayLocation.Location1		= txtLevel.Text;
				this.m_DisplayLocation.Location2 		= txtRow.Text;
				this.m_DisplayLocation.Location3		= txtColumn.Text;
				this.m_DisplayLocation.Location4 		= txtLine.Text;
				this.m_DisplayLocation.LocationString 	= txtString.Text;
			}
			catch
			{
				throw;
			}
		}
	
		/// <summary>
		/// 진열 위치 객체 유효성 체크
		/// </summary>
		private void SaveValidate()
		{
			try
			{
				// Rejects saving when there is no current location, no store or no warehouse.
				if (this.m_DisplayLocation == null)
				{
					throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
				}
				if (ucCommandBarExt1.StoreCode == "")
				{
					throw new UTongException(LoginLanguage.Instance.GetValue("6435"));
				}
				if (ucQuickFindWarehouse1.WarehouseCode== "")
				{
					throw new UTongException(LoginLanguage.Instance.GetValue("5838"));
				}
				// At least one of the five boxes must hold non-blank text. With only the string
				// box holding "A", the trimmed lengths sum to 1 and the save passes.
				if ((txtLevel.Text.Trim().Length
					+ txtRow.Text.Trim().Length
					+ txtColumn.Text.Trim().Length
					+ txtLine.Text.Trim().Length
					+ txtString.Text.Trim().Length).
					Equals(0))
				{
					throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
				}
				// Writing only after the checks means a failed validation leaves the object
				// unchanged.
				WriteValueObject();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 데이터를 DB에 저장합니다.
		/// </summary>
		private void SaveData()
		{
			try
			{
				List<CommandParameter> aSaveParamList = new List<CommandParameter>();

				// Records the pre-save state so the Inserted check at the end still sees it after
				// the save.
				this.m_DisplayLocation.RowStateCompare = this.m_DisplayLocation.RowState;
				aSaveParamList.AddRange(m_DLDisplayLocation.GetSaveParam(this.m_DisplayLocation));
				// Item parameters are built against the first parameter, the one produced for the
				// display location. That ties the item rows to the same location in one batch.
				aSaveParamList.AddRange(m_DLItemLocation.GetSaveParam(aSaveParamList[0], this.m_ItemLocationList));
				CDataLayerBase aDPLayer = new CDataLayerBase(base.IAccessLayer);
				// A single ExecProc runs the location and item commands together, through the
				// form's access layer.
				aDPLayer.ExecProc(ref aSaveParamList);

				// Applies the executed parameters back onto the display location object.
				m_DLDisplayLocation.SetSaveParam(this.m_DisplayLocation);
				// Once the save succeeds, every item row counts as saved.
				this.m_ItemLocationList.ForEach(p => p.RowState = E_RowState.Unchanged);

				if (this.m_DisplayLocation.RowStateCompare == E_RowState.Inserted)
				{
					this.m_DisplayLocationList.Add(this.m_DisplayLocation);
				}
			}
			catch
			{
				throw;
			}
		}
		#endregion
		#region 화면단이벤트
		/// <summary>
		/// 디자이너에서 처리할수 있는 이벤트들처리.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);
				// Runtime setup is skipped in the designer.
				if (!this.DesignMode)
				{
					Control_Init();
				}
			}	
			catch (Exception ex)
			{
				// Any setup error, including a missing store or warehouse, is shown here instead
				// of being thrown.
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		#endregion
		#region ucCommandBarExt1 Event
		private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
		{
			try
			{
				// Starts a blank location with an empty item list and clears the right-hand panel.
				this.m_DisplayLocation = DisplayLocation_Insert();
				this.m_ItemLocationList = new List<ItemLocation>();

				uLayoutTable3.Initiate();
				txtLevel.Focus();
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
		{
			try
			{
				// Validation also copies the text boxes into the object. Any exception along the
				// way stops the save and is shown, so the success message appears only after every
				// step.
				SaveValidate();

				LoginSystem.Instance.HideRevertCheck(this.m_DisplayLocation,true);
				
				SaveData();
			
				gvDisplayLocationList.ReLoadData(m_DisplayLocation);

				UMessageBox.SaveOKMessage();
								
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		private void ucCommandBarExt1_onDeleteEvent(object sender, EventArgs e)
		{
			try
			{
				// A location never saved, with an empty code, has nothing to delete.
				if (m_DisplayLocation.DisplayLocationCode == "")
				{
					return;
				}

				// The delete marks the location hidden and then goes through the normal save path.
				LoginSystem.Instance.SetHide(m_DisplayLocation);
				
				SaveData();

				gvDisplayLocationList.ReLoadData(m_DisplayLocation);

				UMessageBox.DeleteOKMessage();
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
		{
			try
			{
				// Multi-select search with the dialog shown. Chosen items pass through the same
				// duplicate filter in Item_Modify.
				if (this.m_DisplayLocation == null) return;

				List<Item> ItemList = Item_Search(true, true, -1, "");
				if (ItemList == null || ItemList.Count < 1) return;
				this.Item_Modify(ItemList);
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
		{
			try
			{
				// Changing store clears the panel and passes the store on to the warehouse picker.
				// The list is not reloaded until Refresh.
				lysBase.Initiate();
				ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
				txtLevel.Focus();
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}

		#endregion
		#region gvDisplayLocationList Event
		/// <summary>
		/// 로우이동 시.
		/// </summary>
		private void gvDisplayLocationList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			try
			{
				// A null focused row, as with an empty list, is handled like New so a blank
				// location is ready for editing.
				this.m_DisplayLocation = (DisplayLocation)gvDisplayLocationList.GetFocusedRow();
				if (this.m_DisplayLocation == null)
				{
					this.ucCommandBarExt1_onNewEvent(null, null);
					return;
				}
				ReadValueObject();

				List<CommandParameter> aHelpList = new List<CommandParameter>();
				// Loads the items of the focused location by store, warehouse and location code.
				// The third argument is empty, as in the location query.
				aHelpList.Add(m_DLItemLocation.sp_ItemLocation_GetList(this.m_DisplayLocation.Store_CODE, this.m_DisplayLocation.Warehouse_CODE, "", this.m_DisplayLocation.DisplayLocationCode));
				CDataLayerBase aDPLayer = new CDataLayerBase();
				aDPLayer.GetDataSetProc(ref aHelpList);

				CommandParameter aHelp = aHelpList.Find(p => p.CommandText == "sp_PB_ItemLocation_GetList");

				this.m_ItemLocationList = (List<ItemLocation>)m_DLItemLocation.FillData(aHelp);


				this.gridItemLocationList.DataBinding(this.m_ItemLocationList);

				// Undoes the suspension set in RefreshData now that the item rows are bound.
				this.gvItemLocationList.IsRefreshRowStop = false;
				gvItemLocationList.SetFocusedRow = 0;		// 첫번재 로우로 포커스를 맞춤
				
				
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		#endregion
		#region gvItemLocationList Event
		private void gvItemLocationList_OnRestoreClick(object sender, EventArgs e)
		{
			try
			{
				// Brings back rows hidden in the grid.
				gvItemLocationList.RestoreHIDE();
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		private void gvItemLocationList_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				using (UGridView aGridView = new UGridView())
				{
					if (aGridView == null) return;
				}
				// Enter searches by name (type 1) in the ItemName column or by barcode (type 2) in
				// the Barcode column. In other columns Enter does nothing here. Delete hides or
				// removes the focused row.
				switch (e.KeyCode)
				{
					case Keys.Enter:
						int type = 0;
						if (gvItemLocationList.FocusedColumn.FieldName == "ItemName")
						{
							type = 1;
						}
						else if (gvItemLocationList.FocusedColumn.FieldName == "Barcode")
						{
							type = 2;
						}
						else
						{
							return;
						}
						SearchItem(type);
						break;
					case Keys.Delete:
						ItemLocation_Delete();
						break;
				}
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		private void gvItemLocationList_OnDeleteClick(object sender, EventArgs e)
		{
			try
			{
				ItemLocation_Delete();
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		private void gvItemLocationList_RowCountChanged(object sender, EventArgs e)
		{
			try
			{
				// Whenever the row count changes, rows with an empty Item_CODE are dropped. The
				// grid is refreshed only if something was removed.
				if (m_ItemLocationList.RemoveAll(P => P.Item_CODE == "") > 0)
				{
					gvItemLocationList.RefreshData();
				}

			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		//변경 후 grid 컬럼 값 유효성 체크
		private void gvItemLocationList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			try
			{
				// For existing rows (handle 0 or above), edits to ItemName or Barcode are replaced
				// by the old value. Only the new-item row keeps typed text for the Enter search.
				if (gvItemLocationList.GetFocusedRow() == null)
				{
					return;
				}
				if (gvItemLocationList.FocusedColumn == null)
				{
					return;
				}
				string aEditField = gvItemLocationList.FocusedColumn.FieldName;

				if (aEditField == "ItemName" || aEditField == "Barcode")
				{
					if (gvItemLocationList.FocusedRowHandle >= 0)
					{
						e.Value = ConvertUtil.Instance.ToString(gvItemLocationList.ActiveEditor.OldEditValue);
					}
				}
			}
			catch (Exception Ex)
			{
				UMessageBox.NotifyErrorStatus(Ex);
			}
		}
		#endregion



        /// <summary>
        /// Container for designer components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutBase lybBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Retail.Component.Base.ULayoutSplit lysBase;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UTextBox txtLevel;
        private Retail.Component.Base.UTextBox txtRow;
        private Retail.Component.Base.UTextBox txtColumn;
        private Retail.Component.Base.UTextBox txtLine;
        private Retail.Component.Base.UTextBox txtString;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private Retail.Component.Extend.ucItemSearch ucItemSearch1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGridControl gridItemLocationList;
        private Retail.Component.Base.UGridView gvItemLocationList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisplayLocationCode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProcessType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocation11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocation21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocation31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocation41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocationString1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private Retail.Component.Base.UGridControl gridDisplayLocationList;
        private Retail.Component.Base.UGridView gvDisplayLocationList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisplayLocationCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocation1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocation2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocation3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocation4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocationString;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;

        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout. The command bar sits on top, the warehouse and item filter row below
        /// it, and then a split with the location grid on the left and the location boxes over the
        /// item grid on the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemLocation));
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridDisplayLocationList = new Retail.Component.Base.UGridControl(this.components);
            this.gvDisplayLocationList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplayLocationCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocation1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocation2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocation3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocation4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocationString = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtLevel = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtRow = new Retail.Component.Base.UTextBox(this.components);
            this.txtLine = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtColumn = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.txtString = new Retail.Component.Base.UTextBox(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridItemLocationList = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemLocationList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplayLocationCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProcessType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocation11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocation21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocation31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocation41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocationString1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.ucItemSearch1 = new Retail.Component.Extend.ucItemSearch();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDisplayLocationList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDisplayLocationList)).BeginInit();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemLocationList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemLocationList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.ucItemCategorySearch1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1008, 562);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1008, 562);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lytBase;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(1006, 560);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 2;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.lytBase.Controls.Add(this.lysBase, 0, 2);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox3, 0, 1);
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(1, 1);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1006, 560);
            this.lytBase.TabIndex = 0;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lysBase
            // 
            this.lytBase.SetColumnSpan(this.lysBase, 2);
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 72);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            // 
            // lysBase.Panel1
            // 
            this.lysBase.Panel1.Controls.Add(this.uLayoutTable2);
            this.lysBase.Panel1.MinSize = 200;
            this.lysBase.Panel1.Text = "Panel1";
            // 
            // lysBase.Panel2
            // 
            this.lysBase.Panel2.Controls.Add(this.uLayoutTable3);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(1006, 488);
            this.lysBase.SplitterPosition = 415;
            this.lysBase.TabIndex = 2;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.gridDisplayLocationList, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(415, 488);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridDisplayLocationList
            // 
            this.gridDisplayLocationList.AllowFocus = true;
            this.gridDisplayLocationList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDisplayLocationList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridDisplayLocationList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Line;
            this.gridDisplayLocationList.IsInitiate = true;
            this.gridDisplayLocationList.LanguageCode = null;
            this.gridDisplayLocationList.Location = new System.Drawing.Point(0, 0);
            this.gridDisplayLocationList.MainView = this.gvDisplayLocationList;
            this.gridDisplayLocationList.Margin = new System.Windows.Forms.Padding(0);
            this.gridDisplayLocationList.Name = "gridDisplayLocationList";
            this.gridDisplayLocationList.Size = new System.Drawing.Size(415, 488);
            this.gridDisplayLocationList.TabIndex = 1;
            this.gridDisplayLocationList.TagExtend = null;
            this.gridDisplayLocationList.TagInfomation1 = null;
            this.gridDisplayLocationList.TagInfomation2 = null;
            this.gridDisplayLocationList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDisplayLocationList});
            // 
            // gvDisplayLocationList
            // 
            this.gvDisplayLocationList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDisplayLocationList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDisplayLocationList.BandPanelRowHeight = 20;
            this.gvDisplayLocationList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvDisplayLocationList.ColumnPanelRowHeight = 30;
            this.gvDisplayLocationList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colWarehouse_CODE,
            this.colDisplayLocationCode,
            this.colLocation1,
            this.colLocation2,
            this.colLocation3,
            this.colLocation4,
            this.colLocationString,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE});
            this.gvDisplayLocationList.FooterPanelHeight = 25;
            this.gvDisplayLocationList.GridControl = this.gridDisplayLocationList;
            this.gvDisplayLocationList.GridViewName = "gvDisplayLocationList";
            this.gvDisplayLocationList.GroupRowHeight = 25;
            this.gvDisplayLocationList.IsAddColumn = true;
            this.gvDisplayLocationList.IsBandPreview = false;
            this.gvDisplayLocationList.IsBandShow = false;
            this.gvDisplayLocationList.IsColumnAutoWidth = true;
            this.gvDisplayLocationList.IsGroupDelete = false;
            this.gvDisplayLocationList.IsImportExport = true;
            this.gvDisplayLocationList.IsNoUseAutoFilterMenu = false;
            this.gvDisplayLocationList.IsRefreshRowStop = false;
            this.gvDisplayLocationList.IsRestoreHide = true;
            this.gvDisplayLocationList.IsShowIndicator = false;
            this.gvDisplayLocationList.IsUseExcelExportMenu = true;
            this.gvDisplayLocationList.IsUsePreview = true;
            this.gvDisplayLocationList.IsUserDefineCustomFilter = false;
            this.gvDisplayLocationList.IsUseSearchMenu = true;
            this.gvDisplayLocationList.IsUseSpinButton = false;
            this.gvDisplayLocationList.Name = "gvDisplayLocationList";
            this.gvDisplayLocationList.OptionsLayout.StoreAllOptions = true;
            this.gvDisplayLocationList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvDisplayLocationList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDisplayLocationList.OptionsNavigation.UseTabKey = false;
            this.gvDisplayLocationList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDisplayLocationList.OptionsView.EnableAppearanceOddRow = true;
            this.gvDisplayLocationList.OptionsView.ShowBands = false;
            this.gvDisplayLocationList.OptionsView.ShowDetailButtons = false;
            this.gvDisplayLocationList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvDisplayLocationList.OptionsView.ShowGroupPanel = false;
            this.gvDisplayLocationList.OptionsView.ShowIndicator = false;
            this.gvDisplayLocationList.PreviewFooterLeft = null;
            this.gvDisplayLocationList.PreviewFooterMiddle = null;
            this.gvDisplayLocationList.PreviewFooterRight = null;
            this.gvDisplayLocationList.PreviewHeaderLeft = null;
            this.gvDisplayLocationList.PreviewHeaderMiddle = null;
            this.gvDisplayLocationList.PreviewHeaderRight = null;
            this.gvDisplayLocationList.RowHeight = 25;
            this.gvDisplayLocationList.SelectObject = null;
            this.gvDisplayLocationList.TagExtend = null;
            this.gvDisplayLocationList.TagInfomation1 = null;
            this.gvDisplayLocationList.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colStore_CODE);
            this.gridBand2.Columns.Add(this.colWarehouse_CODE);
            this.gridBand2.Columns.Add(this.colDisplayLocationCode);
            this.gridBand2.Columns.Add(this.colLocation1);
            this.gridBand2.Columns.Add(this.colLocation2);
            this.gridBand2.Columns.Add(this.colLocation3);
            this.gridBand2.Columns.Add(this.colLocation4);
            this.gridBand2.Columns.Add(this.colLocationString);
            this.gridBand2.Columns.Add(this.colReg_Employee);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colHIDE);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 375;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.Caption = "창고코드";
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.ImageIndex = 1995;
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colDisplayLocationCode
            // 
            this.colDisplayLocationCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayLocationCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDisplayLocationCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayLocationCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayLocationCode.Caption = "진열위치코드";
            this.colDisplayLocationCode.FieldName = "DisplayLocationCode";
            this.colDisplayLocationCode.ImageIndex = 6593;
            this.colDisplayLocationCode.Name = "colDisplayLocationCode";
            this.colDisplayLocationCode.OptionsColumn.AllowEdit = false;
            this.colDisplayLocationCode.OptionsColumn.AllowFocus = false;
            // 
            // colLocation1
            // 
            this.colLocation1.AppearanceCell.Options.UseTextOptions = true;
            this.colLocation1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLocation1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocation1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocation1.Caption = "층";
            this.colLocation1.FieldName = "Location1";
            this.colLocation1.ImageIndex = 2878;
            this.colLocation1.Name = "colLocation1";
            this.colLocation1.OptionsColumn.AllowEdit = false;
            this.colLocation1.OptionsColumn.AllowFocus = false;
            this.colLocation1.Visible = true;
            // 
            // colLocation2
            // 
            this.colLocation2.AppearanceCell.Options.UseTextOptions = true;
            this.colLocation2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLocation2.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocation2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocation2.Caption = "행";
            this.colLocation2.FieldName = "Location2";
            this.colLocation2.ImageIndex = 6594;
            this.colLocation2.Name = "colLocation2";
            this.colLocation2.OptionsColumn.AllowEdit = false;
            this.colLocation2.OptionsColumn.AllowFocus = false;
            this.colLocation2.Visible = true;
            // 
            // colLocation3
            // 
            this.colLocation3.AppearanceCell.Options.UseTextOptions = true;
            this.colLocation3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLocation3.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocation3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocation3.Caption = "열";
            this.colLocation3.FieldName = "Location3";
            this.colLocation3.ImageIndex = 6595;
            this.colLocation3.Name = "colLocation3";
            this.colLocation3.OptionsColumn.AllowEdit = false;
            this.colLocation3.OptionsColumn.AllowFocus = false;
            this.colLocation3.Visible = true;
            // 
            // colLocation4
            // 
            this.colLocation4.AppearanceCell.Options.UseTextOptions = true;
            this.colLocation4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLocation4.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocation4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocation4.Caption = "단";
            this.colLocation4.FieldName = "Location4";
            this.colLocation4.ImageIndex = 2881;
            this.colLocation4.Name = "colLocation4";
            this.colLocation4.OptionsColumn.AllowEdit = false;
            this.colLocation4.OptionsColumn.AllowFocus = false;
            this.colLocation4.Visible = true;
            // 
            // colLocationString
            // 
            this.colLocationString.AppearanceCell.Options.UseTextOptions = true;
            this.colLocationString.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLocationString.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocationString.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocationString.Caption = "문자열";
            this.colLocationString.FieldName = "LocationString";
            this.colLocationString.ImageIndex = 2419;
            this.colLocationString.Name = "colLocationString";
            this.colLocationString.OptionsColumn.AllowEdit = false;
            this.colLocationString.OptionsColumn.AllowFocus = false;
            this.colLocationString.Visible = true;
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
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uGroupBox2, 0, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(585, 488);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable6);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6592";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(585, 88);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "진열정보";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 5;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable6.Controls.Add(this.txtLevel, 1, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel5, 0, 2);
            this.uLayoutTable6.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable6.Controls.Add(this.txtRow, 3, 0);
            this.uLayoutTable6.Controls.Add(this.txtLine, 3, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel4, 2, 1);
            this.uLayoutTable6.Controls.Add(this.txtColumn, 1, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable6.Controls.Add(this.txtString, 1, 2);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(25, 2);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 3;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.Size = new System.Drawing.Size(558, 84);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2878";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 3;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "층";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLevel
            // 
            this.txtLevel.ArrowKeyFocusNoUse = false;
            this.txtLevel.DateTimeMask = false;
            this.txtLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLevel.EnterMoveNextControl = true;
            this.txtLevel.EnterNextFocus = true;
            this.txtLevel.FocusColor = System.Drawing.Color.Empty;
            this.txtLevel.IsInitiate = true;
            this.txtLevel.IsNoUseFocusBorder = false;
            this.txtLevel.KeyboardLocation = Retail.Object.E_LocationSimple.AutoLocation;
            this.txtLevel.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtLevel.LanguageCode = null;
            this.txtLevel.Location = new System.Drawing.Point(153, 3);
            this.txtLevel.MaxLength = 0;
            this.txtLevel.Name = "txtLevel";
            this.txtLevel.NoUseFocusSet = false;
            this.txtLevel.PasswordChar = '\0';
            this.txtLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLevel.ReadOnly = false;
            this.txtLevel.Size = new System.Drawing.Size(74, 21);
            this.txtLevel.TabIndex = 0;
            this.txtLevel.TagExtend = null;
            this.txtLevel.TagInfomation1 = null;
            this.txtLevel.TagInfomation2 = null;
            this.txtLevel.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2419";
            this.uLabel5.Location = new System.Drawing.Point(3, 59);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.Size = new System.Drawing.Size(144, 22);
            this.uLabel5.TabIndex = 7;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "문자열";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6594";
            this.uLabel2.Location = new System.Drawing.Point(233, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 22);
            this.uLabel2.TabIndex = 4;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "행";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRow
            // 
            this.txtRow.ArrowKeyFocusNoUse = false;
            this.txtRow.DateTimeMask = false;
            this.txtRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRow.EnterMoveNextControl = true;
            this.txtRow.EnterNextFocus = true;
            this.txtRow.FocusColor = System.Drawing.Color.Empty;
            this.txtRow.IsInitiate = true;
            this.txtRow.IsNoUseFocusBorder = false;
            this.txtRow.KeyboardLocation = Retail.Object.E_LocationSimple.AutoLocation;
            this.txtRow.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtRow.LanguageCode = null;
            this.txtRow.Location = new System.Drawing.Point(383, 3);
            this.txtRow.MaxLength = 0;
            this.txtRow.Name = "txtRow";
            this.txtRow.NoUseFocusSet = false;
            this.txtRow.PasswordChar = '\0';
            this.txtRow.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtRow.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtRow.ReadOnly = false;
            this.txtRow.Size = new System.Drawing.Size(74, 21);
            this.txtRow.TabIndex = 1;
            this.txtRow.TagExtend = null;
            this.txtRow.TagInfomation1 = null;
            this.txtRow.TagInfomation2 = null;
            this.txtRow.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtLine
            // 
            this.txtLine.ArrowKeyFocusNoUse = false;
            this.txtLine.DateTimeMask = false;
            this.txtLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLine.EnterMoveNextControl = true;
            this.txtLine.EnterNextFocus = true;
            this.txtLine.FocusColor = System.Drawing.Color.Empty;
            this.txtLine.IsInitiate = true;
            this.txtLine.IsNoUseFocusBorder = false;
            this.txtLine.KeyboardLocation = Retail.Object.E_LocationSimple.AutoLocation;
            this.txtLine.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtLine.LanguageCode = null;
            this.txtLine.Location = new System.Drawing.Point(383, 31);
            this.txtLine.MaxLength = 0;
            this.txtLine.Name = "txtLine";
            this.txtLine.NoUseFocusSet = false;
            this.txtLine.PasswordChar = '\0';
            this.txtLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLine.ReadOnly = false;
            this.txtLine.Size = new System.Drawing.Size(74, 21);
            this.txtLine.TabIndex = 3;
            this.txtLine.TagExtend = null;
            this.txtLine.TagInfomation1 = null;
            this.txtLine.TagInfomation2 = null;
            this.txtLine.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2881";
            this.uLabel4.Location = new System.Drawing.Point(233, 31);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Size = new System.Drawing.Size(144, 22);
            this.uLabel4.TabIndex = 6;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "단";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtColumn
            // 
            this.txtColumn.ArrowKeyFocusNoUse = false;
            this.txtColumn.DateTimeMask = false;
            this.txtColumn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtColumn.EnterMoveNextControl = true;
            this.txtColumn.EnterNextFocus = true;
            this.txtColumn.FocusColor = System.Drawing.Color.Empty;
            this.txtColumn.IsInitiate = true;
            this.txtColumn.IsNoUseFocusBorder = false;
            this.txtColumn.KeyboardLocation = Retail.Object.E_LocationSimple.AutoLocation;
            this.txtColumn.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtColumn.LanguageCode = null;
            this.txtColumn.Location = new System.Drawing.Point(153, 31);
            this.txtColumn.MaxLength = 0;
            this.txtColumn.Name = "txtColumn";
            this.txtColumn.NoUseFocusSet = false;
            this.txtColumn.PasswordChar = '\0';
            this.txtColumn.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtColumn.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtColumn.ReadOnly = false;
            this.txtColumn.Size = new System.Drawing.Size(74, 21);
            this.txtColumn.TabIndex = 2;
            this.txtColumn.TagExtend = null;
            this.txtColumn.TagInfomation1 = null;
            this.txtColumn.TagInfomation2 = null;
            this.txtColumn.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "6595";
            this.uLabel3.Location = new System.Drawing.Point(3, 31);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(144, 22);
            this.uLabel3.TabIndex = 5;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "열";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtString
            // 
            this.txtString.ArrowKeyFocusNoUse = false;
            this.uLayoutTable6.SetColumnSpan(this.txtString, 3);
            this.txtString.DateTimeMask = false;
            this.txtString.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtString.EnterMoveNextControl = true;
            this.txtString.EnterNextFocus = true;
            this.txtString.FocusColor = System.Drawing.Color.Empty;
            this.txtString.IsInitiate = true;
            this.txtString.IsNoUseFocusBorder = false;
            this.txtString.KeyboardLocation = Retail.Object.E_LocationSimple.AutoLocation;
            this.txtString.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtString.LanguageCode = null;
            this.txtString.Location = new System.Drawing.Point(153, 59);
            this.txtString.MaxLength = 0;
            this.txtString.Name = "txtString";
            this.txtString.NoUseFocusSet = false;
            this.txtString.PasswordChar = '\0';
            this.txtString.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtString.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtString.ReadOnly = false;
            this.txtString.Size = new System.Drawing.Size(304, 21);
            this.txtString.TabIndex = 4;
            this.txtString.TagExtend = null;
            this.txtString.TagInfomation1 = null;
            this.txtString.TagInfomation2 = null;
            this.txtString.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.gridItemLocationList);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "5498";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 88);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(585, 400);
            this.uGroupBox2.TabIndex = 10;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "아이템";
            // 
            // gridItemLocationList
            // 
            this.gridItemLocationList.AllowFocus = true;
            this.gridItemLocationList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemLocationList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemLocationList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Line;
            this.gridItemLocationList.IsInitiate = true;
            this.gridItemLocationList.LanguageCode = null;
            this.gridItemLocationList.Location = new System.Drawing.Point(25, 2);
            this.gridItemLocationList.MainView = this.gvItemLocationList;
            this.gridItemLocationList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemLocationList.Name = "gridItemLocationList";
            this.gridItemLocationList.Size = new System.Drawing.Size(558, 396);
            this.gridItemLocationList.TabIndex = 1;
            this.gridItemLocationList.TagExtend = null;
            this.gridItemLocationList.TagInfomation1 = null;
            this.gridItemLocationList.TagInfomation2 = null;
            this.gridItemLocationList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemLocationList});
            // 
            // gvItemLocationList
            // 
            this.gvItemLocationList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItemLocationList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemLocationList.BandPanelRowHeight = 20;
            this.gvItemLocationList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvItemLocationList.ColumnPanelRowHeight = 30;
            this.gvItemLocationList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE1,
            this.colWarehouse_CODE1,
            this.colLargeCategoryName,
            this.colItem_CODE,
            this.colBarcode,
            this.colItemName,
            this.colStandard,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colDisplayLocationCode1,
            this.colProcessType,
            this.colLocation11,
            this.colLocation21,
            this.colLocation31,
            this.colLocation41,
            this.colLocationString1,
            this.colReg_Employee1,
            this.colReg_Date1,
            this.colHIDE1,
            this.colStoreName,
            this.colWareHouseName,
            this.colItemTypeName});
            this.gvItemLocationList.CustomizationFormBounds = new System.Drawing.Rectangle(1696, 719, 215, 278);
            this.gvItemLocationList.FooterPanelHeight = 25;
            this.gvItemLocationList.GridControl = this.gridItemLocationList;
            this.gvItemLocationList.GridViewName = "gvItemLocationList";
            this.gvItemLocationList.GroupRowHeight = 25;
            this.gvItemLocationList.IsAddColumn = true;
            this.gvItemLocationList.IsBandPreview = false;
            this.gvItemLocationList.IsBandShow = false;
            this.gvItemLocationList.IsColumnAutoWidth = true;
            this.gvItemLocationList.IsGroupDelete = false;
            this.gvItemLocationList.IsImportExport = true;
            this.gvItemLocationList.IsNoUseAutoFilterMenu = false;
            this.gvItemLocationList.IsRefreshRowStop = false;
            this.gvItemLocationList.IsRestoreHide = true;
            this.gvItemLocationList.IsShowIndicator = false;
            this.gvItemLocationList.IsUseExcelExportMenu = true;
            this.gvItemLocationList.IsUsePreview = true;
            this.gvItemLocationList.IsUserDefineCustomFilter = false;
            this.gvItemLocationList.IsUseSearchMenu = true;
            this.gvItemLocationList.IsUseSpinButton = false;
            this.gvItemLocationList.Name = "gvItemLocationList";
            this.gvItemLocationList.OptionsLayout.StoreAllOptions = true;
            this.gvItemLocationList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemLocationList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemLocationList.OptionsNavigation.UseTabKey = false;
            this.gvItemLocationList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvItemLocationList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemLocationList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvItemLocationList.OptionsView.ShowBands = false;
            this.gvItemLocationList.OptionsView.ShowDetailButtons = false;
            this.gvItemLocationList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemLocationList.OptionsView.ShowGroupPanel = false;
            this.gvItemLocationList.OptionsView.ShowIndicator = false;
            this.gvItemLocationList.PreviewFooterLeft = null;
            this.gvItemLocationList.PreviewFooterMiddle = null;
            this.gvItemLocationList.PreviewFooterRight = null;
            this.gvItemLocationList.PreviewHeaderLeft = null;
            this.gvItemLocationList.PreviewHeaderMiddle = null;
            this.gvItemLocationList.PreviewHeaderRight = null;
            this.gvItemLocationList.RowHeight = 25;
            this.gvItemLocationList.SelectObject = null;
            this.gvItemLocationList.TagExtend = null;
            this.gvItemLocationList.TagInfomation1 = null;
            this.gvItemLocationList.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand2";
            this.gridBand1.Columns.Add(this.colStore_CODE1);
            this.gridBand1.Columns.Add(this.colWarehouse_CODE1);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colDisplayLocationCode1);
            this.gridBand1.Columns.Add(this.colProcessType);
            this.gridBand1.Columns.Add(this.colLocation11);
            this.gridBand1.Columns.Add(this.colLocation21);
            this.gridBand1.Columns.Add(this.colLocation31);
            this.gridBand1.Columns.Add(this.colLocation41);
            this.gridBand1.Columns.Add(this.colLocationString1);
            this.gridBand1.Columns.Add(this.colReg_Employee1);
            this.gridBand1.Columns.Add(this.colReg_Date1);
            this.gridBand1.Columns.Add(this.colHIDE1);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colWareHouseName);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 375;
            // 
            // colStore_CODE1
            // 
            this.colStore_CODE1.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE1.Caption = "매장코드";
            this.colStore_CODE1.FieldName = "Store_CODE";
            this.colStore_CODE1.Name = "colStore_CODE1";
            this.colStore_CODE1.OptionsColumn.AllowEdit = false;
            this.colStore_CODE1.OptionsColumn.AllowFocus = false;
            // 
            // colWarehouse_CODE1
            // 
            this.colWarehouse_CODE1.AppearanceCell.Options.UseTextOptions = true;
            this.colWarehouse_CODE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colWarehouse_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE1.Caption = "창고코드";
            this.colWarehouse_CODE1.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE1.Name = "colWarehouse_CODE1";
            this.colWarehouse_CODE1.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE1.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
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
            this.colItemName.ImageIndex = 4067;
            this.colItemName.Name = "colItemName";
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
            // colDisplayLocationCode1
            // 
            this.colDisplayLocationCode1.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayLocationCode1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDisplayLocationCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayLocationCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayLocationCode1.FieldName = "DisplayLocationCode";
            this.colDisplayLocationCode1.Name = "colDisplayLocationCode1";
            this.colDisplayLocationCode1.OptionsColumn.AllowEdit = false;
            this.colDisplayLocationCode1.OptionsColumn.AllowFocus = false;
            // 
            // colProcessType
            // 
            this.colProcessType.AppearanceCell.Options.UseTextOptions = true;
            this.colProcessType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProcessType.AppearanceHeader.Options.UseTextOptions = true;
            this.colProcessType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProcessType.FieldName = "ProcessType";
            this.colProcessType.Name = "colProcessType";
            this.colProcessType.OptionsColumn.AllowEdit = false;
            this.colProcessType.OptionsColumn.AllowFocus = false;
            // 
            // colLocation11
            // 
            this.colLocation11.AppearanceCell.Options.UseTextOptions = true;
            this.colLocation11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLocation11.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocation11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocation11.FieldName = "Location1";
            this.colLocation11.Name = "colLocation11";
            this.colLocation11.OptionsColumn.AllowEdit = false;
            this.colLocation11.OptionsColumn.AllowFocus = false;
            // 
            // colLocation21
            // 
            this.colLocation21.AppearanceCell.Options.UseTextOptions = true;
            this.colLocation21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLocation21.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocation21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocation21.FieldName = "Location2";
            this.colLocation21.Name = "colLocation21";
            this.colLocation21.OptionsColumn.AllowEdit = false;
            this.colLocation21.OptionsColumn.AllowFocus = false;
            // 
            // colLocation31
            // 
            this.colLocation31.AppearanceCell.Options.UseTextOptions = true;
            this.colLocation31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLocation31.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocation31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocation31.FieldName = "Location3";
            this.colLocation31.Name = "colLocation31";
            this.colLocation31.OptionsColumn.AllowEdit = false;
            this.colLocation31.OptionsColumn.AllowFocus = false;
            // 
            // colLocation41
            // 
            this.colLocation41.AppearanceCell.Options.UseTextOptions = true;
            this.colLocation41.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLocation41.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocation41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocation41.FieldName = "Location4";
            this.colLocation41.Name = "colLocation41";
            this.colLocation41.OptionsColumn.AllowEdit = false;
            this.colLocation41.OptionsColumn.AllowFocus = false;
            // 
            // colLocationString1
            // 
            this.colLocationString1.AppearanceCell.Options.UseTextOptions = true;
            this.colLocationString1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLocationString1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocationString1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocationString1.FieldName = "LocationString";
            this.colLocationString1.Name = "colLocationString1";
            this.colLocationString1.OptionsColumn.AllowEdit = false;
            this.colLocationString1.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee1
            // 
            this.colReg_Employee1.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee1.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee1.FieldName = "Reg_Employee";
            this.colReg_Employee1.Name = "colReg_Employee1";
            this.colReg_Employee1.OptionsColumn.AllowEdit = false;
            this.colReg_Employee1.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date1
            // 
            this.colReg_Date1.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date1.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date1.FieldName = "Reg_Date";
            this.colReg_Date1.Name = "colReg_Date1";
            this.colReg_Date1.OptionsColumn.AllowEdit = false;
            this.colReg_Date1.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE1
            // 
            this.colHIDE1.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            this.colHIDE1.OptionsColumn.AllowEdit = false;
            this.colHIDE1.OptionsColumn.AllowFocus = false;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colWareHouseName
            // 
            this.colWareHouseName.AppearanceCell.Options.UseTextOptions = true;
            this.colWareHouseName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWareHouseName.FieldName = "WareHouseName";
            this.colWareHouseName.Name = "colWareHouseName";
            this.colWareHouseName.OptionsColumn.AllowEdit = false;
            this.colWareHouseName.OptionsColumn.AllowFocus = false;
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
            this.colDESC1.Visible = true;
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
            this.colDESC2.Visible = true;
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
            this.colDESC3.Visible = true;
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
            this.colItemTypeName.Visible = true;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.lytBase.SetColumnSpan(this.ucCommandBarExt1, 2);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1006, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.lytBase.SetColumnSpan(this.uGroupBox3, 2);
            this.uGroupBox3.Controls.Add(this.uLayoutTable5);
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = null;
            this.uGroupBox3.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox3.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.Size = new System.Drawing.Size(1006, 36);
            this.uGroupBox3.TabIndex = 1;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 5;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.ucQuickFindWarehouse1, 0, 0);
            this.uLayoutTable5.Controls.Add(this.ucItemSearch1, 2, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(981, 32);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucQuickFindWarehouse1, 2);
            this.ucQuickFindWarehouse1.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.Company;
            this.ucQuickFindWarehouse1.Count = 0;
            this.ucQuickFindWarehouse1.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Commbo;
            this.ucQuickFindWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse1.IAccessLayer = null;
            this.ucQuickFindWarehouse1.IsContainAll = false;
            this.ucQuickFindWarehouse1.IsContainBlank = false;
            this.ucQuickFindWarehouse1.IsInitiate = true;
            this.ucQuickFindWarehouse1.IsLabelString = true;
            this.ucQuickFindWarehouse1.LabelHide = true;
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "창고";
            this.ucQuickFindWarehouse1.LabelWidth = "150";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 0);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(300, 32);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 0;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // ucItemSearch1
            // 
            this.ucItemSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemSearch1.Appearance.Options.UseFont = true;
            this.ucItemSearch1.Caption = "";
            this.uLayoutTable5.SetColumnSpan(this.ucItemSearch1, 2);
            this.ucItemSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemSearch1.IAccessLayer = null;
            this.ucItemSearch1.IsInitiate = true;
            this.ucItemSearch1.IsLabelString = false;
            this.ucItemSearch1.IsUseBarCode = false;
            this.ucItemSearch1.ItemType = null;
            this.ucItemSearch1.LabelString = "3825";
            this.ucItemSearch1.LabelWidth = 150F;
            this.ucItemSearch1.LanguageCode = null;
            this.ucItemSearch1.LargeCategory = null;
            this.ucItemSearch1.Location = new System.Drawing.Point(303, 0);
            this.ucItemSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemSearch1.MiddleCategory = null;
            this.ucItemSearch1.Name = "ucItemSearch1";
            this.ucItemSearch1.pItem = null;
            this.ucItemSearch1.Size = new System.Drawing.Size(294, 32);
            this.ucItemSearch1.SmallCategory = null;
            this.ucItemSearch1.StoreCode = null;
            this.ucItemSearch1.TabIndex = 1;
            this.ucItemSearch1.WarehouseCode = null;
            // 
            // lybBase
            // 
            this.lybBase.AllowCustomizationMenu = false;
            this.lybBase.AutoScroll = false;
            this.lybBase.Controls.Add(this.lytBase);
            this.lybBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lybBase.IsInitiate = true;
            this.lybBase.Location = new System.Drawing.Point(0, 0);
            this.lybBase.Margin = new System.Windows.Forms.Padding(0);
            this.lybBase.Name = "lybBase";
            this.lybBase.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.lybBase.OptionsCustomizationForm.ShowLoadButton = false;
            this.lybBase.OptionsCustomizationForm.ShowRedoButton = false;
            this.lybBase.OptionsCustomizationForm.ShowSaveButton = false;
            this.lybBase.OptionsCustomizationForm.ShowUndoButton = false;
            this.lybBase.OptionsFocus.EnableAutoTabOrder = false;
            this.lybBase.OptionsView.AllowItemSkinning = false;
            this.lybBase.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.lybBase.OptionsView.DragFadeAnimationFrameCount = 1;
            this.lybBase.OptionsView.DragFadeAnimationSpeed = 1;
            this.lybBase.Root = this.layoutControlGroup1;
            this.lybBase.Size = new System.Drawing.Size(1008, 562);
            this.lybBase.TabIndex = 1;
            this.lybBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lybBase.TagExtend")));
            this.lybBase.TagInfomation1 = null;
            this.lybBase.TagInfomation2 = null;
            this.lybBase.Text = "uLayoutBase1";
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.ucItemCategorySearch1.Controls.Add(this.uLayoutTable1);
            this.ucItemCategorySearch1.Controls.Add(this.uLayoutTable4);
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = false;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "120";
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(0, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.All;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1170, 27);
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 9;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1170, 27);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 9;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(1170, 27);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // frmItemLocation
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 562);
            this.Controls.Add(this.lybBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmItemLocation";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDisplayLocationList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDisplayLocationList)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemLocationList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemLocationList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ucItemCategorySearch1.ResumeLayout(false);
            this.ResumeLayout(false);

        }





	}

}
