/*
 * Builds the protobuf file descriptor for the publicenums-v1 proto file once per process and
 * exposes it through a static property. The static constructor decodes an embedded base64 blob of
 * serialized descriptor bytes. It then hands those bytes to FileDescriptor.FromGeneratedCode
 * together with the descriptors of the two files this one depends on. No CLR message or enum types
 * are mapped for this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from app/logisticsystem/v1/publicenums-v1.proto</summary>
  public static class PublicenumsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for app/logisticsystem/v1/publicenums-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers never observe the
      // field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before first use of the class, and other threads wait for it to
    /// finish.
    /// </summary>
    static PublicenumsV1Reflection() {
      // The pieces are joined into one base64 string; if it failed to decode, the type initializer
      // would throw and the class would be unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvbG9naXN0aWNzeXN0ZW0vdjEvcHVibGljZW51bXMtdjEucHJvdG8S",
            "FWFwaS5sb2dpc3RpY3N5c3RlbS52MRovYXBpL2xvZ2lzdGljc3lzdGVtL3Yx",
            "L3B1YmxpY2VudW1zLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8y4wYKDVB1YmxpY0VudW1zVjESZgoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMC5h",
            "cGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlB1YmxpY0VudW1zUmVzTWVzc2Fn",
            "ZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aNC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlB1YmxpY0VudW1z",
            "TGlzdFJlc01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkubG9naXN0aWNzeXN0ZW0udjEu",
            "ZHRvLlB1YmxpY0VudW1zUGFnZVJlc01lc3NhZ2USbAoIR2V0QnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo0LmFw",
            "aS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uUHVibGljRW51bXNMaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlBy",
            "b3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZc",
            "TG9naXN0aWNTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxMb2dpc3Rp",
            "Y1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor initializes that file before this one is built, so
      // its cross-file references can resolve.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PublicenumsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
