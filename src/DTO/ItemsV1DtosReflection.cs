#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information of the item DTO messages.</summary>
  public static partial class ItemsV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, in the static constructor, and never written afterwards, so every caller sees
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Runtime semantics guarantee the static constructor has finished before this getter runs, so
    /// callers never see the field unset. If the constructor throws, the runtime raises a
    /// TypeInitializationException here, and it raises the same error on every later access in that
    /// process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, before the first use of any static member of this class.
    /// It does two steps in order: decode the bytes, then hand them with the dependency descriptors
    /// and CLR type table to FromGeneratedCode. Message classes elsewhere can read Descriptor and
    /// index its message types; that only works because the table below keeps a fixed order.
    /// </summary>
    static ItemsV1DtosReflection() {
      // The chunks are concatenated into one base64 text before decoding, so splitting them
      // differently changes nothing. Any edit that breaks the base64 alphabet or padding makes
      // FromBase64String throw a FormatException, and that error surfaces as a type-initialization
      // failure on the first access to Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvbG9naXN0aWNzeXN0ZW0vdjEvaXRlbXMtdjEtZHRvcy5wcm90bxIZ",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Iu4DCg5BZGRJdGVtc1JlcUR0bxIPCgd0aGVDb2RlGAEgASgJEhAKCGl0ZW1O",
            "YW1lGAIgASgJEi0KB2JhcmNvZGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNQoPd2FyZWhvdXNlSXRlbUlkGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnVuaXRJZBgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVwcmljZRgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIsCgZ3ZWlnaHQYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSUQoMY3VzdG9tRmllbGRzGAggAygL",
            "MjsuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRJdGVtc1JlcUR0by5D",
            "dXN0b21GaWVsZHNFbnRyeRJCCg1jdXN0b21lckl0ZW1zGAkgAygLMisuYXBp",
            "LmxvZ2lzdGljc3lzdGVtLnYxLmR0by5DdXN0b21lckl0ZW1zUmVxGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiiAMKEEN1c3RvbWVySXRlbXNSZXESKAoCaWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGaXRlbUlkGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmN1c3RvbWVySWQYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdW5pdElkGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXByaWNlGAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEikKA3F0eRgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIsCgZ3ZWlnaHQYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNgoQd2FyZWhvdXNlU3RvcmVJ",
            "ZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLuBAoRVXBk",
            "YXRlSXRlbXNSZXFEdG8SCgoCaWQYASABKAkSLQoHdGhlQ29kZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghpdGVtTmFtZRgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdiYXJjb2RlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD3dhcmVob3Vz",
            "ZUl0ZW1JZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZ1bml0SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFcHJpY2UYByABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "LAoGd2VpZ2h0GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "ElQKDGN1c3RvbUZpZWxkcxgJIAMoCzI+LmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uVXBkYXRlSXRlbXNSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSQgoN",
            "Y3VzdG9tZXJJdGVtcxgKIAMoCzIrLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uQ3VzdG9tZXJJdGVtc1JlcRIwCgpEZWxldGVkSWRzGAsgAygLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiQgoMSXRlbXNMaXN0",
            "UmVzEjIKBWl0ZW1zGAEgAygLMiMuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0",
            "by5JdGVtc1JlcyLuAwoISXRlbXNSZXMSCgoCaWQYASABKAkSDwoHdGhlQ29k",
            "ZRgCIAEoCRIQCghpdGVtTmFtZRgDIAEoCRItCgdiYXJjb2RlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD3dhcmVob3VzZUl0ZW1J",
            "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZ1bml0",
            "SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFcHJp",
            "Y2UYByABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoGd2Vp",
            "Z2h0GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEksKDGN1",
            "c3RvbUZpZWxkcxgJIAMoCzI1LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8u",
            "SXRlbXNSZXMuQ3VzdG9tRmllbGRzRW50cnkSQgoNY3VzdG9tZXJJdGVtcxgK",
            "IAMoCzIrLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQ3VzdG9tZXJJdGVt",
            "c1JlcRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIvgBCg9JdGVtc1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEkYKBmVycm9ycxgDIAMoCzI2LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uSXRlbXNSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjEKBGRhdGEYBCABKAsy",
            "Iy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkl0ZW1zUmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihAIKE0l0",
            "ZW1zTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkoKBmVycm9ycxgD",
            "IAMoCzI6LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uSXRlbXNMaXN0UmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI1CgRkYXRhGAQgASgLMicuYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5JdGVtc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJ9CgxJdGVtc1BhZ2VS",
            "ZXMSMgoFaXRlbXMYASADKAsyIy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRv",
            "Lkl0ZW1zUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ihAIKE0l0ZW1zUGFnZVJlc01lc3Nh",
            "Z2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkoKBmVycm9ycxgDIAMoCzI6LmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uSXRlbXNQYWdlUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI1CgRkYXRhGAQgASgLMicuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0",
            "by5JdGVtc1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lz",
            "dGljU3lzdGVtLnYxLkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGlj",
            "U3lzdGVtXHYxXERUT+ICL0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lz",
            "dGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddItemsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddItemsReqDto.Parser, new[]{ "TheCode", "ItemName", "Barcode", "WarehouseItemId", "UnitId", "Price", "Weight", "CustomFields", "CustomerItems" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerItemsReq), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerItemsReq.Parser, new[]{ "Id", "ItemId", "CustomerId", "UnitId", "Price", "Qty", "Weight", "WarehouseStoreId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateItemsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateItemsReqDto.Parser, new[]{ "Id", "TheCode", "ItemName", "Barcode", "WarehouseItemId", "UnitId", "Price", "Weight", "CustomFields", "CustomerItems", "DeletedIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsRes.Parser, new[]{ "Id", "TheCode", "ItemName", "Barcode", "WarehouseItemId", "UnitId", "Price", "Weight", "CustomFields", "CustomerItems" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
