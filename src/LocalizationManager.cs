using UnityEngine;

using System;
using System.Collections.Generic;
using System.IO;

namespace I2.Loc
{
	/// <summary>
	/// Looks up terms in one language source: a UTF-8 tab-separated file whose first line is "Key"
	/// followed by one language code a column, and whose other lines are a key followed by its text
	/// in each language. Keys are matched exactly, case included.
	/// </summary>
	public static class LocalizationManager
	{
		/// <summary>
		/// The language whose text is returned when no override language is given. The game may set
		/// it at any time; loading a source sets it to that source's first language.
		/// </summary>
		public static string CurrentLanguage;

		static readonly string[] mRTLLanguages = { "ar", "he", "fa", "ur" };
		static string[] mLanguages;
		static Dictionary<string, string[]> mTerms;

		/// <summary>
		/// Reads the language source at path and makes it the one every lookup uses.
		/// </summary>
		public static void LoadLanguageSource(string path)
		{
			string[] lines = File.ReadAllLines(path);
			var terms = new Dictionary<string, string[]>(StringComparer.Ordinal);
			for (int i = 1; i < lines.Length; i++)
			{
				string[] cells = lines[i].Split('\t');
				terms[cells[0]] = cells;
			}
			mLanguages = lines[0].Split('\t');
			mTerms = terms;
			CurrentLanguage = mLanguages.Length > 1 ? mLanguages[1] : null;
		}

		/// <summary>
		/// Returns the term's text in overrideLanguage, or in CurrentLanguage when that is null, and
		/// null when the term or the language is not in the source. When nothing is loaded yet,
		/// Languages.tsv in the program's folder is loaded first. With FixForRTL on, text in a
		/// right-to-left language comes back reversed for a renderer that draws left to right; with
		/// ignoreRTLnumbers on, each run of digits keeps the order it was written in.
		/// </summary>
		public static string GetTranslation(string Term, bool FixForRTL, int maxLineLengthForRTL, bool ignoreRTLnumbers, bool applyParameters, GameObject localParametersRoot, string overrideLanguage)
		{
			if (mTerms == null)
				LoadLanguageSource(Path.Combine(AppContext.BaseDirectory, "Languages.tsv"));

			string language = overrideLanguage ?? CurrentLanguage;
			int column = Array.IndexOf(mLanguages, language, 1);
			string[] row;
			if (column < 1 || !mTerms.TryGetValue(Term, out row))
				return null;

			string text = column < row.Length ? row[column] : "";
			if (!FixForRTL || Array.IndexOf(mRTLLanguages, language) < 0)
				return text;

			char[] chars = text.ToCharArray();
			Array.Reverse(chars);
			if (ignoreRTLnumbers)
			{
				for (int end = 0; end < chars.Length; end++)
				{
					int start = end;
					while (end < chars.Length && char.IsDigit(chars[end]))
						end++;
					Array.Reverse(chars, start, end - start);
				}
			}
			return new string(chars);
		}
	}
}
