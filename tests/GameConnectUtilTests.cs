/*
 * Checks GameConnectUtil's byte helpers: numbers go out big-endian and each writer returns the
 * bytes it used, strings carry a 4-byte UTF-8 length ahead of their text, reads and writes past
 * the given size throw, and a string that runs past the reply drops the whole reply.
 */
using PrilaLio;
using Xunit;
using static PrilaLio.GameConnectProt;

public class GameConnectUtilTests
{
	[Fact]
	public void NumbersAreBigEndian()
	{
		byte[] pDat = new byte[7];
		Assert.Equal(1, GameConnectUtil.e_byte2byte(pDat, 0, 7, 0xAB));
		Assert.Equal(2, GameConnectUtil.e_short2byte(pDat, 1, 7, 0x0102));
		// -2 in two's complement is 0xFFFFFFFE, hence FF FF FF FE at offsets 3 to 6.
		Assert.Equal(4, GameConnectUtil.e_int2byte(pDat, 3, 7, -2));
		Assert.Equal(new byte[] { 0xAB, 0x01, 0x02, 0xFF, 0xFF, 0xFF, 0xFE }, pDat);

		Assert.Equal(0xAB, GameConnectUtil.d_byte2byte(pDat, 0, 7));
		Assert.Equal(0x0102, GameConnectUtil.d_byte2short(pDat, 1, 7));
		Assert.Equal(-2, GameConnectUtil.d_byte2int(pDat, 3, 7));
		// Two bytes read from offset 3 are FF FF, which is -1 as a signed short.
		Assert.Equal(-1, GameConnectUtil.d_byte2short(pDat, 3, 7));
	}

	[Fact]
	public void StringsCarryTheirUtf8Length()
	{
		byte[] pDat = new byte[12];
		// Each katakana is three UTF-8 bytes, so a 4-byte length of 6 plus 6 text bytes makes 10.
		Assert.Equal(10, GameConnectUtil.e_string2byte(pDat, 0, 12, "ハロ"));
		Assert.Equal(new byte[] { 0, 0, 0, 6, 0xE3, 0x83, 0x8F, 0xE3, 0x83, 0xAD }, pDat[..10]);
		Assert.Equal("ハロ", GameConnectUtil.mekeString(pDat, 4, 6));

		byte[] empty = { 9, 9, 9, 9, 9, 9, 9, 9 };
		// null and the empty string both write only a zero length, which turns the 9s into zeros.
		Assert.Equal(4, GameConnectUtil.e_string2byte(empty, 0, 8, null));
		Assert.Equal(4, GameConnectUtil.e_string2byte(empty, 4, 8, ""));
		Assert.Equal(new byte[8], empty);
	}

	[Fact]
	public void ReadingOrWritingPastSizeThrows()
	{
		byte[] pDat = new byte[8];
		// Offset 2 plus 4 bytes needs 6, beyond the size of 4.
		Assert.ThrowsAny<Exception>(() => GameConnectUtil.e_int2byte(pDat, 2, 4, 1));
		Assert.ThrowsAny<Exception>(() => GameConnectUtil.e_string2byte(pDat, 0, 6, "abc"));
		Assert.ThrowsAny<Exception>(() => GameConnectUtil.d_byte2short(pDat, 3, 4));
		Assert.ThrowsAny<Exception>(() => GameConnectUtil.d_byte2byte(pDat, 4, 4));
		Assert.Equal(new byte[8], pDat);
	}

	[Fact]
	public void AReplyShorterThanItsStringIsDropped()
	{
		// The present's id claims 100 bytes where 3 follow.
		byte[] pDat = new Wire().B(0).S(1).I(100).B(1).B(2).B(3).ToArray();
		Assert.Null(gameConnect_get_present_list_Response(pDat, 0, pDat.Length));
	}
}
