using System.Globalization;
using ResourcesLibrary;

namespace ResourcesLibrary.Tests;

public class TranslatorTests
{
    [Fact]
    public void EmptyKeyGivesNull()
    {
        Translator.SetSource(null);
        Translator.SetCulture(new CultureInfo("cs"));
        Translator.Init("Generic", null);

        Assert.Null(Translator.Translate(""));
        Assert.Null(Translator.TranslateTooltip(null, "1"));
    }
}
