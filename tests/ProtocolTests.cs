/*
 * Runs one command of each protocol area through GameConnectProt. Each test encodes a request with
 * Wire.Encode and compares it with bytes built field by field, then decodes a hand-built reply
 * with Wire.Decode and checks the fields it fills. Every reply here opens with a 0 byte. The
 * replies show the layouts the decoders expect: counts a byte or a short wide ahead of arrays,
 * records one after another, parallel arrays written whole in turn, and an empty string that reads
 * back as null. The UserPublic and Ms helpers append a shared record so several replies can reuse
 * it.
 */
using PrilaLio;
using Xunit;
using static PrilaLio.GameConnectProt;

/// <summary>
/// One command of each protocol area: its request encoded, and a reply built as the server writes
/// it decoded.
/// </summary>
public class ProtocolTests
{
	// One s_user_public record as the friend and rental replies carry it.
	private static Wire UserPublic(Wire w, int userId, string nickname) =>
		w.I(userId).Str(nickname).S(10).S(5).S(30).Str("2015-08-01").I(1001).I(500).Str("").I(600).S(20).B(1).I(2001).S(15).B(0);

	/// <summary>
	/// Checks a sample of the fields UserPublic writes, including the empty ace_ms_hp_update_date,
	/// which decodes to null.
	/// </summary>
	private static void AssertUserPublic(s_user_public user, int userId, string nickname)
	{
		Assert.Equal(userId, user.user_id);
		Assert.Equal(nickname, user.nickname);
		Assert.Equal("2015-08-01", user.last_login);
		Assert.Null(user.ace_ms_hp_update_date);
		Assert.Equal(600, user.ace_ms_max_hp);
		Assert.Equal(2001, user.ace_pilot_mst_id);
		Assert.Equal((short)15, user.ace_pilot_level);
	}

	[Fact]
	public void AccountResourceVersionCheck()
	{
		var q = new resource_version_check_Q { current_version = "1.0.2", app_type = 1 };
		// Encode gives only the body: the version string with its length, then app_type as one
		// byte, with no command id in front.
		Assert.Equal(new Wire().Str("1.0.2").B(1).ToArray(), Wire.Encode(gameConnect_resource_version_check_Request, q));

		var r = Wire.Decode<resource_version_check_R>(gameConnect_resource_version_check_Response,
			new Wire().B(0).B(2).Str("http://a/1").Str("http://a/2").Str("v1").Str("").B(1).Str("2.0").Str("http://latest").B(1));
		// One count byte of 2 serves both url_list and version_list, so the four strings after it
		// split two and two.
		Assert.Equal(new[] { "http://a/1", "http://a/2" }, r.url_list);
		// The empty fourth string comes back as null, not as an empty string.
		Assert.Equal(new[] { "v1", null }, r.version_list);
		Assert.Equal("2.0", r.latest_version);
		Assert.Equal("http://latest", r.latest_version_url);
		Assert.Equal(1, r.maintenance_flag);
	}

	[Fact]
	public void LoginGetAchievementTips()
	{
		Assert.Equal(new Wire().I(7).ToArray(), Wire.Encode(gameConnect_get_achievement_tips_Request, new get_achievement_tips_Q { user_id = 7 }));

		var r = Wire.Decode<get_achievement_tips_R>(gameConnect_get_achievement_tips_Response,
			new Wire().B(0).B(2).Str("medal").Str("coin").I(3).I(10).Str("達成"));
		// Under one count of 2 the parallel arrays are written whole in turn: both names first,
		// then both numbers.
		Assert.Equal(new[] { "medal", "coin" }, r.one_reward_name);
		Assert.Equal(new[] { 3, 10 }, r.one_reward_get_num);
		Assert.Equal("達成", r.achievement_text);
	}

	[Fact]
	public void SavedDataLoadAllBlueprintList()
	{
		Assert.Equal(new Wire().I(42).ToArray(), Wire.Encode(gameConnect_load_all_blueprint_list_Request, new load_all_blueprint_list_Q { user_id = 42 }));

		var r = Wire.Decode<load_all_blueprint_list_R>(gameConnect_load_all_blueprint_list_Response,
			new Wire().B(0).S(2).I(100).Str("2015-08-01").B(1).S(3).B(2).I(101).Str("").B(0).S(1).B(0));
		// Here the count is a short, S(2), unlike the byte counts above, and each blueprint's
		// fields form one record before the next begins.
		Assert.Equal(2, r.blueprint_array.Length);
		Assert.Equal(100, r.blueprint_array[0].blueprint_mst_id);
		Assert.Equal("2015-08-01", r.blueprint_array[0].first_get_date);
		Assert.Equal((short)3, r.blueprint_array[0].num);
		Assert.Equal(2, r.blueprint_array[0].status);
		Assert.Equal(101, r.blueprint_array[1].blueprint_mst_id);
		Assert.Null(r.blueprint_array[1].first_get_date);
	}

	[Fact]
	public void PresentsGetPresentList()
	{
		Assert.Equal(new Wire().I(5).ToArray(), Wire.Encode(gameConnect_get_present_list_Request, new get_present_list_Q { user_id = 5 }));

		var r = Wire.Decode<get_present_list_R>(gameConnect_get_present_list_Response,
			new Wire().B(0).S(1).Str("box1").B(2).I(300).I(5).B(0).Str("").Str("2016-01-01").B(1).Str("hello"));
		s_present_data present = Assert.Single(r.present_data);
		Assert.Equal("box1", present.present_box_id);
		Assert.Equal(300, present.common_mst_id);
		Assert.Equal(5, present.num);
		Assert.Equal("2016-01-01", present.limit_date);
		Assert.Equal("hello", present.text);
	}

	[Fact]
	public void TeamSaleLocksDisposalListSelect()
	{
		var q = new disposal_list_select_Q { user_id = 9, ticket_id = "t" };
		// disposal_data already holds an element after construction. The expected bytes show the
		// fields set through d reaching the request, so d refers to that element rather than a
		// copy.
		s_disposal_list_data d = q.disposal_data[0];
		d.ms_num = 1; d.disposal_ms_list = new[] { "m1" };
		d.part_num = 2; d.disposal_part_ids = new[] { "p1", "p2" }; d.disposal_part_nums = new short[] { 3, 4 };
		d.total_amount = 500;
		// ms_num and part_num go out as 4-byte ints here, where develop_ms below writes its counts
		// as single bytes. The part ids come whole, then the part nums.
		Assert.Equal(new Wire().I(9).Str("t").I(1).Str("m1").I(0).I(2).Str("p1").Str("p2").S(3).S(4).I(0).I(500).ToArray(),
			Wire.Encode(gameConnect_disposal_list_select_Request, q));

		var r = Wire.Decode<disposal_list_select_R>(gameConnect_disposal_list_select_Response, new Wire().B(0).I(500).I(1500));
		Assert.Equal(500, r.total_amount);
		Assert.Equal(1500, r.gold);
	}

	[Fact]
	public void UpdatesGetBadges()
	{
		Assert.Equal(new Wire().I(1).ToArray(), Wire.Encode(gameConnect_get_badges_Request, new get_badges_Q { user_id = 1 }));

		var r = Wire.Decode<get_badges_R>(gameConnect_get_badges_Response, new Wire().B(0).S(2).B(1).S(3).B(4).S(-1));
		// Badge records interleave a type byte and a num short; S(-1) coming back as -1 shows that
		// num is read signed.
		Assert.Equal(new byte[] { 1, 4 }, r.badge_data.Select(b => b.badge_type));
		Assert.Equal(new short[] { 3, -1 }, r.badge_data.Select(b => b.num));
	}

	[Fact]
	public void MissionsGetRentalList()
	{
		// cost goes out as a 2-byte short after the 4-byte user_id.
		Assert.Equal(new Wire().I(1).S(20).ToArray(), Wire.Encode(gameConnect_get_rental_list_Request, new get_rental_list_Q { user_id = 1, cost = 20 }));

		Wire reply = new Wire().B(0).S(2);
		// Two UserPublic records follow the short count of 2, then friend_status takes one byte
		// per user from that same count.
		UserPublic(UserPublic(reply, 77, "ace"), 78, "wing").B(1).B(0);
		var r = Wire.Decode<get_rental_list_R>(gameConnect_get_rental_list_Response, reply);
		AssertUserPublic(r.user_public_array[0], 77, "ace");
		AssertUserPublic(r.user_public_array[1], 78, "wing");
		Assert.Equal(new byte[] { 1, 0 }, r.friend_status);
		// ms_hp_potion_multi's item records have a record id of their own
		Assert.NotEqual(GAMECONNECT_CMDID.GAMECONNECT_S_MISSION_UNIT_DATA_STRUCT, new s_use_item_data().cmd_id);
	}

	[Fact]
	public void MasterDataGetAllBlueprintMaster()
	{
		Assert.Equal(new Wire().I(1).ToArray(), Wire.Encode(gameConnect_get_all_blueprint_master_Request, new get_all_blueprint_master_Q { user_id = 1 }));

		var r = Wire.Decode<get_all_blueprint_master_R>(gameConnect_get_all_blueprint_master_Response,
			new Wire().B(0).S(1).I(10).Str("bp").I(20).I(300).B(2).B(1).B(2).I(11).I(12).I(5).I(6).Str("x"));
		s_blueprint_base_param bp = Assert.Single(r.mst_list);
		Assert.Equal("bp", bp.name);
		Assert.Equal(300, bp.price);
		// The inner byte count of 2 sets the length of common_type, common_mst_id and
		// material_volume, each written whole in turn.
		Assert.Equal(new byte[] { 1, 2 }, bp.common_type);
		Assert.Equal(new[] { 11, 12 }, bp.common_mst_id);
		Assert.Equal(new[] { 5, 6 }, bp.material_volume);
		Assert.Equal("x", bp.additional_param);
	}

	[Fact]
	public void FriendsGetFriendList()
	{
		Assert.Equal(new Wire().I(3).ToArray(), Wire.Encode(gameConnect_get_friend_list_Request, new get_friend_list_Q { user_id = 3 }));

		// The katakana nickname checks that multi-byte UTF-8 text decodes inside a record.
		var r = Wire.Decode<get_friend_list_R>(gameConnect_get_friend_list_Response, UserPublic(new Wire().B(0).S(1), 80, "ハロ"));
		AssertUserPublic(Assert.Single(r.user_public_array), 80, "ハロ");
	}

	// A unit record as the build-up and development replies carry it.
	private static Wire Ms(Wire w, string id, int mstId) =>
		w.Str(id).I(mstId).S(2).S(10).I(300).I(90).Str("").I(100).Str("2015-08-02").B(1).Str("2015-08-01").B(0);

	[Fact]
	public void BuildUpDevelopMs()
	{
		// ms_num and part_num go out as single bytes just before the arrays they count, and the
		// part ids are written whole before the part volumes.
		var q = new develop_ms_Q
		{
			user_id = 1, ticket_id = "t", blueprint_mst_id = 10, ms_num = 1, material_user_ms_id = new[] { "a" },
			part_num = 2, material_part_mst_id = new[] { 5, 6 }, material_part_volume = new short[] { 1, 2 }, gold = 100,
		};
		Assert.Equal(new Wire().I(1).Str("t").I(10).B(1).Str("a").B(2).I(5).I(6).S(1).S(2).I(100).ToArray(),
			Wire.Encode(gameConnect_develop_ms_Request, q));

		// After the one Ms record comes a byte count of 1 and a present record laid out as in the
		// present list, then the int balance.
		Wire reply = Ms(new Wire().B(0).B(1), "ms1", 20).B(1).Str("box").B(1).I(5).I(1).B(0).Str("").Str("").B(0).Str("new").I(999);
		var r = Wire.Decode<develop_ms_R>(gameConnect_develop_ms_Response, reply);
		s_ms_save_data ms = Assert.Single(r.ms_data);
		Assert.Equal("ms1", ms.user_ms_id);
		Assert.Equal(20, ms.ms_mst_id);
		Assert.Equal("2015-08-02", ms.max_hp_estimated_time);
		Assert.Equal("2015-08-01", ms.get_date);
		Assert.Equal("new", Assert.Single(r.present_data).text);
		Assert.Equal(999, r.balance);
	}

	[Fact]
	public void BuildUpMsFillsTheUnitItHolds()
	{
		var q = new build_up_ms_Q
		{
			user_id = 1, ticket_id = "t", user_ms_id = "base", ms_num = 1, material_user_ms_id = new[] { "m" },
			part_num = 1, material_part_mst_id = new[] { 7 }, material_part_volume = new short[] { 2 }, exp = 50, gold = 60,
		};
		Assert.Equal(new Wire().I(1).Str("t").Str("base").B(1).Str("m").B(1).I(7).S(2).I(50).I(60).ToArray(),
			Wire.Encode(gameConnect_build_up_ms_Request, q));

		// success_type 2 is the byte right after the leading 0, so the header fields come before
		// the single Ms record and the balance follows it.
		var r = Wire.Decode<build_up_ms_R>(gameConnect_build_up_ms_Response, Ms(new Wire().B(0).B(2).I(50).S(1).S(0), "base", 20).I(40));
		Assert.Equal("base", Assert.Single(r.ms_data).user_ms_id);
		Assert.Equal(2, r.success_type);
		Assert.Equal(40, r.balance);

		// The build-up pilot reply has the same shape, with its header, one pilot record and the
		// balance last.
		var pilot = Wire.Decode<build_up_pilot_R>(gameConnect_build_up_pilot_Response,
			new Wire().B(0).B(1).I(5).S(1).S(0).Str("p1").I(30).S(3).S(40).I(5).B(1).Str("").B(0).I(41));
		Assert.Equal("p1", Assert.Single(pilot.pilot_data).user_pilot_id);
		Assert.Equal(41, pilot.balance);
	}

	[Fact]
	public void MiniGameUpdateScore()
	{
		var q = new update_mini_game_score_Q { user_id = 1, ticket_id = "t", mini_game_id = 3, score = 1200 };
		// mini_game_id and score are both 4-byte ints.
		Assert.Equal(new Wire().I(1).Str("t").I(3).I(1200).ToArray(), Wire.Encode(gameConnect_update_mini_game_score_Request, q));

		var r = Wire.Decode<update_mini_game_score_R>(gameConnect_update_mini_game_score_Response,
			new Wire().B(0).B(2).Str("r1").B(2).I(7).I(50).Str("r2").B(3).I(8).I(1));
		// Each bonus record carries reward_id, a byte, common_mst_id and num, in that order; the
		// byte is not checked.
		Assert.Equal(new[] { "r1", "r2" }, r.bonus_item_data.Select(b => b.reward_id));
		Assert.Equal(new[] { 7, 8 }, r.bonus_item_data.Select(b => b.common_mst_id));
		Assert.Equal(50, r.bonus_item_data[0].num);
	}

	[Fact]
	public void ShopGetAllShopMaster()
	{
		var q = new get_all_shop_master_Q { user_id = 1, app_type = 1, os_type = 2 };
		// app_type and os_type go out as one byte each after user_id.
		Assert.Equal(new Wire().I(1).B(1).B(2).ToArray(), Wire.Encode(gameConnect_get_all_shop_master_Request, q));

		var r = Wire.Decode<get_all_shop_master_R>(gameConnect_get_all_shop_master_Response,
			new Wire().B(0).S(1).S(3).Str("coin_100").S(120).S(100).Str("100 coins").Str("").Str("JPY"));
		s_shop_data shop = Assert.Single(r.shop_master);
		Assert.Equal((short)3, shop.shop_id);
		Assert.Equal("coin_100", shop.item_id);
		// The short 120 sits between item_id and give_haro_coin, so give_haro_coin is the second
		// short, 100.
		Assert.Equal((short)100, shop.give_haro_coin);
		// item_text is the second of the two strings after give_haro_coin, and its empty value
		// reads back as null.
		Assert.Null(shop.item_text);
		Assert.Equal("JPY", shop.currency);
	}

	[Fact]
	public void GashaGetGashaList()
	{
		Assert.Equal(new Wire().I(1).ToArray(), Wire.Encode(gameConnect_get_gasha_list_Request, new get_gasha_list_Q { user_id = 1 }));

		var r = Wire.Decode<get_gasha_list_R>(gameConnect_get_gasha_list_Response,
			new Wire().B(0).B(2).I(9).B(2).Str("s").Str("e").B(2).B(1).I(4).I(5).B(3).I(6).I(7).I(10).B(1).Str("").Str("").B(0));
		Assert.Equal(2, r.gasha_data.Length);
		Assert.Equal("e", r.gasha_data[0].end_date);
		// Each use-type record is a byte, then item_id, then item_num: (1, 4, 5) and (3, 6, 7).
		Assert.Equal(new[] { 4, 6 }, r.gasha_data[0].gasha_use_type_data.Select(u => u.item_id));
		Assert.Equal(new[] { 5, 7 }, r.gasha_data[0].gasha_use_type_data.Select(u => u.item_num));
		Assert.Equal(10, r.gasha_data[1].gasha_id);
		// A zero count gives an empty array, not null, because Assert.Empty needs an array.
		Assert.Empty(r.gasha_data[1].gasha_use_type_data);
	}
}
