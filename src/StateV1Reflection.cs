/*
 * Builds the protobuf file descriptor for this proto file once per process and exposes it through
 * a read-only property. The static constructor decodes an embedded base64 payload into bytes. It
 * then links those bytes against the descriptors of two dependency files, reading each one's
 * Descriptor property to do so.
 */
#pragma warning disable 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/state-v1.proto</summary>
  public static class StateV1Reflection {
    #region Descriptor

    /// <summary>
    /// Set only by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so readers never observe null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Shared lookup point that reflection-based code uses to inspect this file's definitions and
    /// its links to dependencies.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static StateV1Reflection()
    {
      // The fragments are joined and then decoded as standard base64. A malformed fragment would
      // throw FormatException, surfacing as TypeInitializationException on the first use of this
      // class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc3RhdGUtdjEucHJvdG8SFWFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MRopYXBpL2xvZ2lzdGljc3lzdGVtL3YxL3N0YXRl",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8yxQYKB1N0YXRlVjESYAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKi5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLlN0YXRlUmVzTWVzc2FnZRJfCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLi5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLlN0YXRlTGlzdFJlc01lc3NhZ2USYQoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aLi5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLlN0YXRlUGFnZVJlc01lc3NhZ2USZgoIR2V0",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxouLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU3RhdGVMaXN0UmVz",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBj",
            "LlByb3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9i",
            "dWZcTG9naXN0aWNTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxMb2dp",
            "c3RpY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Each dependency's Descriptor is read here, which runs that class's own static
      // initialization first. The three null arguments register no generated CLR types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.StateV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#pragma warning restore 1591
#endregion Designer generated code
