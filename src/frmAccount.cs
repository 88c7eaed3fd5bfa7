/*
 * A back-office screen for maintaining account records. The left grid lists accounts filtered by
 * the type chosen in the top combo, and the right panel edits the focused account. The focused
 * record and the m_IsNew flag are shared by every method. Focusing a row loads the record through
 * BLAccount.Find_List and clears m_IsNew. New creates a blank record with Add_Data and sets
 * m_IsNew, and Save copies the editors into m_Account, then inserts or updates it depending on
 * that flag. Delete either sets the record's hide flag or reverts it, then reloads the whole list.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.DataLayer;
using DevExpress.Utils;

namespace Retail.Main.BackOffice
{
	public class frmAccount : UForm
	{
		/// <summary>
		/// Business-layer object behind every load, insert, update and delete call on this screen;
		/// it is created right after InitializeComponent.
		/// </summary>
		private BLAccount m_BLAccount;
		/// <summary>
		/// Record currently shown in the editors; it stays null until a row is focused or New is
		/// pressed, and while it is null both Save and Delete do nothing.
		/// </summary>
		private Retail.Object.Account m_Account;
		private IContainer components;
		private ULayoutTable lytBase;
		private ucCommandBarExt ucCommandBarExt1;
		private ULayoutTable uLayoutTable1;
		private ULayoutTable uLayoutTable2;
		private UGridControl GridAccount;
		private UGridView GridViewAccount;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colACCOUNT_CODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUSECHK;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerType;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFIXMM;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMA;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMB;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMC;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMD;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREME;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParam;
		private ULayoutTable uLayoutTable4;
		private ULabel uLabel2;
		private ULabel uLabel3;
		private ULabel uLabel4;
		private ULabel uLabel5;
		private ULabel uLabel6;
		private ULabel uLabel7;
		private ULabel uLabel8;
		private ULabel uLabel9;
		private ULabel uLabel10;
		private ULabel uLabel11;
		private UTextBox TxtACCOUNTCODE;
		private UMemoBox MmbName;
		private UCheckBox ChkUSECHK;
		private UComboBox CboCustomerType;
		private UCheckBox ChkFIXMM;
		private UTextBox TxtREMA;
		private UTextBox TxtREMB;
		private UTextBox TxtREMC;
		private UTextBox TxtREMD;
		private UTextBox TxtREME;
		private UGroupBox uGroupBox1;
		private ULayoutTable uLayoutTable3;
		private UComboBox CboAccountGubun;
		private ULabel uLabel1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private ULabel uLabel12;
		private UComboBox cboPOSUse;
		private ULabel uLabel13;
		private UCheckBox ExpenseCheckBox;

		public frmAccount()
		{
			this.InitializeComponent();
			this.m_BLAccount = new BLAccount();
			// Control_Init reaches the data layer, so it is skipped in the designer.
			if (!base.DesignMode)
			{
				this.Control_Init();
			}
		}

		/// <summary>
		/// SetComboBox runs before Refresh_Data so the CustomerType and POSUse combos already have
		/// items when RowChanged selects them by value.
		/// </summary>
		private void Control_Init()
		{
			try
			{
				this.Create_Events();
				this.SetComboBox();
				this.Refresh_Data();
			}
			catch
			{
				throw;
			}
		}

		private void Create_Events()
		{
			try
			{
				this.ucCommandBarExt1.onRefreshEvent += new EventHandler(this.BtnRefresh_Click);
				this.ucCommandBarExt1.onNewEvent += new EventHandler(this.BtnNew_Click);
				this.ucCommandBarExt1.onSaveEvent += new EventHandler(this.BtnSave_Click);
				this.ucCommandBarExt1.onDeleteEvent += new EventHandler(this.ucCommandBar1_onDeleteEvent);
				this.GridViewAccount.FocusedRowChanged += new FocusedRowChangedEventHandler(this.GridViewAccount_FocusedRowChanged);
				this.GridViewAccount.OnDeleteClick += new EventHandler(this.GridViewAccount_OnDeleteClick);
				this.CboAccountGubun.SelectedIndexChanged += new EventHandler(this.CboAccountGubun_SelectedIndexChanged);
			}
			catch
			{
				throw;
			}
		}

		private void SetComboBox()
		{
			try
			{
				this.CboCustomerType.ClearItems();

                // Index 0 is selected so CustomerType always has a non-null EditValue for
                // Save_Data.
                this.CboCustomerType.AddItems<Retail.Object.Account.UnitCodeCustomerType>();
				this.CboCustomerType.SelectedIndex = 0;
				
				this.cboPOSUse.ClearItems();				
				this.cboPOSUse.AddItems<Retail.Object.Account.UnitCodePOSUse>();
				this.cboPOSUse.SelectedIndex = 0;
			}
			catch
			{
				throw;
			}
		}

		private void Init_Input()
		{
			try
			{
				// With m_IsNew set, Save_Data demands a full account code and calls Insert_Data
				// instead of Update_Data.
				this.m_IsNew = true;
				this.TxtACCOUNTCODE.Text = "";
				this.MmbName.Text = "";
				this.ChkUSECHK.Checked = false;
				this.CboCustomerType.SelectedIndex = 0;
				this.ChkFIXMM.Checked = false;
				this.ExpenseCheckBox.Checked = false;
				this.TxtREMA.Text = "";
				this.TxtREMB.Text = "";
				this.TxtREMC.Text = "";
				this.TxtREMD.Text = "";
				this.TxtREME.Text = "";
				this.m_Account = this.m_BLAccount.Add_Data();
			}
			catch
			{
				throw;
			}
		}

		private void Save_Data()
		{
			try
			{
				if (this.m_IsNew)
				{
					// The mask and MaxLength allow 0 to 5 digits, so this catches short codes:
					// "123" puts focus back on the box and returns without saving or showing a
					// message.
					if (this.TxtACCOUNTCODE.Text.Length != 5)
					{
						this.TxtACCOUNTCODE.Focus();
						return;
					}
					this.m_Account.ACCOUNT_CODE = this.TxtACCOUNTCODE.Text;
				}
				this.m_Account.Name = this.MmbName.Text;
				// Checkbox states are stored in their string form via ToBoolString; RowChanged
				// turns them back with ToBoolean.
				this.m_Account.USECHK = ConvertUtil.Instance.ToBoolString(this.ChkUSECHK.Checked);
				// CustomerType must have a selected value, because a null EditValue throws here.
				// Init_Input resets the combo to its first item for this reason.
				this.m_Account.CustomerType = this.CboCustomerType.EditValue.ToString();
				this.m_Account.FIXMM = ConvertUtil.Instance.ToBoolString(this.ChkFIXMM.Checked);
				this.m_Account.POSUse = ConvertUtil.Instance.ToString(this.cboPOSUse.EditValue);
				this.m_Account.IsExpense = ConvertUtil.Instance.ToBoolString(this.ExpenseCheckBox.Checked);
				this.m_Account.REMA = this.TxtREMA.Text;
				this.m_Account.REMB = this.TxtREMB.Text;
				this.m_Account.REMC = this.TxtREMC.Text;
				this.m_Account.REMD = this.TxtREMD.Text;
				this.m_Account.REME = this.TxtREME.Text;
				if (this.m_IsNew)
				{
					this.m_BLAccount.Insert_Data(this.m_Account);
				}
				else
				{
					this.m_BLAccount.Update_Data(this.m_Account);
				}
				// Clearing the flag makes a second Save update the same object; the grid is not
				// rebound here, only Refresh reloads it.
				this.m_IsNew = false;
				UMessageBox.SaveOKMessage();
			}
			catch
			{
				throw;
			}
		}

		private void RowChanged()
		{
			try
			{
				// The handle is negative when no data row is focused, for example on an empty
				// grid, and then the editors and m_Account keep their previous contents.
				int focusedRowHandle = this.GridViewAccount.FocusedRowHandle;
				if (focusedRowHandle > -1)
				{
					this.m_IsNew = false;
					// The full record is fetched again by the row's ACCOUNT_CODE cell; if the
					// lookup returns null, Init_Input switches the form into new-record mode.
					this.m_Account = this.m_BLAccount.Find_List(ConvertUtil.Instance.ToString(this.GridViewAccount.GetRowCellValue(focusedRowHandle, "ACCOUNT_CODE")));
					if (this.m_Account == null)
					{
						this.Init_Input();
					}
					else
					{
						this.TxtACCOUNTCODE.Text = this.m_Account.ACCOUNT_CODE;
						this.MmbName.Text = this.m_Account.Name;
						this.ChkUSECHK.Checked = ConvertUtil.Instance.ToBoolean(this.m_Account.USECHK);
						// MovebyValue selects the combo item whose value matches the stored code.
						this.CboCustomerType.MovebyValue(ConvertUtil.Instance.ToString(this.m_Account.CustomerType));
						this.cboPOSUse.MovebyValue(ConvertUtil.Instance.ToString(this.m_Account.POSUse));
						this.ChkFIXMM.Checked = ConvertUtil.Instance.ToBoolean(this.m_Account.FIXMM);
						this.ExpenseCheckBox.Checked = ConvertUtil.Instance.ToBoolean(this.m_Account.IsExpense);
						this.TxtREMA.Text = ConvertUtil.Instance.ToString(this.m_Account.REMA);
						this.TxtREMB.Text = ConvertUtil.Instance.ToString(this.m_Account.REMB);
						this.TxtREMC.Text = ConvertUtil.Instance.ToString(this.m_Account.REMC);
						this.TxtREMD.Text = ConvertUtil.Instance.ToString(this.m_Account.REMD);
						this.TxtREME.Text = ConvertUtil.Instance.ToString(this.m_Account.REME);
					}
				}
			}
			catch
			{
				throw;
			}
		}

		private void Refresh_Data()
		{
			try
			{
				// Reloads the business layer's data before FindAll_List queries it.
				this.m_BLAccount.GetData();
				this.CboAccountGubun.Properties.Items.Clear();
                // The first entry carries an empty value and is the one selected below.
                this.CboAccountGubun.Properties.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("1983"), ""));
                VarObject.g_BasInfo.GetBASDList("AC").ForEach(delegate(BASD basd)
                    {
                        // Each "AC" basic-data entry becomes an item whose value is the first
                        // character of Field1, so an empty Field1 makes Substring throw.
                        this.CboAccountGubun.Properties.Items.Add(new ImageComboBoxItem(basd.Name_basd, basd.Field1.Substring(0, 1), ConvertUtil.Instance.ToInt32(basd.Name)));
                    });
                this.CboAccountGubun.SelectedIndex = 0;
				// Binds the grid to the type just selected.
				this.Select_Gubun();
			}
			catch
			{
				throw;
			}
		}

		private void Select_Gubun()
		{
			try
			{
				// The selected type's value is the filter; the grid's rows feed RowChanged through
				// ACCOUNT_CODE.
				this.GridAccount.DataBinding(this.m_BLAccount.FindAll_List(this.CboAccountGubun.EditValue.ToString(), false));
				this.GridViewAccount.ReLoadData();
				this.RowChanged();
			}
			catch
			{
				throw;
			}
		}

		private void DeleteData()
		{
			try
			{
				if (this.m_Account != null)
				{
					// A record whose HIDE is already "1" goes through HideRevertCheck; any other
					// record is marked "1". Delete_Data is called in both cases.
					if (this.m_Account.HIDE == "1")
					{
						LoginSystem.Instance.HideRevertCheck(this.m_Account, true);
					}
					else
					{
						this.m_Account.HIDE = "1";
					}
					
					this.m_BLAccount.Delete_Data(this.m_Account);
					// Refresh resets the type filter to the first item and reloads the editors
					// from the focused row.
					this.Refresh_Data();
					UMessageBox.SaveOKMessage();
				}
			}
			catch (Exception e)
			{
                // Errors are reported here rather than rethrown, so the handlers that call
                // DeleteData never receive them.
                UMessageBox.NotifyErrorStatus(e);
			}
		}

		private void GridViewAccount_OnDeleteClick(object sender, EventArgs e)
		{
			try
			{
				this.DeleteData();
			}
			catch
			{
				throw;
			}
		}

		private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
		{
			try
			{
				this.DeleteData();
			}
			catch
			{
				throw;
			}
		}

		private void CboAccountGubun_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				this.Select_Gubun();
			}
			catch (Exception e2)
			{
                UMessageBox.NotifyErrorStatus(e2);
			}
		}

		private void GridViewAccount_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			try
			{
				this.RowChanged();
			}
			catch (Exception e2)
			{
                UMessageBox.NotifyErrorStatus(e2);
			}
		}

		private void BtnSave_Click(object sender, EventArgs e)
		{
			try
			{
				// Save is skipped while no record is loaded or created.
				if (this.m_Account != null)
				{
					this.Save_Data();
				}
			}
			catch (Exception e2)
			{
                UMessageBox.NotifyErrorStatus(e2);
			}
		}

		private void BtnNew_Click(object sender, EventArgs e)
		{
			try
			{
				// Clears the editors into new-record mode, then puts the cursor in the code box
				// for typing.
				this.Init_Input();
				this.TxtACCOUNTCODE.Focus();
			}
			catch (Exception e2)
			{
                UMessageBox.NotifyErrorStatus(e2);
			}
		}

		private void BtnRefresh_Click(object sender, EventArgs e)
		{
			try
			{
				this.Refresh_Data();
			}
			catch (Exception e2)
			{
                UMessageBox.NotifyErrorStatus(e2);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the components container that owns the designer-created controls.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: the grid takes a fixed 310-pixel column and the editor table fills
		/// the rest. The code box is masked to at most 5 digits, and each REM box is limited to 2
		/// characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(frmAccount));
			this.lytBase = new ULayoutTable(this.components);
			this.ucCommandBarExt1 = new ucCommandBarExt();
			this.uLayoutTable1 = new ULayoutTable(this.components);
			this.uLayoutTable2 = new ULayoutTable(this.components);
			this.GridAccount = new UGridControl(this.components);
			this.GridViewAccount = new UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colACCOUNT_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAccountName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCmdParam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCustomerType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUSECHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colFIXMM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colREMA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colREMB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colREMC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colREMD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colREME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.uLayoutTable4 = new ULayoutTable(this.components);
			this.uLabel2 = new ULabel(this.components);
			this.uLabel3 = new ULabel(this.components);
			this.uLabel4 = new ULabel(this.components);
			this.uLabel5 = new ULabel(this.components);
			this.uLabel6 = new ULabel(this.components);
			this.uLabel11 = new ULabel(this.components);
			this.uLabel10 = new ULabel(this.components);
			this.uLabel9 = new ULabel(this.components);
			this.uLabel8 = new ULabel(this.components);
			this.uLabel7 = new ULabel(this.components);
			this.uLabel12 = new ULabel(this.components);
			this.TxtACCOUNTCODE = new UTextBox(this.components);
			this.MmbName = new UMemoBox(this.components);
			this.ChkUSECHK = new UCheckBox(this.components);
			this.CboCustomerType = new UComboBox(this.components);
			this.ChkFIXMM = new UCheckBox(this.components);
			this.cboPOSUse = new UComboBox(this.components);
			this.TxtREMA = new UTextBox(this.components);
			this.TxtREMB = new UTextBox(this.components);
			this.TxtREMC = new UTextBox(this.components);
			this.TxtREMD = new UTextBox(this.components);
			this.TxtREME = new UTextBox(this.components);
			this.uLabel13 = new ULabel(this.components);
			this.ExpenseCheckBox = new UCheckBox(this.components);
			this.uGroupBox1 = new UGroupBox(this.components);
			this.uLayoutTable3 = new ULayoutTable(this.components);
			this.CboAccountGubun = new UComboBox(this.components);
			this.uLabel1 = new ULabel(this.components);
			this.lytBase.SuspendLayout();
			this.ucCommandBarExt1.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			((ISupportInitialize)this.GridAccount).BeginInit();
			((ISupportInitialize)this.GridViewAccount).BeginInit();
			this.uLayoutTable4.SuspendLayout();
			((ISupportInitialize)this.TxtACCOUNTCODE.Properties).BeginInit();
			((ISupportInitialize)this.MmbName.Properties).BeginInit();
			((ISupportInitialize)this.ChkUSECHK.Properties).BeginInit();
			((ISupportInitialize)this.CboCustomerType.Properties).BeginInit();
			((ISupportInitialize)this.ChkFIXMM.Properties).BeginInit();
			((ISupportInitialize)this.cboPOSUse.Properties).BeginInit();
			((ISupportInitialize)this.TxtREMA.Properties).BeginInit();
			((ISupportInitialize)this.TxtREMB.Properties).BeginInit();
			((ISupportInitialize)this.TxtREMC.Properties).BeginInit();
			((ISupportInitialize)this.TxtREMD.Properties).BeginInit();
			((ISupportInitialize)this.TxtREME.Properties).BeginInit();
			((ISupportInitialize)this.ExpenseCheckBox.Properties).BeginInit();
			((ISupportInitialize)this.uGroupBox1).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable3.SuspendLayout();
			((ISupportInitialize)this.CboAccountGubun.Properties).BeginInit();
			base.SuspendLayout();
			((AppearanceObject)this.btnKeyboard.Appearance).Image = (global::System.Drawing.Image)componentResourceManager.GetObject("btnKeyboard.Appearance.Image");
			this.lytBase.CausesValidation = false;
			this.lytBase.ColumnCount = 1;
			this.lytBase.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100f));
			this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
			this.lytBase.Controls.Add(this.uLayoutTable2, 0, 2);
			this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
			this.lytBase.Dock = DockStyle.Fill;
			this.lytBase.IsDock = false;
			this.lytBase.IsInitiate = true;
			this.lytBase.Location = new global::System.Drawing.Point(0, 0);
			this.lytBase.Margin = new Padding(0);
			this.lytBase.Name = "lytBase";
			this.lytBase.RowCount = 3;
			this.lytBase.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 36f));
			this.lytBase.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.lytBase.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Percent, 100f));
			this.lytBase.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20f));
			this.lytBase.Size = new global::System.Drawing.Size(809, 562);
			this.lytBase.TabIndex = 5;
			this.lytBase.TagExtend = (List<object>)componentResourceManager.GetObject("lytBase.TagExtend");
			this.lytBase.TagInfomation1 = null;
			this.lytBase.TagInfomation2 = null;
			this.ucCommandBarExt1.Appearance.Font = new global::System.Drawing.Font("Arial", 9f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 129);
			this.ucCommandBarExt1.Appearance.Options.UseFont = true;
			this.ucCommandBarExt1.BarBorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.ucCommandBarExt1.ButtonBorderStyle = global::System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
			this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
			this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
			this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
			this.ucCommandBarExt1.DeleteButtonVisible = true;
			this.ucCommandBarExt1.Dock = DockStyle.Fill;
			this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
			this.ucCommandBarExt1.IAccessLayer = null;
			this.ucCommandBarExt1.IsInitiate = true;
			this.ucCommandBarExt1.IsStoreHide = false;
			this.ucCommandBarExt1.LanguageCode = null;
			this.ucCommandBarExt1.Location = new global::System.Drawing.Point(0, 0);
			this.ucCommandBarExt1.Margin = new Padding(0);
			this.ucCommandBarExt1.Name = "ucCommandBarExt1";
			this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
			this.ucCommandBarExt1.NewButtonText = "신규(&N)";
			this.ucCommandBarExt1.NewButtonVisible = true;
			this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
			this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
			this.ucCommandBarExt1.PrintButtonVisible = false;
			this.ucCommandBarExt1.ProgramTitle = "";
			this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
			this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
			this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
			this.ucCommandBarExt1.RefreshButtonVisible = true;
			this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
			this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
			this.ucCommandBarExt1.SaveButtonVisible = true;
			this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
			this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
			this.ucCommandBarExt1.SearchButtonVisible = false;
			this.ucCommandBarExt1.Size = new global::System.Drawing.Size(809, 36);
			this.ucCommandBarExt1.StoreCode = "";
			this.ucCommandBarExt1.StoreName = "";
			this.ucCommandBarExt1.StoreObjectLabelWidth = 0f;
			this.ucCommandBarExt1.StoreObjectWidth = 300;
			this.ucCommandBarExt1.TabIndex = 0;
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
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 4;
			this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 0f));
			this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 214f));
			this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 50f));
			this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 418f));
			this.uLayoutTable1.Dock = DockStyle.Fill;
			this.uLayoutTable1.IsDock = true;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new global::System.Drawing.Point(0, 0);
			this.uLayoutTable1.Margin = new Padding(0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 1;
			this.uLayoutTable1.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 36f));
			this.uLayoutTable1.Size = new global::System.Drawing.Size(809, 36);
			this.uLayoutTable1.TabIndex = 5;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 2;
			this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 310f));
			this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable2.Controls.Add(this.GridAccount, 0, 0);
			this.uLayoutTable2.Controls.Add(this.uLayoutTable4, 1, 0);
			this.uLayoutTable2.Dock = DockStyle.Fill;
			this.uLayoutTable2.IsDock = true;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new global::System.Drawing.Point(0, 66);
			this.uLayoutTable2.Margin = new Padding(0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 1;
			this.uLayoutTable2.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable2.Size = new global::System.Drawing.Size(809, 496);
			this.uLayoutTable2.TabIndex = 1;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			this.GridAccount.AllowFocus = true;
			this.GridAccount.CurrentColor = Color.Empty;
			this.GridAccount.Dock = DockStyle.Fill;
			this.GridAccount.GridBackColor = SystemColors.Control;
			this.GridAccount.IsFocusSelect = UGridControl.E_NextFocus.None;
			this.GridAccount.IsInitiate = false;
			this.GridAccount.IsNoSaveRestoreLayout = false;
			this.GridAccount.LanguageCode = null;
			this.GridAccount.Location = new global::System.Drawing.Point(0, 0);
			this.GridAccount.MainView = this.GridViewAccount;
			this.GridAccount.Margin = new Padding(0);
			this.GridAccount.Name = "GridAccount";
			this.GridAccount.NoUseUserDefineChange = false;
			this.GridAccount.Size = new global::System.Drawing.Size(310, 496);
			this.GridAccount.TabIndex = 2;
			this.GridAccount.TagExtend = null;
			this.GridAccount.TagInfomation1 = null;
			this.GridAccount.TagInfomation2 = null;
			this.GridAccount.UserDefineChangeable = false;
			this.GridAccount.ViewCollection.AddRange(new BaseView[]
			{
				this.GridViewAccount
			});
			this.GridViewAccount.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
			this.GridViewAccount.BandPanelRowHeight = 20;
			this.GridViewAccount.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[]
			{
				this.gridBand1
			});
			this.GridViewAccount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.GridViewAccount.ColumnPanelRowHeight = 30;
			this.GridViewAccount.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[]
			{
				this.colACCOUNT_CODE,
				this.colAccountName,
				this.colName,
				this.colUSECHK,
				this.colCustomerType,
				this.colFIXMM,
				this.colREMA,
				this.colREMB,
				this.colREMC,
				this.colREMD,
				this.colREME,
				this.colReg_Employee,
				this.colReg_Date,
				this.colHIDE,
				this.colRowState,
				this.colCmdParam
			});
			this.GridViewAccount.CurrentColor = Color.Empty;
			this.GridViewAccount.EnableMnuNew = false;
			this.GridViewAccount.FooterPanelHeight = 25;
			this.GridViewAccount.GridControl = this.GridAccount;
			this.GridViewAccount.GridViewName = "GridViewAccount";
			this.GridViewAccount.GroupRowHeight = 25;
			this.GridViewAccount.IsAddColumn = true;
			this.GridViewAccount.IsBandPreview = false;
			this.GridViewAccount.IsBandShow = false;
			this.GridViewAccount.IsColumnAutoWidth = true;
			this.GridViewAccount.IsGroupDelete = false;
			this.GridViewAccount.IsImportExport = true;
			this.GridViewAccount.IsNoUseAutoFilterMenu = false;
			this.GridViewAccount.IsRefreshRowStop = false;
			this.GridViewAccount.IsRestoreHide = false;
			this.GridViewAccount.IsShowIndicator = false;
			this.GridViewAccount.IsShowIndicatorNumber = UGridView.E_Increment.None;
			this.GridViewAccount.IsUseExcelExportMenu = true;
			this.GridViewAccount.IsUsePreview = true;
			this.GridViewAccount.IsUserDefineCustomFilter = false;
			this.GridViewAccount.IsUseSearchMenu = true;
			this.GridViewAccount.IsUseSpinButton = false;
			this.GridViewAccount.LanguageCode = null;
			this.GridViewAccount.Name = "GridViewAccount";
			this.GridViewAccount.NoUseUserDefineChange = false;
			this.GridViewAccount.OptionsLayout.StoreAllOptions = true;
			this.GridViewAccount.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.GridViewAccount.OptionsNavigation.EnterMoveNextColumn = true;
			this.GridViewAccount.OptionsNavigation.UseTabKey = false;
			this.GridViewAccount.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.GridViewAccount.OptionsView.EnableAppearanceOddRow = true;
			this.GridViewAccount.OptionsView.ShowBands = false;
			this.GridViewAccount.OptionsView.ShowDetailButtons = false;
			this.GridViewAccount.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.GridViewAccount.OptionsView.ShowGroupPanel = false;
			this.GridViewAccount.OptionsView.ShowIndicator = false;
			this.GridViewAccount.PreviewFooterLeft = null;
			this.GridViewAccount.PreviewFooterMiddle = null;
			this.GridViewAccount.PreviewFooterRight = null;
			this.GridViewAccount.PreviewHeaderLeft = null;
			this.GridViewAccount.PreviewHeaderMiddle = null;
			this.GridViewAccount.PreviewHeaderRight = null;
			this.GridViewAccount.RowHeight = 25;
			this.GridViewAccount.SelectObject = null;
			this.GridViewAccount.TagExtend = null;
			this.GridViewAccount.TagInfomation1 = null;
			this.GridViewAccount.TagInfomation2 = null;
			this.GridViewAccount.UserDefineChangeable = false;
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colACCOUNT_CODE);
			this.gridBand1.Columns.Add(this.colAccountName);
			this.gridBand1.Columns.Add(this.colCmdParam);
			this.gridBand1.Columns.Add(this.colCustomerType);
			this.gridBand1.Columns.Add(this.colName);
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.VisibleIndex = 0;
			this.gridBand1.Width = 1091;
			this.colACCOUNT_CODE.AppearanceCell.Options.UseTextOptions = true;
			this.colACCOUNT_CODE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.colACCOUNT_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colACCOUNT_CODE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colACCOUNT_CODE.FieldName = "ACCOUNT_CODE";
			this.colACCOUNT_CODE.ImageIndex = 2064;
			this.colACCOUNT_CODE.Name = "colACCOUNT_CODE";
			this.colACCOUNT_CODE.OptionsColumn.AllowEdit = false;
			this.colACCOUNT_CODE.Visible = true;
			this.colACCOUNT_CODE.Width = 318;
			this.colAccountName.AppearanceHeader.Options.UseTextOptions = true;
			this.colAccountName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colAccountName.FieldName = "AccountName";
			this.colAccountName.Name = "colAccountName";
			this.colAccountName.OptionsColumn.AllowEdit = false;
			this.colAccountName.Width = 217;
			this.colCmdParam.AppearanceHeader.Options.UseTextOptions = true;
			this.colCmdParam.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colCmdParam.FieldName = "CmdParam";
			this.colCmdParam.Name = "colCmdParam";
			this.colCmdParam.OptionsColumn.AllowEdit = false;
			this.colCmdParam.Width = 217;
			this.colCustomerType.AppearanceHeader.Options.UseTextOptions = true;
			this.colCustomerType.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colCustomerType.FieldName = "CustomerType";
			this.colCustomerType.Name = "colCustomerType";
			this.colCustomerType.OptionsColumn.AllowEdit = false;
			this.colCustomerType.Width = 217;
			this.colName.AppearanceHeader.Options.UseTextOptions = true;
			this.colName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colName.FieldName = "Name";
			this.colName.ImageIndex = 2065;
			this.colName.Name = "colName";
			this.colName.OptionsColumn.AllowEdit = false;
			this.colName.Visible = true;
			this.colName.Width = 773;
			this.colUSECHK.AppearanceHeader.Options.UseTextOptions = true;
			this.colUSECHK.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colUSECHK.FieldName = "USECHK";
			this.colUSECHK.Name = "colUSECHK";
			this.colUSECHK.OptionsColumn.AllowEdit = false;
			this.colUSECHK.Visible = true;
			this.colUSECHK.Width = 20;
			this.colFIXMM.AppearanceHeader.Options.UseTextOptions = true;
			this.colFIXMM.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colFIXMM.FieldName = "FIXMM";
			this.colFIXMM.Name = "colFIXMM";
			this.colFIXMM.OptionsColumn.AllowEdit = false;
			this.colFIXMM.Visible = true;
			this.colFIXMM.Width = 20;
			this.colREMA.AppearanceHeader.Options.UseTextOptions = true;
			this.colREMA.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colREMA.FieldName = "REMA";
			this.colREMA.Name = "colREMA";
			this.colREMA.OptionsColumn.AllowEdit = false;
			this.colREMA.Visible = true;
			this.colREMA.Width = 20;
			this.colREMB.AppearanceHeader.Options.UseTextOptions = true;
			this.colREMB.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colREMB.FieldName = "REMB";
			this.colREMB.Name = "colREMB";
			this.colREMB.OptionsColumn.AllowEdit = false;
			this.colREMB.Visible = true;
			this.colREMB.Width = 39;
			this.colREMC.AppearanceHeader.Options.UseTextOptions = true;
			this.colREMC.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colREMC.FieldName = "REMC";
			this.colREMC.Name = "colREMC";
			this.colREMC.OptionsColumn.AllowEdit = false;
			this.colREMC.Visible = true;
			this.colREMC.Width = 20;
			this.colREMD.AppearanceHeader.Options.UseTextOptions = true;
			this.colREMD.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colREMD.FieldName = "REMD";
			this.colREMD.Name = "colREMD";
			this.colREMD.OptionsColumn.AllowEdit = false;
			this.colREMD.Visible = true;
			this.colREMD.Width = 20;
			this.colREME.AppearanceHeader.Options.UseTextOptions = true;
			this.colREME.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colREME.FieldName = "REME";
			this.colREME.Name = "colREME";
			this.colREME.OptionsColumn.AllowEdit = false;
			this.colREME.Visible = true;
			this.colREME.Width = 20;
			this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
			this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colReg_Employee.FieldName = "Reg_Employee";
			this.colReg_Employee.Name = "colReg_Employee";
			this.colReg_Employee.OptionsColumn.AllowEdit = false;
			this.colReg_Employee.Visible = true;
			this.colReg_Employee.Width = 20;
			this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
			this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colReg_Date.FieldName = "Reg_Date";
			this.colReg_Date.Name = "colReg_Date";
			this.colReg_Date.OptionsColumn.AllowEdit = false;
			this.colReg_Date.Visible = true;
			this.colReg_Date.Width = 20;
			this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHIDE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colHIDE.FieldName = "HIDE";
			this.colHIDE.Name = "colHIDE";
			this.colHIDE.OptionsColumn.AllowEdit = false;
			this.colHIDE.Visible = true;
			this.colHIDE.Width = 20;
			this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
			this.colRowState.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colRowState.FieldName = "RowState";
			this.colRowState.Name = "colRowState";
			this.colRowState.OptionsColumn.AllowEdit = false;
			this.colRowState.Visible = true;
			this.colRowState.Width = 20;
			this.uLayoutTable4.CausesValidation = false;
			this.uLayoutTable4.ColumnCount = 4;
			this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 150f));
			this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 150f));
			this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 150f));
			this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable4.Controls.Add(this.uLabel2, 0, 0);
			this.uLayoutTable4.Controls.Add(this.uLabel3, 0, 1);
			this.uLayoutTable4.Controls.Add(this.uLabel4, 0, 2);
			this.uLayoutTable4.Controls.Add(this.uLabel5, 0, 3);
			this.uLayoutTable4.Controls.Add(this.uLabel6, 0, 5);
			this.uLayoutTable4.Controls.Add(this.uLabel11, 0, 11);
			this.uLayoutTable4.Controls.Add(this.uLabel10, 0, 10);
			this.uLayoutTable4.Controls.Add(this.uLabel9, 0, 9);
			this.uLayoutTable4.Controls.Add(this.uLabel8, 0, 8);
			this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 7);
			this.uLayoutTable4.Controls.Add(this.uLabel12, 0, 6);
			this.uLayoutTable4.Controls.Add(this.TxtACCOUNTCODE, 1, 0);
			this.uLayoutTable4.Controls.Add(this.MmbName, 1, 1);
			this.uLayoutTable4.Controls.Add(this.ChkUSECHK, 1, 2);
			this.uLayoutTable4.Controls.Add(this.CboCustomerType, 1, 3);
			this.uLayoutTable4.Controls.Add(this.ChkFIXMM, 1, 5);
			this.uLayoutTable4.Controls.Add(this.cboPOSUse, 1, 6);
			this.uLayoutTable4.Controls.Add(this.TxtREMA, 1, 7);
			this.uLayoutTable4.Controls.Add(this.TxtREMB, 1, 8);
			this.uLayoutTable4.Controls.Add(this.TxtREMC, 1, 9);
			this.uLayoutTable4.Controls.Add(this.TxtREMD, 1, 10);
			this.uLayoutTable4.Controls.Add(this.TxtREME, 1, 11);
			this.uLayoutTable4.Controls.Add(this.uLabel13, 0, 4);
			this.uLayoutTable4.Controls.Add(this.ExpenseCheckBox, 1, 4);
			this.uLayoutTable4.Dock = DockStyle.Fill;
			this.uLayoutTable4.IsDock = true;
			this.uLayoutTable4.IsInitiate = false;
			this.uLayoutTable4.Location = new global::System.Drawing.Point(310, 0);
			this.uLayoutTable4.Margin = new Padding(0);
			this.uLayoutTable4.Name = "uLayoutTable4";
			this.uLayoutTable4.RowCount = 13;
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 30f));
			this.uLayoutTable4.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20f));
			this.uLayoutTable4.Size = new global::System.Drawing.Size(499, 496);
			this.uLayoutTable4.TabIndex = 4;
			this.uLayoutTable4.TagExtend = null;
			this.uLayoutTable4.TagInfomation1 = null;
			this.uLayoutTable4.TagInfomation2 = null;
			this.uLabel2.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel2.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel2.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel2.CurrentColor = Color.Empty;
			this.uLabel2.Dock = DockStyle.Fill;
			this.uLabel2.IsInitiate = false;
			this.uLabel2.LanguageCode = "2064";
			this.uLabel2.Location = new global::System.Drawing.Point(3, 3);
			this.uLabel2.Name = "uLabel2";
			this.uLabel2.NoUseUserDefineChange = false;
			this.uLabel2.POSEditable = E_POSEditable.None;
			this.uLabel2.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel2.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel2.TabIndex = 0;
			this.uLabel2.TagExtend = null;
			this.uLabel2.TagInfomation1 = null;
			this.uLabel2.TagInfomation2 = null;
			this.uLabel2.Text = "Account Code";
			this.uLabel2.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel2.UserDefineChangeable = false;
			this.uLabel3.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel3.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel3.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel3.CurrentColor = Color.Empty;
			this.uLabel3.Dock = DockStyle.Fill;
			this.uLabel3.IsInitiate = false;
			this.uLabel3.LanguageCode = "2065";
			this.uLabel3.Location = new global::System.Drawing.Point(3, 33);
			this.uLabel3.Name = "uLabel3";
			this.uLabel3.NoUseUserDefineChange = false;
			this.uLabel3.POSEditable = E_POSEditable.None;
			this.uLabel3.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel3.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel3.TabIndex = 1;
			this.uLabel3.TagExtend = null;
			this.uLabel3.TagInfomation1 = null;
			this.uLabel3.TagInfomation2 = null;
			this.uLabel3.Text = "Account Name";
			this.uLabel3.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel3.UserDefineChangeable = false;
			this.uLabel4.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel4.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel4.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel4.CurrentColor = Color.Empty;
			this.uLabel4.Dock = DockStyle.Fill;
			this.uLabel4.IsInitiate = false;
			this.uLabel4.LanguageCode = "1567";
			this.uLabel4.Location = new global::System.Drawing.Point(3, 63);
			this.uLabel4.Name = "uLabel4";
			this.uLabel4.NoUseUserDefineChange = false;
			this.uLabel4.POSEditable = E_POSEditable.None;
			this.uLabel4.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel4.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel4.TabIndex = 2;
			this.uLabel4.TagExtend = null;
			this.uLabel4.TagInfomation1 = null;
			this.uLabel4.TagInfomation2 = null;
			this.uLabel4.Text = "In Use";
			this.uLabel4.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel4.UserDefineChangeable = false;
			this.uLabel5.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel5.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel5.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel5.CurrentColor = Color.Empty;
			this.uLabel5.Dock = DockStyle.Fill;
			this.uLabel5.IsInitiate = false;
			this.uLabel5.LanguageCode = "2067";
			this.uLabel5.Location = new global::System.Drawing.Point(3, 93);
			this.uLabel5.Name = "uLabel5";
			this.uLabel5.NoUseUserDefineChange = false;
			this.uLabel5.POSEditable = E_POSEditable.None;
			this.uLabel5.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel5.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel5.TabIndex = 3;
			this.uLabel5.TagExtend = null;
			this.uLabel5.TagInfomation1 = null;
			this.uLabel5.TagInfomation2 = null;
			this.uLabel5.Text = "People Type";
			this.uLabel5.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel5.UserDefineChangeable = false;
			this.uLabel6.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel6.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel6.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel6.CurrentColor = Color.Empty;
			this.uLabel6.Dock = DockStyle.Fill;
			this.uLabel6.IsInitiate = false;
			this.uLabel6.LanguageCode = "2068";
			this.uLabel6.Location = new global::System.Drawing.Point(3, 143);
			this.uLabel6.Name = "uLabel6";
			this.uLabel6.NoUseUserDefineChange = false;
			this.uLabel6.POSEditable = E_POSEditable.None;
			this.uLabel6.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel6.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel6.TabIndex = 4;
			this.uLabel6.TagExtend = null;
			this.uLabel6.TagInfomation1 = null;
			this.uLabel6.TagInfomation2 = null;
			this.uLabel6.Text = "Monthly Maintenance";
			this.uLabel6.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel6.UserDefineChangeable = false;
			this.uLabel11.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel11.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel11.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel11.CurrentColor = Color.Empty;
			this.uLabel11.Dock = DockStyle.Fill;
			this.uLabel11.IsInitiate = false;
			this.uLabel11.LanguageCode = null;
			this.uLabel11.Location = new global::System.Drawing.Point(3, 323);
			this.uLabel11.Name = "uLabel11";
			this.uLabel11.NoUseUserDefineChange = false;
			this.uLabel11.POSEditable = E_POSEditable.None;
			this.uLabel11.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel11.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel11.TabIndex = 9;
			this.uLabel11.TagExtend = null;
			this.uLabel11.TagInfomation1 = null;
			this.uLabel11.TagInfomation2 = null;
			this.uLabel11.Text = "REME";
			this.uLabel11.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel11.UserDefineChangeable = false;
			this.uLabel10.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel10.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel10.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel10.CurrentColor = Color.Empty;
			this.uLabel10.Dock = DockStyle.Fill;
			this.uLabel10.IsInitiate = false;
			this.uLabel10.LanguageCode = null;
			this.uLabel10.Location = new global::System.Drawing.Point(3, 293);
			this.uLabel10.Name = "uLabel10";
			this.uLabel10.NoUseUserDefineChange = false;
			this.uLabel10.POSEditable = E_POSEditable.None;
			this.uLabel10.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel10.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel10.TabIndex = 8;
			this.uLabel10.TagExtend = null;
			this.uLabel10.TagInfomation1 = null;
			this.uLabel10.TagInfomation2 = null;
			this.uLabel10.Text = "REMD";
			this.uLabel10.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel10.UserDefineChangeable = false;
			this.uLabel9.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel9.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel9.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel9.CurrentColor = Color.Empty;
			this.uLabel9.Dock = DockStyle.Fill;
			this.uLabel9.IsInitiate = false;
			this.uLabel9.LanguageCode = null;
			this.uLabel9.Location = new global::System.Drawing.Point(3, 263);
			this.uLabel9.Name = "uLabel9";
			this.uLabel9.NoUseUserDefineChange = false;
			this.uLabel9.POSEditable = E_POSEditable.None;
			this.uLabel9.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel9.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel9.TabIndex = 7;
			this.uLabel9.TagExtend = null;
			this.uLabel9.TagInfomation1 = null;
			this.uLabel9.TagInfomation2 = null;
			this.uLabel9.Text = "REMC";
			this.uLabel9.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel9.UserDefineChangeable = false;
			this.uLabel8.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel8.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel8.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel8.CurrentColor = Color.Empty;
			this.uLabel8.Dock = DockStyle.Fill;
			this.uLabel8.IsInitiate = false;
			this.uLabel8.LanguageCode = null;
			this.uLabel8.Location = new global::System.Drawing.Point(3, 233);
			this.uLabel8.Name = "uLabel8";
			this.uLabel8.NoUseUserDefineChange = false;
			this.uLabel8.POSEditable = E_POSEditable.None;
			this.uLabel8.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel8.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel8.TabIndex = 6;
			this.uLabel8.TagExtend = null;
			this.uLabel8.TagInfomation1 = null;
			this.uLabel8.TagInfomation2 = null;
			this.uLabel8.Text = "REMB";
			this.uLabel8.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel8.UserDefineChangeable = false;
			this.uLabel7.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel7.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel7.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel7.CurrentColor = Color.Empty;
			this.uLabel7.Dock = DockStyle.Fill;
			this.uLabel7.IsInitiate = false;
			this.uLabel7.LanguageCode = null;
			this.uLabel7.Location = new global::System.Drawing.Point(3, 203);
			this.uLabel7.Name = "uLabel7";
			this.uLabel7.NoUseUserDefineChange = false;
			this.uLabel7.POSEditable = E_POSEditable.None;
			this.uLabel7.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel7.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel7.TabIndex = 5;
			this.uLabel7.TagExtend = null;
			this.uLabel7.TagInfomation1 = null;
			this.uLabel7.TagInfomation2 = null;
			this.uLabel7.Text = "REMA";
			this.uLabel7.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel7.UserDefineChangeable = false;
			this.uLabel12.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel12.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel12.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel12.CurrentColor = Color.Empty;
			this.uLabel12.Dock = DockStyle.Fill;
			this.uLabel12.IsInitiate = false;
			this.uLabel12.LanguageCode = "4407";
			this.uLabel12.Location = new global::System.Drawing.Point(3, 173);
			this.uLabel12.Name = "uLabel12";
			this.uLabel12.NoUseUserDefineChange = false;
			this.uLabel12.POSEditable = E_POSEditable.None;
			this.uLabel12.setSize = new global::System.Drawing.Size(144, 24);
			this.uLabel12.Size = new global::System.Drawing.Size(144, 24);
			this.uLabel12.TabIndex = 16;
			this.uLabel12.TagExtend = null;
			this.uLabel12.TagInfomation1 = null;
			this.uLabel12.TagInfomation2 = null;
			this.uLabel12.Text = "POS Cash In/Out Use";
			this.uLabel12.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel12.UserDefineChangeable = false;
			this.TxtACCOUNTCODE.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.TxtACCOUNTCODE.ArrowKeyFocusNoUse = false;
			this.TxtACCOUNTCODE.DateTimeMask = false;
			this.TxtACCOUNTCODE.EnterMoveNextControl = true;
			this.TxtACCOUNTCODE.EnterNextFocus = true;
			this.TxtACCOUNTCODE.FocusColor = Color.Empty;
			this.TxtACCOUNTCODE.IsInitiate = true;
			this.TxtACCOUNTCODE.IsNoUseFocusBorder = false;
			this.TxtACCOUNTCODE.KeyboardLocation = E_LocationSimple.Default;
			this.TxtACCOUNTCODE.KeyboardShow = UTextBox.E_KeyboardShow.Default;
			this.TxtACCOUNTCODE.LanguageCode = null;
			this.TxtACCOUNTCODE.Location = new global::System.Drawing.Point(153, 5);
			this.TxtACCOUNTCODE.MaxLength = 5;
			this.TxtACCOUNTCODE.Name = "TxtACCOUNTCODE";
			this.TxtACCOUNTCODE.NoUseFocusSet = false;
			this.TxtACCOUNTCODE.PasswordChar = '\0';
			this.TxtACCOUNTCODE.POSEditable = E_POSEditable.None;
			this.TxtACCOUNTCODE.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.TxtACCOUNTCODE.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtACCOUNTCODE.Properties.Mask.EditMask = "\\d{0,5}";
			this.TxtACCOUNTCODE.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.TxtACCOUNTCODE.Properties.MaxLength = 5;
			this.TxtACCOUNTCODE.ReadOnly = false;
			this.TxtACCOUNTCODE.Size = new global::System.Drawing.Size(144, 20);
			this.TxtACCOUNTCODE.TabIndex = 0;
			this.TxtACCOUNTCODE.TagExtend = null;
			this.TxtACCOUNTCODE.TagInfomation1 = null;
			this.TxtACCOUNTCODE.TagInfomation2 = null;
			this.TxtACCOUNTCODE.TextAlign = HorzAlignment.Default;
			this.MmbName.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.MmbName.EnterMoveNextControl = true;
			this.MmbName.EnterNextFocus = true;
			this.MmbName.FocusColor = Color.Empty;
			this.MmbName.IsInitiate = true;
			this.MmbName.LanguageCode = null;
			this.MmbName.Location = new global::System.Drawing.Point(153, 35);
			this.MmbName.Name = "MmbName";
			this.MmbName.POSEditable = E_POSEditable.None;
			this.MmbName.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.MmbName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.MmbName.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.MmbName.Properties.ShowIcon = false;
			this.MmbName.Size = new global::System.Drawing.Size(144, 20);
			this.MmbName.TabIndex = 1;
			this.MmbName.TagExtend = null;
			this.MmbName.TagInfomation1 = null;
			this.MmbName.TagInfomation2 = null;
			this.ChkUSECHK.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.ChkUSECHK.CurrentColor = Color.Empty;
			this.ChkUSECHK.EnterNextFocus = true;
			this.ChkUSECHK.IsInitiate = true;
			this.ChkUSECHK.LanguageCode = null;
			this.ChkUSECHK.Location = new global::System.Drawing.Point(153, 65);
			this.ChkUSECHK.Name = "ChkUSECHK";
			this.ChkUSECHK.NoUseUserDefineChange = false;
			this.ChkUSECHK.POSEditable = E_POSEditable.None;
			this.ChkUSECHK.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.ChkUSECHK.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ChkUSECHK.Properties.Caption = "";
			this.ChkUSECHK.Size = new global::System.Drawing.Size(144, 19);
			this.ChkUSECHK.TabIndex = 2;
			this.ChkUSECHK.TagExtend = null;
			this.ChkUSECHK.TagInfomation1 = null;
			this.ChkUSECHK.TagInfomation2 = null;
			this.ChkUSECHK.UserDefineChangeable = false;
			this.CboCustomerType.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.CboCustomerType.EnterMoveNextControl = true;
			this.CboCustomerType.EnterNextFocus = true;
			this.CboCustomerType.FocusColor = Color.Empty;
			this.CboCustomerType.FontSize = 8.25f;
			this.CboCustomerType.IsInitiate = true;
			this.CboCustomerType.IsNoUseFocusBorder = false;
			this.CboCustomerType.IsPOSStyle = false;
			this.CboCustomerType.LanguageCode = null;
			this.CboCustomerType.Location = new global::System.Drawing.Point(153, 95);
			this.CboCustomerType.Name = "CboCustomerType";
			this.CboCustomerType.POSEditable = E_POSEditable.None;
			this.CboCustomerType.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.CboCustomerType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.CboCustomerType.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.CboCustomerType.Size = new global::System.Drawing.Size(144, 20);
			this.CboCustomerType.TabIndex = 3;
			this.CboCustomerType.TagExtend = null;
			this.CboCustomerType.TagInfomation1 = null;
			this.CboCustomerType.TagInfomation2 = null;
			this.ChkFIXMM.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.ChkFIXMM.CurrentColor = Color.Empty;
			this.ChkFIXMM.EnterNextFocus = true;
			this.ChkFIXMM.IsInitiate = true;
			this.ChkFIXMM.LanguageCode = null;
			this.ChkFIXMM.Location = new global::System.Drawing.Point(153, 145);
			this.ChkFIXMM.Name = "ChkFIXMM";
			this.ChkFIXMM.NoUseUserDefineChange = false;
			this.ChkFIXMM.POSEditable = E_POSEditable.None;
			this.ChkFIXMM.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.ChkFIXMM.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ChkFIXMM.Properties.Caption = "";
			this.ChkFIXMM.Size = new global::System.Drawing.Size(144, 19);
			this.ChkFIXMM.TabIndex = 4;
			this.ChkFIXMM.TagExtend = null;
			this.ChkFIXMM.TagInfomation1 = null;
			this.ChkFIXMM.TagInfomation2 = null;
			this.ChkFIXMM.UserDefineChangeable = false;
			this.cboPOSUse.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.cboPOSUse.EnterMoveNextControl = true;
			this.cboPOSUse.EnterNextFocus = true;
			this.cboPOSUse.FocusColor = Color.Empty;
			this.cboPOSUse.FontSize = 8.25f;
			this.cboPOSUse.IsInitiate = true;
			this.cboPOSUse.IsNoUseFocusBorder = false;
			this.cboPOSUse.IsPOSStyle = false;
			this.cboPOSUse.LanguageCode = null;
			this.cboPOSUse.Location = new global::System.Drawing.Point(153, 175);
			this.cboPOSUse.Name = "cboPOSUse";
			this.cboPOSUse.POSEditable = E_POSEditable.None;
			this.cboPOSUse.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.cboPOSUse.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboPOSUse.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.cboPOSUse.Size = new global::System.Drawing.Size(144, 20);
			this.cboPOSUse.TabIndex = 5;
			this.cboPOSUse.TagExtend = null;
			this.cboPOSUse.TagInfomation1 = null;
			this.cboPOSUse.TagInfomation2 = null;
			this.TxtREMA.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.TxtREMA.ArrowKeyFocusNoUse = false;
			this.uLayoutTable4.SetColumnSpan(this.TxtREMA, 2);
			this.TxtREMA.DateTimeMask = false;
			this.TxtREMA.EnterMoveNextControl = true;
			this.TxtREMA.EnterNextFocus = true;
			this.TxtREMA.FocusColor = Color.Empty;
			this.TxtREMA.IsInitiate = true;
			this.TxtREMA.IsNoUseFocusBorder = false;
			this.TxtREMA.KeyboardLocation = E_LocationSimple.Default;
			this.TxtREMA.KeyboardShow = UTextBox.E_KeyboardShow.Default;
			this.TxtREMA.LanguageCode = null;
			this.TxtREMA.Location = new global::System.Drawing.Point(153, 205);
			this.TxtREMA.MaxLength = 2;
			this.TxtREMA.Name = "TxtREMA";
			this.TxtREMA.NoUseFocusSet = false;
			this.TxtREMA.PasswordChar = '\0';
			this.TxtREMA.POSEditable = E_POSEditable.None;
			this.TxtREMA.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.TxtREMA.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtREMA.Properties.MaxLength = 2;
			this.TxtREMA.ReadOnly = false;
			this.TxtREMA.Size = new global::System.Drawing.Size(294, 20);
			this.TxtREMA.TabIndex = 6;
			this.TxtREMA.TagExtend = null;
			this.TxtREMA.TagInfomation1 = null;
			this.TxtREMA.TagInfomation2 = null;
			this.TxtREMA.TextAlign = HorzAlignment.Default;
			this.TxtREMB.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.TxtREMB.ArrowKeyFocusNoUse = false;
			this.uLayoutTable4.SetColumnSpan(this.TxtREMB, 2);
			this.TxtREMB.DateTimeMask = false;
			this.TxtREMB.EnterMoveNextControl = true;
			this.TxtREMB.EnterNextFocus = true;
			this.TxtREMB.FocusColor = Color.Empty;
			this.TxtREMB.IsInitiate = true;
			this.TxtREMB.IsNoUseFocusBorder = false;
			this.TxtREMB.KeyboardLocation = E_LocationSimple.Default;
			this.TxtREMB.KeyboardShow = UTextBox.E_KeyboardShow.Default;
			this.TxtREMB.LanguageCode = null;
			this.TxtREMB.Location = new global::System.Drawing.Point(153, 235);
			this.TxtREMB.MaxLength = 2;
			this.TxtREMB.Name = "TxtREMB";
			this.TxtREMB.NoUseFocusSet = false;
			this.TxtREMB.PasswordChar = '\0';
			this.TxtREMB.POSEditable = E_POSEditable.None;
			this.TxtREMB.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.TxtREMB.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtREMB.Properties.MaxLength = 2;
			this.TxtREMB.ReadOnly = false;
			this.TxtREMB.Size = new global::System.Drawing.Size(294, 20);
			this.TxtREMB.TabIndex = 7;
			this.TxtREMB.TagExtend = null;
			this.TxtREMB.TagInfomation1 = null;
			this.TxtREMB.TagInfomation2 = null;
			this.TxtREMB.TextAlign = HorzAlignment.Default;
			this.TxtREMC.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.TxtREMC.ArrowKeyFocusNoUse = false;
			this.uLayoutTable4.SetColumnSpan(this.TxtREMC, 2);
			this.TxtREMC.DateTimeMask = false;
			this.TxtREMC.EnterMoveNextControl = true;
			this.TxtREMC.EnterNextFocus = true;
			this.TxtREMC.FocusColor = Color.Empty;
			this.TxtREMC.IsInitiate = true;
			this.TxtREMC.IsNoUseFocusBorder = false;
			this.TxtREMC.KeyboardLocation = E_LocationSimple.Default;
			this.TxtREMC.KeyboardShow = UTextBox.E_KeyboardShow.Default;
			this.TxtREMC.LanguageCode = null;
			this.TxtREMC.Location = new global::System.Drawing.Point(153, 265);
			this.TxtREMC.MaxLength = 2;
			this.TxtREMC.Name = "TxtREMC";
			this.TxtREMC.NoUseFocusSet = false;
			this.TxtREMC.PasswordChar = '\0';
			this.TxtREMC.POSEditable = E_POSEditable.None;
			this.TxtREMC.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.TxtREMC.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtREMC.Properties.MaxLength = 2;
			this.TxtREMC.ReadOnly = false;
			this.TxtREMC.Size = new global::System.Drawing.Size(294, 20);
			this.TxtREMC.TabIndex = 8;
			this.TxtREMC.TagExtend = null;
			this.TxtREMC.TagInfomation1 = null;
			this.TxtREMC.TagInfomation2 = null;
			this.TxtREMC.TextAlign = HorzAlignment.Default;
			this.TxtREMD.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.TxtREMD.ArrowKeyFocusNoUse = false;
			this.uLayoutTable4.SetColumnSpan(this.TxtREMD, 2);
			this.TxtREMD.DateTimeMask = false;
			this.TxtREMD.EnterMoveNextControl = true;
			this.TxtREMD.EnterNextFocus = true;
			this.TxtREMD.FocusColor = Color.Empty;
			this.TxtREMD.IsInitiate = true;
			this.TxtREMD.IsNoUseFocusBorder = false;
			this.TxtREMD.KeyboardLocation = E_LocationSimple.Default;
			this.TxtREMD.KeyboardShow = UTextBox.E_KeyboardShow.Default;
			this.TxtREMD.LanguageCode = null;
			this.TxtREMD.Location = new global::System.Drawing.Point(153, 295);
			this.TxtREMD.MaxLength = 2;
			this.TxtREMD.Name = "TxtREMD";
			this.TxtREMD.NoUseFocusSet = false;
			this.TxtREMD.PasswordChar = '\0';
			this.TxtREMD.POSEditable = E_POSEditable.None;
			this.TxtREMD.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.TxtREMD.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtREMD.Properties.MaxLength = 2;
			this.TxtREMD.ReadOnly = false;
			this.TxtREMD.Size = new global::System.Drawing.Size(294, 20);
			this.TxtREMD.TabIndex = 9;
			this.TxtREMD.TagExtend = null;
			this.TxtREMD.TagInfomation1 = null;
			this.TxtREMD.TagInfomation2 = null;
			this.TxtREMD.TextAlign = HorzAlignment.Default;
			this.TxtREME.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.TxtREME.ArrowKeyFocusNoUse = false;
			this.uLayoutTable4.SetColumnSpan(this.TxtREME, 2);
			this.TxtREME.DateTimeMask = false;
			this.TxtREME.EnterMoveNextControl = true;
			this.TxtREME.EnterNextFocus = true;
			this.TxtREME.FocusColor = Color.Empty;
			this.TxtREME.IsInitiate = true;
			this.TxtREME.IsNoUseFocusBorder = false;
			this.TxtREME.KeyboardLocation = E_LocationSimple.Default;
			this.TxtREME.KeyboardShow = UTextBox.E_KeyboardShow.Default;
			this.TxtREME.LanguageCode = null;
			this.TxtREME.Location = new global::System.Drawing.Point(153, 325);
			this.TxtREME.MaxLength = 2;
			this.TxtREME.Name = "TxtREME";
			this.TxtREME.NoUseFocusSet = false;
			this.TxtREME.PasswordChar = '\0';
			this.TxtREME.POSEditable = E_POSEditable.None;
			this.TxtREME.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.TxtREME.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TxtREME.Properties.MaxLength = 2;
			this.TxtREME.ReadOnly = false;
			this.TxtREME.Size = new global::System.Drawing.Size(294, 20);
			this.TxtREME.TabIndex = 10;
			this.TxtREME.TagExtend = null;
			this.TxtREME.TagInfomation1 = null;
			this.TxtREME.TagInfomation2 = null;
			this.TxtREME.TextAlign = HorzAlignment.Default;
			this.uLabel13.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel13.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel13.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel13.CurrentColor = Color.Empty;
			this.uLabel13.IsInitiate = false;
			this.uLabel13.LanguageCode = null;
			this.uLabel13.Location = new global::System.Drawing.Point(3, 123);
			this.uLabel13.Name = "uLabel13";
			this.uLabel13.NoUseUserDefineChange = false;
			this.uLabel13.POSEditable = E_POSEditable.None;
			this.uLabel13.setSize = new global::System.Drawing.Size(144, 14);
			this.uLabel13.Size = new global::System.Drawing.Size(144, 14);
			this.uLabel13.TabIndex = 17;
			this.uLabel13.TagExtend = null;
			this.uLabel13.TagInfomation1 = null;
			this.uLabel13.TagInfomation2 = null;
			this.uLabel13.Text = "Is Expense ?";
			this.uLabel13.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel13.UserDefineChangeable = false;
			this.ExpenseCheckBox.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.ExpenseCheckBox.CurrentColor = Color.Empty;
			this.ExpenseCheckBox.EnterNextFocus = false;
			this.ExpenseCheckBox.IsInitiate = false;
			this.ExpenseCheckBox.LanguageCode = null;
			this.ExpenseCheckBox.Location = new global::System.Drawing.Point(153, 123);
			this.ExpenseCheckBox.Name = "ExpenseCheckBox";
			this.ExpenseCheckBox.NoUseUserDefineChange = false;
			this.ExpenseCheckBox.POSEditable = E_POSEditable.None;
			this.ExpenseCheckBox.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.ExpenseCheckBox.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ExpenseCheckBox.Properties.Caption = "";
			this.ExpenseCheckBox.Size = new global::System.Drawing.Size(144, 19);
			this.ExpenseCheckBox.TabIndex = 18;
			this.ExpenseCheckBox.TagExtend = null;
			this.ExpenseCheckBox.TagInfomation1 = null;
			this.ExpenseCheckBox.TagInfomation2 = null;
			this.ExpenseCheckBox.UserDefineChangeable = false;
			this.uGroupBox1.CaptionLocation = global::DevExpress.Utils.Locations.Top;
			this.uGroupBox1.Controls.Add(this.uLayoutTable3);
			this.uGroupBox1.CurrentColor = Color.Empty;
			this.uGroupBox1.Dock = DockStyle.Fill;
			this.uGroupBox1.IsInitiate = true;
			this.uGroupBox1.LanguageCode = null;
			this.uGroupBox1.Location = new global::System.Drawing.Point(0, 36);
			this.uGroupBox1.Margin = new Padding(0);
			this.uGroupBox1.Name = "uGroupBox1";
			this.uGroupBox1.NoUseUserDefineChange = false;
			this.uGroupBox1.Size = new global::System.Drawing.Size(809, 30);
			this.uGroupBox1.TabIndex = 2;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			this.uGroupBox1.UserDefineChangeable = false;
			this.uLayoutTable3.CausesValidation = false;
			this.uLayoutTable3.ColumnCount = 3;
			this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 120f));
			this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 200f));
			this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable3.Controls.Add(this.CboAccountGubun, 1, 0);
			this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
			this.uLayoutTable3.Dock = DockStyle.Fill;
			this.uLayoutTable3.IsDock = true;
			this.uLayoutTable3.IsInitiate = true;
			this.uLayoutTable3.Location = new global::System.Drawing.Point(21, 2);
			this.uLayoutTable3.Margin = new Padding(0);
			this.uLayoutTable3.Name = "uLayoutTable3";
			this.uLayoutTable3.RowCount = 1;
			this.uLayoutTable3.RowStyles.Add(new RowStyle(global::System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable3.Size = new global::System.Drawing.Size(786, 26);
			this.uLayoutTable3.TabIndex = 5;
			this.uLayoutTable3.TagExtend = null;
			this.uLayoutTable3.TagInfomation1 = null;
			this.uLayoutTable3.TagInfomation2 = null;
			this.CboAccountGubun.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.CboAccountGubun.EnterMoveNextControl = true;
			this.CboAccountGubun.EnterNextFocus = true;
			this.CboAccountGubun.FocusColor = Color.Empty;
			this.CboAccountGubun.FontSize = 8.25f;
			this.CboAccountGubun.IsInitiate = true;
			this.CboAccountGubun.IsNoUseFocusBorder = false;
			this.CboAccountGubun.IsPOSStyle = false;
			this.CboAccountGubun.LanguageCode = null;
			this.CboAccountGubun.Location = new global::System.Drawing.Point(123, 3);
			this.CboAccountGubun.Name = "CboAccountGubun";
			this.CboAccountGubun.POSEditable = E_POSEditable.None;
			this.CboAccountGubun.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
			this.CboAccountGubun.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.CboAccountGubun.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.CboAccountGubun.Size = new global::System.Drawing.Size(194, 20);
			this.CboAccountGubun.TabIndex = 0;
			this.CboAccountGubun.TagExtend = null;
			this.CboAccountGubun.TagInfomation1 = null;
			this.CboAccountGubun.TagInfomation2 = null;
			this.uLabel1.Anchor = (global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.uLabel1.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.uLabel1.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.uLabel1.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel1.CurrentColor = Color.Empty;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = "2066";
			this.uLabel1.Location = new global::System.Drawing.Point(3, 6);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = E_POSEditable.None;
			this.uLabel1.setSize = new global::System.Drawing.Size(114, 14);
			this.uLabel1.Size = new global::System.Drawing.Size(114, 14);
			this.uLabel1.TabIndex = 1;
			this.uLabel1.TagExtend = null;
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "Account Type";
			this.uLabel1.TextAlign = ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
			base.Appearance.Font = new global::System.Drawing.Font("Malgun Gothic", 9f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
			base.Appearance.Options.UseFont = true;
			base.ClientSize = new global::System.Drawing.Size(809, 562);
			base.Controls.Add(this.lytBase);
			base.Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.LookAndFeel.SkinName = "Office 2007 Blue";
			base.Name = "frmAccount";
			base.Opacity = 1.0;
			base.Controls.SetChildIndex(this.lytBase, 0);
			base.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.lytBase.ResumeLayout(false);
			this.ucCommandBarExt1.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			((ISupportInitialize)this.GridAccount).EndInit();
			((ISupportInitialize)this.GridViewAccount).EndInit();
			this.uLayoutTable4.ResumeLayout(false);
			((ISupportInitialize)this.TxtACCOUNTCODE.Properties).EndInit();
			((ISupportInitialize)this.MmbName.Properties).EndInit();
			((ISupportInitialize)this.ChkUSECHK.Properties).EndInit();
			((ISupportInitialize)this.CboCustomerType.Properties).EndInit();
			((ISupportInitialize)this.ChkFIXMM.Properties).EndInit();
			((ISupportInitialize)this.cboPOSUse.Properties).EndInit();
			((ISupportInitialize)this.TxtREMA.Properties).EndInit();
			((ISupportInitialize)this.TxtREMB.Properties).EndInit();
			((ISupportInitialize)this.TxtREMC.Properties).EndInit();
			((ISupportInitialize)this.TxtREMD.Properties).EndInit();
			((ISupportInitialize)this.TxtREME.Properties).EndInit();
			((ISupportInitialize)this.ExpenseCheckBox.Properties).EndInit();
			((ISupportInitialize)this.uGroupBox1).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable3.ResumeLayout(false);
			((ISupportInitialize)this.CboAccountGubun.Properties).EndInit();
			base.ResumeLayout(false);
		}
	}
}
