using System.Collections.Generic;
using System.Globalization;
using System.IO;
using ResourcesLibrary.Models;

namespace ResourcesLibrary
{
    public class FileBasedTranslator : TranslatorBase
    {
        readonly Dictionaries _dictionaries;
        private readonly string _path;

        private CultureInfo _currentCulture;
        private Dictionary<string, string> _currentDictionary;
        public FileBasedTranslator(string path)
        {
            _path = path;
            _dictionaries = new Dictionaries();
        }

        public override void Init(string familyName)
        {
            // Translation files are read from <path>/<familyName>/localization.
            _dictionaries.InitDictionariesFromDirectory(Path.Combine(_path, familyName, "localization"));
            // A culture set before Init is kept; only an unset one becomes invariant.
            SetCulture(_currentCulture ?? CultureInfo.InvariantCulture);
        }

        public override void SetCulture(CultureInfo culture)
        {
            _currentCulture = culture;
            // The dictionary is chosen by two-letter language code of the files loaded so far, so
            // a culture set after Init takes effect at once.
            _currentDictionary = _dictionaries.GetDictionary(culture?.TwoLetterISOLanguageName);
        }

        public override string TranslateLogic(string key, string defaultValue)
        {
            // Before Init the dictionary is empty, so every key falls back to the shared default
            // and then to defaultValue.
            if (_currentDictionary?.TryGetValue(key, out var value) ?? false)
            {
                return value;
            }

            return StaticLoc.ResourceManager.GetString(key) ?? defaultValue;
        }
    }

}
