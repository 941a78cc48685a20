using System.Windows.Forms;

namespace _485_Configuration_Application
{
	/// <summary>
	/// Guest LAN interface panel. Nothing places it in the menu; only its designer's handlers are
	/// here.
	/// </summary>
	sealed partial class GuestLanPanel : ConfigurationPanelBase
	{
		public GuestLanPanel()
		{
			InitializeComponent();
		}

		private void GuestLanActiveCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			guestLanGroupBox.Enabled = guestLanActiveCheck.Checked;
		}

		/// <summary>
		/// As in LanguagePanel, a user's click sets the choice; setting Checked in code does not pass here.
		/// </summary>
		private void GuestLanSpeedRadio_MouseDown(object sender, MouseEventArgs e)
		{
			guestLan100MbpsRadioButton.Checked = (sender == guestLan100MbpsRadioButton);
			guestLan1GbpsRadioButton.Checked = (sender == guestLan1GbpsRadioButton);
		}
	}
}
