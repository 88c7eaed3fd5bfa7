using System.Collections.Generic;
using Retail.Object;

namespace Retail.Component.Base
{
    /// <summary>
    /// A report screen that can run unattended for a scheduled mail and hand back the files to attach.
    /// </summary>
    public interface IAutoSendMail
    {
        List<UEmailAttachment> AutoSendMail(AutoMailLayoutOptionsGroup group);
    }
}
