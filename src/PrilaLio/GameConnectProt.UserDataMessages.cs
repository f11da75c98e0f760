/*
 * Defines paired request (_Q) and response (_R) message objects, all derived from
 * GameConnect.PelderixProtocolBase, for loading, saving, locking and disposing of a user's game
 * data. Each constructor passes its own GAMECONNECT_CMDID value to the base class, so the command
 * id is fixed when the object is created. Request classes supply an endpoint name through
 * connect_getURL and forward encoding and decoding to static gameConnect_*_Request and
 * gameConnect_*_Response methods of GameConnectProt. The encoder receives the request object
 * itself, so its public fields must be filled before that hook runs. Array fields start out null
 * unless a constructor or a make_* helper allocates them, and those helpers must run before any
 * element is written.
 */
using UnityEngine;

namespace PrilaLio
{
public partial class GameConnectProt : MonoBehaviour
{



	//******************************************
	//load_user_info
	//******************************************
	public partial class load_user_info_R : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// The constructor sets the load-user-info response id and then calls make_info_data(1). A
		/// new object therefore already holds a one-element info_data with a constructed entry, and
		/// a later call with another count replaces it.
		/// </summary>
		public load_user_info_R():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_USER_INFO_RESPONSE){ make_info_data ( 1 ); }
	/// <summary>
	/// Replaces info_data with a new array of count entries and drops the old one along with its
	/// contents. A count of 0 gives an empty array, and a negative count throws OverflowException
	/// when the array is created.
	/// </summary>
	public void make_info_data ( int count )
	{
		info_data = new GameConnectProt.s_player_info_data[ count ];
		for (int i=0; i<count; i++)
		{
			// Each slot gets its own newly constructed s_player_info_data, so callers can set
			// fields on info_data[i] without allocating it first.
			info_data[i] = new GameConnectProt.s_player_info_data ();
		}
	}
	}

	//******************************************
	//load_all_ms_list
	//******************************************
	public class load_all_ms_list_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// user_id is the only data this request carries, and gameConnect_load_all_ms_list_Request
		/// reads it from this object when the request is encoded.
		/// </summary>
		public int user_id;

		/// <summary>
		/// The request id set here is paired with GAMECONNECT_LOAD_ALL_MS_LIST_RESPONSE, which
		/// load_all_ms_list_R passes to the base class.
		/// </summary>
		public load_all_ms_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_MS_LIST_REQUEST){}
		/// <summary>
		/// Returns a bare endpoint name with no slash or host part. Every _Q class in this file
		/// returns a literal equal to its class name minus the _Q suffix.
		/// </summary>
		protected override string connect_getURL ()
		{
			return "load_all_ms_list";
		}
		/// <summary>
		/// Encoding hook: forwards the buffer, the start offset, the size and this object to the
		/// static encoder, and returns that encoder's int result unchanged.
		/// </summary>
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_all_ms_list_Request ( pDat, off, size, this );
		}

		/// <summary>
		/// Decoding hook: the static decoder builds the response from the given window of pDat. Its
		/// declared type is the base class, so reading result, num or ms_array requires a cast to
		/// load_all_ms_list_R.
		/// </summary>
		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_all_ms_list_Response ( pDat, off, size );
		}
	}

	public class load_all_ms_list_R : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// result is a single status byte. No class here checks it; callers read it after decoding.
		/// </summary>
		public byte result;
		/// <summary>
		/// make_ms_array does not set num, so whoever fills the object must keep num equal to
		/// ms_array.Length. As a short, num cannot exceed 32767.
		/// </summary>
		public short num;
		public GameConnectProt.s_ms_save_data[] ms_array;

		public load_all_ms_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_MS_LIST_RESPONSE){}
	/// <summary>
	/// For example, make_ms_array(3) yields an ms_array of Length 3 holding three separate
	/// s_ms_save_data objects. Calling it again discards the earlier entries.
	/// </summary>
	public void make_ms_array ( int count )
	{
		ms_array = new GameConnectProt.s_ms_save_data[ count ];
		for (int i=0; i<count; i++)
		{
			ms_array[i] = new GameConnectProt.s_ms_save_data ();
		}
	}
	}

	//******************************************
	//load_all_pilot_list
	//******************************************
	public class load_all_pilot_list_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// Like the other load requests, this one sends only the user id and has no paging or
		/// filter fields.
		/// </summary>
		public int user_id;

		public load_all_pilot_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_PILOT_LIST_REQUEST){}
		protected override string connect_getURL ()
		{
			return "load_all_pilot_list";
		}
		/// <summary>
		/// Same delegation as the mobile-suit list request: the pilot encoder gets this object and
		/// its int result is passed back unchanged.
		/// </summary>
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_all_pilot_list_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_all_pilot_list_Response ( pDat, off, size );
		}
	}

	public class load_all_pilot_list_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// num and pilot_array.Length are independent fields, so both must be set consistently when
		/// the response is populated.
		/// </summary>
		public short num;
		public GameConnectProt.s_pilot_save_data[] pilot_array;

		public load_all_pilot_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_PILOT_LIST_RESPONSE){}
	/// <summary>
	/// count sets the exact array length; 0 gives an empty, non-null pilot_array that callers can
	/// loop over safely.
	/// </summary>
	public void make_pilot_array ( int count )
	{
		pilot_array = new GameConnectProt.s_pilot_save_data[ count ];
		for (int i=0; i<count; i++)
		{
			pilot_array[i] = new GameConnectProt.s_pilot_save_data ();
		}
	}
	}

	//******************************************
	//load_all_ship_list
	//******************************************
	public class load_all_ship_list_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// user_id alone selects whose ship list the load_all_ship_list encoder serializes.
		/// </summary>
		public int user_id;

		public load_all_ship_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_SHIP_LIST_REQUEST){}
		protected override string connect_getURL ()
		{
			return "load_all_ship_list";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			// The ship request uses the same buffer, offset and size arguments as the other _Q
			// classes, so their encoders share a calling convention.
			return GameConnectProt.gameConnect_load_all_ship_list_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_all_ship_list_Response ( pDat, off, size );
		}
	}

	public class load_all_ship_list_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// num is a short while make_ship_array takes an int, so a count above 32767 fits the array
		/// but not num.
		/// </summary>
		public short num;
		public GameConnectProt.s_ship_save_data[] ship_array;

		public load_all_ship_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_SHIP_LIST_RESPONSE){}
	/// <summary>
	/// Each call builds a new array and new s_ship_save_data instances. References to the old
	/// elements held elsewhere do not change.
	/// </summary>
	public void make_ship_array ( int count )
	{
		ship_array = new GameConnectProt.s_ship_save_data[ count ];
		for (int i=0; i<count; i++)
		{
			ship_array[i] = new GameConnectProt.s_ship_save_data ();
		}
	}
	}

	//******************************************
	//load_all_part_list
	//******************************************
	public class load_all_part_list_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// user_id is the only input for loading the part list.
		/// </summary>
		public int user_id;

		public load_all_part_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_PART_LIST_REQUEST){}
		protected override string connect_getURL ()
		{
			return "load_all_part_list";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			// Encoding for parts goes through gameConnect_load_all_part_list_Request with this
			// request passed as the last argument.
			return GameConnectProt.gameConnect_load_all_part_list_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_all_part_list_Response ( pDat, off, size );
		}
	}

	public class load_all_part_list_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// Parts use the same result/num/array layout as the other load_all_*_list responses.
		/// </summary>
		public short num;
		public GameConnectProt.s_part_save_data[] part_array;

		public load_all_part_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_PART_LIST_RESPONSE){}
	/// <summary>
	/// make_part_array(0) leaves part_array empty but non-null, unlike a freshly constructed
	/// object, whose part_array is null until this method runs.
	/// </summary>
	public void make_part_array ( int count )
	{
		part_array = new GameConnectProt.s_part_save_data[ count ];
		for (int i=0; i<count; i++)
		{
			part_array[i] = new GameConnectProt.s_part_save_data ();
		}
	}
	}

	//******************************************
	//load_all_item_list
	//******************************************
	public class load_all_item_list_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// user_id is the only input for loading the item list.
		/// </summary>
		public int user_id;

		public load_all_item_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_ITEM_LIST_REQUEST){}
		protected override string connect_getURL ()
		{
			return "load_all_item_list";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_all_item_list_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			// The decoder alone decides which response object comes back. This class only forwards
			// the received byte range to it.
			return GameConnectProt.gameConnect_load_all_item_list_Response ( pDat, off, size );
		}
	}

	public class load_all_item_list_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// num mirrors the entry count of item_array only if the code that fills the object sets
		/// both.
		/// </summary>
		public short num;
		public GameConnectProt.s_item_save_data[] item_array;

		public load_all_item_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_ITEM_LIST_RESPONSE){}
	/// <summary>
	/// Allocation runs before any item_array[i] field is written, because a fresh response has a
	/// null item_array.
	/// </summary>
	public void make_item_array ( int count )
	{
		item_array = new GameConnectProt.s_item_save_data[ count ];
		for (int i=0; i<count; i++)
		{
			item_array[i] = new GameConnectProt.s_item_save_data ();
		}
	}
	}

	//******************************************
	//load_team
	//******************************************
	public class load_team_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// load_team needs only the user id. The save side, save_team_Q, adds ticket_id and the
		/// team data.
		/// </summary>
		public int user_id;

		public load_team_Q():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_TEAM_REQUEST){}
		protected override string connect_getURL ()
		{
			// The endpoint name is load_team, without the all_ and _list parts used by the other
			// loaders.
			return "load_team";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_team_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_team_Response ( pDat, off, size );
		}
	}

	public class load_team_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// team_array uses s_team_save_data, the same element type that save_team_Q sends, so
		/// loaded entries have the shape a save request expects.
		/// </summary>
		public short num;
		public GameConnectProt.s_team_save_data[] team_array;

		public load_team_R():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_TEAM_RESPONSE){}
	/// <summary>
	/// Builds count fresh s_team_save_data entries. Its logic matches save_team_Q.make_team_array.
	/// </summary>
	public void make_team_array ( int count )
	{
		team_array = new GameConnectProt.s_team_save_data[ count ];
		for (int i=0; i<count; i++)
		{
			team_array[i] = new GameConnectProt.s_team_save_data ();
		}
	}
	}

	//******************************************
	//load_all_blueprint_list
	//******************************************
	public class load_all_blueprint_list_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// user_id is the only input for the blueprint list.
		/// </summary>
		public int user_id;

		public load_all_blueprint_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_BLUEPRINT_LIST_REQUEST){}
		protected override string connect_getURL ()
		{
			return "load_all_blueprint_list";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_all_blueprint_list_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			// Blueprint responses are decoded by gameConnect_load_all_blueprint_list_Response over
			// pDat from off for size bytes.
			return GameConnectProt.gameConnect_load_all_blueprint_list_Response ( pDat, off, size );
		}
	}

	public class load_all_blueprint_list_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		public short num;
		/// <summary>
		/// blueprint_array is null until make_blueprint_array runs.
		/// </summary>
		public GameConnectProt.s_blueprint_save_data[] blueprint_array;

		public load_all_blueprint_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_BLUEPRINT_LIST_RESPONSE){}
	/// <summary>
	/// As with the other make_* helpers, a negative count throws from array creation rather than
	/// producing an empty array.
	/// </summary>
	public void make_blueprint_array ( int count )
	{
		blueprint_array = new GameConnectProt.s_blueprint_save_data[ count ];
		for (int i=0; i<count; i++)
		{
			blueprint_array[i] = new GameConnectProt.s_blueprint_save_data ();
		}
	}
	}

	//******************************************
	//load_all_mission_state
	//******************************************
	public class load_all_mission_state_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// user_id is the only input for the mission-state request.
		/// </summary>
		public int user_id;

		public load_all_mission_state_Q():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_MISSION_STATE_REQUEST){}
		protected override string connect_getURL ()
		{
			// Regular mission state uses load_all_mission_state, while event missions use the
			// separate load_event_mission_state endpoint further down.
			return "load_all_mission_state";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_all_mission_state_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_all_mission_state_Response ( pDat, off, size );
		}
	}

	public class load_all_mission_state_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		public short num;
		public GameConnectProt.s_mission_save_data[] mission_save_array;
		/// <summary>
		/// next_get_date is a plain string with no parsing here; any interpretation of it happens
		/// outside this class.
		/// </summary>
		public string next_get_date;

		public load_all_mission_state_R():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_ALL_MISSION_STATE_RESPONSE){}
	/// <summary>
	/// Fills mission_save_array with count new s_mission_save_data objects. The event mission
	/// response uses the same element type and logic.
	/// </summary>
	public void make_mission_save_array ( int count )
	{
		mission_save_array = new GameConnectProt.s_mission_save_data[ count ];
		for (int i=0; i<count; i++)
		{
			mission_save_array[i] = new GameConnectProt.s_mission_save_data ();
		}
	}
	}

	//******************************************
	//get_present_list
	//******************************************
	public class get_present_list_Q : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// get_present_list takes only the user id. The paged variant below adds offset, limit and
		/// target_type.
		/// </summary>
		public int user_id;

		public get_present_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_PRESENT_LIST_REQUEST){}
		protected override string connect_getURL ()
		{
			return "get_present_list";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_present_list_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_present_list_Response ( pDat, off, size );
		}
	}

	public class get_present_list_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		public short num;
		/// <summary>
		/// present_data holds s_present_data entries, the same element type the limited variant
		/// returns.
		/// </summary>
		public GameConnectProt.s_present_data[] present_data;

		public get_present_list_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_PRESENT_LIST_RESPONSE){}
	/// <summary>
	/// Allocates present_data with count constructed entries so each present can be filled in
	/// place.
	/// </summary>
	public void make_present_data ( int count )
	{
		present_data = new GameConnectProt.s_present_data[ count ];
		for (int i=0; i<count; i++)
		{
			present_data[i] = new GameConnectProt.s_present_data ();
		}
	}
	}

	//******************************************
	//get_present_list_limited
	//******************************************
	public class get_present_list_limited_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		/// <summary>
		/// offset is a short, so the paged request can address starting positions up to 32767.
		/// </summary>
		public short offset;
		/// <summary>
		/// limit is also a short, which caps how many entries one page can request at 32767.
		/// </summary>
		public short limit;
		/// <summary>
		/// target_type is a single byte passed through to the encoder. No values for it are defined
		/// in this class.
		/// </summary>
		public byte target_type;

		public get_present_list_limited_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_PRESENT_LIST_LIMITED_REQUEST){}
		protected override string connect_getURL ()
		{
			return "get_present_list_limited";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_present_list_limited_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_present_list_limited_Response ( pDat, off, size );
		}
	}

	public class get_present_list_limited_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// all_num and num are separate fields of the paged response, so a page can report a
		/// different total in all_num than the entries it carries in num.
		/// </summary>
		public short all_num;
		/// <summary>
		/// num is the count for this page, and present_data should be allocated to match it.
		/// </summary>
		public short num;
		public GameConnectProt.s_present_data[] present_data;

		public get_present_list_limited_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_PRESENT_LIST_LIMITED_RESPONSE){}
	/// <summary>
	/// Same allocation as get_present_list_R.make_present_data, with count new s_present_data
	/// objects.
	/// </summary>
	public void make_present_data ( int count )
	{
		present_data = new GameConnectProt.s_present_data[ count ];
		for (int i=0; i<count; i++)
		{
			present_data[i] = new GameConnectProt.s_present_data ();
		}
	}
	}

	//******************************************
	//update_present
	//******************************************
	public class update_present_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		/// <summary>
		/// ticket_id is a string carried by every request in this file that changes data, while the
		/// load requests send only user_id.
		/// </summary>
		public string ticket_id;
		/// <summary>
		/// num is a short that is not tied to catch_array's length by any code here.
		/// </summary>
		public short num;
		/// <summary>
		/// catch_array holds plain strings, so it needs no per-element construction.
		/// </summary>
		public string[] catch_array;

		public update_present_Q():base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_PRESENT_REQUEST){}
		/// <summary>
		/// String array elements start as null. make_catch_array(2) gives two null entries that
		/// must each be assigned before encoding reads them.
		/// </summary>
		public void make_catch_array ( int count )
		{
			catch_array = new string[ count ];
		}
		protected override string connect_getURL ()
		{
			return "update_present";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_update_present_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_update_present_Response ( pDat, off, size );
		}
	}

	public class update_present_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// received_num is a short reported back in the response alongside result.
		/// </summary>
		public short received_num;

		public update_present_R():base(GAMECONNECT_CMDID.GAMECONNECT_UPDATE_PRESENT_RESPONSE){}
	}

	//******************************************
	//save_team
	//******************************************
	public class save_team_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		public short num;
		/// <summary>
		/// team_array carries the team data to save and uses the same element type as load_team_R.
		/// </summary>
		public GameConnectProt.s_team_save_data[] team_array;

		public save_team_Q():base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_TEAM_REQUEST){}
	/// <summary>
	/// Builds count constructed s_team_save_data entries, replacing any earlier team_array.
	/// </summary>
	public void make_team_array ( int count )
	{
		team_array = new GameConnectProt.s_team_save_data[ count ];
		for (int i=0; i<count; i++)
		{
			team_array[i] = new GameConnectProt.s_team_save_data ();
		}
	}
		/// <summary>
		/// The endpoint name save_team pairs with load_team above.
		/// </summary>
		protected override string connect_getURL ()
		{
			return "save_team";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_save_team_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_save_team_Response ( pDat, off, size );
		}
	}

	public class save_team_R : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// save_team_R carries only a status byte, with no echoed team data.
		/// </summary>
		public byte result;

		public save_team_R():base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_TEAM_RESPONSE){}
	}

	//******************************************
	//disposal_ms
	//******************************************
	public class disposal_ms_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		/// <summary>
		/// Here num is an int, unlike the short counts in most other requests. It is not kept in
		/// step with disposal_list.Length automatically.
		/// </summary>
		public int num;
		/// <summary>
		/// disposal_list holds string ids, one per element, with no quantity, unlike the part and
		/// item disposal requests.
		/// </summary>
		public string[] disposal_list;
		/// <summary>
		/// total_amount appears in both the request and disposal_ms_R, so the response can return
		/// its own value alongside gold.
		/// </summary>
		public int total_amount;

		public disposal_ms_Q():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_MS_REQUEST){}
		/// <summary>
		/// Allocates count null strings. make_disposal_list(0) yields an empty list.
		/// </summary>
		public void make_disposal_list ( int count )
		{
			disposal_list = new string[ count ];
		}
		protected override string connect_getURL ()
		{
			return "disposal_ms";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_ms_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_ms_Response ( pDat, off, size );
		}
	}

	public class disposal_ms_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// total_amount and gold are ints in the response. This class does not compute or compare
		/// them.
		/// </summary>
		public int total_amount;
		public int gold;

		public disposal_ms_R():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_MS_RESPONSE){}
	}

	//******************************************
	//disposal_pilot
	//******************************************
	public class disposal_pilot_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		public int num;
		public string[] disposal_list;
		public int total_amount;

		public disposal_pilot_Q():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_PILOT_REQUEST){}
		/// <summary>
		/// Same allocation as disposal_ms_Q: count null string slots to be filled with pilot ids.
		/// </summary>
		public void make_disposal_list ( int count )
		{
			disposal_list = new string[ count ];
		}
		protected override string connect_getURL ()
		{
			return "disposal_pilot";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_pilot_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_pilot_Response ( pDat, off, size );
		}
	}

	public class disposal_pilot_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// The pilot disposal response has the same result/total_amount/gold layout as the other
		/// disposal responses.
		/// </summary>
		public int total_amount;
		public int gold;

		public disposal_pilot_R():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_PILOT_RESPONSE){}
	}

	//******************************************
	//disposal_ship
	//******************************************
	public class disposal_ship_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		/// <summary>
		/// num is an int here as well, matching disposal_ms_Q and disposal_pilot_Q.
		/// </summary>
		public int num;
		public string[] disposal_list;
		public int total_amount;

		public disposal_ship_Q():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_SHIP_REQUEST){}
		/// <summary>
		/// Allocates count null strings. Callers assign each ship id before the request is encoded.
		/// </summary>
		public void make_disposal_list ( int count )
		{
			disposal_list = new string[ count ];
		}
		protected override string connect_getURL ()
		{
			return "disposal_ship";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_ship_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_ship_Response ( pDat, off, size );
		}
	}

	public class disposal_ship_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// total_amount is returned together with gold. Neither is derived locally.
		/// </summary>
		public int total_amount;
		public int gold;

		public disposal_ship_R():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_SHIP_RESPONSE){}
	}

	//******************************************
	//disposal_part
	//******************************************
	public class disposal_part_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		public int num;
		/// <summary>
		/// disposal_ids and disposal_nums form parallel arrays, so entry i of each belongs
		/// together.
		/// </summary>
		public string[] disposal_ids;
		/// <summary>
		/// disposal_nums uses short per entry, so each quantity is limited to 32767.
		/// </summary>
		public short[] disposal_nums;
		public int total_amount;

		public disposal_part_Q():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_PART_REQUEST){}
		/// <summary>
		/// This array is allocated separately from disposal_nums, so the two lengths match only if
		/// both helpers get the same count.
		/// </summary>
		public void make_disposal_ids ( int count )
		{
			disposal_ids = new string[ count ];
		}
		/// <summary>
		/// New short elements start at 0. make_disposal_nums(3) gives {0, 0, 0} until quantities
		/// are written.
		/// </summary>
		public void make_disposal_nums ( int count )
		{
			disposal_nums = new short[ count ];
		}
		protected override string connect_getURL ()
		{
			return "disposal_part";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_part_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_part_Response ( pDat, off, size );
		}
	}

	public class disposal_part_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// The part disposal response uses the same fields as every other disposal response here.
		/// </summary>
		public int total_amount;
		public int gold;

		public disposal_part_R():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_PART_RESPONSE){}
	}

	//******************************************
	//disposal_item
	//******************************************
	public class disposal_item_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		public int num;
		/// <summary>
		/// Items follow the same parallel id and quantity scheme as parts.
		/// </summary>
		public string[] disposal_ids;
		public short[] disposal_nums;
		public int total_amount;

		public disposal_item_Q():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_ITEM_REQUEST){}
		/// <summary>
		/// Call with the same count as make_disposal_nums so every id has a quantity slot at the
		/// same index.
		/// </summary>
		public void make_disposal_ids ( int count )
		{
			disposal_ids = new string[ count ];
		}
		/// <summary>
		/// Quantities default to 0 until assigned, because the array elements are shorts.
		/// </summary>
		public void make_disposal_nums ( int count )
		{
			disposal_nums = new short[ count ];
		}
		protected override string connect_getURL ()
		{
			return "disposal_item";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_item_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_item_Response ( pDat, off, size );
		}
	}

	public class disposal_item_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// total_amount and gold come back as ints, as in the other disposal responses.
		/// </summary>
		public int total_amount;
		public int gold;

		public disposal_item_R():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_ITEM_RESPONSE){}
	}

	//******************************************
	//save_ms_lock_flag
	//******************************************
	public class save_ms_lock_flag_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		public short num;
		/// <summary>
		/// user_ms_ids pairs by index with flag_array, one flag byte per mobile-suit id.
		/// </summary>
		public string[] user_ms_ids;
		/// <summary>
		/// flag_array is a byte per entry. Its meaning is set by the encoder and the server, not by
		/// this class.
		/// </summary>
		public byte[] flag_array;

		public save_ms_lock_flag_Q():base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_MS_LOCK_FLAG_REQUEST){}
		/// <summary>
		/// Allocates count null id strings. Use the same count for make_flag_array to keep the
		/// arrays aligned.
		/// </summary>
		public void make_user_ms_ids ( int count )
		{
			user_ms_ids = new string[ count ];
		}
		/// <summary>
		/// New byte elements start at 0, so unset flags are sent as 0.
		/// </summary>
		public void make_flag_array ( int count )
		{
			flag_array = new byte[ count ];
		}
		protected override string connect_getURL ()
		{
			return "save_ms_lock_flag";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_save_ms_lock_flag_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_save_ms_lock_flag_Response ( pDat, off, size );
		}
	}

	public class save_ms_lock_flag_R : GameConnect.PelderixProtocolBase
	{
		/// <summary>
		/// Lock-flag saves return only a status byte.
		/// </summary>
		public byte result;

		public save_ms_lock_flag_R():base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_MS_LOCK_FLAG_RESPONSE){}
	}

	//******************************************
	//save_pilot_lock_flag
	//******************************************
	public class save_pilot_lock_flag_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		public short num;
		/// <summary>
		/// user_pilot_ids and flag_array are parallel arrays, as in save_ms_lock_flag_Q.
		/// </summary>
		public string[] user_pilot_ids;
		public byte[] flag_array;

		public save_pilot_lock_flag_Q():base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_PILOT_LOCK_FLAG_REQUEST){}
		/// <summary>
		/// Allocates count null pilot id strings.
		/// </summary>
		public void make_user_pilot_ids ( int count )
		{
			user_pilot_ids = new string[ count ];
		}
		/// <summary>
		/// Flags default to 0 per entry until written.
		/// </summary>
		public void make_flag_array ( int count )
		{
			flag_array = new byte[ count ];
		}
		protected override string connect_getURL ()
		{
			return "save_pilot_lock_flag";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_save_pilot_lock_flag_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_save_pilot_lock_flag_Response ( pDat, off, size );
		}
	}

	public class save_pilot_lock_flag_R : GameConnect.PelderixProtocolBase
	{
		public byte result;

		public save_pilot_lock_flag_R():base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_PILOT_LOCK_FLAG_RESPONSE){}
	}

	//******************************************
	//save_ship_lock_flag
	//******************************************
	public class save_ship_lock_flag_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		public short num;
		/// <summary>
		/// user_ship_ids pairs by index with flag_array.
		/// </summary>
		public string[] user_ship_ids;
		public byte[] flag_array;

		public save_ship_lock_flag_Q():base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_SHIP_LOCK_FLAG_REQUEST){}
		public void make_user_ship_ids ( int count )
		{
			user_ship_ids = new string[ count ];
		}
		/// <summary>
		/// Allocates count zeroed flag bytes, replacing any earlier flag_array.
		/// </summary>
		public void make_flag_array ( int count )
		{
			flag_array = new byte[ count ];
		}
		protected override string connect_getURL ()
		{
			return "save_ship_lock_flag";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_save_ship_lock_flag_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_save_ship_lock_flag_Response ( pDat, off, size );
		}
	}

	public class save_ship_lock_flag_R : GameConnect.PelderixProtocolBase
	{
		public byte result;

		public save_ship_lock_flag_R():base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_SHIP_LOCK_FLAG_RESPONSE){}
	}

	//******************************************
	//save_part_lock_flag
	//******************************************
	public class save_part_lock_flag_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		public short num;
		/// <summary>
		/// Part locks are keyed by part_mst_ids, where the other lock requests use user_*_ids.
		/// </summary>
		public string[] part_mst_ids;
		public byte[] flag_array;

		public save_part_lock_flag_Q():base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_PART_LOCK_FLAG_REQUEST){}
		/// <summary>
		/// Allocates count null strings for the part ids.
		/// </summary>
		public void make_part_mst_ids ( int count )
		{
			part_mst_ids = new string[ count ];
		}
		/// <summary>
		/// Allocates count zeroed flag bytes aligned with part_mst_ids.
		/// </summary>
		public void make_flag_array ( int count )
		{
			flag_array = new byte[ count ];
		}
		protected override string connect_getURL ()
		{
			return "save_part_lock_flag";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_save_part_lock_flag_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_save_part_lock_flag_Response ( pDat, off, size );
		}
	}

	public class save_part_lock_flag_R : GameConnect.PelderixProtocolBase
	{
		public byte result;

		public save_part_lock_flag_R():base(GAMECONNECT_CMDID.GAMECONNECT_SAVE_PART_LOCK_FLAG_RESPONSE){}
	}

	//******************************************
	//disposal_list_select
	//******************************************
	public class disposal_list_select_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		public string ticket_id;
		/// <summary>
		/// disposal_data carries s_disposal_list_data entries instead of the id arrays used by the
		/// individual disposal requests.
		/// </summary>
		public GameConnectProt.s_disposal_list_data[] disposal_data;

		/// <summary>
		/// The constructor calls make_disposal_data(1), so a new request already holds one
		/// constructed entry ready to fill.
		/// </summary>
		public disposal_list_select_Q():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_LIST_SELECT_REQUEST){make_disposal_data ( 1 );}
	/// <summary>
	/// Replaces disposal_data with count fresh entries. Call it before filling in anything, because
	/// calling it later discards data already written into the default entry.
	/// </summary>
	public void make_disposal_data ( int count )
	{
		disposal_data = new GameConnectProt.s_disposal_list_data[ count ];
		for (int i=0; i<count; i++)
		{
			disposal_data[i] = new GameConnectProt.s_disposal_list_data ();
		}
	}
		protected override string connect_getURL ()
		{
			return "disposal_list_select";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_list_select_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_disposal_list_select_Response ( pDat, off, size );
		}
	}

	public class disposal_list_select_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// The combined disposal returns total_amount and gold like the single-category disposals.
		/// </summary>
		public int total_amount;
		public int gold;

		public disposal_list_select_R():base(GAMECONNECT_CMDID.GAMECONNECT_DISPOSAL_LIST_SELECT_RESPONSE){}
	}

	//******************************************
	//regular_updates
	//******************************************
	public class regular_updates_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		/// <summary>
		/// app_type and os_type are single bytes passed through to the encoder unchanged.
		/// </summary>
		public byte app_type;
		public byte os_type;
		/// <summary>
		/// The three current-version strings report what the client has; the response replies with
		/// flags and latest values.
		/// </summary>
		public string app_current_version;
		public string resource_current_version;
		public string data_current_version;
		/// <summary>
		/// total_play_sec is an int count of seconds, so it cannot exceed 2147483647.
		/// </summary>
		public int total_play_sec;

		public regular_updates_Q():base(GAMECONNECT_CMDID.GAMECONNECT_REGULAR_UPDATES_REQUEST){}
		protected override string connect_getURL ()
		{
			return "regular_updates";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_regular_updates_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_regular_updates_Response ( pDat, off, size );
		}
	}

	public class regular_updates_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// version_flag is a byte reported alongside app_version. This class does not interpret it.
		/// </summary>
		public byte version_flag;
		public string app_version;
		/// <summary>
		/// info_num is a byte, so it can describe at most 255 entries in type and information.
		/// </summary>
		public byte info_num;
		/// <summary>
		/// type and information are parallel arrays: type[i] is a byte tag for information[i].
		/// </summary>
		public byte[] type;
		public string[] information;
		public byte first_login_flag;
		public string time;
		/// <summary>
		/// resource_num is also a byte, limiting the resource lists to 255 entries.
		/// </summary>
		public byte resource_num;
		/// <summary>
		/// resource_url_list and resource_version_list pair by index and are allocated by separate
		/// helpers.
		/// </summary>
		public string[] resource_url_list;
		public string[] resource_version_list;
		/// <summary>
		/// data_version_flag and data_latest_version describe data files, separate from the
		/// resource_version_flag fields below.
		/// </summary>
		public byte data_version_flag;
		public string data_latest_version;
		/// <summary>
		/// resource_version_flag comes with a latest version and its URL, apart from the per-entry
		/// resource lists.
		/// </summary>
		public byte resource_version_flag;
		public string resource_latest_version;
		public string resource_latest_version_url;

		public regular_updates_R():base(GAMECONNECT_CMDID.GAMECONNECT_REGULAR_UPDATES_RESPONSE){}
	/// <summary>
	/// Allocates count zero bytes. Use the same count given to make_information so the indexes line
	/// up.
	/// </summary>
	public void make_type ( int count )
	{
		type = new byte[ count ];
	}
	public void make_information ( int count )
	{
		information = new string[ count ];
	}
	/// <summary>
	/// Allocates count null strings. Pair it with make_resource_version_list(count) to keep URL and
	/// version entries aligned.
	/// </summary>
	public void make_resource_url_list ( int count )
	{
		resource_url_list = new string[ count ];
	}
	public void make_resource_version_list ( int count )
	{
		resource_version_list = new string[ count ];
	}
	}

	//******************************************
	//get_badges
	//******************************************
	public class get_badges_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;

		/// <summary>
		/// The badge request sends only user_id.
		/// </summary>
		public get_badges_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_BADGES_REQUEST){}
		protected override string connect_getURL ()
		{
			return "get_badges";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_badges_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_get_badges_Response ( pDat, off, size );
		}
	}

	public class get_badges_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		/// <summary>
		/// num should equal badge_data.Length once the response is filled. Nothing here enforces
		/// that.
		/// </summary>
		public short num;
		public GameConnectProt.s_badge_data[] badge_data;

		public get_badges_R():base(GAMECONNECT_CMDID.GAMECONNECT_GET_BADGES_RESPONSE){}
	/// <summary>
	/// Allocates count constructed s_badge_data entries. A negative count throws.
	/// </summary>
	public void make_badge_data ( int count )
	{
		badge_data = new GameConnectProt.s_badge_data[ count ];
		for (int i=0; i<count; i++)
		{
			badge_data[i] = new GameConnectProt.s_badge_data ();
		}
	}
	}

	//******************************************
	//load_event_mission_state
	//******************************************
	public class load_event_mission_state_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;

		/// <summary>
		/// Event mission state uses its own command id and endpoint but the same response layout as
		/// load_all_mission_state_R.
		/// </summary>
		public load_event_mission_state_Q():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_EVENT_MISSION_STATE_REQUEST){}
		protected override string connect_getURL ()
		{
			return "load_event_mission_state";
		}
		protected override int connectParam_req ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_event_mission_state_Request ( pDat, off, size, this );
		}

		protected override GameConnect.PelderixProtocolBase connectParam_res ( byte[] pDat, int off, int size )
		{
			return GameConnectProt.gameConnect_load_event_mission_state_Response ( pDat, off, size );
		}
	}

	public class load_event_mission_state_R : GameConnect.PelderixProtocolBase
	{
		public byte result;
		public short num;
		/// <summary>
		/// mission_save_array reuses s_mission_save_data, so regular and event mission entries
		/// share one element type.
		/// </summary>
		public GameConnectProt.s_mission_save_data[] mission_save_array;
		public string next_get_date;

		public load_event_mission_state_R():base(GAMECONNECT_CMDID.GAMECONNECT_LOAD_EVENT_MISSION_STATE_RESPONSE){}
	/// <summary>
	/// Builds count fresh mission entries, identical in logic to
	/// load_all_mission_state_R.make_mission_save_array.
	/// </summary>
	public void make_mission_save_array ( int count )
	{
		mission_save_array = new GameConnectProt.s_mission_save_data[ count ];
		for (int i=0; i<count; i++)
		{
			mission_save_array[i] = new GameConnectProt.s_mission_save_data ();
		}
	}
	}

	//******************************************
	//get_rental_list
	//******************************************
	public partial class get_rental_list_Q : GameConnect.PelderixProtocolBase
	{
		public int user_id;
		/// <summary>
		/// cost is a short sent with user_id. Its use is decided by the encoder and the server.
		/// </summary>
		public short cost;

		/// <summary>
		/// The constructor sets the rental-list request id on the partial class.
		/// </summary>
		public get_rental_list_Q():base(GAMECONNECT_CMDID.GAMECONNECT_GET_RENTAL_LIST_REQUEST){}
		/// <summary>
		/// Returns the get_rental_list endpoint name. This part of the partial class adds no encode
		/// or decode overrides.
		/// </summary>
		protected override string connect_getURL ()
		{
			return "get_rental_list";
		}
	}

}}
