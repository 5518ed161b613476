#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmentchats-v1-dtos.proto</summary>
  public static class ShipmentchatsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipmentchats-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter returns, so callers get the fully
      // built descriptor rather than null. If the constructor throws, every later access fails
      // with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This is set only by the static constructor and is never reassigned, so all message types in
    /// this namespace share the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, in a thread-safe way, on the
    /// first access to the class. The dependency descriptors passed below are read through their
    /// own Descriptor properties, which runs those classes' static constructors first.
    /// </summary>
    static ShipmentchatsV1DtosReflection() {
      // The chunks are concatenated and then decoded into the serialized file descriptor. An edit
      // that breaks the Base64 makes FromBase64String throw a FormatException, which then surfaces
      // as a type-initialization failure. The bytes must stay consistent with the type table
      // passed to FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRjaGF0cy12MS1kdG9z",
            "LnByb3RvEhlhcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8i3QIKFkFkZFNoaXBtZW50Q2hhdHNSZXFEdG8SEgoKc2hpcG1l",
            "bnRJZBgBIAEoCRIQCghzZW5kZXJJZBgCIAEoCRISCgpyZWNlaXZlcklkGAMg",
            "ASgJEg8KB21lc3NhZ2UYBCABKAkSJQodaXNGcm9tQ3VzdG9tZXJUb0RlbGl2",
            "ZXJ5QWdlbnQYBSABKAgSEwoLbWVzc2FnZVNlbnQYBiABKAgSFwoPbWVzc2Fn",
            "ZVJlY2VpdmVkGAcgASgIEhMKC21lc3NhZ2VSZWFkGAggASgIElkKDGN1c3Rv",
            "bUZpZWxkcxgJIAMoCzJDLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQWRk",
            "U2hpcG1lbnRDaGF0c1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "ItcEChlVcGRhdGVTaGlwbWVudENoYXRzUmVxRHRvEgoKAmlkGAEgASgJEjAK",
            "CnNoaXBtZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIc2VuZGVySWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKcmVjZWl2ZXJJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCgdtZXNzYWdlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEkEKHWlzRnJvbUN1c3RvbWVyVG9EZWxpdmVyeUFnZW50",
            "GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCgttZXNzYWdl",
            "U2VudBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMwoPbWVz",
            "c2FnZVJlY2VpdmVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIvCgttZXNzYWdlUmVhZBgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSXAoMY3VzdG9tRmllbGRzGAogAygLMkYuYXBpLmxvZ2lzdGljc3lz",
            "dGVtLnYxLmR0by5VcGRhdGVTaGlwbWVudENoYXRzUmVxRHRvLkN1c3RvbUZp",
            "ZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiUgoUU2hpcG1lbnRDaGF0c0xpc3RSZXMSOgoF",
            "aXRlbXMYASADKAsyKy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBt",
            "ZW50Q2hhdHNSZXMi3QIKEFNoaXBtZW50Q2hhdHNSZXMSCgoCaWQYASABKAkS",
            "EgoKc2hpcG1lbnRJZBgCIAEoCRIQCghzZW5kZXJJZBgDIAEoCRISCgpyZWNl",
            "aXZlcklkGAQgASgJEg8KB21lc3NhZ2UYBSABKAkSJQodaXNGcm9tQ3VzdG9t",
            "ZXJUb0RlbGl2ZXJ5QWdlbnQYBiABKAgSEwoLbWVzc2FnZVNlbnQYByABKAgS",
            "FwoPbWVzc2FnZVJlY2VpdmVkGAggASgIEhMKC21lc3NhZ2VSZWFkGAkgASgI",
            "ElMKDGN1c3RvbUZpZWxkcxgKIAMoCzI9LmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uU2hpcG1lbnRDaGF0c1Jlcy5DdXN0b21GaWVsZHNFbnRyeRozChFD",
            "dXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpACChdTaGlwbWVudENoYXRzUmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSTgoGZXJyb3JzGAMgAygLMj4uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0",
            "by5TaGlwbWVudENoYXRzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRh",
            "GAQgASgLMisuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudENo",
            "YXRzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEinAIKG1NoaXBtZW50Q2hhdHNMaXN0UmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMgAygLMkIuYXBpLmxvZ2lzdGljc3lz",
            "dGVtLnYxLmR0by5TaGlwbWVudENoYXRzTGlzdFJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uU2hpcG1lbnRDaGF0c0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKNAQoUU2hpcG1lbnRDaGF0c1Bh",
            "Z2VSZXMSOgoFaXRlbXMYASADKAsyKy5hcGkubG9naXN0aWNzeXN0ZW0udjEu",
            "ZHRvLlNoaXBtZW50Q2hhdHNSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKcAgobU2hpcG1l",
            "bnRDaGF0c1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJv",
            "cnMYAyADKAsyQi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50",
            "Q2hhdHNQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgL",
            "Mi8uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudENoYXRzUGFn",
            "ZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuTG9naXN0aWNTeXN0ZW0u",
            "djEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjFc",
            "RFRP4gIvQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the imports against the two dependency
      // descriptors. It then pairs the eight GeneratedClrTypeInfo entries with the file's
      // top-level messages by position, so their order must follow the descriptor's message order.
      // In each entry, the string array lists the C# property names in field order. The three
      // nulls after it mean there are no oneofs, nested enums or extensions. The last argument
      // describes nested types: each of the six messages with a map field (CustomFields or Errors)
      // gets an array holding a single null, because map-entry messages have no C# class of their
      // own. ShipmentChatsListRes and ShipmentChatsPageRes pass null since they declare no nested
      // types. The outer null, null means the file itself has no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddShipmentChatsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddShipmentChatsReqDto.Parser, new[]{ "ShipmentId", "SenderId", "ReceiverId", "Message", "IsFromCustomerToDeliveryAgent", "MessageSent", "MessageReceived", "MessageRead", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateShipmentChatsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateShipmentChatsReqDto.Parser, new[]{ "Id", "ShipmentId", "SenderId", "ReceiverId", "Message", "IsFromCustomerToDeliveryAgent", "MessageSent", "MessageReceived", "MessageRead", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsRes.Parser, new[]{ "Id", "ShipmentId", "SenderId", "ReceiverId", "Message", "IsFromCustomerToDeliveryAgent", "MessageSent", "MessageReceived", "MessageRead", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentChatsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
