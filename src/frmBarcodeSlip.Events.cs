/*
 * Turns edits on the barcode-slip form into changes on the shared LabelSlip object, and loads
 * saved templates from the barcodeSlips data set. Create_Events must run before any other handler
 * here can fire, because it attaches them to the field checkboxes, the position, font and height
 * editors, the label size boxes, the unit combo and the template grid. Clicking a grid row builds
 * a BarcodeSlip from the template table and its property rows. That slip is passed to
 * setProperties and then to loadSettings. Checkbox changes and Enter in the size boxes write
 * directly into LabelSlip, and checkbox changes then call loadSettings with null.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using POSBarcodePrinter;
using Retail.Util;
using Retail.Component.Base;
using Retail.BusinessLayer.UserAccess.Methods;
using Retail.BarcodePrinter;
using Retail.Component.Extend;
using Retail.Main.BackOffice.ReportViewer;
using Retail.DataLayer.Objects.Inventory;
using Retail.DataLayer.Objects.DataPool;
using Retail.BusinessLayer.Methods;
using Retail.Resource;

namespace Retail.Main.BackOffice
{
    public partial class frmBarcodeSlip : UForm
    {
        #region Event Handlers

        /// <summary>
        /// Attaches every handler in this region. Calling it a second time would attach each one
        /// again, so each event would then run its handler twice per change.
        /// </summary>
        private void Create_Events()
        {
            try
            {

                // All nine field checkboxes share EnableCheckChanged, which tells them apart only
                // by control name. Each checkbox must therefore keep the uCbo prefix followed by
                // the exact field name.
                uCboStoreName.CheckedChanged += new EventHandler(EnableCheckChanged);
                uCboStorePhone.CheckedChanged += new EventHandler(EnableCheckChanged);
                uCboItemDesc1.CheckedChanged += new EventHandler(EnableCheckChanged);
                uCboItemDesc2.CheckedChanged += new EventHandler(EnableCheckChanged);
                uCboItemBarcode.CheckedChanged += new EventHandler(EnableCheckChanged);
                uCboItemPrice.CheckedChanged += new EventHandler(EnableCheckChanged);
                uCboItemCode.CheckedChanged += new EventHandler(EnableCheckChanged);
                uCboBatchDetails.CheckedChanged += new EventHandler(EnableCheckChanged);
                uCboBatchExpiryDate.CheckedChanged += new EventHandler(EnableCheckChanged);



                // X editors exist for eight fields. BatchDetails has only an enable checkbox, so
                // it gets no position or font handler here.
                this.uStoreNameX.EditValueChanged += new System.EventHandler(this.XPositionValueChange);
                this.uStorePhoneX.EditValueChanged += new System.EventHandler(this.XPositionValueChange);
                this.uItemDesc1X.EditValueChanged += new System.EventHandler(this.XPositionValueChange);
                this.uItemDesc2X.EditValueChanged += new System.EventHandler(this.XPositionValueChange);
                this.uItemBarcodeX.EditValueChanged += new System.EventHandler(this.XPositionValueChange);
                this.uItemPriceX.EditValueChanged += new System.EventHandler(this.XPositionValueChange);
                this.uItemCodeX.EditValueChanged += new System.EventHandler(this.XPositionValueChange);
                this.uBatchExpiryDateX.EditValueChanged += new System.EventHandler(this.XPositionValueChange);


                // Y editors mirror the X editors above, one per positioned field.
                this.uStoreNameY.EditValueChanged += new System.EventHandler(this.YPositionValueChange);
                this.uStorePhoneY.EditValueChanged += new System.EventHandler(this.YPositionValueChange);
                this.uItemDesc1Y.EditValueChanged += new System.EventHandler(this.YPositionValueChange);
                this.uItemDesc2Y.EditValueChanged += new System.EventHandler(this.YPositionValueChange);
                this.uItemBarcodeY.EditValueChanged += new System.EventHandler(this.YPositionValueChange);
                this.uItemPriceY.EditValueChanged += new System.EventHandler(this.YPositionValueChange);
                this.uItemCodeY.EditValueChanged += new System.EventHandler(this.YPositionValueChange);
                this.uBatchExpiryDateY.EditValueChanged += new System.EventHandler(this.YPositionValueChange);


                // ItemBarcode has no font editor here; its size is driven by the height editor
                // wired below.
                this.uStoreNameFont.EditValueChanged += new System.EventHandler(this.FontValueChange);
                this.uStorePhoneFont.EditValueChanged += new System.EventHandler(this.FontValueChange);
                this.uItemDesc1Font.EditValueChanged += new System.EventHandler(this.FontValueChange);
                this.uItemDesc2Font.EditValueChanged += new System.EventHandler(this.FontValueChange);
                this.uItemPriceFont.EditValueChanged += new System.EventHandler(this.FontValueChange);
                this.uItemCodeFont.EditValueChanged += new System.EventHandler(this.FontValueChange);
                this.uBatchExpiryDateFont.EditValueChanged += new System.EventHandler(this.FontValueChange);


                this.uItemBarcodeHeight.EditValueChanged += new System.EventHandler(this.HeightValueChange);


                // KeyPress is used instead of a value-changed event, so a new label size is
                // applied only when Enter is pressed (see LabelSizeChange).
                this.utxtLabelHeight.KeyPress += new KeyPressEventHandler(LabelSizeChange);
                this.utxtLabelWidth.KeyPress += new KeyPressEventHandler(LabelSizeChange);

                this.uCboUnit.SelectedValueChanged += new EventHandler(UCboUnit_SelectedValueChanged);

                // Template selection is picked up on the view's Click event, not on a focus
                // change, so moving the focus with the keyboard does not load a template.
                this.uBarcodeSlipGridView.Click += FocusedRow_Changed;
                

            }
            catch (Exception exp)
            {
                // A failure while attaching is shown to the user, and every handler after the
                // failing line stays unattached.
                MessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// Loads the clicked template into the editor. It clears the new-template state, marks the
        /// barcode as changed, and passes the rebuilt slip first to setProperties and then to
        /// loadSettings.
        /// </summary>
        private void FocusedRow_Changed(object sender, EventArgs e)
        {
            // GetFocusedDataSourceRowIndex maps the focused grid row to its index in the bound
            // data. That keeps the lookup into Tables[0] in line with the data even when the grid
            // is sorted or filtered.
            int focusedRow = this.uBarcodeSlipGridView.GetFocusedDataSourceRowIndex();
            // A negative index means no data row is focused, so nothing is loaded and the flags
            // below stay as they were.
            if (focusedRow < 0) return;
            DataRow drTemplate = barcodeSlips.Tables[0].Rows[focusedRow];
            // Both flags are set before setProperties and loadSettings run, so either method can
            // read the switched-to state.
            isBarcodeChange = true;
            isNew = false;
            // The slip is built from the data set, not from LabelSlip, so edits held only in
            // LabelSlip play no part in what gets loaded.
            BarcodeSlip BRSlip = GetCurrentBarcodeSlip();
            setProperties(BRSlip);
            loadSettings(BRSlip);
        }
        /// <summary>
        /// Builds a BarcodeSlip from the focused template row in Tables[0] and its property rows in
        /// Tables[1]. LabelPrintDensity has " dpi" removed before parsing, so "300 dpi" gives dpi
        /// 300. ItemBarcode reads Height in place of FontSize. BatchDetails carries only Enabled
        /// and IsNewProp. IsNewProp is true for BatchDetails and BatchExpiryDate when the template
        /// has no property row whose DataFor contains that field's name. Every label object is
        /// newly created on each call.
        /// </summary>
        private BarcodeSlip GetCurrentBarcodeSlip()
        {
            // The focused index is read again here instead of being passed in, so callers must
            // make sure a data row is focused; FocusedRow_Changed checks this before calling.
            // Property rows are joined on TemplateId equal to Id, with both compared as strings
            // and case ignored, and the matches are copied into a clone of Tables[1].
            DataRow drTemplate = barcodeSlips.Tables[0].Rows[this.uBarcodeSlipGridView.GetFocusedDataSourceRowIndex()];
            // When no property row matches the template, dtTemplateProps is an empty table with
            // the same columns.
            DataTable dtTemplateProps = barcodeSlips.Tables[1].Rows.Cast<DataRow>().Where(x => x["TemplateId"].ToString().Equals(drTemplate["Id"].ToString(), StringComparison.InvariantCultureIgnoreCase)).Aggregate(barcodeSlips.Tables[1].Clone(), (t, r) => { t.ImportRow(r); return t; });
            // Each field is found by a substring match on DataFor, and FirstOrDefault takes the
            // first match. A DataFor value that contains another field's name would be picked up
            // by that field too. Every field uses ?[], so a field whose row is absent loads as
            // empty.
            return new BarcodeSlip
            {
                dpi = ConvertUtil.Instance.ToInt32(drTemplate["LabelPrintDensity"].ToString().Replace(" dpi", "")),
                LabelName = drTemplate["TemplateName"].ToString(),
                LabelWidth = (float)ConvertUtil.Instance.ToDouble(drTemplate["LabelWidth"].ToString()),
                LabelHeight = (float)ConvertUtil.Instance.ToDouble(drTemplate["LabelHeight"].ToString()),
                StoreName = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("StoreName")).FirstOrDefault()?["Enabled"].ToString()),
                    Name = "{StoreName}",
                    X = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("StoreName")).FirstOrDefault()?["Xposition"].ToString()),
                    Y = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("StoreName")).FirstOrDefault()?["Yposition"].ToString()),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("StoreName")).FirstOrDefault()?["FontSize"])
                },
                StorePhone = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("StorePhone")).FirstOrDefault()?["Enabled"].ToString()),
                    Name = "{StorePhone}",
                    X = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("StorePhone")).FirstOrDefault()?["Xposition"].ToString()),
                    Y = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("StorePhone")).FirstOrDefault()?["Yposition"].ToString()),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("StorePhone")).FirstOrDefault()?["FontSize"])
                },
                ItemDesc1 = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemDesc1")).FirstOrDefault()?["Enabled"].ToString()),
                    Name = "{ItemDesc1}",
                    X = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemDesc1")).FirstOrDefault()?["Xposition"].ToString()),
                    Y = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemDesc1")).FirstOrDefault()?["Yposition"].ToString()),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemDesc1")).FirstOrDefault()?["FontSize"])
                },
                ItemDesc2 = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemDesc2")).FirstOrDefault()?["Enabled"].ToString()),
                    Name = "{ItemDesc2}",
                    X = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemDesc2")).FirstOrDefault()?["Xposition"].ToString()),
                    Y = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemDesc2")).FirstOrDefault()?["Yposition"].ToString()),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemDesc2")).FirstOrDefault()?["FontSize"])
                },
                ItemPrice = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemPrice")).FirstOrDefault()?["Enabled"].ToString()),
                    Name = "{ItemPrice}",
                    X = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemPrice")).FirstOrDefault()?["Xposition"].ToString()),
                    Y = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemPrice")).FirstOrDefault()?["Yposition"].ToString()),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemPrice")).FirstOrDefault()?["FontSize"])
                },
                ItemCode = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemCode")).FirstOrDefault()?["Enabled"].ToString()),
                    Name = "{ItemCode}",
                    X = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemCode")).FirstOrDefault()?["Xposition"].ToString()),
                    Y = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemCode")).FirstOrDefault()?["Yposition"].ToString()),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemCode")).FirstOrDefault()?["FontSize"])
                },
                ItemBarcode = new BarcodeSlipBarcode
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemBarcode")).FirstOrDefault()?["Enabled"].ToString()),
                    BarcodeValue = "{ItemBarcode}",
                    X = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemBarcode")).FirstOrDefault()?["Xposition"].ToString()),
                    Y = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemBarcode")).FirstOrDefault()?["Yposition"].ToString()),
                    Height = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("ItemBarcode")).FirstOrDefault()?["Height"].ToString())
                },

                BatchDetails = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("BatchDetails")).FirstOrDefault()?["Enabled"].ToString()),
                    Name = "{BatchDetails}",
                    IsNewProp = !dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("BatchDetails")).Any()
                },
                BatchExpiryDate = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("BatchExpiryDate")).FirstOrDefault()?["Enabled"].ToString()),
                    Name = "{BatchExpiryDate}",
                    X = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("BatchExpiryDate")).FirstOrDefault()?["Xposition"].ToString()),
                    Y = ConvertUtil.Instance.ToInt32(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("BatchExpiryDate")).FirstOrDefault()?["Yposition"].ToString()),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("BatchExpiryDate")).FirstOrDefault()?["FontSize"]),
                    IsNewProp = !dtTemplateProps.Rows.Cast<DataRow>().Where(m => m["DataFor"].ToString().Contains("BatchExpiryDate")).Any()
                }
            };
        }


        /// <summary>
        /// Applies a typed label size when Enter is pressed in either size box. Both boxes are
        /// converted through ChangeUnitCalc to pixels, and uBarcodeLayoutLabel is resized to match.
        /// </summary>
        private void LabelSizeChange(object sender, KeyPressEventArgs e)
        {
            // Other keys pass through untouched, so typing a number never resizes the label before
            // Enter.
            if (e.KeyChar == '\r')
            {
                // Both boxes must hold text. If either is blank nothing changes, not even the
                // dimension that was filled in.
                if (string.IsNullOrWhiteSpace(utxtLabelHeight.Text) || string.IsNullOrWhiteSpace(utxtLabelWidth.Text)) return;
                // The first local holds the width, read from utxtLabelWidth, and the second holds
                // the height, read from utxtLabelHeight. Each value is the ChangeUnitCalc result
                // for "pixel", converted to int.
                int labelHeightPixseltoUnit = ConvertUtil.Instance.ToInt32(ChangeUnitCalc(ConvertUtil.Instance.ToDouble(utxtLabelWidth.Text), "pixel"));
                int LabelWidthtoPixselUnit = ConvertUtil.Instance.ToInt32(ChangeUnitCalc(ConvertUtil.Instance.ToDouble(utxtLabelHeight.Text), "pixel"));
                // LabelSlip receives the same pixel values that the control gets below, so the
                // stored size and the displayed size stay equal.
                LabelSlip.LabelHeight = LabelWidthtoPixselUnit;
                LabelSlip.LabelWidth= labelHeightPixseltoUnit;
                // Size takes width first, so the control spans the width box's value across and
                // the height box's value down.
                Size newLabelSize = new Size(labelHeightPixseltoUnit, LabelWidthtoPixselUnit);
                uBarcodeLayoutLabel.Size = newLabelSize;
            }
        }

        /// <summary>
        /// Copies a checkbox's state into the matching LabelSlip field, then calls loadSettings
        /// with null, whereas FocusedRow_Changed passes a built slip.
        /// </summary>
        private void EnableCheckChanged(object sender, EventArgs e)
        {
            var ss = sender as UCheckBox;
            // The field is found by removing uCbo from the control name, so uCboItemPrice gives
            // ItemPrice and sets LabelSlip.ItemPrice.Enabled. Replace removes every occurrence of
            // uCbo, not only the leading one.
            var para = ss.Name.ToString().Replace("uCbo", "");
            // A name that matches no case changes nothing in LabelSlip, but loadSettings still
            // runs.
            switch (para)
            {
                case "StoreName":
                    LabelSlip.StoreName.Enabled = ss.Checked;
                    break;
                case "StorePhone":
                    LabelSlip.StorePhone.Enabled = ss.Checked;
                    break;
                case "ItemDesc1":
                    LabelSlip.ItemDesc1.Enabled = ss.Checked;
                    break;
                case "ItemDesc2":
                    LabelSlip.ItemDesc2.Enabled = ss.Checked;
                    break;
                case "ItemBarcode":
                    LabelSlip.ItemBarcode.Enabled = ss.Checked;
                    break;
                case "ItemPrice":
                    LabelSlip.ItemPrice.Enabled = ss.Checked;
                    break;
                case "ItemCode":
                    LabelSlip.ItemCode.Enabled = ss.Checked;
                    break;
                case "BatchDetails":
                    LabelSlip.BatchDetails.Enabled = ss.Checked;
                    break;
                case "BatchExpiryDate":
                    LabelSlip.BatchExpiryDate.Enabled = ss.Checked;
                    break;

            }

            // Runs after the flag is stored in LabelSlip, so the new Enabled value is already in
            // place when loadSettings is called.
            loadSettings(null);
        }

        #endregion

    }
}
