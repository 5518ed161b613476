/*
 * Pins exact encodings and behaviours of the compact message classes against the rules DtoMessage
 * keeps. These are which fields reach the wire, nesting on buffer-writer and sequence paths, merge
 * rules, deep clone, bitwise double equality, keeping unknown fields, and JSON for wrapper fields.
 * The expected bytes are exact, so a change to field numbers, wire types or presence rules breaks
 * these tests.
 */
using System;
using System.Buffers;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.LogisticSystem.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests
{
    /// <summary>The rules of the generated classes that the compact message classes keep.</summary>
    public class WireRuleTests
    {
        [Fact]
        public void WrappersAreWrittenWhenNotNullAndScalarsWhenNotDefault()
        {
            // A null wrapper is left off the wire entirely.
            Assert.Empty(new ShipmentDeliveryDetailsReq { Id = null }.ToByteArray());
            // An empty-string wrapper is still written, because IsPresent checks a message field
            // only for null; AsMessage builds a wrapper whose own empty value is then left off, so
            // the nested message is zero-length.
            Assert.Equal(new byte[] { 0x0A, 0x00 }, new ShipmentDeliveryDetailsReq { Id = "" }.ToByteArray());
            Assert.Equal(new byte[] { 0x0A, 0x03, 0x0A, 0x01, 0x78 }, new ShipmentDeliveryDetailsReq { Id = "x" }.ToByteArray());
            // A false value still yields bytes here, by the same rule as the empty string above.
            Assert.Equal(new byte[] { 0x62, 0x00 }, new UpdateShipmentDeliveriesReqDto { IsConfirmed = false }.ToByteArray());
            // PageIndex at 0 is skipped and only PageSize is written, as plain scalars are left
            // off at their default.
            Assert.Equal(new byte[] { 0x10, 0x03 }, new CommonGetPageReqDto { PageIndex = 0, PageSize = 3 }.ToByteArray());
            // Every field is default or null, so the message encodes to nothing.
            Assert.Empty(new ItemTransactionsRes { Id = "", DocumentId = 0, QTY = null }.ToByteArray());

            var update = new UpdateShipmentDeliveriesReqDto();
            // Repeated items are written without a presence check, so the empty entry is kept, as
            // is a map entry whose value is empty.
            update.DeletedIds.Add("");
            update.DeletedIds.Add("x");
            update.CustomFields.Add("k", "");
            Assert.Equal(new byte[] { 0x7A, 0x03, 0x0A, 0x01, 0x6B, 0x8A, 0x01, 0x00, 0x8A, 0x01, 0x03, 0x0A, 0x01, 0x78 }, update.ToByteArray());
            Assert.Equal(update, UpdateShipmentDeliveriesReqDto.Parser.ParseFrom(update.ToByteArray()));
        }

        [Fact]
        public void MessagesNestBothWaysOnTheBufferWriterAndSequencePaths()
        {
            var delivery = new ShipmentDeliveriesRes { Id = "d", TheDate = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 0, 0, 0, DateTimeKind.Utc)) };
            delivery.Details.Add(new ShipmentDeliveryDetailsReq { ShipmentId = "s" });
            var envelope = new ShipmentDeliveriesResMessage { Status = 1, Data = delivery };

            var writer = new ArrayBufferWriter<byte>();
            envelope.WriteTo(writer);
            // CalculateSize must agree with what was written, since an enclosing message uses that
            // size as the length prefix of this one.
            Assert.Equal(envelope.CalculateSize(), writer.WrittenCount);
            var parsed = ShipmentDeliveriesResMessage.Parser.ParseFrom(new ReadOnlySequence<byte>(writer.WrittenMemory));
            Assert.Equal("s", parsed.Data.Details[0].ShipmentId);
            // The Timestamp is a generated class, which ReadValue creates and fills through its
            // own parser inside the compact message.
            Assert.Equal(delivery.TheDate, parsed.Data.TheDate);

            var inner = new ArrayBufferWriter<byte>();
            delivery.WriteTo(inner);
            Assert.Equal(delivery, ShipmentDeliveriesRes.Parser.ParseFrom(new ReadOnlySequence<byte>(inner.WrittenMemory)));
        }

        [Fact]
        public void MergeKeepsSetWrappersAddsRepeatedEntriesAndMergesMaps()
        {
            var target = new ShipmentDeliveriesResMessage { Status = 5, Title = "t", Data = new ShipmentDeliveriesRes { Id = "a" } };
            target.Errors.Add("k", "old");
            var source = new ShipmentDeliveriesResMessage { Status = 0, Title = "", Data = new ShipmentDeliveriesRes { State = "s" } };
            source.Errors.Add("k", "new");
            source.Errors.Add("m", "x");
            source.Data.Details.Add(new ShipmentDeliveryDetailsReq { Id = "1" });

            // A copy taken before merging goes through the bytes path, so both MergeFrom overloads
            // can be compared at the end.
            var byBytes = target.Clone();
            byBytes.MergeFrom(source.ToByteArray());
            // Status 0 and Title "" in the source are defaults and leave 5 and "t". Errors
            // overwrites k and adds m. Data merges, so Id "a" stays and State "s" is added.
            target.MergeFrom(source);
            // The same Data merged again appends its one detail a second time, so Details ends
            // with two entries.
            target.MergeFrom(new ShipmentDeliveriesResMessage { Data = source.Data });

            Assert.Equal(5, target.Status);
            Assert.Equal("t", target.Title);
            Assert.Equal("new", target.Errors["k"]);
            Assert.Equal("x", target.Errors["m"]);
            Assert.Equal("a", target.Data.Id);
            Assert.Equal("s", target.Data.State);
            Assert.Equal(2, target.Data.Details.Count);
            byBytes.MergeFrom(new ShipmentDeliveriesResMessage { Data = source.Data }.ToByteArray());
            Assert.Equal(target, byBytes);

            var empty = new ShipmentDeliveryDetailsReq();
            // An empty wrapped value still fills a field that is null, so Id goes from null to "".
            empty.MergeFrom(new ShipmentDeliveryDetailsReq { Id = "" });
            Assert.Equal("", empty.Id);

            // Merged into itself, a message doubles its entries, as the generated classes do.
            var self = new ShipmentDeliveriesListRes();
            self.Items.Add(new ShipmentDeliveriesRes { Id = "1" });
            // Runs on a task with a timeout, so a merge that kept walking its own growing list
            // fails the test instead of hanging it.
            Assert.True(System.Threading.Tasks.Task.Run(() => self.MergeFrom(self)).Wait(TimeSpan.FromSeconds(10)));
            Assert.Equal(2, self.Items.Count);
        }

        [Fact]
        public void CloneIsDeepAndComparesDoublesByBits()
        {
            var list = new ItemTransactionsListRes();
            list.Items.Add(new ItemTransactionsRes { QTY = 0D, TransactionTime = new Timestamp { Seconds = 1 } });
            // Clone calls the nested Timestamp's own Clone, so changing the copy leaves the
            // original at 1 second.
            var clone = list.Clone();
            clone.Items[0].TransactionTime.Seconds = 2;
            Assert.Equal(1, list.Items[0].TransactionTime.Seconds);

            // 0.0 and -0.0 differ in their bits and so are unequal, while two NaN values with the
            // same bits are equal.
            Assert.NotEqual(new ItemTransactionsRes { QTY = 0D }, new ItemTransactionsRes { QTY = -0D });
            Assert.Equal(new ItemTransactionsRes { QTY = double.NaN }, new ItemTransactionsRes { QTY = double.NaN });
        }

        [Fact]
        public void UnknownFieldsAndMismatchedWireTypesAreKept()
        {
            // Field 1 as a varint where the message has a string, and field 99, are both unknown here.
            byte[] bytes = { 0x12, 0x01, 0x61, 0x08, 0x05, 0x98, 0x06, 0x07 };
            var parsed = CommonLookupResDto.Parser.ParseFrom(bytes);
            Assert.Equal("", parsed.Id);
            Assert.Equal("a", parsed.TheCode);
            // Unknown data is kept and written back, so both the parsed message and its clone
            // reproduce the input exactly.
            Assert.Equal(bytes, parsed.ToByteArray());
            Assert.Equal(bytes, parsed.Clone().ToByteArray());
            // Kept unknown fields take part in equality, so a message with only the same known
            // field is not equal.
            Assert.NotEqual(new CommonLookupResDto { TheCode = "a" }, parsed);

            var envelope = new CommonLookupResDtoMessage { Data = parsed };
            // Unknown fields also survive when the message is nested in an envelope and parsed
            // again.
            Assert.Equal(envelope, CommonLookupResDtoMessage.Parser.ParseFrom(envelope.ToByteArray()));

            // Truncated input makes the parser throw rather than return a partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => CommonLookupResDto.Parser.ParseFrom(new byte[] { 0x12, 0x05, 0x61 }));
        }

        [Fact]
        public void JsonWritesPresentWrappersAndReadsThemBack()
        {
            var details = new ShipmentDeliveryDetailsReq { Id = "", ShipmentId = "s" };
            string json = JsonFormatter.Default.Format(details);
            // A wrapper holding "" is present and so appears in JSON; each field's JSON name is
            // used as it stands, whatever its case.
            Assert.Equal("{ \"id\": \"\", \"ShipmentId\": \"s\" }", json);
            Assert.Equal(details, JsonParser.Default.Parse<ShipmentDeliveryDetailsReq>(json));

            var update = JsonParser.Default.Parse<UpdateShipmentDeliveriesReqDto>("{ \"isConfirmed\": false, \"deletedIds\": [\"x\", \"\"], \"theDate\": \"2026-01-02T00:00:00Z\" }");
            Assert.False(update.IsConfirmed);
            // A field absent from the JSON stays null.
            Assert.Null(update.AgentAcceptRequest);
            // The empty string in the repeated field is kept, and so is the order of entries.
            Assert.Equal(new[] { "x", "" }, update.DeletedIds);
            Assert.Equal(new DateTime(2026, 1, 2, 0, 0, 0, DateTimeKind.Utc), update.TheDate.ToDateTime());
        }
    }
}
