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

		private void GuestLaActiveCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			guestLanGroupBox.Enabled = guestLaActiveCheck.Checked;
		}

		/// <summary>
		/// As in LanguagePanel, a user's click sets the choice; setting Checked in code does not pass here.
		/// </summary>
		private void GuestLRadio_MouseDown(object sender, MouseEventArgs e)
		{
			guestLRadio.Checked = (sender == guestLRadio);
			guestYRButton.Checked = (sender == guestYRButton);
		}
	}
}
