using System.Drawing;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Small window with a text line and a progress bar, shown while reading from, sending to or
    /// connecting to the printer. Each updateProgressBar call moves the bar one step, wrapping at
    /// the end.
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

        public void updateProgressBar()
        {
            progressBar1.Value = (progressBar1.Value + 1) % (progressBar1.Maximum + 1);
        }
    }
}
