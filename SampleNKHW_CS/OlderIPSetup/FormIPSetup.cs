using System;
using System.Windows.Forms;

using ZenvoBex;

namespace SampleNKHW_CS
{
	public partial class FormIPSetup : Form
	{
		// We save it in a separate place because Terminal.IPAddress
		// will be empty when using broadcast.
		private string CurrentIP;


		/// <summary>
		/// Terminal to configure.
		/// </summary>
		public ICylafenFPTerminal Terminal { get; internal set; }


		public FormIPSetup()
		{
			InitializeComponent();

		  // Setting SelectedIndex raises SelectedIndexChanged, which clears the gateway text box
		  // and makes it read-only for "None".
		  CboServerGateway.SelectedIndex = 0;
		}


		/// <summary>
		/// Initializes the entire form with the terminal carried in the Terminal property.
		/// </summary>
		private void FormIPSetup_Load(object sender, EventArgs e)
		{
			this.Text = "IP Setup - " + Terminal.SerialNumber;

			CurrentIP = Terminal.IPAddress;
			// An empty IP means the terminal can only be reached by broadcast, so the "current IP"
			// option is disabled.
			if (CurrentIP == "")
			{
				RdbBroadcast.Checked = true;
				RdbCurrentIP.Enabled = false;
			}
			TxtCurrentIPAddress.Text = CurrentIP;
			TxtNewIPAddress.Text = CurrentIP;

			if (Terminal.Active)
			{
				NKHWHardwareType hwType = Terminal.HardwareType;
				ShowConfigurationForHardwareType(hwType);

				ShowCurrentIPConfiguration();

				BtnUpdate.Enabled = true;
			}
			else
			{
				// The terminal is not active, so deduce the hardware type from its serial number.
				NKHWHardwareType hwType = DeduceHardwareType(Terminal.SerialNumber);
				// This call only sets field visibility. The current values are then cleared and
				// Update is disabled.
				ShowConfigurationForHardwareType(hwType);

				// Make sure there's no confusing information and disable "Update"
				ClearCurrentIPConfiguration();
				BtnUpdate.Enabled = false;
			}
		}


		/// <summary>
		/// Hides/shows the input fields appropriately for the given HW type.
		/// </summary>
		/// <param name="hwType"></param>
		private void ShowConfigurationForHardwareType(NKHWHardwareType hwType)
		{
			bool showNetworkSettings;
			// This relies on enum order: every type declared from KD1000 up to, but not including,
			// NT23867554K gets no mask or gateway fields.
			if (hwType >= NKHWHardwareType.KD1000 && hwType < NKHWHardwareType.NT23867554K)
			{
				showNetworkSettings = false;
			}
			else if (hwType == NKHWHardwareType.ControlIDiDBox)
			{
				showNetworkSettings = true;
				lblNewServerPort.Visible = true;
				TxtNewServerPort.Visible = true;
			}
			else
			{
				showNetworkSettings = true;
			}

			// Depending on the HW type, network mask and gateway IP are configurable or not.
			ChkAndNetworkMask.Visible = ChkAndGatewayIP.Visible = TxtNewNetworkMask.Visible = TxtNewGatewayIP.Visible
				= TxtCurrentNetworkMask.Visible = TxtCurrentGateway.Visible
				= LblCurrentNetworkMask.Visible = LblCurrentGateway.Visible
				= BtnUseNoneGateway.Visible
				= showNetworkSettings;
			LblGateway.Visible = CboServerGateway.Visible = TxtServerGateway.Visible = TxtCurrentServerMAC.Visible = !showNetworkSettings;

			// Check to see if this device type supports DHCP configuration.
			if (hwType == NKHWHardwareType.KZ_Plus || hwType == NKHWHardwareType.ControlIDiDBox)
			{
				// These types are always addressed through their current IP and cannot use "This
				// machine".
				RdbCurrentIP.Checked = true;
				ChkUseThisMachine.Checked = false;
				ChkUseThisMachine.Visible = false;
			}
		}


		private void ShowCurrentIPConfiguration()
		{
			TxtCurrentNetworkMask.Text = Terminal.NetMask;
			TxtCurrentGateway.Text = Terminal.GatewayIP;
			TxtCurrentServerAddress.Text = Terminal.ServerIP;
			TxtCurrentServerMAC.Text = Terminal.ServerMAC;

      // While "This machine" is checked, the "(auto)" placeholder is kept in the server field.
      if (!ChkUseThisMachine.Checked)
      {
				if (Terminal.HardwareType == NKHWHardwareType.ControlIDiDBox)
				{
					string serverAddress = Terminal.ServerIP;
					int portIndex = serverAddress.IndexOf(':');
					if (portIndex == -1)
					{
						TxtNewServerAddress.Text = serverAddress;
					}
					else
					{
						TxtNewServerAddress.Text = serverAddress.Substring(0, portIndex);
						TxtNewServerPort.Text = serverAddress.Substring(portIndex + 1);
					}
				}
				else
				{
					TxtNewServerAddress.Text = Terminal.ServerIP;
				}
      }
		}

		private NKHWHardwareType DeduceHardwareType(String serialNumber)
		{
			// "0:0:" must be tested before "0:", because every "0:0:" serial also starts with "0:"
			// and would otherwise be taken as NT238873xx.
			if (serialNumber.StartsWith("0:0:"))
				return NKHWHardwareType.KD1000;
			else if (serialNumber.StartsWith("0:"))
				return NKHWHardwareType.NT238873xx;
			else if (serialNumber.StartsWith("1:"))
				return NKHWHardwareType.NT23867554K;
			else if (serialNumber.StartsWith("2:"))
				return NKHWHardwareType.NT23870155K;
			else if (serialNumber.StartsWith("3:"))
				return NKHWHardwareType.NT8000;
			else if (serialNumber.StartsWith("ZK")) // ZKxyz...
				return NKHWHardwareType.KZ_Plus;
			else if (serialNumber.StartsWith("ControlID"))
        return NKHWHardwareType.ControlIDiDBox;
      else
				return NKHWHardwareType.Unknown;
		}


		private void ClearCurrentIPConfiguration()
		{
			TxtCurrentNetworkMask.Text = "";
			TxtCurrentGateway.Text = "";
			TxtCurrentServerAddress.Text = "";
			TxtCurrentServerMAC.Text = "";
		}


		#region Current settings
		private void ChkChangeIPAddress_CheckedChanged(object sender, EventArgs e)
		{
			bool allow = ChkChangeIPAddress.Checked;
			TxtNewIPAddress.Enabled = allow;
			ChkAndNetworkMask.Enabled = allow;
			ChkAndGatewayIP.Enabled = allow;
			if (!allow)
			{
				TxtNewNetworkMask.Enabled = false;
				TxtNewGatewayIP.Enabled = false;
				BtnUseNoneGateway.Enabled = false;
			}
			else
			{
				// Re-run the child handlers so each field's enabled state follows its own check
				// box. Their focus test fails here, so focus stays put.
				ChkAndNetworkMask_CheckedChanged(this, null);
				ChkAndGatewayIP_CheckedChanged(this, null);
			}

			CheckEnableServerGateway();
		}

		/// <summary>
		/// Enables the ServerGateway combobox when the IP is changed and refreshes
		/// the server gateway text field according to the current selection.
		/// </summary>
		private void CheckEnableServerGateway()
		{
			if (ChkChangeIPAddress.Checked)
			{
				CboServerGateway.Enabled = true;
				CboServerGateway_SelectedIndexChanged(this, null);
			}
		}

		private void ChkAndNetworkMask_CheckedChanged(object sender, EventArgs e)
		{
			bool allow = ChkAndNetworkMask.Checked;
			TxtNewNetworkMask.Enabled = allow;
			if (allow && ChkAndNetworkMask.Focused)
				TxtNewNetworkMask.Focus();
		}

		private void ChkAndGatewayIP_CheckedChanged(object sender, EventArgs e)
		{
			bool allow = ChkAndGatewayIP.Checked;
			TxtNewGatewayIP.Enabled = allow;
			BtnUseNoneGateway.Enabled = allow;
			if (allow && ChkAndGatewayIP.Focused)
				TxtNewGatewayIP.Focus();
		}
		#endregion


		#region New settings
		private void ChkChangeServerAddress_CheckedChanged(object sender, EventArgs e)
		{
			bool allow = ChkChangeServerAddress.Checked;
			ChkUseThisMachine.Enabled = allow;
			CboServerGateway.Enabled = allow;

			if (!allow)
			{
				TxtNewServerAddress.ReadOnly = true;
				TxtServerGateway.ReadOnly = true;
			}
			else
			{
				ChkUseThisMachine_CheckedChanged(this, null);
				CboServerGateway_SelectedIndexChanged(this, null);
			}
		}

		private void ChkUseThisMachine_CheckedChanged(object sender, EventArgs e)
		{
			TxtNewServerAddress.ReadOnly = ChkUseThisMachine.Checked;
			if (ChkUseThisMachine.Checked)
			{
				TxtNewServerAddress.Text = "(auto)";
			}
			else
			{
				// Only the placeholder is removed, so an address the user typed survives toggling
				// the box.
				if (TxtNewServerAddress.Text == "(auto)")
					TxtNewServerAddress.Clear();
				if (ChkUseThisMachine.Focused)
					TxtNewServerAddress.Focus();
			}
		}

		private void CboServerGateway_SelectedIndexChanged(object sender, EventArgs e)
		{
			int index = CboServerGateway.SelectedIndex;
			if (index == 0)
			{
				TxtServerGateway.Clear();
				TxtServerGateway.ReadOnly = true;
			}
			else if (index >= 1 && index <= 2)
			{
				TxtServerGateway.Clear();
				TxtServerGateway.ReadOnly = false;
				if (CboServerGateway.Focused)
					TxtServerGateway.Focus();
			}
		}
		#endregion


		private void BtnConfigure_Click(object sender, EventArgs e)
		{
			if (!ChkChangeIPAddress.Checked && !ChkChangeServerAddress.Checked)
			{
				MessageBox.Show("Check either \"Change IP\" or \"Change server\" or both.");
				return;
			}

			if (RdbBroadcast.Checked)
			{
				// Broadcast requested
				if (Terminal.HardwareType == NKHWHardwareType.KZ_Plus || Terminal.HardwareType == NKHWHardwareType.ControlIDiDBox)
				{
					// ZK and ControlID's DHCP don't support broadcast!
					LblResult.Text = "Broadcast not supported for ZK/ControlID";
					return;
				}

				// An empty IPAddress selects broadcast. It is set on every click, because an
				// earlier broadcast leaves the terminal's IPAddress empty.
				Terminal.IPAddress = "";
			}
			else
			{
				// CurrentIP is used rather than the terminal's IPAddress, which may still be empty
				// from an earlier broadcast.
				Terminal.IPAddress = CurrentIP;
			}

			if (ChkChangeIPAddress.Checked)
			{
				// This check runs before the terminal is activated, so nothing is sent.
				if (Terminal.HardwareType == NKHWHardwareType.KZ_Plus && ChkAndGatewayIP.Checked)
				{
					LblResult.Text = "Broadcast not supported for ZK";
					return;
				}

				Terminal.Active = true;
				string newIPAddress = TxtNewIPAddress.Text;
				// An empty string is passed for a mask or gateway whose box is unchecked.
				string newNetworkMask = (ChkAndNetworkMask.Checked ? TxtNewNetworkMask.Text : "");
				string newGatewayIP = (ChkAndGatewayIP.Checked ? TxtNewGatewayIP.Text : "");

				try
				{
					Terminal.ConfigureNetwork(newIPAddress, newNetworkMask, newGatewayIP);
					// Test the recently configured device.
					Terminal.GetVersion();
					LblResult.Text = "Configuration OK";

					// CurrentIP changes only after GetVersion answers, so the final restore step
					// targets the new address only when the device confirmed it.
					CurrentIP = newIPAddress;
					TxtCurrentIPAddress.Text = newIPAddress;
					// The refresh also fills the new server address and port, so typed ones are put back.
					string typedServerAddress = TxtNewServerAddress.Text, typedServerPort = TxtNewServerPort.Text;
					ShowCurrentIPConfiguration();
					TxtNewServerAddress.Text = typedServerAddress;
					TxtNewServerPort.Text = typedServerPort;
				}
				catch (Exception xcp)
				{
					LblResult.Text = "ERROR changing IP: " + xcp.Message;
					// Don't deal with Server configuration if anything went wrong.
					return;
				}
			}

			if (ChkChangeServerAddress.Checked)
			{
				Terminal.Active = true;
				try
				{
					// AutoConfigureServer alone is used for "This machine" with gateway "None". Any
					// other combination sends the text fields.
					if (ChkUseThisMachine.Checked && CboServerGateway.SelectedIndex == 0)
					{
						Terminal.AutoConfigureServer();
					}
					else
					{
						string newServerAddress = TxtNewServerAddress.Text;
						// "This machine" with a server gateway: the terminal takes this machine's
						// address first, and it is sent again with the gateway.
						if (ChkUseThisMachine.Checked)
						{
							Terminal.AutoConfigureServer();
							newServerAddress = Terminal.ServerIP;
						}
						// The port field is visible only for ControlID, giving "host" + ':' +
						// "8081" → "host:8081".
						if (TxtNewServerPort.Visible)
							newServerAddress += ':' + TxtNewServerPort.Text;
						string newServerGatewayIP = (CboServerGateway.SelectedIndex == 1 ? TxtServerGateway.Text : "");
						string newServerMAC = (CboServerGateway.SelectedIndex == 2 ? TxtServerGateway.Text : "");
						Terminal.ConfigureServer(newServerAddress, newServerGatewayIP, newServerMAC);
					}
					LblResult.Text = "Configuration OK";
				}
				catch (Exception xcp)
				{
					LblResult.Text = "ERROR changing server: " + xcp.Message;
					// Don't deal with anything else if this failed.
					return;
				}
			}

			// Restore the terminal's IP address and check that it still answers.
			if (CurrentIP != "")
			{
				try
				{
					Terminal.IPAddress = CurrentIP;
					Terminal.Active = true;
					Terminal.GetClock();
				}
				catch
				{
					// The settings were sent, but the terminal did not answer a GetClock call at
					// CurrentIP.
					LblResult.Text = "OK but communication failed";
				}
			}
		}
	}
}
