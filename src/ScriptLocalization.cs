/*
 * Exposes localized text as typed static properties. Each nested static class stands for one term
 * category. Each property getter passes a fixed "Category/Key" term string to
 * LocalizationManager.GetTranslation and returns whatever that call yields. Callers read a
 * property such as ScriptLocalization.MENU.Ok instead of writing the term string at each use site,
 * so a misspelled property name fails at compile time. Nothing is cached here, so every read does
 * a fresh lookup whose result depends on the manager's state at that moment. No property depends
 * on another, so members can be read in any order.
 */
using UnityEngine;

namespace I2.Loc
{
	/// <summary>
	/// Serves only as a container. Being static, it cannot be instantiated, and it declares no
	/// fields, so the nested classes share nothing beyond the common call into LocalizationManager.
	/// </summary>
	public static class ScriptLocalization
	{
		/// <summary>
		/// Holds the terms whose strings begin with "CREDITS/". The lookup uses only the literal
		/// string and never the class name, so the prefix matching this class name is kept by hand
		/// in every getter.
		/// </summary>
		public static class CREDITS
		{
			/// <summary>
			/// Each property is a getter with no backing field, so reading ABOUT_001 twice runs two
			/// lookups. Code that stores the returned string keeps the text it got at that read,
			/// and must read the property again to pick up any later change in the manager's
			/// output.
			/// </summary>
			public static string ABOUT_001
			{
				get
				{
					// The term is the literal "CREDITS/ABOUT_001". The six trailing arguments
					// (true, 0, true, false, null, null) are identical in every getter of this
					// file, so changing how lookups are made means editing each call; there is no
					// shared place to change them once.
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_001", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_002
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_002", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_003
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_003", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_004
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_004", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_005
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_005", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_006
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_006", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_007
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_007", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_008
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_008", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_009
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_009", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// Credit keys use a three-digit, zero-padded counter, so index 10 is written
			/// "ABOUT_010". This makes the ordinal order of the keys match numeric order from 001
			/// to 059, unlike the unpadded bubble keys in INGAME.
			/// </summary>
			public static string ABOUT_010
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_010", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_011
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_011", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_012
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_012", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_013
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_013", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_014
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_014", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_015
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_015", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_016
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_016", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_017
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_017", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_018
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_018", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_019
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_019", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_020
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_020", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_021
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_021", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_022
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_022", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_023
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_023", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_024
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_024", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_025
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_025", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_026
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_026", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_027
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_027", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_028
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_028", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_029
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_029", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_030
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_030", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_031
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_031", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_032
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_032", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_033
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_033", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_034
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_034", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_035
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_035", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_036
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_036", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_037
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_037", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_038
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_038", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_039
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_039", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_040
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_040", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_041
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_041", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_042
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_042", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_043
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_043", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_044
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_044", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_045
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_045", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_046
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_046", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_047
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_047", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_048
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_048", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_049
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_049", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_050
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_050", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_051
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_051", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_052
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_052", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_053
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_053", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_054
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_054", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_055
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_055", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_056
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_056", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_057
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_057", true, 0, true, false, null, null);
				}
			}

			public static string ABOUT_058
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_058", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// ABOUT_059 ends the run of 59 credit properties. A credits term added to the source
			/// can only be read through this class once a getter with its exact term string is
			/// added here.
			/// </summary>
			public static string ABOUT_059
			{
				get
				{
					return LocalizationManager.GetTranslation("CREDITS/ABOUT_059", true, 0, true, false, null, null);
				}
			}
		}

		/// <summary>
		/// Holds the "INGAME/" terms. There are two numbered series, MEOKI with indices 1 to 12 and
		/// MEOMI with indices 1 to 21, plus single texts such as the combo, score and battle
		/// strings. Members are declared in ordinal order of their names, not in numeric order of
		/// their indices.
		/// </summary>
		public static class INGAME
		{
			public static string INGAME_COMBO_TEXT
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_COMBO_TEXT", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_EPIC_BATTLE_TEXT
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_EPIC_BATTLE_TEXT", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// Bubble indices are not zero-padded. In ordinal comparison "INGAME_MEOKI_BUBBLE_10"
			/// comes before "INGAME_MEOKI_BUBBLE_2", which places 10, 11 and 12 directly after 1 in
			/// this list. Declaration order has no effect on any lookup.
			/// </summary>
			public static string INGAME_MEOKI_BUBBLE_1
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_1", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// This class offers no indexed access to a series. Picking bubble 7 at run time takes
			/// either a switch over these properties or building the term string
			/// "INGAME/INGAME_MEOKI_BUBBLE_7" and passing it to LocalizationManager.GetTranslation
			/// directly.
			/// </summary>
			public static string INGAME_MEOKI_BUBBLE_10
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_10", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOKI_BUBBLE_11
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_11", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOKI_BUBBLE_12
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_12", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// After _12 the series resumes at _2 and runs to _9. Single digits come after the
			/// two-digit keys that start with "1" because the character after the underscore is
			/// compared first.
			/// </summary>
			public static string INGAME_MEOKI_BUBBLE_2
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_2", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOKI_BUBBLE_3
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_3", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOKI_BUBBLE_4
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_4", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOKI_BUBBLE_5
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_5", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOKI_BUBBLE_6
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_6", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOKI_BUBBLE_7
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_7", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOKI_BUBBLE_8
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_8", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOKI_BUBBLE_9
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOKI_BUBBLE_9", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// The MEOMI series follows the same unpadded ordinal layout over indices 1 to 21: 1,
			/// then 10 to 19, then 2, 20 and 21, then 3 to 9.
			/// </summary>
			public static string INGAME_MEOMI_BUBBLE_1
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_1", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_10
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_10", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_11
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_11", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_12
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_12", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_13
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_13", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_14
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_14", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_15
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_15", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_16
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_16", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_17
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_17", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_18
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_18", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_19
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_19", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_2
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_2", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// "_20" and "_21" sit after "_2", a prefix of both. They sit before "_3" because
			/// ordinal comparison decides on the first differing character, '2' against '3', before
			/// length matters.
			/// </summary>
			public static string INGAME_MEOMI_BUBBLE_20
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_20", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_21
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_21", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_3
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_3", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_4
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_4", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_5
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_5", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_6
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_6", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_7
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_7", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_8
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_8", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_MEOMI_BUBBLE_9
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_MEOMI_BUBBLE_9", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// Like every getter here, this one returns whatever GetTranslation returns for
			/// "INGAME/INGAME_NEXT_BATTLE_TEXT". This class adds no fallback, trimming or
			/// formatting of its own.
			/// </summary>
			public static string INGAME_NEXT_BATTLE_TEXT
			{
				get
				{
					return LocalizationManager.GetTranslation("INGAME/INGAME_NEXT_BATTLE_TEXT", true, 0, true, false, null, null);
				}
			}

			public static string INGAME_SCORE_TEXT
			{
				get
				{
					// INGAME/INGAME_SCORE_TEXT is a separate term from MENU/YourScore and
					// MENU/BestScore. Each resolves on its own, so editing one entry in the term
					// source leaves the others unchanged.
					return LocalizationManager.GetTranslation("INGAME/INGAME_SCORE_TEXT", true, 0, true, false, null, null);
				}
			}
		}

		/// <summary>
		/// Holds the "MENU/" terms. Members follow case-sensitive ordinal order, where upper-case
		/// letters sort before lower-case ones. So "ADsNotAvailable" ('D') comes before "Accept"
		/// ('c'), and "POPUP_NOT_ENOUGH_SPACE_TITLE" ('O') comes before "PleaseWait" ('l').
		/// </summary>
		public static class MENU
		{
			public static string ADsNotAvailable
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/ADsNotAvailable", true, 0, true, false, null, null);
				}
			}

			public static string Accept
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Accept", true, 0, true, false, null, null);
				}
			}

			public static string AreYouSure
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/AreYouSure", true, 0, true, false, null, null);
				}
			}

			public static string BestScore
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/BestScore", true, 0, true, false, null, null);
				}
			}

			public static string BlobsAlmostDefeatedYou
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/BlobsAlmostDefeatedYou", true, 0, true, false, null, null);
				}
			}

			public static string Cancel
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Cancel", true, 0, true, false, null, null);
				}
			}

			public static string Close
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Close", true, 0, true, false, null, null);
				}
			}

			public static string Credits
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Credits", true, 0, true, false, null, null);
				}
			}

			public static string DontShowAgain
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/DontShowAgain", true, 0, true, false, null, null);
				}
			}

			public static string Error
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Error", true, 0, true, false, null, null);
				}
			}

			public static string Exit
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Exit", true, 0, true, false, null, null);
				}
			}

			public static string Game_name
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Game_name", true, 0, true, false, null, null);
				}
			}

			public static string GetMoreKittyCola
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/GetMoreKittyCola", true, 0, true, false, null, null);
				}
			}

			public static string Help
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Help", true, 0, true, false, null, null);
				}
			}

			public static string Language
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Language", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// Language and Language_name are distinct terms. The shorter key sorts first because
			/// it is a prefix of the longer one, and each getter reads only its own key.
			/// </summary>
			public static string Language_name
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Language_name", true, 0, true, false, null, null);
				}
			}

			public static string MeomiIsReady
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/MeomiIsReady", true, 0, true, false, null, null);
				}
			}

			public static string Music
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Music", true, 0, true, false, null, null);
				}
			}

			public static string NewBestScore
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/NewBestScore", true, 0, true, false, null, null);
				}
			}

			public static string NewUpdate
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/NewUpdate", true, 0, true, false, null, null);
				}
			}

			public static string No
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/No", true, 0, true, false, null, null);
				}
			}

			public static string NoInternet
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/NoInternet", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// Off, OhNo, Ok and On follow ordinal order of their second letters: 'f', 'h', 'k',
			/// 'n'. Each is an unrelated lookup despite the shared first letter.
			/// </summary>
			public static string Off
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Off", true, 0, true, false, null, null);
				}
			}

			public static string OhNo
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/OhNo", true, 0, true, false, null, null);
				}
			}

			public static string Ok
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Ok", true, 0, true, false, null, null);
				}
			}

			public static string On
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/On", true, 0, true, false, null, null);
				}
			}

			public static string Options
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Options", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// The property name and the term string are written independently and nothing ties
			/// them together at compile time. Renaming this property without editing
			/// "MENU/POPUP_NOT_ENOUGH_SPACE_TITLE" keeps the old lookup, and editing only the
			/// string changes which entry is read.
			/// </summary>
			public static string POPUP_NOT_ENOUGH_SPACE_TITLE
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/POPUP_NOT_ENOUGH_SPACE_TITLE", true, 0, true, false, null, null);
				}
			}

			public static string PleaseWait
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/PleaseWait", true, 0, true, false, null, null);
				}
			}

			public static string PrivacyPolicy
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/PrivacyPolicy", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// The four RateUs_ properties share a prefix only by naming. Each is a separate term
			/// lookup with no grouping in code, so showing all four means four calls into
			/// LocalizationManager.
			/// </summary>
			public static string RateUs_Capture
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/RateUs_Capture", true, 0, true, false, null, null);
				}
			}

			public static string RateUs_Enjoy
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/RateUs_Enjoy", true, 0, true, false, null, null);
				}
			}

			public static string RateUs_PlayMore
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/RateUs_PlayMore", true, 0, true, false, null, null);
				}
			}

			public static string RateUs_RateNow
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/RateUs_RateNow", true, 0, true, false, null, null);
				}
			}

			public static string Reset
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Reset", true, 0, true, false, null, null);
				}
			}

			public static string Resume
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Resume", true, 0, true, false, null, null);
				}
			}

			public static string Retry
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Retry", true, 0, true, false, null, null);
				}
			}

			public static string Revive
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Revive", true, 0, true, false, null, null);
				}
			}

			public static string SomethingWentWrong
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/SomethingWentWrong", true, 0, true, false, null, null);
				}
			}

			public static string Sound
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Sound", true, 0, true, false, null, null);
				}
			}

			public static string TermOfUse
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/TermOfUse", true, 0, true, false, null, null);
				}
			}

			public static string TryAgainLater
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/TryAgainLater", true, 0, true, false, null, null);
				}
			}

			public static string TryOtherGames
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/TryOtherGames", true, 0, true, false, null, null);
				}
			}

			public static string Update
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Update", true, 0, true, false, null, null);
				}
			}

			public static string Warning
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Warning", true, 0, true, false, null, null);
				}
			}

			public static string Yes
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/Yes", true, 0, true, false, null, null);
				}
			}

			public static string YourScore
			{
				get
				{
					return LocalizationManager.GetTranslation("MENU/YourScore", true, 0, true, false, null, null);
				}
			}
		}

		/// <summary>
		/// Holds the 13 "TUTORIAL/" terms. ARROW, HOW_TO_ATTACK and MEOMI_THE_KNIGHT each come as
		/// _MSG, _SHORT and _TITLE variants. Each variant is its own term, so a screen that shows
		/// all three variants of one topic makes three lookups.
		/// </summary>
		public static class TUTORIAL
		{
			public static string TUTORIAL_ARROW_MSG
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_ARROW_MSG", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_ARROW_SHORT
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_ARROW_SHORT", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_ARROW_TITLE
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_ARROW_TITLE", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_COMBO_SHORT
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_COMBO_SHORT", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_COMBO_TITLE
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_COMBO_TITLE", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_HOW_TO_ATTACK_MSG
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_HOW_TO_ATTACK_MSG", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_HOW_TO_ATTACK_SHORT
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_HOW_TO_ATTACK_SHORT", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_HOW_TO_ATTACK_TITLE
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_HOW_TO_ATTACK_TITLE", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_MEOMI_THE_KNIGHT_MSG
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_MEOMI_THE_KNIGHT_MSG", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_MEOMI_THE_KNIGHT_SHORT
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_MEOMI_THE_KNIGHT_SHORT", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_MEOMI_THE_KNIGHT_TITLE
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_MEOMI_THE_KNIGHT_TITLE", true, 0, true, false, null, null);
				}
			}

			/// <summary>
			/// TUTORIAL/TUTORIAL_OK_BTN is a different term from MENU/Ok. The two resolve
			/// independently and can return different text for the same language.
			/// </summary>
			public static string TUTORIAL_OK_BTN
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_OK_BTN", true, 0, true, false, null, null);
				}
			}

			public static string TUTORIAL_TAP_MSG
			{
				get
				{
					return LocalizationManager.GetTranslation("TUTORIAL/TUTORIAL_TAP_MSG", true, 0, true, false, null, null);
				}
			}
		}
	}
}
