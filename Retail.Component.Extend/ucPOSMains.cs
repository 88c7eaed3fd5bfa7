/*
 * Builds each selectable POS main screen entirely in its constructor by nesting splitters with
 * AddSplit and placing one part in each leaf panel with AddPart. Each AddPart records the part in
 * the screen's layout, in call order, and creates it at once from its type name, so a finished
 * constructor leaves a populated screen. The names given here are the keys later calls use: part
 * names for ReplaceControl and SetFunctionMenuLayout, splitter names for reading and restoring
 * splitter positions. Within one screen each splitter and part name is used once, while the same
 * names recur from screen to screen.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraTab;
using Retail.Object;

namespace Retail.Component.Extend
{
    // The POS main screens the layout editor offers; each puts its parts in its own splitters.

    /// <summary>Top bar; items, message and barcode beside customer, payment and pad; menu and the four function modes below.</summary>
    [ToolboxItem(false)]
    public class ucPOSMainNew : ucPOSMainBase
    {
        public ucPOSMainNew()
        {
            // splitTop is vertical (false): its first panel holds the top bar and its second panel
            // the rest. The value 40 is its splitter position until SetSpliterPositions applies a
            // stored position with the same name.
            var s = AddSplit(this, "splitTop", false, 40);
            AddPart(s.Panel1, "ucTop", E_ControlType.Top, "ucPOSMainTopBarNew");
            var body = AddSplit(s.Panel2, "splitBody", false, 300);
            // The first horizontal split: sale items on the left, and customer, payment and pad on
            // the right.
            var sale = AddSplit(body.Panel1, "splitSale", true, 360);
            var left = AddSplit(sale.Panel1, "splitGrid", false, 220);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGridNew");
            var msg = AddSplit(left.Panel2, "splitMessage", false, 30);
            AddPart(msg.Panel1, "ucMessage", E_ControlType.Message, "ucPOSMainMessageNew");
            AddPart(msg.Panel2, "ucBarcode", E_ControlType.Barcode, "ucPOSMainBarcode1");
            var right = AddSplit(sale.Panel2, "splitCustomer", false, 70);
            AddPart(right.Panel1, "ucCustomer", E_ControlType.Customer, "ucPOSMainCustomerInfo1");
            var pay = AddSplit(right.Panel2, "splitPayment", false, 110);
            AddPart(pay.Panel1, "ucPayment", E_ControlType.PaymentInfo, "ucPOSMainPaymentInfoNew");
            // This pad derives from the numeric pad, not ucPOSMainControlBase; CreatePart only
            // needs a Control with a parameterless constructor.
            AddPart(pay.Panel2, "ucNumpad", E_ControlType.Numpad, "ucPOSMainNumericPadNew2015");
            var keys = AddSplit(body.Panel2, "splitKeys", true, 300);
            // When this part is a ucPOSMenuButtonLayout, SetFunctionMenuLayout, called with the
            // name ucMenu, loads a POSMenuButtonLayout into it.
            AddPart(keys.Panel1, "ucMenu", E_ControlType.Menu, "ucPOSMenuButtonLayout");
            // AddFunctionModes adds four parts, ucPOSFunctionMode1 to 4, in place of a single
            // ucFunction part. Their panels sit in a table rather than a splitter, so GetSplitList
            // reports no position for them.
            AddFunctionModes(keys.Panel2);
        }
    }

    /// <summary>Top bar; items and payment on the left of a large menu; function keys below.</summary>
    [ToolboxItem(false)]
    public class ucPOSMainNewLargMenu : ucPOSMainBase
    {
        public ucPOSMainNewLargMenu()
        {
            var top = AddSplit(this, "splitTop", false, 40);
            AddPart(top.Panel1, "ucTop", E_ControlType.Top, "ucPOSMainTopBarNew");
            // Passing true makes the second panel of splitFunction, the function key strip, the
            // fixed one instead of the first.
            var bottom = AddSplit(top.Panel2, "splitFunction", false, 110, true);
            var body = AddSplit(bottom.Panel1, "splitBody", true, 260);
            var left = AddSplit(body.Panel1, "splitGrid", false, 260);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGrid1");
            AddPart(left.Panel2, "ucPayment", E_ControlType.PaymentInfo, "ucPOSMainPaymentInfoNewSmall");
            AddPart(body.Panel2, "ucMenu", E_ControlType.Menu, "ucPOSMenuButtonLayout");
            // When the created part is a ucPOSButtonLayout, CreatePart also sets its ControlType
            // to FUNCTION.
            AddPart(bottom.Panel2, "ucFunction", E_ControlType.Function, "ucPOSButtonLayout");
        }
    }

    /// <summary>Top bar; the reservation grid with customer and menu beside it; function keys below.</summary>
    [ToolboxItem(false)]
    public class ucPOSMainScheduler : ucPOSMainBase
    {
        public ucPOSMainScheduler()
        {
            var top = AddSplit(this, "splitTop", false, 40);
            AddPart(top.Panel1, "ucTop", E_ControlType.Top, "ucPOSMainTopBar1");
            var bottom = AddSplit(top.Panel2, "splitFunction", false, 100, true);
            var body = AddSplit(bottom.Panel1, "splitBody", true, 320);
            AddPart(body.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGrid5");
            // Here splitCustomer is vertical, with the customer above the menu. The same name is
            // used in ucPOSMainNew, but within one screen it appears once, since stored positions
            // are matched by name alone.
            var right = AddSplit(body.Panel2, "splitCustomer", false, 90);
            AddPart(right.Panel1, "ucCustomer", E_ControlType.Customer, "ucPOSMainCustomerInfo4");
            AddPart(right.Panel2, "ucMenu", E_ControlType.Menu, "ucPOSMenuButtonLayout");
            AddPart(bottom.Panel2, "ucFunction", E_ControlType.Function, "ucPOSButtonLayout");
        }
    }

    /// <summary>A till: top bar, a wide item grid and barcode; payment, pad and function keys on the right.</summary>
    [ToolboxItem(false)]
    public class ucPOSMainNewForMart : ucPOSMainBase
    {
        public ucPOSMainNewForMart()
        {
            var top = AddSplit(this, "splitTop", false, 40);
            AddPart(top.Panel1, "ucTop", E_ControlType.Top, "ucPOSMainTopBar1");
            // The body is horizontal with its second panel fixed, so the right-hand column of
            // payment, pad and keys is the fixed side; splitGrid likewise fixes the barcode row
            // below the grid.
            var body = AddSplit(top.Panel2, "splitBody", true, 200, true);
            var left = AddSplit(body.Panel1, "splitGrid", false, 36, true);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGrid2");
            AddPart(left.Panel2, "ucBarcode", E_ControlType.Barcode, "ucPOSMainBarcode1");
            var right = AddSplit(body.Panel2, "splitPayment", false, 120);
            AddPart(right.Panel1, "ucPayment", E_ControlType.PaymentInfo, "ucPOSMainPaymentInfo1");
            var pad = AddSplit(right.Panel2, "splitNumpad", false, 180);
            AddPart(pad.Panel1, "ucNumpad", E_ControlType.Numpad, "ucPOSMainNumericPad1");
            AddPart(pad.Panel2, "ucFunction", E_ControlType.Function, "ucPOSButtonLayout");
        }
    }

    /// <summary>Top and bottom bars; items and customer on the left, payment, pad and menu on the right, function keys between.</summary>
    [ToolboxItem(false)]
    public class ucPOSMain1 : ucPOSMainBase
    {
        public ucPOSMain1()
        {
            var top = AddSplit(this, "splitTop", false, 36);
            AddPart(top.Panel1, "ucTop", E_ControlType.Top, "ucPOSMainTopBar1");
            // splitBottom is made before the body, so the bottom bar takes the fixed second panel
            // and everything else nests in the first; this is also why ucBottom enters the layout
            // before the grid.
            var bottom = AddSplit(top.Panel2, "splitBottom", false, 26, true);
            AddPart(bottom.Panel2, "ucBottom", E_ControlType.Bottom, "ucPOSMainBottomBar1");
            var body = AddSplit(bottom.Panel1, "splitBody", true, 300);
            var left = AddSplit(body.Panel1, "splitGrid", false, 230);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGrid1");
            AddPart(left.Panel2, "ucCustomer", E_ControlType.Customer, "ucPOSMainCustomerInfo1");
            var right = AddSplit(body.Panel2, "splitPayment", false, 110);
            AddPart(right.Panel1, "ucPayment", E_ControlType.PaymentInfo, "ucPOSMainPaymentInfo1");
            var keys = AddSplit(right.Panel2, "splitKeys", false, 150);
            AddPart(keys.Panel1, "ucNumpad", E_ControlType.Numpad, "ucPOSMainNumericPad1");
            // Function keys and menu side by side at the bottom right.
            var menu = AddSplit(keys.Panel2, "splitMenu", true, 120);
            AddPart(menu.Panel1, "ucFunction", E_ControlType.Function, "ucPOSButtonLayout");
            AddPart(menu.Panel2, "ucMenu", E_ControlType.Menu, "ucPOSMenuButtonLayout");
        }
    }

    /// <summary>Items above a menu on the left; payment, message and function keys on the right.</summary>
    [ToolboxItem(false)]
    public class ucPOSMain8 : ucPOSMainBase
    {
        public ucPOSMain8()
        {
            // There is no top bar: the first split fills the screen directly, and no ucTop part is
            // added.
            var body = AddSplit(this, "splitBody", true, 320);
            var left = AddSplit(body.Panel1, "splitGrid", false, 220);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGrid3");
            AddPart(left.Panel2, "ucMenu", E_ControlType.Menu, "ucPOSMenuButtonLayout");
            var right = AddSplit(body.Panel2, "splitPayment", false, 110);
            AddPart(right.Panel1, "ucPayment", E_ControlType.PaymentInfo, "ucPOSMainPaymentInfo4");
            var msg = AddSplit(right.Panel2, "splitMessage", false, 30);
            AddPart(msg.Panel1, "ucMessage", E_ControlType.Message, "ucPOSMainMessage1");
            AddPart(msg.Panel2, "ucFunction", E_ControlType.Function, "ucPOSButtonLayout");
        }
    }

    /// <summary>Top bar; items with shipping beside the customer; pad and function keys on the right.</summary>
    [ToolboxItem(false)]
    public class ucPOSMain9 : ucPOSMainBase
    {
        public ucPOSMain9()
        {
            var top = AddSplit(this, "splitTop", false, 36);
            AddPart(top.Panel1, "ucTop", E_ControlType.Top, "ucPOSMainTopBar1");
            var body = AddSplit(top.Panel2, "splitBody", true, 320);
            var left = AddSplit(body.Panel1, "splitGrid", false, 230);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGrid4");
            var info = AddSplit(left.Panel2, "splitCustomer", true, 160);
            AddPart(info.Panel1, "ucCustomer", E_ControlType.Customer, "ucPOSMainCustomerInfo3");
            // Shipping sits beside the customer in a horizontal split inside the lower panel of
            // the grid column.
            AddPart(info.Panel2, "ucShipping", E_ControlType.Shippping, "ucPOSMainShip1");
            var right = AddSplit(body.Panel2, "splitNumpad", false, 180);
            AddPart(right.Panel1, "ucNumpad", E_ControlType.Numpad, "ucPOSMainNumericPad1");
            AddPart(right.Panel2, "ucFunction", E_ControlType.Function, "ucPOSButtonLayout");
        }
    }

    /// <summary>Items, barcode and payment on the left; menu over function keys on the right.</summary>
    [ToolboxItem(false)]
    public class ucPOSMain10 : ucPOSMainBase
    {
        public ucPOSMain10()
        {
            var body = AddSplit(this, "splitBody", true, 300);
            var left = AddSplit(body.Panel1, "splitGrid", false, 200);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGrid1");
            // This split holds the barcode above the payment part.
            var pay = AddSplit(left.Panel2, "splitBarcode", false, 30);
            AddPart(pay.Panel1, "ucBarcode", E_ControlType.Barcode, "ucPOSMainBarcode1");
            AddPart(pay.Panel2, "ucPayment", E_ControlType.PaymentInfo, "ucPOSMainPaymentInfo1");
            var right = AddSplit(body.Panel2, "splitMenu", false, 260);
            AddPart(right.Panel1, "ucMenu", E_ControlType.Menu, "ucPOSMenuButtonLayout");
            AddPart(right.Panel2, "ucFunction", E_ControlType.Function, "ucPOSButtonLayout");
        }
    }

    /// <summary>Top bar, items and payment beside the menu; no function keys below.</summary>
    [ToolboxItem(false)]
    public class ucPOSMainSkinNoneFunctionOnBottom : ucPOSMainBase
    {
        public ucPOSMainSkinNoneFunctionOnBottom()
        {
            var top = AddSplit(this, "splitTop", false, 40);
            AddPart(top.Panel1, "ucTop", E_ControlType.Top, "ucPOSMainTopBarNew");
            var body = AddSplit(top.Panel2, "splitBody", true, 300);
            var left = AddSplit(body.Panel1, "splitGrid", false, 250);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGrid6");
            AddPart(left.Panel2, "ucPayment", E_ControlType.PaymentInfo, "ucPOSMainPaymentInfoNew");
            // The function keys sit above the menu in the right column, not across the bottom.
            var right = AddSplit(body.Panel2, "splitFunction", false, 80);
            AddPart(right.Panel1, "ucFunction", E_ControlType.Function, "ucPOSButtonLayout");
            AddPart(right.Panel2, "ucMenu", E_ControlType.Menu, "ucPOSMenuButtonLayout");
        }
    }

    /// <summary>Top bar; items, customer and payment on the left; pad and menu on the right; sale and payment function keys in tabs below.</summary>
    [ToolboxItem(false)]
    public class ucPOSMain2015 : ucPOSMainBase
    {
        public ucPOSMain2015()
        {
            var top = AddSplit(this, "splitTop", false, 40);
            AddPart(top.Panel1, "ucTop", E_ControlType.Top, "ucPOSMainTopBarNew");
            var bottom = AddSplit(top.Panel2, "splitFunction", false, 120, true);
            var body = AddSplit(bottom.Panel1, "splitBody", true, 320);
            var left = AddSplit(body.Panel1, "splitGrid", false, 200);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGridNew");
            var info = AddSplit(left.Panel2, "splitCustomer", true, 160);
            AddPart(info.Panel1, "ucCustomer", E_ControlType.Customer, "ucPOSMainCustomerInfo1");
            AddPart(info.Panel2, "ucPayment", E_ControlType.PaymentInfo, "ucPOSMainPaymentInfoNew");
            var right = AddSplit(body.Panel2, "splitNumpad", false, 170);
            AddPart(right.Panel1, "ucNumpad", E_ControlType.Numpad, "ucPOSMainNumericPadNew2015");
            AddPart(right.Panel2, "ucMenu", E_ControlType.Menu, "ucPOSMenuButtonLayout");

            // A tab page's ImageIndex is the language code of its caption.
            XtraTabControl tabs = new XtraTabControl { Name = "tabFunction", Dock = DockStyle.Fill };
            // The tab control fills the fixed bottom panel, and its two pages become hosts for two
            // separate function key parts.
            bottom.Panel2.Controls.Add(tabs);
            XtraTabPage sale = new XtraTabPage { Text = "Sale", ImageIndex = 5500 };
            XtraTabPage payment = new XtraTabPage { Text = "Payment", ImageIndex = 5498 };
            tabs.TabPages.Add(sale);
            tabs.TabPages.Add(payment);
            // Each page hosts a part with its own name, so SetFunctionMenuLayout can give the sale
            // and payment pages different layout records. CreatePart empties the page it is given
            // and docks the new part to fill it.
            AddPart(sale, "ucFunctionSale", E_ControlType.Function, "ucPOSButtonLayout");
            AddPart(payment, "ucFunctionPayment", E_ControlType.Function, "ucPOSButtonLayout");
        }
    }

    /// <summary>Top bar; items with message and barcode; payment, pad and the four function modes on the right.</summary>
    [ToolboxItem(false)]
    public class ucPOSMain11 : ucPOSMainBase
    {
        public ucPOSMain11()
        {
            var top = AddSplit(this, "splitTop", false, 36);
            AddPart(top.Panel1, "ucTop", E_ControlType.Top, "ucPOSMainTopBar1");
            var body = AddSplit(top.Panel2, "splitBody", true, 300);
            var left = AddSplit(body.Panel1, "splitGrid", false, 240);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGrid2");
            var msg = AddSplit(left.Panel2, "splitMessage", false, 30);
            AddPart(msg.Panel1, "ucMessage", E_ControlType.Message, "ucPOSMainMessageNew");
            AddPart(msg.Panel2, "ucBarcode", E_ControlType.Barcode, "ucPOSMainBarcode1");
            var right = AddSplit(body.Panel2, "splitPayment", false, 100);
            AddPart(right.Panel1, "ucPayment", E_ControlType.PaymentInfo, "ucPOSMainPaymentInfo4");
            var pad = AddSplit(right.Panel2, "splitNumpad", false, 170);
            AddPart(pad.Panel1, "ucNumpad", E_ControlType.Numpad, "ucPOSMainNumericPad1");
            // The four mode parts go under the pad, as in ucPOSMainNew, but here they are in the
            // right column.
            AddFunctionModes(pad.Panel2);
        }
    }

    /// <summary>Top and bottom bars; items and shipping on the left; customer, payment and menu on the right; function keys on the far right.</summary>
    [ToolboxItem(false)]
    public class ucPOSMain12 : ucPOSMainBase
    {
        public ucPOSMain12()
        {
            var top = AddSplit(this, "splitTop", false, 36);
            AddPart(top.Panel1, "ucTop", E_ControlType.Top, "ucPOSMainTopBar1");
            var bottom = AddSplit(top.Panel2, "splitBottom", false, 26, true);
            AddPart(bottom.Panel2, "ucBottom", E_ControlType.Bottom, "ucPOSMainBottomBar1");
            // The function keys take the fixed right panel of a horizontal split, and the
            // remaining sale area is split again under the name splitBody.
            var body = AddSplit(bottom.Panel1, "splitFunction", true, 120, true);
            AddPart(body.Panel2, "ucFunction", E_ControlType.Function, "ucPOSButtonLayout");
            var sale = AddSplit(body.Panel1, "splitBody", true, 260);
            var left = AddSplit(sale.Panel1, "splitGrid", false, 240);
            AddPart(left.Panel1, "ucGrid", E_ControlType.Grid, "ucPOSMainGrid6");
            AddPart(left.Panel2, "ucShipping", E_ControlType.Shippping, "ucPOSMainShip1");
            var right = AddSplit(sale.Panel2, "splitCustomer", false, 80);
            AddPart(right.Panel1, "ucCustomer", E_ControlType.Customer, "ucPOSMainCustomerInfo4");
            var pay = AddSplit(right.Panel2, "splitPayment", false, 110);
            AddPart(pay.Panel1, "ucPayment", E_ControlType.PaymentInfo, "ucPOSMainPaymentInfo1");
            AddPart(pay.Panel2, "ucMenu", E_ControlType.Menu, "ucPOSMenuButtonLayout");
        }
    }
}
