using System.ComponentModel;

namespace Retail.Component.Base
{
    /// <summary>
    /// A picture button of the key-setting screens; the same as the POS picture button.
    /// </summary>
    public class UButtonImage : UPOSImageButton
    {
        public UButtonImage()
        {
        }

        public UButtonImage(IContainer container) : base(container)
        {
        }
    }
}
