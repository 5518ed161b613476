/*
 * Builds this schema's protobuf file descriptor once per process from embedded serialized bytes
 * and exposes it through a read-only property. The static constructor decodes the Base64 text and
 * passes the bytes, with the descriptors of the two schema files it depends on, to
 * FromGeneratedCode. That call links type references across those files. Reading Descriptor is
 * enough to trigger the whole build.
 */
#pragma warning disable 0169, 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  public static class SubzonesV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so outside readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// C# runs the static constructor before this getter first executes, so callers always receive
    /// the built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before first use of the type, even under concurrent access.
    /// </summary>
    static SubzonesV1Reflection() {
      // The chunks are joined and then Base64-decoded into the serialized descriptor bytes;
      // malformed text would throw FormatException here, failing type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc3Viem9uZXMtdjEucHJvdG8SFWFw",
            "aS5sb2dpc3RpY3N5c3RlbS52MRosYXBpL2xvZ2lzdGljc3lzdGVtL3YxL3N1",
            "YnpvbmVzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8yiwoKClN1YlpvbmVzVjESYgoDQWRkEiwuYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5BZGRTdWJab25lc1JlcUR0bxotLmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uU3ViWm9uZXNSZXNNZXNzYWdlEmgKBlVwZGF0ZRIv",
            "LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uVXBkYXRlU3ViWm9uZXNSZXFE",
            "dG8aLS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlN1YlpvbmVzUmVzTWVz",
            "c2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGi0uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TdWJa",
            "b25lc1Jlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLlN1YlpvbmVzUmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLlN1YlpvbmVzTGlzdFJlc01lc3NhZ2USZAoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5h",
            "cGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlN1YlpvbmVzUGFnZVJlc01lc3Nh",
            "Z2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxoxLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU3Vi",
            "Wm9uZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "ggEKFUdldEJ5QnJhbmNoSWRTdWJab25lcxI2LmFwaS5sb2dpc3RpY3N5c3Rl",
            "bS52MS5kdG8uR2V0QnlCcmFuY2hJZFN1YlpvbmVzUmVxRHRvGjEuYXBpLmxv",
            "Z2lzdGljc3lzdGVtLnYxLmR0by5TdWJab25lc0xpc3RSZXNNZXNzYWdlQn6q",
            "AiNBcHAuR3JwYy5Qcm90b2J1Zi5Mb2dpc3RpY1N5c3RlbS52McoCI0FwcFxH",
            "cnBjXFByb3RvYnVmXExvZ2lzdGljU3lzdGVtXHYx4gIvQXBwXEdycGNcUHJv",
            "dG9idWZcTG9naXN0aWNTeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that type's own initializer first. The array
      // must correspond to the dependencies recorded in the bytes or building fails. The nulls
      // bind no generated enums, extensions or message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.SubzonesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
