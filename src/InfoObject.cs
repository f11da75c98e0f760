/*
 * Reads device, locale and time details on Android through JNI. Most methods build a fresh Java
 * helper object and call one getter on it, passing its string, int or bool result straight back.
 * The MAC address path instead walks from the current Unity activity to the wifi system service's
 * connection info. No state is kept between calls, since each builds its own Java objects.
 * GetHashString is plain C# and turns any string into a lowercase hex SHA-1 digest.
 */
using UnityEngine;

public static class InfoObject {

	public static int SDK_VERSION() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return 0;

		// 取得
		string ret = clsObject.Call<string> ("GetSDKInt");
		// The Java side returns the SDK level as text, so "28" yields 28; a non-numeric string
		// makes int.Parse throw FormatException, and null makes it throw ArgumentNullException.
		return int.Parse (ret);

	}

	// Android ID 取得
	public static string GetAndroidID() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;

		// 取得
		return clsObject.Call<string> ("GetAndroidID");

	}

	// ICCID 取得
	public static string GetICCID() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;

		// 取得
		return clsObject.Call<string> ("GetICCID");

	}

	// IMSI 取得
	public static string GetIMSI() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;


		// 取得
		return clsObject.Call<string> ("GetIMSI");

	}

	// Mac Address 取得
	public static string GetMacAddress() {

		AndroidJavaObject actex;
		AndroidJavaClass cls = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		// currentActivity is the static field UnityPlayer exposes for the running activity, whose
		// context is needed to reach system services.
		actex = cls.GetStatic<AndroidJavaObject>("currentActivity");
		// None of the results in this chain is null-checked, so a null service or connection info
		// ends in a NullReferenceException rather than a null return.
		AndroidJavaObject clsWif = actex.Call<AndroidJavaObject>("getSystemService", new object[]{"wifi"});
		AndroidJavaObject clsInfo = clsWif.Call<AndroidJavaObject>("getConnectionInfo");
		return clsInfo.Call<string>("getMacAddress");
	}

	// Android SERIAL 取得
	public static string GetAndroidSERIAL() {
	
		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;


		// 取得
		return clsObject.Call<string> ("GetAndroidSERIAL");

	}


	// IMEI 取得
	public static string GetIMEI() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;

		// 取得
		return clsObject.Call<string> ("GetIMEI");
	}

	// ハード情報 取得
	public static string GetOsBuildModel() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;

		// 取得
		return clsObject.Call<string> ("GetOsBuildModel");
	}

	// デフォルト 言語 取得
	public static string GetDefaultLocale() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;


		// 取得
		return clsObject.Call<string> ("GetDefaultLocale");
	}

	// デフォルト 国 取得
	public static string GetDefaultLocaleCountry() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;


		// 取得
		return clsObject.Call<string> ("GetDefaultLocaleCountry");
	}

	// 通貨記号 取得
	public static string GetCurrencyCode() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;


		// 取得
		return clsObject.Call<string> ("GetCurrencyCode");
	}


	// 端末設定時間 取得
	public static string GetTerminalSetTime() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;


		// 取得
		return clsObject.Call<string> ("GetTerminalSetTime");
	}

	// 端末設定時間(JST) 取得
	public static string GetTerminalSetTimeJST() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		if (clsObject == null)
			return null;


		// 取得
		return clsObject.Call<string> ("GetTerminalSetTimeJST");
	}


	// 端末Root権限 取得
	public static bool GetTerminalIsRoot() {

		AndroidJavaObject clsObject = new AndroidJavaObject ("com.cyvavel.sdgstrikers.misc.InfoObject");
		// Falls back to false here, where the string getters fall back to null.
		if (clsObject == null)
			return false;


		// 取得
		return clsObject.Call<bool> ("GetTerminalIsRoot");
	}



	// ハッシュ処理
	public static string GetHashString(string baseString) {

		// SHA1 取得
		System.Security.Cryptography.SHA1CryptoServiceProvider sha = new System.Security.Cryptography.SHA1CryptoServiceProvider ();
		// Encoding.Unicode is UTF-16 little-endian, so "A" is hashed as bytes 41 00, and digests
		// differ from a UTF-8 SHA-1 of the same text; a null input throws.
		byte[] bs = sha.ComputeHash (System.Text.Encoding.Unicode.GetBytes(baseString));

		string result = string.Empty;
		foreach (byte b in bs) {
			// "x2" writes two zero-padded lowercase hex digits per byte, so 0x0A becomes "0a" and
			// the 20 digest bytes become 40 characters.
			result += b.ToString ("x2");
		}

		return result;
	}


}
