/*
 * Main window that hosts the browser inherited from ClientForm. Only when the
 * AutomaticLoginActivate setting reads true does it expose a LoginBridge to page script under the
 * name loginBridge.
 */
using System.Windows.Forms;
using System.Configuration;
using PLCClient.Customisation;
using CefSharp;
using rennoRia.Client;

namespace PLCClient
{
    public partial class PLCClient : ClientForm
    {
        private readonly bool _LoginBridgeActivate = false;
        public PLCClient() : base("PostLabelCenter")
        {
            InitializeComponent();

            // Removes any existing binding of this name first, so it is not left exposed when the
            // setting is off.
            if(ChromeBrowser.JavascriptObjectRepository.IsBound("loginBridge"))
                ChromeBrowser.JavascriptObjectRepository.UnRegister("loginBridge");

            bool automaticLogin = false;
            // A missing or unparseable value makes TryParse return false and leaves the field at
            // false.
            if (bool.TryParse(ConfigurationManager.AppSettings["AutomaticLoginActivate"], out automaticLogin))
            {
                this._LoginBridgeActivate = automaticLogin;
            }
            if (this._LoginBridgeActivate)
            {
                // The third argument, true, registers the object asynchronously, so script calls
                // to it return promises.
                ChromeBrowser.JavascriptObjectRepository.Register("loginBridge", new LoginBridge(), true, BindingOptions.DefaultBinder);

            }
        }

        public void PLCClient_FormClosing(object sender, FormClosingEventArgs e)
        {
            CefSharp.Cef.ShutdownWithoutChecks();
        }

    }
}
