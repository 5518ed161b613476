#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information of the routes DTOs.</summary>
  public static class RoutesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor of the routes DTOs.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor on first use, so callers only ever see a fully
      // built descriptor. If building it failed, each access throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never written anywhere else in the
    /// type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before Descriptor is first read, and its steps depend on order: the bytes must be
    /// decoded before they can be parsed, and dependencies must exist before the types are bound.
    /// Any exception here leaves the whole type unusable for the rest of the process rather than
    /// half built. One example is a FormatException from a damaged base64 string.
    /// </summary>
    static RoutesV1DtosReflection() {
      // The serialized descriptor is split into many short literals that string.Concat joins
      // before decoding. No piece means anything on its own. Editing any single piece changes or
      // breaks the decoded bytes, so the blob can only be replaced as a whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvbG9naXN0aWNzeXN0ZW0vdjEvcm91dGVzLXYxLWR0b3MucHJvdG8S",
            "GWFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "byKNAwoPQWRkUm91dGVzUmVxRHRvEg8KB3RoZUNvZGUYASABKAkSDwoHdGhl",
            "TmFtZRgCIAEoCRIrCgVub3RlcxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCglpc0VuYWJsZWQYBCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjUKD3RyYW5zcG9ydFR5cGVJZBgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgxjdXN0b21GaWVsZHMYBiADKAsy",
            "PC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkFkZFJvdXRlc1JlcUR0by5D",
            "dXN0b21GaWVsZHNFbnRyeRI8Cgpyb3V0ZVN0b3BzGAcgAygLMiguYXBpLmxv",
            "Z2lzdGljc3lzdGVtLnYxLmR0by5Sb3V0ZVN0b3BzUmVxGjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEipQIK",
            "DVJvdXRlU3RvcHNSZXESKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoKc2VxdWVuY2VObxgCIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEi0KB3JvdXRlSWQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGem9uZUlkGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXN1YlpvbmVJZBgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVub3RlcxgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKNBAoSVXBkYXRlUm91dGVzUmVxRHRv",
            "EgoKAmlkGAEgASgJEi0KB3RoZUNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoHdGhlTmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVub3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCglpc0VuYWJsZWQYBSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEjUKD3RyYW5zcG9ydFR5cGVJZBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgxjdXN0b21GaWVsZHMY",
            "ByADKAsyPy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlVwZGF0ZVJvdXRl",
            "c1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRI8Cgpyb3V0ZVN0b3BzGAggAygL",
            "MiguYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5Sb3V0ZVN0b3BzUmVxEjAK",
            "CmRlbGV0ZWRJZHMYCSADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASJECg1Sb3V0ZXNMaXN0UmVzEjMKBWl0ZW1zGAEgAygLMiQu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5Sb3V0ZXNSZXMijQMKCVJvdXRl",
            "c1JlcxIKCgJpZBgBIAEoCRIPCgd0aGVDb2RlGAIgASgJEg8KB3RoZU5hbWUY",
            "AyABKAkSKwoFbm90ZXMYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJaXNFbmFibGVkGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRI1Cg90cmFuc3BvcnRUeXBlSWQYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSTAoMY3VzdG9tRmllbGRzGAcgAygLMjYuYXBp",
            "LmxvZ2lzdGljc3lzdGVtLnYxLmR0by5Sb3V0ZXNSZXMuQ3VzdG9tRmllbGRz",
            "RW50cnkSPAoKcm91dGVTdG9wcxgIIAMoCzIoLmFwaS5sb2dpc3RpY3N5c3Rl",
            "bS52MS5kdG8uUm91dGVTdG9wc1JlcRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvsBChBSb3V0ZXNSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJHCgZlcnJvcnMYAyADKAsyNy5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlJvdXRlc1Jlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSMgoEZGF0YRgEIAEoCzIkLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uUm91dGVzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEihwIKFFJvdXRlc0xpc3RSZXNNZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLlJvdXRlc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjYK",
            "BGRhdGEYBCABKAsyKC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlJvdXRl",
            "c0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASJ/Cg1Sb3V0ZXNQYWdlUmVzEjMKBWl0ZW1zGAEgAygLMiQu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5Sb3V0ZXNSZXMSOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byKHAgoUUm91dGVzUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EksKBmVycm9ycxgDIAMoCzI7LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8u",
            "Um91dGVzUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNgoEZGF0YRgEIAEo",
            "CzIoLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uUm91dGVzUGFnZVJlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QoYBqgInQXBwLkdycGMuUHJvdG9idWYuTG9naXN0aWNTeXN0ZW0udjEuRFRP",
            "ygInQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjFcRFRP4gIv",
            "QXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves their imports against the two dependency
      // descriptors, whose getters run their own static constructors first. The outer type info
      // passes null, null for no file-level enums or extensions, then one entry per message,
      // matched by position to the messages in the bytes. In each entry the string array names C#
      // properties in field order; for example, RouteStopsReq lists six. The three nulls mean no
      // oneofs, nested enums or extensions. A trailing array holding one null marks a nested
      // map-entry type, CustomFields or Errors here, which has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddRoutesReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddRoutesReqDto.Parser, new[]{ "TheCode", "TheName", "Notes", "IsEnabled", "TransportTypeId", "CustomFields", "RouteStops" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RouteStopsReq), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RouteStopsReq.Parser, new[]{ "Id", "SequenceNo", "RouteId", "ZoneId", "SubZoneId", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateRoutesReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateRoutesReqDto.Parser, new[]{ "Id", "TheCode", "TheName", "Notes", "IsEnabled", "TransportTypeId", "CustomFields", "RouteStops", "DeletedIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesRes.Parser, new[]{ "Id", "TheCode", "TheName", "Notes", "IsEnabled", "TransportTypeId", "CustomFields", "RouteStops" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
