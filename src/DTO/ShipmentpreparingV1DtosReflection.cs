/*
 * Builds the protobuf reflection descriptor for a set of shipment-preparing message types, once,
 * when the class is first used. The static constructor turns an embedded base64 text into
 * serialized descriptor bytes. It then links those bytes to three dependency descriptors:
 * Timestamp, the wrapper types and a shared common-DTO file. It also binds each described message
 * to its generated CLR class, parser and property names. After that, the Descriptor property hands
 * the built descriptor to anything that needs runtime reflection over these eight message types.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmentpreparing-v1-dtos.proto</summary>
  public static partial class ShipmentpreparingV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipmentpreparing-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // The static constructor runs before this getter can be reached, so the getter returns a
      // fully built descriptor. If building it threw, every access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field. Nothing replaces it afterwards, so all
    /// callers share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain, on first use of the
    /// type. Concurrent first callers wait for it to finish, so the descriptor is never seen half
    /// built.
    /// </summary>
    static ShipmentpreparingV1DtosReflection() {
      // The pieces are joined before decoding because base64 is only valid as a whole, and
      // splitting the text just keeps each source line short. Convert.FromBase64String throws a
      // FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRwcmVwYXJpbmctdjEt",
            "ZHRvcy5wcm90bxIZYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "IoQDChpBZGRTaGlwbWVudFByZXBhcmluZ1JlcUR0bxIQCghzZXJpZXNJZBgB",
            "IAEoCRIOCgZzZXJpZXMYAiABKAkSDwoHdGhlQ29kZRgDIAEoCRIrCgd0aGVE",
            "YXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIQCghicmFu",
            "Y2hJZBgFIAEoCRIrCgVub3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIPCgdzdGF0ZUlkGAcgASgJEg0KBXN0YXRlGAggASgJEhMK",
            "C2lzQ29uZmlybWVkGAkgASgIEl0KDGN1c3RvbUZpZWxkcxgKIAMoCzJHLmFw",
            "aS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQWRkU2hpcG1lbnRQcmVwYXJpbmdS",
            "ZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLmBAodVXBkYXRlU2hp",
            "cG1lbnRQcmVwYXJpbmdSZXFEdG8SCgoCaWQYASABKAkSLgoIc2VyaWVzSWQY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGc2VyaWVz",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3RoZUNv",
            "ZGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoHdGhl",
            "RGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoIYnJh",
            "bmNoSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoF",
            "bm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoH",
            "c3RhdGVJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
            "CgVzdGF0ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "Cgtpc0NvbmZpcm1lZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSYAoMY3VzdG9tRmllbGRzGAsgAygLMkouYXBpLmxvZ2lzdGljc3lzdGVt",
            "LnYxLmR0by5VcGRhdGVTaGlwbWVudFByZXBhcmluZ1JlcUR0by5DdXN0b21G",
            "aWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIloKGFNoaXBtZW50UHJlcGFyaW5nTGlzdFJl",
            "cxI+CgVpdGVtcxgBIAMoCzIvLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8u",
            "U2hpcG1lbnRQcmVwYXJpbmdSZXMihAMKFFNoaXBtZW50UHJlcGFyaW5nUmVz",
            "EgoKAmlkGAEgASgJEhAKCHNlcmllc0lkGAIgASgJEg4KBnNlcmllcxgDIAEo",
            "CRIPCgd0aGVDb2RlGAQgASgJEisKB3RoZURhdGUYBSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEhAKCGJyYW5jaElkGAYgASgJEisKBW5vdGVz",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB3N0YXRl",
            "SWQYCCABKAkSDQoFc3RhdGUYCSABKAkSEwoLaXNDb25maXJtZWQYCiABKAgS",
            "VwoMY3VzdG9tRmllbGRzGAsgAygLMkEuYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
            "LmR0by5TaGlwbWVudFByZXBhcmluZ1Jlcy5DdXN0b21GaWVsZHNFbnRyeRoz",
            "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIpwCChtTaGlwbWVudFByZXBhcmluZ1Jlc01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5sb2dpc3RpY3N5c3Rl",
            "bS52MS5kdG8uU2hpcG1lbnRQcmVwYXJpbmdSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRv",
            "LlNoaXBtZW50UHJlcGFyaW5nUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqAIKH1NoaXBtZW50UHJlcGFyaW5n",
            "TGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMo",
            "CzJGLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRQcmVwYXJp",
            "bmdMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFByZXBhcmluZ0xp",
            "c3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKRAQoYU2hpcG1lbnRQcmVwYXJpbmdQYWdlUmVzEj4KBWl0ZW1z",
            "GAEgAygLMi8uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFBy",
            "ZXBhcmluZ1JlcxI1CgRwYWdlGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8iqAIKH1NoaXBtZW50UHJlcGFyaW5nUGFn",
            "ZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJG",
            "LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRQcmVwYXJpbmdQ",
            "YWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBp",
            "LmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFByZXBhcmluZ1BhZ2VS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYx",
            "LkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lzdGVtXHYxXERU",
            "T+ICL0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lzdGVtXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddShipmentPreparingReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddShipmentPreparingReqDto.Parser, new[]{ "SeriesId", "Series", "TheCode", "TheDate", "BranchId", "Notes", "StateId", "State", "IsConfirmed", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateShipmentPreparingReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateShipmentPreparingReqDto.Parser, new[]{ "Id", "SeriesId", "Series", "TheCode", "TheDate", "BranchId", "Notes", "StateId", "State", "IsConfirmed", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingRes.Parser, new[]{ "Id", "SeriesId", "Series", "TheCode", "TheDate", "BranchId", "Notes", "StateId", "State", "IsConfirmed", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentPreparingPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
