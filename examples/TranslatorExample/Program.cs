/*
 * Reads the optional --path and --customer flags and collects the other arguments as family,
 * culture and keys. It then sets Translator's source, culture and family in that order. Finally it
 * prints the available languages and each key's translation.
 */
using System.Globalization;
using ResourcesLibrary;

// Usage: [--path DIR] [--customer NAME] FAMILY CULTURE KEY...
string path = null;
string customer = null;
var rest = new List<string>();
for (int i = 0; i < args.Length; i++)
{
    // A flag that is the last argument has no value, so it falls through into the positional list.
    if (args[i] == "--path" && i + 1 < args.Length) path = args[++i];
    else if (args[i] == "--customer" && i + 1 < args.Length) customer = args[++i];
    else rest.Add(args[i]);
}

if (rest.Count < 3)
{
    Console.WriteLine("usage: TranslatorExample [--path DIR] [--customer NAME] FAMILY CULTURE KEY...");
    return 1;
}

Translator.SetSource(path);
Translator.SetCulture(new CultureInfo(rest[1]));
Translator.Init(rest[0], customer);
Console.WriteLine("Languages: " + string.Join(", ", Translator.GetAvailableLanguages().Select(l => l.Name)));
foreach (var key in rest.Skip(2))
{
    Console.WriteLine($"{key} = {Translator.Translate(key)}");
}
return 0;
