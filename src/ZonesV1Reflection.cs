/*
 * Builds, once per process, the protobuf reflection descriptor for zones-v1.proto. The static
 * constructor decodes an embedded serialized descriptor and links it to the descriptors of two
 * other reflection classes it depends on. The Descriptor property then returns that cached
 * instance, so callers never trigger parsing more than once.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/zones-v1.proto</summary>
  public static partial class ZonesV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/zones-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter runs, so the field is
      // already set here. If construction threw, a TypeInitializationException is raised instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once and thread-safely, before the first access to any static
    /// member of the class.
    /// </summary>
    static ZonesV1Reflection() {
      // The string pieces are joined before decoding. A malformed piece would throw
      // FormatException, which surfaces as TypeInitializationException on first use of Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvbG9naXN0aWNzeXN0ZW0vdjEvem9uZXMtdjEucHJvdG8SFWFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MRopYXBpL2xvZ2lzdGljc3lzdGVtL3YxL3pvbmVz",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y6AgKB1pvbmVzVjESXAoDQWRkEikuYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
            "LmR0by5BZGRab25lc1JlcUR0bxoqLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uWm9uZXNSZXNNZXNzYWdlEmIKBlVwZGF0ZRIsLmFwaS5sb2dpc3RpY3N5",
            "c3RlbS52MS5kdG8uVXBkYXRlWm9uZXNSZXFEdG8aKi5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLlpvbmVzUmVzTWVzc2FnZRJfCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiouYXBpLmxv",
            "Z2lzdGljc3lzdGVtLnYxLmR0by5ab25lc1Jlc01lc3NhZ2USYAoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Ki5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlpvbmVzUmVzTWVzc2FnZRJf",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aLi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlpvbmVzTGlzdFJlc01l",
            "c3NhZ2USYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aLi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlpvbmVz",
            "UGFnZVJlc01lc3NhZ2USZgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxouLmFwaS5sb2dpc3RpY3N5c3Rl",
            "bS52MS5kdG8uWm9uZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lzdGljU3lzdGVt",
            "LnYxygIjQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjHiAi9B",
            "cHBcR3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties initializes those classes first, so
      // imported message types can be resolved. The all-null GeneratedClrTypeInfo maps no message
      // or enum classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ZonesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
