/*
 * A barcode entry dialog that looks up an item from the scanned code, hands it to the owning form
 * through IBarcode, and pushes quantity and price edits back to that owner. Pressing Enter in the
 * barcode box runs BarcodeCheck, which searches through frmHelpItemSelect, binds the match to the
 * owner, and then fills the title, price and quantity from the owner's values. Enter in the
 * quantity or price box sends that value together with the current item, then returns focus to the
 * barcode box for the next scan. OnLoad wires the events and shows only the editors the
 * constructor flags allow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public class frmReceivingBarcode : UForm
    {
        /// <summary>
        /// Item from the last successful lookup, or null after a blank or unmatched barcode. It is
        /// passed unchanged to QtyChange and PriceChage.
        /// </summary>
        private Item m_Item = null;

        private UForm m_UForm;
        private bool m_IsUseQty;
        private bool m_IsUsePrice;
        /// <summary>
        /// The same object as m_UForm, viewed as IBarcode. It supplies the store code, item name,
        /// price and quantity, and receives the bind, quantity and price calls.
        /// </summary>
        private IBarcode m_IBarcode;

        private System.ComponentModel.IContainer components = null;
        private ucPOSNumericPad ucPOSNumericPad1;
        private ULayoutTable uLayoutTable2;
        private ULabel uLabel1;
        private ULabel uLabel2;
        private UNumericUpDown nudQty;
        private UNumericUpDown nudPrice;
        private ULabel uLabel3;
        private UTextBox txtBarcode;

        public frmReceivingBarcode()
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

        public frmReceivingBarcode(UGridView gridview, PurchaseBill purchaseBill)
            : this()
        {

        }


        public frmReceivingBarcode(UForm uform, bool isuseqty, bool isuseprice)
            : this()
        {
            try
            {
                this.m_UForm = uform;
                this.m_IsUseQty = isuseqty;
                this.m_IsUsePrice = isuseprice;
                // The cast throws InvalidCastException if uform does not implement IBarcode.
                this.m_IBarcode = (IBarcode)m_UForm;
            }
            catch
            {
                throw;
            }
        }

        #region 1. 컨트롤 초기화

        #region 1.1 이벤트를 생성한다.
        /// <summary>
        /// 이벤트를 생성한다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.txtBarcode.KeyPress += new KeyPressEventHandler(this.txtBarcode_KeyPress);

                this.txtBarcode.Click += new System.EventHandler(this.txtBarcode_Click);

                this.nudPrice.KeyPress += new KeyPressEventHandler(this.nudPrice_KeyPress);

                this.nudQty.KeyPress += new KeyPressEventHandler(this.nudQty_KeyPress);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        
        #region 1.2 컨트롤 기본 값을 초기화 한다.
        /// <summary>
        /// 컨트롤 기본 값을 초기화 한다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // The chained assignments make each label's visibility follow its editor's.
                this.nudQty.Visible = this.uLabel1.Visible = m_IsUseQty;
                this.nudPrice.Visible = uLabel2.Visible = m_IsUsePrice;

                this.txtBarcode.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        
        #endregion
        
        #region 2. 기본함수들 - SearchObject(), Refresh_Data()

        /// <summary>
        /// Runs the help form's search with the owner's store code and the trimmed barcode. The
        /// ForEach overwrites pItem each time, so the last returned item wins: three matches yield
        /// the third, and an empty list yields null.
        /// </summary>
        private Item SearchObject()
        {
            Item pItem = null;

            try
            {
                using (frmHelpItemSelect selectitemFormBarcode = new frmHelpItemSelect(false, false) { Owner = this })
                {
                    selectitemFormBarcode.SearchObject(m_IBarcode.StoreCODE, false, true, this.txtBarcode.Text.Trim(), false, false, true).ForEach(delegate(Item item)
                    {
                        pItem = item;
                    });

                    if (pItem == null) return null;

                    return pItem;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 바코드 체크
        /// </summary>
        private void BarcodeCheck()
        {
            try
            {
                // Blank or whitespace-only input only resets the editors and never searches.
                if (this.txtBarcode.Text.Trim() == "")
                {
                    Init_txtBarcode();
                    return;
                }

                m_Item = SearchObject();
                if (m_Item == null)
                {
                    Init_txtBarcode();
                    return;
                }
                // The name, price and quantity are read from the owner only after binding, so the
                // dialog shows the owner's values for the item just bound.
                m_IBarcode.BindingItem(m_Item);
                this.Text = m_IBarcode.ItemName;
                this.nudPrice.EditValue = m_IBarcode.ItemPrice;
                this.nudQty.EditValue = m_IBarcode.ItemQty;
                // Items whose type code equals "I0101" get a locked quantity editor. Every other
                // type leaves it editable.
                if (m_Item.ItemType == "I0101")
                {
                    this.nudQty.Enabled = false;
                }
                else
                {
                    this.nudQty.Enabled = true;
                }

                Refresh_Data();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears the current item and restores quantity 1 and price 0, the same values the
        /// designer starts with, then focuses the barcode box.
        /// </summary>
        private void Init_txtBarcode()
        {
            try
            {
                m_Item = null;
                this.nudQty.EditValue = ConvertUtil.Instance.ToDecimal("1");
                this.nudPrice.EditValue = ConvertUtil.Instance.ToDecimal("0");
                this.Text = "";
                this.txtBarcode.Text = "";
                this.txtBarcode.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reactivates the dialog and selects the barcode text, so the next scan replaces the old
        /// code instead of appending to it.
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                this.Activate();
                this.txtBarcode.Focus();
                this.txtBarcode.SelectAll();
            }
            catch
            {
                throw;
            }
        }

        #endregion
        
        #region 3. 컨트롤 이벤트
        /// <summary>
        /// Errors here and in each event handler are reported through UMessageBox.NotifyErrorStatus
        /// instead of escaping the event.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only Enter starts a lookup. Other keys reach the text box as normal typing.
                if (e.KeyChar != '\r') return;

                BarcodeCheck();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
        }

        private void txtBarcode_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtBarcode.SelectAll();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void nudQty_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar != '\r') return;
                // Sends the quantity for whichever item the last lookup found, then reselects the
                // barcode text.
                m_IBarcode.QtyChange(m_Item, ConvertUtil.Instance.ToDecimal(this.nudQty.EditValue));
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void nudPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar != '\r') return;
                // Sends the edited price with the current item, the same way as the quantity
                // handler.
                this.m_IBarcode.PriceChage(m_Item, ConvertUtil.Instance.ToDecimal(this.nudPrice.EditValue));
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds a three-column table: labels in column 0, editors in column 1, and the numeric
        /// pad spanning four rows in column 2. Equal minimum and maximum sizes fix the form at 640
        /// by 400.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceivingBarcode));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ucPOSNumericPad1 = new Retail.Component.Extend.ucPOSNumericPad();
            this.txtBarcode = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.nudPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.nudQty = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudQty.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.Location = new System.Drawing.Point(139, 35);
            this.btnKeyboard.Size = new System.Drawing.Size(0, 70);
            this.btnKeyboard.TabIndex = 0;
            // 
            // ucPOSNumericPad1
            // 
            this.ucPOSNumericPad1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSNumericPad1.Appearance.Options.UseFont = true;
            this.ucPOSNumericPad1.ButtonBackColor = System.Drawing.Color.Empty;
            this.ucPOSNumericPad1.ButtonBackColor2 = System.Drawing.Color.Empty;
            this.ucPOSNumericPad1.ButtonBorderColor = System.Drawing.Color.Empty;
            this.ucPOSNumericPad1.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSNumericPad1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.ucPOSNumericPad1.ControlMode = Retail.Object.E_ControlMode.Run;
            this.ucPOSNumericPad1.ControlType = Retail.Object.E_ControlType.NumericPad;
            this.ucPOSNumericPad1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSNumericPad1.IAccessLayer = null;
            this.ucPOSNumericPad1.IPOSMainBiz = null;
            this.ucPOSNumericPad1.IsInitiate = true;
            this.ucPOSNumericPad1.IsSelected = false;
            this.ucPOSNumericPad1.LanguageCode = null;
            this.ucPOSNumericPad1.Location = new System.Drawing.Point(253, 3);
            this.ucPOSNumericPad1.Name = "ucPOSNumericPad1";
            this.uLayoutTable2.SetRowSpan(this.ucPOSNumericPad1, 4);
            this.ucPOSNumericPad1.Size = new System.Drawing.Size(368, 356);
            this.ucPOSNumericPad1.SkinName = "";
            this.ucPOSNumericPad1.TabIndex = 7;
            this.ucPOSNumericPad1.UseDefaultSkin = true;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarcode.ArrowKeyFocusNoUse = false;
            this.txtBarcode.DateTimeMask = false;
            this.txtBarcode.EnterMoveNextControl = true;
            this.txtBarcode.EnterNextFocus = true;
            this.txtBarcode.FocusColor = System.Drawing.Color.Empty;
            this.txtBarcode.IsInitiate = true;
            this.txtBarcode.IsNoUseFocusBorder = false;
            this.txtBarcode.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtBarcode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBarcode.LanguageCode = null;
            this.txtBarcode.Location = new System.Drawing.Point(103, 12);
            this.txtBarcode.MaxLength = 0;
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.NoUseFocusSet = false;
            this.txtBarcode.PasswordChar = '\0';
            this.txtBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtBarcode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBarcode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBarcode.ReadOnly = false;
            this.txtBarcode.Size = new System.Drawing.Size(144, 35);
            this.txtBarcode.TabIndex = 0;
            this.txtBarcode.TagExtend = null;
            this.txtBarcode.TagInfomation1 = null;
            this.txtBarcode.TagInfomation2 = null;
            this.txtBarcode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel3.Appearance.Options.UseFont = true;
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2645";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(94, 54);
            this.uLabel3.TabIndex = 6;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "바코드";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudPrice
            // 
            this.nudPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudPrice.EnterMoveNextControl = true;
            this.nudPrice.EnterNextFocus = true;
            this.nudPrice.FocusColor = System.Drawing.Color.Empty;
            this.nudPrice.IsInitiate = true;
            this.nudPrice.IsNoUseFocusBorder = false;
            this.nudPrice.IsUseSpinButton = false;
            this.nudPrice.LanguageCode = null;
            this.nudPrice.Location = new System.Drawing.Point(103, 139);
            this.nudPrice.Name = "nudPrice";
            this.nudPrice.NumericPoint = Retail.Object.E_NumericPoint.Point2;
            this.nudPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudPrice.Properties.Appearance.Options.UseFont = true;
            this.nudPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.nudPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.nudPrice.Properties.Mask.BeepOnError = true;
            this.nudPrice.Properties.Mask.EditMask = null;
            this.nudPrice.Properties.Mask.SaveLiteral = false;
            this.nudPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudPrice.Size = new System.Drawing.Size(144, 35);
            this.nudPrice.TabIndex = 2;
            this.nudPrice.TagExtend = null;
            this.nudPrice.TagInfomation1 = null;
            this.nudPrice.TagInfomation2 = null;
            // 
            // nudQty
            // 
            this.nudQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudQty.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudQty.EnterMoveNextControl = true;
            this.nudQty.EnterNextFocus = true;
            this.nudQty.FocusColor = System.Drawing.Color.Empty;
            this.nudQty.IsInitiate = true;
            this.nudQty.IsNoUseFocusBorder = false;
            this.nudQty.IsUseSpinButton = false;
            this.nudQty.LanguageCode = null;
            this.nudQty.Location = new System.Drawing.Point(103, 79);
            this.nudQty.Name = "nudQty";
            this.nudQty.NumericPoint = Retail.Object.E_NumericPoint.Point0;
            this.nudQty.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudQty.Properties.Appearance.Options.UseFont = true;
            this.nudQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.nudQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.nudQty.Properties.Mask.BeepOnError = true;
            this.nudQty.Properties.Mask.EditMask = null;
            this.nudQty.Properties.Mask.SaveLiteral = false;
            this.nudQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudQty.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudQty.Size = new System.Drawing.Size(144, 35);
            this.nudQty.TabIndex = 1;
            this.nudQty.TagExtend = null;
            this.nudQty.TagInfomation1 = null;
            this.nudQty.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel2.Appearance.Options.UseFont = true;
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3271";
            this.uLabel2.Location = new System.Drawing.Point(3, 123);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(94, 54);
            this.uLabel2.TabIndex = 3;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "단가";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel1.Appearance.Options.UseFont = true;
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2449";
            this.uLabel1.Location = new System.Drawing.Point(3, 63);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(94, 54);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "수량";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable2.Controls.Add(this.nudQty, 1, 1);
            this.uLayoutTable2.Controls.Add(this.nudPrice, 1, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable2.Controls.Add(this.txtBarcode, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucPOSNumericPad1, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(624, 362);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // frmReceivingBarcode
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(624, 362);
            this.Controls.Add(this.uLayoutTable2);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterScreen;
            this.IsTaskBarVisible = true;
            this.KeyboardLocation = new System.Drawing.Point(139, 35);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 400);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 400);
            this.Name = "frmReceivingBarcode";
            this.Opacity = 0D;
            this.ShowInTaskbar = false;
            this.Controls.SetChildIndex(this.uLayoutTable2, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudQty.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
