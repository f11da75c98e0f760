/*
 * Encodes client requests and decodes server replies for several game calls by walking a byte
 * array with a running offset, off. Each Request method casts the generic protocol object to its
 * concrete query type, writes its fields in a fixed order from off, and returns the offset just
 * past the last byte written. Each Response method builds the concrete reply object and reads
 * fields in the same fixed order, advancing off after every read. Counts read earlier set the
 * length of later loops, so the read order is the wire layout: skipping or reordering one read
 * shifts every field after it.
 */
namespace PrilaLio {
/// <summary>
/// サーバ通信処理.
/// </summary>
public partial class GameConnectProt : UnityEngine.MonoBehaviour
{
	/* ################################################################ */
	// サーバ接続関数.
	/* ################################################################ */

	/// <summary>
	/// ゲーム定期アップデート情報取得リクエスト.
	/// </summary>
	/// <param name='pDat'>送信用バイト列.= null</param>
	/// <param name='off'>先頭位置.</param>
	/// <param name='size'>送信用バイト列のサイズ.</param>
	public static GameConnect.PelderixProtocolBase gameConnect_regular_updates_Response( byte[] pDat, int off, int size )
	{
		// Reads the periodic update reply in this order: result, update flag, app version string,
		// an info count with that many type bytes and then that many info strings, first-login
		// flag, time string, and a resource count with that many URL strings and then that many
		// version strings. After those come the data and resource version flags, each with its
		// version string, and a final URL string. The result code is stored but not inspected
		// here.
		GameConnectProt.regular_updates_R	c = null;
		bool ret = false;

		// The do/while(false) block runs once, and nothing inside it leaves early. ret is
		// therefore true whenever the block finishes, and the object is returned unless an
		// exception escapes a read.
		do {
			c = new GameConnectProt.regular_updates_R();

			/* ----- リザルト ----- */
		
			{	/* リザルトコード */
				// The result code is the first byte of every reply decoded in this file. After
				// each read, off moves by that field's width so the next read starts on the
				// following byte.
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}
		
		
			/* ----- 固有処理 ----- */
		
			{	/* アップデートフラグ */
				c.version_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}
		
			{	/* 最新アプリバージョン */
				int	app_version_size = 0;
				// Strings are sent as an int length followed by that many bytes. For a length of
				// 6, off moves by Size_Of_Int and then by 6. For a length of 0 or less, only the
				// prefix is consumed and app_version keeps whatever value the new object had.
				app_version_size = GameConnectUtil.d_byte2int(pDat, off, size);
				off += GameConnectUtil.Size_Of_Int;
				if(app_version_size > 0) {
					c.app_version = GameConnectUtil.mekeString(pDat, off, app_version_size);
					off += app_version_size;
				}
			}	
		
			{	/* 情報数 */
				// This single count sets the length of both the type loop and the information loop
				// that follow.
				c.info_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}
		
			{	/* 以下、情報数回繰り返し */
				// All type bytes arrive as one block, and only then do all the information strings
				// arrive, so the two arrays line up by index. With info_num 2 the wire holds
				// type0, type1, then len0, str0, len1, str1.
				c.make_type(c.info_num);
				for (int index = 0; index < c.info_num; index++) {
					c.type[index] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
				}
			}
		
			{	/* 以下、情報数回繰り返し */
				// information_size is reused across iterations, but it is reassigned from the wire
				// before each test, so no value carries over between entries.
				int	information_size = 0;
				c.make_information(c.info_num);
				for (int index = 0; index < c.info_num; index++) {
					information_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(information_size > 0) {
						// An entry with a zero-length prefix consumes only its prefix, so later
						// entries still start at the right offset.
						c.information[index] = GameConnectUtil.mekeString(pDat, off, information_size);
						off += information_size;
					}
				}
			}	
		
			{	/* 最初のログインかどうか */
				c.first_login_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}

			{	/* 現在の時間 */
				int	time_size = 0;
				time_size = GameConnectUtil.d_byte2int(pDat, off, size);
				off += GameConnectUtil.Size_Of_Int;
				if(time_size > 0) {
					c.time = GameConnectUtil.mekeString(pDat, off, time_size);
					off += time_size;
				}
			}	
		
			{	/* 最新リソース数 */
				// This one count sets the length of both the URL list and the version list that
				// follow.
				c.resource_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}
		
			{	/* 以下、最新リソース数回繰り返し */
				int	url_size = 0;
				// Every URL arrives before any version string, and resource_url_list[i] pairs with
				// resource_version_list[i]. Reading the version block before the URL block would
				// swap their contents.
				c.make_resource_url_list(c.resource_num);
				for (int index = 0; index < c.resource_num; index++) {
					url_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(url_size > 0) {
						c.resource_url_list[index] = GameConnectUtil.mekeString(pDat, off, url_size);
						off += url_size;
					}
				}
			}	
		
			{	/* 以下、リソース数回繰り返し */
				int	version_size = 0;
				c.make_resource_version_list(c.resource_num);
				for (int index = 0; index < c.resource_num; index++) {
					version_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(version_size > 0) {
						c.resource_version_list[index] = GameConnectUtil.mekeString(pDat, off, version_size);
						off += version_size;
					}
				}
			}
		
			{	/* データバージョンアップフラグ */
				// The data and resource flags each come before their own length-prefixed version
				// string, so each flag byte has to be consumed before its string prefix is read.
				c.data_version_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}
		
			{	/* 最新のデータバージョン */
				int	data_latest_version_size = 0;
				data_latest_version_size = GameConnectUtil.d_byte2int(pDat, off, size);
				off += GameConnectUtil.Size_Of_Int;
				if(data_latest_version_size > 0) {
					c.data_latest_version = GameConnectUtil.mekeString(pDat, off, data_latest_version_size);
					off += data_latest_version_size;
				}
			}
		
			{	/* リソースバージョンアップフラグ */
				c.resource_version_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}
		
			{	/* 最新のリソースバージョン */
				int	resource_latest_version_size = 0;
				resource_latest_version_size = GameConnectUtil.d_byte2int(pDat, off, size);
				off += GameConnectUtil.Size_Of_Int;
				if(resource_latest_version_size > 0) {
					c.resource_latest_version = GameConnectUtil.mekeString(pDat, off, resource_latest_version_size);
					off += resource_latest_version_size;
				}
			}
		
			{	/* 最新のリソースバージョンURL */
				int	resource_latest_version_url_size = 0;
				resource_latest_version_url_size = GameConnectUtil.d_byte2int(pDat, off, size);
				off += GameConnectUtil.Size_Of_Int;
				if(resource_latest_version_url_size > 0) {
					c.resource_latest_version_url = GameConnectUtil.mekeString(pDat, off, resource_latest_version_url_size);
					off += resource_latest_version_url_size;
				}
			}
		
		
			// ret is set only after the last field has been read, so reaching this line means the
			// whole layout has been walked.
			ret = true;
		
		} while (false);
		
		if (!ret) {
			c = null;
		}
		
		return c;
	}

		/// <summary>
		/// バッジ情報取得リクエスト.
		/// </summary>
		/// <param name='pDat'>送信用バイト列.= null</param>
		/// <param name='off'>先頭位置.</param>
		/// <param name='size'>送信用バイト列のサイズ.</param>
		/// <param name='_c'>送信情報.</param>
		public static int gameConnect_get_badges_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
		{
			// An explicit cast of a non-null object of another type throws InvalidCastException.
			// If _c is null, the cast succeeds, and the c.user_id access below then throws
			// NullReferenceException.
			GameConnectProt.get_badges_Q c = (GameConnectProt.get_badges_Q)_c;
			
			/* ----- User情報 ----- */
			
			{	/* ユーザーＩＤ */
				// The writer's return value is added to off, so off ends just past the encoded
				// user id. The returned off marks the end of this request body.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			}
			
			
			// Setting c and _c to null only clears these local references; the caller's object and
			// its fields are unchanged.
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// バッジ情報取得リクエスト.
		/// </summary>
		/// <param name='pDat'>送信用バイト列.= null</param>
		/// <param name='off'>先頭位置.</param>
		/// <param name='size'>送信用バイト列のサイズ.</param>
		public static GameConnect.PelderixProtocolBase gameConnect_get_badges_Response( byte[] pDat, int off, int size )
		{
			GameConnectProt.get_badges_R	c = null;
			bool ret = false;
			
			do {
				// The badge reply carries a result byte, a short count, and then that many badge
				// entries.
				c = new GameConnectProt.get_badges_R();
				
				/* ----- リザルト ----- */
				
				{	/* リザルトコード */
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
				}
				
				{	/* バッジ種類数 */
					// Unlike the update reply, this count is a short, so off moves by
					// Size_Of_Short here.
					c.num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
				}
				
				/* ----- バッジ個数 ----- */
				
				{	/* 以下、バッジ種類数回繰り返し */
					// Each badge entry is interleaved: one type byte followed by a short count.
					// With num 3, the loop consumes three pairs of Size_Of_Byte plus
					// Size_Of_Short.
					c.make_badge_data(c.num);
					for (int index = 0; index < c.num; index++) {
						c.badge_data[index].badge_type = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += GameConnectUtil.Size_Of_Byte;
						c.badge_data[index].num = GameConnectUtil.d_byte2short(pDat, off, size);
						off += GameConnectUtil.Size_Of_Short;
					}
				}
				
				
				ret = true;
				
			} while (false);
			
			if (!ret) {
				c = null;
			}
			
			return c;
		}
		
		/// <summary>
		/// イベントミッション情報取得リクエスト.
		/// </summary>
		/// <param name='pDat'>送信用バイト列.= null</param>
		/// <param name='off'>先頭位置.</param>
		/// <param name='size'>送信用バイト列のサイズ.</param>
		/// <param name='_c'>送信情報.</param>
		public static int gameConnect_load_event_mission_state_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
		{
			GameConnectProt.load_event_mission_state_Q c = (GameConnectProt.load_event_mission_state_Q)_c;
			
			/* ----- User情報 ----- */
			
			{	/* ユーザーＩＤ */
				// The body holds only the user id. The returned off equals the starting off plus
				// that field's encoded width.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			}
			
			
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// イベントミッションで必要な情報を取得.
		/// </summary>
		/// <param name='pDat'>送信用バイト列.= null</param>
		/// <param name='off'>先頭位置.</param>
		/// <param name='size'>送信用バイト列のサイズ.</param>
		public static GameConnect.PelderixProtocolBase gameConnect_load_event_mission_state_Response( byte[] pDat, int off, int size )
		{
			GameConnectProt.load_event_mission_state_R	c = null;
			bool ret = false;
			
			do {
				// The reply carries a result byte, a short mission count, a variable-length record
				// per mission, and finally the next fetch date string.
				c = new GameConnectProt.load_event_mission_state_R();
				
				/* ----- リザルト ----- */
				
				{	/* リザルトコード */
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
				}
				
				
				/* ----- 固有処理 ----- */
				
				{	/* イベントミッション数 */
					c.num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
				}
				
				/* ----- スプミッションの数分 ----- */
				
				{	/* 以下、スプミッション数回繰り返し */
					int	reward_id_size = 0;
					// Each mission record holds an int id, a byte status, an int condition count
					// with that many ints, and an int reward count with that many length-prefixed
					// strings. A mission with 2 conditions and 1 four-byte reward id takes five
					// Size_Of_Int, one Size_Of_Byte, another Size_Of_Int and 4 bytes.
					c.make_mission_save_array(c.num);
					for (int index = 0; index < c.num; index++) {
						c.mission_save_array[index].mission_id = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						c.mission_save_array[index].mission_status = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += GameConnectUtil.Size_Of_Byte;
						c.mission_save_array[index].sp_condition_num = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						// The helper receives the condition count just read before the inner loop
						// indexes sp_condition_id, so that count has to be decoded first.
						c.mission_save_array[index].make_sp_condition_id(c.mission_save_array[index].sp_condition_num);
						for( int index_s = 0; index_s < c.mission_save_array[index].sp_condition_num; index_s++ ){
							c.mission_save_array[index].sp_condition_id[index_s] = GameConnectUtil.d_byte2int(pDat, off, size);
							off += GameConnectUtil.Size_Of_Int;
						}
						c.mission_save_array[index].reward_num = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						// The reward count sits after all the condition ids, so it has to be read
						// only once the condition loop has finished.
						c.mission_save_array[index].make_reward_id(c.mission_save_array[index].reward_num);
						for( int index_s = 0; index_s < c.mission_save_array[index].reward_num; index_s++ ){
							// reward_id_size is declared outside both loops and reassigned from
							// the wire on every inner iteration.
							reward_id_size = GameConnectUtil.d_byte2int(pDat, off, size);
							off += GameConnectUtil.Size_Of_Int;
							if(reward_id_size > 0) {
								c.mission_save_array[index].reward_id[index_s] = GameConnectUtil.mekeString(pDat, off, reward_id_size);
								off += reward_id_size;
							}
						}
					}
				}
				{	/* 次回のイベントミッション取得日時 */
					// The next fetch date follows the last mission record. It is reached correctly
					// only if every nested count above was read in full.
					int	next_get_date_size = 0;
					next_get_date_size = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(next_get_date_size > 0) {
						c.next_get_date = GameConnectUtil.mekeString(pDat, off, next_get_date_size);
						off += next_get_date_size;
					}
				}
				
				
				ret = true;
				
			} while (false);
			
			if (!ret) {
				c = null;
			}
			
			return c;
		}
		
		/// <summary>
		/// レンタル可能ユーザー一覧取得リクエスト.
		/// </summary>
		/// <param name='pDat'>送信用バイト列.= null</param>
		/// <param name='off'>先頭位置.</param>
		/// <param name='size'>送信用バイト列のサイズ.</param>
		/// <param name='_c'>送信情報.</param>
		public static int gameConnect_get_rental_list_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
		{
			GameConnectProt.get_rental_list_Q c = (GameConnectProt.get_rental_list_Q)_c;
			
			/* ----- User情報 ----- */
			
			{	/* ユーザーＩＤ */
				// The request body is the int user id followed by the short cost. The server reads
				// them at fixed widths, so changing either encoder changes the layout.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
			}
			
			
			/* ----- 固有処理 ----- */
			
			{	/* 要求コスト */
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.cost);
			}
			
			
			
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// レンタル可能ユーザー一覧取得リクエスト.
		/// </summary>
		/// <param name='pDat'>送信用バイト列.= null</param>
		/// <param name='off'>先頭位置.</param>
		/// <param name='size'>送信用バイト列のサイズ.</param>
		public static GameConnect.PelderixProtocolBase gameConnect_get_rental_list_Response( byte[] pDat, int off, int size )
		{
			GameConnectProt.get_rental_list_R	c = null;
			bool ret = false;
			
			do {
				// The rental reply carries a result byte and a short user count. It then holds one
				// public-profile record per user, and after all of those, one friend-status byte
				// per user.
				c = new GameConnectProt.get_rental_list_R();
				
				/* ----- リザルト ----- */
				
				{	/* リザルトコード */
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
				}
				
				
				/* ----- 会社の数分 ----- */
				
				{	/* 会社の数 */
					c.num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
				}
				
				{	/* 以下、会社分繰り返し */
					// These three length variables serve the three strings inside each user record
					// and are reassigned before each use.
					int	nickname_size = 0;
					int	last_login_size = 0;
					int	ace_ms_hp_update_date_size = 0;
					c.make_user_public_array(c.num);
					for (int index = 0; index < c.num; index++) {
						// Each record begins with an int user id and a length-prefixed nickname.
						// Level, friend count and friend cap follow as shorts, then a
						// length-prefixed last-login string.
						c.user_public_array[index].user_id = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						nickname_size = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(nickname_size > 0) {
							c.user_public_array[index].nickname = GameConnectUtil.mekeString(pDat, off, nickname_size);
							off += nickname_size;
						}
						c.user_public_array[index].user_level = GameConnectUtil.d_byte2short(pDat, off, size);
						off += GameConnectUtil.Size_Of_Short;
						c.user_public_array[index].friend_num = GameConnectUtil.d_byte2short(pDat, off, size);
						off += GameConnectUtil.Size_Of_Short;
						c.user_public_array[index].friend_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
						off += GameConnectUtil.Size_Of_Short;
						last_login_size = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(last_login_size > 0) {
							c.user_public_array[index].last_login = GameConnectUtil.mekeString(pDat, off, last_login_size);
							off += last_login_size;
						}
						// Ace unit fields follow: an int id, int hp, a length-prefixed hp update
						// date, int max hp, short level and byte break count. The ace pilot's int
						// id, short level and byte break count come last.
						c.user_public_array[index].ace_ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						c.user_public_array[index].ace_ms_hp = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						ace_ms_hp_update_date_size = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(ace_ms_hp_update_date_size > 0) {
							c.user_public_array[index].ace_ms_hp_update_date = GameConnectUtil.mekeString(pDat, off, ace_ms_hp_update_date_size);
							off += ace_ms_hp_update_date_size;
						}
						c.user_public_array[index].ace_ms_max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						c.user_public_array[index].ace_ms_level = GameConnectUtil.d_byte2short(pDat, off, size);
						off += GameConnectUtil.Size_Of_Short;
						c.user_public_array[index].ace_ms_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += GameConnectUtil.Size_Of_Byte;
						c.user_public_array[index].ace_pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						c.user_public_array[index].ace_pilot_level = GameConnectUtil.d_byte2short(pDat, off, size);
						off += GameConnectUtil.Size_Of_Short;
						c.user_public_array[index].ace_pilot_level_break_cnt = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += GameConnectUtil.Size_Of_Byte;
					}
				}
				
				
				/* ----- 固有処理 ----- */
				
				{	/* 以下、会社分繰り返し */
					// The status bytes form a separate block after every user record, and
					// friend_status[i] belongs to user_public_array[i]. Moving this loop into the
					// record loop would misread the layout.
					c.make_friend_status(c.num);
					for (int index = 0; index < c.num; index++) {
						c.friend_status[index] = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += GameConnectUtil.Size_Of_Byte;
					}
				}
				
				
				ret = true;
				
				
			} while (false);
			
			if (!ret) {
				c = null;
			}
			
			return c;
		}


		/// <summary>
		/// ミッション開始リクエスト（参戦編成が登録された状態）.
		/// </summary>
		/// <param name='pDat'>送信用バイト列.= null</param>
		/// <param name='off'>先頭位置.</param>
		/// <param name='size'>送信用バイト列のサイズ.</param>
		/// <param name='_c'>送信情報.</param>
		public static int gameConnect_mission_start_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
		{
			GameConnectProt.mission_start_Q c = (GameConnectProt.mission_start_Q)_c;
			
			/* ----- プレイヤー情報 ----- */
			{	/* プレイヤーＩＤ */
				// The body is written in this order: user id, ticket id string, mission id, a
				// short team index, a byte bench index, item id and guest id. The widths are
				// fixed, so team_index takes Size_Of_Short while bench_index takes one byte.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
				off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			}
			
			/* ----- 遷移先情報 ----- */
			{	/* ミッションＩＤ */
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.mission_id);
			}
			/* ----- リーダー機体選択情報 ----- */
			{	/* チーム配置[0,1,2]1stチーム */
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.team_index);
				/* チーム内配置[0,1,2]リーダー機体 */
				off += GameConnectUtil.e_byte2byte(pDat, off, size, c.bench_index);
			}
			/* ----- クエストアイテム-----*/
			{	/* アイテムＩＤ */
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.item_mst_id);
				// guest_id is written straight after item_mst_id inside the same block, so the
				// item id must precede it.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.guest_id);
			}

			// Only the local references are cleared; the caller's mission_start_Q keeps its
			// values.
			c = null;
			_c = null;
			return off;
		}

		/// <summary>
		/// ミッション開始リクエストのレスポンス（参戦編成が登録された状態）.
		/// </summary>
		/// <param name='pDat'>送信用バイト列.= null</param>
		/// <param name='off'>先頭位置.</param>
		/// <param name='size'>送信用バイト列のサイズ.</param>
		public static GameConnect.PelderixProtocolBase gameConnect_mission_start_Response( byte[] pDat, int off, int size )
		{
			GameConnectProt.mission_start_R	c = null;
			bool ret = false;

			do {
				// The start reply carries a result byte and a short time limit. Then come exactly
				// three unit records, three pilot records, three parameter records, stamina data,
				// and a time-window count with that many start strings followed by that many end
				// strings.
				c = new GameConnectProt.mission_start_R();

				/* ----- リザルト ----- */

				{	/* リザルトコード */
					c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
				}


				/* ----- 残り時間（制限） ----- */

				{	/* 制限時間 */
					c.limit_time = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
				}


				/* ----- 参戦MSリスト ----- */

				{	/* 以下、3個繰り返し */
					int	msListStrSize = 0;
					// The wire has no count for this list; it always holds three unit records. No
					// sizing call precedes the loop, so ms_list on the new object must already
					// have at least three elements, or indexing throws.
					for (int index = 0; index < 3; index++) {

						/* ユーザーが持っている機体のUniqueID */
						msListStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						// Each unit record starts with a length-prefixed unique id. It then holds
						// an int id, short level, short level cap, int exp, int hp and a
						// length-prefixed hp update time.
						if(msListStrSize > 0) {
							c.ms_list[index].user_ms_id = GameConnectUtil.mekeString(pDat, off, msListStrSize);
							off += msListStrSize;
						}
						/* 機体ＩＤ */
						c.ms_list[index].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						/* 機体レベル */
						c.ms_list[index].level = GameConnectUtil.d_byte2short(pDat, off, size);
						off += GameConnectUtil.Size_Of_Short;
						/* 機体レベル上限 */
						c.ms_list[index].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
						off += GameConnectUtil.Size_Of_Short;
						/* 機体経験値 */
						c.ms_list[index].exp = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						/* 機体のＨＰ */
						c.ms_list[index].hp = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						{
							int	hpUpdateTimeStrSize;
							/* 機体の次にHPが更新(1増える) する時刻 */
							hpUpdateTimeStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
							off += GameConnectUtil.Size_Of_Int;
							if(hpUpdateTimeStrSize > 0) {
								c.ms_list[index].hp_update_time = GameConnectUtil.mekeString(pDat, off, hpUpdateTimeStrSize);
								off += hpUpdateTimeStrSize;
							}
						}
						/* 機体の最大HP(レベル、進化回数から割り出すのを簡単にするためにここに配置) */
						c.ms_list[index].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						/* HP(現在の時刻はどの時点まで) */
						{
							// After max hp, the record holds a length-prefixed estimated-time
							// string, a byte lock flag, a length-prefixed acquisition date and a
							// byte status. That status byte ends one unit record.
							int	maxHpEstimatedTimeSize;
							maxHpEstimatedTimeSize = GameConnectUtil.d_byte2int(pDat, off, size);
							off += GameConnectUtil.Size_Of_Int;
							if(maxHpEstimatedTimeSize > 0) {
								c.ms_list[index].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, maxHpEstimatedTimeSize);
								off += maxHpEstimatedTimeSize;
							}
						}
						/* 機体ロックフラグ */
						c.ms_list[index].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += GameConnectUtil.Size_Of_Byte;
						/* 取得日時 */
						{
							int	getDateSize;
							getDateSize = GameConnectUtil.d_byte2int(pDat, off, size);
							off += GameConnectUtil.Size_Of_Int;
							if(getDateSize > 0) {
								c.ms_list[index].get_date = GameConnectUtil.mekeString(pDat, off, getDateSize);
								off += getDateSize;
							}
						}
						/* ステータス */
						c.ms_list[index].status = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += GameConnectUtil.Size_Of_Byte;
					}
				}


				/* ----- 参戦パイロットリスト ----- */

				{	/* 以下、3個繰り返し */
					int	pilotListStrSize = 0;
					// Pilot records follow the unit layout without the hp fields. Each holds a
					// length-prefixed id, int id, short level, short cap, int exp, byte lock flag,
					// a length-prefixed date and a byte status.
					for (int index = 0; index < 3; index++) {

						/* ユーザーが持ってるパイロットのUniqueID */
						pilotListStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(pilotListStrSize > 0) {
							c.pilot_list[index].user_pilot_id = GameConnectUtil.mekeString(pDat, off, pilotListStrSize);
							off += pilotListStrSize;
						}
						/* パイロットＩＤ */
						c.pilot_list[index].pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						/* パイロットレベル */
						c.pilot_list[index].level = GameConnectUtil.d_byte2short(pDat, off, size);
						off += GameConnectUtil.Size_Of_Short;
						/* パイロットレベル上限 */
						c.pilot_list[index].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
						off += GameConnectUtil.Size_Of_Short;
						/* パイロット経験値 */
						c.pilot_list[index].exp = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						/* パイロットロックフラグ */
						c.pilot_list[index].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += GameConnectUtil.Size_Of_Byte;
						/* 獲得日時 */
						{
							int	getDateSize;
							getDateSize = GameConnectUtil.d_byte2int(pDat, off, size);
							off += GameConnectUtil.Size_Of_Int;
							if(getDateSize > 0) {
								c.pilot_list[index].get_date = GameConnectUtil.mekeString(pDat, off, getDateSize);
								off += getDateSize;
							}
						}
						/* ステータス */
						c.pilot_list[index].status = GameConnectUtil.d_byte2byte(pDat, off, size);
						off += GameConnectUtil.Size_Of_Byte;
					}
				}


				/* ----- 参戦機体パラメータリスト ----- */

				{	/* 以下、3個繰り返し */
					// Each of the three parameter entries is four ints: max hp, current hp, attack
					// and defense. The block therefore always spans twelve Size_Of_Int.
					for (int index = 0; index < 3; index++) {

						/* 最大HP */
						c.param_list[index].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						/* 現ＨＰ */
						c.param_list[index].now_hp = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						/* 攻撃 */
						c.param_list[index].attack = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						/* 防御 */
						c.param_list[index].defense = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
					}
				}


				/* ----- スタミナ情報 ----- */

				{	/* 残存スタミナ */
					// Stamina is a short current value, then a length-prefixed update time, then a
					// byte open status.
					c.quest_en = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* 最終日時 */
					{
						int	updateTimeStrSize;
						updateTimeStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(updateTimeStrSize > 0) {
							c.quest_en_update_time = GameConnectUtil.mekeString(pDat, off, updateTimeStrSize);
							off += updateTimeStrSize;
						}
					}
					/* 開放状態 */
					c.open_status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
				}


				/* ----- 時間制限情報 ----- */

				{	/* 時間帯制限情報数 */
					c.time_data_num = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
				}

				/* ----- 開始時刻と終了時刻 ----- */

				{	/* 以下、時間帯制限情報数回繰り返し */
					int	startTimeSize = 0;
					// All start times arrive before any end time, and start_time_array[i] pairs
					// with end_time_array[i]. With two windows the wire holds len s0, s0, len s1,
					// s1, len e0, e0, len e1, e1.
					c.make_start_time_array(c.time_data_num);
					for (int index = 0; index < c.time_data_num; index++) {
						startTimeSize = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(startTimeSize > 0) {
							c.start_time_array[index] = GameConnectUtil.mekeString(pDat, off, startTimeSize);
							off += startTimeSize;
						}
					}
				}
		
				{	/* 以下、時間帯制限情報数回繰り返し */
					int	endTimeSize = 0;
					// The end array is sized from the same time_data_num, so both arrays have
					// equal length.
					c.make_end_time_array(c.time_data_num);
					for (int index = 0; index < c.time_data_num; index++) {
						endTimeSize = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(endTimeSize > 0) {
							c.end_time_array[index] = GameConnectUtil.mekeString(pDat, off, endTimeSize);
							off += endTimeSize;
						}
					}
				}	
		
				

				ret = true;

			} while (false);
			
			if (!ret) {
				c = null;
			}
			
			return c;
		}

		/// <summary>
		/// ミッション終了リクエスト.
		/// </summary>
		/// <param name='pDat'>送信用バイト列.= null</param>
		/// <param name='off'>先頭位置.</param>
		/// <param name='size'>送信用バイト列のサイズ.</param>
		/// <param name='_c'>送信情報.</param>
		public static int gameConnect_mission_end_Request( byte[] pDat, int off, int size, GameConnect.PelderixProtocolBase _c )
		{
			GameConnectProt.mission_end_Q	c = (GameConnectProt.mission_end_Q)_c;
			
			/* ----- プレイヤー情報 ----- */
			{	/* プレイヤーＩＤ */
				// The body starts with the same user id and ticket id pair used by the start
				// request.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.user_id);
				off += GameConnectUtil.e_string2byte(pDat, off, size, c.ticket_id);
			}
			
			/* ----- 終了情報 ----- */
			{	/* ミッションID */
				// The fields after the mission id follow a fixed order and width. Each one shifts
				// every later field, so the server must read them in exactly this sequence.
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.mission_id);
				/* クリアの有無 */
				off += GameConnectUtil.e_byte2byte(pDat, off, size, c.clear);
				/* チェックサム */
				off += GameConnectUtil.e_string2byte(pDat, off, size, c.check_sum);
				/* 使用時間 */
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.time);
				/* ブレイク回数 */
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.break_num);
				/* ブレイク時間 */
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.break_time);
				/* ダメージ合計 */
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.damage);
				/* ダメージ回数 */
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.damage_num);
				/* コンテナ獲得数 */
				off += GameConnectUtil.e_byte2byte(pDat, off, size, c.container_num);
				// The byte count written just above sets how many ints follow. With container_num
				// 2, the wire holds one byte and then two ints, and container_index must hold at
				// least container_num elements.
				for (int index = 0; index < c.container_num; index++) {
					off += GameConnectUtil.e_int2byte(pDat, off, size, c.container_index[index]);
				}
				/* 目標破壊数 */
				off += GameConnectUtil.e_byte2byte(pDat, off, size, c.destroy_num);
				/* 目標破壊ID */
				for (int index = 0; index < c.destroy_num; index++) {
					// destroy_ids uses the same pattern: a byte count, then that many int ids.
					off += GameConnectUtil.e_int2byte(pDat, off, size, c.destroy_ids[index]);
				}
				/* 機体ＨＰリスト */
				for (int index = 0; index < 3; index++) {
					// Exactly three hp values are written with no count, so hp_list must have at
					// least three elements.
					off += GameConnectUtil.e_int2byte(pDat, off, size, c.hp_list[index]);
				}
				/* 残り時間 */
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.time_left);
				/* 外壁破壊数 */
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.ally_crushing_num);
				/* ＳＰアビリティ使用回数 */
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.sp_skill_use_num);
				/* ＳＰアビリティによる目標破壊数 */
				off += GameConnectUtil.e_short2byte(pDat, off, size, c.sp_skill_destroy_num);
				/* 総ダメージ */
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.team_total_damage);
				/* 総ダメージ回数 */
				off += GameConnectUtil.e_int2byte(pDat, off, size, c.team_total_damage_num);

				/* 機体ごとの与ダメージ */
				for (int index = 0; index < 3; index++) {
					// All three damage totals are written before any of the three hit counts. The
					// two loops are separate blocks, not interleaved pairs.
					off += GameConnectUtil.e_int2byte(pDat, off, size, c.unit_damage[index]);
				}
				/* 機体ごとの与ダメージ数 */
				for (int index = 0; index < 3; index++) {
					off += GameConnectUtil.e_int2byte(pDat, off, size, c.unit_damage_num[index]);
				}

			}
		
			// Clearing the locals leaves the caller's mission_end_Q untouched; only the returned
			// offset leaves this method.
			c = null;
			_c = null;
			return off;
		}

	/// <summary>
	/// ミッション終了リクエストのレスポンス.
	/// </summary>
	/// <param name='pDat'>送信用バイト列.= null</param>
	/// <param name='off'>先頭位置.</param>
	/// <param name='size'>送信用バイト列のサイズ.</param>
	public static GameConnect.PelderixProtocolBase gameConnect_mission_end_Response( byte[] pDat, int off, int size )
	{
		GameConnectProt.mission_end_R	c = null;
		bool ret = false;
		
		do {
			// The end reply carries the result, flags, exp and gold, seven level-up values, the
			// time limit, and three unit and three pilot records. Four reward lists, extra-mission
			// data, one user info record, released mission ids and a completion reward list
			// follow.
			c = new GameConnectProt.mission_end_R();
			
			/* ----- リザルト ----- */
			
			{	/* リザルトコード */
				// result, new_flag, exp, gold and the level-up flag are packed back to back as
				// byte, byte, int, int, byte.
				c.result = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				c.new_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				c.exp = GameConnectUtil.d_byte2int(pDat, off, size);
				off += GameConnectUtil.Size_Of_Int;
				c.gold = GameConnectUtil.d_byte2int(pDat, off, size);
				off += GameConnectUtil.Size_Of_Int;
				c.user_level_up_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
			}
			
			/* ----- リーダーのレベルアップ情報 ----- */
			{	/* 以下、UserLevelUp回繰り返し */
				// Seven shorts always follow, whatever the level-up flag says, because the wire
				// has no count here. user_level_up_params needs at least seven elements.
				for (int index = 0; index < 7; index++) {
					c.user_level_up_params[index] = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
				}
			}
			
			/* ----- 残り時間（制限） ----- */
			
			{	/* 制限時間 */
				c.limit_time = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
			}
			
			/* ----- 参戦MSリスト ----- */
			
			{	/* 以下、参戦ミッション数繰り返し */
				int	msListStrSize = 0;
				// This list has the same layout as the unit list in the start reply and also
				// relies on three pre-existing ms_list elements.
				for (int index = 0; index < 3; index++) {
					
					/* ユーザーが持っている機体のUniqueID */
					msListStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(msListStrSize > 0) {
						c.ms_list[index].user_ms_id = GameConnectUtil.mekeString(pDat, off, msListStrSize);
						off += msListStrSize;
					}
					/* 機体ＩＤ */
					c.ms_list[index].ms_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 機体レベル */
					c.ms_list[index].level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* 機体レベル上限 */
					c.ms_list[index].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* 機体経験値 */
					c.ms_list[index].exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 機体のＨＰ */
					c.ms_list[index].hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					{
						int	hpUpdateTimeStrSize;
						/* 機体の次にHPが更新(1増える) する時刻 */
						hpUpdateTimeStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(hpUpdateTimeStrSize > 0) {
							c.ms_list[index].hp_update_time = GameConnectUtil.mekeString(pDat, off, hpUpdateTimeStrSize);
							off += hpUpdateTimeStrSize;
						}
					}
					/* 機体の最大HP(レベル、進化回数から割り出すのを簡単にするためにここに配置) */
					c.ms_list[index].max_hp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* HP(現在の時刻はどの時点まで) */
					{
						int	maxHpEstimatedTimeSize;
						maxHpEstimatedTimeSize = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(maxHpEstimatedTimeSize > 0) {
							c.ms_list[index].max_hp_estimated_time = GameConnectUtil.mekeString(pDat, off, maxHpEstimatedTimeSize);
							off += maxHpEstimatedTimeSize;
						}
					}
					/* 機体ロックフラグ */
					c.ms_list[index].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
					/* 取得日時 */
					{
						int	getDateSize;
						getDateSize = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(getDateSize > 0) {
							c.ms_list[index].get_date = GameConnectUtil.mekeString(pDat, off, getDateSize);
							off += getDateSize;
						}
					}
					/* ステータス */
					c.ms_list[index].status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
				}
			}
		
			/* ----- 参戦パイロットリスト ------ */
			
			{	/* 以下、参戦ミッション数繰り返し */
				int	pilotListStrSize = 0;
				// The pilot records match the start reply's pilot layout field for field.
				for (int index = 0; index < 3; index++) {
					
					/* ユーザーが持ってるパイロットのUniqueID */
					pilotListStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(pilotListStrSize > 0) {
						c.pilot_list[index].user_pilot_id = GameConnectUtil.mekeString(pDat, off, pilotListStrSize);
						off += pilotListStrSize;
					}
					/* パイロットＩＤ */
					c.pilot_list[index].pilot_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* パイロットレベル */
					c.pilot_list[index].level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* パイロットレベル上限 */
					c.pilot_list[index].level_cap = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* パイロット経験値 */
					c.pilot_list[index].exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* パイロットロックフラグ */
					c.pilot_list[index].lock_flag = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
					/* 獲得日時 */
					{
						int	getDateSize;
						getDateSize = GameConnectUtil.d_byte2int(pDat, off, size);
						off += GameConnectUtil.Size_Of_Int;
						if(getDateSize > 0) {
							c.pilot_list[index].get_date = GameConnectUtil.mekeString(pDat, off, getDateSize);
							off += getDateSize;
						}
					}
					/* ステータス */
					c.pilot_list[index].status = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
				}
			}
			
			/* ----- クリアー報酬リスト ----- */
			{	/* クリアー報酬リスト数 */
				// Each reward list is preceded by its own short count.
				c.clear_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
			}
			
			/* ----- クリアー報酬リスト ----- */
			{	/* 報酬ＩＤ */
				int	rewardIdStrSize = 0;
				// Every reward record in this reply has the same shape: a length-prefixed reward
				// id, a byte type, an int master id and an int quantity. A record with a five-byte
				// id spans three Size_Of_Int plus Size_Of_Byte plus 5.
				c.make_clear_reward_data(c.clear_reward_num);
				for (int index = 0; index < c.clear_reward_num; index++) {
					rewardIdStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(rewardIdStrSize > 0) {
						c.clear_reward_data[index].reward_id = GameConnectUtil.mekeString(pDat, off, rewardIdStrSize);
						off += rewardIdStrSize;
					}
					/* 共通物のタイプ */
					c.clear_reward_data[index].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
					/* Master側の共通物ＩＤ */
					c.clear_reward_data[index].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 数量 */
					c.clear_reward_data[index].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
				}
			}
			
			/* ----- ラッキー報酬リスト ----- */
			{	/* ラッキー報酬リスト数 */
				// The lucky list has the clear list's layout and is sized by its own count.
				c.lucky_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
			}
			
			/* ----- ラッキー報酬リスト ----- */
			{	/* 報酬ＩＤ */
				int	rewardIdStrSize = 0;
				c.make_lucky_reward_data(c.lucky_reward_num);
				for (int index = 0; index < c.lucky_reward_num; index++) {
					rewardIdStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(rewardIdStrSize > 0) {
						c.lucky_reward_data[index].reward_id = GameConnectUtil.mekeString(pDat, off, rewardIdStrSize);
						off += rewardIdStrSize;
					}
					/* 共通物のタイプ */
					c.lucky_reward_data[index].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
					/* Master側の共通物ＩＤ */
					c.lucky_reward_data[index].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 数量 */
					c.lucky_reward_data[index].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
				}
			}
			
			/* ----- 特別報酬リスト数 ----- */
			{	/* 特別報酬リスト数 */
				// This count sizes two separate blocks: a byte per special reward first, and then
				// the full reward records.
				c.special_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
			}
			
			/* ----- 特別報酬ID ----- */
			{	/* 以下、特別報酬リスト回繰り返し */
				// special_reward_id[i] pairs with special_reward_data[i]. The id bytes all precede
				// the records on the wire.
				c.make_special_reward_id(c.special_reward_num);
				for (int index = 0; index < c.special_reward_num; index++) {
					c.special_reward_id[index] = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
				}
			}
			
			{	/* 以下、特別報酬リスト回繰り返し */
				int	rewardIdStrSize = 0;
				c.make_special_reward_data(c.special_reward_num);
				for (int index = 0; index < c.special_reward_num; index++) {
					rewardIdStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(rewardIdStrSize > 0) {
						c.special_reward_data[index].reward_id = GameConnectUtil.mekeString(pDat, off, rewardIdStrSize);
						off += rewardIdStrSize;
					}
					/* 共通物のタイプ */
					c.special_reward_data[index].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
					/* Master側の共通物ＩＤ */
					c.special_reward_data[index].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 数量 */
					c.special_reward_data[index].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
				}
			}
			
			/* ----- 初回クリア報酬リスト ----- */
			{	/* 初回クリア報酬リスト数 */
				// The first-clear list repeats the shared reward record layout under its own short
				// count.
				c.first_clear_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
			}
			
			/* ----- 初回クリア報酬リスト ----- */
			{	/* 報酬ＩＤ */
				int	rewardIdStrSize = 0;
				c.make_first_clear_reward_data(c.first_clear_reward_num);
				for (int index = 0; index < c.first_clear_reward_num; index++) {
					rewardIdStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(rewardIdStrSize > 0) {
						c.first_clear_reward_data[index].reward_id = GameConnectUtil.mekeString(pDat, off, rewardIdStrSize);
						off += rewardIdStrSize;
					}
					/* 共通物のタイプ */
					c.first_clear_reward_data[index].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
					/* Master側の共通物ＩＤ */
					c.first_clear_reward_data[index].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 数量 */
					c.first_clear_reward_data[index].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
				}
			}
			
			/* ----- 提供情報 ------ */
			
			{	/* 隔クリア演出発生 */
				// The extra-mission data is a byte flag, an int mission id and a short count, read
				// in that order.
				c.here_comes_ex = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;
				/* 隔クリアミッションＩＤ */
				c.ex_mission_id = GameConnectUtil.d_byte2int(pDat, off, size);
				off += GameConnectUtil.Size_Of_Int;
				/* 隔クリアなりきっかけカウント */
				c.ex_mission_cnt = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
			}
			
			/* ----- UpdateUserInfoList ----- */
			{	/* 以下、UpdateUserInfoList回繰り返し */
				// The loop body runs exactly once, filling only info_data[0], and the wire has no
				// count for it. info_data must already have at least one element.
				for (int index = 0; index < 1; index++) {
					/* ユーザーＩＤ */
					c.info_data[index].user_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					// The user record holds an int id and a length-prefixed nickname, then a short
					// level and three int exp values.
					int	nicknameStrSize = 0;
					/* ユーザーニックネーム */
					nicknameStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(nicknameStrSize > 0) {
						c.info_data[index].nickname = GameConnectUtil.mekeString(pDat, off, nicknameStrSize);
						off += nicknameStrSize;
					}
					/* ユーザーレベル */
					c.info_data[index].user_level = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* ユーザー経験値 */
					c.info_data[index].user_level_current_exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 次のユーザーレベルまでの経験値 */
					c.info_data[index].user_level_next_exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* その前のユーザーレベルまでの経験値 */
					c.info_data[index].user_level_prev_exp = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 現在値 */
					c.info_data[index].quest_en = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					int	questUpdateTimeStrSize = 0;
					/* 更新時刻 */
					questUpdateTimeStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(questUpdateTimeStrSize > 0) {
						c.info_data[index].quest_en_update_time = GameConnectUtil.mekeString(pDat, off, questUpdateTimeStrSize);
						off += questUpdateTimeStrSize;
					}
					/* 最大値 */
					c.info_data[index].quest_en_max = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* 編成値 */
					c.info_data[index].party_cost_max = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* ハロコイン */
					c.info_data[index].haro_coin = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* GOLD */
					c.info_data[index].gold = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* フレンドポイント */
					c.info_data[index].friend_point = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 設定チーム番号 */
					c.info_data[index].team_active_no = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
					/* 背景ID */
					c.info_data[index].bg_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 機体保有上限値 */
					c.info_data[index].ms_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* パイロット保有上限値 */
					c.info_data[index].pilot_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* 母艦保有上限値 */
					c.info_data[index].ship_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* 強化パーツ保有上限値 */
					c.info_data[index].part_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
					/* フレンド上限値 */
					c.info_data[index].friend_max_num = GameConnectUtil.d_byte2short(pDat, off, size);
					off += GameConnectUtil.Size_Of_Short;
				}
			}
			
			{	/* ----- 解放ミッション数 ----- */
				// The released mission count is a single byte, but each id after it is a full int.
				c.release_mission_num = GameConnectUtil.d_byte2byte(pDat, off, size);
				off += GameConnectUtil.Size_Of_Byte;;
			}
			
			{	// ----- 以下、解放ミッション数回繰り返し ----- */
				// With release_mission_num 3, this loop consumes three Size_Of_Int after the count
				// byte.
				c.make_release_mission_ids(c.release_mission_num);
				for (int index = 0; index < c.release_mission_num; index++) {
					c.release_mission_ids[index] = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
				}
			}	
			
			// ----- 完遂報酬リスト数 ----- */
			{	/* 報酬リスト数 */
				// The completion reward list closes the reply, with a short count followed by the
				// shared reward record layout.
				c.complete_reward_num = GameConnectUtil.d_byte2short(pDat, off, size);
				off += GameConnectUtil.Size_Of_Short;
			}
			
			// ----- 報酬リスト ----- */
			{	/* 報酬ＩＤ */
				int	rewardIdStrSize = 0;
				c.make_complete_reward_data(c.complete_reward_num);
				for (int index = 0; index < c.complete_reward_num; index++) {
					rewardIdStrSize = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					if(rewardIdStrSize > 0) {
						c.complete_reward_data[index].reward_id = GameConnectUtil.mekeString(pDat, off, rewardIdStrSize);
						off += rewardIdStrSize;
					}
					/* 共通物のタイプ */
					c.complete_reward_data[index].common_type = GameConnectUtil.d_byte2byte(pDat, off, size);
					off += GameConnectUtil.Size_Of_Byte;
					/* Master側の共通物ＩＤ */
					c.complete_reward_data[index].common_mst_id = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
					/* 数量 */
					c.complete_reward_data[index].num = GameConnectUtil.d_byte2int(pDat, off, size);
					off += GameConnectUtil.Size_Of_Int;
				}
			}
			
			// Reaching here means every section of the end reply was read in order, and off sits
			// just past the last completion reward.
			ret = true;
			
			
		} while (false);
		
		if (!ret) {
			c = null;
		}
		
		return c;
	}


}

}
