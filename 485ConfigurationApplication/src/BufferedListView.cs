using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    /*
     * BufferedListView is designed for fast drawing of listviews with significant numbers
     * of items in them.
     */
    public class BufferedListView : ListView
    {
        /// <summary>
        /// Holds designer components; it stays null unless InitializeComponent runs, and the
        /// constructor never calls it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BufferedListView()
        {
            //set ListView styles
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes owned components only on an explicit Dispose, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

    }

}
