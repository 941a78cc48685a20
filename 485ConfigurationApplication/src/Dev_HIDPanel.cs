using System.Windows.Forms;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Right-hand panel of ConnectToPrinter for USB HID: the printers found with the HID filter.
    /// </summary>
    public class Dev_HIDPanel : DeviceListPanel
    {
        public Dev_HIDPanel() : base("USB HID printer:", ComboBoxStyle.DropDownList) { }
    }
}
