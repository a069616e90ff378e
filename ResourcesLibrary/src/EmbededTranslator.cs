/*
 * Looks up translated strings in resources embedded in the library's assembly, chosen per family
 * by Init, and falls back to the StaticLoc resources and then to the caller's default.
 */
using System.Globalization;
using System.Resources;
using ResourcesLibrary.Models;

namespace ResourcesLibrary;

public class EmbededTranslator: TranslatorBase
{
    private CultureInfo _currentCulture;
    private ResourceManager _resourceManager;
    public override void Init(string familyName)
    {
        // Resources are looked up under the family's name, ignoring case; a family with no
        // matching resources gets no resource manager, so lookups fall to the shared defaults.
        var baseName = $"ResourcesLibrary.Configurations.{familyName}.localization.Localizations";
        var assembly = typeof(Translator).Assembly;
        _resourceManager = assembly.GetManifestResourceNames().Any(n => n.Equals(baseName + ".resources", StringComparison.OrdinalIgnoreCase))
            ? new ResourceManager(baseName, assembly) { IgnoreCase = true }
            : null;
        // Keeps a culture set before Init; only when none was set does it fall back to the
        // invariant culture.
        if (_currentCulture == null)
        {
            SetCulture(CultureInfo.InvariantCulture);
        }
    }
    
    public override void SetCulture(CultureInfo culture)
    {
        _currentCulture = culture;
    }

    public override string TranslateLogic(string key, string defaultValue)
    {
        var localeText = (_resourceManager ?? StaticLoc.ResourceManager).GetString(key,
            _currentCulture ?? CultureInfo.InvariantCulture);
        // An empty or missing text retries StaticLoc without a culture, so the current UI culture
        // applies, then returns defaultValue.
        if (string.IsNullOrEmpty(localeText))
        {
            return StaticLoc.ResourceManager.GetString(key) ?? defaultValue;
        }
        return localeText;
    }
}
