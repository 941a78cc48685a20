/*
 * Lets the user pick a TrueType font file and an optional logo ID, then builds a three-entry
 * command list and passes it to the parent form. The list always holds "DownloadTTF" at index 0, a
 * tag holding the file's size in bytes at index 1, and the file path at index 2. Browsing fills
 * the last two entries and enables Send. Send may prefix an ID tag to entry 1 and then hands the
 * list to the parent. setParentForm must be called before Send is clicked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace ZenviZa
{
    public partial class DownloadTrueTypeForm : Form
    {
        public void setParentForm(IXLATOConfigurationForm par)
        {
            parentForm = par;
        }
        

        // Command list will be used to send data back to the parent form.
        public List<string> commandList;


        private string fileTypeFilterString = "";
        private List<string> fileTypeFilters;
        private string fileName = "";

        private IXLATOConfigurationForm parentForm;

        /// <summary>
        /// All three entries are created here, so later code can write to indexes 1 and 2 directly.
        /// The ID box starts hidden to match the checkbox, which starts checked.
        /// </summary>
        public DownloadTrueTypeForm()
        {
            InitializeComponent();
            this.DoubleBuffered = true;

            commandList = new List<string>();
            commandList.Add("DownloadTTF");
            commandList.Add("");
            commandList.Add("");

            commitDownloadActionButton.Enabled = false;

            logoIDLabel.Hide();
            logoIDTextBox.Hide();

        }

        public void setFileTypeFilter(string filterString)
        {
            fileTypeFilterString = filterString;
        }


        private void browseFolderButton_Click(object sender, EventArgs e)
        {

            OpenFileDialog selectFile = new OpenFileDialog();
            selectFile.InitialDirectory = "c:\\";
            selectFile.Filter = "TrueType files (*.ttf) | *.ttf";

            if (selectFile.ShowDialog() == DialogResult.OK)
            {
                fileName = selectFile.FileName;
                filepathTextBox.Text = selectFile.FileName;

                // The whole file is read only to get its length; a 5120-byte file gives
                // "<ttf5120>".
                byte[] filedata = File.ReadAllBytes(selectFile.FileName);


                // Construct the command.
                commandList[1] = "<ttf" + filedata.Length + ">";
                commandList[2] = fileName;
                commitDownloadActionButton.Enabled = true;
            }
        }

        private void cancelDownloadActionButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void commitDownloadActionButton_Click(object sender, EventArgs e)
        {
            if(commandList.Count > 1)
            {
                // Only an unchecked box adds a user-chosen ID. Otherwise entry 1 is sent with just
                // the size tag.
                if(!automaticallyAssignIDCheckBox.Checked)
                {
                    // Validate and add the Logo ID field
                    prependIDString();
                }
                parentForm.getDataFromDialogWindow(commandList);
                // Setting DialogResult on a modal dialog closes it.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }          
        }

        private void numericOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits pass, and so do control keys such as backspace. With MaxLength 2, typed
            // values run from 0 to 99.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void automaticallyAssignIDCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Both branches reset the ID to "1", so a hidden box never keeps a stale value.
            if(automaticallyAssignIDCheckBox.Checked)
            {
                logoIDLabel.Hide();
                logoIDTextBox.Text = "1";
                logoIDTextBox.Hide();
            }
            else
            {
                logoIDLabel.Show();
                logoIDTextBox.Text = "1";
                logoIDTextBox.Show();
            }
        }


        /// <summary>
        /// Prepend the AutoLogoText id string to the form data.
        /// </summary>
        private void prependIDString()
        {
            // Empty, non-numeric or out-of-range text leaves entry 1 unchanged. For example, "7"
            // turns "<ttf5120>" into "<ID7><ttf5120>".
            if (logoIDTextBox.Text != "")
            {
                try
                {
                    int idVal = int.Parse(logoIDTextBox.Text);
                    if (idVal > 0 && idVal < 100)
                    {
                        string newDataStr = "<ID" + logoIDTextBox.Text + ">" + commandList[1];
                        commandList[1] = newDataStr;
                    }
                }
                catch (Exception)
                {
                    Console.WriteLine("Error parsing string.");
                }
            }
        }

    }

}
