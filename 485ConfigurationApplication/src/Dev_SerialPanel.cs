using System.Drawing;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Right-hand panel of ConnectToPrinter for Serial / USB CDC: the ports found, or a port name
    /// typed in.
    /// </summary>
    public class Dev_SerialPanel : DeviceListPanel
    {
        public Dev_SerialPanel() : base("Serial port (select or type):", ComboBoxStyle.DropDown) { }
    }

    /// <summary>
    /// A right-hand panel of ConnectToPrinter that lists the devices of one interface.
    /// </summary>
    public class DeviceListPanel : UserControl
    {
        public ComboBox rightPanelDeviceList;
        private Label deviceListLabel;

        protected DeviceListPanel(string labelText, ComboBoxStyle style)
        {
            deviceListLabel = new Label();
            deviceListLabel.AutoSize = true;
            deviceListLabel.Location = new Point(20, 24);
            deviceListLabel.Text = labelText;
            rightPanelDeviceList = new ComboBox();
            rightPanelDeviceList.DropDownStyle = style;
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
