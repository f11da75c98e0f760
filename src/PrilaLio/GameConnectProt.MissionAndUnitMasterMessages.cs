/*
 * Defines the request and response message classes for mission play, continues, HP and quest-entry
 * items, rescue (EX) missions and bulk master-data downloads, all nested inside the partial
 * GameConnectProt component. The *_Q request classes hold public fields for the caller to fill.
 * They route both directions to matching gameConnect_*_Request and gameConnect_*_Response methods,
 * passing a byte buffer, an offset and a size, and most of them also return a literal endpoint
 * name from connect_getURL. Every *_R response class passes its own command id to the base
 * constructor. Response classes with arrays expose make_* helpers that size those arrays. Arrays
 * not pre-sized by a constructor stay null until their helper runs.
 */
using UnityEngine;

namespace PrilaLio {
//--------------------------------------------------------------
	//--------------------------------------------------------------
//--------------------------------------------------------------

	public partial class GameConnectProt : MonoBehaviour {
	
//--------------------------------------------------------------
		/// レンタル一覧取得
		public partial class get_rental_list_Q : GameConnect.PelderixProtocolBase {

			/// <summary>
			/// Passes the buffer, the window given by off and size, and this instance to
			/// gameConnect_get_rental_list_Request, and returns that call's int result unchanged;
			/// no checking or adjustment happens in between.
			/// </summary>
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_rental_list_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				// Returns the object that gameConnect_get_rental_list_Response builds from pDat at
				// off over size bytes. It is typed as the shared base class, so response-specific
				// fields can only be reached after a downcast.
				return gameConnect_get_rental_list_Response(pDat, off, size);
			}
		}
		public class get_rental_list_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			/// <summary>
			/// num is a standalone count. Neither make_* helper below reads or writes it, so num
			/// and the array lengths agree only if whoever fills the object sets both.
			/// </summary>
			public short  num;
			public GameConnectProt.s_user_public[] user_public_array;
			public byte[]  friend_status;

			/// <summary>
			/// Stamps the rental-list response command id through the base constructor. Unlike the
			/// mission responses, nothing is pre-allocated, so both arrays start null.
			/// </summary>
			public get_rental_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_RENTAL_LIST_RESPONSE){
			}

			/// <summary>
			/// Replaces user_public_array with count freshly constructed s_user_public objects, so
			/// no slot keeps its default value. For example, count 2 gives indices 0 and 1, each
			/// holding its own instance. Count 0 gives an empty array and skips the loop. A
			/// negative count makes the array allocation throw OverflowException.
			/// </summary>
			public void make_user_public_array(int count){
				user_public_array = new GameConnectProt.s_user_public[count];
				for(int n = 0; n < count ; n++){
					user_public_array[n] = new GameConnectProt.s_user_public();
				}
			}
			/// <summary>
			/// Allocates count zeroed bytes. No per-slot loop is needed because byte elements
			/// already start at 0. Calling it again discards the previous array and its contents.
			/// </summary>
			public void make_friend_status(int count){
				friend_status = new byte[count];
			}
		}

//--------------------------------------------------------------
		/// ミッション開始要求(他チャレンジャー強化パーツ使用可)
		public class mission_start_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request fields start at the language defaults (0 for numbers, null for ticket_id)
			/// until the caller assigns them. Nothing here validates them before they are handed to
			/// the request method.
			/// </summary>
			public int  user_id;
			public string  ticket_id;
			public int  mission_id;
			public short  team_index;
			public byte  bench_index;
			public int  item_mst_id;
			public int  guest_id;

			/// <summary>
			/// Binds the mission-start request command id. This request holds no arrays, so the
			/// constructor allocates nothing.
			/// </summary>
			public mission_start_Q():base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_START_REQUEST){
			}

			/// <summary>
			/// Returns the endpoint name as a literal string through the overridden hook. It is
			/// independent of the command id given to the constructor, so the two are kept in step
			/// by hand.
			/// </summary>
			protected override string connect_getURL(){
				return("mission_start");
			}

			/// <summary>
			/// Hands the buffer window and this populated request to
			/// gameConnect_mission_start_Request and returns its int result as is.
			/// </summary>
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_mission_start_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				// Returns the object built by gameConnect_mission_start_Response from the same
				// kind of buffer window, typed as the shared base class.
				return gameConnect_mission_start_Response(pDat, off, size);
			}
		}
		public class mission_start_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public short  limit_time;
			public GameConnectProt.s_ms_save_data[] ms_list;
			public GameConnectProt.s_pilot_save_data[] pilot_list;
			public GameConnectProt.s_mission_unit_data[] param_list;
			public short  quest_en;
			public string  quest_en_update_time;
			public byte  open_status;
			/// <summary>
			/// time_data_num is a byte and is not tied to the lengths of start_time_array or
			/// end_time_array. Those two arrays stay null until their own helpers run.
			/// </summary>
			public byte  time_data_num;
			public string[] start_time_array;
			public string[] end_time_array;

			/// <summary>
			/// Pre-allocates three entries each in ms_list, pilot_list and param_list, so indices 0
			/// to 2 can be written at once. Any other length needs the matching make_* call again,
			/// which replaces the array.
			/// </summary>
			public mission_start_R():base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_START_RESPONSE){
				make_ms_list(3);
				make_pilot_list(3);
				make_param_list(3);
			}

			/// <summary>
			/// Fills every slot with a new s_ms_save_data, so entries are distinct objects rather
			/// than one shared instance. The constructor calls it with 3.
			/// </summary>
			public void make_ms_list(int count){
				ms_list = new GameConnectProt.s_ms_save_data[count];
				for(int n = 0; n < count ; n++){
					ms_list[n] = new GameConnectProt.s_ms_save_data();
				}
			}
			/// <summary>
			/// Same allocate-and-fill pattern for pilot_list. A later call discards the three
			/// entries the constructor created.
			/// </summary>
			public void make_pilot_list(int count){
				pilot_list = new GameConnectProt.s_pilot_save_data[count];
				for(int n = 0; n < count ; n++){
					pilot_list[n] = new GameConnectProt.s_pilot_save_data();
				}
			}
			/// <summary>
			/// Same allocate-and-fill pattern for param_list, one new s_mission_unit_data per slot.
			/// </summary>
			public void make_param_list(int count){
				param_list = new GameConnectProt.s_mission_unit_data[count];
				for(int n = 0; n < count ; n++){
					param_list[n] = new GameConnectProt.s_mission_unit_data();
				}
			}
			/// <summary>
			/// Allocates count null strings; elements stay null, not empty, until assigned.
			/// start_time_array and end_time_array are sized by separate calls, so their lengths
			/// match only if both receive the same count.
			/// </summary>
			public void make_start_time_array(int count){
				start_time_array = new string[count];
			}
			public void make_end_time_array(int count){
				end_time_array = new string[count];
			}
		}

//--------------------------------------------------------------
		/// ミッション終了要求
		public class mission_end_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Mission-end report fields. Scalars default to 0 and strings to null, so any field
			/// the caller forgets is sent as that default value.
			/// </summary>
			public int  user_id;
			public string  ticket_id;
			public int  mission_id;
			public byte  clear;
			public string  check_sum;
			public short  time;
			public short  break_num;
			public short  break_time;
			public int  damage;
			public int  damage_num;
			/// <summary>
			/// container_num is a byte and can only express 0 to 255. container_index is sized only
			/// by make_container_index, and the code does not link the two.
			/// </summary>
			public byte  container_num;
			public int[]  container_index;
			public byte  destroy_num;
			/// <summary>
			/// destroy_ids stays null until make_destroy_ids runs. destroy_num is a separate byte
			/// and is not derived from its length.
			/// </summary>
			public int[]  destroy_ids = null;
			public int[] hp_list;
			public short  time_left;
			public short  ally_crushing_num;
			public short  sp_skill_use_num;
			public short  sp_skill_destroy_num;
			public int  team_total_damage;
			public int  team_total_damage_num;
			public int[] unit_damage;
			public int[] unit_damage_num;

			/// <summary>
			/// Pre-sizes hp_list, unit_damage and unit_damage_num to three zeroed ints each, so for
			/// example hp_list[2] can be written right away. container_index and destroy_ids are
			/// left for the caller to size.
			/// </summary>
			public mission_end_Q():base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_END_REQUEST){
				make_hp_list(3);
				make_unit_damage(3);
				make_unit_damage_num(3);
			}
			/// <summary>
			/// Allocates count zeroed ints, replacing any earlier array. A negative count throws
			/// OverflowException.
			/// </summary>
			public void make_container_index(int count){
				container_index = new int[count];
			}
			public void make_destroy_ids(int count){
				destroy_ids = new int[count];
			}
			public void make_hp_list(int count){
				hp_list = new int[count];
			}
			public void make_unit_damage(int count){
				unit_damage = new int[count];
			}
			public void make_unit_damage_num(int count){
				unit_damage_num = new int[count];
			}

			/// <summary>
			/// Literal endpoint name for the mission-end request, returned through the overridden
			/// hook.
			/// </summary>
			protected override string connect_getURL(){
				return("mission_end");
			}

			/// <summary>
			/// Delegates writing to gameConnect_mission_end_Request with this instance, so every
			/// public field above is visible to it.
			/// </summary>
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_mission_end_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				// Returns the object gameConnect_mission_end_Response builds from the buffer
				// window, typed as the shared base class.
				return gameConnect_mission_end_Response(pDat, off, size);
			}
		}
		public class mission_end_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public byte  new_flag;
			public int  exp;
			public int  gold;
			public byte  user_level_up_flag;
			public short[]  user_level_up_params;
			public short  limit_time;
			public GameConnectProt.s_ms_save_data[] ms_list;
			public GameConnectProt.s_pilot_save_data[] pilot_list;
			/// <summary>
			/// Each reward group pairs a short count with an array of s_result_data. The make_*
			/// helpers size only the array and never update the count.
			/// </summary>
			public short  clear_reward_num;
			public GameConnectProt.s_result_data[] clear_reward_data;
			public short  lucky_reward_num;
			public GameConnectProt.s_result_data[] lucky_reward_data;
			public short  special_reward_num;
			/// <summary>
			/// special_reward_id and special_reward_data are sized by separate helpers, so their
			/// lengths agree only when both are given the same count.
			/// </summary>
			public byte[]  special_reward_id;
			public GameConnectProt.s_result_data[] special_reward_data;
			public short  first_clear_reward_num;
			public GameConnectProt.s_result_data[] first_clear_reward_data;
			public byte  here_comes_ex;
			public int  ex_mission_id;
			public short  ex_mission_cnt;
			public GameConnectProt.s_player_info_data[] info_data;
			/// <summary>
			/// release_mission_num is a byte, so it tops out at 255, while release_mission_ids is
			/// an int array sized independently.
			/// </summary>
			public byte  release_mission_num;
			public int[]  release_mission_ids;
			public short  complete_reward_num;
			public GameConnectProt.s_result_data[] complete_reward_data;

			/// <summary>
			/// Pre-sizes seven level-up values, three-entry ms_list and pilot_list, and a one-entry
			/// info_data. The reward arrays and release_mission_ids stay null until their helpers
			/// run.
			/// </summary>
			public mission_end_R():base(GAMECONNECT_CMDID.GAMECONNECT_MISSION_END_RESPONSE){
				make_user_level_up_params(7);
				make_ms_list(3);
				make_pilot_list(3);
				make_info_data(1);
			}

			/// <summary>
			/// Allocates count zeroed shorts. With the constructor's 7 this gives indices 0 to 6.
			/// </summary>
			public void make_user_level_up_params(int count){
				user_level_up_params = new short[count];
			}
			public void make_ms_list(int count){
				ms_list = new GameConnectProt.s_ms_save_data[count];
				for(int n = 0; n < count ; n++){
					ms_list[n] = new GameConnectProt.s_ms_save_data();
				}
			}
			public void make_pilot_list(int count){
				pilot_list = new GameConnectProt.s_pilot_save_data[count];
				for(int n = 0; n < count ; n++){
					pilot_list[n] = new GameConnectProt.s_pilot_save_data();
				}
			}
			/// <summary>
			/// Allocate-and-fill for the clear rewards; count 0 yields an empty array rather than
			/// null.
			/// </summary>
			public void make_clear_reward_data(int count){
				clear_reward_data = new GameConnectProt.s_result_data[count];
				for(int n = 0; n < count ; n++){
					clear_reward_data[n] = new GameConnectProt.s_result_data();
				}
			}
			public void make_lucky_reward_data(int count){
				lucky_reward_data = new GameConnectProt.s_result_data[count];
				for(int n = 0; n < count ; n++){
					lucky_reward_data[n] = new GameConnectProt.s_result_data();
				}
			}
			public void make_special_reward_id(int count){
				special_reward_id = new byte[count];
			}
			public void make_special_reward_data(int count){
				special_reward_data = new GameConnectProt.s_result_data[count];
				for(int n = 0; n < count ; n++){
					special_reward_data[n] = new GameConnectProt.s_result_data();
				}
			}
			public void make_first_clear_reward_data(int count){
				first_clear_reward_data = new GameConnectProt.s_result_data[count];
				for(int n = 0; n < count ; n++){
					first_clear_reward_data[n] = new GameConnectProt.s_result_data();
				}
			}
			/// <summary>
			/// The constructor calls this with 1, so info_data[0] exists by default. A larger count
			/// replaces that single entry with a fresh array of new objects.
			/// </summary>
			public void make_info_data(int count){
				info_data = new GameConnectProt.s_player_info_data[count];
				for(int n = 0; n < count ; n++){
					info_data[n] = new GameConnectProt.s_player_info_data();
				}
			}
			/// <summary>
			/// Allocates count zeroed ints for the released mission ids, discarding any earlier
			/// array.
			/// </summary>
			public void make_release_mission_ids(int count){
				release_mission_ids = new int[count];
			}
			/// <summary>
			/// Allocate-and-fill for the completion rewards, one new s_result_data per slot.
			/// </summary>
			public void make_complete_reward_data(int count){
				complete_reward_data = new GameConnectProt.s_result_data[count];
				for(int n = 0; n < count ; n++){
					complete_reward_data[n] = new GameConnectProt.s_result_data();
				}
			}
		}

//--------------------------------------------------------------
		/// 限定クエスト挑戦権アイテム使用
		public class use_quest_en_potion_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request for using a quest-entry item. Only scalars and ticket_id are sent, so no
			/// helpers are needed.
			/// </summary>
			public int  user_id;
			public string  ticket_id;
			public int  item_mst_id;

			/// <summary>
			/// Binds the quest-entry item request command id; nothing is allocated.
			/// </summary>
			public use_quest_en_potion_Q():base(GAMECONNECT_CMDID.GAMECONNECT_USE_QUEST_EN_POTION_REQUEST){
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("use_quest_en_potion");
			}

			/// <summary>
			/// Delegates to gameConnect_use_quest_en_potion_Request with this instance and returns
			/// its int result.
			/// </summary>
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_use_quest_en_potion_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_use_quest_en_potion_Response(pDat, off, size);
			}
		}
		/// <summary>
		/// Holds only scalar fields, so it has no make_* helpers. quest_en_update_time is kept as a
		/// string, exactly as received.
		/// </summary>
		public class use_quest_en_potion_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public short  quest_en;
			public string  quest_en_update_time;
			public short  item_num;

			/// <summary>
			/// Only stamps the response command id; there is nothing to pre-size.
			/// </summary>
			public use_quest_en_potion_R():base(GAMECONNECT_CMDID.GAMECONNECT_USE_QUEST_EN_POTION_RESPONSE){
			}
		}

//--------------------------------------------------------------
		/// MS HPポーション使用
		public class ms_hp_potion_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Single-item HP request. user_ms_id is a string, while user_id and item_mst_id are
			/// ints.
			/// </summary>
			public int  user_id;
			public string  ticket_id;
			public string  user_ms_id;
			public int  item_mst_id;

			public ms_hp_potion_Q():base(GAMECONNECT_CMDID.GAMECONNECT_MS_HP_POTION_REQUEST){
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("ms_hp_potion");
			}

			/// <summary>
			/// Delegates to gameConnect_ms_hp_potion_Request with this instance and returns its int
			/// result.
			/// </summary>
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_ms_hp_potion_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_ms_hp_potion_Response(pDat, off, size);
			}
		}
		/// <summary>
		/// Scalar-only response; hp_update_time is a string alongside the int hp.
		/// </summary>
		public class ms_hp_potion_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public int  hp;
			public string  hp_update_time;
			public short  item_num;

			public ms_hp_potion_R():base(GAMECONNECT_CMDID.GAMECONNECT_MS_HP_POTION_RESPONSE){
			}
		}

//--------------------------------------------------------------
		/// MS HPポーション使用(複数)
		public class ms_hp_potion_multi_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Multi-target HP request. num is a byte, and neither array helper reads or sets it.
			/// </summary>
			public int  user_id;
			public string  ticket_id;
			public byte  num;
			public string[] user_ms_id;
			public GameConnectProt.s_use_item_data[] user_item_list;

			/// <summary>
			/// Allocates nothing, so user_ms_id and user_item_list are null until their helpers are
			/// called.
			/// </summary>
			public ms_hp_potion_multi_Q():base(GAMECONNECT_CMDID.GAMECONNECT_MS_HP_POTION_MULTI_REQUEST){
			}

			/// <summary>
			/// Allocates count null strings; each id must be assigned before the request is built.
			/// </summary>
			public void make_user_ms_id(int count){
				user_ms_id = new string[count];
			}
			/// <summary>
			/// Fills every slot with a new s_use_item_data, so fields can be set per index straight
			/// away.
			/// </summary>
			public void make_user_item_list(int count){
				user_item_list = new GameConnectProt.s_use_item_data[count];
				for(int n = 0; n < count ; n++){
					user_item_list[n] = new GameConnectProt.s_use_item_data();
				}
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("ms_hp_potion_multi");
			}

			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_ms_hp_potion_multi_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_ms_hp_potion_multi_Response(pDat, off, size);
			}
		}
		/// <summary>
		/// Response fields for the multi-target HP update.
		/// </summary>
		public class ms_hp_potion_multi_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public byte  num;
			public string[] user_ms_id;
			public int[] hp;
			public string[] hp_update_time;
			public int[] max_hp;
			public string[] max_hp_estimated_time;

			/// <summary>
			/// Nothing is pre-allocated. user_ms_id, hp, hp_update_time, max_hp and
			/// max_hp_estimated_time each have their own helper, and num, a byte, is not tied to
			/// any of their lengths.
			/// </summary>
			public ms_hp_potion_multi_R():base(GAMECONNECT_CMDID.GAMECONNECT_MS_HP_POTION_MULTI_RESPONSE){
			}

			public void make_user_ms_id(int count){
				user_ms_id = new string[count];
			}
			/// <summary>
			/// Allocates count zeroed ints. Each of the five helpers replaces only its own array.
			/// </summary>
			public void make_hp(int count){
				hp = new int[count];
			}
			public void make_hp_update_time(int count){
				hp_update_time = new string[count];
			}
			public void make_max_hp(int count){
				max_hp = new int[count];
			}
			public void make_max_hp_estimated_time(int count){
				max_hp_estimated_time = new string[count];
			}
		}

//--------------------------------------------------------------
		/// コンティニュー
		public class continue_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Continue request. type is a byte passed through as is, and there are no array
			/// fields.
			/// </summary>
			public int  user_id;
			public string  ticket_id;
			public byte  type;
			public int  mission_id;

			/// <summary>
			/// Binds the continue request command id; nothing is allocated.
			/// </summary>
			public continue_Q():base(GAMECONNECT_CMDID.GAMECONNECT_CONTINUE_REQUEST){
			}

			protected override string connect_getURL(){
				return("continue");
			}

			/// <summary>
			/// Delegates to gameConnect_continue_Request with this instance and returns its int
			/// result.
			/// </summary>
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_continue_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_continue_Response(pDat, off, size);
			}
		}
		/// <summary>
		/// Scalar-only response holding the result, haro_coin and num.
		/// </summary>
		public class continue_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public int haro_coin;
			public short  num;

			public continue_R():base(GAMECONNECT_CMDID.GAMECONNECT_CONTINUE_RESPONSE){
			}
		}

//--------------------------------------------------------------
		/// コンティニュー回復アイテム使用
		public class purchase_continue_item_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Request carrying the user, ticket and mission ids only.
			/// </summary>
			public int  user_id;
			public string  ticket_id;
			public int  mission_id;

			public purchase_continue_item_Q():base(GAMECONNECT_CMDID.GAMECONNECT_PURCHASE_CONTINUE_ITEM_REQUEST){
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("purchase_continue_item");
			}

			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_purchase_continue_item_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_purchase_continue_item_Response(pDat, off, size);
			}
		}
		/// <summary>
		/// Scalar-only response, so the constructor just stamps the command id.
		/// </summary>
		public class purchase_continue_item_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public int haro_coin;

			public purchase_continue_item_R():base(GAMECONNECT_CMDID.GAMECONNECT_PURCHASE_CONTINUE_ITEM_RESPONSE){
			}
		}

//--------------------------------------------------------------
		/// コンティニューアイテム価格取得
		public class get_continue_item_price_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Unlike the purchase request, this carries only user_id, with no ticket_id.
			/// </summary>
			public int  user_id;

			public get_continue_item_price_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_CONTINUE_ITEM_PRICE_REQUEST){
			}

			protected override string connect_getURL(){
				return("get_continue_item_price");
			}

			/// <summary>
			/// Delegates to gameConnect_get_continue_item_price_Request with this instance and
			/// returns its int result.
			/// </summary>
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_continue_item_price_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_continue_item_price_Response(pDat, off, size);
			}
		}
		/// <summary>
		/// The price is a single int next to the result byte.
		/// </summary>
		public class get_continue_item_price_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public int  price;

			public get_continue_item_price_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_CONTINUE_ITEM_PRICE_RESPONSE){
			}
		}

//--------------------------------------------------------------
		/// EX ミッション情報取得
		public class get_ex_mission_info_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// discover_user_id and ex_mission_cnt are sent along with ex_mission_id, all as plain
			/// values.
			/// </summary>
			public int  user_id;
			public int  discover_user_id;
			public int  ex_mission_id;
			public short  ex_mission_cnt;

			public get_ex_mission_info_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_EX_MISSION_INFO_REQUEST){
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("get_ex_mission_info");
			}

			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_ex_mission_info_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_ex_mission_info_Response(pDat, off, size);
			}
		}
		/// <summary>
		/// boss_num is a short count kept separately from boss_param. make_boss_param neither reads
		/// nor updates it.
		/// </summary>
		public class get_ex_mission_info_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public int  ex_mission_level;
			public short  boss_num;
			public GameConnectProt.s_boss_param[] boss_param;

			public get_ex_mission_info_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_EX_MISSION_INFO_RESPONSE){
			}

			/// <summary>
			/// Allocate-and-fill for boss_param. Count 0 yields an empty array, and a negative
			/// count throws OverflowException.
			/// </summary>
			public void make_boss_param(int count){
				boss_param = new GameConnectProt.s_boss_param[count];
				for(int n = 0; n < count ; n++){
					boss_param[n] = new GameConnectProt.s_boss_param();
				}
			}
		}

//--------------------------------------------------------------
		/// EX ミッション開始要求
		public class ex_mission_start_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Same fields as mission_start_Q plus discover_user_id and ex_mission_cnt.
			/// </summary>
			public int  user_id;
			public string  ticket_id;
			public int  discover_user_id;
			public int  ex_mission_id;
			public short  ex_mission_cnt;
			public short  team_index;
			public byte  bench_index;
			public int  item_mst_id;
			public int  guest_id;

			/// <summary>
			/// Binds the EX mission start request command id; nothing is allocated.
			/// </summary>
			public ex_mission_start_Q():base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_START_REQUEST){
			}

			protected override string connect_getURL(){
				return("ex_mission_start");
			}

			/// <summary>
			/// Delegates to gameConnect_ex_mission_start_Request with this instance and returns its
			/// int result.
			/// </summary>
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_ex_mission_start_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_ex_mission_start_Response(pDat, off, size);
			}
		}
		public class ex_mission_start_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public short  limit_time;
			public GameConnectProt.s_ms_save_data[] ms_list;
			public GameConnectProt.s_pilot_save_data[] pilot_list;
			public GameConnectProt.s_mission_unit_data[] param_list;
			public short  quest_en;
			public string  quest_en_update_time;
			public int  ex_mission_level;
			public short  boss_num;
			public GameConnectProt.s_boss_param[] boss_param;

			/// <summary>
			/// Same three-entry pre-sizing as mission_start_R. boss_param stays null until
			/// make_boss_param runs.
			/// </summary>
			public ex_mission_start_R():base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_START_RESPONSE){
				make_ms_list(3);
				make_pilot_list(3);
				make_param_list(3);
			}

			public void make_ms_list(int count){
				ms_list = new GameConnectProt.s_ms_save_data[count];
				for(int n = 0; n < count ; n++){
					ms_list[n] = new GameConnectProt.s_ms_save_data();
				}
			}
			public void make_pilot_list(int count){
				pilot_list = new GameConnectProt.s_pilot_save_data[count];
				for(int n = 0; n < count ; n++){
					pilot_list[n] = new GameConnectProt.s_pilot_save_data();
				}
			}
			public void make_param_list(int count){
				param_list = new GameConnectProt.s_mission_unit_data[count];
				for(int n = 0; n < count ; n++){
					param_list[n] = new GameConnectProt.s_mission_unit_data();
				}
			}
			/// <summary>
			/// Allocate-and-fill for boss_param, replacing any earlier array.
			/// </summary>
			public void make_boss_param(int count){
				boss_param = new GameConnectProt.s_boss_param[count];
				for(int n = 0; n < count ; n++){
					boss_param[n] = new GameConnectProt.s_boss_param();
				}
			}
		}

//--------------------------------------------------------------
		/// EX ミッション終了要求
		public class ex_mission_end_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// EX mission-end report. It shares most fields with mission_end_Q and adds the boss
			/// list.
			/// </summary>
			public int  user_id;
			public string  ticket_id;
			public int  discover_user_id;
			public int  ex_mission_id;
			public short  ex_mission_cnt;
			public byte  clear;
			public string  check_sum;
			public short  time;
			public short  break_num;
			public short  break_time;
			public int  damage;
			public int  damage_num;
			public byte  container_num;
			public int[]  container_index;
			public byte  destroy_num;
			/// <summary>
			/// destroy_ids starts null because array fields default to null. destroy_num is not
			/// linked to its length.
			/// </summary>
			public int[]  destroy_ids;
			public int[] hp_list;
			public short  boss_num;
			public GameConnectProt.s_boss_param[] boss_param;
			public int  team_total_damage;
			public int  team_total_damage_num;

			/// <summary>
			/// Only hp_list is pre-sized, to three ints. Unlike mission_end_Q there are no
			/// unit_damage arrays, and boss_param, container_index and destroy_ids wait for their
			/// helpers.
			/// </summary>
			public ex_mission_end_Q():base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_END_REQUEST){
				make_hp_list(3);
			}
			public void make_container_index(int count){
				container_index = new int[count];
			}
			public void make_destroy_ids(int count){
				destroy_ids = new int[count];
			}
			public void make_hp_list(int count){
				hp_list = new int[count];
			}
			/// <summary>
			/// Allocate-and-fill for the boss entries to report. boss_num is a separate field that
			/// this helper does not set.
			/// </summary>
			public void make_boss_param(int count){
				boss_param = new GameConnectProt.s_boss_param[count];
				for(int n = 0; n < count ; n++){
					boss_param[n] = new GameConnectProt.s_boss_param();
				}
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("ex_mission_end");
			}

			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_ex_mission_end_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_ex_mission_end_Response(pDat, off, size);
			}
		}
		/// <summary>
		/// Result of an EX mission end; clear is echoed as a byte here as well.
		/// </summary>
		public class ex_mission_end_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public byte  clear;
			public int  exp;
			public int  gold;
			public byte  user_level_up_flag;
			public short[]  user_level_up_params;
			public short  boss_num;
			public GameConnectProt.s_boss_param[] boss_param;

			/// <summary>
			/// Pre-sizes the seven level-up values only. boss_param stays null until
			/// make_boss_param runs.
			/// </summary>
			public ex_mission_end_R():base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_END_RESPONSE){
				make_user_level_up_params(7);
			}

			public void make_user_level_up_params(int count){
				user_level_up_params = new short[count];
			}
			public void make_boss_param(int count){
				boss_param = new GameConnectProt.s_boss_param[count];
				for(int n = 0; n < count ; n++){
					boss_param[n] = new GameConnectProt.s_boss_param();
				}
			}
		}

//--------------------------------------------------------------
		/// 救援ミッション 報酬取得
		public class ex_mission_end_reward_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Reward request without a ticket_id, keyed by the discover user, mission id and
			/// count.
			/// </summary>
			public int  user_id;
			public int  discover_user_id;
			public int  ex_mission_id;
			public short  ex_mission_cnt;

			public ex_mission_end_reward_Q():base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_END_REWARD_REQUEST){
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("ex_mission_end_reward");
			}

			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_ex_mission_end_reward_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_ex_mission_end_reward_Response(pDat, off, size);
			}
		}
		/// <summary>
		/// Rescue reward breakdown. Every short count here is kept separate from its array, and no
		/// helper touches the counts.
		/// </summary>
		public class ex_mission_end_reward_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public short  num;
			public short[]  type;
			public int[]  sub_id;
			public int[]  user_id;
			/// <summary>
			/// user_num is another standalone count, independent of attack_num and
			/// user_public_array.
			/// </summary>
			public int  user_num;
			public short[]  attack_num;
			public GameConnectProt.s_user_public[] user_public_array;
			public short  detector_reward_num;
			public GameConnectProt.s_result_data[] detector_reward_data;
			public short  defeat_reward_num;
			public GameConnectProt.s_result_data[] defeat_reward_data;
			public short  mvp_reward_num;
			public GameConnectProt.s_result_data[] mvp_reward_data;
			public short  participation_reward_num;
			public GameConnectProt.s_result_data[] participation_reward_data;
			public short  sub_target_reward_num;
			public int[]  sub_target_id;
			public GameConnectProt.s_result_data[] sub_target_reward_data;

			/// <summary>
			/// Nothing is pre-allocated; each array is sized only by its own helper.
			/// </summary>
			public ex_mission_end_reward_R():base(GAMECONNECT_CMDID.GAMECONNECT_EX_MISSION_END_REWARD_RESPONSE){
			}

			public void make_type(int count){
				type = new short[count];
			}
			public void make_sub_id(int count){
				sub_id = new int[count];
			}
			/// <summary>
			/// This user_id is an int array sized by count, unlike the scalar user_id in the
			/// request classes.
			/// </summary>
			public void make_user_id(int count){
				user_id = new int[count];
			}
			public void make_attack_num(int count){
				attack_num = new short[count];
			}
			/// <summary>
			/// Allocate-and-fill for user_public_array, one new s_user_public per slot.
			/// </summary>
			public void make_user_public_array(int count){
				user_public_array = new GameConnectProt.s_user_public[count];
				for(int n = 0; n < count ; n++){
					user_public_array[n] = new GameConnectProt.s_user_public();
				}
			}
			public void make_detector_reward_data(int count){
				detector_reward_data = new GameConnectProt.s_result_data[count];
				for(int n = 0; n < count ; n++){
					detector_reward_data[n] = new GameConnectProt.s_result_data();
				}
			}
			public void make_defeat_reward_data(int count){
				defeat_reward_data = new GameConnectProt.s_result_data[count];
				for(int n = 0; n < count ; n++){
					defeat_reward_data[n] = new GameConnectProt.s_result_data();
				}
			}
			public void make_mvp_reward_data(int count){
				mvp_reward_data = new GameConnectProt.s_result_data[count];
				for(int n = 0; n < count ; n++){
					mvp_reward_data[n] = new GameConnectProt.s_result_data();
				}
			}
			public void make_participation_reward_data(int count){
				participation_reward_data = new GameConnectProt.s_result_data[count];
				for(int n = 0; n < count ; n++){
					participation_reward_data[n] = new GameConnectProt.s_result_data();
				}
			}
			/// <summary>
			/// sub_target_id and sub_target_reward_data are sized by separate helpers, so their
			/// lengths match only when both receive the same count.
			/// </summary>
			public void make_sub_target_id(int count){
				sub_target_id = new int[count];
			}
			public void make_sub_target_reward_data(int count){
				sub_target_reward_data = new GameConnectProt.s_result_data[count];
				for(int n = 0; n < count ; n++){
					sub_target_reward_data[n] = new GameConnectProt.s_result_data();
				}
			}
		}

//--------------------------------------------------------------
		/// EX ミッション 救援呼びかけ
		public class call_for_support_arms_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Support-call request. type is a byte passed through unchanged.
			/// </summary>
			public int  user_id;
			public string  ticket_id;
			public int  ex_mission_id;
			public short  ex_mission_cnt;
			public byte  type;

			public call_for_support_arms_Q():base(GAMECONNECT_CMDID.GAMECONNECT_CALL_FOR_SUPPORT_ARMS_REQUEST){
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("call_for_support_arms");
			}

			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_call_for_support_arms_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_call_for_support_arms_Response(pDat, off, size);
			}
		}
		public class call_for_support_arms_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public short  num;
			public int[]  user_id;

			/// <summary>
			/// Only stamps the command id. user_id stays null until make_user_id runs.
			/// </summary>
			public call_for_support_arms_R():base(GAMECONNECT_CMDID.GAMECONNECT_CALL_FOR_SUPPORT_ARMS_RESPONSE){
			}

			/// <summary>
			/// Allocates count zeroed ints for the user ids, replacing any earlier array.
			/// </summary>
			public void make_user_id(int count){
				user_id = new int[count];
			}
		}

//--------------------------------------------------------------
		/// ガンプラマスタ一括取得
		public class get_all_ms_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Bulk master requests send only the user id.
			/// </summary>
			public int  user_id;

			public get_all_ms_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MS_MASTER_REQUEST){
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("get_all_ms_master");
			}

			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_ms_master_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_ms_master_Response(pDat, off, size);
			}
		}
		public class get_all_ms_master_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public short  num;
			public GameConnectProt.s_ms_base_param[] mst_list;

			/// <summary>
			/// Stamps the command id. mst_list stays null until make_mst_list runs.
			/// </summary>
			public get_all_ms_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MS_MASTER_RESPONSE){
			}

			/// <summary>
			/// Creates one s_ms_base_param per slot, so allocation grows with count. For a full
			/// master list, count decides how many objects are constructed up front.
			/// </summary>
			public void make_mst_list(int count){
				mst_list = new GameConnectProt.s_ms_base_param[count];
				for(int n = 0; n < count ; n++){
					mst_list[n] = new GameConnectProt.s_ms_base_param();
				}
			}
		}

//--------------------------------------------------------------
		/// パイロットマスタ一括取得
		public class get_all_pilot_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// The pilot master request likewise sends only the user id.
			/// </summary>
			public int  user_id;

			public get_all_pilot_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_PILOT_MASTER_REQUEST){
			}

			protected override string connect_getURL(){
				return("get_all_pilot_master");
			}

			/// <summary>
			/// Delegates to gameConnect_get_all_pilot_master_Request with this instance and returns
			/// its int result.
			/// </summary>
			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_pilot_master_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_pilot_master_Response(pDat, off, size);
			}
		}
		public class get_all_pilot_master_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public short  num;
			public GameConnectProt.s_pilot_base_param[] mst_list;

			public get_all_pilot_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_PILOT_MASTER_RESPONSE){
			}

			/// <summary>
			/// Same allocate-and-fill for pilot master entries, one new s_pilot_base_param per
			/// slot.
			/// </summary>
			public void make_mst_list(int count){
				mst_list = new GameConnectProt.s_pilot_base_param[count];
				for(int n = 0; n < count ; n++){
					mst_list[n] = new GameConnectProt.s_pilot_base_param();
				}
			}
		}

//--------------------------------------------------------------
		/// パーツマスタ一括取得
		public class get_all_part_master_Q : GameConnect.PelderixProtocolBase {
			public int  user_id;

			public get_all_part_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_PART_MASTER_REQUEST){
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("get_all_part_master");
			}

			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_part_master_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_part_master_Response(pDat, off, size);
			}
		}
		public class get_all_part_master_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public short  num;
			public GameConnectProt.s_part_base_param[] mst_list;

			public get_all_part_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_PART_MASTER_RESPONSE){
			}

			/// <summary>
			/// Same allocate-and-fill for part master entries. Count 0 gives an empty array.
			/// </summary>
			public void make_mst_list(int count){
				mst_list = new GameConnectProt.s_part_base_param[count];
				for(int n = 0; n < count ; n++){
					mst_list[n] = new GameConnectProt.s_part_base_param();
				}
			}
		}

//--------------------------------------------------------------
		/// アイテムマスタ一括取得
		public class get_all_item_master_Q : GameConnect.PelderixProtocolBase {
			public int  user_id;

			public get_all_item_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_ITEM_MASTER_REQUEST){
			}

			/// <summary>
			/// Literal endpoint name returned through the overridden hook.
			/// </summary>
			protected override string connect_getURL(){
				return("get_all_item_master");
			}

			protected override int connectParam_req(byte[] pDat, int off, int size) {
				return gameConnect_get_all_item_master_Request(pDat, off, size, this);
			}

			// レスポンス用の変数初期化
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat, int off, int size) {
				return gameConnect_get_all_item_master_Response(pDat, off, size);
			}
		}
		public class get_all_item_master_R : GameConnect.PelderixProtocolBase {
			public byte  result;
			public short  num;
			public GameConnectProt.s_item_base_param[] mst_list;

			public get_all_item_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_ITEM_MASTER_RESPONSE){
			}

			/// <summary>
			/// Same allocate-and-fill for item master entries, replacing any earlier list.
			/// </summary>
			public void make_mst_list(int count){
				mst_list = new GameConnectProt.s_item_base_param[count];
				for(int n = 0; n < count ; n++){
					mst_list[n] = new GameConnectProt.s_item_base_param();
				}
			}
		}
		public partial class get_all_blueprint_master_Q : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// As in the other master-data requests, the user id is the only field declared in this
			/// class body.
			/// </summary>
			public int  user_id;
		}
	}//class
}//namespace
