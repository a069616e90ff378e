/*
 * Tests Translator reading resx files from a temporary folder that each test instance builds in
 * its constructor and deletes in Dispose, since xUnit creates a new instance for every test. Start
 * sets the source, culture and family in the same order the example program uses. The tests check
 * lookups in this order: culture file, default file, StaticLoc, then the caller's default. They
 * also cover keys matching in any case, the first duplicate winning and a missing folder.
 */
using System.Globalization;
using ResourcesLibrary;

namespace ResourcesLibrary.Tests;

// Translator with a file source: <path>/Family/localization/Localizations*.resx written here.
public class FileBasedTranslatorTests : IDisposable
{
    /// <summary>
    /// A random name under the temp folder keeps each instance's files apart from every other
    /// instance's.
    /// </summary>
    private readonly string _path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public FileBasedTranslatorTests()
    {
        var folder = Directory.CreateDirectory(Path.Combine(_path, "Family", "localization")).FullName;
        // Dup appears twice so that the first-wins rule can be checked.
        Write(Path.Combine(folder, "Localizations.resx"),
            "<data name=\"Greeting\"><value>Hello</value></data><data name=\"Dup\"><value>first</value></data><data name=\"Dup\"><value>second</value></data>");
        // Blank has no value element, and a test expects it to translate to an empty string rather
        // than to the fallback.
        Write(Path.Combine(folder, "Localizations.de.resx"),
            "<data name=\"Greeting\"><value>Hallo</value></data><data name=\"Blank\" />");
        // Neither is named Localizations*.resx, so neither may serve culture fr.
        Write(Path.Combine(folder, "fr.resx"), "<data name=\"Greeting\"><value>Wrong</value></data>");
        Write(Path.Combine(folder, "Localizations.fr"), "<data name=\"Greeting\"><value>Wrong</value></data>");
    }

    public void Dispose() => Directory.Delete(_path, true);

    /// <summary>
    /// Wraps the entries in a root element so that each file is a single XML document.
    /// </summary>
    private static void Write(string file, string data) => File.WriteAllText(file, $"<root>{data}</root>");

    private void Start(string culture, string family = "Family")
    {
        Translator.SetSource(_path);
        Translator.SetCulture(new CultureInfo(culture));
        Translator.Init(family, null);
    }

    [Fact]
    public void CultureFileThenDefaultFileThenStaticLocThenDefault()
    {
        Start("de");
        Assert.Equal("Hallo", Translator.Translate("Greeting"));
        // CaptureTimeSec is in neither resx file, so it comes from StaticLoc's neutral text.
        Assert.Equal("Capture time sec", Translator.Translate("CaptureTimeSec"));
        Assert.Equal("fallback", Translator.Translate("NoSuchKey", "fallback"));

        // There is no Localizations.fr.resx, so Greeting comes from the default
        // Localizations.resx.
        Start("fr");
        Assert.Equal("Hello", Translator.Translate("Greeting"));
    }

    [Fact]
    public void SetCultureAfterInitTakesEffectAtOnce()
    {
        Start("en");
        Assert.Equal("Hello", Translator.Translate("Greeting"));

        // Changing the culture without calling Init again must switch to the German file
        // immediately.
        Translator.SetCulture(new CultureInfo("de"));
        Assert.Equal("Hallo", Translator.Translate("Greeting"));
    }

    [Fact]
    public void EntriesMatchInAnyCaseFirstWinsAndMissingValueIsEmpty()
    {
        Start("de");
        Assert.Equal("Hallo", Translator.Translate("GREETING"));
        Assert.Equal("", Translator.Translate("Blank", "fallback"));

        Start("en");
        Assert.Equal("first", Translator.Translate("Dup"));
    }

    [Fact]
    public void MissingFolderFallsBackWithoutException()
    {
        // NoSuchFamily has no folder under the path, so file lookup finds nothing and StaticLoc,
        // then the default, answer.
        Start("de", "NoSuchFamily");

        Assert.Equal("Capture time sec", Translator.Translate("CaptureTimeSec"));
        Assert.Equal("fallback", Translator.Translate("NoSuchKey", "fallback"));
    }
}
