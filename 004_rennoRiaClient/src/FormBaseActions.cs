using CefSharp.WinForms;
using System;
using System.Drawing;
using System.Security.Principal;
using System.Windows.Forms;

namespace rennoRia.Client
{
    /// <summary>
    /// Actions shared by the client's borderless windows: dragging the window by its title bar,
    /// the administrator check and the settings dialog.
    /// </summary>
    public class FormBaseActions
    {
        private readonly Form _form;
        private bool _dragging;
        private Point _dragStart;

        /// <param name="form">The window that is dragged and owns the settings dialog.</param>
        /// <param name="browser">The browser of a client window; the profile manager has none.</param>
        public FormBaseActions(Form form, ChromiumWebBrowser browser)
        {
            _form = form;
        }

        public void panel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _dragging = true;
                _dragStart = e.Location;
            }
        }

        public void panel_MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging)
                _form.Location = new Point(_form.Left + e.X - _dragStart.X, _form.Top + e.Y - _dragStart.Y);
        }

        public void panel_MouseUp(object sender, MouseEventArgs e)
        {
            _dragging = false;
        }

        /// <summary>True when the program runs as administrator.</summary>
        public bool IsUserAdministrator()
        {
            try
            {
                return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void RennoRiaOptionModal_btn_Click(object sender, EventArgs e)
        {
            using (var options = new RennoRiaOptionModal())
            {
                options.ShowDialog(_form);
            }
        }
    }
}
