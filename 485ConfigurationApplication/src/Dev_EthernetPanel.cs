using System.Drawing;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
    /// <summary>
    /// Right-hand panel of ConnectToPrinter for a network printer: IP address, subnet, gateway
    /// (one box an octet) and port.
    /// </summary>
    public class Dev_EthernetPanel : UserControl
    {
        public TextBox ethernetIP0, ethernetIP1, ethernetIP2, ethernetIP3;
        public TextBox ethernetSubnet0, ethernetSubnet1, ethernetSubnet2, ethernetSubnet3;
        public TextBox ethernetGateway0, ethernetGateway1, ethernetGateway2, ethernetGateway3;
        public TextBox ethernetPortBox;

        public Dev_EthernetPanel()
        {
            TextBox[] ip = addAddressRow("IP Address", 24);
            ethernetIP0 = ip[0]; ethernetIP1 = ip[1]; ethernetIP2 = ip[2]; ethernetIP3 = ip[3];
            TextBox[] subnet = addAddressRow("Subnet Mask", 58);
            ethernetSubnet0 = subnet[0]; ethernetSubnet1 = subnet[1]; ethernetSubnet2 = subnet[2]; ethernetSubnet3 = subnet[3];
            TextBox[] gateway = addAddressRow("Gateway", 92);
            ethernetGateway0 = gateway[0]; ethernetGateway1 = gateway[1]; ethernetGateway2 = gateway[2]; ethernetGateway3 = gateway[3];
            addLabel("Port (9100 if empty)", 126);
            ethernetPortBox = addBox("ethernetPortBox", 130, 122, 60, 5);
            Dock = DockStyle.Fill;
            BackColor = SystemColors.Window;
        }

        private TextBox[] addAddressRow(string text, int y)
        {
            addLabel(text, y + 4);
            TextBox[] boxes = new TextBox[4];
            for (int i = 0; i < 4; i++)
            {
                boxes[i] = addBox(text.Replace(" ", "") + i, 130 + i * 45, y, 38, 3);
            }
            return boxes;
        }

        private void addLabel(string text, int y)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(12, y);
            label.Text = text;
            Controls.Add(label);
        }

        private TextBox addBox(string name, int x, int y, int width, int maxLength)
        {
            TextBox box = new TextBox();
            box.Name = name;
            box.Location = new Point(x, y);
            box.Size = new Size(width, 22);
            box.MaxLength = maxLength;
            box.TextAlign = HorizontalAlignment.Center;
            Controls.Add(box);
            return box;
        }
    }
}
