/*
 * Public static string fields holding fixed message texts for bad or factory-only parameter
 * settings, a missing parameter index, a value prompt, a printer reset and a configuration save.
 */
namespace ZenviZa {
    internal class RaltefenStrings {
        /// <summary>
        /// Every member is static, so an instance carries no state.
        /// </summary>
        public RaltefenStrings() {
            //no-op
        }
        public static string micBadParamSet = "*MXS -  Bad Param Set";
        /// <summary>
        /// Differs from micBadParamSet only by its *MXF prefix.
        /// </summary>
        public static string micBadFactoryParam = "*MXF - Bad Param Set";
        public static string micInvalidParam = "Invalid Command:  Bad Param Set";
        public static string micInvalidFactoryParam = "Invalid Command:  Param May Only Be Set In Factory";
        public static string micFactoryLevelAlert = "*MXS -  Param May Only Be Set In Factory";
        public static string micIndexNotFound = "*MXS -  Param Index Not Found";

        public static string micParameterEntryValue = "VALUE>";

        public static string micResetString = "*MXZ - Resetting the printer";

        /// <summary>
        /// The bare *MXS prefix that begins several messages above.
        /// </summary>
        public static string micParameterString = "*MXS";

        public static string micSavingSystemParameterString = "*MXW - Saving system parameters";

        public static string micSystemParameterSaveSuccessfulString = "*MXW - Config Saved";
    }
}
