#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/logisticsystem/v1/deliveryReturnToSenderTypes-v1-dtos.proto
  /// </summary>
  public static class DeliveryReturnToSenderTypesV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// File descriptor for api/logisticsystem/v1/deliveryReturnToSenderTypes-v1-dtos.proto
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter builds nothing itself. The runtime runs the static constructor before the first
      // access, so a normal read sees the finished descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once, even when several threads touch the class at
    /// the same moment. If building the descriptor throws here, every later access to the class
    /// fails with a TypeInitializationException instead of retrying.
    /// </summary>
    static DeliveryReturnToSenderTypesV1DtosReflection() {
      // FromGeneratedCode parses the decoded bytes and resolves type references against the two
      // dependency descriptors passed next. It then attaches the CLR type tree, whose top-level
      // entries pair message descriptors by position, so their order must follow the message order
      // in the serialized data. In each entry the arguments are the generated type, its parser,
      // property names in field order, then oneof names, enums, extensions and nested types. The
      // two leading nulls mean the file declares no top-level enums or extensions. The trailing
      // array holding one null on the three message types with an Errors property stands for the
      // nested entry message that protobuf creates for a map field, which gets no generated class
      // of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvbG9naXN0aWNzeXN0ZW0vdjEvZGVsaXZlcnlSZXR1cm5Ub1NlbmRl",
            "clR5cGVzLXYxLWR0b3MucHJvdG8SGWFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90byJuCiJEZWxpdmVyeVJldHVyblRvU2Vu",
            "ZGVyVHlwZXNMaXN0UmVzEkgKBWl0ZW1zGAEgAygLMjkuYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5EZWxpdmVyeVJldHVyblRvU2VuZGVyVHlwZXNSZXMi",
            "jgEKHkRlbGl2ZXJ5UmV0dXJuVG9TZW5kZXJUeXBlc1JlcxIKCgJpZBgBIAEo",
            "BRIPCgd0aGVDb2RlGAIgASgJEg8KB3RoZU5hbWUYAyABKAkSKwoFbm90ZXMY",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJaXNFbmFi",
            "bGVkGAYgASgIIroCCiVEZWxpdmVyeVJldHVyblRvU2VuZGVyVHlwZXNSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2ZXJ5UmV0dXJuVG9TZW5kZXJU",
            "eXBlc1Jlc01lc3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFw",
            "aS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlSZXR1cm5Ub1NlbmRl",
            "clR5cGVzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEixgIKKURlbGl2ZXJ5UmV0dXJuVG9TZW5kZXJUeXBlc0xp",
            "c3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsy",
            "UC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2ZXJ5UmV0dXJuVG9T",
            "ZW5kZXJUeXBlc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EksKBGRhdGEY",
            "BCABKAsyPS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2ZXJ5UmV0",
            "dXJuVG9TZW5kZXJUeXBlc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKpAQoiRGVsaXZlcnlSZXR1cm5U",
            "b1NlbmRlclR5cGVzUGFnZVJlcxJICgVpdGVtcxgBIAMoCzI5LmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlSZXR1cm5Ub1NlbmRlclR5cGVz",
            "UmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8ixgIKKURlbGl2ZXJ5UmV0dXJuVG9TZW5kZXJU",
            "eXBlc1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMY",
            "AyADKAsyUC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2ZXJ5UmV0",
            "dXJuVG9TZW5kZXJUeXBlc1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EksK",
            "BGRhdGEYBCABKAsyPS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2",
            "ZXJ5UmV0dXJuVG9TZW5kZXJUeXBlc1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBj",
            "LlByb3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYxLkRUT8oCJ0FwcFxHcnBjXFBy",
            "b3RvYnVmXExvZ2lzdGljU3lzdGVtXHYxXERUT+ICL0FwcFxHcnBjXFByb3Rv",
            "YnVmXExvZ2lzdGljU3lzdGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesRes.Parser, new[]{ "Id", "TheCode", "TheName", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryReturnToSenderTypesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
