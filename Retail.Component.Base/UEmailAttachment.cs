namespace Retail.Object
{
    /// <summary>
    /// A file a screen made to be sent with a scheduled mail.
    /// </summary>
    public class UEmailAttachment
    {
        public UEmailAttachment(string filePath)
        {
            this.FilePath = filePath;
        }

        public string FilePath { get; private set; }
    }
}
