/*
 * Lets the user change a terminal's IP address, mask and gateway, and its server address with an
 * optional server gateway given as an IP or MAC. On load it reads the Terminal property and takes
 * the hardware type from the terminal when it is active, or from the serial-number prefix when it
 * is not. That type decides which controls are shown, and the current-settings column is then
 * filled. The checkbox and combo handlers keep the Enabled and ReadOnly states consistent, and
 * some of them call each other to re-apply dependent state. The Configure click sends the network
 * settings and then the server settings, stops at the first failure, and finally reconnects to the
 * current IP to test communication.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZenvoBex;

namespace SampleNKHW_CS
{
    public partial class FormIPSetup : Form
    {
        /// <summary>
        /// Address used to reach the terminal. It is read at load and replaced by the new address
        /// after a successful network change. When it is empty, the current-IP option is disabled
        /// and the final communication check is skipped.
        /// </summary>
        private string CurrentIP;

        /// <summary>
        /// Must be assigned before the form loads, because the Load handler uses it without a null
        /// check.
        /// </summary>
        public ICylafenFPTerminal Terminal { get; internal set; }

        public FormIPSetup()
        {
            InitializeComponent();

            // The designer leaves no selection, so choosing "None" here raises
            // SelectedIndexChanged, which clears the server-gateway box and makes it read-only.
            CboServerGateway.SelectedIndex = 0;
        }

        private void FormIPSetup_Load(object sender, EventArgs e)
        {
            Text = "IP Setup - " + Terminal.SerialNumber;

            CurrentIP = Terminal.IPAddress;

            // No known address, so broadcast is the only way to reach the terminal.
            if (CurrentIP == "")
            {
                RdbBroadcast.Checked = true;
                RdbCurrentIP.Enabled = false;
            }

            TxtCurrentIPAddress.Text = CurrentIP;
            TxtNewIPAddress.Text = CurrentIP;

            // An inactive terminal can't report its hardware type or settings. The type is deduced
            // from the serial number, the current fields are blanked and Update is disabled.
            if (!Terminal.Active)
            {
                NKHWHardwareType hwType = DeduceHardwareType(Terminal.SerialNumber);
                ShowConfigurationForHardwareType(hwType);
                ClearCurrentIPConfiguration();
                BtnUpdate.Enabled = false;
            }
            else
            {
                NKHWHardwareType hwType = Terminal.HardwareType;

                // Must run before ShowCurrentIPConfiguration. For ZK and ControlID it unchecks
                // "This machine", and only then is the new server address prefilled from the
                // terminal.
                ShowConfigurationForHardwareType(hwType);
                ShowCurrentIPConfiguration();
                BtnUpdate.Enabled = true;
            }
        }

        private void ShowConfigurationForHardwareType(NKHWHardwareType hwType)
        {
            bool showNetMaskAndGateway;
            // These three types hide the mask and gateway rows. In their place they show the
            // server-gateway combo, its text box and the current server MAC. Every other type,
            // including unknown, does the opposite.
            if (hwType == NKHWHardwareType.NKHW_atlaW || 
                hwType == NKHWHardwareType.NKHW_atlaAC || 
                hwType == NKHWHardwareType.NKHW_atlaE)
            {
                showNetMaskAndGateway = false;
            }
            else if(hwType == NKHWHardwareType.nkhwControlID)
            {
                showNetMaskAndGateway = true;
                // Only ControlID shows the port field. Its visibility later decides whether
                // BtnConfigure_Click appends ":port" to the new IP.
                lblPort.Visible = TxtPort.Visible = true;
            }
            else
            {
                showNetMaskAndGateway = true;
            }

            ChkAndNetworkMask.Visible =
            TxtNewNetworkMask.Visible =
            TxtCurrentNetworkMask.Visible =
            LblCurrentNetworkMask.Visible =

            ChkAndGatewayIP.Visible =
            TxtNewGatewayIP.Visible =
            TxtCurrentGateway.Visible =
            LblCurrentGateway.Visible =
            BtnUseNoneGateway.Visible = showNetMaskAndGateway;
            LblGateway.Visible = !showNetMaskAndGateway;
            
            CboServerGateway.Visible = !showNetMaskAndGateway;
            TxtServerGateway.Visible = !showNetMaskAndGateway;
            TxtCurrentServerMAC.Visible = !showNetMaskAndGateway;
            // Configure refuses broadcast for these types, so the target switches to the current
            // IP. "This machine" is unchecked and hidden, which fires its handler, clears "(auto)"
            // and makes the server address editable.
            if (hwType == NKHWHardwareType.nkhwZK || 
                hwType == NKHWHardwareType.nkhwControlID)
            {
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

            if (!ChkUseThisMachine.Checked)
            {
                // ControlID reports the server as "host:port", which is split at the first colon.
                // For example, "host:7000" puts "host" in the address box and "7000" in the port
                // box.
                if (Terminal.HardwareType == NKHWHardwareType.nkhwControlID)
                {
                    string serverIpAndPort = Terminal.ServerIP;
                    int sepIndex = serverIpAndPort.IndexOf(':');
                    if (sepIndex == -1)
                        TxtNewServerAddress.Text = serverIpAndPort;
                    else
                    {
                        TxtNewServerAddress.Text = serverIpAndPort.Substring(0, sepIndex);
                        TxtPort.Text = serverIpAndPort.Substring(sepIndex + 1);
                    }
                }
                else
                    TxtNewServerAddress.Text = Terminal.ServerIP;
            }
        }

        private NKHWHardwareType DeduceHardwareType(string serialNumber)
        {
            // Order matters: "0:0:" must be tested before "0:" because every "0:0:" serial also
            // starts with "0:". For example, "0:0:12" gives atlaE and "0:12" gives atlaW.
            if (serialNumber.StartsWith("0:0:"))
                return NKHWHardwareType.NKHW_atlaE;
            else if (serialNumber.StartsWith("0:"))
                return NKHWHardwareType.NKHW_atlaW;
            else if (serialNumber.StartsWith("1:"))
                return NKHWHardwareType.NKHW_atlaAC;
            else if (serialNumber.StartsWith("2:"))
                return NKHWHardwareType.NKHW_atlaSA;
            else if (serialNumber.StartsWith("3:"))
                return NKHWHardwareType.NKHW_atlaMA;
            else if (serialNumber.StartsWith("ZK"))
                return NKHWHardwareType.nkhwZK;
            else if (serialNumber.StartsWith("ControlID"))
                return NKHWHardwareType.nkhwControlID;

            return NKHWHardwareType.nkhwUnknown;
        }

        private void ClearCurrentIPConfiguration()
        {
            TxtCurrentNetworkMask.Text = "";
            TxtCurrentGateway.Text = "";
            TxtCurrentServerAddress.Text = "";
            TxtCurrentServerMAC.Text = "";
        }

        /// <summary>
        /// On re-enable, the sub-handlers are called so each dependent box follows its own checkbox
        /// instead of being enabled outright. Their EventArgs are unused, so null is passed.
        /// </summary>
        private void ChkChangeIPAddress_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = ChkChangeIPAddress.Checked;

            TxtNewIPAddress.Enabled = enabled;
            ChkAndNetworkMask.Enabled = enabled;
            ChkAndGatewayIP.Enabled = enabled;

            if (!enabled)
            {
                TxtNewNetworkMask.Enabled = false;
                TxtNewGatewayIP.Enabled = false;
                BtnUseNoneGateway.Enabled = false;
            }
            else
            {
                ChkAndNetworkMask_CheckedChanged(this, null);
                ChkAndGatewayIP_CheckedChanged(this, null);
            }

            CheckEnableServerGateway();
        }

        /// <summary>
        /// Acts only while "Change IP" is checked. Re-running the combo handler also clears any
        /// typed server-gateway text.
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
            bool enabled = ChkAndNetworkMask.Checked;
            TxtNewNetworkMask.Enabled = enabled;

            // Focus moves only when the user toggled the box. A programmatic call from
            // ChkChangeIPAddress_CheckedChanged leaves focus where it is.
            if (enabled && ChkAndNetworkMask.Focused)
                TxtNewNetworkMask.Focus();
        }

        private void ChkAndGatewayIP_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = ChkAndGatewayIP.Checked;
            TxtNewGatewayIP.Enabled = enabled;
            BtnUseNoneGateway.Enabled = enabled;

            if (enabled && ChkAndGatewayIP.Focused)
                TxtNewGatewayIP.Focus();
        }

        private void ChkChangeServerAddress_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = ChkChangeServerAddress.Checked;
            ChkUseThisMachine.Enabled = enabled;
            CboServerGateway.Enabled = enabled;

            // Turning the server change off makes the fields read-only rather than disabled.
            // Turning it on re-applies both dependent handlers.
            if (!enabled)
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
                // Unchecking clears only the "(auto)" placeholder, so an address the user already
                // typed is kept.
                if (TxtNewServerAddress.Text == "(auto)")
                    TxtNewServerAddress.Clear();

                if (ChkUseThisMachine.Focused)
                    TxtNewServerAddress.Focus();
            }
        }

        private void CboServerGateway_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 0 = none (empty, read-only), 1 = gateway IP, 2 = gateway MAC. Any change clears the
            // text, and index -1 leaves it untouched.
            switch (CboServerGateway.SelectedIndex)
            {
                case 0:
                    TxtServerGateway.Clear();
                    TxtServerGateway.ReadOnly = true;
                    break;
                
                case 1:
                case 2:
                    TxtServerGateway.Clear();
                    TxtServerGateway.ReadOnly = false;
                    if (CboServerGateway.Focused)
                        TxtServerGateway.Focus();
                    break;
            }
        }

        private void BtnConfigure_Click(object sender, EventArgs e)
        {
            if (!ChkChangeIPAddress.Checked && !ChkChangeServerAddress.Checked)
            {
                System.Windows.Forms.MessageBox.Show("Check either \"Change IP\" or \"Change server\" or both.");
                return;
            }

            // An empty Terminal.IPAddress selects broadcast; otherwise commands go to the stored
            // current IP.
            if (RdbBroadcast.Checked)
            {
                if (Terminal.HardwareType == NKHWHardwareType.nkhwZK || 
                    Terminal.HardwareType == NKHWHardwareType.nkhwControlID)
                {
                    LblResult.Text = "Broadcast not supported for ZK/ControlID";
                    return;
                }

                Terminal.IPAddress = "";
            }
            else
                Terminal.IPAddress = CurrentIP;

            if (ChkChangeIPAddress.Checked)
            {
                // A ZK terminal with a gateway change is refused before anything is sent.
                if (Terminal.HardwareType == NKHWHardwareType.nkhwZK && ChkAndGatewayIP.Checked)
                {
                    LblResult.Text = "Broadcast not supported for ZK";
                    return;
                }

                // Activated before sending so ConfigureNetwork has a live terminal.
                Terminal.Active = true;
                
                string newIpAddress = TxtNewIPAddress.Text;
                // The port field is visible only for ControlID, so "host" and "7000" become
                // "host:7000". That combined string is also stored as CurrentIP on success.
                if (TxtPort.Visible == true)
                {
                    newIpAddress = newIpAddress + ":" + TxtPort.Text;
                }

                // An unchecked mask or gateway is sent as an empty string.
                string newNetMask = ChkAndNetworkMask.Checked ? TxtNewNetworkMask.Text : "";
                string newGatewayIP = ChkAndGatewayIP.Checked ? TxtNewGatewayIP.Text : "";

                try
                {
                    Terminal.ConfigureNetwork(newIpAddress, newNetMask, newGatewayIP);
                    // Inside the same try block, so a GetVersion failure is also reported as an
                    // error changing IP.
                    Terminal.GetVersion();
                    LblResult.Text = "Configuration OK";

                    CurrentIP = newIpAddress;
                    TxtCurrentIPAddress.Text = newIpAddress;
                    // The refresh also fills the new server address, so a typed one is put back.
                    string typedServerAddress = TxtNewServerAddress.Text;
                    ShowCurrentIPConfiguration();
                    TxtNewServerAddress.Text = typedServerAddress;
                }
                catch (Exception ex)
                {
                    LblResult.Text = "ERROR changing IP: " + ex.Message;
                    // Returning here means the server settings are not sent after a failed network
                    // change.
                    return;
                }
            }

            if (ChkChangeServerAddress.Checked)
            {
                // Runs whether or not the network step ran.
                Terminal.Active = true;

                try
                {
                    // AutoConfigureServer alone is used when "This machine" is checked and no
                    // server gateway is selected.
                    if (ChkUseThisMachine.Checked && CboServerGateway.SelectedIndex == 0)
                    {
                        Terminal.AutoConfigureServer();
                    }
                    else
                    {
                        string newServerIpAddress = TxtNewServerAddress.Text;
                        // "This machine" with a server gateway: the terminal takes this machine's
                        // address first, and it is sent again with the gateway.
                        if (ChkUseThisMachine.Checked)
                        {
                            Terminal.AutoConfigureServer();
                            newServerIpAddress = Terminal.ServerIP;
                        }
                        // One text box serves both gateway kinds, and the combo index decides
                        // which parameter gets it. At index 2 the gateway IP is "" and the MAC is
                        // the typed text.
                        string newServerGatewayIP = CboServerGateway.SelectedIndex == 1 ? TxtServerGateway.Text : "";
                        string newServerMAC = CboServerGateway.SelectedIndex == 2 ? TxtServerGateway.Text : "";

                        Terminal.ConfigureServer(newServerIpAddress, newServerGatewayIP, newServerMAC);
                    }
                    LblResult.Text = "Configuration OK";
                }
                catch (Exception ex)
                {
                    LblResult.Text = "ERROR changing server: " + ex.Message;
                    return;
                }
            }

            // Broadcast left Terminal.IPAddress empty, so it is pointed back at CurrentIP, which
            // is the new address if the IP changed. A failed GetClock keeps the earlier changes
            // but replaces the result text.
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
                    LblResult.Text = "OK but communication failed";
                }
            }
        }
    }
}
