/*
 * Drives the sample form's command controls against the simulated terminals and checks each result
 * in two places: the lines the simulator prints, which show up in the fixture's Printed text with
 * the serial in brackets, and the form's own boxes and message texts. Each test opens its own form
 * for one serial (NK1001, ZK5001 or WF3001) and disposes it at the end. All the tests share the
 * fixture's one simulator, so configurations, options, sensor inputs and turnstile locks carry
 * over from test to test. The sensor and turnstile tests put their state back before they end.
 */
using System;
using System.IO;
using System.Windows.Forms;
using AxZenvoBex;
using Xunit;

namespace SampleNKHW_CS.Tests
{
    /// <summary>
    /// The Terminal collection makes xUnit run these tests one at a time with the other classes of
    /// that collection and pass each the same TerminalFixture through the constructor; they all use
    /// one simulator and read one shared log.
    /// </summary>
    [Collection("Terminal")]
    public class CommandTests
    {
        private readonly TerminalFixture terminals;

        public CommandTests(TerminalFixture terminals)
        {
            this.terminals = terminals;
        }

        [Fact]
        public void ShowMessageForATimeOrUndefinedAndClear()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                Ui.Get<TextBox>(form, "TxtMessageColumn").Text = "3";
                Ui.Get<TextBox>(form, "TxtMessageLine").Text = "2";
                // The time is in hundredths of a second: the simulator prints the 150 it receives
                // as 150/100 s.
                Ui.Get<TextBox>(form, "TxtMessageTime").Text = "150";
                Ui.Get<TextBox>(form, "TxtMessage").Text = "Welcome";
                Ui.Call(form, "BtnShow_Click");
                // The simulator prints "until cleared" only for a time of 65535, so the second
                // assertion expects the undefined box to send that in place of the 150 still
                // typed.
                Ui.Get<CheckBox>(form, "ChkMessageUndefined").Checked = true;
                Ui.Get<TextBox>(form, "TxtMessage").Text = "Hold";
                Ui.Call(form, "BtnShow_Click");
                Ui.Call(form, "BtnClearMessages_Click");

                Assert.Contains("[NK1001] display, column 3, line 2: \"Welcome\" for 150/100 s", terminals.Printed);
                Assert.Contains("[NK1001] display, column 3, line 2: \"Hold\" until cleared", terminals.Printed);
                // EndsWith rather than Contains checks that clearing was the last thing the
                // terminal printed, after both messages.
                Assert.EndsWith("[NK1001] display cleared" + Environment.NewLine, terminals.Printed);
            }
        }

        [Fact]
        public void ShowMessageRefusesABadNumber()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                Ui.Get<TextBox>(form, "TxtMessageColumn").Text = "x";
                // The expected text is that of the message box the click raises when the column is
                // not a number.
                Assert.Equal("Invalid parameters", Ui.AnswerMessageBox(() => Ui.Call(form, "BtnShow_Click")));
            }
        }

        [Fact]
        public void ClockIsSetThenReadRunningOn()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // The simulator keeps the set time as an offset from its own DateTime.Now, so
                // reading it back a moment later gives a time just after the set one, which the 0
                // to 5 second range allows.
                DateTime set = new DateTime(2031, 5, 6, 7, 8, 9);
                Ui.Get<TextBox>(form, "TxtNewClock").Text = set.ToString();
                Ui.Call(form, "BtnAdjustClock_Click");
                Ui.Call(form, "BtnReadClock_Click");

                TimeSpan ran = DateTime.Parse(Ui.Get<TextBox>(form, "TxtClockTerminal").Text) - set;
                Assert.InRange(ran.TotalSeconds, 0, 5);

                // Setting from the computer's clock must bring the offset back near zero, so the
                // time read is within 5 seconds of now either way.
                Ui.Call(form, "BtnAdjustClockWithComputer_Click");
                Ui.Call(form, "BtnReadClock_Click");
                Assert.InRange((DateTime.Parse(Ui.Get<TextBox>(form, "TxtClockTerminal").Text) - DateTime.Now).TotalSeconds, -5, 5);
            }
        }

        [Fact]
        public void ImageAndVideoFlagsReachTheTerminal()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // The simulator prints each flag it gets as its name followed by on or off, which
                // is what the first three assertions look for; the grab is then expected as the
                // last printed line.
                Ui.Get<CheckBox>(form, "ChkImageEventActive").Checked = false;
                Ui.Get<CheckBox>(form, "ChkImagePingEnabled").Checked = false;
                Ui.Get<CheckBox>(form, "ChkContinuousVideo").Checked = true;
                Ui.Call(form, "BtnGrabOneFrame_Click");

                Assert.Contains("[NK1001] ImageEventActive off", terminals.Printed);
                Assert.Contains("[NK1001] ImagePingEnabled off", terminals.Printed);
                Assert.Contains("[NK1001] VideoOn on", terminals.Printed);
                Assert.EndsWith("[NK1001] video frame requested (no picture is sent)" + Environment.NewLine, terminals.Printed);
            }
        }

        [Fact]
        public void TurnstileIsRefusedWhileItsModeIsNoneOnlyForTypesThatCheckIt()
        {
            using (FormSampleNKHW form = Ui.Connect("ZK5001"))
            {
                // Configuration 1 is set through list item 0; the test expects the value 0 to make
                // ZK5001 refuse the turnstile box, and 768 to allow it.
                SetNumeric(form, 1, "0");
                CheckBox turnstile = Ui.Get<CheckBox>(form, "ChkTurnstile");
                Assert.Equal("Turnstile mode is set to 'none' - please see Configuration page.", Ui.AnswerMessageBox(() => turnstile.Checked = true));
                Assert.False(turnstile.Checked);
                Assert.False(Ui.Get<CheckBox>(form, "ChkTurnstileDir1").Enabled);

                SetNumeric(form, 1, "768");
                turnstile.Checked = true;
                Assert.True(turnstile.Checked);
                Assert.True(Ui.Get<CheckBox>(form, "ChkTurnstileDir1").Enabled);
            }
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // NK1001 must enable the direction boxes even with the same value 0, because the
                // test expects its type not to check the mode.
                SetNumeric(form, 1, "0");
                Ui.Get<CheckBox>(form, "ChkTurnstile").Checked = true;
                Assert.True(Ui.Get<CheckBox>(form, "ChkTurnstileDir2").Enabled);
            }
        }

        [Fact]
        public void TurnstileUnlocksOneDirectionAtATimeAndUncheckingSwitchesTheActuatorOff()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                Ui.Get<CheckBox>(form, "ChkTurnstile").Checked = true;
                CheckBox dir1 = Ui.Get<CheckBox>(form, "ChkTurnstileDir1"), dir2 = Ui.Get<CheckBox>(form, "ChkTurnstileDir2");
                // The simulator's unlock prints the 800 hundredths it is given and keeps direction
                // bit 1 set until a turn, the expiry, or device 5 being switched off.
                dir1.Checked = true;
                Assert.Contains("[NK1001] turnstile unlocked (directions 1) for 800/100 s", terminals.Printed);

                // While that bit is set, the simulator refuses any further unlock; the test
                // expects the form to show this message and leave dir2 unchecked.
                Assert.Equal("Please wait for turning to finish.", Ui.AnswerMessageBox(() => dir2.Checked = true));
                Assert.False(dir2.Checked);

                // Unchecking is expected to switch device 5 off as the last printed line; in the
                // simulator that clears bit 5 - 4 = 1 of the unlocked state, so the direction 2
                // unlock that follows is accepted.
                dir1.Checked = false;
                Assert.EndsWith("[NK1001] device 5 off, times 0 and 0 (1/100 s), 0 cycles" + Environment.NewLine, terminals.Printed);
                dir2.Checked = true;
                Assert.Contains("[NK1001] turnstile unlocked (directions 2) for 800/100 s", terminals.Printed);
                // If unchecking direction 2 switches device 6 off as direction 1 did, bit 6 - 4 =
                // 2 is cleared and NK1001 has no unlock pending for later tests.
                dir2.Checked = false;
            }
        }

        [Fact]
        public void ControlDeviceSendsTheListedDeviceOrRefusesBadTimes()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                ComboBox devices = Ui.Get<ComboBox>(form, "CboDevice");
                Ui.Get<CheckBox>(form, "chkOn").Checked = true;
                Ui.Get<TextBox>(form, "TxtDeviceTime1").Text = "10";
                Ui.Get<TextBox>(form, "TxtDeviceTime2").Text = "20";
                Ui.Get<NumericUpDown>(form, "UpdCycles").Value = 3;
                // List items 0, 11, 12 and 13 are expected to send devices 1, 12, 15 and 16; the
                // device number is not simply the item index plus one.
                foreach (int index in new[] { 0, 11, 12, 13 })
                {
                    devices.SelectedIndex = index;
                    Ui.Call(form, "BtnControlDevice_Click");
                }

                foreach (int device in new[] { 1, 12, 15, 16 })
                    Assert.Contains("[NK1001] device " + device + " on, times 10 and 20 (1/100 s), 3 cycles", terminals.Printed);

                // A second time that is not a number must give the Invalid times box.
                Ui.Get<TextBox>(form, "TxtDeviceTime2").Text = "later";
                Assert.Equal("Invalid times", Ui.AnswerMessageBox(() => Ui.Call(form, "BtnControlDevice_Click")));
            }
        }

        [Fact]
        public void SensorsAreReadOnDemandAndByAutoRefresh()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // The simulator reads 0x05 as hex, 5 = binary 101, so inputs 0 and 2 are on and
                // input 1 is off, as the three checks that follow expect.
                terminals.Simulator.Execute("sensors 0x05");
                Ui.Call(form, "BtnRefreshSensors_Click");
                Assert.True(Ui.Get<CheckBox>(form, "ChkSensor0").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "ChkSensor1").Checked);
                Assert.True(Ui.Get<CheckBox>(form, "ChkSensor2").Checked);

                Ui.Get<CheckBox>(form, "ChkAutoRefresh").Checked = true;
                // 0x02 sets only input 1. With configurations 10 and 11 at their starting 0, the
                // simulator sends no sensor event for this change, so the boxes can follow it only
                // through the auto refresh reading the sensors.
                terminals.Simulator.Execute("sensors 0x02");
                Assert.True(Ui.PumpUntil(() => Ui.Get<CheckBox>(form, "ChkSensor1").Checked && !Ui.Get<CheckBox>(form, "ChkSensor0").Checked));
                Ui.Get<CheckBox>(form, "ChkAutoRefresh").Checked = false;
                // Inputs go back to 0 so the shared terminal shows no sensor on in later tests.
                terminals.Simulator.Execute("sensors 0");
            }
        }

        [Fact]
        public void SensorsShowAnErrorWhenTheTerminalDoesNotAnswer()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                Ui.Get<AxCylafenFPTerminal>(form, "neoTerminal").IPAddress = "127.0.0.9";
                Ui.Call(form, "BtnRefreshSensors_Click");
                Assert.Equal("Sensors (ERROR READING)", Ui.Get<GroupBox>(form, "GrbSensors").Text);
            }
        }

        [Fact]
        public void RestartBringsBackTheSavedValues()
        {
            using (FormSampleNKHW form = Ui.Connect("WF3001"))
            {
                Ui.Get<CheckBox>(form, "ChkPermanentNumeric").Checked = true;
                // WF3001's configuration 3 gets 40 saved permanently, then 90 for the session
                // only. The simulator's restart copies the saved values back over the current
                // ones, so 40 is read again.
                SetNumeric(form, 3, "40");
                Ui.Get<CheckBox>(form, "ChkPermanentNumeric").Checked = false;
                SetNumeric(form, 3, "90");

                // Yes answers the confirmation box the restart click is expected to raise.
                Ui.AnswerMessageBox(() => Ui.Call(form, "BtnRestartEquipment_Click"), DialogResult.Yes);

                Assert.Equal("40", GetNumeric(form, 3));
            }
        }

        [Fact]
        public void SoundFileIsSentWhole()
        {
            string file = Path.GetTempFileName();
            // The file is 70000 zero bytes. The simulator's audio handler sets its count to each
            // chunk's offset plus its decoded length and prints only when that equals the
            // announced total, so the line appears only if the chunk ending at 70000 arrives.
            File.WriteAllBytes(file, new byte[70000]);
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                Ui.Get<TextBox>(form, "TxtSoundFile").Text = file;
                Ui.Call(form, "BtnSendSoundFile_Click");
                Assert.EndsWith("[NK1001] sound received: 70000 bytes" + Environment.NewLine, terminals.Printed);
            }
            File.Delete(file);
        }

        [Fact]
        public void NumericConfigurationByListItemOrTypedNumber()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                ComboBox configuration = Ui.Get<ComboBox>(form, "CboConfiguration");
                // List item 13 is configuration 14; 300 is printed with its hex 0x012C (1 × 256 +
                // 44).
                configuration.SelectedIndex = 13;
                Ui.Get<TextBox>(form, "TxtValueDecimal").Text = "300";
                Ui.Call(form, "BtnSetValueNumeric_Click");
                Assert.Contains("[NK1001] configuration 14 = 300 (0x012C)", terminals.Printed);

                // The box is emptied first, so the 300 expected next can only come from reading
                // the terminal back.
                Ui.Get<TextBox>(form, "TxtValueDecimal").Text = "";
                Ui.Call(form, "BtnGetValueNumeric_Click");
                Assert.Equal("300", Ui.Get<TextBox>(form, "TxtValueDecimal").Text);
                Assert.Equal("012C", Ui.Get<TextBox>(form, "TxtValueHex").Text);

                // GetNumeric reaches the same configuration by typed number. This class never sets
                // 20, and the simulator starts every configuration at 0.
                Assert.Equal("300", GetNumeric(form, 14));
                Assert.Equal("0", GetNumeric(form, 20));
            }
        }

        [Fact]
        public void NumericConfigurationRefusesABadOptionOrValue()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                ComboBox configuration = Ui.Get<ComboBox>(form, "CboConfiguration");
                // With no list item chosen, the typed text names the configuration; "contrast" is
                // not a number, so both reading and setting must give Invalid option.
                configuration.SelectedIndex = -1;
                configuration.Text = "contrast";
                Assert.Equal("Invalid option", Ui.AnswerMessageBox(() => Ui.Call(form, "BtnGetValueNumeric_Click")));
                Assert.Equal("Invalid option", Ui.AnswerMessageBox(() => Ui.Call(form, "BtnSetValueNumeric_Click")));

                configuration.SelectedIndex = 2;
                // For a listed configuration, a value that is not a number must give Invalid
                // value.
                Ui.Get<TextBox>(form, "TxtValueDecimal").Text = "?";
                Assert.Equal("Invalid value", Ui.AnswerMessageBox(() => Ui.Call(form, "BtnSetValueNumeric_Click")));
            }
        }

        [Fact]
        public void DecimalAndHexBoxesFollowEachOther()
        {
            using (FormSampleNKHW form = Ui.Connect("NK1001"))
            {
                // The tab is shown first because WinForms gives focus only to a control that can
                // take it, and a control on a hidden tab page cannot.
                Ui.Get<TabControl>(form, "tabControlCommands").SelectedTab = Ui.Get<TabPage>(form, "tabConfiguration");
                TextBox dec = Ui.Get<TextBox>(form, "TxtValueDecimal"), hex = Ui.Get<TextBox>(form, "TxtValueHex");
                dec.Focus();
                dec.Text = "300";
                Assert.Equal("012C", hex.Text);
                // "3OO" has the letter O rather than zeros, so it is not a number and the hex box
                // shows a question mark.
                dec.Text = "3OO";
                Assert.Equal("?", hex.Text);
                hex.Focus();
                hex.Text = "ff";
                Assert.Equal("255", dec.Text);
                // The hex box does not accept a 0x prefix, so the decimal box shows ? for it,
                // while "ff" without a prefix gives 255.
                hex.Text = "0x12C";
                Assert.Equal("?", dec.Text);
            }
        }

        [Fact]
        public void NamedOptionsBySetAndValueType()
        {
            using (FormSampleNKHW form = Ui.Connect("ZK5001"))
            {
                // 70 differs from the default 50, so the set result is 0. The empty saved value
                // shows it was set for this session only, and the effective value takes the
                // current value first, then the saved one, then the default.
                Assert.Equal("0", SetOption(form, "Contrast", "70"));
                Assert.Equal("70", GetOption(form, "Contrast", "Effective"));
                Assert.Equal("70", GetOption(form, "Contrast", "Current"));
                Assert.Equal("", GetOption(form, "Contrast", "Saved"));
                Assert.Equal("50", GetOption(form, "Contrast", "Default"));
                // Setting the default value itself gives 1, and an option the simulator does not
                // know gives 2; Contrast is left at 50 on the shared ZK5001.
                Assert.Equal("1", SetOption(form, "Contrast", "50"));
                Assert.Equal("2", SetOption(form, "NoSuchOption", "1"));
                // Every listed name must be one the simulator knows. Its effective lookup falls
                // back to a default, and none of its defaults is empty.
                foreach (string listed in Ui.Get<ComboBox>(form, "CboOptionName").Items)
                    Assert.NotEqual("", GetOption(form, listed, "Effective"));
            }
        }

        private static void SetNumeric(FormSampleNKHW form, int index, string value)
        {
            // Relies on list item index - 1 holding configuration index, as item 13 holding
            // configuration 14 shows in the numeric test.
            Ui.Get<ComboBox>(form, "CboConfiguration").SelectedIndex = index - 1;
            Ui.Get<TextBox>(form, "TxtValueDecimal").Text = value;
            Ui.Call(form, "BtnSetValueNumeric_Click");
        }

        private static string GetNumeric(FormSampleNKHW form, int index)
        {
            ComboBox configuration = Ui.Get<ComboBox>(form, "CboConfiguration");
            // Clearing the selection first makes the typed number, not a list item, pick the
            // configuration; the result is whatever the get puts in the decimal box.
            configuration.SelectedIndex = -1;
            configuration.Text = index.ToString();
            Ui.Call(form, "BtnGetValueNumeric_Click");
            return Ui.Get<TextBox>(form, "TxtValueDecimal").Text;
        }

        private static string SetOption(FormSampleNKHW form, string name, string value)
        {
            Ui.Get<ComboBox>(form, "CboOptionName").Text = name;
            Ui.Get<TextBox>(form, "TxtOptionValue").Text = value;
            Ui.Call(form, "BtnSetValue_Click");
            return Ui.Get<Label>(form, "LblSetOptionResult").Text;
        }

        private static string GetOption(FormSampleNKHW form, string name, string valueType)
        {
            Ui.Get<ComboBox>(form, "CboOptionName").Text = name;
            // The value type is picked by its shown name (Effective, Current, Saved or Default),
            // and the value read is taken from the same box SetOption types into.
            Ui.Get<ComboBox>(form, "CboValueType").SelectedItem = valueType;
            Ui.Call(form, "BtnGetValue_Click");
            return Ui.Get<TextBox>(form, "TxtOptionValue").Text;
        }
    }
}
