/*
 * Builds the protobuf descriptor for one gRPC API definition once and shares it with the rest of
 * the program. The static constructor base64-decodes the serialized descriptor bytes and links
 * them with the descriptors of the two definitions it imports. It stores the result in a private
 * static field, and the Descriptor property returns that field. Because the runtime runs the
 * constructor before the first access, every reader sees the finished descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmenttransactions-v1.proto</summary>
  public static class ShipmenttransactionsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipmenttransactions-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed because the static constructor has already assigned the field before
      // any getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, before Descriptor is first read; if it throws, every later use of the
    /// type raises a TypeInitializationException.
    /// </summary>
    static ShipmenttransactionsV1Reflection() {
      // The string pieces are joined and base64-decoded into descriptor bytes. Reading each
      // dependency's Descriptor triggers that type's own static constructor first, so imports are
      // built before this file. The three nulls mean no enums, extensions or message types of this
      // file are bound to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(global::System.String.Concat(
        "CjNhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnR0cmFuc2FjdGlvbnMt",
        "djEucHJvdG8SFWFwaS5sb2dpc3RpY3N5c3RlbS52MRo4YXBpL2xvZ2lzdGlj",
        "c3lzdGVtL3YxL3NoaXBtZW50dHJhbnNhY3Rpb25zLXYxLWR0b3MucHJvdG8a",
        "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y/wkKFlNoaXBtZW50",
        "VHJhbnNhY3Rpb25zVjESegoDQWRkEjguYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
        "LmR0by5BZGRTaGlwbWVudFRyYW5zYWN0aW9uc1JlcUR0bxo5LmFwaS5sb2dp",
        "c3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRUcmFuc2FjdGlvbnNSZXNNZXNz",
        "YWdlEoABCgZVcGRhdGUSOy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlVw",
        "ZGF0ZVNoaXBtZW50VHJhbnNhY3Rpb25zUmVxRHRvGjkuYXBpLmxvZ2lzdGlj",
        "c3lzdGVtLnYxLmR0by5TaGlwbWVudFRyYW5zYWN0aW9uc1Jlc01lc3NhZ2US",
        "bgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
        "ZFJlcUR0bxo5LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRU",
        "cmFuc2FjdGlvbnNSZXNNZXNzYWdlEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9u",
        "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLmxvZ2lzdGlj",
        "c3lzdGVtLnYxLmR0by5TaGlwbWVudFRyYW5zYWN0aW9uc1Jlc01lc3NhZ2US",
        "bgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
        "RHRvGj0uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFRyYW5z",
        "YWN0aW9uc0xpc3RSZXNNZXNzYWdlEnAKB0dldFBhZ2USJi5hcGkuY29tbW9u",
        "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj0uYXBpLmxvZ2lzdGljc3lz",
        "dGVtLnYxLmR0by5TaGlwbWVudFRyYW5zYWN0aW9uc1BhZ2VSZXNNZXNzYWdl",
        "EnUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
        "QnlJZHNSZXFEdG8aPS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBt",
        "ZW50VHJhbnNhY3Rpb25zTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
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
        "dGFiBnByb3RvMw==")), new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmenttransactionsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
      new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
