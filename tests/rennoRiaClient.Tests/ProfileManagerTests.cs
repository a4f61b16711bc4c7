/*
 * Starts rennoRiaClient.exe through ProgramRun, optionally after Prepare has written a
 * Profiles.xml and changed settings in its .config, and plays a user on the ProfileManager form by
 * finding controls by name, setting text and clicking. The helpers from Manager down only work
 * inside run.Ui, on the program's UI thread. Tests check the list rows, the error labels, the
 * browser address of the opened ClientForm, the saved .config and files, and how a second start or
 * a restart behaves.
 */
using rennoRia.Client;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace rennoRiaClient.Tests
{
    /// <summary>The rennoRia client (004) started from its Main; the user's clicks are played on its controls.</summary>
    public class ProfileManagerTests
    {
        private static ProgramRun Start(System.Action<string> prepare = null, string folder = null)
        {
            var run = new ProgramRun("004_rennoRiaClient", "rennoRiaClient.exe", prepare, folder);
            // Any visible form counts, because depending on the settings the first window is not
            // always the ProfileManager.
            run.WaitFor(_ => Application.OpenForms.Cast<Form>().Any(f => f.Visible), 0);
            return run;
        }

        /// <summary>Writes the profiles file (ID 1, 2, ... in order) and settings of the program.</summary>
        private static System.Action<string> Prepare(string[] profiles, params string[] settings)
        {
            // Profiles are "Name|URL" strings and settings are "key=value" strings. For example,
            // "ShowEventLog=true" sets that key's value to "true"; only the text before a second
            // '=' would be kept, and Single throws if the key is not already in the .config.
            return folder =>
            {
                // Profiles.xml is overwritten, so a prepared run starts with exactly these
                // profiles.
                new XDocument(new XElement("Profiles", profiles.Select((p, i) => new XElement("Profile",
                    new XAttribute("ID", i + 1), new XAttribute("Name", p.Split('|')[0]), new XAttribute("URL", p.Split('|')[1])))))
                    .Save(Path.Combine(folder, "Profiles.xml"));
                string config = Path.Combine(folder, "rennoRiaClient.exe.config");
                XDocument xml = XDocument.Load(config);
                foreach (string setting in settings)
                    xml.Descendants("add").Single(a => (string)a.Attribute("key") == setting.Split('=')[0]).SetAttributeValue("value", setting.Split('=')[1]);
                xml.Save(config);
            };
        }

        // The following run on the program's UI thread.
        private static ProfileManager Manager => Application.OpenForms.OfType<ProfileManager>().Single();

        private static T Find<T>(string name) where T : Control
        {
            // Find searches child containers as well, and Single requires exactly one control with
            // that name.
            return (T)Manager.Controls.Find(name, true).Single();
        }

        private static void Click(string button)
        {
            Find<Button>(button).PerformClick();
        }

        private static string Rows()
        {
            // Rows are "Name|URL" in the list's display order, joined by ';', and an empty list
            // gives "".
            return string.Join(";", Find<ListView>("listView1").Items.Cast<ListViewItem>().Select(i => i.Text + "|" + i.SubItems[1].Text));
        }

        private static string Save(string nameAndUrl)
        {
            Find<TextBox>("tb_ManageProfileName").Text = nameAndUrl.Split('|')[0];
            Find<TextBox>("tb_ManageProfileUrl").Text = nameAndUrl.Split('|')[1];
            Click("btn_Save");
            // The error label's text after the click; the tests treat "" as accepted.
            return Find<Label>("SaveError_label").Text;
        }

        private static void Select(string name)
        {
            // Single throws when no row, or more than one row, has that name.
            Find<ListView>("listView1").Items.Cast<ListViewItem>().Single(i => i.Text == name).Selected = true;
        }

        [Fact]
        public void Profiles_AreAddedUpdatedDeletedAndSurviveARestart()
        {
            using (var run = Start())
            {
                run.Ui(_ =>
                {
                    Click("button2");
                    // A save with no row selected adds a profile; the later save with Post
                    // selected replaces its URL instead.
                    Save("Post|https://post.example/");
                    Save("Alpha|http://alpha.example/");
                    Save("Zeta|http://zeta.example/");
                    Select("Post");
                    Save("Post|https://post2.example/");
                    Select("Zeta");
                    Click("btn_delete");
                    return 0;
                }, 0);
                // Zeta was deleted and Post updated, and the rows read in name order.
                Assert.Equal("Alpha|http://alpha.example/;Post|https://post2.example/", run.Ui(_ => Rows(), 0));
                Assert.Equal("Eintrag erfolgreich gelöschen!", run.Ui(_ => Find<Label>("SaveError_label").Text, 0));
                // The first process is closed so that the restart in the same folder reads what
                // was saved.
                run.Close();

                // Mono sorts a list view only once it has a window handle, so the list is read unsorted here.
                using (var again = Start(folder: run.Folder))
                    Assert.Equal("Alpha|http://alpha.example/;Post|https://post2.example/", again.Ui(_ => string.Join(";", Rows().Split(';').OrderBy(r => r)), 0));
            }
        }

        [Theory]
        [InlineData("Post|", "Fehler:\nBitte stellen sie sicher, dass der\nName und die Url eingetragen sind!")]
        [InlineData("Post|post.example", "Fehler:\nDer Aufbau der Url stimmt nicht!")]
        [InlineData("Post|HTTPS://post.example/", "")]
        public void Save_ChecksNameAndUrl(string nameAndUrl, string error)
        {
            using (var run = Start())
            {
                // Ui passes nameAndUrl into the lambda. An empty URL and a URL without a scheme
                // are rejected, while an upper-case scheme is accepted.
                Assert.Equal(error, run.Ui(profile => { Click("button2"); return Save(profile); }, nameAndUrl));
                // A rejected save leaves the list empty; an accepted one shows exactly the entered
                // row.
                Assert.Equal(error == "" ? nameAndUrl : "", run.Ui(_ => Rows(), 0));
            }
        }

        [Fact]
        public void Save_AfterTheRowIsDeselected_AddsANewProfile()
        {
            using (var run = Start(Prepare(new[] { "Alpha|http://alpha.example/", "Post|https://post.example/" })))
            {
                Assert.Equal("", run.Ui(_ =>
                {
                    Click("button2");
                    Select("Alpha");
                    // Clearing the selection before saving makes the save add a new profile rather
                    // than update Alpha.
                    Find<ListView>("listView1").SelectedItems.Clear();
                    return Save("Zeta|http://zeta.example/");
                }, 0));
                Assert.Equal("Alpha|http://alpha.example/;Post|https://post.example/;Zeta|http://zeta.example/", run.Ui(_ => Rows(), 0));
            }
        }

        [Fact]
        public void ColumnClick_SortsByTheColumnAndReversesOnTheSameColumn()
        {
            using (var run = Start(Prepare(new[] { "b|http://c/", "C|http://a/", "a|http://b/" })))
            {
                string sorts = run.Ui(_ =>
                {
                    Click("button2");
                    // OnColumnClick is protected, so it is invoked through reflection to raise the
                    // same event a header click would.
                    MethodInfo columnClick = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                    string order = "";
                    foreach (int column in new[] { 0, 1, 1 })
                    {
                        columnClick.Invoke(Find<ListView>("listView1"), new object[] { new ColumnClickEventArgs(column) });
                        order += " / " + Rows();
                    }
                    return order;
                }, 0);
                // The start sorted by name ascending, so the first click on the name column reverses it.
                Assert.Equal(" / C|http://a/;b|http://c/;a|http://b/ / C|http://a/;a|http://b/;b|http://c/ / b|http://c/;a|http://b/;C|http://a/", sorts);
            }
        }

        [Fact]
        public void Login_OpensTheProfileAndIsPreselectedAtTheNextStart()
        {
            using (var run = Start(Prepare(new[] { "Alpha|http://alpha.example/", "Zeta|http://zeta.example/" })))
            {
                // Logging in with no profile chosen only shows this error and opens nothing.
                Assert.Equal("Fehler: Wählen Sie bitte ein Profil aus!", run.Ui(_ => { Click("btn_Login"); return Find<Label>("LoginError_label").Text; }, 0));
                run.Ui(_ =>
                {
                    // The combo box entry is found by its Name rather than by position.
                    Manager.cb_ProfileList.SelectedIndex = Manager.cb_ProfileList.Items.Cast<ComboboxItem>().ToList().FindIndex(i => i.Name == "Zeta");
                    Click("btn_Login");
                    return 0;
                }, 0);
                Assert.Equal("http://zeta.example/", run.Ui(_ => Application.OpenForms.OfType<ClientForm>().Single().ChromeBrowser.Address, 0));
                // "2" is Zeta's ID, because Prepare numbers profiles from 1 in the given order.
                Assert.Contains("key=\"LastLoginProfile\" value=\"2\"", File.ReadAllText(run.ConfigFile));
                run.Close();

                // The next start is a new process, as the user's: it reads the .config that the login saved.
                Assert.Equal("Zeta", ProgramRun.ShownTextInNewProcess(run.Exe, "cb_ProfileList"));
            }
        }

        [Fact]
        public void Start_WithExactlyOneProfile_OpensItAtOnce()
        {
            using (var run = Start(Prepare(new[] { "Post|https://post.example/" })))
            {
                // With exactly one profile, a ClientForm opens without any login click.
                run.WaitFor(_ => Application.OpenForms.OfType<ClientForm>().Any(f => f.Visible), 0);
                Assert.Equal("https://post.example/", run.Ui(_ => Application.OpenForms.OfType<ClientForm>().Single().ChromeBrowser.Address, 0));
            }
        }

        [Fact]
        public void SecondStart_BringsTheHiddenManagerBack()
        {
            using (var first = Start())
            {
                // In the tray (without a window manager, Xvfb does not minimise, so the manager is hidden directly).
                first.Ui(_ => { Manager.Hide(); return 0; }, 0);
                // The second start in the same folder must exit by itself and bring the first
                // run's hidden manager back into view.
                using (var second = new ProgramRun("004_rennoRiaClient", "rennoRiaClient.exe", folder: first.Folder))
                    Assert.True(second.WaitForExit());
                first.WaitFor(_ => Manager.Visible, 0);
            }
        }

        [Theory]
        [InlineData("1.0.0.1", "UpdateMessageDialog")]
        [InlineData("1.0.0.0", "ProfileManager")]
        public void Start_ShowsTheUpdateDialogOnlyForANewerVersion(string offered, string shown)
        {
            string download = Path.Combine(Path.GetTempPath(), "rennoRiaClient.Tests", "download-" + offered);
            Directory.CreateDirectory(download);
            File.WriteAllText(Path.Combine(download, "Aktuelle_Version.txt"), offered);
            using (var run = Start(Prepare(new string[0], "AutomaticUpdateInfo=true", "VersionDownloadUrl=file://" + download)))
            {
                Assert.Equal(shown, run.Ui(_ => Application.OpenForms.Cast<Form>().First(f => f.Visible).GetType().Name, 0));
                if (shown == "UpdateMessageDialog")
                    Assert.Contains("(" + offered + ")", run.Ui(_ => string.Join(" ", Application.OpenForms[0].Controls.Cast<Control>().Select(c => c.Text)), 0));
            }
            Directory.Delete(download, true);
        }

        [Fact]
        public void CloseFromTheTrayMenu_EmptiesTheDownloadFolderAndEnds()
        {
            // A unique root with a file directly in SNCDownload and another in a subfolder, so
            // both files and folders are checked.
            string root = Path.Combine(Path.GetTempPath(), "rennoRiaClient.Tests", "snc-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "SNCDownload", "label"));
            File.WriteAllText(Path.Combine(root, "SNCDownload", "a.pdf"), "x");
            File.WriteAllText(Path.Combine(root, "SNCDownload", "label", "b.pdf"), "x");
            using (var run = Start(Prepare(new string[0], "SNCDownload=" + root)))
            {
                run.Ui(_ =>
                {
                    // The tray menu is a private field, so it is read through reflection, and the
                    // "Schließen" item is clicked as a user would.
                    var menu = (ContextMenu)typeof(ProfileManager).GetField("contextMenu", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Manager);
                    menu.MenuItems.Cast<MenuItem>().Single(i => i.Text == "Schließen").PerformClick();
                    return 0;
                }, 0);
                Assert.True(run.WaitForExit());
            }
            // SNCDownload itself must remain but be empty, with the file and the subfolder both
            // gone.
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(root, "SNCDownload")));
            Directory.Delete(root, true);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Administrator_SeesTheSettingsButtonAndTheEventLogAsShowEventLogSays(bool showEventLog)
        {
            // The tests run as root, Mono's administrator.
            using (var run = Start(Prepare(new string[0], "ShowEventLog=" + (showEventLog ? "true" : "false"))))
            {
                // The settings button is always visible here, while EventLogViewer follows
                // ShowEventLog; when it is shown, clicking it must open a visible CyletoEventLog.
                Assert.True(run.Ui(_ => Find<Button>("ProfileManager_Config_btn").Visible, 0));
                Assert.Equal(showEventLog, run.Ui(_ => Find<Button>("EventLogViewer").Visible, 0));
                if (showEventLog)
                {
                    run.Ui(_ => { Click("EventLogViewer"); return 0; }, 0);
                    run.WaitFor(_ => Application.OpenForms.OfType<CyletoEventLog>().Any(f => f.Visible), 0);
                }
            }
        }
    }
}
