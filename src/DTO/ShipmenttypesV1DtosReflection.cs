#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmenttypes-v1-dtos.proto</summary>
  public static class ShipmenttypesV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. If that constructor throws, the type stays unusable and
    /// every later access throws TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same instance on every call. No locking is needed because the runtime runs the
    /// static constructor exactly once, even when several threads touch the class at the same time.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The bytes must be decoded before the descriptor is built. Reading the WrappersReflection and
    /// CommonDtosReflection descriptors below runs their own static constructors first, so
    /// dependencies are always ready before this file is resolved.
    /// </summary>
    static ShipmenttypesV1DtosReflection() {
      // The chunks are joined into one base64 string and decoded into the serialized schema bytes.
      // Any change to a chunk that breaks base64 makes FromBase64String throw FormatException
      // inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnR0eXBlcy12MS1kdG9z",
            "LnByb3RvEhlhcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8iUgoUU2hpcG1lbnRUeXBlc0xpc3RSZXMSOgoFaXRlbXMYASAD",
            "KAsyKy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50VHlwZXNS",
            "ZXMipgIKEFNoaXBtZW50VHlwZXNSZXMSCgoCaWQYASABKAkSDwoHdGhlQ29k",
            "ZRgCIAEoCRIPCgd0aGVOYW1lGAMgASgJEisKBW5vdGVzGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRW5hYmxlZBgFIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSUwoMY3VzdG9tRmllbGRzGAYg",
            "AygLMj0uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFR5cGVz",
            "UmVzLkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikAIKF1NoaXBtZW50VHlw",
            "ZXNSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsy",
            "Pi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50VHlwZXNSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkubG9naXN0",
            "aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50VHlwZXNSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKcAgobU2hpcG1l",
            "bnRUeXBlc0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJv",
            "cnMYAyADKAsyQi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50",
            "VHlwZXNMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgL",
            "Mi8uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFR5cGVzTGlz",
            "dFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIo0BChRTaGlwbWVudFR5cGVzUGFnZVJlcxI6CgVpdGVtcxgBIAMo",
            "CzIrLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRUeXBlc1Jl",
            "cxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIpwCChtTaGlwbWVudFR5cGVzUGFnZVJlc01lc3Nh",
            "Z2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRUeXBlc1BhZ2VSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLlNoaXBtZW50VHlwZXNQYWdlUmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5Mb2dpc3RpY1N5c3RlbS52MS5EVE/KAidBcHBcR3JwY1xQ",
            "cm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxEVE/iAi9BcHBcR3JwY1xQcm90",
            "b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode matches the GeneratedClrTypeInfo entries to the file's messages by
      // position, and each name array to that message's fields in order. For example,
      // ShipmentTypesRes maps six fields onto Id through CustomFields. Reordering entries or names
      // would bind the wrong class or property. The three *ResMessage types share the Status,
      // Title, Errors, Data layout. Each trailing { null } marks one nested type with no generated
      // class of its own, which is how protobuf represents map fields such as CustomFields and
      // Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesRes.Parser, new[]{ "Id", "TheCode", "TheName", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentTypesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
