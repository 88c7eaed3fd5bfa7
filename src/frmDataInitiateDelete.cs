/*
 * Builds and runs store data reset commands from the checkboxes on whichever tab is showing, once
 * the user confirms with the command bar's first user button. The click handler collects
 * CommandParameter entries, each reset procedure followed by an sp_PB_LOG_Insert audit row, and
 * sends them in one ExecProc call. It then stamps PB_POSUnit's Restore_Date for POS '00' and
 * appends a text log through WriteLog. Two CheckedChanged handlers tie Item Category to Item, so
 * categories are never reset without items. OnLoad runs Control_Init only outside design mode.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using static Retail.Object.POSH;
using Retail.Util;
using System.IO;
using Retail.DataAccess;
using Retail.DataLayer;
namespace Retail.Main.BackOffice
{
    #region Mô tả tài liệu
    /// <summary>
    /// Khởi tạo & Xóa dữ liệu hệ thống
    /// </summary>
    #endregion
    public partial class frmDataInitiateDelete : UForm
    {
        private List<IAccessLayer> accessLayers = new List<IAccessLayer>();
        /// <summary>
        /// Khởi tạo form
        /// </summary>
        public frmDataInitiateDelete()
        {
            try
            {
                InitializeComponent();
                Create_Events();

                // Turns the designer's disabled boxes on so the user can change them. Enabling
                // does not show chkInvAdjMov, chkMoney or chkOthers, because the designer sets
                // them Visible = false.
                chkItem.Enabled = chkInvAdjMov.Enabled = true;
                chkMember.Enabled = chkMoney.Enabled = chkOrdersPurchase.Enabled = chkOthers.Enabled = chkSales.Enabled = chkSupplier.Enabled = true;
            }
            catch
            {
                throw;
            }
        }

        #region MÔ TẢ - CÁC HÀM XỬ LÝ SỰ KIỆN
        /// <summary>
        /// Sinh các sự kiện
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // User button 1 is the only command bar button the designer makes visible,
                // captioned Confirm, so this handler is the form's single action.
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(ucCommandBarExt1_onbtnUser1Event);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Xử lý sự kiện nút xoá dữ liệu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                // No and Cancel both stop here before any command is built, so nothing reaches the
                // database unless the user answers Yes.
                if (UMessageBox.ShowsCode("7404", "2872", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    return;
                }

                // Commands are only collected here and run together later, so their order in this
                // list is the order the data layer receives them.
                List<CommandParameter> lstCommand = new List<CommandParameter>();
                CommandParameter cmd;
                // Only the active tab's boxes are read; boxes on the other tab are ignored even
                // when checked. Deleting Data covers transactions, while any other selected page,
                // in practice Data initialization, covers master data.
                if (uTabControl1.SelectedTabPage == DataDelete)
                {
                    if (chkSales.Checked)
                    {
                        // Every reset procedure in this method gets only the store code shown in
                        // the command bar.
                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_InitializeSales";
                        cmd.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        lstCommand.Add(cmd);

                        // Audit rows always use POS code "00", the date as eight digits in
                        // year-month-day order, and the login employee's name and code.
                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_LOG_Insert";
                        cmd.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
                        cmd.AddParameter("@POS_Code", "00");
                        cmd.AddParameter("@HDATE", DateTime.Now.ToString("yyyyMMdd"));
                        cmd.AddParameter("@LOG_NOTE", "Sales Initialization by " + LoginEmployee.Instance.Name);
                        cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                        lstCommand.Add(cmd);
                    }
                    if (chkOrdersPurchase.Checked)
                    {
                        // sp_PB_InitializeSales is reused here with @BillType set to the order
                        // bill type, next to the purchase order procedure. With both Sales and
                        // Orders boxes checked, the procedure is called twice, once without and
                        // once with @BillType.
                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_InitializeSales";
                        cmd.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        cmd.AddParameter("@BillType", UnitCodeBillType.Order.Value);
                        lstCommand.Add(cmd);

                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_InitializePurchaseOrders";
                        cmd.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        lstCommand.Add(cmd);

                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_LOG_Insert";
                        cmd.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
                        cmd.AddParameter("@POS_Code", "00");
                        cmd.AddParameter("@HDATE", DateTime.Now.ToString("yyyyMMdd"));
                        cmd.AddParameter("@LOG_NOTE", "Sales Initialization,Purchase Order Initialization by " + LoginEmployee.Instance.Name);
                        cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                        lstCommand.Add(cmd);
                    }
                    // chkInvAdjMov is hidden by the designer, so this branch runs only if its
                    // Checked value becomes true some other way; chkMoney below is in the same
                    // position.
                    if (chkInvAdjMov.Checked)
                    {
                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_InitializeInvAdjustment";
                        cmd.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        lstCommand.Add(cmd);

                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_LOG_Insert";
                        cmd.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
                        cmd.AddParameter("@POS_Code", "00");
                        cmd.AddParameter("@HDATE", DateTime.Now.ToString("yyyyMMdd"));
                        cmd.AddParameter("@LOG_NOTE", "AdjMov Initialization by " + LoginEmployee.Instance.Name);
                        cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                        lstCommand.Add(cmd);
                    }
                    if (chkMoney.Checked)
                    {
                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_InitializeCashInOut";
                        cmd.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        lstCommand.Add(cmd);

                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_LOG_Insert";
                        cmd.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
                        cmd.AddParameter("@POS_Code", "00");
                        cmd.AddParameter("@HDATE", DateTime.Now.ToString("yyyyMMdd"));
                        cmd.AddParameter("@LOG_NOTE", "Money Initialization by " + LoginEmployee.Instance.Name);
                        cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                        lstCommand.Add(cmd);
                    }
                }
                else
                {
                    // Purchases are reset before vendors, and both come before their shared audit
                    // row.
                    if (chkSupplier.Checked)
                    {
                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_InitializePurchase";
                        cmd.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        lstCommand.Add(cmd);

                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_InitializeVendors";
                        cmd.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        lstCommand.Add(cmd);

                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_LOG_Insert";
                        cmd.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
                        cmd.AddParameter("@POS_Code", "00");
                        cmd.AddParameter("@HDATE", DateTime.Now.ToString("yyyyMMdd"));
                        cmd.AddParameter("@LOG_NOTE", "Purchase Initialization,Suppliers Initialization by " + LoginEmployee.Instance.Name);
                        cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                        lstCommand.Add(cmd);
                    }
                    if (chkMember.Checked)
                    {
                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_InitializeCustomers";
                        cmd.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        lstCommand.Add(cmd);

                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_LOG_Insert";
                        cmd.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
                        cmd.AddParameter("@POS_Code", "00");
                        cmd.AddParameter("@HDATE", DateTime.Now.ToString("yyyyMMdd"));
                        cmd.AddParameter("@LOG_NOTE", "Member Initialization by " + LoginEmployee.Instance.Name);
                        cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                        lstCommand.Add(cmd);
                    }
                    // When chkItemCategory is checked the CheckedChanged handlers guarantee
                    // chkItem is checked too, so items and categories are queued together, items
                    // first.
                    if (chkItem.Checked)
                    {
                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_ItemsInitialize";
                        cmd.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        lstCommand.Add(cmd);

                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_LOG_Insert";
                        cmd.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
                        cmd.AddParameter("@POS_Code", "00");
                        cmd.AddParameter("@HDATE", DateTime.Now.ToString("yyyyMMdd"));
                        cmd.AddParameter("@LOG_NOTE", "Item Initialization by " + LoginEmployee.Instance.Name);
                        cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                        lstCommand.Add(cmd);
                    }
                    if (chkItemCategory.Checked)
                    {
                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_InitializeCategory";
                        cmd.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                        lstCommand.Add(cmd);

                        cmd = new CommandParameter();
                        cmd.CommandText = "sp_PB_LOG_Insert";
                        cmd.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
                        cmd.AddParameter("@POS_Code", "00");
                        cmd.AddParameter("@HDATE", DateTime.Now.ToString("yyyyMMdd"));
                        cmd.AddParameter("@LOG_NOTE", "Items Categories Initialization by " + LoginEmployee.Instance.Name);
                        cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                        lstCommand.Add(cmd);
                    }
                }
                // Runs every collected command in one call. The call still runs when no box was
                // checked, with the list empty, and the restore date below is updated anyway.
                new CDataLayerBase(IAccessLayer).ExecProc(ref lstCommand);

                #region UPDATE DATE RESTORE
                CommandParameter objCommand = new CommandParameter();
                System.Text.StringBuilder strBuilderSQL = new System.Text.StringBuilder();
                DateTime dtNow = DateTime.Now;
                strBuilderSQL.AppendLine(string.Format(" UPDATE PB_POSUnit"));
                // dtNow is turned into text with the default DateTime conversion, so the stored
                // text follows the current culture's date format.
                strBuilderSQL.AppendLine(string.Format("SET Restore_Date=N'{0}'", dtNow));
                strBuilderSQL.AppendLine(string.Format(" WHERE POS_CODE='00'"));                
                objCommand = new CommandParameter(strBuilderSQL.ToString());
                // Runs the UPDATE through the data set call; no result from it is read.
                new CDataLayerBase(IAccessLayer).GetDataSetSql(ref objCommand);
                #endregion
                    
                #region BackOffice
                // The tab is read a second time here, so changing the tab between the two reads
                // would give logs that do not match the commands run. Text logs are written only
                // after both database calls return; any exception is rethrown before this point,
                // and then there is no log entry and no success message.
                if (uTabControl1.SelectedTabPage == DataDelete)
                {
                    if (chkSales.Checked)
                        WriteLog("BackOffice Database Initialization => Employee Code: " + LoginEmployee.Instance.Employee_CODE + ", Employee Name : " + LoginEmployee.Instance.EmployeeName + "ٍSales Initialization");
                    if (chkOrdersPurchase.Checked)
                        WriteLog("BackOffice Database Initialization => Employee Code: " + LoginEmployee.Instance.Employee_CODE + ", Employee Name : " + LoginEmployee.Instance.EmployeeName + "WorkOrder,Purchase Initialization");
                    if (chkInvAdjMov.Checked)
                        WriteLog("BackOffice Database Initialization => Employee Code: " + LoginEmployee.Instance.Employee_CODE + ", Employee Name : " + LoginEmployee.Instance.EmployeeName + "Inventory Initialization");
                    if (chkMoney.Checked)
                        WriteLog("BackOffice Database Initialization => Employee Code: " + LoginEmployee.Instance.Employee_CODE + ", Employee Name : " + LoginEmployee.Instance.EmployeeName + "Money Initialization");
                }
                else
                {
                    if (chkSupplier.Checked)
                        WriteLog("BackOffice Database Initialization => Employee Code: " + LoginEmployee.Instance.Employee_CODE + ", Employee Name : " + LoginEmployee.Instance.EmployeeName + "Suppliers Initialization");
                    if (chkMember.Checked)
                        WriteLog("BackOffice Database Initialization => Employee Code: " + LoginEmployee.Instance.Employee_CODE + ", Employee Name : " + LoginEmployee.Instance.EmployeeName + "Members Initialization");
                    // The text log has no entry for item categories; a category reset is recorded
                    // only by the audit row queued above.
                    if (chkItem.Checked)
                        WriteLog("BackOffice Database Initialization => Employee Code: " + LoginEmployee.Instance.Employee_CODE + ", Employee Name : " + LoginEmployee.Instance.EmployeeName + "Items Initialization");
                }
                #endregion

                // The success message appears only when every earlier step returned without an
                // exception.
                UMessageBox.ShowsCode("2437", "2872", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Write logfile
        /// </summary>
        /// <param name="message"></param>
        private void WriteLog(string message)
        {
            try
            {
                // Logs go to a fixed subfolder under the application's startup folder, created
                // below when missing.
                string path = String.Format("{0}\\log\\DataBase Initialization Information\\", Application.StartupPath);
                DirectoryInfo dirinfo = new DirectoryInfo(path);

                if (!dirinfo.Exists)
                {
                    dirinfo.Create();
                }
                // One file per day, named by DateUtil's date format and opened in append mode, so
                // every call on the same day adds to the same file.
                using (FileStream fs = new FileStream(string.Format("{0}{1}.log", path, DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.Date)), FileMode.Append, FileAccess.Write))
                {
                    using (StreamWriter writer = new StreamWriter(fs, System.Text.Encoding.UTF8))
                    {
                        // Each entry is three lines: the time to the second in square brackets,
                        // the message, and a blank separator line.
                        writer.WriteLine(string.Format("[{0}]", DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.DateTimeWithSecond)));
                        writer.WriteLine(message);
                        writer.WriteLine(string.Empty);
                        // Flush and Close are called inside the using blocks, which also dispose
                        // the writer and stream when they end.
                        writer.Flush();
                        writer.Close();
                    }
                    fs.Close();
                }
            }
            catch
            {
            }
        }
        #endregion

        #region MÔ TẢ - CÁC HÀM KHỞI TẠO DỮ LIỆU CHO CONTROL/FORM
        /// <summary>
        /// Khởi tạo control
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Event wiring lives in Create_Events, which the constructor also calls.
                Create_Events();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region MÔ TẢ - CÁC HÀM XỬ LÝ SỰ KIỆN FORM - CONTROL
        /// <summary>
        /// Khởi tạo sau khi form được load
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base class load runs first; the DesignMode check keeps the Visual Studio
                // designer from wiring runtime events.
                base.OnLoad(e);
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Checking Item Category forces Item on. That assignment raises chkItem_CheckedChanged,
        /// which does nothing while Item is checked, so the two handlers cannot loop.
        /// </summary>
        private void chkItemCategory_CheckedChanged(object sender, EventArgs e)
        {
            if (chkItemCategory.Checked)
                chkItem.Checked = true;
        }

        /// <summary>
        /// Unchecking Item clears Item Category, so a category reset never runs without an item
        /// reset. Clearing the category raises its handler, which does nothing when the box is
        /// unchecked. Checking Item does not check Item Category.
        /// </summary>
        private void chkItem_CheckedChanged(object sender, EventArgs e)
        {
            if(!chkItem.Checked)
                chkItemCategory.Checked = false;
        }

    }
}
