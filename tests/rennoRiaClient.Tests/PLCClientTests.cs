/*
 * Starts PLCClient.exe through ProgramRun and drives it on its UI thread. The page's loginBridge
 * calls are made by invoking the browser's JavascriptObjectRepository directly, and the results
 * are checked against the form, the program's .config file and CefSharp's state. Start returns
 * only once a PLCClient form is visible, and a run can reuse another run's folder to test a second
 * start.
 */
using CefSharp;
using PLCClient.Customisation;
using rennoRia.Client.Utilities;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace rennoRiaClient.Tests
{
    /// <summary>The PostLabelCenter (006) started from its Main; its page is played through the browser's bound objects.</summary>
    public class PLCClientTests
    {
        /// <summary>
        /// prepare receives the program folder before the program starts, and a given folder reuses
        /// an earlier run's copy.
        /// </summary>
        internal static ProgramRun Start(System.Action<string> prepare = null, string folder = null)
        {
            var run = new ProgramRun("006_PLCClient", "PLCClient.exe", prepare, folder);
            run.WaitFor(_ => Application.OpenForms.OfType<PLCClient.PLCClient>().Any(f => f.Visible), 0);
            return run;
        }

        /// <summary>The page's call loginBridge.method(args).</summary>
        private static string Page(ProgramRun run, string method, Dictionary<string, object> credentials = null)
        {
            // Ui hands its last argument to the lambda on the UI thread. The method name goes in
            // as Key and the credentials as Value, a null Value means no arguments, and the result
            // comes back as "user|password", or null when none is returned.
            return run.Ui(call =>
            {
                var bridge = Application.OpenForms.OfType<PLCClient.PLCClient>().Single().ChromeBrowser.JavascriptObjectRepository;
                var result = (LoginCredentials)bridge.Invoke("loginBridge", call.Key, call.Value == null ? new object[0] : new object[] { call.Value });
                return result == null ? null : result.Username + "|" + result.Password;
            }, new KeyValuePair<string, Dictionary<string, object>>(method, credentials));
        }

        private static string Setting(ProgramRun run, string key)
        {
            // Single throws when the key is missing or appears more than once in the .config.
            return XDocument.Load(run.ConfigFile).Descendants("add").Single(a => (string)a.Attribute("key") == key).Attribute("value").Value;
        }

        [Fact]
        public void Start_ShowsPostLabelCenterWithTheBrowserAtWebsiteTarget()
        {
            using (var run = Start())
            {
                string shown = run.Ui(_ =>
                {
                    var client = Application.OpenForms.OfType<PLCClient.PLCClient>().Single();
                    return client.Text + "|" + client.ChromeBrowser.Address + "|" + client.ChromeBrowser.JavascriptObjectRepository.IsBound("loginBridge");
                }, 0);
                Assert.Equal("Post-Labelcenter|http://127.0.0.1:8080/|True", shown);
            }
        }

        [Fact]
        public void LoginBridge_SavesTheEncryptedPasswordInTheConfigAndReadsItBack()
        {
            using (var run = Start())
            {
                // With nothing saved yet, reading returns null rather than empty credentials.
                Assert.Null(Page(run, "readCredentials"));

                Page(run, "saveCredentials", new Dictionary<string, object> { { "Username", "anna" }, { "Password", "geheim" } });

                Assert.Equal("anna", Setting(run, "Username"));
                // The stored password must differ from the plain text and decrypt back to it with
                // ProfileStore.Entropy.
                string cipher = Setting(run, "Password");
                Assert.NotEqual("geheim", cipher);
                Assert.Equal("geheim", DPAPI.Decrypt(cipher, ProfileStore.Entropy, out _));
                Assert.Equal("anna|geheim", Page(run, "readCredentials"));
            }
        }

        [Fact]
        public void LoginBridge_WithOnlyAUsernameStored_GivesItWithAnEmptyPassword()
        {
            // The edit replaces the empty Username value with "anna" as plain text; if the
            // .config's text differs, Replace changes nothing and only the assertion notices.
            using (var run = Start(folder => File.WriteAllText(Path.Combine(folder, "PLCClient.exe.config"),
                File.ReadAllText(Path.Combine(folder, "PLCClient.exe.config")).Replace("key=\"Username\" value=\"\"", "key=\"Username\" value=\"anna\""))))
            {
                Assert.Equal("anna|", Page(run, "readCredentials"));
            }
        }

        [Fact]
        public void SecondStart_EndsWithoutASecondWindow()
        {
            using (var first = Start())
            using (var second = new ProgramRun("006_PLCClient", "PLCClient.exe", folder: first.Folder))
            {
                // The second process must exit by itself, having opened no form, while the first
                // window stays visible.
                Assert.True(second.WaitForExit());
                Assert.Equal(0, second.InDomain(_ => Application.OpenForms.Count, 0));
                Assert.True(first.Ui(_ => Application.OpenForms[0].Visible, 0));
            }
        }

        [Fact]
        public void Closing_ShutsCefDown()
        {
            using (var run = Start())
            {
                Assert.True(run.Ui(_ => Cef.IsInitialized, 0));
                // Ui needs a result, so the close returns 0.
                run.Ui(_ => { Application.OpenForms[0].Close(); return 0; }, 0);
                Assert.True(run.WaitForExit());
                Assert.False(run.InDomain(_ => Cef.IsInitialized, 0));
            }
        }
    }
}
