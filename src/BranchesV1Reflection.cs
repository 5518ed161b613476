#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/branches-v1.proto</summary>
  public static partial class BranchesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/branches-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter, so the field is already set here;
      // if construction threw, access fails with a TypeInitializationException rather than
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class.
    /// </summary>
    static BranchesV1Reflection() {
      // The pieces are concatenated into one Base64 text before decoding; malformed text would
      // make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvbG9naXN0aWNzeXN0ZW0vdjEvYnJhbmNoZXMtdjEucHJvdG8SFWFw",
            "aS5sb2dpc3RpY3N5c3RlbS52MRosYXBpL2xvZ2lzdGljc3lzdGVtL3YxL2Jy",
            "YW5jaGVzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8yhgkKCkJyYW5jaGVzVjESYgoDQWRkEiwuYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5BZGRCcmFuY2hlc1JlcUR0bxotLmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uQnJhbmNoZXNSZXNNZXNzYWdlEmgKBlVwZGF0ZRIv",
            "LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uVXBkYXRlQnJhbmNoZXNSZXFE",
            "dG8aLS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkJyYW5jaGVzUmVzTWVz",
            "c2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGi0uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5CcmFu",
            "Y2hlc1Jlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLkJyYW5jaGVzUmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLkJyYW5jaGVzTGlzdFJlc01lc3NhZ2USZAoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5h",
            "cGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkJyYW5jaGVzUGFnZVJlc01lc3Nh",
            "Z2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxoxLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQnJh",
            "bmNoZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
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
      // Reading the two dependency Descriptor properties first runs their own static
      // initialization, so both dependencies are built before this file's descriptor. The
      // GeneratedClrTypeInfo with three nulls maps no message, enum or extension classes to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BranchesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
