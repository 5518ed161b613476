#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/customers-v1.proto</summary>
  public static partial class CustomersV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/customers-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed because the runtime runs the static constructor exactly once,
      // thread-safely, before this getter can execute.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor; if that constructor throws, every later access to
    /// the class fails with TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CustomersV1Reflection() {
      // The bytes are a serialized descriptor; malformed base64 here would throw FormatException
      // during type initialization and make the class unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvbG9naXN0aWNzeXN0ZW0vdjEvY3VzdG9tZXJzLXYxLnByb3RvEhVh",
            "cGkubG9naXN0aWNzeXN0ZW0udjEaLWFwaS9sb2dpc3RpY3N5c3RlbS92MS9j",
            "dXN0b21lcnMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKOCgoLQ3VzdG9tZXJzVjESZAoDQWRkEi0uYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5BZGRDdXN0b21lcnNSZXFEdG8aLi5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLkN1c3RvbWVyc1Jlc01lc3NhZ2USagoGVXBk",
            "YXRlEjAuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5VcGRhdGVDdXN0b21l",
            "cnNSZXFEdG8aLi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkN1c3RvbWVy",
            "c1Jlc01lc3NhZ2USYwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uQ3VzdG9tZXJzUmVzTWVzc2FnZRJkCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uQ3VzdG9tZXJzUmVzTWVzc2FnZRJ8ChRHZXRCeVVz",
            "ZXJJZEN1c3RvbWVycxI0LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uR2V0",
            "Q3VzdG9tZXJCeVVzZXJJZFJlcUR0bxouLmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uQ3VzdG9tZXJzUmVzTWVzc2FnZRJjCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLkN1c3RvbWVyc0xpc3RSZXNNZXNzYWdlEmUKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjIu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5DdXN0b21lcnNQYWdlUmVzTWVz",
            "c2FnZRJqCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjIuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5D",
            "dXN0b21lcnNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYxygIj",
            "QXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjHiAi9BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor initializes those reflection classes first; the array
      // must list them in the order the serialized data declares its imports. The three nulls
      // attach no CLR message, enum or extension types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
