// Stand-in for CefSharp.WinForms.ChromiumWebBrowser: no page is rendered; the control shows the
// address it was sent to and holds the objects bound for the page.
using System.Drawing;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Label
    {
        public ChromiumWebBrowser(string address)
        {
            TextAlign = ContentAlignment.MiddleCenter;
            BackColor = Color.White;
            JavascriptObjectRepository = new JavascriptObjectRepository(this);
            Cef.IsInitialized = true;
            Load(address);
        }

        public string Address { get; private set; }

        public IJavascriptObjectRepository JavascriptObjectRepository { get; }

        public void Load(string url)
        {
            Address = url;
            Text = url;
        }
    }
}
