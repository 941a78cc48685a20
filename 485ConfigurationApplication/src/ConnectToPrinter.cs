namespace _485_Configuration_Application
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Threading;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.IO.Ports;
    using Microsoft.Win32.SafeHandles;
    
    
    /// <summary>
    /// Dialog that turns the chosen interface (Serial, USB HID or Network) into
    /// ActiveConfig.currentDevice, connects to it and waits for configuration entries. DialogResult
    /// is set to OK only when the device connected and sent at least one entry.
    /// </summary>
    public class ConnectToPrinter : Form
    {
        public struct SECURITY_ATTRIBUTES {
            public int length;
            public int securityDescriptor;
            public int inheritHandle;
            }
        
        /// <summary>
        /// The layout follows the setupapi structure. Because reserved is pointer-sized (nuint),
        /// the struct size differs between 32-bit and 64-bit processes.
        /// </summary>
        public struct SP_DEVICE_INTERFACE_DATA {
            public int size;

            public Guid interfaceClassGuid;

            public int flags;

            private nuint reserved;
            }
        
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct SP_DEVICE_INTERFACE_DETAIL_DATA {
            public int cbSize;

            /// <summary>
            /// The path is marshalled inline as a fixed 256-character buffer, so longer device
            /// paths do not fit.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=256)]
            public string DevicePath;
            }

        [System.Runtime.InteropServices.DllImport("user32.dll")]
public static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        
        /// <summary>
        /// List-view message that sets the cursor shown while hovering over items. It is sent in
        /// ConnectToPrinter_Load because OneClick activation otherwise shows a hand cursor over the
        /// interface list.
        /// </summary>
        public const uint LVM_SETHOTCURSOR = 4158;


        private string ipAddress;
        private string subnetAddress;
        private string gatewayAddress;
        private string port;
        
        /// <summary>
        /// -1 means no interface is chosen. Otherwise it holds 0, 1 or 2, matching the
        /// commInterfaceList items.
        /// </summary>
        private int lastSelectedIndex = -1;
        private int hasLoaded = 0;
        
        private Dev_SerialPanel m_serialPanel;
        private Dev_HIDPanel m_hidPanel;
        private Dev_EthernetPanel m_ethernetPanel;
        
        private List<System.Windows.Forms.UserControl> interfacePanelList;
        private List<System.Windows.Forms.TextBox> ethernetTextBoxList;
        
        private Stopwatch connectTimer;
        private bool resultOK = false;

        public static System.Threading.NativeOverlapped HIDOverlapped;
        
        [System.Runtime.InteropServices.DllImport("hid.dll", SetLastError=true)]
        private static extern void HidD_GetHidGuid(ref Guid hidGuid);
        
        [System.Runtime.InteropServices.DllImport("setupapi.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, SetLastError=true)]
        private static extern System.IntPtr SetupDiGetClassDevs(ref Guid ClassGuid, System.IntPtr Enumerator, IntPtr hwndParent, int Flags);
        
        [System.Runtime.InteropServices.DllImport("setupapi.dll", SetLastError=true)]
        protected static extern bool SetupDiEnumDeviceInterfaces(System.IntPtr hDevInfo, IntPtr devInfo, ref Guid interfaceClassGuid, uint memberIndex, ref SP_DEVICE_INTERFACE_DATA deviceInterfaceData);
        
        [System.Runtime.InteropServices.DllImport("setupapi.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, SetLastError=true)]
        private static extern bool SetupDiGetDeviceInterfaceDetail(System.IntPtr DeviceInfoSet, ref SP_DEVICE_INTERFACE_DATA deviceInterfaceData, System.IntPtr aPtr, uint deviceInterfaceDetailDataSize, ref uint requiredSize, System.IntPtr bPtr);
        
        private delegate void ThreadSafeAddConsoleTextCallBack(string text);
        
        [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true)]
        private static extern int CreateFile(string lpFileName, uint dwDesiredAccess, uint dwShareMode, uint lpSecurityAttributes, uint dwCreationDisposition, uint dwFlagsAndAttributes, uint hTemplateFile);
        
        [System.Runtime.InteropServices.DllImport("hid.dll")]
        public static extern bool HidD_GetSerialNumberString(int handle, System.IntPtr buffer, int bufferLength);
        
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        public static extern int WriteFile(int handle, ref byte buffer, int numberOfBytesToWrite, ref int numberOfBytesWritten, int overlapped);
        
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        public static extern int ReadFile(int handle, byte[] buffer, int numberOfBytesToRead, ref int numberOfBytesRead, ref System.Threading.NativeOverlapped overlapped);
        
        [System.Runtime.InteropServices.DllImport("hid.dll", SetLastError=true)]
        private static extern bool HidD_GetProductString(int handle, System.IntPtr buffer, uint bufferLength);
        
        [System.Runtime.InteropServices.DllImport("hid.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, SetLastError=true)]
        private static extern bool HidD_GetManufacturerString(int handle, System.IntPtr buffer, uint bufferLength);
        
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        public static extern int WaitForSingleObject(int handle, int milliseconds);
        
        [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError=true)]
        private static extern bool GetOverlappedResult(int handle, [In] ref System.Threading.NativeOverlapped overlapped, out uint numberOfBytesTransferred, bool wait);
        
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int CreateEvent(ref SECURITY_ATTRIBUTES securityAttributes, int manualReset, int initialState, string name);
        
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        public static extern int CancelIo(int handle);
        
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        public static extern int CancelIoEx(int handle, IntPtr overlapped);

        private string vid = "vid_277d";
        private string pid = "pid_7001";
        private SECURITY_ATTRIBUTES securityAttributes = new SECURITY_ATTRIBUTES();
        private NativeConfig nat = new NativeConfig();
        

        /// <summary>
        /// Order matters here. The panels must exist before storeEthernetFields reads their text
        /// boxes. Selecting index 0 raises SelectedIndexChanged, which indexes interfacePanelList,
        /// so the selection must come last.
        /// </summary>
        public ConnectToPrinter()
        {
            InitializeComponent();
            CenterToScreen();
            this.initializeInterfacePanels();
            this.storeEthernetFields();
            // This raises commInterfaceList_SelectedIndexChanged, which shows the serial panel and
            // fills its device list.
            this.commInterfaceList.SelectedIndices.Add(0);

            // Enter in the dialog runs confirmDeviceSelection_Click.
            this.AcceptButton = this.confirmDeviceSelection;
        }

        public void ConnectToPrinter_Load(object sender, EventArgs e)
        {
            SendMessage(this.commInterfaceList.Handle, LVM_SETHOTCURSOR, IntPtr.Zero, Cursors.Arrow.Handle);
            this.beforeConnectingLabel.Text = "Note:\nIf you are experiencing connectivity \nissues, power up the printer with the \npush button held in to enter into\nUSB HID mode.\nPrinter will revert back to initial\nUSB Mode on restart unless it was\nchanged in the configuration app.";
            // The device lists are refreshed again on every interface change.
            Device.refreshDevices();
            hasLoaded = 1;
        }

        /// <summary>
        /// List order must match the item order in commInterfaceList: 0 Serial, 1 USB HID, 2
        /// Network. swapInterfaceConfigPanel uses the selected list index directly as the position
        /// in this list.
        /// </summary>
        private void initializeInterfacePanels()
        {
            this.m_serialPanel = new Dev_SerialPanel();
            this.m_hidPanel = new Dev_HIDPanel();
            this.m_ethernetPanel = new Dev_EthernetPanel();
            this.interfacePanelList = new List<System.Windows.Forms.UserControl>();
            
            this.interfacePanelList.Add(this.m_serialPanel);
            this.interfacePanelList.Add(this.m_hidPanel);
            this.interfacePanelList.Add(this.m_ethernetPanel);
        }

        /// <summary>
        /// checkEthernetFields relies on these positions: 0-3 are IP octets, 4-7 subnet, 8-11
        /// gateway and 12 the port box.
        /// </summary>
        private void storeEthernetFields()
        {
            this.ethernetTextBoxList = new List<TextBox>();
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetIP0);
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetIP1);
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetIP2);
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetIP3);
            
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetSubnet0);
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetSubnet1);
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetSubnet2);
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetSubnet3);
            
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetGateway0);
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetGateway1);
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetGateway2);
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetGateway3);
            
            this.ethernetTextBoxList.Add(this.m_ethernetPanel.ethernetPortBox);
        }

        private bool checkEthernetFields()
        {
            bool retVal = false;

            for (int i = 0; i < 4; i++)
            {
                if (this.ethernetTextBoxList[i].Text.Length < 1)
                {
                    retVal = false;
                    return retVal;
                }
            }
            
            bool hasSubnet = true;

            // hasSubnet stays true only if every box from 4 to 12 is filled, including gateway and
            // port. A single empty box selects the IP-only branch below.
            for (int i = 4; i < this.ethernetTextBoxList.Count; i++)
            {
                if (this.ethernetTextBoxList[i].Text.Length < 1)
                {
                    hasSubnet = false;
                }
            }
        
            bool hasGateway = true;

            if (hasSubnet)
            {
                hasGateway = EthernetDevice.validateAddress(this.m_ethernetPanel.ethernetIP0.Text, this.m_ethernetPanel.ethernetIP1.Text, this.m_ethernetPanel.ethernetIP2.Text, this.m_ethernetPanel.ethernetIP3.Text);
                if (!hasGateway) return hasGateway;
                
                hasSubnet = EthernetDevice.validateAddress(this.m_ethernetPanel.ethernetSubnet0.Text, this.m_ethernetPanel.ethernetSubnet1.Text, this.m_ethernetPanel.ethernetSubnet2.Text, this.m_ethernetPanel.ethernetSubnet3.Text);
                if (!hasSubnet) return hasSubnet;
                
                hasSubnet = EthernetDevice.validateAddress(this.m_ethernetPanel.ethernetGateway0.Text, this.m_ethernetPanel.ethernetGateway1.Text, this.m_ethernetPanel.ethernetGateway2.Text, this.m_ethernetPanel.ethernetGateway3.Text);
                if (!hasSubnet) return hasSubnet;

                hasSubnet = EthernetDevice.validatePort(this.m_ethernetPanel.ethernetPortBox.Text);
                if (!hasSubnet) return hasSubnet;
                
                // Subnet, gateway and port are stored only in this branch. In the other branch
                // they keep their previous values.
                this.ipAddress = this.m_ethernetPanel.ethernetIP0.Text + "." + this.m_ethernetPanel.ethernetIP1.Text + "." + this.m_ethernetPanel.ethernetIP2.Text + "." + this.m_ethernetPanel.ethernetIP3.Text;
                this.subnetAddress = this.m_ethernetPanel.ethernetSubnet0.Text + "." + this.m_ethernetPanel.ethernetSubnet1.Text + "." + this.m_ethernetPanel.ethernetSubnet2.Text + "." + this.m_ethernetPanel.ethernetSubnet3.Text;
                this.gatewayAddress = this.m_ethernetPanel.ethernetGateway0.Text + "." + this.m_ethernetPanel.ethernetGateway1.Text + "." + this.m_ethernetPanel.ethernetGateway2.Text + "." + this.m_ethernetPanel.ethernetGateway3.Text;
                this.port = this.m_ethernetPanel.ethernetPortBox.Text;
            }
            else
            {
                hasSubnet = true;
            
                hasGateway = EthernetDevice.validateAddress(this.m_ethernetPanel.ethernetIP0.Text, this.m_ethernetPanel.ethernetIP1.Text, this.m_ethernetPanel.ethernetIP2.Text, this.m_ethernetPanel.ethernetIP3.Text);
                if (!hasGateway) return hasGateway;

                this.ipAddress = this.m_ethernetPanel.ethernetIP0.Text + "." + this.m_ethernetPanel.ethernetIP1.Text + "." + this.m_ethernetPanel.ethernetIP2.Text + "." + this.m_ethernetPanel.ethernetIP3.Text;
                
                // The same Length > 1 test in confirmDeviceSelection_Click decides whether the
                // port is passed to EthernetDevice.
                if (this.m_ethernetPanel.ethernetPortBox.Text.Length > 1)
                {
                    hasSubnet = EthernetDevice.validatePort(this.m_ethernetPanel.ethernetPortBox.Text);
                }
            }

            return (hasGateway && hasSubnet);
        }

        private void commInterfaceList_SelectedIndexChanged(object sender, EventArgs e)
        {
            Device.refreshDevices();
            // Drawing is suspended for the whole update and resumed at the end of this method.
            DrawingControl.SuspendDrawing(this.commInterfaceList);
            
            if (this.commInterfaceList.SelectedIndices.Count > 0)
            {
                int newSelectedIndex = this.commInterfaceList.SelectedIndices[0];
                if (newSelectedIndex >= 0)
                {
                    this.swapInterfaceConfigPanel(newSelectedIndex);
                }
                else
                {
                    this.lastSelectedIndex = -1;
                }      
                  
                switch (newSelectedIndex)
                {

                    case 0:
                        this.lastSelectedIndex = newSelectedIndex;
                        // The list is filled anew, so its indexes match serialDeviceList.
                        this.m_serialPanel.rightPanelDeviceList.Items.Clear();
                        foreach (Device serialDevice in Device.serialDeviceList)
                        {
                            string itemName = serialDevice.getName();
                            if (!this.m_serialPanel.rightPanelDeviceList.Items.Contains(itemName))
                            {
                                this.m_serialPanel.rightPanelDeviceList.Items.Add(itemName);
                            }
                        }
                        findRememberedDevice("Serial");
                        break;

                    case 1:
                        this.lastSelectedIndex = newSelectedIndex;
                        // The list is filled anew, so its indexes match hidDeviceList.
                        this.m_hidPanel.rightPanelDeviceList.Items.Clear();
                        foreach(Device hidDevice in Device.hidDeviceList)
                        {
                            string itemName = hidDevice.getName();
                            if (!this.m_hidPanel.rightPanelDeviceList.Items.Contains(itemName))
                            {
                                this.m_hidPanel.rightPanelDeviceList.Items.Add(itemName);
                            }
                        }
                        findRememberedDevice("USB HID");
                        break;

                    case 2:
                        this.lastSelectedIndex = newSelectedIndex;
                        findRememberedDevice("Network");
                        break;

                    default:
                        this.lastSelectedIndex = -1;
                        break;
                }
            }
            
            DrawingControl.ResumeDrawing(this.commInterfaceList);
        }

        /// <summary>
        /// Controls.Clear only detaches the previous panel. The same panel instances are added back
        /// each time, so text typed into a panel survives switching interfaces.
        /// </summary>
        private void swapInterfaceConfigPanel(int indexInConfigurationPanelList)
        {
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.Panel2.Controls.Clear();
            this.splitContainer1.Panel2.Controls.Add(this.interfacePanelList[indexInConfigurationPanelList]);
            this.splitContainer1.Panel2.ResumeLayout(true);
            this.Refresh();
            this.splitContainer1.Panel2.Show();
        }

        /// <summary>
        /// Preselects the device saved in ActiveConfig.deviceString, but only when wantToRemember
        /// is set. Any exception, such as a malformed network entry, is written to the console and
        /// leaves the panel as it was.
        /// </summary>
        public void findRememberedDevice(string interfaceType)
        {
            var entry = ActiveConfig.deviceString;
            
            try
            {
                if (ActiveConfig.wantToRemember)
                {
                    switch (interfaceType)
                    {
                        case "Serial":
                            // The loop does not stop at the first match, so the last list entry
                            // with that name ends up selected.
                            for (int i = 0; i < Device.serialDeviceList.Count; ++i)
                            {
                                if (Device.serialDeviceList[i].getName() == entry)
                                {
                                    this.m_serialPanel.rightPanelDeviceList.SelectedIndex = i;
                                }
                            }
                            break;
                        
                        case "USB HID":
                            for (int i = 0; i < Device.hidDeviceList.Count; ++i)
                            {
                                if (Device.hidDeviceList[i].getName() == entry)
                                {
                                    this.m_hidPanel.rightPanelDeviceList.SelectedIndex = i;
                                }
                            }
                            break;
                        
                        case "Network":
                            if (entry.Contains(":"))
                            {
                                string o = entry.Split(':')[0];
                                string o1 = o.Split('.')[0];
                                string o2 = o.Split('.')[1];
                                string o3 = o.Split('.')[2];
                                string o4 = o.Split('.')[3];
                                
                                if (EthernetDevice.validateAddress(o1, o2, o3, o4))
                                {
                                    this.m_ethernetPanel.ethernetIP0.Text = o1;
                                    this.m_ethernetPanel.ethernetIP1.Text = o2;
                                    this.m_ethernetPanel.ethernetIP2.Text = o3;
                                    this.m_ethernetPanel.ethernetIP3.Text = o4;
                                    
                                    string p = entry.Split(':')[1];
                                    
                                    if (EthernetDevice.validatePort(p))
                                    {
                                        this.m_ethernetPanel.ethernetPortBox.Text = p;
                                    }
                                    else
                                    {
                                        // The IP is still filled in. An invalid port leaves the
                                        // port box unchanged and moves focus to it.
                                        this.m_ethernetPanel.ethernetPortBox.Focus();
                                    }
                                }
                            }
                            break;
                        
                        default:
                            Console.WriteLine("Don't know what happened.");
                            break;
                    }
                }
            }
            catch (System.Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Selected items get a 2-pixel purple frame and centred text. Unselected items are framed
        /// in the window colour, which paints over a frame left from an earlier selection. The
        /// width is taken from the whole list minus 3 so the frame spans the full row.
        /// </summary>
        private void commInterfaceList_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if (e.Item.Selected)
            {
                // full length highlight
                Rectangle bounds = ((ListView) sender).Bounds;
                Rectangle itemBounds = new Rectangle(e.Bounds.X, e.Bounds.Y, (bounds.Width - 3), e.Bounds.Height);

                using (var border = new Pen(Color.FromArgb(145,88,157), 2))
                {
                    e.Graphics.DrawRectangle(border, itemBounds);
                }

                e.DrawText(TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            else
            {
                // full length highlight
                Rectangle bounds = ((ListView) sender).Bounds;
                Rectangle itemBounds = new Rectangle(e.Bounds.X, e.Bounds.Y, (bounds.Width - 3), e.Bounds.Height);

                using (var border = new Pen(SystemColors.Window, 2))
                {
                    e.Graphics.DrawRectangle(border, itemBounds);
                }

                e.DrawText(TextFormatFlags.VerticalCenter);
            }
        }

        /// <summary>
        /// Closes and forgets the current device. When there is none, it only resets currentDevice
        /// to null.
        /// </summary>
        public static void cancelFailedConnection()
        {
            if (ActiveConfig.currentDevice != null)
                ActiveConfig.currentDevice.closeConnection();
            ActiveConfig.currentDevice = null;
        }

        private void startConnectionUsage()
        {
            if (ActiveConfig.currentDevice != null)
                ActiveConfig.currentDevice.connectDevice();
        }

        /// <summary>
        /// The interface is recognised by substring matches on the item labels. The labels built in
        /// InitializeComponent must keep containing "Serial", "USB HID" and "Network". Any
        /// exception inside the try skips straight to the result checks below.
        /// </summary>
        public void confirmDeviceSelection_Click(object sender, EventArgs e) //Event for "click" happening on 'confirmDeviceSelection' or 'ConnectToPrinter' (Enter)
        {
            resultOK = false;
            ActiveConfig config = new ActiveConfig();
            this.connectTimer = new Stopwatch();

            try
            {
		        if (this.commInterfaceList.Items[this.commInterfaceList.SelectedIndices[0]].ToString().Contains("Serial"))
                {
            
                    // When no listed port is selected, the typed text is used as the port name,
                    // opened at 115200 baud, no parity, 8 data bits and 1 stop bit.
                    if (this.m_serialPanel.rightPanelDeviceList.SelectedIndex < 0)
                    {
                        ActiveConfig.currentDevice = new SerialDevice(this.m_serialPanel.rightPanelDeviceList.Text, 115200, Parity.None, 8, StopBits.One);
                    }
                    else
                    {
                        ActiveConfig.currentDevice = Device.serialDeviceList[this.m_serialPanel.rightPanelDeviceList.SelectedIndex];
                    }
                    
                }
                else if (this.commInterfaceList.Items[this.commInterfaceList.SelectedIndices[0]].ToString().Contains("USB HID"))
                {
                    // With no HID device selected, the index is -1 and the lookup throws, which
                    // ends the try block.
                    ActiveConfig.currentDevice = Device.hidDeviceList[this.m_hidPanel.rightPanelDeviceList.SelectedIndex];
                    ActiveConfig.hidDev = true;
                }
                else if (this.commInterfaceList.Items[this.commInterfaceList.SelectedIndices[0]].ToString().Contains("Network"))
                {            
                    if (this.checkEthernetFields())
                    {                        
                        if (this.m_ethernetPanel.ethernetPortBox.Text.Length > 1)
                        {
                            ActiveConfig.currentDevice = new EthernetDevice(ipAddress, this.m_ethernetPanel.ethernetPortBox.Text);
                        }
                        else
                        {
                            ActiveConfig.currentDevice = new EthernetDevice(ipAddress);
                        }
                    }                
                }

                // findRememberedDevice parses this string on the next visit to preselect the
                // device.
                ActiveConfig.deviceString = ActiveConfig.currentDevice.ToString();
                // Entries are cleared first so that the count checked afterwards reflects only
                // this connection. A count of 0 is reported as "Communication Problem".
                NativeConfig.entries.Clear();


                // Progress bar update for longer connection times
                var progressBarThread = new  System.Threading.Thread(new System.Threading.ThreadStart(this.connect_showProgressBar));
                    progressBarThread.Start();
                
                Cursor.Current = Cursors.AppStarting;
                startConnectionUsage();
            
                ActiveConfig.selectedDeviceType = this.commInterfaceList.Items[this.commInterfaceList.SelectedIndices[0]].ToString();

                var timer = new System.Diagnostics.Stopwatch();
                timer.Start();
                // Waits up to 2000 ms for the first successful read. Refresh keeps the form
                // painted during this busy wait on the UI thread.
                while(!ActiveConfig.currentDevice.readPassed && timer.ElapsedMilliseconds < 2000)
                {
                    this.Refresh();
                }
                timer.Stop();

                this.connectTimer.Start();
                if (ActiveConfig.currentDevice.readPassed)
                {
                    // Cleared so that the next attempt waits for a fresh read.
                    ActiveConfig.currentDevice.readPassed = false;
                    if(ActiveConfig.hidDev)
                    {
                        // Busy-waits until ActiveConfig.hTimer reaches 1000 ms before parsing the
                        // HID data.
                        while(ActiveConfig.hTimer.ElapsedMilliseconds < 1000) {}
                        ActiveConfig.currentDevice.doneParsing = false;
                        ActiveConfig.currentDevice.parseHID();
                        
                        if (ActiveConfig.currentDevice.doneParsing)
                        {
                            this.connectTimer.Restart();
                            ActiveConfig.readVersion();
                            ConfigurationPanelBase.initMappings();
                            ActiveConfig.updatePanels();
                        }

                    }else
                    {
                        // Ends only after 2000 ms pass with no new entry, because each new entry
                        // restarts the timer. For example, entries arriving at 0.5 s and 1.2 s end
                        // the loop at about 3.2 s.
                        var prevCount = 0;
                        while (this.connectTimer.ElapsedMilliseconds < 2000)
                        {
                            if (NativeConfig.entries.Count != prevCount)
                            {
                                this.connectTimer.Restart();
                                prevCount = NativeConfig.entries.Count;
                            }
                        }
                        
                        ActiveConfig.readVersion();
                        ConfigurationPanelBase.initMappings();
                        ActiveConfig.updatePanels();
                        
                        this.connectTimer.Stop();
                    }
                    
                    // nativeCmdCount keeps its previous value when nothing was received.
                    if (NativeConfig.entries.Count != 0)
                    {
                        ActiveConfig.nativeCmdCount = NativeConfig.entries.Count;
                    }

                    Console.WriteLine("Native Entries Count: " + NativeConfig.entries.Count);
                }

                Cursor.Current = Cursors.Default;
            }
            catch (System.Exception)
            {   
               
            }

            string resultMsg = "";

            // Checked in order: missing device or selection, then connection state, then entry
            // count. Only the first failing check is reported.
            if ( !(ActiveConfig.currentDevice != null && this.commInterfaceList.SelectedIndices.Count >= 1 && this.commInterfaceList.SelectedIndices[0] >= 0) || 
                 (this.m_serialPanel.rightPanelDeviceList.Text.Length < 1 && 
                  this.m_hidPanel.rightPanelDeviceList.Text.Length < 1 &&
                  this.m_ethernetPanel.ethernetIP0.Text.Length < 1) )
            {
                resultMsg += "No Device Selected Or Invalid Device";
            }
            else if (!ActiveConfig.currentDevice.isConnected())
            {
                resultMsg += "Problem Connecting";
            }
            else if (NativeConfig.entries.Count == 0)
            {
                resultMsg += "Communication Problem";
            }
            else
            {
                resultOK = true;
                // Reached only on success.
                Device.processChar = false;
            }

            System.Exception connectionException = null;
            if (ActiveConfig.currentDevice != null)
            {
                connectionException = ActiveConfig.currentDevice.consumeMostRecentException();
            }

            if (connectionException != null)
            {
                // Any exception recorded by the device is appended below the message shown to the
                // user.
                resultMsg = resultMsg + "\r\n" + connectionException.ToString();
            } 


            if(resultOK)
            {
                Preferences.writePreferencesFile();
                // Setting DialogResult closes the dialog when it is shown modally.
                DialogResult = DialogResult.OK;
            }
            else
            {
                // Set to true even on failure so the progress thread's loop exits before
                // FailedForm opens. DialogResult is left unset, so the dialog stays open for
                // another attempt.
                resultOK = true;
                using (FailedForm result = new FailedForm(resultMsg, this))
                    result.ShowDialog();
            }
        }

        /// <summary>
        /// The progress form is shown and repainted from this worker thread until connectTimer
        /// passes 2000 ms or resultOK becomes true. For HID, each pass after mxdStarted restarts
        /// connectTimer, so the loop can then end only through resultOK.
        /// </summary>
        private void connect_showProgressBar()
        {
            ProgressForm progressForm = new ProgressForm();
            progressForm.Show();
            while (this.connectTimer.ElapsedMilliseconds < 2000 && !this.resultOK) {
                if(Device.mxdStarted){
                    progressForm.updateProgressBar();
                    if(ActiveConfig.hidDev){
                        this.connectTimer.Restart();
                    }
                }
                progressForm.Refresh();
                
            }

            progressForm.Close();
            
        }

        private void cancelDeviceSelection_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {        
            if (disposing && (components != null))
            {
                components.Dispose();
            }
        
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Interfaces", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("  \tSerial / USB CDC");
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("  \tUSB HID");
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("  Network");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectToPrinter));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.beforeConnectingLabel = new System.Windows.Forms.Label();
            this.commInterfaceList = new _485_Configuration_Application.BufferedListView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.confirmDeviceSelection = new System.Windows.Forms.Button();
            this.cancelDeviceSelection = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Window;
            this.splitContainer1.Panel1.Controls.Add(this.panel2);
            this.splitContainer1.Panel1.Controls.Add(this.commInterfaceList);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Size = new System.Drawing.Size(575, 352);
            this.splitContainer1.SplitterDistance = 187;
            this.splitContainer1.TabIndex = 1;
            this.splitContainer1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Purple;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.beforeConnectingLabel);
            this.panel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel2.Location = new System.Drawing.Point(0, 225);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(186, 126);
            this.panel2.TabIndex = 11;
            // 
            // beforeConnectingLabel
            // 
            this.beforeConnectingLabel.AutoSize = true;
            this.beforeConnectingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.beforeConnectingLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.beforeConnectingLabel.Location = new System.Drawing.Point(5, 11);
            this.beforeConnectingLabel.Name = "beforeConnectingLabel";
            this.beforeConnectingLabel.Size = new System.Drawing.Size(47, 13);
            this.beforeConnectingLabel.TabIndex = 0;
            this.beforeConnectingLabel.Text = "Warning";
            // 
            // commInterfaceList
            // 
            this.commInterfaceList.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.commInterfaceList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.commInterfaceList.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewGroup1.Header = "Interfaces";
            listViewGroup1.Name = "interfaceChoiceGroup";
            listViewGroup1.Tag = "interfaceChoiceGroup";
            this.commInterfaceList.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1});
            this.commInterfaceList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listViewItem1.Group = listViewGroup1;
            listViewItem2.Group = listViewGroup1;
            listViewItem3.Group = listViewGroup1;
            this.commInterfaceList.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3});
            this.commInterfaceList.Location = new System.Drawing.Point(0, 9);
            this.commInterfaceList.Margin = new System.Windows.Forms.Padding(0);
            this.commInterfaceList.MultiSelect = false;
            this.commInterfaceList.Name = "commInterfaceList";
            this.commInterfaceList.OwnerDraw = true;
            this.commInterfaceList.Size = new System.Drawing.Size(185, 341);
            this.commInterfaceList.TabIndex = 9;
            this.commInterfaceList.UseCompatibleStateImageBehavior = false;
            this.commInterfaceList.View = System.Windows.Forms.View.Tile;
            this.commInterfaceList.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.commInterfaceList_DrawItem);
            this.commInterfaceList.SelectedIndexChanged += new System.EventHandler(this.commInterfaceList_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.confirmDeviceSelection);
            this.panel1.Controls.Add(this.cancelDeviceSelection);
            this.panel1.Location = new System.Drawing.Point(195, 292);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(368, 56);
            this.panel1.TabIndex = 2;
            // 
            // confirmDeviceSelection
            // 
            this.confirmDeviceSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.confirmDeviceSelection.Location = new System.Drawing.Point(275, 8);
            this.confirmDeviceSelection.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.confirmDeviceSelection.Name = "confirmDeviceSelection";
            this.confirmDeviceSelection.Size = new System.Drawing.Size(87, 37);
            this.confirmDeviceSelection.TabIndex = 0;
            this.confirmDeviceSelection.Text = "OK";
            this.confirmDeviceSelection.UseVisualStyleBackColor = true;
            this.confirmDeviceSelection.Click += new System.EventHandler(this.confirmDeviceSelection_Click);
            // 
            // cancelDeviceSelection
            // 
            this.cancelDeviceSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelDeviceSelection.Location = new System.Drawing.Point(181, 8);
            this.cancelDeviceSelection.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cancelDeviceSelection.Name = "cancelDeviceSelection";
            this.cancelDeviceSelection.Size = new System.Drawing.Size(87, 37);
            this.cancelDeviceSelection.TabIndex = 7;
            this.cancelDeviceSelection.Text = "Cancel";
            this.cancelDeviceSelection.UseVisualStyleBackColor = true;
            this.cancelDeviceSelection.Click += new System.EventHandler(this.cancelDeviceSelection_Click);
            // 
            // ConnectToPrinter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 352);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitContainer1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ConnectToPrinter";
            this.Text = "Device Selection | Raltefen Model 485";
            this.Load += new System.EventHandler(this.ConnectToPrinter_Load);
            this.Click += new System.EventHandler(this.confirmDeviceSelection_Click);
            this.splitContainer1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button confirmDeviceSelection;
        private System.Windows.Forms.Button cancelDeviceSelection;
        private BufferedListView commInterfaceList;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label beforeConnectingLabel;
    }
}
