/*
 * Backs a back-office screen that lists member sales totals for a date range and store, then
 * drills into one member's payments. Searching from the command bar builds an aggregate query in
 * CreateQuery_List, runs it through the shared m_DLSqlExcute and binds the rows to the member list
 * tab. Double-clicking a member row builds a per-payment query in CreateQuery_Sales with that
 * member code and shows it on the second tab. Both paths share the same date range, store code and
 * m_DLSqlExcute instance. That instance is created in Control_Init during Load, so it exists
 * before any search or double-click can run.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

using Retail.Object;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using System.Data.SqlClient;
using Retail.Component.Extend.Helper;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesAnalysis : UForm
    {
        #region Variables

        /// <summary>
        /// Shared query holder and executor: each CreateQuery_* method clears it and appends one
        /// SQL statement, and the matching Refresh_* method then calls GetSqlData on it. It stays
        /// null until Control_Init runs.
        /// </summary>
        DLSqlExcute m_DLSqlExcute;

        #endregion

        #region Constructors
        public frmSalesAnalysis()
        {
            try
            {
                // The try/catch only rethrows, so a designer failure propagates to whoever creates
                // the form.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region EventHandlers

        /// <summary>
        /// Form Load Event Handler - Start
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSalesAnalysis_Load(object sender, EventArgs e)
        {
            try
            {
                // Handlers are attached in Load rather than in the designer. The search button
                // therefore can't fire before Control_Init has created m_DLSqlExcute.
                Create_Events();
                Control_Init();
            }
            catch (Exception exception)
            {
                // Any failure while wiring or initializing is shown through UMessageBox instead of
                // escaping Load.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Attached to the command bar's search event in Create_Events, despite its name.
        /// </summary>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                Refresh_Data_List();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void gvMemberList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Reads the member code from the focused row of the list grid. An error reading
                // that row goes to the outer handler.
                string _membercode =
                    gvMemberList.GetFocusedDataRow()["Member_CODE"].ToString();

                try
                {
                    // The inner handler reports a failed detail query separately, so an error
                    // while reading the row and an error while loading the sales never share a
                    // notification.
                    Refresh_Data_Sales(_membercode);
                }
                catch (Exception exception)
                {
                    UMessageBox.NotifyErrorStatus(exception);
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// 회원코드 조회조건 변경시
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies the command bar's store code into the search control each time its text
                // changes, so member lookups follow the currently selected store.
                ucCustomerSearch1.StoreCode = ucCmdBar.StoreCode;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        
        #endregion

        #region XXX Initialization

        private void Create_Events()
        {
            try
            {
                // The search button drives Refresh_Data_List through this handler.
                ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);

                ucCustomerSearch1.OnTextValueChanged += new EventHandler(ucCustomerSearch1_OnTextValueChanged);

                // Double-clicking a member row is the only path into the per-member sales tab.
                gvMemberList.DoubleClick += new EventHandler(gvMemberList_DoubleClick);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                // Must run before any query is built, since both CreateQuery_* methods and both
                // Refresh_* methods use this instance.
                m_DLSqlExcute = new DLSqlExcute();
                SetNumericUpDown();
                SetRepositoryItem();

                // Starts on the member list tab, even though the designer selects the sales tab.
                uTabControl1.SelectedTabPageIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Private Methods

        private void Refresh_Data_List()
        {
            try
            {
                // Loads the aggregate SQL into m_DLSqlExcute. The GetSqlData call below runs
                // whatever text this left there.
                CreateQuery_List();

                // Switches to the list tab before binding, so a new search always shows its
                // results.
                uTabControl1.SelectedTabPageIndex = 0;

                gridMemberList.DataBinding(m_DLSqlExcute.GetSqlData());

                // N0 shows the visit count as a whole number with group separators, e.g. 1234
                // shows as 1,234.
                gvMemberList.ShowGrandTotal(colVisitCount
                    , DevExpress.Data.SummaryItemType.Sum, "{0,0:N0}");
                // C2 formats the sums as currency with two decimals in the current culture, e.g.
                // 1234.5 shows as 1,234.50 with the culture's currency symbol.
                gvMemberList.ShowGrandTotal(colPOINT
                    , DevExpress.Data.SummaryItemType.Sum, "{0,0:C2}");
                gvMemberList.ShowGrandTotal(colTotalAmount
                    , DevExpress.Data.SummaryItemType.Sum, "{0,0:C2}");
                gvMemberList.ShowGrandTotal(colREMAINPOINT
                    , DevExpress.Data.SummaryItemType.Sum, "{0,0:C2}");
                gvMemberList.ShowGrandTotal(colCREATEPOINT
                    , DevExpress.Data.SummaryItemType.Sum, "{0,0:C2}");
                // The Count summary on the member code column gives the number of members
                // returned.
                gvMemberList.ShowGrandTotal(colMember_CODE
                    , DevExpress.Data.SummaryItemType.Count, "Count = {0,0:N0}");
                

                // The group summaries are built fresh on every search and then assigned to the
                // view as one set.
                DevExpress.XtraGrid.GridGroupSummaryItemCollection groupSum =
                    new DevExpress.XtraGrid.GridGroupSummaryItemCollection(gvMemberList);

                // Make a Grid Column Sum in Group Summary
                // The first param is the summary type (Sum or Count)
                // The second param is FieldName
                // The third param is the column
                // The fourth param is the display format
                groupSum.Add(DevExpress.Data.SummaryItemType.Sum
                    , colVisitCount.FieldName
                    , colVisitCount, "Sum = {0}");
                groupSum.Add(DevExpress.Data.SummaryItemType.Sum
                    , colPOINT.FieldName
                    , colPOINT, "Sum = {0}");
                groupSum.Add(DevExpress.Data.SummaryItemType.Sum
                    , colTotalAmount.FieldName
                    , colTotalAmount, "Sum = {0}");
                groupSum.Add(DevExpress.Data.SummaryItemType.Sum
                    , colREMAINPOINT.FieldName
                    , colREMAINPOINT, "Sum ={0}");
                groupSum.Add(DevExpress.Data.SummaryItemType.Sum
                    , colCREATEPOINT.FieldName
                    , colCREATEPOINT, "Sum ={0}");
                groupSum.Add(DevExpress.Data.SummaryItemType.Count
                    , colMember_CODE.FieldName
                    , colMember_CODE ,"Count ={0}");

                // VisibleAlways keeps group footers visible even when a group is collapsed, so the
                // sums stay on screen.
                gvMemberList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
                gvMemberList.GroupSummary.Assign(groupSum);
            }
            catch
            {
                throw;
            }
        }

        private void Refresh_Data_Sales(string membercode)
        {
            try
            {
                // Replaces the list query in the shared m_DLSqlExcute with this member's payment
                // query.
                CreateQuery_Sales(membercode);

                // Moves to the sales tab so the double-click visibly shows the detail rows.
                uTabControl1.SelectedTabPageIndex = 1;

                gridMemberSales.DataBinding(m_DLSqlExcute.GetSqlData());

                gvMemberSales.ShowGrandTotal(colTotalAmount1
                    , DevExpress.Data.SummaryItemType.Sum, "{0,0:C2}");
                gvMemberSales.ShowGrandTotal(colDISCOUNTAMOUNT
                    , DevExpress.Data.SummaryItemType.Sum, "{0,0:C2}");
                gvMemberSales.ShowGrandTotal(colCreditAmount
                    , DevExpress.Data.SummaryItemType.Sum, "{0,0:C2}");
                gvMemberSales.ShowGrandTotal(colPAYAMOUNT
                    , DevExpress.Data.SummaryItemType.Sum, "{0,0:C2}");
                gvMemberSales.ShowGrandTotal(colTIPAMOUNT
                    , DevExpress.Data.SummaryItemType.Sum, "{0,0:C2}");
                // Counts payment rows for the member, not distinct sales.
                gvMemberSales.ShowGrandTotal(colMember_CODE1
                    , DevExpress.Data.SummaryItemType.Count, "Count = {0,0:N0}");
                

                DevExpress.XtraGrid.GridGroupSummaryItemCollection groupSum =
                    new DevExpress.XtraGrid.GridGroupSummaryItemCollection(gvMemberSales);

                groupSum.Add(DevExpress.Data.SummaryItemType.Sum
                    , colTotalAmount1.FieldName
                    , colTotalAmount1, "Sum = {0}");
                groupSum.Add(DevExpress.Data.SummaryItemType.Sum
                    , colDISCOUNTAMOUNT.FieldName
                    , colDISCOUNTAMOUNT, "Sum = {0}");
                groupSum.Add(DevExpress.Data.SummaryItemType.Sum
                    , colCreditAmount.FieldName
                    , colCreditAmount, "Sum = {0}");
                groupSum.Add(DevExpress.Data.SummaryItemType.Sum
                    , colPAYAMOUNT.FieldName
                    , colPAYAMOUNT, "Sum ={0}");
                groupSum.Add(DevExpress.Data.SummaryItemType.Sum
                    , colTIPAMOUNT.FieldName
                    , colTIPAMOUNT, "Sum ={0}");
                groupSum.Add(DevExpress.Data.SummaryItemType.Count
                    , colMember_CODE1.FieldName
                    , colMember_CODE1, "Count ={0}");

                gvMemberSales.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
                gvMemberSales.GroupSummary.Assign(groupSum);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Escapes a value for use inside a quoted SQL string literal
        /// </summary>
        private static string SqlEscape(object value)
        {
            // Doubles each single quote so the value stays inside one quoted SQL literal, e.g.
            // O'Neil becomes O''Neil. Convert.ToString turns null into an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        private void CreateQuery_List()
        {
            try
            {
                // Clearing first leaves only this statement in m_DLSqlExcute, so an earlier detail
                // query is not run along with it.
                m_DLSqlExcute.Clear();

                string SqlText = string.Empty;

                // Each format call swaps table aliases into the text, e.g. "{0}.MEMBER_CODE" with
                // "M" becomes M.MEMBER_CODE.
                SqlText += string.Format(" SELECT {0}.MEMBER_CODE, {2}.NAME, {1}.REMAINPOINT,  \n",
                    "M", "S", "C");
                // Counts the non-null HDATE + HNO values in each member's group of joined sale
                // rows.
                SqlText += string.Format(" S.LASTVISITDATE, COUNT({0}.HDATE + {0}.HNO) AS VISITCOUNT,  \n",
                    "H");
                SqlText += string.Format(" SUM(H.TOTAL) AS TOTALAMOUNT  \n");
                SqlText += string.Format(" , SUM(H.CREATEPOINT) AS POINT, SUM(H.CREDITAMOUNT) AS CREDITAMOUNT  \n");
                SqlText += string.Format(" FROM {0} \n", "MEMBER M");
                SqlText += string.Format(" INNER JOIN {0} \n", "CUSTOMER C");
                // The member code is matched against CUSTOMER_CODE in both CUSTOMER and
                // CUSTOMERSALETOTAL, so a member needs a row in each table to appear.
                SqlText += string.Format(" ON {0}.MEMBER_CODE = {1}.CUSTOMER_CODE \n", "M", "C");
                SqlText += string.Format(" INNER JOIN {0} \n", "POSH H");
                SqlText += string.Format(" ON {0}.CUSTOMER_CODE = {1}.MEMBER_CODE\n", "H", "M");
                SqlText += string.Format(" AND {0}.BILLTYPE = '10'  \n", "H"); // 판매건만
                SqlText += string.Format(" INNER JOIN {0} \n", "CUSTOMERSALETOTAL S");
                SqlText += string.Format(" ON {0}.CUSTOMER_CODE = {1}.MEMBER_CODE \n", "S", "M");

                // The date bounds are quoted strings from the date control, so the comparison
                // depends on how HDATE and the control's dates are formatted as text.
                SqlText += string.Format(" WHERE {0}.HDATE BETWEEN '{1}' AND '{2}' \n"
                    , "H", SqlEscape(ucDateBetween1.StartDate), SqlEscape(ucDateBetween1.EndDate));
                // LIKE with wildcards on both sides is a partial match, so code 12 also finds 0123
                // and 9912.
                SqlText += string.Format(" AND {0}.MEMBER_CODE LIKE '%{1}%' \n"
                    , "M", SqlEscape(ucCustomerSearch1.CustomerCode));
                SqlText += string.Format(" AND {0}.STORE_CODE = '{1}' \n"
                    , "H", SqlEscape(ucCmdBar.StoreCode));

                // Every non-aggregated column in the SELECT list is grouped, which gives one row
                // per member.
                SqlText += string.Format(" GROUP BY M.MEMBER_CODE, C.NAME, S.REMAINPOINT, S.LASTVISITDATE \n");

                m_DLSqlExcute.Append(SqlText);
            }
            catch
            {
                throw;
            }
        }

        private void CreateQuery_Sales(string membercode)
        {
            try
            {
                // Clears the list query so GetSqlData runs only this detail statement.
                m_DLSqlExcute.Clear();

                string SqlText = string.Empty;

                // SQL Server style 102 reads the text as yyyy.mm.dd when converting HDATE to
                // DATETIME.
                SqlText += string.Format(" SELECT {0}.MEMBER_CODE, CONVERT(DATETIME, {1}.HDATE, 102) AS HDATE ",
                    "M", "H");

                SqlText += string.Format(" , {0}.REG_DATE, {0}.TOTAL, {0}.DISCOUNTAMOUNT "
                    , "H");
                SqlText += string.Format(" , {0}.CREATEPOINT, {1}.PAYMENTTYPE, {1}.PAYAMOUNT, {1}.TIPAMOUNT "
                    , "H", "A");
                SqlText += string.Format(" FROM {0} ", "MEMBER M");

                SqlText += string.Format(" INNER JOIN {0} ", "POSH H");
                SqlText += string.Format(" ON {0}.CUSTOMER_CODE = {1}.MEMBER_CODE ", "H", "M");
                SqlText += string.Format(" AND {0}.BILLTYPE = '10' ", "H"); // Only Base Invoice

                SqlText += string.Format(" INNER JOIN {0} ", "POSAC A");
                // Payment rows are matched on date, bill number, store and POS together, so each
                // sale header can produce one row per payment line.
                SqlText += string.Format(" ON {0}.HDATE = {1}.HDATE  ", "H", "A");
                SqlText += string.Format(" AND {0}.HNO = {1}.HNO ", "H", "A");
                SqlText += string.Format(" AND {0}.STORE_CODE = {1}.STORE_CODE ", "A", "H");
                SqlText += string.Format(" AND {0}.POS_CODE = {1}.POS_CODE ", "A", "H");

                // This date filter uses the payment table's HDATE, while the list query filters on
                // the sale header's HDATE.
                SqlText += string.Format(" WHERE {0}.HDATE BETWEEN '{1}' AND '{2}' "
                    , "A", SqlEscape(ucDateBetween1.StartDate), SqlEscape(ucDateBetween1.EndDate));
                
                // Exact match on the code taken from the double-clicked row, unlike the LIKE
                // filter in the list query.
                SqlText += string.Format(" AND {0}.MEMBER_CODE = '{1}' ",
                    "M", SqlEscape(membercode));
                
                SqlText += string.Format(" AND {0}.STORE_CODE = '{1}' ",
                    "A", SqlEscape(ucCmdBar.StoreCode));
                
                // Grouping on every selected column returns one row per distinct combination of
                // sale and payment values.
                SqlText += string.Format(" GROUP BY {0}.MEMBER_CODE,{1}.HDATE ",
                    "M", "H");
                SqlText += string.Format(" , {0}.REG_DATE, {0}.TOTAL, {0}.DISCOUNTAMOUNT "
                    , "H");
                SqlText += string.Format(" , {0}.CREATEPOINT, {1}.PAYMENTTYPE, {1}.PAYAMOUNT, {1}.TIPAMOUNT "
                    , "H", "A");

                m_DLSqlExcute.Append(SqlText);
            }
            catch
            {
                throw;
            }
        }

        #region SetNumericUpDown

        private void SetNumericUpDown()
        {
            try
            {
                // Visit count gets the Amt numeric editor, while the money and point columns below
                // get the USD one.
                colVisitCount.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.Amt);
                colPOINT.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.USD);
                colTotalAmount.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.USD);
                colREMAINPOINT.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.USD);
                colCREATEPOINT.ColumnEdit = gvMemberList.CreateNumericPoint(E_NumericPoint.USD);

                // The sales grid's money columns get editors created from gvMemberSales, separate
                // from the member list grid's editors.
                colTotalAmount1.ColumnEdit = gvMemberSales.CreateNumericPoint(E_NumericPoint.USD);
                colDISCOUNTAMOUNT.ColumnEdit = gvMemberSales.CreateNumericPoint(E_NumericPoint.USD);
                colCreditAmount.ColumnEdit = gvMemberSales.CreateNumericPoint(E_NumericPoint.USD);
                colPAYAMOUNT.ColumnEdit = gvMemberSales.CreateNumericPoint(E_NumericPoint.USD);
                colTIPAMOUNT.ColumnEdit = gvMemberSales.CreateNumericPoint(E_NumericPoint.USD);
            }
            catch
            {
                throw;
            }
        }

        #endregion //

        #region SetRepositoryItem

        private void SetRepositoryItem()
        {
            try
            {
                // Cleared first so calling this again does not duplicate entries.
                repositoryItemImageComboBox1.Items.Clear();

                foreach (BASD item in VarObject.g_BasInfo.GetBASDList("PF"))
                {
                    // Each entry shows Name_basd and has BAS_CODE as its value, so PAYMENTTYPE
                    // cells whose value equals a BAS_CODE show the matching name.
                    repositoryItemImageComboBox1.Items.Add(
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(item.Name_basd, item.BAS_CODE));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion //

        #endregion

    }
}
