using System;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Stops and restarts a control's redrawing around a batch of changes, to prevent flicker.
    /// </summary>
    public static class DrawingControl
    {
        private const int WM_SETREDRAW = 0x0B;

        public static void SuspendDrawing(Control control)
        {
            ConfigForm.SendMessage(control.Handle, WM_SETREDRAW, IntPtr.Zero, IntPtr.Zero);
        }

        public static void ResumeDrawing(Control control)
        {
            ConfigForm.SendMessage(control.Handle, WM_SETREDRAW, new IntPtr(1), IntPtr.Zero);
            control.Refresh();
        }
    }
}
