/*
 * Binds five numeric tickers for mechanical step distances to named configuration keys, pairs each
 * ticker with its label, and enables the group holding them only when the boot language is "2" or
 * the access level is 2. The bindings and access check are overrides of ConfigurationPanelBase.
 */
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    public partial class MechanicalDistancePanel : ConfigurationPanelBase
    {
        #region Public Configuration Mappings
        /// <summary>
        /// The first five keys are bound to tickers in mapControls; keys without a ticker here are
        /// not bound by this panel.
        /// </summary>
        public static string cutterSteps = "COMMON PrintLine_To_Cutter_Steps";
        public static string tofSteps = "COMMON PrintLine_To_TOF_Steps";
        public static string bmSteps = "COMMON BM_To_PrintLine_Steps";
        public static string gapSteps = "COMMON GAP_To_PrintLine_Steps";
        public static string rfidSteps = "COMMON PrintLine_To_RFID_Steps";

        public static string cutterStepsRef = "COMMON RefPrintLine_To_Cutter_Steps";
        public static string tofStepsRef = "COMMON RefPrintLine_To_TOF_Steps";
        public static string bmStepsRef = "COMMON RefBM_To_PrintLine_Steps";
        public static string gapStepsRef = "COMMON RefGAP_To_PrintLine_Steps";
        public static string rfidStepsRef = "COMMON RefPrintLine_To_RFID_Steps";
        public static string advRetDistRef = "LDS2 Advance Retract Distance Ref";
        #endregion

        public MechanicalDistancePanel()
        {
            InitializeComponent();
        }
       
        public override void mapControls()
        {
            // Each call ties one configuration key to the ticker that shows and edits its value.
            MXDEntry.addMapping(MechanicalDistancePanel.cutterSteps, CutterStepsTicker);
            MXDEntry.addMapping(MechanicalDistancePanel.tofSteps, TOFStepsTicker);
            MXDEntry.addMapping(MechanicalDistancePanel.bmSteps, BMStepsTicker);
            MXDEntry.addMapping(MechanicalDistancePanel.gapSteps, GapStepsTicker);
            MXDEntry.addMapping(MechanicalDistancePanel.rfidSteps, RFIDStepsTicker);
        }

        public override void mapLabels()
        {
            labelControlMapping.Add(CutterStepsLabel, CutterStepsTicker);
            labelControlMapping.Add(TOFStepsLabel, TOFStepsTicker);
            labelControlMapping.Add(BMStepsLabel, BMStepsTicker);
            labelControlMapping.Add(GapStepsLabel, GapStepsTicker);
            labelControlMapping.Add(RFIDStepsLabel, RFIDStepsTicker);
        }
        /// <summary>
        /// The value argument is ignored; the panel just re-runs the access check using the active
        /// configuration's access level.
        /// </summary>
        public override void updateSpecialUI(string value)
        {
            updateControlsFromAccess(ActiveConfig.accessLevel);
        }

        public override void updateControlsFromAccess(int accessLevel)
        {
            // For example, boot language "1" with access level 2 enables the box, and access level
            // 1 disables it. Every case that fails this test reaches the disabling branch.
            if(ActiveConfig.bootLanguage == "2"  || accessLevel == 2)
            {
                // Enabling or disabling the group box applies to all five tickers inside it.
                MechValuesBox.Enabled = true; 

            }
            else if (ActiveConfig.bootLanguage != "2" || accessLevel == 1)
            {
                MechValuesBox.Enabled = false;
            }

        }
    }
}
