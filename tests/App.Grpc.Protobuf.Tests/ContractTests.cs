/*
 * Checks every service and message that the library's reflection classes describe, as Samples
 * finds them, rather than chosen types one by one. Service methods must resolve to message classes
 * that parse. Every message filled by Samples must come back unchanged through byte arrays,
 * streams, buffer writers, Clone and MergeFrom. Every field must appear in JSON and parse back.
 * The counts asserted fix how many services and message-bearing files the build holds, so adding
 * or dropping a proto file changes them.
 */
using System.Buffers;
using System.IO;
using System.Linq;
using Google.Protobuf;
using App.Grpc.Protobuf.Common.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    /// <summary>One test a job, over every reflection class in the build.</summary>
    public class ContractTests
    {
        [Fact]
        public void EveryServiceMethodResolvesToItsMessageClasses()
        {
            var services = Samples.Files.SelectMany(file => file.Services).ToList();
            // Sixteen services over all files; the number moves with any service added or removed.
            Assert.Equal(16, services.Count);
            foreach (var method in services.SelectMany(service => service.Methods))
            {
                foreach (var type in new[] { method.InputType, method.OutputType })
                {
                    // An empty buffer parses to a default instance, so this fails whenever a
                    // method names a message whose class or parser is not wired to its descriptor.
                    Assert.IsType(type.ClrType, type.Parser.ParseFrom(new byte[0]));
                }
            }
            var lookup = services.Single(service => service.Name == "ItemTransactionsV1").FindMethodByName("LookupGetPage");
            Assert.Equal(typeof(CommonGetPageReqDto), lookup.InputType.ClrType);
            Assert.Equal(typeof(CommonLookupPageResDtoMessage), lookup.OutputType.ClrType);
        }

        [Fact]
        public void EveryMessageRoundTripsOnEveryWirePath()
        {
            // Only files that declare at least one message are counted; service-only files are
            // not.
            Assert.Equal(17, Samples.Files.Count(file => file.MessageTypes.Count > 0));
            foreach (var descriptor in Samples.Messages)
            {
                var message = Samples.Fill(descriptor);
                // The instance must report the very descriptor it came from, so the class's static
                // Descriptor resolves to the one in its file.
                Assert.Same(descriptor, message.Descriptor);
                byte[] bytes = message.ToByteArray();
                Assert.Equal(message, descriptor.Parser.ParseFrom(bytes));

                var stream = new MemoryStream();
                message.WriteTo(stream);
                // The stream path must give exactly the bytes of the array path.
                Assert.Equal(bytes, stream.ToArray());

                var writer = new ArrayBufferWriter<byte>();
                message.WriteTo(writer);
                var parsed = descriptor.Parser.ParseFrom(new ReadOnlySequence<byte>(writer.WrittenMemory));
                Assert.Equal(message, parsed);
                // Equal messages must hash alike after a parse, which for DtoMessage means its XOR
                // over field hashes, with doubles hashed by their bits.
                Assert.Equal(message.GetHashCode(), parsed.GetHashCode());

                var clone = Samples.Call<IMessage>(message, "Clone");
                Assert.Equal(message, clone);
                Assert.NotSame(message, clone);

                var merged = descriptor.Parser.ParseFrom(new byte[0]);
                // A fresh message equals a filled one only when it has no fields, since Fill
                // leaves no field at its default.
                Assert.Equal(descriptor.Fields.InDeclarationOrder().Count == 0, message.Equals(merged));
                Samples.Call<object>(merged, "MergeFrom", message);
                Assert.Equal(message, merged);
            }
        }

        [Fact]
        public void EveryMessageGoesToJsonAndBackThroughItsFieldAccessors()
        {
            foreach (var descriptor in Samples.Messages)
            {
                var message = Samples.Fill(descriptor);
                string json = JsonFormatter.Default.Format(message);
                foreach (var field in descriptor.Fields.InDeclarationOrder())
                {
                    // Every field's JSON name must be present, which holds because Fill sets no
                    // field to its default and so the formatter writes each one.
                    Assert.Contains("\"" + field.JsonName + "\": ", json);
                }
                Assert.Equal(message, JsonParser.Default.Parse(json, descriptor));
            }
        }
    }
}
