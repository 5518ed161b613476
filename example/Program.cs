// The library's example: lists each service in the build with its methods, then sends one DTO
// through protobuf bytes and JSON and back.
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.LogisticSystem.v1.DTO;

// Takes the assembly that defines DtoMessage<>, so the scan below covers only that library's
// types.
var library = typeof(App.Grpc.Protobuf.DtoMessage<>).Assembly;
// Picks the types whose names end in Reflection. Sorting by name keeps the output order stable
// across runs.
foreach (var type in library.GetTypes().Where(t => t.Name.EndsWith("Reflection")).OrderBy(t => t.Name))
{
    // GetValue(null) reads a static property. A matched type without a public static Descriptor
    // property makes GetProperty return null, and this line then throws.
    var file = (FileDescriptor)type.GetProperty("Descriptor").GetValue(null);
    foreach (var service in file.Services)
    {
        Console.WriteLine($"{service.FullName} ({file.Name})");
        foreach (var method in service.Methods)
        {
            Console.WriteLine($"  {method.Name}({method.InputType.ClrType.FullName}) -> {method.OutputType.ClrType.FullName}");
        }
    }
}

var delivery = new ShipmentDeliveriesResMessage
{
    Status = 200,
    Title = "OK",
    Data = new ShipmentDeliveriesRes
    {
        Id = "d-1",
        TheCode = "SD-0001",
        TheDate = Timestamp.FromDateTime(new DateTime(2026, 12, 1, 9, 30, 0, DateTimeKind.Utc)),
        Notes = "",
        IsConfirmed = true,
    },
};
delivery.Data.CustomFields.Add("priority", "high");
delivery.Data.Details.Add(new ShipmentDeliveryDetailsReq { Id = "dd-1", ShipmentId = "s-42" });
delivery.Data.Details.Add(new ShipmentDeliveryDetailsReq { Id = "dd-2", ShipmentId = "s-43" });

byte[] bytes = delivery.ToByteArray();
// Parses the bytes into a new instance, so the comparison below checks the binary round trip.
var parsed = ShipmentDeliveriesResMessage.Parser.ParseFrom(bytes);
Console.WriteLine($"bytes ({bytes.Length}): {Convert.ToHexString(bytes)}");
Console.WriteLine($"parsed back equal: {parsed.Equals(delivery)}");
// JsonFormatter.Default writes the Timestamp as an RFC 3339 string and the CustomFields map as a
// JSON object. The parse below reads that same shape back.
string json = JsonFormatter.Default.Format(parsed);
Console.WriteLine($"json: {json}");
Console.WriteLine($"json back equal: {JsonParser.Default.Parse<ShipmentDeliveriesResMessage>(json).Equals(delivery)}");
