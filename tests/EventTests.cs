/*
 * Checks how terminal events reach the main window's LstEvents list. Each fact connects to a
 * fixture terminal, drives it with terminals.Simulator.Execute, pumps messages until the list
 * grows and compares the newest line. The Event helper ties those steps together and fails with
 * the command text when no line appears. Some facts also read terminals.Printed, or call the
 * terminal control and its handlers directly, to reach cases a command line does not cover.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AxZenvoBex;
using Xunit;

namespace SampleNKHW_CS.Tests
{
    [Collection("Terminal")]
    public class EventTests
    {
        private readonly TerminalFixture terminals;

        public EventTests(TerminalFixture terminals)
        {
            this.terminals = terminals;
        }

        /// <summary>Types a line on the device stand-in and returns the line the event list gains.</summary>
        private string Event(FormSampleNKHW form, string line)
        {
            ListBox events = Ui.Get<ListBox>(form, "LstEvents");
            // The count is taken before Execute, so only a line added after the command ends the
            // wait. Reading the last item assumes each command adds one line.
            int count = events.Items.Count;
            terminals.Simulator.Execute(line);
            Assert.True(Ui.PumpUntil(() => events.Items.Count > count), "no event for: " + line);
            return (string)events.Items[events.Items.Count - 1];
        }

        [Fact]
        public void CardKeyboardAndIButtonEventsAreListed()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // The command's words become port 2 and serial A1B2C3D4, and the rest, spaces
                // included, becomes the contents.
                Assert.Equal("CARD: port=2, serialNumber=A1B2C3D4, contents=hello world", Event(form, "card 2 A1B2C3D4 hello world"));
                // Once the card is listed, the fixture's log must show result code 1 sent back to
                // NK1001.
                Assert.True(Ui.PumpUntil(() => terminals.Printed.Contains("[NK1001] card result code 1")));
                Assert.Equal("KEYBOARD: 1234#", Event(form, "keys 1234#"));
                Assert.Equal("KBD.INPUT: text=42", Event(form, "input 42"));
                // A second word on the input line appears as the password field.
                Assert.Equal("KBD.INPUT: text=42, password=secret", Event(form, "input 42 secret"));
                Assert.Equal("IBUTTON: 0102030405", Event(form, "ibutton 0102030405"));
            }
        }

        [Fact]
        public void SensorChangeIsListedOnlyForMonitoredSensors()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // Clearing the monitor and forcing state 0 makes the next changes start from all
                // sensors off.
                Ui.Call(form, "BtnClearSensors_Click");
                terminals.Simulator.Execute("sensors 0");
                Ui.Get<CheckBox>(form, "ChkSensorUp2").Checked = true;
                Ui.Get<CheckBox>(form, "ChkSensorDown7").Checked = true;

                // 0x84 is binary 10000100, so sensors 2 and 7 rise from zero. Only Up2 is watched
                // for rising, so only bit 2 appears in the Up mask. Going from 0x84 to 0x01,
                // sensors 2 and 7 fall and sensor 0 rises. Only Down7 is watched, so the Down mask
                // holds bit 7 alone.
                Assert.Equal("SENSOR CHANGE: State: 0010000100, Up: 0000000100 (sensors:  2)", Event(form, "sensors 0x84"));
                Assert.Equal("SENSOR CHANGE: State: 0000000001, Down: 0010000000 (sensors:  7)", Event(form, "sensors 0x01"));
                // Going from 0x01 to 0x08, sensor 0 falls and sensor 3 rises, and neither is
                // watched. A fixed 300 ms pump, whose condition is never true, must therefore
                // leave exactly the two earlier lines.
                terminals.Simulator.Execute("sensors 0x08");
                Ui.PumpUntil(() => false, 300);
                Assert.Equal(2, Ui.Get<ListBox>(form, "LstEvents").Items.Count);
                Ui.Call(form, "BtnClearSensors_Click");
            }
        }

        [Fact]
        public void TurnstileTurnsExpiresOrReportsAnError()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // With the turnstile enabled and direction 2 ticked, a "turn 2" must be listed and
                // must untick the direction box.
                Ui.Get<CheckBox>(form, "ChkTurnstile").Checked = true;
                CheckBox dir2 = Ui.Get<CheckBox>(form, "ChkTurnstileDir2");
                dir2.Checked = true;
                Assert.Equal("Turned Direction 2", Event(form, "turn 2"));
                Assert.False(dir2.Checked);

                // UnlockTurnstile is called on the control itself. Nothing then turns the
                // turnstile, so the expiry line must appear.
                Ui.Get<AxCylafenFPTerminal>(form, "neoTerminal").UnlockTurnstile(true, false, 20);
                Assert.True(Ui.PumpUntil(() => Ui.Get<ListBox>(form, "LstEvents").Items.Contains("Turnstile Time Expired")));

                // Raising the handler directly with direction 7 must add "Turnstile Error" as the
                // newest line.
                Ui.Call(form, "neoTerminal_OnTurnstileTurned", null, new ICylafenFPTerminalEvents_OnTurnstileTurnedEvent(7));
                Assert.Equal("Turnstile Error", Ui.Get<ListBox>(form, "LstEvents").Items.Cast<string>().Last());
            }
        }

        [Fact]
        public void OfflineActionIsReadByHardwareType()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // The hex is read little-endian: bytes 34 12 give 0x1234 = 4660 and bytes 39 30
                // give 0x3039 = 12345. With the 16 bytes both fields are decoded; the 15-byte
                // payload lists only format and length.
                Assert.Equal("Offline action - format: 3, bytes: 16: type=4660, person ID=12345", Event(form, "offline 3 34120000393000000102030405060708"));
                Assert.Equal("Offline action - format: 3, bytes: 15", Event(form, "offline 3 341200003930000001020304050607"));
            }
            using (FormSampleNKHW form = Ui.Connect("WF3001"))
            {
                // For WF3001 the same bytes are read differently. The type is shown in hex, and 39
                // 30 00 00 gives param 12345. The 4-byte payload shows the type alone.
                Assert.Equal("Offline action - format: 1, bytes: 8: type=0x1234: param=12345", Event(form, "offline 1 3412393000000000"));
                Assert.Equal("Offline action - format: 1, bytes: 4: type=0x1234", Event(form, "offline 1 34123930"));
            }
        }

        [Fact]
        public void HeartbeatTimeoutIsListedWhenTheTerminalStopsAnswering()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // Heartbeat monitoring is switched on, and the control is then pointed at an
                // address no fixture terminal uses. Within the 5-second pump, a timeout must be
                // the first line in the list.
                Ui.Get<CheckBox>(form, "ChkMonitorHeartbeat").Checked = true;
                Ui.Get<AxCylafenFPTerminal>(form, "neoTerminal").IPAddress = "127.0.0.9";
                ListBox events = Ui.Get<ListBox>(form, "LstEvents");
                Assert.True(Ui.PumpUntil(() => events.Items.Count > 0, 5000));
                Assert.StartsWith("Heartbeat timeout: ", (string)events.Items[0]);
            }
        }

        [Fact]
        public void ClearEmptiesTheListAndCopyTakesTheSelectedLine()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                ListBox events = Ui.Get<ListBox>(form, "LstEvents");
                Event(form, "keys first");
                Event(form, "keys second");
                // Index 0 is selected, so copy must take the first of the two lines, not the
                // newest.
                events.SelectedIndex = 0;
                Ui.Call(form, "BtnCopyEvents_Click");
                Assert.Equal("KEYBOARD: first", Clipboard.GetText());

                Ui.Call(form, "BtnClearEvents_Click");
                Assert.Empty(events.Items);
            }
        }
    }
}
