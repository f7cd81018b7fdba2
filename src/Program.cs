using System;
using System.Windows.Forms;

namespace i2cWin
{
	static class Program
	{
		/// <summary>
		/// Точка входа. Порт выбирается позже: MainFrm показывает диалог RS232, пока порт не открыт.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainFrm(null));
		}
	}
}
