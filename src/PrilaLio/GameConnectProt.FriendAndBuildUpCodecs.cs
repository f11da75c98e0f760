/*
 * Encodes request messages into a byte buffer and decodes response messages from one, for friend,
 * greeting, build-up, develop, tutorial, mini-game, coin payment and birth-date exchanges. Each
 * Request method casts the base message to its concrete type and writes its fields in a fixed
 * order through the GameConnectUtil encoders, starting at off. It returns the offset just past the
 * last field it wrote. Each Response method reads fields in the same kind of fixed order,
 * advancing off by the matching Size_Of constant or string length after each read, and returns the
 * filled message. Field order on both sides must match the other end byte for byte, because no
 * field carries its own tag or name in the buffer.
 */
using UnityEngine;
using PrilaLio;

/// <summary>
/// Gameconect 프로토콜 정의
/// </summary>
namespace PrilaLio
{
	/// <summary>
	/// Gameconect 프로토콜 정의
	/// </summary>
	public partial class GameConnectProt : MonoBehaviour {
		/// <summary>
		/// Writes user_id, ticket_id and friend_id in that order. Each encoder's return value is
		/// added to off, so the result is the absolute end offset, not the number of bytes written;
		/// starting at off 10 it returns 10 plus the bytes of all three fields. The cast throws
		/// InvalidCastException if _c is a different message type. Setting c and _c to null only
		/// clears the local references.
		/// </summary>
		public static int gameConnect_friend_offer_cancel_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			friend_offer_cancel_Q c = (friend_offer_cancel_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.friend_id );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// Reads one result byte at off. If a read throws, the finally block nulls only the local
		/// repr and the exception still reaches the caller, so a short buffer shows up as an
		/// exception and not as a null return.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_friend_offer_cancel_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			friend_offer_cancel_R repr = null;
			try {
				repr = new friend_offer_cancel_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Uses the same three-field layout as the offer-cancel request. Nothing in these bytes
		/// tells the two messages apart, so which one was sent is known only from the method that
		/// was chosen.
		/// </summary>
		public static int gameConnect_friend_break_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			friend_break_Q c = (friend_break_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.friend_id );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// Same one-byte layout as the offer-cancel response: only result is read, and anything
		/// after it in the buffer is left unread.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_friend_break_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			friend_break_R repr = null;
			try {
				repr = new friend_break_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Writes user_id and then the name string. The result is the offset after the string, so
		/// it depends on how many bytes e_string2byte reports for that name.
		/// </summary>
		public static int gameConnect_search_friend_name_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			search_friend_name_Q c = (search_friend_name_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.name );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// Layout is a result byte, a short count num, and then num user records that mix
		/// fixed-width and length-prefixed fields. make_user_public_array is called with num before
		/// the loop, so each element can be assigned in place. A num of zero, or a negative short,
		/// skips the loop, and the method then ends right after the count.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_search_friend_name_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			int len;
			search_friend_name_R repr = null;
			try {
				repr = new search_friend_name_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += GameConnectUtil.Size_Of_Short;
				repr.make_user_public_array( repr.num );
				for( int i = 0; i < repr.num; i++ ) {
					repr.user_public_array[i].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					// Every string field is an int length followed by len bytes. When len is zero
					// or negative, the field keeps its default and off moves past the length only,
					// so the next field starts right after it. For example, a length of 5 moves
					// off forward by Size_Of_Int plus 5 in total.
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					// user_level, friend_num and friend_max_num are three back-to-back shorts.
					// Reading any of them at the wrong width would shift every later field in this
					// record and in all records after it.
					repr.user_public_array[i].user_level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.user_public_array[i].friend_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.user_public_array[i].friend_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					// The ace ms block is two ints, mst id and hp, followed by the length-prefixed
					// hp update date string.
					repr.user_public_array[i].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.user_public_array[i].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					// max_hp comes after the date string, so its position changes with that
					// string's length.
					repr.user_public_array[i].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.user_public_array[i].ace_ms_level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					// Each level_break_cnt is a single byte. Together with the shorts before it,
					// this leaves the record at an uneven width, so off is never aligned to
					// Size_Of_Int.
					repr.user_public_array[i].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
					// The record ends with the ace pilot's int id, short level and byte break
					// count; the next record, if any, starts right after.
					repr.user_public_array[i].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.user_public_array[i].ace_pilot_level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.user_public_array[i].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
				}
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Writes user_id and then level as a short, which differs from the name search's string.
		/// The two requests therefore have different sizes even though their responses share one
		/// layout.
		/// </summary>
		public static int gameConnect_search_friend_level_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			search_friend_level_Q c = (search_friend_level_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_short2byte( pDat, off, size, c.level );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// Decodes field for field like the name-search response. Any change to the record layout
		/// has to be made in both methods, and in the user_public_array element type, to stay in
		/// step.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_search_friend_level_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			int len;
			search_friend_level_R repr = null;
			try {
				repr = new search_friend_level_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += GameConnectUtil.Size_Of_Short;
				repr.make_user_public_array( repr.num );
				for( int i = 0; i < repr.num; i++ ) {
					repr.user_public_array[i].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					// Same length-prefix rule as the name search: a non-positive len leaves
					// nickname at its default and consumes only the length int.
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.user_public_array[i].user_level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.user_public_array[i].friend_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.user_public_array[i].friend_max_num = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.user_public_array[i].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.user_public_array[i].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.user_public_array[i].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.user_public_array[i].ace_ms_level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.user_public_array[i].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
					repr.user_public_array[i].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.user_public_array[i].ace_pilot_level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.user_public_array[i].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
				}
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// The request body is user_id alone; no ticket_id is sent for this read.
		/// </summary>
		public static int gameConnect_get_greeding_list_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			get_greeding_list_Q c = (get_greeding_list_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// After the count, the data comes as parallel columns, not as one block per entry. All num
		/// friend ids come first, then all num ms_mst_id values, then all greedings ints, then all
		/// time strings. Index i in every array refers to the same entry. With num 2 the order is
		/// result, count, id0, id1, ms0, ms1, g0, g1, then len0 and its bytes, then len1 and its
		/// bytes.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_get_greeding_list_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			int len;
			get_greeding_list_R repr = null;
			try {
				repr = new get_greeding_list_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.num = GameConnectUtil.d_byte2short( pDat, off, size );
				off += GameConnectUtil.Size_Of_Short;
				// Each make call is sized by the same num, so the four arrays always have equal
				// length. Each one is allocated just before its own column is read.
				repr.make_friend_id( repr.num );
				for( int i = 0; i < repr.num; i++ ) {
					repr.friend_id[i] = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
				}
				repr.make_ms_mst_id( repr.num );
				for( int i = 0; i < repr.num; i++ ) {
					repr.ms_mst_id[i] = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
				}
				repr.make_greedings( repr.num );
				for( int i = 0; i < repr.num; i++ ) {
					repr.greedings[i] = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
				}
				repr.make_time_array( repr.num );
				for( int i = 0; i < repr.num; i++ ) {
					// Only this last column is variable-width. An entry whose length is zero or
					// less keeps its default time value and adds only Size_Of_Int to off.
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.time_array[i] = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
				}
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Writes user_id, ticket_id, friend_id and greeding in that order. greeding is sent as an
		/// int, matching the int column read back in the greeting list.
		/// </summary>
		public static int gameConnect_send_greeding_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			send_greeding_Q c = (send_greeding_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.friend_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.greeding );
			c = null;
			_c = null;
			return off;
		}

		public static GameConnect.PelderixProtocolBase gameConnect_send_greeding_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			send_greeding_R repr = null;
			try {
				repr = new send_greeding_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// ms_num is written as a single byte, followed by exactly ms_num material ids. part_num is
		/// written the same way, followed by all part ids and then all volumes, as two separate
		/// runs indexed by the same i. With part_num 2 the bytes run id0, id1, vol0, vol1. Each
		/// array must hold at least as many entries as its count, or indexing throws.
		/// </summary>
		public static int gameConnect_build_up_ms_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			build_up_ms_Q c = (build_up_ms_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.user_ms_id );
			// The count is written before its elements, so the receiver knows how many strings to
			// read. If ms_num does not match the number of ids written, every later field is
			// misread.
			off += GameConnectUtil.e_byte2byte( pDat, off, size, c.ms_num );
			for( int i = 0; i < c.ms_num; i++ ) {
				off += GameConnectUtil.e_string2byte( pDat, off, size, c.material_user_ms_id[i] );
			}
			off += GameConnectUtil.e_byte2byte( pDat, off, size, c.part_num );
			for( int i = 0; i < c.part_num; i++ ) {
				off += GameConnectUtil.e_int2byte( pDat, off, size, c.material_part_mst_id[i] );
			}
			for( int i = 0; i < c.part_num; i++ ) {
				off += GameConnectUtil.e_short2byte( pDat, off, size, c.material_part_volume[i] );
			}
			// exp and gold come after both material lists, so their offsets depend on every string
			// and count before them.
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.exp );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.gold );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// The fixed header is result, success_type, diff_exp, diff_level and diff_level_cap. One
		/// ms record follows with no count on the wire, and balance closes the message.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_build_up_ms_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			int len;
			build_up_ms_R repr = null;
			try {
				repr = new build_up_ms_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.success_type = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.diff_exp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				repr.diff_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += GameConnectUtil.Size_Of_Short;
				repr.diff_level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
				off += GameConnectUtil.Size_Of_Short;
				// The loop bound of 1 fixes the record count at exactly one and only index 0 is
				// written. Only the length-prefixed strings inside make the total size vary.
				for( int i = 0; i < 1; i++ ) {
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.ms_data[i].user_ms_id = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.ms_data[i].ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.ms_data[i].level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.ms_data[i].level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.ms_data[i].exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.ms_data[i].hp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					// hp_update_time sits between hp and max_hp, and max_hp_estimated_time follows
					// max_hp. That gives two separate string reads, each skipped on a non-positive
					// length.
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.ms_data[i].hp_update_time = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.ms_data[i].max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.ms_data[i].max_hp_estimated_time = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					// lock_flag and status are single bytes on either side of the get_date string.
					repr.ms_data[i].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.ms_data[i].get_date = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.ms_data[i].status = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
				}
				// balance is read only after the whole record has been consumed, so any width
				// error in the record shows up here as a wrong value.
				repr.balance = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Mirrors the ms build-up request, but with a single list: pilot_num as a byte, then that
		/// many material pilot id strings. No part lists are sent. exp and gold close the message.
		/// </summary>
		public static int gameConnect_build_up_pilot_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			build_up_pilot_Q c = (build_up_pilot_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.user_pilot_id );
			off += GameConnectUtil.e_byte2byte( pDat, off, size, c.pilot_num );
			for( int i = 0; i < c.pilot_num; i++ ) {
				off += GameConnectUtil.e_string2byte( pDat, off, size, c.material_user_pilot_id[i] );
			}
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.exp );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.gold );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// The header matches the ms build-up response. The one pilot record is shorter, with no hp
		/// or max-hp fields: id string, mst id, level, level_cap, exp, lock_flag, get_date string
		/// and status.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_build_up_pilot_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			int len;
			build_up_pilot_R repr = null;
			try {
				repr = new build_up_pilot_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.success_type = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.diff_exp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				repr.diff_level = GameConnectUtil.d_byte2short( pDat, off, size );
				off += GameConnectUtil.Size_Of_Short;
				repr.diff_level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
				off += GameConnectUtil.Size_Of_Short;
				// As in the ms version, exactly one record is read into index 0, with no count in
				// the buffer.
				for( int i = 0; i < 1; i++ ) {
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.pilot_data[i].user_pilot_id = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.pilot_data[i].pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.pilot_data[i].level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.pilot_data[i].level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.pilot_data[i].exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.pilot_data[i].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.pilot_data[i].get_date = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.pilot_data[i].status = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
				}
				// balance again follows the single record directly.
				repr.balance = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Sends blueprint_mst_id as an int where the build-up request sends a target id string.
		/// The same ms and part material lists follow, and gold is the only trailing int; no exp is
		/// sent.
		/// </summary>
		public static int gameConnect_develop_ms_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			develop_ms_Q c = (develop_ms_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.blueprint_mst_id );
			off += GameConnectUtil.e_byte2byte( pDat, off, size, c.ms_num );
			for( int i = 0; i < c.ms_num; i++ ) {
				off += GameConnectUtil.e_string2byte( pDat, off, size, c.material_user_ms_id[i] );
			}
			off += GameConnectUtil.e_byte2byte( pDat, off, size, c.part_num );
			for( int i = 0; i < c.part_num; i++ ) {
				off += GameConnectUtil.e_int2byte( pDat, off, size, c.material_part_mst_id[i] );
			}
			for( int i = 0; i < c.part_num; i++ ) {
				off += GameConnectUtil.e_short2byte( pDat, off, size, c.material_part_volume[i] );
			}
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.gold );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// Unlike the build-up responses, the ms record count comes from the buffer as one byte
		/// (ms_num), and make_ms_data sizes the array from it. Each record uses the same field
		/// layout as the build-up ms record. After the ms records come a present count byte, the
		/// present records, and balance.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_develop_ms_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			int len;
			develop_ms_R repr = null;
			try {
				repr = new develop_ms_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.ms_num = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.make_ms_data( repr.ms_num );
				for( int i = 0; i < repr.ms_num; i++ ) {
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.ms_data[i].user_ms_id = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.ms_data[i].ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.ms_data[i].level = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.ms_data[i].level_cap = GameConnectUtil.d_byte2short( pDat, off, size );
					off += GameConnectUtil.Size_Of_Short;
					repr.ms_data[i].exp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.ms_data[i].hp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.ms_data[i].hp_update_time = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.ms_data[i].max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.ms_data[i].max_hp_estimated_time = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.ms_data[i].lock_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.ms_data[i].get_date = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.ms_data[i].status = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
				}
				// The present count can only be read after every ms record has been consumed,
				// because its offset depends on all of their string lengths.
				repr.present_num = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				// make_present_data is sized from present_num, so a zero count gives an empty list
				// and the next read is balance.
				repr.make_present_data( repr.present_num );
				for( int i = 0; i < repr.present_num; i++ ) {
					// len is reused across both lists; each length is read into it just before
					// it is used.
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.present_data[i].present_box_id = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					// common_type is a byte, and common_mst_id and num are ints. This is the same
					// trio that appears in the mini-game bonus items.
					repr.present_data[i].common_type = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
					repr.present_data[i].common_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.present_data[i].num = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.present_data[i].receipt_flag = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.present_data[i].receipt_date = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					// limit_date follows receipt_date with no fixed field between them. Two length
					// prefixes are read back to back, and each is skipped on a non-positive
					// length.
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.present_data[i].limit_date = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					// type is a byte placed between limit_date and the final text string of each
					// present record.
					repr.present_data[i].type = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.present_data[i].text = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
				}
				// balance is the last field and ends the message.
				repr.balance = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// The request body is user_id only.
		/// </summary>
		public static int gameConnect_get_tutorial_process_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			get_tutorial_process_Q c = (get_tutorial_process_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// Reads the result byte and then number as an int, the same width the update request
		/// writes.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_get_tutorial_process_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			get_tutorial_process_R repr = null;
			try {
				repr = new get_tutorial_process_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.number = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Writes user_id, ticket_id and number. number is an int here, matching the int read back
		/// by the tutorial fetch.
		/// </summary>
		public static int gameConnect_update_tutorial_process_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			update_tutorial_process_Q c = (update_tutorial_process_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.number );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// Only result is returned; the caller learns the new number only by asking for it again.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_update_tutorial_process_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			update_tutorial_process_R repr = null;
			try {
				repr = new update_tutorial_process_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Writes user_id, ticket_id, mini_game_id and score, all as ints except the ticket string.
		/// </summary>
		public static int gameConnect_update_mini_game_score_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			update_mini_game_score_Q c = (update_mini_game_score_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.mini_game_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.score );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// bonus_num is a single byte, so at most 255 bonus records fit. Each record is a reward_id
		/// string, a common_type byte, a common_mst_id int and a num int. With bonus_num 0 the
		/// method stops after the count.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_update_mini_game_score_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			int len;
			update_mini_game_score_R repr = null;
			try {
				repr = new update_mini_game_score_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.bonus_num = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.make_bonus_item_data( repr.bonus_num );
				for( int i = 0; i < repr.bonus_num; i++ ) {
					// A non-positive reward_id length leaves reward_id at its default; the fixed
					// fields after it are still read.
					len = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						repr.bonus_item_data[i].reward_id = GameConnectUtil.mekeString( pDat, off, len );
						off += len;
					}
					repr.bonus_item_data[i].common_type = GameConnectUtil.d_byte2byte( pDat, off, size );
					off += GameConnectUtil.Size_Of_Byte;
					repr.bonus_item_data[i].common_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
					repr.bonus_item_data[i].num = GameConnectUtil.d_byte2int( pDat, off, size );
					off += GameConnectUtil.Size_Of_Int;
				}
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Sends user_id and mini_game_id with no ticket_id, unlike the score update.
		/// </summary>
		public static int gameConnect_get_mini_game_score_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			get_mini_game_score_Q c = (get_mini_game_score_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.mini_game_id );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// Reads result and then high_score as an int.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_get_mini_game_score_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			get_mini_game_score_R repr = null;
			try {
				repr = new get_mini_game_score_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.high_score = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Writes user_id, ticket_id, shop_id as a short and os_type as a single byte. Four strings
		/// follow in fixed order: receipt, key, country_code and currency_code. Swapping any two of
		/// these changes which value the receiver reads for each name.
		/// </summary>
		public static int gameConnect_payment_haro_coin_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			payment_haro_coin_Q c = (payment_haro_coin_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );
			off += GameConnectUtil.e_short2byte( pDat, off, size, c.shop_id );
			off += GameConnectUtil.e_byte2byte( pDat, off, size, c.os_type );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.receipt );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.key );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.country_code );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.currency_code );
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// Reads result and then haro_coin as an int.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_payment_haro_coin_Response( byte[] pDat, int off, int size ) {
			bool mr = false;
			payment_haro_coin_R repr = null;
			try {
				repr = new payment_haro_coin_R();
				repr.result = GameConnectUtil.d_byte2byte( pDat, off, size );
				off += GameConnectUtil.Size_Of_Byte;
				repr.haro_coin = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				mr = true;
			} finally {
				if( mr == false ) {
					if( repr != null ) {
						repr = null;
					}
				}
			}
			return repr;
		}
		/// <summary>
		/// Writes user_id, ticket_id and the code string; the return value is the offset after
		/// code.
		/// </summary>
		public static int gameConnect_set_birth_date_Request( byte[] pDat, int off, int size,GameConnect.PelderixProtocolBase _c ) {
			set_birth_date_Q c = (set_birth_date_Q)_c;
			off += GameConnectUtil.e_int2byte( pDat, off, size, c.user_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.ticket_id );
			off += GameConnectUtil.e_string2byte( pDat, off, size, c.code );
			c = null;
			_c = null;
			return off;
		}
	}
}
