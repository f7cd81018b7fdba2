using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace i2cWin
{
	public partial class MainFrm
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrm));
this.tabControl = new System.Windows.Forms.TabControl();
this.tabPage_send = new System.Windows.Forms.TabPage();
this.button_send = new System.Windows.Forms.Button();
this.checkBox_inverseSended = new System.Windows.Forms.CheckBox();
this.checkBox_sendData = new System.Windows.Forms.CheckBox();
this.textBox_dataD = new System.Windows.Forms.TextBox();
this.textBox_dataH = new System.Windows.Forms.TextBox();
this.textBox_dataB = new System.Windows.Forms.TextBox();
this.textBox_controlD = new System.Windows.Forms.TextBox();
this.textBox_controlH = new System.Windows.Forms.TextBox();
this.textBox_controlB = new System.Windows.Forms.TextBox();
this.label_control = new System.Windows.Forms.Label();
this.label_dec = new System.Windows.Forms.Label();
this.label_hex = new System.Windows.Forms.Label();
this.label_bin = new System.Windows.Forms.Label();
this.textBox_adressD = new System.Windows.Forms.TextBox();
this.textBox_adressH = new System.Windows.Forms.TextBox();
this.textBox_adressB = new System.Windows.Forms.TextBox();
this.label_adress = new System.Windows.Forms.Label();
this.tabPage_receive = new System.Windows.Forms.TabPage();
this.checkBox_inverseReceived = new System.Windows.Forms.CheckBox();
this.checkBox_recData2 = new System.Windows.Forms.CheckBox();
this.label_recData1 = new System.Windows.Forms.Label();
this.textBox_recData2_D = new System.Windows.Forms.TextBox();
this.textBox_recData2_H = new System.Windows.Forms.TextBox();
this.textBox_recData2_B = new System.Windows.Forms.TextBox();
this.textBox_recData1_D = new System.Windows.Forms.TextBox();
this.textBox_recData1_H = new System.Windows.Forms.TextBox();
this.textBox_recData1_B = new System.Windows.Forms.TextBox();
this.label_dec2 = new System.Windows.Forms.Label();
this.label_hex2 = new System.Windows.Forms.Label();
this.label_bin2 = new System.Windows.Forms.Label();
this.textBox_recAddrD = new System.Windows.Forms.TextBox();
this.textBox_recAddrH = new System.Windows.Forms.TextBox();
this.textBox_recAddrB = new System.Windows.Forms.TextBox();
this.label_recAdress = new System.Windows.Forms.Label();
this.button_receive = new System.Windows.Forms.Button();
this.menuStrip_Main = new System.Windows.Forms.MenuStrip();
this.ToolStripMenuItem_File = new System.Windows.Forms.ToolStripMenuItem();
this.ToolStripMenuItem_portSelect = new System.Windows.Forms.ToolStripMenuItem();
this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
this.ToolStripMenuItem_Exit = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_SendMenu = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_Send = new System.Windows.Forms.ToolStripMenuItem();
this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
this.MenuItem_SendData2 = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_InverseOutput = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_autoSend = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_autoSend_off = new System.Windows.Forms.ToolStripMenuItem();
this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
this.MenuItem_autoSend1 = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_autoSend5 = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_autoSend30 = new System.Windows.Forms.ToolStripMenuItem();
this.StripMenuItem_ReceiveMenu = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_receive = new System.Windows.Forms.ToolStripMenuItem();
this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
this.MenuItem_recData2 = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_inverseReceived = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_autoReceive = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_autoReceive_off = new System.Windows.Forms.ToolStripMenuItem();
this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
this.MenuItem_autoReceive1 = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_autoReceive5 = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_autoReceive30 = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_soundEn = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_View = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_ViewStatusBar = new System.Windows.Forms.ToolStripMenuItem();
this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
this.MenuItem_ViewSend = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_ViewReceive = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_HelpMenu = new System.Windows.Forms.ToolStripMenuItem();
this.MenuItem_About = new System.Windows.Forms.ToolStripMenuItem();
this.statusStrip = new System.Windows.Forms.StatusStrip();
this.StatusLabel_send = new System.Windows.Forms.ToolStripStatusLabel();
this.StatusLabel_space = new System.Windows.Forms.ToolStripStatusLabel();
this.StatusLabel_Receive = new System.Windows.Forms.ToolStripStatusLabel();
this.timer_autoSend = new System.Windows.Forms.Timer(this.components);
this.timer_autoReceive = new System.Windows.Forms.Timer(this.components);
this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
this.MenuItem_ProjectDescription = new System.Windows.Forms.ToolStripMenuItem();
this.tabControl.SuspendLayout();
this.tabPage_send.SuspendLayout();
this.tabPage_receive.SuspendLayout();
this.menuStrip_Main.SuspendLayout();
this.statusStrip.SuspendLayout();
this.SuspendLayout();
// 
// tabControl
// 
this.tabControl.Controls.Add(this.tabPage_send);
this.tabControl.Controls.Add(this.tabPage_receive);
this.tabControl.Location = new System.Drawing.Point(12, 32);
this.tabControl.Name = "tabControl";
this.tabControl.SelectedIndex = 0;
this.tabControl.Size = new System.Drawing.Size(406, 202);
this.tabControl.TabIndex = 0;
this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
// 
// tabPage_send
// 
this.tabPage_send.Controls.Add(this.button_send);
this.tabPage_send.Controls.Add(this.checkBox_inverseSended);
this.tabPage_send.Controls.Add(this.checkBox_sendData);
this.tabPage_send.Controls.Add(this.textBox_dataD);
this.tabPage_send.Controls.Add(this.textBox_dataH);
this.tabPage_send.Controls.Add(this.textBox_dataB);
this.tabPage_send.Controls.Add(this.textBox_controlD);
this.tabPage_send.Controls.Add(this.textBox_controlH);
this.tabPage_send.Controls.Add(this.textBox_controlB);
this.tabPage_send.Controls.Add(this.label_control);
this.tabPage_send.Controls.Add(this.label_dec);
this.tabPage_send.Controls.Add(this.label_hex);
this.tabPage_send.Controls.Add(this.label_bin);
this.tabPage_send.Controls.Add(this.textBox_adressD);
this.tabPage_send.Controls.Add(this.textBox_adressH);
this.tabPage_send.Controls.Add(this.textBox_adressB);
this.tabPage_send.Controls.Add(this.label_adress);
this.tabPage_send.Location = new System.Drawing.Point(4, 22);
this.tabPage_send.Name = "tabPage_send";
this.tabPage_send.Padding = new System.Windows.Forms.Padding(3);
this.tabPage_send.Size = new System.Drawing.Size(398, 176);
this.tabPage_send.TabIndex = 0;
this.tabPage_send.Text = "Передача";
this.tabPage_send.UseVisualStyleBackColor = true;
// 
// button_send
// 
this.button_send.Location = new System.Drawing.Point(321, 146);
this.button_send.Name = "button_send";
this.button_send.Size = new System.Drawing.Size(71, 24);
this.button_send.TabIndex = 17;
this.button_send.Text = "Передать";
this.button_send.UseVisualStyleBackColor = true;
this.button_send.Click += new System.EventHandler(this.button_send_Click);
// 
// checkBox_inverseSended
// 
this.checkBox_inverseSended.AutoSize = true;
this.checkBox_inverseSended.Checked = global::i2cWin.Properties.Settings.Default.INVERSE_OUT_DATA;
this.checkBox_inverseSended.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::i2cWin.Properties.Settings.Default, "INVERSE_OUT_DATA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
this.checkBox_inverseSended.Location = new System.Drawing.Point(9, 115);
this.checkBox_inverseSended.Name = "checkBox_inverseSended";
this.checkBox_inverseSended.Size = new System.Drawing.Size(223, 17);
this.checkBox_inverseSended.TabIndex = 16;
this.checkBox_inverseSended.Text = "Инвертировать отправляемые данные";
this.checkBox_inverseSended.UseVisualStyleBackColor = true;
this.checkBox_inverseSended.CheckedChanged += new System.EventHandler(this.checkBox_inverseSended_CheckedChanged);
// 
// checkBox_sendData
// 
this.checkBox_sendData.AutoSize = true;
this.checkBox_sendData.Checked = global::i2cWin.Properties.Settings.Default.NEED_SEND_DATA2;
this.checkBox_sendData.CheckState = System.Windows.Forms.CheckState.Checked;
this.checkBox_sendData.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::i2cWin.Properties.Settings.Default, "NEED_SEND_DATA2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
this.checkBox_sendData.Location = new System.Drawing.Point(9, 91);
this.checkBox_sendData.Name = "checkBox_sendData";
this.checkBox_sendData.Size = new System.Drawing.Size(67, 17);
this.checkBox_sendData.TabIndex = 15;
this.checkBox_sendData.Text = "Данные";
this.checkBox_sendData.UseVisualStyleBackColor = true;
this.checkBox_sendData.CheckedChanged += new System.EventHandler(this.checkBox_sendData_CheckedChanged);
// 
// textBox_dataD
// 
this.textBox_dataD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_dataD.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_dataD.Location = new System.Drawing.Point(307, 88);
this.textBox_dataD.MaxLength = 3;
this.textBox_dataD.Name = "textBox_dataD";
this.textBox_dataD.Size = new System.Drawing.Size(85, 21);
this.textBox_dataD.TabIndex = 14;
this.textBox_dataD.Text = "000";
this.textBox_dataD.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Send_Validating);
this.textBox_dataD.TextChanged += new System.EventHandler(this.textBox_sender_TextChanged);
// 
// textBox_dataH
// 
this.textBox_dataH.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_dataH.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_dataH.Location = new System.Drawing.Point(216, 88);
this.textBox_dataH.MaxLength = 2;
this.textBox_dataH.Name = "textBox_dataH";
this.textBox_dataH.Size = new System.Drawing.Size(85, 21);
this.textBox_dataH.TabIndex = 13;
this.textBox_dataH.Text = "00";
this.textBox_dataH.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Send_Validating);
this.textBox_dataH.TextChanged += new System.EventHandler(this.textBox_sender_TextChanged);
// 
// textBox_dataB
// 
this.textBox_dataB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_dataB.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_dataB.Location = new System.Drawing.Point(125, 88);
this.textBox_dataB.MaxLength = 8;
this.textBox_dataB.Name = "textBox_dataB";
this.textBox_dataB.Size = new System.Drawing.Size(85, 21);
this.textBox_dataB.TabIndex = 12;
this.textBox_dataB.Text = "00000000";
this.textBox_dataB.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Send_Validating);
this.textBox_dataB.TextChanged += new System.EventHandler(this.textBox_sender_TextChanged);
// 
// textBox_controlD
// 
this.textBox_controlD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_controlD.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_controlD.Location = new System.Drawing.Point(307, 61);
this.textBox_controlD.MaxLength = 3;
this.textBox_controlD.Name = "textBox_controlD";
this.textBox_controlD.Size = new System.Drawing.Size(85, 21);
this.textBox_controlD.TabIndex = 11;
this.textBox_controlD.Text = "000";
this.textBox_controlD.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Send_Validating);
this.textBox_controlD.TextChanged += new System.EventHandler(this.textBox_sender_TextChanged);
// 
// textBox_controlH
// 
this.textBox_controlH.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_controlH.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_controlH.Location = new System.Drawing.Point(216, 61);
this.textBox_controlH.MaxLength = 2;
this.textBox_controlH.Name = "textBox_controlH";
this.textBox_controlH.Size = new System.Drawing.Size(85, 21);
this.textBox_controlH.TabIndex = 10;
this.textBox_controlH.Text = "00";
this.textBox_controlH.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Send_Validating);
this.textBox_controlH.TextChanged += new System.EventHandler(this.textBox_sender_TextChanged);
// 
// textBox_controlB
// 
this.textBox_controlB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_controlB.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_controlB.Location = new System.Drawing.Point(125, 61);
this.textBox_controlB.MaxLength = 8;
this.textBox_controlB.Name = "textBox_controlB";
this.textBox_controlB.Size = new System.Drawing.Size(85, 21);
this.textBox_controlB.TabIndex = 9;
this.textBox_controlB.Text = "00000000";
this.textBox_controlB.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Send_Validating);
this.textBox_controlB.TextChanged += new System.EventHandler(this.textBox_sender_TextChanged);
// 
// label_control
// 
this.label_control.AutoSize = true;
this.label_control.Location = new System.Drawing.Point(6, 65);
this.label_control.Name = "label_control";
this.label_control.Size = new System.Drawing.Size(112, 13);
this.label_control.TabIndex = 8;
this.label_control.Text = "Данные/управление";
// 
// label_dec
// 
this.label_dec.AutoSize = true;
this.label_dec.Location = new System.Drawing.Point(304, 18);
this.label_dec.Name = "label_dec";
this.label_dec.Size = new System.Drawing.Size(29, 13);
this.label_dec.TabIndex = 7;
this.label_dec.Text = "DEC";
// 
// label_hex
// 
this.label_hex.AutoSize = true;
this.label_hex.Location = new System.Drawing.Point(213, 18);
this.label_hex.Name = "label_hex";
this.label_hex.Size = new System.Drawing.Size(29, 13);
this.label_hex.TabIndex = 6;
this.label_hex.Text = "HEX";
// 
// label_bin
// 
this.label_bin.AutoSize = true;
this.label_bin.Location = new System.Drawing.Point(122, 18);
this.label_bin.Name = "label_bin";
this.label_bin.Size = new System.Drawing.Size(25, 13);
this.label_bin.TabIndex = 5;
this.label_bin.Text = "BIN";
// 
// textBox_adressD
// 
this.textBox_adressD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_adressD.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_adressD.Location = new System.Drawing.Point(307, 34);
this.textBox_adressD.MaxLength = 3;
this.textBox_adressD.Name = "textBox_adressD";
this.textBox_adressD.Size = new System.Drawing.Size(85, 21);
this.textBox_adressD.TabIndex = 4;
this.textBox_adressD.Text = "000";
this.textBox_adressD.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Send_Validating);
this.textBox_adressD.TextChanged += new System.EventHandler(this.textBox_sender_TextChanged);
// 
// textBox_adressH
// 
this.textBox_adressH.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_adressH.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_adressH.Location = new System.Drawing.Point(216, 34);
this.textBox_adressH.MaxLength = 2;
this.textBox_adressH.Name = "textBox_adressH";
this.textBox_adressH.Size = new System.Drawing.Size(85, 21);
this.textBox_adressH.TabIndex = 3;
this.textBox_adressH.Text = "00";
this.textBox_adressH.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Send_Validating);
this.textBox_adressH.TextChanged += new System.EventHandler(this.textBox_sender_TextChanged);
// 
// textBox_adressB
// 
this.textBox_adressB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_adressB.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_adressB.Location = new System.Drawing.Point(125, 34);
this.textBox_adressB.MaxLength = 8;
this.textBox_adressB.Name = "textBox_adressB";
this.textBox_adressB.Size = new System.Drawing.Size(85, 21);
this.textBox_adressB.TabIndex = 2;
this.textBox_adressB.Text = "00000000";
this.textBox_adressB.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_Send_Validating);
this.textBox_adressB.TextChanged += new System.EventHandler(this.textBox_sender_TextChanged);
// 
// label_adress
// 
this.label_adress.AutoSize = true;
this.label_adress.Location = new System.Drawing.Point(6, 38);
this.label_adress.Name = "label_adress";
this.label_adress.Size = new System.Drawing.Size(38, 13);
this.label_adress.TabIndex = 0;
this.label_adress.Text = "Адрес";
// 
// tabPage_receive
// 
this.tabPage_receive.Controls.Add(this.checkBox_inverseReceived);
this.tabPage_receive.Controls.Add(this.checkBox_recData2);
this.tabPage_receive.Controls.Add(this.label_recData1);
this.tabPage_receive.Controls.Add(this.textBox_recData2_D);
this.tabPage_receive.Controls.Add(this.textBox_recData2_H);
this.tabPage_receive.Controls.Add(this.textBox_recData2_B);
this.tabPage_receive.Controls.Add(this.textBox_recData1_D);
this.tabPage_receive.Controls.Add(this.textBox_recData1_H);
this.tabPage_receive.Controls.Add(this.textBox_recData1_B);
this.tabPage_receive.Controls.Add(this.label_dec2);
this.tabPage_receive.Controls.Add(this.label_hex2);
this.tabPage_receive.Controls.Add(this.label_bin2);
this.tabPage_receive.Controls.Add(this.textBox_recAddrD);
this.tabPage_receive.Controls.Add(this.textBox_recAddrH);
this.tabPage_receive.Controls.Add(this.textBox_recAddrB);
this.tabPage_receive.Controls.Add(this.label_recAdress);
this.tabPage_receive.Controls.Add(this.button_receive);
this.tabPage_receive.Location = new System.Drawing.Point(4, 22);
this.tabPage_receive.Name = "tabPage_receive";
this.tabPage_receive.Padding = new System.Windows.Forms.Padding(3);
this.tabPage_receive.Size = new System.Drawing.Size(398, 176);
this.tabPage_receive.TabIndex = 1;
this.tabPage_receive.Text = "Прием";
this.tabPage_receive.UseVisualStyleBackColor = true;
// 
// checkBox_inverseReceived
// 
this.checkBox_inverseReceived.AutoSize = true;
this.checkBox_inverseReceived.Checked = global::i2cWin.Properties.Settings.Default.INVERSE_RECEIVE_DATA;
this.checkBox_inverseReceived.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::i2cWin.Properties.Settings.Default, "INVERSE_RECEIVE_DATA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
this.checkBox_inverseReceived.Location = new System.Drawing.Point(9, 115);
this.checkBox_inverseReceived.Name = "checkBox_inverseReceived";
this.checkBox_inverseReceived.Size = new System.Drawing.Size(210, 17);
this.checkBox_inverseReceived.TabIndex = 34;
this.checkBox_inverseReceived.Text = "Инвертировать получаемые данные";
this.checkBox_inverseReceived.UseVisualStyleBackColor = true;
this.checkBox_inverseReceived.CheckedChanged += new System.EventHandler(this.checkBox_inverseReceived_CheckedChanged);
// 
// checkBox_recData2
// 
this.checkBox_recData2.AutoSize = true;
this.checkBox_recData2.Checked = global::i2cWin.Properties.Settings.Default.RECEIVE_DATA2;
this.checkBox_recData2.CheckState = System.Windows.Forms.CheckState.Checked;
this.checkBox_recData2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::i2cWin.Properties.Settings.Default, "RECEIVE_DATA2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
this.checkBox_recData2.Location = new System.Drawing.Point(9, 91);
this.checkBox_recData2.Name = "checkBox_recData2";
this.checkBox_recData2.Size = new System.Drawing.Size(76, 17);
this.checkBox_recData2.TabIndex = 33;
this.checkBox_recData2.Text = "Данные 2";
this.checkBox_recData2.UseVisualStyleBackColor = true;
this.checkBox_recData2.CheckedChanged += new System.EventHandler(this.checkBox_recData2_CheckedChanged);
// 
// label_recData1
// 
this.label_recData1.AutoSize = true;
this.label_recData1.Location = new System.Drawing.Point(6, 65);
this.label_recData1.Name = "label_recData1";
this.label_recData1.Size = new System.Drawing.Size(57, 13);
this.label_recData1.TabIndex = 32;
this.label_recData1.Text = "Данные 1";
// 
// textBox_recData2_D
// 
this.textBox_recData2_D.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_recData2_D.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_recData2_D.Location = new System.Drawing.Point(307, 88);
this.textBox_recData2_D.MaxLength = 3;
this.textBox_recData2_D.Name = "textBox_recData2_D";
this.textBox_recData2_D.ReadOnly = true;
this.textBox_recData2_D.Size = new System.Drawing.Size(85, 21);
this.textBox_recData2_D.TabIndex = 31;
this.textBox_recData2_D.Text = "000";
// 
// textBox_recData2_H
// 
this.textBox_recData2_H.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_recData2_H.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_recData2_H.Location = new System.Drawing.Point(216, 88);
this.textBox_recData2_H.MaxLength = 2;
this.textBox_recData2_H.Name = "textBox_recData2_H";
this.textBox_recData2_H.ReadOnly = true;
this.textBox_recData2_H.Size = new System.Drawing.Size(85, 21);
this.textBox_recData2_H.TabIndex = 30;
this.textBox_recData2_H.Text = "00";
// 
// textBox_recData2_B
// 
this.textBox_recData2_B.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_recData2_B.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_recData2_B.Location = new System.Drawing.Point(125, 88);
this.textBox_recData2_B.MaxLength = 8;
this.textBox_recData2_B.Name = "textBox_recData2_B";
this.textBox_recData2_B.ReadOnly = true;
this.textBox_recData2_B.Size = new System.Drawing.Size(85, 21);
this.textBox_recData2_B.TabIndex = 29;
this.textBox_recData2_B.Text = "00000000";
// 
// textBox_recData1_D
// 
this.textBox_recData1_D.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_recData1_D.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_recData1_D.Location = new System.Drawing.Point(307, 61);
this.textBox_recData1_D.MaxLength = 3;
this.textBox_recData1_D.Name = "textBox_recData1_D";
this.textBox_recData1_D.ReadOnly = true;
this.textBox_recData1_D.Size = new System.Drawing.Size(85, 21);
this.textBox_recData1_D.TabIndex = 28;
this.textBox_recData1_D.Text = "000";
// 
// textBox_recData1_H
// 
this.textBox_recData1_H.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_recData1_H.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_recData1_H.Location = new System.Drawing.Point(216, 61);
this.textBox_recData1_H.MaxLength = 2;
this.textBox_recData1_H.Name = "textBox_recData1_H";
this.textBox_recData1_H.ReadOnly = true;
this.textBox_recData1_H.Size = new System.Drawing.Size(85, 21);
this.textBox_recData1_H.TabIndex = 27;
this.textBox_recData1_H.Text = "00";
// 
// textBox_recData1_B
// 
this.textBox_recData1_B.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_recData1_B.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_recData1_B.Location = new System.Drawing.Point(125, 61);
this.textBox_recData1_B.MaxLength = 8;
this.textBox_recData1_B.Name = "textBox_recData1_B";
this.textBox_recData1_B.ReadOnly = true;
this.textBox_recData1_B.Size = new System.Drawing.Size(85, 21);
this.textBox_recData1_B.TabIndex = 26;
this.textBox_recData1_B.Text = "00000000";
// 
// label_dec2
// 
this.label_dec2.AutoSize = true;
this.label_dec2.Location = new System.Drawing.Point(304, 18);
this.label_dec2.Name = "label_dec2";
this.label_dec2.Size = new System.Drawing.Size(29, 13);
this.label_dec2.TabIndex = 25;
this.label_dec2.Text = "DEC";
// 
// label_hex2
// 
this.label_hex2.AutoSize = true;
this.label_hex2.Location = new System.Drawing.Point(213, 18);
this.label_hex2.Name = "label_hex2";
this.label_hex2.Size = new System.Drawing.Size(29, 13);
this.label_hex2.TabIndex = 24;
this.label_hex2.Text = "HEX";
// 
// label_bin2
// 
this.label_bin2.AutoSize = true;
this.label_bin2.Location = new System.Drawing.Point(122, 18);
this.label_bin2.Name = "label_bin2";
this.label_bin2.Size = new System.Drawing.Size(25, 13);
this.label_bin2.TabIndex = 23;
this.label_bin2.Text = "BIN";
// 
// textBox_recAddrD
// 
this.textBox_recAddrD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_recAddrD.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_recAddrD.Location = new System.Drawing.Point(307, 34);
this.textBox_recAddrD.MaxLength = 3;
this.textBox_recAddrD.Name = "textBox_recAddrD";
this.textBox_recAddrD.Size = new System.Drawing.Size(85, 21);
this.textBox_recAddrD.TabIndex = 22;
this.textBox_recAddrD.Text = "000";
this.textBox_recAddrD.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_recAddrB_Validating);
this.textBox_recAddrD.TextChanged += new System.EventHandler(this.textBox_recAddrD_TextChanged);
// 
// textBox_recAddrH
// 
this.textBox_recAddrH.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_recAddrH.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_recAddrH.Location = new System.Drawing.Point(216, 34);
this.textBox_recAddrH.MaxLength = 2;
this.textBox_recAddrH.Name = "textBox_recAddrH";
this.textBox_recAddrH.Size = new System.Drawing.Size(85, 21);
this.textBox_recAddrH.TabIndex = 21;
this.textBox_recAddrH.Text = "00";
this.textBox_recAddrH.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_recAddrB_Validating);
this.textBox_recAddrH.TextChanged += new System.EventHandler(this.textBox_recAddrD_TextChanged);
// 
// textBox_recAddrB
// 
this.textBox_recAddrB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.textBox_recAddrB.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
this.textBox_recAddrB.Location = new System.Drawing.Point(125, 34);
this.textBox_recAddrB.MaxLength = 8;
this.textBox_recAddrB.Name = "textBox_recAddrB";
this.textBox_recAddrB.Size = new System.Drawing.Size(85, 21);
this.textBox_recAddrB.TabIndex = 20;
this.textBox_recAddrB.Text = "00000000";
this.textBox_recAddrB.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_recAddrB_Validating);
this.textBox_recAddrB.TextChanged += new System.EventHandler(this.textBox_recAddrD_TextChanged);
// 
// label_recAdress
// 
this.label_recAdress.AutoSize = true;
this.label_recAdress.Location = new System.Drawing.Point(6, 38);
this.label_recAdress.Name = "label_recAdress";
this.label_recAdress.Size = new System.Drawing.Size(38, 13);
this.label_recAdress.TabIndex = 19;
this.label_recAdress.Text = "Адрес";
// 
// button_receive
// 
this.button_receive.Location = new System.Drawing.Point(321, 146);
this.button_receive.Name = "button_receive";
this.button_receive.Size = new System.Drawing.Size(71, 24);
this.button_receive.TabIndex = 18;
this.button_receive.Text = "Принять";
this.button_receive.UseVisualStyleBackColor = true;
this.button_receive.Click += new System.EventHandler(this.button_receive_Click);
// 
// menuStrip_Main
// 
this.menuStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_File,
            this.MenuItem_SendMenu,
            this.StripMenuItem_ReceiveMenu,
            this.MenuItem_View,
            this.MenuItem_HelpMenu});
this.menuStrip_Main.Location = new System.Drawing.Point(0, 0);
this.menuStrip_Main.Name = "menuStrip_Main";
this.menuStrip_Main.Size = new System.Drawing.Size(430, 24);
this.menuStrip_Main.TabIndex = 1;
this.menuStrip_Main.Text = "menuStrip1";
// 
// ToolStripMenuItem_File
// 
this.ToolStripMenuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_portSelect,
            this.toolStripSeparator1,
            this.ToolStripMenuItem_Exit});
this.ToolStripMenuItem_File.Name = "ToolStripMenuItem_File";
this.ToolStripMenuItem_File.Size = new System.Drawing.Size(45, 20);
this.ToolStripMenuItem_File.Text = "Файл";
// 
// ToolStripMenuItem_portSelect
// 
this.ToolStripMenuItem_portSelect.Name = "ToolStripMenuItem_portSelect";
this.ToolStripMenuItem_portSelect.Size = new System.Drawing.Size(158, 22);
this.ToolStripMenuItem_portSelect.Text = "Выбрать порт";
this.ToolStripMenuItem_portSelect.Click += new System.EventHandler(this.ToolStripMenuItem_portSelect_Click);
// 
// toolStripSeparator1
// 
this.toolStripSeparator1.Name = "toolStripSeparator1";
this.toolStripSeparator1.Size = new System.Drawing.Size(155, 6);
// 
// ToolStripMenuItem_Exit
// 
this.ToolStripMenuItem_Exit.Name = "ToolStripMenuItem_Exit";
this.ToolStripMenuItem_Exit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
this.ToolStripMenuItem_Exit.Size = new System.Drawing.Size(158, 22);
this.ToolStripMenuItem_Exit.Text = "Выход";
this.ToolStripMenuItem_Exit.Click += new System.EventHandler(this.ToolStripMenuItem_Exit_Click);
// 
// MenuItem_SendMenu
// 
this.MenuItem_SendMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_Send,
            this.toolStripSeparator2,
            this.MenuItem_SendData2,
            this.MenuItem_InverseOutput,
            this.MenuItem_autoSend});
this.MenuItem_SendMenu.Name = "MenuItem_SendMenu";
this.MenuItem_SendMenu.Size = new System.Drawing.Size(69, 20);
this.MenuItem_SendMenu.Text = "Передача";
// 
// MenuItem_Send
// 
this.MenuItem_Send.Image = global::i2cWin.Properties.Resources.Output;
this.MenuItem_Send.ImageTransparentColor = System.Drawing.Color.Magenta;
this.MenuItem_Send.Name = "MenuItem_Send";
this.MenuItem_Send.ShortcutKeys = System.Windows.Forms.Keys.F5;
this.MenuItem_Send.Size = new System.Drawing.Size(283, 22);
this.MenuItem_Send.Text = "Передать";
this.MenuItem_Send.Click += new System.EventHandler(this.button_send_Click);
// 
// toolStripSeparator2
// 
this.toolStripSeparator2.Name = "toolStripSeparator2";
this.toolStripSeparator2.Size = new System.Drawing.Size(280, 6);
// 
// MenuItem_SendData2
// 
this.MenuItem_SendData2.Name = "MenuItem_SendData2";
this.MenuItem_SendData2.Size = new System.Drawing.Size(283, 22);
this.MenuItem_SendData2.Text = "Данные (2-й байт)";
this.MenuItem_SendData2.Click += new System.EventHandler(this.MenuItem_SendData2_Click);
// 
// MenuItem_InverseOutput
// 
this.MenuItem_InverseOutput.Name = "MenuItem_InverseOutput";
this.MenuItem_InverseOutput.Size = new System.Drawing.Size(283, 22);
this.MenuItem_InverseOutput.Text = "Инвертировать отправляемые данные";
this.MenuItem_InverseOutput.Click += new System.EventHandler(this.MenuItem_InverseOutput_Click);
// 
// MenuItem_autoSend
// 
this.MenuItem_autoSend.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_autoSend_off,
            this.toolStripSeparator4,
            this.MenuItem_autoSend1,
            this.MenuItem_autoSend5,
            this.MenuItem_autoSend30});
this.MenuItem_autoSend.Name = "MenuItem_autoSend";
this.MenuItem_autoSend.Size = new System.Drawing.Size(283, 22);
this.MenuItem_autoSend.Text = "Передача по таймеру";
// 
// MenuItem_autoSend_off
// 
this.MenuItem_autoSend_off.Checked = true;
this.MenuItem_autoSend_off.CheckState = System.Windows.Forms.CheckState.Checked;
this.MenuItem_autoSend_off.Name = "MenuItem_autoSend_off";
this.MenuItem_autoSend_off.Size = new System.Drawing.Size(144, 22);
this.MenuItem_autoSend_off.Text = "Выключена";
this.MenuItem_autoSend_off.Click += new System.EventHandler(this.OnAutoSendMenuClick);
// 
// toolStripSeparator4
// 
this.toolStripSeparator4.Name = "toolStripSeparator4";
this.toolStripSeparator4.Size = new System.Drawing.Size(141, 6);
this.toolStripSeparator4.Click += new System.EventHandler(this.OnAutoSendMenuClick);
// 
// MenuItem_autoSend1
// 
this.MenuItem_autoSend1.Name = "MenuItem_autoSend1";
this.MenuItem_autoSend1.Size = new System.Drawing.Size(144, 22);
this.MenuItem_autoSend1.Text = "1 секунда";
this.MenuItem_autoSend1.Click += new System.EventHandler(this.OnAutoSendMenuClick);
// 
// MenuItem_autoSend5
// 
this.MenuItem_autoSend5.Name = "MenuItem_autoSend5";
this.MenuItem_autoSend5.Size = new System.Drawing.Size(144, 22);
this.MenuItem_autoSend5.Text = "5 секунд";
this.MenuItem_autoSend5.Click += new System.EventHandler(this.OnAutoSendMenuClick);
// 
// MenuItem_autoSend30
// 
this.MenuItem_autoSend30.Name = "MenuItem_autoSend30";
this.MenuItem_autoSend30.Size = new System.Drawing.Size(144, 22);
this.MenuItem_autoSend30.Text = "30 секунд";
this.MenuItem_autoSend30.Click += new System.EventHandler(this.OnAutoSendMenuClick);
// 
// StripMenuItem_ReceiveMenu
// 
this.StripMenuItem_ReceiveMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_receive,
            this.toolStripSeparator3,
            this.MenuItem_recData2,
            this.MenuItem_inverseReceived,
            this.MenuItem_autoReceive,
            this.MenuItem_soundEn});
this.StripMenuItem_ReceiveMenu.Name = "StripMenuItem_ReceiveMenu";
this.StripMenuItem_ReceiveMenu.Size = new System.Drawing.Size(50, 20);
this.StripMenuItem_ReceiveMenu.Text = "Прием";
// 
// MenuItem_receive
// 
this.MenuItem_receive.Image = global::i2cWin.Properties.Resources.Input;
this.MenuItem_receive.ImageTransparentColor = System.Drawing.Color.Magenta;
this.MenuItem_receive.Name = "MenuItem_receive";
this.MenuItem_receive.ShortcutKeys = System.Windows.Forms.Keys.F6;
this.MenuItem_receive.Size = new System.Drawing.Size(277, 22);
this.MenuItem_receive.Text = "Принять";
this.MenuItem_receive.Click += new System.EventHandler(this.button_receive_Click);
// 
// toolStripSeparator3
// 
this.toolStripSeparator3.Name = "toolStripSeparator3";
this.toolStripSeparator3.Size = new System.Drawing.Size(274, 6);
// 
// MenuItem_recData2
// 
this.MenuItem_recData2.Name = "MenuItem_recData2";
this.MenuItem_recData2.Size = new System.Drawing.Size(277, 22);
this.MenuItem_recData2.Text = "Данные (2-й байт)";
this.MenuItem_recData2.Click += new System.EventHandler(this.MenuItem_recData2_Click);
// 
// MenuItem_inverseReceived
// 
this.MenuItem_inverseReceived.Name = "MenuItem_inverseReceived";
this.MenuItem_inverseReceived.Size = new System.Drawing.Size(277, 22);
this.MenuItem_inverseReceived.Text = "Инвертировать принимаемые данные";
this.MenuItem_inverseReceived.Click += new System.EventHandler(this.MenuItem_inverseReceived_Click);
// 
// MenuItem_autoReceive
// 
this.MenuItem_autoReceive.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_autoReceive_off,
            this.toolStripSeparator6,
            this.MenuItem_autoReceive1,
            this.MenuItem_autoReceive5,
            this.MenuItem_autoReceive30});
this.MenuItem_autoReceive.Name = "MenuItem_autoReceive";
this.MenuItem_autoReceive.Size = new System.Drawing.Size(277, 22);
this.MenuItem_autoReceive.Text = "Прием по таймеру";
// 
// MenuItem_autoReceive_off
// 
this.MenuItem_autoReceive_off.Checked = true;
this.MenuItem_autoReceive_off.CheckState = System.Windows.Forms.CheckState.Checked;
this.MenuItem_autoReceive_off.Name = "MenuItem_autoReceive_off";
this.MenuItem_autoReceive_off.Size = new System.Drawing.Size(144, 22);
this.MenuItem_autoReceive_off.Text = "Выключена";
this.MenuItem_autoReceive_off.Click += new System.EventHandler(this.OnAutoReceiveMenuClick);
// 
// toolStripSeparator6
// 
this.toolStripSeparator6.Name = "toolStripSeparator6";
this.toolStripSeparator6.Size = new System.Drawing.Size(141, 6);
this.toolStripSeparator6.Click += new System.EventHandler(this.OnAutoReceiveMenuClick);
// 
// MenuItem_autoReceive1
// 
this.MenuItem_autoReceive1.Name = "MenuItem_autoReceive1";
this.MenuItem_autoReceive1.Size = new System.Drawing.Size(144, 22);
this.MenuItem_autoReceive1.Text = "1 секунда";
this.MenuItem_autoReceive1.Click += new System.EventHandler(this.OnAutoReceiveMenuClick);
// 
// MenuItem_autoReceive5
// 
this.MenuItem_autoReceive5.Name = "MenuItem_autoReceive5";
this.MenuItem_autoReceive5.Size = new System.Drawing.Size(144, 22);
this.MenuItem_autoReceive5.Text = "5 секунд";
this.MenuItem_autoReceive5.Click += new System.EventHandler(this.OnAutoReceiveMenuClick);
// 
// MenuItem_autoReceive30
// 
this.MenuItem_autoReceive30.Name = "MenuItem_autoReceive30";
this.MenuItem_autoReceive30.Size = new System.Drawing.Size(144, 22);
this.MenuItem_autoReceive30.Text = "30 секунд";
this.MenuItem_autoReceive30.Click += new System.EventHandler(this.OnAutoReceiveMenuClick);
// 
// MenuItem_soundEn
// 
this.MenuItem_soundEn.Checked = true;
this.MenuItem_soundEn.CheckState = System.Windows.Forms.CheckState.Checked;
this.MenuItem_soundEn.Name = "MenuItem_soundEn";
this.MenuItem_soundEn.Size = new System.Drawing.Size(277, 22);
this.MenuItem_soundEn.Text = "Звук при изменении данных";
this.MenuItem_soundEn.Click += new System.EventHandler(this.MenuItem_soundEn_Click);
// 
// MenuItem_View
// 
this.MenuItem_View.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_ViewStatusBar,
            this.toolStripSeparator5,
            this.MenuItem_ViewSend,
            this.MenuItem_ViewReceive});
this.MenuItem_View.Name = "MenuItem_View";
this.MenuItem_View.Size = new System.Drawing.Size(38, 20);
this.MenuItem_View.Text = "Вид";
// 
// MenuItem_ViewStatusBar
// 
this.MenuItem_ViewStatusBar.Checked = true;
this.MenuItem_ViewStatusBar.CheckState = System.Windows.Forms.CheckState.Checked;
this.MenuItem_ViewStatusBar.Name = "MenuItem_ViewStatusBar";
this.MenuItem_ViewStatusBar.Size = new System.Drawing.Size(179, 22);
this.MenuItem_ViewStatusBar.Text = "Строка состояния";
this.MenuItem_ViewStatusBar.Click += new System.EventHandler(this.MenuItem_ViewStatusBar_Click);
// 
// toolStripSeparator5
// 
this.toolStripSeparator5.Name = "toolStripSeparator5";
this.toolStripSeparator5.Size = new System.Drawing.Size(176, 6);
// 
// MenuItem_ViewSend
// 
this.MenuItem_ViewSend.Name = "MenuItem_ViewSend";
this.MenuItem_ViewSend.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Control)));
this.MenuItem_ViewSend.Size = new System.Drawing.Size(179, 22);
this.MenuItem_ViewSend.Text = "Передача";
this.MenuItem_ViewSend.Click += new System.EventHandler(this.MenuItem_ViewSend_Click);
// 
// MenuItem_ViewReceive
// 
this.MenuItem_ViewReceive.Name = "MenuItem_ViewReceive";
this.MenuItem_ViewReceive.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F3 | System.Windows.Forms.Keys.Control)));
this.MenuItem_ViewReceive.Size = new System.Drawing.Size(179, 22);
this.MenuItem_ViewReceive.Text = "Прием";
this.MenuItem_ViewReceive.Click += new System.EventHandler(this.MenuItem_ViewSend_Click);
// 
// MenuItem_HelpMenu
// 
this.MenuItem_HelpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_About,
            this.toolStripSeparator7,
            this.MenuItem_ProjectDescription});
this.MenuItem_HelpMenu.Name = "MenuItem_HelpMenu";
this.MenuItem_HelpMenu.Size = new System.Drawing.Size(62, 20);
this.MenuItem_HelpMenu.Text = "Справка";
// 
// MenuItem_About
// 
this.MenuItem_About.Name = "MenuItem_About";
this.MenuItem_About.Size = new System.Drawing.Size(179, 22);
this.MenuItem_About.Text = "О программе...";
this.MenuItem_About.Click += new System.EventHandler(this.MenuItem_About_Click);
// 
// statusStrip
// 
this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabel_send,
            this.StatusLabel_space,
            this.StatusLabel_Receive});
this.statusStrip.Location = new System.Drawing.Point(0, 242);
this.statusStrip.Name = "statusStrip";
this.statusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
this.statusStrip.Size = new System.Drawing.Size(430, 25);
this.statusStrip.TabIndex = 2;
this.statusStrip.Text = "statusStrip1";
// 
// StatusLabel_send
// 
this.StatusLabel_send.AutoSize = false;
this.StatusLabel_send.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
this.StatusLabel_send.Image = global::i2cWin.Properties.Resources.LED_OFF;
this.StatusLabel_send.ImageTransparentColor = System.Drawing.Color.White;
this.StatusLabel_send.Name = "StatusLabel_send";
this.StatusLabel_send.Size = new System.Drawing.Size(77, 20);
this.StatusLabel_send.Text = "Передача";
// 
// StatusLabel_space
// 
this.StatusLabel_space.Name = "StatusLabel_space";
this.StatusLabel_space.Size = new System.Drawing.Size(10, 20);
this.StatusLabel_space.Text = " ";
// 
// StatusLabel_Receive
// 
this.StatusLabel_Receive.Image = global::i2cWin.Properties.Resources.LED_GREEN_OFF;
this.StatusLabel_Receive.ImageTransparentColor = System.Drawing.Color.White;
this.StatusLabel_Receive.Name = "StatusLabel_Receive";
this.StatusLabel_Receive.Size = new System.Drawing.Size(54, 20);
this.StatusLabel_Receive.Text = "Прием";
// 
// timer_autoSend
// 
this.timer_autoSend.Tick += new System.EventHandler(this.button_send_Click);
// 
// timer_autoReceive
// 
this.timer_autoReceive.Tick += new System.EventHandler(this.button_receive_Click);
// 
// toolStripSeparator7
// 
this.toolStripSeparator7.Name = "toolStripSeparator7";
this.toolStripSeparator7.Size = new System.Drawing.Size(176, 6);
// 
// MenuItem_ProjectDescription
// 
this.MenuItem_ProjectDescription.Name = "MenuItem_ProjectDescription";
this.MenuItem_ProjectDescription.Size = new System.Drawing.Size(179, 22);
this.MenuItem_ProjectDescription.Text = "Описание проекта";
this.MenuItem_ProjectDescription.Click += new System.EventHandler(this.MenuItem_ProjectDescription_Click);
// 
// MainFrm
// 
this.AcceptButton = this.button_send;
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(430, 267);
this.Controls.Add(this.statusStrip);
this.Controls.Add(this.tabControl);
this.Controls.Add(this.menuStrip_Main);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
this.MainMenuStrip = this.menuStrip_Main;
this.MaximizeBox = false;
this.Name = "MainFrm";
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
this.Text = "i2cWin (Acme product)";
this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFrm_FormClosed);
this.Load += new System.EventHandler(this.MainFrm_Load);
this.tabControl.ResumeLayout(false);
this.tabPage_send.ResumeLayout(false);
this.tabPage_send.PerformLayout();
this.tabPage_receive.ResumeLayout(false);
this.tabPage_receive.PerformLayout();
this.menuStrip_Main.ResumeLayout(false);
this.menuStrip_Main.PerformLayout();
this.statusStrip.ResumeLayout(false);
this.statusStrip.PerformLayout();
this.ResumeLayout(false);
this.PerformLayout();

		}

		#endregion
		private TabControl tabControl;
		private TabPage tabPage_send;
		private TabPage tabPage_receive;
		private Label label_bin;
		private TextBox textBox_adressD;
		private TextBox textBox_adressH;
		private TextBox textBox_adressB;
		private Label label_adress;
		private Label label_dec;
		private Label label_hex;
		private TextBox textBox_controlD;
		private TextBox textBox_controlH;
		private TextBox textBox_controlB;
		private Label label_control;
		private Button button_send;
		private CheckBox checkBox_inverseSended;
		private CheckBox checkBox_sendData;
		private TextBox textBox_dataD;
		private TextBox textBox_dataH;
		private TextBox textBox_dataB;
		private MenuStrip menuStrip_Main;
		private ToolStripMenuItem ToolStripMenuItem_File;
		private ToolStripMenuItem ToolStripMenuItem_portSelect;
		private ToolStripMenuItem ToolStripMenuItem_Exit;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem MenuItem_SendMenu;
		private ToolStripMenuItem MenuItem_Send;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem MenuItem_SendData2;
		private ToolStripMenuItem MenuItem_InverseOutput;
		private Button button_receive;
		private ToolStripMenuItem StripMenuItem_ReceiveMenu;
		private ToolStripMenuItem MenuItem_receive;
		private ToolStripSeparator toolStripSeparator3;
		private StatusStrip statusStrip;
		private ToolStripStatusLabel StatusLabel_send;
		private ToolStripStatusLabel StatusLabel_Receive;
		private ToolStripStatusLabel StatusLabel_space;
		private ToolStripMenuItem MenuItem_autoSend;
		private ToolStripMenuItem MenuItem_autoSend_off;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripMenuItem MenuItem_autoSend1;
		private ToolStripMenuItem MenuItem_autoSend5;
		private ToolStripMenuItem MenuItem_autoSend30;
		private Timer timer_autoSend;
		private ToolStripMenuItem MenuItem_View;
		private ToolStripMenuItem MenuItem_ViewStatusBar;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripMenuItem MenuItem_ViewSend;
		private ToolStripMenuItem MenuItem_ViewReceive;
		private ToolStripMenuItem MenuItem_HelpMenu;
		private ToolStripMenuItem MenuItem_About;
		private TextBox textBox_recData2_D;
		private TextBox textBox_recData2_H;
		private TextBox textBox_recData2_B;
		private TextBox textBox_recData1_D;
		private TextBox textBox_recData1_H;
		private TextBox textBox_recData1_B;
		private Label label_dec2;
		private Label label_hex2;
		private Label label_bin2;
		private TextBox textBox_recAddrD;
		private TextBox textBox_recAddrH;
		private TextBox textBox_recAddrB;
		private Label label_recAdress;
		private CheckBox checkBox_inverseReceived;
		private CheckBox checkBox_recData2;
		private Label label_recData1;
		private ToolStripMenuItem MenuItem_recData2;
		private ToolStripMenuItem MenuItem_inverseReceived;
		private ToolStripMenuItem MenuItem_autoReceive;
		private ToolStripMenuItem MenuItem_autoReceive_off;
		private ToolStripSeparator toolStripSeparator6;
		private ToolStripMenuItem MenuItem_autoReceive1;
		private ToolStripMenuItem MenuItem_autoReceive5;
		private ToolStripMenuItem MenuItem_autoReceive30;
		private Timer timer_autoReceive;
		private ToolStripMenuItem MenuItem_soundEn;
		private ToolStripSeparator toolStripSeparator7;
		private ToolStripMenuItem MenuItem_ProjectDescription;
	}
}
