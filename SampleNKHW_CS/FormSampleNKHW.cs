/*
 * Drives a fingerprint-terminal ActiveX control, neoTerminal, from a Windows Forms test panel. The
 * Connection box pushes the serial number and IP address into the control and activates it, and
 * only then enables the command tabs. Each tab handler forwards form values to one control call
 * and shows the result. Events raised by the control are written as lines to LstEvents or drawn
 * into picture boxes. Load must run first, since it fills the sensor checkbox arrays that
 * connecting and the sensor handlers index into. The ManualSetting flag tells change handlers when
 * code, not the user, is setting a checkbox or text box, so that no command gets sent back to the
 * terminal.
 */
using System;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using ZenvoBex;          // ZenvoBex types

namespace SampleNKHW_CS {
    public partial class FormSampleNKHW : Form {
        public FormSampleNKHW() {
            InitializeComponent();
        }

        /// <summary>
        /// Set to true around code that sets checkboxes or text boxes itself; the CheckedChanged
        /// and TextChanged handlers test it so they don't send a configuration change or turnstile
        /// command for a change that came from the terminal or from the code.
        /// </summary>
        bool ManualSetting = false;
        /// <summary>
        /// Index n of each array is the control for sensor n (0 to 7); filled in
        /// FormSampleNKHW_Load, so any use before Load runs finds them null.
        /// </summary>
        CheckBox[] ChkSensorUp, ChkSensorDown, ChkSensor;   // arrays for sensor states
        /// <summary>
        /// Environment.TickCount value taken when the discover list last closed; starts at 0, so
        /// the first Discover click is normally far past the 100 ms window.
        /// </summary>
        int ClosedListTime = 0;                             // last time the discover list was closed
        /// <summary>
        /// Most recent video frame, kept so PbxVideo_Paint can redraw it; the form owns it and
        /// disposes the old one when a new frame arrives.
        /// </summary>
        Bitmap LastVideoFrame;
        
        // Intercept unhandled exceptions thrown in the event handlers
        private void FormSampleNKHW_Load(object sender, EventArgs e) {
            // Hooks the WinForms thread-exception event, so an exception left uncaught in any
            // event handler on this thread ends up in a message box and the form keeps running.
            Application.ThreadException += new ThreadExceptionEventHandler(HandleException);

            // Initialize combobox items with the value type names
            string[] valueTypeNames = Enum.GetNames(typeof(NKHWValueType));
            foreach (string item in valueTypeNames) {
                // BtnGetValue_Click casts the selected index straight back to NKHWValueType, so
                // the order of names added here is what maps a choice in the list to a value type.
                CboValueType.Items.Add(item.Substring(8));  // remove leading "NKHWVal_"
            }
            CboValueType.SelectedIndex = 0;  // String

            // Restores the last serial number and IP address saved by a successful connect,
            // replacing the designer's default IP text.
            TxtSerialNumber.Text = Properties.Settings.Default.SerialNumber;
            TxtIPAddress.Text = Properties.Settings.Default.IPAddress;

            // build arrays for sensor states
            ChkSensorUp = new CheckBox[8] { ChkSensorUp0, ChkSensorUp1, ChkSensorUp2, ChkSensorUp3, ChkSensorUp4, ChkSensorUp5, ChkSensorUp6, ChkSensorUp7 };
            ChkSensorDown = new CheckBox[8] { ChkSensorDown0, ChkSensorDown1, ChkSensorDown2, ChkSensorDown3, ChkSensorDown4, ChkSensorDown5, ChkSensorDown6, ChkSensorDown7 };
            ChkSensor = new CheckBox[8] { ChkSensor0, ChkSensor1, ChkSensor2, ChkSensor3, ChkSensor4, ChkSensor5, ChkSensor6, ChkSensor7 };
        }

        #region Methods
        // Handle exceptions from event handlers
        private void HandleException(object sender, ThreadExceptionEventArgs e) {
            // Shows message, exception type and stack trace in one box, separated by blank lines.
            MessageBox.Show(this, e.Exception.Message + "\r\n\r\n" + e.Exception.GetType().FullName + "\r\n" + e.Exception.StackTrace, "Unhandled exception");
        }

        // Appends '1' to s if the bit selected by bitMask is set in value, otherwise '0'.
        // For example, AddStrBit (sb, 38, 0x200) will append "0" to sb.
        public void AddStrBit(StringBuilder s, int value, int bitMask) {
            if ((value & bitMask) != 0)
                s.Append('1');
            else
                s.Append('0');
        }
        #endregion

        // Discover button clicked, open drop-down list
        private void BtnDiscover_Click(object sender, EventArgs e) {
            if (Environment.TickCount - ClosedListTime < 100)
                return;  // if the drop-down was closed in the last 100 ms, ignore this click - it was meant to close the drop-down list
            // Screen points just below the serial box's left edge and the IP box's right edge; the
            // discover form is placed as a 300-pixel-high drop-down spanning both boxes.
            Point botLeft = TxtSerialNumber.PointToScreen(new Point(-2, TxtSerialNumber.Height));
            Point botRight = TxtIPAddress.PointToScreen(new Point(TxtIPAddress.Width - 2, TxtIPAddress.Height));
            // Horizontal distance between the two text boxes, minus 8, passed on as the width for
            // the serial column in the drop-down.
            int serialWidth = TxtIPAddress.Left - TxtSerialNumber.Left - 8;
            FormDiscover discoverForm = new FormDiscover() { Bounds = Rectangle.FromLTRB(botLeft.X, botLeft.Y, botRight.X, botLeft.Y + 300), SerialWidth = serialWidth };
            discoverForm.Show();
            // The close handler is what records ClosedListTime and copies the chosen serial and IP
            // back into this form.
            discoverForm.FormClosed += new FormClosedEventHandler(ClosedDiscoverForm);
        }

        // User has chosen an item from the discovered equipments, show its data
        private void ClosedDiscoverForm(object sender, FormClosedEventArgs e) {
            FormDiscover discoverForm = (FormDiscover)sender;
            // A null ChosenSerial means the list closed without a choice, so the connection state
            // is left unchanged; the close time is recorded either way.
            if (discoverForm.ChosenSerial != null) {
                TxtSerialNumber.Text = discoverForm.ChosenSerial;
                TxtIPAddress.Text = discoverForm.ChosenIP;
                neoTerminal.Active = false;      // deactivate, since the serial/IP have been changed
                BtnConnect.Text = "Connect";
                tabControlCommands.Enabled = false;
                TxtFirmwareVersion.Text = "Not connected";
                TxtHardwareType.Clear();
            }
            ClosedListTime = Environment.TickCount;
        }

        // Connect or disconnect
        private void BtnConnect_Click(object sender, EventArgs e) {
            // Connection path: serial and IP must be set while the control is inactive, then
            // activation opens the link; version, hardware type and sensor masks are read only
            // after that.
            if (!neoTerminal.Active) {
                neoTerminal.Active = false;  // to be safe
                neoTerminal.SerialNumber = TxtSerialNumber.Text;
                neoTerminal.IPAddress = TxtIPAddress.Text;
                neoTerminal.Active = true;
                tabControlCommands.Enabled = true;
                // Applies the Image tab's checkbox to the new connection, since its CheckedChanged
                // handler only runs when the user changes it.
                neoTerminal.ImageEventActive = ChkImageEventActive.Checked;
                string FirmwareVersion = neoTerminal.Version();
                NKHWHardwareType HardwareType = neoTerminal.HardwareType;
                TxtFirmwareVersion.Text = FirmwareVersion;
                // Drops the first four characters of the enum name, so NKHW_3P_USB is shown as
                // "3P_USB".
                TxtHardwareType.Text = HardwareType.ToString().Substring(4);

                // Saved only once activation and the reads above have returned; if any of them
                // throws, the handler stops there and the old settings stay.
                Properties.Settings.Default.SerialNumber = TxtSerialNumber.Text;
                Properties.Settings.Default.IPAddress = TxtIPAddress.Text;
                Properties.Settings.Default.Save();

                ShowSensorChangeConfiguration();
                BtnConnect.Text = "Disconnect";
            } else {
                neoTerminal.Active = false;
                BtnConnect.Text = "Connect";
                tabControlCommands.Enabled = false;
                TxtFirmwareVersion.Text = "Not connected";
                TxtHardwareType.Clear();
                BtnConnect.Text = "Connect";
            }
        }

        // Read values for sensor change and set check boxes
        private void ShowSensorChangeConfiguration() {
            ManualSetting = true;    // avoid the configuration change from being done here and causing an endless loop
            // Retrieve current masks
            ICylafenFPTerminal terminal = (ICylafenFPTerminal)neoTerminal.GetOcx();  // get underlying SDK object
            for (int c = 0; c < 8; c++) {
                ChkSensorUp[c].Checked = terminal.get_SensorMonitorUp(c);
                ChkSensorDown[c].Checked = terminal.get_SensorMonitorDown(c);
            }
            ManualSetting = false;
        }

        // Show IP setup form
        private void BtnIPSetup_Click(object sender, EventArgs e) {
            // insure serial # and IP address are in OCX
            neoTerminal.SerialNumber = TxtSerialNumber.Text;
            neoTerminal.IPAddress = TxtIPAddress.Text;
            // The setup dialog gets the underlying COM object, so it works on the same terminal
            // instance and serial/IP set just above.
            FormIPSetup st = new FormIPSetup() { StartPosition = FormStartPosition.CenterParent, Terminal = (ICylafenFPTerminal)neoTerminal.GetOcx() };
            st.ShowDialog(this);
        }

        private void ChkMessageUndefined_CheckedChanged(object sender, EventArgs e) {
            TxtMessageTime.Enabled = !ChkMessageUndefined.Checked;
        }

        private void BtnShow_Click(object sender, EventArgs e) {
            try {
                // Only FormatException is caught here; the byte casts keep the low 8 bits, so a
                // column of 300 is sent as 44.
                int c = int.Parse(TxtMessageColumn.Text);
                int l = int.Parse(TxtMessageLine.Text);
                int t;
                // nkhwInfinite (65535) is sent as the undefined time. Otherwise the time is in
                // 1/100 s, so 200 is 2 seconds.
                if (ChkMessageUndefined.Checked)
                    t = (int)NKHWConstants.nkhwInfinite;
                else
                    t = int.Parse(TxtMessageTime.Text);
                string s = TxtMessage.Text;
                neoTerminal.ShowMessage((byte)c, (byte)l, t, s);
            } catch (FormatException) {
                MessageBox.Show(this, "Invalid parameters", "Text messages");
            }
        }

        private void BtnClearMessages_Click(object sender, EventArgs e) {
            neoTerminal.ClearMessages();
        }

        // Read terminal clock
        private void BtnReadClock_Click(object sender, EventArgs e) {
            // Also fills the New box with the computer's time as a starting point for editing
            // before Adjust.
            DateTime terminalClock = neoTerminal.GetClock();
            DateTime clock = DateTime.Now;
            ShowClock(TxtClockTerminal, terminalClock);
            ShowClock(TxtNewClock, clock);
        }

        private void BtnAdjustClock_Click(object sender, EventArgs e) {
            // Parsed with the current culture, the same one ShowClock's ToString uses, so text
            // shown by Read can be sent back unchanged; a malformed value throws and is reported
            // by HandleException.
            DateTime newClock = DateTime.Parse(TxtNewClock.Text);
            AdjustClock(newClock);
        }

        private void BtnAdjustClockWithComputer_Click(object sender, EventArgs e) {
            DateTime newClock = DateTime.Now;
            AdjustClock(newClock);
            ShowClock(TxtNewClock, newClock);
        }

        private void ShowClock(TextBox textBox, DateTime clock) {
            textBox.Text = clock.ToString();
        }

        private void AdjustClock(DateTime newClock) {
            neoTerminal.SetClock(newClock);
            // Shows the value that was sent as the terminal clock without reading it back from the
            // terminal.
            ShowClock(TxtClockTerminal, newClock);
        }

        private void ChkImageEventActive_CheckedChanged(object sender, EventArgs e) {
            neoTerminal.ImageEventActive = ChkImageEventActive.Checked;
        }

        private void ChkImagePingEnabled_CheckedChanged(object sender, EventArgs e) {
            neoTerminal.ImagePingEnabled = ChkImagePingEnabled.Checked;
        }

        private void BtnClearEvents_Click(object sender, EventArgs e) {
            LstEvents.Items.Clear();
        }

        private void BtnCopyEvents_Click(object sender, EventArgs e) {
            // ListBox.Text is the text of the selected item, so one event line is copied; with
            // nothing selected the text is empty.
            Clipboard.SetText(LstEvents.Text);
        }

        // Turnstile checkbox, if checked activate, otherwise deactivate
        private void ChkTurnstile_CheckedChanged(object sender, EventArgs e) {
            // Bits 8 to 11 of the turnstile configuration value (nkhwTurnstileMaskMode, 0xf00) hold
            // the turnstile mode, and zero there means 'none'. For example, 0x0105 & 0xf00 = 0x100,
            // which passes. NKHW_3P_USB skips this check.
            if (ChkTurnstile.Checked && neoTerminal.HardwareType != NKHWHardwareType.NKHW_3P_USB &&
                    (neoTerminal.GetConfigurationValue(NKHWConfiguration.nkhwConfigTurnstile) & (int)NKHWTurnstileBits.nkhwTurnstileMaskMode) == (int)NKHWTurnstileBits.nkhwTurnstileModeNone) {
                // Setting Checked to false here re-enters this handler, which then just disables
                // the direction buttons.
                ChkTurnstile.Checked = false;
                MessageBox.Show("Turnstile mode is set to 'none' - please see Configuration page.");
            }
            // The direction buttons start disabled in the designer and follow this box from here
            // on.
            ChkTurnstileDir1.Enabled = ChkTurnstile.Checked;   // active only if turnstile is active
            ChkTurnstileDir2.Enabled = ChkTurnstile.Checked;   // ""
        }

        // Turnstile dir1 is checked => activate turnstile
        private void ChkTurnstileDir1_CheckedChanged(object sender, EventArgs e) {
            if (ChkTurnstileDir1.Checked) {
                // Unlocks direction 1 for 800 hundredths of a second (8 s). A false return means a
                // turn is still in progress; unchecking the box then re-enters this handler
                // through the else branch, which switches Actuator1 off.
                if (!neoTerminal.UnlockTurnstile(direction1: true, direction2: false, timeCs: 800)) {
                    ChkTurnstileDir1.Checked = false;
                    MessageBox.Show("Please wait for turning to finish.");
                }
            } else if (!ManualSetting) {
                // Unchecked by user
                neoTerminal.ControlDevice(NKHWDevice.nkhwDeviceActuator1, false, 0, 0, 0);
            }
        }

        // Turnstile dir2 checked => activate turnstile
        private void ChkTurnstileDir2_CheckedChanged(object sender, EventArgs e) {
            // Mirror of the direction 1 handler, using direction 2 and Actuator2.
            if (ChkTurnstileDir2.Checked) {
                if (!neoTerminal.UnlockTurnstile(direction1: false, direction2: true, timeCs: 800)) {
                    ChkTurnstileDir2.Checked = false;
                    MessageBox.Show("Please wait for turning to finish.");
                }
            } else if (!ManualSetting) {
                // Unchecked by user
                neoTerminal.ControlDevice(NKHWDevice.nkhwDeviceActuator2, false, 0, 0, 0);
            }
        }

        // Checking or clearing "sensor up"
        private void ChkSensorUp_CheckedChanged(object sender, EventArgs e) {
            if (!ManualSetting) {
                CheckBox cb = sender as CheckBox;
                // The designer puts the sensor number, "0" to "7", in each checkbox's Tag, so one
                // handler serves all eight boxes.
                int n = int.Parse((string)cb.Tag);
                ICylafenFPTerminal terminal = (ICylafenFPTerminal)neoTerminal.GetOcx();  // get underlying SDK object
                // Changes the mask held by the SDK object; nothing reaches the terminal until
                // ChangeSensorConfiguration sends it.
                terminal.set_SensorMonitorUp(n, cb.Checked);
                ChangeSensorConfiguration();
            }
        }

        // Checking or clearing "sensor down"
        private void ChkSensorDown_CheckedChanged(object sender, EventArgs e) {
            if (!ManualSetting) {
                CheckBox cb = sender as CheckBox;
                int n = int.Parse((string)cb.Tag);
                ICylafenFPTerminal terminal = (ICylafenFPTerminal)neoTerminal.GetOcx();  // get underlying SDK object
                terminal.set_SensorMonitorDown(n, cb.Checked);
                ChangeSensorConfiguration();
            }
        }

        // Clear monitored sensors
        private void BtnClearSensors_Click(object sender, EventArgs e) {
            // Clears the SDK's masks first; the checkboxes are then unchecked under ManualSetting
            // so that sixteen unchecks don't trigger sixteen sends, and one send follows at the
            // end.
            neoTerminal.ClearSensorMonitor();
            // uncheck all sensor up/down checkboxes
            ManualSetting = true;
            for (int n = 0; n < 8; n++) {
                ChkSensorUp[n].Checked = false;
                ChkSensorDown[n].Checked = false;
            }
            ManualSetting = false;
            ChangeSensorConfiguration();
        }

        // Send sensor up/down configuration
        private void ChangeSensorConfiguration() {
            try {
                // Sends the whole up/down mask set held by the SDK object; a failure is both shown
                // and logged to the event list.
                neoTerminal.SendSensorMonitor();
            } catch (Exception exc) {
                MessageBox.Show(this, exc.Message, "Error changing configuration");
                LstEvents.Items.Add("Error changing configuration: " + exc.Message);
            }
        }

        private void ChkThreadEvent_CheckedChanged(object sender, EventArgs e) {
            neoTerminal.ThreadEvent = ChkThreadEvent.Checked;
        }

        private void ChkMonitorHeartbeat_CheckedChanged(object sender, EventArgs e) {
            neoTerminal.MonitorHeartbeat = ChkMonitorHeartbeat.Checked;
        }

        private void UpdCycles_ValueChanged(object sender, EventArgs e) {
            // With 0 cycles neither time is used, with 1 only Time1, with 2 or more both; these
            // boxes are still parsed by BtnControlDevice_Click even when disabled, where they keep
            // their default of 500.
            int cycles = (int)UpdCycles.Value;
            LblDeviceTime1.Enabled = cycles > 0;
            TxtDeviceTime1.Enabled = cycles > 0;
            LblDeviceTime2.Enabled = cycles > 1;
            TxtDeviceTime2.Enabled = cycles > 1;
        }

        // Send device control command
        private void BtnControlDevice_Click(object sender, EventArgs e) {
            // Maps list position to device number: positions 0 to 11 give 1 to 12 (Pictogram3 at
            // position 11 gives 12), position 12 gives SensorGreenLED and 13 SensorRedLED, so 13
            // and 14 are skipped. With no item selected, SelectedIndex is -1 and devIndex is 0.
            int devIndex = (CboDevice.SelectedIndex < 12 ? CboDevice.SelectedIndex + 1 : (CboDevice.SelectedIndex == 12 ? (int)NKHWDevice.nkhwDeviceSensorGreenLED : (int)NKHWDevice.nkhwDeviceSensorRedLED));
            try {
                NKHWDevice device = (NKHWDevice)devIndex;
                bool on = chkOn.Checked;
                int time1 = int.Parse(TxtDeviceTime1.Text);
                int time2 = int.Parse(TxtDeviceTime2.Text);
                int cycles = (int)UpdCycles.Value;
                neoTerminal.ControlDevice(device, on, time1, time2, cycles);
            } catch (System.FormatException) {
                MessageBox.Show(this, "Invalid times", "Control devices");
            }
        }

        private void BtnRefreshSensors_Click(object sender, EventArgs e) {
            RefreshSensors();
        }

        private void ChkAutoRefreshSensors_CheckedChanged(object sender, EventArgs e) {
            // The designer sets the timer to 250 ms, so auto-refresh polls the sensors four times
            // a second.
            TmrRefreshSensors.Enabled = ChkAutoRefresh.Checked;
        }

        private void TmrRefreshSensors_Tick(object sender, EventArgs e) {
            RefreshSensors();
        }

        private void RefreshSensors() {
            try {
                int sensorState, backStates;
                // Only sensorState is shown; each of the eight read-only boxes is set from its bit
                // through SensorInMask.
                neoTerminal.GetSensors(out sensorState, out backStates);
                GrbSensors.Text = "Sensors";
                for (int n = 0; n < 8; n++)
                    ChkSensor[n].Checked = neoTerminal.SensorInMask(n, sensorState);
            } catch {
                // Any failure, including a lost connection during auto-refresh, is shown in the
                // group title instead of a message box, so the timer doesn't stack dialogs; the
                // next successful read restores the title.
                GrbSensors.Text = "Sensors (ERROR READING)";
            }
        }

        private void BtnRestartEquipment_Click(object sender, EventArgs e) {
            // Checked first so that equipment without restart support gets a message and no
            // confirmation prompt.
            if (!neoTerminal.SupportsRestart()) {
                MessageBox.Show(this, "This equipment does not support restarting.");
                return;
            }
            if (MessageBox.Show(this, "Restart equipment now?", "Restart equipment", MessageBoxButtons.YesNo) == DialogResult.Yes)
                neoTerminal.Restart();
        }

        private void BtnBrowseSoundFile_Click(object sender, EventArgs e) {
            if (opdSoundFile.ShowDialog(this) == DialogResult.OK)
                TxtSoundFile.Text = opdSoundFile.FileName;
        }

        private void BtnSendSoundFile_Click(object sender, EventArgs e) {
            // Reads the whole file into one buffer and sends it in a single call; the path comes
            // only from the Browse dialog, since the text box is disabled, and an empty path
            // throws to HandleException.
            using (System.IO.FileStream fs = new System.IO.FileStream(TxtSoundFile.Text, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                int fileLength = (int)fs.Length;
                byte[] buffer = new byte[fileLength];
                fs.Read(buffer, 0, fileLength);
                neoTerminal.SendAudioBuffer(buffer);
            }
        }

        private void BtnGetValue_Click(object sender, EventArgs e) {
            // Taken from the combo box text, so a name not in the list can be typed in.
            string optionName = CboOptionName.Text;
            NKHWValueType valueType = (NKHWValueType)CboValueType.SelectedIndex;
            string s = neoTerminal.GetOption(optionName, valueType);
            TxtOptionValue.Text = s;
        }

        private void BtnSetValue_Click(object sender, EventArgs e) {
            string optionName = CboOptionName.Text;
            string optionValue = TxtOptionValue.Text;
            bool permanent = ChkPermanentNamed.Checked;
            // The integer returned by SetOption is shown as-is in the result label.
            int result = neoTerminal.SetOption(optionName, optionValue, permanent);
            LblSetOptionResult.Text = result.ToString();
        }

        private void BtnGetValueNumeric_Click(object sender, EventArgs e) {
            // Note: CboConfiguration maps sequentially to NKHWConfiguration values
            int index = CboConfiguration.SelectedIndex + 1;
            string s = CboConfiguration.Text;
            if ((index == 0) && !int.TryParse(s, out index)) {
                MessageBox.Show(this, "Invalid option", "Numeric options");
                return;
            }
            NKHWConfiguration config = (NKHWConfiguration)index;
            int value = neoTerminal.GetConfigurationValue(config);
            // Guarded so that the two TextChanged handlers don't rewrite each other while both
            // boxes are filled here.
            ManualSetting = true;
            TxtValueDecimal.Text = value.ToString();
            // "X4" pads to at least four hex digits: 38 becomes "0026", while 70000 needs five and
            // becomes "11170".
            TxtValueHex.Text = value.ToString("X4");
            ManualSetting = false;
        }

        private void TxtValueDecimal_TextChanged(object sender, EventArgs e) {
            // Only the box that has focus converts into the other, so the other box's own
            // TextChanged doesn't write back and loop.
            if (!ManualSetting && TxtValueDecimal.Focused) {
                int value;
                if (int.TryParse(TxtValueDecimal.Text, out value))
                    TxtValueHex.Text = value.ToString("X4");
                else
                    TxtValueHex.Text = "?";
            }
        }

        private void TxtValueHex_TextChanged(object sender, EventArgs e) {
            if (!ManualSetting && TxtValueHex.Focused) {
                int value;
                // HexNumber accepts bare hex digits only, so "1A" gives 26 and "0x1A" gives "?".
                if (int.TryParse(TxtValueHex.Text, System.Globalization.NumberStyles.HexNumber,
                        System.Globalization.CultureInfo.InvariantCulture, out value))
                    TxtValueDecimal.Text = value.ToString();
                else
                    TxtValueDecimal.Text = "?";
            }
        }

        private void BtnSetValueNumeric_Click(object sender, EventArgs e) {
            // Note: CboConfiguration maps sequentially to NKHWConfiguration values
            int index = CboConfiguration.SelectedIndex + 1;
            string s = CboConfiguration.Text;
            // The same index rule as Get value: a typed entry must be the option number.
            if ((index < 1) && !int.TryParse(s, out index)) {
                MessageBox.Show(this, "Invalid option", "Numeric options");
                return;
            }
            NKHWConfiguration config = (NKHWConfiguration)index;
            int value;
            if (int.TryParse(TxtValueDecimal.Text, out value)) {
                // Sends nkhwPermanent when the checkbox is ticked and 0 otherwise; the value
                // always comes from the decimal box, so the hex box matters only through its
                // conversion into it.
                int permanent = ChkPermanentNumeric.Checked ? (int)NKHWConstants.nkhwPermanent : 0;
                neoTerminal.SetConfigurationValue(config, value, permanent);
            } else
                MessageBox.Show(this, "Invalid value", "Numeric options");
        }

        private void ChkContinuousVideo_CheckedChanged(object sender, EventArgs e) {
            neoTerminal.VideoOn = ChkContinuousVideo.Checked;
        }

        private void BtnGrabOneFrame_Click(object sender, EventArgs e) {
            neoTerminal.GrabVideoFrame();
        }

        // To show video frames it is necessary to handle the PictureBox Paint event,
        // and to draw the video frame when asked for it
        private void PbxVideo_Paint(object sender, PaintEventArgs e) {
            // Redraws the last frame whenever Windows repaints the picture box; PbxVideo has no
            // Image set, so without this the frame drawn in OnVideoFrame would vanish on the next
            // repaint.
            if (LastVideoFrame != null)
                e.Graphics.DrawImage(LastVideoFrame, new Point(0, 0));
        }

        #region Terminal events
        private void neoTerminal_OnCard(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnCardEvent e) {
        }

        private void neoTerminal_OnCard2(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnCard2Event e) {
        }

        private void neoTerminal_OnCardInput(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnCardInputEvent e) {
            // The result code is written into the event's own object, which is how this handler
            // answers the terminal.
            ZenvoBex.NkCardInputC cardInput = e.cardInput;
            LstEvents.Items.Add(string.Format("CARD: port={0}, serialNumber={1}, contents={2}", cardInput.Port, cardInput.UIDHex, cardInput.ContentsASCII));
            cardInput.ResultCode = 1;  // always log-ok
        }

        private void neoTerminal_OnHeartbeatTimeout(object sender, EventArgs e) {
            LstEvents.Items.Add("Heartbeat timeout: " + DateTime.Now);
        }

        private void neoTerminal_OnIButton(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnIButtonEvent e) {
            LstEvents.Items.Add("IBUTTON: " + e.iButton);
        }

        private void neoTerminal_OnImage(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnImageEvent e) {
        }

        private void neoTerminal_OnImage2(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnImage2Event e) {
            PbxImage.Image = PictureToBitmap(e.image);
            LblImageOrigin.Text = e.pOrigin.ToString();
            LstEvents.Items.Add("Image: " + DateTime.Now);
        }

        private void neoTerminal_OnKeyboard(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnKeyboardEvent e) {
            LstEvents.Items.Add("KEYBOARD: " + e.typedString);
        }

        private void neoTerminal_OnKeyboardInput(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnKeyboardInputEvent e) {
            ZenvoBex.NkKeyboardInputC input = e.pInput;
            string s = string.Format("KBD.INPUT: text={0}", input.Text);
            // The password is added only for password-type input; regular input logs just the
            // text.
            if (input.InputType == NKHWKeyInputType.nkhwKeyInputTextPassword)  // 1=password/0=regular
                s += string.Format(", password={0}", input.Password);
            LstEvents.Items.Add(s);
        }

        // Show sensor change info
        private void neoTerminal_OnSensorChange(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnSensorChangeEvent e) {
            StringBuilder sbUp = new StringBuilder();       // up sensor bits
            StringBuilder sbDown = new StringBuilder();     // down sensor bits
            StringBuilder sState = new StringBuilder();     // sensors state bits
            StringBuilder sMaskUp = new StringBuilder();    // mask Up bits
            StringBuilder sMaskDwn = new StringBuilder();   // mask Down bits
            // Walks bits 9 down to 0, so each bit string is ten characters with sensor 9 first.
            // For example state 38 gives "0000100110", and maskUp 0x4 gives "0000000100" with
            // sensor list " 2".
            for (int bit = 9; bit >= 0; bit--) {
                int mask = 1 << bit;
                AddStrBit(sState, e.state, mask);
                AddStrBit(sMaskUp, e.maskUp, mask);
                AddStrBit(sMaskDwn, e.maskDown, mask);
                if ((e.maskUp & mask) != 0)
                    sbUp.Append(' ').Append(bit);
                if ((e.maskDown & mask) != 0)
                    sbDown.Append(' ').Append(bit);
            }
            string s = "SENSOR CHANGE: State: " + sState;
            // The Up and Down parts are added only when their mask has a bit set in 0 to 9.
            if (sbUp.Length > 0)
                s += ", Up: " + sMaskUp + " (sensors: " + sbUp + ")";
            if (sbDown.Length > 0)
                s += ", Down: " + sMaskDwn + " (sensors: " + sbDown + ")";
            LstEvents.Items.Add(s);
        }

        private void neoTerminal_OnTurnstileTurned(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnTurnstileTurnedEvent e) {
            // The turn has finished on the terminal, so both direction buttons are reset without
            // the actuator-off command their handlers would otherwise send.
            ManualSetting = true;
            ChkTurnstileDir1.Checked = false;
            ChkTurnstileDir2.Checked = false;
            ManualSetting = false;
            // Direction 0 means the unlock time ran out with no turn; 1 and 2 are the turned
            // direction; any other value is logged as an error.
            switch(e.direction) {
                case 0: LstEvents.Items.Add("Turnstile Time Expired"); break;
                case 1: LstEvents.Items.Add("Turned Direction 1"); break;
                case 2: LstEvents.Items.Add("Turned Direction 2"); break;
                default: LstEvents.Items.Add("Turnstile Error"); break;
            }
        }

        private void neoTerminal_OnStandaloneAction(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnStandaloneActionEvent e) {
            // The event data arrives as an object and is cast to a byte array here.
            byte[] buffer = (byte[])e.eventData; // type must be declared as byte[] in the Events interface!
            string s = string.Format("Offline action - format: {0}, bytes: {1}", e.format, buffer.Length);
            NKHWHardwareType hardwareType = neoTerminal.HardwareType;
            switch(hardwareType) {
                case NKHWHardwareType.NKHW_3P_USB:
                case NKHWHardwareType.NKHW_2M_IBUTTON:
                case NKHWHardwareType.NKHW_OMNIKEY_USB:
                case NKHWHardwareType.NKHW_PLUS_IBUTTON:
                    // Needs at least 16 bytes before NKSEvent.FromByteArray is used; shorter
                    // buffers and other hardware types log only format and length.
                    if (buffer.Length >= 16) {
                        NKSEvent evNotif = NKSEvent.FromByteArray(buffer, 0);
                        s += string.Format(": type={0}, person ID={1}", evNotif.EventType, evNotif.PersonID);
                    }
                    break;
                case NKHWHardwareType.NKHW_3P_WIFI:
                    if (buffer.Length >= 2) {
                        // BinaryReader reads little-endian, so bytes 01 02 give type 0x201; when
                        // there are 8 or more bytes, bytes 2 to 5 are read as a signed param.
                        System.IO.BinaryReader b = new System.IO.BinaryReader(new System.IO.MemoryStream(buffer));
                        ushort type = b.ReadUInt16();
                        s += string.Format(": type=0x{0:x}", type);
                        if (buffer.Length >= 8) {
                            int param = b.ReadInt32();
                            s += string.Format(": param={0}", param);
                        }
                    }
                    break;
            }
            LstEvents.Items.Add(s);
        }

        private void neoTerminal_OnVideoFrame(object sender, AxZenvoBex.ICylafenFPTerminalEvents_OnVideoFrameEvent e) {
            // The new frame is stored before the old one is disposed, so LastVideoFrame never
            // refers to a disposed bitmap when PbxVideo_Paint runs.
            Bitmap previousFrame = LastVideoFrame;
            LastVideoFrame = PictureToBitmap(e.image);
            if (previousFrame != null)
                previousFrame.Dispose();
            // Sizing the box to the frame lets the auto-scroll panel show scroll bars for frames
            // larger than it.
            PbxVideo.Width = LastVideoFrame.Width;
            PbxVideo.Height = LastVideoFrame.Height;
            // Draws right away instead of waiting for a repaint; PbxVideo_Paint covers later
            // repaints.
            using (Graphics g = PbxVideo.CreateGraphics()) {
                g.DrawImage(LastVideoFrame, new Point(0, 0));
            }
        }

        // Convert from StdPicture to Bitmap
        private Bitmap PictureToBitmap(stdole.StdPicture pic) {
            // Builds the Bitmap from the picture's GDI bitmap handle and palette handle, widened
            // to IntPtr.
            return Image.FromHbitmap(new IntPtr(pic.Handle), new IntPtr(pic.hPal));
        }
        #endregion

        private void PbxVideo_Click(object sender, EventArgs e) {

        }

    }
}
