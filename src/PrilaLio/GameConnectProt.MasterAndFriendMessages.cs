using UnityEngine;
using System.Security.Cryptography;
using GameConnect;


namespace PrilaLio
{
	/**
	 * @class	GameConnectProt
	 * @brief	
	 * @date	2015/7/31	1.0	新規作成
	 */
	public partial class GameConnectProt : MonoBehaviour
	{

		/**     
		 * @fn	public get_all_blueprint_master_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public partial class get_all_blueprint_master_Q : GameConnect.PelderixProtocolBase
		{
			/**
			 * @fn	public get_all_blueprint_master_Q()
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_blueprint_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_BLUEPRINT_MASTER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				// The returned string is the endpoint name for this request; it must match the
				// server command name exactly, and it is also the text the command id in the
				// constructor pairs with.
				return "get_all_blueprint_master";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				// Serialisation of the request body is delegated to a static GameConnectProt
				// helper that receives this instance, so the wire layout of the request fields is
				// defined there, not in this class. The helper gets the buffer, start offset and
				// available size.
				return GameConnectProt.gameConnect_get_all_blueprint_master_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				// Parsing the reply is delegated to a static helper that builds and returns the
				// response object from pDat starting at off; this class has no fields of its own
				// to carry the result.
				return GameConnectProt.gameConnect_get_all_blueprint_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_blueprint_master_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_blueprint_master_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// result, num and mst_list are filled in by the response parser. num is a short, so a
			/// reply can announce at most 32767 entries; mst_list is expected to hold num elements
			/// once make_mst_list has been called with that count.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_blueprint_base_param[]		mst_list;
			/**
			 * @fn	public get_all_blueprint_master_R():base(_CMDID.GET_ALL_BLUEPRINT_MASTER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_blueprint_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_BLUEPRINT_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_mst_list(int count)
			 * @brief	s_blueprint_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mst_list(int count){
				// The array is sized to count and every slot is filled with a new
				// s_blueprint_base_param, so entries can be written field by field without null
				// checks. A count of 0 gives an empty array; a negative count throws
				// OverflowException. Each call discards the previous array.
				mst_list = new GameConnectProt.s_blueprint_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					mst_list[i0] = new GameConnectProt.s_blueprint_base_param();
				}
			}
		}
		/**
		 *
		 * @fn	public get_all_mission_master_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_mission_master_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// mission_type narrows the request to one category of missions; its values are decided
			/// by the server, not checked here.
			/// </summary>
			public int			user_id;
			public byte			mission_type;
			/**
			 * @fn	public get_all_mission_master_Q():base(_CMDID.GET_ALL_MISSION_MASTER_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_mission_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MISSION_MASTER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_all_mission_master";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_mission_master_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_mission_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_mission_master_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_mission_master_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Three independent tables come back in one reply. Each count field (mission_num,
			/// area_num, story_num) goes with the array right after it, and each array is sized by
			/// its own make_ method, so the three lengths may differ.
			/// </summary>
			public byte			result;
			public short			mission_num;
			public GameConnectProt.s_mission_base_param[]		mission_mst_list;
			public short			area_num;
			public GameConnectProt.s_area_base_param[]		area_mst_list;
			public short			story_num;
			public GameConnectProt.s_story_base_param[]		story_mst_list;
			/**
			 * @fn	public get_all_mission_master_R():base(_CMDID.GET_ALL_MISSION_MASTER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_mission_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MISSION_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_mission_mst_list(int count)
			 * @brief	s_mission_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mission_mst_list(int count){
				// Every slot is pre-filled with a new object so the parser can write into
				// mission_mst_list[i] directly. Calling this again replaces the array and drops
				// any data already parsed into it.
				mission_mst_list = new GameConnectProt.s_mission_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					mission_mst_list[i0] = new GameConnectProt.s_mission_base_param();
				}
			}
			/**
			 * @fn	public void make_area_mst_list(int count)
			 * @brief	s_area_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_area_mst_list(int count){
				// Same allocation rule as the mission list: count slots, each holding a fresh
				// s_area_base_param. A count of 0 yields an empty, non-null array.
				area_mst_list = new GameConnectProt.s_area_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					area_mst_list[i0] = new GameConnectProt.s_area_base_param();
				}
			}
			/**
			 * @fn	public void make_story_mst_list(int count)
			 * @brief	s_story_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_story_mst_list(int count){
				// Same allocation rule: count slots, each a fresh s_story_base_param; a negative
				// count throws.
				story_mst_list = new GameConnectProt.s_story_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					story_mst_list[i0] = new GameConnectProt.s_story_base_param();
				}
			}
		}
		/**
		 *
		 * @fn	public get_all_ex_mission_master_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_ex_mission_master_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_all_ex_mission_master_Q():base(_CMDID.GET_ALL_EX_MISSION_MASTER_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_ex_mission_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_EX_MISSION_MASTER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_all_ex_mission_master";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_ex_mission_master_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_ex_mission_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_ex_mission_master_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_ex_mission_master_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// This reply carries two lists: num entries in mst_list and target_mission_num ids in
			/// target_mission_ids. The two counts are independent and each array is sized by its
			/// own make_ method.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_ex_mission_base_param[]		mst_list;
			public short			target_mission_num;
			public int[]			target_mission_ids;
			/**
			 * @fn	public get_all_ex_mission_master_R():base(_CMDID.GET_ALL_EX_MISSION_MASTER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_ex_mission_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_EX_MISSION_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_mst_list(int count)
			 * @brief	s_ex_mission_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mst_list(int count){
				mst_list = new GameConnectProt.s_ex_mission_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					mst_list[i0] = new GameConnectProt.s_ex_mission_base_param();
				}
			}
			/**
			 * @fn	public void make_target_mission_ids(int count)
			 * @brief	int配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_target_mission_ids(int count){
				// For a value-type array no per-slot loop is needed; every element starts at 0
				// until the parser writes it.
				target_mission_ids = new int[count];
			}
		}
		/**
		 *
		 * @fn	public get_all_level_master_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_level_master_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_all_level_master_Q():base(_CMDID.GET_ALL_LEVEL_MASTER_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_level_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_LEVEL_MASTER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_all_level_master";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_level_master_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_level_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_level_master_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_level_master_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// num is the number of level records; mst_list is expected to be allocated with
			/// make_mst_list(num) before the records are read in.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_level_base_param[]		mst_list;
			/**
			 * @fn	public get_all_level_master_R():base(_CMDID.GET_ALL_LEVEL_MASTER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_level_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_LEVEL_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_mst_list(int count)
			 * @brief	s_level_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mst_list(int count){
				// Each slot gets its own s_level_base_param instance; a count of 0 leaves an empty
				// array, not null.
				mst_list = new GameConnectProt.s_level_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					mst_list[i0] = new GameConnectProt.s_level_base_param();
				}
			}
		}
		/**
		 *
		 * @fn	public get_all_rarity_master_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_rarity_master_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_all_rarity_master_Q():base(_CMDID.GET_ALL_RARITY_MASTER_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_rarity_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_RARITY_MASTER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_all_rarity_master";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_rarity_master_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_rarity_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_rarity_master_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_rarity_master_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The rarity table follows the same count-then-list layout as the other master tables.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_rarity_base_param[]		mst_list;
			/**
			 * @fn	public get_all_rarity_master_R():base(_CMDID.GET_ALL_RARITY_MASTER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_rarity_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_RARITY_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_mst_list(int count)
			 * @brief	s_rarity_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mst_list(int count){
				// Each slot is filled with a fresh s_rarity_base_param so entries can be written
				// without null checks.
				mst_list = new GameConnectProt.s_rarity_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					mst_list[i0] = new GameConnectProt.s_rarity_base_param();
				}
			}
		}
		/**
		 *
		 * @fn	public get_all_skill_master_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_skill_master_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_all_skill_master_Q():base(_CMDID.GET_ALL_SKILL_MASTER_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_skill_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SKILL_MASTER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_all_skill_master";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_skill_master_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_skill_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_skill_master_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_skill_master_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The skill table uses the same count-then-list layout.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_skill_base_param[]		mst_list;
			/**
			 * @fn	public get_all_skill_master_R():base(_CMDID.GET_ALL_SKILL_MASTER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_skill_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SKILL_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_mst_list(int count)
			 * @brief	s_skill_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mst_list(int count){
				// Pre-fills every slot with a new s_skill_base_param; a repeated call replaces the
				// list.
				mst_list = new GameConnectProt.s_skill_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					mst_list[i0] = new GameConnectProt.s_skill_base_param();
				}
			}
		}
		/**
		 *
		 * @fn	public get_all_sense_master_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_sense_master_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_all_sense_master_Q():base(_CMDID.GET_ALL_SENSE_MASTER_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_sense_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SENSE_MASTER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_all_sense_master";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_sense_master_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_sense_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_sense_master_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_sense_master_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The sense table uses the same count-then-list layout.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_sense_base_param[]		mst_list;
			/**
			 * @fn	public get_all_sense_master_R():base(_CMDID.GET_ALL_SENSE_MASTER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_sense_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SENSE_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_mst_list(int count)
			 * @brief	s_sense_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mst_list(int count){
				// Pre-fills every slot with a new s_sense_base_param.
				mst_list = new GameConnectProt.s_sense_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					mst_list[i0] = new GameConnectProt.s_sense_base_param();
				}
			}
		}
		/**
		 *
		 * @fn	public get_all_sp_skill_master_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_sp_skill_master_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_all_sp_skill_master_Q():base(_CMDID.GET_ALL_SP_SKILL_MASTER_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_sp_skill_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SP_SKILL_MASTER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_all_sp_skill_master";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_sp_skill_master_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_sp_skill_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_sp_skill_master_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_sp_skill_master_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The sp_skill table uses the same count-then-list layout.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_sp_skill_base_param[]		mst_list;
			/**
			 * @fn	public get_all_sp_skill_master_R():base(_CMDID.GET_ALL_SP_SKILL_MASTER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_sp_skill_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_SP_SKILL_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_mst_list(int count)
			 * @brief	s_sp_skill_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mst_list(int count){
				// Pre-fills every slot with a new s_sp_skill_base_param.
				mst_list = new GameConnectProt.s_sp_skill_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					mst_list[i0] = new GameConnectProt.s_sp_skill_base_param();
				}
			}
		}
		/**
		 *
		 * @fn	public get_all_material_type_master_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_material_type_master_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_all_material_type_master_Q():base(_CMDID.GET_ALL_MATERIAL_TYPE_MASTER_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_material_type_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MATERIAL_TYPE_MASTER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_all_material_type_master";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_material_type_master_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_material_type_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_material_type_master_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_material_type_master_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The material type table uses the same count-then-list layout.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_material_type_base_param[]		mst_list;
			/**
			 * @fn	public get_all_material_type_master_R():base(_CMDID.GET_ALL_MATERIAL_TYPE_MASTER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_material_type_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_MATERIAL_TYPE_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_mst_list(int count)
			 * @brief	s_material_type_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mst_list(int count){
				// Pre-fills every slot with a new s_material_type_base_param.
				mst_list = new GameConnectProt.s_material_type_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					mst_list[i0] = new GameConnectProt.s_material_type_base_param();
				}
			}
		}
		/**
		 *
		 * @fn	public get_all_exp_type_master_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_exp_type_master_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_all_exp_type_master_Q():base(_CMDID.GET_ALL_EXP_TYPE_MASTER_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_exp_type_master_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_EXP_TYPE_MASTER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_all_exp_type_master";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_exp_type_master_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_all_exp_type_master_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_all_exp_type_master_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_all_exp_type_master_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The exp type table uses the same count-then-list layout.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_exp_type_base_param[]		mst_list;
			/**
			 * @fn	public get_all_exp_type_master_R():base(_CMDID.GET_ALL_EXP_TYPE_MASTER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_all_exp_type_master_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_ALL_EXP_TYPE_MASTER_RESPONSE){
			}
			/**
			 * @fn	public void make_mst_list(int count)
			 * @brief	s_exp_type_base_param配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mst_list(int count){
				// Pre-fills every slot with a new s_exp_type_base_param.
				mst_list = new GameConnectProt.s_exp_type_base_param[count];
				for (int i0 = 0; i0<count; i0++){
					mst_list[i0] = new GameConnectProt.s_exp_type_base_param();
				}
			}
		}
		/**
		 *
		 * @fn	public dbg_get_all_define_value_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class dbg_get_all_define_value_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public dbg_get_all_define_value_Q():base(_CMDID.DBG_GET_ALL_DEFINE_VALUE_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public dbg_get_all_define_value_Q():base(GAMECONNECT_CMDID.GAMECONNECT_DBG_GET_ALL_DEFINE_VALUE_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				// This endpoint carries a dbg_ prefix, unlike the other master table names; the
				// string must still match the server name exactly.
				return "dbg_get_all_define_value";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_dbg_get_all_define_value_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_dbg_get_all_define_value_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public dbg_get_all_define_value_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class dbg_get_all_define_value_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Define values come back in the same count-then-list layout.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_define_value[]		mst_list;
			/**
			 * @fn	public dbg_get_all_define_value_R():base(_CMDID.DBG_GET_ALL_DEFINE_VALUE_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public dbg_get_all_define_value_R():base(GAMECONNECT_CMDID.GAMECONNECT_DBG_GET_ALL_DEFINE_VALUE_RESPONSE){
			}
			/**
			 * @fn	public void make_mst_list(int count)
			 * @brief	s_define_value配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_mst_list(int count){
				// Pre-fills every slot with a new s_define_value.
				mst_list = new GameConnectProt.s_define_value[count];
				for (int i0 = 0; i0<count; i0++){
					mst_list[i0] = new GameConnectProt.s_define_value();
				}
			}
		}
		/**
		 *
		 * @fn	public get_user_public_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_user_public_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Users can be looked up by numeric user_id or by string friend_id in one request. num
			/// should equal user_id.Length and friend_id_num should equal friend_id.Length; the
			/// arrays are allocated separately with make_user_id and make_friend_id.
			/// </summary>
			public int			num;
			public int[]			user_id;
			public int			friend_id_num;
			public string[]			friend_id;
			/**
			 * @fn	public get_user_public_Q():base(_CMDID.GET_USER_PUBLIC_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_user_public_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_PUBLIC_REQUEST){
			}
			/**
			 * @fn	public void make_user_id(int count)
			 * @brief	int配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_user_id(int count){
				// Allocation only: elements start at 0 and the caller fills in the ids to look up.
				user_id = new int[count];
			}
			/**
			 * @fn	public void make_friend_id(int count)
			 * @brief	string配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_friend_id(int count){
				// Elements start as null strings; the caller fills in each friend id before
				// sending.
				friend_id = new string[count];
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_user_public";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_user_public_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_user_public_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_user_public_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_user_public_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/// <summary>
			/// num is an int here, not the short used by the list responses, matching the int count
			/// in the request.
			/// </summary>
			public int			num;
			public GameConnectProt.s_user_public[]		user_public_array;
			/**
			 * @fn	public get_user_public_R():base(_CMDID.GET_USER_PUBLIC_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_user_public_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_PUBLIC_RESPONSE){
			}
			/**
			 * @fn	public void make_user_public_array(int count)
			 * @brief	s_user_public配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_user_public_array(int count){
				// Each slot is filled with a fresh s_user_public for the parser to populate.
				user_public_array = new GameConnectProt.s_user_public[count];
				for (int i0 = 0; i0<count; i0++){
					user_public_array[i0] = new GameConnectProt.s_user_public();
				}
			}
		}
		/**
		 *
		 * @fn	public get_user_public_detail_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_user_public_detail_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// A single target is named, either by target_user_id or by friend_id, alongside the
			/// requesting user_id.
			/// </summary>
			public int			user_id;
			public int			target_user_id;
			public string			friend_id;
			/**
			 * @fn	public get_user_public_detail_Q():base(_CMDID.GET_USER_PUBLIC_DETAIL_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_user_public_detail_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_PUBLIC_DETAIL_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_user_public_detail";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_user_public_detail_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_user_public_detail_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_user_public_detail_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_user_public_detail_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			public GameConnectProt.s_user_public_detail[]		user_public_detail;
			/**
			 * @fn	public get_user_public_detail_R():base(_CMDID.GET_USER_PUBLIC_DETAIL_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_user_public_detail_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_USER_PUBLIC_DETAIL_RESPONSE){
				// Unlike the other response types, this constructor allocates its array at once:
				// one s_user_public_detail slot, already instantiated, so user_public_detail[0] is
				// never null on a freshly built response. A later make_user_public_detail call
				// replaces this array.
				make_user_public_detail(1);
			}
			/**
			 * @fn	public void make_user_public_detail(int count)
			 * @brief	s_user_public_detail配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_user_public_detail(int count){
				// Calling this replaces the one-slot array created in the constructor.
				user_public_detail = new GameConnectProt.s_user_public_detail[count];
				for (int i0 = 0; i0<count; i0++){
					user_public_detail[i0] = new GameConnectProt.s_user_public_detail();
				}
			}
		}
		/**
		 *
		 * @fn	public get_friend_list_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_friend_list_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_friend_list_Q():base(_CMDID.GET_FRIEND_LIST_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_friend_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_LIST_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_friend_list";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_friend_list_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_friend_list_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_friend_list_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_friend_list_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// A friend list reply; num entries of s_user_public go into user_public_array.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_user_public[]		user_public_array;
			/**
			 * @fn	public get_friend_list_R():base(_CMDID.GET_FRIEND_LIST_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_friend_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_LIST_RESPONSE){
			}
			/**
			 * @fn	public void make_user_public_array(int count)
			 * @brief	s_user_public配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_user_public_array(int count){
				// Pre-fills every slot with a new s_user_public.
				user_public_array = new GameConnectProt.s_user_public[count];
				for (int i0 = 0; i0<count; i0++){
					user_public_array[i0] = new GameConnectProt.s_user_public();
				}
			}
		}
		/**
		 *
		 * @fn	public get_friend_receive_list_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_friend_receive_list_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_friend_receive_list_Q():base(_CMDID.GET_FRIEND_RECEIVE_LIST_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_friend_receive_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_RECEIVE_LIST_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_friend_receive_list";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_friend_receive_list_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_friend_receive_list_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_friend_receive_list_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_friend_receive_list_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// user_public_array and time_array run in parallel: time_array[i] holds the time
			/// string for user_public_array[i], and both are sized from num.
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_user_public[]		user_public_array;
			public string[]			time_array;
			/**
			 * @fn	public get_friend_receive_list_R():base(_CMDID.GET_FRIEND_RECEIVE_LIST_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_friend_receive_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_RECEIVE_LIST_RESPONSE){
			}
			/**
			 * @fn	public void make_user_public_array(int count)
			 * @brief	s_user_public配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_user_public_array(int count){
				// Sized separately from time_array; both must be made with the same count to stay
				// index-aligned.
				user_public_array = new GameConnectProt.s_user_public[count];
				for (int i0 = 0; i0<count; i0++){
					user_public_array[i0] = new GameConnectProt.s_user_public();
				}
			}
			/**
			 * @fn	public void make_time_array(int count)
			 * @brief	string配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_time_array(int count){
				// Elements start null until the parser writes each time string.
				time_array = new string[count];
			}
		}
		/**
		 *
		 * @fn	public get_friend_send_list_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_friend_send_list_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_friend_send_list_Q():base(_CMDID.GET_FRIEND_SEND_LIST_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_friend_send_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_SEND_LIST_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_friend_send_list";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_friend_send_list_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_friend_send_list_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_friend_send_list_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_friend_send_list_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Same parallel layout as the receive list: time_array[i] pairs with
			/// user_public_array[i].
			/// </summary>
			public byte			result;
			public short			num;
			public GameConnectProt.s_user_public[]		user_public_array;
			public string[]			time_array;
			/**
			 * @fn	public get_friend_send_list_R():base(_CMDID.GET_FRIEND_SEND_LIST_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_friend_send_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_FRIEND_SEND_LIST_RESPONSE){
			}
			/**
			 * @fn	public void make_user_public_array(int count)
			 * @brief	s_user_public配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_user_public_array(int count){
				// Both arrays must be made with the same count to stay index-aligned.
				user_public_array = new GameConnectProt.s_user_public[count];
				for (int i0 = 0; i0<count; i0++){
					user_public_array[i0] = new GameConnectProt.s_user_public();
				}
			}
			/**
			 * @fn	public void make_time_array(int count)
			 * @brief	string配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_time_array(int count){
				// Elements start null until parsed.
				time_array = new string[count];
			}
		}
		/**
		 *
		 * @fn	public friend_accept_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class friend_accept_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The friend actions (accept, reject, offer, cancel, break) all send the same three
			/// fields. Here friend_id is an int, whereas in get_user_public_Q it is a string.
			/// </summary>
			public int			user_id;
			public string			ticket_id;
			public int			friend_id;
			/**
			 * @fn	public friend_accept_Q():base(_CMDID.FRIEND_ACCEPT_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public friend_accept_Q():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_ACCEPT_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "friend_accept";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_friend_accept_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_friend_accept_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public friend_accept_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class friend_accept_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The only payload of this reply is the result code.
			/// </summary>
			public byte			result;
			/**
			 * @fn	public friend_accept_R():base(_CMDID.FRIEND_ACCEPT_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public friend_accept_R():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_ACCEPT_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public friend_reject_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class friend_reject_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Same three-field layout as friend_accept_Q.
			/// </summary>
			public int			user_id;
			public string			ticket_id;
			public int			friend_id;
			/**
			 * @fn	public friend_reject_Q():base(_CMDID.FRIEND_REJECT_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public friend_reject_Q():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_REJECT_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "friend_reject";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_friend_reject_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_friend_reject_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public friend_reject_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class friend_reject_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/**
			 * @fn	public friend_reject_R():base(_CMDID.FRIEND_REJECT_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public friend_reject_R():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_REJECT_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public friend_offer_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class friend_offer_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Same three-field layout as friend_accept_Q.
			/// </summary>
			public int			user_id;
			public string			ticket_id;
			public int			friend_id;
			/**
			 * @fn	public friend_offer_Q():base(_CMDID.FRIEND_OFFER_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public friend_offer_Q():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_OFFER_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "friend_offer";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_friend_offer_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_friend_offer_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public friend_offer_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class friend_offer_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/**
			 * @fn	public friend_offer_R():base(_CMDID.FRIEND_OFFER_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public friend_offer_R():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_OFFER_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public friend_offer_cancel_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class friend_offer_cancel_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Same three-field layout as friend_accept_Q.
			/// </summary>
			public int			user_id;
			public string			ticket_id;
			public int			friend_id;
			/**
			 * @fn	public friend_offer_cancel_Q():base(_CMDID.FRIEND_OFFER_CANCEL_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public friend_offer_cancel_Q():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_OFFER_CANCEL_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "friend_offer_cancel";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_friend_offer_cancel_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_friend_offer_cancel_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public friend_offer_cancel_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class friend_offer_cancel_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/**
			 * @fn	public friend_offer_cancel_R():base(_CMDID.FRIEND_OFFER_CANCEL_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public friend_offer_cancel_R():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_OFFER_CANCEL_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public friend_break_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class friend_break_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// Same three-field layout as friend_accept_Q.
			/// </summary>
			public int			user_id;
			public string			ticket_id;
			public int			friend_id;
			/**
			 * @fn	public friend_break_Q():base(_CMDID.FRIEND_BREAK_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public friend_break_Q():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_BREAK_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "friend_break";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_friend_break_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_friend_break_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public friend_break_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class friend_break_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/**
			 * @fn	public friend_break_R():base(_CMDID.FRIEND_BREAK_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public friend_break_R():base(GAMECONNECT_CMDID.GAMECONNECT_FRIEND_BREAK_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public search_friend_name_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class search_friend_name_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/// <summary>
			/// The search text is sent as is; no trimming or length check is done here.
			/// </summary>
			public string			name;
			/**
			 * @fn	public search_friend_name_Q():base(_CMDID.SEARCH_FRIEND_NAME_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public search_friend_name_Q():base(GAMECONNECT_CMDID.GAMECONNECT_SEARCH_FRIEND_NAME_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "search_friend_name";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_search_friend_name_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_search_friend_name_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public search_friend_name_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class search_friend_name_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			public short			num;
			public GameConnectProt.s_user_public[]		user_public_array;
			/**
			 * @fn	public search_friend_name_R():base(_CMDID.SEARCH_FRIEND_NAME_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public search_friend_name_R():base(GAMECONNECT_CMDID.GAMECONNECT_SEARCH_FRIEND_NAME_RESPONSE){
			}
			/**
			 * @fn	public void make_user_public_array(int count)
			 * @brief	s_user_public配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_user_public_array(int count){
				user_public_array = new GameConnectProt.s_user_public[count];
				for (int i0 = 0; i0<count; i0++){
					user_public_array[i0] = new GameConnectProt.s_user_public();
				}
			}
		}
		/**
		 *
		 * @fn	public search_friend_level_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class search_friend_level_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/// <summary>
			/// level is a short in the request.
			/// </summary>
			public short			level;
			/**
			 * @fn	public search_friend_level_Q():base(_CMDID.SEARCH_FRIEND_LEVEL_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public search_friend_level_Q():base(GAMECONNECT_CMDID.GAMECONNECT_SEARCH_FRIEND_LEVEL_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "search_friend_level";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_search_friend_level_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_search_friend_level_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public search_friend_level_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class search_friend_level_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			public short			num;
			public GameConnectProt.s_user_public[]		user_public_array;
			/**
			 * @fn	public search_friend_level_R():base(_CMDID.SEARCH_FRIEND_LEVEL_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public search_friend_level_R():base(GAMECONNECT_CMDID.GAMECONNECT_SEARCH_FRIEND_LEVEL_RESPONSE){
			}
			/**
			 * @fn	public void make_user_public_array(int count)
			 * @brief	s_user_public配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_user_public_array(int count){
				user_public_array = new GameConnectProt.s_user_public[count];
				for (int i0 = 0; i0<count; i0++){
					user_public_array[i0] = new GameConnectProt.s_user_public();
				}
			}
		}
		/**
		 *
		 * @fn	public get_greeding_list_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_greeding_list_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			/**
			 * @fn	public get_greeding_list_Q():base(_CMDID.GET_GREEDING_LIST_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_greeding_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_GREEDING_LIST_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "get_greeding_list";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_greeding_list_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_get_greeding_list_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public get_greeding_list_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class get_greeding_list_R : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The four arrays run in parallel: index i of friend_id, ms_mst_id, greedings and
			/// time_array describes the same entry, so all four must be made with the same count.
			/// </summary>
			public byte			result;
			public short			num;
			public int[]			friend_id;
			public int[]			ms_mst_id;
			public int[]			greedings;
			public string[]			time_array;
			/**
			 * @fn	public get_greeding_list_R():base(_CMDID.GET_GREEDING_LIST_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public get_greeding_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_GREEDING_LIST_RESPONSE){
			}
			/**
			 * @fn	public void make_friend_id(int count)
			 * @brief	int配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_friend_id(int count){
				// Value-type array; elements start at 0 until parsed.
				friend_id = new int[count];
			}
			/**
			 * @fn	public void make_ms_mst_id(int count)
			 * @brief	int配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_ms_mst_id(int count){
				ms_mst_id = new int[count];
			}
			/**
			 * @fn	public void make_greedings(int count)
			 * @brief	int配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_greedings(int count){
				greedings = new int[count];
			}
			/**
			 * @fn	public void make_time_array(int count)
			 * @brief	string配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_time_array(int count){
				// Elements start null until parsed.
				time_array = new string[count];
			}
		}
		/**
		 *
		 * @fn	public send_greeding_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class send_greeding_Q : GameConnect.PelderixProtocolBase
		{
			public int			user_id;
			public string			ticket_id;
			public int			friend_id;
			/// <summary>
			/// greeding is sent as a raw int; its meaning is set by the server.
			/// </summary>
			public int			greeding;
			/**
			 * @fn	public send_greeding_Q():base(_CMDID.SEND_GREEDING_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public send_greeding_Q():base(GAMECONNECT_CMDID.GAMECONNECT_SEND_GREEDING_REQUEST){
			}
			/**
			 * @fn	public string connect_getURL()
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override string connect_getURL(){
				return "send_greeding";
			}
			/**
			 * @fn	protected override int connectParam_req(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override int connectParam_req(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_send_greeding_Request(				pDat,off,size,this);
			}
			/**
			 * @fn	protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size)
			 * @brief	
			 * @date	2015/8/6	1.0	新規作成
			 */
			protected override GameConnect.PelderixProtocolBase connectParam_res(byte[] pDat,int off,int size){
				return GameConnectProt.gameConnect_send_greeding_Response(pDat,off,size);
			}
		}
		/**
		 *
		 * @fn	public send_greeding_R
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public class send_greeding_R : GameConnect.PelderixProtocolBase
		{
			public byte			result;
			/**
			 * @fn	public send_greeding_R():base(_CMDID.SEND_GREEDING_RESPONSE)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public send_greeding_R():base(GAMECONNECT_CMDID.GAMECONNECT_SEND_GREEDING_RESPONSE){
			}
		}
		/**
		 *
		 * @fn	public build_up_ms_Q
		 * @brief	
		 * @date	2015/7/31	1.0	新規作成
		 */
		public partial class build_up_ms_Q : GameConnect.PelderixProtocolBase
		{
			/// <summary>
			/// The materials are given two ways. ms_num should equal material_user_ms_id.Length.
			/// part_num should equal the length of both material_part_mst_id and
			/// material_part_volume, where index i pairs a part id with its volume. Both counts are
			/// bytes, so each list holds at most 255 entries.
			/// </summary>
			public int			user_id;
			public string			ticket_id;
			public string			user_ms_id;
			public byte			ms_num;
			public string[]			material_user_ms_id;
			public byte			part_num;
			public int[]			material_part_mst_id;
			public short[]			material_part_volume;
			public int			exp;
			public int			gold;
			/**
			 * @fn	public build_up_ms_Q():base(_CMDID.BUILD_UP_MS_REQUEST)
			 * @brief	
			 * @date	2015/7/31	1.0	新規作成
			 * @date	2015/08/03	1.0	メソッド名変更
			 */
			public build_up_ms_Q():base(GAMECONNECT_CMDID.GAMECONNECT_BUILD_UP_MS_REQUEST){
			}
			/**
			 * @fn	public void make_material_user_ms_id(int count)
			 * @brief	string配列の領域を作成する。
			 * @date	2015/8/6	1.0	新規作成
			 */
			public void make_material_user_ms_id(int count){
				// Only the string id array gets a make_ helper in this part of the class; the part
				// id and part volume arrays must be allocated by the caller.
				material_user_ms_id = new string[count];
			}
		}
	}
}
