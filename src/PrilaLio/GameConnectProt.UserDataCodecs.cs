/*
 * Converts game-server messages about one user's saved state into response objects, and writes the
 * matching requests. Each request writer takes a typed request object and writes its user_id into
 * a byte buffer at off, returning the moved offset. Each response reader builds a new response
 * object from pDat, starting at off. It reads fields strictly in wire order: a result byte first,
 * then fixed-width numbers and length-prefixed strings. Counted arrays are allocated from a count
 * read just before them. One running offset threads through every read, so each field's position
 * depends on the sizes of all fields before it.
 */
using UnityEngine;
namespace PrilaLio
{
	public partial class GameConnectProt : MonoBehaviour
	{
		/// <summary>
		/// Decodes the full save snapshot. After the result byte come one player block, then six
		/// counted sections in a fixed order: mobile suits, pilots, ships, parts, items and
		/// blueprints. Team data follows them. The method returns the populated load_save_data_R.
		/// Its off is a by-value copy, so the final read position never reaches the caller.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_save_data_Response(byte[] pDat,int off,int size)
		{
			// _Comp becomes true only after the last field has been read. Any exception thrown by
			// a decoder before that point leaves through the finally block with _Comp still false.
			bool _Comp = false;
			// len is shared by every length-prefixed string in the method. Each string overwrites
			// it right before use, so no value carries over from one string to the next.
			int len;
			load_save_data_R _Dat = null;
			try{
				_Dat = new load_save_data_R();
				//result:1<PxInt8> 
				_Dat.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += GameConnectUtil.Size_Of_Byte;
				// This loop runs exactly once, with _s0 = 0, so save_data is only ever filled at
				// index 0.
				for (int _s0 = 0 ; _s0 < 1 ; _s0 ++)
				{
					// Exactly one player block (index 0) is read. No count is taken from the wire
					// for it.
					for (int _s1 = 0 ; _s1 < 1 ; _s1 ++)
					{
						//save_data[_s0].player_data[_s1].user_id:1<PxUint32> 
						_Dat.save_data[_s0].player_data[_s1].user_id = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						// A length of zero or less consumes only the prefix and leaves nickname at
						// whatever the new object holds. For example, len = 0 moves off by
						// Size_Of_Int alone, while len = 6 moves it by Size_Of_Int and then by 6.
						if( len > 0 ) {
							//save_data[_s0].player_data[_s1].nickname:17<PxPstr8>-Varbit  
							_Dat.save_data[_s0].player_data[_s1].nickname = GameConnectUtil.mekeString(pDat,off,len);
							// Advancing by len keeps the next field aligned. If this step were
							// skipped, user_level would be read from the middle of the nickname
							// bytes.
							off += len;
						}
						//save_data[_s0].player_data[_s1].user_level:2<PxUint16> 
						_Dat.save_data[_s0].player_data[_s1].user_level = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].player_data[_s1].user_level_current_exp:1<PxUint32> 
						_Dat.save_data[_s0].player_data[_s1].user_level_current_exp = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].player_data[_s1].user_level_next_exp:1<PxUint32> 
						_Dat.save_data[_s0].player_data[_s1].user_level_next_exp = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].player_data[_s1].user_level_prev_exp:1<PxUint32> 
						_Dat.save_data[_s0].player_data[_s1].user_level_prev_exp = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].player_data[_s1].quest_en:2<PxUint16> 
						_Dat.save_data[_s0].player_data[_s1].quest_en = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].player_data[_s1].quest_en_update_time:45<PxPstr8>-Varbit  
							_Dat.save_data[_s0].player_data[_s1].quest_en_update_time = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].player_data[_s1].quest_en_max:2<PxUint16> 
						_Dat.save_data[_s0].player_data[_s1].quest_en_max = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].player_data[_s1].party_cost_max:2<PxUint16> 
						_Dat.save_data[_s0].player_data[_s1].party_cost_max = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].player_data[_s1].haro_coin:1<PxUint32> 
						_Dat.save_data[_s0].player_data[_s1].haro_coin = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].player_data[_s1].gold:1<PxUint32> 
						_Dat.save_data[_s0].player_data[_s1].gold = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].player_data[_s1].friend_point:1<PxUint32> 
						_Dat.save_data[_s0].player_data[_s1].friend_point = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].player_data[_s1].team_active_no:1<PxUint8> 
						_Dat.save_data[_s0].player_data[_s1].team_active_no = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
						//save_data[_s0].player_data[_s1].bg_id:1<PxUint32> 
						_Dat.save_data[_s0].player_data[_s1].bg_id = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].player_data[_s1].ms_max_num:2<PxUint16> 
						_Dat.save_data[_s0].player_data[_s1].ms_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].player_data[_s1].pilot_max_num:2<PxUint16> 
						_Dat.save_data[_s0].player_data[_s1].pilot_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].player_data[_s1].ship_max_num:2<PxUint16> 
						_Dat.save_data[_s0].player_data[_s1].ship_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].player_data[_s1].part_max_num:2<PxUint16> 
						_Dat.save_data[_s0].player_data[_s1].part_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].player_data[_s1].friend_max_num:2<PxUint16> 
						_Dat.save_data[_s0].player_data[_s1].friend_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
						// The player block ends here. From this point, each section is a
						// Size_Of_Short count followed by that many entries.
						off += GameConnectUtil.Size_Of_Short;
					}
					//save_data[_s0].ms_num:2<PxUint16> 
					_Dat.save_data[_s0].ms_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					// Allocation comes before the loop so each ms_save_array[_s1] exists when
					// indexed. With ms_num = 0 the loop body never runs, and off has moved only
					// past the count.
					_Dat.save_data[_s0].make_ms_save_array(_Dat.save_data[_s0].ms_num);
					// Entries are packed back to back with no separators. With ms_num = 2, the
					// second entry's id prefix begins at the byte right after the first entry's
					// status.
					for (int _s1 = 0 ; _s1 < _Dat.save_data[_s0].ms_num ; _s1 ++)
					{
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].ms_save_array[_s1].user_ms_id:48<PxPstr8>-Varbit  
							_Dat.save_data[_s0].ms_save_array[_s1].user_ms_id = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].ms_save_array[_s1].ms_mst_id:1<PxUint32> 
						_Dat.save_data[_s0].ms_save_array[_s1].ms_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].ms_save_array[_s1].level:2<PxUint16> 
						_Dat.save_data[_s0].ms_save_array[_s1].level = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].ms_save_array[_s1].level_cap:2<PxUint16> 
						_Dat.save_data[_s0].ms_save_array[_s1].level_cap = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].ms_save_array[_s1].exp:1<PxUint32> 
						_Dat.save_data[_s0].ms_save_array[_s1].exp = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].ms_save_array[_s1].hp:1<PxUint32> 
						_Dat.save_data[_s0].ms_save_array[_s1].hp = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].ms_save_array[_s1].hp_update_time:45<PxPstr8>-Varbit  
							_Dat.save_data[_s0].ms_save_array[_s1].hp_update_time = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].ms_save_array[_s1].max_hp:1<PxUint32> 
						_Dat.save_data[_s0].ms_save_array[_s1].max_hp = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].ms_save_array[_s1].max_hp_estimated_time:45<PxPstr8>-Varbit  
							_Dat.save_data[_s0].ms_save_array[_s1].max_hp_estimated_time = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].ms_save_array[_s1].lock_flag:1<PxUint8> 
						_Dat.save_data[_s0].ms_save_array[_s1].lock_flag = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].ms_save_array[_s1].get_date:45<PxPstr8>-Varbit  
							_Dat.save_data[_s0].ms_save_array[_s1].get_date = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].ms_save_array[_s1].status:1<PxUint8> 
						_Dat.save_data[_s0].ms_save_array[_s1].status = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
					}
					//save_data[_s0].pilot_num:2<PxUint16> 
					_Dat.save_data[_s0].pilot_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					// As with the mobile-suit section, the array is sized from pilot_num before
					// the loop indexes it.
					_Dat.save_data[_s0].make_pilot_save_array(_Dat.save_data[_s0].pilot_num);
					for (int _s1 = 0 ; _s1 < _Dat.save_data[_s0].pilot_num ; _s1 ++)
					{
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].pilot_save_array[_s1].user_pilot_id:48<PxPstr8>-Varbit  
							_Dat.save_data[_s0].pilot_save_array[_s1].user_pilot_id = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].pilot_save_array[_s1].pilot_mst_id:1<PxUint32> 
						_Dat.save_data[_s0].pilot_save_array[_s1].pilot_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].pilot_save_array[_s1].level:2<PxUint16> 
						_Dat.save_data[_s0].pilot_save_array[_s1].level = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].pilot_save_array[_s1].level_cap:2<PxUint16> 
						_Dat.save_data[_s0].pilot_save_array[_s1].level_cap = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].pilot_save_array[_s1].exp:1<PxUint32> 
						_Dat.save_data[_s0].pilot_save_array[_s1].exp = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].pilot_save_array[_s1].lock_flag:1<PxUint8> 
						_Dat.save_data[_s0].pilot_save_array[_s1].lock_flag = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].pilot_save_array[_s1].get_date:45<PxPstr8>-Varbit  
							_Dat.save_data[_s0].pilot_save_array[_s1].get_date = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].pilot_save_array[_s1].status:1<PxUint8> 
						_Dat.save_data[_s0].pilot_save_array[_s1].status = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
					}
					//save_data[_s0].ship_num:2<PxUint16> 
					_Dat.save_data[_s0].ship_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					// make_ship_save_array must run with ship_num before the loop below writes
					// ship_save_array[_s1].
					_Dat.save_data[_s0].make_ship_save_array(_Dat.save_data[_s0].ship_num);
					for (int _s1 = 0 ; _s1 < _Dat.save_data[_s0].ship_num ; _s1 ++)
					{
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].ship_save_array[_s1].user_ship_id:48<PxPstr8>-Varbit  
							_Dat.save_data[_s0].ship_save_array[_s1].user_ship_id = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].ship_save_array[_s1].ship_mst_id:1<PxUint32> 
						_Dat.save_data[_s0].ship_save_array[_s1].ship_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].ship_save_array[_s1].level:2<PxUint16> 
						_Dat.save_data[_s0].ship_save_array[_s1].level = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].ship_save_array[_s1].level_cap:2<PxUint16> 
						_Dat.save_data[_s0].ship_save_array[_s1].level_cap = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].ship_save_array[_s1].exp:1<PxUint32> 
						_Dat.save_data[_s0].ship_save_array[_s1].exp = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].ship_save_array[_s1].lock_flag:1<PxUint8> 
						_Dat.save_data[_s0].ship_save_array[_s1].lock_flag = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].ship_save_array[_s1].get_date:45<PxPstr8>-Varbit  
							_Dat.save_data[_s0].ship_save_array[_s1].get_date = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].ship_save_array[_s1].status:1<PxUint8> 
						_Dat.save_data[_s0].ship_save_array[_s1].status = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
					}
					//save_data[_s0].part_num:2<PxUint16> 
					_Dat.save_data[_s0].part_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					// The part array is sized from part_num before any entry is written.
					_Dat.save_data[_s0].make_part_save_array(_Dat.save_data[_s0].part_num);
					for (int _s1 = 0 ; _s1 < _Dat.save_data[_s0].part_num ; _s1 ++)
					{
						//save_data[_s0].part_save_array[_s1].part_mst_id:1<PxUint32> 
						_Dat.save_data[_s0].part_save_array[_s1].part_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].part_save_array[_s1].num:2<PxUint16> 
						_Dat.save_data[_s0].part_save_array[_s1].num = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].part_save_array[_s1].lock_flag:1<PxUint8> 
						_Dat.save_data[_s0].part_save_array[_s1].lock_flag = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].part_save_array[_s1].first_get_date:45<PxPstr8>-Varbit  
							_Dat.save_data[_s0].part_save_array[_s1].first_get_date = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].part_save_array[_s1].status:1<PxUint8> 
						_Dat.save_data[_s0].part_save_array[_s1].status = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
					}
					//save_data[_s0].item_num:2<PxUint16> 
					_Dat.save_data[_s0].item_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					// The item array is allocated from item_num before the loop indexes it.
					_Dat.save_data[_s0].make_item_save_array(_Dat.save_data[_s0].item_num);
					for (int _s1 = 0 ; _s1 < _Dat.save_data[_s0].item_num ; _s1 ++)
					{
						//save_data[_s0].item_save_array[_s1].common_type:1<PxUint32> 
						_Dat.save_data[_s0].item_save_array[_s1].common_type = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].item_save_array[_s1].item_mst_id:1<PxUint32> 
						_Dat.save_data[_s0].item_save_array[_s1].item_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//save_data[_s0].item_save_array[_s1].num:2<PxUint16> 
						_Dat.save_data[_s0].item_save_array[_s1].num = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].item_save_array[_s1].status:1<PxUint8> 
						_Dat.save_data[_s0].item_save_array[_s1].status = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
					}
					//save_data[_s0].blueprint_num:2<PxUint16> 
					_Dat.save_data[_s0].blueprint_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					// The blueprint array is sized from blueprint_num before entries are written.
					_Dat.save_data[_s0].make_blueprint_save_array(_Dat.save_data[_s0].blueprint_num);
					for (int _s1 = 0 ; _s1 < _Dat.save_data[_s0].blueprint_num ; _s1 ++)
					{
						//save_data[_s0].blueprint_save_array[_s1].blueprint_mst_id:1<PxUint32> 
						_Dat.save_data[_s0].blueprint_save_array[_s1].blueprint_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].blueprint_save_array[_s1].first_get_date:45<PxPstr8>-Varbit  
							_Dat.save_data[_s0].blueprint_save_array[_s1].first_get_date = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						//save_data[_s0].blueprint_save_array[_s1].develop_flag:1<PxInt8> 
						_Dat.save_data[_s0].blueprint_save_array[_s1].develop_flag = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
						//save_data[_s0].blueprint_save_array[_s1].num:2<PxUint16> 
						_Dat.save_data[_s0].blueprint_save_array[_s1].num = GameConnectUtil.d_byte2short(pDat,off,size);
						off += GameConnectUtil.Size_Of_Short;
						//save_data[_s0].blueprint_save_array[_s1].status:1<PxUint8> 
						_Dat.save_data[_s0].blueprint_save_array[_s1].status = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
					}
					//save_data[_s0].team_num:2<PxUint16> 
					_Dat.save_data[_s0].team_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					// make_team_data sizes team_data from team_num. Each team then reads a fixed
					// number of strings per list.
					_Dat.save_data[_s0].make_team_data(_Dat.save_data[_s0].team_num);
					for (int _s1 = 0 ; _s1 < _Dat.save_data[_s0].team_num ; _s1 ++)
					{
						//save_data[_s0].team_data[_s1].team_index:1<PxUint8> 
						_Dat.save_data[_s0].team_data[_s1].team_index = GameConnectUtil.d_byte2byte(pDat,off,size);
						off += GameConnectUtil.Size_Of_Byte;
						// Three slots are always read, even when a slot is empty. An empty slot
						// still consumes its Size_Of_Int prefix and leaves that array element
						// untouched.
						for (int _s2 = 0 ; _s2 < 3 ; _s2 ++)
						{
							//PStr Size
							len = GameConnectUtil.d_byte2int(pDat,off,size);
							off += GameConnectUtil.Size_Of_Int;
							if( len > 0 ) {
								//save_data[_s0].team_data[_s1].user_ms_ids[_s2]:48<PxPstr8>-Varbit  
								_Dat.save_data[_s0].team_data[_s1].user_ms_ids[_s2] = GameConnectUtil.mekeString(pDat,off,len);
								off += len;
							}
						}
						// The three pilot ids come after all three mobile-suit ids, not
						// interleaved with them.
						for (int _s2 = 0 ; _s2 < 3 ; _s2 ++)
						{
							//PStr Size
							len = GameConnectUtil.d_byte2int(pDat,off,size);
							off += GameConnectUtil.Size_Of_Int;
							if( len > 0 ) {
								//save_data[_s0].team_data[_s1].user_pilot_ids[_s2]:48<PxPstr8>-Varbit  
								_Dat.save_data[_s0].team_data[_s1].user_pilot_ids[_s2] = GameConnectUtil.mekeString(pDat,off,len);
								off += len;
							}
						}
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//save_data[_s0].team_data[_s1].user_ship_ids:48<PxPstr8>-Varbit  
							_Dat.save_data[_s0].team_data[_s1].user_ship_ids = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
						// Twelve support mobile-suit slots are read per team, each with its own
						// prefix.
						for (int _s2 = 0 ; _s2 < 12 ; _s2 ++)
						{
							//PStr Size
							len = GameConnectUtil.d_byte2int(pDat,off,size);
							off += GameConnectUtil.Size_Of_Int;
							if( len > 0 ) {
								//save_data[_s0].team_data[_s1].support_user_ms_ids[_s2]:48<PxPstr8>-Varbit  
								_Dat.save_data[_s0].team_data[_s1].support_user_ms_ids[_s2] = GameConnectUtil.mekeString(pDat,off,len);
								off += len;
							}
						}
						// The twelve support pilot slots close each team record. The next team's
						// index byte follows the last of these.
						for (int _s2 = 0 ; _s2 < 12 ; _s2 ++)
						{
							//PStr Size
							len = GameConnectUtil.d_byte2int(pDat,off,size);
							off += GameConnectUtil.Size_Of_Int;
							if( len > 0 ) {
								//save_data[_s0].team_data[_s1].support_user_pilot_ids[_s2]:48<PxPstr8>-Varbit  
								_Dat.save_data[_s0].team_data[_s1].support_user_pilot_ids[_s2] = GameConnectUtil.mekeString(pDat,off,len);
								off += len;
							}
						}
					}
				}
				// Setting the flag here marks that every section above was read without an
				// exception.
				_Comp = true;
			}
			finally
			{
				// This runs on both normal exit and exceptions. When an exception is in flight, it
				// continues to the caller after this block, so the return below is reached only
				// when _Comp is true.
				if (!_Comp)
				{
					_Dat = null;
				}
			}
			// The caller receives the object typed as the shared protocol base class and must cast
			// it back to load_save_data_R to reach its fields.
			return _Dat;
		}

		/// <summary>
		/// Writes the user-info request body, which is only the user_id. The returned value is off
		/// plus whatever e_int2byte reports, so callers can chain further writes from it.
		/// </summary>
		public static int gameConnect_load_user_info_Request(byte[] pDat,int off,int size, GameConnect.PelderixProtocolBase _c)
		{
			// The explicit cast throws InvalidCastException if _c is some other protocol type. If
			// _c is null, the cast passes and the user_id read below throws instead.
			load_user_info_Q _Dat =(load_user_info_Q)_c;
			//user_id:1<PxUint32> 
			off += GameConnectUtil.e_int2byte(pDat,off,size,_Dat.user_id);
			_Dat = null;
			_c = null;
			return off;
		}
		/// <summary>
		/// Decodes only the player profile: a result byte and then a single info_data block. It has
		/// the same field order and widths as the player block of the save snapshot, with no
		/// counted sections after it.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_user_info_Response(byte[] pDat,int off,int size)
		{
			bool _Comp = false;
			int len;
			load_user_info_R _Dat = null;
			try{
				_Dat = new load_user_info_R();
				//result:1<PxInt8> 
				_Dat.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += GameConnectUtil.Size_Of_Byte;
				// One iteration only, with info_data indexed at 0 and no allocation call in this
				// method.
				for (int _s0 = 0 ; _s0 < 1 ; _s0 ++)
				{
					//info_data[_s0].user_id:1<PxUint32> 
					_Dat.info_data[_s0].user_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//info_data[_s0].nickname:17<PxPstr8>-Varbit  
						_Dat.info_data[_s0].nickname = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//info_data[_s0].user_level:2<PxUint16> 
					_Dat.info_data[_s0].user_level = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//info_data[_s0].user_level_current_exp:1<PxUint32> 
					_Dat.info_data[_s0].user_level_current_exp = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//info_data[_s0].user_level_next_exp:1<PxUint32> 
					_Dat.info_data[_s0].user_level_next_exp = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//info_data[_s0].user_level_prev_exp:1<PxUint32> 
					_Dat.info_data[_s0].user_level_prev_exp = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//info_data[_s0].quest_en:2<PxUint16> 
					_Dat.info_data[_s0].quest_en = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//info_data[_s0].quest_en_update_time:45<PxPstr8>-Varbit  
						_Dat.info_data[_s0].quest_en_update_time = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//info_data[_s0].quest_en_max:2<PxUint16> 
					_Dat.info_data[_s0].quest_en_max = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//info_data[_s0].party_cost_max:2<PxUint16> 
					_Dat.info_data[_s0].party_cost_max = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//info_data[_s0].haro_coin:1<PxUint32> 
					_Dat.info_data[_s0].haro_coin = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//info_data[_s0].gold:1<PxUint32> 
					_Dat.info_data[_s0].gold = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//info_data[_s0].friend_point:1<PxUint32> 
					_Dat.info_data[_s0].friend_point = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//info_data[_s0].team_active_no:1<PxUint8> 
					_Dat.info_data[_s0].team_active_no = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
					//info_data[_s0].bg_id:1<PxUint32> 
					_Dat.info_data[_s0].bg_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//info_data[_s0].ms_max_num:2<PxUint16> 
					_Dat.info_data[_s0].ms_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//info_data[_s0].pilot_max_num:2<PxUint16> 
					_Dat.info_data[_s0].pilot_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//info_data[_s0].ship_max_num:2<PxUint16> 
					_Dat.info_data[_s0].ship_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//info_data[_s0].part_max_num:2<PxUint16> 
					_Dat.info_data[_s0].part_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//info_data[_s0].friend_max_num:2<PxUint16> 
					_Dat.info_data[_s0].friend_max_num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
				}
				// _Comp is set only after friend_max_num has been read, so the object is returned
				// only when the whole profile block was decoded without an exception.
				_Comp = true;
			}
			finally
			{
				if (!_Comp)
				{
					_Dat = null;
				}
			}
			return _Dat;
		}

		/// <summary>
		/// Writes the request for the full mobile-suit list. Like the other writers here, it emits
		/// only user_id at off and returns the advanced offset.
		/// </summary>
		public static int gameConnect_load_all_ms_list_Request(byte[] pDat,int off,int size, GameConnect.PelderixProtocolBase _c)
		{
			load_all_ms_list_Q _Dat =(load_all_ms_list_Q)_c;
			//user_id:1<PxUint32> 
			off += GameConnectUtil.e_int2byte(pDat,off,size,_Dat.user_id);
			_Dat = null;
			_c = null;
			return off;
		}
		/// <summary>
		/// Decodes the standalone mobile-suit list. Its entry layout matches the mobile-suit
		/// section of the save snapshot, but here the count sits directly after the result byte.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_all_ms_list_Response(byte[] pDat,int off,int size)
		{
			bool _Comp = false;
			int len;
			load_all_ms_list_R _Dat = null;
			try{
				_Dat = new load_all_ms_list_R();
				//result:1<PxInt8> 
				_Dat.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += GameConnectUtil.Size_Of_Byte;
				//num:2<PxUint16> 
				_Dat.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += GameConnectUtil.Size_Of_Short;
				_Dat.make_ms_array(_Dat.num);
				// With num = 0 no entries are read, and the object holds only result, num and
				// whatever make_ms_array(0) produced.
				for (int _s0 = 0 ; _s0 < _Dat.num ; _s0 ++)
				{
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//ms_array[_s0].user_ms_id:48<PxPstr8>-Varbit  
						_Dat.ms_array[_s0].user_ms_id = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//ms_array[_s0].ms_mst_id:1<PxUint32> 
					_Dat.ms_array[_s0].ms_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//ms_array[_s0].level:2<PxUint16> 
					_Dat.ms_array[_s0].level = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//ms_array[_s0].level_cap:2<PxUint16> 
					_Dat.ms_array[_s0].level_cap = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//ms_array[_s0].exp:1<PxUint32> 
					_Dat.ms_array[_s0].exp = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//ms_array[_s0].hp:1<PxUint32> 
					_Dat.ms_array[_s0].hp = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//ms_array[_s0].hp_update_time:45<PxPstr8>-Varbit  
						_Dat.ms_array[_s0].hp_update_time = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//ms_array[_s0].max_hp:1<PxUint32> 
					_Dat.ms_array[_s0].max_hp = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//ms_array[_s0].max_hp_estimated_time:45<PxPstr8>-Varbit  
						_Dat.ms_array[_s0].max_hp_estimated_time = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//ms_array[_s0].lock_flag:1<PxUint8> 
					_Dat.ms_array[_s0].lock_flag = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//ms_array[_s0].get_date:45<PxPstr8>-Varbit  
						_Dat.ms_array[_s0].get_date = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//ms_array[_s0].status:1<PxUint8> 
					_Dat.ms_array[_s0].status = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
				}
				// Reached only after all num entries are decoded.
				_Comp = true;
			}
			finally
			{
				if (!_Comp)
				{
					_Dat = null;
				}
			}
			return _Dat;
		}

		/// <summary>
		/// Writes the pilot-list request as user_id alone. The returned offset is off plus
		/// e_int2byte's result.
		/// </summary>
		public static int gameConnect_load_all_pilot_list_Request(byte[] pDat,int off,int size, GameConnect.PelderixProtocolBase _c)
		{
			load_all_pilot_list_Q _Dat =(load_all_pilot_list_Q)_c;
			//user_id:1<PxUint32> 
			off += GameConnectUtil.e_int2byte(pDat,off,size,_Dat.user_id);
			_Dat = null;
			_c = null;
			return off;
		}
		/// <summary>
		/// Decodes the standalone pilot list. Each entry has the same layout as a pilot entry of
		/// the save snapshot, following a Size_Of_Short count.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_all_pilot_list_Response(byte[] pDat,int off,int size)
		{
			bool _Comp = false;
			int len;
			load_all_pilot_list_R _Dat = null;
			try{
				_Dat = new load_all_pilot_list_R();
				//result:1<PxInt8> 
				_Dat.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += GameConnectUtil.Size_Of_Byte;
				//num:2<PxUint16> 
				_Dat.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += GameConnectUtil.Size_Of_Short;
				// make_pilot_array must see num before the loop indexes pilot_array.
				_Dat.make_pilot_array(_Dat.num);
				for (int _s0 = 0 ; _s0 < _Dat.num ; _s0 ++)
				{
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//pilot_array[_s0].user_pilot_id:48<PxPstr8>-Varbit  
						_Dat.pilot_array[_s0].user_pilot_id = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//pilot_array[_s0].pilot_mst_id:1<PxUint32> 
					_Dat.pilot_array[_s0].pilot_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//pilot_array[_s0].level:2<PxUint16> 
					_Dat.pilot_array[_s0].level = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//pilot_array[_s0].level_cap:2<PxUint16> 
					_Dat.pilot_array[_s0].level_cap = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//pilot_array[_s0].exp:1<PxUint32> 
					_Dat.pilot_array[_s0].exp = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//pilot_array[_s0].lock_flag:1<PxUint8> 
					_Dat.pilot_array[_s0].lock_flag = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//pilot_array[_s0].get_date:45<PxPstr8>-Varbit  
						_Dat.pilot_array[_s0].get_date = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//pilot_array[_s0].status:1<PxUint8> 
					_Dat.pilot_array[_s0].status = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
				}
				_Comp = true;
			}
			finally
			{
				if (!_Comp)
				{
					_Dat = null;
				}
			}
			return _Dat;
		}

		/// <summary>
		/// Writes the ship-list request as user_id alone and returns the advanced offset.
		/// </summary>
		public static int gameConnect_load_all_ship_list_Request(byte[] pDat,int off,int size, GameConnect.PelderixProtocolBase _c)
		{
			load_all_ship_list_Q _Dat =(load_all_ship_list_Q)_c;
			//user_id:1<PxUint32> 
			off += GameConnectUtil.e_int2byte(pDat,off,size,_Dat.user_id);
			_Dat = null;
			_c = null;
			return off;
		}
		/// <summary>
		/// Decodes the standalone ship list. Entries follow the same layout as pilot entries, but
		/// fill ship_array.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_all_ship_list_Response(byte[] pDat,int off,int size)
		{
			bool _Comp = false;
			int len;
			load_all_ship_list_R _Dat = null;
			try{
				_Dat = new load_all_ship_list_R();
				//result:1<PxInt8> 
				_Dat.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += GameConnectUtil.Size_Of_Byte;
				//num:2<PxUint16> 
				_Dat.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += GameConnectUtil.Size_Of_Short;
				// Allocation from num precedes the first write into ship_array.
				_Dat.make_ship_array(_Dat.num);
				for (int _s0 = 0 ; _s0 < _Dat.num ; _s0 ++)
				{
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//ship_array[_s0].user_ship_id:48<PxPstr8>-Varbit  
						_Dat.ship_array[_s0].user_ship_id = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//ship_array[_s0].ship_mst_id:1<PxUint32> 
					_Dat.ship_array[_s0].ship_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//ship_array[_s0].level:2<PxUint16> 
					_Dat.ship_array[_s0].level = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//ship_array[_s0].level_cap:2<PxUint16> 
					_Dat.ship_array[_s0].level_cap = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//ship_array[_s0].exp:1<PxUint32> 
					_Dat.ship_array[_s0].exp = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//ship_array[_s0].lock_flag:1<PxUint8> 
					_Dat.ship_array[_s0].lock_flag = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//ship_array[_s0].get_date:45<PxPstr8>-Varbit  
						_Dat.ship_array[_s0].get_date = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//ship_array[_s0].status:1<PxUint8> 
					_Dat.ship_array[_s0].status = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
				}
				_Comp = true;
			}
			finally
			{
				if (!_Comp)
				{
					_Dat = null;
				}
			}
			return _Dat;
		}

		/// <summary>
		/// Writes the part-list request as user_id alone and returns the advanced offset.
		/// </summary>
		public static int gameConnect_load_all_part_list_Request(byte[] pDat,int off,int size, GameConnect.PelderixProtocolBase _c)
		{
			load_all_part_list_Q _Dat =(load_all_part_list_Q)_c;
			//user_id:1<PxUint32> 
			off += GameConnectUtil.e_int2byte(pDat,off,size,_Dat.user_id);
			_Dat = null;
			_c = null;
			return off;
		}
		/// <summary>
		/// Decodes the standalone part list. Each entry is a master id, count, lock byte,
		/// first_get_date string and status, with no leading id string.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_all_part_list_Response(byte[] pDat,int off,int size)
		{
			bool _Comp = false;
			int len;
			load_all_part_list_R _Dat = null;
			try{
				_Dat = new load_all_part_list_R();
				//result:1<PxInt8> 
				_Dat.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += GameConnectUtil.Size_Of_Byte;
				//num:2<PxUint16> 
				_Dat.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += GameConnectUtil.Size_Of_Short;
				// The array is sized from num before the loop writes part_array entries.
				_Dat.make_part_array(_Dat.num);
				for (int _s0 = 0 ; _s0 < _Dat.num ; _s0 ++)
				{
					//part_array[_s0].part_mst_id:1<PxUint32> 
					_Dat.part_array[_s0].part_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//part_array[_s0].num:2<PxUint16> 
					_Dat.part_array[_s0].num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//part_array[_s0].lock_flag:1<PxUint8> 
					_Dat.part_array[_s0].lock_flag = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//part_array[_s0].first_get_date:45<PxPstr8>-Varbit  
						_Dat.part_array[_s0].first_get_date = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					//part_array[_s0].status:1<PxUint8> 
					_Dat.part_array[_s0].status = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
				}
				_Comp = true;
			}
			finally
			{
				if (!_Comp)
				{
					_Dat = null;
				}
			}
			return _Dat;
		}

		/// <summary>
		/// Writes the item-list request as user_id alone and returns the advanced offset.
		/// </summary>
		public static int gameConnect_load_all_item_list_Request(byte[] pDat,int off,int size, GameConnect.PelderixProtocolBase _c)
		{
			load_all_item_list_Q _Dat =(load_all_item_list_Q)_c;
			//user_id:1<PxUint32> 
			off += GameConnectUtil.e_int2byte(pDat,off,size,_Dat.user_id);
			_Dat = null;
			_c = null;
			return off;
		}
		/// <summary>
		/// No len is declared here because item entries contain no strings.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_all_item_list_Response(byte[] pDat,int off,int size)
		{
			bool _Comp = false;
			load_all_item_list_R _Dat = null;
			try{
				_Dat = new load_all_item_list_R();
				//result:1<PxInt8> 
				_Dat.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += GameConnectUtil.Size_Of_Byte;
				//num:2<PxUint16> 
				_Dat.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += GameConnectUtil.Size_Of_Short;
				// make_item_array receives num before any item_array slot is written.
				_Dat.make_item_array(_Dat.num);
				for (int _s0 = 0 ; _s0 < _Dat.num ; _s0 ++)
				{
					//item_array[_s0].common_type:1<PxUint32> 
					_Dat.item_array[_s0].common_type = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//item_array[_s0].item_mst_id:1<PxUint32> 
					_Dat.item_array[_s0].item_mst_id = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					//item_array[_s0].num:2<PxUint16> 
					_Dat.item_array[_s0].num = GameConnectUtil.d_byte2short(pDat,off,size);
					off += GameConnectUtil.Size_Of_Short;
					//item_array[_s0].status:1<PxUint8> 
					_Dat.item_array[_s0].status = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
				}
				// Set only after all num items are decoded.
				_Comp = true;
			}
			finally
			{
				if (!_Comp)
				{
					_Dat = null;
				}
			}
			return _Dat;
		}

		/// <summary>
		/// Writes the team request as user_id alone and returns the advanced offset.
		/// </summary>
		public static int gameConnect_load_team_Request(byte[] pDat,int off,int size, GameConnect.PelderixProtocolBase _c)
		{
			load_team_Q _Dat =(load_team_Q)_c;
			//user_id:1<PxUint32> 
			off += GameConnectUtil.e_int2byte(pDat,off,size,_Dat.user_id);
			_Dat = null;
			_c = null;
			return off;
		}
		/// <summary>
		/// Decodes the standalone team list. It has a result byte, a Size_Of_Short count, and then
		/// team records with the same 31-string layout as the teams in the save snapshot.
		/// </summary>
		public static GameConnect.PelderixProtocolBase gameConnect_load_team_Response(byte[] pDat,int off,int size)
		{
			bool _Comp = false;
			int len;
			load_team_R _Dat = null;
			try{
				_Dat = new load_team_R();
				//result:1<PxInt8> 
				_Dat.result = GameConnectUtil.d_byte2byte(pDat,off,size);
				off += GameConnectUtil.Size_Of_Byte;
				//num:2<PxUint16> 
				_Dat.num = GameConnectUtil.d_byte2short(pDat,off,size);
				off += GameConnectUtil.Size_Of_Short;
				// make_team_array sizes team_array from num before the loop fills it.
				_Dat.make_team_array(_Dat.num);
				for (int _s0 = 0 ; _s0 < _Dat.num ; _s0 ++)
				{
					//team_array[_s0].team_index:1<PxUint8> 
					_Dat.team_array[_s0].team_index = GameConnectUtil.d_byte2byte(pDat,off,size);
					off += GameConnectUtil.Size_Of_Byte;
					// Each of the three mobile-suit slots is read even when empty. An empty slot
					// costs only its Size_Of_Int prefix.
					for (int _s1 = 0 ; _s1 < 3 ; _s1 ++)
					{
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//team_array[_s0].user_ms_ids[_s1]:48<PxPstr8>-Varbit  
							_Dat.team_array[_s0].user_ms_ids[_s1] = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
					}
					for (int _s1 = 0 ; _s1 < 3 ; _s1 ++)
					{
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//team_array[_s0].user_pilot_ids[_s1]:48<PxPstr8>-Varbit  
							_Dat.team_array[_s0].user_pilot_ids[_s1] = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
					}
					//PStr Size
					len = GameConnectUtil.d_byte2int(pDat,off,size);
					off += GameConnectUtil.Size_Of_Int;
					if( len > 0 ) {
						//team_array[_s0].user_ship_ids:48<PxPstr8>-Varbit  
						_Dat.team_array[_s0].user_ship_ids = GameConnectUtil.mekeString(pDat,off,len);
						off += len;
					}
					// The twelve support mobile-suit strings come before the twelve support pilot
					// strings, with each list read in full before the next begins.
					for (int _s1 = 0 ; _s1 < 12 ; _s1 ++)
					{
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//team_array[_s0].support_user_ms_ids[_s1]:48<PxPstr8>-Varbit  
							_Dat.team_array[_s0].support_user_ms_ids[_s1] = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
					}
					for (int _s1 = 0 ; _s1 < 12 ; _s1 ++)
					{
						//PStr Size
						len = GameConnectUtil.d_byte2int(pDat,off,size);
						off += GameConnectUtil.Size_Of_Int;
						if( len > 0 ) {
							//team_array[_s0].support_user_pilot_ids[_s1]:48<PxPstr8>-Varbit  
							_Dat.team_array[_s0].support_user_pilot_ids[_s1] = GameConnectUtil.mekeString(pDat,off,len);
							off += len;
						}
					}
				}
				// Set once every team's final support pilot slot has been read.
				_Comp = true;
			}
			finally
			{
				if (!_Comp)
				{
					_Dat = null;
				}
			}
			return _Dat;
		}

		/// <summary>
		/// Writes the blueprint-list request as user_id alone. The returned offset is off plus
		/// e_int2byte's result, and callers continue writing from it.
		/// </summary>
		public static int gameConnect_load_all_blueprint_list_Request(byte[] pDat,int off,int size, GameConnect.PelderixProtocolBase _c)
		{
			load_all_blueprint_list_Q _Dat =(load_all_blueprint_list_Q)_c;
			//user_id:1<PxUint32> 
			off += GameConnectUtil.e_int2byte(pDat,off,size,_Dat.user_id);
			_Dat = null;
			_c = null;
			return off;
		}
	}
}
