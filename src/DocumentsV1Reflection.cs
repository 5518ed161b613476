/*
 * Builds the protobuf file descriptor for documents-v1.proto once and exposes it through a
 * read-only property. A static constructor decodes an embedded Base64 descriptor and passes it to
 * the protobuf runtime, together with the descriptors of the two files it depends on, then caches
 * the result in a private static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/documents-v1.proto</summary>
  public static partial class DocumentsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/documents-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter can run; if that constructor threw,
      // access fails with a TypeInitializationException.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, on first use of the type, so the decoding and
    /// building happen a single time.
    /// </summary>
    static DocumentsV1Reflection() {
      // The Base64 text is stored in chunks that are joined before decoding; malformed text would
      // make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvbG9naXN0aWNzeXN0ZW0vdjEvZG9jdW1lbnRzLXYxLnByb3RvEhVh",
            "cGkubG9naXN0aWNzeXN0ZW0udjEaLWFwaS9sb2dpc3RpY3N5c3RlbS92MS9k",
            "b2N1bWVudHMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzLZBgoLRG9jdW1lbnRzVjESZAoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLi5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLkRvY3VtZW50c1Jlc01lc3NhZ2USYwoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjIu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5Eb2N1bWVudHNMaXN0UmVzTWVz",
            "c2FnZRJlCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxoyLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRG9jdW1l",
            "bnRzUGFnZVJlc01lc3NhZ2USagoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxoyLmFwaS5sb2dpc3RpY3N5",
            "c3RlbS52MS5kdG8uRG9jdW1lbnRzTGlzdFJlc01lc3NhZ2USaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9v",
            "a3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5Mb2dpc3Rp",
            "Y1N5c3RlbS52McoCI0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lzdGVt",
            "XHYx4gIvQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property initializes that type first, so both
      // imported files are built before this one. Their order must match the imports recorded in
      // the bytes. The three nulls mean no enums, extensions or message types are mapped at this
      // file's level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DocumentsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
