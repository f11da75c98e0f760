using System.Text;
using Xunit;

public class StoreKitManagerTests : IDisposable
{
	private readonly string folder = Directory.CreateTempSubdirectory().FullName;

	public void Dispose()
	{
		StoreKitManager.encodeUtf8 = true;
		Directory.Delete(folder, true);
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void ReceiptFileIsSavedLoadedAndRemoved(bool utf8)
	{
		StoreKitManager.receptFilePath = folder;
		StoreKitManager.encodeUtf8 = utf8;
		string receipt = "{\"orderId\":\"GPA.1-2\",\"名前\":\"ハロ\"}";

		StoreKitManager.SaveReciptFile(receipt);

		Assert.True(StoreKitManager.isReciptExist);
		string base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(receipt));
		byte[] stored = File.ReadAllBytes(Path.Combine(folder, "recipt.txt"));
		Assert.Equal(utf8 ? Encoding.UTF8.GetBytes(receipt) : Encoding.Unicode.GetBytes(base64), stored);
		Assert.Equal(utf8 ? receipt : base64, StoreKitManager.LoadReciptFile(utf8));

		StoreKitManager.RemoveReciptFile();
		Assert.False(StoreKitManager.isReciptExist);
	}
}
