/*
 * Starts a python stub that acts as the RS232-I2C adapter at a fresh path under /tmp, opens a
 * serial port on that path, and shows the main window with that port. Tests drive the window
 * through Ui, which reaches private fields and protected methods by reflection and runs code
 * inside modal dialog loops. Dispose closes the window, kills the stub and deletes the path.
 * Parallel runs are turned off because the tests share the static settings, Application.OpenForms
 * and the process environment.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace i2cWin.Tests
{
	/// <summary>
	/// Заменитель адаптера на своем пути, порт на нем и главное окно, как их соединяет программа.
	/// </summary>
	public sealed class Rig : IDisposable
	{
		/// <summary>
		/// Four folders up from the test output folder. The stub script is found under Root.
		/// </summary>
		public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
		/// <summary>
		/// A unique path for each Rig keeps the ports of separate tests apart.
		/// </summary>
		public readonly string Link = "/tmp/i2cWin-test-" + Guid.NewGuid().ToString("N");
		public readonly MainFrm Form;
		private readonly Process m_adapter;

		static Rig()
		{
			// ошибка в обработчике окна проваливает тест, а не открывает окно с ошибкой
			Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e) { throw new Exception("Ошибка в окне", e.Exception); };
		}

		public Rig(bool openPort = true)
		{
			ProcessStartInfo info = new ProcessStartInfo("python3", Path.Combine(Root, "stubs/i2c_adapter.py") + " " + Link);
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			m_adapter = Process.Start(info);
			// Waits up to 100 × 50 ms = 5 s for the stub to create the path, because the port
			// cannot be opened before the path exists.
			for (int i = 0; i < 100 && !File.Exists(Link); i++)
				Thread.Sleep(50);
			SerialPort port = null;
			// If openPort is false, the window gets null and has to ask for a port through
			// RS232Dlg.
			if (openPort)
			{
				port = new SerialPort(Link, 9600);
				port.Open();
			}
			Form = new MainFrm(port);
			// Show returns at once, unlike ShowDialog, so the test keeps driving the window from
			// its own code.
			Form.Show();
		}

		public T Get<T>(string name)
		{
			return Ui.Get<T>(Form, name);
		}

		public void Click(string name)
		{
			Ui.Click(Form, name);
		}

		public void Send(string address, string control, string data)
		{
			Get<TextBox>("textBox_adressD").Text = address;
			Get<TextBox>("textBox_controlD").Text = control;
			Get<TextBox>("textBox_dataD").Text = data;
			Click("MenuItem_Send");
		}

		public void Receive(string address)
		{
			Get<TextBox>("textBox_recAddrD").Text = address;
			Click("MenuItem_receive");
		}

		/// <summary>
		/// Принятые байты в DEC, BIN и HEX.
		/// </summary>
		public string Received
		{
			get
			{
				// First byte as DEC, BIN and HEX, then the second byte in the same order, which is
				// the string the tests compare against.
				return string.Join(" ", new[] { "1_D", "1_B", "1_H", "2_D", "2_B", "2_H" }.Select(n => Get<TextBox>("textBox_recData" + n).Text));
			}
		}

		public void Dispose()
		{
			// Some tests close the window themselves, so Close is called only if the window is not
			// yet disposed.
			if (!Form.IsDisposed)
				Form.Close();
			// Kill and then WaitForExit, so the stub has exited before the path is deleted.
			m_adapter.Kill();
			m_adapter.WaitForExit();
			File.Delete(Link);
		}
	}

	public static class Ui
	{
		public static T Get<T>(object owner, string name)
		{
			// Looks up a private instance field by name. GetField returns null for an unknown
			// name, and the GetValue call then throws.
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
		}

		public static void Click(object owner, string name)
		{
			object item = Get<object>(owner, name);
			// ToolStripItem and Button each have their own PerformClick, hence the two casts.
			if (item is ToolStripItem)
				((ToolStripItem)item).PerformClick();
			else
				((Button)item).PerformClick();
		}

		/// <summary>
		/// Событие элемента, как его поднимает Windows Forms (например, Validating при уходе из поля).
		/// </summary>
		public static void Raise(Control control, string onEvent, EventArgs e)
		{
			// The OnX methods are protected on Control, so they are reached through reflection.
			typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		/// <summary>
		/// Выполняет action из цикла сообщений, в том числе модального окна, которое откроется следом.
		/// </summary>
		public static void Later(Action action)
		{
			// A Forms timer ticks only from a running message loop, including the nested loop of a
			// modal dialog. That is how the action reaches a dialog opened by the next call.
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			// The timer is disposed before the action runs, so it fires only once even if the
			// action blocks in another modal loop.
			timer.Tick += delegate { timer.Dispose(); action(); };
			timer.Start();
		}

		public static T Open<T>() where T : Form
		{
			// Returns the most recently opened form of that type, or null when none is open. Tests
			// use null to show that a dialog has closed.
			return Application.OpenForms.OfType<T>().LastOrDefault();
		}

		public static void Pump(int ms)
		{
			Stopwatch watch = Stopwatch.StartNew();
			// DoEvents lets timers and queued messages run during the wait, and the 10 ms sleep
			// keeps the loop from spinning.
			while (watch.ElapsedMilliseconds < ms)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}
	}
}
