#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/branches-v1-dtos.proto</summary>
  public static class BranchesV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards. The runtime runs
    /// that constructor before any static member is first used, so code outside this class never
    /// sees the field as null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Gives access to the descriptor of all eight branch messages, which can be used to look up
    /// messages and fields by name at run time.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance with no lazy check. Every call yields the same object because
      // the static constructor already built it.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per process and guards it against concurrent first use. If
    /// building the descriptor throws, for example because a dependency's descriptor does not match
    /// the imports in the embedded bytes, the failure surfaces as a TypeInitializationException.
    /// The class then stays unusable for the rest of the process.
    /// </summary>
    static BranchesV1DtosReflection() {
      // Treat the string as opaque. It is a serialized protobuf file descriptor split into chunks,
      // and Concat rejoins them before decoding. Any edit that changes a single character corrupts
      // the descriptor, so regenerate it from the schema instead of editing it by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvbG9naXN0aWNzeXN0ZW0vdjEvYnJhbmNoZXMtdjEtZHRvcy5wcm90",
            "bxIZYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvIq4FChFBZGRCcmFuY2hlc1JlcUR0bxISCgpicmFuY2hDb2RlGAEgASgJ",
            "EhIKCmJyYW5jaE5hbWUYAiABKAkSNwoRYnJhbmNoRGVzY3JpcHRpb24YAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoPaXNUaGVNYWlu",
            "Q2VudGVyGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCglj",
            "b3VudHJ5SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGY2l0eUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCHJlZ2lvbklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCWxvbmdpdHVkZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIuCghsYXRpdHVkZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIsCgZwaG9uZTEYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAsgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIrCgVub3RlcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJUCgxjdXN0b21GaWVsZHMYDSADKAsyPi5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLkFkZEJyYW5jaGVzUmVxRHRvLkN1c3RvbUZp",
            "ZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEi/AUKFFVwZGF0ZUJyYW5jaGVzUmVxRHRvEgoK",
            "AmlkGAEgASgJEjAKCmJyYW5jaENvZGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKYnJhbmNoTmFtZRgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFicmFuY2hEZXNjcmlwdGlvbhgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg9pc1RoZU1haW5D",
            "ZW50ZXIYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KCWNv",
            "dW50cnlJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZjaXR5SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoIcmVnaW9uSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLwoJbG9uZ2l0dWRlGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi4KCGxhdGl0dWRlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEiwKBnBob25lMRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCglpc0VuYWJsZWQYDCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEisKBW5vdGVzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElcKDGN1c3RvbUZpZWxkcxgOIAMoCzJBLmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uVXBkYXRlQnJhbmNoZXNSZXFEdG8uQ3VzdG9t",
            "RmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASJICg9CcmFuY2hlc0xpc3RSZXMSNQoFaXRl",
            "bXMYASADKAsyJi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkJyYW5jaGVz",
            "UmVzIq4FCgtCcmFuY2hlc1JlcxIKCgJpZBgBIAEoCRISCgpicmFuY2hDb2Rl",
            "GAIgASgJEhIKCmJyYW5jaE5hbWUYAyABKAkSNwoRYnJhbmNoRGVzY3JpcHRp",
            "b24YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoPaXNU",
            "aGVNYWluQ2VudGVyGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIvCgljb3VudHJ5SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGY2l0eUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCHJlZ2lvbklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi8KCWxvbmdpdHVkZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIuCghsYXRpdHVkZRgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIsCgZwaG9uZTEYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAwgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVub3RlcxgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgxjdXN0b21GaWVsZHMYDiADKAsyOC5h",
            "cGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkJyYW5jaGVzUmVzLkN1c3RvbUZp",
            "ZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEigQIKEkJyYW5jaGVzUmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSSQoGZXJyb3JzGAMgAygLMjkuYXBpLmxvZ2lzdGljc3lz",
            "dGVtLnYxLmR0by5CcmFuY2hlc1Jlc01lc3NhZ2UuRXJyb3JzRW50cnkSNAoE",
            "ZGF0YRgEIAEoCzImLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQnJhbmNo",
            "ZXNSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKNAgoWQnJhbmNoZXNMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
            "LmR0by5CcmFuY2hlc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjgKBGRh",
            "dGEYBCABKAsyKi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkJyYW5jaGVz",
            "TGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIoMBCg9CcmFuY2hlc1BhZ2VSZXMSNQoFaXRlbXMYASADKAsy",
            "Ji5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkJyYW5jaGVzUmVzEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8ijQIKFkJyYW5jaGVzUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uQnJhbmNoZXNQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI4CgRk",
            "YXRhGAQgASgLMiouYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5CcmFuY2hl",
            "c1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lzdGljU3lz",
            "dGVtLnYxLkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lzdGVt",
            "XHYxXERUT+ICL0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lzdGVtXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddBranchesReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddBranchesReqDto.Parser, new[]{ "BranchCode", "BranchName", "BranchDescription", "IsTheMainCenter", "CountryId", "CityId", "RegionId", "Longitude", "Latitude", "Phone1", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateBranchesReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateBranchesReqDto.Parser, new[]{ "Id", "BranchCode", "BranchName", "BranchDescription", "IsTheMainCenter", "CountryId", "CityId", "RegionId", "Longitude", "Latitude", "Phone1", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesRes.Parser, new[]{ "Id", "BranchCode", "BranchName", "BranchDescription", "IsTheMainCenter", "CountryId", "CityId", "RegionId", "Longitude", "Latitude", "Phone1", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
