namespace SampleNKHW_CS
{
	partial class FormIPSetup
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.RdbCurrentIP = new System.Windows.Forms.RadioButton();
			this.RdbBroadcast = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.ChkChangeIPAddress = new System.Windows.Forms.CheckBox();
			this.ChkAndNetworkMask = new System.Windows.Forms.CheckBox();
			this.ChkAndGatewayIP = new System.Windows.Forms.CheckBox();
			this.TxtNewIPAddress = new System.Windows.Forms.TextBox();
			this.TxtNewNetworkMask = new System.Windows.Forms.TextBox();
			this.TxtNewGatewayIP = new System.Windows.Forms.TextBox();
			this.BtnUseNoneGateway = new System.Windows.Forms.Button();
			this.ChkChangeServerAddress = new System.Windows.Forms.CheckBox();
			this.TxtNewServerAddress = new System.Windows.Forms.TextBox();
			this.ChkUseThisMachine = new System.Windows.Forms.CheckBox();
			this.LblGateway = new System.Windows.Forms.Label();
			this.CboServerGateway = new System.Windows.Forms.ComboBox();
			this.lblNewServerPort = new System.Windows.Forms.Label();
			this.TxtServerGateway = new System.Windows.Forms.TextBox();
			this.TxtNewServerPort = new System.Windows.Forms.TextBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.TxtCurrentServerMAC = new System.Windows.Forms.TextBox();
			this.BtnUpdate = new System.Windows.Forms.Button();
			this.TxtCurrentIPAddress = new System.Windows.Forms.TextBox();
			this.TxtCurrentNetworkMask = new System.Windows.Forms.TextBox();
			this.TxtCurrentGateway = new System.Windows.Forms.TextBox();
			this.TxtCurrentServerAddress = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.LblCurrentNetworkMask = new System.Windows.Forms.Label();
			this.LblCurrentGateway = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.BtnConfigure = new System.Windows.Forms.Button();
			this.LblResult = new System.Windows.Forms.Label();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.BtnCancel = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.tableLayoutPanel3.SetColumnSpan(this.groupBox1, 2);
			this.groupBox1.Controls.Add(this.RdbCurrentIP);
			this.groupBox1.Controls.Add(this.RdbBroadcast);
			this.groupBox1.Location = new System.Drawing.Point(4, 4);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(0);
			this.groupBox1.Size = new System.Drawing.Size(389, 43);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Send configuration to";
			// 
			// RdbCurrentIP
			// 
			this.RdbCurrentIP.AutoSize = true;
			this.RdbCurrentIP.Location = new System.Drawing.Point(170, 17);
			this.RdbCurrentIP.Name = "RdbCurrentIP";
			this.RdbCurrentIP.Size = new System.Drawing.Size(128, 19);
			this.RdbCurrentIP.TabIndex = 1;
			this.RdbCurrentIP.Text = "Current IP Address";
			this.RdbCurrentIP.UseVisualStyleBackColor = true;
			// 
			// RdbBroadcast
			// 
			this.RdbBroadcast.AutoSize = true;
			this.RdbBroadcast.Checked = true;
			this.RdbBroadcast.Location = new System.Drawing.Point(11, 17);
			this.RdbBroadcast.Name = "RdbBroadcast";
			this.RdbBroadcast.Size = new System.Drawing.Size(81, 19);
			this.RdbBroadcast.TabIndex = 0;
			this.RdbBroadcast.TabStop = true;
			this.RdbBroadcast.Text = "Broadcast";
			this.RdbBroadcast.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.tableLayoutPanel3.SetColumnSpan(this.groupBox2, 2);
			this.groupBox2.Controls.Add(this.tableLayoutPanel1);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Location = new System.Drawing.Point(3, 54);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(391, 161);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "New network settings";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 6;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.ChkChangeIPAddress, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.ChkAndNetworkMask, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.ChkAndGatewayIP, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.TxtNewIPAddress, 3, 0);
			this.tableLayoutPanel1.Controls.Add(this.TxtNewNetworkMask, 3, 1);
			this.tableLayoutPanel1.Controls.Add(this.TxtNewGatewayIP, 3, 2);
			this.tableLayoutPanel1.Controls.Add(this.BtnUseNoneGateway, 4, 2);
			this.tableLayoutPanel1.Controls.Add(this.ChkChangeServerAddress, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.TxtNewServerAddress, 3, 3);
			this.tableLayoutPanel1.Controls.Add(this.ChkUseThisMachine, 4, 3);
			this.tableLayoutPanel1.Controls.Add(this.LblGateway, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.CboServerGateway, 2, 4);
			this.tableLayoutPanel1.Controls.Add(this.lblNewServerPort, 4, 4);
			this.tableLayoutPanel1.Controls.Add(this.TxtServerGateway, 3, 4);
			this.tableLayoutPanel1.Controls.Add(this.TxtNewServerPort, 5, 4);
			this.tableLayoutPanel1.Controls.Add(this.checkBox1, 4, 0);
			this.tableLayoutPanel1.Controls.Add(this.textBox1, 5, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 17);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 6;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(385, 141);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// ChkChangeIPAddress
			// 
			this.ChkChangeIPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.ChkChangeIPAddress.AutoSize = true;
			this.ChkChangeIPAddress.Checked = true;
			this.ChkChangeIPAddress.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tableLayoutPanel1.SetColumnSpan(this.ChkChangeIPAddress, 3);
			this.ChkChangeIPAddress.Location = new System.Drawing.Point(3, 4);
			this.ChkChangeIPAddress.Name = "ChkChangeIPAddress";
			this.ChkChangeIPAddress.Size = new System.Drawing.Size(136, 19);
			this.ChkChangeIPAddress.TabIndex = 0;
			this.ChkChangeIPAddress.Text = "Change IP address:";
			this.ChkChangeIPAddress.UseVisualStyleBackColor = true;
			this.ChkChangeIPAddress.CheckedChanged += new System.EventHandler(this.ChkChangeIPAddress_CheckedChanged);
			// 
			// ChkAndNetworkMask
			// 
			this.ChkAndNetworkMask.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.ChkAndNetworkMask.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.ChkAndNetworkMask, 2);
			this.ChkAndNetworkMask.Location = new System.Drawing.Point(27, 31);
			this.ChkAndNetworkMask.Name = "ChkAndNetworkMask";
			this.ChkAndNetworkMask.Size = new System.Drawing.Size(130, 19);
			this.ChkAndNetworkMask.TabIndex = 1;
			this.ChkAndNetworkMask.Text = "and network mask:";
			this.ChkAndNetworkMask.UseVisualStyleBackColor = true;
			this.ChkAndNetworkMask.CheckedChanged += new System.EventHandler(this.ChkAndNetworkMask_CheckedChanged);
			// 
			// ChkAndGatewayIP
			// 
			this.ChkAndGatewayIP.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.ChkAndGatewayIP.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.ChkAndGatewayIP, 2);
			this.ChkAndGatewayIP.Location = new System.Drawing.Point(27, 59);
			this.ChkAndGatewayIP.Name = "ChkAndGatewayIP";
			this.ChkAndGatewayIP.Size = new System.Drawing.Size(112, 19);
			this.ChkAndGatewayIP.TabIndex = 2;
			this.ChkAndGatewayIP.Text = "and gateway IP:";
			this.ChkAndGatewayIP.UseVisualStyleBackColor = true;
			this.ChkAndGatewayIP.CheckedChanged += new System.EventHandler(this.ChkAndGatewayIP_CheckedChanged);
			// 
			// TxtNewIPAddress
			// 
			this.TxtNewIPAddress.Location = new System.Drawing.Point(168, 3);
			this.TxtNewIPAddress.Name = "TxtNewIPAddress";
			this.TxtNewIPAddress.Size = new System.Drawing.Size(105, 21);
			this.TxtNewIPAddress.TabIndex = 3;
			// 
			// TxtNewNetworkMask
			// 
			this.TxtNewNetworkMask.Enabled = false;
			this.TxtNewNetworkMask.Location = new System.Drawing.Point(168, 30);
			this.TxtNewNetworkMask.Name = "TxtNewNetworkMask";
			this.TxtNewNetworkMask.Size = new System.Drawing.Size(105, 21);
			this.TxtNewNetworkMask.TabIndex = 4;
			// 
			// TxtNewGatewayIP
			// 
			this.TxtNewGatewayIP.Enabled = false;
			this.TxtNewGatewayIP.Location = new System.Drawing.Point(168, 57);
			this.TxtNewGatewayIP.Name = "TxtNewGatewayIP";
			this.TxtNewGatewayIP.Size = new System.Drawing.Size(105, 21);
			this.TxtNewGatewayIP.TabIndex = 5;
			// 
			// BtnUseNoneGateway
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.BtnUseNoneGateway, 2);
			this.BtnUseNoneGateway.Enabled = false;
			this.BtnUseNoneGateway.Location = new System.Drawing.Point(279, 57);
			this.BtnUseNoneGateway.Name = "BtnUseNoneGateway";
			this.BtnUseNoneGateway.Size = new System.Drawing.Size(75, 23);
			this.BtnUseNoneGateway.TabIndex = 6;
			this.BtnUseNoneGateway.Text = "Use none";
			this.BtnUseNoneGateway.UseVisualStyleBackColor = true;
			// 
			// ChkChangeServerAddress
			// 
			this.ChkChangeServerAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.ChkChangeServerAddress.AutoSize = true;
			this.ChkChangeServerAddress.Checked = true;
			this.ChkChangeServerAddress.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tableLayoutPanel1.SetColumnSpan(this.ChkChangeServerAddress, 3);
			this.ChkChangeServerAddress.Location = new System.Drawing.Point(3, 87);
			this.ChkChangeServerAddress.Name = "ChkChangeServerAddress";
			this.ChkChangeServerAddress.Size = new System.Drawing.Size(159, 19);
			this.ChkChangeServerAddress.TabIndex = 7;
			this.ChkChangeServerAddress.Text = "Change server address:";
			this.ChkChangeServerAddress.UseVisualStyleBackColor = true;
			this.ChkChangeServerAddress.CheckedChanged += new System.EventHandler(this.ChkChangeServerAddress_CheckedChanged);
			// 
			// TxtNewServerAddress
			// 
			this.TxtNewServerAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.TxtNewServerAddress.Location = new System.Drawing.Point(168, 86);
			this.TxtNewServerAddress.Name = "TxtNewServerAddress";
			this.TxtNewServerAddress.ReadOnly = true;
			this.TxtNewServerAddress.Size = new System.Drawing.Size(105, 21);
			this.TxtNewServerAddress.TabIndex = 8;
			this.TxtNewServerAddress.Text = "(auto)";
			// 
			// ChkUseThisMachine
			// 
			this.ChkUseThisMachine.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.ChkUseThisMachine.AutoSize = true;
			this.ChkUseThisMachine.Checked = true;
			this.ChkUseThisMachine.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tableLayoutPanel1.SetColumnSpan(this.ChkUseThisMachine, 2);
			this.ChkUseThisMachine.Location = new System.Drawing.Point(279, 87);
			this.ChkUseThisMachine.Name = "ChkUseThisMachine";
			this.ChkUseThisMachine.Size = new System.Drawing.Size(101, 19);
			this.ChkUseThisMachine.TabIndex = 9;
			this.ChkUseThisMachine.Text = "This machine";
			this.ChkUseThisMachine.UseVisualStyleBackColor = true;
			this.ChkUseThisMachine.CheckedChanged += new System.EventHandler(this.ChkUseThisMachine_CheckedChanged);
			// 
			// LblGateway
			// 
			this.LblGateway.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.LblGateway.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.LblGateway, 2);
			this.LblGateway.Location = new System.Drawing.Point(3, 117);
			this.LblGateway.Name = "LblGateway";
			this.LblGateway.Size = new System.Drawing.Size(57, 15);
			this.LblGateway.TabIndex = 10;
			this.LblGateway.Text = "Gateway:";
			// 
			// CboServerGateway
			// 
			this.CboServerGateway.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.CboServerGateway.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CboServerGateway.FormattingEnabled = true;
			this.CboServerGateway.Items.AddRange(new object[] {
			"None",
			"IP Address",
			"MAC Address"});
			this.CboServerGateway.Location = new System.Drawing.Point(66, 113);
			this.CboServerGateway.Name = "CboServerGateway";
			this.CboServerGateway.Size = new System.Drawing.Size(96, 23);
			this.CboServerGateway.TabIndex = 11;
			this.CboServerGateway.SelectedIndexChanged += new System.EventHandler(this.CboServerGateway_SelectedIndexChanged);
			// 
			// lblNewServerPort
			// 
			this.lblNewServerPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblNewServerPort.AutoSize = true;
			this.lblNewServerPort.Location = new System.Drawing.Point(279, 117);
			this.lblNewServerPort.Name = "lblNewServerPort";
			this.lblNewServerPort.Size = new System.Drawing.Size(32, 15);
			this.lblNewServerPort.TabIndex = 13;
			this.lblNewServerPort.Text = "Port:";
			this.lblNewServerPort.Visible = false;
			// 
			// TxtServerGateway
			// 
			this.TxtServerGateway.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.TxtServerGateway.Location = new System.Drawing.Point(168, 114);
			this.TxtServerGateway.Name = "TxtServerGateway";
			this.TxtServerGateway.ReadOnly = true;
			this.TxtServerGateway.Size = new System.Drawing.Size(105, 21);
			this.TxtServerGateway.TabIndex = 12;
			// 
			// TxtNewServerPort
			// 
			this.TxtNewServerPort.Location = new System.Drawing.Point(333, 113);
			this.TxtNewServerPort.Name = "TxtNewServerPort";
			this.TxtNewServerPort.Size = new System.Drawing.Size(47, 21);
			this.TxtNewServerPort.TabIndex = 14;
			this.TxtNewServerPort.Visible = false;
			// 
			// checkBox1
			// 
			this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.checkBox1.AutoSize = true;
			this.checkBox1.Checked = true;
			this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox1.Enabled = false;
			this.checkBox1.Location = new System.Drawing.Point(279, 4);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(48, 19);
			this.checkBox1.TabIndex = 15;
			this.checkBox1.Text = "Port";
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(333, 3);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(47, 21);
			this.textBox1.TabIndex = 16;
			this.textBox1.Text = "8081";
			this.textBox1.Visible = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.tableLayoutPanel2);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox3.Location = new System.Drawing.Point(401, 4);
			this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
			this.groupBox3.Name = "groupBox3";
			this.tableLayoutPanel3.SetRowSpan(this.groupBox3, 2);
			this.groupBox3.Size = new System.Drawing.Size(151, 210);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Current settings";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.Controls.Add(this.TxtCurrentServerMAC, 0, 5);
			this.tableLayoutPanel2.Controls.Add(this.BtnUpdate, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.TxtCurrentIPAddress, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.TxtCurrentNetworkMask, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.TxtCurrentGateway, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.TxtCurrentServerAddress, 0, 4);
			this.tableLayoutPanel2.Controls.Add(this.label2, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.LblCurrentNetworkMask, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.LblCurrentGateway, 1, 3);
			this.tableLayoutPanel2.Controls.Add(this.label5, 1, 4);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 17);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 7;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(145, 190);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// TxtCurrentServerMAC
			// 
			this.TxtCurrentServerMAC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel2.SetColumnSpan(this.TxtCurrentServerMAC, 2);
			this.TxtCurrentServerMAC.Location = new System.Drawing.Point(3, 162);
			this.TxtCurrentServerMAC.Name = "TxtCurrentServerMAC";
			this.TxtCurrentServerMAC.ReadOnly = true;
			this.TxtCurrentServerMAC.Size = new System.Drawing.Size(139, 21);
			this.TxtCurrentServerMAC.TabIndex = 13;
			// 
			// BtnUpdate
			// 
			this.BtnUpdate.Location = new System.Drawing.Point(3, 3);
			this.BtnUpdate.Name = "BtnUpdate";
			this.BtnUpdate.Size = new System.Drawing.Size(75, 23);
			this.BtnUpdate.TabIndex = 0;
			this.BtnUpdate.Text = "Update";
			this.BtnUpdate.UseVisualStyleBackColor = true;
			// 
			// TxtCurrentIPAddress
			// 
			this.TxtCurrentIPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.TxtCurrentIPAddress.Location = new System.Drawing.Point(3, 54);
			this.TxtCurrentIPAddress.Name = "TxtCurrentIPAddress";
			this.TxtCurrentIPAddress.ReadOnly = true;
			this.TxtCurrentIPAddress.Size = new System.Drawing.Size(106, 21);
			this.TxtCurrentIPAddress.TabIndex = 4;
			// 
			// TxtCurrentNetworkMask
			// 
			this.TxtCurrentNetworkMask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.TxtCurrentNetworkMask.Location = new System.Drawing.Point(3, 81);
			this.TxtCurrentNetworkMask.Name = "TxtCurrentNetworkMask";
			this.TxtCurrentNetworkMask.ReadOnly = true;
			this.TxtCurrentNetworkMask.Size = new System.Drawing.Size(106, 21);
			this.TxtCurrentNetworkMask.TabIndex = 5;
			// 
			// TxtCurrentGateway
			// 
			this.TxtCurrentGateway.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.TxtCurrentGateway.Location = new System.Drawing.Point(3, 108);
			this.TxtCurrentGateway.Name = "TxtCurrentGateway";
			this.TxtCurrentGateway.ReadOnly = true;
			this.TxtCurrentGateway.Size = new System.Drawing.Size(106, 21);
			this.TxtCurrentGateway.TabIndex = 6;
			// 
			// TxtCurrentServerAddress
			// 
			this.TxtCurrentServerAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.TxtCurrentServerAddress.Location = new System.Drawing.Point(3, 135);
			this.TxtCurrentServerAddress.Name = "TxtCurrentServerAddress";
			this.TxtCurrentServerAddress.ReadOnly = true;
			this.TxtCurrentServerAddress.Size = new System.Drawing.Size(106, 21);
			this.TxtCurrentServerAddress.TabIndex = 7;
			// 
			// label2
			// 
			this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(115, 57);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(18, 15);
			this.label2.TabIndex = 8;
			this.label2.Text = "IP";
			// 
			// LblCurrentNetworkMask
			// 
			this.LblCurrentNetworkMask.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.LblCurrentNetworkMask.AutoSize = true;
			this.LblCurrentNetworkMask.Location = new System.Drawing.Point(115, 84);
			this.LblCurrentNetworkMask.Name = "LblCurrentNetworkMask";
			this.LblCurrentNetworkMask.Size = new System.Drawing.Size(25, 15);
			this.LblCurrentNetworkMask.TabIndex = 9;
			this.LblCurrentNetworkMask.Text = "NM";
			// 
			// LblCurrentGateway
			// 
			this.LblCurrentGateway.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.LblCurrentGateway.AutoSize = true;
			this.LblCurrentGateway.Location = new System.Drawing.Point(115, 111);
			this.LblCurrentGateway.Name = "LblCurrentGateway";
			this.LblCurrentGateway.Size = new System.Drawing.Size(27, 15);
			this.LblCurrentGateway.TabIndex = 10;
			this.LblCurrentGateway.Text = "GW";
			// 
			// label5
			// 
			this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(115, 138);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(24, 15);
			this.label5.TabIndex = 11;
			this.label5.Text = "Srv";
			// 
			// BtnConfigure
			// 
			this.BtnConfigure.Location = new System.Drawing.Point(3, 221);
			this.BtnConfigure.Name = "BtnConfigure";
			this.BtnConfigure.Size = new System.Drawing.Size(75, 23);
			this.BtnConfigure.TabIndex = 3;
			this.BtnConfigure.Text = "Configure";
			this.BtnConfigure.UseVisualStyleBackColor = true;
			this.BtnConfigure.Click += new System.EventHandler(this.BtnConfigure_Click);
			// 
			// LblResult
			// 
			this.LblResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.LblResult.AutoSize = true;
			this.LblResult.Location = new System.Drawing.Point(84, 225);
			this.LblResult.Name = "LblResult";
			this.LblResult.Size = new System.Drawing.Size(310, 15);
			this.LblResult.TabIndex = 4;
			this.LblResult.Text = "--";
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 3;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.groupBox1, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.groupBox3, 2, 0);
			this.tableLayoutPanel3.Controls.Add(this.BtnConfigure, 0, 2);
			this.tableLayoutPanel3.Controls.Add(this.groupBox2, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.LblResult, 1, 2);
			this.tableLayoutPanel3.Controls.Add(this.BtnCancel, 2, 2);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 3;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.Size = new System.Drawing.Size(556, 247);
			this.tableLayoutPanel3.TabIndex = 5;
			// 
			// BtnCancel
			// 
			this.BtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.BtnCancel.Location = new System.Drawing.Point(478, 221);
			this.BtnCancel.Name = "BtnCancel";
			this.BtnCancel.Size = new System.Drawing.Size(75, 23);
			this.BtnCancel.TabIndex = 5;
			this.BtnCancel.Text = "Cancel";
			this.BtnCancel.UseVisualStyleBackColor = true;
			// 
			// FormIPSetup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.BtnCancel;
			this.ClientSize = new System.Drawing.Size(556, 247);
			this.Controls.Add(this.tableLayoutPanel3);
			this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormIPSetup";
			this.Text = "IP Setup...";
			this.Load += new System.EventHandler(this.FormIPSetup_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton RdbCurrentIP;
		private System.Windows.Forms.RadioButton RdbBroadcast;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.CheckBox ChkChangeIPAddress;
		private System.Windows.Forms.CheckBox ChkAndNetworkMask;
		private System.Windows.Forms.CheckBox ChkAndGatewayIP;
		private System.Windows.Forms.TextBox TxtNewIPAddress;
		private System.Windows.Forms.TextBox TxtNewNetworkMask;
		private System.Windows.Forms.TextBox TxtNewGatewayIP;
		private System.Windows.Forms.Button BtnUseNoneGateway;
		private System.Windows.Forms.CheckBox ChkChangeServerAddress;
		private System.Windows.Forms.TextBox TxtNewServerAddress;
		private System.Windows.Forms.CheckBox ChkUseThisMachine;
		private System.Windows.Forms.Label LblGateway;
		private System.Windows.Forms.ComboBox CboServerGateway;
		private System.Windows.Forms.TextBox TxtServerGateway;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.Button BtnUpdate;
		private System.Windows.Forms.TextBox TxtCurrentIPAddress;
		private System.Windows.Forms.TextBox TxtCurrentNetworkMask;
		private System.Windows.Forms.TextBox TxtCurrentGateway;
		private System.Windows.Forms.TextBox TxtCurrentServerAddress;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.TextBox TxtCurrentServerMAC;
		private System.Windows.Forms.Label LblCurrentNetworkMask;
		private System.Windows.Forms.Label LblCurrentGateway;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button BtnConfigure;
		private System.Windows.Forms.Label LblResult;
		private System.Windows.Forms.Button BtnCancel;
		private System.Windows.Forms.Label lblNewServerPort;
		private System.Windows.Forms.TextBox TxtNewServerPort;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.TextBox textBox1;
	}
}
