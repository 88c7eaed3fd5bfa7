/*
 * Holds the state for a form that edits barcode label ("slip") definitions and converts the
 * label's width and height when the user picks a different unit. Each unit has a per-pixel factor,
 * and a value is rescaled by the ratio of the new unit's factor to the old one's. The form keeps
 * the last chosen unit in prevUnit, which tells the conversion where the current numbers came
 * from. The Control_Init step sets up properties before it wires events.
 */
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmBarcodeSlip : UForm
    {
        private string barcodeValue = string.Empty;
        private const string barcodeDefaultValue = "8800000000012";
        private DLBASD dLBASD = new DLBASD();

        DLSqlExcute exec = new DLSqlExcute();
        DLBarcodeSlips m_DLBarcodeSlips = new DLBarcodeSlips();
        private DataSet barcodeSlips { get; set; } = new DataSet();
        private DataTable grdViewData { get; set; } = new DataTable();

        /// <summary>
        /// Size of one pixel in each unit. In is 1/96 and mm is 25.4/96, so these factors match 96
        /// pixels per inch.
        /// </summary>
        private const double pixel = 1;
        private const double In = 0.0104166667;
        private const double mm = 0.2645833333;
        /// <summary>
        /// Print density choices, kept as display text with the "dpi" suffix rather than as
        /// numbers.
        /// </summary>
        public List<string> dpi = new List<string>() { "150 dpi", "203 dpi", "300 dpi", "600 dpi" };
        public BarcodeSlip LabelSlip { get; set; } = new BarcodeSlip();

        private bool isNew { get; set; }
        private string batchDefaultChar { get; set; }
        private bool isBarcodeChange { get; set; }
        /// <summary>
        /// Unit the width and height boxes are currently shown in. It is null until the first unit
        /// change, and getValue maps null to the pixel factor, so the first conversion treats the
        /// old values as pixels.
        /// </summary>
        private string prevUnit { get; set; }
        private string currentStoreName { get; set; }
        private List<UNumericUpDown> uNumericUpDownList { get; set; }
        private string prevSelectedBarcodeName { get; set; }
        private List<BASD> m_BasDList;

        private ULayoutSplit uLayoutSplit1;
        private UPanel uPanel1;
        private UPanel uPanel3;
        private UFlowLayoutPanel uFlowLayoutPanel3;
        private UGridControl BarcodeSlipGrd;
        private UGridView uBarcodeSlipGridView;
        private GridBand gridBand2;
        private BandedGridColumn BarcodeName;
        private BandedGridColumn Store;
        private ucReceiptLabelLayout uBarcodeLayoutLabel;
        private UPanel pnlReceiptLabelLayout;
        private UPanel uPanel5;
        private UPanel uPanel6;
        private UPanel uPanel2;
        private ULayoutSplit uLayoutSplit2;
        private UButton btnNew;
        private ULayoutSplit uLayoutSplit3;
        private UButton btnDelete;
        private UButton btnSave;
        private BandedGridColumn Id;
        private BandedGridColumn LabelPrintDensity;
        private BandedGridColumn LabelHeight;
        private BandedGridColumn LabelWidth;
        private UPanel uPanel8;
        private UTabControl uTabControlProperties;
        private XtraTabPage LabelProperties;
        private UPanel uPnlLabelProperties;
        private XtraTabPage BarcodeSlipProperties;
        private UPanel uPanel4;
        private UNumericUpDown uItemBarcodeHeight;
        private UNumericUpDown uItemCodeFont;
        private UNumericUpDown uItemPriceFont;
        private UNumericUpDown uItemDesc2Font;
        private UNumericUpDown uItemDesc1Font;
        private UNumericUpDown uStorePhoneFont;
        private UNumericUpDown uStoreNameFont;
        private UNumericUpDown uItemCodeY;
        private UNumericUpDown uItemPriceY;
        private UNumericUpDown uItemBarcodeY;
        private UNumericUpDown uItemDesc2Y;
        private UNumericUpDown uItemDesc1Y;
        private UNumericUpDown uStorePhoneY;
        private UNumericUpDown uStoreNameY;
        private UNumericUpDown uItemCodeX;
        private UNumericUpDown uItemPriceX;
        private UNumericUpDown uItemBarcodeX;
        private UNumericUpDown uItemDesc2X;
        private UNumericUpDown uItemDesc1X;
        private UNumericUpDown uStorePhoneX;
        private UNumericUpDown uStoreNameX;
        private ULabel uLabel56;
        private ULabel uLabel55;
        private ULabel uLabel54;
        private ULabel uLabel53;
        private ULabel uLabel52;
        private ULabel uLabel51;
        private ULabel uLabel50;
        private ULabel uLabel49;
        private ULabel uLabel48;
        private UCheckBox uCboItemCode;
        private UCheckBox uCboItemPrice;
        private UCheckBox uCboItemBarcode;
        private UCheckBox uCboItemDesc2;
        private UCheckBox uCboItemDesc1;
        private UCheckBox uCboStorePhone;
        private UCheckBox uCboStoreName;
        private ULabel uLabel47;
        private ULabel uLabel46;
        private ULabel uLabel45;
        private ULabel uLabel44;
        private ULayoutTable uLayoutTable1;
        private UPanel uPanel7;
        private ULabel uLabel4;
        private UTextBox utxtBarcodeSlipName;
        private ULabel uLabel5;
        private ULayoutTable uLayoutTable2;
        private UPanel uPanel9;
        private ULabel uLabel39;
        private ULabel uLabel40;
        private ULabel uLabel42;
        private UComboBox uCboPrintDensity;
        private UNumericUpDown utxtLabelWidth;
        private UComboBox uCboUnit;
        private UNumericUpDown utxtLabelHeight;
        private ULabel uLabel43;
        private ULabel uLabel3;
        private ULabel uLabel1;
        private ULabel uLabel2;
        private UPanel uPanel10;
        private UCheckBox uCboBatchExpiryDate;
        private UCheckBox uCboBatchDetails;
        private ULabel uLabel6;
        private ULabel uLabel7;
        private UNumericUpDown uBatchExpiryDateX;
        private UNumericUpDown uBatchExpiryDateY;
        private UNumericUpDown uBatchExpiryDateFont;

        public frmBarcodeSlip() {
            InitializeComponent();
        }

        /// <summary>
        /// Properties are set before events are hooked, so setup values assigned to controls don't
        /// trigger handlers. Exceptions are passed on to the caller unchanged.
        /// </summary>
        private void Control_Init() {
            try {
                this.Init_Properties();
                this.Create_Events();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Both sizes are read in the old unit and written back in the new one. For example, a
        /// width of 2 In becomes 50.8 mm.
        /// </summary>
        private void UCboUnit_SelectedValueChanged(object sender, EventArgs e) {
            double labelHeight = ConvertUtil.Instance.ToDouble(this.utxtLabelHeight.Text);
            double labelWidth = ConvertUtil.Instance.ToDouble(this.utxtLabelWidth.Text);

            this.utxtLabelWidth.Text = ChangeUnitCalc(labelWidth, this.uCboUnit.SelectedItem);
            this.utxtLabelHeight.Text = ChangeUnitCalc(labelHeight, this.uCboUnit.SelectedItem);

            // This runs only after both conversions because ChangeUnitCalc compares against
            // prevUnit and divides by it. If it were updated first, the check would match and both
            // values would come back unchanged.
            this.prevUnit = this.uCboUnit.SelectedItem.ToString();
        }

        /// <summary>
        /// Returns num as text in selectedItem's unit, converted from prevUnit. If the two units
        /// match, the value comes back as is.
        /// </summary>
        private string ChangeUnitCalc(double num, object selectedItem) {
            if (selectedItem.ToString().Equals(this.prevUnit)) {
                return num.ToString();
            }

            // The value scales by the ratio of the unit sizes. From pixel to mm, 100 ×
            // 0.2645833333 / 1 gives 26.4583…, which rounds to 26.46.
            double dpiVal = getValue(selectedItem.ToString()) / getValue(this.prevUnit);
            double newVal = ConvertUtil.Instance.ToDouble(dpiVal * num);
            // Rounding to two decimals keeps the text box readable, but it also means converting
            // back and forth can drift slightly.
            newVal = Math.Round(newVal, 2);

            if (selectedItem.ToString().Equals("pixel")) {
                // Pixel values become whole numbers. Convert.ToInt32 rounds to the nearest integer
                // and sends halves to the even number, so 26.46 mm back to pixels gives 100.0076 →
                // 100.01 → 100.
                newVal = Convert.ToInt32(newVal);
            }
            return newVal.ToString();
        }

        /// <summary>
        /// Maps a unit name to its per-pixel factor. Names other than "In" and "mm", including
        /// null, fall back to the pixel factor of 1.
        /// </summary>
        public double getValue(string item) {
            switch (item) {
                case "In": return In;
                case "mm": return mm;
                case "pixel": return pixel;
                default: return pixel;
            }
        }
    }
}
