/*
 * Builds one protobuf file descriptor covering eight pickup-request message types and exposes it
 * through a static property. The static constructor joins and base64-decodes an embedded
 * descriptor. It then links that descriptor to the Timestamp, wrappers, common DTO and Duration
 * descriptors. Finally it binds each message to its CLR class, parser and property names.
 * Reflection over any of those classes goes through this descriptor, so it depends on the
 * constructor having run. The runtime guarantees that by running the constructor before the first
 * member access.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/pickuprequests-v1-dtos.proto</summary>
  public static class PickuprequestsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/pickuprequests-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter executes, so the value is set. If
      // the constructor threw, each later access raises TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it does so once. The field is never
    /// replaced afterwards, so every caller sees the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, with a lock, so concurrent first accesses
    /// still build the descriptor only once. The steps are ordered: the bytes must be fully decoded
    /// before they are parsed, and parsing needs the dependency descriptors already available.
    /// </summary>
    static PickuprequestsV1DtosReflection() {
      // The chunks are joined into one base64 text and decoded into the serialized descriptor
      // bytes. A malformed character or length makes FromBase64String throw FormatException. That
      // exception escapes the static constructor and leaves the class unusable. Editing the text
      // by hand can also produce bytes that decode but no longer match the type bindings below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbG9naXN0aWNzeXN0ZW0vdjEvcGlja3VwcmVxdWVzdHMtdjEtZHRv",
            "cy5wcm90bxIZYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvZHVyYXRpb24ucHJvdG8iiwQKF0FkZFBpY2t1cFJl",
            "cXVlc3RzUmVxRHRvEhAKCHNlcmllc0lkGAEgASgJEg4KBnNlcmllcxgCIAEo",
            "CRISCgpwaWNrdXBDb2RlGAMgASgJEhUKDXBpY2t1cEJhcmNvZGUYBCABKAkS",
            "EAoIYnJhbmNoSWQYBSABKAkSEgoKY3VzdG9tZXJJZBgGIAEoCRIXCg9kZWxp",
            "dmVyeUFnZW50SWQYByABKAkSFwoPdHJhbnNwb3J0VHlwZUlkGAggASgJEisK",
            "B3RoZURhdGUYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisK",
            "CGZyb21UaW1lGAogASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEikK",
            "BnRvVGltZRgLIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhIVCg1z",
            "aGlwbWVudENvdW50GAwgASgFEg8KB3N0YXRlSWQYDSABKAkSDQoFc3RhdGUY",
            "DiABKAkSWgoMY3VzdG9tRmllbGRzGA8gAygLMkQuYXBpLmxvZ2lzdGljc3lz",
            "dGVtLnYxLmR0by5BZGRQaWNrdXBSZXF1ZXN0c1JlcUR0by5DdXN0b21GaWVs",
            "ZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIoEJChpVcGRhdGVQaWNrdXBSZXF1ZXN0c1JlcUR0",
            "bxIKCgJpZBgBIAEoCRIuCghzZXJpZXNJZBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzZXJpZXMYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKcGlja3VwQ29kZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1waWNrdXBCYXJjb2RlGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGJyYW5jaElkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmN1c3RvbWVy",
            "SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPZGVs",
            "aXZlcnlBZ2VudElkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjUKD3RyYW5zcG9ydFR5cGVJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgd0aGVEYXRlGAogASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCghmcm9tVGltZRgLIAEoCzIZLmdvb2dsZS5wcm90",
            "b2J1Zi5EdXJhdGlvbhIpCgZ0b1RpbWUYDCABKAsyGS5nb29nbGUucHJvdG9i",
            "dWYuRHVyYXRpb24SMgoNc2hpcG1lbnRDb3VudBgNIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEi0KB3N0YXRlSWQYDiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFc3RhdGUYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLaXNDb25maXJtZWQYECABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjYKEmFsZXJ0RGVsaXZlcnlBZ2Vu",
            "dBgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNgoSYWdlbnRB",
            "Y2NlcHRSZXF1ZXN0GBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRI5ChVhZ2VudFJlY2VpdmVkU2hpcG1lbnQYEyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEj0KGXdhcmVob3VzZVJlY2VpdmVkU2hpcG1lbnQY",
            "FCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEl0KDGN1c3RvbUZp",
            "ZWxkcxgVIAMoCzJHLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uVXBkYXRl",
            "UGlja3VwUmVxdWVzdHNSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3Vz",
            "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJUChVQaWNrdXBSZXF1ZXN0c0xpc3RSZXMSOwoFaXRlbXMYASADKAsyLC5h",
            "cGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlBpY2t1cFJlcXVlc3RzUmVzIpsF",
            "ChFQaWNrdXBSZXF1ZXN0c1JlcxIKCgJpZBgBIAEoCRIQCghzZXJpZXNJZBgC",
            "IAEoCRIOCgZzZXJpZXMYAyABKAkSEgoKcGlja3VwQ29kZRgEIAEoCRIVCg1w",
            "aWNrdXBCYXJjb2RlGAUgASgJEhAKCGJyYW5jaElkGAYgASgJEhIKCmN1c3Rv",
            "bWVySWQYByABKAkSFwoPZGVsaXZlcnlBZ2VudElkGAggASgJEhcKD3RyYW5z",
            "cG9ydFR5cGVJZBgJIAEoCRIrCgd0aGVEYXRlGAogASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIsCghmcm9tVGltZRgLIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASKQoGdG9UaW1lGAwgASgLMhkuZ29vZ2xlLnBy",
            "b3RvYnVmLkR1cmF0aW9uEhUKDXNoaXBtZW50Q291bnQYDSABKAUSDwoHc3Rh",
            "dGVJZBgOIAEoCRINCgVzdGF0ZRgPIAEoCRITCgtpc0NvbmZpcm1lZBgQIAEo",
            "CBIaChJhbGVydERlbGl2ZXJ5QWdlbnQYESABKAgSGgoSYWdlbnRBY2NlcHRS",
            "ZXF1ZXN0GBIgASgIEh0KFWFnZW50UmVjZWl2ZWRTaGlwbWVudBgTIAEoCBIh",
            "Chl3YXJlaG91c2VSZWNlaXZlZFNoaXBtZW50GBQgASgIElQKDGN1c3RvbUZp",
            "ZWxkcxgVIAMoCzI+LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uUGlja3Vw",
            "UmVxdWVzdHNSZXMuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKTAgoYUGlj",
            "a3VwUmVxdWVzdHNSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJv",
            "cnMYAyADKAsyPy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlBpY2t1cFJl",
            "cXVlc3RzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5QaWNrdXBSZXF1ZXN0c1Jlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "Ip8CChxQaWNrdXBSZXF1ZXN0c0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkubG9naXN0aWNzeXN0ZW0udjEu",
            "ZHRvLlBpY2t1cFJlcXVlc3RzTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "PgoEZGF0YRgEIAEoCzIwLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uUGlj",
            "a3VwUmVxdWVzdHNMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEijwEKFVBpY2t1cFJlcXVlc3RzUGFnZVJl",
            "cxI7CgVpdGVtcxgBIAMoCzIsLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8u",
            "UGlja3VwUmVxdWVzdHNSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKfAgocUGlja3VwUmVx",
            "dWVzdHNQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3Jz",
            "GAMgAygLMkMuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5QaWNrdXBSZXF1",
            "ZXN0c1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsy",
            "MC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlBpY2t1cFJlcXVlc3RzUGFn",
            "ZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuTG9naXN0aWNTeXN0ZW0u",
            "djEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjFc",
            "RFRP4gIvQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves each import against the dependency array,
      // whose count and order must match the serialized import list. The outer entry's two nulls
      // mean there are no file-level enums or extensions. The eight inner entries pair with the
      // serialized messages by position, and each name array lines up with that message's fields
      // in order. For example, AddPickupRequestsReqDto maps 15 names, while
      // UpdatePickupRequestsReqDto maps 21: Id, the same fourteen, five flags, then CustomFields.
      // The three nulls mean no oneofs, enums or extensions. The single nested null stands for a
      // map-entry type with no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddPickupRequestsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddPickupRequestsReqDto.Parser, new[]{ "SeriesId", "Series", "PickupCode", "PickupBarcode", "BranchId", "CustomerId", "DeliveryAgentId", "TransportTypeId", "TheDate", "FromTime", "ToTime", "ShipmentCount", "StateId", "State", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdatePickupRequestsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdatePickupRequestsReqDto.Parser, new[]{ "Id", "SeriesId", "Series", "PickupCode", "PickupBarcode", "BranchId", "CustomerId", "DeliveryAgentId", "TransportTypeId", "TheDate", "FromTime", "ToTime", "ShipmentCount", "StateId", "State", "IsConfirmed", "AlertDeliveryAgent", "AgentAcceptRequest", "AgentReceivedShipment", "WarehouseReceivedShipment", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsRes.Parser, new[]{ "Id", "SeriesId", "Series", "PickupCode", "PickupBarcode", "BranchId", "CustomerId", "DeliveryAgentId", "TransportTypeId", "TheDate", "FromTime", "ToTime", "ShipmentCount", "StateId", "State", "IsConfirmed", "AlertDeliveryAgent", "AgentAcceptRequest", "AgentReceivedShipment", "WarehouseReceivedShipment", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupRequestsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
