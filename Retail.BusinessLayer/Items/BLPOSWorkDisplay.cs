using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>POS screen layouts (work displays): new button grids and the display section a layout kind is kept under.</summary>
    public class BLPOSWorkDisplay
    {
        private const int ButtonWidth = 80;
        private const int ButtonHeight = 40;

        /// <summary>The display section (PB_POSWorkDisplay.DisplaySection, BASD "AH" Field1) of a layout kind: F function keys, D POS main screens, M item menus.</summary>
        public string TypeString(E_ControlType type)
        {
            return POSWorkDisplay.SectionOf(type);
        }

        /// <summary>A layout of rows x columns empty buttons, sized 80 x 40 a button.</summary>
        public POSButtonLayout NewPOSButtonLayout(E_ControlType type, int rows, int columns)
        {
            try
            {
                rows = Math.Max(rows, 0);
                columns = Math.Max(columns, 0);

                POSButtonLayout layout = new POSButtonLayout { RowState = E_RowState.Insert };
                SetValue(layout, "Rows", rows);
                SetValue(layout, "Columns", columns);
                SetValue(layout, "Width_Layout", columns * ButtonWidth);
                SetValue(layout, "Height_Layout", rows * ButtonHeight);

                List<POSButton> buttons = new List<POSButton>();
                for (int i = 0; i < rows * columns; i++)
                    buttons.Add(new POSButton());
                layout.POSButtonList = buttons;
                return layout;
            }
            catch
            {
                throw;
            }
        }

        private static void SetValue(object target, string name, int value)
        {
            PropertyInfo property = target.GetType().GetProperty(name);
            if (property == null || !property.CanWrite) return;
            Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            property.SetValue(target, type == typeof(string) ? value.ToString(CultureInfo.InvariantCulture)
                                                             : Convert.ChangeType(value, type, CultureInfo.InvariantCulture), null);
        }
    }
}
