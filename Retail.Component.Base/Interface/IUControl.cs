using System.Windows.Forms;

namespace Retail.Component.Base.Interface
{
    /// <summary>
    /// A control of this library that takes its text from the language pack and can be reset by UForm.Initiate.
    /// </summary>
    internal interface IUControl
    {
        string LanguageCode { get; set; }
        bool IsInitiate { get; set; }

        void ApplyLanguage();
        void InitiateValue();
    }
}
