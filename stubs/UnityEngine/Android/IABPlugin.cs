// Stand-in for the game's Android billing plugin and the store behind it. It answers through
// UnitySendMessage to the object and methods given to Init, and it answers unpaid: a purchase is
// cancelled by the buyer, and it owns nothing but what a test's own AddPurchase puts into it.
using System.Collections.Generic;

namespace UnityEngine.Android
{
	public class IABPlugin
	{
		// Response codes of the store.
		public const int RESULT_OK = 0;
		public const int RESULT_USER_CANCELED = 1;
		public const int RESULT_ITEM_NOT_OWNED = 8;

		/// <summary>Whether the device supports billing; a test may turn it off.</summary>
		public static bool support = true;

		private static List<KeyValuePair<string, string>> m_owned = new List<KeyValuePair<string, string>>();

		private string m_objectName;
		private string m_verifyMethod;
		private string m_errorMethod;
		private int m_responseCode = RESULT_OK;
		private string m_purchase = string.Empty;
		private string m_signature = string.Empty;

		/// <summary>Puts an owned purchase (its JSON and signature) into the store; for tests only.</summary>
		public static void AddPurchase(string purchaseJson, string signature)
		{
			lock (m_owned)
			{
				m_owned.Add(new KeyValuePair<string, string>(purchaseJson, signature));
			}
		}

		public void Init(string objectName, string verifyMethod, string errorMethod)
		{
			m_objectName = objectName;
			m_verifyMethod = verifyMethod;
			m_errorMethod = errorMethod;
		}

		public void Destroy()
		{
			m_objectName = null;
		}

		public bool IsSupport()
		{
			return support;
		}

		public void onGetPurchase()
		{
			Answer(RESULT_OK);
		}

		public string[] GetPurchaseList()
		{
			lock (m_owned)
			{
				return m_owned.ConvertAll(p => p.Key).ToArray();
			}
		}

		public string[] GetSignatureList()
		{
			lock (m_owned)
			{
				return m_owned.ConvertAll(p => p.Value).ToArray();
			}
		}

		public string GetPurchase()
		{
			return m_purchase;
		}

		public string GetSignature()
		{
			return m_signature;
		}

		public int ResponseCode()
		{
			return m_responseCode;
		}

		public void onBuyItem(string productName, string token)
		{
			Answer(RESULT_USER_CANCELED);
		}

		public void ConsumeItem(string purchaseJson, string signature, string token)
		{
			int index;
			lock (m_owned)
			{
				index = m_owned.FindIndex(p => p.Key == purchaseJson);
				if (index >= 0)
				{
					m_owned.RemoveAt(index);
					m_purchase = purchaseJson;
					m_signature = signature;
				}
			}
			Answer(index >= 0 ? RESULT_OK : RESULT_ITEM_NOT_OWNED);
		}

		// items: product ids, each followed by '/'.
		public void GetSkuDetails(string items)
		{
			Answer(RESULT_OK);
		}

		// The dialogs are closed by the player at once.
		public void completeBuyDialog()
		{
			UnityPlayer.UnitySendMessage(m_objectName, m_verifyMethod, string.Empty);
		}

		public void openErrorDialog()
		{
			UnityPlayer.UnitySendMessage(m_objectName, m_errorMethod, string.Empty);
		}

		public void openErrorDialog(int status)
		{
			UnityPlayer.UnitySendMessage(m_objectName, m_errorMethod, status.ToString());
		}

		// RESULT_OK answers the verify method, any other code the error method.
		private void Answer(int responseCode)
		{
			m_responseCode = responseCode;
			UnityPlayer.UnitySendMessage(m_objectName, responseCode == RESULT_OK ? m_verifyMethod : m_errorMethod, string.Empty);
		}
	}
}
