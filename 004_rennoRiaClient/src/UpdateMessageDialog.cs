/*
 * Builds a fixed-size dialog that names the offered version and shows the download address as a
 * link. Clicking the link passes the address to the shell, and OK closes the dialog.
 */
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace rennoRia.Client
{
    /// <summary>
    /// Tells the user that a newer version of the client is offered, with a link to its download.
    /// </summary>
    public class UpdateMessageDialog : Form
    {
        public UpdateMessageDialog(string version, string downloadUrl)
        {
            Text = "Update verfügbar";
            ClientSize = new Size(420, 140);
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Controls.Add(new Label { Text = "Eine neue Version (" + version + ") ist verfügbar.\nSie finden sie unter:", Location = new Point(12, 12), Size = new Size(396, 36) });
            var link = new LinkLabel { Text = downloadUrl, Location = new Point(12, 52), Size = new Size(396, 20) };
            // Process.Start with the address opens it in whatever program the system associates
            // with it, usually the default browser.
            link.LinkClicked += (sender, e) => Process.Start(downloadUrl);
            Controls.Add(link);
            var ok = new Button { Text = "OK", Location = new Point(333, 100), DialogResult = DialogResult.OK };
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}
