// Stand-in for the game's Android helper that reads the device: language, country, currency and
// the two clocks come from this machine's culture and clock; the rest from the profile below, which
// a test may set.
using System;
using System.Globalization;

namespace UnityEngine.Android
{
	public class InfoObject
	{
		public static string sdk_int = "23";
		public static string android_id = "0000000000000000";
		public static string iccid = string.Empty;
		public static string imsi = string.Empty;
		public static string serial = "unknown";
		public static string imei = string.Empty;
		public static string model = "stand-in";
		public static bool is_root = false;

		private const string TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";

		public string GetSDKInt() { return sdk_int; }
		public string GetAndroidID() { return android_id; }
		public string GetICCID() { return iccid; }
		public string GetIMSI() { return imsi; }
		public string GetAndroidSERIAL() { return serial; }
		public string GetIMEI() { return imei; }
		public string GetOsBuildModel() { return model; }
		public bool GetTerminalIsRoot() { return is_root; }

		public string GetDefaultLocale()
		{
			return CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
		}

		public string GetDefaultLocaleCountry()
		{
			return RegionInfo.CurrentRegion.TwoLetterISORegionName;
		}

		public string GetCurrencyCode()
		{
			return RegionInfo.CurrentRegion.ISOCurrencySymbol;
		}

		public string GetTerminalSetTime()
		{
			return DateTime.Now.ToString(TIME_FORMAT, CultureInfo.InvariantCulture);
		}

		// Japan Standard Time is UTC+9 all year.
		public string GetTerminalSetTimeJST()
		{
			return DateTime.UtcNow.AddHours(9).ToString(TIME_FORMAT, CultureInfo.InvariantCulture);
		}
	}
}
