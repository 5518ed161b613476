#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmentstorereceipts-v1-dtos.proto</summary>
  public static class ShipmentstorereceiptsV1DtosReflection {
    #region Descriptor

    /// <summary>
    /// Holds the built descriptor and is assigned only in the static constructor. The runtime runs
    /// that constructor once, under its own lock, before any member is used, so readers on any
    /// thread never see this field while it is still null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The getter does no work of its own; the first read triggers the static constructor, and
    /// later reads return the same instance. Other descriptor holders pass this value in their
    /// dependency arrays, just as this class passes the Timestamp, wrapper and common DTO
    /// descriptors below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs before the first use of any member. If the text is not valid Base64 or
    /// FromGeneratedCode rejects the bytes or dependencies, the exception surfaces wrapped in a
    /// TypeInitializationException. The class then stays unusable for the rest of the process, and
    /// so do the message types that depend on this descriptor.
    /// </summary>
    static ShipmentstorereceiptsV1DtosReflection() {
      // The chunks are joined in order before a single decode, so they act as one continuous
      // Base64 string and the chunk boundaries carry no meaning. Convert.FromBase64String throws
      // FormatException on characters outside the Base64 alphabet or on a bad length. Editing any
      // chunk changes the serialized descriptor that FromGeneratedCode must then accept.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRzdG9yZXJlY2VpcHRz",
            "LXYxLWR0b3MucHJvdG8SGWFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90byKHBAoeQWRkU2hpcG1lbnRTdG9yZVJlY2VpcHRzUmVxRHRvEhAKCHNl",
            "cmllc0lkGAEgASgJEg4KBnNlcmllcxgCIAEoCRIPCgd0aGVDb2RlGAMgASgJ",
            "EisKB3RoZURhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EhAKCGJyYW5jaElkGAUgASgJEi0KB2FnZW50SWQYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFbm90ZXMYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHc3RhdGVJZBgIIAEoCRINCgVzdGF0",
            "ZRgJIAEoCRITCgtpc0NvbmZpcm1lZBgKIAEoCBJhCgxjdXN0b21GaWVsZHMY",
            "CyADKAsySy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkFkZFNoaXBtZW50",
            "U3RvcmVSZWNlaXB0c1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRJKCgdkZXRh",
            "aWxzGAwgAygLMjkuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVu",
            "dFN0b3JlUmVjZWlwdERldGFpbHNSZXEaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLyAQoeU2hpcG1lbnRT",
            "dG9yZVJlY2VpcHREZXRhaWxzUmVxEigKAmlkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjwKFlNoaXBtZW50U3RvcmVSZWNlaXB0SWQY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU2hpcG1l",
            "bnRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBX",
            "YXJlaG91c2VTdG9yZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIpsGCiFVcGRhdGVTaGlwbWVudFN0b3JlUmVjZWlwdHNSZXFEdG8S",
            "CgoCaWQYASABKAkSLgoIc2VyaWVzSWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoGc2VyaWVzGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KB3RoZUNvZGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoHdGhlRGF0ZRgFIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASLgoIYnJhbmNoSWQYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHYWdlbnRJZBgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVub3RlcxgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdzdGF0ZUlkGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXN0YXRlGAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC2lzQ29uZmlybWVkGAsgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJkCgxjdXN0b21GaWVsZHMY",
            "DCADKAsyTi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlVwZGF0ZVNoaXBt",
            "ZW50U3RvcmVSZWNlaXB0c1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRJKCgdk",
            "ZXRhaWxzGA0gAygLMjkuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlw",
            "bWVudFN0b3JlUmVjZWlwdERldGFpbHNSZXESMAoKZGVsZXRlZElkcxgOIAMo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImIKHFNo",
            "aXBtZW50U3RvcmVSZWNlaXB0c0xpc3RSZXMSQgoFaXRlbXMYASADKAsyMy5h",
            "cGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50U3RvcmVSZWNlaXB0",
            "c1JlcyKHBAoYU2hpcG1lbnRTdG9yZVJlY2VpcHRzUmVzEgoKAmlkGAEgASgJ",
            "EhAKCHNlcmllc0lkGAIgASgJEg4KBnNlcmllcxgDIAEoCRIPCgd0aGVDb2Rl",
            "GAQgASgJEisKB3RoZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEhAKCGJyYW5jaElkGAYgASgJEi0KB2FnZW50SWQYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFbm90ZXMYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHc3RhdGVJZBgJIAEoCRIN",
            "CgVzdGF0ZRgKIAEoCRITCgtpc0NvbmZpcm1lZBgLIAEoCBJbCgxjdXN0b21G",
            "aWVsZHMYDCADKAsyRS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBt",
            "ZW50U3RvcmVSZWNlaXB0c1Jlcy5DdXN0b21GaWVsZHNFbnRyeRJKCgdkZXRh",
            "aWxzGA0gAygLMjkuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVu",
            "dFN0b3JlUmVjZWlwdERldGFpbHNSZXEaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKoAgofU2hpcG1lbnRT",
            "dG9yZVJlY2VpcHRzUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVgoGZXJy",
            "b3JzGAMgAygLMkYuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVu",
            "dFN0b3JlUmVjZWlwdHNSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkEKBGRhdGEY",
            "BCABKAsyMy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50U3Rv",
            "cmVSZWNlaXB0c1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIrQCCiNTaGlwbWVudFN0b3JlUmVjZWlwdHNMaXN0",
            "UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkou",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFN0b3JlUmVjZWlw",
            "dHNMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFN0b3JlUmVjZWlw",
            "dHNMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEinQEKHFNoaXBtZW50U3RvcmVSZWNlaXB0c1BhZ2VSZXMS",
            "QgoFaXRlbXMYASADKAsyMy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNo",
            "aXBtZW50U3RvcmVSZWNlaXB0c1JlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrQCCiNTaGlw",
            "bWVudFN0b3JlUmVjZWlwdHNQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0",
            "by5TaGlwbWVudFN0b3JlUmVjZWlwdHNQYWdlUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0",
            "by5TaGlwbWVudFN0b3JlUmVjZWlwdHNQYWdlUmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFChgGqAidBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5Mb2dpc3RpY1N5c3RlbS52MS5EVE/KAidBcHBcR3JwY1xQ",
            "cm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxEVE/iAi9BcHBcR3JwY1xQcm90",
            "b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lets names in this descriptor that point into the Timestamp, wrapper
      // and common DTO files resolve to those files' types, so it must cover every file the bytes
      // import. Each of the nine type entries must line up, in order, with a message in the
      // descriptor. Each entry names the CLR type, its static Parser and one property name per
      // field in declaration order. For example, UpdateShipmentStoreReceiptsReqDto lists 14 names
      // from Id to DeletedIds, while the add request lists 12, without Id and DeletedIds. The
      // three nulls stand for no oneofs, nested enums or extensions. The trailing array with a
      // single null appears only on the messages that have a CustomFields or Errors map. It gives
      // that map's entry message a slot with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddShipmentStoreReceiptsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddShipmentStoreReceiptsReqDto.Parser, new[]{ "SeriesId", "Series", "TheCode", "TheDate", "BranchId", "AgentId", "Notes", "StateId", "State", "IsConfirmed", "CustomFields", "Details" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptDetailsReq), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptDetailsReq.Parser, new[]{ "Id", "ShipmentStoreReceiptId", "ShipmentId", "WarehouseStoreId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateShipmentStoreReceiptsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateShipmentStoreReceiptsReqDto.Parser, new[]{ "Id", "SeriesId", "Series", "TheCode", "TheDate", "BranchId", "AgentId", "Notes", "StateId", "State", "IsConfirmed", "CustomFields", "Details", "DeletedIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsRes.Parser, new[]{ "Id", "SeriesId", "Series", "TheCode", "TheDate", "BranchId", "AgentId", "Notes", "StateId", "State", "IsConfirmed", "CustomFields", "Details" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentStoreReceiptsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
