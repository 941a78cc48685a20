using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace _485_Configuration_Application
{
    public partial class ConfigForm : Form
    {
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// The list view message that sets the cursor shown over hot items. ConfigForm_Load passes
        /// the arrow cursor handle as lParam.
        /// </summary>
        public const uint LVM_SETHOTCURSOR = 0x103E;

        private int lastSelectedIndex;

        public static ConfigurationPanelBase m_openingPanel;
        public static ConfigurationPanelBase m_ethernetPanel;
        public static ConfigurationPanelBase m_wifiPanel;
        public static ConfigurationPanelBase m_bluetoothPanel;
        public static ConfigurationPanelBase m_printerStatsPanel;
        public static ConfigurationPanelBase m_languagePanel;
        public static ConfigurationPanelBase m_configurationPanel;
        public static ConfigurationPanelBase m_rfidPanel;
        public static ConfigurationPanelBase m_USB_SerialPanel;
        public static ConfigurationPanelBase m_presenterPanel;
        public static ConfigurationPanelBase m_takeupmotorPanel;
        public static ConfigurationPanelBase m_mechanicalDistancePanel;

        private TabControl commInterfacesTabControl;
        private List<ConfigurationPanelBase> configurationPanelList;
        private List<ConfigurationPanelBase> commInterfaceConfigurationPanels;
        private List<ConfigurationPanelBase> otherConfigurationPanels;

        // Set when the quit button was pressed.
        private bool pressedQuitButton = false;

		public static bool restartMsg = true;
		/// <summary>
		/// ETH restarts the numbering, so the values are RS232 = 0, USB = 1, ETH = 4, WIFI = 5, BT
		/// = 6.
		/// </summary>
		public enum COMM_TYPE { RS232, USB, ETH = 4, WIFI, BT };

        // For the speed/performance reading
        private System.Diagnostics.Stopwatch timer = new System.Diagnostics.Stopwatch();
        private bool reread = false;

        /// <summary>
        /// Constructor for the main configuration form.
        /// </summary>
        public ConfigForm()
        {
            InitializeComponent();
			CenterToScreen();

			// Adding here since when adding in Designer it gets
			// it's own panel and doesn't automatically dock right.
			this.Controls.Add(mainStatus);

			// Necessary for left alignment of group headers, since
			// setting the TextAlign property doesn't work.
			for (int i = 0; i < listView1.Groups.Count; i++)
			{
				listView1.Groups[i].HeaderAlignment = HorizontalAlignment.Left;
			}

			// Read in the descriptions of the commands.
			NativeConfig.initializeDescriptions();

			// Prepare the list of configuration panels.
			initializeConfigurationPanels();

			// Must follow initializeConfigurationPanels, which builds the interface panel list
			// this iterates.
			initializeTabControl();

            // Update all the panels in response to the preferences read in
            // from the preferences file.
            ActiveConfig.updatePanels();

			// Update the control visibility depending on the access level.
			updatePanelsWithAccess(ActiveConfig.accessLevel);

			// Sets the view to the first selected item (Communication Interfaces).
			listView1.SelectedIndices.Add(0);
        }

        /// <summary>
        /// This method constructs all the configuration panels which will be
        /// added in the GUI when the user selects the relevant menu item.
        /// </summary>
        private void initializeConfigurationPanels()
		{
			try
			{
				m_USB_SerialPanel = ConfigurationPanelBase.createConfigurationPanel(this, "Serial/USB");
				m_ethernetPanel = ConfigurationPanelBase.createConfigurationPanel(this, "Ethernet");
				m_wifiPanel = ConfigurationPanelBase.createConfigurationPanel(this, "Wifi");
				m_bluetoothPanel = ConfigurationPanelBase.createConfigurationPanel(this, "Bluetooth");
				m_rfidPanel = ConfigurationPanelBase.createConfigurationPanel(this, "RFID");
				m_printerStatsPanel = ConfigurationPanelBase.createConfigurationPanel(this, "Factory");
				m_languagePanel = ConfigurationPanelBase.createConfigurationPanel(this, "Language");
				m_configurationPanel = ConfigurationPanelBase.createConfigurationPanel(this, "Basic Configuration");
				m_presenterPanel = ConfigurationPanelBase.createConfigurationPanel(this, "Presenter");
				m_takeupmotorPanel = ConfigurationPanelBase.createConfigurationPanel(this, "Takeup Motor");
				m_mechanicalDistancePanel = ConfigurationPanelBase.createConfigurationPanel(this, "Mechanical Distance");
				m_openingPanel = ConfigurationPanelBase.createConfigurationPanel(this, "Opening");
			}
			catch (Exception e)
			{
				// A failure here is only logged. Panels from the failing call onward keep whatever
				// value their static field already held.
				Console.WriteLine("An error occurred when creating the Configuration Panels.\n");
			}

			// ORDERING SIGNIFICANT, corresponds to menu item indexing
			try
            {
				// Access-level updates walk this list, so a panel left out of it keeps its
				// controls' state when the access level changes.
				configurationPanelList = new List<ConfigurationPanelBase>();
				configurationPanelList.Add(m_USB_SerialPanel);
				configurationPanelList.Add(m_ethernetPanel);
                configurationPanelList.Add(m_wifiPanel);
                configurationPanelList.Add(m_bluetoothPanel);
                configurationPanelList.Add(m_configurationPanel);
				configurationPanelList.Add(m_languagePanel);
				configurationPanelList.Add(m_rfidPanel);
				configurationPanelList.Add(m_presenterPanel);
				configurationPanelList.Add(m_takeupmotorPanel);
				configurationPanelList.Add(m_mechanicalDistancePanel);
				configurationPanelList.Add(m_printerStatsPanel);

				commInterfaceConfigurationPanels = new List<ConfigurationPanelBase>();
				commInterfaceConfigurationPanels.Add(m_USB_SerialPanel);
				commInterfaceConfigurationPanels.Add(m_ethernetPanel);
				commInterfaceConfigurationPanels.Add(m_wifiPanel);
				commInterfaceConfigurationPanels.Add(m_bluetoothPanel);

				// The order here must match list view items 1 to 7 as the designer adds them:
				// Basic Configuration, Language, RFID, Presenter, Take-Up Motor, Mechanical
				// Distances, Factory Settings. swapConfigPanel picks from this list by list index
				// minus one.
				otherConfigurationPanels = new List<ConfigurationPanelBase>();
				otherConfigurationPanels.Add(m_configurationPanel);
				otherConfigurationPanels.Add(m_languagePanel);
				otherConfigurationPanels.Add(m_rfidPanel);
				otherConfigurationPanels.Add(m_presenterPanel);
				otherConfigurationPanels.Add(m_takeupmotorPanel);
				otherConfigurationPanels.Add(m_mechanicalDistancePanel);
				otherConfigurationPanels.Add(m_printerStatsPanel);
			}
			catch (Exception e)
			{
				Console.WriteLine("An error occurred when creating the list of Configuration Panels.\n");
			}
		}

		/// <summary>
		/// Creates and initializes a tab control with comm interface
		/// panels. This will be added to the GUI when needed in place of
		/// one of the comm interface panels.
		/// </summary>
		private void initializeTabControl()
		{
			commInterfacesTabControl = new TabControl();
			commInterfacesTabControl.Dock = DockStyle.Fill;
			commInterfacesTabControl.SizeMode = TabSizeMode.Fixed;
			commInterfacesTabControl.ItemSize = new Size(85, 35);
			commInterfacesTabControl.Margin = new Padding(0, 0, 0, 0);

			for (int i = 0; i < commInterfaceConfigurationPanels.Count; i++)
			{
				commInterfacesTabControl.TabPages.Add(commInterfaceConfigurationPanels[i].PanelName);
				commInterfacesTabControl.ResumeLayout(false);
				commInterfacesTabControl.TabPages[i].Controls.Add(commInterfaceConfigurationPanels[i]);
				commInterfacesTabControl.TabPages[i].Refresh();
				// The tab whose text appears in selectedDeviceType is preselected. If several
				// match, the last one wins. If none match, the first tab stays selected.
				if (DefaultParams.selectedDeviceType.Contains(commInterfacesTabControl.TabPages[i].Text))
					commInterfacesTabControl.SelectedIndex = i;
				commInterfacesTabControl.PerformLayout();
			}
		}

		/// <summary>
		/// Handles a configuration panel on the list being selected
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
			DrawingControl.SuspendDrawing(listView1); // prevents flickering
			if (listView1.SelectedIndices.Count > 0)
			{
				int selectedItemIndex = listView1.SelectedIndices[0];

                if (selectedItemIndex >= 0)
                {
                    // Change the corresponding panel accordingly.
                    swapConfigPanel(selectedItemIndex);
                }
                else
                {
                    lastSelectedIndex = -1;
                }
            }
			DrawingControl.ResumeDrawing(listView1);
        }

        /// <summary>
        /// Calls the ActiveConfig loadConfiguration function.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void loadConfigurationButton_Click(object sender, EventArgs e)
        {
            ActiveConfig.loadConfigurationFile();
        }

		/// <summary>
		/// Sends a message to the device to restart, displays it on the receving port
		/// and disconnects as well.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void restartPrinterButton_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.AppStarting;
			Device.processChar = false;
			// restartMsg is true for a restart from this button. The restart paths taken while
			// quitting or disconnecting set it to false.
			restartMsg = true;
			ActiveConfig.restartPrinter();

			// Disconnect
			bool connected = false;
			disconnectionChanges(connected);

			Cursor.Current = Cursors.Default;
		}

        /// <summary>
        /// Calls the ActiveConfig saveConfiguration function.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveChangesButton_Click(object sender, EventArgs e)
        {
            ActiveConfig.saveConfigurationFile();
        }

        /// <summary>
        /// Prompts a message about application information.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void applicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string message;

            message = "Configuration Application Version:   02.00.06\n\n" + "Released:   05/30/2023";

            MessageBoxButtons buttons = MessageBoxButtons.OK;
            DialogResult result;

            result = MessageBox.Show(this, message, "About Application", buttons, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Prompts a message about Raltefen information.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void raltefenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string message;

            // The links might not be clickable.

            message = "Raltefen Corporation\n" +
                "100 Sample Road\n" +
                "Sample City, Sample State, 00000\n\n" +
                "www.vendor.example\n" +
                "(555) 555-0100";

            MessageBoxButtons buttons = MessageBoxButtons.OK;
            DialogResult result;

            result = MessageBox.Show(this, message, "About Raltefen", buttons, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Displays the help text.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HelpForm helpForm = new HelpForm();
            helpForm.ShowDialog();
        }

        /// <summary>
        /// Shows the preferences window and handles the result.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void preferencesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = ActiveConfig.prefWindow.ShowDialog();
            // The preferences window is disposed after every showing. It is replaced at the end of
            // this handler so the next open and later savePreferences calls have a live instance.
            ActiveConfig.prefWindow.Dispose();

            // Any result other than Cancel counts as saved and reapplies the access level.
            if (result != DialogResult.Cancel)
            {
                Console.WriteLine("Preferences were saved.");
                updatePanelsWithAccess(ActiveConfig.accessLevel);
            }
            else
            {
                Console.WriteLine("Preferences were not saved.");
            }

            // Make a new Preferences instance.
            ActiveConfig.prefWindow = new Preferences();

        }

		/// <summary>
		/// Prevents the factory settings item from being selected
		/// without administrator access.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void listView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			if (ActiveConfig.accessLevel == 1)
			{
				// If the item is selected, check if it's factory settings
				if (e.IsSelected && e.Item.Text == " Factory Settings")
				{
					// Deselect it.
					e.Item.Selected = false;
				}
			}
			else if (ActiveConfig.accessLevel == 2)
			{
				if (e.IsSelected && e.Item.Text == " Factory Settings")
				{
					e.Item.Selected = true;
				}
			}
		}

        /// <summary>
        /// Displays a "are you sure?" confirmation dialog before closing
        /// window.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void quitButton_Click(object sender, EventArgs e)
		{
            pressedQuitButton = true;

			Close();			
		}

        /// <summary>
        /// Sets the hot cursor of the list view and shows the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void ConfigForm_Load(object sender, EventArgs e)
		{
			// Sets the arrow cursor as the hot cursor of the list view
			// (Handle property is the cursor ID).
			SendMessage(listView1.Handle, LVM_SETHOTCURSOR, IntPtr.Zero, Cursors.Arrow.Handle);

			this.Show();
			Activate();
		}

        /// <summary>
        /// Handles closing logic.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void ConfigForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ActiveConfig.currentDevice != null)
            {
                // While a reset is pending, the form closes the connection and exits with no
                // prompt, even if configurations were sent.
                if (ActiveConfig.currentDevice.resetWaiting)
                {
                    try
                    {
                        // Close the connection with the device.
                        ActiveConfig.currentDevice.closeConnection();
                    }
                    catch (Exception exception)
                    {
                        Console.WriteLine("Warning: The connection to the device was not closed gracefully");
                    }
                    
                    ActiveConfig.prefWindow.savePreferences();

                    Application.ExitThread();
                    // Ends the process with exit code 0, so none of the later prompts in this
                    // handler run.
                    Environment.Exit(0);
                }
            }

            // The unsent-restart prompt takes precedence over the plain quit confirmation.
            if (ActiveConfig.sentConfig)
			{
				const string message = "You have sent new configurations to the printer.\n" +
					"It is highly recommended that you restart the device before quitting.\n\n" +
					"Would you like to restart the printer before quitting?";

				DialogResult result = MessageBox.Show(message, "Restart Device?",
					MessageBoxButtons.YesNoCancel,
					MessageBoxIcon.Warning, // icon to display on message box
					MessageBoxDefaultButton.Button1); // default button on message box

				if (result == DialogResult.Cancel)
				{
					// Keeps the form open with sentConfig still set, so the prompt returns on the
					// next close.
					e.Cancel = true; // Cancel the close event
				}
				else
				{
					// Yes restarts the printer instead of resetting the language mode. No resets
					// it without a restart.
					if (result == DialogResult.Yes)
					{
                        restartMsg = false;
						Device.processChar = false;

                        ActiveConfig.restartPrinter(); // restart the device first
					}
					else if (result == DialogResult.No)
					{
						ActiveConfig.resetLanguageMode();
					}

					ActiveConfig.prefWindow.savePreferences();
					this.Dispose();
					Application.ExitThread();
					Environment.Exit(0);
				}
            }
            else if (pressedQuitButton || e.CloseReason == CloseReason.UserClosing)
			{
				// Present the confirmation message box.
				MessageBoxButtons buttons = MessageBoxButtons.YesNo;
				DialogResult result;

				result = MessageBox.Show("Are you sure you want to quit?", "Confirm Quit", buttons, MessageBoxIcon.Question);

				if (result == DialogResult.No)
				{
					e.Cancel = true; // Cancel the close event
				}
				else
				{
					ActiveConfig.resetLanguageMode();
					ActiveConfig.prefWindow.savePreferences();

					this.Dispose();

					Application.ExitThread();
					Environment.Exit(0);
				}
			}
			else
			{
                ActiveConfig.resetLanguageMode();

                ActiveConfig.prefWindow.savePreferences();

                this.Dispose();

				// Cleanly close the window.
				Application.ExitThread();
				Environment.Exit(0);
			}
		}

        /// <summary>
        /// Handles all the logic for connecting/disconnecting to the printer
        /// </summary>
        private void connectPrinterButton_Click(object sender, EventArgs e)
		{
			// check if the selected interface is currently connected
			bool connected = false;

			// A null currentDevice means this press connects. Otherwise it disconnects.
			if (ActiveConfig.currentDevice == null)
			{
				// START CONNECTION PROCEDURE:
				// Pressing this button initiates a connection.
				connected = true;

				ConnectToPrinter com_form = new ConnectToPrinter();
				DialogResult result = com_form.ShowDialog();
				com_form.Dispose();

				// Any result other than Cancel is taken as connected. currentDevice is
				// dereferenced next, so the dialog must have set it.
				if (result != DialogResult.Cancel)
				{
					connectionUIChange(connected);

					ActiveConfig.currentDeviceStr = ActiveConfig.currentDevice.ToString();
				}
			}
			else
			{
				// END CONNECTION PROCEDURE:
				// Close the connection here.

				if (ActiveConfig.sentConfig && !ActiveConfig.failedRead)
				{
					const string message = "You have sent new configurations to the printer.\n" +
						"It is highly recommended that you restart the device.\n\n" +
						"Would you like to restart the printer?";

					DialogResult result = MessageBox.Show(message, "Restart Device?",
						MessageBoxButtons.YesNoCancel,
						MessageBoxIcon.Warning, // icon to display on message box
						MessageBoxDefaultButton.Button1); // default button on message box

					if (result == DialogResult.Cancel)
					{
						// Returning here skips the reset of sentConfig below, so the connection
						// and the flag both stay as they were.
						return; // Cancel the close event
					}
					else
					{
						if (result == DialogResult.Yes)
						{
                            restartMsg = false;
							Device.processChar = false;

                            ActiveConfig.restartPrinter(); // restart the device first
                            
                            ActiveConfig.prefWindow.savePreferences();

							disconnectionChanges(connected);
						}
						else if (result == DialogResult.No)
						{
							disconnectionChanges(connected);
						}
					}
				}
				else
				{
					disconnectionChanges(connected);
				}
				
				// Reached after Yes, No or no prompt at all, so the next connection starts with no
				// pending-restart state.
				ActiveConfig.sentConfig = false;
			}
		}

        /// <summary>
        /// Requires a non-null currentDevice. The UI is switched and the device string cleared
        /// before the connection closes, and the device reference is dropped last.
        /// </summary>
        private void disconnectionChanges(bool connected)
        {   
            Cursor.Current = Cursors.AppStarting;
            
            ActiveConfig.resetLanguageMode();
            ActiveConfig.failedRead = false;
			ActiveConfig.retryCount = 0;
			
			connectionUIChange(connected);

            ActiveConfig.currentDeviceStr = "";

            ActiveConfig.currentDevice.closeConnection();
            ActiveConfig.currentDevice.readWhat = 1;
            ActiveConfig.currentDevice = null;
			
			Cursor.Current = Cursors.Default;
		}

        /// <summary>
        /// This function handles the user interface changes when connecting/disconnecting to device
        /// </summary>
        /// <param name="printerConnected"> True if printer is connected </param>
        private void connectionUIChange(bool printerConnected)
        {
            // if connecting:
            if (printerConnected)
            {
                connectPrinterButton.Text = "Disconnect From Printer";
                restartPrinterButton.Visible = true;
                restartPrinterButton.Enabled = true;

                readPrinterButton.Visible = true;
                applyChangesButton.Visible = true;

                // Update the current device strip label.
                statusLabel2.Text = "Connected to " + ActiveConfig.currentDevice.ToString();
                mainStatus.Refresh();

                menuStripCurrentDeviceBox.Checked = true;
                deviceToolStripCurrentDevice.Text = ActiveConfig.currentDevice.ToString();

                ConnectedPrinterButtonsGroup.Visible = true;

                readFromPrinterToolStripMenuItem.Enabled = true;
                saveToPrinterToolStripMenuItem.Enabled = true;
                restartPrinterToolStripMenuItem.Enabled = true;
            }
            // If disconnecting:
            else
            {
                connectPrinterButton.Text = "Connect To Printer";
                restartPrinterButton.Visible = false;

                readPrinterButton.Visible = false;
                applyChangesButton.Visible = false;

                // Update the current device strip label.
                statusLabel2.Text = "DISCONNECTED";
                mainStatus.Refresh();

                menuStripCurrentDeviceBox.Checked = false;
                deviceToolStripCurrentDevice.Text = "No Device Connected";

                ConnectedPrinterButtonsGroup.Visible = false;

                readFromPrinterToolStripMenuItem.Enabled = false;
                saveToPrinterToolStripMenuItem.Enabled = false;
                restartPrinterToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// Handles functionality for reading from printer.
        /// </summary>
        private void readPrinterButton_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.AppStarting;
			// A running updateStatus loop watches this flag and stops early. Only a successful
			// read clears it again.
			reread = true;
			ActiveConfig activeConfig = new ActiveConfig();
			// make sure we don't detect MXDC messages
			Device.mxdStarted = false;

			ActiveConfig.currentDevice.readPassed = false;

            // Clear out the important entries list, otherwise
            // it stores all the values instead of the new ones.
            NativeConfig.entries.Clear();

            readPrinterButton.Enabled = false;
            applyChangesButton.Enabled = false;

			// To pull any values we have from the printer.
			activeConfig.readPrinter();
            
            // Failed to read, abort:
            if (!ActiveConfig.currentDevice.readPassed && !ActiveConfig.failedRead)
            {
                // A new topmost form is used as owner so the message box shows above other
                // windows.
                using (Form owner = new Form { TopMost = true }) MessageBox.Show(owner, "Failed to read. Please try again.");
			}
			// Read succeeded:
			else if (ActiveConfig.currentDevice.readPassed)
			{
                reread = false;

                // The panels are still refreshed when fewer entries came back than commands exist.
                // For example, 40 commands and 38 entries gives this warning, and the success
                // status is not shown.
                if (ActiveConfig.nativeCmdCount > NativeConfig.entries.Count)
                {
                    using (Form owner = new Form { TopMost = true }) MessageBox.Show(owner, "Did not read all the values. Try rereading again.");
                }
                else
                {
					// The status message runs on its own thread, and the stopwatch starts right
					// after it. The loop in updateStatus counts from that start.
					Thread statusUpdate = new Thread(updateStatus);
					statusUpdate.Start();
					// stopwatch starts
					timer.Start();
                }
				
                ActiveConfig.updatePanels();
			}
			else if (ActiveConfig.failedRead)
			{
				restartPrinterButton.Enabled = false;
			}

			applyChangesButton.Enabled = true;
			readPrinterButton.Enabled = true;

			Cursor.Current = Cursors.Default;

            Console.WriteLine("Native.entries.count is: " + NativeConfig.entries.Count);
		}

		/// <summary>
		/// Updates the status bar with the successful read message.
		/// Hides the status message after 3 seconds of the read and reverts
		/// back to printer not connected
		/// </summary>
		private void updateStatus()
		{
			// The label belongs to the window's thread, so it is set there.
			BeginInvoke((Action)(() => readStatus.Text = "Successfully Read from Printer"));

            // While loop will exit in 3 seconds or if it was reclicked to read
            while (timer.ElapsedMilliseconds < 3000 && !reread) { }
            timer.Reset();
			// A window closed meanwhile (Quit) has no label left to clear.
			if (!IsDisposed) BeginInvoke((Action)(() => readStatus.Text = ""));
            timer.Stop();
		}

		/// <summary>
		/// Handles functionality for sending all configuration changes to the printer.
		/// </summary>
		private void applyChangesButton_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.AppStarting;
			ActiveConfig activeConfig = new ActiveConfig();
			ActiveConfig.currentDevice.readPassed = false;

			readPrinterButton.Enabled = false;
			applyChangesButton.Enabled = false;

            // Saved so a failed send can restore it.
            bool sentConfigSaved = ActiveConfig.sentConfig;

			// So - 'sentConfig' is enabled when you change *any* setting, even if you haven't actually
			// changed a setting in the form. If it fails, we need to revert it back so it's only
			// set when an active configuration has actually been sent.
			ActiveConfig.sentConfig = false;

			activeConfig.sendConfigToPrinter();

			if (ActiveConfig.failedRead)
			{
				restartPrinterButton.Enabled = false;
			}
			else if (!ActiveConfig.currentDevice.readPassed)
			{
				using (Form owner = new Form { TopMost = true }) MessageBox.Show(owner, "Failed to send. Please try again.");
				ActiveConfig.sentConfig = sentConfigSaved;
			}
            else
            {
                // This loop ends only when sentConfig becomes true again, and nothing in this
                // handler sets it.
                while (!ActiveConfig.sentConfig) {}
            }

			applyChangesButton.Enabled = true;
			readPrinterButton.Enabled = true;

			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Handles the drawings of the Main Menu. Menu items are boxed in
		/// with purple border when selected.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void listView1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
		{
			TextRenderer.DrawText(e.Graphics, "hi", listView1.Font, e.Bounds, Color.MediumPurple, TextFormatFlags.VerticalCenter);
		}

		private void listView1_DrawItem(object sender, DrawListViewItemEventArgs e)
		{
			if (e.Item.Selected)
			{
				Rectangle parentRectangle = ((ListView)sender).Bounds;
				// Parent width minus 3 keeps the 2-pixel border inside the list view on the right.
				Rectangle boundsRectangle = new Rectangle(e.Bounds.X, e.Bounds.Y, parentRectangle.Width - 3, e.Bounds.Height);
				using (Pen p = new Pen(Color.FromArgb(145, 88, 157), 2))
					e.Graphics.DrawRectangle(p, boundsRectangle);

				e.DrawText(TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}
			else
			{
				Rectangle parentRectangle = ((ListView)sender).Bounds;
				Rectangle boundsRectangle = new Rectangle(e.Bounds.X, e.Bounds.Y, parentRectangle.Width - 3, e.Bounds.Height);
				// Drawing the border in the window colour erases a purple border left from an
				// earlier selection.
				using (Pen p = new Pen(SystemColors.Window, 2))
					e.Graphics.DrawRectangle(p, boundsRectangle);
				e.DrawText(TextFormatFlags.VerticalCenter);
			}
		}

		/// <summary>
		/// This method swaps the configuration panels in the GUI.
		/// </summary>
		/// <param name="indexInConfigurationPanelList">Index corresponding to the relevant panel in
		/// the "configurationPanelList" that will be added.</param>
		private void swapConfigPanel(int indexInConfigurationPanelList)
		{
			splitContainer1.Panel2.SuspendLayout();
			splitContainer1.Panel2.Controls.Clear();

			// Item 0, "Communication Interfaces", has no single panel and shows the tab control
			// holding all four interface panels.
			if (indexInConfigurationPanelList > 0)
			{
				// List item n above 0 maps to otherConfigurationPanels[n - 1], so that list must
				// follow the list view order from its second item on. For example, "  Language" is
				// item 2 and shows otherConfigurationPanels[1], the language panel.
				splitContainer1.Panel2.Controls.Add(otherConfigurationPanels[indexInConfigurationPanelList - 1]);
			}
			else
			{
				splitContainer1.Panel2.Controls.Add(commInterfacesTabControl);
			}

			// Passing true applies the layout of the newly added panel at once.
			splitContainer1.Panel2.ResumeLayout(true);
			this.Refresh();

			splitContainer1.Panel2.Show();
		}

		/// <summary>
		/// This method updates all configuration panels and the list of the Configuration Menu depending
		/// on the current access level.
		/// </summary>
		/// <param name="accessLevel">The current access level; it can have either a "USER" or
		/// "ADMIN" level assigned</param>
		private void updatePanelsWithAccess(int accessLevel)
		{
			// Assumes the list holds at least one item. The last index is used below.
			int listItemsCount = listView1.Items.Count;

			// Updates the factory settings item on the list with a color that states 
			// its corresponding level access.
			if (accessLevel == 1)
			{
				// The last list item is taken to be Factory Settings, so it must stay last in the
				// designer list. Level 1 greys it and level 2 shows it black. Any other value
				// leaves its colour as it was.
				listView1.Items[listItemsCount - 1].ForeColor = Color.Silver;
			}
			else if (accessLevel == 2)
			{
				listView1.Items[listItemsCount - 1].ForeColor = Color.Black;
			}

			// Updates each configuration panel's controls state (enabled/disabled correspondingly)
			for (int i = 0; i < configurationPanelList.Count; i++)
			{
				configurationPanelList[i].updateControlsFromAccess(accessLevel);
			}
		}
	}
}
