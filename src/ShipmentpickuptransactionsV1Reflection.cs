/*
 * Builds and exposes the protobuf file descriptor for the shipment pickup transactions v1 schema
 * so that protobuf and gRPC reflection can look up its definitions. A static constructor decodes
 * an embedded serialized descriptor and links it against the descriptors of the two schema files
 * it imports. The public Descriptor property then hands out that single shared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmentpickuptransactions-v1.proto</summary>
  public static partial class ShipmentpickuptransactionsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipmentpickuptransactions-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read. If decoding or linking
      // throws there, every access fails with TypeInitializationException rather than returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once in the static constructor and only read afterwards, so all callers share the same
    /// descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the two dependency Descriptor properties below triggers their own static
    /// constructors. This means the imported schemas are built before this one is linked.
    /// </summary>
    static ShipmentpickuptransactionsV1Reflection() {
      // The concatenated text is a serialized descriptor in base64. It must stay byte-exact,
      // because altering any fragment makes decoding or parsing fail the first time the class is
      // touched.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRwaWNrdXB0cmFuc2Fj",
            "dGlvbnMtdjEucHJvdG8SFWFwaS5sb2dpc3RpY3N5c3RlbS52MRo+YXBpL2xv",
            "Z2lzdGljc3lzdGVtL3YxL3NoaXBtZW50cGlja3VwdHJhbnNhY3Rpb25zLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "vAoKHFNoaXBtZW50UGlja3VwVHJhbnNhY3Rpb25zVjEShgEKA0FkZBI+LmFw",
            "aS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQWRkU2hpcG1lbnRQaWNrdXBUcmFu",
            "c2FjdGlvbnNSZXFEdG8aPy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNo",
            "aXBtZW50UGlja3VwVHJhbnNhY3Rpb25zUmVzTWVzc2FnZRKMAQoGVXBkYXRl",
            "EkEuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5VcGRhdGVTaGlwbWVudFBp",
            "Y2t1cFRyYW5zYWN0aW9uc1JlcUR0bxo/LmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uU2hpcG1lbnRQaWNrdXBUcmFuc2FjdGlvbnNSZXNNZXNzYWdlEnQK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aPy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50UGlj",
            "a3VwVHJhbnNhY3Rpb25zUmVzTWVzc2FnZRJ1CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRQaWNrdXBUcmFuc2FjdGlvbnNS",
            "ZXNNZXNzYWdlEnQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpDLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hp",
            "cG1lbnRQaWNrdXBUcmFuc2FjdGlvbnNMaXN0UmVzTWVzc2FnZRJ2CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpD",
            "LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRQaWNrdXBUcmFu",
            "c2FjdGlvbnNQYWdlUmVzTWVzc2FnZRJ7CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFBpY2t1cFRyYW5zYWN0aW9uc0xp",
            "c3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBw",
            "LkdycGMuUHJvdG9idWYuTG9naXN0aWNTeXN0ZW0udjHKAiNBcHBcR3JwY1xQ",
            "cm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MeICL0FwcFxHcnBjXFByb3RvYnVm",
            "XExvZ2lzdGljU3lzdGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported type references against the
      // dependency array. Passing null for the enum, extension and message slots means no CLR
      // types from this file are bound, so it contributes only descriptor data.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpickuptransactionsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
