/*
 * Builds a dialog listing every key and value of the application settings. Its one button closes
 * the dialog with OK.
 */
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace rennoRia.Client
{
    /// <summary>
    /// The settings dialog for administrators: it lists the program's settings.
    /// </summary>
    public class RennoRiaOptionModal : Form
    {
        public RennoRiaOptionModal()
        {
            Text = "Einstellungen";
            ClientSize = new Size(480, 300);
            StartPosition = FormStartPosition.CenterParent;
            var settings = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            settings.Columns.Add("Einstellung", 180);
            settings.Columns.Add("Wert", 280);
            // Values come from ConfigurationManager.AppSettings as the running program holds them,
            // not from a new read of the .config file.
            foreach (string key in ConfigurationManager.AppSettings.AllKeys)
                settings.Items.Add(new ListViewItem(new[] { key, ConfigurationManager.AppSettings[key] }));
            // With DialogResult OK the button closes the modal without a click handler. As
            // AcceptButton it also answers Enter.
            var close = new Button { Text = "Schließen", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(settings);
            Controls.Add(close);
            AcceptButton = close;
        }
    }
}
