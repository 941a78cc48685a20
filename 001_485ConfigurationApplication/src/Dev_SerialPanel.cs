using System.Drawing;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Right-hand panel of ConnectToPrinter for Serial / USB CDC: the ports found, or a port name
    /// typed in.
    /// </summary>
    public class Dev_SerialPanel : UserControl
    {
        public ComboBox rightPanelDeviceList;
        private Label deviceListLabel;

        public Dev_SerialPanel()
        {
            deviceListLabel = new Label();
            deviceListLabel.AutoSize = true;
            deviceListLabel.Location = new Point(20, 24);
            deviceListLabel.Text = "Serial port (select or type):";
            rightPanelDeviceList = new ComboBox();
            rightPanelDeviceList.DropDownStyle = ComboBoxStyle.DropDown;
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
