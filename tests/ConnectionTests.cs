/*
 * Exercises the main window's connection flow against the terminals held by TerminalFixture. Each
 * fact opens or connects a FormSampleNKHW inside a using block, so the window is disposed even
 * when an assertion fails. Discovery is checked through the FormDiscover list and status label.
 * Connection is checked through the firmware and hardware boxes, the command tabs and the connect
 * button's caption. Persistence is checked by reloading Properties.Settings and by connecting a
 * second time.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace SampleNKHW_CS.Tests
{
    /// <summary>
    /// Facts in the shared "Terminal" collection never run in parallel with each other, so they can
    /// change the same terminals and settings one after another.
    /// </summary>
    [Collection("Terminal")]
    public class ConnectionTests
    {
        /// <summary>
        /// The fixture is injected by xUnit for the collection; in this class only the no-answer
        /// fact uses it.
        /// </summary>
        private readonly TerminalFixture terminals;

        public ConnectionTests(TerminalFixture terminals)
        {
            this.terminals = terminals;
        }

        [Fact]
        public void DiscoverListsTerminalsAndEnterFillsTheMainWindow()
        {
            using (FormSampleNKHW form = Ui.OpenMainWindow())
            {
                Ui.Call(form, "BtnDiscover_Click");
                // Single throws unless exactly one FormDiscover is open, so a discover window left
                // open by an earlier step would fail here.
                FormDiscover discover = Application.OpenForms.OfType<FormDiscover>().Single();
                ListView list = Ui.Get<ListView>(discover, "LvwEquipments");
                Assert.Equal("Choose an equipment", Ui.Get<Label>(discover, "LblStatus").Text);
                Assert.Equal(new[] { "NK1001 127.0.0.1", "ZK5001 127.0.0.1", "WF3001 127.0.0.1", "IP2001 127.0.0.1" },
                    list.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text));

                // Row 1 is ZK5001. Enter ('\r') on that row must close the dialog and copy its
                // serial and address into the main window.
                list.Items[1].Selected = true;
                Ui.Call(discover, "LvwEquipments_KeyPress", list, new KeyPressEventArgs('\r'));

                Assert.True(discover.IsDisposed);
                Assert.Equal("ZK5001", Ui.Get<TextBox>(form, "TxtSerialNumber").Text);
                Assert.Equal("127.0.0.1", Ui.Get<TextBox>(form, "TxtIPAddress").Text);
            }
        }

        [Fact]
        public void DiscoverSaysSoWhenNoTerminalAnswers()
        {
            // The body runs inside the fixture's WhileStopped, so discovery gets no answer and the
            // dialog must show the empty-result status.
            terminals.WhileStopped(() =>
            {
                using (FormSampleNKHW form = Ui.OpenMainWindow())
                {
                    Ui.Call(form, "BtnDiscover_Click");
                    FormDiscover discover = Application.OpenForms.OfType<FormDiscover>().Single();
                    Assert.Equal("No equipments found", Ui.Get<Label>(discover, "LblStatus").Text);
                    Assert.Empty(Ui.Get<ListView>(discover, "LvwEquipments").Items);
                    // The dialog is closed explicitly so that no FormDiscover is left for the
                    // Single() lookups of later facts.
                    discover.Close();
                }
            });
        }

        [Fact]
        public void EscapeLeavesTheMainWindowAsItWas()
        {
            using (FormSampleNKHW form = Ui.OpenMainWindow())
            {
                // This is a marker value: Escape must dismiss discovery without overwriting it.
                Ui.Get<TextBox>(form, "TxtSerialNumber").Text = "typed";
                Ui.Call(form, "BtnDiscover_Click");
                FormDiscover discover = Application.OpenForms.OfType<FormDiscover>().Single();
                Ui.Call(discover, "LvwEquipments_KeyDown", null, new KeyEventArgs(Keys.Escape));

                Assert.True(discover.IsDisposed);
                Assert.Equal("typed", Ui.Get<TextBox>(form, "TxtSerialNumber").Text);
            }
        }

        [Fact]
        public void ConnectShowsTerminalAndSavesSettingsThenDisconnectUndoesIt()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // These are the version and hardware type that the NK1001 terminal reports once
                // connected.
                Assert.Equal("4.02.00", Ui.Get<TextBox>(form, "TxtFirmwareVersion").Text);
                Assert.Equal("_3P_USB", Ui.Get<TextBox>(form, "TxtHardwareType").Text);
                Assert.True(Ui.Get<TabControl>(form, "tabControlCommands").Enabled);
                Assert.Equal("Disconnect", Ui.Get<Button>(form, "BtnConnect").Text);
                // Reload rereads the stored settings, so these asserts prove that connecting saved
                // the serial and address, not only held them in memory.
                Properties.Settings.Default.Reload();
                Assert.Equal("NK1001", Properties.Settings.Default.SerialNumber);
                Assert.Equal("127.0.0.1", Properties.Settings.Default.IPAddress);

                // The same button now reads Disconnect, so clicking it again disconnects and must
                // restore every field checked above.
                Ui.Call(form, "BtnConnect_Click");

                Assert.Equal("Not connected", Ui.Get<TextBox>(form, "TxtFirmwareVersion").Text);
                Assert.Equal("", Ui.Get<TextBox>(form, "TxtHardwareType").Text);
                Assert.False(Ui.Get<TabControl>(form, "tabControlCommands").Enabled);
                Assert.Equal("Connect", Ui.Get<Button>(form, "BtnConnect").Text);
            }
        }

        [Fact]
        public void ConnectLoadsTheTerminalsSensorMonitor()
        {
            // The first connection ticks two sensor boxes. After the window is disposed, a fresh
            // connection to the same terminal must show those boxes ticked again and an unticked
            // one still clear.
            using (FormSampleNKHW form = Ui.Connect("ZK5001"))
            {
                Ui.Get<CheckBox>(form, "ChkSensorUp2").Checked = true;
                Ui.Get<CheckBox>(form, "ChkSensorDown5").Checked = true;
            }
            using (FormSampleNKHW form = Ui.Connect("ZK5001"))
            {
                Assert.True(Ui.Get<CheckBox>(form, "ChkSensorUp2").Checked);
                Assert.True(Ui.Get<CheckBox>(form, "ChkSensorDown5").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "ChkSensorUp5").Checked);
                // Clearing the monitor leaves ZK5001 with no sensors watched for later facts.
                Ui.Call(form, "BtnClearSensors_Click");
            }
        }

        [Fact]
        public void ConnectingToAnUnknownSerialFails()
        {
            using (FormSampleNKHW form = Ui.OpenMainWindow())
            {
                Ui.Get<TextBox>(form, "TxtSerialNumber").Text = "XX9999";
                Ui.Get<TextBox>(form, "TxtIPAddress").Text = "127.0.0.1";

                // An unknown serial surfaces from the click handler as a COMException whose
                // message names the serial. The window must stay disconnected.
                COMException error = Assert.Throws<COMException>(() => Ui.Call(form, "BtnConnect_Click"));

                Assert.Contains("XX9999", error.Message);
                Assert.False(Ui.Get<TabControl>(form, "tabControlCommands").Enabled);
                Assert.Equal("Connect", Ui.Get<Button>(form, "BtnConnect").Text);
            }
        }
    }
}
