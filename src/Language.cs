/*
 * A serializable record of a language's name, key string and active flag.
 */
using System;

[Serializable]
public class Language {
    public string Name;
    public string LanguageKey;
    public bool IsActive;

    public Language() {
    }

}
