/*
 * Exercises StoreKitManager by attaching it to a GameObject and sending it Start and Update
 * messages by hand, with IABPlugin's static support switch and purchase list deciding what the
 * store finds. The constructor gives each test a fresh temporary folder, store object and error
 * target, and Dispose restores the statics that tests change. Every callback records its name into
 * one list, so assertions check which callbacks fired and in what order.
 */
using System.Text;
using UnityEngine;
using UnityEngine.Android;
using Xunit;

/// <summary>
/// StoreKitManager on a GameObject, driven as the engine drives it, against the billing stand-in.
/// </summary>
public class StoreKitManagerTests : IDisposable
{
	/// <summary>A scene object whose method the store calls by name.</summary>
	public class ErrorTarget : MonoBehaviour
	{
		/// <summary>
		/// Counts calls to the private OnStoreError, which the store can reach only through the
		/// method name it was given.
		/// </summary>
		public int calls;

		private void OnStoreError()
		{
			calls++;
		}
	}

	/// <summary>
	/// Used as the receipt path and deleted recursively in Dispose.
	/// </summary>
	private readonly string folder = Directory.CreateTempSubdirectory().FullName;
	private readonly GameObject store = new GameObject("StoreKitManager");
	private readonly ErrorTarget target = new GameObject("Shop").AddComponent<ErrorTarget>();
	private readonly List<string> calls = new List<string>();

	public StoreKitManagerTests()
	{
		store.AddComponent<StoreKitManager>();
		// Sent before any Update, as the engine would, so the manager is set up before tests drive
		// frames.
		store.SendMessage("Start");
		// The buying test relies on this registration to see a failed buy reach target.calls.
		StoreKitManager.OpenCompleteBuyDialog(target.gameObject, "OnStoreError");
	}

	public void Dispose()
	{
		// These statics outlive the test instance, so a test that turned support off would
		// otherwise leave later tests unable to enable the store.
		IABPlugin.support = true;
		StoreKitManager.encodeUtf8 = true;
		Directory.Delete(folder, true);
	}

	private StoreKitManager.Callback Record(string name) => () => calls.Add(name);

	// Sends frames until the support check has run its course, at most 11 s of them.
	private void Frames()
	{
		// The loop exits at the first recorded callback, so an empty list afterwards means nothing
		// fired within 660 frames.
		for (int i = 0; i < 660 && calls.Count == 0; i++)
		{
			store.SendMessage("Update");
		}
	}

	private void EnableStore()
	{
		StoreKitManager.OnGetPurchase(Record("verify"), Record("error"));
		Frames();
		// Drops the verify fired by the restore, so later assertions see only what the test itself
		// triggers.
		calls.Clear();
	}

	[Fact]
	public void StartUpChecksSupportThenRestoresPurchases()
	{
		Assert.False(StoreKitManager.enableSccessStore);
		StoreKitManager.OnGetPurchase(Record("verify"), Record("error"));
		Assert.Empty(calls);

		Frames();

		Assert.Equal(new[] { "verify" }, calls);
		Assert.True(StoreKitManager.enableSccessStore);
		// Nothing was added to IABPlugin, so the restore leaves both lists empty.
		Assert.Empty(StoreKitManager.PurchaseList);
		Assert.Empty(StoreKitManager.SignatureList);
	}

	[Fact]
	public void WithoutSupportTheCheckStopsAfterTenSeconds()
	{
		IABPlugin.support = false;
		StoreKitManager.OnGetPurchase(Record("verify"), Record("error"));
		// 610 frames is just over ten seconds at 60 a second, so turning support back on
		// afterwards must no longer enable the store.
		for (int i = 0; i < 610; i++)
		{
			store.SendMessage("Update");
		}

		IABPlugin.support = true;
		store.SendMessage("Update");

		Assert.Empty(calls);
		Assert.False(StoreKitManager.enableSccessStore);
	}

	[Fact]
	public void BuyingFailsBeforeTheStoreIsEnabledAndIsCancelledUnpaid()
	{
		StoreKitManager.Buy("coin_100", "token", Record("verify"), Record("error"));
		// Before the store is enabled, Buy reaches the registered error target instead of either
		// callback.
		Assert.Equal(1, target.calls);
		Assert.Empty(calls);

		EnableStore();
		StoreKitManager.Buy("coin_100", "token", Record("verify"), Record("error"));

		Assert.Equal(new[] { "error" }, calls);
		Assert.Equal(IABPlugin.RESULT_USER_CANCELED, StoreKitManager.ResponseCode);
		Assert.Equal(1, target.calls);
	}

	[Fact]
	public void ConsumeUsesUpAnOwnedPurchaseOnly()
	{
		// Added before EnableStore so that the restore lists it.
		IABPlugin.AddPurchase("{\"productId\":\"coin_100\"}", "sig");
		EnableStore();
		Assert.Equal(new[] { "{\"productId\":\"coin_100\"}" }, StoreKitManager.PurchaseList);

		StoreKitManager.Consume("{\"productId\":\"coin_100\"}", "sig", "token", Record("verify"), Record("error"));
		Assert.Equal(new[] { "verify" }, calls);
		Assert.Equal("{\"productId\":\"coin_100\"}", StoreKitManager.Purchase);
		Assert.Equal("sig", StoreKitManager.Signature);
		Assert.Empty(StoreKitManager.PurchaseList);

		// The purchase is already used up, so this attempt fails with RESULT_ITEM_NOT_OWNED.
		StoreKitManager.Consume("{\"productId\":\"coin_100\"}", "sig", "token", Record("verify"), Record("error"));
		Assert.Equal(new[] { "verify", "error" }, calls);
		Assert.Equal(IABPlugin.RESULT_ITEM_NOT_OWNED, StoreKitManager.ResponseCode);
	}

	[Fact]
	public void PricesAnswerTheDetailCallback()
	{
		EnableStore();
		StoreKitManager.OnGetSkuDetails(new[] { "coin_100", "coin_500" }, Record("detail"), Record("error"));
		Assert.Equal(new[] { "detail" }, calls);
	}

	[Fact]
	public void DialogsAnswerTheirCallbacks()
	{
		// CheckStoreKit replaces what runs once support is found.
		StoreKitManager.OnGetPurchase(Record("verify"), Record("error"));
		// Its first callback replaces the verify set just above, which is why only supported is
		// recorded.
		StoreKitManager.CheckStoreKit(Record("supported"), Record("checked"));
		Frames();
		Assert.Equal(new[] { "supported" }, calls);

		StoreKitManager.OpenCompleteBuyIABDialog(Record("complete"));
		StoreKitManager.OpenErrorDialog(Record("error"), 6);
		Assert.Equal(new[] { "supported", "complete", "error" }, calls);

		StoreKitManager.OpenErrorDialog(target.gameObject, "OnStoreError");
		Assert.Equal(1, target.calls);
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void ReceiptFileIsSavedLoadedAndRemoved(bool utf8)
	{
		StoreKitManager.receptFilePath = folder;
		StoreKitManager.encodeUtf8 = utf8;
		// The non-ASCII characters make the UTF-8 and UTF-16 files differ in their bytes.
		string receipt = "{\"orderId\":\"GPA.1-2\",\"名前\":\"ハロ\"}";

		StoreKitManager.SaveReciptFile(receipt);

		Assert.True(StoreKitManager.isReciptExist);
		string base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(receipt));
		Assert.Equal(base64, StoreKitManager.GetBase64EncodeString(receipt));
		byte[] stored = File.ReadAllBytes(Path.Combine(folder, "recipt.txt"));
		// With encodeUtf8 on, the file holds the receipt as UTF-8. With it off, the file holds the
		// Base64 of those bytes, written as UTF-16 little-endian.
		Assert.Equal(utf8 ? Encoding.UTF8.GetBytes(receipt) : Encoding.Unicode.GetBytes(base64), stored);
		Assert.Equal(utf8 ? receipt : base64, StoreKitManager.LoadReciptFile(utf8));

		StoreKitManager.RemoveReciptFile();
		Assert.False(StoreKitManager.isReciptExist);
	}
}
