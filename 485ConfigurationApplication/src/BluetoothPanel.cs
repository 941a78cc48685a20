/*
 * Binds the Bluetooth configuration keys to an enable checkbox and a broadcast-name text box, and
 * greys out the name label and box while the checkbox is unchecked. mapControls registers
 * key-to-control bindings with MXDEntry, mapLabels pairs labels with their controls, and
 * updateSpecialUI reruns the checkbox handler.
 */
namespace _485_Configuration_Application
{
	public partial class BluetoothPanel : ConfigurationPanelBase
	{
		#region MXD Key String Constants

		public static string bluetoothEnable = "CONFIG Bluetooth Enable";

		public static string broadcastName = "BT Broadcast Name";

		#endregion

		public BluetoothPanel()
		{
			// Initialize Design Component
			InitializeComponent();
		}

		public override void mapControls()
		{
			MXDEntry.addMapping(bluetoothEnable, this.activeCheckBluetooth);
			MXDEntry.addMapping(broadcastName, this.bluetoothBroadcastName);
		}

		public override void mapLabels()
		{
			labelControlMapping.Add(bluetoothBroadcastLabel, bluetoothBroadcastName);
			// The checkbox is paired with itself because it shows its own caption.
			labelControlMapping.Add(activeCheckBluetooth, activeCheckBluetooth);
		}

		/// <summary>
		/// The value argument is ignored; the handler reads only the checkbox.
		/// </summary>
		public override void updateSpecialUI(string value)
		{
			// Update Checked States
			this.activeCheckBluetooth_CheckedChanged(this, null);
		}


		#region Event Handlers

		private void activeCheckBluetooth_CheckedChanged(object sender, System.EventArgs e)
		{
			if (activeCheckBluetooth.Checked)
			{
				bluetoothBroadcastLabel.Enabled = true;
				bluetoothBroadcastName.Enabled = true;
			}
			else
			{
				bluetoothBroadcastLabel.Enabled = false;
				bluetoothBroadcastName.Enabled = false;
			}
		}

		#endregion

	}
}
