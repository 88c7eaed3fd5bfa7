/*
 * Lists sales bills (POSH headers with their POSD detail lines) for a store, date range, customer
 * filter and issue status, lets the user mark bills and lines to declare, and turns the marked
 * bills into tax-invoice headers. OnLoad runs Control_Init, which wires the event handlers and
 * sets up grid formats and summaries; a search then runs RefreshData, which loads headers and
 * details, attaches details to headers, translates status codes and binds the grid. Marking goes
 * through CheckTM, CheckCustomer and ChangeDeclareItem from a cell edit, F4 or a double-click;
 * each of these flips POSD_TMID on the detail lines. m_POSHList holds the last loaded bills and is
 * shared by all of these paths. User button 2 builds TMHeader objects from the checked bills and
 * opens frmTaxForm, and user button 1 prints a statement for the focused bill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

using Retail.Component.Extend;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Printing;
using Retail.BusinessLayer;
using Retail.BarcodePrinter.Classes;

using DevExpress.XtraGrid.Columns;
using Retail.Util;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace Retail.Main.BackOffice
{
   
    public partial class frmDeclareTaxSales : UForm
    {
        /// <summary>
        /// Bills from the most recent search, with details already merged. It is the grid's data
        /// source, and CheckCustomer, the F4 handler and user button 2 all read it. It stays null
        /// until the first search.
        /// </summary>
        private List<POSH> m_POSHList;

        /// <summary>
        /// Only builds the controls here; events and grid setup wait for OnLoad so that they never
        /// run in the designer.
        /// </summary>
        public frmDeclareTaxSales()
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

        #region Control Init

        /// <summary>
        /// Called once from Control_Init. Running it a second time would subscribe every handler
        /// twice, so each event would then fire its handler twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onSearchEvent);
                ucCmdBar.onbtnUser1Event += new EventHandler(ucCmdBar_onbtnUser1Event);
                ucCmdBar.onbtnUser2Event += new EventHandler(ucCmdBar_onbtnUser2Event);
                gvSales.DoubleClick += new EventHandler(gvSales_DoubleClick);
                // TM체크시 거래구분 체크
                gvSales.CellValueChanging += new CellValueChangedEventHandler(gvSales_CellValueChanging);
                cboSearchType.EditValueChanged += new EventHandler(cboSearchType_EditValueChanged);
                // A change of cost method swaps the field shown by the cost column and rebuilds
                // the summaries.
                ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The cost column shows whichever field the cost-method control names, so the same column
        /// can show different cost figures. Its summaries are rebuilt by the cost-method handler
        /// after each change.
        /// </summary>
        private void SetCostColumn()
        {
            try
            {
                colItemCost.FieldName = ucCostMethod1.FieldName;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The order matters here: the cost field is set before the formats and totals are attached
        /// to the columns.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                SetCostColumn();
                SetColumnFormat();
                SetColumnTotal();
            }
            catch
            {
                throw;
            }
        }

        private void SetColumnFormat()
        {
            try
            {
                // One numeric editor, with ItemCost precision, is created here and shared by every
                // amount column below, so all of them show the same number of decimals.
                colItemCost.ColumnEdit = gvSales.CreateNumericPoint(E_NumericPoint.ItemCost, true, false);
                colItemAmount.ColumnEdit = colItemCost.ColumnEdit;

                colDiscountAmount.ColumnEdit = colItemCost.ColumnEdit;
                colVoucherAmount.ColumnEdit = colItemCost.ColumnEdit;
                colShipAmount.ColumnEdit = colItemCost.ColumnEdit;

                colTotal.ColumnEdit = colItemCost.ColumnEdit;
                colTenderAmount.ColumnEdit = colItemCost.ColumnEdit;
                colCreatePoint.ColumnEdit = colItemCost.ColumnEdit;

                colDeposit.ColumnEdit = colItemCost.ColumnEdit;
                colAmount.ColumnEdit = colItemCost.ColumnEdit;
                colTax.ColumnEdit = colItemCost.ColumnEdit;

                colPaymentCard.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentCash.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentETC.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentCheck.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentDebit.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentHouseAcct.ColumnEdit = colItemCost.ColumnEdit;

                colPaymentStoreCredit.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentPoint.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentGift.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentEBT.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentBank.ColumnEdit = colItemCost.ColumnEdit;

                colCreditAmount.ColumnEdit = colItemCost.ColumnEdit;
                colStoreCreditPayment.ColumnEdit = colItemCost.ColumnEdit;

                colNetSales.ColumnEdit = colItemCost.ColumnEdit;
                colTotalSales.ColumnEdit = colItemCost.ColumnEdit;

                colPaymentExtra.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentOfflineCard.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentCardTotal.ColumnEdit = colItemCost.ColumnEdit;

                // Replaces the shared editor given to colCreatePoint above with one that uses
                // point precision, because points need their own formatting.
                colCreatePoint.ColumnEdit = gvSales.CreateNumericPoint(E_NumericPoint.Point, true, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds one row-count summary to each group and sum summaries to the amount columns, then
        /// turns on the footer so that the grand totals show. Group footers appear only while their
        /// group is expanded.
        /// </summary>
        private void SetColumnTotal()
        {
            try
            {
                // 표시형식
                gvSales.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                // Shows the row count of each group in brackets, grouped by thousands with no
                // decimals; for example, 1234 rows give "[1,234]" under a culture that uses
                // commas.
                gvSales.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));

                // 합계
                SetColumnSubAndGrandTotal(colItemCost);
                SetColumnSubAndGrandTotal(colItemAmount);

                SetColumnSubAndGrandTotal(colDiscountAmount);
                SetColumnSubAndGrandTotal(colVoucherAmount);
                SetColumnSubAndGrandTotal(colShipAmount);

                SetColumnSubAndGrandTotal(colTotal);
                SetColumnSubAndGrandTotal(colTenderAmount);
                SetColumnSubAndGrandTotal(colCreatePoint);

                SetColumnSubAndGrandTotal(colDeposit);
                SetColumnSubAndGrandTotal(colAmount);
                SetColumnSubAndGrandTotal(colTax);

                SetColumnSubAndGrandTotal(colPaymentCard);
                SetColumnSubAndGrandTotal(colPaymentCash);
                SetColumnSubAndGrandTotal(colPaymentStoreCredit);
                SetColumnSubAndGrandTotal(colPaymentPoint);
                SetColumnSubAndGrandTotal(colPaymentGift);
                SetColumnSubAndGrandTotal(colPaymentBank);
                SetColumnSubAndGrandTotal(colCreatePoint);

                SetColumnSubAndGrandTotal(colCreditAmount);
                SetColumnSubAndGrandTotal(colStoreCreditPayment);

                SetColumnSubAndGrandTotal(colNetSales);
                SetColumnSubAndGrandTotal(colTotalSales);

                SetColumnSubAndGrandTotal(colPaymentExtra);
                SetColumnSubAndGrandTotal(colPaymentOfflineCard);
                SetColumnSubAndGrandTotal(colPaymentCardTotal);

                gvSales.OptionsView.ShowFooter = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Puts a group subtotal and a grand total, both sums, on the column. The doubled braces
        /// escape to give a composite format, so if AmountPoint were "N2" the format would be
        /// "{0:N2}" and a sum of 1234.5 would show as "1,234.50".
        /// </summary>
        private void SetColumnSubAndGrandTotal(DevExpress.XtraGrid.Columns.GridColumn column)
        {
            try
            {
                gvSales.ShowSubTotal(column, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvSales.ShowGrandTotal(column, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Data Control

        /// <summary>
        /// Reads the filters from the form, runs the stored procedure and rebuilds m_POSHList from
        /// its result. Table 0 holds the headers and table 1 the detail lines. If the result has no
        /// tables, the previous list and binding stay as they were. Both combo boxes must hold a
        /// value, because their EditValue is converted with ToString.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                CommandParameter command = new CommandParameter();

                DLPOSH dlHeader = new DLPOSH();
                // The arguments are the store from the command bar, a fixed "%" wildcard, the date
                // range, the search-type code, the customer code (empty when none is chosen) and
                // the issue-status code from cboGubun (A, B, C or D).
                command = dlHeader.sp_POSH_GetListTM(ucCmdBar.StoreCode, "%", ucDateBetween1.StartDate, ucDateBetween1.EndDate, cboSearchType.EditValue.ToString(), ucCustomerSearch1.CustomerCode, cboGubun.EditValue.ToString());

                // 실행
                new CDataLayerBase().GetDataSetProc(ref command);

                if (command.DataSet.Tables.Count < 1)
                {
                    return;
                }

                DataTable dataHeader = command.DataSet.Tables[0];
                DataTable dataDetail = command.DataSet.Tables[1];
                // The system's cash-receipt setting is passed to the detail loader, so it decides
                // how CashCHK is filled on each line.
                bool isCashCHKNew = Retail.Object.LoginSystem.Instance.CashChckUseNew == E_YORN.Checked;

                m_POSHList = dlHeader.FillData(dataHeader);
                List<POSD> ListPOSD = new DLPOSD().FillData(dataDetail, false, false, isCashCHKNew);

                // Details must be attached before binding, because ticking, printing and invoice
                // building all read POSH.POSDList.
                Merge(m_POSHList, ListPOSD);

                // Status codes B, C and D are replaced with localized text that uses the same
                // language codes as the matching cboGubun items, and any other value is left as it
                // is. CheckTM later compares TMStatus with the text for 6902, so this translation
                // has to happen before any bill is ticked.
                foreach (var POSH in m_POSHList)
                {
                    if (POSH.TMStatus == "B")
                    {
                        POSH.TMStatus = LoginLanguage.Instance.GetValue("6902");
                    }
                    else if (POSH.TMStatus == "C")
                    {
                        POSH.TMStatus = LoginLanguage.Instance.GetValue("6906");
                    }
                    else if (POSH.TMStatus == "D")
                    {
                        POSH.TMStatus = LoginLanguage.Instance.GetValue("6964");
                    }
                }

                // 바인드
                gridSales.DataBinding(m_POSHList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Attaches each detail line to its header by matching five fields: store, POS, HDATE,
        /// BillType and HNO. Find returns the first match, so duplicate headers would collect all
        /// the lines. Every detail row is expected to have a header in the same result, because a
        /// null H makes the Add call throw. The search is linear, so the work grows with details
        /// times headers.
        /// </summary>
        private void Merge(List<POSH> pOSHList, List<POSD> pOSDList)
        {
            try
            {
                pOSDList.ForEach(PD =>
                    {
                        POSH H = pOSHList.Find(P => P.Store_CODE == PD.Store_CODE && P.POS_CODE == PD.POS_CODE &&
                            P.HDATE == PD.HDATE && P.BillType == PD.BillType && P.HNO == PD.HNO);

                        H.POSDList.Add(PD);
                    });
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Convert Function

        /// <summary>
        /// Builds one tax-invoice header from a group of bills. It returns null when the list is
        /// null or empty, and the caller uses that null to mean nothing is checked. The store,
        /// receiver, sale date and employee all come from the first bill only, which is why
        /// CheckCustomer keeps every checked bill on a single customer.
        /// </summary>
        private TMHeader ConvertTMFromPOSH(List<POSH> poshlist, bool isnotax)
        {
            try
            {
                if (poshlist == null)
                {
                    return null;
                }
                if (poshlist.Count < 1)
                {
                    return null;
                }

                POSH posh = poshlist[0];
                // The store must be in the global store list; a missing store would leave store
                // null, and the store fields below would then throw.
                Store store = VarObject.g_StoreInfo.m_StoreList.Find(S => S.Store_CODE == posh.Store_CODE);
                Vendor vendor = new DLTMHeader().MakeVendor(posh.Customer_CODE);

                // HDate is the current day as yyyyMMdd, not the sale date, which goes into
                // SaleDate further down.
                TMHeader header = new TMHeader() { Store_Code = store.Store_CODE, HDate = Retail.Util.DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.yyyyMMdd, false) };

                // "S" marks an invoice built from a single bill and "P" one built from several
                // bills.
                header.HType = poshlist.Count == 1 ? "S" : "P";
                header.ProcessType = "2";
                header.DMCK = "";

                header.SaleDate = posh.HDATE;
                header.SC = "S";
                header.TaxCHK = TMHeader.E_IsTax.Taxable.ToString();

                header.PAccountNo = store.AccountNo;
                header.PName = store.Name;
                header.PCEOName = store.CEOName;
                // Trim removes the separator space when Address2 is empty, so "Main St" plus ""
                // gives "Main St" and not "Main St ".
                header.PAddress = string.Format("{0} {1}", store.Address1, store.Address2).Trim();
                header.PBusinessStatus = store.BusinessStatus;
                header.PBusinessItem = store.BusinessItem;

                header.RCustomer_CODE = posh.Customer_CODE;
                header.RAccountNo = vendor.AccountNo;
                header.RName = vendor.Name;
                header.RCEOName = vendor.CEOName;
                header.RAddress = vendor.Address;
                header.RBusinessStatus = vendor.BusinessStatus;
                header.RBusinessItem = vendor.BusinessItem;

                header.ReceiveType = vendor.VendorSection;
                header.Reg_Employee = posh.Reg_Employee;

                header.RowState = E_RowState.Created;

                List<POSD> ListPOSD = new List<POSD>();
                // Only lines marked "1" by ChangeDeclareItem or the item dialog are put on the
                // invoice.
                poshlist.ForEach(P => ListPOSD.AddRange(P.POSDList.FindAll(D => D.POSD_TMID == "1")));

                if (isnotax == true)
                {
                    // When isnotax is true, every line whose tax converts to a nonzero integer is
                    // dropped, so the header keeps only the untaxed lines.
                    ListPOSD.RemoveAll(P => Retail.Util.ConvertUtil.Instance.ToInt32(P.Tax) != 0);
                }

                ConvertTMItem(header, ListPOSD);

                return header;
            }
            catch
            {
                throw;
            }
        }

        private void ConvertTMItem(TMHeader header, List<POSD> posdlist)
        {
            try
            {
                if (posdlist.Count < 1)
                {
                    return;
                }

                header.POSDList = posdlist;
                int maxRow = 4;
                int loop = 0;

                decimal price = 0;
                decimal amount = 0;
                decimal tax = 0;
                decimal qty = 0;

                string itemName = posdlist[0].Item.ItemName;

                posdlist.ForEach(P =>
                    {
                        // loop is incremented before it is tested, so the fourth line is the first
                        // one summed and it also gives the summary item its name.
                        if (++loop == maxRow)
                        {
                            itemName = P.Item.ItemName;
                        }
                        if (loop < maxRow)
                        {
                            header.TMItemList.Add(MakeTMItem(P.Item.ItemName, P.Quantity, P.SalesPrice, P.Amount, P.Tax));
                            return;
                        }

                        price += Retail.Util.ConvertUtil.Instance.ToDecimal(P.SalesPrice);
                        amount += Retail.Util.ConvertUtil.Instance.ToDecimal(P.Amount);
                        tax += Retail.Util.ConvertUtil.Instance.ToDecimal(P.Tax);
                        qty += Retail.Util.ConvertUtil.Instance.ToDecimal(P.Quantity);

                    });

                // With three lines or fewer, every line was already added on its own and there is
                // nothing to sum.
                if (loop < maxRow)
                {
                    return;
                }

                // A summary item is renamed only when it covers two or more lines. With exactly
                // four lines, the fourth line keeps its own name and values.
                if (loop > maxRow)
                {
                    // Names longer than seven characters are cut to seven and followed by "..",
                    // and then the count of extra lines (loop minus 4) is appended.
                    itemName = itemName.Length > 7 ? string.Format("{0}..", itemName.Substring(0, 7)) : itemName;
                    itemName = string.Format("{0} 외{1}", itemName, loop - maxRow);
                }

                header.TMItemList.Add(MakeTMItem(itemName, qty.ToString(), price.ToString(), amount.ToString(), tax.ToString()));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The item is marked Created, the same as its header, so both have the same row state.
        /// </summary>
        private TMItem MakeTMItem(string itemname, string qty, string price, string amount, string tax)
        {
            try
            {
                TMItem item = new TMItem()
                {
                    ItemName = itemname,
                    Quantity = qty,
                    Price = price,
                    Amount = amount,
                    Tax = tax,
                };

                item.RowState = E_RowState.Created;

                return item;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets POSD_TMID to "1" (declare) or "" (clear) on each line of the bill. Values longer
        /// than one character are skipped, so those lines keep their current value whatever isclear
        /// is.
        /// </summary>
        private void ChangeDeclareItem(POSH posh, bool isclear)
        {
            try
            {
                foreach (POSD posd in posh.POSDList)
                {
                    if (posd.POSD_TMID.Length > 1)
                    {
                        continue;
                    }

                    posd.POSD_TMID = isclear ? "" : "1";
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// With check "1" the bill is marked only if its status is not the 6902 text and its
        /// customer matches the bills already checked. A refused bill shows a warning and returns
        /// false with its lines unchanged. Any other check value clears the lines and returns true.
        /// </summary>
        private bool CheckTM(POSH posh, string check)
        {
            try
            {
                if (check == "1")
                {
                    if (posh.TMStatus == LoginLanguage.Instance.GetValue("6902"))
                    {
                        UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("7388")
                            , posh.BillNumber), LoginLanguage.Instance.GetValue("5110"), MessageBoxButtons.OK, MessageBoxIcon.Warning, false);

                        return false;
                    }
                    if (!CheckCustomer(posh))
                    {
                        return false;
                    }

                    ChangeDeclareItem(posh, false);
                }
                else
                {
                    ChangeDeclareItem(posh, true);
                }

                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the first checked bill in m_POSHList as the reference. If no bill is checked, any
        /// customer is accepted. A bill with a different Customer_CODE is refused, because
        /// ConvertTMFromPOSH takes the receiver from the first bill only.
        /// </summary>
        private bool CheckCustomer(POSH posh)
        {
            try
            {
                POSH head = m_POSHList.Find(P => P.CheckBool == "1");

                if (head == null)
                {
                    return true;
                }

                if (head.Customer_CODE != posh.Customer_CODE)
                {
                    UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("7389")
                        , posh.CustomerName), LoginLanguage.Instance.GetValue("5110"), MessageBoxButtons.OK, MessageBoxIcon.Warning, false);

                    return false;
                }

                return true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// In design mode the handlers are not wired. A failure during setup is reported instead of
        /// being thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (DesignMode)
                {
                    return;
                }

                this.Control_Init();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Pressing F4 in the check column copies the focused row's check value to every bill. Each
        /// bill goes through CheckTM, and a refused bill is set to "0". An empty value counts as
        /// "0", so F4 on an unchecked row clears every bill.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);

                if (e.KeyCode != Keys.F4 || gvSales.FocusedColumn == null ||
                    gvSales.FocusedColumn.FieldName != colCheckBool.FieldName)
                {
                    return;
                }

                string check = ConvertUtil.Instance.ToString(gvSales.FocusedValue);
                check = check == "" ? "0" : check;

                // Bills are checked in list order, and CheckCustomer compares each one with the
                // first checked bill, so bills with a different customer end up "0".
                m_POSHList.ForEach(P => P.CheckBool = CheckTM(P, check) ? check : "0");

                gvSales.RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCmdBar_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Prints a statement for the focused bill only; nothing is printed when no bill row has
        /// focus. Formatting the bill for print and setting the store address both change objects
        /// that are shared with the grid and the global store list.
        /// </summary>
        private void ucCmdBar_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                POSH posh = gvSales.GetFocusedRow() as POSH;

                if (posh == null)
                {
                    return;
                }

                posh.ConvertPrintFormat();

                Store store = VarObject.g_StoreInfo.m_StoreList.Find(S => S.Store_CODE == posh.Store_CODE);
                store.Address = string.Format("{0} {1}", store.Address1.Trim(), store.Address2.Trim());

                PrintBase print = new PrintBase();

                //외상매출금잔액
                BLPOSAcount blCus = new Retail.BusinessLayer.BLPOSAcount();
                // The balance is read as of the bill's HDATE, and at least one customer row must
                // come back, because index 0 is read directly.
                blCus.GetData(posh.Customer_CODE, "0", posh.HDATE, null);
                // The stored balance is negated, so a BalanceOutIn of -200 becomes 200. Each
                // printed figure is then rounded with the system's amount precision and rounding
                // type.
                decimal balance = ConvertUtil.Instance.ToDecimal(blCus.m_CustomerList[0].BalanceOutIn) * decimal.MinusOne;
                print.LoadParameters("BalanceOutIn", ConvertUtil.Instance.RoundAmount(balance, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));

                //합계금액 - 외상계산액
                decimal amount = ConvertUtil.Instance.ToDecimal(posh.Total) - ConvertUtil.Instance.ToDecimal(posh.PaymentHouseAcct);
                // For example, a Total of 100 with 30 on account gives a printed paid amount of
                // 70.
                print.LoadParameters("PaidAmount", ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));

                //미납금액
                amount = ConvertUtil.Instance.ToDecimal(balance) + ConvertUtil.Instance.ToDecimal(posh.PaymentHouseAcct);
                // Continuing that example, a balance of 200 plus the 30 on account gives a total
                // credit of 230.
                print.LoadParameters("TotalCredit", ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));

                print.Load(typeof(POSH).FullName, posh);
                print.Load(typeof(POSD).FullName, posh.POSDList);
                print.Load(typeof(Store).FullName, store);
                print.Load(typeof(Vendor).FullName, new DLTMHeader().MakeVendor(posh.Customer_CODE));

                print.ReportEmbeddedResource = "Retail.Printing.rdlc.Sales.Sales01.rdlc";
                print.ShowDialog(Text);
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Builds two headers from the same checked bills: h1 holds every declared line, and h2
        /// holds only the zero-tax lines. Both go to the tax form. A null h1 means no bill is
        /// checked, so nothing opens.
        /// </summary>
        private void ucCmdBar_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                if (m_POSHList == null || m_POSHList.Count < 1)
                {
                    return;
                }

                // 세금여부체크
                TMHeader h1 = ConvertTMFromPOSH(m_POSHList.FindAll(P => P.CheckBool == "1"), false);
                TMHeader h2 = ConvertTMFromPOSH(m_POSHList.FindAll(P => P.CheckBool == "1"), true);

                if (h1 == null)
                {
                    return;
                }

                using (frmTaxForm frm = new frmTaxForm(TMHeader.E_TaxFormType.Sales, h1, h2))
                {
                    frm.ShowDialog(this);
                    // Reloads only when the form returns OK, so the grid shows the data as it
                    // stands after the form closes.
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        RefreshData();
                    }
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Opens the item dialog for the focused bill, in which individual lines can be declared or
        /// cleared. Afterwards the bill's check is worked out from whether any of its lines is
        /// still marked "1".
        /// </summary>
        private void gvSales_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;

                if (grid == null || grid.FocusedRowHandle < 0)
                {
                    return;
                }

                POSH posh = grid.GetFocusedRow() as POSH;

                if (posh == null)
                {
                    return;
                }

                // TM 품목 변경
                using (frmDeclareItem frm = new frmDeclareItem(posh))
                {
                    frm.ShowDialog(this);

                    // POSD에서 TM여부를 체크
                    string check = posh.POSDList.FindAll(P => P.POSD_TMID == "1").Count > 0 ? "1" : "0";

                    // DECLARE TAX인데 CHECK가 0으로 되면, POSH랑 매칭시킬수없으므로
                    if (check == "1")
                    {
                        // If lines were marked for a bill whose customer differs from the bills
                        // already checked, the marks are cleared and the bill's check is left as
                        // it was.
                        if (!CheckCustomer(posh))
                        {
                            ChangeDeclareItem(posh, true);
                        }
                        else
                        {
                            posh.CheckBool = check;
                        }
                    }
                    else
                    {
                        posh.CheckBool = check;
                    }

                    gvSales.RefreshData();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs while the check cell is being edited, so e.Value holds the new value, "1" or "0". A
        /// refused check refreshes the view so the row is drawn again from its bound bill.
        /// </summary>
        private void gvSales_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                if (gvSales.GetFocusedRow() == null)
                {
                    return;
                }

                POSH posh = (POSH)gvSales.GetFocusedRow();

                if (posh == null || gvSales.FocusedColumn == null)
                {
                    return;
                }
                if (gvSales.FocusedColumn.FieldName != colCheckBool.FieldName)
                {
                    return;
                }

                if (!CheckTM(posh, e.Value.ToString()))
                {
                    gvSales.RefreshData();
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        // 셀렉터에 따른 활성화 처리
        private void cboSearchType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The customer is cleared first so that a code picked for the previous type is
                // never sent with the new type.
                ucCustomerSearch1.CustomerName = "";
                ucCustomerSearch1.CustomerCode = "";

                // "MM" and any code without its own case ("%" included) disable the customer
                // picker. "M" also disables it but sends the general member code. Z, C, S and E
                // enable it and limit it to that customer type.
                switch (cboSearchType.EditValue.ToString())
                {
                    case "MM":
                        ucCustomerSearch1.Enabled = false;
                        break;

                    case "M":
                        ucCustomerSearch1.Enabled = false;
                        ucCustomerSearch1.CustomerCode = LoginSystem.Instance.GeneralMemberCode;
                        break;

                    case "Z":
                        ucCustomerSearch1.Enabled = true;
                        ucCustomerSearch1.CustomerType = E_CustomerType.Z;
                        break;

                    case "C":
                        ucCustomerSearch1.Enabled = true;
                        ucCustomerSearch1.CustomerType = E_CustomerType.C;
                        break;

                    case "S":
                        ucCustomerSearch1.Enabled = true;
                        ucCustomerSearch1.CustomerType = E_CustomerType.S;
                        break;

                    case "E":
                        ucCustomerSearch1.Enabled = true;
                        ucCustomerSearch1.CustomerType = E_CustomerType.E;
                        break;

                    default:
                        ucCustomerSearch1.Enabled = false;
                        ucCustomerSearch1.CustomerType = E_CustomerType.None;
                        break;
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Clearing the group summaries before SetColumnTotal runs keeps the group count summary
        /// from being added a second time. The view refresh and total-summary update then recompute
        /// the totals for the new cost field.
        /// </summary>
        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                SetCostColumn();

                gvSales.GroupSummary.Clear();

                SetColumnTotal();

                gvSales.RefreshData();
                gvSales.UpdateTotalSummary();
            }
            catch
            {
                throw;
            }
        }

    }
}
