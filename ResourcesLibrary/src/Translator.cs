/*
 * Resolves localized strings through one shared translator instance that SetSource creates; Init,
 * SetCulture and every Translate call dereference that instance, so SetSource must run first.
 * Translate first tries a key carrying a customer suffix and falls back to the plain key, and the
 * DTC helpers use a similar two-step lookup. TranslatorBase holds the shared fallback and
 * formatting rules, and subclasses supply the lookup through TranslateLogic.
 */
using System;
using System.Collections.Generic;
using System.Globalization;


namespace ResourcesLibrary
{
    public static class Translator
    {
        /// <summary>
        /// Shared by all static members and stays null until SetSource is called.
        /// </summary>
        private static TranslatorBase _currentTranslator;

        /// <summary>
        /// Set by Init; while it is null or empty, Translate skips the suffixed lookup.
        /// </summary>
        private static string _specCustomerName;

        public static List<LanguageInfo> GetAvailableLanguages()
        {
            var languages = new List<LanguageInfo>();
            // Only neutral cultures are probed, and any culture whose probe throws is skipped
            // silently.
            foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.NeutralCultures))
            {
                try
                {
                    // Without parent fallback, a culture counts only when it has its own resource
                    // set.
                    if (StaticLoc.ResourceManager.GetResourceSet(culture, createIfNotExists: true, tryParents: false) != null)
                    {
                        LanguageInfo lang = LanguageInfo.Create(culture);
                        // Drops a culture whose LanguageInfo name matches one already listed,
                        // ignoring case.
                        if (languages.Exists(l => l.Name.Equals(lang.Name, StringComparison.OrdinalIgnoreCase))) continue;
                        languages.Add(lang);
                    }
                }
                catch
                {
                    // ignored
                }
            }

            return languages;
        }

        public static void SetSource(string path)
        {
            // A null or empty path selects the embedded translator; any other path selects the
            // file-based one.
            if (string.IsNullOrEmpty(path))
            {
                _currentTranslator = new EmbededTranslator();
            }
            else
            {
                _currentTranslator = new FileBasedTranslator(path);
            }
        }

        public static void Init(string familyName, string specCustomerName)
        {
            _specCustomerName = specCustomerName;
            _currentTranslator.Init(familyName);
        }

        public static void SetCulture(CultureInfo culture)
        {
            _currentTranslator.SetCulture(culture);
        }

        public static string Translate(string key, string defaultValue = "")
        {
            if (string.IsNullOrEmpty(_specCustomerName))
            {
                return _currentTranslator.Translate(key, defaultValue);
            }

            // The plain key is the sentinel default. For example, key "Speed" with customer "X"
            // looks up "Speed_X"; if that entry is missing, "Speed" comes back, and the plain
            // lookup then runs with the caller's default.
            string translationForSpec = _currentTranslator.Translate(key + "_" + _specCustomerName, key);

            if (translationForSpec.Equals(key))
            {
                translationForSpec = _currentTranslator.Translate(key, defaultValue);
            }

            return translationForSpec;
        }

        public static string TranslateWithUnits(string key, string units)
        {
            return _currentTranslator.TranslateWithUnits(key, units);
        }

        public static string TranslateTooltip(string key, string parameterId, params object[] parameters)
        {
            return _currentTranslator.TranslateTooltip(key, parameterId, parameters);
        }

        public static string TranslateDescription(string key, string parameterId, params object[] parameters)
        {
            return _currentTranslator.TranslateDescription(key, parameterId, parameters);
        }

        public static string TranslateDtcModule(string moduleNumber, string moduleName)
        {
            // For example, module 5 named "Engine" tries "DTC_5_Engine" and then "DTC_5", and both
            // lookups fall back to the module name.
            string translatedNameWithNumber = _currentTranslator.Translate("DTC_" + moduleNumber + "_" + moduleName, moduleName);
            if (translatedNameWithNumber.Equals(moduleName))
            {
                return _currentTranslator.Translate("DTC_" + moduleNumber, moduleName);
            }

            return translatedNameWithNumber;
        }

        public static string TranslateDtcStatus(int status)
        {
            // Status 0 returns the text alone, while any other status appends its number, so 3
            // gives "text (3)".
            return status == 0
                ? _currentTranslator.Translate($"DTC_status_{status}", status.ToString())
                : $"{_currentTranslator.Translate($"DTC_status_{status}", status.ToString())} ({status})";
        }
    }

    public abstract class TranslatorBase
    {
        public abstract void Init(string familyName);

        public abstract string TranslateLogic(string key, string defaultValue);

        public abstract void SetCulture(CultureInfo culture);

        /// <summary>
        /// An empty key yields null, and an empty default is replaced by the key, so a missing
        /// entry shows the key itself.
        /// </summary>
        public string Translate(string key, string defaultValue)
        {
            if (string.IsNullOrEmpty(key))
            {
                return null;
            }

            return this.TranslateLogic(key, string.IsNullOrEmpty(defaultValue) ? key : defaultValue);
        }

        public string TranslateWithUnits(string key, string units)
        {
            var translatedString = Translate(key, key);
            if (string.IsNullOrEmpty(units))
            {
                return translatedString;
            }

            // The units are looked up as their own key, with themselves as the default, giving a
            // result such as "Speed (km/h)".
            return $"{translatedString} ({TranslateLogic(units, units)})";
        }

        public string TranslateDescription(string key, string parameterId, params object[] parameters)
        {
            return TranslateObject(key, parameterId, "Description", parameters);
        }

        public string TranslateTooltip(string key, string parameterId, params object[] parameters)
        {
            return TranslateObject(key, parameterId, "Tooltip", parameters);
        }

        /// <summary>
        /// Tries "key[ParameterId:id] (Description)" first, then "key (Description)". Both use an
        /// empty default, so an empty result from the first lookup triggers the second.
        /// </summary>
        private string TranslateObject(string key, string parameterId, string objectName, params object[] parameters)
        {
            if (string.IsNullOrEmpty(key))
            {
                return null;
            }

            string text = string.Empty;
            if (!string.IsNullOrEmpty(parameterId))
            {
                text = TranslateLogic($"{key}[ParameterId:{parameterId}] ({objectName})", string.Empty);
            }

            if (string.IsNullOrEmpty(text))
            {
                text = TranslateLogic($"{key} ({objectName})", string.Empty);
            }

            if (parameters.Length == 0)
            {
                return text;
            }

            try
            {
                // Maps {min}, {max} and {def} to positions 0, 1 and 2. If the text references more
                // positions than there are parameters, or is malformed, Format throws and the
                // unformatted text is returned.
                return string.Format(text.Replace("{min}", "{0}").Replace("{max}", "{1}").Replace("{def}", "{2}"), parameters);
            }
            catch
            {
                return text;
            }
        }
    }
}
