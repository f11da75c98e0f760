/*
 * Encodes request objects into a byte buffer and decodes response bytes into result objects for a
 * set of game API calls, among them blueprints, missions, presents, teams, disposal, lock flags
 * and periodic updates. Each _Request method casts the base object to its concrete _Q type, writes
 * its fields with GameConnectUtil encoders in a fixed order starting at off, and returns the
 * offset after the last field. Each _Response method creates its _R object and reads fields in the
 * same kind of fixed order, moving off forward by each field's width. In responses, a string is an
 * int length followed by that many bytes, and a list is a count followed by its elements. exceeds
 * checks counts and string lengths against the bytes left in the array, and a failed check makes
 * the decoder return null.
 */
using UnityEngine;
using GameConnect;

namespace PrilaLio
{
	/// <summary>
	/// プロトコルの直列／並列・byte配列化をするクラス
	/// </summary>
	public partial class GameConnectProt : MonoBehaviour
	{
		/// 受信データの残りに収まらない要素数・長さかを判定
		private static bool exceeds( byte[] pDat, int off, int count, int unit )
		{
			// Divides the bytes left after off by unit instead of multiplying count by unit, so a
			// large count cannot overflow int. Example: Length 100, off 90, unit 4 gives 10/4 = 2
			// by integer division, so a count of 3 exceeds and a count of 2 does not. A count of
			// zero or below never exceeds. If off is past the end, the quotient is zero or
			// negative, so any positive count exceeds. The limit comes from pDat.Length, not from
			// the size argument.
			return( count > 0 && count > ( pDat.Length - off ) / unit );
		}

		/********************************************************************/
		/// API load_all_blueprint_list [レスポンス]
		public static GameConnect.PelderixProtocolBase gameConnect_load_all_blueprint_list_Response( byte[] pDat, int off, int size )
   		{
      			int                         n;
   			// b_exit becomes true only after every field has been read. Any earlier exit, by an
   			// early return or an exception, leaves it false, so the finally block clears _ret.
   			bool 	b_exit					= false;
      			int                         len;
     			// Declared outside the try so the finally block can reach it. It stays null until
     			// the try creates the response object.
     			load_all_blueprint_list_R   _ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new load_all_blueprint_list_R();

     				// Reads follow the wire order exactly: a result byte, a short entry count,
     				// then the entries. Each read is followed by moving off past that field's
     				// width. A missed or wrong advance would shift every later field.
     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				_ret.num = GameConnectUtil.d_byte2short( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Short;

     				// Sizes blueprint_array from the received count. This must run before the
     				// loop, because the loop writes into blueprint_array[n] by index and is
     				// bounded by the same num.
     				_ret.make_blueprint_array( _ret.num );
     				for( n=0; n<_ret.num; n++ )
     				{
     					// Each entry holds an int blueprint_mst_id, an int-length-prefixed
     					// first_get_date string, a develop_flag byte, a short num and a status
     					// byte, in that order.
     					_ret.blueprint_array[n].blueprint_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;
     					len = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;
   					// The length is checked against the bytes after its own prefix, one byte per
   					// unit. On failure the whole response decodes to null rather than a partly
   					// filled object.
   					if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
   						return( null );
   					}
   					// A zero or negative length passes exceeds but skips this block.
   					// first_get_date then keeps its default and off does not move.
   					if( len > 0 ) {
   						_ret.blueprint_array[n].first_get_date = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
     					_ret.blueprint_array[n].develop_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
     					// off++ steps over the single develop_flag byte. The short and byte reads
     					// after it depend on this exact one-byte step.
     					off++;
     					_ret.blueprint_array[n].num = GameConnectUtil.d_byte2short( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Short;
     					_ret.blueprint_array[n].status = GameConnectUtil.d_byte2byte( pDat, off, size );
     					off++;
     				}

     				// Reached only when every entry has been read without an early return or
     				// exception.
     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}

   		/********************************************************************/
		/// API load_all_mission_state [リクエスト]
		public static int gameConnect_load_all_mission_state_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			// The explicit cast needs _c to be a load_all_mission_state_Q. Any other type
     			// throws InvalidCastException before anything is written. A null _c gets past the
     			// cast but fails at c.user_id.
     			load_all_mission_state_Q	c = (load_all_mission_state_Q)_c;


      			// Each encoder's return value is added to off, so off ends just past the last
      			// written field. The method returns that end offset, which equals the number of
      			// bytes written only when the caller started at zero.
      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API load_all_mission_state [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_load_all_mission_state_Response( byte[] pDat, int off, int size )
   		{
      			int                         n, m;
   			bool 	b_exit					= false;
      			int                         len;
     			load_all_mission_state_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new load_all_mission_state_R();

     				// Layout: a result byte and a short mission count. Each mission then holds an
     				// int id, a status byte, an int-counted list of int condition ids and an
     				// int-counted list of length-prefixed reward strings. One next_get_date string
     				// follows all missions.
     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				_ret.num = GameConnectUtil.d_byte2short( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Short;

     				// Sized for num missions before the loop fills mission_save_array[n].
     				_ret.make_mission_save_array( _ret.num );
     				for( n=0; n<_ret.num; n++ )
     				{
     					_ret.mission_save_array[n].mission_id = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;

     					_ret.mission_save_array[n].mission_status = GameConnectUtil.d_byte2byte( pDat, off, size );
     					off++;

     					_ret.mission_save_array[n].sp_condition_num = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;
     					// Each condition id is one int, so the count is checked in Size_Of_Int
     					// units. A count that the remaining bytes cannot hold stops decoding with
     					// null before make_sp_condition_id sizes an array from it.
     					if( exceeds( pDat, off, _ret.mission_save_array[n].sp_condition_num, GameConnectUtil.Size_Of_Int ) ) {
     						return( null );
     					}

     					// Must run before the inner loop, which writes sp_condition_id[m] by index
     					// up to the same count.
     					_ret.mission_save_array[n].make_sp_condition_id( _ret.mission_save_array[n].sp_condition_num );
     					for( m=0; m<_ret.mission_save_array[n].sp_condition_num; m++ )
     					{
     						_ret.mission_save_array[n].sp_condition_id[m] = GameConnectUtil.d_byte2int( pDat, off, size );
     						off += GameConnectUtil.Size_Of_Int;
     					}

     					_ret.mission_save_array[n].reward_num = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;
     					// Rewards are strings, but each one starts with an int length prefix, so
     					// Size_Of_Int is the least space one reward can take. This rejects counts
     					// that could not fit even if every reward string were empty.
     					if( exceeds( pDat, off, _ret.mission_save_array[n].reward_num, GameConnectUtil.Size_Of_Int ) ) {
     						return( null );
     					}

     					_ret.mission_save_array[n].make_reward_id( _ret.mission_save_array[n].reward_num );
     					for( m=0; m<_ret.mission_save_array[n].reward_num; m++ )
     					{
     						// len is reused for each reward's prefix. m restarts at zero for each
     						// list, while n keeps the mission index.
     						len = GameConnectUtil.d_byte2int( pDat, off, size );
     						off += GameConnectUtil.Size_Of_Int;
     						// The length is checked against the bytes left after its own prefix,
     						// which is why the check comes after off moves past it.
     						if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
     							return( null );
     						}
     						// A non-positive length leaves reward_id[m] at its default and off
     						// unchanged, so the next prefix is read right after this one.
     						if( len > 0 ) {
     							_ret.mission_save_array[n].reward_id[m] = GameConnectUtil.mekeString( pDat, off, len );
							off += len;
						}
     					}
     				}

				// next_get_date comes once per response, after the mission loop. Its position
				// depends on every variable-length field before it, so it can only be read after
				// all mission entries have been consumed.
				len = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
					return( null );
				}
				if( len > 0 ) {
					_ret.next_get_date = GameConnectUtil.mekeString( pDat, off, len );
					off += len;
				}

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}



   		/********************************************************************/
		/// API get_present_list [リクエスト]
		public static int gameConnect_get_present_list_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			get_present_list_Q	c = (get_present_list_Q)_c;


      			// The request body is the single int user_id.
      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API get_present_list [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_get_present_list_Response( byte[] pDat, int off, int size )
   		{
     		int n;
   			bool 	b_exit					= false;
     			int	len;
     			get_present_list_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new get_present_list_R();

     				// Layout: a result byte and a short count. Each present then holds a
     				// length-prefixed present_box_id, a common_type byte, an int common_mst_id, an
     				// int num, a receipt_flag byte, length-prefixed receipt_date and limit_date, a
     				// type byte and a length-prefixed text.
     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				_ret.num = GameConnectUtil.d_byte2short( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Short;

     				// present_data is sized from num before the loop writes present_data[n].
     				_ret.make_present_data( _ret.num );
     				for( n=0; n<_ret.num; n++ )
     				{
   					/* present_box_id */
   					len = GameConnectUtil.d_byte2int( pDat, off, size );
   					off += GameConnectUtil.Size_Of_Int;
   					// Each of the four strings in an entry uses the same steps: read the int
   					// prefix, move past it, check it against the remaining bytes, then read and
   					// skip that many bytes only when it is positive. A failed check returns null
   					// for the whole list.
   					if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
   						return( null );
   					}
   					if( len > 0 ) {
   						_ret.present_data[n].present_box_id = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}

   					_ret.present_data[n].common_type = GameConnectUtil.d_byte2byte( pDat, off, size );
     					// off++ here, after receipt_flag and after type each step over one byte.
     					// These single-byte fields sit between variable-length strings, so they
     					// fix where the next string prefix is read.
     					off++;

   					_ret.present_data[n].common_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;

   					// The per-present num is read as an int, while the list count above is a
   					// short. Each advance has to match the width of its own read.
   					_ret.present_data[n].num = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;

   					_ret.present_data[n].receipt_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
     					off++;

     					/* receipt_date */
     					len = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;
   					if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
   						return( null );
   					}
   					if( len > 0 ) {
   						_ret.present_data[n].receipt_date = GameConnectUtil.mekeString( pDat, off, len );
   						off += len;
   					}

     					/* limit_date */
     					len = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;
   					if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
   						return( null );
   					}
   					if( len > 0 ) {
   						_ret.present_data[n].limit_date = GameConnectUtil.mekeString( pDat, off, len );
   						off += len;
   					}

   					_ret.present_data[n].type = GameConnectUtil.d_byte2byte( pDat, off, size );
     					off++;

     					/* text */
     					len = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;
   					if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
   						return( null );
   					}
   					if( len > 0 ) {
   						_ret.present_data[n].text = GameConnectUtil.mekeString( pDat, off, len );
   						off += len;
   					}
     				}

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}



   		/********************************************************************/
		/// API get_present_list_limited [リクエスト]
		public static int gameConnect_get_present_list_limited_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			get_present_list_limited_Q	c = (get_present_list_limited_Q)_c;


      			// Body order is int user_id, short offset, short limit, byte target_type. The
      			// sequence of encoder calls alone sets where each field lands.
      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_short2byte( pDat, off, size, c.offset );

      			off += GameConnectUtil.e_short2byte( pDat, off, size, c.limit );

   			off += GameConnectUtil.e_byte2byte( pDat, off, size, c.target_type );

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API get_present_list_limited [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_get_present_list_limited_Response( byte[] pDat, int off, int size )
   		{
     			int n;
   			bool 	b_exit					= false;
     			int	len;
     			get_present_list_limited_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new get_present_list_limited_R();

     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				// all_num is read and stored, but it does not drive the loop. Only num, read
     				// next, sizes present_data and bounds the entries that follow.
     				_ret.all_num = GameConnectUtil.d_byte2short( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Short;

     				_ret.num = GameConnectUtil.d_byte2short( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Short;

     				_ret.make_present_data( _ret.num );
     				// From here each entry has the same layout as in
     				// gameConnect_get_present_list_Response, with four length-prefixed strings and
     				// five fixed-width fields.
     				for( n=0; n<_ret.num; n++ )
     				{
   					/* present_box_id */
   					len = GameConnectUtil.d_byte2int( pDat, off, size );
   					off += GameConnectUtil.Size_Of_Int;
   					if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
   						return( null );
   					}
   					if( len > 0 ) {
   						_ret.present_data[n].present_box_id = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}

   					_ret.present_data[n].common_type = GameConnectUtil.d_byte2byte( pDat, off, size );
     					off++;

   					_ret.present_data[n].common_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;

   					_ret.present_data[n].num = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;

   					_ret.present_data[n].receipt_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
     					off++;

     					/* receipt_date */
     					len = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;
   					if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
   						return( null );
   					}
   					if( len > 0 ) {
   						_ret.present_data[n].receipt_date = GameConnectUtil.mekeString( pDat, off, len );
   						off += len;
   					}

     					/* limit_date */
     					len = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;
   					if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
   						return( null );
   					}
   					if( len > 0 ) {
   						_ret.present_data[n].limit_date = GameConnectUtil.mekeString( pDat, off, len );
   						off += len;
   					}

   					// type sits between limit_date and text, so reading it with the wrong width
   					// would misplace the text prefix.
   					_ret.present_data[n].type = GameConnectUtil.d_byte2byte( pDat, off, size );
     					off++;

     					/* text */
     					len = GameConnectUtil.d_byte2int( pDat, off, size );
     					off += GameConnectUtil.Size_Of_Int;
   					if( exceeds( pDat, off, len, GameConnectUtil.Size_Of_Byte ) ) {
   						return( null );
   					}
   					if( len > 0 ) {
   						_ret.present_data[n].text = GameConnectUtil.mekeString( pDat, off, len );
   						off += len;
   					}
     				}

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}

   		/********************************************************************/
		/// API update_present [リクエスト]
		public static int gameConnect_update_present_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n;
     			update_present_Q	c = (update_present_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			// ticket_id is written as a string right after user_id. This same two-field header
      			// opens every later request in this class except regular_updates.
      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

      			// num is written as a short and then bounds the loop. catch_array must hold at
      			// least num entries, or indexing throws IndexOutOfRangeException partway through
      			// the write.
      			off += GameConnectUtil.e_short2byte( pDat, off, size, c.num );
		      	for( n=0; n<c.num; n++ ) {
		     		off += GameConnectUtil.e_string2byte( pDat, off, size, c.catch_array[n] );
		     	}

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API update_present [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_update_present_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			update_present_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new update_present_R();

     				// Response layout: a result byte then a short received_num, with no list.
     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				_ret.received_num = GameConnectUtil.d_byte2short( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Short;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}

   		/********************************************************************/
		/// API save_team [リクエスト]
		public static int gameConnect_save_team_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n, m;
     			save_team_Q	c = (save_team_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );


      			// num is written as a short. Each team then has a fixed shape: a team_index byte,
      			// 3 ms ids, 3 pilot ids, one ship id, 12 support ms ids and 12 support pilot ids,
      			// which makes 30 strings per team.
      			off += GameConnectUtil.e_short2byte( pDat, off, size, c.num );

      			for( n=0; n<c.num; n++ ) {
      				off += GameConnectUtil.e_byte2byte( pDat, off, size, c.team_array[n].team_index );

     				// The bounds 3 and 12 are fixed in code, not taken from the arrays.
     				// user_ms_ids and user_pilot_ids need at least 3 entries, and both support
     				// arrays need at least 12, or indexing throws.
     				for( m=0; m<3; m++ ) {
     					off += GameConnectUtil.e_string2byte( pDat, off, size, c.team_array[n].user_ms_ids[m] );
      				}
   				for( m=0; m<3; m++ ) {
   					off += GameConnectUtil.e_string2byte( pDat, off, size, c.team_array[n].user_pilot_ids[m] );
      				}
      				off += GameConnectUtil.e_string2byte( pDat, off, size, c.team_array[n].user_ship_ids );

     				for( m=0; m<12; m++ ) {
     					off += GameConnectUtil.e_string2byte( pDat, off, size, c.team_array[n].support_user_ms_ids[m] );
      				}
   				for( m=0; m<12; m++ ) {
   					off += GameConnectUtil.e_string2byte( pDat, off, size, c.team_array[n].support_user_pilot_ids[m] );
      				}

		     	}

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API save_team [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_save_team_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			save_team_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new save_team_R();

     				// save_team replies with only the result byte.
     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}


   		/********************************************************************/
		/// API disposal_ms [リクエスト]
		public static int gameConnect_disposal_ms_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n;
     			disposal_ms_Q	c = (disposal_ms_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

      			// The disposal requests write num as an int, while the lock-flag requests write it
      			// as a short. The id list follows and total_amount comes last.
      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.num );

		      	for( n=0; n<c.num; n++ ) {
		     		off += GameConnectUtil.e_string2byte( pDat, off, size, c.disposal_list[n] );
		     	}

     			// total_amount lands after the list, at an offset that depends on how many bytes
     			// the preceding strings took.
     			off += GameConnectUtil.e_int2byte( pDat, off, size, c.total_amount );

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API disposal_ms [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_disposal_ms_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			disposal_ms_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new disposal_ms_R();

     				// All disposal responses here share this layout: a result byte, an int
     				// total_amount and an int gold.
     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				_ret.total_amount = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				_ret.gold = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}



   		/********************************************************************/
		/// API disposal_pilot [リクエスト]
		public static int gameConnect_disposal_pilot_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n;
     			disposal_pilot_Q	c = (disposal_pilot_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

      			// Same body shape as disposal_ms: an int count, that many strings from
      			// disposal_list, then an int total_amount.
      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.num );

		      	for( n=0; n<c.num; n++ ) {
		     		off += GameConnectUtil.e_string2byte( pDat, off, size, c.disposal_list[n] );
		     	}

     			off += GameConnectUtil.e_int2byte( pDat, off, size, c.total_amount );

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API disposal_pilot [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_disposal_pilot_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			disposal_pilot_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new disposal_pilot_R();

     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				_ret.total_amount = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				_ret.gold = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}


   		/********************************************************************/
		/// API disposal_ship [リクエスト]
		public static int gameConnect_disposal_ship_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n;
     			disposal_ship_Q	c = (disposal_ship_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

      			// Same shape again: an int count, the disposal_list strings, then total_amount.
      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.num );

		      	for( n=0; n<c.num; n++ ) {
		     		off += GameConnectUtil.e_string2byte( pDat, off, size, c.disposal_list[n] );
		     	}

     			off += GameConnectUtil.e_int2byte( pDat, off, size, c.total_amount );

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API disposal_ship [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_disposal_ship_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			disposal_ship_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new disposal_ship_R();

     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				_ret.total_amount = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				_ret.gold = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}



   		/********************************************************************/
		/// API disposal_part [リクエスト]
		public static int gameConnect_disposal_part_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n;
     			disposal_part_Q	c = (disposal_part_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.num );

		      	// Ids and counts are written as two separate blocks of num entries, all ids first
		      	// and then all counts, not as interleaved pairs. disposal_ids and disposal_nums
		      	// each need at least num elements, and the k-th count sits at position k of the
		      	// second block.
		      	for( n=0; n<c.num; n++ ) {
		     		off += GameConnectUtil.e_string2byte( pDat, off, size, c.disposal_ids[n] );
		     	}

		      	for( n=0; n<c.num; n++ ) {
		       	// Each count is written as a short, which is narrower than the int num written
		       	// before the ids.
		       	off += GameConnectUtil.e_short2byte( pDat, off, size, c.disposal_nums[n] );
		     	}

     			off += GameConnectUtil.e_int2byte( pDat, off, size, c.total_amount );

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API disposal_part [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_disposal_part_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			disposal_part_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new disposal_part_R();

     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				_ret.total_amount = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				_ret.gold = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}



   		/********************************************************************/
		/// API disposal_item [リクエスト]
		public static int gameConnect_disposal_item_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n;
     			disposal_item_Q	c = (disposal_item_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

      			// Same layout as disposal_part: an int count, an ids block, a short counts block,
      			// then an int total_amount.
      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.num );

		      	for( n=0; n<c.num; n++ ) {
		     		off += GameConnectUtil.e_string2byte( pDat, off, size, c.disposal_ids[n] );
		     	}

		      	for( n=0; n<c.num; n++ ) {
		       	off += GameConnectUtil.e_short2byte( pDat, off, size, c.disposal_nums[n] );
		     	}

     			off += GameConnectUtil.e_int2byte( pDat, off, size, c.total_amount );

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API disposal_item [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_disposal_item_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			disposal_item_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new disposal_item_R();

     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				_ret.total_amount = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				_ret.gold = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}

   		/********************************************************************/
		/// API save_ms_lock_flag [リクエスト]
		public static int gameConnect_save_ms_lock_flag_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n;
     			save_ms_lock_flag_Q	c = (save_ms_lock_flag_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

      			// Lock-flag requests write a short num, then num id strings, then num flag bytes,
      			// as two blocks rather than id-and-flag pairs.
      			off += GameConnectUtil.e_short2byte( pDat, off, size, c.num );

		      	for( n=0; n<c.num; n++ ) {
		     		off += GameConnectUtil.e_string2byte( pDat, off, size, c.user_ms_ids[n] );
		     	}

		      	for( n=0; n<c.num; n++ ) {
		       	// flag_array needs at least num entries. The k-th flag lines up with the k-th id
		       	// only by position in its block.
		       	off += GameConnectUtil.e_byte2byte( pDat, off, size, c.flag_array[n] );
		     	}

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API save_ms_lock_flag [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_save_ms_lock_flag_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			save_ms_lock_flag_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new save_ms_lock_flag_R();

     				// Lock-flag responses carry only the result byte.
     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}



   		/********************************************************************/
		/// API save_pilot_lock_flag [リクエスト]
		public static int gameConnect_save_pilot_lock_flag_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n;
     			save_pilot_lock_flag_Q	c = (save_pilot_lock_flag_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

      			off += GameConnectUtil.e_short2byte( pDat, off, size, c.num );

		      	// Same block layout as the ms lock request, using user_pilot_ids for the id
		      	// strings.
		      	for( n=0; n<c.num; n++ ) {
		     		off += GameConnectUtil.e_string2byte( pDat, off, size, c.user_pilot_ids[n] );
		     	}

		      	for( n=0; n<c.num; n++ ) {
		       	off += GameConnectUtil.e_byte2byte( pDat, off, size, c.flag_array[n] );
		     	}

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API save_pilot_lock_flag [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_save_pilot_lock_flag_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			save_pilot_lock_flag_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new save_pilot_lock_flag_R();

     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}




   		/********************************************************************/
		/// API save_ship_lock_flag [リクエスト]
		public static int gameConnect_save_ship_lock_flag_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n;
     			save_ship_lock_flag_Q	c = (save_ship_lock_flag_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

      			off += GameConnectUtil.e_short2byte( pDat, off, size, c.num );

		      	for( n=0; n<c.num; n++ ) {
		     		// Same block layout, using user_ship_ids for the id strings.
		     		off += GameConnectUtil.e_string2byte( pDat, off, size, c.user_ship_ids[n] );
		     	}

		      	for( n=0; n<c.num; n++ ) {
		       		off += GameConnectUtil.e_byte2byte( pDat, off, size, c.flag_array[n] );
		     	}

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API save_ship_lock_flag [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_save_ship_lock_flag_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			save_ship_lock_flag_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new save_ship_lock_flag_R();

     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}




   		/********************************************************************/
		/// API save_part_lock_flag [リクエスト]
		public static int gameConnect_save_part_lock_flag_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int n;
     			save_part_lock_flag_Q	c = (save_part_lock_flag_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

      			off += GameConnectUtil.e_short2byte( pDat, off, size, c.num );

		      	for( n=0; n<c.num; n++ ) {
		     		// Same block layout, using part_mst_ids for the id strings.
		     		off += GameConnectUtil.e_string2byte( pDat, off, size, c.part_mst_ids[n] );
		     	}

		      	for( n=0; n<c.num; n++ ) {
		       	off += GameConnectUtil.e_byte2byte( pDat, off, size, c.flag_array[n] );
		     	}

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API save_part_lock_flag [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_save_part_lock_flag_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			save_part_lock_flag_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new save_part_lock_flag_R();

     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}

   		/********************************************************************/
		/// API disposal_list_select [リクエスト]
		public static int gameConnect_disposal_list_select_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			int	n, m;
     			disposal_list_select_Q	c = (disposal_list_select_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );

     			// The loop runs once, so only disposal_data[0] is encoded.
     			for( n=0; n<1; n++ ) {
     				// Sections follow in a fixed order of ms, pilot, part and item, each starting
     				// with an int count. The part and item sections then write all id strings
     				// before all short counts.
     				off += GameConnectUtil.e_int2byte( pDat, off, size, c.disposal_data[n].ms_num );
     				for( m=0; m<c.disposal_data[n].ms_num; m++ ) {
     					off += GameConnectUtil.e_string2byte( pDat, off, size, c.disposal_data[n].disposal_ms_list[m] );
     				}
     				off += GameConnectUtil.e_int2byte( pDat, off, size, c.disposal_data[n].pilot_num );
     				for( m=0; m<c.disposal_data[n].pilot_num; m++ ) {
     					off += GameConnectUtil.e_string2byte( pDat, off, size, c.disposal_data[n].disposal_pilot_list[m] );
     				}
     				off += GameConnectUtil.e_int2byte( pDat, off, size, c.disposal_data[n].part_num );
     				for( m=0; m<c.disposal_data[n].part_num; m++ ) {
     					off += GameConnectUtil.e_string2byte( pDat, off, size, c.disposal_data[n].disposal_part_ids[m] );
     				}
     				for( m=0; m<c.disposal_data[n].part_num; m++ ) {
     					off += GameConnectUtil.e_short2byte( pDat, off, size, c.disposal_data[n].disposal_part_nums[m] );
     				}
     				off += GameConnectUtil.e_int2byte( pDat, off, size, c.disposal_data[n].item_num );
     				for( m=0; m<c.disposal_data[n].item_num; m++ ) {
     					off += GameConnectUtil.e_string2byte( pDat, off, size, c.disposal_data[n].disposal_item_ids[m] );
     				}
     				for( m=0; m<c.disposal_data[n].item_num; m++ ) {
     					off += GameConnectUtil.e_short2byte( pDat, off, size, c.disposal_data[n].disposal_item_nums[m] );
     				}
     				// total_amount closes the single block and is the last field of the request.
     				off += GameConnectUtil.e_int2byte( pDat, off, size, c.disposal_data[n].total_amount );
     			}

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}



    	/// API disposal_list_select [レスポンス]
    	public static GameConnect.PelderixProtocolBase gameConnect_disposal_list_select_Response( byte[] pDat, int off, int size )
   		{
   			bool 	b_exit					= false;
     			disposal_list_select_R   	_ret = null;

      			try
      			{
     				/* 返信パラメタ構造体生成 */
     				_ret = new disposal_list_select_R();

     				// Same layout as the other disposal responses: a result byte, an int
     				// total_amount and an int gold.
     				_ret.result = GameConnectUtil.d_byte2byte( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Byte;

     				_ret.total_amount = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				_ret.gold = GameConnectUtil.d_byte2int( pDat, off, size );
     				off += GameConnectUtil.Size_Of_Int;

     				b_exit = true;
      			}
      			finally
      			{
   				/* 抜け出せなかった場合は返信パラメタ構造体を破棄 */
   				if( !b_exit ) {
   					_ret = null;
   				}
      			}

     			return( _ret );
   		}

   		/********************************************************************/
		/// API regular_updates [リクエスト]
		public static int gameConnect_regular_updates_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
   		{
     			regular_updates_Q	c = (regular_updates_Q)_c;


      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );

    			// Body order: int user_id, byte app_type, byte os_type, three strings for the app,
    			// resource and data current versions, then int total_play_sec. It carries no
    			// ticket_id.
    			off += GameConnectUtil.e_byte2byte( pDat, off, size, c.app_type );

    			off += GameConnectUtil.e_byte2byte( pDat, off, size, c.os_type );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.app_current_version );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.resource_current_version );

      			off += GameConnectUtil.e_string2byte( pDat, off, size, c.data_current_version );

      			// total_play_sec is the final field, so the returned off points just past it.
      			off += GameConnectUtil.e_int2byte( pDat, off, size, c.total_play_sec );

      			/* 不要になったパラメタ構造体を破棄 */
      			c = null;
      			_c = null;

   			return( off );
   		}
	}
}
