/*
 * Builds the protobuf file descriptor for one proto file from an embedded base64 payload and
 * caches it in a static field exposed through a read-only property. The static constructor decodes
 * the bytes and links them to the descriptors of two dependency reflection classes. Those classes
 * are therefore initialized first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmenttypes-v1.proto</summary>
  public static partial class ShipmenttypesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipmenttypes-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so callers always get
      // the fully built descriptor; if construction threw, every access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first use of any static member.
    /// </summary>
    static ShipmenttypesV1Reflection() {
      // A malformed payload would make FromBase64String throw FormatException here, which also
      // surfaces as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnR0eXBlcy12MS5wcm90",
            "bxIVYXBpLmxvZ2lzdGljc3lzdGVtLnYxGjFhcGkvbG9naXN0aWNzeXN0ZW0v",
            "djEvc2hpcG1lbnR0eXBlcy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMu0GCg9TaGlwbWVudFR5cGVzVjESaAoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50VHlwZXNS",
            "ZXNNZXNzYWdlEmcKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo2LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hp",
            "cG1lbnRUeXBlc0xpc3RSZXNNZXNzYWdlEmkKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5TaGlwbWVudFR5cGVzUGFnZVJlc01lc3NhZ2USbgoI",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo2LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRU",
            "eXBlc0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+",
            "qgIjQXBwLkdycGMuUHJvdG9idWYuTG9naXN0aWNTeXN0ZW0udjHKAiNBcHBc",
            "R3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MeICL0FwcFxHcnBjXFBy",
            "b3RvYnVmXExvZ2lzdGljU3lzdGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so referenced types can be resolved; passing null for all three
      // parts of GeneratedClrTypeInfo binds no generated message, enum or extension classes to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmenttypesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
