using System.Text.Json;
using System.Text.Json.Serialization;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Helper;

/// <summary>
/// Reads an enum from its member name (ignoring case) or from its number, given as a JSON number
/// or as a numeric string; writes the member name.
/// </summary>
public class EnumConverter<T> : JsonConverter<T> where T : struct, Enum
{
    public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType == JsonTokenType.Number)
            return (T)Enum.ToObject(typeof(T), reader.GetInt32());

        if (reader.TokenType == JsonTokenType.String && Enum.TryParse(reader.GetString(), true, out T value))
            return value;

        throw new JsonException($"Wert für {typeof(T).Name} nicht lesbar");
    }

    public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
    {
        writer.WriteStringValue(value.ToString());
    }
}
