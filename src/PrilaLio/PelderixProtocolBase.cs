using PrilaLio;

namespace GameConnect
{
	/// <summary>
	/// The base of every GameConnect request, reply and record. Each request class (_Q) gives the
	/// endpoint name and its two codecs by overriding the three connect methods.
	/// </summary>
	public class PelderixProtocolBase
	{
		public GAMECONNECT_CMDID cmd_id;

		public PelderixProtocolBase( GAMECONNECT_CMDID cmd_id )
		{
			this.cmd_id = cmd_id;
		}

		/// <summary>The endpoint name the request is sent to.</summary>
		protected virtual string connect_getURL()
		{
			return null;
		}

		/// <summary>Writes the request's fields at off and returns the offset just past them.</summary>
		protected virtual int connectParam_req( byte[] pDat , int off , int size )
		{
			return off;
		}

		/// <summary>Reads the reply at off, or returns null when it cannot.</summary>
		protected virtual PelderixProtocolBase connectParam_res( byte[] pDat , int off , int size )
		{
			return null;
		}
	}

	/// <summary>
	/// The field widths under the names the record codecs use.
	/// </summary>
	public static class PelderixProtocol
	{
		public const int SIZE_BYTE = GameConnectUtil.Size_Of_Byte;
		public const int SIZE_SHORT = GameConnectUtil.Size_Of_Short;
		public const int SIZE_INT = GameConnectUtil.Size_Of_Int;
	}
}
