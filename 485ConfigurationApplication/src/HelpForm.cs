/*
 * Shows one fixed help image in a scrollable window. Every close goes through FormClosing, which
 * sets the form's result to Abort.
 */
namespace _485_Configuration_Application
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class HelpForm : Form
    {
        private IContainer components;
        private PictureBox pictureBox1;

        public HelpForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This replaces any result set earlier, so a caller of ShowDialog always gets Abort.
        /// </summary>
        private void HelpButtons_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = DialogResult.Abort;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var manager = new ComponentResourceManager(typeof (HelpForm));
            pictureBox1 = new PictureBox();
            ((ISupportInitialize) pictureBox1).BeginInit();
            SuspendLayout();
            pictureBox1.Image = Properties.Resources._485_ConfigApp___Help;
            pictureBox1.InitialImage = (Image) manager.GetObject("pictureBox1.InitialImage");
            pictureBox1.Location = new Point(-101, 2);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(1191, 840);
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new Size(1083, 729);
            Controls.Add(pictureBox1);
            DoubleBuffered = true;
            Icon = (Icon) manager.GetObject("$this.Icon");
            Name = "HelpForm";
            Text = "Help | Raltefen Model 485";
            FormClosing += HelpButtons_FormClosing;
            ((ISupportInitialize) pictureBox1).EndInit();
            ResumeLayout(false);
        }
    }
}
