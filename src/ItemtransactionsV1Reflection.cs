/*
 * Decodes an embedded base64 string into serialized descriptor bytes and builds a protobuf
 * FileDescriptor from them in a static constructor, which the read-only Descriptor property then
 * returns. The runtime runs that constructor once, before the first access to the class, so
 * Descriptor is set by the time any caller reads it. Building it reads the Descriptor of two other
 * reflection classes, whose own static initializers therefore run first.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/itemtransactions-v1.proto</summary>
  public static partial class ItemtransactionsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/itemtransactions-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only the static constructor assigns the backing field, so every caller gets the same
      // instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once during type initialization and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ItemtransactionsV1Reflection() {
      // string.Concat joins the chunks with no separator, so the split points carry no meaning. If
      // the text is not valid base64, FromBase64String throws a FormatException. Inside a static
      // constructor that surfaces as a TypeInitializationException, and the class stays unusable
      // for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbG9naXN0aWNzeXN0ZW0vdjEvaXRlbXRyYW5zYWN0aW9ucy12MS5w",
            "cm90bxIVYXBpLmxvZ2lzdGljc3lzdGVtLnYxGjRhcGkvbG9naXN0aWNzeXN0",
            "ZW0vdjEvaXRlbXRyYW5zYWN0aW9ucy12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtYJChJJdGVtVHJhbnNhY3Rpb25z",
            "VjEScgoDQWRkEjQuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRJdGVt",
            "VHJhbnNhY3Rpb25zUmVxRHRvGjUuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0",
            "by5JdGVtVHJhbnNhY3Rpb25zUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlVwZGF0ZUl0ZW1UcmFuc2FjdGlvbnNS",
            "ZXFEdG8aNS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkl0ZW1UcmFuc2Fj",
            "dGlvbnNSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLkl0ZW1UcmFuc2FjdGlvbnNSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5JdGVtVHJhbnNhY3Rpb25zUmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkl0ZW1U",
            "cmFuc2FjdGlvbnNMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uSXRlbVRyYW5zYWN0aW9uc1BhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkl0ZW1U",
            "cmFuc2FjdGlvbnNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYx",
            "ygIjQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjHiAi9BcHBc",
            "R3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // The dependency array lists the descriptors this file builds on, so cross-file type names
      // can resolve. The three nulls in GeneratedClrTypeInfo mean no enums, extensions or message
      // types from this file are tied to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemtransactionsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
