namespace _485_Configuration_Application
{
    partial class ConfigForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Interfaces", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("Settings", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup3 = new System.Windows.Forms.ListViewGroup("Administrator", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "  \tCommunication Interfaces"}, -1, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("  Basic Configuration");
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("  Language");
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("  RFID");
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("  Presenter");
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("  Take-Up Motor");
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("  Mechanical Distances");
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem(new string[] {
            " Factory Settings"}, -1, System.Drawing.Color.Silver, System.Drawing.Color.Empty, null);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigForm));
            this.configMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.preferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitApplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStripCurrentDeviceBox = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceToolStripCurrentDevice = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.readFromPrinterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToPrinterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restartPrinterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.applicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.raltefenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.applyChangesPanel = new System.Windows.Forms.Panel();
            this.revertChangesButton = new System.Windows.Forms.Button();
            this.ConnectedPrinterButtonsGroup = new System.Windows.Forms.GroupBox();
            this.readPrinterButton = new System.Windows.Forms.Button();
            this.restartPrinterButton = new System.Windows.Forms.Button();
            this.applyChangesButton = new System.Windows.Forms.Button();
            this.loadConfigurationButton = new System.Windows.Forms.Button();
            this.saveChangesButton = new System.Windows.Forms.Button();
            this.connectPrinterButton = new System.Windows.Forms.Button();
            this.quitButton = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.mainStatus = new System.Windows.Forms.StatusStrip();
            this.statusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.readStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.listView1 = new BufferedListView();
            this.tempPanel = new System.Windows.Forms.Panel();
            this.configMenuStrip.SuspendLayout();
            this.applyChangesPanel.SuspendLayout();
            this.ConnectedPrinterButtonsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.mainStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // configMenuStrip
            // 
            this.configMenuStrip.BackColor = System.Drawing.SystemColors.Control;
            this.configMenuStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.configMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.configMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.deviceToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.configMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.configMenuStrip.Name = "configMenuStrip";
            this.configMenuStrip.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
            this.configMenuStrip.Size = new System.Drawing.Size(1008, 24);
            this.configMenuStrip.TabIndex = 1;
            this.configMenuStrip.Text = "Configuration Menu Strip";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveConfigurationToolStripMenuItem,
            this.loadConfigurationToolStripMenuItem,
            this.toolStripSeparator1,
            this.preferencesToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitApplicationToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F;
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveConfigurationToolStripMenuItem
            // 
            this.saveConfigurationToolStripMenuItem.Name = "saveConfigurationToolStripMenuItem";
            this.saveConfigurationToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.saveConfigurationToolStripMenuItem.Text = "Save to File";
            this.saveConfigurationToolStripMenuItem.Click += new System.EventHandler(this.saveChangesButton_Click);
            // 
            // loadConfigurationToolStripMenuItem
            // 
            this.loadConfigurationToolStripMenuItem.Name = "loadConfigurationToolStripMenuItem";
            this.loadConfigurationToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.loadConfigurationToolStripMenuItem.Text = "Read from File";
            this.loadConfigurationToolStripMenuItem.Click += new System.EventHandler(this.loadConfigurationButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(156, 6);
            // 
            // preferencesToolStripMenuItem
            // 
            this.preferencesToolStripMenuItem.Name = "preferencesToolStripMenuItem";
            this.preferencesToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.preferencesToolStripMenuItem.Text = "Preferences...";
            this.preferencesToolStripMenuItem.Click += new System.EventHandler(this.preferencesToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(156, 6);
            // 
            // exitApplicationToolStripMenuItem
            // 
            this.exitApplicationToolStripMenuItem.Name = "exitApplicationToolStripMenuItem";
            this.exitApplicationToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.exitApplicationToolStripMenuItem.Text = "Quit Application";
            this.exitApplicationToolStripMenuItem.Click += new System.EventHandler(this.quitButton_Click);
            // 
            // deviceToolStripMenuItem
            // 
            this.deviceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuStripCurrentDeviceBox});
            this.deviceToolStripMenuItem.Name = "deviceToolStripMenuItem";
            this.deviceToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D;
            this.deviceToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.deviceToolStripMenuItem.Text = "Device";
            // 
            // menuStripCurrentDeviceBox
            // 
            this.menuStripCurrentDeviceBox.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deviceToolStripCurrentDevice,
            this.toolStripSeparator4,
            this.readFromPrinterToolStripMenuItem,
            this.saveToPrinterToolStripMenuItem,
            this.restartPrinterToolStripMenuItem});
            this.menuStripCurrentDeviceBox.Name = "menuStripCurrentDeviceBox";
            this.menuStripCurrentDeviceBox.Size = new System.Drawing.Size(152, 22);
            this.menuStripCurrentDeviceBox.Text = "Connected to: ";
            // 
            // deviceToolStripCurrentDevice
            // 
            this.deviceToolStripCurrentDevice.Enabled = false;
            this.deviceToolStripCurrentDevice.Name = "deviceToolStripCurrentDevice";
            this.deviceToolStripCurrentDevice.Size = new System.Drawing.Size(192, 22);
            this.deviceToolStripCurrentDevice.Text = "No Device Connected";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(189, 6);
            // 
            // readFromPrinterToolStripMenuItem
            // 
            this.readFromPrinterToolStripMenuItem.Enabled = false;
            this.readFromPrinterToolStripMenuItem.Name = "readFromPrinterToolStripMenuItem";
            this.readFromPrinterToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.readFromPrinterToolStripMenuItem.Text = "Read From Printer";
            this.readFromPrinterToolStripMenuItem.Click += new System.EventHandler(this.readPrinterButton_Click);
            // 
            // saveToPrinterToolStripMenuItem
            // 
            this.saveToPrinterToolStripMenuItem.Enabled = false;
            this.saveToPrinterToolStripMenuItem.Name = "saveToPrinterToolStripMenuItem";
            this.saveToPrinterToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.saveToPrinterToolStripMenuItem.Text = "Save to Printer";
            this.saveToPrinterToolStripMenuItem.Click += new System.EventHandler(this.applyChangesButton_Click);
            // 
            // restartPrinterToolStripMenuItem
            // 
            this.restartPrinterToolStripMenuItem.Enabled = false;
            this.restartPrinterToolStripMenuItem.Name = "restartPrinterToolStripMenuItem";
            this.restartPrinterToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.restartPrinterToolStripMenuItem.Text = "Restart Printer";
            this.restartPrinterToolStripMenuItem.Click += new System.EventHandler(this.restartPrinterButton_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.applicationToolStripMenuItem,
            this.raltefenToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A;
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // applicationToolStripMenuItem
            // 
            this.applicationToolStripMenuItem.Name = "applicationToolStripMenuItem";
            this.applicationToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.applicationToolStripMenuItem.Text = "Application";
            this.applicationToolStripMenuItem.Click += new System.EventHandler(this.applicationToolStripMenuItem_Click);
            // 
            // raltefenToolStripMenuItem
            // 
            this.raltefenToolStripMenuItem.Name = "raltefenToolStripMenuItem";
            this.raltefenToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.raltefenToolStripMenuItem.Text = "Raltefen Corporation";
            this.raltefenToolStripMenuItem.Click += new System.EventHandler(this.raltefenToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // applyChangesPanel
            // 
            this.applyChangesPanel.BackColor = System.Drawing.Color.Purple;
            this.applyChangesPanel.Controls.Add(this.revertChangesButton);
            this.applyChangesPanel.Controls.Add(this.ConnectedPrinterButtonsGroup);
            this.applyChangesPanel.Controls.Add(this.loadConfigurationButton);
            this.applyChangesPanel.Controls.Add(this.saveChangesButton);
            this.applyChangesPanel.Controls.Add(this.connectPrinterButton);
            this.applyChangesPanel.Controls.Add(this.quitButton);
            this.applyChangesPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.applyChangesPanel.Location = new System.Drawing.Point(0, 582);
            this.applyChangesPanel.Margin = new System.Windows.Forms.Padding(0);
            this.applyChangesPanel.Name = "applyChangesPanel";
            this.applyChangesPanel.Padding = new System.Windows.Forms.Padding(0, 11, 0, 11);
            this.applyChangesPanel.Size = new System.Drawing.Size(1008, 50);
            this.applyChangesPanel.TabIndex = 2;
            // 
            // revertChangesButton
            // 
            this.revertChangesButton.Location = new System.Drawing.Point(822, 7);
            this.revertChangesButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.revertChangesButton.Name = "revertChangesButton";
            this.revertChangesButton.Size = new System.Drawing.Size(78, 36);
            this.revertChangesButton.TabIndex = 13;
            this.revertChangesButton.Text = "Revert Changes";
            this.revertChangesButton.UseVisualStyleBackColor = true;
            this.revertChangesButton.Visible = false;
            // 
            // ConnectedPrinterButtonsGroup
            // 
            this.ConnectedPrinterButtonsGroup.BackColor = System.Drawing.Color.Purple;
            this.ConnectedPrinterButtonsGroup.Controls.Add(this.readPrinterButton);
            this.ConnectedPrinterButtonsGroup.Controls.Add(this.restartPrinterButton);
            this.ConnectedPrinterButtonsGroup.Controls.Add(this.applyChangesButton);
            this.ConnectedPrinterButtonsGroup.Location = new System.Drawing.Point(298, -2);
            this.ConnectedPrinterButtonsGroup.Margin = new System.Windows.Forms.Padding(0);
            this.ConnectedPrinterButtonsGroup.Name = "ConnectedPrinterButtonsGroup";
            this.ConnectedPrinterButtonsGroup.Padding = new System.Windows.Forms.Padding(0);
            this.ConnectedPrinterButtonsGroup.Size = new System.Drawing.Size(290, 50);
            this.ConnectedPrinterButtonsGroup.TabIndex = 14;
            this.ConnectedPrinterButtonsGroup.TabStop = false;
            this.ConnectedPrinterButtonsGroup.Visible = false;
            // 
            // readPrinterButton
            // 
            this.readPrinterButton.Location = new System.Drawing.Point(107, 9);
            this.readPrinterButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.readPrinterButton.Name = "readPrinterButton";
            this.readPrinterButton.Size = new System.Drawing.Size(78, 36);
            this.readPrinterButton.TabIndex = 9;
            this.readPrinterButton.Text = "Read from Printer";
            this.readPrinterButton.UseVisualStyleBackColor = true;
            this.readPrinterButton.Visible = false;
            this.readPrinterButton.Click += new System.EventHandler(this.readPrinterButton_Click);
            // 
            // restartPrinterButton
            // 
            this.restartPrinterButton.Location = new System.Drawing.Point(201, 9);
            this.restartPrinterButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.restartPrinterButton.Name = "restartPrinterButton";
            this.restartPrinterButton.Size = new System.Drawing.Size(78, 36);
            this.restartPrinterButton.TabIndex = 3;
            this.restartPrinterButton.Text = "Restart Printer";
            this.restartPrinterButton.UseVisualStyleBackColor = true;
            this.restartPrinterButton.Visible = false;
            this.restartPrinterButton.Click += new System.EventHandler(this.restartPrinterButton_Click);
            // 
            // applyChangesButton
            // 
            this.applyChangesButton.Location = new System.Drawing.Point(11, 9);
            this.applyChangesButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.applyChangesButton.Name = "applyChangesButton";
            this.applyChangesButton.Size = new System.Drawing.Size(78, 36);
            this.applyChangesButton.TabIndex = 7;
            this.applyChangesButton.Text = "Save to Printer";
            this.applyChangesButton.UseVisualStyleBackColor = true;
            this.applyChangesButton.Visible = false;
            this.applyChangesButton.Click += new System.EventHandler(this.applyChangesButton_Click);
            // 
            // loadConfigurationButton
            // 
            this.loadConfigurationButton.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.loadConfigurationButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.loadConfigurationButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.loadConfigurationButton.Location = new System.Drawing.Point(109, 7);
            this.loadConfigurationButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.loadConfigurationButton.Name = "loadConfigurationButton";
            this.loadConfigurationButton.Size = new System.Drawing.Size(78, 36);
            this.loadConfigurationButton.TabIndex = 11;
            this.loadConfigurationButton.Text = "Read from File";
            this.loadConfigurationButton.UseVisualStyleBackColor = true;
            this.loadConfigurationButton.Click += new System.EventHandler(this.loadConfigurationButton_Click);
            // 
            // saveChangesButton
            // 
            this.saveChangesButton.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.saveChangesButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.saveChangesButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.saveChangesButton.Location = new System.Drawing.Point(9, 7);
            this.saveChangesButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.saveChangesButton.Name = "saveChangesButton";
            this.saveChangesButton.Size = new System.Drawing.Size(78, 36);
            this.saveChangesButton.TabIndex = 12;
            this.saveChangesButton.Text = "Save to File";
            this.saveChangesButton.UseVisualStyleBackColor = true;
            this.saveChangesButton.Click += new System.EventHandler(this.saveChangesButton_Click);
            // 
            // connectPrinterButton
            // 
            this.connectPrinterButton.Location = new System.Drawing.Point(208, 7);
            this.connectPrinterButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.connectPrinterButton.Name = "connectPrinterButton";
            this.connectPrinterButton.Size = new System.Drawing.Size(78, 36);
            this.connectPrinterButton.TabIndex = 1;
            this.connectPrinterButton.Text = "Connect to Printer";
            this.connectPrinterButton.UseVisualStyleBackColor = true;
            this.connectPrinterButton.Click += new System.EventHandler(this.connectPrinterButton_Click);
            // 
            // quitButton
            // 
            this.quitButton.Location = new System.Drawing.Point(921, 7);
            this.quitButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.quitButton.Name = "quitButton";
            this.quitButton.Size = new System.Drawing.Size(78, 36);
            this.quitButton.TabIndex = 2;
            this.quitButton.Text = "Quit";
            this.quitButton.UseVisualStyleBackColor = true;
            this.quitButton.Click += new System.EventHandler(this.quitButton_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Window;
            this.splitContainer1.Panel1.Controls.Add(this.mainStatus);
            this.splitContainer1.Panel1.Controls.Add(this.listView1);
            this.splitContainer1.Panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.Window;
            this.splitContainer1.Panel2.Controls.Add(this.tempPanel);
            this.splitContainer1.Size = new System.Drawing.Size(1008, 558);
            this.splitContainer1.SplitterDistance = 207;
            this.splitContainer1.TabIndex = 3;
            this.splitContainer1.TabStop = false;
            // 
            // mainStatus
            // 
            this.mainStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel1,
            this.statusLabel2,
            this.readStatus});
            this.mainStatus.Location = new System.Drawing.Point(0, 530);
            this.mainStatus.Name = "mainStatus";
            this.mainStatus.Size = new System.Drawing.Size(203, 24);
            this.mainStatus.SizingGrip = false;
            this.mainStatus.TabIndex = 1;
            this.mainStatus.Text = "statusStrip1";
            // 
            // statusLabel1
            // 
            this.statusLabel1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.statusLabel1.Name = "statusLabel1";
            this.statusLabel1.Size = new System.Drawing.Size(112, 19);
            this.statusLabel1.Text = "Printer Connected:";
            // 
            // statusLabel2
            // 
            this.statusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.statusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.statusLabel2.Name = "statusLabel2";
            this.statusLabel2.Size = new System.Drawing.Size(97, 19);
            this.statusLabel2.Text = "DISCONNECTED";
            // 
            // readStatus
            // 
            this.readStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.readStatus.Name = "readStatus";
            this.readStatus.Size = new System.Drawing.Size(0, 0);
            // 
            // listView1
            // 
            this.listView1.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView1.AutoArrange = false;
            this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewGroup1.Header = "Interfaces";
            listViewGroup1.Name = "interfacesGroup";
            listViewGroup1.Tag = "interfacesGroup";
            listViewGroup2.Header = "Settings";
            listViewGroup2.Name = "printerSettingsGroup";
            listViewGroup2.Tag = "settingsGroup";
            listViewGroup3.Header = "Administrator";
            listViewGroup3.Name = "printerAdvancedGroup";
            listViewGroup3.Tag = "advancedGroup";
            this.listView1.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1,
            listViewGroup2,
            listViewGroup3});
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView1.HideSelection = false;
            listViewItem1.Group = listViewGroup1;
            listViewItem1.StateImageIndex = 0;
            listViewItem1.Tag = "rs232";
            listViewItem2.Group = listViewGroup2;
            listViewItem3.Group = listViewGroup2;
            listViewItem4.Group = listViewGroup2;
            listViewItem5.Group = listViewGroup2;
            listViewItem6.Group = listViewGroup2;
            listViewItem7.Group = listViewGroup2;
            listViewItem8.Group = listViewGroup3;
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8});
            this.listView1.Location = new System.Drawing.Point(0, 8);
            this.listView1.Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.OwnerDraw = true;
            this.listView1.Size = new System.Drawing.Size(203, 546);
            this.listView1.TabIndex = 0;
            this.listView1.TabStop = false;
            this.listView1.TileSize = new System.Drawing.Size(184, 30);
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Tile;
            this.listView1.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.listView1_DrawColumnHeader);
            this.listView1.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.listView1_DrawItem);
            this.listView1.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listView1_ItemSelectionChanged);
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // tempPanel
            // 
            this.tempPanel.BackColor = System.Drawing.SystemColors.Control;
            this.tempPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tempPanel.Location = new System.Drawing.Point(0, 0);
            this.tempPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tempPanel.Name = "tempPanel";
            this.tempPanel.Size = new System.Drawing.Size(793, 554);
            this.tempPanel.TabIndex = 1;
            // 
            // ConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 632);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.applyChangesPanel);
            this.Controls.Add(this.configMenuStrip);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ConfigForm";
            this.Text = "Configuration | Raltefen Model 485";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConfigForm_FormClosing);
            this.Load += new System.EventHandler(this.ConfigForm_Load);
            this.configMenuStrip.ResumeLayout(false);
            this.configMenuStrip.PerformLayout();
            this.applyChangesPanel.ResumeLayout(false);
            this.ConnectedPrinterButtonsGroup.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.mainStatus.ResumeLayout(false);
            this.mainStatus.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip configMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveConfigurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadConfigurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem preferencesToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem exitApplicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deviceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuStripCurrentDeviceBox;
        private System.Windows.Forms.ToolStripMenuItem deviceToolStripCurrentDevice;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem restartPrinterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem applicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem raltefenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.Panel applyChangesPanel;
        private System.Windows.Forms.Button restartPrinterButton;
        private System.Windows.Forms.Button applyChangesButton;
        private System.Windows.Forms.Button quitButton;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel tempPanel;
        private System.Windows.Forms.Button readPrinterButton;
        private System.Windows.Forms.Button connectPrinterButton;
        private System.Windows.Forms.Button loadConfigurationButton;
        private System.Windows.Forms.Button revertChangesButton;
        private System.Windows.Forms.Button saveChangesButton;
        private System.Windows.Forms.GroupBox ConnectedPrinterButtonsGroup;
        private System.Windows.Forms.StatusStrip mainStatus;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel2;
        private BufferedListView listView1;
        private System.Windows.Forms.ToolStripMenuItem readFromPrinterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToPrinterToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel readStatus;
    }
}
