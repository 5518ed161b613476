/*
 * Builds the protobuf file descriptor for api/logisticsystem/v1/warehousestores-v1.proto once per
 * process and exposes it through a static property. The static constructor decodes an embedded
 * Base64 blob of serialized descriptor bytes and links it with the descriptors of the two files it
 * depends on. The Descriptor getter then returns that cached result. The disabled warnings cover
 * missing XML docs, use of obsolete members and CLS-compliance attributes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/warehousestores-v1.proto</summary>
  public static partial class WarehousestoresV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/warehousestores-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first reached, so callers
      // see the built descriptor rather than an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, by the static constructor, and then shared by every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely. If decoding or building throws, later access to any
    /// static member of the class fails with TypeInitializationException.
    /// </summary>
    static WarehousestoresV1Reflection() {
      // The fragments are joined into one Base64 string before decoding, so a break between
      // fragments carries no meaning. Malformed input would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbG9naXN0aWNzeXN0ZW0vdjEvd2FyZWhvdXNlc3RvcmVzLXYxLnBy",
            "b3RvEhVhcGkubG9naXN0aWNzeXN0ZW0udjEaM2FwaS9sb2dpc3RpY3N5c3Rl",
            "bS92MS93YXJlaG91c2VzdG9yZXMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLMCQoRV2FyZWhvdXNlU3RvcmVzVjES",
            "cAoDQWRkEjMuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRXYXJlaG91",
            "c2VTdG9yZXNSZXFEdG8aNC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLldh",
            "cmVob3VzZVN0b3Jlc1Jlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5VcGRhdGVXYXJlaG91c2VTdG9yZXNSZXFEdG8a",
            "NC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLldhcmVob3VzZVN0b3Jlc1Jl",
            "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8u",
            "V2FyZWhvdXNlU3RvcmVzUmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uV2FyZWhvdXNlU3RvcmVzUmVzTWVzc2FnZRJp",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLldhcmVob3VzZVN0b3Jl",
            "c0xpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
            "LmR0by5XYXJlaG91c2VTdG9yZXNQYWdlUmVzTWVzc2FnZRJwCghHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjguYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5XYXJlaG91c2VTdG9yZXNM",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0Fw",
            "cC5HcnBjLlByb3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYxygIjQXBwXEdycGNc",
            "UHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1",
            "ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own static constructor first. The
      // all-null GeneratedClrTypeInfo binds no generated message, enum or extension types to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.WarehousestoresV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
