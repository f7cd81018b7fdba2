using System.Windows.Forms;

namespace i2cWin
{
	public partial class AppAboutBox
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
this.label_product = new System.Windows.Forms.Label();
this.label_version = new System.Windows.Forms.Label();
this.button_ok = new System.Windows.Forms.Button();
this.SuspendLayout();
// 
// label_product
// 
this.label_product.AutoSize = true;
this.label_product.Location = new System.Drawing.Point(12, 15);
this.label_product.Name = "label_product";
this.label_product.Size = new System.Drawing.Size(35, 13);
this.label_product.TabIndex = 0;
// 
// label_version
// 
this.label_version.AutoSize = true;
this.label_version.Location = new System.Drawing.Point(12, 38);
this.label_version.Name = "label_version";
this.label_version.Size = new System.Drawing.Size(44, 13);
this.label_version.TabIndex = 1;
// 
// button_ok
// 
this.button_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
this.button_ok.Location = new System.Drawing.Point(137, 68);
this.button_ok.Name = "button_ok";
this.button_ok.Size = new System.Drawing.Size(75, 23);
this.button_ok.TabIndex = 2;
this.button_ok.Text = "ОК";
this.button_ok.UseVisualStyleBackColor = true;
// 
// AppAboutBox
// 
this.AcceptButton = this.button_ok;
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.CancelButton = this.button_ok;
this.ClientSize = new System.Drawing.Size(224, 103);
this.Controls.Add(this.label_product);
this.Controls.Add(this.label_version);
this.Controls.Add(this.button_ok);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "AppAboutBox";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
this.Text = "О программе";
this.ResumeLayout(false);
this.PerformLayout();

		}

		#endregion
		private Label label_product;
		private Label label_version;
		private Button button_ok;
	}
}
