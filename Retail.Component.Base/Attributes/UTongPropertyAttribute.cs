using System.ComponentModel;

namespace Retail.Component.Base.Attributes
{
    /// <summary>
    /// Puts a property of the program's own controls in the "UTongProperty" group of the designer.
    /// </summary>
    internal sealed class UTongPropertyAttribute : CategoryAttribute
    {
        public UTongPropertyAttribute() : base("UTongProperty")
        {
        }
    }
}
