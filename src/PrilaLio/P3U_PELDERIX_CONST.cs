/*
 * Assigns fixed integer IDs to GAMECONNECT commands and structure types, and defines the result
 * codes in GameConnectError. Command IDs lie within 0xC000–0xCFFF and come in pairs: the request
 * holds the even value and the response holds the request plus one. Structure IDs start at 0xD000
 * and are not paired. The second hex digit groups related commands, for example 0xC9xx for the
 * user-public and friend calls. Every value is written out explicitly, so only the assigned number
 * identifies a member, and declaration order can differ from numeric order.
 */
namespace PrilaLio
{
    /// <summary>
    /// コマンドID
    /// </summary>
	public enum GAMECONNECT_CMDID
	{
		/// <summary>
		/// Request and response values differ by one, with the request on the even value: 0xC000
		/// and 0xC001 here. Every command pair in this enum keeps that step. A new pair should give
		/// its request a free even value and its response the odd value right after it.
		/// </summary>
		GAMECONNECT_APP_VERSION_CHECK_REQUEST = 0xC000,
		GAMECONNECT_APP_VERSION_CHECK_RESPONSE = 0xC001,
		GAMECONNECT_RESOURCE_VERSION_CHECK_REQUEST = 0xC002,
		GAMECONNECT_RESOURCE_VERSION_CHECK_RESPONSE = 0xC003,
		GAMECONNECT_DATA_VERSION_CHECK_REQUEST = 0xC004,
		GAMECONNECT_DATA_VERSION_CHECK_RESPONSE = 0xC005,
		GAMECONNECT_USER_CHECK_REQUEST = 0xC006,
		GAMECONNECT_USER_CHECK_RESPONSE = 0xC007,
		GAMECONNECT_GENERATE_AUTH_KEY_REQUEST = 0xC008,
		GAMECONNECT_GENERATE_AUTH_KEY_RESPONSE = 0xC009,
		GAMECONNECT_USER_ENTRY_REQUEST = 0xC00A,	// ユーザー登録要求
		GAMECONNECT_USER_ENTRY_RESPONSE = 0xC00B,	// ユーザー登録返答
		GAMECONNECT_GET_USER_ID_AFTER_ENTRY_REQUEST = 0xC00C,	//登録後ユーザーID取得要求
		GAMECONNECT_GET_USER_ID_AFTER_ENTRY_RESPONSE = 0xC00D,	//登録後ユーザーID取得返答
		
		/// <summary>
		/// This password block is declared before the 0xC00E–0xC019 members below it, yet it holds
		/// higher values. Each value is explicit, so moving or reordering lines never changes an
		/// ID.
		/// </summary>
		GAMECONNECT_CHANGE_PASSWORD_REQUEST = 0xC020,	//パスワード変更要求
		GAMECONNECT_CHANGE_PASSWORD_RESPONSE = 0xC021,	//パスワード変更返答
		GAMECONNECT_GET_PASSWORD_REQUEST = 0xC022,	//パスワード取得要求
		GAMECONNECT_GET_PASSWORD_RESPONSE = 0xC023,	//パスワード取得返答
		
		/// <summary>
		/// Fills 0xC00E onward, continuing after 0xC00D. C# accepts two members with the same
		/// value, and converting such a number back to a name can then give either member. A new ID
		/// must therefore be checked against every value in the enum, not just the lines around it.
		/// </summary>
		GAMECONNECT_USER_MODEL_CHANGE_REQUEST = 0xC00E,// ユーザーモデル変更要求
		GAMECONNECT_USER_MODEL_CHANGE_RESPONSE = 0xC00F,//ユーザーモデル変更返答
		GAMECONNECT_CLOSE_FIRST_WEBVIEW_REQUEST = 0xC010,	//最初の引き継ぎパスワード入力画面を閉じる要求
		GAMECONNECT_CLOSE_FIRST_WEBVIEW_RESPONSE = 0xC011,	//最初の引き継ぎパスワード入力画面を閉じる返答
		GAMECONNECT_SERVER_INFORMATION_REQUEST = 0xC012,	// お知らせ情報要求
		GAMECONNECT_SERVER_INFORMATION_RESPONSE = 0xC013,	// お知らせ情報返答
		GAMECONNECT_MYPAGE_BNR_REQUEST = 0xC014,	// マイページバナー取得要求
		GAMECONNECT_MYPAGE_BNR_RESPONSE = 0xC015,	// マイページバナー取得返答
		
		GAMECONNECT_SAVE_OPTION_DATA_REQUEST = 0xC016,	// オプションデータ保存要求
		GAMECONNECT_SAVE_OPTION_DATA_RESPONSE = 0xC017,	// オプションデータ保存返答
		GAMECONNECT_LOAD_OPTION_DATA_REQUEST = 0xC018,	// オプションデータ読込要求
		GAMECONNECT_LOAD_OPTION_DATA_RESPONSE = 0xC019,	// オプションデータ読込返答
		
		/// <summary>
		/// The ticket pair is the only one in the 0xC1xx range.
		/// </summary>
		GAMECONNECT_TICKET_REQUEST = 0xC100,	//チケット要求
		GAMECONNECT_TICKET_RESPONSE = 0xC101,	//チケット返答
		
		/// <summary>
		/// Login bonus and achievement tips share the 0xC2xx range as two adjacent pairs, at 0xC200
		/// and 0xC202.
		/// </summary>
		GAMECONNECT_UPDATE_LOGIN_BONUS_REQUEST = 0xC200,	//ログインボーナス更新要求
		GAMECONNECT_UPDATE_LOGIN_BONUS_RESPONSE = 0xC201,	//ログインボーナス更新返答
		
        GAMECONNECT_GET_ACHIEVEMENT_TIPS_REQUEST = 0xC202, //ゲームコネクト_実績チップ取得要求
        GAMECONNECT_GET_ACHIEVEMENT_TIPS_RESPONSE = 0xC203, //ゲームコネクト_実績チップ取得応答
        
        /// <summary>
        /// 0xC3xx holds load commands, starting with save data and user info before the
        /// per-category lists.
        /// </summary>
        GAMECONNECT_LOAD_SAVE_DATA_REQUEST = 0xC300,	// データ読込要求
		GAMECONNECT_LOAD_SAVE_DATA_RESPONSE = 0xC301,	// データ読込返答
		GAMECONNECT_LOAD_USER_INFO_REQUEST = 0xC302,	// ユーザー情報読込要求
		GAMECONNECT_LOAD_USER_INFO_RESPONSE = 0xC303,	// ユーザー情報読込返答
		
		/// <summary>
		/// Per-category list loads step by two from 0xC304, in the order MS, pilot, ship, part,
		/// item.
		/// </summary>
		GAMECONNECT_LOAD_ALL_MS_LIST_REQUEST = 0xC304,	// 全ＭＳリスト読込要求
		GAMECONNECT_LOAD_ALL_MS_LIST_RESPONSE = 0xC305,	// 全ＭＳリスト読込返答
		GAMECONNECT_LOAD_ALL_PILOT_LIST_REQUEST = 0xC306,	// 全パイロットリスト読込要求
		GAMECONNECT_LOAD_ALL_PILOT_LIST_RESPONSE = 0xC307,	// 全パイロットリスト読込返答
		GAMECONNECT_LOAD_ALL_SHIP_LIST_REQUEST = 0xC308,	// 全Ｓｈｉｐリスト読込要求
		GAMECONNECT_LOAD_ALL_SHIP_LIST_RESPONSE = 0xC309,	// 全Ｓｈｉｐリスト読込返答
		GAMECONNECT_LOAD_ALL_PART_LIST_REQUEST = 0xC30A,	// 全パーツリスト読込要求
		GAMECONNECT_LOAD_ALL_PART_LIST_RESPONSE = 0xC30B,	// 全パーツリスト読込返答
		GAMECONNECT_LOAD_ALL_ITEM_LIST_REQUEST = 0xC30C,	// 全アイテムリスト読込要求
		GAMECONNECT_LOAD_ALL_ITEM_LIST_RESPONSE = 0xC30D,	// 全アイテムリスト読込返答
		
		/// <summary>
		/// Team and blueprint loads continue the same sequence, so the load range runs without
		/// holes from 0xC300 to 0xC311.
		/// </summary>
		GAMECONNECT_LOAD_TEAM_REQUEST = 0xC30E,	// チーム情報読込要求
		GAMECONNECT_LOAD_TEAM_RESPONSE = 0xC30F,	// チーム情報読込返答
		GAMECONNECT_LOAD_ALL_BLUEPRINT_LIST_REQUEST = 0xC310,	// 全ブループリントリスト読込要求
		GAMECONNECT_LOAD_ALL_BLUEPRINT_LIST_RESPONSE = 0xC311,	// 全ブループリントリスト読込返答
		/// <summary>
		/// Mission state loading jumps to 0xC320, so no member of this enum holds 0xC312–0xC31F.
		/// </summary>
		GAMECONNECT_LOAD_ALL_MISSION_STATE_REQUEST = 0xC320,	// 全ミッション状態リスト読込要求
		GAMECONNECT_LOAD_ALL_MISSION_STATE_RESPONSE = 0xC321,	// 全ミッション状態リスト読込返答
		
		/// <summary>
		/// Presents use 0xC4xx. The limited-list pair at 0xC404 is declared before the update pair
		/// at 0xC402, so source order says nothing about value order here.
		/// </summary>
		GAMECONNECT_GET_PRESENT_LIST_REQUEST = 0xC400,	// プレゼント情報リスト取得要求
		GAMECONNECT_GET_PRESENT_LIST_RESPONSE = 0xC401,	// プレゼント情報リスト取得返答
		GAMECONNECT_GET_PRESENT_LIST_LIMITED_REQUEST = 0xC404,	// プレゼント情報リスト取得（制限付き）要求
		GAMECONNECT_GET_PRESENT_LIST_LIMITED_RESPONSE = 0xC405,	// プレゼント情報リスト取得（制限付き）返答
		GAMECONNECT_UPDATE_PRESENT_REQUEST = 0xC402,	// プレゼント情報更新要求
		GAMECONNECT_UPDATE_PRESENT_RESPONSE = 0xC403,	// プレゼント情報更新返答
		
		/// <summary>
		/// Team saving opens 0xC5xx at 0xC500, and the disposal, lock-flag and bulk-disposal pairs
		/// follow from 0xC510.
		/// </summary>
		GAMECONNECT_SAVE_TEAM_REQUEST = 0xC500,	// チーム情報保存要求
		GAMECONNECT_SAVE_TEAM_RESPONSE = 0xC501,	// チーム情報保存返答
		
		/// <summary>
		/// Disposal requests step by two from 0xC510 to 0xC518, in the same category order as the
		/// list loads at 0xC304–0xC30D.
		/// </summary>
		GAMECONNECT_DISPOSAL_MS_REQUEST = 0xC510,	// ＭＳ売却要求
		GAMECONNECT_DISPOSAL_MS_RESPONSE = 0xC511,	// ＭＳ売却返答
		GAMECONNECT_DISPOSAL_PILOT_REQUEST = 0xC512,	// パイロット売却要求
		GAMECONNECT_DISPOSAL_PILOT_RESPONSE = 0xC513,	// パイロット売却返答
		GAMECONNECT_DISPOSAL_SHIP_REQUEST = 0xC514,	// Ｓｈｉｐ売却要求
		GAMECONNECT_DISPOSAL_SHIP_RESPONSE = 0xC515,	// Ｓｈｉｐ売却返答
		GAMECONNECT_DISPOSAL_PART_REQUEST = 0xC516,	// パーツ売却要求
		GAMECONNECT_DISPOSAL_PART_RESPONSE = 0xC517,	// パーツ売却返答
		GAMECONNECT_DISPOSAL_ITEM_REQUEST = 0xC518,	// アイテム売却要求
		GAMECONNECT_DISPOSAL_ITEM_RESPONSE = 0xC519,	// アイテム売却返答
		/// <summary>
		/// Lock-flag saves cover MS, pilot, ship and part at 0xC520–0xC527, and the bulk disposal
		/// select takes the next pair at 0xC528.
		/// </summary>
		GAMECONNECT_SAVE_MS_LOCK_FLAG_REQUEST = 0xC520,	// ＭＳロックフラグ保存要求
		GAMECONNECT_SAVE_MS_LOCK_FLAG_RESPONSE = 0xC521,	// ＭＳロックフラグ保存返答
		GAMECONNECT_SAVE_PILOT_LOCK_FLAG_REQUEST = 0xC522,	// パイロットロックフラグ保存要求
		GAMECONNECT_SAVE_PILOT_LOCK_FLAG_RESPONSE = 0xC523,	// パイロットロックフラグ保存返答
		GAMECONNECT_SAVE_SHIP_LOCK_FLAG_REQUEST = 0xC524,	// ＳＨＩＰロックフラグ保存要求
		GAMECONNECT_SAVE_SHIP_LOCK_FLAG_RESPONSE = 0xC525,	// ＳＨＩＰロックフラグ保存返答
		GAMECONNECT_SAVE_PART_LOCK_FLAG_REQUEST = 0xC526,	// パーツロックフラグ保存要求
		GAMECONNECT_SAVE_PART_LOCK_FLAG_RESPONSE = 0xC527,	// パーツロックフラグ保存返答
		GAMECONNECT_DISPOSAL_LIST_SELECT_REQUEST = 0xC528,	// 一括売却リストセレクト要求
		GAMECONNECT_DISPOSAL_LIST_SELECT_RESPONSE = 0xC529,	// 一括売却リストセレクト返答
		
		/// <summary>
		/// 0xC6xx holds only the regular-update pair and the badge pair.
		/// </summary>
		GAMECONNECT_REGULAR_UPDATES_REQUEST = 0xC600,	// 定期更新情報要求
		GAMECONNECT_REGULAR_UPDATES_RESPONSE = 0xC601,	// 定期更新情報返答
		
		GAMECONNECT_GET_BADGES_REQUEST = 0xC602,	// ゲームコネクト_バッジ獲得要求
		GAMECONNECT_GET_BADGES_RESPONSE = 0xC603,	// ゲームコネクト_バッジ獲得処理
		
		/// <summary>
		/// 0xC7xx groups mission play: state and rental lists from 0xC700, start and end at 0xC710,
		/// potions and continue items from 0xC720, EX missions from 0xC750 and support arms at
		/// 0xC760.
		/// </summary>
		GAMECONNECT_LOAD_EVENT_MISSION_STATE_REQUEST = 0xC700,	// 全イベントミッション状態リスト読込要求
		GAMECONNECT_LOAD_EVENT_MISSION_STATE_RESPONSE = 0xC701,	// 全イベントミッション状態リスト読込返答
		GAMECONNECT_GET_RENTAL_LIST_REQUEST = 0xC702,	// レンタル状態一覧取得要求
		GAMECONNECT_GET_RENTAL_LIST_RESPONSE = 0xC703,	// レンタル状態一覧取得返答
		GAMECONNECT_MISSION_START_REQUEST = 0xC710,	// ミッション開始要求
		GAMECONNECT_MISSION_START_RESPONSE = 0xC711,	// ミッション開始返答
		GAMECONNECT_MISSION_END_REQUEST = 0xC712,	// ミッション終了確認
		GAMECONNECT_MISSION_END_RESPONSE = 0xC713,	// ﾐｯｼｮﾝ終了応答
		GAMECONNECT_USE_QUEST_EN_POTION_REQUEST = 0xC720,	// クエストEN回復剤使用要求
		GAMECONNECT_USE_QUEST_EN_POTION_RESPONSE = 0xC721,	// クエストEN回復剤使用返答
		GAMECONNECT_MS_HP_POTION_REQUEST = 0xC722,	// ＭＳＨＰ回復剤使用要求
		GAMECONNECT_MS_HP_POTION_RESPONSE = 0xC723,	// ＭＳＨＰ回復剤使用返答
		/// <summary>
		/// The bulk potion pair at 0xC724 follows the single-use pair at 0xC722. The
		/// continue-related pairs then fill 0xC726 through 0xC72B.
		/// </summary>
		GAMECONNECT_MS_HP_POTION_MULTI_REQUEST = 0xC724,	// ＭＳＨＰ回復薬一括使用要求
		GAMECONNECT_MS_HP_POTION_MULTI_RESPONSE = 0xC725,	// ＭＳＨＰ回復薬一括使用返答
		GAMECONNECT_CONTINUE_REQUEST = 0xC726,	// 戦闘継続コンティニュー要求
		GAMECONNECT_CONTINUE_RESPONSE = 0xC727,	// 戦闘継続コンティニュー返答
		GAMECONNECT_PURCHASE_CONTINUE_ITEM_REQUEST = 0xC728,	// 戦闘継続アイテム購入要求
		GAMECONNECT_PURCHASE_CONTINUE_ITEM_RESPONSE = 0xC729,	// 戦闘継続アイテム購入返答
		GAMECONNECT_GET_CONTINUE_ITEM_PRICE_REQUEST = 0xC72A,	// 戦闘継続アイテム金額取得要求
		GAMECONNECT_GET_CONTINUE_ITEM_PRICE_RESPONSE = 0xC72B,	// 戦闘継続アイテム金額取得返答
		
		/// <summary>
		/// EX mission info, start, end and end reward run as four consecutive pairs from 0xC750 to
		/// 0xC757.
		/// </summary>
		GAMECONNECT_GET_EX_MISSION_INFO_REQUEST = 0xC750,	// エクストラミッション情報取得要求
		GAMECONNECT_GET_EX_MISSION_INFO_RESPONSE = 0xC751,	// エクストラミッション情報取得返答
		GAMECONNECT_EX_MISSION_START_REQUEST = 0xC752,	// エクストラミッション開始要求
		GAMECONNECT_EX_MISSION_START_RESPONSE = 0xC753,	// エクストラミッション開始返答
		GAMECONNECT_EX_MISSION_END_REQUEST = 0xC754,	// エクストラミッション終了要求
		GAMECONNECT_EX_MISSION_END_RESPONSE = 0xC755,	// エクストラミッション終了返答
		GAMECONNECT_EX_MISSION_END_REWARD_REQUEST = 0xC756,	// エクストラミッション終了報酬要求
		GAMECONNECT_EX_MISSION_END_REWARD_RESPONSE = 0xC757,	// エクストラミッション終了報酬返答
		GAMECONNECT_CALL_FOR_SUPPORT_ARMS_REQUEST = 0xC760,	// 増援要請アイテム入手要求
		GAMECONNECT_CALL_FOR_SUPPORT_ARMS_RESPONSE = 0xC761,	// 増援要請アイテム入手返答
		
		/// <summary>
		/// 0xC8xx fetches master tables. The first block runs by category from 0xC800 to 0xC809,
		/// with the mission master set apart at 0xC810.
		/// </summary>
		GAMECONNECT_GET_ALL_MS_MASTER_REQUEST = 0xC800,	// 全ＭＳマスター取得要求
		GAMECONNECT_GET_ALL_MS_MASTER_RESPONSE = 0xC801,	// 全ＭＳマスター取得返答
		GAMECONNECT_GET_ALL_PILOT_MASTER_REQUEST = 0xC802,	// 全パイロットマスター取得要求
		GAMECONNECT_GET_ALL_PILOT_MASTER_RESPONSE = 0xC803,	// 全パイロットマスター取得返答
		GAMECONNECT_GET_ALL_PART_MASTER_REQUEST = 0xC804,	// 全パーツマスター取得要求
		GAMECONNECT_GET_ALL_PART_MASTER_RESPONSE = 0xC805,	// 全パーツマスター取得返答
		GAMECONNECT_GET_ALL_ITEM_MASTER_REQUEST = 0xC806,	// 全アイテムマスター取得要求
		GAMECONNECT_GET_ALL_ITEM_MASTER_RESPONSE = 0xC807,	// 全アイテムマスター取得返答
		GAMECONNECT_GET_ALL_BLUEPRINT_MASTER_REQUEST = 0xC808,	// 全ブループリントマスター取得要求
		GAMECONNECT_GET_ALL_BLUEPRINT_MASTER_RESPONSE = 0xC809,	// 全ブループリントマスター取得返答
		GAMECONNECT_GET_ALL_MISSION_MASTER_REQUEST = 0xC810,	// 全ミッションマスター取得要求
		GAMECONNECT_GET_ALL_MISSION_MASTER_RESPONSE = 0xC811,	// 全ミッションマスター取得返答
		/// <summary>
		/// The second master block runs without holes from 0xC820 to 0xC831 and ends with the DBG
		/// define-value pair.
		/// </summary>
		GAMECONNECT_GET_ALL_EX_MISSION_MASTER_REQUEST = 0xC820,	// 全エクストラミッションマスター取得要求
		GAMECONNECT_GET_ALL_EX_MISSION_MASTER_RESPONSE = 0xC821,	// 全エクストラミッションマスター取得返答
		GAMECONNECT_GET_ALL_LEVEL_MASTER_REQUEST = 0xC822,	// 全レベルマスター取得要求
		GAMECONNECT_GET_ALL_LEVEL_MASTER_RESPONSE = 0xC823,	// 全レベルマスター取得返答
		GAMECONNECT_GET_ALL_RARITY_MASTER_REQUEST = 0xC824,	// 全レアリティマスター取得要求
		GAMECONNECT_GET_ALL_RARITY_MASTER_RESPONSE = 0xC825,	// 全レアリティマスター取得返答
		GAMECONNECT_GET_ALL_SKILL_MASTER_REQUEST = 0xC826,	// 全スキルマスター取得要求
		GAMECONNECT_GET_ALL_SKILL_MASTER_RESPONSE = 0xC827,	// 全スキルマスター取得返答
		GAMECONNECT_GET_ALL_SENSE_MASTER_REQUEST = 0xC828,	// 全センスマスター取得要求
		GAMECONNECT_GET_ALL_SENSE_MASTER_RESPONSE = 0xC829,	// 全センスマスター取得返答
		GAMECONNECT_GET_ALL_SP_SKILL_MASTER_REQUEST = 0xC82A,	// 全SPスキルマスター取得要求
		GAMECONNECT_GET_ALL_SP_SKILL_MASTER_RESPONSE = 0xC82B,	// 全SPスキルマスター取得返答
		GAMECONNECT_GET_ALL_MATERIAL_TYPE_MASTER_REQUEST = 0xC82C,	// 全素材タイプマスター取得要求
		GAMECONNECT_GET_ALL_MATERIAL_TYPE_MASTER_RESPONSE = 0xC82D,	// 全素材タイプマスター取得返答
		GAMECONNECT_GET_ALL_EXP_TYPE_MASTER_REQUEST = 0xC82E,	// 全経験値タイプマスター取得要求
		GAMECONNECT_GET_ALL_EXP_TYPE_MASTER_RESPONSE = 0xC82F,	// 全経験値タイプマスター取得返答
		GAMECONNECT_DBG_GET_ALL_DEFINE_VALUE_REQUEST = 0xC830,	// 全デバッグ#define情報取得要求
		GAMECONNECT_DBG_GET_ALL_DEFINE_VALUE_RESPONSE = 0xC831,	// 全デバッグ#define情報取得返答
		
		/// <summary>
		/// 0xC9xx holds the user-public and friend commands: public info at 0xC900, friend lists
		/// and actions from 0xC910 to 0xC923, and greeting commands from 0xC930.
		/// </summary>
		GAMECONNECT_GET_USER_PUBLIC_REQUEST = 0xC900,	//ユーザ公開情報取得要求
		GAMECONNECT_GET_USER_PUBLIC_RESPONSE = 0xC901,	//ユーザ公開情報取得返答
		GAMECONNECT_GET_USER_PUBLIC_DETAIL_REQUEST = 0xC902,	//ユーザー公開情報詳細取得要求
		GAMECONNECT_GET_USER_PUBLIC_DETAIL_RESPONSE = 0xC903,	//ユーザー公開情報詳細取得返答
		GAMECONNECT_GET_FRIEND_LIST_REQUEST = 0xC910,	//フレンドリスト取得要求
		GAMECONNECT_GET_FRIEND_LIST_RESPONSE = 0xC911,	//フレンドリスト取得返答
		GAMECONNECT_GET_FRIEND_RECEIVE_LIST_REQUEST = 0xC912,	//申請した人のリスト取得要求
		GAMECONNECT_GET_FRIEND_RECEIVE_LIST_RESPONSE = 0xC913,	//申請した人のリスト取得返答
		GAMECONNECT_GET_FRIEND_SEND_LIST_REQUEST = 0xC914,	//申請を送っている人のリスト取得要求
		GAMECONNECT_GET_FRIEND_SEND_LIST_RESPONSE = 0xC915,	//申請を送っている人のリスト取得返答
		/// <summary>
		/// Accept, reject, offer, offer cancel and break each take one pair, in consecutive slots
		/// from 0xC916 to 0xC91F.
		/// </summary>
		GAMECONNECT_FRIEND_ACCEPT_REQUEST = 0xC916,	//フレンド承認要求
		GAMECONNECT_FRIEND_ACCEPT_RESPONSE = 0xC917,	//フレンド承認返答
		GAMECONNECT_FRIEND_REJECT_REQUEST = 0xC918,	//フレンド拒否要求
		GAMECONNECT_FRIEND_REJECT_RESPONSE = 0xC919,	//フレンド拒否返答
		GAMECONNECT_FRIEND_OFFER_REQUEST = 0xC91A,	//フレンド申請要求
		GAMECONNECT_FRIEND_OFFER_RESPONSE = 0xC91B,	//フレンド申請返答
		GAMECONNECT_FRIEND_OFFER_CANCEL_REQUEST = 0xC91C,	//フレンド申請取消要求
		GAMECONNECT_FRIEND_OFFER_CANCEL_RESPONSE = 0xC91D,	//フレンド申請取下返答
		GAMECONNECT_FRIEND_BREAK_REQUEST = 0xC91E,	//フレンド解消要求
		GAMECONNECT_FRIEND_BREAK_RESPONSE = 0xC91F,	//フレンド解消返答
		/// <summary>
		/// The two friend search pairs follow straight on from 0xC91F, at 0xC920 and 0xC922.
		/// </summary>
		GAMECONNECT_SEARCH_FRIEND_NAME_REQUEST = 0xC920,	//フレンド検索（名前）要求
		GAMECONNECT_SEARCH_FRIEND_NAME_RESPONSE = 0xC921,	//フレンド検索（名前）返答
		GAMECONNECT_SEARCH_FRIEND_LEVEL_REQUEST = 0xC922,	//フレンド検索（レベル）要求
		GAMECONNECT_SEARCH_FRIEND_LEVEL_RESPONSE = 0xC923,	//フレンド検索（レベル）返答
		
		GAMECONNECT_GET_GREEDING_LIST_REQUEST = 0xC930,	// フレンド支援情報一覧取得要求
		GAMECONNECT_GET_GREEDING_LIST_RESPONSE = 0xC931,	// フレンド支援情報一覧取得返答
		GAMECONNECT_SEND_GREEDING_REQUEST = 0xC932,	//ゲームコネクト_あいさつ送信要求
		GAMECONNECT_SEND_GREEDING_RESPONSE = 0xC933,	//ゲームコネクト_あいさつ送信返答
		
		/// <summary>
		/// 0xCAxx holds the build-up and develop commands. Develop starts at 0xCA10 rather than
		/// directly after 0xCA03.
		/// </summary>
		GAMECONNECT_BUILD_UP_MS_REQUEST = 0xCA00,	//ＭＳ強化要求
		GAMECONNECT_BUILD_UP_MS_RESPONSE = 0xCA01,	//ＭＳ強化返答
		GAMECONNECT_BUILD_UP_PILOT_REQUEST = 0xCA02,	//パイロット強化要求
		GAMECONNECT_BUILD_UP_PILOT_RESPONSE = 0xCA03,	//パイロット強化返答
		GAMECONNECT_DEVELOP_MS_REQUEST = 0xCA10,	//ＭＳ開発要求
		GAMECONNECT_DEVELOP_MS_RESPONSE = 0xCA11,	//ＭＳ開発返答
		
		/// <summary>
		/// Tutorial progress takes 0xCB00–0xCB03 and mini-game scores take 0xCB10–0xCB13, two pairs
		/// each within 0xCBxx.
		/// </summary>
		GAMECONNECT_GET_TUTORIAL_PROCESS_REQUEST = 0xCB00,	//チュートリアル進行状況取得要求
		GAMECONNECT_GET_TUTORIAL_PROCESS_RESPONSE = 0xCB01,	//チュートリアル進行状況取得返答
		GAMECONNECT_UPDATE_TUTORIAL_PROCESS_REQUEST = 0xCB02,	//チュートリアル進行状況更新要求
		GAMECONNECT_UPDATE_TUTORIAL_PROCESS_RESPONSE = 0xCB03,	//チュートリアル進行状況更新返答
		
		GAMECONNECT_UPDATE_MINI_GAME_SCORE_REQUEST = 0xCB10,	//ミニゲームスコア更新要求
		GAMECONNECT_UPDATE_MINI_GAME_SCORE_RESPONSE = 0xCB11,	//ミニゲームスコア更新返答
		GAMECONNECT_GET_MINI_GAME_SCORE_REQUEST = 0xCB12,	//ミニゲームスコア取得要求
		GAMECONNECT_GET_MINI_GAME_SCORE_RESPONSE = 0xCB13,	//ミニゲームスコア取得返答
		/// <summary>
		/// 0xCCxx mixes payment, birth date and shop master commands in consecutive pairs from
		/// 0xCC00 to 0xCC09.
		/// </summary>
		GAMECONNECT_PAYMENT_HARO_COIN_REQUEST = 0xCC00,	//ハロコイン購入要求
		GAMECONNECT_PAYMENT_HARO_COIN_RESPONSE = 0xCC01,	//ハロコイン購入返答
		GAMECONNECT_SET_BIRTH_DATE_REQUEST = 0xCC02,	//誕生日登録要求
		GAMECONNECT_SET_BIRTH_DATE_RESPONSE = 0xCC03,	//誕生日登録返答
		GAMECONNECT_GET_BIRTH_DATE_REQUEST = 0xCC04,	//誕生日取得要求
		GAMECONNECT_GET_BIRTH_DATE_RESPONSE = 0xCC05,	//誕生日取得返答
		GAMECONNECT_GET_ALL_SHOP_MASTER_REQUEST = 0xCC06,	// 全ショップマスター取得要求
		GAMECONNECT_GET_ALL_SHOP_MASTER_RESPONSE = 0xCC07,	// 全ショップマスター取得返答
		/// <summary>
		/// The receipt-only payment pair takes the last slot at 0xCC08, apart from the other
		/// payment pair at 0xCC00.
		/// </summary>
		GAMECONNECT_PAYMENT_HARO_COIN_RECEIPT_ONLY_REQUEST = 0xCC08,	//ハロコイン購入(レシートのみ)要求
		GAMECONNECT_PAYMENT_HARO_COIN_RECEIPT_ONLY_RESPONSE = 0xCC09,	//ハロコイン購入(レシートのみ)返答
		/// <summary>
		/// The age restriction check sits at 0xCF02 but is declared before the campaign pair at
		/// 0xCD00 and the gasha pair at 0xCE00. As a result, the 0xCDxx to 0xCFxx ranges appear out
		/// of numeric order.
		/// </summary>
		GAMECONNECT_AGE_RESTRICTION_CHECK_REQUEST = 0xCF02,	// 年齢制限チェック処理要求
		GAMECONNECT_AGE_RESTRICTION_CHECK_RESPONSE = 0xCF03,	// 年齢制限チェック処理返答

        /// <summary>
        /// ゲームコネクト_全キャンペーンリスト取得要求
        /// </summary>
		GAMECONNECT_GET_ALL_CAMPAIGN_LIST_REQUEST = 0xCD00,
        /// <summary>
        /// ゲームコネクト_全キャンペーンリスト取得要求応答
        /// </summary>
		GAMECONNECT_GET_ALL_CAMPAIGN_LIST_RESPONSE = 0xCD01,

        /// <summary>
        /// ゲームコネクト_ガシャリスト取得要求
        /// </summary>
		GAMECONNECT_GET_GASHA_LIST_REQUEST = 0xCE00,
        /// <summary>
        /// ゲームコネクト_ガシャリスト取得応答
        /// </summary>
		GAMECONNECT_GET_GASHA_LIST_RESPONSE = 0xCE01,

		// 構造体系
		GAMECONNECT_S_PLAYER_SAVE_DATA_STRUCT = 0xD000,

		/// <summary>
		/// ゲームコネクト_ユーザー情報
		/// </summary>
		GAMECONNECT_S_PLAYER_INFO_DATA_STRUCT = 0xD001, 

		/// <summary>
		/// Structure IDs from 0xD000 are single values, not request/response pairs, so odd values
		/// such as 0xD001 and 0xD003 are IDs of their own. The 0xD0xx block lists save-data
		/// structures from 0xD000 to 0xD008.
		/// </summary>
		GAMECONNECT_S_MS_SAVE_DATA_STRUCT = 0xD002,
		GAMECONNECT_S_PILOT_SAVE_DATA_STRUCT = 0xD003,
		GAMECONNECT_S_SHIP_SAVE_DATA_STRUCT = 0xD004,
		GAMECONNECT_S_PART_SAVE_DATA_STRUCT = 0xD005,
		GAMECONNECT_S_BLUEPRINT_SAVE_DATA_STRUCT = 0xD006,
		GAMECONNECT_S_ITEM_SAVE_DATA_STRUCT = 0xD007,
		GAMECONNECT_S_TEAM_SAVE_DATA_STRUCT = 0xD008,
		
		/// <summary>
		/// 0xD1xx lists base-parameter structures, starting at 0xD101 rather than 0xD100 and
		/// running to 0xD106 before jumping ahead.
		/// </summary>
		GAMECONNECT_S_MS_BASE_PARAM_STRUCT = 0xD101,
		GAMECONNECT_S_PILOT_BASE_PARAM_STRUCT = 0xD102,
		GAMECONNECT_S_PART_BASE_PARAM_STRUCT = 0xD103,
		GAMECONNECT_S_ITEM_BASE_PARAM_STRUCT = 0xD104,
		GAMECONNECT_S_BLUEPRINT_BASE_PARAM_STRUCT = 0xD105,
		GAMECONNECT_S_MISSION_BASE_PARAM_STRUCT = 0xD106,
		/// <summary>
		/// From 0xD110 the base-parameter IDs run without holes to 0xD11A, the define-value
		/// structure that ends the block.
		/// </summary>
		GAMECONNECT_S_EX_MISSION_BASE_PARAM_STRUCT = 0xD110,
		GAMECONNECT_S_AREA_BASE_PARAM_STRUCT = 0xD111,
		GAMECONNECT_S_STORY_BASE_PARAM_STRUCT = 0xD112,
		GAMECONNECT_S_LEVEL_BASE_PARAM_STRUCT = 0xD113,
		GAMECONNECT_S_RARITY_BASE_PARAM_STRUCT = 0xD114,
		GAMECONNECT_S_MATERIAL_TYPE_BASE_PARAM_STRUCT = 0xD115,
		GAMECONNECT_S_EXP_TYPE_BASE_PARAM_STRUCT = 0xD116,
		GAMECONNECT_S_SKILL_BASE_PARAM_STRUCT = 0xD117,
		GAMECONNECT_S_SENSE_BASE_PARAM_STRUCT = 0xD118,
		GAMECONNECT_S_SP_SKILL_BASE_PARAM_STRUCT = 0xD119,
		GAMECONNECT_S_DEFINE_VALUE_STRUCT = 0xD11A,
		
		/// <summary>
		/// 0xD2xx holds mission structures: save and unit data at 0xD200 and 0xD201, then boss, EX
		/// reward and use-item data from 0xD210.
		/// </summary>
		GAMECONNECT_S_MISSION_SAVE_DATA_STRUCT = 0xD200,
		GAMECONNECT_S_MISSION_UNIT_DATA_STRUCT = 0xD201,
		GAMECONNECT_S_BOSS_PARAM_STRUCT = 0xD210,
		GAMECONNECT_S_EX_REWARD_DATA_STRUCT = 0xD211,
		GAMECONNECT_S_USE_ITEM_DATA_STRUCT = 0xD212,
		
		/// <summary>
		/// 0xD3xx gathers the badge, MYPAGE_BNR, present, result and disposal-list structures in
		/// consecutive values from 0xD300 to 0xD304.
		/// </summary>
		GAMECONNECT_S_BADGE_DATA_STRUCT = 0xD300,
		GAMECONNECT_S_MYPAGE_BNR_DATA_STRUCT = 0xD301,
		GAMECONNECT_S_PRESENT_DATA_STRUCT = 0xD302,
		GAMECONNECT_S_RESULT_DATA_STRUCT = 0xD303,
		GAMECONNECT_S_DISPOSAL_LIST_DATA_STRUCT = 0xD304,	// 一括売却リストステータス
		
		/// <summary>
		/// 0xD4xx holds only the two user-public structures.
		/// </summary>
		GAMECONNECT_S_USER_PUBLIC_STRUCT = 0xD400,
		GAMECONNECT_S_USER_PUBLIC_DETAIL_STRUCT = 0xD401,
		
		/// <summary>
		/// Shop, campaign and gasha structures each open their own range, at 0xD500, 0xD600 and
		/// 0xD700, with the gasha use-type structure next at 0xD701.
		/// </summary>
		GAMECONNECT_S_SHOP_DATA_STRUCT = 0xD500,	// 全ショップマスター構造体
		GAMECONNECT_S_CAMPAIGN_DATA_STRUCT = 0xD600,	// 全キャンペーンマスター構造体
		GAMECONNECT_S_GASHA_DATA_STRUCT = 0xD700,	// 全ガシャマスター構造体
		GAMECONNECT_S_GASHA_USE_TYPE_DATA_STRUCT = 0xD701,	// 全ガシャ利用タイプマスター構造体
	}
	

    /// <summary>
    /// ゲームコネクトエラー
    /// </summary>
	public enum GameConnectError
	{
		/// <summary>
		/// 成功
		/// </summary>
		SUCCESS				=		0,
		/// <summary>
		/// パラメータエラー
		/// </summary>
		PARAM_ERR			=		1,
		/// <summary>
		/// ゲーム接続エラー
		/// </summary>
		CONN_ERR			=		2,
		/// <summary>
		/// タイムアウトエラー
		/// </summary>
		TIME_OUT			=		3,
		/// <summary>
		/// オペレートエラー
		/// </summary>
		OPERATE_ERR			=		10,
		/// <summary>
		/// オペレートエラー2
		/// </summary>
		OPERATE_ERR2		=		11,
		/// <summary>
		/// サーバエラー
		/// </summary>
		SERVER_ERR			=		12,
		/// <summary>
		/// 失敗
		/// </summary>
		FAILED_ERR			=		99,
	}
}
