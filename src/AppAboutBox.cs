/*
 * Shows the product name and version of the executing assembly, both read when the window is
 * built, in two labels.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace i2cWin
{
	/// <summary>
	/// Окно "О программе": название и версия из сборки.
	/// </summary>
	public partial class AppAboutBox : Form
	{
		public AppAboutBox()
		{
			InitializeComponent();
			Assembly assembly = Assembly.GetExecutingAssembly();
			// The product name comes from AssemblyProductAttribute.
			AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
			label_product.Text = product.Product;
			label_version.Text = "Версия " + assembly.GetName().Version;
		}

		/// <summary>
		/// Функции Windows
		/// </summary>
		public class MY_API
		{
			public const int SW_NORMAL = 1;

			[DllImport("kernel32.dll")]
			public static extern int WinExec(string lpCmdLine, int uCmdShow);
		}
	}
}
