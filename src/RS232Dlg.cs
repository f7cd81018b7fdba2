using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace i2cWin
{
	/// <summary>
	/// Выбор и открытие последовательного порта преобразователя RS232-I2C.
	/// </summary>
	public partial class RS232Dlg : Form
	{
		private SerialPort m_port;

		public RS232Dlg()
		{
			InitializeComponent();
			comboBox_port.Items.AddRange(SerialPort.GetPortNames());
			comboBox_speed.SelectedItem = "9600";
		}

		/// <summary>
		/// Открытый порт, после OK.
		/// </summary>
		public SerialPort SerialPort
		{
			get { return m_port; }
		}

		private void button_ok_Click(object sender, EventArgs e)
		{
			// открываем выбранный порт; при ошибке диалог остается на экране
			try
			{
				SerialPort port = new SerialPort(comboBox_port.Text, int.Parse(comboBox_speed.Text));
				port.Open();
				m_port = port;
				this.DialogResult = DialogResult.OK;
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Ошибка открытия порта", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
