/*
 * Initialises the barcode slip designer form. It reads the base settings list and the saved slip
 * templates, fills the template grid, and sets up the unit, print density and numeric editors
 * before building the label layout. The DataSet from FillData is read as two tables: table 0 holds
 * one row per template, and table 1 holds element rows linked to a template through TemplateId.
 * When no template exists, LabelSlip is seeded from the current editor values; otherwise the first
 * template is rebuilt into a BarcodeSlip and passed to setProperties and then loadSettings. Fields
 * of the partial class such as barcodeSlips, grdViewData, prevUnit and uNumericUpDownList are set
 * here for use by the rest of the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using BarcodeLib;
using DevExpress.XtraPrinting;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using UGridView = Retail.Component.Base.UGridView;

namespace Retail.Main.BackOffice
{
    public partial class frmBarcodeSlip : UForm
    {
        /// <summary>
        /// Reads and writes the Text, items and masks of the designer controls, so those controls
        /// must already exist. The default-template branch reads editor text, so it must come after
        /// the numeric editors have been masked.
        /// </summary>
        private void Init_Properties()
        {
            m_BasDList = (List<BASD>)ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASDList("A0"));
            // The A0216 entry must be present in the A0 list. List.Find returns null when it is
            // missing, and reading Field1 would then throw. The value is trimmed so padding stored
            // with the setting does not reach the batch text.
            batchDefaultChar = m_BasDList.Find(p => p.BAS_CODE == "A0216").Field1.Trim();
            // Table 0 is read below as the template headers and table 1 as the per-element rows.
            // grdViewData keeps a reference to the element table.
            barcodeSlips = m_DLBarcodeSlips.FillData();
            grdViewData = barcodeSlips.Tables[1];
            if (grdViewData != null)
            {
                // The grid is bound only when the element table has rows, but the bound list is
                // built from table 0, with one BarcodeView per template row. Height and width pass
                // through ConvertUtil, so a null cell yields whatever ToInt32 returns for null.
                if (grdViewData?.Rows.Count > 0)
                {
                    // IsRefreshRowStop stays true while the list is built and bound, and is set
                    // back to false straight after DataBinding.
                    uBarcodeSlipGridView.IsRefreshRowStop = true;
                    var listView = new List<BarcodeView>();
                    foreach (DataRow dr in barcodeSlips.Tables[0].Rows)
                    {
                        var barCV = new BarcodeView
                        {
                            Id = ConvertUtil.Instance.ToInt32(dr["Id"].ToString()),
                            TemplateName = dr["TemplateName"].ToString(),
                            StoreName = dr["StoreName"].ToString(),
                            LabelPrintDensity = dr["LabelPrintDensity"].ToString(),
                            LabelHeight = ConvertUtil.Instance.ToInt32(dr["LabelHeight"]?.ToString()),
                            LabelWidth = ConvertUtil.Instance.ToInt32(dr["LabelWidth"]?.ToString())
                        };
                        listView.Add(barCV);
                    }
                    BarcodeSlipGrd.DataBinding(listView);
                    uBarcodeSlipGridView.IsRefreshRowStop = false;
                }
            }
            // Adds one combo entry for each name of the Units enum, in the order Enum.GetNames
            // returns them, which is sorted by underlying value.
            foreach (var item in Enum.GetNames(typeof(Units)).ToList())
            {
                uCboUnit.AddItem(item);
            }
            // The first unit is selected, and prevUnit starts at the inch name. This matches the
            // In factor used for the label size text further down.
            uCboUnit.SelectedIndex = 0;
            prevUnit = Units.In.ToString();
            // Collects only the UNumericUpDown controls that are direct children of uPanel4.
            // Controls does not recurse, so editors nested inside child containers are left
            // unconfigured.
            uNumericUpDownList = uPanel4.Controls.OfType<UNumericUpDown>().ToList();
            foreach (var item in uNumericUpDownList)
            {
                item.IsUseSpinButton = true;
                item.Properties.AllowMouseWheel = true;
                // Editors whose name contains Font get two decimal places. Every other editor is
                // forced to whole numbers.
                if (!item.Name.Contains("Font"))
                {
                    item.Properties.IsFloatValue = false;
                }
                else
                {
                    item.NumericPoint = E_NumericPoint.Point2;
                }
                // The mask follows the resulting IsFloatValue. Editors forced to integers get the
                // three-digit mask 000. A Font editor gets 00.00 only if it now reports a float
                // value.
                if (!item.Properties.IsFloatValue)
                {
                    item.Properties.EditMask = "000";
                }
                else
                {
                    item.Properties.EditMask = "00.00";
                }
            }
            // Fills the print density combo from the dpi entries and preselects the first one.
            foreach (var item in dpi)
            {
                uCboPrintDensity.AddItem(item);
            }
            uCboPrintDensity.SelectedIndex = 0;
            utxtLabelHeight.Properties.EditMask = "n2";
            utxtLabelWidth.Properties.EditMask = "n2";
            // The displayed size is the layout control's height or width multiplied by In and
            // rounded to two places. For example, a height of 300 shows as Math.Round(300 * In,
            // 2), formatted by the n2 mask set just above.
            utxtLabelHeight.Text = Math.Round(uBarcodeLayoutLabel.Height * In, 2).ToString();
            utxtLabelWidth.Text = Math.Round(uBarcodeLayoutLabel.Width * In, 2).ToString();
            // With AutoScroll off, elements placed beyond the layout control's edges do not
            // produce scroll bars.
            uBarcodeLayoutLabel.AutoScroll = false;
            // With no saved template, LabelSlip is seeded from whatever the property editors
            // currently hold. Each text element is named by its brace placeholder, font sizes are
            // rounded to two places, and X and Y are converted to whole numbers.
            if (barcodeSlips.Tables[0].Rows.Count == 0)
            {
                LabelSlip.StoreName = new BarcodeSlipLabel
                {
                    Name = "{StoreName}", Enabled = uCboStoreName.Checked,
                    FontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(uStoreNameFont.Text), 2),
                    X = ConvertUtil.Instance.ToInt32(uStoreNameX.Text),
                    Y = ConvertUtil.Instance.ToInt32(uStoreNameY.Text)
                };
                LabelSlip.StorePhone = new BarcodeSlipLabel
                {
                    Name = "{StorePhone}", Enabled = uCboStorePhone.Checked,
                    FontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(uStorePhoneFont.Text), 2),
                    X = ConvertUtil.Instance.ToInt32(uStorePhoneX.Text),
                    Y = ConvertUtil.Instance.ToInt32(uStorePhoneY.Text)
                };
                LabelSlip.ItemDesc1 = new BarcodeSlipLabel
                {
                    Name = "{ItemDesc1}", Enabled = uCboItemDesc1.Checked,
                    FontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(uItemDesc1Font.Text), 2),
                    X = ConvertUtil.Instance.ToInt32(uItemDesc1X.Text),
                    Y = ConvertUtil.Instance.ToInt32(uItemDesc1Y.Text)
                };
                LabelSlip.ItemDesc2 = new BarcodeSlipLabel
                {
                    Name = "{ItemDesc2}", Enabled = uCboItemDesc2.Checked,
                    FontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(uItemDesc2Font.Text), 2),
                    X = ConvertUtil.Instance.ToInt32(uItemDesc2X.Text),
                    Y = ConvertUtil.Instance.ToInt32(uItemDesc2Y.Text)
                };
                LabelSlip.ItemBarcode = new BarcodeSlipBarcode
                {
                    Enabled = uCboItemBarcode.Checked,
                    Height = ConvertUtil.Instance.ToInt32(uItemBarcodeHeight.Text),
                    X = ConvertUtil.Instance.ToInt32(uItemDesc1X.Text),
                    Y = ConvertUtil.Instance.ToInt32(uItemDesc1Y.Text)
                };
                LabelSlip.ItemPrice = new BarcodeSlipLabel
                {
                    Name = "{ItemPrice}", Enabled = uCboItemPrice.Checked,
                    FontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(uItemPriceFont.Text), 2),
                    X = ConvertUtil.Instance.ToInt32(uItemPriceX.Text),
                    Y = ConvertUtil.Instance.ToInt32(uItemPriceY.Text)
                };
                LabelSlip.ItemCode = new BarcodeSlipLabel
                {
                    Name = "{ItemCode}", Enabled = uCboItemCode.Checked,
                    FontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(uItemCodeFont.Text), 2),
                    X = ConvertUtil.Instance.ToInt32(uItemCodeX.Text),
                    Y = ConvertUtil.Instance.ToInt32(uItemCodeY.Text)
                };
                // Only the name and enabled flag are set here, so its position and font keep the
                // BarcodeSlipLabel defaults.
                LabelSlip.BatchDetails = new BarcodeSlipLabel
                {
                    Name = "{BatchDetails}",
                    Enabled = uCboBatchDetails.Checked
                };
                // This name has braces, like the loaded-template path, and the font size is
                // taken from the ItemCode font editor.
                LabelSlip.BatchExpiryDate = new BarcodeSlipLabel
                {
                    Name = "{BatchExpiryDate}", Enabled = uCboBatchExpiryDate.Checked,
                    FontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(uItemCodeFont.Text), 2),
                    X = ConvertUtil.Instance.ToInt32(uBatchExpiryDateX.Text),
                    Y = ConvertUtil.Instance.ToInt32(uBatchExpiryDateY.Text)
                };
            }
            else
            {
                // Only the first template's element rows are used. When no rows match, slipData is
                // an empty table with the same columns.
                var slipData = barcodeSlips.Tables[1].Rows.Cast<DataRow>()
                    .Where(x => x["TemplateId"].ToString().Equals(barcodeSlips.Tables[0].Rows[0]["Id"].ToString(),
                        StringComparison.InvariantCultureIgnoreCase))
                    .Aggregate(barcodeSlips.Tables[1].Clone(), (t, r) => { t.ImportRow(r); return t; });
                // Header values come from the first template row only. Density becomes an int, and
                // width and height become float. Other rows of table 0 still appear in the grid
                // but are not loaded into the layout.
                var loadLabel = new BarcodeSlip();
                loadLabel.dpi = ConvertUtil.Instance.ToInt32(barcodeSlips.Tables[0].Rows[0]["LabelPrintDensity"]);
                loadLabel.LabelName = barcodeSlips.Tables[0].Rows[0]["TemplateName"].ToString();
                loadLabel.LabelWidth =
                    (float)ConvertUtil.Instance.ToDouble(barcodeSlips.Tables[0].Rows[0]["LabelWidth"]);
                loadLabel.LabelHeight =
                    (float)ConvertUtil.Instance.ToDouble(barcodeSlips.Tables[0].Rows[0]["LabelHeight"]);
                // Each element is looked up in slipData by substring match on DataFor: a value
                // containing the key anywhere matches, and the first such row wins. The same
                // Where/FirstOrDefault query runs once per property. If no row matches,
                // FirstOrDefault returns null, the ?[ ] access yields null, and ConvertUtil
                // converts null; IsNewProp is then true, marking the element as absent from the
                // saved template.
                loadLabel.StoreName = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("StoreName"))
                        .FirstOrDefault()?["Enabled"]),
                    Name = "{StoreName}",
                    X = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("StoreName"))
                        .FirstOrDefault()?["Xposition"]),
                    Y = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("StoreName"))
                        .FirstOrDefault()?["Yposition"]),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("StoreName"))
                        .FirstOrDefault()?["FontSize"]),
                    IsNewProp = !slipData.Rows.Cast<DataRow>().Any(m =>
                        ConvertUtil.Instance.ToString(m["DataFor"]).Contains("StoreName"))
                };
                // Same lookup with the StorePhone key. No other key used here contains StorePhone
                // as a substring, so it cannot pick up another element's row.
                loadLabel.StorePhone = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("StorePhone"))
                        .FirstOrDefault()?["Enabled"]),
                    Name = "{StorePhone}",
                    X = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("StorePhone"))
                        .FirstOrDefault()?["Xposition"]),
                    Y = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("StorePhone"))
                        .FirstOrDefault()?["Yposition"]),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("StorePhone"))
                        .FirstOrDefault()?["FontSize"]),
                    IsNewProp = !slipData.Rows.Cast<DataRow>().Any(m =>
                        ConvertUtil.Instance.ToString(m["DataFor"]).Contains("StorePhone"))
                };
                // ItemDesc1 and ItemDesc2 differ only in the final digit, so each key matches only
                // its own DataFor rows.
                loadLabel.ItemDesc1 = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemDesc1"))
                        .FirstOrDefault()?["Enabled"]),
                    Name = "{ItemDesc1}",
                    X = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemDesc1"))
                        .FirstOrDefault()?["Xposition"]),
                    Y = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemDesc1"))
                        .FirstOrDefault()?["Yposition"]),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemDesc1"))
                        .FirstOrDefault()?["FontSize"]),
                    IsNewProp = !slipData.Rows.Cast<DataRow>().Any(m =>
                        ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemDesc1"))
                };
                loadLabel.ItemDesc2 = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemDesc2"))
                        .FirstOrDefault()?["Enabled"]),
                    Name = "{ItemDesc2}",
                    X = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemDesc2"))
                        .FirstOrDefault()?["Xposition"]),
                    Y = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemDesc2"))
                        .FirstOrDefault()?["Yposition"]),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemDesc2"))
                        .FirstOrDefault()?["FontSize"]),
                    IsNewProp = !slipData.Rows.Cast<DataRow>().Any(m =>
                        ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemDesc2"))
                };
                // Loaded the same way as the store and description elements, with enabled flag,
                // position, font size and IsNewProp.
                loadLabel.ItemPrice = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemPrice"))
                        .FirstOrDefault()?["Enabled"]),
                    Name = "{ItemPrice}",
                    X = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemPrice"))
                        .FirstOrDefault()?["Xposition"]),
                    Y = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemPrice"))
                        .FirstOrDefault()?["Yposition"]),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemPrice"))
                        .FirstOrDefault()?["FontSize"]),
                    IsNewProp = !slipData.Rows.Cast<DataRow>().Any(m =>
                        ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemPrice"))
                };
                // Loaded with the ItemCode key. The BatchExpiryDate element below reads its own
                // FontSize column here, not the ItemCode font.
                loadLabel.ItemCode = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemCode"))
                        .FirstOrDefault()?["Enabled"]),
                    Name = "{ItemCode}",
                    X = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemCode"))
                        .FirstOrDefault()?["Xposition"]),
                    Y = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemCode"))
                        .FirstOrDefault()?["Yposition"]),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemCode"))
                        .FirstOrDefault()?["FontSize"]),
                    IsNewProp = !slipData.Rows.Cast<DataRow>().Any(m =>
                        ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemCode"))
                };
                // The barcode element stores its placeholder in BarcodeValue instead of Name, and
                // reads Height instead of FontSize. No IsNewProp is set for it, so that flag keeps
                // its default even when no ItemBarcode row exists.
                loadLabel.ItemBarcode = new BarcodeSlipBarcode
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemBarcode"))
                        .FirstOrDefault()?["Enabled"]),
                    BarcodeValue = "{ItemBarcode}",
                    X = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemBarcode"))
                        .FirstOrDefault()?["Xposition"]),
                    Y = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemBarcode"))
                        .FirstOrDefault()?["Yposition"]),
                    Height = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("ItemBarcode"))
                        .FirstOrDefault()?["Height"])
                };
                // Only the enabled flag and IsNewProp are read, matching the default branch, which
                // gives batch details no position or font either.
                loadLabel.BatchDetails = new BarcodeSlipLabel
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("BatchDetails"))
                        .FirstOrDefault()?["Enabled"]),
                    Name = "{BatchDetails}",
                    IsNewProp = !slipData.Rows.Cast<DataRow>().Any(m =>
                        ConvertUtil.Instance.ToString(m["DataFor"]).Contains("BatchDetails"))
                };
                // Loaded with its own Xposition, Yposition and FontSize columns, and flagged as
                // new when the template has no BatchExpiryDate row.
                loadLabel.BatchExpiryDate = new BarcodeSlipLabel()
                {
                    Enabled = ConvertUtil.Instance.ToBoolean(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("BatchExpiryDate"))
                        .FirstOrDefault()?["Enabled"]),
                    Name = "{BatchExpiryDate}",
                    X = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("BatchExpiryDate"))
                        .FirstOrDefault()?["Xposition"]),
                    Y = ConvertUtil.Instance.ToInt32(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("BatchExpiryDate"))
                        .FirstOrDefault()?["Yposition"]),
                    FontSize = (float)ConvertUtil.Instance.ToDouble(slipData.Rows.Cast<DataRow>()
                        .Where(m => ConvertUtil.Instance.ToString(m["DataFor"]).Contains("BatchExpiryDate"))
                        .FirstOrDefault()?["FontSize"]),
                    IsNewProp = !slipData.Rows.Cast<DataRow>().Any(m =>
                        ConvertUtil.Instance.ToString(m["DataFor"]).Contains("BatchExpiryDate"))
                };
                
                #region Barcode Preview Display
                // isBarcodeChange is set before both calls, so it is already true while
                // setProperties and then loadSettings apply loadLabel.
                isBarcodeChange = true;
                setProperties(loadLabel);
                loadSettings(loadLabel);
                #endregion
            }
            // The template name box is made editable on both branches, whether or not a template
            // was loaded.
            utxtBarcodeSlipName.ReadOnly = false;

            // The cast to Component gives access to the tab control's designer Container. Every
            // ULabel registered in that container is reset to default auto-sizing, not only labels
            // placed inside the tab control.
            foreach (ULabel label in ((System.ComponentModel.Component)uTabControlProperties).Container.Components
                .OfType<ULabel>())
            {
                label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Default;
            }
            // Moves the layout control to the top of the z-order among its siblings, so
            // overlapping controls do not cover the preview.
            uBarcodeLayoutLabel.BringToFront();
        }
    }
}
