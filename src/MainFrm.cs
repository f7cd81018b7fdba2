/*
 * Main window that edits three bytes (address, control, data) as binary, hex and decimal text kept
 * in sync, writes them through m_i2cBus, and reads one or two bytes back for display. Every edit
 * of a box first goes through CorrectText and then through Convertor into the other two boxes of
 * its row, with a busy flag stopping the echo. The decimal boxes are the ones parsed for sending
 * and saved to the settings. The port comes from the constructor or from RS232Dlg, and each send
 * or receive first checks it, reopening the dialog when it is unusable. Settings are loaded in
 * Load and saved in FormClosed; menu items and checkboxes mirror each other, and the timers reuse
 * the button click handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using System.Media;


namespace i2cWin
{
	public partial class MainFrm : Form
	{
		/// <summary>
		/// Port given to the constructor or chosen in the dialog; each assignment is also copied
		/// into m_i2cBus.SerialPort, so both always refer to the same port.
		/// </summary>
		private SerialPort m_port;
		/// <summary>
		/// Created on first need and then reused for every later port selection.
		/// </summary>
		private RS232Dlg m_rsDlg;
		/// <summary>
		/// One busy flag per column (0 BIN, 1 HEX, 2 DEC). A flag is set while that column's
		/// handler writes the other two boxes of its row, so the TextChanged events those writes
		/// raise stop before converting back.
		/// </summary>
		private bool[] m_changeFlags = new bool[3];
		/// <summary>
		/// Single busy flag for the three receive-address boxes, with the same purpose as
		/// m_changeFlags.
		/// </summary>
		private bool m_editNow;
		/// <summary>
		/// Rows are address, control and data; columns are BIN, HEX and DEC. A box's position here
		/// tells the handlers both its row and its format.
		/// </summary>
		private TextBox[,] m_textBoxes = new TextBox[3,3];
		private I2CBus m_i2cBus = new I2CBus();
		/// <summary>
		/// Index 0 is the "off" item and indexes 1 to 3 pick the timer intervals; the receive array
		/// below uses the same layout.
		/// </summary>
		private ToolStripMenuItem[] m_autoSend = new ToolStripMenuItem[4];
		private ToolStripMenuItem[] m_autoRec = new ToolStripMenuItem[4];
		/// <summary>
		/// Played by the receive handler when a received decimal value differs from the one shown
		/// before.
		/// </summary>
		private SoundPlayer m_player = new SoundPlayer(Properties.Resources.ChangeInput);
		
		// приватные методы
		private void ShowRS232Dlg()
		{
			if (m_rsDlg == null)
			{
				m_rsDlg = new RS232Dlg();
			}
			// Returns when the dialog is already on screen, for example when a timer tick arrives
			// while the user is still choosing a port.
			if (m_rsDlg.Visible)
				return;
			// OK adopts the dialog's port for both this form and the bus; any other result closes
			// the main window, so the program cannot go on without a port.
			if (m_rsDlg.ShowDialog() == DialogResult.OK)
			{
				m_port = m_rsDlg.SerialPort;
				m_i2cBus.SerialPort = m_port;
			}
			else
			{
				this.Close();
			}
		}

		/// <summary>
		/// Returns true only for an open port. A null port throws inside the try and is caught as
		/// well. In both failure cases the dialog is shown and false is returned even if a new port
		/// is picked, so the caller drops the current operation.
		/// </summary>
		private bool CheckSerialPort()
		{
			try
			{
				if (!m_port.IsOpen)
				{
					throw new Exception();
				}
			}
			catch
			{
				ShowRS232Dlg();
				return false;
			}
			return true;
		}

		public MainFrm(SerialPort port)
		{
			InitializeComponent();
			// инициализация текстбоксов вывода данных и контролов
			// (до Load: привязка флажка "Данные" к настройкам вызывает его обработчик при показе окна)
			m_textBoxes[0, 0] = textBox_adressB;
			// Each row is filled BIN, HEX, DEC to match the column numbers used by CorrectText and
			// the converters.
			m_textBoxes[0, 1] = textBox_adressH;
			m_textBoxes[0, 2] = textBox_adressD;
			m_textBoxes[1, 0] = textBox_controlB;
			m_textBoxes[1, 1] = textBox_controlH;
			m_textBoxes[1, 2] = textBox_controlD;
			m_textBoxes[2, 0] = textBox_dataB;
			m_textBoxes[2, 1] = textBox_dataH;
			m_textBoxes[2, 2] = textBox_dataD;
			m_port = port;
			m_i2cBus.SerialPort = m_port;
		}

		private void MainFrm_Load(object sender, EventArgs e)
		{
			// инициализация таймеров
			m_autoSend[0] = MenuItem_autoSend_off;
			m_autoSend[1] = MenuItem_autoSend1;
			m_autoSend[2] = MenuItem_autoSend5;
			m_autoSend[3] = MenuItem_autoSend30;
			m_autoRec[0] = MenuItem_autoReceive_off;
			m_autoRec[1] = MenuItem_autoReceive1;
			m_autoRec[2] = MenuItem_autoReceive5;
			m_autoRec[3] = MenuItem_autoReceive30;

			// копирование значений из хранилища настроек
			for (int i = 0; i < 3; i++)
			{
				// Calling the validator pads every box to its MaxLength with zeros; passing null
				// is allowed because the handler never reads its event arguments.
				for (int j = 0; j < 3; j++)
				{
					textBox_Send_Validating(m_textBoxes[i, j], null);
				}
			}
			// These assignments raise TextChanged, which rebuilds the BIN and HEX boxes of each
			// row from the saved decimal text.
			textBox_adressD.Text = Properties.Settings.Default.SEND_ADRESS;
			textBox_controlD.Text = Properties.Settings.Default.SEND_CONTROL;
			textBox_dataD.Text = Properties.Settings.Default.SEND_DATA;
			// настройки получения данных
			textBox_dataB.Enabled = Properties.Settings.Default.NEED_SEND_DATA2;
			// The data row follows the bound "data" checkbox setting, so the form opens with the
			// third byte disabled when it was off.
			textBox_dataD.Enabled = Properties.Settings.Default.NEED_SEND_DATA2;
			textBox_dataH.Enabled = Properties.Settings.Default.NEED_SEND_DATA2;
			MenuItem_SendData2.Checked = Properties.Settings.Default.NEED_SEND_DATA2;
			MenuItem_InverseOutput.Checked = Properties.Settings.Default.INVERSE_OUT_DATA;
			//
			MenuItem_ViewStatusBar.Checked = Properties.Settings.Default.STATUS_BAR_VISIBLE;
			statusStrip.Visible = Properties.Settings.Default.STATUS_BAR_VISIBLE;
			// первый старт на другой вкладке
			tabControl.SelectedIndex = -1;
			// Setting -1 first makes sure SelectedIndexChanged fires even when the saved index is
			// 0, the index the control already had, so AcceptButton and the View menu checks are
			// set.
			tabControl.SelectedIndex = Properties.Settings.Default.TAB_CONTROL_INDEX;
			// Mono оставляет вкладку "Передача" видимой после SelectedIndex = -1
			if (tabControl.SelectedTab != tabPage_send)
				tabPage_send.Hide();
			//
			textBox_recAddrD.Text = Properties.Settings.Default.RECEIVE_ADRESS;
			// настройки получения данных
			MenuItem_recData2.Checked = Properties.Settings.Default.RECEIVE_DATA2;
			MenuItem_inverseReceived.Checked = Properties.Settings.Default.INVERSE_RECEIVE_DATA;
			// звук
			MenuItem_soundEn.Checked = Properties.Settings.Default.SOUND_ON_INCHANGE;
		}

		private void MainFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// запись значений в хранилище настроек
			Properties.Settings.Default.SEND_ADRESS = textBox_adressD.Text;
			Properties.Settings.Default.SEND_CONTROL = textBox_controlD.Text;
			Properties.Settings.Default.SEND_DATA = textBox_dataD.Text;
			Properties.Settings.Default.STATUS_BAR_VISIBLE = MenuItem_ViewStatusBar.Checked;
			Properties.Settings.Default.TAB_CONTROL_INDEX = tabControl.SelectedIndex;
			Properties.Settings.Default.RECEIVE_ADRESS = textBox_recAddrD.Text;
			Properties.Settings.Default.SOUND_ON_INCHANGE = MenuItem_soundEn.Checked;
			Properties.Settings.Default.Save();
		}

		private void ToolStripMenuItem_portSelect_Click(object sender, EventArgs e)
		{
			// When the port is unusable, CheckSerialPort has already shown the dialog; otherwise
			// the open port is closed before the user picks a new one.
			if (!CheckSerialPort())
			{
				return;
			}
			m_port.Close();
			ShowRS232Dlg();
		}

		private void ToolStripMenuItem_Exit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		#region Выбор вкладки
		private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (tabControl.SelectedIndex)
			{
				case 0: // передача
					this.AcceptButton = button_send;
					MenuItem_ViewSend.Checked = true;
					MenuItem_ViewReceive.Checked = false;
					break;
				case 1: // прием
					this.AcceptButton = button_receive;
					MenuItem_ViewSend.Checked = false;
					MenuItem_ViewReceive.Checked = true;
					break;
				// Reached with -1 from Load, leaving the current state unchanged.
				default:
					break;
			}
		}

		private void MenuItem_ViewStatusBar_Click(object sender, EventArgs e)
		{
			MenuItem_ViewStatusBar.Checked = !MenuItem_ViewStatusBar.Checked;
			statusStrip.Visible = MenuItem_ViewStatusBar.Checked;
		}

		private void MenuItem_ViewSend_Click(object sender, EventArgs e)
		{
			// Both View items share this handler, so the sender decides the tab: index 0 for send,
			// otherwise 1.
			if (sender == MenuItem_ViewSend)
			{
				tabControl.SelectedIndex = 0;
			}
			else
			{
				tabControl.SelectedIndex = 1;
			}
		}
		#endregion

		private void MenuItem_About_Click(object sender, EventArgs e)
		{
			AppAboutBox aaBox = new AppAboutBox();
			aaBox.ShowDialog();
		}

		private void MenuItem_ProjectDescription_Click(object sender, EventArgs e)
		{
			AppAboutBox.MY_API.WinExec("explorer.exe manual\\manual.html", AppAboutBox.MY_API.SW_NORMAL);
		}

		#region Передача данных
		private void MenuItem_SendData2_Click(object sender, EventArgs e)
		{
			// Setting the checkbox raises its CheckedChanged handler, which copies the same value
			// back to the menu item, so the two stay equal and no loop occurs.
			MenuItem_SendData2.Checked = !MenuItem_SendData2.Checked;
			checkBox_sendData.Checked = MenuItem_SendData2.Checked;
		}

		private void MenuItem_InverseOutput_Click(object sender, EventArgs e)
		{
			MenuItem_InverseOutput.Checked = !MenuItem_InverseOutput.Checked;
			checkBox_inverseSended.Checked = MenuItem_InverseOutput.Checked;
		}

		private void checkBox_inverseSended_CheckedChanged(object sender, EventArgs e)
		{
			MenuItem_InverseOutput.Checked = checkBox_inverseSended.Checked;
		}

		/// <summary>
		/// Получение номера строки
		/// </summary>
		/// <param name="box">BIN, DEC или HEX TextBox</param>
		private int GetTextBoxRow(TextBox box)
		{
			// Linear scan of the grid; returns -1 for any box outside it, such as the receive
			// boxes.
			for (int i = 0; i < 3; i++)
				for (int j = 0; j < 3; j++)
					if (box == m_textBoxes[i, j])
						return i;
			return -1;
		}

		/// <summary>
		/// Проверка корректности ввода данных
		/// </summary>
		/// <param name="box">Текстовый бокс</param>
		/// <param name="nCol">Формат ввода данных</param>
		private void CorrectText(TextBox box, int nCol)
		{
			// Keeps only the characters valid for the column's format. Example: "1021" in a BIN
			// box becomes "101". Hex boxes already force upper case, so only A to F need checking.
			string tmp = string.Empty;
			char ch;
			int nStart = box.SelectionStart;
			string strBox = box.Text;
			for (int i = 0; i < strBox.Length; i++)
			{
				ch = strBox[i];
				switch (nCol)
				{
					case 0: // Bin
						if (ch == '0' || ch == '1')
						{
							tmp += ch;
						}
						break;
					case 1: // Hex
						if (char.IsNumber(ch))
						{
							tmp += ch;
						}
						if (ch == 'A' || ch == 'B' || ch == 'C' || ch == 'D' || ch == 'E' || ch == 'F')
						{
							tmp += ch;
						}
						break;
					case 2: // Dec 
						if (char.IsNumber(ch))
						{
							tmp += ch;
						}
						break;
					default:
						break;
				}
			}
			box.Text = tmp;
			// Puts the caret back at its old position so that removing a bad character does not
			// move it to the start.
			box.Select(nStart, 0);
		}

		private bool IsTextBoxFree(int nCol)
		{
			for (int i = 0; i < 3; i++)
			{
				// Example: while HEX (flag 1) writes the BIN box, the BIN handler sees flag 1 set
				// and stops after correcting its text.
				if (i != nCol && m_changeFlags[i])
				{
					return false;
				}
			}
			return true;
		}

		private int GetTextBoxColum(TextBox box)
		{
			for (int i = 0; i < 3; i++)
				for (int j = 0; j < 3; j++)
					if (box == m_textBoxes[i, j])
						return j;
			return -1;
		}

		private void textBox_sender_TextChanged(object sender, EventArgs e)
		{
			// Text flows from the edited box into the other two boxes of the same row, converted
			// from its format.
			TextBox box = (TextBox)sender;
			// определяем номер строки и формат вывода
			int nRow = GetTextBoxRow(box);
			int nCol = GetTextBoxColum(box);
			if (nRow == -1 || nCol == -1)
			{
				// когда такое? вроде все элементы проинициализированы
				return;
			}
			// корректируем введеное значение
			CorrectText(box, nCol);
			// вдруг уже кто-то выполняет это функцию
			if (!IsTextBoxFree(nCol))
			{
				// Reached for the boxes written by another column's handler; their text is
				// corrected but not converted back.
				return;
			}
			// устанавливаем флаг занятости себя
			m_changeFlags[nCol] = true;
			// и изменяем значения в строках
			switch (nCol)
			{
				// Example: a BIN edit fills the DEC and HEX boxes of that row from the binary
				// text.
				case 0: // Bin
					m_textBoxes[nRow, 2].Text = Convertor.BinToDec(box.Text);
					m_textBoxes[nRow, 1].Text = Convertor.BinToHex(box.Text);
					break;
				case 1: // Hex
					m_textBoxes[nRow, 0].Text = Convertor.HexToBin(box.Text);
					m_textBoxes[nRow, 2].Text = Convertor.HexToDec(box.Text);
					break;
				case 2: // Dec
					m_textBoxes[nRow, 0].Text = Convertor.DecToBin(box.Text);
					m_textBoxes[nRow, 1].Text = Convertor.DecToHex(box.Text);
					break;
				default:
					break;
			}
			m_changeFlags[nCol] = false;
		}

		private void textBox_Send_Validating(object sender, CancelEventArgs e)
		{
			TextBox box = (TextBox)sender;
			// допалняем незаполненный бокс нулями
			while (box.Text.Length < box.MaxLength)
			{
				// Pads on the left to MaxLength, for example "7" in a DEC box becomes "007" and
				// "A" in a HEX box becomes "0A".
				box.Text = "0" + box.Text;
			}
			// если это DEC и число больше 255, то ставим наибольшее число
			int nCol = GetTextBoxColum(box);
			// Only the DEC box is clamped; BIN and HEX are limited by MaxLength to eight bits and
			// two digits.
			if (nCol == 2) // DEC
			{
				uint result;
				// Clamping keeps the DEC text within byte range. For example, "300" becomes "255".
				if (UInt32.TryParse(box.Text, out result) && result > 255)
				{
					box.Text = "255";
				}
			}
		}

		#endregion

		private void checkBox_sendData_CheckedChanged(object sender, EventArgs e)
		{
			for (int i = 0; i < 3; i++)
			{
				// Column index runs BIN, HEX, DEC across row 2, the data row. With it off, the
				// send handler writes two bytes instead of three.
				m_textBoxes[2, i].Enabled = checkBox_sendData.Checked;
			}
			MenuItem_SendData2.Checked = checkBox_sendData.Checked;
		}


		private void button_send_Click(object sender, EventArgs e)
		{
			// если сработало по таймеру, то кнопка не должна быть неактивной
			// если нет таймеров, то недостижимо
			if (sender == button_send)
				button_send.Enabled = false;
			// проверка порта
			if (!CheckSerialPort())
			{
				// Re-enables the button here because this early return skips the code at the end.
				button_send.Enabled = true;
				return;
			}
			// Update forces a repaint so the LED shows before the blocking work on the UI thread
			// starts.
			StatusLabel_send.Image = Properties.Resources.LED_ON;
			statusStrip.Update();

			// сначала I2C-адрес. потом управление и данные
			// (по F5 или таймеру бокс DEC мог еще не пройти проверку: пустой - 0, больше 255 - 255)
			byte[] toSend = new byte[3]{(byte)Math.Min(UInt32.Parse("0" + textBox_adressD.Text), 255),
										(byte)Math.Min(UInt32.Parse("0" + textBox_controlD.Text), 255),
										(byte)Math.Min(UInt32.Parse("0" + textBox_dataD.Text), 255)
			};
			
			// инверсия данных
			if (checkBox_inverseSended.Checked)
			{
				// Index 0 is the address and is skipped.
				for (int i = 1; i < 3; i++)
				{
					// XOR with 0xFF flips every bit, for example 0x0F becomes 0xF0. The control and
					// data bytes are flipped; the I2C address stays as it is.
					toSend[i] ^= 0xFF;
				}
			}

			// A count of 3 includes the data byte, while 2 stops after the control byte.
			m_i2cBus.Write(toSend, checkBox_sendData.Checked ? 3 : 2);

			// ожидание 50мс для данных
			Thread.Sleep(50);
			// The 50 ms sleep above blocks the UI thread and keeps the LED visibly on before it is
			// switched off.
			StatusLabel_send.Image = Properties.Resources.LED_OFF;
			// включаем кнопку, если автоматической передачи нет
			if (!button_send.Enabled)
				button_send.Enabled = true;
		}

		private void OnAutoSendMenuClick(object sender, EventArgs e)
		{
			// Acts as a radio group: the clicked item is checked and every other item in the array
			// is unchecked.
			ToolStripMenuItem item = (ToolStripMenuItem)sender;
			for (int i = 0; i < m_autoSend.Length; i++)
			{
				if (m_autoSend[i] == item)
				{
					m_autoSend[i].Checked = true;
					// The index selects the interval: 1 gives 1000 ms, 2 gives 5000 ms, 3 gives
					// 30000 ms, and 0 stops the timer.
					switch (i)
					{
						case 1:
							timer_autoSend.Interval = 1000;
							timer_autoSend.Enabled = true;
							break;
						case 2:
							timer_autoSend.Interval = 5000;
							timer_autoSend.Enabled = true;
							break;
						case 3:
							timer_autoSend.Interval = 30000;
							timer_autoSend.Enabled = true;
							break;
						default:
							timer_autoSend.Enabled = false;
							break;
					}
				}
				else
				{
					m_autoSend[i].Checked = false;
				}
			}
		}

		private void button_receive_Click(object sender, EventArgs e)
		{
			if (sender == button_receive)
				button_receive.Enabled = false;
			// проверка порта
			if (!CheckSerialPort())
			{
				button_receive.Enabled = true;
				return;
			}
			StatusLabel_Receive.Image = Properties.Resources.LED_GREEN_ON;
			statusStrip.Update();

			// The old decimal texts are kept only when sound is on, because they are needed only
			// for the change check below.
			string[] before = null;
			if (MenuItem_soundEn.Checked)
			{
				before = new string[2];
				before[0] = textBox_recData1_D.Text;
				before[1] = textBox_recData2_D.Text;
			}

			// адрес DEC, как при передаче: пустой - 0, больше 255 - 255
			byte[] data = m_i2cBus.Read((byte)Math.Min(UInt32.Parse("0" + textBox_recAddrD.Text), 255), 
				checkBox_recData2.Checked ? 2 : 1);
		
			// инверсия данных
			if (checkBox_inverseReceived.Checked)
			{
				// Only the first byte is inverted here; the second is inverted below and only when
				// it was read.
				data[0] ^= 0xFF;
			}

			// DEC is set from the byte, and BIN and HEX are derived from that text. These boxes
			// are outside m_textBoxes and have no TextChanged handler, so no syncing runs.
			textBox_recData1_D.Text = data[0].ToString();
			textBox_recData1_B.Text = Convertor.DecToBin(textBox_recData1_D.Text);
			textBox_recData1_H.Text = Convertor.DecToHex(textBox_recData1_D.Text);
			

			// When the second byte is not requested, its boxes keep their previous values.
			if (checkBox_recData2.Checked)
			{
				if (checkBox_inverseReceived.Checked)
				{
					data[1] ^= 0xFF;
				}
				textBox_recData2_D.Text = data[1].ToString();
				textBox_recData2_B.Text = Convertor.DecToBin(textBox_recData2_D.Text);
				textBox_recData2_H.Text = Convertor.DecToHex(textBox_recData2_D.Text);
			}
			
			// ожидание 50мс для данных
			Thread.Sleep(50);

			// звук если есть изменения
			if (MenuItem_soundEn.Checked)
			{
				// Compares the decimal texts from before and after the read; any difference counts
				// as a change.
				if (before[0] != textBox_recData1_D.Text || 
					before[1] != textBox_recData2_D.Text)
				{
					// SoundPlayer.Play plays on its own thread, so the handler does not wait for
					// the sound.
					m_player.Play();
				}
			}

			// The button is re-enabled the same way as in the send handler.
			StatusLabel_Receive.Image = Properties.Resources.LED_GREEN_OFF;
			// включаем кнопку, если автоматической передачи нет
			if (!button_receive.Enabled)
				button_receive.Enabled = true;
		}

		private void textBox_recAddrD_TextChanged(object sender, EventArgs e)
		{
			TextBox box = (TextBox)sender;
			// определяем Dec, Bin, Hex
			int nCase = -1;
			// The column is found from the control's Name, unlike the send boxes, which use the
			// m_textBoxes grid.
			switch (box.Name)
			{
				case "textBox_recAddrB":
					nCase = 0;
					break;
				case "textBox_recAddrH":
					nCase = 1;
					break;
				case "textBox_recAddrD":
					nCase = 2;
					break;
				default:
					nCase = -1;
					break;
			}
			if (nCase == -1)
			{
				return;
			}
			// корректируем введеное значение
			CorrectText(box, nCase);
			// Writes made by the conversion below come back here; the flag stops them after
			// correction.
			if (m_editNow)
			{
				return;
			}
			m_editNow = true;
			switch (nCase)
			{
				case 0: // Bin
					this.textBox_recAddrH.Text = Convertor.BinToHex(box.Text);
					this.textBox_recAddrD.Text = Convertor.BinToDec(box.Text);
					break;
				case 1: // Hex
					this.textBox_recAddrB.Text = Convertor.HexToBin(box.Text);
					this.textBox_recAddrD.Text = Convertor.HexToDec(box.Text);
					break;
				case 2: // Dec
					this.textBox_recAddrB.Text = Convertor.DecToBin(box.Text);
					this.textBox_recAddrH.Text = Convertor.DecToHex(box.Text);
					break;
				default:
					break;
			}
			m_editNow = false;
		}

		private void textBox_recAddrB_Validating(object sender, CancelEventArgs e)
		{
			TextBox box = (TextBox)sender;
			// допалняем незаполненный бокс нулями
			while (box.Text.Length < box.MaxLength)
			{
				// Same padding and DEC clamping as the send validator, with the DEC box found by
				// its Name.
				box.Text = "0" + box.Text;
			}
			// если это DEC и число больше 255, то ставим наибольшее число
			if (box.Name == "textBox_recAddrD") // DEC
			{
				uint result;
				if (UInt32.TryParse(box.Text, out result) && result > 255)
				{
					box.Text = "255";
				}
			}
		}

		private void checkBox_recData2_CheckedChanged(object sender, EventArgs e)
		{
			// These boxes are read-only, so enabling them only changes how they look and whether
			// they still show the second byte.
			textBox_recData2_B.Enabled = checkBox_recData2.Checked;
			textBox_recData2_H.Enabled = checkBox_recData2.Checked;
			textBox_recData2_D.Enabled = checkBox_recData2.Checked;

			MenuItem_recData2.Checked = checkBox_recData2.Checked;
		}

		private void MenuItem_recData2_Click(object sender, EventArgs e)
		{
			MenuItem_recData2.Checked = !MenuItem_recData2.Checked;
			checkBox_recData2.Checked = MenuItem_recData2.Checked;
		}

		private void checkBox_inverseReceived_CheckedChanged(object sender, EventArgs e)
		{
			MenuItem_inverseReceived.Checked = checkBox_inverseReceived.Checked;
		}

		private void MenuItem_inverseReceived_Click(object sender, EventArgs e)
		{
			MenuItem_inverseReceived.Checked = !MenuItem_inverseReceived.Checked;
			checkBox_inverseReceived.Checked = MenuItem_inverseReceived.Checked;
		}

		private void OnAutoReceiveMenuClick(object sender, EventArgs e)
		{
			// Same radio-group logic and intervals as the auto-send handler, applied to
			// timer_autoReceive.
			ToolStripMenuItem item = (ToolStripMenuItem)sender;
			for (int i = 0; i < m_autoRec.Length; i++)
			{
				if (m_autoRec[i] == item)
				{
					m_autoRec[i].Checked = true;
					switch (i)
					{
						case 1:
							timer_autoReceive.Interval = 1000;
							timer_autoReceive.Enabled = true;
							break;
						case 2:
							timer_autoReceive.Interval = 5000;
							timer_autoReceive.Enabled = true;
							break;
						case 3:
							timer_autoReceive.Interval = 30000;
							timer_autoReceive.Enabled = true;
							break;
						default:
							timer_autoReceive.Enabled = false;
							break;
					}
				}
				else
				{
					m_autoRec[i].Checked = false;
				}
			}
		}

		private void MenuItem_soundEn_Click(object sender, EventArgs e)
		{
			// The new state is read by the receive handler and saved when the form closes.
			MenuItem_soundEn.Checked = !MenuItem_soundEn.Checked;
		}
	}
}
