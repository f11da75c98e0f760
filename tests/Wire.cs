using GameConnect;
using PrilaLio;

/// <summary>
/// Builds GameConnect bytes with GameConnectUtil, as the server writes them, and runs encoders.
/// </summary>
public class Wire
{
	private readonly byte[] buffer = new byte[4096];
	private int length;

	public Wire B(byte value) { length += GameConnectUtil.e_byte2byte(buffer, length, buffer.Length, value); return this; }
	public Wire S(short value) { length += GameConnectUtil.e_short2byte(buffer, length, buffer.Length, value); return this; }
	public Wire I(int value) { length += GameConnectUtil.e_int2byte(buffer, length, buffer.Length, value); return this; }
	public Wire Str(string value) { length += GameConnectUtil.e_string2byte(buffer, length, buffer.Length, value); return this; }

	public byte[] ToArray() => buffer[..length];

	/// <summary>Runs a request encoder from offset 0 and returns what it wrote.</summary>
	public static byte[] Encode(Func<byte[], int, int, PelderixProtocolBase, int> encoder, PelderixProtocolBase request)
	{
		byte[] pDat = new byte[4096];
		return pDat[..encoder(pDat, 0, pDat.Length, request)];
	}

	/// <summary>Runs a reply decoder over the bytes from offset 0.</summary>
	public static T Decode<T>(Func<byte[], int, int, PelderixProtocolBase> decoder, Wire reply) where T : PelderixProtocolBase
	{
		byte[] pDat = reply.ToArray();
		return (T)decoder(pDat, 0, pDat.Length);
	}
}
