/*
 * Binds the Ethernet configuration keys to an interface-enable checkbox, a DHCP checkbox, a
 * hostname box and four-octet boxes for address, gateway and subnet plus a port box. Two handlers
 * drive the layout: the interface checkbox enables the hostname/DHCP group and shows or hides the
 * address group, and the DHCP checkbox enables or disables the address group. updateSpecialUI
 * reruns both handlers so the groups match the checkbox states. The key-press and enter handlers
 * limit typing to digits and select a box's text on entry.
 */
namespace _485_Configuration_Application
{
	public partial class EthernetPanel : ConfigurationPanelBase
	{
		#region MXD Key String Constants
		
		public static string ethernetEnable = "CONFIG Ethernet Enable";
		
		public static string dhcp = "ETH DHCP";

		/// <summary>
		/// Index 0 is the leftmost octet box on screen, for example 192 in 192.168.1.10.
		/// </summary>
		public static string ip0 = "ETH IP[0]";
		public static string ip1 = "ETH IP[1]";
		public static string ip2 = "ETH IP[2]";
		public static string ip3 = "ETH IP[3]";
		
		public static string port = "ETH Port";
		
		public static string gw0 = "ETH GW[0]";
		public static string gw1 = "ETH GW[1]";
		public static string gw2 = "ETH GW[2]";
		public static string gw3 = "ETH GW[3]";
		
		public static string subnet0 = "ETH Subnet[0]";
		public static string subnet1 = "ETH Subnet[1]";
		public static string subnet2 = "ETH Subnet[2]";
		public static string subnet3 = "ETH Subnet[3]";

		public static string hostname = "ETH Hostname";		

		#endregion

		public EthernetPanel()
		{
			// Initialize Design Component
			InitializeComponent();
		}

		public override void mapControls()
		{
			MXDEntry.addMapping(ethernetEnable,		activeCheckEthernet);
			MXDEntry.addMapping(dhcp,				ethernetDHCPCheck);

			MXDEntry.addMapping(ip0,				ethernetIP0);
			MXDEntry.addMapping(ip1,				ethernetIP1);
			MXDEntry.addMapping(ip2,				ethernetIP2);
			MXDEntry.addMapping(ip3,				ethernetIP3);
			
			MXDEntry.addMapping(port,				ethernetPortBox);
			
			MXDEntry.addMapping(gw0,				ethernetGateway0);
			MXDEntry.addMapping(gw1,				ethernetGateway1);
			MXDEntry.addMapping(gw2,				ethernetGateway2);
			MXDEntry.addMapping(gw3,				ethernetGateway3);
			
			MXDEntry.addMapping(subnet0,			ethernetSubnet0);
			MXDEntry.addMapping(subnet1,			ethernetSubnet1);
			MXDEntry.addMapping(subnet2,			ethernetSubnet2);
			MXDEntry.addMapping(subnet3,			ethernetSubnet3);

			MXDEntry.addMapping(hostname,			ethernetHostnameBox);
		}

		public override void mapLabels()
		{
			labelControlMapping.Add(activeCheckEthernet, activeCheckEthernet);
			// Each octet row's label is paired with its first (index 0) box only.
			labelControlMapping.Add(ethernetIPLabel, ethernetIP0);
			labelControlMapping.Add(ethernetGatewayLabel, ethernetGateway0);
			labelControlMapping.Add(ethernetSubnetLabel, ethernetSubnet0);
			labelControlMapping.Add(ethernetPortLabel, ethernetPortBox);
			labelControlMapping.Add(ethernetHostnameLabel, ethernetHostnameBox);
			labelControlMapping.Add(ethernetDHCPCheck, ethernetDHCPCheck);

		}

		/// <summary>
		/// DHCP goes first, then the interface check. When the interface is off, the address group
		/// is hidden whatever DHCP says, and when it is on, the group shows but stays disabled
		/// under DHCP.
		/// </summary>
		public override void updateSpecialUI(string value)
		{
			// Update the DHCP and interface enable checks
			ethernetDHCPCheck_Click(this, null);
			activeCheckEthernet_Click(this, null);
		}


		/// <summary>
		/// When events are switched off, keys pass through unfiltered.
		/// </summary>
		private void ethernetAddress_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (!ActiveConfig.eventsEnabled)
				return;

			// Marking the key as handled drops any character that is not a digit or control key.
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
			{
				e.Handled = true;
			}
			else
			{
				// A digit typed into a box that already holds two characters, with nothing
				// selected, moves focus to the next control in tab order.
				if (char.IsDigit(e.KeyChar) && (((System.Windows.Forms.TextBox)sender).TextLength == 2) && ((System.Windows.Forms.TextBox)sender).SelectionLength == 0)
				{
					ActiveControl = GetNextControl(ActiveControl, true);
					ActiveControl.Select();
				}
			}
		}

		private void ethernetPortBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (!ActiveConfig.eventsEnabled)
				return;

			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Selecting all the text on entry makes the next keystroke replace the old value.
		/// </summary>
		private void ethernetAddress_Enter(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).SelectionStart = 0;
			((System.Windows.Forms.TextBox)sender).SelectionLength = ((System.Windows.Forms.TextBox)sender).Text.Length;
		}

		/// <summary>
		/// With DHCP on, the address, gateway, subnet and port boxes are disabled but keep their
		/// values.
		/// </summary>
		private void ethernetDHCPCheck_Click(object sender, System.EventArgs e)
		{
			if (ethernetDHCPCheck.Checked)
			{
				eth2GroupBox.Enabled = false;
			}
			else
			{
				eth2GroupBox.Enabled = true;
			}
		}

		private void activeCheckEthernet_Click(object sender, System.EventArgs e)
		{
			if (activeCheckEthernet.Checked)
			{
				eth1GroupBox.Enabled = true;
				eth2GroupBox.Visible = true;
			}
			else
			{
				eth1GroupBox.Enabled = false;
				eth2GroupBox.Visible = false;
			}

		}
	}
}
