/*
 * Resolves a model type by its full name in the assembly that holds JsonObject, then reads the
 * given file and prints it back indented. Files ending in .xml go through XmlSerializer; any other
 * file goes through JsonObject.FromString and Json.NET. Returns 2 on bad arguments and 0 on
 * success.
 */
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Common;

// Reads a payload file into a model type of the library and prints it back, indented.
var type = args.Length == 2 ? typeof(JsonObject).Assembly.GetType(args[0]) : null;
// The type is null both when there are not exactly two arguments and when no type has that name,
// so both cases print the usage line.
if (type == null)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <full name of a model type> <file>");
    return 2;
}

var text = File.ReadAllText(args[1]);
if (args[1].EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
{
    var serializer = new XmlSerializer(type);
    var model = serializer.Deserialize(new StringReader(text));
    using var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true });
    serializer.Serialize(writer, model);
    writer.Flush();
    Console.WriteLine();
}
else
{
    // FromString is generic, so reflection closes it over the runtime type; the null target works
    // because it is called statically.
    var fromString = typeof(JsonObject).GetMethod(nameof(JsonObject.FromString))!.MakeGenericMethod(type);
    Console.WriteLine(JsonConvert.SerializeObject(fromString.Invoke(null, [text]), Newtonsoft.Json.Formatting.Indented));
}
return 0;
