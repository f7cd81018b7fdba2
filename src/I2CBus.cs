using System;
using System.IO.Ports;

namespace i2cWin
{
	/// <summary>
	/// Шина I2C через преобразователь RS232-I2C (кадры 'S' ... 'P', как у SC18IM700).
	/// </summary>
	public class I2CBus
	{
		private const byte START = 0x53; // 'S'
		private const byte STOP = 0x50; // 'P'
		private SerialPort m_port;

		public SerialPort SerialPort
		{
			get { return m_port; }
			set { m_port = value; }
		}

		/// <summary>
		/// Запись: data[0] - адрес I2C, за ним count - 1 байт.
		/// </summary>
		public void Write(byte[] data, int count)
		{
			byte[] frame = new byte[count + 3];
			frame[0] = START;
			frame[1] = (byte)(data[0] & 0xFE);
			frame[2] = (byte)(count - 1);
			Array.Copy(data, 1, frame, 3, count - 1);
			frame[count + 2] = STOP;
			m_port.Write(frame, 0, frame.Length);
		}

		/// <summary>
		/// Чтение count байт с адреса address.
		/// </summary>
		public byte[] Read(byte address, int count)
		{
			byte[] frame = new byte[4] { START, (byte)(address | 0x01), (byte)count, STOP };
			m_port.Write(frame, 0, frame.Length);
			byte[] data = new byte[count];
			for (int n = 0; n < count; )
			{
				n += m_port.Read(data, n, count - n);
			}
			return data;
		}
	}
}
