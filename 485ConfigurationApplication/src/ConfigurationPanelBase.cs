using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Collections.Generic;

namespace _485_Configuration_Application
{
    public class NativeDefaults
    {
        /// <summary>
        /// This program reads this in the default file to gather all info about what the default values should be. should be in the project source.
        /// The constants here will make reading the text file easier. everything that begins with * is a constant.
        /// </summary>
        private string[] nativeConfigStrings = { "*MXSCOMMON ", "*MXSSENSORS ", "*MXSRS232 ", "*MXSETH ", "*MXSWIFI ", "*MXSBT ", "*MXSCONFIG ", "*MXSDoc ", "*MXSFGL" };
        public string[] NativeConfigStrings
        {
            get { return nativeConfigStrings; }
            set { nativeConfigStrings = value; }
        }

        public static string defaultNativeConfig_FilePath = System.IO.Path.Combine("Resources", "DefaultNativeConfig.txt");
    }

    public class DefaultParams
    {
        public DefaultParams()
        {
            
        }
        
        public static string selectedDeviceType = "";
        public static bool d_rememberDevice = true;
        public static string d_rememberedDevice;
        public static string d_wantToRemember;
        public static string d_outputDirectory = "";
        public static int d_accessPriviledgeLevel = 1;
        public static string d_secretPassword = "";
        public static string d_deviceString = "";
        public static string d_defaultPreferencesFilePath = System.IO.Path.Combine("Resources", "preferences.txt");        
    }

    /// <summary>
    /// This class handles the building of the data container for each section. It imports the MXD and parses the MXD into objects of this type. When a setting is changed,
    /// calls are made using this class to update the native side.
    /// </summary>
    public class MXDEntry
    {
        public string description = "";
        private string line = "";
        private string withoutValue = "";
        private string name = "";
        private string value = "";
        private Type type;
        /// <summary>
        /// The map is static and keyed by control instance, so one mapping set is shared by all
        /// panels until it is cleared.
        /// </summary>
        private static Dictionary<Control, MXDEntry> controlEntryMap = new Dictionary<Control, MXDEntry>();
        public static bool changeMade = false;

        private enum Type
        {
            BYTE,
            SHORT,
            LONG,
            STRING,
            REAL
        };

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        [return: MarshalAsAttribute(UnmanagedType.Bool)]
        public static extern Boolean SetDllDirectory(string dirPath);

        [DllImport("MXDParse.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern void micConfigDumpAll(StringBuilder buffer, int capacity);

        [DllImport("MXDParse.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern void processChar(byte ch, bool file);

        [DllImport("MXDParse.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern IntPtr micConfigGetParamValue(ref byte stringStart);

        [DllImport("MXDParse.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern IntPtr getParamType(ref byte stringStart);

        [DllImport("MXDParse.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern int getParamMin(ref byte stringStart);

        [DllImport("MXDParse.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern int getParamMax(ref byte stringStart);

        [DllImport("MXDParse.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern int getMXDTableSize();

        public static void clearMapping()
        {
            controlEntryMap.Clear();
        }

        /// <summary>
        /// addMapping(string entryName, Control control) 
        /// <para>This method adds a mapping from entryName to control, so that later on that control is
        /// set with the respective value.</para>
        /// </summary>
        /// <param name="entryName"></param>
        /// <param name="control"></param>
        /// <returns></returns>
        public static bool addMapping(string entryName, Control control)
        {
            MXDEntry entry = NativeConfig.findEntry(entryName);
            // When the name is not found, nothing is mapped and the caller gets false.
            if (entry != null)
            {
                // Dictionary.Add throws if the same control is mapped twice. Call clearMapping
                // before remapping a panel.
                controlEntryMap.Add(control, entry);
                return true;
            }

            return false;
        }

        /// <summary>
        /// This method applies all changes made on the active controls to the DLL, so that it clears 
        /// the dirty bit and reapply.
        /// </summary>
        public static void applyMapChangesToDLL()
        {
            // What was typed in the binary switch boxes goes into the mapped decimal boxes first.
            ConfigForm.m_languagePanel.convertSwitchBank(true);
            foreach (KeyValuePair<Control, MXDEntry> item in controlEntryMap)
            {
                if (item.Key is System.Windows.Forms.TextBox)
                {
                    item.Value.setValue(((TextBox)item.Key).Text);
                }
                else if (item.Key is Label)
                {
                    // Of all mapped labels, only the one named SPGLabel is written back. Every
                    // other label is display-only.
                    if (item.Key.Name == "SPGLabel")
                    {
                        item.Value.setValue(((Label)item.Key).Text);
                    }
                }
                else if (item.Key is System.Windows.Forms.ComboBox)
                {
                    // A combo box index is stored as an offset from the parameter minimum. For
                    // example, with a minimum of 1, index 0 writes 1. This must mirror the
                    // subtraction in setControlValuesFromMap. With no selection the value stays.
                    if (((ComboBox)item.Key).SelectedIndex >= 0)
                        item.Value.setValue(((ComboBox)item.Key).SelectedIndex + item.Value.getParameterMin());
                }
                else if (item.Key is System.Windows.Forms.CheckBox)
                {
                    if (((CheckBox)item.Key).Checked)
                        item.Value.setValue("1");
                    else
                        item.Value.setValue("0");
                }
                else if (item.Key is System.Windows.Forms.NumericUpDown)
                {                    
                        item.Value.setValue(((NumericUpDown)item.Key).Value.ToString());                    
                }
                else if (item.Key is System.Windows.Forms.RadioButton)
                {                                        
                    // Radio buttons are matched by their visible text, so renaming that text stops
                    // the write. The value sent comes from ActiveConfig, not from the button's
                    // Checked state.
                    if ( item.Key.Text == "Image Mode" || item.Key.Text == "LDS2 Mode" || item.Key.Text == "JALNEMEX Mode") 
                    {
                        item.Value.setValue(ActiveConfig.bootLanguage);
                    }
                    if (item.Key.Text == "Access Point" || item.Key.Text == "Join Mode")
                    {
                        item.Value.setValue(ActiveConfig.wifiMode);
                    }
                }
            }
        }

        /// <summary>
        /// This method parses through the controls that are in the panel. It sets the controls to the values that are in the DLL.
        /// </summary>
        public static void setControlValuesFromMap()
        {
            foreach (KeyValuePair<Control, MXDEntry> item in controlEntryMap)
            {
                if (item.Key is System.Windows.Forms.TextBox)
                {
                    string testString = item.Value.getParamValue();
                    // Values longer than the box's MaxLength are skipped, and the box keeps its
                    // previous text.
                    if (testString.Length > ((TextBox)item.Key).MaxLength)
                    {
                        //Don't do it because the boxes limit the amount that will be typed in
                    }
                    else
                    {
                        ((TextBox)item.Key).Text = item.Value.getParamValue();
                    }
                }
                else if (item.Key is System.Windows.Forms.Label)
                {
                    ((Label)item.Key).Text = item.Value.getParamValue();
                }
                else if (item.Key is ComboBox)
                {
                    int minVal = item.Value.getParameterMin();
                    int value = 0;
                    int.TryParse(item.Value.getParamValue(), out value);

                    // Only the upper bound is checked. A stored value below the minimum gives a
                    // negative index, which SelectedIndex rejects unless it is -1. A value that
                    // fails to parse becomes 0, which then has the minimum subtracted.
                    if (value - minVal < ((ComboBox)item.Key).Items.Count)
                    {
                        ((ComboBox)item.Key).SelectedIndex = value - minVal;
                    }
                }
                else if (item.Key is System.Windows.Forms.CheckBox)
                {
                    // Only the exact string "0" unchecks the box. Empty or any other text checks
                    // it.
                    if (item.Value.getParamValue() == "0")
                        ((CheckBox)item.Key).Checked = false;
                    else
                        ((CheckBox)item.Key).Checked = true;
                }
                else if (item.Key is System.Windows.Forms.NumericUpDown)
                {
                    decimal val = 0;
                    decimal.TryParse(item.Value.getParamValue(), out val);
                    // An out-of-range or unparsable value leaves the control as it was. The
                    // CalculateDotsInches copy is then not updated either, so it keeps its earlier
                    // value.
                    if (val <= ((NumericUpDown)item.Key).Maximum && val >= ((NumericUpDown)item.Key).Minimum)
                    {
                        ((NumericUpDown)item.Key).Value = val;
                        // These four tickers are matched by control name, so renaming one stops it
                        // from updating CalculateDotsInches.
                        if (item.Key.Name == "PresentSpeedTicker")
                            CalculateDotsInches.presentSpeed = val;
                        else if (item.Key.Name == "EjectSpeedTicker")
                            CalculateDotsInches.ejectSpeed = val;
                        else if (item.Key.Name == "LoopLengthTicker_Dots")
                            CalculateDotsInches.presentLoopLength = val;
                        else if (item.Key.Name == "PrefeedSpeedAdjTicker")
                            CalculateDotsInches.prefeedSpeedAdj = val;
                    }
                }
                else if (item.Key is System.Windows.Forms.RadioButton)
                {
                    if (item.Key.Text == "Image Mode" || item.Key.Text == "LDS2 Mode" || item.Key.Text == "JALNEMEX Mode")
                    {
                        ActiveConfig.bootLanguage = item.Value.getParamValue();
                    }
                    if (item.Key.Text == "Access Point" || item.Key.Text == "Join Mode")
                    {
                        ActiveConfig.wifiMode = item.Value.getParamValue();
                    }
                }
            }
        }

        /// <summary>
        /// Gets the description for the checkbox that is currently being hovered over
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public static string getDescriptionForControl(Control control)
        {
            MXDEntry entry = null;
            if (controlEntryMap.TryGetValue(control, out entry))
            {
                return entry.description;
            }
            
            return "";
        }

        // non static section below for each mxd item

        public MXDEntry(string line)
        {
            this.line = line;
            // withoutValue runs up to and including the first '>'. If the line has no '>', IndexOf
            // gives -1 and withoutValue becomes empty, so setValue would send only the new value.
            withoutValue = line.Substring(0, line.IndexOf(">") + 1);
            // The name runs from the first space (which it includes) up to the first comma. A line
            // without a space or comma, or with the comma before the space, throws here.
            name = line.Substring(line.IndexOf(" "), line.IndexOf(",") - line.IndexOf(" "));

            // The checks run in order SHORT, BYTE, LONG, REAL, and the first match wins. Any other
            // type text, or none at all, falls through to STRING.
            if (line.Contains("TYPE: SHORT"))
            {
                type = Type.SHORT;
            }
            else if (line.Contains("TYPE: BYTE"))
            {
                type = Type.BYTE;
            }
            else if (line.Contains("TYPE: LONG"))
            {
                type = Type.LONG;
            }
            else if (line.Contains("TYPE: REAL"))
            {
                type = Type.REAL;
            }
            else
            {
                type = Type.STRING;
            }
        }

        public bool lineContains(string containingText)
        {
            return line.Contains(containingText);
        }

        public static string getMXD()
        {
            // The buffer is sized from the native table size, and its Capacity is passed as the
            // limit. The native dump must respect that limit, or the text is cut short.
            int bufferSize = getMXDTableSize();
            StringBuilder mxdBuilder = new StringBuilder(bufferSize);
            micConfigDumpAll(mxdBuilder, mxdBuilder.Capacity);
            return mxdBuilder.ToString();
        }

        public static void processCharacter(char c)
        {
            processChar((byte)c, ActiveConfig.parseFile);
        }

        public static string getParamValue(string paramStr)
        {
            if (paramStr.Length <= 0)
            {
                return "";
            }
            
            byte[] tempBuff = new byte[128]; //return from C++
            byte[] paramData = Encoding.ASCII.GetBytes(paramStr + "\0"); // string to c++ code
            // Only a ref to the first byte is passed, so the native side reads the key as a C
            // string; the NUL appended above ends it.
            IntPtr p = micConfigGetParamValue(ref paramData[0]);            
            // Marshal.Copy always reads exactly tempBuff.Length bytes from p, whatever length the
            // native string has. So the pointer must refer to at least 128 readable bytes.
            Marshal.Copy(p, tempBuff, 0, tempBuff.Length);
            string preString = Encoding.Default.GetString(tempBuff);
            // The native side fills at most 128 bytes here, and the copy must contain a NUL. If it
            // has none, IndexOf returns -1 and Substring throws.
            return preString.Substring(0, preString.IndexOf('\0'));
        }

        public string getParamValue()
        {            
            return getParamValue(line);
        }

        public static string getParameterType(string paramStr)
        {
            if (paramStr.Length <= 0)
            {
                return "";
            }

            byte[] tempBuff = new byte[8];
            byte[] paramData = Encoding.ASCII.GetBytes(paramStr + "\0");
            IntPtr p = getParamType(ref paramData[0]);
            Marshal.Copy(p, tempBuff, 0, tempBuff.Length);
            string preString = Encoding.Default.GetString(tempBuff);
            return preString.Substring(0, preString.IndexOf('\0'));
        }

        public string getParameterType()
        {
            return getParameterType(line);
        }

        public static int getParameterMin(string paramStr)
        {
            // An empty key returns int.MaxValue for the minimum and int.MinValue for the maximum
            // below, so the range is inverted.
            if (paramStr.Length <= 0)
                return Int32.MaxValue;

            byte[] paramData = Encoding.ASCII.GetBytes(paramStr + "\0");
            return getParamMin(ref paramData[0]);
        }

        public int getParameterMin()
        {
            return getParameterMin(line);
        }

        public static int getParameterMax(string paramStr)
        {
            if (paramStr.Length <= 0)
                return Int32.MinValue;

            byte[] paramData = Encoding.ASCII.GetBytes(paramStr + "\0");
            return getParamMax(ref paramData[0]);
        }

        public int getParameterMax()
        {
            return getParameterMax(line);
        }

        public int getValueInt()
        {
            return Int32.Parse(value);
        }

        public short getValueShort()
        {
            return Int16.Parse(value);
        }

        public string getValueString()
        {
            return value;
        }

        public void setValue(int newValue)
        {
            setValue(newValue.ToString());
        }

        public void setValue(short newValue)
        {
            setValue(newValue.ToString());
        }

        /// <summary>
        /// Changes the project for a particular setting.
        /// </summary>
        /// <param name="newValue"></param>
        public void setValue(string newValue)
        {
            // changeMade is set before sending, and setValue never clears it.
            changeMade = true;
            // The command is the line up to '>' followed by the new value and CRLF. For example,
            // with withoutValue "<X>" and value "5", it sends "<X>5\r\n". The trailing CRLF ends
            // the command for the char-by-char parser.
            string newCmd = withoutValue + newValue + "\r\n";
            // parseFile is cleared before any characters are sent, so each processChar call
            // carries false. This marks the input as a live edit rather than file parsing.
            ActiveConfig.parseFile = false;
            for (int i = 0; i < newCmd.Length; i++) // Send chars to micPrintSettings
                processCharacter(newCmd[i]);
            // The local value is updated only after every character has been sent. getValueInt and
            // getValueShort read this cached string, not the DLL.
            value = newValue;
            // Device.processChar is cleared once the command has been fully sent.
            Device.processChar = false;            
        }

        /// <summary>
        /// This method takes the MXD and each line within a portion of memory (buffer). It creates an entry for each line when MXD is entered as a parameter
        /// </summary>
        /// <param name="mxd"></param>
        /// <returns></returns>
        public static List<MXDEntry> getEntriesFromMXD(string mxd)
        {
            List<MXDEntry> entries = new List<MXDEntry>();
            // Split on both line-break characters, dropping the empty pieces between and after
            // them, so every piece is a whole line and is passed as the lookup key in getParamValue.
            string[] lines = mxd.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < lines.Length;i++)
            {
                entries.Add(new MXDEntry(lines[i]));
            }
            return entries;
        }

        /// <summary>
        /// This method sets special values within MXDEntry class. This is unique to MXDEntry. This part of the code is unique to this document and is not open to other coders
        /// by default. 
        /// </summary>
        public static void storeSpecialValues()
        {
            // if MXD ever changes for DPI returns, update here
            MXDEntry entry = NativeConfig.findEntry("COMMON Dots per Inch");
            if (entry != null)
            {
                // Convert.ToInt32 throws on non-numeric text. An empty value or a partly numeric
                // one such as "12.5" throws FormatException, and the remaining values are then not
                // stored.
                CalculateDotsInches.DPI = Convert.ToInt32(entry.getParamValue());
            }
            entry = NativeConfig.findEntry("COMMON Dots per MM");
            if (entry != null)
            {
                CalculateDotsInches.DPmm = Convert.ToInt32(entry.getParamValue());
            }

            entry = NativeConfig.findEntry("Doc Tag Length (dots)");
            if (entry != null)
            {
                CalculateDotsInches.tagLengthDots = Convert.ToInt32(entry.getParamValue());
            }
            entry = NativeConfig.findEntry("Doc Tag Mark Length (dots)");
            if (entry != null)
            {
                CalculateDotsInches.tagMarkLength = Convert.ToInt32(entry.getParamValue());
            }
            entry = NativeConfig.findEntry("Doc Tag DRM (dots)");
            if (entry != null)
            {
                CalculateDotsInches.tagDRM = Convert.ToInt32(entry.getParamValue());
            }

            entry = NativeConfig.findEntry("COMMON Intercept Dot Count Cal");
            if (entry != null)
            {
                CalculateDotsInches.dotCountIntercept = Convert.ToInt32(entry.getParamValue());
            }

            entry = NativeConfig.findEntry("COMMON Factor Dot Count Cal");
            if (entry != null)
            {
                CalculateDotsInches.dotCountFactor = Convert.ToInt32(entry.getParamValue());
            }

            entry = NativeConfig.findEntry("COMMON BM_To_PrintLine_Steps");
            if (entry != null)
            {
                CalculateDotsInches.BMPrintlineSteps = Convert.ToInt32(entry.getParamValue());
            }

            entry = NativeConfig.findEntry("Doc Cutter Offset");
            if (entry != null)
            {
                CalculateDotsInches.cutterOffset = Convert.ToInt32(entry.getParamValue());
            }
        }
    }

    /// <summary>
    /// Base of every configuration panel: a heading strip, a scrolling content panel the designers
    /// fill, and the description tooltip. The panels map their controls to MXD entries and their
    /// labels to those controls.
    /// </summary>
    public class ConfigurationPanelBase : UserControl
    {
        protected Panel headingPanel;
        protected Panel panel1;
        protected ToolTip controlDescriptionTooltip;

        /// <summary>Label (or a check box standing as its own label) to the control it describes.</summary>
        protected Dictionary<Control, Control> labelControlMapping = new Dictionary<Control, Control>();

        /// <summary>The mapped labels and controls, which a panel may show or hide by access level.</summary>
        protected List<Control> m_controlList = new List<Control>();

        public string PanelName { get; set; }

        private static List<ConfigurationPanelBase> createdPanels = new List<ConfigurationPanelBase>();

        public ConfigurationPanelBase()
        {
            headingPanel = new Panel();
            headingPanel.Dock = DockStyle.Top;
            headingPanel.Height = 10;
            // Anchored rather than docked: a designer may re-anchor it and keep its size.
            Size = new System.Drawing.Size(760, 600);
            panel1 = new Panel();
            panel1.Location = new System.Drawing.Point(0, headingPanel.Height);
            panel1.Size = new System.Drawing.Size(760, 600 - headingPanel.Height);
            panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panel1.AutoScroll = true;
            controlDescriptionTooltip = new ToolTip();
            controlDescriptionTooltip.AutoPopDelay = 30000;
            Controls.Add(panel1);
            Controls.Add(headingPanel);
            Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Builds the panel ConfigForm asks for by name, maps it to the loaded entries and keeps it
        /// for initMappings.
        /// </summary>
        public static ConfigurationPanelBase createConfigurationPanel(ConfigForm form, string name)
        {
            ConfigurationPanelBase panel;
            switch (name)
            {
                case "Serial/USB": panel = new USBSerialPanel(); break;
                case "Ethernet": panel = new EthernetPanel(); break;
                case "Wifi": panel = new WifiPanel(); break;
                case "Bluetooth": panel = new BluetoothPanel(); break;
                case "RFID": panel = new RFIDPanel(); break;
                case "Factory": panel = new FactorySettingsPanel(); break;
                case "Language": panel = new LanguagePanel(); break;
                case "Basic Configuration": panel = new BasicConfigurationPanel(); break;
                case "Presenter": panel = new PresenterPanel(); break;
                case "Takeup Motor": panel = new TakeupMotorPanel(); break;
                case "Mechanical Distance": panel = new MechanicalDistancePanel(); break;
                default: panel = new ConfigurationPanelBase(); break;
            }
            panel.PanelName = name;
            panel.mapAll();
            createdPanels.Add(panel);
            return panel;
        }

        /// <summary>
        /// Redoes every panel's mappings against NativeConfig.entries, after a connection has
        /// replaced them, and attaches the descriptions to the new entries.
        /// </summary>
        public static void initMappings()
        {
            MXDEntry.clearMapping();
            NativeConfig.initializeDescriptions();
            foreach (ConfigurationPanelBase panel in createdPanels)
            {
                panel.mapAll();
            }
        }

        private void mapAll()
        {
            mapControls();
            labelControlMapping.Clear();
            mapLabels();
            m_controlList.Clear();
            foreach (KeyValuePair<Control, Control> pair in labelControlMapping)
            {
                m_controlList.Add(pair.Key);
                if (pair.Value != pair.Key) m_controlList.Add(pair.Value);
                string description = MXDEntry.getDescriptionForControl(pair.Value);
                if (description != "") controlDescriptionTooltip.SetToolTip(pair.Key, description);
            }
        }

        public virtual void mapControls() { }

        public virtual void mapLabels() { }

        public virtual void updateSpecialUI(string value) { }

        public virtual void updateControlsFromAccess(int accessLevel) { }

        public virtual void convertSwitchBank(bool binaryToInt) { }
    }
}
