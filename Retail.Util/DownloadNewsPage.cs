using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Retail.Util
{
    /// <summary>Keeps a copy of the news page beside the program (Page.html), which What's New shows when offline.</summary>
    public static class DownloadNewsPage
    {
        public static void DownloadNewsPages(string pageUrl, string hostUrl)
        {
            try
            {
                using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    string html = client.DownloadString(pageUrl);
                    html = html.Replace("src=\"/", "src=\"" + hostUrl + "/").Replace("href=\"/", "href=\"" + hostUrl + "/");
                    File.WriteAllText(Path.Combine(Application.StartupPath, "Page.html"), html, Encoding.UTF8);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
