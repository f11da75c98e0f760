/*
 * Builds and keeps a process-wide description of audio configuration: one ACF entry holding an
 * ordered list of AISAC control names and a list of cue sheets (ACB/AWB file pairs), each with a
 * dictionary of cues keyed by cue id. GetCueInfo is the entry point. On the first call, or when
 * forced, it rebuilds the tree from the hard-coded table in GetCueInfoInternal and stores it in
 * the static acfInfo field. If acfInfo is still null after that, it builds a minimal tree from the
 * .acf and .acb files found in Unity's StreamingAssets folder instead. InfoBase, AcfInfo, AcbInfo
 * and CueInfo are plain data holders whose constructors copy every argument into public fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class CriAtomAcfInfo
{
	/// <summary>
	/// Shared result that callers read after GetCueInfo; it is null until the first call. A rebuild
	/// assigns a new object here rather than editing the old one, so a reference captured earlier
	/// keeps the old tree.
	/// </summary>
	public static AcfInfo acfInfo = null;

	/// <summary>
	/// Returns true when acfInfo is non-null after the call. With forceReload false and a tree
	/// already present, it skips both the rebuild and the folder scan and returns true at once.
	/// </summary>
	public static bool GetCueInfo(bool forceReload)
	{
		var hasInfo = (acfInfo != null);
		// Either condition triggers a rebuild. With forceReload true, any existing tree is
		// discarded, including one that came from the folder scan.
		if ((!hasInfo) || forceReload) {
			GetCueInfoInternal();
		}
		// The folder scan runs only when no tree exists at this point.
		if (acfInfo == null) {
			// Directory.GetFiles lists only the folder's top-level files, not its subfolders, and
			// it throws if the folder does not exist.
			var files = Directory.GetFiles(Application.streamingAssetsPath);
			var acfIndex = 0;
			foreach (var path in files) {
				// Backslashes become forward slashes before the extension is taken. The comparison
				// below is exact and case-sensitive, so a file ending in .ACF does not match.
				var extension = Path.GetExtension(path.Replace("\\", "/"));
				if(extension == ".acf") {
					// Each match overwrites the previous one, so with several .acf files the last
					// one in GetFiles order wins. Its id is 0, and its GUID and DSP bus setting
					// are empty strings, which replace the DspBusSetting_0 default.
					acfInfo = new AcfInfo(Path.GetFileNameWithoutExtension(path), acfIndex, string.Empty, Path.GetFileName(path), string.Empty, string.Empty);
				}
			}

			// Sheets are collected only when an .acf file was found; with none, acfInfo stays null
			// and the method returns false.
			if(acfInfo != null) {
				// acbIndex counts only matched .acb files, so each sheet's id equals its position
				// in acbInfoList. For example, the third .acb found gets id 2 even if other files
				// came between them.
				var acbIndex = 0;
				foreach (var path in files) {
					var extension = Path.GetExtension(path.Replace("\\", "/"));
					if(extension == ".acb") {
						// No AWB path or GUID is available from a file listing, so both are empty
						// strings.
						var acbInfo = new AcbInfo(Path.GetFileNameWithoutExtension(path), acbIndex, string.Empty, Path.GetFileName(path), string.Empty, string.Empty);
						// Every scanned sheet gets exactly one placeholder cue at key 0, so its
						// cue dictionary is never empty.
						var cueInfo = new CueInfo("DummyCue", 0, string.Empty);
						acbInfo.cueInfoList.Add(0, cueInfo);
						acfInfo.acbInfoList.Add(acbInfo);
						acbIndex++;
					}
				}
			}
		}
		return acfInfo != null;
	}

	/// <summary>
	/// Builds the fixed tree: one AcfInfo named ACF with 16 AISAC control names and 18 cue sheets
	/// with ids 0 to 17. Sheets are appended in id order, so each id equals its position in
	/// acbInfoList. It always assigns a new non-null object to acfInfo.
	/// </summary>
	static void GetCueInfoInternal()
	{
		// Replaces any previous tree as a whole; the path, GUID and bus setting are stored exactly
		// as given.
		acfInfo = new AcfInfo("ACF",0,string.Empty,"SDGundamChronicle.acf","cd590afa-2058-47f9-8abf-2f769b9eb58b","DspBusSetting_0");
		// Names are appended in order, so each list index is fixed by position: Any is 0, Distance
		// is 1, and AisacControl02 through AisacControl15 sit at indexes 2 to 15.
		acfInfo.aisacControlNameList.Add("Any");
		acfInfo.aisacControlNameList.Add("Distance");
		acfInfo.aisacControlNameList.Add("AisacControl02");
		acfInfo.aisacControlNameList.Add("AisacControl03");
		acfInfo.aisacControlNameList.Add("AisacControl04");
		acfInfo.aisacControlNameList.Add("AisacControl05");
		acfInfo.aisacControlNameList.Add("AisacControl06");
		acfInfo.aisacControlNameList.Add("AisacControl07");
		acfInfo.aisacControlNameList.Add("AisacControl08");
		acfInfo.aisacControlNameList.Add("AisacControl09");
		acfInfo.aisacControlNameList.Add("AisacControl10");
		acfInfo.aisacControlNameList.Add("AisacControl11");
		acfInfo.aisacControlNameList.Add("AisacControl12");
		acfInfo.aisacControlNameList.Add("AisacControl13");
		acfInfo.aisacControlNameList.Add("AisacControl14");
		acfInfo.aisacControlNameList.Add("AisacControl15");

		acfInfo.acbInfoList.Clear();
		AcbInfo acbInfo = null;
		// Each sheet is added to acbInfoList before its cues. The list holds the same object, so
		// cues added afterwards through acbInfo still appear in the stored sheet.
		acbInfo = new AcbInfo("SESystem",0,string.Empty,"SESystem.acb","SESystem.awb","a9b92e72-3eab-4757-aea3-904333228a26");
		acfInfo.acbInfoList.Add(acbInfo);
		// Each dictionary key equals the id passed to CueInfo. Dictionary.Add throws
		// ArgumentException on a repeated key, so a new cue needs an id not already used in its
		// sheet.
		acbInfo.cueInfoList.Add(0, new CueInfo("SE_SYS_DECIDE_1",0,string.Empty));
		acbInfo.cueInfoList.Add(1, new CueInfo("SE_SYS_DECIDE_2",1,string.Empty));
		acbInfo.cueInfoList.Add(2, new CueInfo("SE_SYS_ERROR",2,string.Empty));
		acbInfo.cueInfoList.Add(3, new CueInfo("SE_SYS_CANCEL",3,string.Empty));
		acbInfo.cueInfoList.Add(4, new CueInfo("SE_SYS_WINDOW",4,string.Empty));
		acbInfo.cueInfoList.Add(5, new CueInfo("SE_SYS_STAGE_WIPE",5,string.Empty));
		acbInfo.cueInfoList.Add(6, new CueInfo("SE_SYS_RECOVER_EN",6,string.Empty));
		acbInfo.cueInfoList.Add(7, new CueInfo("SE_SYS_RECOVER_HP",7,string.Empty));
		acbInfo.cueInfoList.Add(8, new CueInfo("SE_SYS_POPUP_ENEMY",8,string.Empty));
		acbInfo.cueInfoList.Add(9, new CueInfo("SE_SYS_POPUP_ITEM",9,string.Empty));
		acbInfo.cueInfoList.Add(10, new CueInfo("SE_SYS_BOSS_WARNING",10,string.Empty));
		acbInfo.cueInfoList.Add(11, new CueInfo("SE_SYS_BOSS_SUBTITLE",11,string.Empty));
		acbInfo.cueInfoList.Add(12, new CueInfo("SE_SYS_SWIPE",12,string.Empty));
		acbInfo.cueInfoList.Add(13, new CueInfo("SE_SYS_SPECIAL_READY",13,string.Empty));
		acbInfo.cueInfoList.Add(14, new CueInfo("SE_SYS_SPECIAL_START",14,string.Empty));
		acbInfo.cueInfoList.Add(15, new CueInfo("SE_SYS_SPECIAL_WIPE",15,string.Empty));
		acbInfo.cueInfoList.Add(16, new CueInfo("SE_SYS_SPECIAL_EFFECT",16,string.Empty));
		acbInfo.cueInfoList.Add(17, new CueInfo("SE_SYS_GASYA_CARD_RARITY",17,string.Empty));
		acbInfo.cueInfoList.Add(18, new CueInfo("SE_SYS_GASYA_CARD_NEWTYPE",18,string.Empty));
		acbInfo.cueInfoList.Add(19, new CueInfo("SE_SYS_COUNT_TIME",19,string.Empty));
		acbInfo.cueInfoList.Add(20, new CueInfo("SE_SYS_COUNT_TIME_OUT",20,string.Empty));
		acbInfo.cueInfoList.Add(21, new CueInfo("SE_SYS_MISSION_START",21,string.Empty));
		acbInfo.cueInfoList.Add(22, new CueInfo("SE_SYS_RESULT_COUNT",22,string.Empty));
		acbInfo.cueInfoList.Add(23, new CueInfo("SE_SYS_RESULT_WIPE",23,string.Empty));
		acbInfo.cueInfoList.Add(24, new CueInfo("SE_SYS_RESULT_GAIN",24,string.Empty));
		acbInfo.cueInfoList.Add(25, new CueInfo("SE_SYS_SELL",25,string.Empty));
		acbInfo.cueInfoList.Add(26, new CueInfo("SE_SYS_LEVEL_UP_PLAYER",26,string.Empty));
		acbInfo.cueInfoList.Add(27, new CueInfo("SE_SYS_LEVEL_UP_CARD",27,string.Empty));
		acbInfo.cueInfoList.Add(28, new CueInfo("SE_SYS_MS_SWITCH",28,string.Empty));
		acbInfo.cueInfoList.Add(29, new CueInfo("SE_SYS_SENSE",29,string.Empty));
		acbInfo.cueInfoList.Add(30, new CueInfo("SE_SYS_CHARASKILL",30,string.Empty));
		acbInfo.cueInfoList.Add(31, new CueInfo("SE_SYS_POINT",31,string.Empty));
		acbInfo.cueInfoList.Add(32, new CueInfo("SE_DEMO_KAIHATSU",32,string.Empty));
		acbInfo.cueInfoList.Add(33, new CueInfo("SE_DEMO_KYOKA_A",33,string.Empty));
		acbInfo.cueInfoList.Add(34, new CueInfo("SE_DEMO_KYOKA_B",34,string.Empty));
		acbInfo.cueInfoList.Add(35, new CueInfo("SE_DEMO_KYOKA_C",35,string.Empty));
		acbInfo.cueInfoList.Add(36, new CueInfo("SE_DEMO_GASYA_A_1",36,string.Empty));
		acbInfo.cueInfoList.Add(37, new CueInfo("SE_DEMO_GASYA_A_2",37,string.Empty));
		acbInfo.cueInfoList.Add(38, new CueInfo("SE_DEMO_GASYA_B_1",38,string.Empty));
		acbInfo.cueInfoList.Add(39, new CueInfo("SE_DEMO_GASYA_B_2",39,string.Empty));
		acbInfo.cueInfoList.Add(40, new CueInfo("SE_SYSTEM01",40,string.Empty));
		acbInfo.cueInfoList.Add(41, new CueInfo("SE_SYSTEM02",41,string.Empty));
		acbInfo.cueInfoList.Add(42, new CueInfo("SE_SYSTEM03",42,string.Empty));
		acbInfo.cueInfoList.Add(43, new CueInfo("SE_SYSTEM04",43,string.Empty));
		acbInfo.cueInfoList.Add(44, new CueInfo("SE_SYSTEM05",44,string.Empty));
		acbInfo.cueInfoList.Add(45, new CueInfo("SE_SYSTEM06",45,string.Empty));
		acbInfo.cueInfoList.Add(46, new CueInfo("SE_SYSTEM07",46,string.Empty));
		acbInfo.cueInfoList.Add(47, new CueInfo("SE_SYSTEM08",47,string.Empty));
		acbInfo.cueInfoList.Add(48, new CueInfo("SE_SYSTEM09",48,string.Empty));
		acbInfo.cueInfoList.Add(49, new CueInfo("SE_SYSTEM10",49,string.Empty));
		acbInfo.cueInfoList.Add(50, new CueInfo("SE_SYSTEM11",50,string.Empty));
		acbInfo.cueInfoList.Add(51, new CueInfo("SE_SYSTEM12",51,string.Empty));
		acbInfo.cueInfoList.Add(52, new CueInfo("SE_SYSTEM13",52,string.Empty));
		acbInfo.cueInfoList.Add(53, new CueInfo("SE_SYSTEM14",53,string.Empty));
		acbInfo.cueInfoList.Add(54, new CueInfo("SE_SYSTEM15",54,string.Empty));
		acbInfo.cueInfoList.Add(55, new CueInfo("SE_SYSTEM16",55,string.Empty));
		acbInfo.cueInfoList.Add(56, new CueInfo("SE_SYSTEM17",56,string.Empty));
		acbInfo.cueInfoList.Add(57, new CueInfo("SE_SYSTEM18",57,string.Empty));
		// SEAction's keys are not added in ascending order: 4 comes after 39, and 50 to 52 come
		// before 40. Dictionary enumeration order is not guaranteed to be sorted, so look cues up
		// by key instead of relying on iteration order.
		acbInfo = new AcbInfo("SEAction",1,string.Empty,"SEAction.acb","SEAction.awb","7e29b12c-6dde-497f-a0c9-c90bbb0d5e5a");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(0, new CueInfo("SE_MS_FOOT_EF",0,string.Empty));
		acbInfo.cueInfoList.Add(1, new CueInfo("SE_MS_DASH",1,string.Empty));
		acbInfo.cueInfoList.Add(2, new CueInfo("SE_MS_WHOOSH",2,string.Empty));
		acbInfo.cueInfoList.Add(3, new CueInfo("SE_MS_WHOOSH_SABER",3,string.Empty));
		acbInfo.cueInfoList.Add(5, new CueInfo("SE_WEA_SHOOT",5,string.Empty));
		acbInfo.cueInfoList.Add(6, new CueInfo("SE_WEA_BEAM_EF_M",6,string.Empty));
		acbInfo.cueInfoList.Add(7, new CueInfo("SE_WEA_MEGA_S",7,string.Empty));
		acbInfo.cueInfoList.Add(8, new CueInfo("SE_EXP_S",8,string.Empty));
		acbInfo.cueInfoList.Add(9, new CueInfo("SE_EXP_M",9,string.Empty));
		acbInfo.cueInfoList.Add(10, new CueInfo("SE_EXP_L",10,string.Empty));
		acbInfo.cueInfoList.Add(11, new CueInfo("SE_EXP_LL",11,string.Empty));
		acbInfo.cueInfoList.Add(12, new CueInfo("SE_WEA_CANNON",12,string.Empty));
		acbInfo.cueInfoList.Add(13, new CueInfo("SE_WEA_BEAM_ZE_S",13,string.Empty));
		acbInfo.cueInfoList.Add(14, new CueInfo("SE_WEA_BEAM_EF_S",14,string.Empty));
		acbInfo.cueInfoList.Add(15, new CueInfo("SE_WEA_MEGA_ZG",15,string.Empty));
		acbInfo.cueInfoList.Add(16, new CueInfo("SE_WEA_MEGA_LL",16,string.Empty));
		acbInfo.cueInfoList.Add(17, new CueInfo("SE_WEA_BEAM_MA",17,string.Empty));
		acbInfo.cueInfoList.Add(18, new CueInfo("SE_WEA_BEAM_ZG",18,string.Empty));
		acbInfo.cueInfoList.Add(19, new CueInfo("SE_WEA_BIT",19,string.Empty));
		acbInfo.cueInfoList.Add(20, new CueInfo("SE_WEA_MEGA_WIDE",20,string.Empty));
		acbInfo.cueInfoList.Add(21, new CueInfo("SE_WEA_BEAM_SEED",21,string.Empty));
		acbInfo.cueInfoList.Add(22, new CueInfo("SE_WEA_BEAM_SEED_L",22,string.Empty));
		acbInfo.cueInfoList.Add(23, new CueInfo("SE_MS_FOOT_L",23,string.Empty));
		acbInfo.cueInfoList.Add(24, new CueInfo("SE_MS_FOOT_SEED",24,string.Empty));
		acbInfo.cueInfoList.Add(25, new CueInfo("SE_MS_FOOT_S",25,string.Empty));
		acbInfo.cueInfoList.Add(26, new CueInfo("SE_MS_DASH_00",26,string.Empty));
		acbInfo.cueInfoList.Add(27, new CueInfo("SE_UNIT_DASH",27,string.Empty));
		acbInfo.cueInfoList.Add(28, new CueInfo("SE_TANK_FOOT",28,string.Empty));
		acbInfo.cueInfoList.Add(29, new CueInfo("SE_HOV_S",29,string.Empty));
		acbInfo.cueInfoList.Add(30, new CueInfo("SE_HOV_L",30,string.Empty));
		acbInfo.cueInfoList.Add(31, new CueInfo("SE_MS_HEAT_ON",31,string.Empty));
		acbInfo.cueInfoList.Add(32, new CueInfo("SE_HIT_RICOCHET",32,string.Empty));
		acbInfo.cueInfoList.Add(33, new CueInfo("SE_HIT_CRASH",33,string.Empty));
		acbInfo.cueInfoList.Add(34, new CueInfo("SE_HIT_BEAM",34,string.Empty));
		acbInfo.cueInfoList.Add(35, new CueInfo("SE_HIT_BULLET",35,string.Empty));
		acbInfo.cueInfoList.Add(36, new CueInfo("SE_HIT_SABER",36,string.Empty));
		acbInfo.cueInfoList.Add(37, new CueInfo("SE_HIT_CRASH_L",37,string.Empty));
		acbInfo.cueInfoList.Add(38, new CueInfo("SE_MS_FALLDOWN",38,string.Empty));
		acbInfo.cueInfoList.Add(39, new CueInfo("SE_SPARK",39,string.Empty));
		// Key 4 fills the gap left between keys 3 and 5 above.
		acbInfo.cueInfoList.Add(4, new CueInfo("SE_WEA_MACHINEGUN",4,string.Empty));
		acbInfo.cueInfoList.Add(50, new CueInfo("SE_MS_FOOT_ZE",50,string.Empty));
		acbInfo.cueInfoList.Add(51, new CueInfo("SE_WEA_VULCAN",51,string.Empty));
		acbInfo.cueInfoList.Add(52, new CueInfo("SE_WEA_BEAM_ZE_M",52,string.Empty));
		// Keys 40 to 49 complete the run, so SEAction ends with contiguous keys 0 to 52.
		acbInfo.cueInfoList.Add(40, new CueInfo("SE_WEA_BEAMMAG",40,string.Empty));
		acbInfo.cueInfoList.Add(41, new CueInfo("DUMMY_SE_02",41,string.Empty));
		acbInfo.cueInfoList.Add(42, new CueInfo("DUMMY_SE_03",42,string.Empty));
		acbInfo.cueInfoList.Add(43, new CueInfo("DUMMY_SE_04",43,string.Empty));
		acbInfo.cueInfoList.Add(44, new CueInfo("DUMMY_SE_05",44,string.Empty));
		acbInfo.cueInfoList.Add(45, new CueInfo("DUMMY_SE_06",45,string.Empty));
		acbInfo.cueInfoList.Add(46, new CueInfo("DUMMY_SE_07",46,string.Empty));
		acbInfo.cueInfoList.Add(47, new CueInfo("DUMMY_SE_08",47,string.Empty));
		acbInfo.cueInfoList.Add(48, new CueInfo("DUMMY_SE_09",48,string.Empty));
		acbInfo.cueInfoList.Add(49, new CueInfo("DUMMY_SE_10",49,string.Empty));
		// SEDemo's keys run contiguously from 0 to 7, added in order.
		acbInfo = new AcbInfo("SEDemo",2,string.Empty,"SEDemo.acb","SEDemo.awb","efef4e6b-7c43-4cbf-8bdf-0b8bb8499726");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(0, new CueInfo("DEMO_KAIHATSU",0,string.Empty));
		acbInfo.cueInfoList.Add(1, new CueInfo("DEMO_KYOKA_A",1,string.Empty));
		acbInfo.cueInfoList.Add(2, new CueInfo("DEMO_KYOKA_B",2,string.Empty));
		acbInfo.cueInfoList.Add(3, new CueInfo("DEMO_KYOKA_C",3,string.Empty));
		acbInfo.cueInfoList.Add(4, new CueInfo("DEMO_GASYA_A_1",4,string.Empty));
		acbInfo.cueInfoList.Add(5, new CueInfo("DEMO_GASYA_A_2",5,string.Empty));
		acbInfo.cueInfoList.Add(6, new CueInfo("DEMO_GASYA_B_1",6,string.Empty));
		acbInfo.cueInfoList.Add(7, new CueInfo("DEMO_GASYA_B_2",7,string.Empty));
		// BGM has no key 0 and leaves gaps such as 7 to 9 and 13 to 19, so its ids are sparse. A
		// lookup for an absent id needs TryGetValue or ContainsKey to avoid KeyNotFoundException.
		acbInfo = new AcbInfo("BGM",3,string.Empty,"BGM.acb","BGM.awb","0baf08b6-ec04-4dc0-870f-ad11c624cb40");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1, new CueInfo("BGM_TITLE",1,string.Empty));
		acbInfo.cueInfoList.Add(3, new CueInfo("BGM_CLEAR",3,string.Empty));
		acbInfo.cueInfoList.Add(4, new CueInfo("BGM_RESULT",4,string.Empty));
		acbInfo.cueInfoList.Add(5, new CueInfo("BGM_FAILURE",5,string.Empty));
		acbInfo.cueInfoList.Add(6, new CueInfo("BGM_CONTINUE",6,string.Empty));
		acbInfo.cueInfoList.Add(23, new CueInfo("BGM_CHRONICLE_SPACE_BOSS",23,string.Empty));
		acbInfo.cueInfoList.Add(2, new CueInfo("BGM_MENU",2,string.Empty));
		// A few BGM cues carry a non-empty comment string; all the others pass string.Empty.
		acbInfo.cueInfoList.Add(10, new CueInfo("BGM_AREA_GROUND",10,"外部キューリンクで再生"));
		acbInfo.cueInfoList.Add(11, new CueInfo("BGM_AERA_NIGHT",11,string.Empty));
		acbInfo.cueInfoList.Add(12, new CueInfo("BGM_AREA_SPACE",12,string.Empty));
		acbInfo.cueInfoList.Add(20, new CueInfo("BGM_CHRONICLE",20,string.Empty));
		acbInfo.cueInfoList.Add(21, new CueInfo("BGM_CHRONICLE_BOSS",21,"外部キューリンクで再生"));
		acbInfo.cueInfoList.Add(22, new CueInfo("BGM_CHRONICLE_SPACE",22,string.Empty));
		acbInfo.cueInfoList.Add(30, new CueInfo("BGM_EVENT_00",30,"外部キューリンクで再生"));
		acbInfo.cueInfoList.Add(31, new CueInfo("BGM_EVENT_01",31,string.Empty));
		acbInfo.cueInfoList.Add(32, new CueInfo("BGM_EVENT_02",32,string.Empty));
		acbInfo.cueInfoList.Add(40, new CueInfo("BGM_EX_00",40,"外部キューリンクで再生"));
		acbInfo.cueInfoList.Add(41, new CueInfo("BGM_EX_01",41,string.Empty));
		acbInfo.cueInfoList.Add(42, new CueInfo("BGM_EX_02",42,string.Empty));
		// Each BGMOnline sheet holds exactly one cue whose key and id equal the number in the cue
		// name, for example CueBGM1002 at key 1002 in sheet id 4.
		acbInfo = new AcbInfo("BGMOnline01",4,string.Empty,"BGMOnline01.acb","BGMOnline01.awb","24eafd04-780b-4bc5-9d6f-ec187e587a20");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1002, new CueInfo("CueBGM1002",1002,string.Empty));
		acbInfo = new AcbInfo("BGMOnline02",5,string.Empty,"BGMOnline02.acb","BGMOnline02.awb","aaf74293-d4a5-455c-9ea8-213a01eedd9d");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1010, new CueInfo("CueBGM1010",1010,string.Empty));
		acbInfo = new AcbInfo("BGMOnline03",6,string.Empty,"BGMOnline03.acb","BGMOnline03.awb","3e34b353-bb9c-4fe1-9819-c957e5c8b773");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1011, new CueInfo("CueBGM1011",1011,string.Empty));
		acbInfo = new AcbInfo("BGMOnline04",7,string.Empty,"BGMOnline04.acb","BGMOnline04.awb","1f1e4e37-762d-4fd6-b88f-0a606bcb0000");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1012, new CueInfo("CueBGM1012",1012,string.Empty));
		acbInfo = new AcbInfo("BGMOnline05",8,string.Empty,"BGMOnline05.acb","BGMOnline05.awb","92adf4b4-fccd-4d62-9ba4-5ffd7ad2961d");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1013, new CueInfo("CueBGM1013",1013,string.Empty));
		acbInfo = new AcbInfo("BGMOnline06",9,string.Empty,"BGMOnline06.acb","BGMOnline06.awb","e3fc1d8e-8751-4f71-8651-6a3803519d46");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1020, new CueInfo("CueBGM1020",1020,string.Empty));
		acbInfo = new AcbInfo("BGMOnline07",10,string.Empty,"BGMOnline07.acb","BGMOnline07.awb","95ebf4a6-49b5-4f20-a958-6763814b3d9e");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1021, new CueInfo("CueBGM1021",1021,string.Empty));
		acbInfo = new AcbInfo("BGMOnline08",11,string.Empty,"BGMOnline08.acb","BGMOnline08.awb","e49977f1-a601-4ae4-9f4f-28395a8e26d0");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1022, new CueInfo("CueBGM1022",1022,string.Empty));
		acbInfo = new AcbInfo("BGMOnline09",12,string.Empty,"BGMOnline09.acb","BGMOnline09.awb","fc444fa8-72a2-4dc8-bb30-654e174e4a38");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1030, new CueInfo("CueBGM1030",1030,string.Empty));
		acbInfo = new AcbInfo("BGMOnline10",13,string.Empty,"BGMOnline10.acb","BGMOnline10.awb","ddad50e6-0b93-4fb7-b1db-176bcee99bfb");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1031, new CueInfo("CueBGM1031",1031,string.Empty));
		acbInfo = new AcbInfo("BGMOnline11",14,string.Empty,"BGMOnline11.acb","BGMOnline11.awb","06548b19-7894-42c4-9da0-a1f5eae92f49");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1032, new CueInfo("CueBGM1032",1032,string.Empty));
		acbInfo = new AcbInfo("BGMOnline12",15,string.Empty,"BGMOnline12.acb","BGMOnline12.awb","81097259-7c8d-4220-aed2-ddf82d59c014");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1040, new CueInfo("CueBGM1040",1040,string.Empty));
		acbInfo = new AcbInfo("BGMOnline13",16,string.Empty,"BGMOnline13.acb","BGMOnline13.awb","8ec02e4f-a6d0-4353-8e52-53a3cdd12092");
		acfInfo.acbInfoList.Add(acbInfo);
		acbInfo.cueInfoList.Add(1041, new CueInfo("CueBGM1041",1041,string.Empty));
		acbInfo = new AcbInfo("BGMOnline14",17,string.Empty,"BGMOnline14.acb","BGMOnline14.awb","86ef2da8-7e65-4ab8-b38a-3d40b5b887c3");
		acfInfo.acbInfoList.Add(acbInfo);
		// BGMOnline14 is the last sheet added, with id 17, which brings the total to 18 sheets.
		acbInfo.cueInfoList.Add(1042, new CueInfo("CueBGM1042",1042,string.Empty));
	}

	/// <summary>
	/// Shared fields for all three levels. id and name default to 0 and dummyCueSheet, but each
	/// constructor here overwrites id, name and comment.
	/// </summary>
	public class InfoBase
	{
		public int id;
		public string name = "dummyCueSheet";
		public string comment = string.Empty;
	}

	public class AcfInfo : InfoBase
	{
		/// <summary>
		/// These initial values are overwritten by the constructor, which assigns every field
		/// except the two lists.
		/// </summary>
		public string acfPath = "dummyCueSheet.acf";
		/// <summary>
		/// Starts empty; GetCueInfo or GetCueInfoInternal fills it after construction, and a
		/// sheet's id is meant to match its index here.
		/// </summary>
		public List<AcbInfo> acbInfoList = new List<AcbInfo>();
		public string atomGuid = string.Empty;
		public string dspBusSetting = "DspBusSetting_0";
		/// <summary>
		/// Order is significant, because a control name's index is its position of addition.
		/// </summary>
		public List<string> aisacControlNameList = new List<string>();


		/// <summary>
		/// Arguments map in order to name, id, comment, acfPath, atomGuid and dspBusSetting.
		/// Passing an empty string for the last argument replaces the DspBusSetting_0 default with
		/// empty.
		/// </summary>
		public AcfInfo(string n, int inId, string com, string inAcfPath, string _guid, string _dspBusSetting)
		{
			name = n;
			id = inId;
			comment = com;
			acfPath = inAcfPath;
			atomGuid = _guid;
			dspBusSetting = _dspBusSetting;

		}
	}

	public class AcbInfo : InfoBase
	{
		/// <summary>
		/// These defaults are always replaced, because the constructor assigns both paths. The
		/// folder scan passes an empty string for awbPath.
		/// </summary>
		public string acbPath = "dummyCueSheet.acb";
		public string awbPath = "dummyCueSheet_streamfiles.awb";
		public string atomGuid = string.Empty;
		/// <summary>
		/// This is a dictionary keyed by cue id, not a list. Keys need not start at 0 or be
		/// contiguous, for example BGMOnline01 holds only key 1002.
		/// </summary>
		public Dictionary<int, CueInfo> cueInfoList = new Dictionary<int, CueInfo>();

		public AcbInfo(string n, int inId, string com, string inAcbPath, string inAwbPath, string _guid)
		{
			name = n;
			id = inId;
			comment = com;
			acbPath = inAcbPath;
			awbPath = inAwbPath;
			atomGuid = _guid;
		}
	}

	public class CueInfo : InfoBase
	{
		/// <summary>
		/// Arguments map in order to name, id and comment. A cue holds no reference to its sheet,
		/// so its sheet is known only from the dictionary that contains it.
		/// </summary>
		public CueInfo(string n, int inId, string com)
		{
			name = n;
			id = inId;
			comment = com;
		}
	}
}
