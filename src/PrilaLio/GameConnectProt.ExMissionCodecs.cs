using UnityEngine;
using GameConnect;

namespace PrilaLio
{
    public partial class GameConnectProt : MonoBehaviour {

        /// <summary>
        /// Request to use a quest_en potions.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        /// <param name="_c">_c.</param>
        public static int gameConnect_use_quest_en_potion_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
        {
            // The cast throws InvalidCastException if _c is not a use_quest_en_potion_Q. Every
            // request encoder here relies on the caller passing the matching request type.
            use_quest_en_potion_Q _d = (use_quest_en_potion_Q)_c;

            // Fields are written in the order the server reads them. Each encoder returns the
            // number of bytes it wrote, and that is added to off, so the returned value is the
            // offset just past the last field.
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_id);            // Character ID
            off += GameConnectUtil.e_string2byte(pDat, off, size, _d.ticket_id);       // Login check key
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.item_mst_id);        // Item master ID

            _d = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Request to use a quest_en potions.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        public static PelderixProtocolBase gameConnect_use_quest_en_potion_Response(byte[] pDat, int off, int size)
        {
            bool _ok = false;
            use_quest_en_potion_R _c = null;
            // _ok becomes true only after the last field is read, so the finally block clears _c
            // on any exception. The exception itself is not caught here and still reaches the
            // caller.
            try
            {
                _c = new use_quest_en_potion_R();
                int _len;

                // Read widths are fixed: d_byte2byte reads 1 byte, d_byte2short 2 and d_byte2int
                // 4. Each off += must equal the width of the read just before it, or every later
                // field is read from the wrong place.
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);              // Process result
                off += GameConnectUtil.Size_Of_Byte;
                _c.quest_en = GameConnectUtil.d_byte2short(pDat, off, size);           // quest_en value
                off += GameConnectUtil.Size_Of_Short;
                // Strings arrive as a 4-byte length followed by that many bytes. A length of zero
                // or less reads no text and skips no bytes, so the field keeps whatever value the
                // response object was built with. For example, a length of 19 gives a 28-byte
                // reply: 1 + 2 + 4 + 19 + 2.
                _len = GameConnectUtil.d_byte2int(pDat, off, size);                    // quest_en recovery timestamp length
                off += GameConnectUtil.Size_Of_Int;
                if (_len > 0)
                {
                    _c.quest_en_update_time = GameConnectUtil.mekeString(pDat, off, _len);
                    off += _len;
                }
                _c.item_num = GameConnectUtil.d_byte2short(pDat, off, size);           // Number of possession  quest_en potions
                off += GameConnectUtil.Size_Of_Short;

                _ok = true;
            }
            finally
            {
                if (!_ok)
                    _c = null;
            }
            return _c;
        }

        /// <summary>
        /// Request to use a HP potions.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        /// <param name="_c">_c.</param>
        public static int gameConnect_ms_hp_potion_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
        {
            ms_hp_potion_Q _d = (ms_hp_potion_Q)_c;

            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_id);				// Character ID
            off += GameConnectUtil.e_string2byte(pDat, off, size, _d.ticket_id);			// Login check key
            // The machine ID is sent as a length-prefixed string between the login key and the
            // item ID, unlike the quest_en request, which has no machine field.
            off += GameConnectUtil.e_string2byte(pDat, off, size, _d.user_ms_id);        	// User machine gundam ID
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.item_mst_id);        	// Item master ID

            _d = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Request to use a HP potions.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        public static PelderixProtocolBase gameConnect_ms_hp_potion_Response(byte[] pDat, int off, int size)
        {
            bool _ok = false;
            ms_hp_potion_R _c = null;
            try
            {
                _c = new ms_hp_potion_R();
                int _len;

                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);						// Process result
                off += GameConnectUtil.Size_Of_Byte;
                // HP is a 4-byte int here, while quest_en in the previous reply is a 2-byte short.
                _c.hp = GameConnectUtil.d_byte2int(pDat, off, size);							// HP
                off += GameConnectUtil.Size_Of_Int;
                _len = GameConnectUtil.d_byte2int(pDat, off, size);                    		// HP recovery timestamp length
                off += GameConnectUtil.Size_Of_Int;
                if (_len > 0)
                {
                    _c.hp_update_time = GameConnectUtil.mekeString(pDat, off, _len);
                    off += _len;
                }
                _c.item_num = GameConnectUtil.d_byte2short(pDat, off, size);					// Number of possession item
                off += GameConnectUtil.Size_Of_Short;
                
                _ok = true;
            }
            finally
            {
                if (!_ok)
                    _c = null;
            }
            return _c;
        }

        /// <summary>
        /// Request to use a HP potions multi.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        /// <param name="_c">_c.</param>
        public static int gameConnect_ms_hp_potion_multi_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
        {
            ms_hp_potion_multi_Q _d = (ms_hp_potion_multi_Q)_c;

            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_id);        			// Character ID
            off += GameConnectUtil.e_string2byte(pDat, off, size, _d.ticket_id);   			// Login check key
            // num is written with the byte encoder and also bounds the loops below. user_ms_id and
            // user_item_list must each hold at least num entries, or the loops throw
            // IndexOutOfRangeException.
            off += GameConnectUtil.e_byte2byte(pDat, off, size, _d.num);           			// Number of machine gundams

            // The layout is by column, not by record: all machine IDs come first, then one item
            // block per machine in the same order.
            for (int i = 0; i < _d.num; i++)
            {
                off += GameConnectUtil.e_string2byte(pDat, off, size, _d.user_ms_id[i]);    // User machine gundam ID
            }
            for (int i = 0; i < _d.num; i++)
            {
                // The per-machine item count is a 4-byte int, while the machine count above takes
                // a single byte. The three arrays below must each hold at least this many entries.
                off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_item_list[i].num);                   // Number of the possession item is uncommon type of the item usage

                // Inside each machine block the three arrays also go by column: all types, then
                // all item IDs, then all use counts. For 2 items that is 4 + 8 + 8 + 4 = 24 bytes.
                for (int j = 0; j < _d.user_item_list[i].num; j++)
                {
                    off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_item_list[i].common_type[j]);       // Custom type
                }
                for (int j = 0; j < _d.user_item_list[i].num; j++)
                {
                    off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_item_list[i].item_mst_id[j]);       // Item master ID
                }
                for (int j = 0; j < _d.user_item_list[i].num; j++)
                {
                    // Use counts are 2-byte shorts, unlike the int-sized types and item IDs.
                    off += GameConnectUtil.e_short2byte(pDat, off, size, _d.user_item_list[i].use_num[j]);         // Number of uses unusual item
                }
            }

            _d = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Request to use a HP potions multi.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        public static PelderixProtocolBase gameConnect_ms_hp_potion_multi_Response(byte[] pDat, int off, int size)
        {
            bool _ok = false;
            ms_hp_potion_multi_R _c = null;
            try
            {
                _c = new ms_hp_potion_multi_R();
                int _len;

                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);							// Process result
                off += GameConnectUtil.Size_Of_Byte;
                // This single-byte count sizes all five arrays that follow. Every column has
                // exactly num entries and they line up by index.
                _c.num = GameConnectUtil.d_byte2byte(pDat, off, size);								// Is the recovery gundam number
                off += GameConnectUtil.Size_Of_Byte;

                // Each column is allocated by its own make_ call right before its loop, so a
                // column must be allocated before its values are stored.
                _c.make_user_ms_id(_c.num);                                                     // Make area

                for (int i = 0; i < _c.num; i++)
                {
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);								// User machine gundam ID length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.user_ms_id[i] = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                }

                _c.make_hp(_c.num);                                                             // Make area

                for (int i = 0; i < _c.num; i++)
                {
                    _c.hp[i] = GameConnectUtil.d_byte2int(pDat, off, size);                           // Recovery Gundam's HP
                    off += GameConnectUtil.Size_Of_Int;
                }

                _c.make_hp_update_time(_c.num);                                                 // Make area

                for (int i = 0; i < _c.num; i++)
                {
                    // A zero length leaves that machine's timestamp unset without shifting the
                    // index, so the timestamps stay aligned with user_ms_id.
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);                           // HP recovery timestamp length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.hp_update_time[i] = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                }

                _c.make_max_hp(_c.num);                                                         // Make area
				
                for (int i = 0; i < _c.num; i++)
				{
					_c.max_hp[i] = GameConnectUtil.d_byte2int(pDat, off, size);						// Recovery Gundam's HP maximum value
					off += GameConnectUtil.Size_Of_Int;
				}

                _c.make_max_hp_estimated_time(_c.num);                                          // Make area
				
                for (int i = 0; i < _c.num; i++)
                {
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);								// HP maximum value estimated arrival date and time Length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.max_hp_estimated_time[i] = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                }

                _ok = true;
            }
            finally
            {
                if (!_ok)
                    _c = null;
            }
            return _c;
        }

        /// <summary>
        /// Request to use a gundam continue.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        /// <param name="_c">_c.</param>
        public static int gameConnect_continue_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
        {
            continue_Q _d = (continue_Q)_c;

            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_id);				// Character ID
            off += GameConnectUtil.e_string2byte(pDat, off, size, _d.ticket_id);			// Login check key
            // The continuation type is one byte and goes before the 4-byte mission ID.
            off += GameConnectUtil.e_byte2byte(pDat, off, size, _d.type);        		    // Continuation type
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.mission_id);        	    // Mission id

            _d = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Request to use a gundam continue.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        public static PelderixProtocolBase gameConnect_continue_Response(byte[] pDat, int off, int size)
        {
            bool _ok = false;
            continue_R _c = null;
            try
            {
                _c = new continue_R();

                // This reply has a fixed size of 7 bytes: a 1-byte result, 4-byte coin and 2-byte
                // count, with no strings.
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);					// Process result
                off += GameConnectUtil.Size_Of_Byte;
                _c.haro_coin = GameConnectUtil.d_byte2int(pDat, off, size);					// haro coin
                off += GameConnectUtil.Size_Of_Int;
                _c.num = GameConnectUtil.d_byte2short(pDat, off, size);						// Continuation count
                off += GameConnectUtil.Size_Of_Short;

                _ok = true;
            }
            finally
            {
                if (!_ok)
                    _c = null;
            }
            return _c;
        }

        /// <summary>
        /// Request to use a gundam continue item.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        /// <param name="_c">_c.</param>
        public static int gameConnect_purchase_continue_item_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
        {
            purchase_continue_item_Q _d = (purchase_continue_item_Q)_c;

            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_id);        		// Character ID
            off += GameConnectUtil.e_string2byte(pDat, off, size, _d.ticket_id);   		// Login check key
            // This request, named purchase, carries only identity, login key and mission. No item
            // or amount is sent.
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.mission_id);        	// Mission id

            _d = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Request to purchase a gundam continue item.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        public static PelderixProtocolBase gameConnect_purchase_continue_item_Response(byte[] pDat, int off, int size)
        {
            bool _ok = false;
            purchase_continue_item_R _c = null;
            try
            {
                _c = new purchase_continue_item_R();

                // This reply has a fixed size of 5 bytes: a 1-byte result and a 4-byte coin
                // balance.
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);						// Process result
                off += GameConnectUtil.Size_Of_Byte;
                _c.haro_coin = GameConnectUtil.d_byte2int(pDat, off, size);						// haro coin
                off += GameConnectUtil.Size_Of_Int;

                _ok = true;
            }
            finally
            {
                if (!_ok)
                    _c = null;
            }
            return _c;
        }

        /// <summary>
        /// Request to get a gundam continue item price.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        /// <param name="_c">_c.</param>
        public static int gameConnect_get_continue_item_price_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
        {
            get_continue_item_price_Q _d = (get_continue_item_price_Q)_c;

            // Only the character ID is sent. This request carries no login check key.
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_id);				// Character ID

            _d = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Request to get a gundam continue item price.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        public static PelderixProtocolBase gameConnect_get_continue_item_price_Response(byte[] pDat, int off, int size)
        {
            bool _ok = false;
            get_continue_item_price_R _c = null;
            try
            {
                _c = new get_continue_item_price_R();

                // This reply has a fixed size of 5 bytes: a 1-byte result and a 4-byte price.
                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);					// Process result
                off += GameConnectUtil.Size_Of_Byte;
                _c.price = GameConnectUtil.d_byte2int(pDat, off, size);						// price
                off += GameConnectUtil.Size_Of_Int;

                _ok = true;
            }
            finally
            {
                if (!_ok)
                    _c = null;
            }
            return _c;
        }

        /// <summary>
        /// Request to get ex_mission boss information.
		/// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        /// <param name="_c">_c.</param>
        public static int gameConnect_get_ex_mission_info_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
        {
            get_ex_mission_info_Q _d = (get_ex_mission_info_Q)_c;

            // Unlike exploration start and end, this request sends no login check key. The owner
            // ID, exploration ID and 2-byte exploration number together pick the exploration.
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_id);				// Character ID
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.discover_user_id);	// Exploration owner character id
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.ex_mission_id);		// Exploration id
            off += GameConnectUtil.e_short2byte(pDat, off, size, _d.ex_mission_cnt);	// Exploration number

            _d = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Request to get ex_mission boss information.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        public static PelderixProtocolBase gameConnect_get_ex_mission_info_Response(byte[] pDat, int off, int size)
        {
            bool _ok = false;
            get_ex_mission_info_R _c = null;
            try
            {
                _c = new get_ex_mission_info_R();
                int _len;

                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);					// Process result
                off += GameConnectUtil.Size_Of_Byte;
                _c.ex_mission_level = GameConnectUtil.d_byte2int(pDat, off, size);			// Exploration level
                off += GameConnectUtil.Size_Of_Int;
                // boss_num is a 2-byte count that sizes boss_param and bounds the loop. A count of
                // zero reads no boss records.
                _c.boss_num = GameConnectUtil.d_byte2short(pDat, off, size);					// Boss number
                off += GameConnectUtil.Size_Of_Short;

                // This boss block has the same layout as the ones in the exploration start and end
                // replies and in the end request. A change to one layout has to be made to all
                // four.
                _c.make_boss_param(_c.boss_num);
                // Each boss record is: level (int), escape date (length-prefixed string), hp
                // (int), sub-target count (int), then the IDs, then the HPs. For example, an empty
                // date and 2 sub-targets gives 4 + 4 + 4 + 4 + 8 + 8 = 32 bytes.
                for (int i = 0; i < _c.boss_num; i++)
                {
                    _c.boss_param[i].level = GameConnectUtil.d_byte2int(pDat, off, size);	// Character level
                    off += GameConnectUtil.Size_Of_Int;
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);					// Escape time description date length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.boss_param[i].escape_date = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                    _c.boss_param[i].hp = GameConnectUtil.d_byte2int(pDat, off, size);		// HP
                    off += GameConnectUtil.Size_Of_Int;

                    // This count sizes two arrays that are read back to back: all sub-target IDs
                    // first, then all sub-target HPs. They are not interleaved, so index j in both
                    // refers to the same sub-target.
                    _c.boss_param[i].sub_targets_num = GameConnectUtil.d_byte2int(pDat, off, size); // Auxiliary target number
                    off += GameConnectUtil.Size_Of_Int;

                    // The ID array is allocated before its loop and the HP array before its own
                    // loop. Each one has sub_targets_num entries.
                    _c.boss_param[i].make_sub_targets_id(_c.boss_param[i].sub_targets_num);
                    for (int j = 0; j < _c.boss_param[i].sub_targets_num; j++)
                    {
                        _c.boss_param[i].sub_targets_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);			// Auxiliary target ID
                        off += GameConnectUtil.Size_Of_Int;
                    }

                    _c.boss_param[i].make_sub_hp(_c.boss_param[i].sub_targets_num);
                    for (int j = 0; j < _c.boss_param[i].sub_targets_num; j++)
                    {
                        _c.boss_param[i].sub_hp[j] = GameConnectUtil.d_byte2int(pDat, off, size);						// Auxiliary target HP
                        off += GameConnectUtil.Size_Of_Int;
                    }
                }

                _ok = true;
            }
            finally
            {
                if (!_ok)
                    _c = null;
            }
            return _c;
        }
        
        /// <summary>
        /// Request to exploration start.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        /// <param name="_c">_c.</param>
        public static int gameConnect_ex_mission_start_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
        {
            ex_mission_start_Q _d = (ex_mission_start_Q)_c;

            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_id);				// Character ID
            off += GameConnectUtil.e_string2byte(pDat, off, size, _d.ticket_id);			// Login check key
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.discover_user_id);		// Exploration owner character id
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.ex_mission_id);			// Exploration id
            off += GameConnectUtil.e_short2byte(pDat, off, size, _d.ex_mission_cnt);		// Exploration number
            // The group number is a 2-byte short, while the machine order that follows takes a
            // single byte.
            off += GameConnectUtil.e_short2byte(pDat, off, size, _d.team_index);			// Group number
            off += GameConnectUtil.e_byte2byte(pDat, off, size, _d.bench_index);			// Take a machine gundam order
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.item_mst_id);			// Item master ID(recovery HP use)
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.guest_id);				// Battle Mates Character ID

            _d = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Request to use a exploration start.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        public static PelderixProtocolBase gameConnect_ex_mission_start_Response(byte[] pDat, int off, int size)
        {
            bool _ok = false;
            ex_mission_start_R _c = null;
            try
            {
                _c = new ex_mission_start_R();
                int _len;

                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);						// Process result
                off += GameConnectUtil.Size_Of_Byte;
                _c.limit_time = GameConnectUtil.d_byte2short(pDat, off, size);					// Operation limit time
                off += GameConnectUtil.Size_Of_Short;
                // Exactly three machine entries follow, with no count in front of them. ms_list is
                // never allocated in this method, so it must already hold three elements when the
                // reply object is created.
                for (int i = 0; i < 3; i++)
                {
					_len = GameConnectUtil.d_byte2int(pDat, off, size);							// User machine gundam ID length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.ms_list[i].user_ms_id = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                    // The order inside each machine entry is: ID string, master ID, level, level
                    // cap, exp, hp, hp timestamp, max hp, max-hp time, lock flag, acquisition
                    // date, status.
                    _c.ms_list[i].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);					// Symbol gundam master ID
                    off += GameConnectUtil.Size_Of_Int;
                    _c.ms_list[i].level = GameConnectUtil.d_byte2short(pDat, off, size);					// Symbol gundam level
                    off += GameConnectUtil.Size_Of_Short;
                    _c.ms_list[i].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);				// Symbol Gundam level maximum value
					off += GameConnectUtil.Size_Of_Short;
					_c.ms_list[i].exp = GameConnectUtil.d_byte2int(pDat, off, size);					// Symbol gundam experience value
					off += GameConnectUtil.Size_Of_Int;
					_c.ms_list[i].hp = GameConnectUtil.d_byte2int(pDat, off, size);						// Symbolic Gundam's HP
                    off += GameConnectUtil.Size_Of_Int;
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);								// HP recovery timestamp length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.ms_list[i].hp_update_time = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                    _c.ms_list[i].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);						// Recovery Gundam's HP maximum value
                    off += GameConnectUtil.Size_Of_Int;
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);								// HP maximum value estimated arrival date and time Length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.ms_list[i].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                    // The lock flag is one byte between two length-prefixed strings. Reading it as
                    // any other width would shift the acquisition date length.
                    _c.ms_list[i].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);				// Lock flag
                    off += GameConnectUtil.Size_Of_Byte;
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);							// Acquisition date and time length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.ms_list[i].get_date = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                    _c.ms_list[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);				// Symbol Gundam situation
                    off += GameConnectUtil.Size_Of_Byte;
                }
                // Exactly three pilot entries follow, with no count in front. pilot_list must
                // already hold three elements.
                for (int i = 0; i < 3; i++)
                {
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);							// User machine pilot ID length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.pilot_list[i].user_pilot_id = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                    _c.pilot_list[i].pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);					// Symbolic pilot master ID
                    off += GameConnectUtil.Size_Of_Int;
                    _c.pilot_list[i].level = GameConnectUtil.d_byte2short(pDat, off, size);					// Symbol Pilot level
                    off += GameConnectUtil.Size_Of_Short;
                    _c.pilot_list[i].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);				// Maximum value of the symbol Pilot level
                    off += GameConnectUtil.Size_Of_Short;
                    _c.pilot_list[i].exp = GameConnectUtil.d_byte2int(pDat, off, size);						// Symbolic pilot characters experience value
                    off += GameConnectUtil.Size_Of_Int;
                    _c.pilot_list[i].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);				// Lock flag
                    off += GameConnectUtil.Size_Of_Byte;
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);							// Acquisition date and time length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.pilot_list[i].get_date = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                    _c.pilot_list[i].status = GameConnectUtil.d_byte2byte(pDat, off, size);					// Symbol Pilot situation
                    off += GameConnectUtil.Size_Of_Byte;
                }
                // There are three fixed parameter blocks of four ints each, 16 bytes per block and
                // 48 bytes in all, with no count prefix. param_list must already hold three
                // elements.
                for (int i = 0; i < 3; i++)
                {
                    _c.param_list[i].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);						// Supply HP maximum value
                    off += GameConnectUtil.Size_Of_Int;
                    _c.param_list[i].now_hp = GameConnectUtil.d_byte2int(pDat, off, size);						// Supply HP current value
                    off += GameConnectUtil.Size_Of_Int;
                    _c.param_list[i].attack = GameConnectUtil.d_byte2int(pDat, off, size);						// Supply product of the attack force premise
                    off += GameConnectUtil.Size_Of_Int;
                    _c.param_list[i].defense = GameConnectUtil.d_byte2int(pDat, off, size);						// Supply product of the defensiveness premise
                    off += GameConnectUtil.Size_Of_Int;
                }
                // quest_en comes after all three fixed lists and before the exploration level. Its
                // shape matches the quest_en potion reply: a 2-byte value, then a timestamp
                // string.
                _c.quest_en = GameConnectUtil.d_byte2short(pDat, off, size);									// quest_en value
                off += GameConnectUtil.Size_Of_Short;
                _len = GameConnectUtil.d_byte2int(pDat, off, size);										// quest_en recovery timestamp length
                off += GameConnectUtil.Size_Of_Int;
                if (_len > 0)
                {
                    _c.quest_en_update_time = GameConnectUtil.mekeString(pDat, off, _len);
                    off += _len;
                }

                // From here to the end, the reply matches the get_ex_mission_info reply after its
                // result byte.
                _c.ex_mission_level = GameConnectUtil.d_byte2int(pDat, off, size);			// Exploration level
                off += GameConnectUtil.Size_Of_Int;
                _c.boss_num = GameConnectUtil.d_byte2short(pDat, off, size);					// Boss number
                off += GameConnectUtil.Size_Of_Short;

                // This must stay identical to the boss block in get_ex_mission_info and
                // ex_mission_end.
                _c.make_boss_param(_c.boss_num);
                for (int i = 0; i < _c.boss_num; i++)
                {
                    _c.boss_param[i].level = GameConnectUtil.d_byte2int(pDat, off, size);	// Character level
                    off += GameConnectUtil.Size_Of_Int;
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);					// Escape time description date length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.boss_param[i].escape_date = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                    _c.boss_param[i].hp = GameConnectUtil.d_byte2int(pDat, off, size);		// HP
                    off += GameConnectUtil.Size_Of_Int;

                    _c.boss_param[i].sub_targets_num = GameConnectUtil.d_byte2int(pDat, off, size); // Auxiliary target number
                    off += GameConnectUtil.Size_Of_Int;

                    _c.boss_param[i].make_sub_targets_id(_c.boss_param[i].sub_targets_num);
                    for (int j = 0; j < _c.boss_param[i].sub_targets_num; j++)
                    {
                        _c.boss_param[i].sub_targets_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);			// Auxiliary target ID
                        off += GameConnectUtil.Size_Of_Int;
                    }

                    _c.boss_param[i].make_sub_hp(_c.boss_param[i].sub_targets_num);
                    for (int j = 0; j < _c.boss_param[i].sub_targets_num; j++)
                    {
                        _c.boss_param[i].sub_hp[j] = GameConnectUtil.d_byte2int(pDat, off, size);						// Auxiliary target HP
                        off += GameConnectUtil.Size_Of_Int;
                    }
                }

                _ok = true;
            }
            finally
            {
                if (!_ok)
                    _c = null;
            }
            return _c;
        }
        
        /// <summary>
        /// Request to exploration end.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        /// <param name="_c">_c.</param>
        public static int gameConnect_ex_mission_end_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
        {
            ex_mission_end_Q _d = (ex_mission_end_Q)_c;

            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_id);				// Character ID
            off += GameConnectUtil.e_string2byte(pDat, off, size, _d.ticket_id);			// Login check key
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.discover_user_id);		// Exploration owner character id
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.ex_mission_id);			// Exploration id
            off += GameConnectUtil.e_short2byte(pDat, off, size, _d.ex_mission_cnt);		// Exploration number
            off += GameConnectUtil.e_byte2byte(pDat, off, size, _d.clear);				// Clear flag
            // The checksum goes through the string encoder, so it is sent length-prefixed between
            // the 1-byte clear flag and the 2-byte action time.
            off += GameConnectUtil.e_string2byte(pDat, off, size, _d.check_sum);			// Checksum
            off += GameConnectUtil.e_short2byte(pDat, off, size, _d.time);				// Action time
            off += GameConnectUtil.e_short2byte(pDat, off, size, _d.break_num);			// Number of rampage
            off += GameConnectUtil.e_short2byte(pDat, off, size, _d.break_time);			// Rampage time
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.damage);				// Total damage
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.damage_num);			// Total damage frequency
            // The box count is written with the byte encoder and followed by that many 4-byte
            // trigger IDs. container_index must hold at least container_num entries.
            off += GameConnectUtil.e_byte2byte(pDat, off, size, _d.container_num);		// Supply box open number
            for (int i = 0; i < _d.container_num; i++)
            {
                off += GameConnectUtil.e_int2byte(pDat, off, size, _d.container_index[i]);	// Box open trigger ID
            }

            // Same pattern as the boxes: a count written with the byte encoder, then that many
            // 4-byte IDs taken from destroy_ids.
            off += GameConnectUtil.e_byte2byte(pDat, off, size, _d.destroy_num);		// Will destroy the target number
            for (int i = 0; i < _d.destroy_num; i++)
            {
                off += GameConnectUtil.e_int2byte(pDat, off, size, _d.destroy_ids[i]);		// Will destroy the target ID
            }

            // Exactly three HP values are sent, with no count in front. hp_list must hold at least
            // three entries.
            for (int i = 0; i < 3; i++)
            {
                off += GameConnectUtil.e_int2byte(pDat, off, size, _d.hp_list[i]);			// HP
            }
            // The boss count is a 2-byte short, matching the width the replies decode it with.
            off += GameConnectUtil.e_short2byte(pDat, off, size, _d.boss_num);			// Boss number
            // Each boss record is written in the order the replies read it: level, escape date,
            // hp, sub-target count, all IDs, then all HPs.
            for (int i = 0; i < _d.boss_num; i++)
            {
                off += GameConnectUtil.e_int2byte(pDat, off, size, _d.boss_param[i].level);	// Character level
                // The escape date goes through the string encoder, matching the length-prefixed
                // form decoded from the replies.
                off += GameConnectUtil.e_string2byte(pDat, off, size, _d.boss_param[i].escape_date);		// Escape date
                off += GameConnectUtil.e_int2byte(pDat, off, size, _d.boss_param[i].hp);		// HP
                off += GameConnectUtil.e_int2byte(pDat, off, size, _d.boss_param[i].sub_targets_num);		// Auxiliary target number
                // sub_targets_id and sub_hp must each hold at least sub_targets_num entries.
                for (int j = 0; j < _d.boss_param[i].sub_targets_num; j++)
                {
                    off += GameConnectUtil.e_int2byte(pDat, off, size, _d.boss_param[i].sub_targets_id[j]);	// Auxiliary target ID
                }
                for (int j = 0; j < _d.boss_param[i].sub_targets_num; j++)
                {
                    off += GameConnectUtil.e_int2byte(pDat, off, size, _d.boss_param[i].sub_hp[j]);		// Auxiliary target HP
                }
            }
            // The two group totals are the last fields and go after the boss list. Moving them
            // changes every offset the server reads after the bosses.
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.team_total_damage);	// Total damage are in groups
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.team_total_damage_num);// Total damage are in groups frequency

            _d = null;
            _c = null;
            return off;
        }

        /// <summary>
        /// Request to exploration end.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        public static PelderixProtocolBase gameConnect_ex_mission_end_Response(byte[] pDat, int off, int size)
        {
            bool _ok = false;
            ex_mission_end_R _c = null;
            try
            {
                _c = new ex_mission_end_R();
                int _len;

                _c.result = GameConnectUtil.d_byte2byte(pDat, off, size);						// Process result
                off += GameConnectUtil.Size_Of_Byte;
                // The reply carries its own clear flag right after the result, separate from the
                // one sent in the request.
                _c.clear = GameConnectUtil.d_byte2byte(pDat, off, size);						// Clear flag
                off += GameConnectUtil.Size_Of_Byte;
                _c.exp = GameConnectUtil.d_byte2int(pDat, off, size);						// experience
                off += GameConnectUtil.Size_Of_Int;
                _c.gold = GameConnectUtil.d_byte2int(pDat, off, size);						// gold
                off += GameConnectUtil.Size_Of_Int;
                _c.user_level_up_flag = GameConnectUtil.d_byte2byte(pDat, off, size);		// User level-up flag
                off += GameConnectUtil.Size_Of_Byte;
                // Exactly seven 2-byte parameters follow, 14 bytes with no count.
                // user_level_up_params must already hold seven elements, since nothing here
                // allocates it.
                for (int i = 0; i < 7; i++)
                {
                    _c.user_level_up_params[i] = GameConnectUtil.d_byte2short(pDat, off, size);  // Updated user level-up parameters
                    off += GameConnectUtil.Size_Of_Short;
                }

                // From the boss count on, the layout matches the boss block of the info and start
                // replies.
                _c.boss_num = GameConnectUtil.d_byte2short(pDat, off, size);					// Boss number
                off += GameConnectUtil.Size_Of_Short;

                _c.make_boss_param(_c.boss_num);
                for (int i = 0; i < _c.boss_num; i++)
                {
                    _c.boss_param[i].level = GameConnectUtil.d_byte2int(pDat, off, size);	// Character level
                    off += GameConnectUtil.Size_Of_Int;
                    _len = GameConnectUtil.d_byte2int(pDat, off, size);					// Escape time description date length
                    off += GameConnectUtil.Size_Of_Int;
                    if (_len > 0)
                    {
                        _c.boss_param[i].escape_date = GameConnectUtil.mekeString(pDat, off, _len);
                        off += _len;
                    }
                    _c.boss_param[i].hp = GameConnectUtil.d_byte2int(pDat, off, size);		// HP
                    off += GameConnectUtil.Size_Of_Int;

                    _c.boss_param[i].sub_targets_num = GameConnectUtil.d_byte2int(pDat, off, size); // Auxiliary target number
                    off += GameConnectUtil.Size_Of_Int;

                    _c.boss_param[i].make_sub_targets_id(_c.boss_param[i].sub_targets_num);
                    for (int j = 0; j < _c.boss_param[i].sub_targets_num; j++)
                    {
                        _c.boss_param[i].sub_targets_id[j] = GameConnectUtil.d_byte2int(pDat, off, size);			// Auxiliary target ID
                        off += GameConnectUtil.Size_Of_Int;
                    }

                    _c.boss_param[i].make_sub_hp(_c.boss_param[i].sub_targets_num);
                    for (int j = 0; j < _c.boss_param[i].sub_targets_num; j++)
                    {
                        _c.boss_param[i].sub_hp[j] = GameConnectUtil.d_byte2int(pDat, off, size);						// Auxiliary target HP
                        off += GameConnectUtil.Size_Of_Int;
                    }
                }

                _ok = true;
            }
            finally
            {
                if (!_ok)
                    _c = null;
            }
            return _c;
        }

		/// <summary>
        /// Request to slash content of the exploration reward.
        /// </summary>
        /// <param name="pDat">pDat.</param>
        /// <param name="off">off.</param>
        /// <param name="size">size.</param>
        /// <param name="_c">_c.</param>
        public static int gameConnect_ex_mission_end_reward_Request(byte[] pDat, int off, int size, PelderixProtocolBase _c)
        {
            ex_mission_end_reward_Q _d = (ex_mission_end_reward_Q)_c;

            // Like the info request, this sends no login check key. The same owner, exploration ID
            // and exploration number pick the exploration.
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.user_id);				// Character ID
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.discover_user_id);		// Exploration owner character id
            off += GameConnectUtil.e_int2byte(pDat, off, size, _d.ex_mission_id);			// Exploration id
            off += GameConnectUtil.e_short2byte(pDat, off, size, _d.ex_mission_cnt);		// Exploration number

            _d = null;
            _c = null;
            return off;
        }

    }
}
