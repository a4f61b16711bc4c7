using System;
using System.Windows.Forms;

namespace rennoRia.Client
{
    public static class WindowHelper
    {
        /// <summary>
        /// Brings the window with this handle to the front and activates it. Returns false when the
        /// handle is no form of this program.
        /// </summary>
        public static bool SetForegroundWindow(IntPtr handle)
        {
            Form form = Control.FromHandle(handle) as Form;
            if (form == null)
                return false;
            form.Activate();
            return true;
        }
    }
}
