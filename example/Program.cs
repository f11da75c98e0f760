using System;
using GameConnect;
using PrilaLio;
using UnityEngine;

/// <summary>
/// Does the engine's part once: starts the game server stand-in and sends a request, runs the store
/// on a GameObject, reads a deep link, the device and the sound catalogue.
/// </summary>
public static class Program
{
	public static void Main()
	{
		// The protocol: one app_version_check against the game server stand-in.
		using (GameServer server = new GameServer())
		{
			byte[] reply = new byte[64];
			int off = GameConnectUtil.e_byte2byte(reply, 0, reply.Length, 0);
			off += GameConnectUtil.e_byte2byte(reply, off, reply.Length, 1);
			off += GameConnectUtil.e_string2byte(reply, off, reply.Length, "1.0.3");
			server.SetReply("app_version_check", reply[..off]);
			PelderixProtocolBase.serverURL = server.url;

			GameConnectProt.app_version_check_Q request = new GameConnectProt.app_version_check_Q();
			request.current_version = "1.0.2";
			request.app_type = 1;
			request.os_type = 2;
			PelderixProtocolBase res;
			GameConnectError error = request.connect(out res);
			GameConnectProt.app_version_check_R version = (GameConnectProt.app_version_check_R)res;
			Console.WriteLine("app_version_check: " + error + ", result " + version.result
				+ ", version_flag " + version.version_flag + ", app_version " + version.app_version);
		}

		// The store: start-up and restore, then a purchase, which the billing stand-in leaves unpaid.
		GameObject store = new GameObject("StoreKitManager");
		store.AddComponent<StoreKitManager>();
		store.SendMessage("Start");
		bool verified = false;
		StoreKitManager.OnGetPurchase(() => verified = true, null);
		for (int frame = 0; frame < 600 && !verified; frame++)
		{
			store.SendMessage("Update");
		}
		Console.WriteLine("store enabled: " + StoreKitManager.enableSccessStore + ", purchases restored: " + StoreKitManager.PurchaseList.Length);
		StoreKitManager.Buy("coin_100", "token", () => Console.WriteLine("bought"),
			() => Console.WriteLine("purchase not made, ResponseCode " + StoreKitManager.ResponseCode));

		// A deep link that the launcher stored.
		PlayerPrefs.SetString("sdgst", "sdgst://friend/user_id=1234");
		string id = string.Empty;
		bool isLink = UrlScheme.Check(true, "friend", "user_id", ref id);
		Console.WriteLine("deep link: " + isLink + ", user_id " + id);

		// The device and the sound catalogue.
		Console.WriteLine("device: SDK " + InfoObject.SDK_VERSION() + ", model " + InfoObject.GetOsBuildModel()
			+ ", locale " + InfoObject.GetDefaultLocale() + "-" + InfoObject.GetDefaultLocaleCountry()
			+ ", currency " + InfoObject.GetCurrencyCode() + ", time " + InfoObject.GetTerminalSetTime()
			+ " (JST " + InfoObject.GetTerminalSetTimeJST() + "), MAC " + InfoObject.GetMacAddress()
			+ ", rooted " + InfoObject.GetTerminalIsRoot());
		CriAtomAcfInfo.GetCueInfo(false);
		Console.WriteLine("sound banks: " + CriAtomAcfInfo.acfInfo.acbInfoList.Count);
	}
}
