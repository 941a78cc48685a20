using System.Drawing;

namespace _485_Configuration_Application.Properties
{
    /// <summary>
    /// The application's images. The help picture is a blank placeholder: the original art is not
    /// here.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap _485_ConfigApp___Help
        {
            get
            {
                Bitmap picture = new Bitmap(1191, 840);
                using (Graphics g = Graphics.FromImage(picture)) g.Clear(Color.White);
                return picture;
            }
        }
    }
}
