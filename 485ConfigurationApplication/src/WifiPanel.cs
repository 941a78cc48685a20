/*
 * Drives the wifi settings panel. It binds each wifi config key to the control that holds its
 * value, links captions to controls, and switches between the access-point and join groups. The
 * mode is a string code, "0" for access point and "1" for join. updateRadioButtons applies a code
 * that arrives through updateSpecialUI. The radio-button handler applies a user's click and writes
 * the same code to ActiveConfig.wifiMode. The enable checkbox controls visibility: when it is
 * cleared, both settings groups are hidden and only the mode choice stays on screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace _485_Configuration_Application
{
	public partial class WifiPanel : ConfigurationPanelBase
	{
		public WifiPanel()
		{
			InitializeComponent();
			this.AutoScroll = true;
		}

		/// <summary>
		/// Pairs each key string from the Variable Map with its control through MXDEntry. The mode
		/// key is bound only to the access-point radio button, so the join button has no mapping of
		/// its own.
		/// </summary>
		public override void mapControls()
		{
			MXDEntry.addMapping(wifienable, activeCheckWifi);
			MXDEntry.addMapping(mode, wifiAccessPointRadioButton);
			MXDEntry.addMapping(dhcp, wifiDHCPCheck);
			MXDEntry.addMapping(ssid, wifiSSIDBox);
			MXDEntry.addMapping(pass, wifiPassBox);
			MXDEntry.addMapping(ip0, wifiIP0);
			MXDEntry.addMapping(ip1, wifiIP1);
			MXDEntry.addMapping(ip2, wifiIP2);
			MXDEntry.addMapping(ip3, wifiIP3);
			MXDEntry.addMapping(port, wifiPortBox);
			MXDEntry.addMapping(gw0, wifiGateway0);
			MXDEntry.addMapping(gw1, wifiGateway1);
			MXDEntry.addMapping(gw2, wifiGateway2);
			MXDEntry.addMapping(gw3, wifiGateway3);
			MXDEntry.addMapping(subnet0, wifiSubnet0);
			MXDEntry.addMapping(subnet1, wifiSubnet1);
			MXDEntry.addMapping(subnet2, wifiSubnet2);
			MXDEntry.addMapping(subnet3, wifiSubnet3);
			MXDEntry.addMapping(dhcpStart0, wifiDHCPStart0);
			MXDEntry.addMapping(dhcpStart1, wifiDHCPStart1);
			MXDEntry.addMapping(dhcpStart2, wifiDHCPStart2);
			MXDEntry.addMapping(dhcpStart3, wifiDHCPStart3);
			MXDEntry.addMapping(dhcpEnd0, wifiDHCPEnd0);
			MXDEntry.addMapping(dhcpEnd1, wifiDHCPEnd1);
			MXDEntry.addMapping(dhcpEnd2, wifiDHCPEnd2);
			MXDEntry.addMapping(dhcpEnd3, wifiDHCPEnd3);
			MXDEntry.addMapping(hostname, wifiHostnameBox);

			MXDEntry.addMapping(joinssid, wifiJoinSSIDBox);
			MXDEntry.addMapping(joinpass, wifiJoinPasswordBox);
			// The join port box is registered under the same port key as the access-point port box
			// above, not under a join-specific key.
			MXDEntry.addMapping(port, wifiJoinPortBox);
			MXDEntry.addMapping(joindhcp, wifiJoinDHCPCheck);
			MXDEntry.addMapping(joinip0, wifiJoinIP0);
			MXDEntry.addMapping(joinip1, wifiJoinIP1);
			MXDEntry.addMapping(joinip2, wifiJoinIP2);
			MXDEntry.addMapping(joinip3, wifiJoinIP3);
			MXDEntry.addMapping(joingw0, wifiJoinGateway0);
			MXDEntry.addMapping(joingw1, wifiJoinGateway1);
			MXDEntry.addMapping(joingw2, wifiJoinGateway2);
			MXDEntry.addMapping(joingw3, wifiJoinGateway3);
			MXDEntry.addMapping(joinsubnet0, wifiJoinSubnet0);
			MXDEntry.addMapping(joinsubnet1, wifiJoinSubnet1);
			MXDEntry.addMapping(joinsubnet2, wifiJoinSubnet2);
			MXDEntry.addMapping(joinsubnet3, wifiJoinSubnet3);
			MXDEntry.addMapping(joinencryption, wifiJoinEncryptionComboBox);
			MXDEntry.addMapping(joinwepkey0, wifiJoinWEPKey0);
			MXDEntry.addMapping(joinwepkey1, wifiJoinWEPKey1);
			MXDEntry.addMapping(joinwepkey2, wifiJoinWEPKey2);
			MXDEntry.addMapping(joinwepkey3, wifiJoinWEPKey3);
			MXDEntry.addMapping(joinweptxkey, wifiJoinWEPTXKeyComboBox);
		}

		/// <summary>
		/// Links each caption to the control it describes. Checkboxes carry their own text, so each
		/// is paired with itself. Each address row's label points at that row's first octet box,
		/// index 0.
		/// </summary>
		public override void mapLabels()
		{
			labelControlMapping.Add(activeCheckWifi, activeCheckWifi);
			labelControlMapping.Add(broadcastLabel, wifiSSIDBox);
			labelControlMapping.Add(wifiPassLabel, wifiPassBox);
			labelControlMapping.Add(wifiModeLabel, wifiAccessPointRadioButton);
			labelControlMapping.Add(wifiPortLabel, wifiPortBox);
			labelControlMapping.Add(wifiDHCPCheck, wifiDHCPCheck);
			labelControlMapping.Add(wifiHostnameLabel, wifiHostnameBox);
			labelControlMapping.Add(wifiIPLabel, wifiIP0);
			labelControlMapping.Add(wifiGatewayLabel, wifiGateway0);
			labelControlMapping.Add(wifiSubnetLabel, wifiSubnet0);
			labelControlMapping.Add(wifiDHCPStartLabel, wifiDHCPStart0);
			labelControlMapping.Add(wifiDHCPEndLabel, wifiDHCPEnd0);

			labelControlMapping.Add(wifiJoinSSIDLabel, wifiJoinSSIDBox);
			labelControlMapping.Add(wifiJoinPasswordLabel, wifiJoinPasswordBox);
			labelControlMapping.Add(wifiJoinDHCPCheck, wifiJoinDHCPCheck);
			labelControlMapping.Add(wifiJoinIPLabel, wifiJoinIP0);
			labelControlMapping.Add(wifiJoinGatewayLabel, wifiJoinGateway0);
			labelControlMapping.Add(wifiJoinSubnetLabel, wifiJoinSubnet0);
			labelControlMapping.Add(wifiJoinEncryptionLabel, wifiJoinEncryptionComboBox);
			labelControlMapping.Add(wifiJoinWEPKey0Label, wifiJoinWEPKey0);
			labelControlMapping.Add(wifiJoinWEPKey1Label, wifiJoinWEPKey1);
			labelControlMapping.Add(wifiJoinWEPKey2Label, wifiJoinWEPKey2);
			labelControlMapping.Add(wifiJoinWEPKey3Label, wifiJoinWEPKey3);
			labelControlMapping.Add(wifiJoinWEPTXKeyLabel, wifiJoinWEPTXKeyComboBox);
		}

		/// <summary>
		/// The incoming value is treated as the wifi mode code.
		/// </summary>
		public override void updateSpecialUI(string value)
		{
			updateRadioButtons(value);
		}

		/// <summary>
		/// Only "0" and "1" are recognised. With the interface enabled, any other string changes
		/// nothing. With it disabled, any other string still hides both groups but leaves the radio
		/// buttons as they were.
		/// </summary>
		public void updateRadioButtons(string wifiMode)
		{
			bool accessPoint = wifiMode == "0";
			bool join = wifiMode == "1";

			// When enabled, only the matching group is shown, and the early return skips the
			// disabled-state setup below.
			if (activeCheckWifi.Checked)
			{
				if (accessPoint)
				{
					panel1.VerticalScroll.Value = 0;
					wifiAccessPointGroupBox.Visible = true;
					wifiJoinGroupBox.Visible = false;
					wifiAccessPointRadioButton.Checked = true;
					wifiJoinRadioButton.Checked = false;
				}
				else if (join)
				{
					panel1.VerticalScroll.Value = 0;
					wifiAccessPointGroupBox.Visible = false;
					// The join group is designed far down the panel, so it is moved into the
					// access-point group's slot and the two share one place. The panel is scrolled
					// to the top first, since a location is measured from the scrolled view.
					panel1.VerticalScroll.Value = 0;
					wifiJoinGroupBox.Location = new Point(18, 80);
					wifiJoinGroupBox.Visible = true;
					wifiAccessPointRadioButton.Checked = false;
					wifiJoinRadioButton.Checked = true;
				}
				return;
			}

			// Disabled state: the mode choice stays visible, but both settings groups are hidden.
			wifiModeGroupBox.Visible = true;
			wifiAccessPointGroupBox.Visible = false;
			wifiJoinGroupBox.Visible = false;
			if (accessPoint)
			{
				wifiAccessPointRadioButton.Checked = true;
				wifiJoinRadioButton.Checked = false;
			}
			else if (join)
			{
				wifiAccessPointRadioButton.Checked = false;
				wifiJoinRadioButton.Checked = true;
				panel1.VerticalScroll.Value = 0;
				// The join group is moved into the shared slot even while it is hidden.
				// activeCheckWifi_CheckedChanged shows it without moving it, so this places it
				// correctly for later.
				wifiJoinGroupBox.Location = new Point(18, 80);
			}
		}

		/// <summary>
		/// On enable, the handler shows the group that matches the checked radio. The else branch
		/// also runs when neither radio is checked, so the join group appears in that case. The
		/// group that is not chosen is left as it is rather than explicitly hidden.
		/// </summary>
		private void activeCheckWifi_CheckedChanged(object sender, EventArgs e)
		{
			bool active = activeCheckWifi.Checked;
			wifiModeGroupBox.Enabled = active;
			if (!active)
			{
				wifiAccessPointGroupBox.Visible = false;
				wifiJoinGroupBox.Visible = false;
			}
			else if (wifiAccessPointRadioButton.Checked)
			{
				wifiAccessPointGroupBox.Visible = true;
			}
			else
			{
				wifiJoinGroupBox.Visible = true;
			}
		}

		/// <summary>
		/// Picks the branch by the sender's Name. It sets both radios explicitly and stores "0" or
		/// "1" in ActiveConfig.wifiMode, the same codes updateRadioButtons reads.
		/// </summary>
		private void WifiModeRadioButton_MouseDown(object sender, MouseEventArgs e)
		{
			RadioButton button = sender as RadioButton;
			if (button.Name == "wifiAccessPointRadioButton")
			{
				wifiAccessPointRadioButton.Checked = true;
				wifiJoinRadioButton.Checked = false;
				ActiveConfig.wifiMode = "0";
				wifiAccessPointGroupBox.Visible = true;
				wifiJoinGroupBox.Visible = false;
			}
			else if (button.Name == "wifiJoinRadioButton")
			{
				wifiAccessPointRadioButton.Checked = false;
				wifiJoinRadioButton.Checked = true;
				ActiveConfig.wifiMode = "1";
				wifiAccessPointGroupBox.Visible = false;
				// Same steps as the join branch of updateRadioButtons: scroll to the top, then
				// move the join group into the access-point group's slot.
				panel1.VerticalScroll.Value = 0;
				wifiJoinGroupBox.Location = new Point(18, 80);
				wifiJoinGroupBox.Visible = true;
			}
		}
	}
}
