/*
 * Converts shop, birth-date, payment, age-check, campaign and gasha messages between protocol
 * objects and a byte buffer, and declares plain record classes for player save data and master
 * parameters. Each *_Request method casts its message to the concrete query type, writes the
 * fields in a fixed order starting at off, and returns the offset after the last byte written.
 * Each *_Response method reads a one-byte result first, then the payload in the same fixed order.
 * Count-prefixed lists are allocated through the record's make_ helper before their elements are
 * filled. Strings in the replies are a four-byte length followed by that many bytes. Most record
 * classes hold only fields; some constructors preallocate fixed-size arrays and leave variable
 * ones null until a make_ method runs.
 */
using System.Net.Sockets;
using GameConnect;


namespace PrilaLio {
	public partial class GameConnectProt : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Decodes a reply that carries only the result byte; set_birth_date_R gets its result, and any
    /// bytes after it in the buffer are not read.
    /// </summary>
    public static GameConnect.PelderixProtocolBase gameConnect_set_birth_date_Response(byte[] pDat, int off, int size){
      // isRet turns true only after the last field has been read; the finally block uses it to
      // tell a complete decode from one interrupted by an exception.
      bool isRet = false;
      set_birth_date_R ret = null;
      try {
        ret = new set_birth_date_R();
        ret.result = GameConnectUtil.d_byte2byte(pDat, off, size);
        // The offset is advanced even though no field follows, in the same pattern as the other
        // decoders; this method returns the object, not the offset, so the caller does not learn
        // from it how many bytes were consumed.
        off += sizeof(byte);

        isRet = true;
      } finally {
        if (!isRet)
        {
          ret = null;
        }
      }
      return ret;
    }

    /// <summary>
    /// Writes user_id and then ticket_id starting at off. Each helper returns the number of bytes
    /// it wrote, and adding that to off places the next field directly after it. The cast throws
    /// InvalidCastException if _c is not a get_birth_date_Q.
    /// </summary>
    public static int gameConnect_get_birth_date_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c){
      get_birth_date_Q c = (get_birth_date_Q)_c;

      // The write order here must match the order the receiving side reads, because fields carry
      // no names or tags.
      off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
      off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
      c = null;
      _c = null;
     // Returns the position after ticket_id, so the caller can treat it as the end of the body or
     // append more data.
     return off;
    }

    /// <summary>
    /// Layout read here: the result byte at off, a four-byte string length at off+1, then the
    /// string bytes. For a length of 8, code spans off+5 to off+12 and off ends at off+13. For a
    /// length of 0 or less, code stays null and nothing after the length is consumed.
    /// </summary>
    public static GameConnect.PelderixProtocolBase gameConnect_get_birth_date_Response(byte[] pDat, int off, int size){
      bool isRet = false;
      // A single length holder, reused for each length-prefixed string in the method.
      int string_len;
      get_birth_date_R ret = null;
      try {
        ret = new get_birth_date_R();
        ret.result = GameConnectUtil.d_byte2byte(pDat, off, size);
        off += sizeof(byte);

        // The length is read and the offset moves four bytes whether or not any string bytes
        // follow.
        string_len = GameConnectUtil.d_byte2int(pDat, off, size);
        off += sizeof(int);
        // Only a positive length leads to mekeString; a zero or negative length leaves the field
        // at its default of null.
        if(string_len > 0){
                    // mekeString receives string_len as its length, and the offset then moves
                    // forward by that same count, so the next field starts right after the string.
                    ret.code = GameConnectUtil.mekeString(pDat, off, string_len);
          off += string_len;
        }
        isRet = true;
      } finally {
        if (!isRet)
        {
          ret = null;
        }
      }
      return ret;
    }

    /// <summary>
    /// Request layout: user_id as an int, then app_type and os_type. If the helpers write 4, 1 and
    /// 1 bytes, the returned offset is off+6.
    /// </summary>
    public static int gameConnect_get_all_shop_master_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c){
      get_all_shop_master_Q c = (get_all_shop_master_Q)_c;

      off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
      off += GameConnectUtil.e_byte2byte(pDat, off, size, c.app_type);
      off += GameConnectUtil.e_byte2byte(pDat, off, size, c.os_type);
      c = null;
      _c = null;
     return off;
    }

    /// <summary>
    /// Reads the result byte, a two-byte record count, and then that many shop records. Each record
    /// is shop_id (short), item_id (string), show_price and give_haro_coin (shorts), then
    /// item_name, item_text and currency (strings). With all strings empty a record takes
    /// 2+4+2+2+4+4+4 = 22 bytes, so num 3 fills 66 bytes after the three-byte header.
    /// </summary>
    public static GameConnect.PelderixProtocolBase gameConnect_get_all_shop_master_Response(byte[] pDat, int off, int size){
      bool isRet = false;
      int string_len;
      get_all_shop_master_R ret = null;
      try {
        ret = new get_all_shop_master_R();
        ret.result = GameConnectUtil.d_byte2byte(pDat, off, size);
        off += sizeof(byte);

        // num is stored before the array is made, so the loop bound and the array size come from
        // the same value.
        ret.num = GameConnectUtil.d_byte2short(pDat, off, size);
        off += sizeof(short);

        // The loop assigns fields on ret.shop_master[n], so the array and its elements must exist
        // before the first iteration.
        ret.make_shop_master(ret.num);
        for (int n = 0; n < ret.num; n++){
          ret.shop_master[n].shop_id = GameConnectUtil.d_byte2short(pDat, off, size);
          off += sizeof(short);

          // Each string is an int length followed by its bytes; because the length is always read,
          // the offset moves four bytes here even for an empty string.
          string_len = GameConnectUtil.d_byte2int(pDat, off, size);
          off += sizeof(int);
          if(string_len > 0){
                    ret.shop_master[n].item_id = GameConnectUtil.mekeString(pDat, off, string_len);
            off += string_len;
          }
          // Fields are positional. Reading them in any other order would shift every later field
          // and misread the rest of the record and all following records.
          ret.shop_master[n].show_price = GameConnectUtil.d_byte2short(pDat, off, size);
          off += sizeof(short);

          ret.shop_master[n].give_haro_coin = GameConnectUtil.d_byte2short(pDat, off, size);
          off += sizeof(short);

          // item_name, item_text and currency each use the same length-then-bytes rule, and each
          // is null when its length is not positive.
          string_len = GameConnectUtil.d_byte2int(pDat, off, size);
          off += sizeof(int);
          if(string_len > 0){
                    ret.shop_master[n].item_name = GameConnectUtil.mekeString(pDat, off, string_len);
            off += string_len;
          }
          string_len = GameConnectUtil.d_byte2int(pDat, off, size);
          off += sizeof(int);
          if(string_len > 0){
                    ret.shop_master[n].item_text = GameConnectUtil.mekeString(pDat, off, string_len);
            off += string_len;
          }
          string_len = GameConnectUtil.d_byte2int(pDat, off, size);
          off += sizeof(int);
          if(string_len > 0){
                    ret.shop_master[n].currency = GameConnectUtil.mekeString(pDat, off, string_len);
            off += string_len;
          }
        }
        // Reached only when every record has been read without an exception.
        isRet = true;
      } finally {
        if (!isRet)
        {
          ret = null;
        }
      }
      return ret;
    }

    /// <summary>
    /// Request layout, in order: user_id (int), ticket_id (string), os_type (byte), then receipt,
    /// key, country_code and currency_code (strings). Both sides must keep this exact order, since
    /// the strings are told apart only by position.
    /// </summary>
    public static int gameConnect_payment_haro_coin_receipt_only_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c){
      payment_haro_coin_receipt_only_Q c = (payment_haro_coin_receipt_only_Q)_c;

      off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
      off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
      off += GameConnectUtil.e_byte2byte(pDat, off, size, c.os_type);
      // receipt and key are written back to back; an empty value still takes its place in the
      // sequence, so later strings do not move up.
      off += GameConnectUtil.e_string2byte(pDat, off, size, c.receipt);
      off += GameConnectUtil.e_string2byte(pDat, off, size, c.key);
      off += GameConnectUtil.e_string2byte(pDat, off, size, c.country_code);
      off += GameConnectUtil.e_string2byte(pDat, off, size, c.currency_code);
      c = null;
      _c = null;
     return off;
    }

    /// <summary>
    /// The reply is the result byte followed by a four-byte haro_coin value, so a full reply is
    /// five bytes with haro_coin at off+1.
    /// </summary>
    public static GameConnect.PelderixProtocolBase gameConnect_payment_haro_coin_receipt_only_Response(byte[] pDat, int off, int size){
      bool isRet = false;
      payment_haro_coin_receipt_only_R ret = null;
      try {
        ret = new payment_haro_coin_receipt_only_R();
        ret.result = GameConnectUtil.d_byte2byte(pDat, off, size);
        off += sizeof(byte);

        // haro_coin is decoded whatever the result byte says; interpreting it by result is left to
        // the caller.
        ret.haro_coin = GameConnectUtil.d_byte2int(pDat, off, size);
        off += sizeof(int);

        isRet = true;
      } finally {
        if (!isRet)
        {
          ret = null;
        }
      }
      return ret;
    }

    /// <summary>
    /// Writes user_id (int), os_type (byte) and shop_id (short). If the helpers write 4, 1 and 2
    /// bytes, the returned offset is off+7.
    /// </summary>
    public static int gameConnect_age_restriction_check_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c){
      age_restriction_check_Q c = (age_restriction_check_Q)_c;

      off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
      off += GameConnectUtil.e_byte2byte(pDat, off, size, c.os_type);
      off += GameConnectUtil.e_short2byte(pDat, off, size, c.shop_id);
      c = null;
      _c = null;
     return off;
    }

    /// <summary>
    /// Only the result byte is decoded, so the outcome of the check is carried entirely by that
    /// value.
    /// </summary>
    public static GameConnect.PelderixProtocolBase gameConnect_age_restriction_check_Response(byte[] pDat, int off, int size){
      bool isRet = false;
      age_restriction_check_R ret = null;
      try {
        ret = new age_restriction_check_R();
        ret.result = GameConnectUtil.d_byte2byte(pDat, off, size);
        off += sizeof(byte);

        isRet = true;
      } finally {
        if (!isRet)
        {
          ret = null;
        }
      }
      return ret;
    }

    /// <summary>
    /// The request body is user_id alone.
    /// </summary>
    public static int gameConnect_get_all_campaign_list_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c){
      get_all_campaign_list_Q c = (get_all_campaign_list_Q)_c;

      off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
      c = null;
      _c = null;
     return off;
    }

    /// <summary>
    /// Reads the result byte, a one-byte record count, then campaign records of campaign_id (int),
    /// type (byte), value (short), start_date and end_date (strings). With empty dates a record is
    /// 4+1+2+4+4 = 15 bytes, so two such records after the two-byte header end at off+32.
    /// </summary>
    public static GameConnect.PelderixProtocolBase gameConnect_get_all_campaign_list_Response(byte[] pDat, int off, int size){
      bool isRet = false;
      int string_len;
      get_all_campaign_list_R ret = null;
      try {
        ret = new get_all_campaign_list_R();
        ret.result = GameConnectUtil.d_byte2byte(pDat, off, size);
        off += sizeof(byte);

        // Unlike the shop list, the count here is a single byte, so the header before the records
        // is two bytes, not three.
        ret.num = GameConnectUtil.d_byte2byte(pDat, off, size);
        off += sizeof(byte);

        // Allocated before the loop so that campaign_data[n] exists when its fields are assigned.
        ret.make_campaign_data(ret.num);
        for (int n = 0; n < ret.num; n++){
          ret.campaign_data[n].campaign_id = GameConnectUtil.d_byte2int(pDat, off, size);
          off += sizeof(int);

          ret.campaign_data[n].type = GameConnectUtil.d_byte2byte(pDat, off, size);
          off += sizeof(byte);

          ret.campaign_data[n].value = GameConnectUtil.d_byte2short(pDat, off, size);
          off += sizeof(short);

          string_len = GameConnectUtil.d_byte2int(pDat, off, size);
          off += sizeof(int);
          // An empty or negative length leaves the date null, so code reading start_date or
          // end_date has to allow for null.
          if(string_len > 0){
                    ret.campaign_data[n].start_date = GameConnectUtil.mekeString(pDat, off, string_len);
            off += string_len;
          }
          string_len = GameConnectUtil.d_byte2int(pDat, off, size);
          off += sizeof(int);
          if(string_len > 0){
                    ret.campaign_data[n].end_date = GameConnectUtil.mekeString(pDat, off, string_len);
            off += string_len;
          }
        }
        isRet = true;
      } finally {
        if (!isRet)
        {
          ret = null;
        }
      }
      return ret;
    }

    /// <summary>
    /// Same body as the campaign request: only user_id.
    /// </summary>
    public static int gameConnect_get_gasha_list_Request(byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c){
      get_gasha_list_Q c = (get_gasha_list_Q)_c;

      off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
      c = null;
      _c = null;
     return off;
    }

    /// <summary>
    /// Reads a two-level structure: the result byte, a gasha count byte, then for each gasha its id
    /// (int), type (byte), start and end dates (strings), a byte count of use-type entries, and
    /// that many nine-byte entries of common_type (byte), item_id (int) and item_num (int). A gasha
    /// with empty dates and two entries takes 4+1+4+4+1+18 = 32 bytes.
    /// </summary>
    public static GameConnect.PelderixProtocolBase gameConnect_get_gasha_list_Response(byte[] pDat, int off, int size){
      bool isRet = false;
      int string_len;
      get_gasha_list_R ret = null;
      try {
        ret = new get_gasha_list_R();
        ret.result = GameConnectUtil.d_byte2byte(pDat, off, size);
        off += sizeof(byte);

        // The outer loop and make_gasha_data both use gasha_num, which keeps the array length
        // equal to the number of iterations.
        ret.gasha_num = GameConnectUtil.d_byte2byte(pDat, off, size);
        off += sizeof(byte);

        ret.make_gasha_data(ret.gasha_num);
        for (int n = 0; n < ret.gasha_num; n++){
          ret.gasha_data[n].gasha_id = GameConnectUtil.d_byte2int(pDat, off, size);
          off += sizeof(int);

          ret.gasha_data[n].gasha_type = GameConnectUtil.d_byte2byte(pDat, off, size);
          off += sizeof(byte);

          string_len = GameConnectUtil.d_byte2int(pDat, off, size);
          off += sizeof(int);
          if(string_len > 0){
                    ret.gasha_data[n].start_date = GameConnectUtil.mekeString(pDat, off, string_len);
            off += string_len;
          }
          string_len = GameConnectUtil.d_byte2int(pDat, off, size);
          off += sizeof(int);
          if(string_len > 0){
                    ret.gasha_data[n].end_date = GameConnectUtil.mekeString(pDat, off, string_len);
            off += string_len;
          }
          // The inner count sits after both variable-length dates, so its position is known only
          // after the strings have been walked.
          ret.gasha_data[n].gasha_use_type_data_num = GameConnectUtil.d_byte2byte(pDat, off, size);
          off += sizeof(byte);

          // Each gasha record allocates its own inner array, sized from its own count, and the
          // inner loop needs that array to exist before it assigns to it.
          ret.gasha_data[n].make_gasha_use_type_data(ret.gasha_data[n].gasha_use_type_data_num);
          // The inner loop uses i, so n keeps selecting the enclosing gasha record while its
          // entries are read.
          for (int i = 0; i < ret.gasha_data[n].gasha_use_type_data_num; i++){
            ret.gasha_data[n].gasha_use_type_data[i].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
            off += sizeof(byte);

            ret.gasha_data[n].gasha_use_type_data[i].item_id = GameConnectUtil.d_byte2int(pDat, off, size);
            off += sizeof(int);

            ret.gasha_data[n].gasha_use_type_data[i].item_num = GameConnectUtil.d_byte2int(pDat, off, size);
            off += sizeof(int);

          }

        }
        // The whole nested structure has been read; an exception in any inner entry skips this
        // line, and the finally block then clears ret.
        isRet = true;
      } finally {
        if (!isRet)
        {
          ret = null;
        }
      }
      return ret;
    }
		/** s_player_save_data
		 */
		public class s_player_save_data : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// The constructor fills this with exactly one element, so player_data[0] can be used
			/// right after construction.
			/// </summary>
			public s_player_info_data[] player_data;
			/// <summary>
			/// The class does not keep the *_num fields equal to the lengths of their arrays; the
			/// make_ methods set only the arrays.
			/// </summary>
			public short ms_num;
			/// <summary>
			/// Null until make_ms_save_array is called.
			/// </summary>
			public s_ms_save_data[] ms_save_array;

			public short pilot_num;
			public s_pilot_save_data[] pilot_save_array;

			public short ship_num;
			public s_ship_save_data[] ship_save_array;

			public short part_num;
			public s_part_save_data[] part_save_array;

			public short item_num;
			public s_item_save_data[] item_save_array;

			public short blueprint_num;
			public s_blueprint_save_data[] blueprint_save_array;

			public short team_num;
			public s_team_save_data[] team_data;

			/// <summary>
			/// Passes the struct id to the base class and creates the single player_data entry;
			/// every other array stays null until its make_ method runs.
			/// </summary>
			public s_player_save_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_PLAYER_SAVE_DATA_STRUCT) {
				make_player_data(1);
			}
			/// <summary>
			/// Replaces player_data with a new array of count fresh entries and drops any previous
			/// one. A count of 0 gives an empty array, and a negative count makes the array
			/// creation throw OverflowException.
			/// </summary>
			public void make_player_data(int count){
				player_data = new s_player_info_data[count];
				for (int i = 0; i < count; ++i ) {
                    player_data[i] = new s_player_info_data();
				}
			}
			/// <summary>
			/// Works like make_player_data: every slot gets a new object, so callers can assign
			/// fields on ms_save_array[i] directly without null checks.
			/// </summary>
			public void make_ms_save_array(int count){
				ms_save_array = new s_ms_save_data[count];
				for (int i = 0; i < count; ++i ) {
                    ms_save_array[i] = new s_ms_save_data();
				}
			}
			public void make_pilot_save_array(int count){
				pilot_save_array = new s_pilot_save_data[count];
				for (int i = 0; i < count; ++i ) {
                    pilot_save_array[i] = new s_pilot_save_data();
				}
			}
			public void make_ship_save_array(int count){
				ship_save_array = new s_ship_save_data[count];
				for (int i = 0; i < count; ++i ) {
                    ship_save_array[i] = new s_ship_save_data();
				}
			}
			public void make_part_save_array(int count){
				part_save_array = new s_part_save_data[count];
				for (int i = 0; i < count; ++i ) {
                    part_save_array[i] = new s_part_save_data();
				}
			}
			public void make_item_save_array(int count){
				item_save_array = new s_item_save_data[count];
				for (int i = 0; i < count; ++i ) {
                    item_save_array[i] = new s_item_save_data();
				}
			}
			public void make_blueprint_save_array(int count){
				blueprint_save_array = new s_blueprint_save_data[count];
				for (int i = 0; i < count; ++i ) {
                    blueprint_save_array[i] = new s_blueprint_save_data();
				}
			}
			/// <summary>
			/// Each team entry created here builds its own id arrays in its constructor, so a team
			/// slot is usable as soon as this returns.
			/// </summary>
			public void make_team_data(int count){
				team_data = new s_team_save_data[count];
				for (int i = 0; i < count; ++i ) {
                    team_data[i] = new s_team_save_data();
				}
			}
		}

		/** s_player_info_data
		 */
		public class s_player_info_data : GameConnect.PelderixProtocolBase {
			/** ユーザーID
			 */
			public int user_id;
			/** NICK NAME
			 */
			public string nickname;
			/** LEVEL
			 */
			public short user_level;
			/** 現在の経験値
			 */
			public int user_level_current_exp;
			/** 次のレベルまでの経験値
			 */
			public int user_level_next_exp;
			/** 現在のレベルまでの経験値
			 */
			public int user_level_prev_exp;
			/** 現在のクエストEN
			 */
			public short quest_en;
			/** クエストENの時間
			 */
			public string quest_en_update_time;
			/** クエストENの最大
			 */
			public short quest_en_max;
			/** パーティーコストの最大
			 */
			public short party_cost_max;
			/** 所持しているHaroコイン（無償ハロコイン＋有償ハロコイン）
			 */
			public int haro_coin;
			/** 所持Gold
			 */
			public int gold;
			/** 所持フレンドポイント
			 */
			public int friend_point;
			/** チームのアクティブ番号
			 */
			public byte team_active_no;
			/** 背景画像ID
			 */
			public int bg_id;
			/** 最大（初期）MS保持数
			 */
			public short ms_max_num;
			/** 最大（初期）パイロット保持数
			 */
			public short pilot_max_num;
			/** 最大（初期）戦艦保持数
			 */
			public short ship_max_num;
			/** 最大（初期）パーツ保持数
			 */
			public short part_max_num;
			/** 最大フレンド数
			 */
			public short friend_max_num;

			/// <summary>
			/// Only the struct id is set; every field starts at its default, 0 for numbers and null
			/// for strings.
			/// </summary>
			public s_player_info_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_PLAYER_INFO_DATA_STRUCT) {
			}
		}

		/** s_ms_save_data
		 */
		public class s_ms_save_data : GameConnect.PelderixProtocolBase {
			/** 固有＆一意のユーザーのMSのId
			 */
			public string user_ms_id;
			/** MSのマスターID
			 */
			public int ms_mst_id;
			/** レベル
			 */
			public short level;
			/** レベルキャップ
			 */
			public short level_cap;
			/** 累積経験値
			 */
			public int exp;
			/** HP
			 */
			public int hp;
			/** HP比較用時間
			 */
			public string hp_update_time;
			/** HP最大値
			 */
			public int max_hp;
			/** hp最大値回復時間
			 */
			public string max_hp_estimated_time;
			/** ロック状態 0:アンロック 1:ロック
			 */
			public byte lock_flag;
			/** 最後に使用した日時
			 */
			public string get_date;
			/** ステータス
			 */
			public byte status;

			/// <summary>
			/// The string fields, such as user_ms_id and hp_update_time, stay null until assigned.
			/// </summary>
			public s_ms_save_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MS_SAVE_DATA_STRUCT) {
			}
		}

		/** s_pilot_save_data
		 */
		public class s_pilot_save_data : GameConnect.PelderixProtocolBase {
			/** ユーザーのパイロットの固有ID
			 */
			public string user_pilot_id;
			/** パイロットのマスターID
			 */
			public int pilot_mst_id;
			/** レベル
			 */
			public short level;
			/** レベルキャップ
			 */
			public short level_cap;
			/** 累積経験値
			 */
			public int exp;
			/** ロック状態 0:アンロック 1:ロック
			 */
			public byte lock_flag;
			/** 最後に使用した日時
			 */
			public string get_date;
			/** ステータス
			 */
			public byte status;

			public s_pilot_save_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_PILOT_SAVE_DATA_STRUCT) {
			}
		}

		/** s_ship_save_data
		 */
		public class s_ship_save_data : GameConnect.PelderixProtocolBase {
			/** 固有＆一意のユーザーが所持する戦艦のID
			 */
			public string user_ship_id;
			/** 戦艦のマスターID
			 */
			public int ship_mst_id;
			/** レベル
			 */
			public short level;
			/** レベルキャップ
			 */
			public short level_cap;
			/** 累積経験値
			 */
			public int exp;
			/** ロック状態 0:アンロック 1:ロック
			 */
			public byte lock_flag;
			/** 最後に使用した日時
			 */
			public string get_date;
			/** ステータス
			 */
			public byte status;

			public s_ship_save_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_SHIP_SAVE_DATA_STRUCT) {
			}
		}

		/** s_part_save_data
		 */
		public class s_part_save_data : GameConnect.PelderixProtocolBase {
			/** パーツのマスターID
			 */
			public int part_mst_id;
			/** 所持数
			 */
			public short num;
			/** ロック状態 0:アンロック 1:ロック
			 */
			public byte lock_flag;
			/** 初めて所持した日時
			 */
			public string first_get_date;
			/** ステータス
			 */
			public byte status;

			/// <summary>
			/// This record has no array fields, so construction needs no allocation.
			/// </summary>
			public s_part_save_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_PART_SAVE_DATA_STRUCT) {
			}
		}

		/** s_blueprint_save_data
		 */
		public class s_blueprint_save_data : GameConnect.PelderixProtocolBase {
			/** 設計図のマスターID
			 */
			public int blueprint_mst_id;
			/** 初めて所持した日時
			 */
			public string first_get_date;
			/** 開発済みか
			 */
			public byte develop_flag;
			/** 所持数
			 */
			public short num;
			/** ステータス
			 */
			public byte status;

			public s_blueprint_save_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_BLUEPRINT_SAVE_DATA_STRUCT) {
			}
		}

		/** s_item_save_data
		 */
		public class s_item_save_data : GameConnect.PelderixProtocolBase {
			/** アイテム種別
			 */
			public int common_type;
			/** アイテムのマスターID
			 */
			public int item_mst_id;
			/** 所持数
			 */
			public short num;
			/** ステータス
			 */
			public byte status;

			public s_item_save_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_ITEM_SAVE_DATA_STRUCT) {
			}
		}

		/** s_team_save_data
		 */
		public class s_team_save_data : GameConnect.PelderixProtocolBase {
			/** チーム番号
			 */
			public byte team_index;
			/** 編成したMSの固有ID
			 */
			public string[] user_ms_ids;
			/** 編成したパイロットの固有ID
			 */
			public string[] user_pilot_ids;
			/** 編成した戦艦のID
			 */
			public string user_ship_ids;
			/** サポートメンバーのMSの固有IDの列挙
			 */
			public string[] support_user_ms_ids;
			/** サポートメンバーのパイロットの固有IDの列挙
			 */
			public string[] support_user_pilot_ids;

			/// <summary>
			/// Preallocates three main MS ids, three main pilot ids and twelve of each support id;
			/// every slot is a null string until set. user_ship_ids is a single string, not an
			/// array.
			/// </summary>
			public s_team_save_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_TEAM_SAVE_DATA_STRUCT) {
				make_user_ms_ids(3);
				make_user_pilot_ids(3);
				make_support_user_ms_ids(12);
				make_support_user_pilot_ids(12);
			}
			/// <summary>
			/// Replaces the array with count null entries and discards any previous contents; the
			/// same holds for the three methods below.
			/// </summary>
			public void make_user_ms_ids(int count){
				user_ms_ids = new string[count];
			}
			public void make_user_pilot_ids(int count){
				user_pilot_ids = new string[count];
			}
			public void make_support_user_ms_ids(int count){
				support_user_ms_ids = new string[count];
			}
			public void make_support_user_pilot_ids(int count){
				support_user_pilot_ids = new string[count];
			}
		}

		/** s_ms_base_param
		 */
		public class s_ms_base_param : GameConnect.PelderixProtocolBase {
			/** MS ID
			 */
			public int ms_mst_id;
			/** 名称
			 */
			public string name;
			/** 武装名
			 */
			public string weapon_name;
			/** レアリティ
			 */
			public byte rarity;
			/** 来歴
			 */
			public int work;
			/** 地形適正
			 */
			public byte landform_type;
			/** 対ボス戦適正
			 */
			public byte battle_type;
			/** 攻撃力:空（未使用）
			 */
			public int[] atk;
			/** 防御力
			 */
			public int[] def;
			/** 耐久力（HP）
			 */
			public int[] hp;
			/** 機動力（SPD）
			 */
			public byte spd;
			/** 1-5
			 */
			public short cost;
			/** レベル:空（未使用）
			 */
			public short[] level;
			/** スキル数
			 */
			public byte skill_num;
			/** スキルID配列
			 */
			public int[] skill_id;
			/** 経験値タイプ
			 */
			public int exp_type;
			/** 素材タイプ
			 */
			public int material_type;
			/** 成長率:空（未使用）
			 */
			public byte[] growth;
			/** Gold ベース価格
			 */
			public int price;
			/** 所属グループ数
			 */
			public byte group_num;
			/** 所属グループID配列
			 */
			public int[] group_id;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			/// <summary>
			/// atk, def and hp get three slots each, and level and growth get two. skill_id and
			/// group_id stay null; the class does not size them from skill_num or group_num.
			/// </summary>
			public s_ms_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MS_BASE_PARAM_STRUCT) {
				make_atk(3);
				make_def(3);
				make_hp(3);
				make_level(2);
				make_growth(2);
			}
			public void make_atk(int count){
				atk = new int[count];
			}
			public void make_def(int count){
				def = new int[count];
			}
			public void make_hp(int count){
				hp = new int[count];
			}
			public void make_level(int count){
				level = new short[count];
			}
			/// <summary>
			/// Kept out of the constructor because its length varies; the new array holds zeros
			/// until it is filled.
			/// </summary>
			public void make_skill_id(int count){
				skill_id = new int[count];
			}
			public void make_growth(int count){
				growth = new byte[count];
			}
			public void make_group_id(int count){
				group_id = new int[count];
			}
		}

		/** s_pilot_base_param
		 */
		public class s_pilot_base_param : GameConnect.PelderixProtocolBase {
			/** パイロットID
			 */
			public int pilot_mst_id;
			/** 名称
			 */
			public string name;
			/** レアリティ
			 */
			public byte rarity;
			/** 来歴
			 */
			public int work;
			/** 性格
			 */
			public byte personality;
			/** プレイヤーのチーム攻撃力補正値 小型機
			 */
			public int[] s_atk_up;
			/** プレイヤーのチーム攻撃力補正値 中型機
			 */
			public int[] m_atk_up;
			/** プレイヤーのチーム攻撃力補正値 大型機
			 */
			public int[] l_atk_up;
			/** プレイヤーのチーム攻撃力補正値 特殊機
			 */
			public int[] x_atk_up;
			/** プレイヤーのチーム防御力補正値
			 */
			public int[] def_up;
			/** プレイヤーのチーム機動力補正値
			 */
			public int spd_up;
			/** 1-5
			 */
			public short cost;
			/** レベル:空（未使用）
			 */
			public short[] level;
			/** スキル数
			 */
			public byte skill_num;
			/** スキルID配列
			 */
			public int[] skill_id;
			/** センス数
			 */
			public byte sense_num;
			/** センスID配列
			 */
			public int[] sense_id;
			/** センス開放レベル配列
			 */
			public short[] sense_open_level;
			/** 経験値タイプ
			 */
			public int exp_type;
			/** 素材タイプ
			 */
			public int material_type;
			/** 成長率:空（未使用）
			 */
			public byte[] growth;
			/** Gold ベース価格
			 */
			public int price;
			/** 所属グループ数
			 */
			public byte group_num;
			/** 所属グループID配列
			 */
			public int[] group_id;
			/** 命中率上昇効果の種類
			 */
			public int item_effect_type;
			/** 命中率上昇効果の数値
			 */
			public int item_effect_volume;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			/// <summary>
			/// The five correction arrays get three ints each, and level and growth get two.
			/// skill_id, sense_id, sense_open_level and group_id stay null until their make_
			/// methods run.
			/// </summary>
			public s_pilot_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_PILOT_BASE_PARAM_STRUCT) {
				make_s_atk_up(3);
				make_m_atk_up(3);
				make_l_atk_up(3);
				make_x_atk_up(3);
				make_def_up(3);
				make_level(2);
				make_growth(2);
			}
			public void make_s_atk_up(int count){
				s_atk_up = new int[count];
			}
			public void make_m_atk_up(int count){
				m_atk_up = new int[count];
			}
			public void make_l_atk_up(int count){
				l_atk_up = new int[count];
			}
			public void make_x_atk_up(int count){
				x_atk_up = new int[count];
			}
			public void make_def_up(int count){
				def_up = new int[count];
			}
			public void make_level(int count){
				level = new short[count];
			}
			public void make_skill_id(int count){
				skill_id = new int[count];
			}
			/// <summary>
			/// Created independently of make_sense_open_level; the class does not check that either
			/// length matches sense_num.
			/// </summary>
			public void make_sense_id(int count){
				sense_id = new int[count];
			}
			public void make_sense_open_level(int count){
				sense_open_level = new short[count];
			}
			public void make_growth(int count){
				growth = new byte[count];
			}
			public void make_group_id(int count){
				group_id = new int[count];
			}
		}

		/** s_part_base_param
		 */
		public class s_part_base_param : GameConnect.PelderixProtocolBase {
			/** パーツのマスターID
			 */
			public int part_mst_id;
			/** 名称
			 */
			public string name;
			/** レアリティ
			 */
			public byte rarity;
			/** 命中率上昇値の種類
			 */
			public int item_effect_type;
			/** 命中率上昇値
			 */
			public int item_effect_volume;
			/** 素材タイプ
			 */
			public int material_type;
			/** ベース価格
			 */
			public int price;
			/** 素材回収Gold
			 */
			public int recovery;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			/// <summary>
			/// A plain record; it has no arrays to allocate.
			/// </summary>
			public s_part_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_PART_BASE_PARAM_STRUCT) {
			}
		}

		/** s_item_base_param
		 */
		public class s_item_base_param : GameConnect.PelderixProtocolBase {
			/** アイテムのマスターID
			 */
			public int item_mst_id;
			/** 名称
			 */
			public string name;
			/** 共通アイテム識別
			 */
			public byte common_type;
			/** アイテム効果数
			 */
			public byte item_effect_num;
			/** 使用効果配列
			 */
			public short[] item_effect_type;
			/** 使用効果配列
			 */
			public short[] item_effect_volume;
			/** ベース価格
			 */
			public int price;
			/** アイテム説明文
			 */
			public string item_description;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			/// <summary>
			/// Both effect arrays are null after construction, so make_item_effect_type and
			/// make_item_effect_volume must be called before either is indexed.
			/// </summary>
			public s_item_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_ITEM_BASE_PARAM_STRUCT) {
			}
			public void make_item_effect_type(int count){
				item_effect_type = new short[count];
			}
			public void make_item_effect_volume(int count){
				item_effect_volume = new short[count];
			}
		}

		/** s_blueprint_base_param
		 */
		public class s_blueprint_base_param : GameConnect.PelderixProtocolBase {
			/** 設計図のマスターID
			 */
			public int blueprint_mst_id;
			/** 名称
			 */
			public string name;
			/** MSID
			 */
			public int ms_mst_id;
			/** Gold ベース価格
			 */
			public int price;
			/** 必要品数
			 */
			public byte material_num;
			/** 共通素材ID
			 */
			public byte[] common_type;
			/** マスターID
			 */
			public int[] common_mst_id;
			/** 数
			 */
			public int[] material_volume;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			/// <summary>
			/// common_type, common_mst_id and material_volume are null after construction, and each
			/// is created by its own call with its own count.
			/// </summary>
			public s_blueprint_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_BLUEPRINT_BASE_PARAM_STRUCT) {
			}
			public void make_common_type(int count){
				common_type = new byte[count];
			}
			public void make_common_mst_id(int count){
				common_mst_id = new int[count];
			}
			public void make_material_volume(int count){
				material_volume = new int[count];
			}
		}

		/** s_mission_base_param
		 */
		public class s_mission_base_param : GameConnect.PelderixProtocolBase {
			/** ID
			 */
			public int mission_id;
			/** ミッション種別　0：通常　1：フリー
			 */
			public byte mission_type;
			/** ストーリー
			 */
			public int work;
			/** 開放エリア
			 */
			public int area_id;
			/** 名前
			 */
			public string name;
			/** クエストEN
			 */
			public int quest_en;
			/** ミッションレベル
			 */
			public int mission_level;
			/** 時間制限
			 */
			public int time_limit;
			/** 開始日時
			 */
			public string start_date;
			/** 終了日時
			 */
			public string end_date;
			/** マップ
			 */
			public int map;
			/** フロア
			 */
			public byte floor;
			/** クリア条件タイプ
			 */
			public int clear_type;
			/** クリア条件数量
			 */
			public int clear_volume;
			/** サブ条件数
			 */
			public byte sp_condition_num;
			/** サブ条件ID
			 */
			public byte[] sp_condition_id;
			/** サブ条件タイプ
			 */
			public int[] sp_condition_type;
			/** サブ条件VALUE
			 */
			public int[] sp_condition_volume;
			/** クリア報酬数量
			 */
			public short clear_reward_num;
			/** クリア報酬条件
			 */
			public byte[] clear_reward_ev;
			/** クリア報酬
			 */
			public s_result_data[] clear_reward_data;

			/** クリア報酬（確率）数
			 */
			public short lucky_reward_num;
			/** クリア報酬
			 */
			public byte[] lucky_reward_ev;
			/** クリア報酬
			 */
			public s_result_data[] lucky_reward_data;

			/** サブ条件報酬（隠し宝箱）数
			 */
			public short sp_reward_num;
			/** サブ条件報酬条件
			 */
			public byte[] sp_reward_condition_id;
			/** サブ条件報酬
			 */
			public byte[] sp_reward_ev;
			/** サブ条件報酬
			 */
			public s_result_data[] sp_reward_data;

			/** 初回クリア報酬数
			 */
			public short first_clear_reward_num;
			/** 初回クリア報酬条件
			 */
			public byte[] first_clear_reward_ev;
			/** 初回クリア報酬
			 */
			public s_result_data[] first_clear_reward_data;

			/** 全サブ条件クリア報酬数
			 */
			public short complete_reward_num;
			/** 全サブ条件クリア報酬条件
			 */
			public byte[] complete_reward_ev;
			/** 全サブ条件クリア報酬
			 */
			public s_result_data[] complete_reward_data;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			/// <summary>
			/// Every array in this record starts null; each condition and reward group is built by
			/// its own make_ calls.
			/// </summary>
			public s_mission_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MISSION_BASE_PARAM_STRUCT) {
			}
			/// <summary>
			/// The count comes from the caller; the class does not read sp_condition_num.
			/// </summary>
			public void make_sp_condition_id(int count){
				sp_condition_id = new byte[count];
			}
			public void make_sp_condition_type(int count){
				sp_condition_type = new int[count];
			}
			public void make_sp_condition_volume(int count){
				sp_condition_volume = new int[count];
			}
			public void make_clear_reward_ev(int count){
				clear_reward_ev = new byte[count];
			}
			/// <summary>
			/// Allocates count slots and fills each with a new s_result_data so fields can be set
			/// per slot. clear_reward_ev is made by a separate call, and the class does not check
			/// that the two arrays have equal length.
			/// </summary>
			public void make_clear_reward_data(int count){
				clear_reward_data = new s_result_data[count];
				for (int i = 0; i < count; ++i ) {
                    clear_reward_data[i] = new s_result_data();
				}
			}
			public void make_lucky_reward_ev(int count){
				lucky_reward_ev = new byte[count];
			}
			/// <summary>
			/// Same fill pattern for lucky_reward_data, independent of lucky_reward_num.
			/// </summary>
			public void make_lucky_reward_data(int count){
				lucky_reward_data = new s_result_data[count];
				for (int i = 0; i < count; ++i ) {
                    lucky_reward_data[i] = new s_result_data();
				}
			}
			public void make_sp_reward_condition_id(int count){
				sp_reward_condition_id = new byte[count];
			}
			public void make_sp_reward_ev(int count){
				sp_reward_ev = new byte[count];
			}
			/// <summary>
			/// Same fill pattern; sp_reward_condition_id and sp_reward_ev are sized separately.
			/// </summary>
			public void make_sp_reward_data(int count){
				sp_reward_data = new s_result_data[count];
				for (int i = 0; i < count; ++i ) {
                    sp_reward_data[i] = new s_result_data();
				}
			}
			public void make_first_clear_reward_ev(int count){
				first_clear_reward_ev = new byte[count];
			}
			/// <summary>
			/// Same fill pattern for first_clear_reward_data.
			/// </summary>
			public void make_first_clear_reward_data(int count){
				first_clear_reward_data = new s_result_data[count];
				for (int i = 0; i < count; ++i ) {
                    first_clear_reward_data[i] = new s_result_data();
				}
			}
			public void make_complete_reward_ev(int count){
				complete_reward_ev = new byte[count];
			}
			/// <summary>
			/// Same fill pattern for complete_reward_data.
			/// </summary>
			public void make_complete_reward_data(int count){
				complete_reward_data = new s_result_data[count];
				for (int i = 0; i < count; ++i ) {
                    complete_reward_data[i] = new s_result_data();
				}
			}
		}

		/** s_ex_mission_base_param
		 */
		public class s_ex_mission_base_param : GameConnect.PelderixProtocolBase {
			/** ID
			 */
			public int ex_mission_id;
			/** ストーリー
			 */
			public int work;
			/** 名前
			 */
			public string name;
			/** クエストEN
			 */
			public int quest_en;
			/** ミッションレベル　初期値
			 */
			public int mission_first_level;
			/** ミッションレベル　最終値
			 */
			public int mission_max_level;
			/** 時間制限
			 */
			public int time_limit;
			/** 開始日時
			 */
			public string start_date;
			/** 終了日時
			 */
			public string end_date;
			/** マップ
			 */
			public int map;
			/** フロア
			 */
			public byte floor;
			/** 補足報酬
			 */
			public short detector_reward_num;
			/** 補足報酬条件
			 */
			public byte[] detector_reward_ev;
			/** 補足報酬
			 */
			public s_result_data[] detector_reward_data;

			/** 撃破報酬
			 */
			public short defeat_reward_num;
			/** 撃破報酬条件
			 */
			public byte[] defeat_reward_ev;
			/** 撃破報酬
			 */
			public s_result_data[] defeat_reward_data;

			/** MVP報酬
			 */
			public short mvp_reward_num;
			/** MVP報酬条件
			 */
			public byte[] mvp_reward_ev;
			/** MVP報酬
			 */
			public s_result_data[] mvp_reward_data;

			/** 参加報酬
			 */
			public short participation_reward_num;
			/** 参加報酬条件
			 */
			public byte[] participation_reward_ev;
			/** 参加報酬
			 */
			public s_result_data[] participation_reward_data;

			/** サブターゲット報酬
			 */
			public short sub_target_reward_num;
			/** サブターゲットID
			 */
			public int[] sub_target_id;
			/** 条件名称
			 */
			public string[] sub_name;
			/** サブターゲット報酬条件
			 */
			public byte[] sub_target_reward_ev;
			/** サブターゲット報酬
			 */
			public s_result_data[] sub_target_reward_data;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			/// <summary>
			/// Every array is null after construction, including the sub-target group, which has
			/// four arrays with separate make_ methods.
			/// </summary>
			public s_ex_mission_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_EX_MISSION_BASE_PARAM_STRUCT) {
			}
			public void make_detector_reward_ev(int count){
				detector_reward_ev = new byte[count];
			}
			/// <summary>
			/// Like the reward helpers in s_mission_base_param, this fills each slot with a new
			/// s_result_data, so callers can set fields without null checks.
			/// </summary>
			public void make_detector_reward_data(int count){
				detector_reward_data = new s_result_data[count];
				for (int i = 0; i < count; ++i ) {
                    detector_reward_data[i] = new s_result_data();
				}
			}
			public void make_defeat_reward_ev(int count){
				defeat_reward_ev = new byte[count];
			}
			public void make_defeat_reward_data(int count){
				defeat_reward_data = new s_result_data[count];
				for (int i = 0; i < count; ++i ) {
                    defeat_reward_data[i] = new s_result_data();
				}
			}
			public void make_mvp_reward_ev(int count){
				mvp_reward_ev = new byte[count];
			}
			public void make_mvp_reward_data(int count){
				mvp_reward_data = new s_result_data[count];
				for (int i = 0; i < count; ++i ) {
                    mvp_reward_data[i] = new s_result_data();
				}
			}
			public void make_participation_reward_ev(int count){
				participation_reward_ev = new byte[count];
			}
			public void make_participation_reward_data(int count){
				participation_reward_data = new s_result_data[count];
				for (int i = 0; i < count; ++i ) {
                    participation_reward_data[i] = new s_result_data();
				}
			}
			public void make_sub_target_id(int count){
				sub_target_id = new int[count];
			}
			/// <summary>
			/// Entries start as null strings, not empty strings.
			/// </summary>
			public void make_sub_name(int count){
				sub_name = new string[count];
			}
			public void make_sub_target_reward_ev(int count){
				sub_target_reward_ev = new byte[count];
			}
			/// <summary>
			/// Fills each slot with a new s_result_data; the length is not tied to
			/// sub_target_reward_num or to the other sub-target arrays.
			/// </summary>
			public void make_sub_target_reward_data(int count){
				sub_target_reward_data = new s_result_data[count];
				for (int i = 0; i < count; ++i ) {
                    sub_target_reward_data[i] = new s_result_data();
				}
			}
		}

		/** s_area_base_param
		 */
		public class s_area_base_param : GameConnect.PelderixProtocolBase {
			/** ID
			 */
			public int area_id;
			/** エリア名
			 */
			public string name;

			/// <summary>
			/// Plain record with only an id and a name.
			/// </summary>
			public s_area_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_AREA_BASE_PARAM_STRUCT) {
			}
		}

		/** s_story_base_param
		 */
		public class s_story_base_param : GameConnect.PelderixProtocolBase {
			/** ID
			 */
			public int area_id;
			/** ID
			 */
			public int story_id;
			/** あらすじ
			 */
			public string outline;
			/** ストーリー名
			 */
			public string name;

			/// <summary>
			/// area_id and story_id are separate fields, and both start at 0 until assigned.
			/// </summary>
			public s_story_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_STORY_BASE_PARAM_STRUCT) {
			}
		}

		/** s_level_base_param
		 */
		public class s_level_base_param : GameConnect.PelderixProtocolBase {
			/** レベル値
			 */
			public short level;
			/** 次のLVまで必要な経験値
			 */
			public int need_exp;
			/** クエストEN上昇値
			 */
			public short add_act_cost;
			/** パーティーACT上昇値
			 */
			public short add_team_cost;
			/** フレンド数増加値
			 */
			public short add_friend_num;
			/** MS数増加値
			 */
			public short add_ms_num;
			/** パイロット数増加値
			 */
			public short add_pilot_num;
			/** 戦艦数増加値
			 */
			public short add_ship_num;
			/** パーツ数増加値
			 */
			public short add_part_num;
			/** 共有アイテム識別
			 */
			public byte common_type;
			/** マスターID
			 */
			public int common_mst_id;
			/** 数
			 */
			public int num;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			/// <summary>
			/// All fields start at their defaults; the class holds no arrays.
			/// </summary>
			public s_level_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_LEVEL_BASE_PARAM_STRUCT) {
			}
		}

		/** s_rarity_base_param
		 */
		public class s_rarity_base_param : GameConnect.PelderixProtocolBase {
			/** ID
			 */
			public int rarity_id;
			/** 名称
			 */
			public string name;
			/** 限界突破 成功率 %
			 */
			public int level_break_rate;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			public s_rarity_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_RARITY_BASE_PARAM_STRUCT) {
			}
		}

		/** s_material_type_base_param
		 */
		public class s_material_type_base_param : GameConnect.PelderixProtocolBase {
			/** ID
			 */
			public int material_type_id;
			/** 名称
			 */
			public string name;
			/** 補正値
			 */
			public short coefficient;
			/** 基本経験値
			 */
			public int base_exp;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			public s_material_type_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MATERIAL_TYPE_BASE_PARAM_STRUCT) {
			}
		}

		/** s_exp_type_base_param
		 */
		public class s_exp_type_base_param : GameConnect.PelderixProtocolBase {
			/** ID
			 */
			public int exp_type_id;
			/** 名称
			 */
			public string name;
			/** 最終累積経験値
			 */
			public int final_exp;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			public s_exp_type_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_EXP_TYPE_BASE_PARAM_STRUCT) {
			}
		}

		/** s_skill_base_param
		 */
		public partial class s_skill_base_param : GameConnect.PelderixProtocolBase {
			/** ID
			 */
			public int skill_id;
			/** 名称
			 */
			public string name;
			/** スキル種別
			 */
			public byte skill_type;
			/** トリガーのID
			 */
			public int trigger_id;
			/** トリガーに付随するパラメータの数
			 */
			public byte trigger_param_num;
			/** トリガーに付随するパラメータ
			 */
			public int[] trigger_param;
			/** 効果対象
			 */
			public byte effect_target;
			/** 効果種別
			 */
			public byte effect_type;
			/** 補正HP
			 */
			public int correction_hp;
			/** 補正攻撃力小型機
			 */
			public int correction_s_atk;
			/** 補正攻撃力中型機
			 */
			public int correction_m_atk;
			/** 補正攻撃力大型機
			 */
			public int correction_l_atk;
			/** 補正攻撃力特殊機
			 */
			public int correction_x_atk;
			/** 補正防御力
			 */
			public int correction_def;
			/** 補正機動力
			 */
			public int correction_spd;
			/** 発動率
			 */
			public short trigger_rate;
			/** 説明
			 */
			public string comment;
			/** 拡張パラメータCSV
			 */
			public string additional_param;

			/// <summary>
			/// The class is partial, and this part gives trigger_param no make_ method, so here the
			/// array stays null after construction.
			/// </summary>
			public s_skill_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_SKILL_BASE_PARAM_STRUCT) {
			}
		}
	} // end of GameConnectProt


} // end of PrilaLio
