// Stand-in for Easy Save 3's ES3 (global namespace): saves and loads values by key in the file that the settings name
// (a JSON object of key -> value), for real.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

public static class ES3
{
    /// <summary>How a save file is encrypted (the stand-in keeps the choice; its files stay plain JSON).</summary>
    public enum EncryptionType
    {
        None,
        AES
    }

    public static void Save<T>(string key, T value, ES3Settings settings)
    {
        Dictionary<string, JsonElement> file = Read(settings);
        file[key] = JsonSerializer.SerializeToElement(value);
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(settings.FilePath)));
        File.WriteAllText(settings.FilePath, JsonSerializer.Serialize(file));
    }

    public static T Load<T>(string key, ES3Settings settings, T defaultValue) =>
        Read(settings).TryGetValue(key, out JsonElement value) ? value.Deserialize<T>() : defaultValue;

    /// <summary>The value under the key in the file at filePath; throws KeyNotFoundException when the key is not there.</summary>
    public static T Load<T>(string key, string filePath, ES3Settings settings)
    {
        ES3Settings fileSettings = new ES3Settings(filePath);
        if (!Read(fileSettings).TryGetValue(key, out JsonElement value))
        {
            throw new KeyNotFoundException("Key \"" + key + "\" was not found in file \"" + filePath + "\"");
        }
        return value.Deserialize<T>();
    }

    public static bool KeyExists(string key, ES3Settings settings) => Read(settings).ContainsKey(key);

    private static Dictionary<string, JsonElement> Read(ES3Settings settings) => File.Exists(settings.FilePath)
        ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(settings.FilePath))
        : new Dictionary<string, JsonElement>();
}
