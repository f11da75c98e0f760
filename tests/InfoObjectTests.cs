using System.Globalization;
using System.Net.NetworkInformation;
using Xunit;
using Device = UnityEngine.Android.InfoObject;

public class InfoObjectTests
{
	[Fact]
	public void GettersReadTheDevice()
	{
		Device.sdk_int = "28";
		Device.android_id = "9774d56d682e549c";
		Device.iccid = "8981100000000000000";
		Device.imsi = "440100000000000";
		Device.serial = "R58M12345";
		Device.imei = "356938035643809";
		Device.model = "SO-01K";
		Device.is_root = true;
		try
		{
			Assert.Equal(28, InfoObject.SDK_VERSION());
			Assert.Equal("9774d56d682e549c", InfoObject.GetAndroidID());
			Assert.Equal("8981100000000000000", InfoObject.GetICCID());
			Assert.Equal("440100000000000", InfoObject.GetIMSI());
			Assert.Equal("R58M12345", InfoObject.GetAndroidSERIAL());
			Assert.Equal("356938035643809", InfoObject.GetIMEI());
			Assert.Equal("SO-01K", InfoObject.GetOsBuildModel());
			Assert.True(InfoObject.GetTerminalIsRoot());
		}
		finally
		{
			Device.is_root = false;
		}

		Assert.Equal(CultureInfo.CurrentCulture.TwoLetterISOLanguageName, InfoObject.GetDefaultLocale());
		Assert.Equal(RegionInfo.CurrentRegion.TwoLetterISORegionName, InfoObject.GetDefaultLocaleCountry());
		Assert.Equal(RegionInfo.CurrentRegion.ISOCurrencySymbol, InfoObject.GetCurrencyCode());
		DateTime local = DateTime.ParseExact(InfoObject.GetTerminalSetTime(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
		DateTime jst = DateTime.ParseExact(InfoObject.GetTerminalSetTimeJST(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
		// The formatted time drops fractions of a second, and some time passes between the game
		// reading the clock and this line, so a window of -1 to 5 seconds is allowed.
		Assert.InRange((DateTime.Now - local).TotalSeconds, -1, 5);
		Assert.InRange((DateTime.UtcNow.AddHours(9) - jst).TotalSeconds, -1, 5);

		string mac = InfoObject.GetMacAddress();
		Assert.Matches("^([0-9a-f]{2}:){5}[0-9a-f]{2}$", mac);
		// PhysicalAddress.ToString gives upper-case hex with no separators, so the MAC is reshaped
		// to that form before it is looked up.
		Assert.Contains(mac.Replace(":", "").ToUpperInvariant(),
			NetworkInterface.GetAllNetworkInterfaces().Select(n => n.GetPhysicalAddress().ToString()));
	}

	[Fact]
	public void GetHashStringIsTheSha1OfTheUtf16Text()
	{
		// SHA-1 of the UTF-16LE bytes of "abc", worked out with Python's hashlib.
		Assert.Equal("9f04f41a848514162050e3d68c1a7abb441dc2b5", InfoObject.GetHashString("abc"));
	}
}
