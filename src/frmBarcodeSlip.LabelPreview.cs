/*
 * Builds and refreshes an on-screen preview of a barcode label layout. Each text field of the
 * LabelSlip settings object, plus its barcode, is mirrored by a ULabel inside uBarcodeLayoutLabel;
 * the label is placed at the field's X/Y, shown or hidden by its Enabled flag and styled with its
 * font size. Numeric up-down handlers write the edited X, Y, font size or barcode height into
 * LabelSlip, pick the field from the control's name, and then call loadSettings to redraw.
 * LabelSlip and the isBarcodeChange flag are shared form state: the height handler sets the flag
 * so that the next loadSettings rebuilds the barcode image through GenerateBarcode, and
 * loadSettings clears it afterwards. Labels are found again by name on later calls, so the first
 * call creates them and later calls only move and restyle them.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting.BarCode;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util;
using System;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;


namespace Retail.Main.BackOffice
{
    /// <summary>
    /// frmBarcodeSlip   
    /// </summary>
    public partial class frmBarcodeSlip : UForm
    {
        /// <summary>
        /// Syncs the preview labels with LabelSlip. Every field block uses the same find-or-create
        /// pattern and ends with BringToFront. Because of that, later blocks stack over earlier
        /// ones where labels overlap, which leaves the BatchExpiryDate label topmost.
        /// </summary>
        private void loadSettings(BarcodeSlip barcodeSlip = null)
        {
            try
            {
                // Passing a BarcodeSlip replaces the stored settings first. Passing nothing, as
                // every value-change handler below does, re-applies the current LabelSlip, which
                // must already be set because every block dereferences it.
                if (barcodeSlip != null) {
                    LabelSlip = barcodeSlip;
                }
                // The lookup is a substring test on the control name, and the first match in
                // control order wins. New labels are named "lbl" plus the field name so that this
                // test finds them on the next call instead of adding a duplicate.
                if (uBarcodeLayoutLabel.Controls.OfType<ULabel>().Any(m => m.Name.Contains(LabelSlip.StoreName.Name)))
                {
                    var uLabel = uBarcodeLayoutLabel.Controls.OfType<ULabel>().Where(m => m.Name.Contains(LabelSlip.StoreName.Name)).FirstOrDefault();
                    // The update path changes only position, visibility, font size and stacking,
                    // so the label's Text and Name stay as they were when it was created.
                    uLabel.Location = new Point(LabelSlip.StoreName.X, LabelSlip.StoreName.Y);
                    uLabel.AutoSizeMode = LabelAutoSizeMode.None;
                    uLabel.Visible = LabelSlip.StoreName.Enabled;
                    uLabel.SetFontSize(LabelSlip.StoreName.FontSize);
                    uLabel.BringToFront();
                }
                else
                {
                    // First-time path: the label's text is the field's own caption, which gives
                    // the preview something visible to position.
                    ULabel lbl = new ULabel();
                    lbl.Location = new Point(LabelSlip.StoreName.X, LabelSlip.StoreName.Y);
                    lbl.AutoSizeMode = LabelAutoSizeMode.None;
                    lbl.Visible = LabelSlip.StoreName.Enabled;
                    lbl.SetFontSize(LabelSlip.StoreName.FontSize);
                    lbl.Text = "StoreName";
                    lbl.Name = "lbl" + LabelSlip.StoreName.Name;
                    uBarcodeLayoutLabel.Controls.Add(lbl);
                    lbl.BringToFront();
                }

                if (uBarcodeLayoutLabel.Controls.OfType<ULabel>().Any(m => m.Name.Contains(LabelSlip.StorePhone.Name)))
                {
                    var uLabel = uBarcodeLayoutLabel.Controls.OfType<ULabel>().Where(m => m.Name.Contains(LabelSlip.StorePhone.Name)).FirstOrDefault();
                    uLabel.Location = new Point(LabelSlip.StorePhone.X, LabelSlip.StorePhone.Y);
                    uLabel.AutoSizeMode = LabelAutoSizeMode.None;
                    uLabel.Visible = LabelSlip.StorePhone.Enabled;
                    uLabel.SetFontSize(LabelSlip.StorePhone.FontSize);
                    uLabel.BringToFront();
                }
                else
                {
                    ULabel lbl = new ULabel();
                    lbl.Location = new Point(LabelSlip.StorePhone.X, LabelSlip.StorePhone.Y);
                    lbl.AutoSizeMode = LabelAutoSizeMode.None;
                    lbl.Visible = LabelSlip.StorePhone.Enabled;
                    lbl.SetFontSize(LabelSlip.StorePhone.FontSize);
                    lbl.Text = "StorePhone";
                    lbl.Name = "lbl" + LabelSlip.StorePhone.Name;
                    uBarcodeLayoutLabel.Controls.Add(lbl);
                    lbl.BringToFront();
                }

                if (uBarcodeLayoutLabel.Controls.OfType<ULabel>().Any(m => m.Name.Contains(LabelSlip.ItemDesc1.Name)))
                {
                    var uLabel = uBarcodeLayoutLabel.Controls.OfType<ULabel>().Where(m => m.Name.Contains(LabelSlip.ItemDesc1.Name)).FirstOrDefault();
                    uLabel.Location = new Point(LabelSlip.ItemDesc1.X, LabelSlip.ItemDesc1.Y);
                    uLabel.AutoSizeMode = LabelAutoSizeMode.None;
                    uLabel.Visible = LabelSlip.ItemDesc1.Enabled;
                    uLabel.SetFontSize(LabelSlip.ItemDesc1.FontSize);
                    uLabel.BringToFront();
                }
                else
                {
                    ULabel lbl = new ULabel();
                    lbl.Location = new Point(LabelSlip.ItemDesc1.X, LabelSlip.ItemDesc1.Y);
                    lbl.AutoSizeMode = LabelAutoSizeMode.None;
                    lbl.Visible = LabelSlip.ItemDesc1.Enabled;
                    lbl.SetFontSize(LabelSlip.ItemDesc1.FontSize);
                    lbl.Text = "ItemDesc1";
                    lbl.Name = "lbl" + LabelSlip.ItemDesc1.Name;
                    uBarcodeLayoutLabel.Controls.Add(lbl);
                    lbl.BringToFront();
                }


                if (uBarcodeLayoutLabel.Controls.OfType<ULabel>().Any(m => m.Name.Contains(LabelSlip.ItemDesc2.Name)))
                {
                    var uLabel = uBarcodeLayoutLabel.Controls.OfType<ULabel>().Where(m => m.Name.Contains(LabelSlip.ItemDesc2.Name)).FirstOrDefault();
                    uLabel.Location = new Point(LabelSlip.ItemDesc2.X, LabelSlip.ItemDesc2.Y);
                    uLabel.AutoSizeMode = LabelAutoSizeMode.None;
                    uLabel.Visible = LabelSlip.ItemDesc2.Enabled;
                    uLabel.SetFontSize(LabelSlip.ItemDesc2.FontSize);
                    uLabel.BringToFront();
                }
                else
                {
                    ULabel lbl = new ULabel();
                    lbl.Location = new Point(LabelSlip.ItemDesc2.X, LabelSlip.ItemDesc2.Y);
                    lbl.AutoSizeMode = LabelAutoSizeMode.None;
                    lbl.Visible = LabelSlip.ItemDesc2.Enabled;
                    lbl.SetFontSize(LabelSlip.ItemDesc2.FontSize);
                    lbl.Text = "ItemDesc2";
                    lbl.Name = "lbl" + LabelSlip.ItemDesc2.Name;
                    uBarcodeLayoutLabel.Controls.Add(lbl);
                    lbl.BringToFront();
                }

                // The barcode label is matched on the fixed text "Barcode" rather than a field
                // name, which fits the "lblBarcode" name given when it is created. It gets no font
                // size, because its size comes from the generated image.
                if (uBarcodeLayoutLabel.Controls.OfType<ULabel>().Any(m => m.Name.Contains("Barcode")))
                {
                    var uLabel = uBarcodeLayoutLabel.Controls.OfType<ULabel>().Where(m => m.Name.Contains("Barcode")).FirstOrDefault();
                    uLabel.Location = new Point(LabelSlip.ItemBarcode.X, LabelSlip.ItemBarcode.Y);
                    uLabel.Visible = LabelSlip.ItemBarcode.Enabled;
                    // The image is rebuilt only while isBarcodeChange is set, so position and
                    // visibility edits keep the existing bitmap and only move it.
                    if (isBarcodeChange) {
                        uLabel.BackgroundImage = GenerateBarcode(LabelSlip.ItemBarcode.Height);
                        uLabel.setSize = uLabel.BackgroundImage.Size;
                    }
                    uLabel.BringToFront();
                }
                else
                {
                    ULabel lbl = new ULabel();
                    lbl.Location = new Point(LabelSlip.ItemBarcode.X, LabelSlip.ItemBarcode.Y);
                    lbl.Visible = LabelSlip.ItemBarcode.Enabled;
                    if (isBarcodeChange)
                    {
                        // A stored height of zero or less falls back to 48 here. On the
                        // existing-label path the height is passed straight in, and
                        // GenerateBarcode raises anything below 16 to 16. For example, height 0
                        // gives a first image of height 48 but a height of 16 after a later height
                        // edit.
                        if (LabelSlip.ItemBarcode.Height <= 0)
                        {
                            lbl.BackgroundImage = GenerateBarcode(48);
                        }
                        else
                        {
                            lbl.BackgroundImage =GenerateBarcode(LabelSlip.ItemBarcode.Height);
                        }
                            // Sizing the label to the image lets the whole barcode show at its set
                            // position. If the flag is not set when the label is first created,
                            // the label is added without an image.
                            lbl.setSize = lbl.BackgroundImage.Size;
                    }  
                    lbl.Name = "lblBarcode";
                    uBarcodeLayoutLabel.Controls.Add(lbl);
                    lbl.BringToFront();
                }
                // Cleared after the barcode block so that later calls skip regeneration until
                // HeightValueChange sets the flag again.
                isBarcodeChange = false;

                if (uBarcodeLayoutLabel.Controls.OfType<ULabel>().Any(m => m.Name.Contains(LabelSlip.ItemPrice.Name)))
                {
                    var uLabel = uBarcodeLayoutLabel.Controls.OfType<ULabel>().Where(m => m.Name.Contains(LabelSlip.ItemPrice.Name)).FirstOrDefault();
                    uLabel.Location = new Point(LabelSlip.ItemPrice.X, LabelSlip.ItemPrice.Y);
                    uLabel.AutoSizeMode = LabelAutoSizeMode.None;
                    uLabel.Visible = LabelSlip.ItemPrice.Enabled;
                    uLabel.SetFontSize(LabelSlip.ItemPrice.FontSize);
                    uLabel.BringToFront();
                }
                else
                {
                    ULabel lbl = new ULabel();
                    lbl.Location = new Point(LabelSlip.ItemPrice.X, LabelSlip.ItemPrice.Y);
                    lbl.AutoSizeMode = LabelAutoSizeMode.None;
                    lbl.Visible = LabelSlip.ItemPrice.Enabled;
                    lbl.SetFontSize(LabelSlip.ItemPrice.FontSize);
                    lbl.Text = "ItemPrice";
                    lbl.Name = "lbl" + LabelSlip.ItemPrice.Name;
                    uBarcodeLayoutLabel.Controls.Add(lbl);
                    lbl.BringToFront();
                }

                if (uBarcodeLayoutLabel.Controls.OfType<ULabel>().Any(m => m.Name.Contains(LabelSlip.ItemCode.Name)))
                {
                    var uLabel = uBarcodeLayoutLabel.Controls.OfType<ULabel>().Where(m => m.Name.Contains(LabelSlip.ItemCode.Name)).FirstOrDefault();
                    uLabel.Location = new Point(LabelSlip.ItemCode.X, LabelSlip.ItemCode.Y);
                    uLabel.AutoSizeMode = LabelAutoSizeMode.None;
                    uLabel.Visible = LabelSlip.ItemCode.Enabled;
                    uLabel.SetFontSize(LabelSlip.ItemCode.FontSize);
                    uLabel.BringToFront();
                }
                else
                {
                    ULabel lbl = new ULabel();
                    lbl.Location = new Point(LabelSlip.ItemCode.X, LabelSlip.ItemCode.Y);
                    lbl.AutoSizeMode = LabelAutoSizeMode.None;
                    lbl.Visible = LabelSlip.ItemCode.Enabled;
                    lbl.SetFontSize(LabelSlip.ItemCode.FontSize);
                    lbl.Text = "ItemCode";
                    lbl.Name = "lbl" + LabelSlip.ItemCode.Name;
                    uBarcodeLayoutLabel.Controls.Add(lbl);
                    lbl.BringToFront();
                }

                if (uBarcodeLayoutLabel.Controls.OfType<ULabel>().Any(m => m.Name.Contains(LabelSlip.BatchExpiryDate.Name)))
                {
                    var uLabel = uBarcodeLayoutLabel.Controls.OfType<ULabel>().Where(m => m.Name.Contains(LabelSlip.BatchExpiryDate.Name)).FirstOrDefault();
                    uLabel.Location = new Point(LabelSlip.BatchExpiryDate.X, LabelSlip.BatchExpiryDate.Y);
                    uLabel.AutoSizeMode = LabelAutoSizeMode.None;
                    uLabel.Visible = LabelSlip.BatchExpiryDate.Enabled;
                    uLabel.SetFontSize(LabelSlip.BatchExpiryDate.FontSize);
                    uLabel.BringToFront();
                }
                else
                {
                    ULabel lbl = new ULabel();
                    lbl.Location = new Point(LabelSlip.BatchExpiryDate.X, LabelSlip.BatchExpiryDate.Y);
                    lbl.AutoSizeMode = LabelAutoSizeMode.None;
                    lbl.Visible = LabelSlip.BatchExpiryDate.Enabled;
                    lbl.SetFontSize(LabelSlip.BatchExpiryDate.FontSize);
                    lbl.Text = "BatchExpiryDate";
                    lbl.Name = "lbl" + LabelSlip.BatchExpiryDate.Name;
                    uBarcodeLayoutLabel.Controls.Add(lbl);
                    lbl.BringToFront();
                }


                // ResumeLayout(false) re-enables the panel's layout logic without forcing an
                // immediate layout pass; the labels are placed by absolute Location anyway.
                uBarcodeLayoutLabel.ResumeLayout(false);
            }
            catch {
                // The bare throw rethrows with the original stack trace, so any failure reaches
                // the calling handler as it was raised.
                throw;
            }
        }
        /// <summary>
        /// Shared handler for all X-position up-downs, where the field is chosen by a substring of
        /// the sender's name. The sender is expected to be a UNumericUpDown; any other sender gives
        /// null from the cast and fails at the first Name check.
        /// </summary>
        private void XPositionValueChange(object sender, EventArgs e)
        {
            UNumericUpDown uNumericUpDown = sender as UNumericUpDown;
            if (uNumericUpDown.Name.Contains("StoreName"))
            {
                LabelSlip.StoreName.X = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("StorePhone"))
            {
                LabelSlip.StorePhone.X = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemDesc2"))
            {
                LabelSlip.ItemDesc2.X = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemDesc"))
            {
                LabelSlip.ItemDesc1.X = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemPrice"))
            {
                LabelSlip.ItemPrice.X = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemCode"))
            {
                LabelSlip.ItemCode.X = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("BatchExpiryDate"))
            {
                LabelSlip.BatchExpiryDate.X = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else
            {
                LabelSlip.ItemBarcode.X = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            // Redraws from the current LabelSlip. The X handler leaves isBarcodeChange unchanged,
            // so the barcode image is moved rather than regenerated.
            loadSettings();

        }

        /// <summary>
        /// Vertical counterpart of XPositionValueChange, with the same name order, the same
        /// ItemDesc2-before-ItemDesc rule and the same fallback to the barcode.
        /// </summary>
        private void YPositionValueChange(object sender, EventArgs e)
        {
            UNumericUpDown uNumericUpDown = sender as UNumericUpDown;
            if (uNumericUpDown.Name.Contains("StoreName"))
            {
                LabelSlip.StoreName.Y = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("StorePhone"))
            {
                LabelSlip.StorePhone.Y = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemDesc2"))
            {
                LabelSlip.ItemDesc2.Y = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemDesc"))
            {
                LabelSlip.ItemDesc1.Y = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemPrice"))
            {
                LabelSlip.ItemPrice.Y = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemCode"))
            {
                LabelSlip.ItemCode.Y = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("BatchExpiryDate"))
            {
                LabelSlip.BatchExpiryDate.Y = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            else 
            {
                LabelSlip.ItemBarcode.Y = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            }
            loadSettings();

        }

        /// <summary>
        /// Font sizes have no barcode branch, so the final else assigns BatchExpiryDate. Any
        /// up-down whose name matches none of the earlier tests lands there.
        /// </summary>
        private void FontValueChange(object sender, EventArgs e)
        {
            UNumericUpDown uNumericUpDown = sender as UNumericUpDown;
            if (uNumericUpDown.Name.Contains("StoreName"))
            {
                // The text is parsed as a double and then narrowed to float to fit FontSize.
                LabelSlip.StoreName.FontSize =(float)ConvertUtil.Instance.ToDouble(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("StorePhone"))
            {
                LabelSlip.StorePhone.FontSize = (float)ConvertUtil.Instance.ToDouble(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemDesc2"))
            {
                LabelSlip.ItemDesc2.FontSize = (float)ConvertUtil.Instance.ToDouble(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemDesc"))
            {
                LabelSlip.ItemDesc1.FontSize = (float)ConvertUtil.Instance.ToDouble(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemPrice"))
            {
                LabelSlip.ItemPrice.FontSize = (float)ConvertUtil.Instance.ToDouble(uNumericUpDown.Text);
            }
            else if (uNumericUpDown.Name.Contains("ItemCode"))
            {
                LabelSlip.ItemCode.FontSize = (float)ConvertUtil.Instance.ToDouble(uNumericUpDown.Text);
            }
            else
            {
                LabelSlip.BatchExpiryDate.FontSize = (float)ConvertUtil.Instance.ToDouble(uNumericUpDown.Text);
            }
            loadSettings();

        }

        /// <summary>
        /// Only the barcode has a height, so no name check is needed.
        /// </summary>
        private void HeightValueChange(object sender, EventArgs e)
        {
            UNumericUpDown uNumericUpDown = sender as UNumericUpDown;
            LabelSlip.ItemBarcode.Height = ConvertUtil.Instance.ToInt32(uNumericUpDown.Text);
            // The flag is set before loadSettings so that the image is rebuilt at the new height
            // within that same call.
            isBarcodeChange = true;
            loadSettings();
        }

        /// <summary>
        /// Renders a Code 128 image for the preview at a fixed width of 80 and the given height.
        /// Heights below 16 are raised to 16: a height of 10 becomes 16, while 60 stays 60.
        /// </summary>
        private Image GenerateBarcode(int height) {
            int width = 80;
            if (height < 16) {
                height = 16;
            }
            int number;
            string type = uCboPrintDensity.SelectedItem.ToString();
            // The encoded content is a fixed number converted to text, so the preview shows the
            // same bars every time and only the image size changes.
            number = 31231312;
            return BarcodeLib.Barcode.DoEncode(BarcodeLib.TYPE.CODE128, number.ToString(), true, width, height);
        }
    }
}
