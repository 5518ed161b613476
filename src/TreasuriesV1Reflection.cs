/*
 * Builds and exposes the protobuf file descriptor for the treasuries API definition, so the
 * Google.Protobuf runtime can reflect over it. The static constructor decodes an embedded base64
 * descriptor and links it to two dependency descriptors taken from other reflection holders. Those
 * holders are initialized first, because their Descriptor properties are read during construction.
 * Callers reach the result through Descriptor, whose first access triggers the static constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/treasuries-v1.proto</summary>
  public static class TreasuriesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/treasuries-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime always runs before this
      // getter, so an unset value is never seen.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used. If decoding or descriptor building throws, every
    /// later access fails with TypeInitializationException.
    /// </summary>
    static TreasuriesV1Reflection() {
      // The chunks join into one base64 text of a serialized file descriptor. Changing their order
      // or content makes FromBase64String throw FormatException or makes the descriptor parse
      // fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvbG9naXN0aWNzeXN0ZW0vdjEvdHJlYXN1cmllcy12MS5wcm90bxIV",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxGi5hcGkvbG9naXN0aWNzeXN0ZW0vdjEv",
            "dHJlYXN1cmllcy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMpoJCgxUcmVhc3VyaWVzVjESZgoDQWRkEi4uYXBpLmxv",
            "Z2lzdGljc3lzdGVtLnYxLmR0by5BZGRUcmVhc3VyaWVzUmVxRHRvGi8uYXBp",
            "LmxvZ2lzdGljc3lzdGVtLnYxLmR0by5UcmVhc3VyaWVzUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlVwZGF0ZVRy",
            "ZWFzdXJpZXNSZXFEdG8aLy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlRy",
            "ZWFzdXJpZXNSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLlRyZWFzdXJpZXNSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LmxvZ2lzdGljc3lzdGVtLnYxLmR0by5UcmVhc3VyaWVzUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlRyZWFzdXJpZXNMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8u",
            "VHJlYXN1cmllc1BhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLlRyZWFzdXJpZXNMaXN0UmVzTWVzc2FnZRJo",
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
      // Parses the bytes and resolves imported types against the dependency array, so that array
      // must match the file's imports. The three nulls map no top-level enums, extensions or
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.TreasuriesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
