/*
 * Builds the protobuf file descriptor for one proto file once per process and exposes it through a
 * static property. The static constructor decodes an embedded base64 string into descriptor bytes.
 * It passes those bytes, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. Because the property only reads a field set in that
 * constructor, the runtime guarantees the descriptor exists before any caller sees it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/agentcommissionlists-v1.proto</summary>
  public static class AgentcommissionlistsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/agentcommissionlists-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no locking: the static constructor finishes before any static member of the class
      // can be read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; nothing shown writes it afterwards, so every read
    /// returns the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class; if decoding or building throws, .NET wraps it in a
    /// TypeInitializationException and the class stays unusable for the rest of the process.
    /// </summary>
    static AgentcommissionlistsV1Reflection() {
      // string.Concat joins the chunks into one base64 text before decoding; malformed base64
      // would make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvbG9naXN0aWNzeXN0ZW0vdjEvYWdlbnRjb21taXNzaW9ubGlzdHMt",
            "djEucHJvdG8SFWFwaS5sb2dpc3RpY3N5c3RlbS52MRo4YXBpL2xvZ2lzdGlj",
            "c3lzdGVtL3YxL2FnZW50Y29tbWlzc2lvbmxpc3RzLXYxLWR0b3MucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y/wkKFkFnZW50Q29t",
            "bWlzc2lvbkxpc3RzVjESegoDQWRkEjguYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
            "LmR0by5BZGRBZ2VudENvbW1pc3Npb25MaXN0c1JlcUR0bxo5LmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uQWdlbnRDb21taXNzaW9uTGlzdHNSZXNNZXNz",
            "YWdlEoABCgZVcGRhdGUSOy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlVw",
            "ZGF0ZUFnZW50Q29tbWlzc2lvbkxpc3RzUmVxRHRvGjkuYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5BZ2VudENvbW1pc3Npb25MaXN0c1Jlc01lc3NhZ2US",
            "bgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQWdlbnRDb21t",
            "aXNzaW9uTGlzdHNSZXNNZXNzYWdlEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5BZ2VudENvbW1pc3Npb25MaXN0c1Jlc01lc3NhZ2US",
            "bgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGj0uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZ2VudENvbW1pc3Np",
            "b25MaXN0c0xpc3RSZXNNZXNzYWdlEnAKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj0uYXBpLmxvZ2lzdGljc3lz",
            "dGVtLnYxLmR0by5BZ2VudENvbW1pc3Npb25MaXN0c1BhZ2VSZXNNZXNzYWdl",
            "EnUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aPS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkFnZW50",
            "Q29tbWlzc2lvbkxpc3RzTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5Mb2dpc3RpY1N5c3Rl",
            "bS52McoCI0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lzdGVtXHYx4gIv",
            "QXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // their descriptors are available for resolving cross-file type references. The three nulls
      // bind no CLR message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AgentcommissionlistsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
