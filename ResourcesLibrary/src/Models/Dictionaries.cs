/*
 * Loads localization .resx files from a directory into one DictionaryModel per language and
 * returns the dictionary for a two-letter language code. InitDictionariesFromDirectory must run
 * first; until then GetDictionary returns an empty dictionary. A lookup tries an exact
 * case-insensitive language match, then the neutral file with no language part.
 */
namespace ResourcesLibrary.Models;

/// <summary>
///     A collection of IDictionary objects.
/// </summary>
internal class Dictionaries
{
    private const string _fileRootName = "Localizations";

    private List<DictionaryModel>? _dictionaries;

    /// <summary>
    ///     Gets the IDictionary for the given culture, or default if languageCode not found.
    /// </summary>
    internal Dictionary<string, string>? GetDictionary(string twoLetterIsoLanguageName)
    {
        // Uninitialized or no matching files gives an empty dictionary, but files present with
        // neither the language nor a neutral file matching gives null.
        if (_dictionaries == null || !_dictionaries.Any())
        {
            return new();
        }

        DictionaryModel? dictionary =
            _dictionaries.Find(d => d.LanguageCode.Equals(twoLetterIsoLanguageName, StringComparison.OrdinalIgnoreCase));

        if (dictionary == null)
        {
            // A neutral file such as "Localizations.resx" parses to an empty code, so it serves as
            // the default.
            dictionary = _dictionaries.Find(d => string.IsNullOrEmpty(d.LanguageCode));
        }

        return dictionary?.Dictionary;
    }

    /// <summary>
    ///     Fills the Dictionaries with the *.resx files in the given directory.
    /// </summary>
    internal void InitDictionariesFromDirectory(string directory)
    {
        // The list is replaced first, so a missing directory leaves it empty rather than keeping
        // earlier entries.
        _dictionaries = new();

        if (!Directory.Exists(directory))
        {
            return;
        }

        foreach (string path in Directory.GetFiles(directory))
        {
            string filename = Path.GetFileName(path);

            if (FileIsResource(filename))
            {
                string language = ParseFileLanguage(filename);
                _dictionaries.Add(new(language, path));
            }
        }
    }

    private static bool FileIsResource(string file)
    {
        if (!file.StartsWith(_fileRootName, StringComparison.OrdinalIgnoreCase))
        {
            return false;
        }

        if (!file.EndsWith(".resx", StringComparison.OrdinalIgnoreCase))
        {
            return false;
        }

        return true;
    }

    private static string ParseFileLanguage(string file)
    {
        // Example: "Localizations.de.resx" becomes ".de.resx", then ".de", then "de".
        return file.Replace(_fileRootName, "", StringComparison.OrdinalIgnoreCase)
                   .Replace(".resx", "", StringComparison.OrdinalIgnoreCase)
                   .Replace(".", "");
    }
}
