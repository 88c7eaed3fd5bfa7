/*
 * Lists purchase orders in a grid, filtered by the command bar's store, a date range, a supplier
 * and a status. From that list it opens a detail dialog to create, edit or copy an order,
 * soft-deletes open orders, and prints or exports the focused order as a PDF. OnLoad runs
 * Control_Init and then Create_Events, so editors, summaries and formatting exist before any
 * handler can fire. m_PurchaserOrderList holds the bound list. m_PurchaseOrder holds the order
 * last picked, created or loaded for printing, and the new, edit, delete, copy and print paths all
 * share it. Most event handlers report exceptions through UMessageBox.NotifyErrorStatus, while
 * most private helpers just rethrow to them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Extend;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using DevExpress.XtraEditors;

namespace Retail.Main.BackOffice
{
	public partial class frmPurchaseOrder : UForm
	{
		/// <summary>
		/// The order being worked on. It is overwritten by every new, edit, delete, copy and print
		/// action, and BindData hands it to gvPO.ReLoadData after the dialog closes.
		/// </summary>
		PurchaseOrder m_PurchaseOrder = null;
		/// <summary>
		/// The list bound to gridPO. It is null after DataClear until Refresh_Data fills it again,
		/// and BindData may append a saved order to it.
		/// </summary>
		List<PurchaseOrder> m_PurchaserOrderList = null;


		/// <summary>
		/// Only the designer controls are built here; events and grid set-up wait for OnLoad.
		/// </summary>
		public frmPurchaseOrder()
		{
			try
			{
				InitializeComponent();
			}
			catch
			{ throw; }
		}
		/// <summary>
		/// 이벤트 생성
		/// </summary>
		private void Create_Events()
		{
			try
			{
				// The command bar buttons and the grid's own menu and keys call the same helpers,
				// so both ways in go through the same row checks.
				ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
				ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
				ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
				ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
				ucCommandBarExt1.onPrintEvent += new EventHandler(UcCommandBarExt1_onPrintEvent);
				ucCommandBarExt1.onbtnUser1Event += new EventHandler(UcCommandBarExt1_onbtnUser1Event);

				// Double-click and the grid's Modify menu both open the focused order for editing.
				gvPO.DoubleClick += new EventHandler(gvPO_DoubleClick);
				gvPO.KeyDown += new KeyEventHandler(gvPO_KeyDown);
				gvPO.OnCopyNewClick += new EventHandler(gvPO_OnCopyNewClick);
				gvPO.OnDeleteClick += new EventHandler(gvPO_OnDeleteClick);
				gvPO.OnNewClick += new EventHandler(gvPO_OnNewClick);
				gvPO.OnModifyClick += new EventHandler(gvPO_OnModifyClick);
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// 컨트롤 초기화
		/// </summary>
		private void Control_Init()
		{
			try
			{
				ucCustomerSearch1.LanguageCode = "4000";
				SetNumericUpDown();
				SetRepositoryItem();
				GroupSummary();
				// Looks up the grid column by the field name "Status", so it relies on the
				// designer's colStatus keeping that FieldName.
				ConditionsAdjustment();
				// Refresh_Data calls EditValue.ToString() on this combo, so it must hold a
				// non-null value before the first refresh or that call throws.
				cboSearchStatus.AddItems<PurchaseOrder.UnitCodeStatus>(true);
				cboSearchStatus.SelectedIndex = 0;
			}
			catch
			{ throw; }
		}
		/// <summary>
		/// 화면 데이터 클리어
		/// </summary>
		private void DataClear()
		{
			try
			{
				// Empties the grid and drops the old list before a reload, so a failed query
				// leaves an empty screen, not stale rows.
				gridPO.DataClear();
				m_PurchaserOrderList = null;
			}
			catch
			{ throw; }
		}
		/// <summary>
		/// 폼 초기화
		/// </summary>
		private void Refresh_Data()
		{
			try
			{
				DataClear();
				// Filters by the command bar's store, both dates, the chosen supplier code and the
				// status combo's value, then binds the returned list as it is.
				m_PurchaserOrderList = new DLPurchaseOrder().GetData(ucCommandBarExt1.StoreCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate, ucCustomerSearch1.CustomerCode, cboSearchStatus.EditValue.ToString());
				gridPO.DataBinding(m_PurchaserOrderList);
			}
			catch
			{ throw; }
		}
		/// <summary>
		/// 조건문 적용
		/// </summary>
		private void ConditionsAdjustment()
		{
			try
			{
				// Rows whose Status is "O" turn blue. That is the status PurchaseOrderNew gives
				// and the only one PurchaseOrderDelete accepts.
				StyleFormatCondition Condition = new StyleFormatCondition(FormatConditionEnum.Equal, gvPO.Columns["Status"], null, "O");
				Condition.Appearance.ForeColor = System.Drawing.Color.Blue;
				gvPO.FormatConditions.Add(Condition);
			}
			catch
			{ throw; }
		}
		/// <summary>
		/// NumericUpDown 설정
		/// </summary>
		private void SetNumericUpDown()
		{
			try
			{
				// Each money column gets a numeric editor built with Amount precision, and the
				// currency rate column uses that same amount format.
				colTotalAmount.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Amount, true, false);
				colAmount.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Amount, true, false);
				colCurrencyAmt.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Amount, true, false);
				colShipCost.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Amount, true, false);
				colTax.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Amount, true, false);
				colApplyCurrencyRate.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Amount, true, false);
			}
			catch
			{ throw; }
		}
		/// <summary>
		/// Repositoryitem 정의
		/// </summary>
		private void SetRepositoryItem()
		{
			try
			{
				// Both combos are cleared first, so calling this again does not duplicate their
				// items.
				repositoryItemImageComboBox1.Items.Clear();
				repositoryItemImageComboBox2.Items.Clear();

				// The "CA" base list fills the currency editor: each item shows Name_basd for a
				// cell holding BAS_CODE.
				VarObject.g_BasInfo.GetBASDList("CA").ForEach(basd => {
					repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(basd.Name_basd, basd.BAS_CODE));
				});
				foreach (UnitCodeValue value in UnitCode<PurchaseOrder.UnitCodeStatus>.GetMembers())
				{
					// Each status member's Code is translated for display, and its Value is what
					// the Status cell must equal for the text to show.
					repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(value.Code), value.Value));
				}
			}
			catch
			{ throw; }
		}
		/// <summary>
		/// 폼 데이터 생성
		/// </summary>
		/// <param name="purchaseorder"></param>
		private void BindData(PurchaseOrder purchaseorder, bool iscopynew)
		{
			try
			{
				bool isCancel = false;

				// Flags an order that is not a copy and has both HDATE and HNO empty. Such an
				// order then takes the same add-to-list path as a copy.
				if (!iscopynew && purchaseorder.HDATE == "" && purchaseorder.HNO == "")
				{
					isCancel = true;
				}

				using (frmPurchaseOrderDetail form = new frmPurchaseOrderDetail(purchaseorder, iscopynew))
				{
					form.StartPosition = FormStartPosition.CenterParent;
					// Only an OK result changes anything. Cancel skips straight to reloading the
					// grid with the current m_PurchaseOrder.
					if (form.ShowDialog(this.Owner).Equals(System.Windows.Forms.DialogResult.OK))
					{
						ucCustomerSearch1.SetObjectValue(null, null);

						if (iscopynew | isCancel)
						{
							// The dialog's result is appended to the bound list only when the grid
							// already shows rows. Its detail list and extend are replaced with new
							// empty objects first.
							if (gvPO.RowCount > 0)
							{
								m_PurchaseOrder = form.ResultPurchaseOrder;
								m_PurchaseOrder.PurchaseOrderDetailList = new List<PurchaseOrderDetail>();
								m_PurchaseOrder.PurchaseOrderExtend = new PurchaseOrderExtend();
								m_PurchaserOrderList.Add(m_PurchaseOrder);
							}
						}
					}
				}
				gvPO.ReLoadData(m_PurchaseOrder);
			}
			catch
			{ throw; }
		}
		/// <summary>
		/// 그리드 Summary 설정
		/// </summary>
		private void GroupSummary()
		{
			try
			{
				// Group footers show only for expanded groups. Five money columns get per-group
				// sums, and three of them also get a grand total.
				gvPO.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
				gvPO.OptionsView.ShowFooter = true;
				// The format is built from the amount-point setting; for example, a setting of
				// "N2" gives "{0:N2}".
				gvPO.ShowSubTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvPO.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvPO.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvPO.ShowSubTotal(colShipCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvPO.ShowSubTotal(colCurrencyAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvPO.ShowGrandTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvPO.ShowGrandTotal(colShipCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvPO.ShowGrandTotal(colCurrencyAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// 신규 구매입고
		/// </summary>
		private void PurchaseOrderNew()
		{
			try
			{
				// Without a store on the command bar, a warning appears and no order is created.
				if (ucCommandBarExt1.StoreCode == "")
				{
					UMessageBox.Shows(LoginLanguage.Instance.GetValue("4918"), LoginLanguage.Instance.GetValue("4918"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				m_PurchaseOrder = new PurchaseOrder();
				m_PurchaseOrder.Store_CODE = ucCommandBarExt1.StoreCode;
				m_PurchaseOrder.Status = "O";
				// The order number is only the translated placeholder text (default "New") until
				// the dialog saves it.
				m_PurchaseOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New");
				m_PurchaseOrder.PurchaseOrderExtend.OrderedBy = (LoginEmployee.Instance as Employee).Employee_CODE;
				m_PurchaseOrder.RowState = E_RowState.Insert;

				BindData(m_PurchaseOrder, false);
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// 데이타 수정
		/// </summary>
		private void PurchaserOrderUpdate()
		{
			try
			{
				// A negative handle means no data row is focused, as when a group row is selected,
				// so the action ends silently.
				if (gvPO.FocusedRowHandle < 0)
				{
					return;
				}
				m_PurchaseOrder = gvPO.GetFocusedRow() as PurchaseOrder;
				if (m_PurchaseOrder == null)
				{
					return;
				}
				// Only rows with HIDE "0" can be edited, copied, deleted or printed; delete sets
				// HIDE to "1".
				if (!m_PurchaseOrder.HIDE.Equals("0"))
				{
					return;
				}
				m_PurchaseOrder.RowState = E_RowState.Modified;
				BindData(m_PurchaseOrder, false);
			}
			catch
			{
				throw;
			}
		}
        
		/// <summary>
		/// 구매입고 삭제
		/// </summary>
		private void PurchaseOrderDelete()
		{
			try
			{
				if (gvPO.FocusedRowHandle < 0)
				{
					return;
				}
				m_PurchaseOrder = gvPO.GetFocusedRow() as PurchaseOrder;
				if (m_PurchaseOrder == null)
				{
					return;
				}
				if (!m_PurchaseOrder.HIDE.Equals("0"))
				{
					return;
				}

				// Orders whose status is not "O" are refused with a message before the delete
				// confirmation appears.
				if (m_PurchaseOrder.Status != "O")
				{
					UMessageBox.Shows(LoginLanguage.Instance.GetValue("5202", "Confirmed Data cannot be deleted"), LoginLanguage.Instance.GetValue("2307", "Cannot Restore/Delete"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				if (!UMessageBox.DeleteMessage())
				{
					return;
				}
				// The delete is a soft delete: the header gets HIDE "1" and Modified, while
				// details and extend are set to Unchanged. The header is then the only part
				// flagged as changed when SaveData gets the order.
				m_PurchaseOrder.HIDE = "1";
				m_PurchaseOrder.RowState = E_RowState.Modified;
				m_PurchaseOrder.PurchaseOrderDetailList.ForEach(p => {
					p.RowState = E_RowState.Unchanged;
				});
				m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Unchanged;
				new DLPurchaseOrder().SaveData(m_PurchaseOrder);
				gvPO.ReLoadData();
				UMessageBox.DeleteOKMessage();
			}
			catch
			{
				throw;
			}
		}

		public override UGridPrintSetting GetGridPrintSetting()
		{
			try
			{
				// The print title is the range's start and end dates in short date form, joined by
				// " ~ ".
				string strtitle = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());

				return SetPrintString(strtitle, true, System.Drawing.StringAlignment.Near, base.GetGridPrintSetting());
			}
			catch
			{ throw; }
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				// Load errors are shown to the user, not thrown. If Control_Init fails,
				// Create_Events never runs, so the buttons stay unhooked.
				base.OnLoad(e);
				Control_Init();
				Create_Events();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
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
		private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
		{
			try
			{
				PurchaseOrderDelete();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		private void gvPO_OnDeleteClick(object sender, EventArgs e)
		{
			try
			{
				PurchaseOrderDelete();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		private void gvPO_OnNewClick(object sender, EventArgs e)
		{
			try
			{
				PurchaseOrderNew();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
		{
			try
			{
				PurchaseOrderNew();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		private void gvPO_OnModifyClick(object sender, EventArgs e)
		{
			try
			{
				PurchaserOrderUpdate();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		private void gvPO_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				PurchaserOrderUpdate();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		private void gvPO_OnCopyNewClick(object sender, EventArgs e)
		{
			try
			{
				if (gvPO.FocusedRowHandle < 0)
				{
					return;
				}
				m_PurchaseOrder = gvPO.GetFocusedRow() as PurchaseOrder;
				if (m_PurchaseOrder == null)
				{
					return;
				}
				if (!m_PurchaseOrder.HIDE.Equals("0"))
				{
					return;
				}

				// The focused order's values are copied onto a new PurchaseOrder marked Insert and
				// opened as a copy. m_PurchaseOrder still points at the source row.
				PurchaseOrder order = ObjectUtil.Instance.CopyObjectValue(m_PurchaseOrder, new PurchaseOrder()) as PurchaseOrder;
				order.RowState = E_RowState.Insert;
				BindData(order, true);
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
		{
			try
			{
				// The supplier search is limited to the new store, and the grid is emptied until
				// the next refresh.
				ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
				gvPO.Clear();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void gvPO_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				// Every key except Delete is ignored.
				if (e.KeyCode != Keys.Delete)
				{
					return;
				}
				PurchaseOrderDelete();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void UcCommandBarExt1_onPrintEvent(object sender, EventArgs e)
		{
			// A null result means no eligible focused row, so nothing prints. Otherwise one job
			// runs for each "PU" printing format, using that format's margins, title and print
			// count, with the order's Note as the memo.
			var receiptFormat = GetReceiptPrintFormat();
			if (receiptFormat == null)
				return;

			foreach (var format in BackOfficeDocuments.GetPrintingFormat("PU"))
			{
				var receiptPrintSetting = new ReceiptPrintSetting() { BillType = "PU", PrintTo = PrintToEnum.Printer };
				receiptPrintSetting.ReportFormat = new ReportFormat()
				{
					PrintBarcode = format.PrintBarcode,
					PrintHeader = format.PrintHeader,
					TopMargin = format.TopMargin,
					BottomMargin = format.BottomMargin,
					Memo = m_PurchaseOrder.Note,
					ReceiptPath = format.ReceiptPath,
					PrintTaxSummary = 0,
					ReciptTitle = format.ReciptTitle,
				};

				if (receiptFormat != null && receiptPrintSetting != null)
				{
					receiptFormat.TryPrintFromReportEngine(receiptPrintSetting, format.PrintCount);
				}
			}
		}

		private void UcCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
		{
			var receiptFormat = GetReceiptPrintFormat();
			if (receiptFormat == null)
				return;

			foreach (var format in BackOfficeDocuments.GetPrintingFormat("PU"))
			{
				// Identical to the print handler, except that each format's output goes to PDF
				// instead of a printer.
				var receiptPrintSetting = new ReceiptPrintSetting() { BillType = "PU", PrintTo = PrintToEnum.PrintPDF };
				receiptPrintSetting.ReportFormat = new ReportFormat()
				{
					PrintBarcode = format.PrintBarcode,
					PrintHeader = format.PrintHeader,
					TopMargin = format.TopMargin,
					BottomMargin = format.BottomMargin,
					Memo = m_PurchaseOrder.Note,
					ReceiptPath = format.ReceiptPath,
					PrintTaxSummary = 0,
					ReciptTitle = format.ReciptTitle,
				};

				if (receiptFormat != null && receiptPrintSetting != null)
				{
					receiptFormat.TryPrintFromReportEngine(receiptPrintSetting, format.PrintCount);
				}
			}
		}

		private BLReceiptFormatData GetReceiptPrintFormat()
		{
			if (gvPO.FocusedRowHandle < 0)
				return null;

			m_PurchaseOrder = gvPO.GetFocusedRow() as PurchaseOrder;

			if (m_PurchaseOrder == null)
				return null;

			if (!m_PurchaseOrder.HIDE.Equals("0"))
				return null;

			// Replaces the grid row object with a full reload of the order, so printing uses the
			// stored details, not just the list columns.
			m_PurchaseOrder = new DLPurchaseOrder().GetData(m_PurchaseOrder);

			var vendorList = (List<Vendor>)new DLVendor().GetSimpleData(m_PurchaseOrder.Store_CODE, m_PurchaseOrder.Customer_CODE);
			// The vendor is looked up by store and Customer_CODE and stays null when none matches.
			m_PurchaseOrder.Vendor = vendorList.FirstOrDefault();

			m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
			{
				// Sums the rates of every tax in the item's tax group, e.g. rates 5 and 3 give 8;
				// an empty group, or a code that matches no group, gives 0.
				var taxCode = StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE).Take(1).SelectMany(h => h.TaxSalesDList).Select(m => m.Tax).Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(0d).Sum();

				// The summed rate is stored as text; for example, 8.0 becomes "8".
				item.TaxRate = taxCode.ToString();
			});

			// This runs only after every detail line has its TaxRate.
			m_PurchaseOrder.ConvertPrintFormat();

			var receiptFormat = BackOfficeDocuments.GetReceiptFormatData("PU");

			// The "PU" format data carries the prepared order to both the print and PDF handlers.
			receiptFormat.PurchaseOrder = m_PurchaseOrder;

			return receiptFormat;
		}
	}
}
