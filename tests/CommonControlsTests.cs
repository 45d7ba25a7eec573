using System;
using System.Collections.Generic;
using System.IO;
using ElreNix.CommonControls.HelperClasses;
using Newtonsoft.Json;
using Xunit;

namespace ElreNix.Tests;

public class JsonDeserializerTests
{
    private static readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

    private static string Write(string json)
    {
        var path = Path.Combine(Folder, Guid.NewGuid() + ".json");
        File.WriteAllText(path, json);
        return path;
    }

    [Fact]
    public void SerializedObjectsReadBackFromTextFilesAndUrls()
    {
        var json = JsonDeserializer<Dictionary<string, int>>.Serialize(new Dictionary<string, int> { ["a"] = 1, ["b"] = 2 });

        Assert.Equal(2, JsonDeserializer<Dictionary<string, int>>.DeserializeJson(json)["b"]);
        Assert.Equal(2, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPath(Write(json))["b"]);
        Assert.Equal(2, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromUrl(new Uri(Write(json)).AbsoluteUri)["b"]);
        var list = JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPathList(Write("[" + json + ",{\"c\":3}]"));
        Assert.Equal(new[] { 2, 3 }, new[] { list[0]["b"], list[1]["c"] });
    }

    [Fact]
    public void MalformedJsonGivesDefaultExceptFromPath()
    {
        const string malformed = "{\"a\":";
        Assert.Null(JsonDeserializer<Dictionary<string, int>>.DeserializeJson(malformed));
        Assert.Null(JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromUrl(new Uri(Write(malformed)).AbsoluteUri));
        Assert.ThrowsAny<JsonException>(() => JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPath(Write(malformed)));
    }
}
