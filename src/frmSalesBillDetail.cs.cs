/*
 * Edits one sales bill: a header (date, warehouse, customer, memo, shipping cost), a grid of item
 * lines, running totals, saving, and switching the bill between open and closed. The constructor
 * keeps the passed bill as the baseline SalesBill and edits a copy, UsingSalesBill; OnLoad then
 * wires events, fills the header and binds the grid to the copy's detail list. Line edits and item
 * searches change that list and call SetAmountAndTax and SumAmount to keep totals current. Saving
 * validates, optionally flips the status, diffs the copy against the baseline in SetRowState to
 * mark Insert, Update and Delete rows, writes header values from the controls, stores the bill
 * through DLSalesBill and makes the saved bill the new baseline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Extend;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesBillDetail : UForm
    {
        #region Init

        private frmSalesBillDetail()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// BillType is stamped on the incoming bill before SetUsingData, so the working copy
        /// carries it too; with iscopy true the bill is prepared as a new, unsaved bill.
        /// </summary>
        public frmSalesBillDetail(SalesBill salesbill, string billtype, bool iscopy)
            : this()
        {
            try
            {
                this.BillType = billtype;
                salesbill.BillType = this.BillType;

                SetUsingData(salesbill, iscopy);
            }
            catch (Exception)
            {
                throw;                
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                this.Control_Init();

                // RefreshData inside Control_Init focused row 0; this leaves no row focused when
                // the form opens.
                this.gvSalesBillDetail.FocusedRowHandle = this.gvSalesBillDetail.InvalidRow;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Control_Init()
        {
            try
            {
                this.ucCustomerSearch1.LanguageCode = "5412";

                //이벤트 생성
                this.Create_Events();

                this.SetGridControls();  

                // Only tax groups with HIDE "0" become choices for the TaxSalesH_CODE column,
                // shown by name and stored by code.
                Retail.Object.StoreTax.Instance.TaxSalesHList.FindAll(T => T.HIDE == "0").ForEach(T =>
                  {
                      this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(T.TaxSalesHName, T.TaxSalesH_CODE));
                  });

                // Stays false until SaveData succeeds.
                this.IsRefresh = false;

                this.FillDataInfo();

                this.RefreshData();
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Baseline bill as last loaded or saved. SetRowState compares the working copy against its
        /// detail list and empties that list while doing so.
        /// </summary>
        private SalesBill SalesBill
        {
            get;
            set;
        }

        /// <summary>
        /// Working bill that the controls and grid edit; the grid is bound to its
        /// SalesBillDetailList.
        /// </summary>
        private SalesBill UsingSalesBill
        {
            get;
            set;
        }

        private string BillType
        {
            get;
            set;
        }

        /// <summary>
        /// Set true after each successful save; Control_Init resets it to false.
        /// </summary>
        public bool IsRefresh
        {
            get;
            set;
        }

        #endregion

        #region create Events - 이벤트 발생기

        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                this.ucCommandBarExt1.onbtnUser2Event += new EventHandler(ucCommandBarExt1_onbtnUser2Event);

                this.gvSalesBillDetail.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvSalesBillDetail_ValidatingEditor);
                this.gvSalesBillDetail.OnDeleteClick += new EventHandler(gvSalesBillDetail_OnDeleteClick);
                this.gvSalesBillDetail.KeyDown += new KeyEventHandler(gvSalesBillDetail_KeyDown);
                // RowCountChanged drops unfilled rows and refreshes totals; shipping cost edits
                // also refresh totals.
                this.gvSalesBillDetail.RowCountChanged += new EventHandler(gvSalesBillDetail_RowCountChanged);

                this.nudShipCost.EditValueChanged += new EventHandler(nudShipCost_EditValueChanged);
            }
            catch (Exception)
            {
                throw;
            }
        }        
        #endregion

        #region 처리 함수

        /// <summary>
        /// Makes salesbill the baseline and a copy of it the working bill. With iscopy, the header
        /// number, status and date are cleared before copying, and so are every line's date and
        /// number; each line also gets INO 0 and status open. The baseline's lines are cleared
        /// afterwards. As a result, SetRowState later marks every line Insert, and the header is
        /// Insert because HNO is empty.
        /// </summary>
        private void SetUsingData(SalesBill salesbill, bool iscopy)
        {
            try
            {
                this.SalesBill = (salesbill ?? new SalesBill());

                if (iscopy)
                {
                    salesbill.HNO = salesbill.Status = salesbill.HDATE = "";
                    
                    salesbill.SalesBillDetailList.ForEach(S =>
                      {
                          S.HDATE = S.HNO = "";

                          S.INO = 0;

                          S.Status = "O";
                      });
                }

                // The working bill and the baseline must not share a detail list from here on,
                // because later edits are measured against the baseline.
                this.UsingSalesBill = ObjectUtil.Instance.CopyObject(salesbill) as SalesBill;

                if (iscopy)
                {
                    // 복사 처리이면 기존 정보는 지움.
                    salesbill.SalesBillDetailList.Clear();
                }

                // An empty status, as on a new or copied bill, counts as open "O".
                if (this.UsingSalesBill.Status == "")
                {
                    this.UsingSalesBill.Status = "O";
                }
            }
            catch (Exception)   
            {
                throw;     
            }
        }

        private void SetGridControls()
        {
            try
            {
                this.gridSalesBillDetail.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();

                // Quantity cells equal to 0 are drawn in red; SaveValidate offers such lines for
                // removal.
                DevExpress.XtraGrid.StyleFormatCondition condi = new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, this.gvSalesBillDetail.Columns["Quantity"], null, "0", null, true);
                condi.Appearance.ForeColor = System.Drawing.Color.Red;

                this.gvSalesBillDetail.FormatConditions.Add(condi);


                // Each numeric column gets an editor with the precision of its kind: quantity,
                // price or tax.
                this.colQuantity.ColumnEdit = this.gvSalesBillDetail.CreateNumericPoint(E_NumericPoint.QuantityPoint, false, false);
                this.colPrice.ColumnEdit = this.gvSalesBillDetail.CreateNumericPoint(E_NumericPoint.PricePoint, false, false);
                this.colAmount.ColumnEdit = this.gvSalesBillDetail.CreateNumericPoint(E_NumericPoint.PricePoint, false, false);
                this.colTax.ColumnEdit = this.gvSalesBillDetail.CreateNumericPoint(E_NumericPoint.TaxPoint, false, false);
            }
            catch (Exception)
            {
                throw;     
            }
        }

        private void FillDataInfo()
        {
            try
            {
                // An empty HDATE (new or copied bill) shows today; otherwise the stored bill date
                // is converted for display.
                this.dtcHDate.DateTime = this.UsingSalesBill.HDATE == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(this.UsingSalesBill.HDATE);                

                this.SetControlsByStatus();

                this.ucCustomerSearch1.CustomerName = this.UsingSalesBill.CustomerName;
                this.ucCustomerSearch1.CustomerCode = this.UsingSalesBill.Customer_CODE;

                this.ucQuickFindWarehouse1.StoreCode = this.UsingSalesBill.Store_CODE;
                this.ucQuickFindWarehouse1.SetWarehouse(this.UsingSalesBill.Warehouse_CODE);

                this.txtMemo.Text = this.UsingSalesBill.Note;

                this.SumAmount();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void SetControlsByStatus()
        {
            try
            {
                // grbStatus.Tag holds the status that the toggle button switches to. An open "O"
                // bill gets Tag "C" and stays editable; a closed "C" bill gets Tag "O" and is
                // locked. ChangeStatus reads this Tag. Any other status leaves the controls and
                // Tag as they were.
                switch (this.UsingSalesBill.Status)
                {
                    case "O":
                        this.ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5158");
                        // The caption text is also written into StatusName on the working bill.
                        this.grbStatus.Text = this.UsingSalesBill.StatusName = LoginLanguage.Instance.GetValue("5108");
                        this.grbStatus.AppearanceCaption.ForeColor = Color.Blue;

                        this.grbStatus.Tag = "C";

                        this.EditableChange(true);
                        break;

                    case "C":
                        this.ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5111");
                        this.grbStatus.Text = this.UsingSalesBill.StatusName = LoginLanguage.Instance.GetValue("3719");
                        this.grbStatus.AppearanceCaption.ForeColor = Color.Red;

                        this.grbStatus.Tag = "O";

                        this.EditableChange(false);
                        break;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void EditableChange(bool ischange)
        {
            try
            {
                // The date stays editable only while the bill has no HNO, that is before its first
                // save, whatever the status.
                this.dtcHDate.Enabled = this.UsingSalesBill.HNO == "";

                this.nudShipCost.Enabled = this.txtMemo.Enabled = this.gvSalesBillDetail.OptionsBehavior.Editable = ischange;
                this.ucQuickFindWarehouse1.Enabled = this.ucCustomerSearch1.txtSearch.Enabled = ischange;

                // The new-item row at the top, where items are entered by name or barcode, exists
                // only while the bill is editable.
                this.gvSalesBillDetail.OptionsView.NewItemRowPosition = ischange == true ? DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top : DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        private void SumAmount()
        {
            try
            {
                if (UsingSalesBill == null)
                {
                    return;
                }

                // Sums amount, tax and quantity over all lines and rounds each to its configured
                // precision. The total is built from the unrounded amount and tax plus the
                // shipping cost and then rounded; for example, amount 1000, tax 100 and shipping
                // 50 give 1150. WriteData later reads these label texts back, so this must run
                // after every change to lines or shipping.
                decimal amount = 0, tax = 0, quantity = 0;

                this.UsingSalesBill.SalesBillDetailList.ForEach(S =>
                  {
                      amount += S.Amount;
                      tax += S.Tax;
                      quantity += S.Quantity;
                  });

                this.lblQuantity.Text = ConvertUtil.Instance.RoundAmount(quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                this.nudAmount.Text = ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.nudTax.Text = ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.TaxPointCount, LoginSystem.Instance.RountType1);

                this.nudTotal.Text = ConvertUtil.Instance.RoundAmount(amount + tax + ConvertUtil.Instance.ToDecimal(this.nudShipCost.EditValue), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                if (this.UsingSalesBill == null)
                {
                    return;
                }

                // The grid gets a new BindingList wrapping the detail list, so grid edits land in
                // the same list that SumAmount and SetRowState read.
                this.gridSalesBillDetail.DataBinding(new BindingList<SalesBillDetail>(this.UsingSalesBill.SalesBillDetailList));

                this.gvSalesBillDetail.FocusedRowHandle = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void SearchItem(int searchtype)
        {
            try
            {
                // Runs on Enter in the ItemName column (searchtype 1) or the Barcode column (2).
                // The typed text is the search key, and an empty key does nothing.
                string searchstr = this.gvSalesBillDetail.ActiveEditor == null ? "" : this.gvSalesBillDetail.ActiveEditor.Text;

                if (searchstr == "")
                {
                    return;
                }

                // Only the new-item row, whose handle is negative, is searched; existing rows keep
                // their item.
                if (this.gvSalesBillDetail.FocusedRowHandle >= 0)
                {
                    return;
                }

                SalesBillDetail detail = (SalesBillDetail)this.gvSalesBillDetail.GetFocusedRow();

                // Single-result search without a dialog; it returns the first match already
                // converted to a line, or null.
                SalesBillDetail searchItem = this.SearchItems(false, false, searchtype, searchstr);

                if (searchItem == null)
                {
                    this.gvSalesBillDetail.MoveFirst();
                    this.gvSalesBillDetail.MoveBy(-1);

                    return;
                }

                // 다른 행의 정보를 Detail에 복사.
                ObjectUtil.Instance.CopyObjectValue(searchItem, detail);

                this.gvSalesBillDetail.ActiveEditor.Text = searchtype == 1 ? searchItem.ItemName : searchItem.Barcode;

                // Focus moves to Quantity when the found quantity is below 1, so it can be
                // entered; otherwise it moves to Note.
                this.gvSalesBillDetail.FocusedColumn = detail.Quantity < 1 ? this.colQuantity : this.colNote;                
            }
            catch (Exception)
            {
                throw;
            }
        }

        private SalesBillDetail SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {
            try
            {
                // A customer must be chosen first; otherwise CheckCustomer throws and the search
                // is aborted. The selector receives the customer as its vendor and the bill's
                // store.
                this.CheckCustomer();

                List<Item> retList = null;

                using (Retail.Component.Extend.frmHelpItemSelect itemselect = new Retail.Component.Extend.frmHelpItemSelect(false, false) { Owner = this, CanInputQty = true })
                {
                    itemselect.VendorCode = this.ucCustomerSearch1.CustomerCode;
                    itemselect.VendorName = this.ucCustomerSearch1.CustomerName;
                    retList = itemselect.SearchObject(this.UsingSalesBill.Store_CODE, multiselect, searchtype, searchtext, showdialog, false, false) as List<Item>;
                }

                retList.ForEach(p =>
                {
                    // A customer-level price that converts to more than 0 replaces the item's
                    // sales price; otherwise the item keeps its own price.
                    string level = this.dLCustomerLevelPrice.CustomerLevelPrice(this.ucCustomerSearch1.CustomerCode.ToString(), p.Item_CODE, string.Empty, null, null);

                    if (ConvertUtil.Instance.ToDecimal(level) > 0)
                    {
                        p.OutPrice = level;
                    }
                });
                
                // Multi-select, used by the command bar search, appends every returned item as a
                // new line and returns null. Single select returns only the first item as a line,
                // without adding it to the list.
                if (multiselect)
                {
                    BindingItemDetailList(retList);

                    this.gvSalesBillDetail.RefreshData();

                    return null;
                }

                if (retList.Count < 1)
                {
                    return null;
                }

                return GetSalesBillDetail(retList[0]);
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        private void BindingItemDetailList(List<Item> itemlist)
        {
            try
            {
                if (itemlist == null || itemlist.Count < 1)
                {
                    return;
                }

                itemlist.ForEach(item =>
                    {
                        SalesBillDetail newdetail = GetSalesBillDetail(item);

                        if (newdetail != null)
                        {
                            this.UsingSalesBill.SalesBillDetailList.Add(newdetail);
                        }
                    });
            }
            catch (Exception)
            {
                throw;
            }
        }

        private SalesBillDetail GetSalesBillDetail(Item item)
        {
            try
            {
                SalesBillDetail newdetail = new SalesBillDetail();

                ConvertSalesBillDetailFromItem(newdetail, item);

                return newdetail;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void ConvertSalesBillDetailFromItem(SalesBillDetail detail, Item item)
        {
            try
            {
                detail.Barcode = item.Barcode;
                detail.Item_CODE = item.Item_CODE;
                detail.ItemName = item.ItemName;
                detail.ItemType = item.ItemType;
                detail.TaxSalesH_CODE = item.InRateBracket;

                detail.Price = ConvertUtil.Instance.ToDecimal(item.OutPrice);
                detail.Quantity = ConvertUtil.Instance.ToDecimal(item.InQty);

                // Amount and Tax are reset here and then recomputed from quantity, price and tax
                // group.
                detail.Amount = 0;
                detail.Tax = 0;
                detail.Status = "O";

                SetAmountAndTax(detail);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void SetAmountAndTax(SalesBillDetail detail)
        {
            try
            {
                decimal amount = 0, tax = 0;

                // StoreTax returns the line's amount and tax through the out parameters, based on
                // quantity, price and tax group; the results replace the line's values.
                Retail.Object.StoreTax.Instance.GetTax(detail.Quantity, detail.Price, detail.TaxSalesH_CODE, "", out amount, out tax, "0");

                detail.Amount = amount;
                detail.Tax = tax;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// ischangestatus is true for the status toggle and false for a plain save. The order
        /// matters. The status is flipped before SetRowState, so a changed status counts as a line
        /// update. SetRowState must precede WriteData, which numbers only Insert lines and sets
        /// HDATE only for an Insert header.
        /// </summary>
        private void SaveData(bool ischangestatus)
        {
            try
            {
                if (!this.SaveValidate())
                {
                    return;
                }

                this.ChangeStatus(ischangestatus);

                this.SetRowState(this.UsingSalesBill);

                this.WriteData(this.UsingSalesBill);

                DLSalesBill dLSalesBill = new DLSalesBill();

                dLSalesBill.SaveData(this.UsingSalesBill);

                // The saved bill becomes the new baseline; SaveData has taken the Delete rows out
                // of its list.
                this.SetUsingData(this.UsingSalesBill, false);

                this.RefreshData();

                // The form is rebound and relabelled for the possibly changed status.
                this.SetControlsByStatus();

                this.IsRefresh = true;

                UMessageBox.SaveOKMessage();
            }
            catch (Exception)
            {
                throw;                
            }
        }

        private bool SaveValidate()
        {
            try
            {
                // Rejects a bill with no customer (by exception) or with no grid rows. On a bill
                // that is not closed, lines with quantity 0 need confirmation; if the user
                // confirms, they are removed and the checks run again, so removing every line ends
                // in the no-rows error. Declining cancels the save.
                this.CheckCustomer();

                if (this.UsingSalesBill == null || this.gvSalesBillDetail.RowCount == 0)
                {
                    UMessageBox.ErrorMessage("7186");

                    return false;
                }

                if (this.UsingSalesBill.SalesBillDetailList.Exists(S => S.Quantity == 0) && this.UsingSalesBill.Status != "C")
                {
                    if (!UMessageBox.QuestionMessage("5252", "1363"))
                    {
                        return false;
                    }

                    this.UsingSalesBill.SalesBillDetailList.RemoveAll(S => S.Quantity == 0); this.gvSalesBillDetail.ReLoadData();

                    return this.SaveValidate();
                }

                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void ChangeStatus(bool ischange)
        {
            try
            {
                // Used by the toggle only. The bill and all its lines take the target status that
                // SetControlsByStatus stored in grbStatus.Tag; for example, open "O" becomes "C".
                if (!ischange)
                {
                    return;
                }

                // 상태를 변경 가능하도록.
                this.UsingSalesBill.Status = this.grbStatus.Tag.ToString();

                this.UsingSalesBill.SalesBillDetailList.ForEach(S =>
                {
                    S.Status = this.UsingSalesBill.Status;
                });
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        private void SetRowState(SalesBill salesbill)
        {
            try
            {
                salesbill.RowState = E_RowState.Unchanged;

                salesbill.RowState = salesbill.HNO == "" ? E_RowState.Insert : E_RowState.Update;

                foreach (SalesBillDetail detail in salesbill.SalesBillDetailList)
                {
                    detail.RowState = E_RowState.Unchanged;

                    SalesBillDetail findSalesBillDetail = this.SalesBill.SalesBillDetailList.Find(S => S.INO == detail.INO && S.Item_CODE == detail.Item_CODE);

                    if (findSalesBillDetail == null)
                    {
                        detail.RowState = E_RowState.Insert;
                    }
                    else
                    {
                        if (findSalesBillDetail.Quantity != detail.Quantity || findSalesBillDetail.Price != detail.Price || findSalesBillDetail.Note != detail.Note || findSalesBillDetail.Status != detail.Status || findSalesBillDetail.TaxSalesH_CODE != detail.TaxSalesH_CODE)
                        {
                            detail.RowState = E_RowState.Update;
                        }

                        // Removing the match empties the baseline list as the loop runs; SaveData
                        // rebuilds the baseline through SetUsingData after storing.
                        this.SalesBill.SalesBillDetailList.Remove(findSalesBillDetail);
                    }
                }

                this.SalesBill.SalesBillDetailList.ForEach(S =>
                {
                    S.RowState = E_RowState.Delete;
                    salesbill.SalesBillDetailList.Add(S);
                });
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void WriteData(SalesBill salesbill)
        {
            try
            {
                // HDATE is written only for a new header, so an existing bill keeps its stored
                // date, while FORMAT_HDATE always takes the control's date.
                if (salesbill.RowState == E_RowState.Insert)
                {
                    salesbill.HDATE = this.dtcHDate.DateTime.ToString("yyyyMMdd");
                }

                salesbill.FORMAT_HDATE = this.dtcHDate.DateTime;
                salesbill.Warehouse_CODE = this.ucQuickFindWarehouse1.WarehouseCode;
                salesbill.Customer_CODE = this.ucCustomerSearch1.CustomerCode;

                // Header totals are read back from the labels that SumAmount filled, so they carry
                // its rounding.
                salesbill.Amount = ConvertUtil.Instance.ToDecimal(this.nudAmount.Text);
                salesbill.Tax = ConvertUtil.Instance.ToDecimal(this.nudTax.Text);
                salesbill.ShipCost = ConvertUtil.Instance.ToDecimal(this.nudShipCost.Value);
                salesbill.TotalAmount = ConvertUtil.Instance.ToDecimal(this.nudTotal.Text);
                salesbill.Note = this.txtMemo.Text;

                // New lines are numbered after the highest INO on the bill, Delete lines included;
                // with a maximum of 2, two new lines get 3 and 4. Max needs a non-empty list, and
                // the row check in SaveValidate runs first.
                int maxINO = salesbill.SalesBillDetailList.Max(S => S.INO);

                salesbill.SalesBillDetailList.ForEach(S =>
                    {
                        if (S.RowState == E_RowState.Insert)
                        {
                            S.INO = ++maxINO;
                        }

                        // Every line, including Delete lines, takes the header's warehouse.
                        S.Warehouse_CODE = salesbill.Warehouse_CODE;
                    });
            }
            catch (Exception)
            {
                throw;
            }
        }
        
        private void DeleteItem()
        {
            try
            {
                // Removes the focused line from the working list after confirmation. It is not
                // marked here; SetRowState marks it Delete at save, because the baseline still
                // holds it.
                SalesBillDetail searchItem = this.gvSalesBillDetail.GetFocusedRow() as SalesBillDetail;

                if (searchItem == null)
                {
                    return;
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                this.UsingSalesBill.SalesBillDetailList.Remove(searchItem);

                this.gvSalesBillDetail.ReLoadData();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Check Function

        private void CheckCustomer()
        {
            try
            {
                // An empty code or "%" counts as no customer. The user is told, focus goes to the
                // customer search, and the thrown exception aborts the caller.
                if (string.IsNullOrEmpty(this.ucCustomerSearch1.CustomerCode) == false && this.ucCustomerSearch1.CustomerCode != "%")
                {
                    return;
                }

                UMessageBox.OKInfomationMessage("6946", "5791");

                this.ucCustomerSearch1.Focus();

                throw new UTongException("");
            }
            catch (Exception)
            { 
                throw;
            }
        }

        private void CheckStatus()
        {
            try
            {
                // A closed "C" bill refuses save, search and delete: a message is shown and an
                // exception aborts the caller.
                if (this.UsingSalesBill.Status != "C")
                {
                    return;
                }

                UMessageBox.OKInfomationMessage("4693", "3736");

                throw new UTongException("");
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region COMMANDBAR Event

        /// <summary>
        /// CommandBar의 저장 버튼 누를때 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // A closed bill cannot be saved here; the status toggle skips CheckStatus and can
                // reopen it.
                this.CheckStatus();

                this.SaveData(false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Commandbar의 신규 버튼 누를 때 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // The new bill keeps the current store and bill type; its empty status becomes
                // open in SetUsingData.
                SalesBill newSalesBill = new SalesBill() { Store_CODE = this.UsingSalesBill.Store_CODE, BillType = this.BillType };

                this.SetUsingData(newSalesBill, false);

                this.FillDataInfo();

                this.RefreshData();

                this.dtcHDate.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Commandbar의 검색버튼 누를 때 발생.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                CheckStatus();

                // Multi-select dialog search with no preset text; the results are appended as
                // lines.
                this.SearchItems(true, true, -1, "");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// CommandBar의 상태변경 버튼 누를때 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                // Saves and flips the status, closing an open bill or reopening a closed one.
                this.SaveData(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gridSalesBillDetail event

        private void gvSalesBillDetail_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                CheckStatus();

                this.DeleteItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSalesBillDetail_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                SalesBillDetail detail = this.gvSalesBillDetail.GetFocusedRow() as SalesBillDetail;

                if (detail == null || this.gvSalesBillDetail.FocusedColumn == null)
                {
                    return;
                }

                bool reCal = false;

                switch (this.gvSalesBillDetail.FocusedColumn.FieldName)
                {
                    case "ItemName":
                    case "Barcode":
                        // Existing lines (handle 0 or more) cannot change their item, so the
                        // editor value is reset to its old value. On the new-item row, the typed
                        // text is kept for SearchItem.
                        if (this.gvSalesBillDetail.FocusedRowHandle >= 0)
                        {
                            e.Value = ConvertUtil.Instance.ToString(this.gvSalesBillDetail.ActiveEditor.OldEditValue);
                        }

                        break;
                    case "Quantity":
                        // A change of quantity or tax group recomputes the line's amount and tax,
                        // then the bill totals.
                        detail.Quantity = ConvertUtil.Instance.ToDecimal(e.Value);
                        reCal = true;

                        break;
                    case "TaxSalesH_CODE":
                        detail.TaxSalesH_CODE = ConvertUtil.Instance.ToString(e.Value);

                        reCal = true;
                        break;
                    default:
                        break;
                }

                if (reCal)
                {
                    this.SetAmountAndTax(detail);
                    this.SumAmount();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSalesBillDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    CheckStatus();

                    this.DeleteItem();
                }

                if (e.KeyCode == Keys.Return)
                {
                    int searchtype = 0;

                    // Enter in ItemName searches by name (1) and in Barcode by barcode (2); other
                    // columns are ignored.
                    if (this.gvSalesBillDetail.FocusedColumn.FieldName == "ItemName")
                    {
                        searchtype = 1;
                    }
                    else if (this.gvSalesBillDetail.FocusedColumn.FieldName == "Barcode")
                    {
                        searchtype = 2;
                    }
                    else
                    {
                        return;
                    }

                    this.SearchItem(searchtype);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSalesBillDetail_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // GridView 특성상 DeleteRow를 하여도 Model은 지워지지 않기 때문에 이 이벤트를 통해서 관리함.
                if (this.UsingSalesBill.SalesBillDetailList.RemoveAll(S => S.Item_CODE == "") > 0)
                {
                    // Lines still without an Item_CODE, such as a new-item row never filled by a
                    // search, are dropped; the totals are recomputed after every row count change.
                    this.gvSalesBillDetail.RefreshData();
                }

                this.SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }        

        #endregion

        private void nudShipCost_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The shipping cost affects only the total label.
                this.SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }        
    }
}
