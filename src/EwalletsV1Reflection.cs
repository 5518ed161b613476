/*
 * Builds and exposes the protobuf reflection descriptor for one gRPC proto file. The static
 * constructor decodes an embedded base64 text into bytes and passes them, with the descriptors of
 * two DTO files this one depends on, to FileDescriptor.FromGeneratedCode. It stores the result in
 * a private static field that the Descriptor property returns. The runtime runs the static
 * constructor before any static member is first used, so Descriptor is filled in before any caller
 * can read it.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/ewallets-v1.proto</summary>
  public static class EwalletsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/ewallets-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, every access here raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once. Reading the two dependency Descriptor properties inside it forces their
    /// reflection classes to initialize first.
    /// </summary>
    static EwalletsV1Reflection() {
      // The pieces are joined before decoding, so editing any single literal breaks either the
      // base64 decoding or the descriptor parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvbG9naXN0aWNzeXN0ZW0vdjEvZXdhbGxldHMtdjEucHJvdG8SFWFw",
            "aS5sb2dpc3RpY3N5c3RlbS52MRosYXBpL2xvZ2lzdGljc3lzdGVtL3YxL2V3",
            "YWxsZXRzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8yhgkKCkVXYWxsZXRzVjESYgoDQWRkEiwuYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5BZGRFV2FsbGV0c1JlcUR0bxotLmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uRVdhbGxldHNSZXNNZXNzYWdlEmgKBlVwZGF0ZRIv",
            "LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uVXBkYXRlRVdhbGxldHNSZXFE",
            "dG8aLS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkVXYWxsZXRzUmVzTWVz",
            "c2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGi0uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5FV2Fs",
            "bGV0c1Jlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLkVXYWxsZXRzUmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLkVXYWxsZXRzTGlzdFJlc01lc3NhZ2USZAoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5h",
            "cGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkVXYWxsZXRzUGFnZVJlc01lc3Nh",
            "Z2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxoxLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRVdh",
            "bGxldHNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VC",
            "fqoCI0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYxygIjQXBw",
            "XEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match the imports recorded in the encoded bytes, or building
      // fails. The null arrays attach no generated enum, extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.EwalletsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
