// Plays the game's part: picks a language source and a language, then reads a few terms the way
// the game's code does.
using System;
using I2.Loc;

static class Program
{
	/// <summary>
	/// Arguments: an optional language source (else the shipped Languages.tsv is used), then an
	/// optional language code.
	/// </summary>
	static void Main(string[] args)
	{
		if (args.Length > 0)
			LocalizationManager.LoadLanguageSource(args[0]);
		if (args.Length > 1)
			LocalizationManager.CurrentLanguage = args[1];

		Console.WriteLine(ScriptLocalization.MENU.Game_name);
		Console.WriteLine(ScriptLocalization.MENU.Language_name);
		Console.WriteLine(ScriptLocalization.MENU.Ok);
		Console.WriteLine(ScriptLocalization.TUTORIAL.TUTORIAL_OK_BTN);
		Console.WriteLine(LocalizationManager.GetTranslation(ScriptTerms.MENU.Yes, true, 0, true, false, null, null));
	}
}
