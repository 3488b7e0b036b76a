/*
 * Checks LocalizationManager lookups, through ScriptLocalization properties and through
 * GetTranslation, against a source each test loads first, since loading replaces the one static
 * source every lookup reads.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace I2.Loc.Tests
{
	/// <summary>
	/// One class, because LocalizationManager is static and xunit runs classes in parallel.
	/// </summary>
	public class LocalizationManagerTests
	{
		/// <summary>
		/// Deleting right after loading works because LoadLanguageSource reads every line into
		/// memory before returning.
		/// </summary>
		static void Load(string source)
		{
			string path = Path.GetTempFileName();
			File.WriteAllText(path, source);
			LocalizationManager.LoadLanguageSource(path);
			File.Delete(path);
		}

		[Fact]
		public void PropertiesReadTheCurrentLanguageAndMatchKeysExactly()
		{
			// Loading sets CurrentLanguage to the first language column, en, so the first assert
			// reads English.
			Load("Key\ten\tfr\nMENU/Yes\tYes\tOui\nMENU/OK\tOK\tD'accord\n");

			Assert.Equal("Yes", ScriptLocalization.MENU.Yes);
			LocalizationManager.CurrentLanguage = "fr";
			Assert.Equal("Oui", ScriptLocalization.MENU.Yes);

			Assert.Null(ScriptLocalization.MENU.Ok);
			// de has no column, so IndexOf gives -1 and even a present key yields null.
			LocalizationManager.CurrentLanguage = "de";
			Assert.Null(ScriptLocalization.MENU.Yes);
		}

		[Fact]
		public void RightToLeftTextIsReversedWithNumbersAsWritten()
		{
			Load("Key\the\nINGAME/INGAME_SCORE_TEXT\tנקודות 120 שלך\n");

			// The whole string is reversed, and the digit run, reversed to 021, is flipped back to
			// 120.
			Assert.Equal("ךלש 120 תודוקנ", ScriptLocalization.INGAME.INGAME_SCORE_TEXT);
		}

		[Fact]
		public void EveryScriptTermIsInTheShippedSource()
		{
			LocalizationManager.LoadLanguageSource(Path.Combine(AppContext.BaseDirectory, "Languages.tsv"));

			int count = 0;
			foreach (Type category in typeof(ScriptTerms).GetNestedTypes())
			{
				foreach (FieldInfo field in category.GetFields())
				{
					string term = (string)field.GetValue(null);
					// Null only comes from a missing term or language, not from the RTL options.
					Assert.True(LocalizationManager.GetTranslation(term, true, 0, true, false, null, null) != null, term);
					count++;
				}
			}
			// The field count must change whenever terms are added to or removed from ScriptTerms.
			Assert.Equal(156, count);
		}
	}
}
