/*
 * Declares the message classes that the partial MonoBehaviour GameConnectProt exchanges with its
 * server: record types prefixed s_ that are nested inside other messages, and request/response
 * pairs ending in _Q and _R for version checks, account registration and login, options, tickets,
 * login bonuses, achievements, and loading save or user data. Every class derives from
 * PelderixProtocolBase and hands its own GAMECONNECT_CMDID value to the base constructor. Each
 * request class overrides three hooks: connect_getURL returns a fixed endpoint name,
 * connectParam_req passes the object with a buffer window to a static GameConnectProt request
 * function, and connectParam_res passes a buffer window to the matching static response function.
 * Array fields are filled through make_ helpers that allocate a fresh array of a given length. For
 * arrays of record types, these helpers also put a new instance in every slot, so callers can
 * write into the elements right away.
 */
using GameConnect;

namespace PrilaLio
{
	/// <summary>
	/// 通信プロトコル。サーバーと共通。
	/// </summary>
	public partial class GameConnectProt : UnityEngine.MonoBehaviour
	{	
		public partial class s_skill_base_param : GameConnect.PelderixProtocolBase {
			/// <summary>
			/// Replaces trigger_param with a new int array of count zeros; an earlier array is
			/// dropped, not resized. A count of zero gives an empty array, and a negative count
			/// makes the array creation throw OverflowException.
			/// </summary>
			public void		make_trigger_param(	int count )
			{
				this.trigger_param						= new int[count];
			}
		}

		/// <summary>
		/// Record with an integer master id and three strings; having no arrays, it needs no make_
		/// helpers.
		/// </summary>
		public class s_sense_base_param : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The command id given to the base constructor tags the object with its message kind,
			/// and it is the only work the constructor does.
			/// </summary>
			public s_sense_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_SENSE_BASE_PARAM_STRUCT)
			{
			}
			public int  	 			sense_mst_id;
			public string  			name;
			public string  			comment;
			/// <summary>
			/// additional_param is kept as a raw string; nothing in this class parses it.
			/// </summary>
			public string  			additional_param;

		}
		/// <summary>
		/// Same field shape as s_sense_base_param; only the id field name and the command id passed
		/// to the base differ.
		/// </summary>
		public class s_sp_skill_base_param : GameConnect.PelderixProtocolBase
		{
			public s_sp_skill_base_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_SP_SKILL_BASE_PARAM_STRUCT)
			{
			}
			public int  	 			sp_skill_mst_id;
			public string  			name;
			public string  			comment;
			public string  			additional_param;

		}
		/// <summary>
		/// A name/value pair held as two strings, so any numeric or other meaning of value must be
		/// parsed by the code reading it.
		/// </summary>
		public class s_define_value : GameConnect.PelderixProtocolBase
		{
			public s_define_value() : base(GAMECONNECT_CMDID.GAMECONNECT_S_DEFINE_VALUE_STRUCT)
			{
			}
			public string  			name;
			public string  			value;

		}
		/// <summary>
		/// Record that pairs two count fields with arrays. sp_condition_num and reward_num are set
		/// independently of the arrays, and no code in this class keeps them in step.
		/// </summary>
		public class s_mission_save_data : GameConnect.PelderixProtocolBase
		{
			public s_mission_save_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MISSION_SAVE_DATA_STRUCT)
			{
			}
			public int  			mission_id;
			/// <summary>
			/// A byte, so the status ranges from 0 to 255.
			/// </summary>
			public byte  			mission_status;
			public int				sp_condition_num;
			public int[]			sp_condition_id;
			public int				reward_num;
			public string[]			reward_id;
			/// <summary>
			/// Allocates count zeros for sp_condition_id; for example, make_sp_condition_id(3)
			/// gives {0, 0, 0}.
			/// </summary>
			public void		make_sp_condition_id(	int count )
			{
				this.sp_condition_id						= new int[count];
			}
			/// <summary>
			/// The string slots start as null until the caller assigns them; a count of 0 gives an
			/// empty array, not null.
			/// </summary>
			public void		make_reward_id(	int count )
			{
				this.reward_id						= new string[count];
			}
		}
		/// <summary>
		/// Four plain ints; no rule between now_hp and max_hp is enforced here, so now_hp may
		/// exceed max_hp or go negative if set so.
		/// </summary>
		public class s_mission_unit_data : GameConnect.PelderixProtocolBase
		{
			public s_mission_unit_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MISSION_UNIT_DATA_STRUCT)
			{
			}
			public int  			max_hp;
			public int  			now_hp;
			public int  			attack;
			public int  			defense;

		}
		/// <summary>
		/// Boss record in which one count field sits next to two int arrays.
		/// </summary>
		public class s_boss_param : GameConnect.PelderixProtocolBase
		{
			public s_boss_param() : base(GAMECONNECT_CMDID.GAMECONNECT_S_BOSS_PARAM_STRUCT)
			{
			}
			public int  			level;
			/// <summary>
			/// escape_date is a string; it is not parsed or validated in this class.
			/// </summary>
			public string  			escape_date;
			public int  			hp;
			/// <summary>
			/// One count serves both sub_targets_id and sub_hp, but the two arrays are allocated by
			/// separate helpers, so they only have equal length if the caller passes the same count
			/// to both.
			/// </summary>
			public int				sub_targets_num;
			public int[]			sub_targets_id;
			public int[]			sub_hp;
			/// <summary>
			/// Fills sub_targets_id with count zeros, replacing any earlier array.
			/// </summary>
			public void		make_sub_targets_id(	int count )
			{
				this.sub_targets_id						= new int[count];
			}
			/// <summary>
			/// Fills sub_hp with count zeros, replacing any earlier array.
			/// </summary>
			public void		make_sub_hp(	int count )
			{
				this.sub_hp						= new int[count];
			}
		}
		/// <summary>
		/// Extra reward record holding five groups. Each group has a short count and an array of
		/// s_result_data, and the sub-target group also has an int array of target ids.
		/// </summary>
		public class s_ex_reward_data : GameConnect.PelderixProtocolBase
		{
			public s_ex_reward_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_EX_REWARD_DATA_STRUCT)
			{
			}
			/// <summary>
			/// The count fields here are short, so a non-negative count stays at or below 32767,
			/// while the make_ helpers take an int.
			/// </summary>
			public short  			detector_reward_num;
			public s_result_data[]	detector_reward_data;
			public short  			defeat_reward_num;
			public s_result_data[]	defeat_reward_data;
			public short  			mvp_reward_num;
			public s_result_data[]	mvp_reward_data;
			public short  			participation_reward_num;
			public s_result_data[]	participation_reward_data;
			/// <summary>
			/// Only this one count field is declared for both sub_target_id and
			/// sub_target_reward_data.
			/// </summary>
			public short  			sub_target_reward_num;
			public int[]			sub_target_id;
			public s_result_data[]	sub_target_reward_data;
			/// <summary>
			/// The loop puts a new s_result_data in each slot, because a new array of a reference
			/// type holds only nulls. For example, with a count of 2 it creates two distinct
			/// objects, so writing into element 0 leaves element 1 unchanged. A count of 0 skips
			/// the loop and leaves an empty array.
			/// </summary>
			public void		make_detector_reward_data(	int count )
			{
				this.detector_reward_data						= new s_result_data[count];
				for(int i=0;i<count;++i){
					this.detector_reward_data[i]					= new s_result_data();
				}	
			}
			/// <summary>
			/// Same allocate-then-fill pattern as the detector group, for the defeat rewards.
			/// </summary>
			public void		make_defeat_reward_data(	int count )
			{
				this.defeat_reward_data						= new s_result_data[count];
				for(int i=0;i<count;++i){
					this.defeat_reward_data[i]					= new s_result_data();
				}	
			}
			/// <summary>
			/// Same allocate-then-fill pattern, for the mvp rewards; the earlier array and its
			/// objects are no longer referenced afterwards.
			/// </summary>
			public void		make_mvp_reward_data(	int count )
			{
				this.mvp_reward_data						= new s_result_data[count];
				for(int i=0;i<count;++i){
					this.mvp_reward_data[i]					= new s_result_data();
				}	
			}
			/// <summary>
			/// Same allocate-then-fill pattern, for the participation rewards.
			/// </summary>
			public void		make_participation_reward_data(	int count )
			{
				this.participation_reward_data						= new s_result_data[count];
				for(int i=0;i<count;++i){
					this.participation_reward_data[i]					= new s_result_data();
				}	
			}
			/// <summary>
			/// Plain int array of zeros, with no per-slot construction needed since int is a value
			/// type.
			/// </summary>
			public void		make_sub_target_id(	int count )
			{
				this.sub_target_id						= new int[count];
			}
			/// <summary>
			/// Allocates and fills sub_target_reward_data on its own; it does not look at the
			/// length of sub_target_id.
			/// </summary>
			public void		make_sub_target_reward_data(	int count )
			{
				this.sub_target_reward_data						= new s_result_data[count];
				for(int i=0;i<count;++i){
					this.sub_target_reward_data[i]					= new s_result_data();
				}	
			}
		}
		/// <summary>
		/// Item use record with one count, num, and three arrays of different element types, each
		/// allocated by its own helper.
		/// </summary>
		public class s_use_item_data : GameConnect.PelderixProtocolBase
		{
			public s_use_item_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_USE_ITEM_DATA_STRUCT)
			{
			}
			public int  			num;
			public int[]			common_type;
			public int[]			item_mst_id;
			public short[]			use_num;
			/// <summary>
			/// Replaces common_type with count zeros.
			/// </summary>
			public void		make_common_type(	int count )
			{
				this.common_type						= new int[count];
			}
			/// <summary>
			/// Replaces item_mst_id with count zeros.
			/// </summary>
			public void		make_item_mst_id(	int count )
			{
				this.item_mst_id						= new int[count];
			}
			/// <summary>
			/// use_num holds shorts, so each entry ranges from -32768 to 32767.
			/// </summary>
			public void		make_use_num(	int count )
			{
				this.use_num						= new short[count];
			}
		}
		/// <summary>
		/// Pair of a byte type code and a short count.
		/// </summary>
		public class s_badge_data : GameConnect.PelderixProtocolBase
		{
			public s_badge_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_BADGE_DATA_STRUCT)
			{
			}
			public byte  			badge_type;
			public short  			num;

		}
		/// <summary>
		/// Banner record; start_date and end_date are strings not parsed here, and param is an
		/// opaque string.
		/// </summary>
		public class s_mypage_bnr_data : GameConnect.PelderixProtocolBase
		{
			public s_mypage_bnr_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_MYPAGE_BNR_DATA_STRUCT)
			{
			}
			public byte  			type;
			public int  			bnr_id;
			public byte  			disp_type;
			public string  			param;
			public string  			start_date;
			public string  			end_date;

		}
		/// <summary>
		/// Present box entry; the id is a string, while the master id and amount are ints and the
		/// flags and types are single bytes.
		/// </summary>
		public class s_present_data : GameConnect.PelderixProtocolBase
		{
			public s_present_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_PRESENT_DATA_STRUCT)
			{
			}
			public string  			present_box_id;
			public byte  			common_type;
			public int  			common_mst_id;
			public int  			num;
			public byte  			receipt_flag;
			public string  			receipt_date;
			public string  			limit_date;
			public byte  			type;
			public string  			text;

		}
		/// <summary>
		/// Reward entry used as the element type of the arrays in s_ex_reward_data and
		/// update_login_bonus_R. Its reward_id is a string, while common_mst_id is an int.
		/// </summary>
		public class s_result_data : GameConnect.PelderixProtocolBase
		{
			public s_result_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_RESULT_DATA_STRUCT)
			{
			}
			public string  			reward_id;
			public byte  			common_type;
			public int  			common_mst_id;
			public int  			num;

		}
		/// <summary>
		/// Disposal list: the ms and pilot lists carry only string ids, while parts and items each
		/// carry a string id array and a short amount array side by side. Each count field is
		/// separate from its arrays.
		/// </summary>
		public class s_disposal_list_data : GameConnect.PelderixProtocolBase
		{
			public s_disposal_list_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_DISPOSAL_LIST_DATA_STRUCT)
			{
			}
			public int  			ms_num;
			public string[]			disposal_ms_list;
			public int  			pilot_num;
			public string[]			disposal_pilot_list;
			public int  			part_num;
			public string[]			disposal_part_ids;
			public short[]			disposal_part_nums;
			public int  			item_num;
			public string[]			disposal_item_ids;
			public short[]			disposal_item_nums;
			public int  			total_amount;
			/// <summary>
			/// String slots start as null after allocation.
			/// </summary>
			public void		make_disposal_ms_list(	int count )
			{
				this.disposal_ms_list						= new string[count];
			}
			/// <summary>
			/// Same as the ms list, for pilots.
			/// </summary>
			public void		make_disposal_pilot_list(	int count )
			{
				this.disposal_pilot_list						= new string[count];
			}
			/// <summary>
			/// Part ids and part amounts are allocated by two calls, so passing the same count to
			/// both keeps them aligned by index.
			/// </summary>
			public void		make_disposal_part_ids(	int count )
			{
				this.disposal_part_ids						= new string[count];
			}
			/// <summary>
			/// Allocates count short zeros for the part amounts.
			/// </summary>
			public void		make_disposal_part_nums(	int count )
			{
				this.disposal_part_nums						= new short[count];
			}
			/// <summary>
			/// Item ids, allocated separately from the item amounts.
			/// </summary>
			public void		make_disposal_item_ids(	int count )
			{
				this.disposal_item_ids						= new string[count];
			}
			/// <summary>
			/// Allocates count short zeros for the item amounts.
			/// </summary>
			public void		make_disposal_item_nums(	int count )
			{
				this.disposal_item_nums						= new short[count];
			}
		}
		/// <summary>
		/// Public profile of a user together with stats of an ace ms and an ace pilot. Levels are
		/// shorts, level break counts are bytes, and hp values are ints.
		/// </summary>
		public class s_user_public : GameConnect.PelderixProtocolBase
		{
			public s_user_public() : base(GAMECONNECT_CMDID.GAMECONNECT_S_USER_PUBLIC_STRUCT)
			{
			}
			public int  			user_id;
			public string  			nickname;
			public short  			user_level;
			public short  			friend_num;
			public short  			friend_max_num;
			/// <summary>
			/// Dates such as last_login and ace_ms_hp_update_date are strings, not parsed here.
			/// </summary>
			public string  			last_login;
			public int  			ace_ms_mst_id;
			public int  			ace_ms_hp;
			public string  			ace_ms_hp_update_date;
			public int  			ace_ms_max_hp;
			public short  			ace_ms_level;
			public byte  			ace_ms_level_break_cnt;
			public int  			ace_pilot_mst_id;
			public short  			ace_pilot_level;
			public byte  			ace_pilot_level_break_cnt;

		}
		/// <summary>
		/// Detail record keyed by user_id; counts and their maximums are shorts, and kills and
		/// bg_id are ints.
		/// </summary>
		public class s_user_public_detail : GameConnect.PelderixProtocolBase
		{
			public s_user_public_detail() : base(GAMECONNECT_CMDID.GAMECONNECT_S_USER_PUBLIC_DETAIL_STRUCT)
			{
			}
			public int  			user_id;
			public byte  			friend_status;
			public short  			cost;
			public short  			ms_num;
			public short  			ms_max_num;
			public short  			pilot_num;
			public short  			pilot_max_num;
			public int  			kills;
			public int  			bg_id;

		}
		/// <summary>
		/// Shop entry; show_price and give_haro_coin are shorts, which caps them at 32767.
		/// </summary>
		public class s_shop_data : GameConnect.PelderixProtocolBase
		{
			public s_shop_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_SHOP_DATA_STRUCT)
			{
			}
			public short  			shop_id;
			public string  			item_id;
			public short  			show_price;
			public short  			give_haro_coin;
			public string  			item_name;
			public string  			item_text;
			public string  			currency;

		}
		/// <summary>
		/// Campaign entry with a byte type and a short value; the dates are strings.
		/// </summary>
		public class s_campaign_data : GameConnect.PelderixProtocolBase
		{
			public s_campaign_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_CAMPAIGN_DATA_STRUCT)
			{
			}
			public int  			campaign_id;
			public byte  			type;
			public short  			value;
			public string  			start_date;
			public string  			end_date;

		}
		/// <summary>
		/// Gasha entry with a byte count, so a count taken from it is at most 255, next to an array
		/// of use type records.
		/// </summary>
		public class s_gasha_data : GameConnect.PelderixProtocolBase
		{
			public s_gasha_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_GASHA_DATA_STRUCT)
			{
			}
			public int  			gasha_id;
			public byte  			gasha_type;
			public string  			start_date;
			public string  			end_date;
			public byte  				gasha_use_type_data_num;
			public s_gasha_use_type_data[]	gasha_use_type_data;
			/// <summary>
			/// Allocates the array and creates a new s_gasha_use_type_data in each slot. For
			/// example, a count of 3 gives three separate objects whose fields start at their
			/// defaults.
			/// </summary>
			public void		make_gasha_use_type_data(	int count )
			{
				this.gasha_use_type_data						= new s_gasha_use_type_data[count];
				for(int i=0;i<count;++i){
					this.gasha_use_type_data[i]					= new s_gasha_use_type_data();
				}	
			}
		}
		/// <summary>
		/// Element record of s_gasha_use_type_data arrays: a byte type code plus an int item id and
		/// an int amount.
		/// </summary>
		public class s_gasha_use_type_data : GameConnect.PelderixProtocolBase
		{
			public s_gasha_use_type_data() : base(GAMECONNECT_CMDID.GAMECONNECT_S_GASHA_USE_TYPE_DATA_STRUCT)
			{
			}
			public byte  			common_type;
			public int  			item_id;
			public int  			item_num;

		}

		/* APIおさめるよう*/

		//バージョンチェック
		public class app_version_check_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request sent to the app_version_check endpoint, carrying the current version string
			/// and two byte type codes.
			/// </summary>
			public app_version_check_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_APP_VERSION_CHECK_REQUEST){}

			public string		current_version;				//現在のバージョン
			public byte /*enAppType*/	app_type;				//アプリタイプ
			public byte /*enOSType*/	os_type;				//OSタイプ

			/// <summary>
			/// Overrides the base hook with a fixed endpoint name; the string is constant for every
			/// instance.
			/// </summary>
			protected override string 				connect_getURL(){	return "app_version_check";				}
			/// <summary>
			/// Passes the byte buffer, start offset and size to the static request function
			/// together with this object, and returns that function's int unchanged. The fields
			/// above are the data this object brings into that call.
			/// </summary>
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_app_version_check_Request(  pDat, off, size, this );	}
			/// <summary>
			/// Passes the buffer window to the static response function and returns whatever object
			/// it builds, typed as the base class. Callers need a cast to reach the response
			/// fields.
			/// </summary>
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_app_version_check_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response counterpart: it only holds fields and a command id, and overrides none of the
		/// hooks that the request class uses.
		/// </summary>
		public class app_version_check_R : GameConnect.PelderixProtocolBase
		{
			public app_version_check_R() : base(GAMECONNECT_CMDID.GAMECONNECT_APP_VERSION_CHECK_RESPONSE){}

			public byte /*enResult*/	result;								//リザルト
			public byte /*enVersionFlag*/	version_flag;					//バージョンフラグ
			public string		app_version;							//最新アプリバージョン(iTunes)
		};

		//リソースバージョンチェック
		public class resource_version_check_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the resource_version_check endpoint, with a version string and app type
			/// but no os type.
			/// </summary>
			public resource_version_check_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_RESOURCE_VERSION_CHECK_REQUEST){}

			public string		current_version;				//現在のバージョン
			public byte /*enAppType*/	app_type;				//アプリタイプ

			protected override string 				connect_getURL(){	return "resource_version_check";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_resource_version_check_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_resource_version_check_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response with a byte update count, two string lists, version info and a maintenance
		/// flag.
		/// </summary>
		public class resource_version_check_R : GameConnect.PelderixProtocolBase
		{
			public resource_version_check_R() : base(GAMECONNECT_CMDID.GAMECONNECT_RESOURCE_VERSION_CHECK_RESPONSE){}

			public byte 	result;									//リザルト
			/// <summary>
			/// num is a byte, so a list length taken from it is at most 255; the lists are
			/// allocated separately from it.
			/// </summary>
			public byte 	num;									//アセットバンドル更新数
			public string[]	url_list;								//アセットバンドルURLリスト
			public string[]	version_list;							//アセットバンドルファイルバージョンリスト

			public byte 	version_flag;							//バージョンフラグ
			public string	latest_version;							//最新リソースバージョン
			public string	latest_version_url;						//最新リソースバージョンURL

			public byte 	maintenance_flag;							//リソースメンテナンスフラグ
			/// <summary>
			/// Allocates count null string slots for url_list, replacing any earlier list.
			/// </summary>
			public void		make_url_list(	int count )
			{
				this.url_list						= new string[count];
			}
			/// <summary>
			/// Allocates version_list separately; it only matches url_list by index when both are
			/// given the same count.
			/// </summary>
			public void		make_version_list(	int count )
			{
				this.version_list						= new string[count];
			}
		};

		//データバージョンチェック
		public class data_version_check_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the data_version_check endpoint, carrying only the current version
			/// string.
			/// </summary>
			public data_version_check_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_DATA_VERSION_CHECK_REQUEST){}

			public string		current_version;				//現在のバージョン

			protected override string 				connect_getURL(){	return "data_version_check";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_data_version_check_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_data_version_check_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response with a result, a version flag and the latest version as a string.
		/// </summary>
		public class data_version_check_R : GameConnect.PelderixProtocolBase
		{
			public data_version_check_R() : base(GAMECONNECT_CMDID.GAMECONNECT_DATA_VERSION_CHECK_RESPONSE){}

			public byte 	result;									//リザルト
			public byte 	version_flag;							//バージョンフラグ
			public string	latest_version;							//最新マスタバージョン

		};

		//ユーザーチェック
		public class user_check_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the user_check endpoint, carrying the user id, auth key, app and os type
			/// codes, and three device description strings.
			/// </summary>
			public user_check_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_CHECK_REQUEST){}

			public int 		user_id;								//ユーザーID
			public string	auth_key;								//認証キー
			public byte /*enAppType*/		app_type;				//アプリタイプ
			public byte /*enOSType*/		os_type;				//OSタイプ
			public string	device_info;							//バージョン情報 等
			public string	id_for_vendor;							//identifierForVendor
			public string	model_name;								//機種名

			protected override string 				connect_getURL(){	return "user_check";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_user_check_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_user_check_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response made of three byte codes, with no string or array fields.
		/// </summary>
		public class user_check_R : GameConnect.PelderixProtocolBase
		{
			public user_check_R() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_CHECK_RESPONSE){}

			public byte /*enResult*/			result;				//リザルト
			public byte /*enUserCheckFlag*/		flag;				//ユーザーチェックフラグ
			public byte /*enGpuRenderingFlag*/ 	gpu_rendering_flag;	//GPUフィルタフラグ
		};
		//認証キー発行
		public class generate_auth_key_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the generate_auth_key endpoint, carrying only the os type and a device
			/// info string.
			/// </summary>
			public generate_auth_key_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GENERATE_AUTH_KEY_REQUEST){}

			public byte /*enOSType*/		os_type;				//OSタイプ
			public string	device_info;							//デバイス情報

			protected override string 				connect_getURL(){	return "generate_auth_key";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_generate_auth_key_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_generate_auth_key_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response returning the issued key as a string after the result byte.
		/// </summary>
		public class generate_auth_key_R : GameConnect.PelderixProtocolBase
		{
			public generate_auth_key_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GENERATE_AUTH_KEY_RESPONSE){}

			public byte 	result;								//リザルト

			public string	auth_key;								//認証キー
		};
		//ユーザー登録
		public class user_entry_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the user_entry endpoint, carrying registration fields, device fields, a
			/// dry_run byte and the country and currency codes, all as plain strings or bytes.
			/// </summary>
			public user_entry_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_ENTRY_REQUEST){}

			public string	auth_key;								//認証キー
			public string	term_id;								//端末ID
			public string	id_for_vendor;							//identifierForVendor
			public string	nick_name;								//ニックネーム
			public string	password;								//パスワード
			public byte /*enAppType*/		app_type;				//アプリタイプ
			public byte /*enOSType*/		os_type;				//OSタイプ
			public string	device_info;							//デバイス情報
			public byte /*enDryRun*/		dry_run;				//ドライラン
			public string	model_name;								//機種名
			public string	country_code;							//アプリ側言語IDを元に生成(言語IDは3桁言語なので「-」を消す)
			public string	currency_code;							//通貨コード
			protected override string 				connect_getURL(){	return "user_entry";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_user_entry_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_user_entry_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response returning the new user id as an int and a security id as a string, plus a GPU
		/// rendering flag.
		/// </summary>
		public class user_entry_R : GameConnect.PelderixProtocolBase
		{
			public user_entry_R() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_ENTRY_RESPONSE){}


			public byte /*enResult*/			result;				//リザルト
			public int 		user_id;							//ユーザーID
			public string	security_id;						//セキュリティID
			public byte /*enGpuRenderingFlag*/ 	gpu_rendering_flag;	//GPUフィルタフラグ
		};

		//端末アプリケーション初回起動後のユーザーID取得
		public class get_user_id_after_entry_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the get_user_id_after_entry endpoint, keyed by auth key and device
			/// fields rather than by a user id.
			/// </summary>
			public get_user_id_after_entry_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_ID_AFTER_ENTRY_REQUEST){}
			public string 	auth_key;							//認証キー
			public byte /*enAppType*/		app_type;				//アプリタイプ
			public byte /*enOSType*/		os_type;				//OSタイプ
			public string 	device_info;						//デバイス情報

			protected override string 				connect_getURL(){	return "get_user_id_after_entry";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_get_user_id_after_entry_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_get_user_id_after_entry_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response returning a user id and a security id.
		/// </summary>
		public class get_user_id_after_entry_R : GameConnect.PelderixProtocolBase
		{
			public get_user_id_after_entry_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_ID_AFTER_ENTRY_RESPONSE){}

			public byte 	result;								//リザルト
			public int 		user_id;							//ユーザーID
			public string	security_id;						//セキュリティID
		};

		//パスワード変更
		public class change_password_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the change_password endpoint, carrying the user id, ticket id, new
			/// password, terminal id and device info.
			/// </summary>
			public change_password_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_CHANGE_PASSWORD_REQUEST){}

			public int 		user_id;							//ユーザーID
			public string	ticket_id;							//チケットID
			public string	password;							//パスワード
			public string	term_id;							//端末ID
			public string 	device_info;						//デバイス情報
			protected override string 				connect_getURL(){	return "change_password";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_change_password_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_change_password_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response that returns a password string and a security id next to the result.
		/// </summary>
		public class change_password_R : GameConnect.PelderixProtocolBase
		{
			public change_password_R() : base(GAMECONNECT_CMDID.GAMECONNECT_CHANGE_PASSWORD_RESPONSE){}

			public byte 	result;								//リザルト
			public string	password;							//パスワード
			public string	security_id;						//セキュリティID
		};
		//パスワード取得
		public class get_password_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the get_password endpoint, keyed by user id, ticket id and terminal id.
			/// </summary>
			public get_password_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_PASSWORD_REQUEST){}

			public int 		user_id;							//ユーザーID
			public string	ticket_id;							//チケットID
			public string	term_id;							//端末ID

			protected override string 				connect_getURL(){	return "get_password";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_get_password_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_get_password_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response with the same three fields as change_password_R.
		/// </summary>
		public class get_password_R : GameConnect.PelderixProtocolBase
		{
			public get_password_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_PASSWORD_RESPONSE){}

			public byte 	result;								//リザルト
			public string	password;							//パスワード
			public string	security_id;						//セキュリティID
		};
		//ログインチェック(機種変更時)
		public class user_model_change_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the user_model_change endpoint, carrying the user's credentials, the new
			/// device's identifiers, type codes and a dry_run byte.
			/// </summary>
			public user_model_change_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_MODEL_CHANGE_REQUEST){}

			public int 		user_id;							//ユーザーID
			public string	password;							//パスワード
			public string	auth_key;							//認証キー
			public string	security_id;						//セキュリティID
			public string	term_id;							//端末ID
			public string	id_for_vendor;							//identifierForVendor
			public byte /*enAppType*/		app_type;				//アプリタイプ
			public byte /*enOSType*/		os_type;				// OSタイプ
			public string	device_info;							//デバイス情報
			public byte /*enDryRun*/		dry_run;				//ドライラン
			public string	model_name;								//機種名
			protected override string 				connect_getURL(){	return "user_model_change";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_user_model_change_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_user_model_change_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response returning the user id, a GPU rendering flag and the total play time as an int.
		/// </summary>
		public class user_model_change_R : GameConnect.PelderixProtocolBase
		{
			public user_model_change_R() : base(GAMECONNECT_CMDID.GAMECONNECT_USER_MODEL_CHANGE_RESPONSE){}


			public byte /*enResult*/ 			result;				//リザルト
			public int 		user_id; 							//ユーザーID
			public byte /*enGpuRenderingFlag*/ 	gpu_rendering_flag;	//GPUフィルタフラグ
			public int         total_play_sec;                 // 総プレイ時間
		};

		//1回目Web表示処理後のwebview_close
		public class close_first_webview_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the close_first_webview endpoint, keyed by user id and ticket id.
			/// </summary>
			public close_first_webview_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_CLOSE_FIRST_WEBVIEW_REQUEST){}

			public int 		user_id;							//ユーザーID
			public string	ticket_id;							//チケットID

			protected override string 				connect_getURL(){	return "close_first_webview";			}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_close_first_webview_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_close_first_webview_Response( pDat, off, size );			}
		};
		/// <summary>
		/// Response holding only the result byte.
		/// </summary>
		public class close_first_webview_R : GameConnect.PelderixProtocolBase
		{
			public close_first_webview_R() : base(GAMECONNECT_CMDID.GAMECONNECT_CLOSE_FIRST_WEBVIEW_RESPONSE){}

			public byte /*enResult*/		result;				//リザルト

		};
		//お知らせURLを取得
		public class server_information_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the server_information endpoint, carrying only the user id.
			/// </summary>
			public server_information_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_SERVER_INFORMATION_REQUEST){}

			public int user_id;

			protected override string 				connect_getURL(){	return "server_information";			}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_server_information_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_server_information_Response( pDat, off, size );			}
		};
		/// <summary>
		/// Response with a byte count and two arrays, a byte type per entry and a string per entry.
		/// </summary>
		public class server_information_R : GameConnect.PelderixProtocolBase
		{
			public server_information_R() : base(GAMECONNECT_CMDID.GAMECONNECT_SERVER_INFORMATION_RESPONSE){}

			public byte /*enResult*/		result;				//リザルト
			public byte 								info_num;
			public byte[]							type;
			public string[]		information;

			/// <summary>
			/// Allocates count zero bytes for type, replacing any earlier array.
			/// </summary>
			public void		make_type(	int count )
			{
				this.type						= new byte[count];
			}
			/// <summary>
			/// Allocates count null strings for information; it is not tied to the length of type.
			/// </summary>
			public void		make_information(	int count )
			{
				this.information						= new string[count];
			}
		};
		//MyPageのバナーリストを取得
		public class mypage_bnr_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the mypage_bnr endpoint, carrying only the user id.
			/// </summary>
			public mypage_bnr_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_MYPAGE_BNR_REQUEST){}

			public int user_id;

			protected override string 				connect_getURL(){	return "mypage_bnr";			}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_mypage_bnr_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_mypage_bnr_Response( pDat, off, size );			}
		};
		/// <summary>
		/// Response with a byte banner count and an array of banner records.
		/// </summary>
		public class mypage_bnr_R : GameConnect.PelderixProtocolBase
		{
			public mypage_bnr_R() : base(GAMECONNECT_CMDID.GAMECONNECT_MYPAGE_BNR_RESPONSE){}

			public byte /*enResult*/		result;				//リザルト
			public byte 								bnr_num;
			public s_mypage_bnr_data[]					mypage_bnr_data;

			/// <summary>
			/// Creates a new s_mypage_bnr_data in each slot, each built with its own command id.
			/// For example, a count of 2 gives two distinct records, and a count of 0 gives an
			/// empty array.
			/// </summary>
			public void		make_mypage_bnr_data(	int count )
			{
				this.mypage_bnr_data						= new s_mypage_bnr_data[count];
				for(int i=0;i<count;++i){
					this.mypage_bnr_data[i]					= new s_mypage_bnr_data();
				}	
			}
		};



		//オプションデータの保存
		public class save_option_data_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the save_option_data endpoint; the option data travels as one opaque
			/// string.
			/// </summary>
			public save_option_data_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_OPTION_DATA_REQUEST){}

			public int user_id;
			public string option_data;

			protected override string 				connect_getURL(){	return "save_option_data";			}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_save_option_data_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_save_option_data_Response( pDat, off, size );			}
		};
		/// <summary>
		/// Response holding only the result byte.
		/// </summary>
		public class save_option_data_R : GameConnect.PelderixProtocolBase
		{
			public save_option_data_R() : base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_OPTION_DATA_RESPONSE){}

			public byte /*enResult*/		result;				//リザルト

		};

		//オプションデータの読込
		public class load_option_data_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the load_option_data endpoint, carrying only the user id.
			/// </summary>
			public load_option_data_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_OPTION_DATA_REQUEST){}

			public int user_id;

			protected override string 				connect_getURL(){	return "load_option_data";			}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_load_option_data_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_load_option_data_Response( pDat, off, size );			}
		};
		/// <summary>
		/// Response returning the stored option string after the result byte.
		/// </summary>
		public class load_option_data_R : GameConnect.PelderixProtocolBase
		{
			public load_option_data_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_OPTION_DATA_RESPONSE){}

			public byte /*enResult*/		result;				//リザルト
			public string option_data;

		};

		//チケットの取得
		public class ticket_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the ticket endpoint, carrying the user id and auth key.
			/// </summary>
			public ticket_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_TICKET_REQUEST){}

			public int user_id;
			public string auth_key;

			protected override string 				connect_getURL(){	return "ticket";			}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_ticket_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_ticket_Response( pDat, off, size );			}
		};
		/// <summary>
		/// Response returning a ticket id string.
		/// </summary>
		public class ticket_R : GameConnect.PelderixProtocolBase
		{
			public ticket_R() : base(GAMECONNECT_CMDID.GAMECONNECT_TICKET_RESPONSE){}

			public byte /*enResult*/		result;				//リザルト
			public string		ticket_id;
		};

		//ログインボーナス更新
		public class update_login_bonus_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the update_login_bonus endpoint, keyed by user id and ticket id.
			/// </summary>
			public update_login_bonus_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_LOGIN_BONUS_REQUEST){}

			public int 		user_id;							//ユーザーID
			public string	ticket_id;							//チケットID
			protected override string 				connect_getURL(){	return "update_login_bonus";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_update_login_bonus_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_update_login_bonus_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response describing a regular bonus and a stamp bonus, each with an array of
		/// s_result_data.
		/// </summary>
		public class update_login_bonus_R : GameConnect.PelderixProtocolBase
		{
			public update_login_bonus_R() : base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_LOGIN_BONUS_RESPONSE){}

			public byte /*enResult*/ 					result;					//リザルト
			public byte /*enLoginBonusFlag */ 				flag;					//フラグ
			/// <summary>
			/// This byte count goes with regular_bonus_item_data; stamp_bonus_item_data has no
			/// count field of its own in this class.
			/// </summary>
			public byte 								regular_bonus_num;					//通常ログインボーナス数
			public s_result_data[]						regular_bonus_item_data;			//通常ボーナスの獲得アイテム(リザルト処理用)

			public byte 								stamp_campaign_flag;				//スタンプボーナスキャンペーン中フラグ
			public string							stamp_start_date;			//スタンプボーナスキャンペーン開始日時
			public string							stamp_end_date;				//スタンプボーナスキャンペーン終了日時
			public int 									stamp_img_id;						//スタンプボーナス画像ID
			public byte 								stamp_pattern;						//スタンプボーナスパターン
			public s_result_data[]						stamp_bonus_item_data;			//スタンプボーナスの獲得アイテム(リザルト処理用)
			/// <summary>
			/// A short, so values range from -32768 to 32767.
			/// </summary>
			public short 								stamp_total;						//スタンプボーナス累計カウンター

			/// <summary>
			/// Allocates the regular bonus array and fills each slot with a new s_result_data.
			/// </summary>
			public void		make_regular_bonus_item_data(	int count )
			{
				this.regular_bonus_item_data						= new s_result_data[count];
				for(int i=0;i<count;++i){
					this.regular_bonus_item_data[i]					= new s_result_data();
				}	
			}
			/// <summary>
			/// Allocates and fills the stamp bonus array on its own, independent of the regular
			/// bonus array.
			/// </summary>
			public void		make_stamp_bonus_item_data(	int count )
			{
				this.stamp_bonus_item_data						= new s_result_data[count];
				for(int i=0;i<count;++i){
					this.stamp_bonus_item_data[i]					= new s_result_data();
				}	
			}
		};

		//実績情報取得
		public class get_achievement_tips_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the get_achievement_tips endpoint, carrying only the user id.
			/// </summary>
			public get_achievement_tips_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_ACHIEVEMENT_TIPS_REQUEST){}

			public int 			user_id;					//ユーザーID

			protected override string 				connect_getURL(){	return "get_achievement_tips";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_get_achievement_tips_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_get_achievement_tips_Response( pDat, off, size );				}
		};
		/// <summary>
		/// Response with one byte count next to two arrays, a name array and an int array, plus a
		/// single text string.
		/// </summary>
		public class get_achievement_tips_R : GameConnect.PelderixProtocolBase
		{
			public get_achievement_tips_R() : base(GAMECONNECT_CMDID.GAMECONNECT_GET_ACHIEVEMENT_TIPS_RESPONSE){}

			public byte /*enResult*/ 				result;					//リザルト
			public byte 							reward_num;	//一件報酬数
			public string[]				one_reward_name;	//報酬名
			public int[]				one_reward_get_num;	//報酬取得条件達成数
			public string				achievement_text;	//実績テキスト(改行付き)
			/// <summary>
			/// Allocates count null strings for one_reward_name.
			/// </summary>
			public void		make_one_reward_name(	int count )
			{
				this.one_reward_name						= new string[count];
			}
			/// <summary>
			/// Allocates count zeros for one_reward_get_num; it matches the name array by index
			/// only when given the same count.
			/// </summary>
			public void		make_one_reward_get_num(	int count )
			{
				this.one_reward_get_num						= new int[count];
			}
		};

		//セーブデータ読込
		public class load_save_data_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the load_save_data endpoint, carrying only the user id.
			/// </summary>
			public load_save_data_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_SAVE_DATA_REQUEST){}

			public int 			user_id;					//ユーザーID

			protected override string 				connect_getURL(){	return "load_save_data";				}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_load_save_data_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_load_save_data_Response( pDat, off, size );				}
		};
		public class load_save_data_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Calling make_save_data(1) here means every new response starts with a one-slot
			/// save_data holding a fresh s_player_save_data, so element 0 can be used without an
			/// allocation step. A later make_save_data call replaces this array.
			/// </summary>
			public load_save_data_R() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_SAVE_DATA_RESPONSE){
				make_save_data( 1 );
			}

			public byte /*enResult*/ 				result;					//リザルト
			public s_player_save_data[] 			save_data;
			/// <summary>
			/// Same allocate-then-fill pattern as the other record arrays; each slot gets its own
			/// s_player_save_data instance.
			/// </summary>
			public void		make_save_data(	int count )
			{
				this.save_data						= new s_player_save_data[count];
				for(int i=0;i<count;++i){
					this.save_data[i]					= new s_player_save_data();
				}	
			}
		};

		//ユーザー情報読込
		public class load_user_info_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Request for the load_user_info endpoint, carrying only the user id.
			/// </summary>
			public load_user_info_Q() : base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_USER_INFO_REQUEST){}

			public int user_id;

			protected override string 				connect_getURL(){	return "load_user_info";			}
			protected override int					connectParam_req( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_load_user_info_Request(  pDat, off, size, this );	}
			protected override PelderixProtocolBase      connectParam_res( byte[] pDat, int off, int size )								{ return GameConnectProt.gameConnect_load_user_info_Response( pDat, off, size );			}
		};
		public partial class load_user_info_R : GameConnect.PelderixProtocolBase
		{

			public byte /*enResult*/			result;				//リザルト
			/// <summary>
			/// info_data is an array of s_player_info_data records that follows the result byte.
			/// </summary>
			public s_player_info_data[]				info_data;
		};

	};
}
