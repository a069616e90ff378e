/*
 * Checks StaticLoc's texts under the invariant and Czech cultures, and checks that Translator
 * lists English and Czech as its languages.
 */
using System.Globalization;
using ResourcesLibrary;

namespace ResourcesLibrary.Tests;

public class StaticLocTests
{
    [Fact]
    public void PropertiesGiveNeutralAndCzechTexts()
    {
        try
        {
            StaticLoc.Culture = CultureInfo.InvariantCulture;
            Assert.Equal("Failed to Get: {0}", StaticLoc.FailedToGetFmt0);
            Assert.Equal("Capture time sec", StaticLoc.CaptureTimeSec);

            StaticLoc.Culture = new CultureInfo("cs");
            Assert.Equal("Vypnout", StaticLoc.Disable);
            // A key with no Czech text falls back to the neutral set.
            Assert.Equal("Capture time sec", StaticLoc.CaptureTimeSec);
        }
        finally
        {
            // Setting Culture back to null in finally stops the culture set here from reaching
            // other tests, which share this static state.
            StaticLoc.Culture = null;
        }
    }

    [Fact]
    public void AvailableLanguagesAreEnglishAndCzech()
    {
        // Assert.Equal compares the sequences in order, so English must come before Czech.
        Assert.Equal(new[] { "English", "Čeština" }, Translator.GetAvailableLanguages().Select(l => l.Name));
    }
}
