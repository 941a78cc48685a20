/*
 * Shows a dialog after a device connection fails, with a fixed heading, the given reason and the
 * system error icon. InitializeComponent wires Abort and Retry to the _1 handlers. Both cancel the
 * failed connection on ConnectToPrinter first. Retry then closes the dialog and calls the
 * connecting form's confirm handler again.
 */
namespace _485_Configuration_Application
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FailedForm : Form
    {
        private Button cancelButton;
        private Button retryButton;
        /// <summary>
        /// The connecting form whose confirm handler Retry calls again.
        /// </summary>
        private ConnectToPrinter ConnectForm;
        private Label failureLabel;
        private IContainer components;
        private Label errorMessagePreLabel;
        private Label errorMessageLabel;
        private PictureBox failurePicture;

        public FailedForm(string failedReason, ConnectToPrinter ConnectForm)
        {
            InitializeComponent();
            // InitializeComponent gives this label no text, so it shows just the reason.
            errorMessageLabel.Text += failedReason;
            this.ConnectForm = ConnectForm;
            // PictureBox needs an Image, so the system error icon is converted to a bitmap.
            failurePicture.Image = SystemIcons.Error.ToBitmap();
            // This runs after InitializeComponent, so centering uses the 357x185 client size set
            // there.
            CenterToScreen();
        }

        private void retryButton_Click(object sender, EventArgs e)
        {
            ConnectToPrinter.cancelFailedConnection();
            Dispose();
            ConnectForm.confirmDeviceSelection_Click(this, null);
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            ConnectToPrinter.cancelFailedConnection();
            Dispose();
        }

        private void cancelButton_Click_1(object sender, EventArgs e)
        {
            ConnectToPrinter.cancelFailedConnection();
            // Close ends the modal loop; under Mono, Dispose alone leaves the caller waiting.
            Close();
        }

        private void retryButton_Click_1(object sender, EventArgs e)
        {
            // The failed connection is cancelled and this dialog closed before the retry starts,
            // so the retry begins with neither left over.
            ConnectToPrinter.cancelFailedConnection();
            Close();
            // The retry handler receives null EventArgs, so it must not read e.
            ConnectForm.confirmDeviceSelection_Click(this, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while controls are sized and placed, and resumes once at the end.
        /// The form's icon is read from the resources under "$this.Icon".
        /// </summary>
        private void InitializeComponent()
        {
            var manager = new ComponentResourceManager(typeof (FailedForm));
            failureLabel = new Label();
            retryButton = new Button();
            cancelButton = new Button();
            errorMessagePreLabel = new Label();
            errorMessageLabel = new Label();
            failurePicture = new PictureBox();
            ((ISupportInitialize) failurePicture).BeginInit();
            SuspendLayout();
            failureLabel.Location = new Point(94, 24);
            failureLabel.Margin = new Padding(0);
            failureLabel.Name = "failureLabel";
            failureLabel.Size = new Size(244, 16);
            failureLabel.TabIndex = 5;
            failureLabel.Text = "Connection to the device failed!";
            retryButton.Location = new Point(251, 136);
            retryButton.Name = "retryButton";
            retryButton.Size = new Size(87, 37);
            retryButton.TabIndex = 7;
            retryButton.Text = "Retry";
            retryButton.UseVisualStyleBackColor = true;
            retryButton.Click += retryButton_Click_1;
            cancelButton.Location = new Point(154, 136);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(87, 37);
            cancelButton.TabIndex = 6;
            cancelButton.Text = "Abort";
            cancelButton.UseVisualStyleBackColor = true;
            cancelButton.Click += cancelButton_Click_1;
            errorMessagePreLabel.Location = new Point(94, 45);
            errorMessagePreLabel.Margin = new Padding(0);
            errorMessagePreLabel.Name = "errorMessagePreLabel";
            errorMessagePreLabel.Size = new Size(244, 16);
            errorMessagePreLabel.TabIndex = 8;
            errorMessagePreLabel.Text = "Error message:";
            errorMessageLabel.Location = new Point(94, 61);
            errorMessageLabel.Margin = new Padding(0);
            errorMessageLabel.Name = "errorMessageLabel";
            errorMessageLabel.Size = new Size(244, 69);
            errorMessageLabel.TabIndex = 9;
            failurePicture.Location = new Point(26, 45);
            failurePicture.Margin = new Padding(0);
            failurePicture.Name = "failurePicture";
            failurePicture.Size = new Size(50, 50);
            failurePicture.SizeMode = PictureBoxSizeMode.CenterImage;
            failurePicture.TabIndex = 10;
            failurePicture.TabStop = false;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(357, 185);
            Controls.Add(failurePicture);
            Controls.Add(errorMessageLabel);
            Controls.Add(failureLabel);
            Controls.Add(retryButton);
            Controls.Add(cancelButton);
            Controls.Add(errorMessagePreLabel);
            DoubleBuffered = true;
            Icon = (Icon) manager.GetObject("$this.Icon");
            Name = "FailedForm";
            Text = "Connection Failure";
            ((ISupportInitialize) failurePicture).EndInit();
            ResumeLayout(false);
        }
    }
}
