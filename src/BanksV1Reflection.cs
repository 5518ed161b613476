/*
 * Builds the protobuf file descriptor for the banks v1 proto once, in the static constructor, and
 * exposes it through Descriptor. Base64 text is decoded into serialized descriptor bytes and
 * passed with the descriptors of its two dependency files to FileDescriptor.FromGeneratedCode. The
 * C# runtime runs the static constructor before the first access to Descriptor, so callers need no
 * explicit setup step. The dependency descriptors are read during that construction, which starts
 * their own static initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/banks-v1.proto</summary>
  public static class BanksV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/banks-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter runs, so it returns the built
      // descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor; if decoding or building throws there, each
    /// later access to the class fails with a TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static BanksV1Reflection() {
      // The pieces are concatenated before decoding, so the split points carry no meaning; a
      // non-base64 character would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvbG9naXN0aWNzeXN0ZW0vdjEvYmFua3MtdjEucHJvdG8SFWFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MRopYXBpL2xvZ2lzdGljc3lzdGVtL3YxL2Jhbmtz",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y6AgKB0JhbmtzVjESXAoDQWRkEikuYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
            "LmR0by5BZGRCYW5rc1JlcUR0bxoqLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uQmFua3NSZXNNZXNzYWdlEmIKBlVwZGF0ZRIsLmFwaS5sb2dpc3RpY3N5",
            "c3RlbS52MS5kdG8uVXBkYXRlQmFua3NSZXFEdG8aKi5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLkJhbmtzUmVzTWVzc2FnZRJfCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiouYXBpLmxv",
            "Z2lzdGljc3lzdGVtLnYxLmR0by5CYW5rc1Jlc01lc3NhZ2USYAoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Ki5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkJhbmtzUmVzTWVzc2FnZRJf",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aLi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkJhbmtzTGlzdFJlc01l",
            "c3NhZ2USYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aLi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkJhbmtz",
            "UGFnZVJlc01lc3NhZ2USZgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxouLmFwaS5sb2dpc3RpY3N5c3Rl",
            "bS52MS5kdG8uQmFua3NMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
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
      // The dependency array supplies the already-built descriptors that the serialized data
      // imports, and the null arguments attach no generated CLR message, enum or extension types
      // to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.BanksV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
