/*
 * Builds the protobuf file descriptor for the price-list gRPC service definition and exposes it
 * through a static property. The static constructor decodes an embedded Base64 blob into
 * descriptor bytes, then links it with the descriptors of the two files it imports, the price-list
 * DTO file and the common DTO file. Reading those dependency descriptors runs their own static
 * initialization before this descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/pricelists-v1.proto</summary>
  public static partial class PricelistsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/pricelists-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers see the built
      // descriptor; if construction throws, access fails with a TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor; no other code in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, thread-safely, before the first access to
    /// any static member.
    /// </summary>
    static PricelistsV1Reflection() {
      // The pieces are joined into one Base64 string; a malformed string makes FromBase64String
      // throw FormatException, leaving the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvbG9naXN0aWNzeXN0ZW0vdjEvcHJpY2VsaXN0cy12MS5wcm90bxIV",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxGi5hcGkvbG9naXN0aWNzeXN0ZW0vdjEv",
            "cHJpY2VsaXN0cy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMpoJCgxQcmljZUxpc3RzVjESZgoDQWRkEi4uYXBpLmxv",
            "Z2lzdGljc3lzdGVtLnYxLmR0by5BZGRQcmljZUxpc3RzUmVxRHRvGi8uYXBp",
            "LmxvZ2lzdGljc3lzdGVtLnYxLmR0by5QcmljZUxpc3RzUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlVwZGF0ZVBy",
            "aWNlTGlzdHNSZXFEdG8aLy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlBy",
            "aWNlTGlzdHNSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLlByaWNlTGlzdHNSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LmxvZ2lzdGljc3lzdGVtLnYxLmR0by5QcmljZUxpc3RzUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlByaWNlTGlzdHNMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8u",
            "UHJpY2VMaXN0c1BhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLlByaWNlTGlzdHNMaXN0UmVzTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVm",
            "LkxvZ2lzdGljU3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcTG9naXN0",
            "aWNTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5c3Rl",
            "bVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must include every file this descriptor imports so cross-file message
      // names resolve; the three nulls declare no generated enum, extension or message types in
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PricelistsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
