/*
 * Drives the IP setup dialog opened from the main window and checks what it shows and what
 * configuring sends to the terminal. InIPSetup reaches the FormIPSetup that BtnIPSetup_Click opens
 * through Ui.UseForm and hands it to a callback; Text reads any named control. Facts set radio
 * buttons, check boxes and boxes, call BtnConfigure_Click, and then compare LblResult, the
 * refreshed current-value boxes and the lines logged in terminals.Printed. One fact calls the
 * private DeduceHardwareType by reflection to check how serials map to hardware types.
 */
using System;
using System.Windows.Forms;
using Xunit;
using ZenvoBex;

namespace SampleNKHW_CS.Tests
{
    [Collection("Terminal")]
    public class IPSetupTests
    {
        private readonly TerminalFixture terminals;

        public IPSetupTests(TerminalFixture terminals)
        {
            this.terminals = terminals;
        }

        /// <summary>Opens IP setup from the main window, as its button does, and works in it.</summary>
        private static void InIPSetup(FormSampleNKHW form, Action<FormIPSetup> use)
        {
            Ui.UseForm(() => Ui.Call(form, "BtnIPSetup_Click"), f => f is FormIPSetup, f => use((FormIPSetup)f));
        }

        private static string Text(FormIPSetup dialog, string box)
        {
            // The text is read through Control, so the same helper serves text boxes and labels
            // such as LblResult.
            return Ui.Get<Control>(dialog, box).Text;
        }

        [Fact]
        public void ChangeIPByCurrentAddressThenBackByBroadcast()
        {
            using (FormSampleNKHW form = Ui.Connect("IP2001"))
            {
                InIPSetup(form, dialog =>
                {
                    Assert.Equal("IP Setup - IP2001", dialog.Text);
                    Assert.Equal("127.0.0.1", Text(dialog, "TxtCurrentIPAddress"));
                    Assert.Equal("255.0.0.0", Text(dialog, "TxtCurrentNetworkMask"));
                    Assert.True(Ui.Get<Button>(dialog, "BtnUpdate").Enabled);

                    Assert.True(Ui.Get<RadioButton>(dialog, "RdbBroadcast").Checked);
                    Ui.Get<RadioButton>(dialog, "RdbCurrentIP").Checked = true;
                    Ui.Get<CheckBox>(dialog, "ChkChangeServerAddress").Checked = false;
                    Ui.Get<TextBox>(dialog, "TxtNewIPAddress").Text = "127.0.0.5";
                    Ui.Get<CheckBox>(dialog, "ChkAndNetworkMask").Checked = true;
                    Ui.Get<TextBox>(dialog, "TxtNewNetworkMask").Text = "255.255.255.0";
                    Ui.Call(dialog, "BtnConfigure_Click");

                    Assert.Equal("Configuration OK", Text(dialog, "LblResult"));
                    // After success, the current boxes show the new address and mask.
                    Assert.Equal("127.0.0.5", Text(dialog, "TxtCurrentIPAddress"));
                    Assert.Equal("255.255.255.0", Text(dialog, "TxtCurrentNetworkMask"));

                    Ui.Get<RadioButton>(dialog, "RdbBroadcast").Checked = true;
                    Ui.Get<CheckBox>(dialog, "ChkAndNetworkMask").Checked = false;
                    Ui.Get<TextBox>(dialog, "TxtNewIPAddress").Text = "127.0.0.1";
                    Ui.Get<CheckBox>(dialog, "ChkChangeServerAddress").Checked = true;
                    Ui.Get<CheckBox>(dialog, "ChkUseThisMachine").Checked = false;
                    Ui.Get<TextBox>(dialog, "TxtNewServerAddress").Text = "127.0.0.8";
                    Ui.Call(dialog, "BtnConfigure_Click");

                    Assert.Equal("Configuration OK", Text(dialog, "LblResult"));
                    Assert.Equal("127.0.0.1", Text(dialog, "TxtCurrentIPAddress"));
                });
                Assert.Contains("[IP2001] network: IP 127.0.0.5, mask 255.255.255.0, gateway ", terminals.Printed);
                Assert.Contains("[IP2001] network: IP 127.0.0.1, mask 255.255.255.0, gateway ", terminals.Printed);
                Assert.Contains("[IP2001] server: 127.0.0.8, gateway IP '', gateway MAC ''", terminals.Printed);
            }
        }

        [Fact]
        public void ChangeServerToThisMachineThenToATypedOneWithAMacGateway()
        {
            using (FormSampleNKHW form = Ui.Connect("IP2001"))
            {
                InIPSetup(form, dialog =>
                {
                    Ui.Get<CheckBox>(dialog, "ChkChangeIPAddress").Checked = false;
                    Ui.Call(dialog, "BtnConfigure_Click");
                    Assert.Equal("Configuration OK", Text(dialog, "LblResult"));
                    Assert.Contains("[IP2001] server: 127.0.0.1 (the machine that asked)", terminals.Printed);

                    // Gateway choice 1 puts the typed value in the gateway IP slot of the log,
                    // with the MAC slot empty.
                    Ui.Get<ComboBox>(dialog, "CboServerGateway").SelectedIndex = 1;
                    Ui.Get<TextBox>(dialog, "TxtServerGateway").Text = "127.0.0.9";
                    Ui.Call(dialog, "BtnConfigure_Click");
                    Assert.Contains("[IP2001] server: 127.0.0.1, gateway IP '127.0.0.9', gateway MAC ''", terminals.Printed);

                    Ui.Get<CheckBox>(dialog, "ChkUseThisMachine").Checked = false;
                    Ui.Get<TextBox>(dialog, "TxtNewServerAddress").Text = "127.0.0.7";
                    // Gateway choice 2 takes the value as a MAC gateway, here with a typed server
                    // address.
                    Ui.Get<ComboBox>(dialog, "CboServerGateway").SelectedIndex = 2;
                    Ui.Get<TextBox>(dialog, "TxtServerGateway").Text = "00:11:22:33:44:55";
                    Ui.Call(dialog, "BtnConfigure_Click");
                    Assert.Equal("Configuration OK", Text(dialog, "LblResult"));
                });
                // A fresh dialog must read the new server and its MAC gateway back from the
                // terminal.
                InIPSetup(form, dialog =>
                {
                    Assert.Equal("127.0.0.7", Text(dialog, "TxtCurrentServerAddress"));
                    Assert.Equal("00:11:22:33:44:55", Text(dialog, "TxtCurrentServerMAC"));
                });
            }
        }

        [Fact]
        public void ConfigureRefusesNothingCheckedAndBroadcastForZK()
        {
            using (FormSampleNKHW form = Ui.Connect("ZK5001"))
            {
                InIPSetup(form, dialog =>
                {
                    Ui.Get<CheckBox>(dialog, "ChkChangeIPAddress").Checked = false;
                    Ui.Get<CheckBox>(dialog, "ChkChangeServerAddress").Checked = false;
                    // AnswerMessageBox yields the message box text. With neither change ticked,
                    // configuring must only warn.
                    Assert.Equal("Check either \"Change IP\" or \"Change server\" or both.",
                        Ui.AnswerMessageBox(() => Ui.Call(dialog, "BtnConfigure_Click")));

                    // For ZK5001 the dialog defaults to current IP, and forcing broadcast must be
                    // refused in LblResult.
                    Assert.True(Ui.Get<RadioButton>(dialog, "RdbCurrentIP").Checked);
                    Ui.Get<RadioButton>(dialog, "RdbBroadcast").Checked = true;
                    Ui.Get<CheckBox>(dialog, "ChkChangeIPAddress").Checked = true;
                    Ui.Call(dialog, "BtnConfigure_Click");
                    Assert.Equal("Broadcast not supported for ZK/ControlID", Text(dialog, "LblResult"));
                });
            }
        }

        [Fact]
        public void InactiveTerminalTypeIsDeducedFromItsSerialNumber()
        {
            // No connection is made; the serial and address exist only in the main window. The
            // dialog must then disable Update, leave the mask empty, hide the new-mask box and
            // show the server gateway combo.
            using (FormSampleNKHW form = Ui.OpenMainWindow())
            {
                Ui.Get<TextBox>(form, "TxtSerialNumber").Text = "0:0:1234";
                Ui.Get<TextBox>(form, "TxtIPAddress").Text = "127.0.0.1";
                InIPSetup(form, dialog =>
                {
                    Assert.False(Ui.Get<Button>(dialog, "BtnUpdate").Enabled);
                    Assert.Equal("", Text(dialog, "TxtCurrentNetworkMask"));
                    Assert.False(Ui.Get<TextBox>(dialog, "TxtNewNetworkMask").Visible);
                    Assert.True(Ui.Get<ComboBox>(dialog, "CboServerGateway").Visible);

                    // BindingFlags NonPublic | Instance is needed because DeduceHardwareType is a
                    // private instance method.
                    Func<string, NKHWHardwareType> deduce = serial => (NKHWHardwareType)dialog.GetType()
                        .GetMethod("DeduceHardwareType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(dialog, new object[] { serial });
                    // These samples show the mapping. "0:0:" gives atlaE, a single leading "0:"
                    // gives atlaW, and leading 1, 2 and 3 give atlaAC, atlaSA and atlaMA. ZK and
                    // ControlID serials give their own types, and an NK serial stays unknown.
                    Assert.Equal(NKHWHardwareType.NKHW_atlaE, deduce("0:0:1"));
                    Assert.Equal(NKHWHardwareType.NKHW_atlaW, deduce("0:1"));
                    Assert.Equal(NKHWHardwareType.NKHW_atlaAC, deduce("1:1"));
                    Assert.Equal(NKHWHardwareType.NKHW_atlaSA, deduce("2:1"));
                    Assert.Equal(NKHWHardwareType.NKHW_atlaMA, deduce("3:1"));
                    Assert.Equal(NKHWHardwareType.nkhwZK, deduce("ZK5001"));
                    Assert.Equal(NKHWHardwareType.nkhwControlID, deduce("ControlID7"));
                    Assert.Equal(NKHWHardwareType.nkhwUnknown, deduce("NK1001"));
                });
                // For a ControlID serial, the dialog shows the new-mask and port boxes and hides
                // "use this machine".
                Ui.Get<TextBox>(form, "TxtSerialNumber").Text = "ControlID7";
                InIPSetup(form, dialog =>
                {
                    Assert.True(Ui.Get<TextBox>(dialog, "TxtNewNetworkMask").Visible);
                    Assert.True(Ui.Get<TextBox>(dialog, "TxtPort").Visible);
                    Assert.False(Ui.Get<CheckBox>(dialog, "ChkUseThisMachine").Visible);
                });
            }
        }
    }
}
