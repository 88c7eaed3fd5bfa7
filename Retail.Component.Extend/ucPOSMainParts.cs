/*
 * Defines the concrete parts a POS main screen places in its panels: caption-and-value panels,
 * item lists, two numeric pads, and the two-by-two table that holds the four sale-mode function
 * key sets. Each part sets its ControlType and builds all its contents in its constructor, through
 * ShowFields or ShowGrid of ucPOSMainControlBase, so nothing has to be called after creation. The
 * main screen base creates a part from its full type name, which needs the public parameterless
 * constructor each part here has.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Object;

namespace Retail.Component.Extend
{
    // The parts a POS main screen is made of, one kind a group; each shows only its own captions or columns.

    [ToolboxItem(false)]
    public class ucPOSMainTopBar1 : ucPOSMainControlBase
    {
        /// <summary>
        /// Four pairs per row and four captions give an eight-column table with (4 + 4 - 1) / 4 = 1
        /// row; the value labels come out as lblStore, lblPOS, lblEmployee and lblDate.
        /// </summary>
        public ucPOSMainTopBar1() { ControlType = E_ControlType.TOP; ShowFields(4, "Store", "POS", "Employee", "Date"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainTopBarNew : ucPOSMainControlBase
    {
        /// <summary>
        /// Three pairs on one row give six columns and (3 + 3 - 1) / 3 = 1 row; the back colour is
        /// set on the part itself, after the table has been added.
        /// </summary>
        public ucPOSMainTopBarNew() { ControlType = E_ControlType.TOP; ShowFields(3, "Store", "Employee", "Date"); this.BackColor = Color.FromArgb(96, 61, 130); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainBottomBar1 : ucPOSMainControlBase
    {
        /// <summary>
        /// Spaces are removed from value label names, so Bill No gives lblBillNo.
        /// </summary>
        public ucPOSMainBottomBar1() { ControlType = E_ControlType.BOTTOM; ShowFields(3, "Bill No", "Status", "Version"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainGrid1 : ucPOSMainControlBase
    {
        /// <summary>
        /// Every column is 90 wide, so these five take 450 in all; whichever grid part it is, the
        /// list is named lvItems.
        /// </summary>
        public ucPOSMainGrid1() { ControlType = E_ControlType.GRID; ShowGrid("No", "Item", "Qty", "Price", "Amount"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainGrid2 : ucPOSMainControlBase
    {
        public ucPOSMainGrid2() { ControlType = E_ControlType.GRID; ShowGrid("No", "Code", "Item", "Qty", "Price", "Discount", "Amount"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainGrid3 : ucPOSMainControlBase
    {
        public ucPOSMainGrid3() { ControlType = E_ControlType.GRID; ShowGrid("Item", "Qty", "Amount"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainGrid4 : ucPOSMainControlBase
    {
        public ucPOSMainGrid4() { ControlType = E_ControlType.GRID; ShowGrid("No", "Item", "Option", "Qty", "Price", "Tax", "Amount"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainGrid5 : ucPOSMainControlBase
    {
        public ucPOSMainGrid5() { ControlType = E_ControlType.GRID; ShowGrid("No", "Item", "Serial", "Qty", "Amount"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainGrid6 : ucPOSMainControlBase
    {
        public ucPOSMainGrid6() { ControlType = E_ControlType.GRID; ShowGrid("No", "Item", "Qty", "Price", "Discount", "Tax", "Amount"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainGridNew : ucPOSMainControlBase
    {
        public ucPOSMainGridNew() { ControlType = E_ControlType.GRID; ShowGrid("Item", "Qty", "Price", "Amount", "Employee"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainBarcode1 : ucPOSMainControlBase
    {
        /// <summary>
        /// One pair per row with one caption gives a two-column, one-row table of the caption and
        /// lblBarcode.
        /// </summary>
        public ucPOSMainBarcode1() { ControlType = E_ControlType.BARCODE; ShowFields(1, "Barcode"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainCustomerInfo1 : ucPOSMainControlBase
    {
        public ucPOSMainCustomerInfo1() { ControlType = E_ControlType.CUSTOMER; ShowFields(2, "Customer", "Code", "Point", "Phone"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainCustomerInfo3 : ucPOSMainControlBase
    {
        public ucPOSMainCustomerInfo3() { ControlType = E_ControlType.CUSTOMER; ShowFields(1, "Customer", "Point"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainCustomerInfo4 : ucPOSMainControlBase
    {
        /// <summary>
        /// Caption i goes to column (i % 2) * 2 and row i / 2, so six captions fill three rows:
        /// Customer and Code, Point and Store Credit, Address and Memo; Store Credit's value label
        /// is lblStoreCredit.
        /// </summary>
        public ucPOSMainCustomerInfo4() { ControlType = E_ControlType.CUSTOMER; ShowFields(2, "Customer", "Code", "Point", "Store Credit", "Address", "Memo"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainShip1 : ucPOSMainControlBase
    {
        public ucPOSMainShip1() { ControlType = E_ControlType.SHIPPING; ShowFields(1, "Ship To", "Address", "Ship Date"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainPaymentInfo1 : ucPOSMainControlBase
    {
        public ucPOSMainPaymentInfo1() { ControlType = E_ControlType.PAYMENT; ShowFields(1, "Total", "Discount", "Tax", "Paid", "Change"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainPaymentInfoNew : ucPOSMainControlBase
    {
        public ucPOSMainPaymentInfoNew() { ControlType = E_ControlType.PAYMENT; ShowFields(2, "Sub Total", "Discount", "Tax", "Total", "Paid", "Balance"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainPaymentInfoNewSmall : ucPOSMainControlBase
    {
        public ucPOSMainPaymentInfoNewSmall() { ControlType = E_ControlType.PAYMENT; ShowFields(3, "Total", "Paid", "Balance"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainPaymentInfo4 : ucPOSMainControlBase
    {
        public ucPOSMainPaymentInfo4() { ControlType = E_ControlType.PAYMENT; ShowFields(2, "Total", "Tax", "Paid", "Change"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainMessage1 : ucPOSMainControlBase
    {
        public ucPOSMainMessage1() { ControlType = E_ControlType.MESSAGE; ShowFields(1, "Message"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainMessageNew : ucPOSMainControlBase
    {
        public ucPOSMainMessageNew() { ControlType = E_ControlType.MESSAGE; ShowFields(2, "Message", "Last Item"); }
    }

    [ToolboxItem(false)]
    public class ucPOSMainNumericPad1 : ucPOSNumericPad, IPOSMainControl
    {
        /// <summary>
        /// This pad derives from ucPOSNumericPad and implements IPOSMainControl itself, so the
        /// ControlType it sets is inherited from that base, not from ucPOSMainControlBase.
        /// </summary>
        public ucPOSMainNumericPad1() { ControlType = E_ControlType.NUMPAD; }

        /// <summary>
        /// For these types the full name, such as Retail.Component.Extend.ucPOSMainNumericPad1,
        /// equals the ControlAssembly string AddPart builds from the short name.
        /// </summary>
        public override string ToString() { return this.GetType().FullName; }
    }

    [ToolboxItem(false)]
    public class ucPOSMainNumericPadNew2015 : ucPOSNumericPad, IPOSMainControl
    {
        public ucPOSMainNumericPadNew2015() { ControlType = E_ControlType.NUMPAD; ButtonBackColor = Color.FromArgb(236, 230, 242); }

        public override string ToString() { return this.GetType().FullName; }
    }

    /// <summary>The function keys of the four sale modes, two by two.</summary>
    [ToolboxItem(false)]
    public class ucPOSFunctionButtonLayout : TableLayoutPanel
    {
        /// <summary>
        /// Two columns and two rows at 50% each give four equal cells; controls added without a
        /// cell fill them row by row, so AddFunctionModes places modes 1 and 2 on top and 3 and 4
        /// below.
        /// </summary>
        public ucPOSFunctionButtonLayout()
        {
            this.ColumnCount = 2;
            this.RowCount = 2;
            this.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        }
    }
}
