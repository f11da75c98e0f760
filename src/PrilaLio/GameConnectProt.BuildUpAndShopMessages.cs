/*
 * Declares the request and reply classes for a set of GameConnect commands, nested in the partial
 * GameConnectProt. A request (_Q) holds fields that a caller fills before calling the inherited
 * connect. connect writes the request's cmd_id, then calls connectParam_req, which hands the
 * object to the matching static gameConnect_..._Request encoder, and posts the bytes to serverURL
 * plus the name that connect_getURL returns. connectParam_res passes the reply body to the
 * matching gameConnect_..._Response decoder, and its result becomes connect's out value, which the
 * caller casts to the _R class. Reply classes hold the decoded fields, plus make_ helpers that
 * size their record arrays.
 */
using UnityEngine;
using GameConnect;


namespace PrilaLio
{
	/**
	 * @class	GameConnectProt
	 * @brief	The request and reply classes of the commands whose codecs stand in the other files.
	 */
	public partial class GameConnectProt : MonoBehaviour
	{
		/**
		 *
		 * @fn	public age_restriction_check_Q
		 * @brief	
		 */
		public class age_restriction_check_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// connect never reads these fields itself; they reach the wire only through
			/// gameConnect_age_restriction_check_Request, which receives this object.
			/// </summary>
			public int			user_id;
			public byte			os_type;
			public short			shop_id;
			/// <summary>
			/// The base constructor stores the request command id, which connect writes as the
			/// first big-endian int of the body, ahead of any field.
			/// </summary>
			public age_restriction_check_Q():base(GAMECONNECT_CMDID.GAMECONNECT_AGE_RESTRICTION_CHECK_REQUEST){
			}
			protected override string connect_getURL(){
				return "age_restriction_check";
			}
			/// <summary>
			/// off arrives just past the command id, which is 4 when the body starts at 0, and the
			/// return value must be the new end. connect sends exactly that many bytes from the
			/// start of its buffer. An exception here makes connect return PARAM_ERR before
			/// anything is sent.
			/// </summary>
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_age_restriction_check_Request(pDat,off,size,this);
			}
			/// <summary>
			/// If this returns null or throws, connect reports FAILED_ERR with res left null. Any
			/// non-null object gives SUCCESS, whatever its type, which is why callers cast the
			/// result to age_restriction_check_R.
			/// </summary>
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_age_restriction_check_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public age_restriction_check_R
		 * @brief	
		 */
		public class age_restriction_check_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// The constructor sets the response command id. connect does not compare it with the
			/// request's id.
			/// </summary>
			public age_restriction_check_R():base(GAMECONNECT_CMDID.GAMECONNECT_AGE_RESTRICTION_CHECK_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public build_up_ms_Q
		 * @brief	The endpoint and codecs of the request whose fields stand in GameConnectProt.MasterAndFriendMessages.cs.
		 */
		public partial class build_up_ms_Q : GameConnect.PelderixProtocolBase
		{
			protected override string connect_getURL(){
				return "build_up_ms";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				// This part of the partial class declares no fields, so the encoder works from
				// whatever the object carries through its other declarations.
				return GameConnectProt.gameConnect_build_up_ms_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_build_up_ms_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public build_up_ms_R
		 * @brief	
		 */
		public class build_up_ms_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			public byte			success_type;
			public int			diff_exp;
			public short			diff_level;
			public short			diff_level_cap;
			public GameConnectProt.s_ms_save_data[]			ms_data;
			public int			balance;
			public build_up_ms_R():base(GAMECONNECT_CMDID.GAMECONNECT_BUILD_UP_MS_RESPONSE){
				// The decoder fills one ms_data element that it does not create.
				make_ms_data(1);
			}
			/**
			 * @fn	public void make_ms_data(int count)
			 * @brief	s_ms_save_data配列の領域を作成する。
			 */
			public void make_ms_data(int count){
				// The earlier array is replaced, including the single element the constructor
				// made. A count of 0 gives an empty array, and a negative count throws
				// OverflowException from the allocation.
				ms_data = new GameConnectProt.s_ms_save_data[count];
				for (int i0 = 0; i0<count; i0++){
					// Each slot gets its own new record, so code that fills ms_data[i] can set its
					// fields without a null check.
					ms_data[i0] = new GameConnectProt.s_ms_save_data();
				}
			}
		}
		/**
		 *
		 * @fn	public build_up_pilot_Q
		 * @brief	
		 */
		public class build_up_pilot_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public string			ticket_id;
			public string			user_pilot_id;
			public byte			pilot_num;
			/// <summary>
			/// pilot_num is a byte kept apart from this array, so it ranges 0 to 255. Keeping it
			/// equal to material_user_pilot_id.Length is left to the caller.
			/// </summary>
			public string[]			material_user_pilot_id;
			public int			exp;
			public int			gold;
			public build_up_pilot_Q():base(GAMECONNECT_CMDID.GAMECONNECT_BUILD_UP_PILOT_REQUEST){
			}
			protected override string connect_getURL(){
				return "build_up_pilot";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_build_up_pilot_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_build_up_pilot_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public build_up_pilot_R
		 * @brief	
		 */
		public class build_up_pilot_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			public byte			success_type;
			public int			diff_exp;
			public short			diff_level;
			public short			diff_level_cap;
			public GameConnectProt.s_pilot_save_data[]			pilot_data;
			public int			balance;
			public build_up_pilot_R():base(GAMECONNECT_CMDID.GAMECONNECT_BUILD_UP_PILOT_RESPONSE){
				// The decoder fills one pilot_data element that it does not create.
				make_pilot_data(1);
			}
			/**
			 * @fn	public void make_pilot_data(int count)
			 * @brief	s_pilot_save_data配列の領域を作成する。
			 */
			public void make_pilot_data(int count){
				// This follows the same rules as build_up_ms_R.make_ms_data. The constructor's
				// one-element array is dropped, and count must not be negative.
				pilot_data = new GameConnectProt.s_pilot_save_data[count];
				for (int i0 = 0; i0<count; i0++){
					pilot_data[i0] = new GameConnectProt.s_pilot_save_data();
				}
			}
		}
		/**
		 *
		 * @fn	public develop_ms_Q
		 * @brief	
		 */
		public class develop_ms_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public string			ticket_id;
			public int			blueprint_mst_id;
			public byte			ms_num;
			/// <summary>
			/// ms_num and part_num are separate byte counts, each at most 255. Nothing here keeps
			/// them equal to the lengths of material_user_ms_id or of the two material_part arrays.
			/// </summary>
			public string[]			material_user_ms_id;
			public byte			part_num;
			public int[]			material_part_mst_id;
			public short[]			material_part_volume;
			public int			gold;
			public develop_ms_Q():base(GAMECONNECT_CMDID.GAMECONNECT_DEVELOP_MS_REQUEST){
			}
			protected override string connect_getURL(){
				return "develop_ms";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_develop_ms_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_develop_ms_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public develop_ms_R
		 * @brief	
		 */
		public class develop_ms_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			public byte			ms_num;
			public GameConnectProt.s_ms_save_data[]			ms_data;
			public byte			present_num;
			public GameConnectProt.s_present_data[]			present_data;
			public int			balance;
			/// <summary>
			/// Unlike the two build-up replies, this constructor leaves ms_data and present_data
			/// null. They exist only after make_ms_data or make_present_data runs, so code that
			/// reads a reply must allow for null arrays.
			/// </summary>
			public develop_ms_R():base(GAMECONNECT_CMDID.GAMECONNECT_DEVELOP_MS_RESPONSE){
			}
			/**
			 * @fn	public void make_ms_data(int count)
			 * @brief	s_ms_save_data配列の領域を作成する。
			 */
			public void make_ms_data(int count){
				// This replaces ms_data with count new records. A count of 0 gives an empty array
				// rather than null.
				ms_data = new GameConnectProt.s_ms_save_data[count];
				for (int i0 = 0; i0<count; i0++){
					ms_data[i0] = new GameConnectProt.s_ms_save_data();
				}
			}
			/**
			 * @fn	public void make_present_data(int count)
			 * @brief	s_present_data配列の領域を作成する。
			 */
			public void make_present_data(int count){
				// This builds present_data the same way, independently of ms_data, so the two
				// arrays can differ in length.
				present_data = new GameConnectProt.s_present_data[count];
				for (int i0 = 0; i0<count; i0++){
					present_data[i0] = new GameConnectProt.s_present_data();
				}
			}
		}
		/**
		 *
		 * @fn	public get_all_campaign_list_Q
		 * @brief	
		 */
		public class get_all_campaign_list_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public get_all_campaign_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_CAMPAIGN_LIST_REQUEST){
			}
			protected override string connect_getURL(){
				return "get_all_campaign_list";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_campaign_list_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_campaign_list_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_campaign_list_R
		 * @brief	
		 */
		public class get_all_campaign_list_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// num is a byte, so this list reports at most 255 campaigns.
			/// </summary>
			public byte			num;
			public GameConnectProt.s_campaign_data[]			campaign_data;
			/// <summary>
			/// campaign_data stays null until make_campaign_data runs.
			/// </summary>
			public get_all_campaign_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_CAMPAIGN_LIST_RESPONSE){
			}
			/**
			 * @fn	public void make_campaign_data(int count)
			 * @brief	s_campaign_data配列の領域を作成する。
			 */
			public void make_campaign_data(int count){
				// Each call allocates a new array, so calling this twice discards records already
				// filled.
				campaign_data = new GameConnectProt.s_campaign_data[count];
				for (int i0 = 0; i0<count; i0++){
					campaign_data[i0] = new GameConnectProt.s_campaign_data();
				}
			}
		}
		/**
		 *
		 * @fn	public get_all_shop_master_Q
		 * @brief	
		 */
		public class get_all_shop_master_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public byte			app_type;
			public byte			os_type;
			public get_all_shop_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SHOP_MASTER_REQUEST){
			}
			protected override string connect_getURL(){
				return "get_all_shop_master";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_shop_master_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_shop_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_shop_master_R
		 * @brief	
		 */
		public class get_all_shop_master_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// This count is a short, so the shop list can report up to 32767 entries, unlike the
			/// byte counts of the other list replies. A negative value passed on to
			/// make_shop_master would throw.
			/// </summary>
			public short			num;
			public GameConnectProt.s_shop_data[]			shop_master;
			public get_all_shop_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SHOP_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_shop_master(int count)
			 * @brief	s_shop_data配列の領域を作成する。
			 */
			public void make_shop_master(int count){
				// The array length is count itself, so the array is not tied to num unless the
				// same value is passed for both.
				shop_master = new GameConnectProt.s_shop_data[count];
				for (int i0 = 0; i0<count; i0++){
					shop_master[i0] = new GameConnectProt.s_shop_data();
				}
			}
		}
		/**
		 *
		 * @fn	public get_birth_date_Q
		 * @brief	
		 */
		public class get_birth_date_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public string			ticket_id;
			public get_birth_date_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_BIRTH_DATE_REQUEST){
			}
			protected override string connect_getURL(){
				// The route is 'get_birth_date', and the setter below uses 'set_birth_date'. The
				// command ids differ as well, so the two never share a reply.
				return "get_birth_date";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_birth_date_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_birth_date_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_birth_date_R
		 * @brief	
		 */
		public class get_birth_date_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// code is a string that the decoder sets, and it stays null when nothing assigns it.
			/// </summary>
			public string			code;
			public get_birth_date_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_BIRTH_DATE_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public get_gasha_list_Q
		 * @brief	
		 */
		public class get_gasha_list_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public get_gasha_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_GASHA_LIST_REQUEST){
			}
			protected override string connect_getURL(){
				return "get_gasha_list";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_gasha_list_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_gasha_list_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_gasha_list_R
		 * @brief	
		 */
		public class get_gasha_list_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// gasha_num is a byte, which caps the list at 255 entries.
			/// </summary>
			public byte			gasha_num;
			public GameConnectProt.s_gasha_data[]			gasha_data;
			public get_gasha_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_GASHA_LIST_RESPONSE){
			}
			/**
			 * @fn	public void make_gasha_data(int count)
			 * @brief	s_gasha_data配列の領域を作成する。
			 */
			public void make_gasha_data(int count){
				// This allocates gasha_data with count fresh records, each ready for its fields to
				// be set in place.
				gasha_data = new GameConnectProt.s_gasha_data[count];
				for (int i0 = 0; i0<count; i0++){
					gasha_data[i0] = new GameConnectProt.s_gasha_data();
				}
			}
		}
		/**
		 *
		 * @fn	public get_mini_game_score_Q
		 * @brief	
		 */
		public class get_mini_game_score_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public int			mini_game_id;
			public get_mini_game_score_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_MINI_GAME_SCORE_REQUEST){
			}
			protected override string connect_getURL(){
				// The route name is all that tells the server which command this is, besides the
				// command id at the head of the body.
				return "get_mini_game_score";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_mini_game_score_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_mini_game_score_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_mini_game_score_R
		 * @brief	
		 */
		public class get_mini_game_score_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// high_score is an int, so it has the full signed 32-bit range.
			/// </summary>
			public int			high_score;
			public get_mini_game_score_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_MINI_GAME_SCORE_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public get_tutorial_process_Q
		 * @brief	
		 */
		public class get_tutorial_process_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public get_tutorial_process_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_TUTORIAL_PROCESS_REQUEST){
			}
			protected override string connect_getURL(){
				return "get_tutorial_process";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_tutorial_process_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_tutorial_process_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_tutorial_process_R
		 * @brief	
		 */
		public class get_tutorial_process_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// number is an int, the same type that update_tutorial_process_Q sends back.
			/// </summary>
			public int			number;
			public get_tutorial_process_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_TUTORIAL_PROCESS_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public payment_haro_coin_Q
		 * @brief	
		 */
		public class payment_haro_coin_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// This request carries shop_id, but the receipt-only request below does not. Apart
			/// from that the two have the same fields, while their command ids, routes and codecs
			/// are separate.
			/// </summary>
			public int			user_id;
			public string			ticket_id;
			public short			shop_id;
			public byte			os_type;
			public string			receipt;
			public string			key;
			public string			country_code;
			public string			currency_code;
			public payment_haro_coin_Q():base(GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_REQUEST){
			}
			protected override string connect_getURL(){
				return "payment_haro_coin";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_payment_haro_coin_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_payment_haro_coin_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public payment_haro_coin_R
		 * @brief	
		 */
		public class payment_haro_coin_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// haro_coin is the only value besides result that this reply carries.
			/// </summary>
			public int			haro_coin;
			public payment_haro_coin_R():base(GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public payment_haro_coin_receipt_only_Q
		 * @brief	
		 */
		public class payment_haro_coin_receipt_only_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public string			ticket_id;
			public byte			os_type;
			public string			receipt;
			public string			key;
			public string			country_code;
			public string			currency_code;
			/// <summary>
			/// The base constructor gives this request its own command id, which is not the one
			/// used by payment_haro_coin_Q.
			/// </summary>
			public payment_haro_coin_receipt_only_Q():base(GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_RECEIPT_ONLY_REQUEST){
			}
			protected override string connect_getURL(){
				return "payment_haro_coin_receipt_only";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_payment_haro_coin_receipt_only_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_payment_haro_coin_receipt_only_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public payment_haro_coin_receipt_only_R
		 * @brief	
		 */
		public class payment_haro_coin_receipt_only_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			public int			haro_coin;
			public payment_haro_coin_receipt_only_R():base(GAMECONNECT_CMDID.GAMECONNECT_PAYMENT_HARO_COIN_RECEIPT_ONLY_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public set_birth_date_Q
		 * @brief	
		 */
		public class set_birth_date_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public string			ticket_id;
			/// <summary>
			/// code is the value sent with the request, and get_birth_date_R holds a string field
			/// of the same name.
			/// </summary>
			public string			code;
			public set_birth_date_Q():base(GAMECONNECT_CMDID.GAMECONNECT_SET_BIRTH_DATE_REQUEST){
			}
			protected override string connect_getURL(){
				return "set_birth_date";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_set_birth_date_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_set_birth_date_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public set_birth_date_R
		 * @brief	
		 */
		public class set_birth_date_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			public set_birth_date_R():base(GAMECONNECT_CMDID.GAMECONNECT_SET_BIRTH_DATE_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public update_mini_game_score_Q
		 * @brief	
		 */
		public class update_mini_game_score_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public string			ticket_id;
			public int			mini_game_id;
			public int			score;
			public update_mini_game_score_Q():base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_MINI_GAME_SCORE_REQUEST){
			}
			protected override string connect_getURL(){
				// The request sends mini_game_id and score, and the reply returns the bonus list.
				return "update_mini_game_score";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_update_mini_game_score_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_update_mini_game_score_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public update_mini_game_score_R
		 * @brief	
		 */
		public class update_mini_game_score_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// bonus_num is a byte, so at most 255 bonus items are reported.
			/// </summary>
			public byte			bonus_num;
			public GameConnectProt.s_result_data[]			bonus_item_data;
			public update_mini_game_score_R():base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_MINI_GAME_SCORE_RESPONSE){
			}
			/**
			 * @fn	public void make_bonus_item_data(int count)
			 * @brief	s_result_data配列の領域を作成する。
			 */
			public void make_bonus_item_data(int count){
				// bonus_item_data stays null until this runs. A count of 0 leaves an empty array.
				bonus_item_data = new GameConnectProt.s_result_data[count];
				for (int i0 = 0; i0<count; i0++){
					bonus_item_data[i0] = new GameConnectProt.s_result_data();
				}
			}
		}
		/**
		 *
		 * @fn	public update_tutorial_process_Q
		 * @brief	
		 */
		public class update_tutorial_process_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public string			ticket_id;
			public int			number;
			public update_tutorial_process_Q():base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_TUTORIAL_PROCESS_REQUEST){
			}
			protected override string connect_getURL(){
				// This route name is appended to serverURL in the same way as every other request
				// in this file.
				return "update_tutorial_process";
			}
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_update_tutorial_process_Request(pDat,off,size,this);
			}
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_update_tutorial_process_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public update_tutorial_process_R
		 * @brief	
		 */
		public class update_tutorial_process_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// The constructor sets only the response command id, and result is left at 0 until the
			/// decoder sets it.
			/// </summary>
			public update_tutorial_process_R():base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_TUTORIAL_PROCESS_RESPONSE){
			}
		}
	}
}
