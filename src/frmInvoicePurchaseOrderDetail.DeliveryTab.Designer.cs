using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using Retail.Object;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

namespace Retail.Main.BackOffice
{
    public partial class frmInvoicePurchaseOrderDetail : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Lays out the totals labels and the Other info. and PO History tabs. Group boxes fill
        /// their rows: 270 minus 6 margin gives 264.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // nudCurrencyAmt
            // 
            ((System.Windows.Forms.Control)this.nudCurrencyAmt).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudCurrencyAmt).Appearance).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudCurrencyAmt).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudCurrencyAmt).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.nudCurrencyAmt).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((DevExpress.XtraEditors.BaseControl)this.nudCurrencyAmt).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudCurrencyAmt.CurrentColor = System.Drawing.Color.Empty;
            this.nudCurrencyAmt.IsInitiate = false;
            this.nudCurrencyAmt.LanguageCode = null;
            ((System.Windows.Forms.Control)this.nudCurrencyAmt).Location = new System.Drawing.Point(219, 33);
            ((System.Windows.Forms.Control)this.nudCurrencyAmt).Name = "nudCurrencyAmt";
            this.nudCurrencyAmt.NoUseUserDefineChange = false;
            this.nudCurrencyAmt.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.nudCurrencyAmt.setSize = new System.Drawing.Size(102, 20);
            ((System.Windows.Forms.Control)this.nudCurrencyAmt).Size = new System.Drawing.Size(102, 20);
            ((System.Windows.Forms.Control)this.nudCurrencyAmt).TabIndex = 10;
            this.nudCurrencyAmt.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.nudCurrencyAmt.TagInfomation1 = null;
            this.nudCurrencyAmt.TagInfomation2 = null;
            this.nudCurrencyAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudCurrencyAmt.UserDefineChangeable = false;
            ((System.Windows.Forms.Control)this.nudCurrencyAmt).Visible = false;
            // 
            // nudAmount
            // 
            ((System.Windows.Forms.Control)this.nudAmount).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudAmount).Appearance).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudAmount).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudAmount).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.nudAmount).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((DevExpress.XtraEditors.BaseControl)this.nudAmount).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudAmount.CurrentColor = System.Drawing.Color.Empty;
            this.nudAmount.IsInitiate = false;
            this.nudAmount.LanguageCode = null;
            ((System.Windows.Forms.Control)this.nudAmount).Location = new System.Drawing.Point(435, 33);
            ((System.Windows.Forms.Control)this.nudAmount).Name = "nudAmount";
            this.nudAmount.NoUseUserDefineChange = false;
            this.nudAmount.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.nudAmount.setSize = new System.Drawing.Size(102, 20);
            ((System.Windows.Forms.Control)this.nudAmount).Size = new System.Drawing.Size(102, 20);
            ((System.Windows.Forms.Control)this.nudAmount).TabIndex = 11;
            this.nudAmount.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.nudAmount.TagInfomation1 = null;
            this.nudAmount.TagInfomation2 = null;
            this.nudAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudAmount.UserDefineChangeable = false;
            // 
            // nudTax
            // 
            ((System.Windows.Forms.Control)this.nudTax).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudTax).Appearance).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudTax).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudTax).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.nudTax).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((DevExpress.XtraEditors.BaseControl)this.nudTax).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTax.CurrentColor = System.Drawing.Color.Empty;
            this.nudTax.IsInitiate = false;
            this.nudTax.LanguageCode = null;
            ((System.Windows.Forms.Control)this.nudTax).Location = new System.Drawing.Point(543, 33);
            ((System.Windows.Forms.Control)this.nudTax).Name = "nudTax";
            this.nudTax.NoUseUserDefineChange = false;
            this.nudTax.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.nudTax.setSize = new System.Drawing.Size(102, 20);
            ((System.Windows.Forms.Control)this.nudTax).Size = new System.Drawing.Size(102, 20);
            ((System.Windows.Forms.Control)this.nudTax).TabIndex = 12;
            this.nudTax.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.nudTax.TagInfomation1 = null;
            this.nudTax.TagInfomation2 = null;
            this.nudTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudTax.UserDefineChangeable = false;
            // 
            // nudTotal
            // 
            ((System.Windows.Forms.Control)this.nudTotal).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudTotal).Appearance).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudTotal).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.nudTotal).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.nudTotal).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            ((DevExpress.XtraEditors.BaseControl)this.nudTotal).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTotal.CurrentColor = System.Drawing.Color.Empty;
            this.nudTotal.IsInitiate = false;
            this.nudTotal.LanguageCode = null;
            ((System.Windows.Forms.Control)this.nudTotal).Location = new System.Drawing.Point(759, 33);
            ((System.Windows.Forms.Control)this.nudTotal).Name = "nudTotal";
            this.nudTotal.NoUseUserDefineChange = false;
            this.nudTotal.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.nudTotal.setSize = new System.Drawing.Size(106, 20);
            ((System.Windows.Forms.Control)this.nudTotal).Size = new System.Drawing.Size(106, 20);
            ((System.Windows.Forms.Control)this.nudTotal).TabIndex = 13;
            this.nudTotal.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.nudTotal.TagInfomation1 = null;
            this.nudTotal.TagInfomation2 = null;
            this.nudTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudTotal.UserDefineChangeable = false;
            // 
            // xtraTabPage2
            // 
            ((System.Windows.Forms.Control)this.xtraTabPage2).Controls.Add((System.Windows.Forms.Control)this.uLayoutTable5);
            this.xtraTabPage2.ImageIndex = 3634;
            ((System.Windows.Forms.Control)this.xtraTabPage2).Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(870, 519);
            ((System.Windows.Forms.Control)this.xtraTabPage2).Text = "Other info.";
            // 
            // uLayoutTable5
            // 
            ((System.Windows.Forms.Control)this.uLayoutTable5).CausesValidation = false;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable5).ColumnCount = 1;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable5).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable5).Controls.Add((System.Windows.Forms.Control)this.uGroupBox3, 0, 1);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable5).Controls.Add((System.Windows.Forms.Control)this.uGroupBox2, 0, 0);
            ((System.Windows.Forms.Control)this.uLayoutTable5).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            ((System.Windows.Forms.Control)this.uLayoutTable5).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.uLayoutTable5).Name = "uLayoutTable5";
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable5).RowCount = 3;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable5).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 270F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable5).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable5).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable5).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable5).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.Control)this.uLayoutTable5).Size = new System.Drawing.Size(870, 519);
            ((System.Windows.Forms.Control)this.uLayoutTable5).TabIndex = 0;
            this.uLayoutTable5.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            ((DevExpress.XtraEditors.GroupControl)this.uGroupBox3).CaptionLocation = DevExpress.Utils.Locations.Left;
            ((System.Windows.Forms.Control)this.uGroupBox3).Controls.Add((System.Windows.Forms.Control)this.uLayoutTable9);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)this.uGroupBox3).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = null;
            ((System.Windows.Forms.Control)this.uGroupBox3).Location = new System.Drawing.Point(3, 273);
            ((System.Windows.Forms.Control)this.uGroupBox3).Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)this.uGroupBox3).Size = new System.Drawing.Size(864, 166);
            ((System.Windows.Forms.Control)this.uGroupBox3).TabIndex = 1;
            this.uGroupBox3.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable9
            // 
            ((System.Windows.Forms.Control)this.uLayoutTable9).CausesValidation = false;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).ColumnCount = 4;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.dtcShipEndDate, 3, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.dtcTransferDate, 1, 3);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.uLabel23, 0, 3);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.uLabel19, 0, 2);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.uLabel20, 0, 1);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.uLabel21, 0, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.uLabel22, 2, 2);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.uLabel24, 2, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.uLabel25, 2, 1);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.dtcShipStartDate, 1, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.txtfright, 1, 1);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.txtShipvia, 3, 1);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.txtFOBPoint, 1, 2);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).Controls.Add((System.Windows.Forms.Control)this.txtTerm, 3, 2);
            ((System.Windows.Forms.Control)this.uLayoutTable9).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable9.IsDock = false;
            this.uLayoutTable9.IsInitiate = true;
            ((System.Windows.Forms.Control)this.uLayoutTable9).Location = new System.Drawing.Point(21, 2);
            ((System.Windows.Forms.Control)this.uLayoutTable9).Name = "uLayoutTable9";
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).RowCount = 4;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable9).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            ((System.Windows.Forms.Control)this.uLayoutTable9).Size = new System.Drawing.Size(841, 162);
            ((System.Windows.Forms.Control)this.uLayoutTable9).TabIndex = 0;
            this.uLayoutTable9.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLayoutTable9.TagInfomation1 = null;
            this.uLayoutTable9.TagInfomation2 = null;
            // 
            // dtcShipEndDate
            // 
            ((System.Windows.Forms.Control)this.dtcShipEndDate).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dtcShipEndDate.AutoWidth = true;
            this.dtcShipEndDate.Dash = true;
            this.dtcShipEndDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyy_mm_dd;
            ((DevExpress.XtraEditors.BaseEdit)this.dtcShipEndDate).EditValue = null;
            ((DevExpress.XtraEditors.BaseEdit)this.dtcShipEndDate).EnterMoveNextControl = true;
            this.dtcShipEndDate.EnterNextFocus = true;
            this.dtcShipEndDate.FocusColor = System.Drawing.Color.Empty;
            this.dtcShipEndDate.IsInitiate = true;
            this.dtcShipEndDate.IsNoUseFocusBorder = false;
            this.dtcShipEndDate.IsPOSStyle = false;
            this.dtcShipEndDate.LanguageCode = null;
            ((System.Windows.Forms.Control)this.dtcShipEndDate).Location = new System.Drawing.Point(543, 10);
            ((System.Windows.Forms.Control)this.dtcShipEndDate).Name = "dtcShipEndDate";
            this.dtcShipEndDate.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)this.dtcShipEndDate).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)this.dtcShipEndDate).Properties.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((DevExpress.XtraEditors.DateEdit)this.dtcShipEndDate).Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)((DevExpress.XtraEditors.DateEdit)this.dtcShipEndDate).Properties).Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.XtraEditors.DateEdit)this.dtcShipEndDate).Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            ((System.Windows.Forms.Control)this.dtcShipEndDate).Size = new System.Drawing.Size(295, 20);
            ((System.Windows.Forms.Control)this.dtcShipEndDate).TabIndex = 1;
            this.dtcShipEndDate.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.dtcShipEndDate.TagInfomation1 = null;
            this.dtcShipEndDate.TagInfomation2 = null;
            // 
            // dtcTransferDate
            // 
            ((System.Windows.Forms.Control)this.dtcTransferDate).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dtcTransferDate.AutoWidth = false;
            this.dtcTransferDate.Dash = true;
            this.dtcTransferDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyy_mm_dd;
            ((DevExpress.XtraEditors.BaseEdit)this.dtcTransferDate).EditValue = null;
            ((DevExpress.XtraEditors.BaseEdit)this.dtcTransferDate).EnterMoveNextControl = true;
            this.dtcTransferDate.EnterNextFocus = true;
            this.dtcTransferDate.FocusColor = System.Drawing.Color.Empty;
            this.dtcTransferDate.IsInitiate = true;
            this.dtcTransferDate.IsNoUseFocusBorder = false;
            this.dtcTransferDate.IsPOSStyle = false;
            this.dtcTransferDate.LanguageCode = null;
            ((System.Windows.Forms.Control)this.dtcTransferDate).Location = new System.Drawing.Point(123, 131);
            ((System.Windows.Forms.Control)this.dtcTransferDate).Name = "dtcTransferDate";
            this.dtcTransferDate.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)this.dtcTransferDate).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)this.dtcTransferDate).Properties.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((DevExpress.XtraEditors.DateEdit)this.dtcTransferDate).Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)((DevExpress.XtraEditors.DateEdit)this.dtcTransferDate).Properties).Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.XtraEditors.DateEdit)this.dtcTransferDate).Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            ((System.Windows.Forms.Control)this.dtcTransferDate).Size = new System.Drawing.Size(294, 20);
            ((System.Windows.Forms.Control)this.dtcTransferDate).TabIndex = 6;
            this.dtcTransferDate.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.dtcTransferDate.TagInfomation1 = null;
            this.dtcTransferDate.TagInfomation2 = null;
            // 
            // uLabel23
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel23).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel23).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.uLabel23).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "5089";
            ((System.Windows.Forms.Control)this.uLabel23).Location = new System.Drawing.Point(3, 123);
            ((System.Windows.Forms.Control)this.uLabel23).Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.uLabel23.setSize = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)this.uLabel23).Size = new System.Drawing.Size(114, 22);
            ((System.Windows.Forms.Control)this.uLabel23).TabIndex = 19;
            this.uLabel23.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            ((System.Windows.Forms.Control)this.uLabel23).Text = "발주서 발송일자";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            // 
            // uLabel19
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel19).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel19).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.uLabel19).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "5087";
            ((System.Windows.Forms.Control)this.uLabel19).Location = new System.Drawing.Point(3, 83);
            ((System.Windows.Forms.Control)this.uLabel19).Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.uLabel19.setSize = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel19).Size = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel19).TabIndex = 15;
            this.uLabel19.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            ((System.Windows.Forms.Control)this.uLabel19).Text = "FOB Point";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // uLabel20
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel20).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel20).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.uLabel20).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "5085";
            ((System.Windows.Forms.Control)this.uLabel20).Location = new System.Drawing.Point(3, 43);
            ((System.Windows.Forms.Control)this.uLabel20).Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.uLabel20.setSize = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel20).Size = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel20).TabIndex = 14;
            this.uLabel20.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            ((System.Windows.Forms.Control)this.uLabel20).Text = "Fright";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // uLabel21
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel21).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel21).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.uLabel21).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "5083";
            ((System.Windows.Forms.Control)this.uLabel21).Location = new System.Drawing.Point(3, 3);
            ((System.Windows.Forms.Control)this.uLabel21).Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.uLabel21.setSize = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel21).Size = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel21).TabIndex = 11;
            this.uLabel21.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            ((System.Windows.Forms.Control)this.uLabel21).Text = "Ship Start Date";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel21.UserDefineChangeable = false;
            // 
            // uLabel22
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel22).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel22).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.uLabel22).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel22.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "5088";
            ((System.Windows.Forms.Control)this.uLabel22).Location = new System.Drawing.Point(423, 83);
            ((System.Windows.Forms.Control)this.uLabel22).Name = "uLabel22";
            this.uLabel22.NoUseUserDefineChange = false;
            this.uLabel22.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.uLabel22.setSize = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel22).Size = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel22).TabIndex = 16;
            this.uLabel22.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            ((System.Windows.Forms.Control)this.uLabel22).Text = "Term";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel22.UserDefineChangeable = false;
            // 
            // uLabel24
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel24).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel24).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.uLabel24).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "5084";
            ((System.Windows.Forms.Control)this.uLabel24).Location = new System.Drawing.Point(423, 3);
            ((System.Windows.Forms.Control)this.uLabel24).Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.uLabel24.setSize = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel24).Size = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel24).TabIndex = 12;
            this.uLabel24.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            ((System.Windows.Forms.Control)this.uLabel24).Text = "Ship End Date";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // uLabel25
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel25).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel25).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.uLabel25).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel25.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "5086";
            ((System.Windows.Forms.Control)this.uLabel25).Location = new System.Drawing.Point(423, 43);
            ((System.Windows.Forms.Control)this.uLabel25).Name = "uLabel25";
            this.uLabel25.NoUseUserDefineChange = false;
            this.uLabel25.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.uLabel25.setSize = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel25).Size = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel25).TabIndex = 18;
            this.uLabel25.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            ((System.Windows.Forms.Control)this.uLabel25).Text = "Ship via";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel25.UserDefineChangeable = false;
            // 
            // dtcShipStartDate
            // 
            ((System.Windows.Forms.Control)this.dtcShipStartDate).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dtcShipStartDate.AutoWidth = true;
            this.dtcShipStartDate.Dash = true;
            this.dtcShipStartDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyy_mm_dd;
            ((DevExpress.XtraEditors.BaseEdit)this.dtcShipStartDate).EditValue = null;
            ((DevExpress.XtraEditors.BaseEdit)this.dtcShipStartDate).EnterMoveNextControl = true;
            this.dtcShipStartDate.EnterNextFocus = true;
            this.dtcShipStartDate.FocusColor = System.Drawing.Color.Empty;
            this.dtcShipStartDate.IsInitiate = true;
            this.dtcShipStartDate.IsNoUseFocusBorder = false;
            this.dtcShipStartDate.IsPOSStyle = false;
            this.dtcShipStartDate.LanguageCode = null;
            ((System.Windows.Forms.Control)this.dtcShipStartDate).Location = new System.Drawing.Point(123, 10);
            ((System.Windows.Forms.Control)this.dtcShipStartDate).Name = "dtcShipStartDate";
            this.dtcShipStartDate.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)this.dtcShipStartDate).Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.DateEdit)this.dtcShipStartDate).Properties.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((DevExpress.XtraEditors.DateEdit)this.dtcShipStartDate).Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)((DevExpress.XtraEditors.DateEdit)this.dtcShipStartDate).Properties).Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.XtraEditors.DateEdit)this.dtcShipStartDate).Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            ((System.Windows.Forms.Control)this.dtcShipStartDate).Size = new System.Drawing.Size(294, 20);
            ((System.Windows.Forms.Control)this.dtcShipStartDate).TabIndex = 0;
            this.dtcShipStartDate.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.dtcShipStartDate.TagInfomation1 = null;
            this.dtcShipStartDate.TagInfomation2 = null;
            // 
            // txtfright
            // 
            ((System.Windows.Forms.Control)this.txtfright).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtfright.ArrowKeyFocusNoUse = false;
            this.txtfright.DateTimeMask = false;
            ((DevExpress.XtraEditors.BaseEdit)this.txtfright).EnterMoveNextControl = true;
            this.txtfright.EnterNextFocus = true;
            this.txtfright.FocusColor = System.Drawing.Color.Empty;
            this.txtfright.IsInitiate = true;
            this.txtfright.IsNoUseFocusBorder = false;
            this.txtfright.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtfright.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtfright.LanguageCode = null;
            ((System.Windows.Forms.Control)this.txtfright).Location = new System.Drawing.Point(123, 50);
            this.txtfright.MaxLength = 0;
            ((System.Windows.Forms.Control)this.txtfright).Name = "txtfright";
            this.txtfright.NoUseFocusSet = false;
            this.txtfright.PasswordChar = '\0';
            this.txtfright.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.TextEdit)this.txtfright).Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.TextEdit)this.txtfright).Properties).AppearanceDisabled.Options.UseForeColor = true;
            this.txtfright.ReadOnly = false;
            ((System.Windows.Forms.Control)this.txtfright).Size = new System.Drawing.Size(294, 20);
            ((System.Windows.Forms.Control)this.txtfright).TabIndex = 2;
            this.txtfright.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.txtfright.TagInfomation1 = null;
            this.txtfright.TagInfomation2 = null;
            this.txtfright.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtShipvia
            // 
            ((System.Windows.Forms.Control)this.txtShipvia).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtShipvia.ArrowKeyFocusNoUse = false;
            this.txtShipvia.DateTimeMask = false;
            ((DevExpress.XtraEditors.BaseEdit)this.txtShipvia).EnterMoveNextControl = true;
            this.txtShipvia.EnterNextFocus = true;
            this.txtShipvia.FocusColor = System.Drawing.Color.Empty;
            this.txtShipvia.IsInitiate = true;
            this.txtShipvia.IsNoUseFocusBorder = false;
            this.txtShipvia.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtShipvia.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtShipvia.LanguageCode = null;
            ((System.Windows.Forms.Control)this.txtShipvia).Location = new System.Drawing.Point(543, 50);
            this.txtShipvia.MaxLength = 0;
            ((System.Windows.Forms.Control)this.txtShipvia).Name = "txtShipvia";
            this.txtShipvia.NoUseFocusSet = false;
            this.txtShipvia.PasswordChar = '\0';
            this.txtShipvia.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.TextEdit)this.txtShipvia).Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.TextEdit)this.txtShipvia).Properties).AppearanceDisabled.Options.UseForeColor = true;
            this.txtShipvia.ReadOnly = false;
            ((System.Windows.Forms.Control)this.txtShipvia).Size = new System.Drawing.Size(295, 20);
            ((System.Windows.Forms.Control)this.txtShipvia).TabIndex = 3;
            this.txtShipvia.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.txtShipvia.TagInfomation1 = null;
            this.txtShipvia.TagInfomation2 = null;
            this.txtShipvia.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtFOBPoint
            // 
            ((System.Windows.Forms.Control)this.txtFOBPoint).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtFOBPoint.ArrowKeyFocusNoUse = false;
            this.txtFOBPoint.DateTimeMask = false;
            ((DevExpress.XtraEditors.BaseEdit)this.txtFOBPoint).EnterMoveNextControl = true;
            this.txtFOBPoint.EnterNextFocus = true;
            this.txtFOBPoint.FocusColor = System.Drawing.Color.Empty;
            this.txtFOBPoint.IsInitiate = true;
            this.txtFOBPoint.IsNoUseFocusBorder = false;
            this.txtFOBPoint.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtFOBPoint.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtFOBPoint.LanguageCode = null;
            ((System.Windows.Forms.Control)this.txtFOBPoint).Location = new System.Drawing.Point(123, 90);
            this.txtFOBPoint.MaxLength = 0;
            ((System.Windows.Forms.Control)this.txtFOBPoint).Name = "txtFOBPoint";
            this.txtFOBPoint.NoUseFocusSet = false;
            this.txtFOBPoint.PasswordChar = '\0';
            this.txtFOBPoint.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.TextEdit)this.txtFOBPoint).Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.TextEdit)this.txtFOBPoint).Properties).AppearanceDisabled.Options.UseForeColor = true;
            this.txtFOBPoint.ReadOnly = false;
            ((System.Windows.Forms.Control)this.txtFOBPoint).Size = new System.Drawing.Size(294, 20);
            ((System.Windows.Forms.Control)this.txtFOBPoint).TabIndex = 4;
            this.txtFOBPoint.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.txtFOBPoint.TagInfomation1 = null;
            this.txtFOBPoint.TagInfomation2 = null;
            this.txtFOBPoint.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtTerm
            // 
            ((System.Windows.Forms.Control)this.txtTerm).Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtTerm.ArrowKeyFocusNoUse = false;
            this.txtTerm.DateTimeMask = false;
            ((DevExpress.XtraEditors.BaseEdit)this.txtTerm).EnterMoveNextControl = true;
            this.txtTerm.EnterNextFocus = true;
            this.txtTerm.FocusColor = System.Drawing.Color.Empty;
            this.txtTerm.IsInitiate = true;
            this.txtTerm.IsNoUseFocusBorder = false;
            this.txtTerm.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtTerm.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtTerm.LanguageCode = null;
            ((System.Windows.Forms.Control)this.txtTerm).Location = new System.Drawing.Point(543, 90);
            this.txtTerm.MaxLength = 0;
            ((System.Windows.Forms.Control)this.txtTerm).Name = "txtTerm";
            this.txtTerm.NoUseFocusSet = false;
            this.txtTerm.PasswordChar = '\0';
            this.txtTerm.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.TextEdit)this.txtTerm).Properties).AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.TextEdit)this.txtTerm).Properties).AppearanceDisabled.Options.UseForeColor = true;
            this.txtTerm.ReadOnly = false;
            ((System.Windows.Forms.Control)this.txtTerm).Size = new System.Drawing.Size(295, 20);
            ((System.Windows.Forms.Control)this.txtTerm).TabIndex = 5;
            this.txtTerm.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.txtTerm.TagInfomation1 = null;
            this.txtTerm.TagInfomation2 = null;
            this.txtTerm.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uGroupBox2
            // 
            ((DevExpress.XtraEditors.GroupControl)this.uGroupBox2).CaptionLocation = DevExpress.Utils.Locations.Left;
            ((System.Windows.Forms.Control)this.uGroupBox2).Controls.Add((System.Windows.Forms.Control)this.uLayoutTable6);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)this.uGroupBox2).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            ((System.Windows.Forms.Control)this.uGroupBox2).Location = new System.Drawing.Point(3, 3);
            ((System.Windows.Forms.Control)this.uGroupBox2).Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)this.uGroupBox2).Size = new System.Drawing.Size(864, 264);
            ((System.Windows.Forms.Control)this.uGroupBox2).TabIndex = 0;
            this.uGroupBox2.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            ((System.Windows.Forms.Control)this.uLayoutTable6).CausesValidation = false;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).ColumnCount = 4;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).Controls.Add((System.Windows.Forms.Control)this.uLabel16, 0, 1);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).Controls.Add((System.Windows.Forms.Control)this.adbShipTo, 1, 1);
            ((System.Windows.Forms.Control)this.uLayoutTable6).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            ((System.Windows.Forms.Control)this.uLayoutTable6).Location = new System.Drawing.Point(21, 2);
            ((System.Windows.Forms.Control)this.uLayoutTable6).Name = "uLayoutTable6";
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).RowCount = 2;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.547771F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.10828F));
            ((System.Windows.Forms.Control)this.uLayoutTable6).Size = new System.Drawing.Size(841, 260);
            ((System.Windows.Forms.Control)this.uLayoutTable6).TabIndex = 0;
            this.uLayoutTable6.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLabel16
            // 
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel16).Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)this.uLabel16).Appearance).TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraEditors.LabelControl)this.uLabel16).AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "3566";
            ((System.Windows.Forms.Control)this.uLabel16).Location = new System.Drawing.Point(3, 33);
            ((System.Windows.Forms.Control)this.uLabel16).Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.User_Defined;
            this.uLabel16.setSize = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel16).Size = new System.Drawing.Size(114, 24);
            ((System.Windows.Forms.Control)this.uLabel16).TabIndex = 19;
            this.uLabel16.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            ((System.Windows.Forms.Control)this.uLabel16).Text = "Ship To";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // adbShipTo
            // 
            this.adbShipTo.Address1 = "";
            this.adbShipTo.Address2 = "";
            ((DevExpress.XtraEditors.XtraUserControl)this.adbShipTo).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ((DevExpress.XtraEditors.XtraUserControl)this.adbShipTo).Appearance.Options.UseFont = true;
            this.adbShipTo.City = "";
            this.adbShipTo.City2 = "";
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable6).SetColumnSpan((System.Windows.Forms.Control)this.adbShipTo, 3);
            this.adbShipTo.DesingType = Retail.Component.Extend.ucAddressBase.E_DesingType.Default;
            ((System.Windows.Forms.Control)this.adbShipTo).Dock = System.Windows.Forms.DockStyle.Fill;
            this.adbShipTo.FirstColumnWidth = 60F;
            this.adbShipTo.FormWidth = 500;
            ((Retail.Component.Base.UUserControl)this.adbShipTo).IAccessLayer = null;
            ((Retail.Component.Base.UUserControl)this.adbShipTo).IsInitiate = true;
            ((Retail.Component.Base.UUserControl)this.adbShipTo).LanguageCode = null;
            ((System.Windows.Forms.Control)this.adbShipTo).Location = new System.Drawing.Point(123, 33);
            ((System.Windows.Forms.Control)this.adbShipTo).Name = "adbShipTo";
            ((System.Windows.Forms.Control)this.adbShipTo).Size = new System.Drawing.Size(715, 224);
            this.adbShipTo.State = "";
            ((System.Windows.Forms.Control)this.adbShipTo).TabIndex = 7;
            this.adbShipTo.Zip = "";
            // 
            // xtraTabPage3
            // 
            ((System.Windows.Forms.Control)this.xtraTabPage3).Controls.Add((System.Windows.Forms.Control)this.uLayoutTable12);
            this.xtraTabPage3.ImageIndex = 3744;
            ((System.Windows.Forms.Control)this.xtraTabPage3).Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(870, 519);
            ((System.Windows.Forms.Control)this.xtraTabPage3).Text = "PO History";
            // 
            // uLayoutTable12
            // 
            ((System.Windows.Forms.Control)this.uLayoutTable12).CausesValidation = false;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable12).ColumnCount = 2;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable12).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable12).ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable12).Controls.Add((System.Windows.Forms.Control)this.uGroupBox5, 0, 0);
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable12).Controls.Add((System.Windows.Forms.Control)this.uGroupBox6, 1, 0);
            ((System.Windows.Forms.Control)this.uLayoutTable12).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable12.IsDock = true;
            this.uLayoutTable12.IsInitiate = true;
            ((System.Windows.Forms.Control)this.uLayoutTable12).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.uLayoutTable12).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)this.uLayoutTable12).Name = "uLayoutTable12";
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable12).RowCount = 1;
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable12).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            ((System.Windows.Forms.TableLayoutPanel)this.uLayoutTable12).RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            ((System.Windows.Forms.Control)this.uLayoutTable12).Size = new System.Drawing.Size(870, 519);
            ((System.Windows.Forms.Control)this.uLayoutTable12).TabIndex = 2;
            this.uLayoutTable12.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uLayoutTable12.TagInfomation1 = null;
            this.uLayoutTable12.TagInfomation2 = null;
            // 
            // uGroupBox5
            // 
            ((System.Windows.Forms.Control)this.uGroupBox5).Controls.Add((System.Windows.Forms.Control)this.gridOrderHistory);
            this.uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)this.uGroupBox5).Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox5.IsInitiate = true;
            this.uGroupBox5.LanguageCode = "4891";
            ((System.Windows.Forms.Control)this.uGroupBox5).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.uGroupBox5).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)this.uGroupBox5).Name = "uGroupBox5";
            this.uGroupBox5.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)this.uGroupBox5).Size = new System.Drawing.Size(522, 519);
            ((System.Windows.Forms.Control)this.uGroupBox5).TabIndex = 4;
            this.uGroupBox5.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.uGroupBox5.TagInfomation1 = null;
            this.uGroupBox5.TagInfomation2 = null;
            ((System.Windows.Forms.Control)this.uGroupBox5).Text = "발주내역";
            this.uGroupBox5.UserDefineChangeable = false;
            // 
            // gridOrderHistory
            // 
            this.gridOrderHistory.AllowFocus = true;
            this.gridOrderHistory.CurrentColor = System.Drawing.Color.Empty;
            ((System.Windows.Forms.Control)this.gridOrderHistory).Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOrderHistory.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridOrderHistory.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.SelectCell;
            this.gridOrderHistory.IsInitiate = true;
            this.gridOrderHistory.LanguageCode = null;
            ((System.Windows.Forms.Control)this.gridOrderHistory).Location = new System.Drawing.Point(2, 21);
            ((DevExpress.XtraGrid.GridControl)this.gridOrderHistory).MainView = this.gvOrderHistory;
            ((System.Windows.Forms.Control)this.gridOrderHistory).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)this.gridOrderHistory).Name = "gridOrderHistory";
            this.gridOrderHistory.NoUseUserDefineChange = false;
            ((System.Windows.Forms.Control)this.gridOrderHistory).Size = new System.Drawing.Size(518, 496);
            ((System.Windows.Forms.Control)this.gridOrderHistory).TabIndex = 1;
            this.gridOrderHistory.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.gridOrderHistory.TagInfomation1 = null;
            this.gridOrderHistory.TagInfomation2 = null;
            this.gridOrderHistory.UserDefineChangeable = false;
            ((DevExpress.XtraGrid.GridControl)this.gridOrderHistory).ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderHistory});
            // 
            // gvOrderHistory
            // 
            ((DevExpress.XtraGrid.Views.Grid.GridViewAppearances)this.gvOrderHistory.Appearance).HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvOrderHistory.BandPanelRowHeight = 20;
            this.gvOrderHistory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            ((DevExpress.XtraGrid.Views.Base.BaseView)this.gvOrderHistory).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ((DevExpress.XtraGrid.Views.Grid.GridView)this.gvOrderHistory).ColumnPanelRowHeight = 30;
            this.gvOrderHistory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE_his,
            this.colHDATE_his,
            this.colHNO_his,
            this.colINO_his,
            this.colItem_CODE_his,
            this.colVendorItemName_his,
            this.colVendorItem_CODE_his,
            this.colOrderQuantity_his,
            this.colBracketQuantity_his,
            this.colInQty_his,
            this.colPrice_his,
            this.colTaxSalesH_CODE_his,
            this.colRate_his,
            this.colAmount_his,
            this.colTax_his,
            this.colNote_his,
            this.colItemName_his,
            this.colBarcode_his,
            this.colStandard_his,
            this.colRowState_his});
            this.gvOrderHistory.CurrentColor = System.Drawing.Color.Empty;
            this.gvOrderHistory.EnableMnuNew = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)this.gvOrderHistory).FooterPanelHeight = 25;
            ((DevExpress.XtraGrid.Views.Base.BaseView)this.gvOrderHistory).GridControl = this.gridOrderHistory;
            this.gvOrderHistory.GridViewName = "gvOrderHistory";
            ((DevExpress.XtraGrid.Views.Grid.GridView)this.gvOrderHistory).GroupRowHeight = 25;
            this.gvOrderHistory.IsAddColumn = true;
            this.gvOrderHistory.IsBandPreview = false;
            this.gvOrderHistory.IsBandShow = false;
            this.gvOrderHistory.IsColumnAutoWidth = true;
            this.gvOrderHistory.IsGroupDelete = false;
            this.gvOrderHistory.IsImportExport = true;
            this.gvOrderHistory.IsNoUseAutoFilterMenu = false;
            this.gvOrderHistory.IsRefreshRowStop = false;
            this.gvOrderHistory.IsRestoreHide = false;
            this.gvOrderHistory.IsShowIndicator = false;
            this.gvOrderHistory.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvOrderHistory.IsUseExcelExportMenu = true;
            this.gvOrderHistory.IsUsePreview = true;
            this.gvOrderHistory.IsUserDefineCustomFilter = false;
            this.gvOrderHistory.IsUseSearchMenu = true;
            this.gvOrderHistory.IsUseSpinButton = false;
            this.gvOrderHistory.LanguageCode = null;
            ((DevExpress.XtraGrid.Views.Base.BaseView)this.gvOrderHistory).Name = "gvOrderHistory";
            this.gvOrderHistory.NoUseUserDefineChange = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gvOrderHistory).OptionsLayout.StoreAllOptions = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)this.gvOrderHistory).OptionsMenu.ShowGroupSummaryEditorItem = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)this.gvOrderHistory).OptionsNavigation.EnterMoveNextColumn = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)this.gvOrderHistory).OptionsNavigation.UseTabKey = false;
            ((DevExpress.XtraGrid.Views.Grid.GridOptionsView)this.gvOrderHistory.OptionsView).EnableAppearanceOddRow = true;
            this.gvOrderHistory.OptionsView.ShowBands = false;
            ((DevExpress.XtraGrid.Views.Grid.GridOptionsView)this.gvOrderHistory.OptionsView).ShowDetailButtons = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsView)this.gvOrderHistory.OptionsView).ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            ((DevExpress.XtraGrid.Views.Grid.GridOptionsView)this.gvOrderHistory.OptionsView).ShowGroupPanel = false;
            ((DevExpress.XtraGrid.Views.Grid.GridOptionsView)this.gvOrderHistory.OptionsView).ShowIndicator = false;
            this.gvOrderHistory.PreviewFooterLeft = null;
            this.gvOrderHistory.PreviewFooterMiddle = null;
            this.gvOrderHistory.PreviewFooterRight = null;
            this.gvOrderHistory.PreviewHeaderLeft = null;
            this.gvOrderHistory.PreviewHeaderMiddle = null;
            this.gvOrderHistory.PreviewHeaderRight = null;
            ((DevExpress.XtraGrid.Views.Grid.GridView)this.gvOrderHistory).RowHeight = 25;
            this.gvOrderHistory.SelectObject = null;
            this.gvOrderHistory.TagExtend = (System.Collections.Generic.List<System.Object>)null;
            this.gvOrderHistory.TagInfomation1 = null;
            this.gvOrderHistory.TagInfomation2 = null;
            this.gvOrderHistory.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand2";
            this.gridBand3.Columns.Add(this.colBarcode_his);
            this.gridBand3.Columns.Add(this.colItemName_his);
            this.gridBand3.Columns.Add(this.colVendorItemName_his);
        }
    }
}
