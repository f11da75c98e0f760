/*
 * Links the game to an Android in-app billing plugin through static state shared by every caller.
 * Setup creates the Java plugin and passes it this GameObject's name plus the method names
 * IABVerifyCB and CallErrorIABCB, the public methods here that end a request with the verify or
 * error callback. Each request first stores its own verify and error callbacks in the shared
 * fields, so only the latest request's callbacks are live. Buy, OnGetSkuDetails and Consume report
 * an error until CheckDeviceSupportTask, polled each frame by Update after OnGetPurchase, enables
 * the store. Receipts are kept in a recipt.txt file under receptFilePath.
 */
using UnityEngine;
using System;
using System.IO;
using System.Text;

public class StoreKitManager : MonoBehaviour
{
	public delegate void Callback();

	public static int IAB_INVALID_JSON_CODE = 160;

	/// <summary>
	/// Run once the device support check succeeds; OnGetPurchase replaces any value set by
	/// CheckStoreKit.
	/// </summary>
	private static StoreKitManager.Callback m_cb;
    
    public static StoreKitManager.Callback m_verifyCB;
    
    public static StoreKitManager.Callback m_errorCB;
    
    /// <summary>
    /// Per-frame job run by Update; null means nothing is pending.
    /// </summary>
    private static System.Action m_task;
    
    private static string gameObjectName;
    
    /// <summary>
    /// Seconds left to keep polling IsSupport, reset to 10 by OnGetPurchase; at 60 fps each failed
    /// poll takes off about 0.0167, so about 600 polls run before giving up.
    /// </summary>
    private static float m_deviceCheckTimer = 10.0f;
    
    /// <summary>
    /// With m_errorFuncName, the SendMessage target of CallErrorCB and CallIntentErrorCB; set by
    /// OpenCompleteBuyDialog or the first OpenErrorDialog.
    /// </summary>
    private static GameObject m_target;
    
    private static string m_errorFuncName;
    
    private static string m_receptFilePath;
    
    private static AndroidJavaObject m_IABObject;

	/// <summary>
	/// True stores receipts as UTF-8 text; false stores their Base64 form as UTF-16 bytes, and
	/// LoadReciptFile decodes by this same field.
	/// </summary>
	public static bool encodeUtf8 = true;
	
    /// <summary>
    /// Set true only by a successful device support check; Start, OnDestroy and a check timeout
    /// clear it.
    /// </summary>
    private static bool m_enableSccessStore;

	public static string receptFilePath
	{
		get
		{
		    return m_receptFilePath;
		}
		set
		{
		    m_receptFilePath = value;
		}
	}
	
	public static bool enableSccessStore
	{
		get
		{
		    return m_enableSccessStore;
		}
	}

	//Initial object.
	void Start ()
	{
		// The plugin field is static, so it is cleared first to make Setup always build a fresh
		// plugin, and the store stays disabled until the next support check.
		m_IABObject = null;
		m_enableSccessStore = false;
		Setup();
	}

	public void Setup()
	{
        gameObjectName = gameObject.name;

		//for android.
		if(m_IABObject == null)
		{
			m_IABObject = new AndroidJavaObject("com.cyvavel.sdgstrikers.store.IABPlugin");
			m_IABObject.Call("Init", gameObjectName, "IABVerifyCB", "CallErrorIABCB");
        }
	}
	
	void OnDestroy()
	{
		m_IABObject.Call("Destroy");
		m_enableSccessStore = false;
	}

	//store kit status callback.
	public static void CheckStoreKit(StoreKitManager.Callback cb,
        StoreKitManager.Callback verifyCb)
	{
		// m_cb is not run here; it runs after the next successful device support check.
		m_cb = cb;
		m_verifyCB = verifyCb;

		if(null == m_verifyCB)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}
	}
	
	public static bool isReciptExist
	{
		get 
		{
            return File.Exists(receptFilePath + "/recipt.txt");
		}
	}

	//get purchase.
	public static string[] PurchaseList
	{ 
		get
		{
			return m_IABObject.Call<String[]>("GetPurchaseList");
		}
	}
	
	//get signature.
	public static string[] SignatureList
	{ 
		get { return m_IABObject.Call<String[]>("GetSignatureList"); }
	}

	private static void CheckSupportDeviceTask()
	{
	}

	//get purchase.
	public static string Purchase
	{ 
		get
		{
			return m_IABObject.Call<String>("GetPurchase");
		}
	}

	//get signature.
	public static string Signature
	{ 
		get { return m_IABObject.Call<String>("GetSignature"); }
	}

	//get response code.
	public static int ResponseCode
	{ 
		get { return m_IABObject.Call<int>("ResponseCode"); }
	}

	public static bool isAvailable
	{
		get
		{
//Android
			return true;
		}
	}

	
	public static bool isProcessing
	{
		get
		{
			//AndroidはBuy後処理を返すのはonConsumeFinished
			return false;
		}
	}

	public static int PaymentQueueCount
	{
		get
		{
			//AndroidはBuy後処理を返すのはonConsumeFinished
			return 0;
		}
	}

	
	public static TransactionState StoreKitState
	{
		get
		{
//Android AndroidのTransactionState未実装により、StoreKitState判定不可。
			return TransactionState.None;
		}
	}
	
	private static string GetName
	{
		get 
		{
			return gameObjectName;
		}
	}

	//buy.
	public static void Buy(string productName,
        StoreKitManager.Callback cb,
        StoreKitManager.Callback verifyCb)
	{
	}

	//buy for IAB.
	public static void Buy(string productName,
        string token,
                       StoreKitManager.Callback verifyCB,
                       StoreKitManager.Callback errorCB)
	{
		m_verifyCB = verifyCB;
		if(null == m_verifyCB)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}
		m_errorCB = errorCB;

		if(!m_enableSccessStore)
		{
			// This error path goes through SendMessage to m_target, not through errorCB, which
			// stays stored.
			CallIntentErrorCB();
			return;
		}
		m_IABObject.Call("onBuyItem", productName, token);
	}

	public static string GetRecipt(string recipt)
	{
		return recipt;
	}

	/// <summary>
	/// UTF-8 bytes to Base64, for example "ab" gives bytes 0x61 0x62 and "YWI=".
	/// </summary>
	public static string GetBase64EncodeString(string str)
	{
		Encoding enc = Encoding.GetEncoding("UTF-8");
		byte[] bs = enc.GetBytes(str);
		return Convert.ToBase64String(bs);
	}
	
	//Save recipt file callback.
	public void SaveReciptFileCB(String recipt)
	{
		SaveReciptFile(recipt);
	}
	
	//IAB verify.
	public void IABVerifyCB()
	{
		// Runs the verify callback, then clears only the error callback so no later error reply
		// reaches this request's errorCB.
		if(null == m_verifyCB)
		{
			Debug.LogError("m_verifyCB = null!");
		}
		else
		{
			m_verifyCB();
		}
		m_errorCB = null;
	}

	//get purchase.
	public static void OnGetPurchase(StoreKitManager.Callback verifyCB,
                                     StoreKitManager.Callback errorCB)
	{
		m_verifyCB = verifyCB;
		if(null == m_verifyCB)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}
		m_errorCB = errorCB;

		Debug.Log("CheckDeviceSupportTask....");
		// No query is sent yet: Update now polls CheckDeviceSupportTask, and m_cb sends
		// onGetPurchase once support is confirmed.
		m_task = CheckDeviceSupportTask;
		m_deviceCheckTimer = 10.0f;
		m_cb = () =>
		            {
					m_IABObject.Call("onGetPurchase");
				};
	}
	
	//check support task.
	private static void CheckDeviceSupportTask()
	{
		bool isSupport = m_IABObject.Call<bool>("IsSupport");
		Debug.Log("CheckDeviceSupportTask....Result: isSupport=" + (isSupport?"TRUE":"FALSE"));
		if(isSupport)
		{
			m_task = null;
			m_enableSccessStore = true;
			if(null != m_cb)
			{
				m_cb();
			}
		}
		else
		{
			// Each unsupported poll spends one frame's time; when the 10 seconds run out, polling
			// stops and the store stays disabled.
			m_deviceCheckTimer -= Time.deltaTime;
			if(m_deviceCheckTimer <= 0.0f)
			{
				m_task = null;
				m_enableSccessStore = false;
			}
		}
	}
	
	//IAB = Get item price string.
	public static void OnGetSkuDetails(string[] items,
                                       StoreKitManager.Callback detailCB,
                                       StoreKitManager.Callback errorCB)
	{
		m_verifyCB = detailCB;
		if(null == m_verifyCB)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}
		m_errorCB = errorCB;
		
		if(!m_enableSccessStore)
		{
			CallIntentErrorCB();
			return;
		}
		// Items are joined with a trailing slash, for example {"a","b"} becomes "a/b/"; an empty
		// array sends an empty string.
		string item = string.Empty;
		foreach(string buf in items)
		{
			item += buf + "/";
		}
		m_IABObject.Call("GetSkuDetails", item);
	}

	//Save recipt file.
	public static void SaveReciptFile(String recipt)
	{
		string saveString;
		if(encodeUtf8)
		{
			saveString = recipt;
		}
		else
		{
			saveString = GetBase64EncodeString(recipt);
		}

        // FileMode.Create replaces any earlier receipt file.
        FileStream fs = new FileStream(
            receptFilePath + "/recipt.txt",
            FileMode.Create);
		try
		{
		    if(encodeUtf8)
			{
	            fs.Write(Encoding.UTF8.GetBytes (saveString), 0, Encoding.UTF8.GetByteCount(saveString));
		    }
			else
			{
	            // Here the Base64 text is written as UTF-16, so "YWI=" takes 8 bytes.
	            fs.Write(Encoding.Unicode .GetBytes (saveString), 0, Encoding.Unicode.GetByteCount(saveString));
			}
        	fs.Close();
        }
		catch(System.Exception)
		{
		}
    }

	/// <summary>
	/// The whole file is read and decoded by encodeUtf8; when that is false the result is the
	/// stored Base64 text. A missing file throws from the FileStream constructor, which sits
	/// outside the try.
	/// </summary>
	public static string LoadReciptFile(bool utf8)
	{
		string recipt;
        FileStream fs = new FileStream(
            receptFilePath + "/recipt.txt",
            FileMode.Open);
		byte[] bytes = new byte[fs.Length];
		try
		{
			fs.Read(bytes, 0, bytes.Length);
		}
		catch(System.Exception)
		{
		}
		fs.Close();
		if(encodeUtf8)
		{
			recipt = Encoding.UTF8.GetString(bytes);
		}
		else
		{
			recipt = Encoding.Unicode.GetString(bytes);
		}
		return recipt;
	}

	//remove.
	public static void RemoveReciptFile()
	{
		if(!isReciptExist)
		{
			return;
		}
        File.Delete(receptFilePath + "/recipt.txt");
	}
	
	public static void RemoveTransaction()
	{

	}

	/// <summary>
	/// Only records where error messages are sent; no dialog call is made.
	/// </summary>
	public static void OpenCompleteBuyDialog(GameObject target, string funcName)
	{
		m_target = target;
		m_errorFuncName = funcName;
	}

	//open cpmplete buy dialog for IAB.
	public static void OpenCompleteBuyIABDialog(StoreKitManager.Callback cb)
	{
		m_verifyCB = cb;
		if(null == m_verifyCB)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}
		m_IABObject.Call("completeBuyDialog");
	}

	public static void RestoreRecipt()
	{
	}

	public void CallErrorCB()
	{
		m_target.SendMessage(m_errorFuncName);
	}

	//call error callback for IAB.
	public void CallErrorIABCB()
	{
		// The callback is cleared after running, so one error reply fires it at most once.
		if(null != m_errorCB)
		{
			m_errorCB();
		}
		m_errorCB = null;
	}

	public static void CallIntentErrorCB()
	{
		m_target.SendMessage(m_errorFuncName);
	}

	public static void OpenErrorDialog(GameObject target, string funcName)
	{
		m_target = target;
		m_errorFuncName = funcName;
		// The plugin's error reply comes back through CallErrorIABCB, which with this callback
		// ends in SendMessage to target.
		m_errorCB = CallIntentErrorCB;
		m_IABObject.Call("openErrorDialog");
	}
	
	//open error dialog for IAB.
	public static void OpenErrorDialog(StoreKitManager.Callback errorCB, int status)
	{
		m_errorCB = errorCB;
		// The status code is passed through to the plugin unchanged.
		m_IABObject.Call("openErrorDialog", status);
	}

	//consume item for IAB.
	public static void Consume(string purchaseJson,
                               string signature,
                               string token,
                               StoreKitManager.Callback verifyCB,
                               StoreKitManager.Callback errorCB)
	{
		m_verifyCB = verifyCB;
		if(null == m_verifyCB)
		{
			Debug.LogWarning("注意！　set m_verifyCB = null!");
		}
		m_errorCB = errorCB;

		if(!m_enableSccessStore)
		{
			CallIntentErrorCB();
			return;
		}
		// The purchase JSON, signature and token go to the plugin as given; the reply arrives
		// through IABVerifyCB or CallErrorIABCB.
		m_IABObject.Call("ConsumeItem", purchaseJson, signature, token);
	}
	
	static void CallbackInvalid()
	{
		// Clears both shared callbacks so a late plugin reply calls nothing.
		m_verifyCB = null;
		Debug.LogWarning("CallbackInvalid()が呼ばれて、m_verifyCB = null にリセットされました !");
		m_errorCB = null;
	}

	void Update()
	{
		if( null != m_task ) m_task();
    }
} 
