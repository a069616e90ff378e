/*
 * Parses one .resx XML file into a case-insensitive name-to-value map when constructed. Each
 * "data" element with a non-empty name attribute contributes the text of its "value" child.
 */
using System.Xml;

namespace ResourcesLibrary.Models;

/// <summary>
///     IDictionary class for holding localisation strings.
/// </summary>
internal class DictionaryModel
{
    /// <summary>
    ///     Returns a new instance of the DictionaryModel class.
    /// </summary>
    internal DictionaryModel(string languageCode, string path)
    {
        LanguageCode = languageCode;
        Dictionary = new(StringComparer.OrdinalIgnoreCase);
        FillDictionary(path);
    }

    internal string LanguageCode { get; private set; }
    internal Dictionary<string, string> Dictionary { get; }

    private void FillDictionary(string path)
    {
        XmlDocument document = new();
        // Load throws on a missing or malformed file, and the exception propagates out of the
        // constructor.
        document.Load(path);

        foreach (XmlNode node in document.GetElementsByTagName("data"))
        {
            string name = node?.Attributes?["name"]?.Value ?? string.Empty;

            if (!string.IsNullOrEmpty(name))
            {
                string value = GetValue(node);
                // TryAdd keeps the first value when names repeat, including names that differ only
                // by case.
                Dictionary.TryAdd(name, value);
            }
        }
    }

    private string GetValue(XmlNode node)
    {
        foreach (XmlNode subNode in node.ChildNodes)
        {
            if (subNode.Name.Equals("Value", StringComparison.OrdinalIgnoreCase))
            {
                // Only the first matching child counts, and a missing one yields an empty string.
                return subNode.InnerText;
            }
        }

        return string.Empty;
    }
}
