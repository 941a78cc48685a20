/*
 * Reads configuration text whose lines carry "*MXS" section prefixes and keeps it in two separate
 * forms. The static path feeds text one character at a time through parseNativeConfigFile and
 * collectNativeChars, which build up a line in the shared static entry field, turn each
 * carriage-return-terminated line containing "*MXS" into an MXDEntry in the shared entries list,
 * and report the count to ActiveConfig. initializeDescriptions reads blank-line-separated tooltip
 * blocks and attaches them to matching entries, so it must run after entries is filled. The
 * instance path, readMXDFromFile, sorts whole file lines into per-section lists by prefix and
 * counts them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Instance state (the section lists and totalParameterCount) belongs to one parsed file, while
    /// entries, entry and the panel references are static and shared by every instance and every
    /// parse; the two are filled by separate methods.
    /// </summary>
    internal class NativeConfig
    {
        // collections of strings pertaining to individual .mxd files per dialog
        private List<String> linesCommon;
        /// <summary>
        /// Each list receives whole lines, in file order, from readMXDFromFile through
        /// insertLineToList; a line whose text contains more than one prefix is added to every
        /// matching list.
        /// </summary>
        private List<String> linesSensors;
        private List<String> linesRS232;
        private List<String> linesEth;
        private List<String> linesWifi;
        private List<String> linesBT;
        private List<String> linesConfig;
        private List<String> linesDoc;
        /// <summary>
        /// Filled from lines matching the ninth prefix in nativeConfigStrings, which, like the
        /// tenth, has no trailing space, so any characters may directly follow that prefix text.
        /// </summary>
        private List<String> linesJALNEMEX;
        private List<String> linesLDS1;

        // public collections of the above entities
        public static List<MXDEntry> entries = new List<MXDEntry>();

        // array of defined strings corresponding do .mxd lines, tells us which dialogs each string line belongs to
        private string[] nativeConfigStrings = new string[] { "*MXSCOMMON ", "*MXSSENSORS ", "*MXSRS232 ", "*MXSETH ",
                "*MXSWIFI ", "*MXSBT ", "*MXSCONFIG ", "*MXSDoc ", "*MXSFGL" , "*MXSLDS1"};

        // references to distinct dialog panels
        // needed in calls for accessing fields in the Panel for updating on new/changed .mxd
        public static BluetoothPanel btPanel = null;
        /// <summary>
        /// These references are static, so one reference per panel type is shared across all
        /// NativeConfig instances; each starts out null.
        /// </summary>
        public static EthernetPanel ethPanel = null;
        public static FactorySettingsPanel printerInfoPanel = null;
        public static USBSerialPanel serialPanel = null;
        public static WifiPanel wifiPanel = null;

        /// <summary>
        /// Carries the line being assembled across collectNativeChars calls and across
        /// parseNativeConfigFile calls, so text that does not end in a carriage return leaves its
        /// last partial line here, where it prefixes the first line of the next call.
        /// </summary>
        public static String entry = "";

        /// <summary>
        /// Incremented once per stored line, so a line matching two prefixes counts twice; it is
        /// never reset, so repeated readMXDFromFile calls on one instance keep adding to it.
        /// </summary>
        private int totalParameterCount;

        /// <summary>
        /// Like every nested struct below, it starts with a StructElementCount and exposes each
        /// backing field through a get/set property with no range checks; being a value type, it is
        /// copied on assignment, so setting a property on a copy leaves the original unchanged.
        /// </summary>
        private struct m_paramRS232
        {
            int structElementCount;
            public int StructElementCount
            {
                get { return structElementCount; }
                set { structElementCount = value; }
            }

            short m_baud;
            public short Baud
            {
                get { return m_baud; }
                set { m_baud = value; }
            }
            short m_dataBits;
            public short DataBits
            {
                get { return m_dataBits; }
                set { m_dataBits = value; }
            }
            short m_stopBits;
            public short StopBits
            {
                get { return m_stopBits; }
                set { m_stopBits = value; }
            }
            short m_parity;
            public short Parity
            {
                get { return m_parity; }
                set { m_parity = value; }
            }
        }
        /// <summary>
        /// Each address is held as four separate shorts (for example Ip0 to Ip3), one per part;
        /// nothing here limits a part to 0-255 or links the parts together.
        /// </summary>
        private struct m_paramETH
        {
            int structElementCount;
            public int StructElementCount
            {
                get { return structElementCount; }
                set { structElementCount = value; }
            }
            string m_hostname;
            public string Hostname
            {
                get { return m_hostname; }
                set { m_hostname = value; }
            }
            long m_port;
            public long Port
            {
                get { return m_port; }
                set { m_port = value; }
            }
            short m_DHCP;
            public short DHCP
            {
                get { return m_DHCP; }
                set { m_DHCP = value; }
            }
            short m_ip0;
            public short Ip0
            {
                get { return m_ip0; }
                set { m_ip0 = value; }
            }
            short m_ip1;
            public short Ip1
            {
                get { return m_ip1; }
                set { m_ip1 = value; }
            }
            short m_ip2;
            public short Ip2
            {
                get { return m_ip2; }
                set { m_ip2 = value; }
            }
            short m_ip3;
            public short Ip3
            {
                get { return m_ip3; }
                set { m_ip3 = value; }
            }
            short m_gw0;
            public short Gw0
            {
                get { return m_gw0; }
                set { m_gw0 = value; }
            }
            short m_gw1;
            public short Gw1
            {
                get { return m_gw1; }
                set { m_gw1 = value; }
            }
            short m_gw2;
            public short Gw2
            {
                get { return m_gw2; }
                set { m_gw2 = value; }
            }
            short m_gw3;
            public short Gw3
            {
                get { return m_gw3; }
                set { m_gw3 = value; }
            }
            short m_sub0;
            public short Sub0
            {
                get { return m_sub0; }
                set { m_sub0 = value; }
            }
            short m_sub1;
            public short Sub1
            {
                get { return m_sub1; }
                set { m_sub1 = value; }
            }
            short m_sub2;
            public short Sub2
            {
                get { return m_sub2; }
                set { m_sub2 = value; }
            }
            short m_sub3;
            public short Sub3
            {
                get { return m_sub3; }
                set { m_sub3 = value; }
            }
        }
        /// <summary>
        /// Holds two address groups: the plain Ip, Gw and Sub parts with a DhcpStart/DhcpEnd range,
        /// and a Join-prefixed group with its own SSID, passphrase, DHCP flag, IP, gateway and
        /// subnet parts.
        /// </summary>
        private struct m_paramWIFI
        {
            int structElementCount;
            public int StructElementCount
            {
                get { return structElementCount; }
                set { structElementCount = value; }
            }
            short m_mode;
            public short Mode
            {
                get { return m_mode; }
                set { m_mode = value; }
            }
            short m_dhcp;
            public short Dhcp
            {
                get { return m_dhcp; }
                set { m_dhcp = value; }
            }
            short m_ip0;
            public short Ip0
            {
                get { return m_ip0; }
                set { m_ip0 = value; }
            }
            short m_ip1;
            public short Ip1
            {
                get { return m_ip1; }
                set { m_ip1 = value; }
            }
            short m_ip2;
            public short Ip2
            {
                get { return m_ip2; }
                set { m_ip2 = value; }
            }
            short m_ip3;
            public short Ip3
            {
                get { return m_ip3; }
                set { m_ip3 = value; }
            }
            short m_gw0;
            public short Gw0
            {
                get { return m_gw0; }
                set { m_gw0 = value; }
            }
            short m_gw1;
            public short Gw1
            {
                get { return m_gw1; }
                set { m_gw1 = value; }
            }
            short m_gw2;
            public short Gw2
            {
                get { return m_gw2; }
                set { m_gw2 = value; }
            }
            short m_gw3;
            public short Gw3
            {
                get { return m_gw3; }
                set { m_gw3 = value; }
            }
            short m_sub0;
            public short Sub0
            {
                get { return m_sub0; }
                set { m_sub0 = value; }
            }
            short m_sub1;
            public short Sub1
            {
                get { return m_sub1; }
                set { m_sub1 = value; }
            }
            short m_sub2;
            public short Sub2
            {
                get { return m_sub2; }
                set { m_sub2 = value; }
            }
            short m_sub3;
            public short Sub3
            {
                get { return m_sub3; }
                set { m_sub3 = value; }
            }
            short m_dhcpStart0;
            public short DhcpStart0
            {
                get { return m_dhcpStart0; }
                set { m_dhcpStart0 = value; }
            }
            short m_dhcpStart1;
            public short DhcpStart1
            {
                get { return m_dhcpStart1; }
                set { m_dhcpStart1 = value; }
            }
            short m_dhcpStart2;
            public short DhcpStart2
            {
                get { return m_dhcpStart2; }
                set { m_dhcpStart2 = value; }
            }
            short m_dhcpStart3;
            public short DhcpStart3
            {
                get { return m_dhcpStart3; }
                set { m_dhcpStart3 = value; }
            }
            short m_dhcpEnd0;
            public short DhcpEnd0
            {
                get { return m_dhcpEnd0; }
                set { m_dhcpEnd0 = value; }
            }
            short m_dhcpEnd1;
            public short DhcpEnd1
            {
                get { return m_dhcpEnd1; }
                set { m_dhcpEnd1 = value; }
            }
            short m_dhcpEnd2;
            public short DhcpEnd2
            {
                get { return m_dhcpEnd2; }
                set { m_dhcpEnd2 = value; }
            }
            short m_dhcpEnd3;
            public short DhcpEnd3
            {
                get { return m_dhcpEnd3; }
                set { m_dhcpEnd3 = value; }
            }
            string m_SSID;
            public string SSID
            {
                get { return m_SSID; }
                set { m_SSID = value; }
            }
            string m_passphrase;
            public string Passphrase
            {
                get { return m_passphrase; }
                set { m_passphrase = value; }
            }
            long m_port;
            public long Port
            {
                get { return m_port; }
                set { m_port = value; }
            }
            string m_joinSSID;
            public string JoinSSID
            {
                get { return m_joinSSID; }
                set { m_joinSSID = value; }
            }
            string m_joinPassphrase;
            public string JoinPassphrase
            {
                get { return m_joinPassphrase; }
                set { m_joinPassphrase = value; }
            }
            short m_joinDHCP;
            public short JoinDHCP
            {
                get { return m_joinDHCP; }
                set { m_joinDHCP = value; }
            }
            short m_joinIP0;
            public short JoinIP0
            {
                get { return m_joinIP0; }
                set { m_joinIP0 = value; }
            }
            short m_joinIP1;
            public short JoinIP1
            {
                get { return m_joinIP1; }
                set { m_joinIP1 = value; }
            }
            short m_joinIP2;
            public short JoinIP2
            {
                get { return m_joinIP2; }
                set { m_joinIP2 = value; }
            }
            short m_joinIP3;
            public short JoinIP3
            {
                get { return m_joinIP3; }
                set { m_joinIP3 = value; }
            }
            short m_joinGW0;
            public short JoinGW0
            {
                get { return m_joinGW0; }
                set { m_joinGW0 = value; }
            }
            short m_joinGW1;
            public short JoinGW1
            {
                get { return m_joinGW1; }
                set { m_joinGW1 = value; }
            }
            short m_joinGW2;
            public short JoinGW2
            {
                get { return m_joinGW2; }
                set { m_joinGW2 = value; }
            }
            short m_joinGW3;
            public short JoinGW3
            {
                get { return m_joinGW3; }
                set { m_joinGW3 = value; }
            }
            short m_joinSubnet0;
            public short JoinSubnet0
            {
                get { return m_joinSubnet0; }
                set { m_joinSubnet0 = value; }
            }
            short m_joinSubnet1;
            public short JoinSubnet1
            {
                get { return m_joinSubnet1; }
                set { m_joinSubnet1 = value; }
            }
            short m_joinSubnet2;
            public short JoinSubnet2
            {
                get { return m_joinSubnet2; }
                set { m_joinSubnet2 = value; }
            }
            short m_joinSubnet3;
            public short JoinSubnet3
            {
                get { return m_joinSubnet3; }
                set { m_joinSubnet3 = value; }
            }
        }
        /// <summary>
        /// Carries only the element count and a single name string.
        /// </summary>
        private struct m_paramBT
        {
            int structElementCount;
            public int StructElementCount
            {
                get { return structElementCount; }
                set { structElementCount = value; }
            }
            string m_broadcastName;
            public string BroadcastName
            {
                get { return m_broadcastName; }
                set { m_broadcastName = value; }
            }
        }
        /// <summary>
        /// Two short selector values besides the element count.
        /// </summary>
        private struct m_config
        {
            int structElementCount;
            public int StructElementCount
            {
                get { return structElementCount; }
                set { structElementCount = value; }
            }
            short m_commSelect;
            public short CommSelect
            {
                get { return m_commSelect; }
                set { m_commSelect = value; }
            }
            short m_langMode;
            public short LangMode
            {
                get { return m_langMode; }
                set { m_langMode = value; }
            }
        }
        /// <summary>
        /// Declared public, unlike the other nested structs, so code outside this class can name
        /// NativeConfig.m_common.
        /// </summary>
        public struct m_common
        {
            int structElementCount;
            public int StructElementCount
            {
                get { return structElementCount; }
                set { structElementCount = value; }
            }
            string m_serialNumber;
            public string SerialNumber
            {
                get { return m_serialNumber; }
                set { m_serialNumber = value; }
            }
            string m_modelString;
            public string ModelString
            {
                get { return m_modelString; }
                set { m_modelString = value; }
            }
            short m_dotsPerRow;
            public short DotsPerRow
            {
                get { return m_dotsPerRow; }
                set { m_dotsPerRow = value; }
            }
            short m_bytesPerRow;
            public short BytesPerRow
            {
                get { return m_bytesPerRow; }
                set { m_bytesPerRow = value; }
            }
            short m_dotsPerMM;
            public short DotsPerMM
            {
                get { return m_dotsPerMM; }
                set { m_dotsPerMM = value; }
            }
            short m_dotsPerInch;
            public short DotsPerInch
            {
                get { return m_dotsPerInch; }
                set { m_dotsPerInch = value; }
            }
            short m_rollerDPI;
            public short RollerDPI
            {
                get { return m_rollerDPI; }
                set { m_rollerDPI = value; }
            }
            short m_gapToPrintlineSteps;
            public short GapToPrintlineSteps
            {
                get { return m_gapToPrintlineSteps; }
                set { m_gapToPrintlineSteps = value; }
            }
            short m_BMtoPrintlineSteps;
            public short BMtoPrintlineSteps
            {
                get { return m_BMtoPrintlineSteps; }
                set { m_BMtoPrintlineSteps = value; }
            }
            short m_printlineToTOFSteps;
            public short PrintlineToTOFSteps
            {
                get { return m_printlineToTOFSteps; }
                set { m_printlineToTOFSteps = value; }
            }
            short m_printlineToCutterSteps;
            public short PrintlineToCutterSteps
            {
                get { return m_printlineToCutterSteps; }
                set { m_printlineToCutterSteps = value; }
            }
            short m_stockEjectionDistance;
            public short StockEjectionDistance
            {
                get { return m_stockEjectionDistance; }
                set { m_stockEjectionDistance = value; }
            }
            short m_autoload;
            public short Autoload
            {
                get { return m_autoload; }
                set { m_autoload = value; }
            }
            short m_autoloadPowerup;
            public short AutoloadPowerup
            {
                get { return m_autoloadPowerup; }
                set { m_autoloadPowerup = value; }
            }
            short m_reprintFailedPrints;
            public short ReprintFailedPrints
            {
                get { return m_reprintFailedPrints; }
                set { m_reprintFailedPrints = value; }
            }
            short m_autosizeOnPowerup;
            public short AutosizeOnPowerup
            {
                get { return m_autosizeOnPowerup; }
                set { m_autosizeOnPowerup = value; }
            }
            short m_ticketAckMode;
            public short TicketAckMode
            {
                get { return m_ticketAckMode; }
                set { m_ticketAckMode = value; }
            }
            short m_cutterMotorPolarity;
            public short CutterMotorPolarity
            {
                get { return m_cutterMotorPolarity; }
                set { m_cutterMotorPolarity = value; }
            }
            /// <summary>
            /// The backing field is m_input1, but the property that exposes it is Input1Reporting.
            /// </summary>
            short m_input1;
            public short Input1Reporting
            {
                get { return m_input1; }
                set { m_input1 = value; }
            }
        }
        /// <summary>
        /// Sensitivity settings are shorts, while the drive levels and every BlackLine value are
        /// longs.
        /// </summary>
        private struct m_sensors
        {
            int structElementCount;
            public int StructElementCount
            {
                get { return structElementCount; }
                set { structElementCount = value; }
            }
            short m_transTOF;
            public short TransTOF
            {
                get { return m_transTOF; }
                set { m_transTOF = value; }
            }
            short m_stockSensitivityGap;
            public short StockSensitivityGap
            {
                get { return m_stockSensitivityGap; }
                set { m_stockSensitivityGap = value; }
            }
            short m_stockSensitivityBM;
            public short StockSensitivityBM
            {
                get { return m_stockSensitivityBM; }
                set { m_stockSensitivityBM = value; }
            }
            short m_gapSensitivity;
            public short GapSensitivity
            {
                get { return m_gapSensitivity; }
                set { m_gapSensitivity = value; }
            }
            short m_BLSensitivity;
            public short BLSensitivity
            {
                get { return m_BLSensitivity; }
                set { m_BLSensitivity = value; }
            }
            long m_gapDriveLevel;
            public long GapDriveLevel
            {
                get { return m_gapDriveLevel; }
                set { m_gapDriveLevel = value; }
            }
            long m_BLDriveLevel;
            public long BLDriveLevel
            {
                get { return m_BLDriveLevel; }
                set { m_BLDriveLevel = value; }
            }
            long m_TOFDriveLevel;
            public long TOFDriveLevel
            {
                get { return m_TOFDriveLevel; }
                set { m_TOFDriveLevel = value; }
            }
            long m_INP1DriveLevel;
            public long INP1DriveLevel
            {
                get { return m_INP1DriveLevel; }
                set { m_INP1DriveLevel = value; }
            }
            long m_INP2DriveLevel;
            public long INP2DriveLevel
            {
                get { return m_INP2DriveLevel; }
                set { m_INP2DriveLevel = value; }
            }
            long m_blackLineRefBCR;
            public long BlackLineRefBCR
            {
                get { return m_blackLineRefBCR; }
                set { m_blackLineRefBCR = value; }
            }
            long m_blackLineWhiteRef;
            public long BlackLineWhiteRef
            {
                get { return m_blackLineWhiteRef; }
                set { m_blackLineWhiteRef = value; }
            }
            long m_blackLineCalValBCV;
            public long BlackLineCalValBCV
            {
                get { return m_blackLineCalValBCV; }
                set { m_blackLineCalValBCV = value; }
            }
            long m_blackLineWhiteVal;
            public long BlackLineWhiteVal
            {
                get { return m_blackLineWhiteVal; }
                set { m_blackLineWhiteVal = value; }
            }
            long m_blackLineRefGCR;
            public long BlackLineRefGCR
            {
                get { return m_blackLineRefGCR; }
                set { m_blackLineRefGCR = value; }
            }
            long m_blackLineCalRef;
            public long BlackLineCalRef
            {
                get { return m_blackLineCalRef; }
                set { m_blackLineCalRef = value; }
            }
            long m_blackLineCalValGCV;
            public long BlackLineCalValGCV
            {
                get { return m_blackLineCalValGCV; }
                set { m_blackLineCalValGCV = value; }
            }
            long m_blackLineOpenVal;
            public long BlackLineOpenVal
            {
                get { return m_blackLineOpenVal; }
                set { m_blackLineOpenVal = value; }
            }
        }
        /// <summary>
        /// Every value in this struct is a short, including the cutter, dot-history, dispense and
        /// multi-ticket settings.
        /// </summary>
        private struct m_doc
        {
            int structElementCount;
            public int StructElementCount
            {
                get { return structElementCount; }
                set { structElementCount = value; }
            }
            short m_tagLength;
            public short TagLength
            {
                get { return m_tagLength; }
                set { m_tagLength = value; }
            }
            short m_tagWidth;
            public short TagWidth
            {
                get { return m_tagWidth; }
                set { m_tagWidth = value; }
            }
            short m_DETMode;
            public short DETMode
            {
                get { return m_DETMode; }
                set { m_DETMode = value; }
            }
            short m_tagDRM;
            public short TagDRM
            {
                get { return m_tagDRM; }
                set { m_tagDRM = value; }
            }
            short m_tagMarkLength;
            public short TagMarkLength
            {
                get { return m_tagMarkLength; }
                set { m_tagMarkLength = value; }
            }
            short m_tagMarkError;
            public short TagMarkError
            {
                get { return m_tagMarkError; }
                set { m_tagMarkError = value; }
            }
            short m_topMargin;
            public short TopMargin
            {
                get { return m_topMargin; }
                set { m_topMargin = value; }
            }
            short m_leftMargin;
            public short LeftMargin
            {
                get { return m_leftMargin; }
                set { m_leftMargin = value; }
            }
            short m_contrast;
            public short Contrast
            {
                get { return m_contrast; }
                set { m_contrast = value; }
            }
            short m_speed;
            public short Speed
            {
                get { return m_speed; }
                set { m_speed = value; }
            }
            short m_TOFbackwardSteps;
            public short TOFbackwardSteps
            {
                get { return m_TOFbackwardSteps; }
                set { m_TOFbackwardSteps = value; }
            }
            short m_cutterType;
            public short CutterType
            {
                get { return m_cutterType; }
                set { m_cutterType = value; }
            }
            short m_cutterEnabled;
            public short CutterEnabled
            {
                get { return m_cutterEnabled; }
                set { m_cutterEnabled = value; }
            }
            short m_cutterSteps;
            public short CutterSteps
            {
                get { return m_cutterSteps; }
                set { m_cutterSteps = value; }
            }
            short m_cutterSpeedF;
            public short CutterSpeedF
            {
                get { return m_cutterSpeedF; }
                set { m_cutterSpeedF = value; }
            }
            short m_cutterSpeedR;
            public short CutterSpeedR
            {
                get { return m_cutterSpeedR; }
                set { m_cutterSpeedR = value; }
            }
            short m_normRevDir;
            public short NormRevDir
            {
                get { return m_normRevDir; }
                set { m_normRevDir = value; }
            }
            short m_normRevStock;
            public short NormRevStock
            {
                get { return m_normRevStock; }
                set { m_normRevStock = value; }
            }
            short m_tearOffPosAdj;
            public short TearOffPosAdj
            {
                get { return m_tearOffPosAdj; }
                set { m_tearOffPosAdj = value; }
            }
            short m_vertPosAdj;
            public short VertPosAdj
            {
                get { return m_vertPosAdj; }
                set { m_vertPosAdj = value; }
            }
            short m_TTmode;
            public short TTmode
            {
                get { return m_TTmode; }
                set { m_TTmode = value; }
            }
            short m_enableDotHistory;
            public short EnableDotHistory
            {
                get { return m_enableDotHistory; }
                set { m_enableDotHistory = value; }
            }
            short m_dotHistoryL1Ratio;
            public short DotHistoryL1Ratio
            {
                get { return m_dotHistoryL1Ratio; }
                set { m_dotHistoryL1Ratio = value; }
            }
            short m_dotHistoryL2Ratio;
            public short DotHistoryL2Ratio
            {
                get { return m_dotHistoryL2Ratio; }
                set { m_dotHistoryL2Ratio = value; }
            }
            short m_dispenseMode;
            public short DispenseMode
            {
                get { return m_dispenseMode; }
                set { m_dispenseMode = value; }
            }
            short m_advanceRetractDistance;
            public short AdvanceRetractDistance
            {
                get { return m_advanceRetractDistance; }
                set { m_advanceRetractDistance = value; }
            }
            short m_advanceDelay;
            public short AdvanceDelay
            {
                get { return m_advanceDelay; }
                set { m_advanceDelay = value; }
            }
            short m_multiTicketMode;
            public short MultiTicketMode
            {
                get { return m_multiTicketMode; }
                set { m_multiTicketMode = value; }
            }

        }
        /// <summary>
        /// JALNEMEXSpeed reads and writes m_fglspeed, so the property name and the field name
        /// differ.
        /// </summary>
        private struct m_jalnemex
        {
            int structElementCount;
            public int StructElementCount
            {
                get { return structElementCount; }
                set { structElementCount = value; }
            }
            short m_fileID;
            public short FileID
            {
                get { return m_fileID; }
                set { m_fileID = value; }
            }
            short m_logoID;
            public short LogoID
            {
                get { return m_logoID; }
                set { m_logoID = value; }
            }
            short m_storageMode;
            public short StorageMode
            {
                get { return m_storageMode; }
                set { m_storageMode = value; }
            }
            short m_lowVoltageEnabled;
            public short LowVoltageEnabled
            {
                get { return m_lowVoltageEnabled; }
                set { m_lowVoltageEnabled = value; }
            }
            short m_printIntensity;
            public short PrintIntensity
            {
                get { return m_printIntensity; }
                set { m_printIntensity = value; }
            }
            short m_fglspeed;
            public short JALNEMEXSpeed
            {
                get { return m_fglspeed; }
                set { m_fglspeed = value; }
            }
            short m_sph;
            public short SPH
            {
                get { return m_sph; }
                set { m_sph = value; }
            }

        }
        /// <summary>
        /// Eight independent short values, SW1 to SW8, with no grouping or validation.
        /// </summary>
        private struct m_lds1
        {
            int structElementCount;
            public int StructElementCount
            {
                get { return structElementCount; }
                set { structElementCount = value; }
            }
            short m_sw1;
            public short SW1
            {
                get { return m_sw1; }
                set { m_sw1 = value; }
            }
            short m_sw2;
            public short SW2
            {
                get { return m_sw2; }
                set { m_sw2 = value; }
            }
            short m_sw3;
            public short SW3
            {
                get { return m_sw3; }
                set { m_sw3 = value; }
            }
            short m_sw4;
            public short SW4
            {
                get { return m_sw4; }
                set { m_sw4 = value; }
            }
            short m_sw5;
            public short SW5
            {
                get { return m_sw5; }
                set { m_sw5 = value; }
            }
            short m_sw6;
            public short SW6
            {
                get { return m_sw6; }
                set { m_sw6 = value; }
            }
            short m_sw7;
            public short SW7
            {
                get { return m_sw7; }
                set { m_sw7 = value; }
            }
            short m_sw8;
            public short SW8
            {
                get { return m_sw8; }
                set { m_sw8 = value; }
            }
        }
        /// <summary>
        /// Linear search in parse order that returns the first entry whose lineContains accepts the
        /// text, so an earlier entry wins when several match; it returns null when none match or
        /// entries is empty, and callers must check for that.
        /// </summary>
        public static MXDEntry findEntry(String containingText)
        {
            for (int i = 0; i < entries.Count; i++)
            {
                if (entries[i].lineContains(containingText)) return entries[i];
            }
            return null;
        }
        public static void initializeDescriptions()
        {
            // The relative path resolves against the process's current directory; if the file is
            // missing, ReadAllLines throws and no description is assigned.
            String[] raw = File.ReadAllLines("Resources\\nativeModeDefinitions\\nativeModeToolTips.txt");
            List<String[]> descriptionBlocks = new List<String[]>();
            List<String> description = new List<String>();
            // A line that is empty or only whitespace closes the current block; two blank lines in
            // a row therefore produce an empty block.
            for (int i = 0; i < raw.Length; i++)
            {
                if (raw[i].Trim().Length < 1)
                {
                    descriptionBlocks.Add(description.ToArray());
                    description = new List<String>();
                }
                else description.Add(raw[i]);
            }
            // Flushes the last block when the file does not end with a blank line; after a
            // trailing blank line the remainder is empty and is skipped.
            if (description.Count > 0) descriptionBlocks.Add(description.ToArray());
            for (int i = 0; i < descriptionBlocks.Count; i++)
            {
                String[] block = descriptionBlocks[i];
                // Requires every block to have at least two lines, with the parameter name
                // starting at index 4 of the second line and followed later by a comma; otherwise
                // indexing or Substring throws. Example: second line "####SPEED,1" has its comma
                // at index 9, so Substring(4, 5) yields "SPEED".
                String parameter = block[1].Substring(4, block[1].IndexOf(',') - 4);
                // Matches by substring against entries already parsed, so it assigns nothing if
                // parseNativeConfigFile has not run yet; because of the break, only the first
                // matching entry in parse order gets the text.
                for (int j = 0; j < entries.Count; j++)
                {
                    if (entries[j].lineContains(parameter.Trim()))
                    {
                        String desc = block[0] + "\r\n";
                        for (int k = 2; k < block.Length; k++) desc += block[k] + "\r\n";
                        entries[j].description = desc;
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Every section list starts empty, so insertLineToList can add to it without null checks;
        /// static members are left untouched, so entries keeps whatever earlier parses stored.
        /// </summary>
        public NativeConfig()
        {
            // lists are initialized when the class is instantiated
            this.linesCommon = new List<String>();
            this.linesSensors = new List<String>();
            this.linesRS232 = new List<String>();
            this.linesEth = new List<String>();
            this.linesWifi = new List<String>();
            this.linesBT = new List<String>();
            this.linesConfig = new List<String>();
            this.linesDoc = new List<String>();
            this.linesJALNEMEX = new List<String>();
            this.linesLDS1 = new List<String>();

        }

        /// <summary>
        /// Replacing the array changes what readMXDFromFile matches, but the switch in
        /// insertLineToList only knows the ten literal prefixes, so a new prefix is matched yet
        /// neither stored nor counted.
        /// </summary>
        public string[] NativeConfigStrings
        {
            get { return this.nativeConfigStrings; }
            set { this.nativeConfigStrings = value; }
        }

        // UPLOAD TO PRINTER => write bytes to a new .mxd file
        public void writeMXDBytesToFile(byte[] mxdBytes)
        {
        }

        // a text reader to process the .mxd bytes downloaded from the printer
        public void readMXDFromFile(String filePath)
        {
            // input stream processing occurs here
            foreach (String line in File.ReadLines(filePath, Encoding.UTF8))
            {
                // Every prefix is tested rather than stopping at the first hit; String.Contains
                // compares ordinally and case-sensitively, so "*MXSDoc " must match exactly,
                // including its trailing space.
                for (int i = 0; i < nativeConfigStrings.Length; i++)
                {
                    // go through and find which strings belong where
                    if (line.Contains(nativeConfigStrings[i]))
                    {
                        // Passes the array element itself, which is what the switch compares
                        // against by exact string value.
                        insertLineToList(nativeConfigStrings[i], line);
                    }
                }
            }
        }

        // storing Strings in their respective Collections
        // each Collection contains String parameters for current instance of parsed .mxd file
        private void insertLineToList(String nativeString, String paramString)
        {
            // Stays true for the ten known prefixes; only the default branch clears it, which
            // keeps unknown prefixes out of the count.
            bool successfulInsert = true;
            // The case labels must equal the entries of nativeConfigStrings character for
            // character, trailing spaces included, or the line falls through to default.
            switch (nativeString)
            {
                case "*MXSCOMMON ":
                    this.linesCommon.Add(paramString);
                    break;
                case "*MXSSENSORS ":
                    this.linesSensors.Add(paramString);
                    break;
                case "*MXSRS232 ":
                    this.linesRS232.Add(paramString);
                    break;
                case "*MXSETH ":
                    this.linesEth.Add(paramString);
                    break;
                case "*MXSWIFI ":
                    this.linesWifi.Add(paramString);
                    break;
                case "*MXSBT ":
                    this.linesBT.Add(paramString);
                    break;
                case "*MXSCONFIG ":
                    this.linesConfig.Add(paramString);
                    break;
                case "*MXSDoc ":
                    this.linesDoc.Add(paramString);
                    break;
                // This label, like the next one, has no trailing space, matching its array entry.
                case "*MXSFGL":
                    this.linesJALNEMEX.Add(paramString);
                    break;
                case "*MXSLDS1":
                    this.linesLDS1.Add(paramString);
                    break;
                // Reachable only when NativeConfigStrings has been replaced with a prefix not
                // listed above.
                default:
                    successfulInsert = false;
                    break;
            }

            // count the number of mxd parameters
            if (successfulInsert)
                totalParameterCount++;

        }

        /// <summary>
        /// Entries accumulate across calls and are never cleared here, so parsing the same text
        /// twice adds its lines twice; nativeCmdCount is updated only when entries is non-empty,
        /// otherwise it keeps its previous value.
        /// </summary>
        public static void parseNativeConfigFile(String text)
        {
            // Characters are handed over one at a time, so line splitting and
            // MXDEntry.processCharacter both see the text in its original order.
            for (int i = 0; i < text.Length; i++)
            {
                collectNativeChars(text[i]);
            }
            if (entries.Count != 0)
            {
                ActiveConfig.nativeCmdCount = entries.Count;
            }
        }

        /// <summary>
        /// Works as a character-level state machine on the static entry buffer; it can be fed text
        /// in pieces because the partial line survives between calls.
        /// </summary>
        private static void collectNativeChars(char c)
        {
            // A NUL character is dropped entirely: it is not added to the line, not passed to
            // processCharacter, and leaves parseFile unchanged.
            if (c == 0)
            {

            }
            else
            {
                // Any other character clears ActiveConfig.parseFile before
                // MXDEntry.processCharacter sees it, and processCharacter receives CR and LF as
                // well.
                ActiveConfig.parseFile = false;
                MXDEntry.processCharacter(c);
                entry += c.ToString();
                // The carriage return (13) ends a line and remains in the stored text, while line
                // feeds are removed only here. Example: "*MXSA 1\r\n*MXSB 2\r" gives "*MXSA 1\r",
                // then "\n*MXSB 2\r", which becomes "*MXSB 2\r"; text that uses only LF never ends
                // a line.
                if (c == 13)
                {
                    entry = entry.Replace("\n", "");
                    // Only lines containing "*MXS" anywhere become entries; other lines are
                    // discarded when the buffer is reset.
                    if (entry.Contains("*MXS"))
                    {
                        entries.Add(new MXDEntry(entry));
                    }
                    // Resetting the buffer after each CR keeps every entry to a single line.
                    entry = "";
                }
            }
        }
    }
}
