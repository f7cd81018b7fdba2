using System.Windows.Forms;

namespace i2cWin
{
	public partial class RS232Dlg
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
this.label_port = new System.Windows.Forms.Label();
this.comboBox_port = new System.Windows.Forms.ComboBox();
this.label_speed = new System.Windows.Forms.Label();
this.comboBox_speed = new System.Windows.Forms.ComboBox();
this.button_ok = new System.Windows.Forms.Button();
this.button_cancel = new System.Windows.Forms.Button();
this.SuspendLayout();
// 
// label_port
// 
this.label_port.AutoSize = true;
this.label_port.Location = new System.Drawing.Point(12, 15);
this.label_port.Name = "label_port";
this.label_port.Size = new System.Drawing.Size(35, 13);
this.label_port.TabIndex = 0;
this.label_port.Text = "Порт";
// 
// comboBox_port
// 
this.comboBox_port.Location = new System.Drawing.Point(80, 12);
this.comboBox_port.Name = "comboBox_port";
this.comboBox_port.Size = new System.Drawing.Size(121, 21);
this.comboBox_port.TabIndex = 1;
// 
// label_speed
// 
this.label_speed.AutoSize = true;
this.label_speed.Location = new System.Drawing.Point(12, 42);
this.label_speed.Name = "label_speed";
this.label_speed.Size = new System.Drawing.Size(55, 13);
this.label_speed.TabIndex = 2;
this.label_speed.Text = "Скорость";
// 
// comboBox_speed
// 
this.comboBox_speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.comboBox_speed.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
this.comboBox_speed.Location = new System.Drawing.Point(80, 39);
this.comboBox_speed.Name = "comboBox_speed";
this.comboBox_speed.Size = new System.Drawing.Size(121, 21);
this.comboBox_speed.TabIndex = 3;
// 
// button_ok
// 
this.button_ok.Location = new System.Drawing.Point(45, 72);
this.button_ok.Name = "button_ok";
this.button_ok.Size = new System.Drawing.Size(75, 23);
this.button_ok.TabIndex = 4;
this.button_ok.Text = "ОК";
this.button_ok.UseVisualStyleBackColor = true;
this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
// 
// button_cancel
// 
this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
this.button_cancel.Location = new System.Drawing.Point(126, 72);
this.button_cancel.Name = "button_cancel";
this.button_cancel.Size = new System.Drawing.Size(75, 23);
this.button_cancel.TabIndex = 5;
this.button_cancel.Text = "Отмена";
this.button_cancel.UseVisualStyleBackColor = true;
// 
// RS232Dlg
// 
this.AcceptButton = this.button_ok;
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.CancelButton = this.button_cancel;
this.ClientSize = new System.Drawing.Size(213, 107);
this.Controls.Add(this.label_port);
this.Controls.Add(this.comboBox_port);
this.Controls.Add(this.label_speed);
this.Controls.Add(this.comboBox_speed);
this.Controls.Add(this.button_ok);
this.Controls.Add(this.button_cancel);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "RS232Dlg";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
this.Text = "Порт RS232";
this.ResumeLayout(false);
this.PerformLayout();

		}

		#endregion
		private Label label_port;
		private ComboBox comboBox_port;
		private Label label_speed;
		private ComboBox comboBox_speed;
		private Button button_ok;
		private Button button_cancel;
	}
}
