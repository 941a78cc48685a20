namespace _485_Configuration_Application
{
    /// <summary>
    /// Values the panels store: unit combo indexes, and the presenter mode's tag map values and
    /// drop-down positions.
    /// </summary>
    public class Enums
    {
        /// <summary>MeasurementUnitCombo index: "Inches", "Millimeters".</summary>
        public enum MeasurementUnit { INCHES = 0, MILLIMETERS = 1 }

        /// <summary>SpeedUnitCombo index: "in/s", "cm/s".</summary>
        public enum SpeedUnit { IPS = 0, CMS = 1 }

        /// <summary>
        /// Tag map values with no drop-down position of their own; 0 to 7 equal their positions.
        /// </summary>
        public enum PresenterMode { Obsolete_ONE = 8, Obsolete_TWO = 9, PINCH_MECH_ONLY = 10 }

        /// <summary>PresenterMode_Combo positions: "Disabled" 0 to "Pinch Mechanism Only" 8.</summary>
        public enum Enhanced_PresenterModes { DISABLED = 0, PINCH_MECH_ONLY = 8 }
    }
}
