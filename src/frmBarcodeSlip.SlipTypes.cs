/*
 * Declares the data shapes for barcode label slips inside the form. There is a summary record per
 * stored template, and a slip layout built from positioned text elements and one barcode element.
 * It also has a check that matches a data row to the template name typed in the form.
 */
namespace Retail.Main.BackOffice
{
    using System;
    using System.Data;
    using Retail.Component.Base;

    public partial class frmBarcodeSlip : UForm
    {
        /// <summary>
        /// Flat summary of a stored template, with its label size in whole numbers rather than
        /// floats.
        /// </summary>
        public class BarcodeView
        {
            public int Id { get; set; }
            public string TemplateName { get; set; }
            public string StoreName { get; set; }
            public string LabelPrintDensity { get; set; }
            public int LabelWidth { get; set; }
            public int LabelHeight { get; set; }
        }

        /// <summary>
        /// Page size is given as floats plus dpi, with one element for each printable field.
        /// </summary>
        public class BarcodeSlip
        {
            public string LabelName { get; set; }
            public float LabelHeight { get; set; }
            public float LabelWidth { get; set; }
            public int dpi { get; set; }
            public BarcodeSlipLabel StoreName { get; set; }
            public BarcodeSlipLabel StorePhone { get; set; }
            public BarcodeSlipLabel ItemDesc1 { get; set; }
            public BarcodeSlipLabel ItemDesc2 { get; set; }
            public BarcodeSlipBarcode ItemBarcode { get; set; }
            public BarcodeSlipLabel ItemPrice { get; set; }
            public BarcodeSlipLabel ItemCode { get; set; }
            public BarcodeSlipLabel BatchDetails { get; set; }
            public BarcodeSlipLabel BatchExpiryDate { get; set; }
        }

        public class BarcodeSlipLabel
        {
            public string Name { get; set; }
            public bool Enabled { get; set; }
            /// <summary>
            /// X and Y are integer positions.
            /// </summary>
            public int X { get; set; }
            public int Y { get; set; }
            public float FontSize { get; set; }
            public bool IsNewProp { get; set; }
        }

        public class BarcodeSlipBarcode
        {
            public bool Enabled { get; set; }
            public string BarcodeValue { get; set; }
            public int X { get; set; }
            public int Y { get; set; }
            public int Height { get; set; }
        }

        public enum Units { In, mm, pixel }

        /// <summary>
        /// Uses ordinal, case-sensitive equality, so differing case or trailing spaces do not
        /// match; throws if the row has no TemplateName column.
        /// </summary>
        private bool IsCurrentTemplateName(DataRow row)
        {
            return row["TemplateName"].ToString().Equals(this.utxtBarcodeSlipName.Text);
        }
    }
}
