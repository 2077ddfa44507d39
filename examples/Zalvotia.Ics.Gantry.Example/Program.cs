using System;
using System.Text.Json;
using Zalvotia.Ics.Gantry.Clients.Dtos;
using Zalvotia.Ics.Gantry.Records.Dtos;
using Zalvotia.Ics.Gantry.Records.Etos;

namespace Zalvotia.Ics.Gantry.Example
{
    /// <summary>
    /// Binds the JSON payload on standard input into the shape that KIND names and writes the bound
    /// object back as indented JSON, so fields that the payload omitted show their defaults.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Type shape = (args.Length > 0 ? args[0] : null) switch
            {
                "client" => typeof(CreateGantryClientDto),
                "client-update" => typeof(UpdateGantryClientDto),
                "record" => typeof(CreateUpdateGantryRecordDto),
                "record-event" => typeof(GantryRecordEto),
                _ => null
            };
            if (shape == null)
            {
                Console.Error.WriteLine("usage: Zalvotia.Ics.Gantry.Example client|client-update|record|record-event < payload.json");
                return 2;
            }

            var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
            object bound = JsonSerializer.Deserialize(Console.In.ReadToEnd(), shape, options);
            Console.WriteLine(JsonSerializer.Serialize(bound, shape, options));
            return 0;
        }
    }
}
