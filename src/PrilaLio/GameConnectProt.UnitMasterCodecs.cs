/*
 * Static encoders and decoders for one group of server messages, held in a partial class: each
 * Request method writes a typed query object's fields into a caller-supplied byte buffer and
 * returns the advanced offset, and each Response method builds a result object by reading fields
 * from a buffer in a fixed order. Reading is strictly sequential, so one running offset is
 * threaded through every field, and the order of reads must match the sender's layout exactly.
 * Variable parts follow two patterns: a count followed by that many elements, with arrays sized by
 * the result object's make_ helpers before they are filled, and strings sent as an int length
 * followed by that many bytes. Every Response method starts with a result byte and a short element
 * count.
 */
using GameConnect;

namespace PrilaLio {
	public partial class GameConnectProt : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Decodes the ex_mission_end_reward reply into an ex_mission_end_reward_R. After the
		/// result byte it reads three parallel columns of num entries, then user_num per-user rows
		/// (an attack count column followed by profile records), then five reward blocks, each with
		/// its own short count. It returns null if the user_num range check fails; an exception
		/// thrown by a decoder call propagates, because there is no catch.
		/// </summary>
		public static PelderixProtocolBase gameConnect_ex_mission_end_reward_Response(byte[] pDat,int off,int size)
		{
			// pResult becomes true only after the last field is read, and the finally block tests
			// it so that recv does not hold a partly filled object when the try is left early.
			bool pResult = false;
			int i, valSize;
			ex_mission_end_reward_R recv = null;
			try { 
				recv = new ex_mission_end_reward_R();
				// The numeric decoders get the whole buffer, the current offset and size; off is
				// passed by value, so they cannot move it, which is why every read is followed by
				// an explicit increment of the matching width.
				recv.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += PelderixProtocol.SIZE_BYTE;// サイズ加算 

				// The num count governs three separate columns rather than one record per entry:
				// all type shorts come first, then all sub_id ints, then all user_id ints. For num
				// = 2 that is two shorts, then two ints, then two ints.
				recv.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				// Each array is allocated for the count before its loop fills it by index, so the
				// make_ call has to come before the loop.
				recv.make_type(recv.num);
				for(i=0;i<recv.num;i++)
				{
					recv.type[i] = GameConnectUtil.d_byte2short(pDat,off,size);
					off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				}
				recv.make_sub_id(recv.num);
				for(i=0;i<recv.num;i++)
				{
					recv.sub_id[i] = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
				}
				recv.make_user_id(recv.num);
				for(i=0;i<recv.num;i++)
				{
					recv.user_id[i] = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
				}

				// user_num is read as an int, unlike the short counts around it, and is
				// range-checked before it sizes any array.
				recv.user_num = GameConnectUtil.d_byte2int(pDat,off,size);
				off += PelderixProtocol.SIZE_INT;// サイズ加算 
				// Rejects a negative count, an offset already past the end of the buffer, or a
				// count larger than the number of shorts the remaining bytes could hold. For
				// example, with 11 bytes left the limit is 11 / SIZE_SHORT in integer division,
				// which drops any remainder. This early return still runs the finally block, and
				// the caller receives null.
				if(recv.user_num < 0 || off > pDat.Length || recv.user_num > (pDat.Length - off) / PelderixProtocol.SIZE_SHORT){
					return null;
				}
						
				// attack_num holds one short per user and is read as a whole column before the
				// first profile record begins.
				recv.make_attack_num(recv.user_num);
				for(i=0;i<recv.user_num;i++)
				{
					recv.attack_num[i] = GameConnectUtil.d_byte2short(pDat,off,size);
					off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				}
				// Each profile record is read field by field in wire order. Three of its fields
				// are length-prefixed strings, so records vary in size and the offset of record i
				// is known only after record i - 1 has been read.
				recv.make_user_public_array(recv.user_num);
				for(i=0;i<recv.user_num;i++)
				{
					recv.user_public_array[i].user_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					// A string is an int length followed by that many bytes. A length of zero or
					// below consumes no further bytes and leaves nickname unassigned by this code.
					// A length of 5 moves off by the int width plus 5.
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					// mekeString is given valSize as its length, not the size argument that the
					// numeric decoders receive.
					recv.user_public_array[i].nickname = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.user_public_array[i].user_level = GameConnectUtil.d_byte2short(pDat,off,size);
					off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					recv.user_public_array[i].friend_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					recv.user_public_array[i].friend_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.user_public_array[i].last_login = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.user_public_array[i].ace_ms_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.user_public_array[i].ace_ms_hp = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.user_public_array[i].ace_ms_hp_update_date = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.user_public_array[i].ace_ms_max_hp = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.user_public_array[i].ace_ms_level = GameConnectUtil.d_byte2short(pDat,off,size);
					off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					// The level break counts are single bytes, so off advances by the byte width
					// here, not by the short width used for the level just before.
					recv.user_public_array[i].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.user_public_array[i].ace_pilot_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.user_public_array[i].ace_pilot_level = GameConnectUtil.d_byte2short(pDat,off,size);
					off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					recv.user_public_array[i].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
				}
				// This block and the next three share one record layout: a length-prefixed
				// reward_id, a common_type byte, then common_mst_id and num as ints. Each block
				// has its own short count, read just before its array is made, and a count of zero
				// reads no records.
				recv.detector_reward_num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_detector_reward_data(recv.detector_reward_num);
				for(i=0;i<recv.detector_reward_num;i++)
				{
					// When valSize is zero or negative, reward_id is skipped and the common_type
					// byte is read straight after the length field.
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.detector_reward_data[i].reward_id = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.detector_reward_data[i].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.detector_reward_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.detector_reward_data[i].num = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
				}
				recv.defeat_reward_num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_defeat_reward_data(recv.defeat_reward_num);
				for(i=0;i<recv.defeat_reward_num;i++)
				{
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.defeat_reward_data[i].reward_id = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.defeat_reward_data[i].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.defeat_reward_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.defeat_reward_data[i].num = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
				}
				recv.mvp_reward_num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_mvp_reward_data(recv.mvp_reward_num);
				for(i=0;i<recv.mvp_reward_num;i++)
				{
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mvp_reward_data[i].reward_id = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.mvp_reward_data[i].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mvp_reward_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mvp_reward_data[i].num = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
				}
				recv.participation_reward_num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_participation_reward_data(recv.participation_reward_num);
				for(i=0;i<recv.participation_reward_num;i++)
				{
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.participation_reward_data[i].reward_id = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.participation_reward_data[i].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.participation_reward_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.participation_reward_data[i].num = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
				}
				// The sub-target block uses one count for two parts: first sub_target_reward_num
				// ints of sub_target_id, then the same number of reward records in the layout of
				// the earlier blocks. A count of 3 therefore reads three ids before the first
				// reward record.
				recv.sub_target_reward_num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_sub_target_id(recv.sub_target_reward_num);
				for(i=0;i<recv.sub_target_reward_num;i++)
				{
					recv.sub_target_id[i] = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
				}
				recv.make_sub_target_reward_data(recv.sub_target_reward_num);
				for(i=0;i<recv.sub_target_reward_num;i++)
				{
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.sub_target_reward_data[i].reward_id = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.sub_target_reward_data[i].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.sub_target_reward_data[i].common_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.sub_target_reward_data[i].num = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
				}
				// Reached only when every block decoded without an exception; recv is then kept
				// for the return below.
				pResult = true;
			}finally{
				// With no catch, an exception still leaves the method, so this assignment only
				// clears the local.
				if(pResult == false){recv = null;}
			}	
			return recv;
		}

		/// <summary>
		/// Encodes a call_for_support_arms_Q into pDat starting at off: user_id, ticket_id as a
		/// string, ex_mission_id, ex_mission_cnt as a short, then type as a byte. Each encoder's
		/// return value is added to off, so the value returned is the offset just past the last
		/// field, from which a caller can keep writing. The cast of _c throws InvalidCastException
		/// if another message type is passed.
		/// </summary>
		public static int gameConnect_call_for_support_arms_Request(byte[] pDat,int off,int size,PelderixProtocolBase _c)
		{
			call_for_support_arms_Q send = (call_for_support_arms_Q)_c;

			// The width of ticket_id is whatever e_string2byte returns, so the offsets of the
			// three fields after it depend on the string.
			off += GameConnectUtil.e_int2byte(pDat,off,size,send.user_id);
			off += GameConnectUtil.e_string2byte(pDat,off,size,send.ticket_id);
			off += GameConnectUtil.e_int2byte(pDat,off,size,send.ex_mission_id);
			off += GameConnectUtil.e_short2byte(pDat,off,size,send.ex_mission_cnt);
			off += GameConnectUtil.e_byte2byte(pDat,off,size,send.type);
			
			// Clears only the local references; the caller's object and the bytes already written
			// are unaffected.
			send = null;	 
			_c = null;	 

			return off;
		}
		/// <summary>
		/// Decodes the support-arms reply: the result byte, a short count, then that many user_id
		/// ints. With num = 3 it reads the byte, the short and three ints in turn, and with num = 0
		/// it stops after the count.
		/// </summary>
		public static PelderixProtocolBase gameConnect_call_for_support_arms_Response(byte[] pDat,int off,int size)
		{
			bool pResult = false;
			int i;
			call_for_support_arms_R recv = null;
			try { 
				recv = new call_for_support_arms_R();
				recv.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += PelderixProtocol.SIZE_BYTE;// サイズ加算 

				recv.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_user_id(recv.num);
				for(i=0;i<recv.num;i++)
				{
					recv.user_id[i] = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
				}
				pResult = true;
			}finally{
				if(pResult == false){recv = null;}
			}	
			return recv;
		}

		/// <summary>
		/// Writes the single user_id int that forms this query and returns the advanced offset. The
		/// pilot, part, item and blueprint master requests below use the same one-field layout,
		/// each with its own query type in the cast.
		/// </summary>
		public static int gameConnect_get_all_ms_master_Request(byte[] pDat,int off,int size,PelderixProtocolBase _c)
		{
			get_all_ms_master_Q send = (get_all_ms_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat,off,size,send.user_id);
			
			send = null;	 
			_c = null;	 

			return off;
		}
		/// <summary>
		/// Decodes the ms master list: after the result byte and short count come num
		/// variable-length records. Each record mixes fixed-size arrays read with literal loop
		/// bounds, counted arrays whose byte-wide count is read just before make_ sizes them, and
		/// three length-prefixed strings, so the offset of every field depends on all earlier
		/// records.
		/// </summary>
		public static PelderixProtocolBase gameConnect_get_all_ms_master_Response(byte[] pDat,int off,int size)
		{
			bool pResult = false;
			int i, j, valSize;
			get_all_ms_master_R recv = null;
			try { 
				recv = new get_all_ms_master_R();
				recv.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += PelderixProtocol.SIZE_BYTE;// サイズ加算 

				recv.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_mst_list(recv.num);
				for(i=0;i<recv.num;i++)
				{
					recv.mst_list[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].name = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].weapon_name = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.mst_list[i].rarity = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].work = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].landform_type = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].battle_type = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					// atk, def and hp are each read as exactly three ints in a row, with no count
					// on the wire; the loop bound alone sets this width, so it must match what the
					// sender writes.
					for(j=0;j<3;j++)
					{
						recv.mst_list[i].atk[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					for(j=0;j<3;j++)
					{
						recv.mst_list[i].def[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					for(j=0;j<3;j++)
					{
						recv.mst_list[i].hp[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					recv.mst_list[i].spd = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].cost = GameConnectUtil.d_byte2short(pDat,off,size);
					off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					// level is read as exactly two shorts, again with no count on the wire.
					for(j=0;j<2;j++)
					{
						recv.mst_list[i].level[j] = GameConnectUtil.d_byte2short(pDat,off,size);
						off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					}
					// skill_num is a single byte, unlike the short count at the top; it sizes
					// skill_id before the loop, and zero reads no ints.
					recv.mst_list[i].skill_num = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].make_skill_id(recv.mst_list[i].skill_num);
					for(j=0;j<recv.mst_list[i].skill_num;j++)
					{
						recv.mst_list[i].skill_id[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					recv.mst_list[i].exp_type = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].material_type = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					// growth is two single bytes, not ints.
					for(j=0;j<2;j++)
					{
						recv.mst_list[i].growth[j] = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					}
					recv.mst_list[i].price = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					// group_num works like skill_num: a byte count, then that many group_id ints.
					recv.mst_list[i].group_num = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].make_group_id(recv.mst_list[i].group_num);
					for(j=0;j<recv.mst_list[i].group_num;j++)
					{
						recv.mst_list[i].group_id[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					// additional_param is the last field of each record; when its length is zero
					// or below, the next record starts right after the length int.
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
				}
				pResult = true;
			}finally{
				if(pResult == false){recv = null;}
			}	
			return recv;
		}

		/// <summary>
		/// Same single user_id layout as the ms master request, with get_all_pilot_master_Q as the
		/// expected query type.
		/// </summary>
		public static int gameConnect_get_all_pilot_master_Request(byte[] pDat,int off,int size,PelderixProtocolBase _c)
		{
			get_all_pilot_master_Q send = (get_all_pilot_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat,off,size,send.user_id);
			
			send = null;	 
			_c = null;	 

			return off;
		}
		/// <summary>
		/// Decodes the pilot master list with the same framing as the ms master decoder but a
		/// different record: five fixed triples of int bonuses, an int spd_up, counted skill and
		/// sense arrays, then effect, price, group and additional_param fields.
		/// </summary>
		public static PelderixProtocolBase gameConnect_get_all_pilot_master_Response(byte[] pDat,int off,int size)
		{
			bool pResult = false;
			int i, j, valSize;
			get_all_pilot_master_R recv = null;
			try { 
				recv = new get_all_pilot_master_R();
				recv.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += PelderixProtocol.SIZE_BYTE;// サイズ加算 

				recv.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_mst_list(recv.num);
				for(i=0;i<recv.num;i++)
				{
					recv.mst_list[i].pilot_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].name = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.mst_list[i].rarity = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].work = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].personality = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					// s_atk_up, m_atk_up, l_atk_up, x_atk_up and def_up are each exactly three
					// ints, fifteen ints per record in total, read in this order.
					for(j=0;j<3;j++)
					{
						recv.mst_list[i].s_atk_up[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					for(j=0;j<3;j++)
					{
						recv.mst_list[i].m_atk_up[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					for(j=0;j<3;j++)
					{
						recv.mst_list[i].l_atk_up[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					for(j=0;j<3;j++)
					{
						recv.mst_list[i].x_atk_up[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					for(j=0;j<3;j++)
					{
						recv.mst_list[i].def_up[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					recv.mst_list[i].spd_up = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].cost = GameConnectUtil.d_byte2short(pDat,off,size);
					off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					for(j=0;j<2;j++)
					{
						recv.mst_list[i].level[j] = GameConnectUtil.d_byte2short(pDat,off,size);
						off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					}
					recv.mst_list[i].skill_num = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].make_skill_id(recv.mst_list[i].skill_num);
					for(j=0;j<recv.mst_list[i].skill_num;j++)
					{
						recv.mst_list[i].skill_id[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					// sense_num sizes two columns: all sense_id ints first, then all
					// sense_open_level shorts. With sense_num = 2 that is two ints followed by two
					// shorts, and entry j of one column goes with entry j of the other.
					recv.mst_list[i].sense_num = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].make_sense_id(recv.mst_list[i].sense_num);
					for(j=0;j<recv.mst_list[i].sense_num;j++)
					{
						recv.mst_list[i].sense_id[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					recv.mst_list[i].make_sense_open_level(recv.mst_list[i].sense_num);
					for(j=0;j<recv.mst_list[i].sense_num;j++)
					{
						recv.mst_list[i].sense_open_level[j] = GameConnectUtil.d_byte2short(pDat,off,size);
						off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					}
					recv.mst_list[i].exp_type = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].material_type = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					for(j=0;j<2;j++)
					{
						recv.mst_list[i].growth[j] = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					}
					recv.mst_list[i].price = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].group_num = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].make_group_id(recv.mst_list[i].group_num);
					for(j=0;j<recv.mst_list[i].group_num;j++)
					{
						recv.mst_list[i].group_id[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					// Here item_effect_type and item_effect_volume are single ints, unlike the
					// counted short columns of the same names in the item master record.
					recv.mst_list[i].item_effect_type = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].item_effect_volume = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
				}
				pResult = true;
			}finally{
				if(pResult == false){recv = null;}
			}	
			return recv;
		}

		public static int gameConnect_get_all_part_master_Request(byte[] pDat,int off,int size,PelderixProtocolBase _c)
		{
			get_all_part_master_Q send = (get_all_part_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat,off,size,send.user_id);
			
			send = null;	 
			_c = null;	 

			return off;
		}
		/// <summary>
		/// Decodes the part master list; each record holds an id, a length-prefixed name, a rarity
		/// byte, five ints and a trailing length-prefixed additional_param, with no nested counts.
		/// </summary>
		public static PelderixProtocolBase gameConnect_get_all_part_master_Response(byte[] pDat,int off,int size)
		{
			bool pResult = false;
			int i, valSize;
			get_all_part_master_R recv = null;
			try { 
				recv = new get_all_part_master_R();
				recv.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += PelderixProtocol.SIZE_BYTE;// サイズ加算 

				recv.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_mst_list(recv.num);
				for(i=0;i<recv.num;i++)
				{
					recv.mst_list[i].part_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].name = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.mst_list[i].rarity = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].item_effect_type = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].item_effect_volume = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].material_type = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].price = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].recovery = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
				}
				pResult = true;
			}finally{
				if(pResult == false){recv = null;}
			}	
			return recv;
		}

		public static int gameConnect_get_all_item_master_Request(byte[] pDat,int off,int size,PelderixProtocolBase _c)
		{
			get_all_item_master_Q send = (get_all_item_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat,off,size,send.user_id);
			
			send = null;	 
			_c = null;	 

			return off;
		}
		/// <summary>
		/// Decodes the item master list; each record carries a byte count, item_effect_num, that
		/// sizes two short columns, item_effect_type then item_effect_volume, followed by price and
		/// two length-prefixed strings.
		/// </summary>
		public static PelderixProtocolBase gameConnect_get_all_item_master_Response(byte[] pDat,int off,int size)
		{
			bool pResult = false;
			int i, j, valSize;
			get_all_item_master_R recv = null;
			try { 
				recv = new get_all_item_master_R();
				recv.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += PelderixProtocol.SIZE_BYTE;// サイズ加算 

				recv.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_mst_list(recv.num);
				for(i=0;i<recv.num;i++)
				{
					recv.mst_list[i].item_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].name = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.mst_list[i].common_type = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					// With item_effect_num = 3 the record holds three type shorts and then three
					// volume shorts; the type at index j pairs with the volume at the same index.
					recv.mst_list[i].item_effect_num = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					recv.mst_list[i].make_item_effect_type(recv.mst_list[i].item_effect_num);
					for(j=0;j<recv.mst_list[i].item_effect_num;j++)
					{
						recv.mst_list[i].item_effect_type[j] = GameConnectUtil.d_byte2short(pDat,off,size);
						off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					}
					recv.mst_list[i].make_item_effect_volume(recv.mst_list[i].item_effect_num);
					for(j=0;j<recv.mst_list[i].item_effect_num;j++)
					{
						recv.mst_list[i].item_effect_volume[j] = GameConnectUtil.d_byte2short(pDat,off,size);
						off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
					}
					recv.mst_list[i].price = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					// item_description and additional_param are consecutive length-prefixed
					// strings; if the first length is not positive, the second length int is read
					// right after the first.
					recv.mst_list[i].item_description = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
				}
				pResult = true;
			}finally{
				if(pResult == false){recv = null;}
			}	
			return recv;
		}

		/// <summary>
		/// Same single user_id layout as the other master requests, with get_all_blueprint_master_Q
		/// as the expected query type.
		/// </summary>
		public static int gameConnect_get_all_blueprint_master_Request(byte[] pDat,int off,int size,PelderixProtocolBase _c)
		{
			get_all_blueprint_master_Q send = (get_all_blueprint_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat,off,size,send.user_id);
			
			send = null;	 
			_c = null;	 

			return off;
		}
		/// <summary>
		/// Decodes the blueprint master list; after id, name, ms_mst_id and price, a byte
		/// material_num sizes three columns read in order: common_type bytes, common_mst_id ints
		/// and material_volume ints.
		/// </summary>
		public static PelderixProtocolBase gameConnect_get_all_blueprint_master_Response(byte[] pDat,int off,int size)
		{
			bool pResult = false;
			int i, j, valSize;
			get_all_blueprint_master_R recv = null;
			try { 
				recv = new get_all_blueprint_master_R();
				recv.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += PelderixProtocol.SIZE_BYTE;// サイズ加算 

				recv.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += PelderixProtocol.SIZE_SHORT;// サイズ加算 
				recv.make_mst_list(recv.num);
				for(i=0;i<recv.num;i++)
				{
					recv.mst_list[i].blueprint_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].name = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
					recv.mst_list[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].price = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					recv.mst_list[i].material_num = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					// For material_num = 2 the wire holds two bytes, then two ints, then two ints;
					// material j is described by index j of all three arrays.
					recv.mst_list[i].make_common_type(recv.mst_list[i].material_num);
					for(j=0;j<recv.mst_list[i].material_num;j++)
					{
						recv.mst_list[i].common_type[j] = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += PelderixProtocol.SIZE_BYTE;// サイズ加算 
					}
					recv.mst_list[i].make_common_mst_id(recv.mst_list[i].material_num);
					for(j=0;j<recv.mst_list[i].material_num;j++)
					{
						recv.mst_list[i].common_mst_id[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					recv.mst_list[i].make_material_volume(recv.mst_list[i].material_num);
					for(j=0;j<recv.mst_list[i].material_num;j++)
					{
						recv.mst_list[i].material_volume[j] = GameConnectUtil.d_byte2int(pDat,off,size);
						off += PelderixProtocol.SIZE_INT;// サイズ加算 
					}
					valSize = GameConnectUtil.d_byte2int(pDat,off,size);
					off += PelderixProtocol.SIZE_INT;// サイズ加算 
					if(valSize > 0){
					recv.mst_list[i].additional_param = GameConnectUtil.mekeString(pDat,off,valSize);
					off += valSize;// サイズ加算 
					}
				}
				pResult = true;
			}finally{
				if(pResult == false){recv = null;}
			}	
			return recv;
		}

		/// <summary>
		/// Encodes the mission master query as user_id as an int followed by mission_type as a
		/// single byte, returning the offset just past that byte.
		/// </summary>
		public static int gameConnect_get_all_mission_master_Request(byte[] pDat,int off,int size,PelderixProtocolBase _c)
		{
			get_all_mission_master_Q send = (get_all_mission_master_Q)_c;

			off += GameConnectUtil.e_int2byte(pDat,off,size,send.user_id);
			off += GameConnectUtil.e_byte2byte(pDat,off,size,send.mission_type);
			
			send = null;	 
			_c = null;	 

			return off;
		}
	}
}
