namespace i2cWin.Properties
{
	/// <summary>
	/// Настройки пользователя: сохраняются при закрытии главного окна и читаются при следующем запуске.
	/// </summary>
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("000")]
		public string SEND_ADRESS
		{
			get { return ((string)(this["SEND_ADRESS"])); }
			set { this["SEND_ADRESS"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("000")]
		public string SEND_CONTROL
		{
			get { return ((string)(this["SEND_CONTROL"])); }
			set { this["SEND_CONTROL"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("000")]
		public string SEND_DATA
		{
			get { return ((string)(this["SEND_DATA"])); }
			set { this["SEND_DATA"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool NEED_SEND_DATA2
		{
			get { return ((bool)(this["NEED_SEND_DATA2"])); }
			set { this["NEED_SEND_DATA2"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool INVERSE_OUT_DATA
		{
			get { return ((bool)(this["INVERSE_OUT_DATA"])); }
			set { this["INVERSE_OUT_DATA"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool STATUS_BAR_VISIBLE
		{
			get { return ((bool)(this["STATUS_BAR_VISIBLE"])); }
			set { this["STATUS_BAR_VISIBLE"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public int TAB_CONTROL_INDEX
		{
			get { return ((int)(this["TAB_CONTROL_INDEX"])); }
			set { this["TAB_CONTROL_INDEX"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("000")]
		public string RECEIVE_ADRESS
		{
			get { return ((string)(this["RECEIVE_ADRESS"])); }
			set { this["RECEIVE_ADRESS"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool RECEIVE_DATA2
		{
			get { return ((bool)(this["RECEIVE_DATA2"])); }
			set { this["RECEIVE_DATA2"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool INVERSE_RECEIVE_DATA
		{
			get { return ((bool)(this["INVERSE_RECEIVE_DATA"])); }
			set { this["INVERSE_RECEIVE_DATA"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool SOUND_ON_INCHANGE
		{
			get { return ((bool)(this["SOUND_ON_INCHANGE"])); }
			set { this["SOUND_ON_INCHANGE"] = value; }
		}
	}
}
