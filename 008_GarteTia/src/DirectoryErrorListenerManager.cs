using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Threading;
using GarteTia.PrintingService;

namespace GarteTia
{
    /// <summary>
    /// Watches the error folder of an import folder and mails an alert naming the files that
    /// came into it since the last alert.
    /// </summary>
    public class DirectoryErrorListenerManager : ManagerBase
    {
        private readonly HashSet<string> _reportedFiles;

        public string ErrorDirectoryPath { get; set; }
        public int PauseDuration { get; set; }
        public string ImportType { get; set; }
        public MailQueue Mail { get; set; }

        /// <summary>
        /// Files already in the error folder at start are not mailed again.
        /// </summary>
        /// <param name="importDirectoryPath">The import folder whose error subfolder is watched.</param>
        /// <param name="pauseDuration">The pause after each pass in milliseconds.</param>
        /// <param name="importType">"Shipment" or "Address", named in the alert.</param>
        /// <param name="mail">Mail server, sender, recipients and subject of the alert.</param>
        public DirectoryErrorListenerManager(string importDirectoryPath, int pauseDuration, string importType, MailQueue mail)
            : base(string.Empty)
        {
            ErrorDirectoryPath = Path.Combine(importDirectoryPath, "error");
            PauseDuration = pauseDuration;
            ImportType = importType;
            Mail = mail;
            _reportedFiles = new HashSet<string>(ListErrorFiles());
        }

        private IEnumerable<string> ListErrorFiles()
        {
            return Directory.Exists(ErrorDirectoryPath) ? Directory.GetFiles(ErrorDirectoryPath).Select(Path.GetFileName) : new string[0];
        }

        /// <summary>
        /// One pass: mails the new error files, then sleeps PauseDuration. A failed mail is
        /// thrown, and its files are mailed on the next pass.
        /// </summary>
        public override void ProcessQueue()
        {
            var files = ListErrorFiles().ToList();
            var newFiles = files.Where(f => !_reportedFiles.Contains(f)).OrderBy(f => f, StringComparer.Ordinal).ToList();
            _reportedFiles.IntersectWith(files);
            if (newFiles.Count > 0)
            {
                SendAlert(newFiles);
                _reportedFiles.UnionWith(newFiles);
                Log(string.Format("Mailed an alert for {0} {1} file(s) in {2}", newFiles.Count, ImportType, ErrorDirectoryPath), "Error Directory Alert");
            }
            Thread.Sleep(PauseDuration);
        }

        private void SendAlert(List<string> files)
        {
            using (var message = new MailMessage())
            using (var client = new SmtpClient(Mail.Host, Mail.Port))
            {
                message.From = new MailAddress(Mail.From, Mail.FromName ?? string.Empty);
                AddAddresses(message.To, Mail.To, Mail.ToName);
                AddAddresses(message.CC, Mail.Cc, null);
                AddAddresses(message.Bcc, Mail.Bcc, null);
                message.Subject = Mail.Subject;
                MailPriority priority;
                message.Priority = Enum.TryParse(Mail.Priority, true, out priority) ? priority : MailPriority.Normal;
                var body = new StringBuilder();
                body.AppendLine(string.Format("{0} import: {1} file(s) could not be imported and were moved to {2}:", ImportType, files.Count, ErrorDirectoryPath));
                foreach (var file in files)
                    body.AppendLine(file);
                message.Body = body.ToString();

                client.EnableSsl = Mail.EnableSsl;
                if (!string.IsNullOrEmpty(Mail.Username))
                    client.Credentials = new NetworkCredential(Mail.Username, Mail.Password, Mail.Domain);
                client.Send(message);
            }
        }

        /// <summary>
        /// Adds the ';' or ',' separated addresses; a display name is given to a single address only.
        /// </summary>
        private static void AddAddresses(MailAddressCollection addresses, string list, string displayName)
        {
            if (string.IsNullOrWhiteSpace(list))
                return;
            var items = list.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var address in items)
                addresses.Add(new MailAddress(address.Trim(), items.Length == 1 ? displayName ?? string.Empty : string.Empty));
        }

        public override void RequestQueue()
        {
        }
    }
}
