// Example of the Newtonsoft.Json Fakes at work: a shim detours JsonConvert.SerializeObject inside
// a ShimsContext, and a stub converter's delegates are what JsonSerializer calls.
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json;
using Newtonsoft.Json.Fakes;

static class Program
{
    static void Main()
    {
        using (ShimsContext.Create())
        {
            ShimJsonConvert.SerializeObjectObject = value => "shimmed";
            Console.WriteLine("shim: " + JsonConvert.SerializeObject(42));
        }
        Console.WriteLine("after dispose: " + JsonConvert.SerializeObject(42));

        var converter = new StubJsonConverter
        {
            CallBase = true,
            CanConvertType = type => type == typeof(int),
            WriteJsonJsonWriterObjectJsonSerializer = (writer, value, serializer) => writer.WriteValue("stubbed " + value)
        };
        Console.WriteLine("stub: " + JsonConvert.SerializeObject(new[] { 1, 2 }, converter));
    }
}
