/*
 * Declares the shared vocabulary of the I2.Loc namespace and its SimpleJSON sub-namespace: enums
 * that classify terms, plural forms, language data states, translation flags, spreadsheet update
 * modes and binary JSON tags, a struct that carries one translation request, and nested static
 * classes of string constants naming localization terms. None of these types hold behavior or
 * shared state; the enums and the struct are plain data. The term constants let calling code refer
 * to a term by a checked identifier instead of a typed literal. Each term key has the form
 * category, slash, name, where the category matches the nested class that holds it.
 */
using UnityEngine;

using System;

namespace I2.Loc
{
	/// <summary>
	/// Kinds of value a term can resolve to. No member has an explicit value, so they number 0
	/// through 8 in declaration order (Text is 0, Object is 8). Inserting or reordering members
	/// changes the number of every later one, so any value stored as an integer would then read
	/// back as a different member.
	/// </summary>
	public enum eTermType
	{
		Text,
		Font,
		Texture,
		AudioClip,
		GameObject,
		Sprite,
		Material,
		Child,
		Object,
	}


	/// <summary>
	/// Plural categories, numbered 0 through 5 in declaration order, with Zero as 0 and Plural as
	/// 5. The order is part of each member's numeric value, so new categories belong at the end if
	/// stored numbers must keep their meaning.
	/// </summary>
	public enum ePluralType
	{
		Zero,
		One,
		Two,
		Few,
		Many,
		Plural
	}

	/// <summary>
	/// Each member is a distinct power of two (1, 2 and 4), so members can be combined with bitwise
	/// OR and tested with AND without overlap; for example NOT_LOADED | DISABLED is 5. No member is
	/// 0, so a value with no bits set names no member. The type has no Flags attribute, so ToString
	/// prints a combined value such as 5 as the number rather than as member names.
	/// </summary>
	public enum eLanguageDataFlags
	{
		NOT_LOADED = 4,
		KEEP_LOADED = 2,
		DISABLED = 1
	}

	/// <summary>
	/// Holds term keys as compile-time constants grouped by category. Because they are const, the
	/// C# compiler copies each value into every place that uses it, so a changed key only takes
	/// effect in other assemblies once those are rebuilt.
	/// </summary>
	public static class ScriptTerms {
		/// <summary>
		/// Credit lines ABOUT_001 to ABOUT_059, 59 keys in all. The number is zero-padded to three
		/// digits, so ABOUT_007 holds the string "CREDITS/ABOUT_007".
		/// </summary>
		public static class CREDITS
		{
			public const string ABOUT_001 = "CREDITS/ABOUT_001";
			public const string ABOUT_002 = "CREDITS/ABOUT_002";
			public const string ABOUT_003 = "CREDITS/ABOUT_003";
			public const string ABOUT_004 = "CREDITS/ABOUT_004";
			public const string ABOUT_005 = "CREDITS/ABOUT_005";
			public const string ABOUT_006 = "CREDITS/ABOUT_006";
			public const string ABOUT_007 = "CREDITS/ABOUT_007";
			public const string ABOUT_008 = "CREDITS/ABOUT_008";
			public const string ABOUT_009 = "CREDITS/ABOUT_009";
			public const string ABOUT_010 = "CREDITS/ABOUT_010";
			public const string ABOUT_011 = "CREDITS/ABOUT_011";
			public const string ABOUT_012 = "CREDITS/ABOUT_012";
			public const string ABOUT_013 = "CREDITS/ABOUT_013";
			public const string ABOUT_014 = "CREDITS/ABOUT_014";
			public const string ABOUT_015 = "CREDITS/ABOUT_015";
			public const string ABOUT_016 = "CREDITS/ABOUT_016";
			public const string ABOUT_017 = "CREDITS/ABOUT_017";
			public const string ABOUT_018 = "CREDITS/ABOUT_018";
			public const string ABOUT_019 = "CREDITS/ABOUT_019";
			public const string ABOUT_020 = "CREDITS/ABOUT_020";
			public const string ABOUT_021 = "CREDITS/ABOUT_021";
			public const string ABOUT_022 = "CREDITS/ABOUT_022";
			public const string ABOUT_023 = "CREDITS/ABOUT_023";
			public const string ABOUT_024 = "CREDITS/ABOUT_024";
			public const string ABOUT_025 = "CREDITS/ABOUT_025";
			public const string ABOUT_026 = "CREDITS/ABOUT_026";
			public const string ABOUT_027 = "CREDITS/ABOUT_027";
			public const string ABOUT_028 = "CREDITS/ABOUT_028";
			public const string ABOUT_029 = "CREDITS/ABOUT_029";
			public const string ABOUT_030 = "CREDITS/ABOUT_030";
			public const string ABOUT_031 = "CREDITS/ABOUT_031";
			public const string ABOUT_032 = "CREDITS/ABOUT_032";
			public const string ABOUT_033 = "CREDITS/ABOUT_033";
			public const string ABOUT_034 = "CREDITS/ABOUT_034";
			public const string ABOUT_035 = "CREDITS/ABOUT_035";
			public const string ABOUT_036 = "CREDITS/ABOUT_036";
			public const string ABOUT_037 = "CREDITS/ABOUT_037";
			public const string ABOUT_038 = "CREDITS/ABOUT_038";
			public const string ABOUT_039 = "CREDITS/ABOUT_039";
			public const string ABOUT_040 = "CREDITS/ABOUT_040";
			public const string ABOUT_041 = "CREDITS/ABOUT_041";
			public const string ABOUT_042 = "CREDITS/ABOUT_042";
			public const string ABOUT_043 = "CREDITS/ABOUT_043";
			public const string ABOUT_044 = "CREDITS/ABOUT_044";
			public const string ABOUT_045 = "CREDITS/ABOUT_045";
			public const string ABOUT_046 = "CREDITS/ABOUT_046";
			public const string ABOUT_047 = "CREDITS/ABOUT_047";
			public const string ABOUT_048 = "CREDITS/ABOUT_048";
			public const string ABOUT_049 = "CREDITS/ABOUT_049";
			public const string ABOUT_050 = "CREDITS/ABOUT_050";
			public const string ABOUT_051 = "CREDITS/ABOUT_051";
			public const string ABOUT_052 = "CREDITS/ABOUT_052";
			public const string ABOUT_053 = "CREDITS/ABOUT_053";
			public const string ABOUT_054 = "CREDITS/ABOUT_054";
			public const string ABOUT_055 = "CREDITS/ABOUT_055";
			public const string ABOUT_056 = "CREDITS/ABOUT_056";
			public const string ABOUT_057 = "CREDITS/ABOUT_057";
			public const string ABOUT_058 = "CREDITS/ABOUT_058";
			public const string ABOUT_059 = "CREDITS/ABOUT_059";
		}
		/// <summary>
		/// Members are sorted as text rather than by number, so INGAME_MEOKI_BUBBLE_10 through _12
		/// sit between _1 and _2. The order has no effect on the values, since each constant is
		/// used by name.
		/// </summary>
		public static class INGAME
		{
			public const string INGAME_COMBO_TEXT = "INGAME/INGAME_COMBO_TEXT";
			public const string INGAME_EPIC_BATTLE_TEXT = "INGAME/INGAME_EPIC_BATTLE_TEXT";
			/// <summary>
			/// Twelve speech-bubble keys, numbered 1 to 12 without padding.
			/// </summary>
			public const string INGAME_MEOKI_BUBBLE_1 = "INGAME/INGAME_MEOKI_BUBBLE_1";
			public const string INGAME_MEOKI_BUBBLE_10 = "INGAME/INGAME_MEOKI_BUBBLE_10";
			public const string INGAME_MEOKI_BUBBLE_11 = "INGAME/INGAME_MEOKI_BUBBLE_11";
			public const string INGAME_MEOKI_BUBBLE_12 = "INGAME/INGAME_MEOKI_BUBBLE_12";
			public const string INGAME_MEOKI_BUBBLE_2 = "INGAME/INGAME_MEOKI_BUBBLE_2";
			public const string INGAME_MEOKI_BUBBLE_3 = "INGAME/INGAME_MEOKI_BUBBLE_3";
			public const string INGAME_MEOKI_BUBBLE_4 = "INGAME/INGAME_MEOKI_BUBBLE_4";
			public const string INGAME_MEOKI_BUBBLE_5 = "INGAME/INGAME_MEOKI_BUBBLE_5";
			public const string INGAME_MEOKI_BUBBLE_6 = "INGAME/INGAME_MEOKI_BUBBLE_6";
			public const string INGAME_MEOKI_BUBBLE_7 = "INGAME/INGAME_MEOKI_BUBBLE_7";
			public const string INGAME_MEOKI_BUBBLE_8 = "INGAME/INGAME_MEOKI_BUBBLE_8";
			public const string INGAME_MEOKI_BUBBLE_9 = "INGAME/INGAME_MEOKI_BUBBLE_9";
			/// <summary>
			/// Twenty-one speech-bubble keys, numbered 1 to 21 without padding, in the same
			/// text-sorted order.
			/// </summary>
			public const string INGAME_MEOMI_BUBBLE_1 = "INGAME/INGAME_MEOMI_BUBBLE_1";
			public const string INGAME_MEOMI_BUBBLE_10 = "INGAME/INGAME_MEOMI_BUBBLE_10";
			public const string INGAME_MEOMI_BUBBLE_11 = "INGAME/INGAME_MEOMI_BUBBLE_11";
			public const string INGAME_MEOMI_BUBBLE_12 = "INGAME/INGAME_MEOMI_BUBBLE_12";
			public const string INGAME_MEOMI_BUBBLE_13 = "INGAME/INGAME_MEOMI_BUBBLE_13";
			public const string INGAME_MEOMI_BUBBLE_14 = "INGAME/INGAME_MEOMI_BUBBLE_14";
			public const string INGAME_MEOMI_BUBBLE_15 = "INGAME/INGAME_MEOMI_BUBBLE_15";
			public const string INGAME_MEOMI_BUBBLE_16 = "INGAME/INGAME_MEOMI_BUBBLE_16";
			public const string INGAME_MEOMI_BUBBLE_17 = "INGAME/INGAME_MEOMI_BUBBLE_17";
			public const string INGAME_MEOMI_BUBBLE_18 = "INGAME/INGAME_MEOMI_BUBBLE_18";
			public const string INGAME_MEOMI_BUBBLE_19 = "INGAME/INGAME_MEOMI_BUBBLE_19";
			public const string INGAME_MEOMI_BUBBLE_2 = "INGAME/INGAME_MEOMI_BUBBLE_2";
			public const string INGAME_MEOMI_BUBBLE_20 = "INGAME/INGAME_MEOMI_BUBBLE_20";
			public const string INGAME_MEOMI_BUBBLE_21 = "INGAME/INGAME_MEOMI_BUBBLE_21";
			public const string INGAME_MEOMI_BUBBLE_3 = "INGAME/INGAME_MEOMI_BUBBLE_3";
			public const string INGAME_MEOMI_BUBBLE_4 = "INGAME/INGAME_MEOMI_BUBBLE_4";
			public const string INGAME_MEOMI_BUBBLE_5 = "INGAME/INGAME_MEOMI_BUBBLE_5";
			public const string INGAME_MEOMI_BUBBLE_6 = "INGAME/INGAME_MEOMI_BUBBLE_6";
			public const string INGAME_MEOMI_BUBBLE_7 = "INGAME/INGAME_MEOMI_BUBBLE_7";
			public const string INGAME_MEOMI_BUBBLE_8 = "INGAME/INGAME_MEOMI_BUBBLE_8";
			public const string INGAME_MEOMI_BUBBLE_9 = "INGAME/INGAME_MEOMI_BUBBLE_9";
			public const string INGAME_NEXT_BATTLE_TEXT = "INGAME/INGAME_NEXT_BATTLE_TEXT";
			public const string INGAME_SCORE_TEXT = "INGAME/INGAME_SCORE_TEXT";
		}
		/// <summary>
		/// Menu and dialog keys. The constant name equals the part after the slash, mixed casing
		/// included; for example Ok maps to "MENU/Ok" and RateUs_RateNow maps to
		/// "MENU/RateUs_RateNow".
		/// </summary>
		public static class MENU
		{
			public const string ADsNotAvailable = "MENU/ADsNotAvailable";
			public const string Accept = "MENU/Accept";
			public const string AreYouSure = "MENU/AreYouSure";
			public const string BestScore = "MENU/BestScore";
			public const string BlobsAlmostDefeatedYou = "MENU/BlobsAlmostDefeatedYou";
			public const string Cancel = "MENU/Cancel";
			public const string Close = "MENU/Close";
			public const string Credits = "MENU/Credits";
			public const string DontShowAgain = "MENU/DontShowAgain";
			public const string Error = "MENU/Error";
			public const string Exit = "MENU/Exit";
			public const string Game_name = "MENU/Game_name";
			public const string GetMoreKittyCola = "MENU/GetMoreKittyCola";
			public const string Help = "MENU/Help";
			public const string Language = "MENU/Language";
			public const string Language_name = "MENU/Language_name";
			public const string MeomiIsReady = "MENU/MeomiIsReady";
			public const string Music = "MENU/Music";
			public const string NewBestScore = "MENU/NewBestScore";
			public const string NewUpdate = "MENU/NewUpdate";
			public const string No = "MENU/No";
			public const string NoInternet = "MENU/NoInternet";
			public const string Off = "MENU/Off";
			public const string OhNo = "MENU/OhNo";
			public const string Ok = "MENU/Ok";
			public const string On = "MENU/On";
			public const string Options = "MENU/Options";
			public const string POPUP_NOT_ENOUGH_SPACE_TITLE = "MENU/POPUP_NOT_ENOUGH_SPACE_TITLE";
			public const string PleaseWait = "MENU/PleaseWait";
			public const string PrivacyPolicy = "MENU/PrivacyPolicy";
			public const string RateUs_Capture = "MENU/RateUs_Capture";
			public const string RateUs_Enjoy = "MENU/RateUs_Enjoy";
			public const string RateUs_PlayMore = "MENU/RateUs_PlayMore";
			public const string RateUs_RateNow = "MENU/RateUs_RateNow";
			public const string Reset = "MENU/Reset";
			public const string Resume = "MENU/Resume";
			public const string Retry = "MENU/Retry";
			public const string Revive = "MENU/Revive";
			public const string SomethingWentWrong = "MENU/SomethingWentWrong";
			public const string Sound = "MENU/Sound";
			public const string TermOfUse = "MENU/TermOfUse";
			public const string TryAgainLater = "MENU/TryAgainLater";
			public const string TryOtherGames = "MENU/TryOtherGames";
			public const string Update = "MENU/Update";
			public const string Warning = "MENU/Warning";
			public const string Yes = "MENU/Yes";
			public const string YourScore = "MENU/YourScore";
		}
		/// <summary>
		/// Tutorial keys come in groups for one topic, such as the TITLE, MSG and SHORT keys for
		/// attacking. TUTORIAL_COMBO has only TITLE and SHORT, and TAP has only MSG.
		/// </summary>
		public static class TUTORIAL
		{
			public const string TUTORIAL_ARROW_MSG = "TUTORIAL/TUTORIAL_ARROW_MSG";
			public const string TUTORIAL_ARROW_SHORT = "TUTORIAL/TUTORIAL_ARROW_SHORT";
			public const string TUTORIAL_ARROW_TITLE = "TUTORIAL/TUTORIAL_ARROW_TITLE";
			public const string TUTORIAL_COMBO_SHORT = "TUTORIAL/TUTORIAL_COMBO_SHORT";
			public const string TUTORIAL_COMBO_TITLE = "TUTORIAL/TUTORIAL_COMBO_TITLE";
			public const string TUTORIAL_HOW_TO_ATTACK_MSG = "TUTORIAL/TUTORIAL_HOW_TO_ATTACK_MSG";
			public const string TUTORIAL_HOW_TO_ATTACK_SHORT = "TUTORIAL/TUTORIAL_HOW_TO_ATTACK_SHORT";
			public const string TUTORIAL_HOW_TO_ATTACK_TITLE = "TUTORIAL/TUTORIAL_HOW_TO_ATTACK_TITLE";
			public const string TUTORIAL_MEOMI_THE_KNIGHT_MSG = "TUTORIAL/TUTORIAL_MEOMI_THE_KNIGHT_MSG";
			public const string TUTORIAL_MEOMI_THE_KNIGHT_SHORT = "TUTORIAL/TUTORIAL_MEOMI_THE_KNIGHT_SHORT";
			public const string TUTORIAL_MEOMI_THE_KNIGHT_TITLE = "TUTORIAL/TUTORIAL_MEOMI_THE_KNIGHT_TITLE";
			public const string TUTORIAL_OK_BTN = "TUTORIAL/TUTORIAL_OK_BTN";
			public const string TUTORIAL_TAP_MSG = "TUTORIAL/TUTORIAL_TAP_MSG";
		}
	}

	/// <summary>
	/// Stored in a single byte, with Normal as 1 and AutoTranslated as 2; these are separate bits,
	/// so combining them gives 3. No member is 0, which is also the default value of a new field of
	/// this type, so an unset value names neither flag.
	/// </summary>
	public enum TranslationFlag : byte
	{
		Normal          = 0x1,
		AutoTranslated 	= 0x2
	}

	/// <summary>
	/// Carries one translation request and its answers. As a struct it is copied on assignment and
	/// when passed by value, but the copies share the same array objects, so filling Results
	/// through one copy is seen through the others. In a default or newly constructed instance,
	/// every field is null until set.
	/// </summary>
	public struct TranslationQuery
	{
		public string		OrigText;
		public string		Text;

		public string		LanguageCode;
		public string[]		TargetLanguagesCode;

		/// <summary>
		/// Nothing in the struct ties the length of Results to that of TargetLanguagesCode; any
		/// pairing between the two arrays is left to the code that fills them.
		/// </summary>
		public string[]		Results;

		public string[]		Tags;
	}

	/// <summary>
	/// None is 0 and so is the default value of the type; Replace, Merge and AddNewTerms follow as
	/// 1, 2 and 3 in declaration order.
	/// </summary>
	public enum eSpreadsheetUpdateMode
	{
		None,
		Replace,
		Merge,
		AddNewTerms,
	}
}


namespace I2.Loc.SimpleJSON
{
	/// <summary>
	/// Numbering starts at 1, so 0 matches no tag; Array is 1 and FloatValue is 7. Because the
	/// values are explicit, reordering the lines does not change them, but editing a number changes
	/// which tag that number stands for.
	/// </summary>
	public enum JSONBinaryTag
	{
		Array         = 1,
		Class         = 2,
		Value         = 3,
		IntValue      = 4,
		DoubleValue   = 5,
		BoolValue     = 6,
		FloatValue    = 7,
	}
}
