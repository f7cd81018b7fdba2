/*
 * Drives the main window end to end through its private controls, against a simulated RS232-I2C
 * adapter that Rig starts. The tests check that settings are restored and saved, that the BIN, HEX
 * and DEC boxes follow each other, that options stay in step, and that sending and receiving reach
 * the bus. Each test builds its own Rig inside using, so the window is closed and the adapter
 * stopped afterwards.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using i2cWin.Properties;
using Xunit;

namespace i2cWin.Tests
{
	public class MainFrmTests
	{
		public MainFrmTests()
		{
			// xUnit builds a new instance for each test, so this reset runs before every test.
			// Without it, values saved by the exit test would carry into later tests.
			Settings.Default.Reset();
		}

		[Fact]
		public void Start_RestoresTheSavedSettings()
		{
			// The window picks these values up when it starts, so they are stored before the Rig
			// creates it.
			Settings.Default.SEND_CONTROL = "18";
			Settings.Default.NEED_SEND_DATA2 = false;
			Settings.Default.TAB_CONTROL_INDEX = 1;
			Settings.Default.RECEIVE_ADRESS = "64";
			Settings.Default.INVERSE_RECEIVE_DATA = true;
			Settings.Default.STATUS_BAR_VISIBLE = false;
			Settings.Default.SOUND_ON_INCHANGE = false;
			using (Rig rig = new Rig())
			{
				// Control 18 shows as 00010010 in binary and 12 in hex.
				Assert.Equal("00010010 12", rig.Get<TextBox>("textBox_controlB").Text + " " + rig.Get<TextBox>("textBox_controlH").Text);
				Assert.False(rig.Get<TextBox>("textBox_dataD").Enabled);
				Assert.False(rig.Get<ToolStripMenuItem>("MenuItem_SendData2").Checked);
				// TAB_CONTROL_INDEX 1 selects the receive page, so the send page is hidden and
				// Enter presses the receive button.
				Assert.Equal(1, rig.Get<TabControl>("tabControl").SelectedIndex);
				Assert.False(rig.Get<TabPage>("tabPage_send").Visible);
				Assert.Same(rig.Get<Button>("button_receive"), rig.Form.AcceptButton);
				// Receive address 64 shows in binary as 01000000.
				Assert.Equal("01000000", rig.Get<TextBox>("textBox_recAddrB").Text);
				Assert.True(rig.Get<ToolStripMenuItem>("MenuItem_inverseReceived").Checked);
				Assert.False(rig.Get<StatusStrip>("statusStrip").Visible);
				Assert.False(rig.Get<ToolStripMenuItem>("MenuItem_soundEn").Checked);
			}
		}

		[Fact]
		public void PortDialog_OkOpensTheChosenPortForTheBus()
		{
			// With no open port, the window asks for one through RS232Dlg. That dialog is modal,
			// so its input has to be queued beforehand with Ui.Later.
			using (Rig rig = new Rig(false))
			{
				// This callback runs from the message loop of the dialog that opens next. It types
				// the adapter's path and presses OK, so RS232Dlg opens that port.
				Ui.Later(() =>
				{
					RS232Dlg dlg = Ui.Open<RS232Dlg>();
					Ui.Get<ComboBox>(dlg, "comboBox_port").Text = rig.Link;
					Ui.Click(dlg, "button_ok");
				});
				rig.Send("64", "18", "52");
				// A null here means the port dialog has closed after OK.
				Assert.Null(Ui.Open<RS232Dlg>());
				// This send and the read go over the chosen port, and the read returns control 18
				// and data 52.
				rig.Send("64", "18", "52");
				rig.Receive("64");
				Assert.Equal("18 00010010 12 52 00110100 34", rig.Received);
			}
		}

		[Fact]
		public void PortDialog_MissingPortIsReportedAndCancelClosesTheWindow()
		{
			using (Rig rig = new Rig(false))
			{
				Form message = null;
				RS232Dlg dlg = null;
				bool stayed = false;
				// The outer callback runs in the port dialog's loop. The inner one is queued
				// before OK so that it runs in the loop of the error message box. It records the
				// box as the last open form and closes it.
				Ui.Later(() =>
				{
					dlg = Ui.Open<RS232Dlg>();
					Ui.Get<ComboBox>(dlg, "comboBox_port").Text = rig.Link + ".missing";
					Ui.Later(() =>
					{
						message = Application.OpenForms.Cast<Form>().Last();
						message.Close();
					});
					Ui.Click(dlg, "button_ok");
					// Read right after the message closes: a failed open leaves the dialog on
					// screen.
					stayed = dlg.Visible;
					// Cancel closes the dialog without a port, and the assertions below expect the
					// main window to be disposed as well.
					Ui.Click(dlg, "button_cancel");
				});
				// In this test the port dialog is brought up by the receive menu item.
				rig.Click("MenuItem_receive");
				// The last open form at the time of the error was a different window from the
				// dialog, namely the message box.
				Assert.NotSame(dlg, message);
				Assert.True(stayed);
				// RS232Dlg stores the port only after Open succeeds, so a failed open leaves
				// SerialPort null.
				Assert.Null(dlg.SerialPort);
				Assert.True(rig.Form.IsDisposed);
			}
		}

		[Fact]
		public void SendRow_BoxesFollowEachOther()
		{
			using (Rig rig = new Rig())
			{
				// Setting the DEC box to 255 fills the other two with 11111111 and FF.
				rig.Get<TextBox>("textBox_adressD").Text = "255";
				Assert.Equal("11111111", rig.Get<TextBox>("textBox_adressB").Text);
				Assert.Equal("FF", rig.Get<TextBox>("textBox_adressH").Text);
			}
		}

		[Theory]
		[InlineData("textBox_control")]
		[InlineData("textBox_recAddr")]
		public void Rows_DropWrongDigitsPadClampAndTakeEmptyAsZero(string row)
		{
			using (Rig rig = new Rig())
			{
				TextBox bin = rig.Get<TextBox>(row + "B");
				TextBox hex = rig.Get<TextBox>(row + "H");
				TextBox dec = rig.Get<TextBox>(row + "D");
				// "1021" loses the digit 2, which is not binary, and becomes 101, that is 5
				// decimal and 05 hex. Padding to eight digits waits for Validating.
				bin.Text = "1021";
				Assert.Equal("101 5 05", bin.Text + " " + dec.Text + " " + hex.Text);
				// Raise calls the protected OnValidating directly, as leaving the field would.
				Ui.Raise(bin, "OnValidating", new CancelEventArgs());
				Assert.Equal("00000101", bin.Text);
				// Z is not a hex digit and is dropped. 1C is 28, or 00011100 in binary.
				hex.Text = "Z1C";
				Assert.Equal("1C 00011100 28", hex.Text + " " + bin.Text + " " + dec.Text);
				// 300 is more than a byte holds, and on validation it is clamped to 255.
				dec.Text = "300";
				Ui.Raise(dec, "OnValidating", new CancelEventArgs());
				Assert.Equal("255 11111111 FF", dec.Text + " " + bin.Text + " " + hex.Text);
				// An empty DEC box counts as zero in the other two boxes.
				dec.Text = "";
				Assert.Equal("00000000 00", bin.Text + " " + hex.Text);
			}
		}

		[Fact]
		public void Send_WritesAddressControlAndData()
		{
			using (Rig rig = new Rig())
			{
				// Address 64, control 18 and data 52 are sent. Reading 64 returns them as
				// 18/00010010/12 and 52/00110100/34.
				rig.Get<TextBox>("textBox_adressD").Text = "64";
				rig.Get<TextBox>("textBox_controlD").Text = "18";
				rig.Get<TextBox>("textBox_dataD").Text = "52";
				rig.Click("button_send");
				// The send button is enabled after the send.
				Assert.True(rig.Get<Button>("button_send").Enabled);
				rig.Receive("64");
				Assert.Equal("18 00010010 12 52 00110100 34", rig.Received);
				// Control 300 arrives as 255 and empty data as 0. The Send menu item sends just as
				// the button does.
				rig.Get<TextBox>("textBox_controlD").Text = "300";
				rig.Get<TextBox>("textBox_dataD").Text = "";
				rig.Click("MenuItem_Send");
				rig.Receive("64");
				Assert.Equal("255 11111111 FF 0 00000000 00", rig.Received);
			}
		}

		/// <summary>
		/// Each option exists as both a checkbox and a menu item, and changing one flips the other.
		/// For the two data-byte options, the matching row of boxes is enabled only while the
		/// option is on. The inverse options have no row, so they pass null.
		/// </summary>
		[Theory]
		[InlineData("checkBox_sendData", "MenuItem_SendData2", "textBox_dataB")]
		[InlineData("checkBox_inverseSended", "MenuItem_InverseOutput", null)]
		[InlineData("checkBox_recData2", "MenuItem_recData2", "textBox_recData2_B")]
		[InlineData("checkBox_inverseReceived", "MenuItem_inverseReceived", null)]
		public void Options_CheckboxAndMenuKeptInStep(string checkBox, string menuItem, string row)
		{
			using (Rig rig = new Rig())
			{
				CheckBox box = rig.Get<CheckBox>(checkBox);
				ToolStripMenuItem item = rig.Get<ToolStripMenuItem>(menuItem);
				bool was = box.Checked;
				box.Checked = !was;
				Assert.Equal(!was, item.Checked);
				Assert.True(row == null || rig.Get<TextBox>(row).Enabled == !was);
				item.PerformClick();
				Assert.Equal(was, box.Checked);
				Assert.Equal(was, item.Checked);
				Assert.True(row == null || rig.Get<TextBox>(row).Enabled == was);
			}
		}

		[Fact]
		public void Send_WithoutTheDataByteWritesOnlyTheControlByte()
		{
			using (Rig rig = new Rig())
			{
				// With the data byte turned off, only control 18 is written. The two-byte read
				// then shows 255 as its second byte.
				rig.Get<CheckBox>("checkBox_sendData").Checked = false;
				rig.Send("64", "18", "52");
				rig.Receive("64");
				Assert.Equal("18 00010010 12 255 11111111 FF", rig.Received);
			}
		}

		[Fact]
		public void Inversion_FlipsTheDataBytesButNotTheAddress()
		{
			using (Rig rig = new Rig())
			{
				// Inversion flips every bit: 18 becomes 237 (ED) and 52 becomes 203 (CB). The
				// address is not flipped, since the read at 64 finds the bytes.
				rig.Get<CheckBox>("checkBox_inverseSended").Checked = true;
				rig.Send("64", "18", "52");
				rig.Receive("64");
				Assert.Equal("237 11101101 ED 203 11001011 CB", rig.Received);
				// Inverting on receive as well flips the bytes back to 18 and 52.
				rig.Get<CheckBox>("checkBox_inverseReceived").Checked = true;
				rig.Receive("64");
				Assert.Equal("18 00010010 12 52 00110100 34", rig.Received);
			}
		}

		[Theory]
		[InlineData("MenuItem_autoSend", "timer_autoSend")]
		[InlineData("MenuItem_autoReceive", "timer_autoReceive")]
		public void Timers_EachItemSetsItsIntervalAndIsTheOnlyOneChecked(string menu, string timerName)
		{
			using (Rig rig = new Rig())
			{
				Timer timer = rig.Get<Timer>(timerName);
				// Menu suffixes paired with the intervals in ms that they set. "_off" stops the
				// timer, so its interval is not checked.
				string[] items = { "_off", "1", "5", "30" };
				int[] intervals = { 0, 1000, 5000, 30000 };
				// Counting down ends on "_off". At each step the Select comparison requires
				// exactly one item to be checked, so the previous choice must be cleared.
				for (int i = items.Length - 1; i >= 0; i--)
				{
					rig.Click(menu + items[i]);
					Assert.Equal(i > 0, timer.Enabled);
					Assert.True(i == 0 || timer.Interval == intervals[i]);
					Assert.Equal(items.Select((n, j) => j == i), items.Select(n => rig.Get<ToolStripMenuItem>(menu + n).Checked));
				}
			}
		}

		[Fact]
		public void Receive_ReadsTwoBytesOrOne()
		{
			using (Rig rig = new Rig())
			{
				rig.Send("64", "18", "52");
				// Switches to the receive page before the receive button is clicked.
				rig.Click("MenuItem_ViewReceive");
				rig.Get<TextBox>("textBox_recAddrD").Text = "64";
				rig.Click("button_receive");
				Assert.Equal("18 00010010 12 52 00110100 34", rig.Received);
				rig.Send("64", "7", "9");
				// With the second byte off, only one byte is read. The first box shows 7, and the
				// second keeps 52 from the earlier read.
				rig.Get<CheckBox>("checkBox_recData2").Checked = false;
				rig.Click("button_receive");
				Assert.Equal("7 00000111 07 52 00110100 34", rig.Received);
				rig.Send("255", "1", "2");
				// 300 is clamped to 255, the address of the last send, so the read returns 1.
				// One-byte mode is still on, so the second box keeps 52.
				rig.Get<TextBox>("textBox_recAddrD").Text = "300";
				rig.Click("MenuItem_receive");
				Assert.Equal("1 00000001 01 52 00110100 34", rig.Received);
			}
		}

		[Fact]
		public void TimedReceive_ReadsEverySecond()
		{
			using (Rig rig = new Rig())
			{
				rig.Send("64", "18", "52");
				rig.Get<TextBox>("textBox_recAddrD").Text = "64";
				rig.Click("MenuItem_autoReceive1");
				// Pumps messages for 1.5 s so that the 1 s timer fires at least once. No read is
				// clicked, so the boxes are filled only by the timed read.
				Ui.Pump(1500);
				rig.Click("MenuItem_autoReceive_off");
				Assert.Equal("18 00010010 12 52 00110100 34", rig.Received);
			}
		}

		[Fact]
		public void Sound_MenuTogglesIt()
		{
			using (Rig rig = new Rig())
			{
				ToolStripMenuItem item = rig.Get<ToolStripMenuItem>("MenuItem_soundEn");
				// Sound starts on by default, so the first click turns it off and the second turns
				// it back on.
				item.PerformClick();
				Assert.False(item.Checked);
				item.PerformClick();
				Assert.True(item.Checked);
				// With sound on, a read that changes the data still completes and fills the boxes.
				rig.Send("64", "18", "52");
				rig.Receive("64");
				Assert.Equal("18", rig.Get<TextBox>("textBox_recData1_D").Text);
			}
		}

		[Fact]
		public void View_StatusBarAndTabsWithEnterAndMenuChecks()
		{
			using (Rig rig = new Rig())
			{
				rig.Click("MenuItem_ViewStatusBar");
				Assert.False(rig.Get<StatusStrip>("statusStrip").Visible);
				Assert.False(rig.Get<ToolStripMenuItem>("MenuItem_ViewStatusBar").Checked);
				rig.Click("MenuItem_ViewReceive");
				Assert.Equal(1, rig.Get<TabControl>("tabControl").SelectedIndex);
				Assert.Same(rig.Get<Button>("button_receive"), rig.Form.AcceptButton);
				Assert.True(rig.Get<ToolStripMenuItem>("MenuItem_ViewReceive").Checked);
				Assert.False(rig.Get<ToolStripMenuItem>("MenuItem_ViewSend").Checked);
				// Selecting the tab directly, rather than through the menu, also moves the Enter
				// button and the menu checks.
				rig.Get<TabControl>("tabControl").SelectedIndex = 0;
				Assert.Same(rig.Get<Button>("button_send"), rig.Form.AcceptButton);
				Assert.True(rig.Get<ToolStripMenuItem>("MenuItem_ViewSend").Checked);
				Assert.False(rig.Get<ToolStripMenuItem>("MenuItem_ViewReceive").Checked);
			}
		}

		[Fact]
		public void About_OpensAndCloses()
		{
			using (Rig rig = new Rig())
			{
				string product = null;
				Ui.Later(() =>
				{
					// This runs inside the About box's modal loop. It reads the label and then
					// closes the box with OK.
					AppAboutBox box = Ui.Open<AppAboutBox>();
					product = Ui.Get<Label>(box, "label_product").Text;
					Ui.Click(box, "button_ok");
				});
				rig.Click("MenuItem_About");
				// The label holds the assembly's AssemblyProductAttribute value.
				Assert.Equal("i2cWin", product);
				Assert.Null(Ui.Open<AppAboutBox>());
			}
		}

		[Fact]
		public void ProjectDescription_AsksTheShellToShowTheManual()
		{
			string shell = Path.Combine(Path.GetTempPath(), "i2cWin-shell-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(shell);
			File.WriteAllText(Path.Combine(shell, "explorer.exe"), "#!/bin/sh\necho \"$1\" > \"$0.seen\"\n");
			// chmod makes the script runnable. The test relies on a host that has sh, chmod and a
			// colon-separated PATH.
			System.Diagnostics.Process.Start("chmod", "+x " + shell + "/explorer.exe").WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			string folder = Environment.CurrentDirectory;
			Environment.SetEnvironmentVariable("PATH", shell + ":" + path);
			// The working directory becomes the build output, so the relative manual path resolves
			// there, as the last assertion checks.
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			try
			{
				using (Rig rig = new Rig())
				{
					rig.Click("MenuItem_ProjectDescription");
				}
				string seen = File.ReadAllText(Path.Combine(shell, "explorer.exe.seen")).Trim();
				Assert.Equal("manual/manual.html", seen);
				Assert.True(File.Exists(seen));
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
				Environment.CurrentDirectory = folder;
				Directory.Delete(shell, true);
			}
		}

		[Fact]
		public void Exit_SavesTheSettingsForTheNextStart()
		{
			using (Rig rig = new Rig())
			{
				rig.Get<TextBox>("textBox_adressD").Text = "100";
				rig.Get<CheckBox>("checkBox_inverseSended").Checked = true;
				rig.Click("MenuItem_ViewReceive");
				rig.Click("MenuItem_soundEn");
				// Exit closes the window, and the window saves the settings as it closes.
				rig.Click("ToolStripMenuItem_Exit");
				Assert.True(rig.Form.IsDisposed);
			}
			// Reload drops the values held in memory and reads the stored ones, so the second
			// window sees only what was saved.
			Settings.Default.Reload();
			using (Rig rig = new Rig())
			{
				Assert.Equal("01100100", rig.Get<TextBox>("textBox_adressB").Text);
				Assert.True(rig.Get<ToolStripMenuItem>("MenuItem_InverseOutput").Checked);
				Assert.Equal(1, rig.Get<TabControl>("tabControl").SelectedIndex);
				Assert.False(rig.Get<ToolStripMenuItem>("MenuItem_soundEn").Checked);
			}
		}

		[Fact]
		public void Convertor_EachBasePaddedOver255AndEmpty()
		{
			// BIN output is padded to 8 digits and HEX output to 2. 999 is wider than that and
			// keeps all its digits, and empty input counts as 0.
			Assert.Equal("5", Convertor.BinToDec("00000101"));
			Assert.Equal("0A", Convertor.BinToHex("1010"));
			Assert.Equal("00001111", Convertor.HexToBin("F"));
			Assert.Equal("255", Convertor.HexToDec("FF"));
			Assert.Equal("00000101", Convertor.DecToBin("5"));
			Assert.Equal("05", Convertor.DecToHex("5"));
			Assert.Equal("1111100111 3E7", Convertor.DecToBin("999") + " " + Convertor.DecToHex("999"));
			Assert.Equal("0 00 00000000", Convertor.BinToDec("") + " " + Convertor.DecToHex("") + " " + Convertor.DecToBin(""));
		}
	}
}
