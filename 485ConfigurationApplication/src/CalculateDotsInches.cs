using System.Linq;

namespace _485_Configuration_Application
{
    public class CalculateDotsInches
    {
        public static int tagLengthDots = 0;
        public static int tagMarkLength = 0;
        public static int tagDRM = 0;

        /* Constants for the calculations */
        public static int DPI = 203;
        public static int DPmm = 8;
        public static int dotCountIntercept = 0;
        public static int dotCountFactor = 0;
        public static int BMPrintlineSteps = 0;
        public static int cutterOffset = 0;

        public static double tagLengthInches = 0;

        public static int calcSPG = 0;

        public static decimal presentSpeed = 2.0M;
        public static decimal ejectSpeed = 2.0M;
        public static decimal presentLoopLength = 0;
        public static decimal prefeedSpeedAdj = 0;

        /* Stores the special values and recalculates the tag length in inches from dots */
        public static void updateDotsToInches()
        {
            MXDEntry.storeSpecialValues();
            tagLengthInches = convertDotsToTrueMeasurement(tagLengthDots);
        }

        public static int convertTrueMeasurementToDots(double trueMeasure)
        {
            // new number of dots
            // offsets / scaling -- all will suffice if scaling is slightly bigger than real
            double newLengthDots = ((trueMeasure - CalculateDotsInches.dotCountIntercept / 1000.0) * DPI / (CalculateDotsInches.dotCountFactor / 10000.0));
            // The cast truncates toward zero, so 812.9 dots becomes 812.
            return (int)(newLengthDots);
        }

        public static double convertDotsToTrueMeasurement(int dots)
        {
            // Example: factor 10000 and intercept 0 give 406 dots / 203 DPI = 2.0.
            double oldLength = dots * (CalculateDotsInches.dotCountFactor / 10000.0) / DPI + CalculateDotsInches.dotCountIntercept / 1000.0;
            return oldLength;
        }

        public static int calculateDRM()
        {
            // Thresholds are checked from long to short, so the last match wins. At 203 DPI a
            // 500-dot tag lies between 2.219 x 203 (450.4) and 3.369 x 203 (683.9), so it gives
            // tag_flip 2.
            int tag_flip = 1; // normal condition

            double crit_dots = 6.687 * DPI;
            if (tagLengthDots < crit_dots) tag_flip = 1;

            crit_dots = 3.369 * DPI;
            if (tagLengthDots < crit_dots) tag_flip = 2;

            crit_dots = 2.219 * DPI;
            if (tagLengthDots < crit_dots) tag_flip = 3;

            // calc DRM from cutter location, while keeping above critical value
            tagDRM = convertTrueMeasurementToDots(6.688) - tagLengthDots * tag_flip;
            
            return tagDRM;
        }

        public static int calculateSPG()
        {
            // tagLengthDots must be nonzero or the modulo throws DivideByZeroException; a negative
            // sum gives a negative result in C#.
            calcSPG = (BMPrintlineSteps + tagLengthDots - tagDRM + cutterOffset) % tagLengthDots;
            return calcSPG;
        }
    }
}
