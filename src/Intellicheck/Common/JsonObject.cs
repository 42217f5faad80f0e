/*
 * Base class whose ToString gives derived models indented JSON, plus a static helper that
 * deserializes any type T from JSON text.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Common;

public abstract class JsonObject
{
    public override string ToString()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public static T? FromString<T>(string json)
    {
        return JsonConvert.DeserializeObject<T>(json);
    }
}
