/*
 * Encodes client requests into a shared byte buffer and decodes server replies from it, for bulk
 * master-data fetches and for user-profile and friend messages. Each *_Request method casts the
 * generic packet to its concrete query type, writes that type's fields at off through
 * GameConnectUtil encoders, and returns the offset just past the written data. Each *_Response
 * method builds a new result object and reads fields in a fixed order, advancing off by the
 * GameConnectUtil size constants. Lists arrive as a count followed by that many records, and
 * strings as an int length followed by their bytes.
 */
using UnityEngine;

namespace PrilaLio{
	public partial class GameConnectProt : MonoBehaviour {
		/////////////////////////////////////////////
		//Recv
		/////////////////////////////////////////////
		//[21909]マスタ一括取得
		public static GameConnect.PelderixProtocolBase gameConnect_get_all_skill_master_Response(byte[] pDat, int off, int size)
		{
			// delFlag is set to true only just before the normal return, so inside the finally
			// block a false value means one of the readers threw partway through the buffer.
			bool delFlag = false;
			try{
			int i;
			int inSize;
			// A new result object is built on every call and no state is shared between calls, so
			// each parser depends only on the buffer, offset and size it is given.
			get_all_skill_master_R recvPacket = new get_all_skill_master_R();

			// Every reply in this group starts with a one-byte result and then a short record
			// count. The count is read before make_mst_list so that the array exists before the
			// loop indexes into it.
			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			recvPacket.num = GameConnectUtil.d_byte2short(pDat, off, size);
			off += GameConnectUtil.Size_Of_Short;
			recvPacket.make_mst_list(recvPacket.num);
			// If the count is zero or negative the loop is skipped, and the returned packet
			// carries only result and num.
			for (i = 0; i < recvPacket.num; i++) {
				recvPacket.mst_list[i].skill_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				// Strings are length-prefixed: an int byte count and then that many bytes. If the
				// count is zero or negative, no string bytes are consumed and name keeps whatever
				// value the record already had.
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					// Only mekeString gets the string's own length. The fixed-width readers get
					// the overall size unchanged, and off is advanced by hand after every read.
					recvPacket.mst_list[i].name = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.mst_list[i].skill_type = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				recvPacket.mst_list[i].trigger_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				// The parameter count is read from a single byte-width field. make_trigger_param
				// sizes the array from it before the inner loop reads one int per parameter.
				recvPacket.mst_list[i].trigger_param_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				recvPacket.mst_list[i].make_trigger_param(recvPacket.mst_list[i].trigger_param_num);
				for (int m = 0; m < recvPacket.mst_list[i].trigger_param_num; m++) {
					recvPacket.mst_list[i].trigger_param[m] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
				}
				recvPacket.mst_list[i].effect_target = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				recvPacket.mst_list[i].effect_type = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				// The seven correction values are consecutive ints in the order hp, s_atk, m_atk,
				// l_atk, x_atk, def, spd. Swapping two of these reads would not fail; it would
				// quietly exchange the two values.
				recvPacket.mst_list[i].correction_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.mst_list[i].correction_s_atk = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.mst_list[i].correction_m_atk = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.mst_list[i].correction_l_atk = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.mst_list[i].correction_x_atk = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.mst_list[i].correction_def = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.mst_list[i].correction_spd = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				// trigger_rate is the only short inside the record, so it must be advanced by
				// Size_Of_Short. Using the int size here would shift comment and additional_param.
				recvPacket.mst_list[i].trigger_rate = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				// Worked example, assuming Size_Of_Int, Size_Of_Short and Size_Of_Byte are 4, 2
				// and 1. A record with a 6-byte name, two trigger parameters, and empty comment
				// and additional_param takes 4+4+6+1+4+1+8+1+1+28+2+4+4 = 68 bytes.
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].comment = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].additional_param = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
			}

			// off is a by-value parameter and is not returned, so these parsers do not report to
			// the caller how many bytes they consumed.
			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[21011]マスタ一括取得
		public static int gameConnect_get_all_sense_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// The cast throws InvalidCastException when _c is not a get_all_sense_master_Q, so
			// each request method must be paired with its own query type.
			get_all_sense_master_Q sendPacket = (get_all_sense_master_Q)_c;

			// e_int2byte returns the number of bytes it wrote. Adding that to off leaves off just
			// past user_id, and the method returns it as the end of the payload.
			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);

			// Setting these locals to null only drops this method's own references. The caller's
			// packet object and its reference to it are not affected.
			sendPacket = null;
			_c = null;

			return off;
		}
		//[21911]マスタ一括取得
		public static GameConnect.PelderixProtocolBase gameConnect_get_all_sense_master_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			int i;
			int inSize;
			get_all_sense_master_R recvPacket = new get_all_sense_master_R();

			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			recvPacket.num = GameConnectUtil.d_byte2short(pDat, off, size);
			off += GameConnectUtil.Size_Of_Short;
			recvPacket.make_mst_list(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				// A sense master record is an int id followed by three length-prefixed strings.
				// With 4-byte ints, a record whose strings are 5, 0 and 0 bytes long occupies
				// 4+4+5+4+4 = 21 bytes.
				recvPacket.mst_list[i].sense_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].name = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].comment = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].additional_param = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
			}

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[21917]マスタ一括取得
		public static int gameConnect_get_all_sp_skill_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Same payload as the other master requests in this file: a single int user_id written
			// at off.
			get_all_sp_skill_master_Q sendPacket = (get_all_sp_skill_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[21917]マスタ一括取得
		public static GameConnect.PelderixProtocolBase gameConnect_get_all_sp_skill_master_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			int i;
			int inSize;
			get_all_sp_skill_master_R recvPacket = new get_all_sp_skill_master_R();

			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			recvPacket.num = GameConnectUtil.d_byte2short(pDat, off, size);
			off += GameConnectUtil.Size_Of_Short;
			recvPacket.make_mst_list(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				// The layout matches the sense master record except for the name of the id field.
				// Each reader still has to follow its own message definition.
				recvPacket.mst_list[i].sp_skill_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].name = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].comment = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].additional_param = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
			}

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[21029]マスタ一括取得
		public static int gameConnect_get_all_material_type_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Same single-user_id payload as the other master requests. The cast fails unless _c
			// is a get_all_material_type_master_Q.
			get_all_material_type_master_Q sendPacket = (get_all_material_type_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[21929]マスタ一括取得
		public static GameConnect.PelderixProtocolBase gameConnect_get_all_material_type_master_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			int i;
			int inSize;
			get_all_material_type_master_R recvPacket = new get_all_material_type_master_R();

			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			recvPacket.num = GameConnectUtil.d_byte2short(pDat, off, size);
			off += GameConnectUtil.Size_Of_Short;
			recvPacket.make_mst_list(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				// A material type record is an int id, the name string, a short coefficient, an
				// int base_exp, then additional_param.
				recvPacket.mst_list[i].material_type_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].name = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				// coefficient is a short between the name string and base_exp, so it must be read
				// with Size_Of_Short. Reading it as an int would misplace base_exp and the
				// additional_param length.
				recvPacket.mst_list[i].coefficient = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.mst_list[i].base_exp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].additional_param = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
			}

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[21031]マスタ一括取得
		public static int gameConnect_get_all_exp_type_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Same single-user_id payload as the other master requests, cast to
			// get_all_exp_type_master_Q.
			get_all_exp_type_master_Q sendPacket = (get_all_exp_type_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[21931]マスタ一括取得
		public static GameConnect.PelderixProtocolBase gameConnect_get_all_exp_type_master_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			int i;
			int inSize;
			get_all_exp_type_master_R recvPacket = new get_all_exp_type_master_R();

			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			recvPacket.num = GameConnectUtil.d_byte2short(pDat, off, size);
			off += GameConnectUtil.Size_Of_Short;
			recvPacket.make_mst_list(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				// An exp type record is an int id, the name string, an int final_exp and the
				// additional_param string. With 4-byte ints and empty strings it is 16 bytes.
				recvPacket.mst_list[i].exp_type_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].name = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.mst_list[i].final_exp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].additional_param = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
			}

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[22099]マスタ一括取得
		public static int gameConnect_dbg_get_all_define_value_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Same single-user_id payload, cast to dbg_get_all_define_value_Q.
			dbg_get_all_define_value_Q sendPacket = (dbg_get_all_define_value_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[22999]マスタ一括取得
		public static GameConnect.PelderixProtocolBase gameConnect_dbg_get_all_define_value_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			int i;
			int inSize;
			dbg_get_all_define_value_R recvPacket = new dbg_get_all_define_value_R();

			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			recvPacket.num = GameConnectUtil.d_byte2short(pDat, off, size);
			off += GameConnectUtil.Size_Of_Short;
			recvPacket.make_mst_list(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				// These records have no numeric id. Each is a name string followed by a value
				// string, both length-prefixed, so every value reaches the caller as text.
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].name = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.mst_list[i].value = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
			}

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[31011]ユーザー公開情報取得
		public static int gameConnect_get_user_public_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// The payload is an int count of user ids, the ids themselves, then an int count of
			// friend_id strings and the strings. Each loop is bounded by its own count, so user_id
			// and friend_id must hold at least num and friend_id_num entries or indexing throws.
			get_user_public_Q sendPacket = (get_user_public_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.num);
			
			for (int i = 0; i < sendPacket.num; i++) {
				off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id[i]);
			}

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.friend_id_num);
			
			for (int i = 0; i < sendPacket.friend_id_num; i++) {
				// e_string2byte returns the bytes it wrote, so off moves past each string whatever
				// its encoded length.
				off += GameConnectUtil.e_string2byte(pDat, off, size, sendPacket.friend_id[i]);
			}

			sendPacket = null;
			_c = null;

			return off;
		}
		//[31911]ユーザー公開情報取得
		public static GameConnect.PelderixProtocolBase gameConnect_get_user_public_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			int i;
			int inSize;
			get_user_public_R recvPacket = new get_user_public_R();

			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			// Unlike the friend-list replies, this count is read as an int and advanced by
			// Size_Of_Int. That width must match what the server sends for this message.
			recvPacket.num = GameConnectUtil.d_byte2int( pDat, off, size );
			off += GameConnectUtil.Size_Of_Int;
			recvPacket.make_user_public_array(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				// Worked example with 4-, 2- and 1-byte ints, shorts and bytes: a user with an
				// 8-byte nickname and empty last_login and ace_ms_hp_update_date takes 32 bytes of
				// ints (three of them string lengths), 10 of shorts, 2 of bytes and 8 of nickname,
				// 52 bytes in all.
				recvPacket.user_public_array[i].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				// user_level, friend_num and friend_max_num are three consecutive shorts, read in
				// that exact order.
				recvPacket.user_public_array[i].user_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].friend_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].friend_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					// last_login stays a string. No date parsing happens here, and a zero length
					// leaves the field unset by this reader.
					recvPacket.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_ms_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				// The level-break counts for the ace ms and for the ace pilot are single bytes.
				// Each sits directly after its matching level short.
				recvPacket.user_public_array[i].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				recvPacket.user_public_array[i].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_pilot_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[31031]ユーザー公開詳細取得
		public static int gameConnect_get_user_public_detail_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Writes two ints and then a string: user_id, target_user_id, friend_id. The returned
			// offset includes the encoded friend_id.
			get_user_public_detail_Q sendPacket = (get_user_public_detail_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);
			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.target_user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, sendPacket.friend_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[31931]ユーザー公開詳細取得
		public static GameConnect.PelderixProtocolBase gameConnect_get_user_public_detail_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			// No make_ call comes before the loop, so this depends on user_public_detail already
			// having an element at index 0 once the object is constructed.
			get_user_public_detail_R recvPacket = new get_user_public_detail_R();

			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			// The loop runs exactly once and fills index 0. The record is all fixed-width: with
			// 4-, 2- and 1-byte sizes it is 4+1+2*5+4+4 = 23 bytes.
			for (int i = 0; i < 1; i++) {
				recvPacket.user_public_detail[i].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_detail[i].friend_status = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				recvPacket.user_public_detail[i].cost = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_detail[i].ms_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_detail[i].ms_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_detail[i].pilot_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_detail[i].pilot_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_detail[i].kills = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_detail[i].bg_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
			}

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[31151]友達リスト
		public static int gameConnect_get_friend_list_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Single-user_id payload, cast to get_friend_list_Q.
			get_friend_list_Q sendPacket = (get_friend_list_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[31951]友達リスト
		public static GameConnect.PelderixProtocolBase gameConnect_get_friend_list_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			int i;
			int inSize;
			get_friend_list_R recvPacket = new get_friend_list_R();

			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			// Here the count is a short, but every record after it has the same per-user layout as
			// gameConnect_get_user_public_Response. Changing that layout means changing every
			// reader that repeats it.
			recvPacket.num = GameConnectUtil.d_byte2short(pDat, off, size);
			off += GameConnectUtil.Size_Of_Short;
			recvPacket.make_user_public_array(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				recvPacket.user_public_array[i].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].user_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].friend_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].friend_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_ms_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				recvPacket.user_public_array[i].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_pilot_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[31161]友達申請リスト
		public static int gameConnect_get_friend_receive_list_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Single-user_id payload, cast to get_friend_receive_list_Q.
			get_friend_receive_list_Q sendPacket = (get_friend_receive_list_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[31961]友達申請リスト
		public static GameConnect.PelderixProtocolBase gameConnect_get_friend_receive_list_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			int i;
			int inSize;
			get_friend_receive_list_R recvPacket = new get_friend_receive_list_R();

			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			// The header and user records match the friend list reply. A timestamp block follows
			// them.
			recvPacket.num = GameConnectUtil.d_byte2short(pDat, off, size);
			off += GameConnectUtil.Size_Of_Short;
			recvPacket.make_user_public_array(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				recvPacket.user_public_array[i].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].user_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].friend_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].friend_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_ms_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				recvPacket.user_public_array[i].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_pilot_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}

			// After all the user records comes a second block of num length-prefixed strings.
			// time_array[i] belongs with user_public_array[i] by index, so this block can only be
			// read after every user record has been consumed.
			recvPacket.make_time_array(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					// A zero-length entry consumes only its length field, and this loop leaves
					// time_array[i] unassigned.
					recvPacket.time_array[i] = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
			}

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[31162]友達申請送信リスト
		public static int gameConnect_get_friend_send_list_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Single-user_id payload, cast to get_friend_send_list_Q.
			get_friend_send_list_Q sendPacket = (get_friend_send_list_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[31962]友達申請送信リスト
		public static GameConnect.PelderixProtocolBase gameConnect_get_friend_send_list_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			int i;
			int inSize;
			get_friend_send_list_R recvPacket = new get_friend_send_list_R();

			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;
			// Same header, user records and trailing time block as the receive-list reply, decoded
			// into get_friend_send_list_R.
			recvPacket.num = GameConnectUtil.d_byte2short(pDat, off, size);
			off += GameConnectUtil.Size_Of_Short;
			recvPacket.make_user_public_array(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				recvPacket.user_public_array[i].user_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].nickname = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].user_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].friend_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].friend_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].last_login = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].ace_ms_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_ms_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
				recvPacket.user_public_array[i].ace_ms_max_hp = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_ms_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				recvPacket.user_public_array[i].ace_pilot_mst_id = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				recvPacket.user_public_array[i].ace_pilot_level = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
				recvPacket.user_public_array[i].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}

			// The timestamp block is sized by the same num as the user records, so the two arrays
			// stay aligned by index.
			recvPacket.make_time_array(recvPacket.num);
			for (i = 0; i < recvPacket.num; i++) {
				inSize = GameConnectUtil.d_byte2int( pDat, off, size );
				off += GameConnectUtil.Size_Of_Int;
				if(inSize > 0) {
					recvPacket.time_array[i] = GameConnectUtil.mekeString( pDat, off, inSize );
					off += inSize;
				}
			}

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[31111]フレンド承認
		public static int gameConnect_friend_accept_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// The payload order is user_id as an int, ticket_id as a string, friend_id as an int.
			// friend_reject and friend_offer write the same layout, so in this file only the query
			// type cast here tells them apart.
			friend_accept_Q sendPacket = (friend_accept_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, sendPacket.ticket_id);
			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.friend_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[31911]フレンド承認
		public static GameConnect.PelderixProtocolBase gameConnect_friend_accept_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			friend_accept_R recvPacket = new friend_accept_R();

			// The reply is only the one-byte result. Advancing off past it does not affect the
			// caller, because off is not returned.
			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[31112]申請拒否
		public static int gameConnect_friend_reject_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Same user_id, ticket_id, friend_id layout as the accept request, cast to
			// friend_reject_Q.
			friend_reject_Q sendPacket = (friend_reject_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, sendPacket.ticket_id);
			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.friend_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[31912]申請拒否
		public static GameConnect.PelderixProtocolBase gameConnect_friend_reject_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			friend_reject_R recvPacket = new friend_reject_R();

			// As with accept, the reply carries only the result byte.
			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
		//[31113]申請要求
		public static int gameConnect_friend_offer_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c)
		{
			// Same three-field layout again, cast to friend_offer_Q. The cast throws if any other
			// query type is passed.
			friend_offer_Q sendPacket = (friend_offer_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.user_id);
			off += GameConnectUtil.e_string2byte(pDat, off, size, sendPacket.ticket_id);
			off += GameConnectUtil.e_int2byte(pDat, off, size, sendPacket.friend_id);

			sendPacket = null;
			_c = null;

			return off;
		}
		//[31913]申請要求
		public static GameConnect.PelderixProtocolBase gameConnect_friend_offer_Response(byte[] pDat, int off, int size)
		{
			bool delFlag = false;
			try{
			friend_offer_R recvPacket = new friend_offer_R();

			// The result byte is the whole reply, so nothing is read after it.
			recvPacket.result = GameConnectUtil.d_byte2byte(pDat, off, size);
			off += GameConnectUtil.Size_Of_Byte;

			delFlag = true;
			return recvPacket;
			} finally {
				if(!delFlag){
				}
			}
		}
	}
}
