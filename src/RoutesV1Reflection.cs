/*
 * Builds the protobuf file descriptor for a routes gRPC API once, when the type is first used, and
 * exposes it read-only. The static constructor decodes an embedded base64 string into serialized
 * descriptor bytes, then links them against two dependency descriptors so that the types they
 * define can be resolved. Callers reach the result only through the Descriptor property.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>
  /// Being static lets the CLR run the type initializer exactly once, before the first member
  /// access, so the descriptor is built lazily and thread-safely.
  /// </summary>
  public static class RoutesV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/routes-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, every later access to
    /// the type raises TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static RoutesV1Reflection() {
      // Joining the chunks restores a single base64 string. A malformed string would throw
      // FormatException here and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvbG9naXN0aWNzeXN0ZW0vdjEvcm91dGVzLXYxLnByb3RvEhVhcGku",
            "bG9naXN0aWNzeXN0ZW0udjEaKmFwaS9sb2dpc3RpY3N5c3RlbS92MS9yb3V0",
            "ZXMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzLyCAoIUm91dGVzVjESXgoDQWRkEiouYXBpLmxvZ2lzdGljc3lzdGVt",
            "LnYxLmR0by5BZGRSb3V0ZXNSZXFEdG8aKy5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLlJvdXRlc1Jlc01lc3NhZ2USZAoGVXBkYXRlEi0uYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5VcGRhdGVSb3V0ZXNSZXFEdG8aKy5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLlJvdXRlc1Jlc01lc3NhZ2USYAoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxor",
            "LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uUm91dGVzUmVzTWVzc2FnZRJh",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxorLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uUm91dGVzUmVz",
            "TWVzc2FnZRJgCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aLy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlJvdXRl",
            "c0xpc3RSZXNNZXNzYWdlEmIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGi8uYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
            "LmR0by5Sb3V0ZXNQYWdlUmVzTWVzc2FnZRJnCghHZXRCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi8uYXBpLmxv",
            "Z2lzdGljc3lzdGVtLnYxLmR0by5Sb3V0ZXNMaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJu",
            "Cg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLkxv",
            "Z2lzdGljU3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNT",
            "eXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first. The all-null GeneratedClrTypeInfo registers no generated message, enum or extension
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RoutesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
