using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Small window with a text line and a progress bar, shown while reading from, sending to or
    /// connecting to the printer. The bar moves one step and the window repaints at most ten times
    /// a second, however often its waiting thread asks: that thread is not the window's, and
    /// painting from two threads at once is what GDI+ under Mono does not survive.
    /// </summary>
    public class ProgressForm : Form
    {
        public Label label1;
        private ProgressBar progressBar1;

        public ProgressForm()
        {
            label1 = new Label();
            label1.AutoSize = true;
            label1.Location = new Point(12, 12);
            label1.Text = "Connecting...";
            progressBar1 = new ProgressBar();
            progressBar1.Location = new Point(12, 36);
            progressBar1.Size = new Size(300, 20);
            progressBar1.Maximum = 100;
            ClientSize = new Size(324, 70);
            Controls.Add(label1);
            Controls.Add(progressBar1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            Text = "Please wait";
        }

        private Stopwatch lastStep = Stopwatch.StartNew();
        private Stopwatch lastPaint = Stopwatch.StartNew();

        public void updateProgressBar()
        {
            if (lastStep.ElapsedMilliseconds < 100) return;
            lastStep.Restart();
            progressBar1.Value = (progressBar1.Value + 1) % (progressBar1.Maximum + 1);
        }

        public override void Refresh()
        {
            if (lastPaint.ElapsedMilliseconds < 100) return;
            lastPaint.Restart();
            base.Refresh();
        }
    }
}
