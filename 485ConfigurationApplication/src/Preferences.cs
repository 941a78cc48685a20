/*
 * Shows the preferences dialog and keeps a line-based name=value preferences file in step with the
 * shared ActiveConfig fields. The constructor settles the app-data folder and file path, then
 * loads the file into two parallel static lists or writes a default file, copies the lists into
 * ActiveConfig, and sets the controls from ActiveConfig. Control handlers write edits back into
 * ActiveConfig as they happen. Save checks the admin password, then writePreferencesFile copies
 * ActiveConfig into the lists by fixed index and rewrites the whole file. Both copy methods need
 * at least five list entries, in the order rememberDevice, outputDirectory, accessPrivilegeLevel,
 * adminPassword, deviceString.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
   public partial class Preferences : Form
   {
      /// <summary>
      /// Values of the preferences file, index-aligned with p_preferenceFileVariableNames, so entry
      /// i of both lists forms line i of the file. Each constructor recreates both lists, so
      /// writePreferencesFile works only after a Preferences has been built.
      /// </summary>
      public static List<string> p_preferencesValueStrings;    //!<String list of preference values
      /// <summary>
      /// Keys with their trailing "=", such as "outputDirectory=", in file order.
      /// </summary>
      public static List<string> p_preferenceFileVariableNames; //!<String list of preference variable names
      /// <summary>
      /// savePreferences compares it with the typed text by exact, case-sensitive equality; it is
      /// never read from or written to the preferences file.
      /// </summary>
      private const string Password = "ADMIN_PASSWORD_PLACEHOLDER"; //!<Password needed to access admin level features.

      public Preferences()
      {
         InitializeComponent();
         // Enter in the dialog presses Save.
         this.AcceptButton = savePreferencesButton;
         p_preferencesValueStrings = new List<string>();
         p_preferenceFileVariableNames = new List<string>();
         // If the app folder already exists, the preferences file is taken from it. Otherwise the
         // path starts at the DefaultParams default and is replaced below only if the folder gets
         // created.
         if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Raltefen Corporation\\485"))
         {
            ActiveConfig.appDataDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Raltefen Corporation\\485";
            ActiveConfig.preferencesFilePath = ActiveConfig.appDataDirectory + "\\preferences.txt";
         }
         else
         {
            ActiveConfig.appDataDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Raltefen Corporation\\485";
            ActiveConfig.preferencesFilePath = DefaultParams.d_defaultPreferencesFilePath;
         }

         // Creates the vendor folder, then the app folder inside it, in two steps. If the inner
         // step fails, appDataDirectory points at the outer folder and the file path keeps its
         // earlier value.
         if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Raltefen Corporation"))
         {
            try
            {
               System.IO.DirectoryInfo di = Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Raltefen Corporation");
               ActiveConfig.appDataDirectory = di.FullName;
               try
               {
                  DirectoryInfo di2 = Directory.CreateDirectory(ActiveConfig.appDataDirectory + "\\485");
                  ActiveConfig.appDataDirectory = di2.FullName;
                  ActiveConfig.preferencesFilePath = ActiveConfig.appDataDirectory + "\\preferences.txt";
               }
               catch (Exception e)
               {
                  Console.WriteLine("Couldn't create the 485ConfigurationApp directory within the Raltefen directory.");
               }
            }
            catch (Exception e)
            {
               Console.WriteLine("Couldn't create the Raltefen directory in the app data directory");
            }
         }
         else // We created the Raltefen folder at some point
         {
            // The outer folder exists but the app folder is missing. appDataDirectory already
            // holds the app folder path from the else branch above, so creating it here makes that
            // folder.
            if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Raltefen Corporation\\485"))
            {
               try
               {
                  System.IO.DirectoryInfo di = Directory.CreateDirectory(ActiveConfig.appDataDirectory);
                  ActiveConfig.appDataDirectory = di.FullName;
                  ActiveConfig.preferencesFilePath = ActiveConfig.appDataDirectory + "\\preferences.txt";
               }
               catch 
               {
                  Console.WriteLine("Couldn't create the 485ConfigurationApp directory within the Raltefen directory.");
               }
            }
         }
         
         // Loading must run before initializeControls, because the controls are set from the
         // ActiveConfig fields that loading fills.
         loadPreferences(ActiveConfig.preferencesFilePath);
         initializeControls();
      }

      /**
      * A new preferences document is generated with default values if there is not one found.
      */
      private void createNewPreferencesDoc()
      {
         // Fills ActiveConfig with defaults and builds both lists in the fixed five-entry order
         // that the copy methods index into. It then writes them as name=value lines. The output
         // directory defaults to the app-data folder.
         ActiveConfig.wantToRemember = DefaultParams.d_rememberDevice;
         ActiveConfig.outputDirectory = ActiveConfig.appDataDirectory;
         ActiveConfig.accessLevel = DefaultParams.d_accessPriviledgeLevel;
         ActiveConfig.adminPassword = DefaultParams.d_secretPassword;
         ActiveConfig.deviceString = DefaultParams.d_deviceString;
         // The string forms saved are fixed at "true" and "1", independent of the DefaultParams
         // values given to the typed fields above.
         ActiveConfig.rememberDevice = "true";
         ActiveConfig.accessPriviledgeLevel = "1";
         // Update member preference strings
         p_preferencesValueStrings.Add(ActiveConfig.rememberDevice);
         p_preferencesValueStrings.Add(ActiveConfig.outputDirectory);
         p_preferencesValueStrings.Add(ActiveConfig.accessPriviledgeLevel);
         p_preferencesValueStrings.Add(ActiveConfig.adminPassword);
         p_preferencesValueStrings.Add(ActiveConfig.deviceString);
         // Update preference file variable names
         p_preferenceFileVariableNames.Add("rememberDevice=");
         p_preferenceFileVariableNames.Add("outputDirectory=");
         p_preferenceFileVariableNames.Add("accessPrivilegeLevel=");
         p_preferenceFileVariableNames.Add("adminPassword=");
         p_preferenceFileVariableNames.Add("deviceString=");
         // Joins each name with its value; for example, "rememberDevice=" and "true" give the line
         // "rememberDevice=true".
         string[] preferences = new string[p_preferencesValueStrings.Count];
         for (int i = 0; i < p_preferencesValueStrings.Count; i++)
         {
            preferences[i] = p_preferenceFileVariableNames[i] + p_preferencesValueStrings[i];
         }
         System.IO.File.WriteAllLines(ActiveConfig.preferencesFilePath, preferences);
      }

      /** Loads the preferences file contents into the member preference strings */
      private bool loadPreferences(string filePath)
      {
         bool _preferencesFileExists = false;
         // A missing file and a file with no lines both lead to a fresh default document.
         if (!File.Exists(filePath))
         {
            createNewPreferencesDoc();
         }
         else
         {
            string[] deviceString = File.ReadAllLines(filePath);
            if (deviceString.Length > 0)
            {
               try
               {
                  for (int i = 0; i < deviceString.Length; i++)
                  {
                     // Split cuts at every '=', so the value is only the text up to a second '=':
                     // "outputDirectory=C:\a=b" yields "C:\a". A line with no '=', including an
                     // empty line, has no temp[1] and throws, which sends control to the catch
                     // below.
                     var temp = deviceString[i].Split('=');
                     if (temp[0] == "accessPrivilegeLevel")
                     {
                        // The first load of a session ignores the stored level and starts at
                        // basic. It then clears newSession, so later dialogs in the same session
                        // read the stored level.
                        if (ActiveConfig.newSession)
                        {
                           ActiveConfig.accessPriviledgeLevel = "1";
                           ActiveConfig.accessLevel = 1;
                           ActiveConfig.newSession = false;
                        }
                        else
                        {
                           // A value that is not an integer throws FormatException, which resets
                           // the file to defaults through the catch.
                           ActiveConfig.accessLevel = Convert.ToInt32(temp[1]);
                           ActiveConfig.accessPriviledgeLevel = temp[1];
                        }
                        p_preferenceFileVariableNames.Add(temp[0] + "=");
                        p_preferencesValueStrings.Add(ActiveConfig.accessPriviledgeLevel);
                     }
                     else if (temp[0] == "deviceString")
                     {
                        ActiveConfig.deviceString = temp[1];
                        p_preferenceFileVariableNames.Add(temp[0] + "=");
                        p_preferencesValueStrings.Add(ActiveConfig.deviceString);
                     }
                     else if (temp[0] == "rememberDevice")
                     {
                        // Convert.ToBoolean accepts "true" or "false" in any letter case, so the
                        // "True" written by the checkbox handler reads back. Any other text throws
                        // and resets the file to defaults.
                        ActiveConfig.wantToRemember = Convert.ToBoolean(temp[1]);
                        ActiveConfig.rememberDevice = temp[1];
                        p_preferenceFileVariableNames.Add(temp[0] + "=");
                        p_preferencesValueStrings.Add(ActiveConfig.rememberDevice);
                     }
                     else if (temp[0] == "adminPassword")
                     {
                        // The stored password value is discarded, but the slot is kept so index 3
                        // stays aligned.
                        ActiveConfig.adminPassword = "";
                        p_preferenceFileVariableNames.Add(temp[0] + "=");
                        p_preferencesValueStrings.Add(ActiveConfig.adminPassword);
                     }
                     else if (temp[0] == "outputDirectory")
                     {
                        // An empty value keeps its slot in both lists and clears foundPrefFile.
                        if (temp[1] != "")
                        {
                           try
                           {
                              ActiveConfig.outputDirectory = (temp[1]);
                              p_preferenceFileVariableNames.Add(temp[0] + "=");
                              p_preferencesValueStrings.Add(ActiveConfig.outputDirectory);
                           }
                           catch (Exception e)
                           {
                              Console.WriteLine("Was the output directory null?");
                           }
                        }
                        else
                        {
                           ActiveConfig.foundPrefFile = false;
                           p_preferenceFileVariableNames.Add(temp[0] + "=");
                           p_preferencesValueStrings.Add(temp[1]);
                        }
                     }
                     else
                     {
                        // Unknown keys keep their name and value and are written back as read,
                        // unless they sit among the first five positions, which the copy methods
                        // overwrite by index.
                        p_preferenceFileVariableNames.Add(temp[0] + "=");
                        p_preferencesValueStrings.Add(temp[1]);
                     }
                  }
                  // Guarantees a fifth entry for files that end before deviceString. A file
                  // holding only the first four keys ends with "adminPassword=", so
                  // "deviceString=" is appended with the current ActiveConfig.deviceString.
                  if (p_preferenceFileVariableNames[p_preferenceFileVariableNames.Count - 1] != "deviceString=")
                  {
                     p_preferenceFileVariableNames.Add("deviceString=");
                     p_preferencesValueStrings.Add(ActiveConfig.deviceString);
                  }
               }
               catch (Exception e)
               {
                  // Returning here skips copyListToMemberStrings. The partly filled lists are
                  // replaced by a new default preferences document, as for an empty file.
                  p_preferencesValueStrings.Clear();
                  p_preferenceFileVariableNames.Clear();
                  createNewPreferencesDoc();
                  return false;
               }
               // Copies by index, so ActiveConfig's string fields take list entries 0 to 4
               // whatever order the file used.
               copyListToMemberStrings();
            }
            else {
               createNewPreferencesDoc();
            }
         }
         return _preferencesFileExists;
      }

      /** Initializes the preferences dialog controls to the loaded preferences */
      private void initializeControls()
      {
         // Setting these raises the controls' change handlers whenever the value differs from the
         // designer default. The checkbox handler then sets rememberDevice to "True" or "False",
         // the text box handler normalizes outputDirectory through GetFullPath, and the checked
         // radio button refreshes the access panel.
         rememberDeviceCheck.Checked = ActiveConfig.wantToRemember;
         outputDirectoryBox.Text = ActiveConfig.outputDirectory;
         // Any level other than 2, such as 0 or 3, shows basic access, and the radio handler then
         // sets accessLevel back to 1.
         switch(ActiveConfig.accessLevel)
         {
            case 1:
               basicAccessRadioButton.Checked = true;
               break;
            case 2:
               adminAccessRadioButton.Checked = true;
               break;
            default:
               basicAccessRadioButton.Checked = true;
               break;
         }
      }

      /** Opens a file dialog allowing the user to browse for a save directory */
      private void outputDirectoryButton_Click(object sender, EventArgs e)
      {
         // Builds a new dialog on each click. The text box changes only when the user confirms
         // with OK, and that change raises outputDirectoryBox_TextChanged.
         outputDirectoryFolderBrowserDialog = new FolderBrowserDialog();
         outputDirectoryFolderBrowserDialog.ShowNewFolderButton = true;
         DialogResult result = outputDirectoryFolderBrowserDialog.ShowDialog();
         if (result == DialogResult.OK)
         {
            outputDirectoryBox.Text = outputDirectoryFolderBrowserDialog.SelectedPath;
         }
      }

      /** Depending on the access level selected, updates the access level settings to match */
      private void updateAdvancedPreferencesPanel(RadioButton rb)
      {
         // Keeps the string level used in the file and the numeric level in step, and shows the
         // password box only for administrator.
         if (rb == basicAccessRadioButton)
         {
            ActiveConfig.accessPriviledgeLevel = "1";
            ActiveConfig.accessLevel = 1;
            adminUserPasswordBox.Hide();
            adminUserPasswordLabel.Hide();
            accessLevelDescriptionLabel.Text = "Basic access allows users to view and edit general device settings.";
         }
         else if (rb == adminAccessRadioButton)
         {
            ActiveConfig.accessPriviledgeLevel = "2";
            ActiveConfig.accessLevel = 2;
            adminUserPasswordBox.Show();
            adminUserPasswordLabel.Show();
            accessLevelDescriptionLabel.Text = "Administrator access allows users to view and edit "
                                             + " advanced device settings, including ones that could change "
                                             + "the operating state of the device.";
         }
      }

      /** Handles the click event for a given access level radio button */
      void AccessRadioButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // The radio buttons have AutoCheck off, so this handler sets Checked itself and keeps the
         // pair exclusive. It then calls the CheckedChanged handler directly, which can repeat the
         // same panel update. It runs again on mouse-up, after the click: Mono's RadioButton
         // toggles Checked on a click even with AutoCheck off.
         switch ((sender as RadioButton).Name)
         {
            case "basicAccessRadioButton":
               basicAccessRadioButton.Checked = true;
               adminAccessRadioButton.Checked = false;
               break;
            case "adminAccessRadioButton":
               adminAccessRadioButton.Checked = true;
               basicAccessRadioButton.Checked = false;
               break;
            default:
               basicAccessRadioButton.Checked = true;
               adminAccessRadioButton.Checked = false;
               break;
         }
         AccessRadioButton_CheckedChanged(sender, e);
      }

      /** Listener for access radio button click events */
      void AccessRadioButton_CheckedChanged(object sender, EventArgs e)
      {
         switch ((sender as RadioButton).Name)
         {
            case "basicAccessRadioButton":
               updateAdvancedPreferencesPanel(basicAccessRadioButton);
               break;
            case "adminAccessRadioButton":
               updateAdvancedPreferencesPanel(adminAccessRadioButton);
               // Puts the cursor in the password box so the password can be typed straight away.
               adminUserPasswordBox.Focus();
               break;
            default:
               updateAdvancedPreferencesPanel(basicAccessRadioButton);
               break;
         }
      }

      /** Cancels the changes and closes the form */
      private void cancelPreferencesButton_Click(object sender, EventArgs e)
      {
         // Setting DialogResult on a form shown modally closes it; nothing is written to the file.
         this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      }

      /** Saves the preferences and closes the form */
      private void savePreferencesButton_Click(object sender, EventArgs e)
      {
         // The file is written before DialogResult closes the dialog. The result is OK even when a
         // wrong password dropped the level to basic.
         savePreferences();
         this.DialogResult = System.Windows.Forms.DialogResult.OK;
      }

      /** Saves preferences to the member variables in ActiveConfig and writes the preferences file */
      public void savePreferences()
      {
         // The checkbox handler has already updated the string form rememberDevice; this sets the
         // boolean form.
         ActiveConfig.wantToRemember = rememberDeviceCheck.Checked;
         ActiveConfig.outputDirectory = outputDirectoryBox.Text;
         // The password is cleared and never stored, so the file holds no password.
         ActiveConfig.adminPassword = "";
         // Admin access is granted only on an exact password match. Any other text falls back to
         // basic: a non-empty wrong entry also shows a message box, while an empty one falls back
         // silently.
         if (adminAccessRadioButton.Checked)
         {
            if (adminUserPasswordBox.Text == Password)
            {
               ActiveConfig.accessPriviledgeLevel = "2";
               ActiveConfig.accessLevel = 2;
            }
            else
            {
               if (adminUserPasswordBox.Text.Length > 0)
               {
                  // A temporary topmost form owns the message box so it appears above other
                  // windows, and is disposed right after.
                  Form f = new Form() { TopMost = true };
                  DialogResult result =
                     MessageBox.Show(f, "You have entered the incorrect password", "Wrong Password",
                     MessageBoxButtons.OK, MessageBoxIcon.Information);
                  f.Dispose();
               }
               ActiveConfig.accessPriviledgeLevel = "1";
               ActiveConfig.accessLevel = 1;
               ActiveConfig.adminPassword = "";
               adminUserPasswordBox.Text = "";
               basicAccessRadioButton.Checked = true;
               // Runs the click handler with a made-up left click at the button's position. This
               // checks basic, unchecks admin and updates the panel by the same path as a real
               // click.
               AccessRadioButton_MouseDown(basicAccessRadioButton,
                  new MouseEventArgs(MouseButtons.Left, 1,
                     basicAccessRadioButton.Location.X,
                     basicAccessRadioButton.Location.Y, 0));
            }
         }
         // With remembering on, the saved device string is the currently connected one; with it
         // off, the stored string is left as it was.
         if (rememberDeviceCheck.Checked)
         {
            ActiveConfig.deviceString = ActiveConfig.currentDeviceStr;
         }
         writePreferencesFile();
      }

      /**
      * Opens the preference file for writing and overwrites all of its contents
      * with the current member preference strings.
      */
      public static void writePreferencesFile()
      {
         // Fills list entries 0 to 4 from ActiveConfig before the file is rebuilt, so changes made
         // through ActiveConfig are what gets saved.
         copyMemberStringsToList();
         System.IO.File.WriteAllText(ActiveConfig.preferencesFilePath, String.Empty);
         // Each line is a name plus its value; "accessPrivilegeLevel=" and "2" give
         // "accessPrivilegeLevel=2". Entries past index 4 are written as they stand.
         string[] preferences = new string[p_preferencesValueStrings.Count];
         for (int i = 0; i < p_preferencesValueStrings.Count; i++)
         {
            preferences[i] = p_preferenceFileVariableNames[i] + p_preferencesValueStrings[i];
         }
         System.IO.File.WriteAllLines(ActiveConfig.preferencesFilePath, preferences);
      }

      /** Copies all member preference strings to list */
      public static void copyMemberStringsToList()
      {
         // Positions are fixed: 0 rememberDevice, 1 outputDirectory, 2 accessPrivilegeLevel, 3
         // adminPassword, 4 deviceString. A list with fewer than five entries throws
         // ArgumentOutOfRangeException.
         p_preferencesValueStrings[0] = ActiveConfig.rememberDevice;
         p_preferencesValueStrings[1] = ActiveConfig.outputDirectory;
         p_preferencesValueStrings[2] = ActiveConfig.accessPriviledgeLevel;
         p_preferencesValueStrings[3] = ActiveConfig.adminPassword;
         // An empty device string keeps the stored one: if entry 4 holds "ABC" and deviceString is
         // "", the file still gets "deviceString=ABC".
         if (ActiveConfig.deviceString != "")
         {
            p_preferencesValueStrings[4] = ActiveConfig.deviceString;
         }
      }

      /** Copies all member preference strings from list */
      private void copyListToMemberStrings()
      {
         // Reverse of copyMemberStringsToList, using the same fixed positions. It fills only the
         // string fields; the typed fields wantToRemember and accessLevel were set while parsing.
         ActiveConfig.rememberDevice = p_preferencesValueStrings[0];
         ActiveConfig.outputDirectory = p_preferencesValueStrings[1];
         ActiveConfig.accessPriviledgeLevel = p_preferencesValueStrings[2];
         ActiveConfig.adminPassword = p_preferencesValueStrings[3];
         ActiveConfig.deviceString = p_preferencesValueStrings[4];
      }

      /** Listenter for changes to the output directory */
      private void outputDirectoryBox_TextChanged(object sender, EventArgs e)
      {
         // GetFullPath turns the text into an absolute path. Text that is no path, such as an
         // empty value, is kept as it is, as savePreferences does.
         try
         {
            // A relative text such as "out" resolves against the process's current directory.
            ActiveConfig.outputDirectory = (Path.GetFullPath(outputDirectoryBox.Text));
         }
         catch (Exception)
         {
            ActiveConfig.outputDirectory = outputDirectoryBox.Text;
         }
      }

      /// <summary>
      /// Wired to the form's Load event but does nothing, so all setup happens in the constructor.
      /// </summary>
      private void Preferences_Load(object sender, EventArgs e)
      {

      }

      /** Listener for remember device checkbox click events */
      private void rememberDeviceCheck_CheckedChanged(object sender, EventArgs e)
      {
         // bool.ToString yields "True" or "False", which is the text saved to the file;
         // loadPreferences reads either case back.
         ActiveConfig.rememberDevice = rememberDeviceCheck.Checked.ToString();
         ActiveConfig.wantToRemember = rememberDeviceCheck.Checked;
      }
   }
}
