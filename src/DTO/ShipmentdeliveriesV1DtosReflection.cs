/*
 * Builds the protobuf file descriptor for the shipment-deliveries DTO messages once per process
 * and exposes it through Descriptor. The static constructor turns an embedded base64 payload into
 * bytes and passes them to FileDescriptor.FromGeneratedCode. Alongside the bytes it passes the
 * descriptors of the files this one imports (the Timestamp and wrapper well-known types and the
 * common DTO file) and a table that binds each message to its CLR class, parser and property
 * names. The CLR runs that constructor before the first access to any static member, so Descriptor
 * is built before any caller reads it. The message classes in this namespace depend on it for
 * reflection-based features.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmentdeliveries-v1-dtos.proto</summary>
  public static class ShipmentdeliveriesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipmentdeliveries-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter itself never builds anything. Reading it is a static member access, so the CLR
      // first runs the static constructor, which assigns the field. Callers therefore never
      // observe null unless the constructor threw. In that case every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this field once, and nothing else in the class writes to it.
    /// The descriptor then lives for the whole lifetime of the AppDomain and is shared by all
    /// threads.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this type initializer at most once and blocks concurrent first callers until it
    /// finishes. No extra locking is needed around the descriptor. Evaluating the dependency
    /// descriptors below also triggers the static constructors of those reflection classes, so
    /// imported files are built before this one. If decoding or descriptor construction fails here,
    /// the whole class becomes unusable for the rest of the process.
    /// </summary>
    static ShipmentdeliveriesV1DtosReflection() {
      // The payload is stored as many short string literals and joined with string.Concat before
      // decoding, so the result is one continuous base64 text. Editing, reordering or dropping any
      // single chunk changes the decoded bytes. That would make descriptor parsing fail, or make
      // the metadata disagree with the message classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRkZWxpdmVyaWVzLXYx",
            "LWR0b3MucHJvdG8SGWFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "byKwBAobQWRkU2hpcG1lbnREZWxpdmVyaWVzUmVxRHRvEhAKCHNlcmllc0lk",
            "GAEgASgJEg4KBnNlcmllcxgCIAEoCRIPCgd0aGVDb2RlGAMgASgJEisKB3Ro",
            "ZURhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhAKCGJy",
            "YW5jaElkGAUgASgJEg8KB2FnZW50SWQYBiABKAkSDwoHcm91dGVJZBgHIAEo",
            "CRIrCgVub3RlcxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIPCgdzdGF0ZUlkGAkgASgJEg0KBXN0YXRlGAogASgJEhMKC2lzQ29uZmly",
            "bWVkGAsgASgIEiIKGmRlbGl2ZXJ5QWdlbnRSZWNlaXZlZEFsZXJ0GAwgASgI",
            "EhoKEmFnZW50QWNjZXB0UmVxdWVzdBgNIAEoCBJeCgxjdXN0b21GaWVsZHMY",
            "DiADKAsySC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkFkZFNoaXBtZW50",
            "RGVsaXZlcmllc1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRJGCgdkZXRhaWxz",
            "GA8gAygLMjUuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudERl",
            "bGl2ZXJ5RGV0YWlsc1JlcRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrIBChpTaGlwbWVudERlbGl2ZXJ5",
            "RGV0YWlsc1JlcRIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI4ChJTaGlwbWVudERlbGl2ZXJ5SWQYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU2hpcG1lbnRJZBgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK4BwoeVXBkYXRlU2hpcG1lbnRE",
            "ZWxpdmVyaWVzUmVxRHRvEgoKAmlkGAEgASgJEi4KCHNlcmllc0lkGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnNlcmllcxgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgd0aGVDb2RlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKB3RoZURhdGUY",
            "BSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCGJyYW5jaElk",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2FnZW50",
            "SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHcm91",
            "dGVJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVu",
            "b3RlcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdz",
            "dGF0ZUlkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisK",
            "BXN0YXRlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "C2lzQ29uZmlybWVkGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRI+ChpkZWxpdmVyeUFnZW50UmVjZWl2ZWRBbGVydBgNIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSNgoSYWdlbnRBY2NlcHRSZXF1ZXN0GA4g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJhCgxjdXN0b21GaWVs",
            "ZHMYDyADKAsySy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlVwZGF0ZVNo",
            "aXBtZW50RGVsaXZlcmllc1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRJGCgdk",
            "ZXRhaWxzGBAgAygLMjUuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlw",
            "bWVudERlbGl2ZXJ5RGV0YWlsc1JlcRIwCgpkZWxldGVkSWRzGBEgAygLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXAoZU2hpcG1l",
            "bnREZWxpdmVyaWVzTGlzdFJlcxI/CgVpdGVtcxgBIAMoCzIwLmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnREZWxpdmVyaWVzUmVzIrAEChVT",
            "aGlwbWVudERlbGl2ZXJpZXNSZXMSCgoCaWQYASABKAkSEAoIc2VyaWVzSWQY",
            "AiABKAkSDgoGc2VyaWVzGAMgASgJEg8KB3RoZUNvZGUYBCABKAkSKwoHdGhl",
            "RGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEAoIYnJh",
            "bmNoSWQYBiABKAkSDwoHYWdlbnRJZBgHIAEoCRIPCgdyb3V0ZUlkGAggASgJ",
            "EisKBW5vdGVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Eg8KB3N0YXRlSWQYCiABKAkSDQoFc3RhdGUYCyABKAkSEwoLaXNDb25maXJt",
            "ZWQYDCABKAgSIgoaZGVsaXZlcnlBZ2VudFJlY2VpdmVkQWxlcnQYDSABKAgS",
            "GgoSYWdlbnRBY2NlcHRSZXF1ZXN0GA4gASgIElgKDGN1c3RvbUZpZWxkcxgP",
            "IAMoCzJCLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnREZWxp",
            "dmVyaWVzUmVzLkN1c3RvbUZpZWxkc0VudHJ5EkYKB2RldGFpbHMYECADKAsy",
            "NS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50RGVsaXZlcnlE",
            "ZXRhaWxzUmVxGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEinwIKHFNoaXBtZW50RGVsaXZlcmllc1Jlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVycm9ycxgDIAMoCzJDLmFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnREZWxpdmVyaWVzUmVzTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5TaGlwbWVudERlbGl2ZXJpZXNSZXMaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKrAgogU2hp",
            "cG1lbnREZWxpdmVyaWVzTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElcKBmVycm9ycxgDIAMoCzJHLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8u",
            "U2hpcG1lbnREZWxpdmVyaWVzTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "QgoEZGF0YRgEIAEoCzI0LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hp",
            "cG1lbnREZWxpdmVyaWVzTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpcBChlTaGlwbWVudERlbGl2ZXJp",
            "ZXNQYWdlUmVzEj8KBWl0ZW1zGAEgAygLMjAuYXBpLmxvZ2lzdGljc3lzdGVt",
            "LnYxLmR0by5TaGlwbWVudERlbGl2ZXJpZXNSZXMSOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKr",
            "AgogU2hpcG1lbnREZWxpdmVyaWVzUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uU2hpcG1lbnREZWxpdmVyaWVzUGFnZVJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uU2hpcG1lbnREZWxpdmVyaWVzUGFnZVJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdycGMu",
            "UHJvdG9idWYuTG9naXN0aWNTeXN0ZW0udjEuRFRPygInQXBwXEdycGNcUHJv",
            "dG9idWZcTG9naXN0aWNTeXN0ZW1cdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9i",
            "dWZcTG9naXN0aWNTeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddShipmentDeliveriesReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddShipmentDeliveriesReqDto.Parser, new[]{ "SeriesId", "Series", "TheCode", "TheDate", "BranchId", "AgentId", "RouteId", "Notes", "StateId", "State", "IsConfirmed", "DeliveryAgentReceivedAlert", "AgentAcceptRequest", "CustomFields", "Details" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveryDetailsReq.Parser, new[]{ "Id", "ShipmentDeliveryId", "ShipmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateShipmentDeliveriesReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateShipmentDeliveriesReqDto.Parser, new[]{ "Id", "SeriesId", "Series", "TheCode", "TheDate", "BranchId", "AgentId", "RouteId", "Notes", "StateId", "State", "IsConfirmed", "DeliveryAgentReceivedAlert", "AgentAcceptRequest", "CustomFields", "Details", "DeletedIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesRes.Parser, new[]{ "Id", "SeriesId", "Series", "TheCode", "TheDate", "BranchId", "AgentId", "RouteId", "Notes", "StateId", "State", "IsConfirmed", "DeliveryAgentReceivedAlert", "AgentAcceptRequest", "CustomFields", "Details" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentDeliveriesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
