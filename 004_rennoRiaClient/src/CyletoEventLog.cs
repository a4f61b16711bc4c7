/*
 * Builds a window that lists the Windows Application event log in four columns (time, type,
 * source, message), newest entry first.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace rennoRia.Client
{
    /// <summary>
    /// The event log viewer: the entries of the application event log, newest first.
    /// </summary>
    public class CyletoEventLog : Form
    {
        public CyletoEventLog()
        {
            Text = "Ereignisanzeige";
            ClientSize = new Size(760, 420);
            var entries = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            entries.Columns.Add("Zeit", 140);
            entries.Columns.Add("Typ", 90);
            entries.Columns.Add("Quelle", 140);
            entries.Columns.Add("Meldung", 380);
            try
            {
                using (var log = new EventLog("Application"))
                {
                    // Entries is a non-generic collection, so Cast is needed before sorting by
                    // TimeWritten. Every entry is read once, while the window is built.
                    foreach (EventLogEntry entry in log.Entries.Cast<EventLogEntry>().OrderByDescending(x => x.TimeWritten))
                        entries.Items.Add(new ListViewItem(new[] { entry.TimeWritten.ToString(), entry.EntryType.ToString(), entry.Source, entry.Message }));
                }
            }
            catch (Exception ex)
            {
                // If opening or reading the log throws, the window still opens. The exception
                // message then shows as a single row in the same four columns.
                entries.Items.Add(new ListViewItem(new[] { DateTime.Now.ToString(), "Error", "CyletoEventLog", ex.Message }));
            }
            Controls.Add(entries);
        }
    }
}
