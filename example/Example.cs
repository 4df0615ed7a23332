#:project ../src/Localization.csproj
#:property PublishAot=false
// The game's part: read pairs and languages as Unity would, show texts by key and the active languages.
using System.Text.Json;
using static LocalizationConstants;

var unity = new JsonSerializerOptions { IncludeFields = true };
var texts = JsonSerializer.Deserialize<List<KeyValue>>("""
    [{"Key":"ui.mapselection.title.desert","Value":"Desert Dunes"},
     {"Key":"ui.gamescene.lowfuel","Value":"Low fuel!"}]
    """, unity)!.ToDictionary(p => p.Key, p => p.Value);
foreach (var key in new[] { UI_MAPSELECTION_TITLE + "desert", UI_FUEL_LOW })
    Console.WriteLine($"{key} = {texts[key]}");

var languages = JsonSerializer.Deserialize<List<Language>>("""
    [{"Name":"English","LanguageKey":"en","IsActive":true},
     {"Name":"Deutsch","LanguageKey":"de","IsActive":false}]
    """, unity)!;
Console.WriteLine("Languages: " + string.Join(", ", languages.Where(l => l.IsActive).Select(l => l.Name)));
