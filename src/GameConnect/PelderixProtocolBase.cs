using System;
using System.Net.Http;
using System.Threading;
using PrilaLio;

namespace GameConnect
{
	/// <summary>
	/// The base of every GameConnect request, reply and record. Each request class (_Q) gives the
	/// endpoint name and its two codecs by overriding the three connect methods.
	/// </summary>
	public class PelderixProtocolBase
	{
		/// <summary>The server's base address, to which the endpoint name is appended; none is built in.</summary>
		public static string serverURL;

		/// <summary>How long a request may wait for its reply, in milliseconds.</summary>
		public static int timeout = 30000;

		// The largest request body that connect writes.
		private const int REQUEST_SIZE = 0x10000;

		private static readonly HttpClient m_client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };

		public GAMECONNECT_CMDID cmd_id;

		public PelderixProtocolBase( GAMECONNECT_CMDID cmd_id )
		{
			this.cmd_id = cmd_id;
		}

		/// <summary>
		/// Sends this request to serverURL + connect_getURL(): the command id as an int, then the
		/// fields that connectParam_req writes. On SUCCESS res holds the reply that connectParam_res
		/// reads from the body; otherwise res is null.
		/// </summary>
		public GameConnectError connect( out PelderixProtocolBase res )
		{
			res = null;
			if( string.IsNullOrEmpty( serverURL ) ){
				return GameConnectError.PARAM_ERR;
			}
			byte[] pDat = new byte[REQUEST_SIZE];
			int off;
			try {
				off = GameConnectUtil.e_int2byte( pDat , 0 , REQUEST_SIZE , (int)cmd_id );
				off = connectParam_req( pDat , off , REQUEST_SIZE );
			} catch( Exception ) {
				return GameConnectError.PARAM_ERR;
			}

			byte[] body;
			using( CancellationTokenSource cts = new CancellationTokenSource( timeout ) ) {
				try {
					HttpRequestMessage request = new HttpRequestMessage( HttpMethod.Post , serverURL + connect_getURL() );
					request.Content = new ByteArrayContent( pDat , 0 , off );
					using( HttpResponseMessage response = m_client.Send( request , cts.Token ) ){
						if( (int)response.StatusCode != 200 ){
							return GameConnectError.SERVER_ERR;
						}
						body = response.Content.ReadAsByteArrayAsync( cts.Token ).GetAwaiter().GetResult();
					}
				} catch( OperationCanceledException ) {
					return GameConnectError.TIME_OUT;
				} catch( HttpRequestException ) {
					return GameConnectError.CONN_ERR;
				}
			}

			try {
				res = connectParam_res( body , 0 , body.Length );
			} catch( Exception ) {
				res = null;
			}
			return res == null ? GameConnectError.FAILED_ERR : GameConnectError.SUCCESS;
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
