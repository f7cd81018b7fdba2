namespace i2cWin.Properties
{
	/// <summary>
	/// Ресурсы программы: картинки светодиодов и меню, звук изменения данных.
	/// </summary>
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new global::System.Resources.ResourceManager("i2cWin.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		internal static global::System.Drawing.Bitmap LED_ON
		{
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("LED_ON"))); }
		}

		internal static global::System.Drawing.Bitmap LED_OFF
		{
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("LED_OFF"))); }
		}

		internal static global::System.Drawing.Bitmap LED_GREEN_ON
		{
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("LED_GREEN_ON"))); }
		}

		internal static global::System.Drawing.Bitmap LED_GREEN_OFF
		{
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("LED_GREEN_OFF"))); }
		}

		internal static global::System.Drawing.Bitmap Input
		{
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Input"))); }
		}

		internal static global::System.Drawing.Bitmap Output
		{
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Output"))); }
		}

		internal static global::System.IO.UnmanagedMemoryStream ChangeInput
		{
			get { return ResourceManager.GetStream("ChangeInput"); }
		}
	}
}
