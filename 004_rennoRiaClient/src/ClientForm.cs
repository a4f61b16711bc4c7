using CefSharp;
using CefSharp.WinForms;
using RennoRiaClient;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace rennoRia.Client
{
    /// <summary>
    /// The browser window of the rennoRia client. It opens the page named by the "WebsiteTarget"
    /// setting, which the profile manager sets in memory before each login.
    /// </summary>
    public class ClientForm : Form
    {
        private readonly ProfileManager _profileManager;

        /// <summary>
        /// Opens a client window without a profile manager, as a customised client (for example the
        /// PostLabelCenter) does at its start.
        /// </summary>
        public ClientForm(string appName) : this(null, appName)
        {
        }

        /// <summary>
        /// Opens a client window for the profile manager, which counts its open windows.
        /// </summary>
        public ClientForm(ProfileManager profileManager, string appName)
        {
            _profileManager = profileManager;
            Text = appName ?? "rennoRia";
            ClientSize = new Size(1008, 730);

            // The browser exists when this constructor returns, so a derived client can bind its
            // objects for the page right after its own InitializeComponent.
            ChromeBrowser = new ChromiumWebBrowser(ConfigurationManager.AppSettings["WebsiteTarget"]) { Dock = DockStyle.Fill };
            Controls.Add(ChromeBrowser);

            // The page reaches the network barcode scanner through this object, which hands the scans
            // back to the page in this browser.
            ChromeBrowser.JavascriptObjectRepository.Register("scannerBridge", new ScannerBridge(ChromeBrowser), true, BindingOptions.DefaultBinder);

            if (_profileManager != null)
            {
                _profileManager.OpenProfiles++;
                FormClosed += (sender, e) => _profileManager.OpenProfiles--;
            }
        }

        public ChromiumWebBrowser ChromeBrowser { get; }
    }
}
