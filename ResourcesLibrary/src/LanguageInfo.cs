/*
 * Pairs a culture with a display name, built only through Create: the invariant culture is named
 * English, any other by its native name with a capital first letter.
 */
using System.Globalization;

namespace ResourcesLibrary
{
    public class LanguageInfo
    {

        private LanguageInfo(string name, CultureInfo culture)
        {
            Name = name;
            Culture = culture;
        }

        public string Name { get; private set; }

        public CultureInfo Culture { get; private set; }

        public static LanguageInfo Create(CultureInfo culture)
        {
            if (culture.Equals(CultureInfo.InvariantCulture))
            {
                return new LanguageInfo("English", culture);
            }
            else
            {
                return new LanguageInfo(FormatLanguageName(culture.NativeName), culture);
            }
        }

        /// <summary>
        /// Only the first character is upper-cased, with current-culture rules, e.g. "español"
        /// becomes "Español".
        /// </summary>
        private static string FormatLanguageName(string name)
        {
            var first = name.Substring(0, 1).ToUpper();
            return first + name.Substring(1);
        }
    }
}
