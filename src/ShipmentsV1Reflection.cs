/*
 * Builds and exposes the protobuf reflection descriptor for the shipments-v1 proto file. The
 * static constructor decodes an embedded base64 blob into bytes and passes them, with the
 * descriptors of two dependency files, to FileDescriptor.FromGeneratedCode. The result is cached
 * in a private static field and read through the Descriptor property, so the parsing happens once
 * per type initialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipments-v1.proto</summary>
  public static class ShipmentsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipments-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor, which the static constructor assigns before any access to
      // this property can complete.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of the class; if it throws, later
    /// accesses fail with TypeInitializationException.
    /// </summary>
    static ShipmentsV1Reflection() {
      // The concatenated pieces form one base64 text of a serialized file descriptor; editing any
      // piece changes the descriptor bytes, and malformed base64 makes FromBase64String throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRzLXYxLnByb3RvEhVh",
            "cGkubG9naXN0aWNzeXN0ZW0udjEaLWFwaS9sb2dpc3RpY3N5c3RlbS92MS9z",
            "aGlwbWVudHMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKQCQoLU2hpcG1lbnRzVjESZAoDQWRkEi0uYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5BZGRTaGlwbWVudHNSZXFEdG8aLi5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50c1Jlc01lc3NhZ2USagoGVXBk",
            "YXRlEjAuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5VcGRhdGVTaGlwbWVu",
            "dHNSZXFEdG8aLi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50",
            "c1Jlc01lc3NhZ2USYwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uU2hpcG1lbnRzUmVzTWVzc2FnZRJkCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uU2hpcG1lbnRzUmVzTWVzc2FnZRJjCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50c0xpc3RSZXNNZXNzYWdl",
            "EmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjIuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudHNQ",
            "YWdlUmVzTWVzc2FnZRJqCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLmxvZ2lzdGljc3lzdGVt",
            "LnYxLmR0by5TaGlwbWVudHNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBH",
            "ZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lzdGljU3lz",
            "dGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjHi",
            "Ai9BcHBcR3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static initializer first, so both
      // exist before this file is linked; the three null arguments bind no generated enums,
      // extensions or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
