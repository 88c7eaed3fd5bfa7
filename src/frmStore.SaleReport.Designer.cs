using Retail.Object;
namespace Retail.Main.BackOffice
{
    partial class frmStore
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStore));
            this.txtSaleRptFileinfo1.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleRptFileinfo1.IsInitiate = true;
            this.txtSaleRptFileinfo1.IsNoUseFocusBorder = false;
            this.txtSaleRptFileinfo1.KeyboardLocation = Retail.Object.E_LocationSimple.BOTTOM_RIGHT;
            this.txtSaleRptFileinfo1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSaleRptFileinfo1.LanguageCode = null;
            this.txtSaleRptFileinfo1.Location = new System.Drawing.Point(151, 102);
            this.txtSaleRptFileinfo1.MaxLength = 32;
            this.txtSaleRptFileinfo1.Name = "txtSaleRptFileinfo1";
            this.txtSaleRptFileinfo1.NoUseFocusSet = false;
            this.txtSaleRptFileinfo1.PasswordChar = '\0';
            this.txtSaleRptFileinfo1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtSaleRptFileinfo1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleRptFileinfo1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileinfo1.Properties.MaxLength = 32;
            this.txtSaleRptFileinfo1.ReadOnly = false;
            this.txtSaleRptFileinfo1.Size = new System.Drawing.Size(516, 20);
            this.txtSaleRptFileinfo1.TabIndex = 64;
            this.txtSaleRptFileinfo1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSaleRptFileinfo1.TagExtend")));
            this.txtSaleRptFileinfo1.TagInfomation1 = null;
            this.txtSaleRptFileinfo1.TagInfomation2 = null;
            this.txtSaleRptFileinfo1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            //
            // txtSaleRptFileinfo2
            //
            this.txtSaleRptFileinfo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaleRptFileinfo2.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileinfo2, 2);
            this.txtSaleRptFileinfo2.DateTimeMask = false;
            this.txtSaleRptFileinfo2.EnterMoveNextControl = true;
            this.txtSaleRptFileinfo2.EnterNextFocus = true;
            this.txtSaleRptFileinfo2.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleRptFileinfo2.IsInitiate = true;
            this.txtSaleRptFileinfo2.IsNoUseFocusBorder = false;
            this.txtSaleRptFileinfo2.KeyboardLocation = Retail.Object.E_LocationSimple.BOTTOM_RIGHT;
            this.txtSaleRptFileinfo2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSaleRptFileinfo2.LanguageCode = null;
            this.txtSaleRptFileinfo2.Location = new System.Drawing.Point(151, 134);
            this.txtSaleRptFileinfo2.MaxLength = 32;
            this.txtSaleRptFileinfo2.Name = "txtSaleRptFileinfo2";
            this.txtSaleRptFileinfo2.NoUseFocusSet = false;
            this.txtSaleRptFileinfo2.PasswordChar = '\0';
            this.txtSaleRptFileinfo2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtSaleRptFileinfo2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleRptFileinfo2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileinfo2.Properties.MaxLength = 32;
            this.txtSaleRptFileinfo2.ReadOnly = false;
            this.txtSaleRptFileinfo2.Size = new System.Drawing.Size(516, 20);
            this.txtSaleRptFileinfo2.TabIndex = 65;
            this.txtSaleRptFileinfo2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSaleRptFileinfo2.TagExtend")));
            this.txtSaleRptFileinfo2.TagInfomation1 = null;
            this.txtSaleRptFileinfo2.TagInfomation2 = null;
            this.txtSaleRptFileinfo2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            //
            // txtSaleRptFileinfo3
            //
            this.txtSaleRptFileinfo3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaleRptFileinfo3.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileinfo3, 2);
            this.txtSaleRptFileinfo3.DateTimeMask = false;
            this.txtSaleRptFileinfo3.EnterMoveNextControl = true;
            this.txtSaleRptFileinfo3.EnterNextFocus = true;
            this.txtSaleRptFileinfo3.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleRptFileinfo3.IsInitiate = true;
            this.txtSaleRptFileinfo3.IsNoUseFocusBorder = false;
            this.txtSaleRptFileinfo3.KeyboardLocation = Retail.Object.E_LocationSimple.BOTTOM_RIGHT;
            this.txtSaleRptFileinfo3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSaleRptFileinfo3.LanguageCode = null;
            this.txtSaleRptFileinfo3.Location = new System.Drawing.Point(151, 166);
            this.txtSaleRptFileinfo3.MaxLength = 32;
            this.txtSaleRptFileinfo3.Name = "txtSaleRptFileinfo3";
            this.txtSaleRptFileinfo3.NoUseFocusSet = false;
            this.txtSaleRptFileinfo3.PasswordChar = '\0';
            this.txtSaleRptFileinfo3.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtSaleRptFileinfo3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleRptFileinfo3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileinfo3.Properties.MaxLength = 32;
            this.txtSaleRptFileinfo3.ReadOnly = false;
            this.txtSaleRptFileinfo3.Size = new System.Drawing.Size(516, 20);
            this.txtSaleRptFileinfo3.TabIndex = 66;
            this.txtSaleRptFileinfo3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSaleRptFileinfo3.TagExtend")));
            this.txtSaleRptFileinfo3.TagInfomation1 = null;
            this.txtSaleRptFileinfo3.TagInfomation2 = null;
            this.txtSaleRptFileinfo3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            //
            // txtSaleRptFileinfo4
            //
            this.txtSaleRptFileinfo4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaleRptFileinfo4.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileinfo4, 2);
            this.txtSaleRptFileinfo4.DateTimeMask = false;
            this.txtSaleRptFileinfo4.EnterMoveNextControl = true;
            this.txtSaleRptFileinfo4.EnterNextFocus = true;
            this.txtSaleRptFileinfo4.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleRptFileinfo4.IsInitiate = true;
            this.txtSaleRptFileinfo4.IsNoUseFocusBorder = false;
            this.txtSaleRptFileinfo4.KeyboardLocation = Retail.Object.E_LocationSimple.BOTTOM_RIGHT;
            this.txtSaleRptFileinfo4.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSaleRptFileinfo4.LanguageCode = null;
            this.txtSaleRptFileinfo4.Location = new System.Drawing.Point(151, 198);
            this.txtSaleRptFileinfo4.MaxLength = 32;
            this.txtSaleRptFileinfo4.Name = "txtSaleRptFileinfo4";
            this.txtSaleRptFileinfo4.NoUseFocusSet = false;
            this.txtSaleRptFileinfo4.PasswordChar = '\0';
            this.txtSaleRptFileinfo4.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtSaleRptFileinfo4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleRptFileinfo4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileinfo4.Properties.MaxLength = 32;
            this.txtSaleRptFileinfo4.ReadOnly = false;
            this.txtSaleRptFileinfo4.Size = new System.Drawing.Size(516, 20);
            this.txtSaleRptFileinfo4.TabIndex = 67;
            this.txtSaleRptFileinfo4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSaleRptFileinfo4.TagExtend")));
            this.txtSaleRptFileinfo4.TagInfomation1 = null;
            this.txtSaleRptFileinfo4.TagInfomation2 = null;
            this.txtSaleRptFileinfo4.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            //
            // txtSaleRptFileinfo5
            //
            this.txtSaleRptFileinfo5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaleRptFileinfo5.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileinfo5, 2);
            this.txtSaleRptFileinfo5.DateTimeMask = false;
            this.txtSaleRptFileinfo5.EnterMoveNextControl = true;
            this.txtSaleRptFileinfo5.EnterNextFocus = true;
            this.txtSaleRptFileinfo5.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleRptFileinfo5.IsInitiate = true;
            this.txtSaleRptFileinfo5.IsNoUseFocusBorder = false;
            this.txtSaleRptFileinfo5.KeyboardLocation = Retail.Object.E_LocationSimple.BOTTOM_RIGHT;
            this.txtSaleRptFileinfo5.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSaleRptFileinfo5.LanguageCode = null;
            this.txtSaleRptFileinfo5.Location = new System.Drawing.Point(151, 230);
            this.txtSaleRptFileinfo5.MaxLength = 32;
            this.txtSaleRptFileinfo5.Name = "txtSaleRptFileinfo5";
            this.txtSaleRptFileinfo5.NoUseFocusSet = false;
            this.txtSaleRptFileinfo5.PasswordChar = '\0';
            this.txtSaleRptFileinfo5.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtSaleRptFileinfo5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleRptFileinfo5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileinfo5.Properties.MaxLength = 32;
            this.txtSaleRptFileinfo5.ReadOnly = false;
            this.txtSaleRptFileinfo5.Size = new System.Drawing.Size(516, 20);
            this.txtSaleRptFileinfo5.TabIndex = 68;
            this.txtSaleRptFileinfo5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSaleRptFileinfo5.TagExtend")));
            this.txtSaleRptFileinfo5.TagInfomation1 = null;
            this.txtSaleRptFileinfo5.TagInfomation2 = null;
            this.txtSaleRptFileinfo5.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            //
            // txtSaleRptFileGubun
            //
            this.txtSaleRptFileGubun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaleRptFileGubun.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileGubun, 2);
            this.txtSaleRptFileGubun.DateTimeMask = false;
            this.txtSaleRptFileGubun.EnterMoveNextControl = true;
            this.txtSaleRptFileGubun.EnterNextFocus = true;
            this.txtSaleRptFileGubun.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleRptFileGubun.IsInitiate = true;
            this.txtSaleRptFileGubun.IsNoUseFocusBorder = false;
            this.txtSaleRptFileGubun.KeyboardLocation = Retail.Object.E_LocationSimple.BOTTOM_RIGHT;
            this.txtSaleRptFileGubun.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSaleRptFileGubun.LanguageCode = null;
            this.txtSaleRptFileGubun.Location = new System.Drawing.Point(151, 262);
            this.txtSaleRptFileGubun.MaxLength = 32;
            this.txtSaleRptFileGubun.Name = "txtSaleRptFileGubun";
            this.txtSaleRptFileGubun.NoUseFocusSet = false;
            this.txtSaleRptFileGubun.PasswordChar = '\0';
            this.txtSaleRptFileGubun.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtSaleRptFileGubun.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleRptFileGubun.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileGubun.Properties.MaxLength = 32;
            this.txtSaleRptFileGubun.ReadOnly = false;
            this.txtSaleRptFileGubun.Size = new System.Drawing.Size(516, 20);
            this.txtSaleRptFileGubun.TabIndex = 69;
            this.txtSaleRptFileGubun.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSaleRptFileGubun.TagExtend")));
            this.txtSaleRptFileGubun.TagInfomation1 = null;
            this.txtSaleRptFileGubun.TagInfomation2 = null;
            this.txtSaleRptFileGubun.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            //
            // chkUseCloseReport
            //
            this.chkUseCloseReport.CurrentColor = System.Drawing.Color.Empty;
            this.chkUseCloseReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkUseCloseReport.EnterNextFocus = true;
            this.chkUseCloseReport.IsInitiate = true;
            this.chkUseCloseReport.LanguageCode = "5404";
            this.chkUseCloseReport.Location = new System.Drawing.Point(151, 3);
            this.chkUseCloseReport.Name = "chkUseCloseReport";
            this.chkUseCloseReport.NoUseUserDefineChange = false;
            this.chkUseCloseReport.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkUseCloseReport.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUseCloseReport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUseCloseReport.Properties.Caption = "마감파일 사용여부";
            this.chkUseCloseReport.Size = new System.Drawing.Size(146, 19);
            this.chkUseCloseReport.TabIndex = 72;
            this.chkUseCloseReport.TagExtend = null;
            this.chkUseCloseReport.TagInfomation1 = null;
            this.chkUseCloseReport.TagInfomation2 = null;
            this.chkUseCloseReport.UserDefineChangeable = false;
            //
            // uLabel12
            //
            this.uLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "2582";
            this.uLabel12.Location = new System.Drawing.Point(3, 356);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel12.setSize = new System.Drawing.Size(142, 24);
            this.uLabel12.Size = new System.Drawing.Size(142, 24);
            this.uLabel12.TabIndex = 61;
            this.uLabel12.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel12.TagExtend")));
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "마감파일생성 Query";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            //
            // txtSaleRptDateQuery
            //
            this.txtSaleRptDateQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaleRptDateQuery.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptDateQuery, 2);
            this.txtSaleRptDateQuery.DateTimeMask = false;
            this.txtSaleRptDateQuery.EnterMoveNextControl = true;
            this.txtSaleRptDateQuery.EnterNextFocus = true;
            this.txtSaleRptDateQuery.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleRptDateQuery.IsInitiate = true;
            this.txtSaleRptDateQuery.IsNoUseFocusBorder = false;
            this.txtSaleRptDateQuery.KeyboardLocation = Retail.Object.E_LocationSimple.BOTTOM_RIGHT;
            this.txtSaleRptDateQuery.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSaleRptDateQuery.LanguageCode = null;
            this.txtSaleRptDateQuery.Location = new System.Drawing.Point(151, 358);
            this.txtSaleRptDateQuery.MaxLength = 32;
            this.txtSaleRptDateQuery.Name = "txtSaleRptDateQuery";
            this.txtSaleRptDateQuery.NoUseFocusSet = false;
            this.txtSaleRptDateQuery.PasswordChar = '\0';
            this.txtSaleRptDateQuery.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtSaleRptDateQuery.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleRptDateQuery.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptDateQuery.Properties.MaxLength = 32;
            this.txtSaleRptDateQuery.ReadOnly = false;
            this.txtSaleRptDateQuery.Size = new System.Drawing.Size(516, 20);
            this.txtSaleRptDateQuery.TabIndex = 70;
            this.txtSaleRptDateQuery.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSaleRptDateQuery.TagExtend")));
            this.txtSaleRptDateQuery.TagInfomation1 = null;
            this.txtSaleRptDateQuery.TagInfomation2 = null;
            this.txtSaleRptDateQuery.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            //
            // uLabel30
            //
            this.uLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel30.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel30.IsInitiate = false;
            this.uLabel30.LanguageCode = "2623";
            this.uLabel30.Location = new System.Drawing.Point(3, 292);
            this.uLabel30.Name = "uLabel30";
            this.uLabel30.NoUseUserDefineChange = false;
            this.uLabel30.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel30.setSize = new System.Drawing.Size(142, 24);
            this.uLabel30.Size = new System.Drawing.Size(142, 24);
            this.uLabel30.TabIndex = 38;
            this.uLabel30.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel30.TagExtend")));
            this.uLabel30.TagInfomation1 = null;
            this.uLabel30.TagInfomation2 = null;
            this.uLabel30.Text = "마감파일최종생성일";
            this.uLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel30.UserDefineChangeable = false;
            //
            // txtSaleRptLastDate
            //
            this.txtSaleRptLastDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaleRptLastDate.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptLastDate, 2);
            this.txtSaleRptLastDate.DateTimeMask = false;
            this.txtSaleRptLastDate.Enabled = false;
            this.txtSaleRptLastDate.EnterMoveNextControl = true;
            this.txtSaleRptLastDate.EnterNextFocus = true;
            this.txtSaleRptLastDate.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleRptLastDate.IsInitiate = true;
            this.txtSaleRptLastDate.IsNoUseFocusBorder = false;
            this.txtSaleRptLastDate.KeyboardLocation = Retail.Object.E_LocationSimple.BOTTOM_RIGHT;
            this.txtSaleRptLastDate.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSaleRptLastDate.LanguageCode = null;
            this.txtSaleRptLastDate.Location = new System.Drawing.Point(151, 294);
            this.txtSaleRptLastDate.MaxLength = 32;
            this.txtSaleRptLastDate.Name = "txtSaleRptLastDate";
            this.txtSaleRptLastDate.NoUseFocusSet = false;
            this.txtSaleRptLastDate.PasswordChar = '\0';
            this.txtSaleRptLastDate.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtSaleRptLastDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleRptLastDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptLastDate.Properties.MaxLength = 32;
            this.txtSaleRptLastDate.ReadOnly = false;
            this.txtSaleRptLastDate.Size = new System.Drawing.Size(516, 20);
            this.txtSaleRptLastDate.TabIndex = 4;
            this.txtSaleRptLastDate.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSaleRptLastDate.TagExtend")));
            this.txtSaleRptLastDate.TagInfomation1 = null;
            this.txtSaleRptLastDate.TagInfomation2 = null;
            this.txtSaleRptLastDate.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            //
            // txtSaleRptLastCount
            //
            this.txtSaleRptLastCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaleRptLastCount.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptLastCount, 2);
            this.txtSaleRptLastCount.DateTimeMask = false;
            this.txtSaleRptLastCount.Enabled = false;
            this.txtSaleRptLastCount.EnterMoveNextControl = true;
            this.txtSaleRptLastCount.EnterNextFocus = true;
            this.txtSaleRptLastCount.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleRptLastCount.IsInitiate = true;
            this.txtSaleRptLastCount.IsNoUseFocusBorder = false;
            this.txtSaleRptLastCount.KeyboardLocation = Retail.Object.E_LocationSimple.BOTTOM_RIGHT;
            this.txtSaleRptLastCount.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSaleRptLastCount.LanguageCode = null;
            this.txtSaleRptLastCount.Location = new System.Drawing.Point(151, 326);
            this.txtSaleRptLastCount.MaxLength = 32;
            this.txtSaleRptLastCount.Name = "txtSaleRptLastCount";
            this.txtSaleRptLastCount.NoUseFocusSet = false;
            this.txtSaleRptLastCount.PasswordChar = '\0';
            this.txtSaleRptLastCount.POSEditable = Retail.Object.E_POSEditable.Default;
            this.txtSaleRptLastCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleRptLastCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptLastCount.Properties.MaxLength = 32;
            this.txtSaleRptLastCount.ReadOnly = false;
            this.txtSaleRptLastCount.Size = new System.Drawing.Size(516, 20);
            this.txtSaleRptLastCount.TabIndex = 5;
            this.txtSaleRptLastCount.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSaleRptLastCount.TagExtend")));
            this.txtSaleRptLastCount.TagInfomation1 = null;
            this.txtSaleRptLastCount.TagInfomation2 = null;
            this.txtSaleRptLastCount.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            //
            // uLabel29
            //
            this.uLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel29.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel29.IsInitiate = false;
            this.uLabel29.LanguageCode = "2707";
            this.uLabel29.Location = new System.Drawing.Point(3, 324);
            this.uLabel29.Name = "uLabel29";
            this.uLabel29.NoUseUserDefineChange = false;
            this.uLabel29.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel29.setSize = new System.Drawing.Size(142, 24);
            this.uLabel29.Size = new System.Drawing.Size(142, 24);
            this.uLabel29.TabIndex = 37;
            this.uLabel29.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel29.TagExtend")));
            this.uLabel29.TagInfomation1 = null;
            this.uLabel29.TagInfomation2 = null;
            this.uLabel29.Text = "마감파일생성카운트";
            this.uLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel29.UserDefineChangeable = false;
            //
            // uLayoutTable5
            //
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.Controls.Add(this.ucStoreMRA1, 0, 1);
            this.uLayoutTable5.Controls.Add(this.btnMRAReport, 1, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = false;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(704, 548);
            this.uLayoutTable5.TabIndex = 1;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            //
            // btnMRAReport
            //
            this.btnMRAReport.CurrentColor = System.Drawing.Color.Empty;
            this.btnMRAReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMRAReport.Image = ((System.Drawing.Image)(resources.GetObject("btnMRAReport.Image")));
            this.btnMRAReport.ImageDefault = null;
            this.btnMRAReport.ImageDisable = null;
            this.btnMRAReport.ImageMouseDown = null;
            this.btnMRAReport.ImageMouseOver = null;
            this.btnMRAReport.IsInitiate = false;
            this.btnMRAReport.LanguageCode = null;
            this.btnMRAReport.Location = new System.Drawing.Point(557, 3);
            this.btnMRAReport.MinSize = new System.Drawing.Size(0, 0);
            this.btnMRAReport.Name = "btnMRAReport";
            this.btnMRAReport.NoUseUserDefineChange = false;
            this.btnMRAReport.Size = new System.Drawing.Size(144, 27);
            this.btnMRAReport.TabIndex = 1;
            this.btnMRAReport.TagExtend = null;
            this.btnMRAReport.TagInfomation1 = null;
            this.btnMRAReport.TagInfomation2 = null;
            this.btnMRAReport.Text = "Report";
            this.btnMRAReport.UserDefineChangeable = false;
            //
            // frmStore
            //
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1015, 612);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmStore";
            this.Opacity = 1;
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).EndInit();
            this.lysLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridStoreGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStoreGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabContents)).EndInit();
            this.TabContents.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridStoreList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStoreList)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPOSUnitClear)).EndInit();
            this.grpPOSUnitClear.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.tabMRA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptStoreid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileinfo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileinfo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileinfo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileinfo4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileinfo5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileGubun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCloseReport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptDateQuery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptLastDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptLastCount.Properties)).EndInit();
            this.uLayoutTable5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
