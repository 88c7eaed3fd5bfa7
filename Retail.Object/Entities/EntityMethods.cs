using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Retail.Object
{
    public partial class PLUKey
    {
        /// <summary>
        /// Frees the key: no key value, no modifier and no command.
        /// </summary>
        public void DefaultValue()
        {
            this.KeyValue = string.Empty;
            this.KeyCode = 0;
            this.Ascii = false;
            this.Ctrl = false;
            this.Alt = false;
            this.CommandCode = string.Empty;
            this.CommandName = string.Empty;
            this.CommandLanguage = string.Empty;
            this.CommandParam = string.Empty;
            if (this.RowState != E_RowState.Insert) this.RowState = E_RowState.Update;
        }
    }

    public partial class StyleItem
    {
        /// <summary>
        /// Makes this a new, empty style to be inserted.
        /// </summary>
        public void NewItem()
        {
            this.StyleCode = string.Empty;
            this.StyleName = string.Empty;
            this.Memo = string.Empty;
            this.StyleCategoryBracketList = new List<StyleCategoryBracket>();
            this.RowState = E_RowState.Insert;
        }
    }

    public partial class POSWorkDisplay
    {
        /// <summary>
        /// Makes this a new, empty layout of the given kind of POS screen part.
        /// </summary>
        /// <summary>The section a layout of the control type is stored under: F function keys, D POS main screens, M menus.</summary>
        public static string SectionOf(E_ControlType controlType)
        {
            switch (controlType)
            {
                case E_ControlType.FUNCTION:
                case E_ControlType.Function:
                case E_ControlType.FunctionDispaly:
                    return "F";
                case E_ControlType.POSButton:
                    return "D";
                default:
                    return "M";
            }
        }

        public void NewData(E_ControlType controlType)
        {
            this.DisplayCode = string.Empty;
            this.DisplayName = string.Empty;
            this.DisplaySection = SectionOf(controlType);
            this.DisplayClass = string.Empty;
            this.Memo = string.Empty;
            this.HIDE = "0";
            this.RowState = E_RowState.Insert;
        }
    }

    public partial class Voucher
    {
        /// <summary>
        /// A copy of the voucher that shares nothing with it (its lists included).
        /// </summary>
        public T DeepClone<T>() where T : class
        {
            try
            {
                BinaryFormatter formatter = new BinaryFormatter();
                using (MemoryStream stream = new MemoryStream())
                {
                    formatter.Serialize(stream, this);
                    stream.Position = 0;
                    return formatter.Deserialize(stream) as T;
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
