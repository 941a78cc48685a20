using System.Windows.Forms;

namespace _485_Configuration_Application
{
	/// <summary>
	/// LAN interface panel. Nothing places it in the menu; only its designer's handlers are here.
	/// </summary>
	public partial class LanPanel : ConfigurationPanelBase
	{
		public LanPanel()
		{
			InitializeComponent();
		}

		private void ActiveCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			lanGroupBox.Enabled = activeCheck.Checked;
		}

		/// <summary>
		/// As in LanguagePanel, a user's click sets the choice; setting Checked in code does not pass here.
		/// </summary>
		private void LanSpeedRadio_MouseDown(object sender, MouseEventArgs e)
		{
			lan100MbpsRadioButton.Checked = (sender == lan100MbpsRadioButton);
			lan1GbpsRadioButton.Checked = (sender == lan1GbpsRadioButton);
		}
	}
}
