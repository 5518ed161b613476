#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
// source: api/logisticsystem/v1/deliveryagents-v1-dtos.proto
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/deliveryagents-v1-dtos.proto</summary>
  public static class DeliveryagentsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/deliveryagents-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this property first runs the static constructor below. The returned
      // descriptor is therefore always fully built before a caller sees it. Generated message
      // classes and gRPC code read their type metadata through this property, so changing its type
      // or name breaks those callers.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this field exactly once and nothing else writes to it. If the
    /// constructor throws, for example on malformed descriptor bytes or a dependency that fails to
    /// load, the runtime marks the type as failed. Every later access to Descriptor then throws
    /// TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and blocks other threads until
    /// it finishes, so no extra locking is needed. Reading the two dependency Descriptor properties
    /// inside it triggers their own static constructors first. Those referenced descriptors
    /// therefore exist before this file's descriptor is linked to them.
    /// </summary>
    static DeliveryagentsV1DtosReflection() {
      // The base64 literal is split into fixed-length chunks only to keep the source lines short.
      // string.Concat joins them back in order before Convert.FromBase64String turns them into
      // bytes, and that call throws FormatException on any invalid character or bad padding. The
      // chunks must not be edited, reordered or trimmed. The resulting bytes must also stay
      // consistent with the type table below, so any schema change means regenerating the whole
      // file instead of patching it by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbG9naXN0aWNzeXN0ZW0vdjEvZGVsaXZlcnlhZ2VudHMtdjEtZHRv",
            "cy5wcm90bxIZYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvIvYFChdBZGREZWxpdmVyeUFnZW50c1JlcUR0bxIRCglhZ2Vu",
            "dENvZGUYASABKAkSEQoJYWdlbnROYW1lGAIgASgJEhEKCWFjY291bnRJZBgD",
            "IAEoCRIZChFjb3ZlbmFudEFjY291bnRJZBgEIAEoCRIQCghicmFuY2hJZBgF",
            "IAEoCRIrCgVub3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglpc0VuYWJsZWQYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEhgKEGNvbW1pc3Npb25UeXBlSWQYCCABKAUSFwoPY29tbWlzc2lv",
            "blZhbHVlGAkgASgBEg8KB3JvdXRlSWQYCiABKAkSEQoJcmF0ZVZhbHVlGAsg",
            "ASgFEg0KBXZvdGVzGAwgASgFEi8KCWNvdW50cnlJZBgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZjaXR5SWQYDiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcmVnaW9uSWQYDyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGcGhvbmUxGBAgASgJEg4K",
            "BnBob25lMhgRIAEoCRIPCgdhZGRyZXNzGBIgASgJEg0KBWVtYWlsGBMgASgJ",
            "EloKDGN1c3RvbUZpZWxkcxgUIAMoCzJELmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uQWRkRGVsaXZlcnlBZ2VudHNSZXFEdG8uQ3VzdG9tRmllbGRzRW50",
            "cnkSUwoPY29tbWlzc2lvbkxpc3RzGBUgAygLMjouYXBpLmxvZ2lzdGljc3lz",
            "dGVtLnYxLmR0by5EZWxpdmVyeUFnZW50Q29tbWlzc2lvbkxpc3RzUmVxGjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEifgofRGVsaXZlcnlBZ2VudENvbW1pc3Npb25MaXN0c1JlcRIoCgJp",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIYChBjb21t",
            "aXNzaW9uTGlzdElkGAIgASgJEhcKD2RlbGl2ZXJ5QWdlbnRJZBgDIAEoCSLb",
            "CQoaVXBkYXRlRGVsaXZlcnlBZ2VudHNSZXFEdG8SCgoCaWQYASABKAkSLwoJ",
            "YWdlbnRDb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCWFnZW50TmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglhY2NvdW50SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNwoRY292ZW5hbnRBY2NvdW50SWQYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIYnJhbmNoSWQYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFbm90ZXMYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAggASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1ChBjb21taXNzaW9uVHlwZUlk",
            "GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNQoPY29tbWlz",
            "c2lvblZhbHVlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ei0KB3JvdXRlSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoJcmF0ZVZhbHVlGAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSKgoFdm90ZXMYDSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIvCgljb3VudHJ5SWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGY2l0eUlkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCHJlZ2lvbklkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBnBob25lMRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgZwaG9uZTIYEiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoHYWRkcmVzcxgTIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVlbWFpbBgUIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJdCgxjdXN0b21GaWVsZHMYFSADKAsyRy5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlVwZGF0ZURlbGl2ZXJ5QWdlbnRzUmVx",
            "RHRvLkN1c3RvbUZpZWxkc0VudHJ5ElMKD2NvbW1pc3Npb25MaXN0cxgWIAMo",
            "CzI6LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlBZ2VudENv",
            "bW1pc3Npb25MaXN0c1JlcRIwCgpkZWxldGVkSWRzGBcgAygLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiVAoVRGVsaXZlcnlBZ2Vu",
            "dHNMaXN0UmVzEjsKBWl0ZW1zGAEgAygLMiwuYXBpLmxvZ2lzdGljc3lzdGVt",
            "LnYxLmR0by5EZWxpdmVyeUFnZW50c1JlcyL2BQoRRGVsaXZlcnlBZ2VudHNS",
            "ZXMSCgoCaWQYASABKAkSEQoJYWdlbnRDb2RlGAIgASgJEhEKCWFnZW50TmFt",
            "ZRgDIAEoCRIRCglhY2NvdW50SWQYBCABKAkSGQoRY292ZW5hbnRBY2NvdW50",
            "SWQYBSABKAkSEAoIYnJhbmNoSWQYBiABKAkSKwoFbm90ZXMYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAggASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIYChBjb21taXNzaW9uVHlw",
            "ZUlkGAkgASgFEhcKD2NvbW1pc3Npb25WYWx1ZRgKIAEoARIPCgdyb3V0ZUlk",
            "GAsgASgJEhEKCXJhdGVWYWx1ZRgMIAEoBRINCgV2b3RlcxgNIAEoBRIvCglj",
            "b3VudHJ5SWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGY2l0eUlkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCHJlZ2lvbklkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEg4KBnBob25lMRgRIAEoCRIOCgZwaG9uZTIYEiABKAkSDwoHYWRkcmVz",
            "cxgTIAEoCRINCgVlbWFpbBgUIAEoCRJUCgxjdXN0b21GaWVsZHMYFSADKAsy",
            "Pi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2ZXJ5QWdlbnRzUmVz",
            "LkN1c3RvbUZpZWxkc0VudHJ5ElMKD2NvbW1pc3Npb25MaXN0cxgWIAMoCzI6",
            "LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlBZ2VudENvbW1p",
            "c3Npb25MaXN0c1JlcRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIpMCChhEZWxpdmVyeUFnZW50c1Jlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlBZ2VudHNSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLkRlbGl2ZXJ5QWdlbnRzUmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinwIKHERlbGl2ZXJ5QWdl",
            "bnRzTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVycm9ycxgD",
            "IAMoCzJDLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlBZ2Vu",
            "dHNMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgLMjAu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5EZWxpdmVyeUFnZW50c0xpc3RS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKPAQoVRGVsaXZlcnlBZ2VudHNQYWdlUmVzEjsKBWl0ZW1zGAEgAygL",
            "MiwuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5EZWxpdmVyeUFnZW50c1Jl",
            "cxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIp8CChxEZWxpdmVyeUFnZW50c1BhZ2VSZXNNZXNz",
            "YWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2ZXJ5QWdlbnRzUGFnZVJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5sb2dpc3RpY3N5",
            "c3RlbS52MS5kdG8uRGVsaXZlcnlBZ2VudHNQYWdlUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAu",
            "R3JwYy5Qcm90b2J1Zi5Mb2dpc3RpY1N5c3RlbS52MS5EVE/KAidBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxEVE/iAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddDeliveryAgentsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddDeliveryAgentsReqDto.Parser, new[]{ "AgentCode", "AgentName", "AccountId", "CovenantAccountId", "BranchId", "Notes", "IsEnabled", "CommissionTypeId", "CommissionValue", "RouteId", "RateValue", "Votes", "CountryId", "CityId", "RegionId", "Phone1", "Phone2", "Address", "Email", "CustomFields", "CommissionLists" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentCommissionListsReq), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentCommissionListsReq.Parser, new[]{ "Id", "CommissionListId", "DeliveryAgentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateDeliveryAgentsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateDeliveryAgentsReqDto.Parser, new[]{ "Id", "AgentCode", "AgentName", "AccountId", "CovenantAccountId", "BranchId", "Notes", "IsEnabled", "CommissionTypeId", "CommissionValue", "RouteId", "RateValue", "Votes", "CountryId", "CityId", "RegionId", "Phone1", "Phone2", "Address", "Email", "CustomFields", "CommissionLists", "DeletedIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsRes.Parser, new[]{ "Id", "AgentCode", "AgentName", "AccountId", "CovenantAccountId", "BranchId", "Notes", "IsEnabled", "CommissionTypeId", "CommissionValue", "RouteId", "RateValue", "Votes", "CountryId", "CityId", "RegionId", "Phone1", "Phone2", "Address", "Email", "CustomFields", "CommissionLists" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryAgentsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
