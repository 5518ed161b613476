/*
 * Defines the shared DTOs: requests carrying one id, a list of ids, nothing, or a page index and
 * size; page info; a lookup record of id, code and name with list and page wrappers; and three
 * envelopes around those lookups. CommonDtosReflection builds one file descriptor from embedded
 * bytes in its static constructor, and every message class reaches its schema through that
 * descriptor by a fixed index. The branch, customer and return-to-sender page types reuse
 * CommonPageInfoResDto, so changes to it reach them too.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Holder for reflection information generated from api/common/v1/common-dtos.proto</summary>
  public static class CommonDtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/v1/common-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this first runs the static constructor, so the descriptor is built once, on the
      // first use of the class.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, so every caller shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CommonDtosReflection() {
      // The base64 text is the serialized schema for this file, split across many literals and
      // joined before decoding. Each fragment must stay exactly as it is; a change to any piece
      // alters the schema or makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvEhFhcGkuY29tbW9u",
            "LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIiQKFkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8SCgoCaWQYASABKAkiJgoXQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8SCwoDaWRzGAEgAygJIhQKEkNvbW1vbkdldEFsbFJl",
            "cUR0byI6ChNDb21tb25HZXRQYWdlUmVxRHRvEhEKCXBhZ2VJbmRleBgBIAEo",
            "BRIQCghwYWdlU2l6ZRgCIAEoBSJPChRDb21tb25QYWdlSW5mb1Jlc0R0bxIR",
            "CglwYWdlSW5kZXgYASABKAUSEAoIcGFnZVNpemUYAiABKAUSEgoKdG90YWxD",
            "b3VudBgDIAEoBSJCChJDb21tb25Mb29rdXBSZXNEdG8SCgoCaWQYASABKAkS",
            "DwoHdGhlQ29kZRgCIAEoCRIPCgd0aGVOYW1lGAMgASgJIk4KFkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG8SNAoFaXRlbXMYASADKAsyJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG8iiQEKFkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG8SNAoFaXRlbXMYASADKAsyJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKGAgoZQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSAoGZXJyb3JzGAMgAygL",
            "MjguYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRIzCgRkYXRhGAQgASgLMiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikgIKHUNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsy",
            "PC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpICCh1Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoGZXJyb3Jz",
            "GAMgAygLMjwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgEIAEoCzIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIiqgIfQXBw",
            "LkdycGMuUHJvdG9idWYuQ29tbW9uLnYxLkRUT2IGcHJvdG8z"));
      // Builds the descriptor from those bytes and passes the wrappers descriptor as its one
      // dependency, so references into that file resolve. Entries in the type info array are
      // matched to the schema's messages by position, so entry N must describe MessageTypes[N].
      // For example, CommonLookupResDto is entry 5 and its Descriptor reads MessageTypes[5]. Each
      // name array lists property names in field order and is null for CommonGetAllReqDto, which
      // has no fields. The single null nested entry on each envelope stands for its Errors map
      // entry type, which gets no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser, new[]{ "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto.Parser, new[]{ "PageIndex", "PageSize", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto.Parser, new[]{ "Id", "TheCode", "TheName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Id is guarded, so it reads as an empty string until set and refuses null.
  /// </summary>
  public sealed class CommonActionByIdReqDto : global::App.Grpc.Protobuf.DtoMessage<CommonActionByIdReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[0]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
  }

  /// <summary>
  /// Ids starts as an empty list. Adding a null element throws, while duplicate ids are kept as
  /// separate entries.
  /// </summary>
  public sealed class CommonActionByIdsReqDto : global::App.Grpc.Protobuf.DtoMessage<CommonActionByIdsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[1]; }
    }
    public pbc::RepeatedField<string> Ids { get; } = new pbc::RepeatedField<string>();
  }

  /// <summary>
  /// Has no fields, so every instance carries the same content, and its name array in the type info
  /// above is null for that reason.
  /// </summary>
  public sealed class CommonGetAllReqDto : global::App.Grpc.Protobuf.DtoMessage<CommonGetAllReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[2]; }
    }
  }

  /// <summary>
  /// PageIndex and PageSize are plain ints with no range check here, so zero or negative values
  /// pass through unchanged.
  /// </summary>
  public sealed class CommonGetPageReqDto : global::App.Grpc.Protobuf.DtoMessage<CommonGetPageReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[3]; }
    }
    public int PageIndex { get; set; }
    public int PageSize { get; set; }
  }

  /// <summary>
  /// Adds TotalCount to the same PageIndex and PageSize pair as the request. All three read 0 when
  /// unset.
  /// </summary>
  public sealed class CommonPageInfoResDto : global::App.Grpc.Protobuf.DtoMessage<CommonPageInfoResDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[4]; }
    }
    public int PageIndex { get; set; }
    public int PageSize { get; set; }
    public int TotalCount { get; set; }
  }

  /// <summary>
  /// A minimal id, code and name record. All three strings are guarded and start empty.
  /// </summary>
  public sealed class CommonLookupResDto : global::App.Grpc.Protobuf.DtoMessage<CommonLookupResDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[5]; }
    }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheCode { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string TheName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
  }

  /// <summary>
  /// The only field is the get-only Items list, so the wrapper holds no state beyond its records.
  /// </summary>
  public sealed class CommonLookupListResDto : global::App.Grpc.Protobuf.DtoMessage<CommonLookupListResDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[6]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto>();
  }

  /// <summary>
  /// Items and PageInfo sit side by side. PageInfo is null until assigned, while Items is never
  /// null.
  /// </summary>
  public sealed class CommonLookupPageResDto : global::App.Grpc.Protobuf.DtoMessage<CommonLookupPageResDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[7]; }
    }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Envelope around one lookup. Status reads 0 until set, Title may be null, Errors starts empty
  /// and Data stays null until assigned.
  /// </summary>
  public sealed class CommonLookupResDtoMessage : global::App.Grpc.Protobuf.DtoMessage<CommonLookupResDtoMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[8]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto Data { get; set; }
  }

  /// <summary>
  /// Same envelope with a lookup list as Data. Indexes 8, 9 and 10 hold the three envelopes in this
  /// order.
  /// </summary>
  public sealed class CommonLookupListResDtoMessage : global::App.Grpc.Protobuf.DtoMessage<CommonLookupListResDtoMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[9]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto Data { get; set; }
  }

  /// <summary>
  /// Same envelope with a page of lookups as Data. Data.PageInfo may itself still be null.
  /// </summary>
  public sealed class CommonLookupPageResDtoMessage : global::App.Grpc.Protobuf.DtoMessage<CommonLookupPageResDtoMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[10]; }
    }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto Data { get; set; }
  }
  #endregion

}

#endregion Designer generated code
