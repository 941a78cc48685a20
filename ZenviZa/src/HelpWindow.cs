using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace ZenviZa
{
    public partial class HelpWindow : Form
    {
        public HelpWindow()
        {
            InitializeComponent();
        }

        private void HelpWindow_Load(object sender, EventArgs e)
        {
            loadHelpPageHTML();
        }


        /// <summary>
        /// GetManifestResourceStream yields null for a missing name, and the StreamReader
        /// constructor then throws. Returns false in every case.
        /// </summary>
        private bool loadHelpPageText()
        {
            // Load the embedded file
            Assembly assy = Assembly.GetExecutingAssembly();
            string resourceName = "ZenviZa.Resources.placeholder.html";
            string fullText = "";


            using (Stream stream = assy.GetManifestResourceStream(resourceName))
            using (StreamReader reader = new StreamReader(stream))
            {
                fullText = reader.ReadToEnd();
            }

            return false;
        }




        /// <summary>
        /// The path is built from the program's own folder, wherever the app is started from.
        /// Returns false in every case.
        /// </summary>
        private bool loadHelpPageHTML()
        {
            // retrieve the program's folder
            string exePath = Application.StartupPath;
           
            // Build the url to point to the help file.
            webBrowser1.Navigate(String.Format("file:///{0}/Resources/Documentation/{1}", exePath, applicationHelpFileName));
            return false;
        }

        /// <summary>
        /// Matches are by substring at each level; the last matching file wins, and urlString stays
        /// empty when nothing matches.
        /// </summary>
        private void findHelpWindowFile()
        {
            // retrieve the program's folder
            string exePath = Application.StartupPath;

            // Get all directories at this path
            String[] dirs1 = Directory.GetDirectories(exePath);

            // Find the 'Resources' directory
            foreach (String dir1 in dirs1)
            {
                if (dir1.Contains("Resources"))
                {
                    // Now get all directories under the resources directory.
                    String[] dirs2 = Directory.GetDirectories(dir1);

                    foreach (String dir2 in dirs2)
                    {
                        if(dir2.Contains("Documentation"))
                        {
                            String[] files1 = Directory.GetFiles(dir2);

                            foreach (String file1 in files1)
                            {
                                if(file1.Contains(applicationHelpFileName))
                                {
                                    urlString = file1;
                                }
                            }
                        }
                        
                    }
                }
            }
        }

        private void HelpWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close, including the title-bar button, reports Abort to the caller.
            this.DialogResult = DialogResult.Abort;
        }
    }
}
