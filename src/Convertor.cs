/*
 * Converts a number written in base 2, 10 or 16 into the text of another base. Each public method
 * parses with Parse and formats with ToDec, ToBin or ToHex, so empty input becomes 0 and padding
 * depends only on the target base.
 */
using System;

namespace i2cWin
{
	/// <summary>
	/// Перевод чисел между BIN, HEX и DEC. Пустая строка считается нулем.
	/// </summary>
	public static class Convertor
	{
		public static string BinToDec(string bin)
		{
			return ToDec(Parse(bin, 2));
		}

		public static string BinToHex(string bin)
		{
			return ToHex(Parse(bin, 2));
		}

		public static string HexToBin(string hex)
		{
			return ToBin(Parse(hex, 16));
		}

		public static string HexToDec(string hex)
		{
			return ToDec(Parse(hex, 16));
		}

		public static string DecToBin(string dec)
		{
			return ToBin(Parse(dec, 10));
		}

		public static string DecToHex(string dec)
		{
			return ToHex(Parse(dec, 10));
		}

		private static int Parse(string text, int nBase)
		{
			// Convert.ToInt32 with a base throws FormatException on a character that is not a
			// digit of that base.
			return text.Length == 0 ? 0 : Convert.ToInt32(text, nBase);
		}

		private static string ToDec(int value)
		{
			return value.ToString();
		}

		// 8 цифр; число больше 255 сохраняет все свои цифры
		private static string ToBin(int value)
		{
			// Example: 5 gives "101", padded to "00000101". 999 gives "1111100111", which is
			// already longer than 8 and is left as is.
			return Convert.ToString(value, 2).PadLeft(8, '0');
		}

		private static string ToHex(int value)
		{
			// Example: 10 gives "a", uppercased to "A" and padded to "0A". 999 gives "3E7"
			// unchanged.
			return Convert.ToString(value, 16).ToUpper().PadLeft(2, '0');
		}
	}
}
