/*
 * A serializable pair of public string fields, one key and one value.
 */
using System;

[Serializable]
public class KeyValue {
    public string Key;
    public string Value;

    public KeyValue() {
    }
}
