/*
 * Exercises Translator with no file source, so every lookup goes to the embedded Generic set, and
 * Czech is the culture in every test. Start sets the source, culture and family again before each
 * test because Translator's state is static. The tests cover customer overrides, unit suffixes,
 * parameter tooltips with placeholders, DTC module and status names, and the fallbacks for missing
 * keys.
 */
using System.Globalization;
using ResourcesLibrary;

namespace ResourcesLibrary.Tests;

// Translator through the embedded "Generic" family set, as a caller uses it.
public class TranslatorTests
{
    private static void Start(string family, string customer = null)
    {
        Translator.SetSource(null);
        Translator.SetCulture(new CultureInfo("cs"));
        Translator.Init(family, customer);
    }

    [Fact]
    public void EmbeddedFamilyFallsToStaticLocThenDefault()
    {
        // Lowercase generic still reaches the embedded Generic set, so family names match in any
        // case.
        Start("generic");

        Assert.Equal("Limit překročení rychlosti", Translator.Translate("OverspeedLimit"));
        Assert.Equal("Capture time sec", Translator.Translate("CaptureTimeSec"));
        Assert.Equal("fallback", Translator.Translate("NoSuchKey", "fallback"));
        // With no default given, a missing key comes back as the key itself.
        Assert.Equal("NoSuchKey", Translator.Translate("NoSuchKey"));
        // An empty key gives null, not an empty string.
        Assert.Null(Translator.Translate(""));
    }

    [Fact]
    public void UnknownFamilyFallsToStaticLocThenDefault()
    {
        Start("NoSuchFamily");

        Assert.Equal("Capture time sec", Translator.Translate("CaptureTimeSec"));
        Assert.Equal("fallback", Translator.Translate("NoSuchKey", "fallback"));
    }

    [Fact]
    public void CustomerOverrideWinsOverPlainText()
    {
        Start("Generic", "Fleet");

        // Fleet has its own OverspeedLimit text, which replaces the plain one, while Days has no
        // Fleet entry and keeps its plain text.
        Assert.Equal("Limit rychlosti flotily", Translator.Translate("OverspeedLimit"));
        Assert.Equal("dny", Translator.Translate("Days"));
    }

    [Fact]
    public void TranslateWithUnitsAppendsTranslatedUnit()
    {
        Start("Generic");

        // The unit key is translated and appended in parentheses, and an empty unit adds nothing.
        Assert.Equal("Limit překročení rychlosti (dny)", Translator.TranslateWithUnits("OverspeedLimit", "Days"));
        Assert.Equal("Limit překročení rychlosti", Translator.TranslateWithUnits("OverspeedLimit", ""));
    }

    [Fact]
    public void TooltipPrefersParameterEntryAndFillsPlaceholders()
    {
        Start("Generic");

        // Parameter 11104 has its own tooltip, whose {min}, {max} and {def} are filled from 0, 250
        // and 90. Parameter 7 has none, so the key's general tooltip is used.
        Assert.Equal("Limit rychlosti v km/h, od 0 do 250, výchozí 90", Translator.TranslateTooltip("OverspeedLimit", "11104", 0, 250, 90));
        Assert.Equal("Rychlost, nad kterou vznikne událost překročení rychlosti", Translator.TranslateTooltip("OverspeedLimit", "7"));
        Assert.Equal("Událost překročení rychlosti vznikne, když vozidlo jede rychleji než tento limit", Translator.TranslateDescription("OverspeedLimit", null));
        // {def} has no third parameter to fill it, so the text comes back as it is.
        Assert.Equal("Limit rychlosti v km/h, od {min} do {max}, výchozí {def}", Translator.TranslateTooltip("OverspeedLimit", "11104", 0, 250));
        // A null key gives null whatever the parameter.
        Assert.Null(Translator.TranslateTooltip(null, "1"));
    }

    [Fact]
    public void DtcModuleAndStatusFallBackInOrder()
    {
        Start("Generic");

        Assert.Equal("Řídicí jednotka motoru", Translator.TranslateDtcModule("1", "Engine"));
        Assert.Equal("Řídicí jednotka převodovky", Translator.TranslateDtcModule("2", "Gearbox"));
        // Module 9 has no translation, so the passed name Brakes is returned.
        Assert.Equal("Brakes", Translator.TranslateDtcModule("9", "Brakes"));
        Assert.Equal("Neaktivní", Translator.TranslateDtcStatus(0));
        Assert.Equal("Potvrzeno (3)", Translator.TranslateDtcStatus(3));
        // A named status shows its name with the number in parentheses, and status 7 has no name,
        // so its number fills both places.
        Assert.Equal("7 (7)", Translator.TranslateDtcStatus(7));
    }
}
