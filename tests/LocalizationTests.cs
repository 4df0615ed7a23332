/*
 * Checks that KeyValue and Language survive System.Text.Json with public fields included, as
 * Unity's serializer would see them, and that the LocalizationConstants keys nest under their base
 * prefixes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Xunit;
using static LocalizationConstants;

public class LocalizationTests {
    // Stands in for Unity's serializer, which writes the public fields of [Serializable] classes.
    static readonly JsonSerializerOptions Unity = new() { IncludeFields = true };

    [Fact]
    public void PairsRoundTrip() {
        var json = """[{"Key":"a","Value":"A"},{"Key":"b","Value":"B"}]""";
        // Serializing the parsed list must give back the exact input string, so fields must be
        // written as Key then Value, with no extra fields and no whitespace.
        Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize<List<KeyValue>>(json, Unity), Unity));
    }

    [Fact]
    public void LanguagesReadAsGiven() {
        var json = """[{"Name":"English","LanguageKey":"en","IsActive":true},{"Name":"Deutsch","LanguageKey":"de","IsActive":false}]""";
        var languages = JsonSerializer.Deserialize<List<Language>>(json, Unity);
        Assert.Equal(new[] { ("English", "en", true), ("Deutsch", "de", false) }, languages.Select(l => (l.Name, l.LanguageKey, l.IsActive)));
    }

    [Fact]
    public void KeysSitUnderTheirBase() {
        Assert.Equal("ui.mapselection.title.desert", UI_MAPSELECTION_TITLE + "desert");
        Assert.Equal("ui.popup.levelfailed.reason.fuel", UI_POPUP_LEVEL_FAILED_REASON + "fuel");
        Assert.Equal("ui.tween.changename.legth", UI_TWEEN_CHANGE_NAME_LENGTH);
        var keys = typeof(LocalizationConstants).GetFields();
        // Each field whose name ends in BASE sets a prefix (its name minus those four letters),
        // and every field whose name starts with that prefix, the base included, must hold a value
        // starting with the base value.
        foreach (var b in keys.Where(b => b.Name.EndsWith("BASE")))
            foreach (var k in keys.Where(k => k.Name.StartsWith(b.Name[..^4])))
                Assert.StartsWith((string)b.GetValue(null), (string)k.GetValue(null));
    }
}
