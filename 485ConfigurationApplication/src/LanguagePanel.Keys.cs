namespace _485_Configuration_Application
{
    public partial class LanguagePanel : ConfigurationPanelBase
    {
        /// <summary>
        /// COMMON settings 
        /// </summary>
        public static string lang = "CONFIG LangMode";
        public static string currentLanguage = "Language";
        /// <summary>
        /// JALNEMEX config properties
        /// </summary>    	
        public static string logoID = "JALNEMEX Logo ID";
        public static string fileID = "JALNEMEX File ID";
        public static string storageMode = "JALNEMEX Storage Mode";
        public static string intensity = "JALNEMEX Print Intensity";
        public static string lv = "JALNEMEX Low Voltage Enabled";
        public static string testTicketAckEnable = "JALNEMEX Test Ticket Ack Enabled";
        public static string testButtonEnabled = "JALNEMEX Test Button Enabled";
        public static string specialFontMode = "JALNEMEX Special Font Mode";
        public static string sph = "JALNEMEX SPH";
        public static string fglspeed = "JALNEMEX Speed";
        public static string jalnemexStockClass = "JALNEMEX Stock Class";

        /// <summary>
        /// Common config properties
        /// </summary>
        public static string jalnemexPrintPurge = "COMMON Print Purge Enabled";
        public static string autosizeOnPower = "COMMON Autosize On Powerup";
        public static string autosizespeed = "COMMON Autosize Speed";
        public static string ticketAck = "COMMON Ticket ACK Mode";
        public static string input1Enabled = "COMMON Input 1 Report on Low";

        /// <summary>
        /// Doc config properties
        /// </summary>
        public static string dispenseMode = "Doc Dispense Mode";
        public static string multiTicketMode = "Doc Multi-Ticket Mode";
        public static string advanceRetractDistance = "Doc Advance Retract Distance";
        public static string cutterOffset = "Doc Cutter Offset";
        public static string cutterEnabled = "Doc Cutter Enabled";
        public static string advanceDelay = "Doc Advance Delay";
        public static string tof = "Doc TOF Backward Steps";
        public static string detect = "Doc DET Mode-None,BK,BH,BM";
        public static string left = "Doc Left Margin (dots)";
        public static string top = "Doc Top Margin (dots)";
        public static string width = "Doc Tag Width (dots)";
        public static string length = "Doc Tag Length (dots)";
        public static string markError = "Doc Tag Mark Error (dots)";
        public static string markLength = "Doc Tag Mark Length (dots)";
        public static string drm = "Doc Tag DRM (dots)";
        public static string spg = "Doc SPG";
        public static string agd = "Doc AGD";

        /// <summary>
        /// ldsone config properties
        /// </summary>
        public static string sw1 = "LDS1 SW1";
        public static string sw2 = "LDS1 SW2";
        public static string sw3 = "LDS1 SW3";
        public static string sw4 = "LDS1 SW4";
        public static string sw5 = "LDS1 SW5";
        public static string sw6 = "LDS1 SW6";
        public static string sw7 = "LDS1 SW7";
        public static string sw8 = "LDS1 SW8";
        public static string lds1AckMode = "LDS1 ACK Mode";

        /// <summary>
        /// ldstwo config properties
        /// </summary>
        public static string mediaWidth = "LDS2 Media Width";
        public static string mediaHeight = "LDS2 Media Height";
        public static string gapSize = "LDS2 Gap Size";
        public static string drmVal = "LDS2 DRM";
        public static string printSpeed = "LDS2 Print Speed";
        public static string detMode = "LDS2 Detection Mode";
        public static string ofx = "LDS2 Offset X";
        public static string ofy = "LDS2 Offset Y";
        public static string agdVal = "LDS2 AGD";
        public static string lds2advRetDist = "LDS2 Advance Retract Distance";
        public static string delayBetweenLabels = "LDS2 Delay Between Labels";
        public static string retractDelayTime = "LDS2 Retraction Delay Time";
        public static string idleRecogDelay = "LDS2 Idle Recognition Delay";
        public static string advanceSpeed = "LDS2 Advance Speed";
        public static string retractSpeed = "LDS2 Retract Speed";
        public static string rollerComp = "LDS2 Roller Compensation";
        public static string labelsPrintedCountdown = "LDS2 Labels Printed Countdown";
        public static string darkness = "LDS2 Darkness";
        public static string input1Action = "LDS2 Input 1 Response Action";
        public static string input2Action = "LDS2 Input 2 Response Action";
        public static string LPDType = "LDS2 Label Present Detector Type";
        public static string button1Action = "LDS2 Button 1 Response Action";
        public static string printerResponseSet = "LDS2 Printer Response Set";
        public static string measurementUnit = "LDS2 Measurement Units";
        public static string speedUnit = "LDS2 Speed Units";
        public static string tempUnit = "LDS2 Temperature Units";
        public static string stockoutMethod = "LDS2 Stock Out Handling Method";
        public static string lds2DispenseMode = "LDS2 Dispense Mode";
        public static string autoPowerupScript = "LDS2 Auto Power Up Script";
        public static string autoEnquiryAfterPrint = "LDS2 Auto Enquiry After Print";
        public static string lds2Autoload = "LDS2 Autoload (None, TOF)";
        public static string lds2TOFOnPowerup = "LDS2 Auto TOF On Powerup";
        public static string autoAck = "LDS2 Auto ACK NAK";
        public static string autoErrorReport = "LDS2 Auto Error Reporting";
        public static string lds2CutterEnable = "LDS2 Cutter Enablement";
        public static string powerupScriptName = "LDS2 Power Up Script Name";
        public static string activePort = "LDS2 Active Port";
        public static string IBMStockType = "LDS2 Stock Type";
        public static string IBMStockSenseEnable = "LDS2 Stock Sense Routine Enable";
        public static string GPIOEnable = "LDS2 GPIO Enable";
        public static string StockMovementTimer = "LDS2 Stock Movement Timer";
    }
}
