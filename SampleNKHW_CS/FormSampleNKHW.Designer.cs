namespace SampleNKHW_CS
{
    partial class FormSampleNKHW
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">verdadeiro se for necessário descartar os recursos gerenciados; caso contrário, falso.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSampleNKHW));
            this.gBxConnect = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnIPSetup = new System.Windows.Forms.Button();
            this.TxtHardwareType = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.BtnConnect = new System.Windows.Forms.Button();
            this.TxtFirmwareVersion = new System.Windows.Forms.TextBox();
            this.TxtIPAddress = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtSerialNumber = new System.Windows.Forms.TextBox();
            this.BtnDiscover = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.tabControlCommands = new System.Windows.Forms.TabControl();
            this.tabMessages = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.BtnAdjustClockWithComputer = new System.Windows.Forms.Button();
            this.TxtNewClock = new System.Windows.Forms.TextBox();
            this.BtnAdjustClock = new System.Windows.Forms.Button();
            this.TxtClockTerminal = new System.Windows.Forms.TextBox();
            this.BtnReadClock = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.BtnClearMessages = new System.Windows.Forms.Button();
            this.TxtMessageLine = new System.Windows.Forms.TextBox();
            this.btnShow = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.TxtMessageColumn = new System.Windows.Forms.TextBox();
            this.TxtMessage = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ChkMessageUndefined = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TxtMessageTime = new System.Windows.Forms.TextBox();
            this.tabImage = new System.Windows.Forms.TabPage();
            this.ChkImagePingEnabled = new System.Windows.Forms.CheckBox();
            this.ChkImageEventActive = new System.Windows.Forms.CheckBox();
            this.LblImageOrigin = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.PnlImagem = new System.Windows.Forms.Panel();
            this.PbxImage = new System.Windows.Forms.PictureBox();
            this.tabEvents = new System.Windows.Forms.TabPage();
            this.ChkMonitorHeartbeat = new System.Windows.Forms.CheckBox();
            this.ChkThreadEvent = new System.Windows.Forms.CheckBox();
            this.ChkTurnstileDir2 = new System.Windows.Forms.CheckBox();
            this.ChkTurnstileDir1 = new System.Windows.Forms.CheckBox();
            this.ChkTurnstile = new System.Windows.Forms.CheckBox();
            this.GrbSensores = new System.Windows.Forms.GroupBox();
            this.BtnClearSensors = new System.Windows.Forms.Button();
            this.ChkSensorDown7 = new System.Windows.Forms.CheckBox();
            this.ChkSensorDown6 = new System.Windows.Forms.CheckBox();
            this.ChkSensorDown5 = new System.Windows.Forms.CheckBox();
            this.ChkSensorDown4 = new System.Windows.Forms.CheckBox();
            this.ChkSensorUp0 = new System.Windows.Forms.CheckBox();
            this.ChkSensorDown3 = new System.Windows.Forms.CheckBox();
            this.ChkSensorDown2 = new System.Windows.Forms.CheckBox();
            this.ChkSensorDown1 = new System.Windows.Forms.CheckBox();
            this.ChkSensorDown0 = new System.Windows.Forms.CheckBox();
            this.ChkSensorUp7 = new System.Windows.Forms.CheckBox();
            this.ChkSensorUp6 = new System.Windows.Forms.CheckBox();
            this.ChkSensorUp5 = new System.Windows.Forms.CheckBox();
            this.ChkSensorUp4 = new System.Windows.Forms.CheckBox();
            this.ChkSensorUp3 = new System.Windows.Forms.CheckBox();
            this.ChkSensorUp2 = new System.Windows.Forms.CheckBox();
            this.ChkSensorUp1 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.BtnCopyEvents = new System.Windows.Forms.Button();
            this.BtnClearEvents = new System.Windows.Forms.Button();
            this.LstEvents = new System.Windows.Forms.ListBox();
            this.tabDevices = new System.Windows.Forms.TabPage();
            this.GrbSounds = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.BtnSendSoundFile = new System.Windows.Forms.Button();
            this.TxtSoundFile = new System.Windows.Forms.TextBox();
            this.BtnBrowseSoundFile = new System.Windows.Forms.Button();
            this.GrbOtherCommands = new System.Windows.Forms.GroupBox();
            this.BtnRestartEquipment = new System.Windows.Forms.Button();
            this.GrbSensors = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.ChkAutoRefresh = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.BtnRefreshSensors = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.ChkSensor0 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.ChkSensor1 = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.ChkSensor2 = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.ChkSensor3 = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.ChkSensor4 = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ChkSensor5 = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.ChkSensor6 = new System.Windows.Forms.CheckBox();
            this.ChkSensor7 = new System.Windows.Forms.CheckBox();
            this.gbxControldevices = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.BtnControlDevice = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.TxtDeviceTime2 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.TxtDeviceTime1 = new System.Windows.Forms.TextBox();
            this.LblDeviceTime1 = new System.Windows.Forms.Label();
            this.LblDeviceTime2 = new System.Windows.Forms.Label();
            this.chkOn = new System.Windows.Forms.CheckBox();
            this.CboDevice = new System.Windows.Forms.ComboBox();
            this.UpdCycles = new System.Windows.Forms.NumericUpDown();
            this.tabConfiguration = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.CboConfiguration = new System.Windows.Forms.ComboBox();
            this.TxtValueDecimal = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.TxtValueHex = new System.Windows.Forms.TextBox();
            this.ChkPermanentNumeric = new System.Windows.Forms.CheckBox();
            this.BtnGetValueNumeric = new System.Windows.Forms.Button();
            this.BtnSetValueNumeric = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.CboOptionName = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.CboValueType = new System.Windows.Forms.ComboBox();
            this.BtnGetValueNamed = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.TxtOptionValue = new System.Windows.Forms.TextBox();
            this.ChkPermanentNamed = new System.Windows.Forms.CheckBox();
            this.BtnSetValueNamed = new System.Windows.Forms.Button();
            this.LblSetOptionResult = new System.Windows.Forms.Label();
            this.tabVideo = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.PbxVideo = new System.Windows.Forms.PictureBox();
            this.ChkContinuousVideo = new System.Windows.Forms.CheckBox();
            this.BtnGrabOneFrame = new System.Windows.Forms.Button();
            this.TmrRefreshSensors = new System.Windows.Forms.Timer(this.components);
            this.opdSoundFile = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.neoTerminal = new AxZenvoBex.AxCylafenFPTerminal();
            this.gBxConnect.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabControlCommands.SuspendLayout();
            this.tabMessages.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabImage.SuspendLayout();
            this.PnlImagem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PbxImage)).BeginInit();
            this.tabEvents.SuspendLayout();
            this.GrbSensores.SuspendLayout();
            this.tabDevices.SuspendLayout();
            this.GrbSounds.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.GrbOtherCommands.SuspendLayout();
            this.GrbSensors.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.gbxControldevices.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdCycles)).BeginInit();
            this.tabConfiguration.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tabVideo.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PbxVideo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoTerminal)).BeginInit();
            this.SuspendLayout();
            // 
            // gBxConnect
            // 
            this.gBxConnect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gBxConnect.Controls.Add(this.tableLayoutPanel1);
            this.gBxConnect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gBxConnect.Location = new System.Drawing.Point(6, 3);
            this.gBxConnect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gBxConnect.Name = "gBxConnect";
            this.gBxConnect.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gBxConnect.Size = new System.Drawing.Size(599, 98);
            this.gBxConnect.TabIndex = 0;
            this.gBxConnect.TabStop = false;
            this.gBxConnect.Text = "Connection";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.BtnIPSetup, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.TxtHardwareType, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.BtnConnect, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.TxtFirmwareVersion, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.TxtIPAddress, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.TxtSerialNumber, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.BtnDiscover, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(593, 76);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // BtnIPSetup
            // 
            this.BtnIPSetup.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnIPSetup.Location = new System.Drawing.Point(508, 44);
            this.BtnIPSetup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnIPSetup.Name = "BtnIPSetup";
            this.BtnIPSetup.Size = new System.Drawing.Size(81, 25);
            this.BtnIPSetup.TabIndex = 6;
            this.BtnIPSetup.Text = "IP Setup...";
            this.BtnIPSetup.UseVisualStyleBackColor = true;
            this.BtnIPSetup.Click += new System.EventHandler(this.BtnIPSetup_Click);
            // 
            // TxtHardwareType
            // 
            this.TxtHardwareType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtHardwareType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtHardwareType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TxtHardwareType.Location = new System.Drawing.Point(354, 46);
            this.TxtHardwareType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtHardwareType.Name = "TxtHardwareType";
            this.TxtHardwareType.ReadOnly = true;
            this.TxtHardwareType.Size = new System.Drawing.Size(148, 21);
            this.TxtHardwareType.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(278, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "IP address:";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(278, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 15);
            this.label4.TabIndex = 9;
            this.label4.Text = "Hw. type:";
            // 
            // BtnConnect
            // 
            this.BtnConnect.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnConnect.Location = new System.Drawing.Point(508, 6);
            this.BtnConnect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnConnect.Name = "BtnConnect";
            this.BtnConnect.Size = new System.Drawing.Size(81, 25);
            this.BtnConnect.TabIndex = 3;
            this.BtnConnect.Text = "Connect";
            this.BtnConnect.UseVisualStyleBackColor = true;
            this.BtnConnect.Click += new System.EventHandler(this.BtnConnect_Click);
            // 
            // TxtFirmwareVersion
            // 
            this.TxtFirmwareVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtFirmwareVersion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtFirmwareVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TxtFirmwareVersion.Location = new System.Drawing.Point(94, 46);
            this.TxtFirmwareVersion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtFirmwareVersion.Name = "TxtFirmwareVersion";
            this.TxtFirmwareVersion.ReadOnly = true;
            this.TxtFirmwareVersion.Size = new System.Drawing.Size(148, 21);
            this.TxtFirmwareVersion.TabIndex = 4;
            this.TxtFirmwareVersion.Text = "Not Connected";
            // 
            // TxtIPAddress
            // 
            this.TxtIPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtIPAddress.Location = new System.Drawing.Point(354, 8);
            this.TxtIPAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtIPAddress.Name = "TxtIPAddress";
            this.TxtIPAddress.Size = new System.Drawing.Size(148, 21);
            this.TxtIPAddress.TabIndex = 2;
            this.TxtIPAddress.Text = "192.168.17.231";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "Firm. Version";
            // 
            // TxtSerialNumber
            // 
            this.TxtSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSerialNumber.Location = new System.Drawing.Point(94, 8);
            this.TxtSerialNumber.Name = "TxtSerialNumber";
            this.TxtSerialNumber.Size = new System.Drawing.Size(148, 21);
            this.TxtSerialNumber.TabIndex = 0;
            // 
            // BtnDiscover
            // 
            this.BtnDiscover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnDiscover.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnDiscover.Image = global::SampleNKHW_CS.Properties.Resources.setaBaixo;
            this.BtnDiscover.Location = new System.Drawing.Point(248, 7);
            this.BtnDiscover.Name = "BtnDiscover";
            this.BtnDiscover.Size = new System.Drawing.Size(24, 24);
            this.BtnDiscover.TabIndex = 1;
            this.toolTip1.SetToolTip(this.BtnDiscover, "Discover equipments");
            this.BtnDiscover.UseVisualStyleBackColor = true;
            this.BtnDiscover.Click += new System.EventHandler(this.BtnDiscover_Click);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Serial number";
            // 
            // tabControlCommands
            // 
            this.tabControlCommands.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlCommands.Controls.Add(this.tabMessages);
            this.tabControlCommands.Controls.Add(this.tabImage);
            this.tabControlCommands.Controls.Add(this.tabEvents);
            this.tabControlCommands.Controls.Add(this.tabDevices);
            this.tabControlCommands.Controls.Add(this.tabConfiguration);
            this.tabControlCommands.Controls.Add(this.tabVideo);
            this.tabControlCommands.Enabled = false;
            this.tabControlCommands.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlCommands.Location = new System.Drawing.Point(5, 104);
            this.tabControlCommands.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControlCommands.Name = "tabControlCommands";
            this.tabControlCommands.SelectedIndex = 0;
            this.tabControlCommands.Size = new System.Drawing.Size(604, 332);
            this.tabControlCommands.TabIndex = 1;
            // 
            // tabMessages
            // 
            this.tabMessages.BackColor = System.Drawing.SystemColors.Control;
            this.tabMessages.Controls.Add(this.groupBox2);
            this.tabMessages.Controls.Add(this.groupBox1);
            this.tabMessages.Location = new System.Drawing.Point(4, 24);
            this.tabMessages.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabMessages.Name = "tabMessages";
            this.tabMessages.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabMessages.Size = new System.Drawing.Size(596, 304);
            this.tabMessages.TabIndex = 0;
            this.tabMessages.Text = "Messages";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tableLayoutPanel3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 98);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(590, 92);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Clock";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.BtnAdjustClockWithComputer, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.TxtNewClock, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.BtnAdjustClock, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.TxtClockTerminal, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.BtnReadClock, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.label10, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(584, 70);
            this.tableLayoutPanel3.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 15);
            this.label9.TabIndex = 3;
            this.label9.Text = "Terminal:";
            // 
            // BtnAdjustClockWithComputer
            // 
            this.BtnAdjustClockWithComputer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnAdjustClockWithComputer.AutoSize = true;
            this.BtnAdjustClockWithComputer.Location = new System.Drawing.Point(278, 40);
            this.BtnAdjustClockWithComputer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnAdjustClockWithComputer.Name = "BtnAdjustClockWithComputer";
            this.BtnAdjustClockWithComputer.Size = new System.Drawing.Size(167, 25);
            this.BtnAdjustClockWithComputer.TabIndex = 2;
            this.BtnAdjustClockWithComputer.Text = "Adjust with computer";
            this.BtnAdjustClockWithComputer.UseVisualStyleBackColor = true;
            this.BtnAdjustClockWithComputer.Click += new System.EventHandler(this.BtnAdjustClockWithComputer_Click);
            // 
            // TxtNewClock
            // 
            this.TxtNewClock.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtNewClock.Location = new System.Drawing.Point(67, 42);
            this.TxtNewClock.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtNewClock.Name = "TxtNewClock";
            this.TxtNewClock.Size = new System.Drawing.Size(132, 21);
            this.TxtNewClock.TabIndex = 6;
            // 
            // BtnAdjustClock
            // 
            this.BtnAdjustClock.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnAdjustClock.AutoSize = true;
            this.BtnAdjustClock.Location = new System.Drawing.Point(205, 40);
            this.BtnAdjustClock.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnAdjustClock.Name = "BtnAdjustClock";
            this.BtnAdjustClock.Size = new System.Drawing.Size(67, 25);
            this.BtnAdjustClock.TabIndex = 1;
            this.BtnAdjustClock.Text = "Adjust";
            this.BtnAdjustClock.UseVisualStyleBackColor = true;
            this.BtnAdjustClock.Click += new System.EventHandler(this.BtnAdjustClock_Click);
            // 
            // TxtClockTerminal
            // 
            this.TxtClockTerminal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtClockTerminal.Enabled = false;
            this.TxtClockTerminal.Location = new System.Drawing.Point(67, 7);
            this.TxtClockTerminal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtClockTerminal.Name = "TxtClockTerminal";
            this.TxtClockTerminal.ReadOnly = true;
            this.TxtClockTerminal.Size = new System.Drawing.Size(132, 21);
            this.TxtClockTerminal.TabIndex = 5;
            // 
            // BtnReadClock
            // 
            this.BtnReadClock.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnReadClock.AutoSize = true;
            this.BtnReadClock.Location = new System.Drawing.Point(205, 5);
            this.BtnReadClock.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnReadClock.Name = "BtnReadClock";
            this.BtnReadClock.Size = new System.Drawing.Size(67, 25);
            this.BtnReadClock.TabIndex = 0;
            this.BtnReadClock.Text = "Read";
            this.BtnReadClock.UseVisualStyleBackColor = true;
            this.BtnReadClock.Click += new System.EventHandler(this.BtnReadClock_Click);
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 15);
            this.label10.TabIndex = 4;
            this.label10.Text = "New:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 4);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(590, 94);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Text messages";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 328F));
            this.tableLayoutPanel2.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.BtnClearMessages, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.TxtMessageLine, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnShow, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.label6, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.TxtMessageColumn, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.TxtMessage, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label8, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.ChkMessageUndefined, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.label7, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.TxtMessageTime, 5, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(584, 72);
            this.tableLayoutPanel2.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 15);
            this.label5.TabIndex = 7;
            this.label5.Text = "Line:";
            // 
            // BtnClearMessages
            // 
            this.BtnClearMessages.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnClearMessages.Location = new System.Drawing.Point(436, 41);
            this.BtnClearMessages.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnClearMessages.Name = "BtnClearMessages";
            this.BtnClearMessages.Size = new System.Drawing.Size(110, 25);
            this.BtnClearMessages.TabIndex = 19;
            this.BtnClearMessages.Text = "Clear messages";
            this.BtnClearMessages.UseVisualStyleBackColor = true;
            this.BtnClearMessages.Click += new System.EventHandler(this.BtnClearMessages_Click);
            // 
            // TxtMessageLine
            // 
            this.TxtMessageLine.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtMessageLine.Location = new System.Drawing.Point(43, 7);
            this.TxtMessageLine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtMessageLine.Name = "TxtMessageLine";
            this.TxtMessageLine.Size = new System.Drawing.Size(44, 21);
            this.TxtMessageLine.TabIndex = 0;
            this.TxtMessageLine.Text = "5";
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnShow.Location = new System.Drawing.Point(351, 41);
            this.btnShow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(75, 25);
            this.btnShow.TabIndex = 17;
            this.btnShow.Text = "Show";
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.Click += new System.EventHandler(this.BtnShow_Click);
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(93, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 15);
            this.label6.TabIndex = 9;
            this.label6.Text = "Column:";
            // 
            // TxtMessageColumn
            // 
            this.TxtMessageColumn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtMessageColumn.Location = new System.Drawing.Point(153, 7);
            this.TxtMessageColumn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtMessageColumn.Name = "TxtMessageColumn";
            this.TxtMessageColumn.Size = new System.Drawing.Size(39, 21);
            this.TxtMessageColumn.TabIndex = 2;
            this.TxtMessageColumn.Text = "1";
            // 
            // TxtMessage
            // 
            this.TxtMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.SetColumnSpan(this.TxtMessage, 5);
            this.TxtMessage.Location = new System.Drawing.Point(43, 43);
            this.TxtMessage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtMessage.Name = "TxtMessage";
            this.TxtMessage.Size = new System.Drawing.Size(298, 21);
            this.TxtMessage.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 15);
            this.label8.TabIndex = 13;
            this.label8.Text = "Text:";
            // 
            // ChkMessageUndefined
            // 
            this.ChkMessageUndefined.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkMessageUndefined.AutoSize = true;
            this.ChkMessageUndefined.Location = new System.Drawing.Point(347, 8);
            this.ChkMessageUndefined.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkMessageUndefined.Name = "ChkMessageUndefined";
            this.ChkMessageUndefined.Size = new System.Drawing.Size(83, 19);
            this.ChkMessageUndefined.TabIndex = 14;
            this.ChkMessageUndefined.Text = "Undefined";
            this.ChkMessageUndefined.UseVisualStyleBackColor = true;
            this.ChkMessageUndefined.CheckedChanged += new System.EventHandler(this.ChkMessageUndefined_CheckedChanged);
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(198, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 15);
            this.label7.TabIndex = 11;
            this.label7.Text = "Time (1/100 s):";
            // 
            // TxtMessageTime
            // 
            this.TxtMessageTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtMessageTime.Location = new System.Drawing.Point(294, 7);
            this.TxtMessageTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtMessageTime.Name = "TxtMessageTime";
            this.TxtMessageTime.Size = new System.Drawing.Size(47, 21);
            this.TxtMessageTime.TabIndex = 4;
            this.TxtMessageTime.Text = "200";
            // 
            // tabImage
            // 
            this.tabImage.BackColor = System.Drawing.SystemColors.Control;
            this.tabImage.Controls.Add(this.ChkImagePingEnabled);
            this.tabImage.Controls.Add(this.ChkImageEventActive);
            this.tabImage.Controls.Add(this.LblImageOrigin);
            this.tabImage.Controls.Add(this.label11);
            this.tabImage.Controls.Add(this.PnlImagem);
            this.tabImage.Location = new System.Drawing.Point(4, 24);
            this.tabImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabImage.Name = "tabImage";
            this.tabImage.Size = new System.Drawing.Size(596, 304);
            this.tabImage.TabIndex = 1;
            this.tabImage.Text = "Image";
            // 
            // ChkImagePingEnabled
            // 
            this.ChkImagePingEnabled.AutoSize = true;
            this.ChkImagePingEnabled.Checked = true;
            this.ChkImagePingEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkImagePingEnabled.Location = new System.Drawing.Point(207, 8);
            this.ChkImagePingEnabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkImagePingEnabled.Name = "ChkImagePingEnabled";
            this.ChkImagePingEnabled.Size = new System.Drawing.Size(99, 19);
            this.ChkImagePingEnabled.TabIndex = 9;
            this.ChkImagePingEnabled.Text = "Ping enabled";
            this.ChkImagePingEnabled.UseVisualStyleBackColor = true;
            this.ChkImagePingEnabled.CheckedChanged += new System.EventHandler(this.ChkImagePingEnabled_CheckedChanged);
            // 
            // ChkImageEventActive
            // 
            this.ChkImageEventActive.AutoSize = true;
            this.ChkImageEventActive.Checked = true;
            this.ChkImageEventActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkImageEventActive.Location = new System.Drawing.Point(111, 8);
            this.ChkImageEventActive.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkImageEventActive.Name = "ChkImageEventActive";
            this.ChkImageEventActive.Size = new System.Drawing.Size(90, 19);
            this.ChkImageEventActive.TabIndex = 8;
            this.ChkImageEventActive.Text = "Event active";
            this.ChkImageEventActive.UseVisualStyleBackColor = true;
            this.ChkImageEventActive.CheckedChanged += new System.EventHandler(this.ChkImageEventActive_CheckedChanged);
            // 
            // LblImageOrigin
            // 
            this.LblImageOrigin.AutoSize = true;
            this.LblImageOrigin.Location = new System.Drawing.Point(56, 9);
            this.LblImageOrigin.Name = "LblImageOrigin";
            this.LblImageOrigin.Size = new System.Drawing.Size(14, 15);
            this.LblImageOrigin.TabIndex = 2;
            this.LblImageOrigin.Text = "?";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 15);
            this.label11.TabIndex = 1;
            this.label11.Text = "Origin:";
            // 
            // PnlImagem
            // 
            this.PnlImagem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlImagem.AutoScroll = true;
            this.PnlImagem.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PnlImagem.Controls.Add(this.PbxImage);
            this.PnlImagem.Location = new System.Drawing.Point(8, 30);
            this.PnlImagem.Name = "PnlImagem";
            this.PnlImagem.Size = new System.Drawing.Size(582, 270);
            this.PnlImagem.TabIndex = 4;
            // 
            // PbxImage
            // 
            this.PbxImage.Location = new System.Drawing.Point(0, 0);
            this.PbxImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PbxImage.Name = "PbxImage";
            this.PbxImage.Size = new System.Drawing.Size(128, 128);
            this.PbxImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PbxImage.TabIndex = 0;
            this.PbxImage.TabStop = false;
            // 
            // tabEvents
            // 
            this.tabEvents.BackColor = System.Drawing.SystemColors.Control;
            this.tabEvents.Controls.Add(this.ChkMonitorHeartbeat);
            this.tabEvents.Controls.Add(this.ChkThreadEvent);
            this.tabEvents.Controls.Add(this.ChkTurnstileDir2);
            this.tabEvents.Controls.Add(this.ChkTurnstileDir1);
            this.tabEvents.Controls.Add(this.ChkTurnstile);
            this.tabEvents.Controls.Add(this.GrbSensores);
            this.tabEvents.Controls.Add(this.BtnCopyEvents);
            this.tabEvents.Controls.Add(this.BtnClearEvents);
            this.tabEvents.Controls.Add(this.LstEvents);
            this.tabEvents.Location = new System.Drawing.Point(4, 24);
            this.tabEvents.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabEvents.Name = "tabEvents";
            this.tabEvents.Size = new System.Drawing.Size(596, 304);
            this.tabEvents.TabIndex = 2;
            this.tabEvents.Text = "Events";
            // 
            // ChkMonitorHeartbeat
            // 
            this.ChkMonitorHeartbeat.AutoSize = true;
            this.ChkMonitorHeartbeat.Location = new System.Drawing.Point(469, 38);
            this.ChkMonitorHeartbeat.Name = "ChkMonitorHeartbeat";
            this.ChkMonitorHeartbeat.Size = new System.Drawing.Size(121, 19);
            this.ChkMonitorHeartbeat.TabIndex = 11;
            this.ChkMonitorHeartbeat.Text = "Monitor heartbeat";
            this.ChkMonitorHeartbeat.UseVisualStyleBackColor = true;
            this.ChkMonitorHeartbeat.CheckedChanged += new System.EventHandler(this.ChkMonitorHeartbeat_CheckedChanged);
            // 
            // ChkThreadEvent
            // 
            this.ChkThreadEvent.AutoSize = true;
            this.ChkThreadEvent.Location = new System.Drawing.Point(469, 9);
            this.ChkThreadEvent.Name = "ChkThreadEvent";
            this.ChkThreadEvent.Size = new System.Drawing.Size(104, 19);
            this.ChkThreadEvent.TabIndex = 10;
            this.ChkThreadEvent.Text = "Thread events";
            this.ChkThreadEvent.UseVisualStyleBackColor = true;
            this.ChkThreadEvent.CheckedChanged += new System.EventHandler(this.ChkThreadEvent_CheckedChanged);
            // 
            // ChkTurnstileDir2
            // 
            this.ChkTurnstileDir2.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChkTurnstileDir2.Enabled = false;
            this.ChkTurnstileDir2.Location = new System.Drawing.Point(133, 37);
            this.ChkTurnstileDir2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkTurnstileDir2.Name = "ChkTurnstileDir2";
            this.ChkTurnstileDir2.Size = new System.Drawing.Size(43, 25);
            this.ChkTurnstileDir2.TabIndex = 9;
            this.ChkTurnstileDir2.Text = "Dir2";
            this.ChkTurnstileDir2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ChkTurnstileDir2.UseVisualStyleBackColor = true;
            this.ChkTurnstileDir2.CheckedChanged += new System.EventHandler(this.ChkTurnstileDir2_CheckedChanged);
            // 
            // ChkTurnstileDir1
            // 
            this.ChkTurnstileDir1.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChkTurnstileDir1.Enabled = false;
            this.ChkTurnstileDir1.Location = new System.Drawing.Point(83, 37);
            this.ChkTurnstileDir1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkTurnstileDir1.Name = "ChkTurnstileDir1";
            this.ChkTurnstileDir1.Size = new System.Drawing.Size(43, 25);
            this.ChkTurnstileDir1.TabIndex = 8;
            this.ChkTurnstileDir1.Text = "Dir1";
            this.ChkTurnstileDir1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ChkTurnstileDir1.UseVisualStyleBackColor = true;
            this.ChkTurnstileDir1.CheckedChanged += new System.EventHandler(this.ChkTurnstileDir1_CheckedChanged);
            // 
            // ChkTurnstile
            // 
            this.ChkTurnstile.AutoSize = true;
            this.ChkTurnstile.Location = new System.Drawing.Point(5, 41);
            this.ChkTurnstile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkTurnstile.Name = "ChkTurnstile";
            this.ChkTurnstile.Size = new System.Drawing.Size(74, 19);
            this.ChkTurnstile.TabIndex = 5;
            this.ChkTurnstile.Text = "Turnstile";
            this.ChkTurnstile.UseVisualStyleBackColor = true;
            this.ChkTurnstile.CheckedChanged += new System.EventHandler(this.ChkTurnstile_CheckedChanged);
            // 
            // GrbSensores
            // 
            this.GrbSensores.Controls.Add(this.BtnClearSensors);
            this.GrbSensores.Controls.Add(this.ChkSensorDown7);
            this.GrbSensores.Controls.Add(this.ChkSensorDown6);
            this.GrbSensores.Controls.Add(this.ChkSensorDown5);
            this.GrbSensores.Controls.Add(this.ChkSensorDown4);
            this.GrbSensores.Controls.Add(this.ChkSensorUp0);
            this.GrbSensores.Controls.Add(this.ChkSensorDown3);
            this.GrbSensores.Controls.Add(this.ChkSensorDown2);
            this.GrbSensores.Controls.Add(this.ChkSensorDown1);
            this.GrbSensores.Controls.Add(this.ChkSensorDown0);
            this.GrbSensores.Controls.Add(this.ChkSensorUp7);
            this.GrbSensores.Controls.Add(this.ChkSensorUp6);
            this.GrbSensores.Controls.Add(this.ChkSensorUp5);
            this.GrbSensores.Controls.Add(this.ChkSensorUp4);
            this.GrbSensores.Controls.Add(this.ChkSensorUp3);
            this.GrbSensores.Controls.Add(this.ChkSensorUp2);
            this.GrbSensores.Controls.Add(this.ChkSensorUp1);
            this.GrbSensores.Controls.Add(this.label15);
            this.GrbSensores.Controls.Add(this.label14);
            this.GrbSensores.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrbSensores.Location = new System.Drawing.Point(182, 4);
            this.GrbSensores.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GrbSensores.Name = "GrbSensores";
            this.GrbSensores.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GrbSensores.Size = new System.Drawing.Size(278, 59);
            this.GrbSensores.TabIndex = 3;
            this.GrbSensores.TabStop = false;
            this.GrbSensores.Text = "Sensors    0   1   2   3   4   5   6   7";
            // 
            // BtnClearSensors
            // 
            this.BtnClearSensors.AutoSize = true;
            this.BtnClearSensors.Location = new System.Drawing.Point(225, 19);
            this.BtnClearSensors.Name = "BtnClearSensors";
            this.BtnClearSensors.Size = new System.Drawing.Size(48, 34);
            this.BtnClearSensors.TabIndex = 18;
            this.BtnClearSensors.Text = "Clear";
            this.BtnClearSensors.UseVisualStyleBackColor = true;
            this.BtnClearSensors.Click += new System.EventHandler(this.BtnClearSensors_Click);
            // 
            // ChkSensorDown7
            // 
            this.ChkSensorDown7.AutoSize = true;
            this.ChkSensorDown7.Location = new System.Drawing.Point(204, 39);
            this.ChkSensorDown7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorDown7.Name = "ChkSensorDown7";
            this.ChkSensorDown7.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorDown7.TabIndex = 17;
            this.ChkSensorDown7.Tag = "7";
            this.ChkSensorDown7.UseVisualStyleBackColor = true;
            this.ChkSensorDown7.CheckedChanged += new System.EventHandler(this.ChkSensorDown_CheckedChanged);
            // 
            // ChkSensorDown6
            // 
            this.ChkSensorDown6.AutoSize = true;
            this.ChkSensorDown6.Location = new System.Drawing.Point(185, 39);
            this.ChkSensorDown6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorDown6.Name = "ChkSensorDown6";
            this.ChkSensorDown6.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorDown6.TabIndex = 16;
            this.ChkSensorDown6.Tag = "6";
            this.ChkSensorDown6.UseVisualStyleBackColor = true;
            this.ChkSensorDown6.CheckedChanged += new System.EventHandler(this.ChkSensorDown_CheckedChanged);
            // 
            // ChkSensorDown5
            // 
            this.ChkSensorDown5.AutoSize = true;
            this.ChkSensorDown5.Location = new System.Drawing.Point(166, 39);
            this.ChkSensorDown5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorDown5.Name = "ChkSensorDown5";
            this.ChkSensorDown5.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorDown5.TabIndex = 15;
            this.ChkSensorDown5.Tag = "5";
            this.ChkSensorDown5.UseVisualStyleBackColor = true;
            this.ChkSensorDown5.CheckedChanged += new System.EventHandler(this.ChkSensorDown_CheckedChanged);
            // 
            // ChkSensorDown4
            // 
            this.ChkSensorDown4.AutoSize = true;
            this.ChkSensorDown4.Location = new System.Drawing.Point(147, 39);
            this.ChkSensorDown4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorDown4.Name = "ChkSensorDown4";
            this.ChkSensorDown4.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorDown4.TabIndex = 14;
            this.ChkSensorDown4.Tag = "4";
            this.ChkSensorDown4.UseVisualStyleBackColor = true;
            this.ChkSensorDown4.CheckedChanged += new System.EventHandler(this.ChkSensorDown_CheckedChanged);
            // 
            // ChkSensorUp0
            // 
            this.ChkSensorUp0.AutoSize = true;
            this.ChkSensorUp0.Location = new System.Drawing.Point(69, 21);
            this.ChkSensorUp0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorUp0.Name = "ChkSensorUp0";
            this.ChkSensorUp0.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorUp0.TabIndex = 2;
            this.ChkSensorUp0.Tag = "0";
            this.ChkSensorUp0.UseVisualStyleBackColor = true;
            this.ChkSensorUp0.CheckedChanged += new System.EventHandler(this.ChkSensorUp_CheckedChanged);
            // 
            // ChkSensorDown3
            // 
            this.ChkSensorDown3.AutoSize = true;
            this.ChkSensorDown3.Location = new System.Drawing.Point(127, 39);
            this.ChkSensorDown3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorDown3.Name = "ChkSensorDown3";
            this.ChkSensorDown3.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorDown3.TabIndex = 13;
            this.ChkSensorDown3.Tag = "3";
            this.ChkSensorDown3.UseVisualStyleBackColor = true;
            this.ChkSensorDown3.CheckedChanged += new System.EventHandler(this.ChkSensorDown_CheckedChanged);
            // 
            // ChkSensorDown2
            // 
            this.ChkSensorDown2.AutoSize = true;
            this.ChkSensorDown2.Location = new System.Drawing.Point(107, 39);
            this.ChkSensorDown2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorDown2.Name = "ChkSensorDown2";
            this.ChkSensorDown2.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorDown2.TabIndex = 12;
            this.ChkSensorDown2.Tag = "2";
            this.ChkSensorDown2.UseVisualStyleBackColor = true;
            this.ChkSensorDown2.CheckedChanged += new System.EventHandler(this.ChkSensorDown_CheckedChanged);
            // 
            // ChkSensorDown1
            // 
            this.ChkSensorDown1.AutoSize = true;
            this.ChkSensorDown1.Location = new System.Drawing.Point(88, 39);
            this.ChkSensorDown1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorDown1.Name = "ChkSensorDown1";
            this.ChkSensorDown1.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorDown1.TabIndex = 11;
            this.ChkSensorDown1.Tag = "1";
            this.ChkSensorDown1.UseVisualStyleBackColor = true;
            this.ChkSensorDown1.CheckedChanged += new System.EventHandler(this.ChkSensorDown_CheckedChanged);
            // 
            // ChkSensorDown0
            // 
            this.ChkSensorDown0.AutoSize = true;
            this.ChkSensorDown0.Location = new System.Drawing.Point(69, 39);
            this.ChkSensorDown0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorDown0.Name = "ChkSensorDown0";
            this.ChkSensorDown0.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorDown0.TabIndex = 10;
            this.ChkSensorDown0.Tag = "0";
            this.ChkSensorDown0.UseVisualStyleBackColor = true;
            this.ChkSensorDown0.CheckedChanged += new System.EventHandler(this.ChkSensorDown_CheckedChanged);
            // 
            // ChkSensorUp7
            // 
            this.ChkSensorUp7.AutoSize = true;
            this.ChkSensorUp7.Location = new System.Drawing.Point(204, 21);
            this.ChkSensorUp7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorUp7.Name = "ChkSensorUp7";
            this.ChkSensorUp7.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorUp7.TabIndex = 9;
            this.ChkSensorUp7.Tag = "7";
            this.ChkSensorUp7.UseVisualStyleBackColor = true;
            this.ChkSensorUp7.CheckedChanged += new System.EventHandler(this.ChkSensorUp_CheckedChanged);
            // 
            // ChkSensorUp6
            // 
            this.ChkSensorUp6.AutoSize = true;
            this.ChkSensorUp6.Location = new System.Drawing.Point(185, 21);
            this.ChkSensorUp6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorUp6.Name = "ChkSensorUp6";
            this.ChkSensorUp6.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorUp6.TabIndex = 8;
            this.ChkSensorUp6.Tag = "6";
            this.ChkSensorUp6.UseVisualStyleBackColor = true;
            this.ChkSensorUp6.CheckedChanged += new System.EventHandler(this.ChkSensorUp_CheckedChanged);
            // 
            // ChkSensorUp5
            // 
            this.ChkSensorUp5.AutoSize = true;
            this.ChkSensorUp5.Location = new System.Drawing.Point(166, 21);
            this.ChkSensorUp5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorUp5.Name = "ChkSensorUp5";
            this.ChkSensorUp5.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorUp5.TabIndex = 7;
            this.ChkSensorUp5.Tag = "5";
            this.ChkSensorUp5.UseVisualStyleBackColor = true;
            this.ChkSensorUp5.CheckedChanged += new System.EventHandler(this.ChkSensorUp_CheckedChanged);
            // 
            // ChkSensorUp4
            // 
            this.ChkSensorUp4.AutoSize = true;
            this.ChkSensorUp4.Location = new System.Drawing.Point(147, 21);
            this.ChkSensorUp4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorUp4.Name = "ChkSensorUp4";
            this.ChkSensorUp4.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorUp4.TabIndex = 6;
            this.ChkSensorUp4.Tag = "4";
            this.ChkSensorUp4.UseVisualStyleBackColor = true;
            this.ChkSensorUp4.CheckedChanged += new System.EventHandler(this.ChkSensorUp_CheckedChanged);
            // 
            // ChkSensorUp3
            // 
            this.ChkSensorUp3.AutoSize = true;
            this.ChkSensorUp3.Location = new System.Drawing.Point(127, 21);
            this.ChkSensorUp3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorUp3.Name = "ChkSensorUp3";
            this.ChkSensorUp3.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorUp3.TabIndex = 5;
            this.ChkSensorUp3.Tag = "3";
            this.ChkSensorUp3.UseVisualStyleBackColor = true;
            this.ChkSensorUp3.CheckedChanged += new System.EventHandler(this.ChkSensorUp_CheckedChanged);
            // 
            // ChkSensorUp2
            // 
            this.ChkSensorUp2.AutoSize = true;
            this.ChkSensorUp2.Location = new System.Drawing.Point(107, 21);
            this.ChkSensorUp2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorUp2.Name = "ChkSensorUp2";
            this.ChkSensorUp2.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorUp2.TabIndex = 4;
            this.ChkSensorUp2.Tag = "2";
            this.ChkSensorUp2.UseVisualStyleBackColor = true;
            this.ChkSensorUp2.CheckedChanged += new System.EventHandler(this.ChkSensorUp_CheckedChanged);
            // 
            // ChkSensorUp1
            // 
            this.ChkSensorUp1.AutoSize = true;
            this.ChkSensorUp1.Location = new System.Drawing.Point(88, 21);
            this.ChkSensorUp1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensorUp1.Name = "ChkSensorUp1";
            this.ChkSensorUp1.Size = new System.Drawing.Size(15, 14);
            this.ChkSensorUp1.TabIndex = 3;
            this.ChkSensorUp1.Tag = "1";
            this.ChkSensorUp1.UseVisualStyleBackColor = true;
            this.ChkSensorUp1.CheckedChanged += new System.EventHandler(this.ChkSensorUp_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(18, 37);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 16);
            this.label15.TabIndex = 1;
            this.label15.Text = "Down:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 16);
            this.label14.TabIndex = 0;
            this.label14.Text = "Up:";
            // 
            // BtnCopyEvents
            // 
            this.BtnCopyEvents.Location = new System.Drawing.Point(62, 9);
            this.BtnCopyEvents.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnCopyEvents.Name = "BtnCopyEvents";
            this.BtnCopyEvents.Size = new System.Drawing.Size(114, 25);
            this.BtnCopyEvents.TabIndex = 2;
            this.BtnCopyEvents.Text = "Copy to clipboard";
            this.BtnCopyEvents.UseVisualStyleBackColor = true;
            this.BtnCopyEvents.Click += new System.EventHandler(this.BtnCopyEvents_Click);
            // 
            // BtnClearEvents
            // 
            this.BtnClearEvents.Location = new System.Drawing.Point(5, 9);
            this.BtnClearEvents.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnClearEvents.Name = "BtnClearEvents";
            this.BtnClearEvents.Size = new System.Drawing.Size(51, 25);
            this.BtnClearEvents.TabIndex = 1;
            this.BtnClearEvents.Text = "Clear";
            this.BtnClearEvents.UseVisualStyleBackColor = true;
            this.BtnClearEvents.Click += new System.EventHandler(this.BtnClearEvents_Click);
            // 
            // LstEvents
            // 
            this.LstEvents.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LstEvents.FormattingEnabled = true;
            this.LstEvents.IntegralHeight = false;
            this.LstEvents.ItemHeight = 15;
            this.LstEvents.Location = new System.Drawing.Point(6, 69);
            this.LstEvents.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LstEvents.Name = "LstEvents";
            this.LstEvents.Size = new System.Drawing.Size(585, 229);
            this.LstEvents.TabIndex = 0;
            // 
            // tabDevices
            // 
            this.tabDevices.BackColor = System.Drawing.SystemColors.Control;
            this.tabDevices.Controls.Add(this.GrbSounds);
            this.tabDevices.Controls.Add(this.GrbOtherCommands);
            this.tabDevices.Controls.Add(this.GrbSensors);
            this.tabDevices.Controls.Add(this.gbxControldevices);
            this.tabDevices.Location = new System.Drawing.Point(4, 24);
            this.tabDevices.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabDevices.Name = "tabDevices";
            this.tabDevices.Size = new System.Drawing.Size(596, 304);
            this.tabDevices.TabIndex = 3;
            this.tabDevices.Text = "Devices";
            // 
            // GrbSounds
            // 
            this.GrbSounds.AutoSize = true;
            this.GrbSounds.Controls.Add(this.tableLayoutPanel8);
            this.GrbSounds.Dock = System.Windows.Forms.DockStyle.Top;
            this.GrbSounds.Location = new System.Drawing.Point(0, 201);
            this.GrbSounds.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GrbSounds.Name = "GrbSounds";
            this.GrbSounds.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GrbSounds.Size = new System.Drawing.Size(596, 56);
            this.GrbSounds.TabIndex = 2;
            this.GrbSounds.TabStop = false;
            this.GrbSounds.Text = "Sounds";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 4;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.Controls.Add(this.label18, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.BtnSendSoundFile, 3, 0);
            this.tableLayoutPanel8.Controls.Add(this.TxtSoundFile, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.BtnBrowseSoundFile, 2, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(590, 34);
            this.tableLayoutPanel8.TabIndex = 12;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 9);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 15);
            this.label18.TabIndex = 8;
            this.label18.Text = "Sound file:";
            // 
            // BtnSendSoundFile
            // 
            this.BtnSendSoundFile.Location = new System.Drawing.Point(524, 4);
            this.BtnSendSoundFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnSendSoundFile.Name = "BtnSendSoundFile";
            this.BtnSendSoundFile.Size = new System.Drawing.Size(63, 25);
            this.BtnSendSoundFile.TabIndex = 7;
            this.BtnSendSoundFile.Text = "Send";
            this.BtnSendSoundFile.UseVisualStyleBackColor = true;
            this.BtnSendSoundFile.Click += new System.EventHandler(this.BtnSendSoundFile_Click);
            // 
            // TxtSoundFile
            // 
            this.TxtSoundFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSoundFile.Enabled = false;
            this.TxtSoundFile.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtSoundFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TxtSoundFile.Location = new System.Drawing.Point(74, 6);
            this.TxtSoundFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtSoundFile.Name = "TxtSoundFile";
            this.TxtSoundFile.Size = new System.Drawing.Size(359, 21);
            this.TxtSoundFile.TabIndex = 11;
            // 
            // BtnBrowseSoundFile
            // 
            this.BtnBrowseSoundFile.Location = new System.Drawing.Point(439, 4);
            this.BtnBrowseSoundFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnBrowseSoundFile.Name = "BtnBrowseSoundFile";
            this.BtnBrowseSoundFile.Size = new System.Drawing.Size(79, 25);
            this.BtnBrowseSoundFile.TabIndex = 6;
            this.BtnBrowseSoundFile.Text = "Browse...";
            this.BtnBrowseSoundFile.UseVisualStyleBackColor = true;
            this.BtnBrowseSoundFile.Click += new System.EventHandler(this.BtnBrowseSoundFile_Click);
            // 
            // GrbOtherCommands
            // 
            this.GrbOtherCommands.Controls.Add(this.BtnRestartEquipment);
            this.GrbOtherCommands.Dock = System.Windows.Forms.DockStyle.Top;
            this.GrbOtherCommands.Location = new System.Drawing.Point(0, 148);
            this.GrbOtherCommands.Name = "GrbOtherCommands";
            this.GrbOtherCommands.Size = new System.Drawing.Size(596, 53);
            this.GrbOtherCommands.TabIndex = 3;
            this.GrbOtherCommands.TabStop = false;
            this.GrbOtherCommands.Text = "Other commands";
            // 
            // BtnRestartEquipment
            // 
            this.BtnRestartEquipment.AutoSize = true;
            this.BtnRestartEquipment.Location = new System.Drawing.Point(6, 20);
            this.BtnRestartEquipment.Name = "BtnRestartEquipment";
            this.BtnRestartEquipment.Size = new System.Drawing.Size(119, 25);
            this.BtnRestartEquipment.TabIndex = 0;
            this.BtnRestartEquipment.Text = "Restart equipment";
            this.BtnRestartEquipment.UseVisualStyleBackColor = true;
            this.BtnRestartEquipment.Click += new System.EventHandler(this.BtnRestartEquipment_Click);
            // 
            // GrbSensors
            // 
            this.GrbSensors.Controls.Add(this.tableLayoutPanel5);
            this.GrbSensors.Dock = System.Windows.Forms.DockStyle.Top;
            this.GrbSensors.Location = new System.Drawing.Point(0, 69);
            this.GrbSensors.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GrbSensors.Name = "GrbSensors";
            this.GrbSensors.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GrbSensors.Size = new System.Drawing.Size(596, 79);
            this.GrbSensors.TabIndex = 1;
            this.GrbSensors.TabStop = false;
            this.GrbSensors.Text = "Sensors";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 10;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 266F));
            this.tableLayoutPanel5.Controls.Add(this.ChkAutoRefresh, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label31, 9, 1);
            this.tableLayoutPanel5.Controls.Add(this.BtnRefreshSensors, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label30, 8, 1);
            this.tableLayoutPanel5.Controls.Add(this.ChkSensor0, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label29, 7, 1);
            this.tableLayoutPanel5.Controls.Add(this.ChkSensor1, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.label28, 6, 1);
            this.tableLayoutPanel5.Controls.Add(this.ChkSensor2, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.label27, 5, 1);
            this.tableLayoutPanel5.Controls.Add(this.ChkSensor3, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.label26, 4, 1);
            this.tableLayoutPanel5.Controls.Add(this.ChkSensor4, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.label25, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.ChkSensor5, 7, 0);
            this.tableLayoutPanel5.Controls.Add(this.label24, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.ChkSensor6, 8, 0);
            this.tableLayoutPanel5.Controls.Add(this.ChkSensor7, 9, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(590, 57);
            this.tableLayoutPanel5.TabIndex = 24;
            // 
            // ChkAutoRefresh
            // 
            this.ChkAutoRefresh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkAutoRefresh.AutoSize = true;
            this.ChkAutoRefresh.Location = new System.Drawing.Point(88, 7);
            this.ChkAutoRefresh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkAutoRefresh.Name = "ChkAutoRefresh";
            this.ChkAutoRefresh.Size = new System.Drawing.Size(93, 19);
            this.ChkAutoRefresh.TabIndex = 7;
            this.ChkAutoRefresh.Text = "Auto-refresh";
            this.ChkAutoRefresh.UseVisualStyleBackColor = true;
            this.ChkAutoRefresh.CheckedChanged += new System.EventHandler(this.ChkAutoRefreshSensors_CheckedChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Top;
            this.label31.Location = new System.Drawing.Point(327, 33);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(260, 15);
            this.label31.TabIndex = 23;
            this.label31.Text = "7";
            // 
            // BtnRefreshSensors
            // 
            this.BtnRefreshSensors.Location = new System.Drawing.Point(3, 4);
            this.BtnRefreshSensors.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnRefreshSensors.Name = "BtnRefreshSensors";
            this.BtnRefreshSensors.Size = new System.Drawing.Size(79, 25);
            this.BtnRefreshSensors.TabIndex = 6;
            this.BtnRefreshSensors.Text = "Refresh";
            this.BtnRefreshSensors.UseVisualStyleBackColor = true;
            this.BtnRefreshSensors.Click += new System.EventHandler(this.BtnRefreshSensors_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Dock = System.Windows.Forms.DockStyle.Top;
            this.label30.Location = new System.Drawing.Point(307, 33);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 15);
            this.label30.TabIndex = 22;
            this.label30.Text = "6";
            // 
            // ChkSensor0
            // 
            this.ChkSensor0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkSensor0.AutoSize = true;
            this.ChkSensor0.Enabled = false;
            this.ChkSensor0.Location = new System.Drawing.Point(187, 9);
            this.ChkSensor0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensor0.Name = "ChkSensor0";
            this.ChkSensor0.Size = new System.Drawing.Size(14, 14);
            this.ChkSensor0.TabIndex = 8;
            this.ChkSensor0.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Top;
            this.label29.Location = new System.Drawing.Point(287, 33);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(14, 15);
            this.label29.TabIndex = 21;
            this.label29.Text = "5";
            // 
            // ChkSensor1
            // 
            this.ChkSensor1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkSensor1.AutoSize = true;
            this.ChkSensor1.Enabled = false;
            this.ChkSensor1.Location = new System.Drawing.Point(207, 9);
            this.ChkSensor1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensor1.Name = "ChkSensor1";
            this.ChkSensor1.Size = new System.Drawing.Size(14, 14);
            this.ChkSensor1.TabIndex = 9;
            this.ChkSensor1.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Top;
            this.label28.Location = new System.Drawing.Point(267, 33);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(14, 15);
            this.label28.TabIndex = 20;
            this.label28.Text = "4";
            // 
            // ChkSensor2
            // 
            this.ChkSensor2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkSensor2.AutoSize = true;
            this.ChkSensor2.Enabled = false;
            this.ChkSensor2.Location = new System.Drawing.Point(227, 9);
            this.ChkSensor2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensor2.Name = "ChkSensor2";
            this.ChkSensor2.Size = new System.Drawing.Size(14, 14);
            this.ChkSensor2.TabIndex = 10;
            this.ChkSensor2.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Dock = System.Windows.Forms.DockStyle.Top;
            this.label27.Location = new System.Drawing.Point(247, 33);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 15);
            this.label27.TabIndex = 19;
            this.label27.Text = "3";
            // 
            // ChkSensor3
            // 
            this.ChkSensor3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkSensor3.AutoSize = true;
            this.ChkSensor3.Enabled = false;
            this.ChkSensor3.Location = new System.Drawing.Point(247, 9);
            this.ChkSensor3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensor3.Name = "ChkSensor3";
            this.ChkSensor3.Size = new System.Drawing.Size(14, 14);
            this.ChkSensor3.TabIndex = 11;
            this.ChkSensor3.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Dock = System.Windows.Forms.DockStyle.Top;
            this.label26.Location = new System.Drawing.Point(227, 33);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 15);
            this.label26.TabIndex = 18;
            this.label26.Text = "2";
            // 
            // ChkSensor4
            // 
            this.ChkSensor4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkSensor4.AutoSize = true;
            this.ChkSensor4.Enabled = false;
            this.ChkSensor4.Location = new System.Drawing.Point(267, 9);
            this.ChkSensor4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensor4.Name = "ChkSensor4";
            this.ChkSensor4.Size = new System.Drawing.Size(14, 14);
            this.ChkSensor4.TabIndex = 12;
            this.ChkSensor4.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Dock = System.Windows.Forms.DockStyle.Top;
            this.label25.Location = new System.Drawing.Point(207, 33);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 15);
            this.label25.TabIndex = 17;
            this.label25.Text = "1";
            // 
            // ChkSensor5
            // 
            this.ChkSensor5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkSensor5.AutoSize = true;
            this.ChkSensor5.Enabled = false;
            this.ChkSensor5.Location = new System.Drawing.Point(287, 9);
            this.ChkSensor5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensor5.Name = "ChkSensor5";
            this.ChkSensor5.Size = new System.Drawing.Size(14, 14);
            this.ChkSensor5.TabIndex = 13;
            this.ChkSensor5.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Dock = System.Windows.Forms.DockStyle.Top;
            this.label24.Location = new System.Drawing.Point(187, 33);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 15);
            this.label24.TabIndex = 16;
            this.label24.Text = "0";
            // 
            // ChkSensor6
            // 
            this.ChkSensor6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkSensor6.AutoSize = true;
            this.ChkSensor6.Enabled = false;
            this.ChkSensor6.Location = new System.Drawing.Point(307, 9);
            this.ChkSensor6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensor6.Name = "ChkSensor6";
            this.ChkSensor6.Size = new System.Drawing.Size(14, 14);
            this.ChkSensor6.TabIndex = 14;
            this.ChkSensor6.UseVisualStyleBackColor = true;
            // 
            // ChkSensor7
            // 
            this.ChkSensor7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkSensor7.AutoSize = true;
            this.ChkSensor7.Enabled = false;
            this.ChkSensor7.Location = new System.Drawing.Point(327, 9);
            this.ChkSensor7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkSensor7.Name = "ChkSensor7";
            this.ChkSensor7.Size = new System.Drawing.Size(15, 14);
            this.ChkSensor7.TabIndex = 15;
            this.ChkSensor7.UseVisualStyleBackColor = true;
            // 
            // gbxControldevices
            // 
            this.gbxControldevices.Controls.Add(this.tableLayoutPanel4);
            this.gbxControldevices.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbxControldevices.Location = new System.Drawing.Point(0, 0);
            this.gbxControldevices.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbxControldevices.Name = "gbxControldevices";
            this.gbxControldevices.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbxControldevices.Size = new System.Drawing.Size(596, 69);
            this.gbxControldevices.TabIndex = 0;
            this.gbxControldevices.TabStop = false;
            this.gbxControldevices.Text = "Control Devices";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 6;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.BtnControlDevice, 5, 1);
            this.tableLayoutPanel4.Controls.Add(this.label20, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.TxtDeviceTime2, 4, 1);
            this.tableLayoutPanel4.Controls.Add(this.label21, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.TxtDeviceTime1, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.LblDeviceTime1, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.LblDeviceTime2, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.chkOn, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.CboDevice, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.UpdCycles, 2, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(590, 47);
            this.tableLayoutPanel4.TabIndex = 13;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 15);
            this.label19.TabIndex = 3;
            this.label19.Text = "Device";
            // 
            // BtnControlDevice
            // 
            this.BtnControlDevice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnControlDevice.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnControlDevice.Location = new System.Drawing.Point(508, 19);
            this.BtnControlDevice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnControlDevice.Name = "BtnControlDevice";
            this.BtnControlDevice.Size = new System.Drawing.Size(79, 23);
            this.BtnControlDevice.TabIndex = 12;
            this.BtnControlDevice.Text = "Control";
            this.BtnControlDevice.UseVisualStyleBackColor = true;
            this.BtnControlDevice.Click += new System.EventHandler(this.BtnControlDevice_Click);
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(226, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(66, 15);
            this.label20.TabIndex = 4;
            this.label20.Text = "Initial state";
            // 
            // TxtDeviceTime2
            // 
            this.TxtDeviceTime2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtDeviceTime2.Enabled = false;
            this.TxtDeviceTime2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDeviceTime2.Location = new System.Drawing.Point(435, 20);
            this.TxtDeviceTime2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtDeviceTime2.Name = "TxtDeviceTime2";
            this.TxtDeviceTime2.Size = new System.Drawing.Size(67, 21);
            this.TxtDeviceTime2.TabIndex = 11;
            this.TxtDeviceTime2.Text = "500";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(298, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 15);
            this.label21.TabIndex = 7;
            this.label21.Text = "Cycles";
            // 
            // TxtDeviceTime1
            // 
            this.TxtDeviceTime1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtDeviceTime1.Enabled = false;
            this.TxtDeviceTime1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDeviceTime1.Location = new System.Drawing.Point(361, 20);
            this.TxtDeviceTime1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtDeviceTime1.Name = "TxtDeviceTime1";
            this.TxtDeviceTime1.Size = new System.Drawing.Size(68, 21);
            this.TxtDeviceTime1.TabIndex = 10;
            this.TxtDeviceTime1.Text = "500";
            // 
            // LblDeviceTime1
            // 
            this.LblDeviceTime1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LblDeviceTime1.AutoSize = true;
            this.LblDeviceTime1.Enabled = false;
            this.LblDeviceTime1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDeviceTime1.Location = new System.Drawing.Point(361, 0);
            this.LblDeviceTime1.Name = "LblDeviceTime1";
            this.LblDeviceTime1.Size = new System.Drawing.Size(42, 15);
            this.LblDeviceTime1.TabIndex = 8;
            this.LblDeviceTime1.Text = "Time1";
            // 
            // LblDeviceTime2
            // 
            this.LblDeviceTime2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LblDeviceTime2.AutoSize = true;
            this.LblDeviceTime2.Enabled = false;
            this.LblDeviceTime2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDeviceTime2.Location = new System.Drawing.Point(435, 0);
            this.LblDeviceTime2.Name = "LblDeviceTime2";
            this.LblDeviceTime2.Size = new System.Drawing.Size(42, 15);
            this.LblDeviceTime2.TabIndex = 9;
            this.LblDeviceTime2.Text = "Time2";
            // 
            // chkOn
            // 
            this.chkOn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOn.AutoSize = true;
            this.chkOn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOn.Location = new System.Drawing.Point(226, 21);
            this.chkOn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkOn.Name = "chkOn";
            this.chkOn.Size = new System.Drawing.Size(42, 19);
            this.chkOn.TabIndex = 5;
            this.chkOn.Text = "On";
            this.chkOn.UseVisualStyleBackColor = true;
            // 
            // CboDevice
            // 
            this.CboDevice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CboDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboDevice.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboDevice.FormattingEnabled = true;
            this.CboDevice.Items.AddRange(new object[] {
            "GreenLED (1)",
            "RedLED (2)",
            "Backlight (3)",
            "Buzzer (4)",
            "Actuator1 (5)",
            "Actuator2 (6)",
            "Actuator3 (7)",
            "Actuator4 (8)",
            "Actuator5 (9)",
            "Pictogram1 (10)",
            "Pictogram2 (11)",
            "Pictogram3 (12)",
            "SensorGreenLED (15)",
            "SensorRedLED (16)"});
            this.CboDevice.Location = new System.Drawing.Point(3, 19);
            this.CboDevice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CboDevice.Name = "CboDevice";
            this.CboDevice.Size = new System.Drawing.Size(217, 23);
            this.CboDevice.TabIndex = 2;
            // 
            // UpdCycles
            // 
            this.UpdCycles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.UpdCycles.Location = new System.Drawing.Point(298, 20);
            this.UpdCycles.Name = "UpdCycles";
            this.UpdCycles.Size = new System.Drawing.Size(57, 21);
            this.UpdCycles.TabIndex = 13;
            this.UpdCycles.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UpdCycles.ValueChanged += new System.EventHandler(this.UpdCycles_ValueChanged);
            // 
            // tabConfiguration
            // 
            this.tabConfiguration.BackColor = System.Drawing.SystemColors.Control;
            this.tabConfiguration.Controls.Add(this.groupBox4);
            this.tabConfiguration.Controls.Add(this.groupBox3);
            this.tabConfiguration.Location = new System.Drawing.Point(4, 24);
            this.tabConfiguration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabConfiguration.Name = "tabConfiguration";
            this.tabConfiguration.Size = new System.Drawing.Size(596, 304);
            this.tabConfiguration.TabIndex = 4;
            this.tabConfiguration.Text = "Configuration";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tableLayoutPanel7);
            this.groupBox4.Location = new System.Drawing.Point(6, 114);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(549, 86);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Numeric options";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 6;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.Controls.Add(this.label23, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.CboConfiguration, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.TxtValueDecimal, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label32, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.label33, 2, 1);
            this.tableLayoutPanel7.Controls.Add(this.TxtValueHex, 3, 1);
            this.tableLayoutPanel7.Controls.Add(this.ChkPermanentNumeric, 4, 1);
            this.tableLayoutPanel7.Controls.Add(this.BtnGetValueNumeric, 5, 0);
            this.tableLayoutPanel7.Controls.Add(this.BtnSetValueNumeric, 5, 1);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(543, 66);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 8);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(46, 15);
            this.label23.TabIndex = 1;
            this.label23.Text = "Option:";
            // 
            // CboConfiguration
            // 
            this.CboConfiguration.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel7.SetColumnSpan(this.CboConfiguration, 4);
            this.CboConfiguration.FormattingEnabled = true;
            this.CboConfiguration.Items.AddRange(new object[] {
            "01 - Turnstile",
            "02 - Activation",
            "03 - Contrast",
            "04 - (Reserved)",
            "05 - Heartbeat interval",
            "06 - Hearbeat timeout",
            "07 - Notification acknowlege time",
            "08 - (Reserved)",
            "09 - Card readers",
            "10 - Monitor sensor up",
            "11 - Monitor sensor down",
            "12 - Edit flags",
            "13 - Edit coordinates",
            "14 - Edit field size",
            "15 - Edit timeout",
            "16 - Push button",
            "17 - Fingerprint readers"});
            this.CboConfiguration.Location = new System.Drawing.Point(55, 4);
            this.CboConfiguration.Name = "CboConfiguration";
            this.CboConfiguration.Size = new System.Drawing.Size(404, 23);
            this.CboConfiguration.TabIndex = 2;
            // 
            // TxtValueDecimal
            // 
            this.TxtValueDecimal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtValueDecimal.Location = new System.Drawing.Point(55, 36);
            this.TxtValueDecimal.Name = "TxtValueDecimal";
            this.TxtValueDecimal.Size = new System.Drawing.Size(89, 21);
            this.TxtValueDecimal.TabIndex = 9;
            this.TxtValueDecimal.TextChanged += new System.EventHandler(this.TxtValueDecimal_TextChanged);
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(3, 39);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(40, 15);
            this.label32.TabIndex = 6;
            this.label32.Text = "Value:";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(150, 39);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(31, 15);
            this.label33.TabIndex = 8;
            this.label33.Text = "Hex:";
            // 
            // TxtValueHex
            // 
            this.TxtValueHex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtValueHex.Location = new System.Drawing.Point(187, 36);
            this.TxtValueHex.Name = "TxtValueHex";
            this.TxtValueHex.Size = new System.Drawing.Size(89, 21);
            this.TxtValueHex.TabIndex = 7;
            this.TxtValueHex.TextChanged += new System.EventHandler(this.TxtValueHex_TextChanged);
            // 
            // ChkPermanentNumeric
            // 
            this.ChkPermanentNumeric.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ChkPermanentNumeric.AutoSize = true;
            this.ChkPermanentNumeric.Location = new System.Drawing.Point(372, 37);
            this.ChkPermanentNumeric.Name = "ChkPermanentNumeric";
            this.ChkPermanentNumeric.Size = new System.Drawing.Size(87, 19);
            this.ChkPermanentNumeric.TabIndex = 10;
            this.ChkPermanentNumeric.Text = "Permanent";
            this.ChkPermanentNumeric.UseVisualStyleBackColor = true;
            // 
            // BtnGetValueNumeric
            // 
            this.BtnGetValueNumeric.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnGetValueNumeric.Location = new System.Drawing.Point(465, 3);
            this.BtnGetValueNumeric.Name = "BtnGetValueNumeric";
            this.BtnGetValueNumeric.Size = new System.Drawing.Size(75, 25);
            this.BtnGetValueNumeric.TabIndex = 11;
            this.BtnGetValueNumeric.Text = "Get value";
            this.BtnGetValueNumeric.UseVisualStyleBackColor = true;
            this.BtnGetValueNumeric.Click += new System.EventHandler(this.BtnGetValueNumeric_Click);
            // 
            // BtnSetValueNumeric
            // 
            this.BtnSetValueNumeric.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSetValueNumeric.Location = new System.Drawing.Point(465, 34);
            this.BtnSetValueNumeric.Name = "BtnSetValueNumeric";
            this.BtnSetValueNumeric.Size = new System.Drawing.Size(75, 25);
            this.BtnSetValueNumeric.TabIndex = 12;
            this.BtnSetValueNumeric.Text = "Set value";
            this.BtnSetValueNumeric.UseVisualStyleBackColor = true;
            this.BtnSetValueNumeric.Click += new System.EventHandler(this.BtnSetValueNumeric_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tableLayoutPanel6);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(552, 105);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Named options";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 5;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.CboOptionName, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label16, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.CboValueType, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.BtnGetValueNamed, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.label17, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.TxtOptionValue, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.ChkPermanentNamed, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.BtnSetValueNamed, 4, 1);
            this.tableLayoutPanel6.Controls.Add(this.LblSetOptionResult, 1, 2);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(546, 85);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 15);
            this.label12.TabIndex = 0;
            this.label12.Text = "Option name:";
            // 
            // CboOptionName
            // 
            this.CboOptionName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CboOptionName.FormattingEnabled = true;
            this.CboOptionName.Items.AddRange(new object[] {
            "AcceptKbd",
            "ActiveDisplay",
            "Android",
            "AutoGrab",
            "BacklightOn",
            "BuzzerOff",
            "Card",
            "CardS1",
            "CardS2",
            "CardS1D",
            "CardS2D",
            "Contrast",
            "FunctionKeys",
            "GraphicLCD",
            "GIO",
            "HBInterval",
            "HBThreshold",
            "HideTyping",
            "HonorSrv",
            "Language",
            "Master",
            "MasterPwd",
            "MasterTimeout",
            "MenuTime",
            "MIWA",
            "Mode",
            "Module",
            "MonitorDown",
            "MonitorUp",
            "Printer",
            "PushButton",
            "Relay",
            "RelayNR",
            "RelayTime",
            "RelayTimeNR",
            "SendImage",
            "SendTemplate",
            "Slave",
            "Slave1Net",
            "Turnstile",
            "Wiegand1D",
            "Wiegand2D"});
            this.CboOptionName.Location = new System.Drawing.Point(90, 4);
            this.CboOptionName.Name = "CboOptionName";
            this.CboOptionName.Size = new System.Drawing.Size(209, 23);
            this.CboOptionName.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(305, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 15);
            this.label16.TabIndex = 2;
            this.label16.Text = "Value type:";
            // 
            // CboValueType
            // 
            this.CboValueType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CboValueType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboValueType.FormattingEnabled = true;
            this.CboValueType.Location = new System.Drawing.Point(376, 5);
            this.CboValueType.Name = "CboValueType";
            this.CboValueType.Size = new System.Drawing.Size(86, 23);
            this.CboValueType.TabIndex = 3;
            // 
            // BtnGetValueNamed
            // 
            this.BtnGetValueNamed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnGetValueNamed.Location = new System.Drawing.Point(468, 3);
            this.BtnGetValueNamed.Name = "BtnGetValueNamed";
            this.BtnGetValueNamed.Size = new System.Drawing.Size(75, 25);
            this.BtnGetValueNamed.TabIndex = 4;
            this.BtnGetValueNamed.Text = "Get value";
            this.BtnGetValueNamed.UseVisualStyleBackColor = true;
            this.BtnGetValueNamed.Click += new System.EventHandler(this.BtnGetValue_Click);
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 15);
            this.label17.TabIndex = 5;
            this.label17.Text = "Value:";
            // 
            // TxtOptionValue
            // 
            this.TxtOptionValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtOptionValue.Location = new System.Drawing.Point(90, 36);
            this.TxtOptionValue.Name = "TxtOptionValue";
            this.TxtOptionValue.Size = new System.Drawing.Size(209, 21);
            this.TxtOptionValue.TabIndex = 6;
            // 
            // ChkPermanentNamed
            // 
            this.ChkPermanentNamed.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ChkPermanentNamed.AutoSize = true;
            this.tableLayoutPanel6.SetColumnSpan(this.ChkPermanentNamed, 2);
            this.ChkPermanentNamed.Location = new System.Drawing.Point(375, 37);
            this.ChkPermanentNamed.Name = "ChkPermanentNamed";
            this.ChkPermanentNamed.Size = new System.Drawing.Size(87, 19);
            this.ChkPermanentNamed.TabIndex = 7;
            this.ChkPermanentNamed.Text = "Permanent";
            this.ChkPermanentNamed.UseVisualStyleBackColor = true;
            // 
            // BtnSetValueNamed
            // 
            this.BtnSetValueNamed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSetValueNamed.Location = new System.Drawing.Point(468, 34);
            this.BtnSetValueNamed.Name = "BtnSetValueNamed";
            this.BtnSetValueNamed.Size = new System.Drawing.Size(75, 25);
            this.BtnSetValueNamed.TabIndex = 8;
            this.BtnSetValueNamed.Text = "Set value";
            this.BtnSetValueNamed.UseVisualStyleBackColor = true;
            this.BtnSetValueNamed.Click += new System.EventHandler(this.BtnSetValue_Click);
            // 
            // LblSetOptionResult
            // 
            this.LblSetOptionResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.LblSetOptionResult.AutoSize = true;
            this.LblSetOptionResult.Location = new System.Drawing.Point(90, 66);
            this.LblSetOptionResult.Name = "LblSetOptionResult";
            this.LblSetOptionResult.Size = new System.Drawing.Size(209, 15);
            this.LblSetOptionResult.TabIndex = 9;
            this.LblSetOptionResult.Text = "(click on Set value)";
            // 
            // tabVideo
            // 
            this.tabVideo.BackColor = System.Drawing.SystemColors.Control;
            this.tabVideo.Controls.Add(this.panel1);
            this.tabVideo.Controls.Add(this.ChkContinuousVideo);
            this.tabVideo.Controls.Add(this.BtnGrabOneFrame);
            this.tabVideo.Location = new System.Drawing.Point(4, 24);
            this.tabVideo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabVideo.Name = "tabVideo";
            this.tabVideo.Size = new System.Drawing.Size(596, 304);
            this.tabVideo.TabIndex = 6;
            this.tabVideo.Text = "Video";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.PbxVideo);
            this.panel1.Location = new System.Drawing.Point(8, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(580, 268);
            this.panel1.TabIndex = 8;
            // 
            // PbxVideo
            // 
            this.PbxVideo.Location = new System.Drawing.Point(-2, -2);
            this.PbxVideo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PbxVideo.Name = "PbxVideo";
            this.PbxVideo.Size = new System.Drawing.Size(128, 128);
            this.PbxVideo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PbxVideo.TabIndex = 1;
            this.PbxVideo.TabStop = false;
            this.PbxVideo.Click += new System.EventHandler(this.PbxVideo_Click);
            this.PbxVideo.Paint += new System.Windows.Forms.PaintEventHandler(this.PbxVideo_Paint);
            // 
            // ChkContinuousVideo
            // 
            this.ChkContinuousVideo.AutoSize = true;
            this.ChkContinuousVideo.Location = new System.Drawing.Point(8, 8);
            this.ChkContinuousVideo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChkContinuousVideo.Name = "ChkContinuousVideo";
            this.ChkContinuousVideo.Size = new System.Drawing.Size(122, 19);
            this.ChkContinuousVideo.TabIndex = 7;
            this.ChkContinuousVideo.Text = "Continuous video";
            this.ChkContinuousVideo.UseVisualStyleBackColor = true;
            this.ChkContinuousVideo.CheckedChanged += new System.EventHandler(this.ChkContinuousVideo_CheckedChanged);
            // 
            // BtnGrabOneFrame
            // 
            this.BtnGrabOneFrame.Location = new System.Drawing.Point(134, 4);
            this.BtnGrabOneFrame.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnGrabOneFrame.Name = "BtnGrabOneFrame";
            this.BtnGrabOneFrame.Size = new System.Drawing.Size(122, 25);
            this.BtnGrabOneFrame.TabIndex = 6;
            this.BtnGrabOneFrame.Text = "Grab one frame";
            this.BtnGrabOneFrame.UseVisualStyleBackColor = true;
            this.BtnGrabOneFrame.Click += new System.EventHandler(this.BtnGrabOneFrame_Click);
            // 
            // TmrRefreshSensors
            // 
            this.TmrRefreshSensors.Interval = 250;
            this.TmrRefreshSensors.Tick += new System.EventHandler(this.TmrRefreshSensors_Tick);
            // 
            // opdSoundFile
            // 
            this.opdSoundFile.FileName = "openFileDialog1";
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // neoTerminal
            // 
            this.neoTerminal.Enabled = true;
            this.neoTerminal.Location = new System.Drawing.Point(476, 0);
            this.neoTerminal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.neoTerminal.Name = "neoTerminal";
            this.neoTerminal.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("neoTerminal.OcxState")));
            this.neoTerminal.Size = new System.Drawing.Size(24, 24);
            this.neoTerminal.TabIndex = 3;
            this.neoTerminal.OnKeyboard += new AxZenvoBex.ICylafenFPTerminalEvents_OnKeyboardEventHandler(this.neoTerminal_OnKeyboard);
            this.neoTerminal.OnIButton += new AxZenvoBex.ICylafenFPTerminalEvents_OnIButtonEventHandler(this.neoTerminal_OnIButton);
            this.neoTerminal.OnCard += new AxZenvoBex.ICylafenFPTerminalEvents_OnCardEventHandler(this.neoTerminal_OnCard);
            this.neoTerminal.OnImage += new AxZenvoBex.ICylafenFPTerminalEvents_OnImageEventHandler(this.neoTerminal_OnImage);
            this.neoTerminal.OnSensorChange += new AxZenvoBex.ICylafenFPTerminalEvents_OnSensorChangeEventHandler(this.neoTerminal_OnSensorChange);
            this.neoTerminal.OnCard2 += new AxZenvoBex.ICylafenFPTerminalEvents_OnCard2EventHandler(this.neoTerminal_OnCard2);
            this.neoTerminal.OnHeartbeatTimeout += new System.EventHandler(this.neoTerminal_OnHeartbeatTimeout);
            this.neoTerminal.OnTurnstileTurned += new AxZenvoBex.ICylafenFPTerminalEvents_OnTurnstileTurnedEventHandler(this.neoTerminal_OnTurnstileTurned);
            this.neoTerminal.OnVideoFrame += new AxZenvoBex.ICylafenFPTerminalEvents_OnVideoFrameEventHandler(this.neoTerminal_OnVideoFrame);
            this.neoTerminal.OnImage2 += new AxZenvoBex.ICylafenFPTerminalEvents_OnImage2EventHandler(this.neoTerminal_OnImage2);
            this.neoTerminal.OnStandaloneAction += new AxZenvoBex.ICylafenFPTerminalEvents_OnStandaloneActionEventHandler(this.neoTerminal_OnStandaloneAction);
            this.neoTerminal.OnCardInput += new AxZenvoBex.ICylafenFPTerminalEvents_OnCardInputEventHandler(this.neoTerminal_OnCardInput);
            this.neoTerminal.OnKeyboardInput += new AxZenvoBex.ICylafenFPTerminalEvents_OnKeyboardInputEventHandler(this.neoTerminal_OnKeyboardInput);
            // 
            // FormSampleNKHW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 438);
            this.Controls.Add(this.neoTerminal);
            this.Controls.Add(this.gBxConnect);
            this.Controls.Add(this.tabControlCommands);
            this.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormSampleNKHW";
            this.Text = "Cylafen Hardware SDK Sample (C#)";
            this.Load += new System.EventHandler(this.FormSampleNKHW_Load);
            this.gBxConnect.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabControlCommands.ResumeLayout(false);
            this.tabMessages.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabImage.ResumeLayout(false);
            this.tabImage.PerformLayout();
            this.PnlImagem.ResumeLayout(false);
            this.PnlImagem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PbxImage)).EndInit();
            this.tabEvents.ResumeLayout(false);
            this.tabEvents.PerformLayout();
            this.GrbSensores.ResumeLayout(false);
            this.GrbSensores.PerformLayout();
            this.tabDevices.ResumeLayout(false);
            this.tabDevices.PerformLayout();
            this.GrbSounds.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.GrbOtherCommands.ResumeLayout(false);
            this.GrbOtherCommands.PerformLayout();
            this.GrbSensors.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.gbxControldevices.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdCycles)).EndInit();
            this.tabConfiguration.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tabVideo.ResumeLayout(false);
            this.tabVideo.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PbxVideo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoTerminal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gBxConnect;
        private System.Windows.Forms.Button BtnConnect;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TxtIPAddress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.TextBox TxtHardwareType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TxtFirmwareVersion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button BtnIPSetup;
        private System.Windows.Forms.PageSetupDialog pageSetupDialog1;
        private System.Windows.Forms.TabControl tabControlCommands;
        private System.Windows.Forms.TabPage tabMessages;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox TxtMessage;
        private System.Windows.Forms.TextBox TxtMessageTime;
        private System.Windows.Forms.TextBox TxtMessageColumn;
        private System.Windows.Forms.TextBox TxtMessageLine;
        private System.Windows.Forms.TabPage tabImage;
        private System.Windows.Forms.TabPage tabEvents;
        private System.Windows.Forms.TabPage tabDevices;
        private System.Windows.Forms.TabPage tabConfiguration;
        private System.Windows.Forms.TabPage tabVideo;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox TxtNewClock;
        private System.Windows.Forms.TextBox TxtClockTerminal;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button BtnAdjustClockWithComputer;
        private System.Windows.Forms.Button BtnAdjustClock;
        private System.Windows.Forms.Button BtnReadClock;
        private System.Windows.Forms.Button BtnClearMessages;
        private System.Windows.Forms.Button btnShow;
        private System.Windows.Forms.CheckBox ChkMessageUndefined;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label LblImageOrigin;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox PbxImage;
        private System.Windows.Forms.GroupBox GrbSensores;
        private System.Windows.Forms.CheckBox ChkSensorDown7;
        private System.Windows.Forms.CheckBox ChkSensorDown6;
        private System.Windows.Forms.CheckBox ChkSensorDown5;
        private System.Windows.Forms.CheckBox ChkSensorDown4;
        private System.Windows.Forms.CheckBox ChkSensorUp0;
        private System.Windows.Forms.CheckBox ChkSensorDown3;
        private System.Windows.Forms.CheckBox ChkSensorDown2;
        private System.Windows.Forms.CheckBox ChkSensorDown1;
        private System.Windows.Forms.CheckBox ChkSensorDown0;
        private System.Windows.Forms.CheckBox ChkSensorUp7;
        private System.Windows.Forms.CheckBox ChkSensorUp6;
        private System.Windows.Forms.CheckBox ChkSensorUp5;
        private System.Windows.Forms.CheckBox ChkSensorUp4;
        private System.Windows.Forms.CheckBox ChkSensorUp3;
        private System.Windows.Forms.CheckBox ChkSensorUp2;
        private System.Windows.Forms.CheckBox ChkSensorUp1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button BtnCopyEvents;
        private System.Windows.Forms.Button BtnClearEvents;
        private System.Windows.Forms.ListBox LstEvents;
        private System.Windows.Forms.Timer TmrRefreshSensors;
        private System.Windows.Forms.GroupBox GrbSensors;
        private System.Windows.Forms.GroupBox gbxControldevices;
        private System.Windows.Forms.CheckBox ChkContinuousVideo;
        private System.Windows.Forms.Button BtnGrabOneFrame;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkOn;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox CboDevice;
        private System.Windows.Forms.CheckBox ChkAutoRefresh;
        private System.Windows.Forms.Button BtnRefreshSensors;
        private System.Windows.Forms.TextBox TxtDeviceTime2;
        private System.Windows.Forms.TextBox TxtDeviceTime1;
        private System.Windows.Forms.Label LblDeviceTime2;
        private System.Windows.Forms.Label LblDeviceTime1;
        private System.Windows.Forms.CheckBox ChkSensor7;
        private System.Windows.Forms.CheckBox ChkSensor6;
        private System.Windows.Forms.CheckBox ChkSensor5;
        private System.Windows.Forms.CheckBox ChkSensor4;
        private System.Windows.Forms.CheckBox ChkSensor3;
        private System.Windows.Forms.CheckBox ChkSensor2;
        private System.Windows.Forms.CheckBox ChkSensor1;
        private System.Windows.Forms.CheckBox ChkSensor0;
        private System.Windows.Forms.CheckBox ChkTurnstileDir2;
        private System.Windows.Forms.CheckBox ChkTurnstileDir1;
        private System.Windows.Forms.CheckBox ChkTurnstile;
        private System.Windows.Forms.Button BtnControlDevice;
        private System.Windows.Forms.OpenFileDialog opdSoundFile;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button BtnClearSensors;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TextBox TxtSerialNumber;
        private System.Windows.Forms.Button BtnDiscover;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox ChkMonitorHeartbeat;
        private System.Windows.Forms.CheckBox ChkThreadEvent;
        private System.Windows.Forms.NumericUpDown UpdCycles;
        private System.Windows.Forms.Panel PnlImagem;
        private System.Windows.Forms.BindingSource bindingSource1;
        private AxZenvoBex.AxCylafenFPTerminal neoTerminal;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox CboConfiguration;
        private System.Windows.Forms.TextBox TxtValueDecimal;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox TxtValueHex;
        private System.Windows.Forms.CheckBox ChkPermanentNumeric;
        private System.Windows.Forms.Button BtnGetValueNumeric;
        private System.Windows.Forms.Button BtnSetValueNumeric;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox CboOptionName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox CboValueType;
        private System.Windows.Forms.Button BtnGetValueNamed;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TxtOptionValue;
        private System.Windows.Forms.CheckBox ChkPermanentNamed;
        private System.Windows.Forms.Button BtnSetValueNamed;
        private System.Windows.Forms.Label LblSetOptionResult;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox PbxVideo;
        private System.Windows.Forms.CheckBox ChkImagePingEnabled;
        private System.Windows.Forms.CheckBox ChkImageEventActive;
        private System.Windows.Forms.GroupBox GrbSounds;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button BtnSendSoundFile;
        private System.Windows.Forms.TextBox TxtSoundFile;
        private System.Windows.Forms.Button BtnBrowseSoundFile;
        private System.Windows.Forms.GroupBox GrbOtherCommands;
        private System.Windows.Forms.Button BtnRestartEquipment;
    }
}
