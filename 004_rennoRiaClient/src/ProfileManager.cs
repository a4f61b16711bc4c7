/*
 * Implements a borderless launcher window that keeps a list of named URL profiles and opens a
 * ClientForm for the chosen one. ProfileStore is the data source: LoadData reads it and fills both
 * the login combo box and the management list view, and every add, update or delete goes through
 * ProfileStore and then calls LoadData again. The chosen URL reaches the client window through the
 * in-memory "WebsiteTarget" app setting. Minimizing hides the window behind the tray icon. Closing
 * clears a download folder and shuts down CefSharp before the form closes.
 */
using CefSharp;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace rennoRia.Client
{
    public partial class ProfileManager : Form
    {
        /// <summary>
        /// Tray icon menu built in the constructor, with one item that reopens the window and one
        /// that runs the close handler.
        /// </summary>
        private ContextMenu contextMenu;
        /// <summary>
        /// True only when the "AutomaticUpdateInfo" setting is present and parses as true; together
        /// with "VersionDownloadUrl" it decides whether the update check runs at startup.
        /// </summary>
        public bool AutomaticUpdateInfo;
        public int OpenProfiles;
        /// <summary>
        /// Set when a list row is selected and cleared by ResetFields; btn_Save_Click uses it,
        /// together with the current selection, to choose between updating and adding.
        /// </summary>
        public bool EditMode;
        private FormBaseActions baseService;
        public ProfileStore ProfileStore;
        /// <summary>
        /// Recreated on every LoadData, so any sort column or order the user chose is reset each
        /// time the list is reloaded.
        /// </summary>
        private ListViewColumnSorter lvwColumnSorter;
        /// <summary>
        /// GDI call that returns a rounded-rectangle region handle; the constructor turns it into
        /// Region objects for the form and four buttons.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public bool IsMainForm = true;

        public ProfileManager()
        {
            // Only "EN" changes the thread cultures, and it must happen before InitializeComponent
            // so the localized resources are loaded for that culture; any other value or a missing
            // setting keeps the default culture.
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["LanguageID"]))
            {
                if (ConfigurationManager.AppSettings["LanguageID"] == "EN")
                {

                    Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("en-AT");
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-AT");
                }
            }
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // The region is 5 pixels taller than the form, so the rounded bottom corners fall
            // below the visible area and only the top corners look rounded.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height + 5, 5, 5));
            btn_Login.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btn_Login.Width, btn_Login.Height, 5, 5));
            btn_Save.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btn_Save.Width, btn_Save.Height, 5, 5));
            btn_delete.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btn_delete.Width, btn_delete.Height, 5, 5));
            btn_ChancelEdit.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, btn_ChancelEdit.Width, btn_ChancelEdit.Height, 5, 5));
            // button1 gets a lighter shade than the designer's so the login tab starts marked as
            // active; Login_Click and Manage_Click swap these two shades.
            button1.BackColor = Color.FromArgb(49, 63, 78);
            ProfileStore = new ProfileStore();


            // "ShowEventLog" must be present and hold a boolean text, because bool.Parse throws on
            // null or on any other value.
            EventLogViewer.Visible = bool.Parse(ConfigurationManager.AppSettings["ShowEventLog"]);

            // Fills cb_ProfileList, which the single-profile check below relies on.
            LoadData();

            // A missing or empty setting gives false; a value that is not a boolean makes
            // bool.Parse throw.
            AutomaticUpdateInfo = !string.IsNullOrEmpty(ConfigurationManager.AppSettings["AutomaticUpdateInfo"]) ? bool.Parse(ConfigurationManager.AppSettings["AutomaticUpdateInfo"].ToString()) : false;
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["VersionDownloadUrl"]) && AutomaticUpdateInfo)
            {
                // Runs synchronously inside the constructor, so the window waits for the network
                // request or the update dialog to finish.
                CheckNewerVersionAvailable();
            }
            contextMenu = new ContextMenu();
            contextMenu.MenuItems.Add("Manager öffnen", OnOpen);
            contextMenu.MenuItems.Add("Schließen", CloseManager_Click);
            ManagerIcon.ContextMenu = contextMenu;

            // The form is shown here first; when the single-profile case below applies, it is
            // hidden again right away.
            Show();

            // With exactly one profile there is nothing to choose, so the client opens at once
            // with the same steps btn_Login_Click performs.
            if (cb_ProfileList.Items.Count == 1)
            {
                var selectedId = (cb_ProfileList.Items[0] as ComboboxItem).ID;
                string url = (cb_ProfileList.Items[0] as ComboboxItem).URL.ToString();

                // Writing to AppSettings changes only the copy held by this process;
                // btn_Login_Click sets the same key.
                ConfigurationManager.AppSettings["WebsiteTarget"] = url;

                ProfileStore.WriteLastLogin(selectedId);

                Hide();

                ClientForm form = new ClientForm(this, null);
                form.Show();

                // Minimizing raises FATProfileManager_Resize, which shows the tray icon and hides
                // the form.
                WindowState = FormWindowState.Minimized;
            }
            // Created only after the single-profile branch, so the mouse handlers and the config
            // button below are set up in both cases.
            baseService = new FormBaseActions(this, null);
            panel2.MouseDown += new MouseEventHandler(baseService.panel_MouseDown);
            panel2.MouseMove += new MouseEventHandler(baseService.panel_MouseMove);
            panel2.MouseUp += new MouseEventHandler(baseService.panel_MouseUp);
            pictureBox1.MouseDown += new MouseEventHandler(baseService.panel_MouseDown);
            pictureBox1.MouseMove += new MouseEventHandler(baseService.panel_MouseMove);
            pictureBox1.MouseUp += new MouseEventHandler(baseService.panel_MouseUp);
            // The config button appears only when IsUserAdministrator returns true, and its click
            // is handled by FormBaseActions, not by this form.
            ProfileManager_Config_btn.Visible = baseService.IsUserAdministrator();
            ProfileManager_Config_btn.Click += baseService.RennoRiaOptionModal_btn_Click;
            // Optional: the version text is added only when the setting exists and parses as true,
            // and it is appended to the label's existing text.
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["DisplayAppVersion"]) && bool.Parse(ConfigurationManager.AppSettings["DisplayAppVersion"]))
            {
                lb_Version.Text += "Version:" + Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        private void CheckNewerVersionAvailable()
        {
            try
            {
                // Path.Combine appends the file name to the configured download URL text.
                WebRequest urlVersion = WebRequest.Create(Path.Combine(ConfigurationManager.AppSettings["VersionDownloadUrl"].ToString(), "Aktuelle_Version.txt"));

                using (WebResponse response = urlVersion.GetResponse())
                {
                    using (Stream stream = response.GetResponseStream())
                    {
                        using (StreamReader reader = new StreamReader(stream))
                        {
                            // The whole response body is taken as the version text.
                            string newestversion = reader.ReadToEnd();

                            if (!string.IsNullOrEmpty(newestversion))
                            {
                                // Version.Parse throws on text that is not a version, which sends
                                // control to the catch block below, so in that case the TryParse
                                // branch never runs.
                                Version.Parse(newestversion);

                                if (Version.TryParse(newestversion, out Version version))
                                {

                                    // Version is now a System.Version object so you can now compare it to another version
                                    if (version > Assembly.GetExecutingAssembly().GetName().Version)
                                    {
                                        // The dialog receives the new version and the download
                                        // base URL, and ShowDialog blocks until it is closed.
                                        UpdateMessageDialog updateMessage = new UpdateMessageDialog(version.ToString(), ConfigurationManager.AppSettings["VersionDownloadUrl"].ToString());
                                        updateMessage.ShowDialog();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Shared by the tray menu item and WndProc; restoring to Normal makes
        /// FATProfileManager_Resize hide the tray icon again.
        /// </summary>
        public void OnOpen(Object sender, EventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
        }

        protected override void WndProc(ref Message message)
        {
            // A custom window message, identified by SingleApplicationInstance, asks this window
            // to restore itself and come to the front; all other messages go to the default
            // handling.
            if (message.Msg == SingleApplicationInstance.WindowMessage_BringMainFormInForeground)
            {
                OnOpen(null, null);
                WindowHelper.SetForegroundWindow(Handle);
            }
            else
            {
                base.WndProc(ref message);
            }
        }
        //this event will be thrown when the buttom close is pressed
        private void CloseManager_Click(object sender, EventArgs e)
        {
            // When "SNCDownload" is missing, a fixed path under C:\Temp is used; otherwise a
            // "SNCDownload" subfolder is placed under the configured root.
            string downloadRoot = ConfigurationManager.AppSettings["SNCDownload"];
            string path = downloadRoot != null ? Path.Combine(downloadRoot, "SNCDownload") : @"C:\Temp\SNCDownload\";

            if (Directory.Exists(path))
            {
                RemoveFilesAndDeleteFolder(path);
            }

            // More than one open form means client windows exist besides this one, so the user is
            // asked first; the app closes only when the answer is Yes and Cef is initialized.
            if (Application.OpenForms.Count > 1)
            {
                var messageResult = MessageBox.Show(
                "Durch das schließen dieser Anwendung werden\n" +
                "alle offenen Verbindungen ebenfalls geschlossen!\n\n" +
                "Sind Sie sicher das sie die Anwendung schließen wollen?",
                "Warnung",
                MessageBoxButtons.YesNo);

                if (messageResult == DialogResult.Yes && Cef.IsInitialized)
                {
                    // CefSharp is shut down before Close so the browser process ends together with
                    // the form.
                    Cef.ShutdownWithoutChecks();
                    Close();
                }
            }
            else
            {
                //needed to close the application
                if (Cef.IsInitialized)
                {
                    Cef.ShutdownWithoutChecks();
                    Close();
                }
                else
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Deletes every file and every subdirectory tree inside path but keeps path itself. The
        /// first exception stops the remaining deletions and is swallowed, so some entries may be
        /// left behind.
        /// </summary>
        private void RemoveFilesAndDeleteFolder(string path)
        {
            try
            {
                DirectoryInfo directoryInfo = new DirectoryInfo(path);
                foreach (FileInfo file in directoryInfo.GetFiles())
                {
                    file.Delete();
                }

                foreach (DirectoryInfo subDirectory in directoryInfo.GetDirectories())
                {
                    subDirectory.Delete(true);
                }
            }
            catch (Exception)
            {
            }
        }

        //this event will be thrown when the Login not login page is clicked
        private void Login_Click(object sender, EventArgs e)
        {
            Title_labelConn.Visible = true;
            Title_labelProfile.Visible = false;
            LoginError_label.Text = "";
            LoginPanel.Visible = true;
            ProfileManagerPanel.Visible = false;
            button1.BackColor = Color.FromArgb(49, 63, 78);
            button2.BackColor = Color.FromArgb(41, 53, 65);
        }
        //this event will be thrown when the Login not profileManager page is clicked
        private void Manage_Click(object sender, EventArgs e)
        {
            Title_labelConn.Visible = false;
            Title_labelProfile.Visible = true;
            SaveError_label.Text = "";

            ProfileManagerPanel.Visible = true;
            LoginPanel.Visible = false;
            button2.BackColor = Color.FromArgb(49, 63, 78);
            button1.BackColor = Color.FromArgb(41, 53, 65);
        }
        //this event will be thrown when the Minimize icon is clicked
        private void Minimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        //this event will manage how the Application will show in the taskbar
        private void FATProfileManager_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                ManagerIcon.Visible = true;
                Hide();
            }
            else if (WindowState == FormWindowState.Normal)
            {
                ManagerIcon.Visible = false;
            }
        }
        //this event will be thrown when the icon is double clicked
        private void ManagerIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
        }
        //this event manage the login
        private void btn_Login_Click(object sender, EventArgs e)
        {
            // A profile must be chosen. The URL goes into the in-memory app settings and the last
            // login is recorded before the client form is created.
            if (cb_ProfileList.SelectedItem != null)
            {
                string url = (cb_ProfileList.SelectedItem as ComboboxItem).URL.ToString();
                ConfigurationManager.AppSettings["WebsiteTarget"] = url;

                ProfileStore.WriteLastLogin((cb_ProfileList.SelectedItem as ComboboxItem).ID);

                ClientForm form = new ClientForm(this, null);
                form.Show();

                // Minimizing here also hides the manager behind the tray icon through the Resize
                // handler.
                WindowState = FormWindowState.Minimized;
            }
            else
            {
                LoginError_label.Text = "Fehler: Wählen Sie bitte ein Profil aus!";
            }
        }
        //thsi event will be thrown when the profile had change
        private void cb_ProfileList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list in LoadData changes the index to -1 while the list is empty, so
            // there may be no selection.
            if (cb_ProfileList.SelectedItem == null)
                return;
            string url = (cb_ProfileList.SelectedItem as ComboboxItem).URL.ToString();
            // Keeps the URL label in line with the combo selection.
            UrlTo_label.Text = "Url: " + url;
        }
        //this event will be thrown when the save buttom is pressed
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // The add branch runs when there is no edit mode or when the list row has been
            // deselected, because deselecting does not reset EditMode. The update branch needs
            // both.
            if (!EditMode || listView1.SelectedItems.Count == 0)
            {
                var canSave = !string.IsNullOrEmpty(tb_ManageProfileName.Text) && !string.IsNullOrEmpty(tb_ManageProfileUrl.Text);
                if (canSave)
                {
                    var name = tb_ManageProfileName.Text;
                    var url = tb_ManageProfileUrl.Text;
                    if (ValidateUrl(url))
                    {
                        // After an add, the text boxes keep their values, since ResetFields runs
                        // only after an update.
                        ProfileStore.SaveXMlProfile(name, url);

                        LoadData();
                    }
                    else
                    {
                        SaveError_label.ForeColor = Color.Red;

                        SaveError_label.Text = "Fehler:\nDer Aufbau der Url stimmt nicht!";
                    }
                }
                else
                {
                    SaveError_label.ForeColor = Color.Red;

                    SaveError_label.Text = "Fehler:\nBitte stellen sie sicher, dass der\nName und die Url eingetragen sind!";
                }
            }
            else
            {
                var canSave = !string.IsNullOrEmpty(tb_ManageProfileName.Text) && !string.IsNullOrEmpty(tb_ManageProfileUrl.Text);

                if (canSave)
                {
                    var name = tb_ManageProfileName.Text;
                    var url = tb_ManageProfileUrl.Text;
                    // The profile ID comes from the third list column, which LoadData fills with
                    // ProfileItem.ID, so it always parses as long as rows are only added by
                    // LoadData.
                    var id = int.Parse(listView1.SelectedItems[0].SubItems[2].Text);

                    if (ValidateUrl(tb_ManageProfileUrl.Text))
                    {
                        ProfileStore.UpdateProfileEntry(id, name, url);

                        LoadData();

                        ResetFields();
                    }
                    else
                    {
                        // This branch does not set the label colour, so the message keeps whatever
                        // colour the label last had.
                        SaveError_label.Text = "Fehler:\nDer Aufbau der Url stimmt nicht!";
                    }
                }
                else
                {
                    SaveError_label.ForeColor = Color.Red;

                    SaveError_label.Text = "Fehler:\nBitte stellen sie sicher, dass der\nName und die Url eingetragen sind!";
                }


            }
        }
        //this event will validate the url begin with http:// or https://
        public bool ValidateUrl(string url)
        {
            if (Regex.IsMatch(url, @"^(http|https)://", RegexOptions.IgnoreCase))
            {
                return true;
            }
            return false;
        }

        //this event will load the data from the xml and set the label for the Browser view
        public void LoadData()
        {
            ProfileStore.ReadConfig();
            listView1.Items.Clear();
            lvwColumnSorter = new ListViewColumnSorter();
            listView1.ListViewItemSorter = lvwColumnSorter;

            cb_ProfileList.Items.Clear();
            // Resetting the index here can raise cb_ProfileList_SelectedIndexChanged while the
            // list is empty, which that handler returns from early.
            cb_ProfileList.SelectedIndex = -1;
            cb_ProfileList.SelectedItem = null;
            cb_ProfileList.Text = "";
            UrlTo_label.Text = "";
            if (ProfileStore.ProfileList.Count > 0)
            {
                // The hidden label, given the combo's font, measures each name, so the dropdown
                // becomes at least as wide as the widest measured name and never narrower than the
                // combo itself.
                lb_widthTestingLabel.Font = cb_ProfileList.Font;
                int tempDropDownWidth = cb_ProfileList.Width;
                foreach (ProfileItem profile in ProfileStore.ProfileList)
                {
                    ComboboxItem newEntry = new ComboboxItem();
                    newEntry.Name = profile.Name;
                    newEntry.URL = profile.URL;
                    newEntry.ID = profile.ID;
                    cb_ProfileList.Items.Add(newEntry);

                    ListViewItem item = new ListViewItem(profile.Name);
                    item.SubItems.Add(profile.URL);
                    item.SubItems.Add(profile.ID.ToString());
                    listView1.Items.Add(item);

                    lb_widthTestingLabel.Text = profile.Name;
                    if (lb_widthTestingLabel.Width > tempDropDownWidth)
                        tempDropDownWidth = lb_widthTestingLabel.Width;
                }

                // cb_ProfileList is Sorted, so item positions do not match ProfileList order; the
                // last-login profile is therefore found by comparing name and URL, and the first
                // match is selected.
                if (ProfileStore.LastLoginProfile != null)
                {
                    for (int i = 0; i < cb_ProfileList.Items.Count; i++)
                    {
                        ComboboxItem cbitem = (ComboboxItem)cb_ProfileList.Items[i];

                        if (cbitem.Name == ProfileStore.LastLoginProfile.Name && cbitem.URL.ToString() == ProfileStore.LastLoginProfile.URL)
                        {
                            cb_ProfileList.SelectedIndex = i;
                            UrlTo_label.Text = ProfileStore.LastLoginProfile.URL;
                            break;
                        }
                    }

                }

                cb_ProfileList.DropDownWidth = tempDropDownWidth;
                // Goes through the same toggle logic as a header click, so the first order depends
                // on the fresh sorter's starting SortColumn and Order.
                sortListView(0);
            }
        }
        //this event will be thrown when the buttom delete in the profileView els clicked
        private void btn_delete_Click(object sender, EventArgs e)
        {
            // The delete button becomes visible when a row is selected and stays visible when
            // the row is deselected, so there may be no selection.
            if (listView1.SelectedItems.Count == 0)
                return;
            // Name, URL and ID are read from the selected row's three columns and all passed to
            // the store for removal.
            var name = listView1.SelectedItems[0].Text;
            var url = listView1.SelectedItems[0].SubItems[1].Text;
            var id = int.Parse(listView1.SelectedItems[0].SubItems[2].Text);
            ProfileStore.RemoveEntryFromXml(id, name, url);
            // The last-login profile is read again before LoadData uses it to preselect the combo
            // box, since the deleted entry may have been that profile.
            ProfileStore.GetLastLoginFromConfig();
            LoadData();
            SaveError_label.ForeColor = Color.Green;
            SaveError_label.Text = "Eintrag erfolgreich gelöschen!";
            ResetFields();
        }
        private void btn_ChancelEdit_Click(object sender, EventArgs e)
        {
            ResetFields();
            SaveError_label.Text = "";
        }

        /// <summary>
        /// Leaves the management panel in add mode. EditMode is cleared before the selection, and
        /// clearing the selection raises listView1_SelectedIndexChanged with nothing selected,
        /// which the handler ignores.
        /// </summary>
        public void ResetFields()
        {
            EditMode = false;
            tb_ManageProfileName.Text = "";
            tb_ManageProfileUrl.Text = "";
            btn_ChancelEdit.Visible = false;
            btn_delete.Visible = false;
            listView1.SelectedItems.Clear();
        }

        //Fill the textbox if a item in the list is selected
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a new selection changes the fields; deselecting leaves the text, the buttons
            // and EditMode as they were, which is why btn_Save_Click and btn_delete_Click also
            // check the selection count.
            if (listView1.SelectedItems.Count > 0)
            {
                tb_ManageProfileName.Text = listView1.SelectedItems[0].Text;
                tb_ManageProfileUrl.Text = listView1.SelectedItems[0].SubItems[1].Text;
                btn_ChancelEdit.Visible = true;
                btn_delete.Visible = true;
                EditMode = true;
            }
        }

        private void EventLogViewer_Click(object sender, EventArgs e)
        {
            // The event log window opens only for an administrator; otherwise a warning is shown.
            if (baseService.IsUserAdministrator())
            {
                CyletoEventLog cyletoEventLog = new CyletoEventLog();
                cyletoEventLog.Show();
                return;
            }

            MessageBox.Show("Diese Funktion ist nur durchführbar wenn das Programm als Administrator gestartet ist!", "Warning");

        }

        private void listView1_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            sortListView(e.Column);
        }

        /// <summary>
        /// Clicking the sort column again flips the order; clicking another column sorts it
        /// ascending. For example, clicking column 1 twice gives ascending and then descending, and
        /// clicking column 0 after that gives ascending again.
        /// </summary>
        private void sortListView(int column)
        {
            if (column == lvwColumnSorter.SortColumn)
            {
                // Toggle the sort order on the same column
                if (lvwColumnSorter.Order == SortOrder.Ascending)
                {
                    lvwColumnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    lvwColumnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                // Set a new sort column and default to ascending order
                lvwColumnSorter.SortColumn = column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }

            listView1.Sort();
        }

        #region Designer

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfileManager));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_Version = new System.Windows.Forms.Label();

            this.EventLogViewer = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ProfileManager_Config_btn = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Title_labelConn = new System.Windows.Forms.Label();
            this.Title_labelProfile = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.LoginPanel = new System.Windows.Forms.Panel();
            this.lb_widthTestingLabel = new System.Windows.Forms.Label();
            this.UrlTo_label = new System.Windows.Forms.Label();
            this.LoginError_label = new System.Windows.Forms.Label();
            this.btn_Login = new System.Windows.Forms.Button();
            this.cb_ProfileList = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ProfileManagerPanel = new System.Windows.Forms.Panel();
            this.SaveError_label = new System.Windows.Forms.Label();
            this.btn_delete = new System.Windows.Forms.Button();
            this.btn_ChancelEdit = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.tb_ManageProfileUrl = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_ManageProfileName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.ProfileName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.Url = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ManagerIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.LoginPanel.SuspendLayout();
            this.ProfileManagerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(53)))), ((int)(((byte)(65)))));
            this.panel1.Controls.Add(this.lb_Version);
            this.panel1.Controls.Add(this.EventLogViewer);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lb_Version
            // 
            resources.ApplyResources(this.lb_Version, "lb_Version");
            this.lb_Version.ForeColor = System.Drawing.Color.White;
            this.lb_Version.Name = "lb_Version";
            // 
            // EventLogViewer
            // 
            resources.ApplyResources(this.EventLogViewer, "EventLogViewer");
            this.EventLogViewer.FlatAppearance.BorderSize = 0;
            this.EventLogViewer.ForeColor = System.Drawing.Color.White;
            this.EventLogViewer.Name = "EventLogViewer";
            this.EventLogViewer.UseVisualStyleBackColor = true;
            this.EventLogViewer.Click += new System.EventHandler(this.EventLogViewer_Click);
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Image = global::rennoRia.Client.Properties.Resources.icons8_registration_50;
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.Manage_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(53)))), ((int)(((byte)(65)))));
            resources.ApplyResources(this.button1, "button1");
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Image = global::rennoRia.Client.Properties.Resources.icons8_enter_50;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.Login_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel2.Controls.Add(this.ProfileManager_Config_btn);
            this.panel2.Controls.Add(this.button4);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.Title_labelConn);
            this.panel2.Controls.Add(this.Title_labelProfile);
            this.panel2.Controls.Add(this.button3);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // ProfileManager_Config_btn
            // 
            this.ProfileManager_Config_btn.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.ProfileManager_Config_btn, "ProfileManager_Config_btn");
            this.ProfileManager_Config_btn.Name = "ProfileManager_Config_btn";
            this.ProfileManager_Config_btn.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button4, "button4");
            this.button4.Name = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.Minimize_Click);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::rennoRia.Client.Properties.Resources.Cyleto_Logo_2022;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // Title_labelConn
            // 
            resources.ApplyResources(this.Title_labelConn, "Title_labelConn");
            this.Title_labelConn.ForeColor = System.Drawing.Color.Black;
            this.Title_labelConn.Name = "Title_labelConn";
            // 
            // Title_labelProfile
            // 
            resources.ApplyResources(this.Title_labelProfile, "Title_labelProfile");
            this.Title_labelProfile.ForeColor = System.Drawing.Color.Black;
            this.Title_labelProfile.Name = "Title_labelProfile";
            // 
            // button3
            // 
            this.button3.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button3, "button3");
            this.button3.ForeColor = System.Drawing.Color.Black;
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.CloseManager_Click);
            // 
            // LoginPanel
            // 
            this.LoginPanel.Controls.Add(this.lb_widthTestingLabel);
            this.LoginPanel.Controls.Add(this.UrlTo_label);
            this.LoginPanel.Controls.Add(this.LoginError_label);
            this.LoginPanel.Controls.Add(this.btn_Login);
            this.LoginPanel.Controls.Add(this.cb_ProfileList);
            this.LoginPanel.Controls.Add(this.label1);
            resources.ApplyResources(this.LoginPanel, "LoginPanel");
            this.LoginPanel.Name = "LoginPanel";
            // 
            // lb_widthTestingLabel
            // 
            resources.ApplyResources(this.lb_widthTestingLabel, "lb_widthTestingLabel");
            this.lb_widthTestingLabel.Name = "lb_widthTestingLabel";
            // 
            // UrlTo_label
            // 
            resources.ApplyResources(this.UrlTo_label, "UrlTo_label");
            this.UrlTo_label.Name = "UrlTo_label";
            // 
            // LoginError_label
            // 
            resources.ApplyResources(this.LoginError_label, "LoginError_label");
            this.LoginError_label.ForeColor = System.Drawing.Color.Red;
            this.LoginError_label.Name = "LoginError_label";
            // 
            // btn_Login
            // 
            this.btn_Login.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.btn_Login.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_Login, "btn_Login");
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.UseVisualStyleBackColor = false;
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // cb_ProfileList
            // 
            resources.ApplyResources(this.cb_ProfileList, "cb_ProfileList");
            this.cb_ProfileList.FormattingEnabled = true;
            this.cb_ProfileList.Name = "cb_ProfileList";
            this.cb_ProfileList.Sorted = true;
            this.cb_ProfileList.SelectedIndexChanged += new System.EventHandler(this.cb_ProfileList_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ProfileManagerPanel
            // 
            this.ProfileManagerPanel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ProfileManagerPanel.Controls.Add(this.SaveError_label);
            this.ProfileManagerPanel.Controls.Add(this.btn_delete);
            this.ProfileManagerPanel.Controls.Add(this.btn_ChancelEdit);
            this.ProfileManagerPanel.Controls.Add(this.btn_Save);
            this.ProfileManagerPanel.Controls.Add(this.tb_ManageProfileUrl);
            this.ProfileManagerPanel.Controls.Add(this.label2);
            this.ProfileManagerPanel.Controls.Add(this.tb_ManageProfileName);
            this.ProfileManagerPanel.Controls.Add(this.label3);
            this.ProfileManagerPanel.Controls.Add(this.listView1);
            resources.ApplyResources(this.ProfileManagerPanel, "ProfileManagerPanel");
            this.ProfileManagerPanel.Name = "ProfileManagerPanel";
            // 
            // SaveError_label
            // 
            resources.ApplyResources(this.SaveError_label, "SaveError_label");
            this.SaveError_label.ForeColor = System.Drawing.Color.Red;
            this.SaveError_label.Name = "SaveError_label";
            // 
            // btn_delete
            // 
            this.btn_delete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(75)))), ((int)(((byte)(94)))));
            this.btn_delete.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_delete, "btn_delete");
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.UseVisualStyleBackColor = false;
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // btn_ChancelEdit
            // 
            this.btn_ChancelEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(180)))), ((int)(((byte)(198)))));
            this.btn_ChancelEdit.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_ChancelEdit, "btn_ChancelEdit");
            this.btn_ChancelEdit.Name = "btn_ChancelEdit";
            this.btn_ChancelEdit.UseVisualStyleBackColor = false;
            this.btn_ChancelEdit.Click += new System.EventHandler(this.btn_ChancelEdit_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.btn_Save.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_Save, "btn_Save");
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.UseVisualStyleBackColor = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // tb_ManageProfileUrl
            // 
            resources.ApplyResources(this.tb_ManageProfileUrl, "tb_ManageProfileUrl");
            this.tb_ManageProfileUrl.Name = "tb_ManageProfileUrl";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // tb_ManageProfileName
            // 
            resources.ApplyResources(this.tb_ManageProfileName, "tb_ManageProfileName");
            this.tb_ManageProfileName.Name = "tb_ManageProfileName";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // listView1
            // 
            this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ProfileName,
            this.Url});
            resources.ApplyResources(this.listView1, "listView1");
            this.listView1.FullRowSelect = true;
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView1_ColumnClick);
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // ProfileName
            // 
            resources.ApplyResources(this.ProfileName, "ProfileName");
            // 
            // Url
            // 
            resources.ApplyResources(this.Url, "Url");
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(53)))), ((int)(((byte)(65)))));
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(53)))), ((int)(((byte)(65)))));
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(53)))), ((int)(((byte)(65)))));
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // ManagerIcon
            // 
            resources.ApplyResources(this.ManagerIcon, "ManagerIcon");
            this.ManagerIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ManagerIcon_MouseDoubleClick);
            // 
            // ProfileManager
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Controls.Add(this.LoginPanel);
            this.Controls.Add(this.ProfileManagerPanel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ProfileManager";
            this.Resize += new System.EventHandler(this.FATProfileManager_Resize);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.LoginPanel.ResumeLayout(false);
            this.LoginPanel.PerformLayout();
            this.ProfileManagerPanel.ResumeLayout(false);
            this.ProfileManagerPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Panel panel1;
        private PictureBox pictureBox1;
        private Panel panel2;
        private Button button1;
        private Button button2;
        private Button button3;
        private Panel LoginPanel;
        private Button btn_Login;
        /// <summary>
        /// Public, unlike the other designer controls, so code outside this form can reach the
        /// profile combo box.
        /// </summary>
        public ComboBox cb_ProfileList;
        private Label label1;
        private Panel panel4;
        private Panel ProfileManagerPanel;
        private ListView listView1;
        private ColumnHeader ProfileName;
        private ColumnHeader Url;
        private Button btn_delete;
        private Button btn_ChancelEdit;
        private Button btn_Save;
        private TextBox tb_ManageProfileUrl;
        private Label label2;
        private TextBox tb_ManageProfileName;
        private Label label3;
        private Label LoginError_label;
        private Label UrlTo_label;
        private Label SaveError_label;
        private Panel panel5;
        private Panel panel6;
        private Label Title_labelConn;
        private Button button4;
        /// <summary>
        /// Tray icon, visible only while the form is minimized; it holds the context menu built in
        /// the constructor and restores the window on double-click.
        /// </summary>
        private NotifyIcon ManagerIcon;
        private Button EventLogViewer;
        /// <summary>
        /// Not meant to be seen; LoadData uses it only to measure profile names for the dropdown
        /// width.
        /// </summary>
        private Label lb_widthTestingLabel;
        private Button ProfileManager_Config_btn;
        private Label Title_labelProfile;
        private Label lb_Version;
    }
}
