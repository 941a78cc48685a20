using System.Drawing;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Right-hand panel of ConnectToPrinter for USB HID: the printers found with the HID filter.
    /// </summary>
    public class Dev_HIDPanel : UserControl
    {
        public ComboBox rightPanelDeviceList;
        private Label deviceListLabel;

        public Dev_HIDPanel()
        {
            deviceListLabel = new Label();
            deviceListLabel.AutoSize = true;
            deviceListLabel.Location = new Point(20, 24);
            deviceListLabel.Text = "USB HID printer:";
            rightPanelDeviceList = new ComboBox();
            rightPanelDeviceList.DropDownStyle = ComboBoxStyle.DropDownList;
            rightPanelDeviceList.Location = new Point(20, 48);
            rightPanelDeviceList.Name = "rightPanelDeviceList";
            rightPanelDeviceList.Size = new Size(260, 24);
            Controls.Add(deviceListLabel);
            Controls.Add(rightPanelDeviceList);
            Dock = DockStyle.Fill;
            BackColor = SystemColors.Window;
        }
    }
}
