using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace rennoRia.Client
{
    /// <summary>
    /// A connection profile: a name and the page that a ClientForm opens for it.
    /// </summary>
    public class ProfileItem
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
    }

    /// <summary>
    /// The profiles of the client. They are kept in the XML file "Profiles.xml" beside the program;
    /// the ID of the profile last logged into is kept in the program's .config as "LastLoginProfile".
    /// </summary>
    public class ProfileStore
    {
        private const string LastLoginKey = "LastLoginProfile";

        public List<ProfileItem> ProfileList { get; private set; } = new List<ProfileItem>();

        /// <summary>The profile of the last login, or null when it is unknown or deleted.</summary>
        public ProfileItem LastLoginProfile { get; private set; }

        private static string ProfileFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Profiles.xml");

        /// <summary>Reads the profiles from the XML file and the last login from the .config.</summary>
        public void ReadConfig()
        {
            ProfileList = LoadXml().Root.Elements("Profile").Select(p => new ProfileItem
            {
                ID = (int)p.Attribute("ID"),
                Name = (string)p.Attribute("Name"),
                URL = (string)p.Attribute("URL")
            }).ToList();
            GetLastLoginFromConfig();
        }

        public ProfileItem GetLastLoginFromConfig()
        {
            // The file is read, not ConfigurationManager.AppSettings: the in-memory settings (such
            // as "WebsiteTarget") stay as they are.
            KeyValueConfigurationElement setting = OpenConfig().AppSettings.Settings[LastLoginKey];
            LastLoginProfile = setting != null && int.TryParse(setting.Value, out int id) ? ProfileList.FirstOrDefault(p => p.ID == id) : null;
            return LastLoginProfile;
        }

        public void WriteLastLogin(int id)
        {
            Configuration config = OpenConfig();
            if (config.AppSettings.Settings[LastLoginKey] == null)
                config.AppSettings.Settings.Add(LastLoginKey, id.ToString());
            else
                config.AppSettings.Settings[LastLoginKey].Value = id.ToString();
            config.Save(ConfigurationSaveMode.Modified);
            LastLoginProfile = ProfileList.FirstOrDefault(p => p.ID == id);
        }

        /// <summary>Adds a profile with the next free ID.</summary>
        public void SaveXMlProfile(string name, string url)
        {
            XDocument xml = LoadXml();
            int id = xml.Root.Elements("Profile").Select(p => (int)p.Attribute("ID")).DefaultIfEmpty(0).Max() + 1;
            xml.Root.Add(new XElement("Profile", new XAttribute("ID", id), new XAttribute("Name", name), new XAttribute("URL", url)));
            xml.Save(ProfileFile);
        }

        public void UpdateProfileEntry(int id, string name, string url)
        {
            XDocument xml = LoadXml();
            foreach (XElement profile in xml.Root.Elements("Profile").Where(p => (int)p.Attribute("ID") == id))
            {
                profile.SetAttributeValue("Name", name);
                profile.SetAttributeValue("URL", url);
            }
            xml.Save(ProfileFile);
        }

        /// <summary>Removes the profile with this ID, name and URL.</summary>
        public void RemoveEntryFromXml(int id, string name, string url)
        {
            XDocument xml = LoadXml();
            xml.Root.Elements("Profile")
                .Where(p => (int)p.Attribute("ID") == id && (string)p.Attribute("Name") == name && (string)p.Attribute("URL") == url)
                .Remove();
            xml.Save(ProfileFile);
        }

        private static XDocument LoadXml()
        {
            return File.Exists(ProfileFile) ? XDocument.Load(ProfileFile) : new XDocument(new XElement("Profiles"));
        }

        private static Configuration OpenConfig()
        {
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        }
    }
}
