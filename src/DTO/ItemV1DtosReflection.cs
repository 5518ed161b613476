#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/item-v1-dtos.proto</summary>
  public static class ItemV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/item-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns whatever the static constructor stored. Because the runtime runs the type
      // initializer before this getter, callers never see the field unset. If building the
      // descriptor fails, reading this property throws TypeInitializationException instead, and
      // every later read throws it again.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned, so every caller shares one
    /// descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once, and other threads touching the class
    /// wait until it finishes. All the decoding and linking below therefore happens a single time,
    /// on first use of any static member.
    /// </summary>
    static ItemV1DtosReflection() {
      // The Base64 text is split into short literals and joined before decoding; FromBase64String
      // throws FormatException if the joined text is not valid Base64. The resulting bytes are a
      // serialized file descriptor and are not interpreted here, only handed to FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvbG9naXN0aWNzeXN0ZW0vdjEvaXRlbS12MS1kdG9zLnByb3RvEhlh",
            "cGkubG9naXN0aWNzeXN0ZW0udjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iqAMKDUFkZEl0ZW1S",
            "ZXFEdG8SDwoHdGhlQ29kZRgBIAEoCRIQCghpdGVtTmFtZRgCIAEoCRItCgdi",
            "YXJjb2RlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUK",
            "D3dhcmVob3VzZUl0ZW1JZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZ1bml0SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFcHJpY2UYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSLAoGd2VpZ2h0GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlElAKDGN1c3RvbUZpZWxkcxgIIAMoCzI6LmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uQWRkSXRlbVJlcUR0by5DdXN0b21GaWVsZHNFbnRy",
            "eRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIvYDChBVcGRhdGVJdGVtUmVxRHRvEgoKAmlkGAEgASgJEi0K",
            "B3RoZUNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoIaXRlbU5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHYmFyY29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI1Cg93YXJlaG91c2VJdGVtSWQYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoGdW5pdElkGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEisKBXByaWNlGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEiwKBndlaWdodBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRJTCgxjdXN0b21GaWVsZHMYCSADKAsyPS5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlVwZGF0ZUl0ZW1SZXFEdG8uQ3VzdG9t",
            "RmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASJACgtJdGVtTGlzdFJlcxIxCgVpdGVtcxgB",
            "IAMoCzIiLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uSXRlbVJlcyKoAwoH",
            "SXRlbVJlcxIKCgJpZBgBIAEoCRIPCgd0aGVDb2RlGAIgASgJEhAKCGl0ZW1O",
            "YW1lGAMgASgJEi0KB2JhcmNvZGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNQoPd2FyZWhvdXNlSXRlbUlkGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnVuaXRJZBgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVwcmljZRgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIsCgZ3ZWlnaHQYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSSgoMY3VzdG9tRmllbGRzGAkgAygL",
            "MjQuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5JdGVtUmVzLkN1c3RvbUZp",
            "ZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEi9QEKDkl0ZW1SZXNNZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJFCgZlcnJvcnMYAyADKAsyNS5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLkl0ZW1SZXNNZXNzYWdlLkVycm9yc0VudHJ5EjAKBGRhdGEYBCAB",
            "KAsyIi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkl0ZW1SZXMaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKBAgoS",
            "SXRlbUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJCgZlcnJvcnMY",
            "AyADKAsyOS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkl0ZW1MaXN0UmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI0CgRkYXRhGAQgASgLMiYuYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5JdGVtTGlzdFJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIncKC0l0ZW1QYWdlUmVz",
            "EjEKBWl0ZW1zGAEgAygLMiIuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5J",
            "dGVtUmVzEjUKBHBhZ2UYAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKBAgoSSXRlbVBhZ2VSZXNNZXNzYWdlEg4KBlN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJJCgZlcnJvcnMYAyADKAsyOS5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLkl0ZW1QYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI0CgRk",
            "YXRhGAQgASgLMiYuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5JdGVtUGFn",
            "ZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuTG9naXN0aWNTeXN0ZW0u",
            "djEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjFc",
            "RFRP4gIvQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves this file's imports against the three
      // dependency descriptors, and attaches the CLR type info below. The eight
      // GeneratedClrTypeInfo entries line up with the descriptor's messages by position, so adding
      // or moving one without matching the descriptor bytes misbinds types. In each entry, the
      // string array names the C# properties in field order; for example, UpdateItemReqDto lists
      // Id ahead of the eight names AddItemReqDto shares with it. The three nulls stand for no
      // oneofs, enums or extensions. Each message with a CustomFields or Errors property also gets
      // a one-element nested array holding null, a nested message with no class of its own.
      // ItemListRes and ItemPageRes pass null there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddItemReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddItemReqDto.Parser, new[]{ "TheCode", "ItemName", "Barcode", "WarehouseItemId", "UnitId", "Price", "Weight", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateItemReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateItemReqDto.Parser, new[]{ "Id", "TheCode", "ItemName", "Barcode", "WarehouseItemId", "UnitId", "Price", "Weight", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemRes.Parser, new[]{ "Id", "TheCode", "ItemName", "Barcode", "WarehouseItemId", "UnitId", "Price", "Weight", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
