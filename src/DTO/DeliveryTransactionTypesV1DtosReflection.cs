/*
 * Builds and holds the protobuf file descriptor for six delivery transaction type DTO messages: a
 * single item, a list, a page, and a response wrapper for each of these three. The static
 * constructor decodes an embedded serialized descriptor, links it to the wrappers well-known types
 * and the common DTO descriptor, and binds each message to its generated class, parser and
 * property names. The only public member is the descriptor getter.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/deliveryTransactionTypes-v1-dtos.proto</summary>
  public static class DeliveryTransactionTypesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/deliveryTransactionTypes-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this first read, so the getter does not see an
      // unassigned field. If initialization throws, the read raises a TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor, and nothing else writes to it
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the class is first used, and blocks other threads until
    /// it finishes. Reading the dependency descriptors inside it runs their own static constructors
    /// first, so imported descriptors exist before this file is linked.
    /// </summary>
    static DeliveryTransactionTypesV1DtosReflection() {
      // The string pieces are joined into one base64 text and decoded into the serialized
      // descriptor bytes. If an edit leaves the text invalid as base64, a FormatException is
      // thrown here, which makes the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvbG9naXN0aWNzeXN0ZW0vdjEvZGVsaXZlcnlUcmFuc2FjdGlvblR5",
            "cGVzLXYxLWR0b3MucHJvdG8SGWFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90byJoCh9EZWxpdmVyeVRyYW5zYWN0aW9uVHlw",
            "ZXNMaXN0UmVzEkUKBWl0ZW1zGAEgAygLMjYuYXBpLmxvZ2lzdGljc3lzdGVt",
            "LnYxLmR0by5EZWxpdmVyeVRyYW5zYWN0aW9uVHlwZXNSZXMiiwEKG0RlbGl2",
            "ZXJ5VHJhbnNhY3Rpb25UeXBlc1JlcxIKCgJpZBgBIAEoBRIPCgd0aGVDb2Rl",
            "GAIgASgJEg8KB3RoZU5hbWUYAyABKAkSKwoFbm90ZXMYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJaXNFbmFibGVkGAYgASgIIrEC",
            "CiJEZWxpdmVyeVRyYW5zYWN0aW9uVHlwZXNSZXNNZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLkRlbGl2ZXJ5VHJhbnNhY3Rpb25UeXBlc1Jlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uRGVsaXZlcnlUcmFuc2FjdGlvblR5cGVzUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEivQIKJkRlbGl2",
            "ZXJ5VHJhbnNhY3Rpb25UeXBlc0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5hcGkubG9naXN0aWNzeXN0ZW0udjEu",
            "ZHRvLkRlbGl2ZXJ5VHJhbnNhY3Rpb25UeXBlc0xpc3RSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkgKBGRhdGEYBCABKAsyOi5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLkRlbGl2ZXJ5VHJhbnNhY3Rpb25UeXBlc0xpc3RSZXMaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKjAQof",
            "RGVsaXZlcnlUcmFuc2FjdGlvblR5cGVzUGFnZVJlcxJFCgVpdGVtcxgBIAMo",
            "CzI2LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlUcmFuc2Fj",
            "dGlvblR5cGVzUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ivQIKJkRlbGl2ZXJ5VHJhbnNh",
            "Y3Rpb25UeXBlc1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZl",
            "cnJvcnMYAyADKAsyTS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2",
            "ZXJ5VHJhbnNhY3Rpb25UeXBlc1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EkgKBGRhdGEYBCABKAsyOi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkRl",
            "bGl2ZXJ5VHJhbnNhY3Rpb25UeXBlc1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBj",
            "LlByb3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYxLkRUT8oCJ0FwcFxHcnBjXFBy",
            "b3RvYnVmXExvZ2lzdGljU3lzdGVtXHYxXERUT+ICL0FwcFxHcnBjXFByb3Rv",
            "YnVmXExvZ2lzdGljU3lzdGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The bytes are parsed and their imports are resolved against the dependency array. Each
      // message in the bytes is matched with a class info entry, and the property name arrays must
      // line up with the declared fields, for example Id, TheCode, TheName, Notes and IsEnabled
      // for the single item. The leading nulls mean the file has no top-level enums or extensions.
      // Each of the three wrapper messages has Errors as a map, so its nested type list holds a
      // single null for the map entry type, which has no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesRes.Parser, new[]{ "Id", "TheCode", "TheName", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
