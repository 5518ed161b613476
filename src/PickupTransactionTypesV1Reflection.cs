/*
 * Builds the protobuf file descriptor for one proto file from serialized bytes embedded as base64
 * text, and exposes it through a read-only static property. The C# runtime runs the static
 * constructor before the first access to Descriptor, so callers get the finished descriptor.
 * Building it links in the descriptors of the two DTO files it depends on, so theirs are built
 * first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/pickupTransactionTypes-v1.proto</summary>
  public static class PickupTransactionTypesV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Needs no null check: static initialization has already set the field by the time any caller
    /// can reach this getter.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain. If decoding or building throws, any later use of this
    /// class throws TypeInitializationException.
    /// </summary>
    static PickupTransactionTypesV1Reflection() {
      // The pieces are joined before decoding, so where one piece ends and the next begins has no
      // meaning.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvbG9naXN0aWNzeXN0ZW0vdjEvcGlja3VwVHJhbnNhY3Rpb25UeXBl",
            "cy12MS5wcm90bxIVYXBpLmxvZ2lzdGljc3lzdGVtLnYxGjphcGkvbG9naXN0",
            "aWNzeXN0ZW0vdjEvcGlja3VwVHJhbnNhY3Rpb25UeXBlcy12MS1kdG9zLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpoHChhQaWNr",
            "dXBUcmFuc2FjdGlvblR5cGVzVjEScQoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOy5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLlBpY2t1cFRyYW5zYWN0aW9uVHlwZXNSZXNNZXNzYWdl",
            "EnAKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo/LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uUGlja3VwVHJhbnNh",
            "Y3Rpb25UeXBlc0xpc3RSZXNNZXNzYWdlEnIKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj8uYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5QaWNrdXBUcmFuc2FjdGlvblR5cGVzUGFnZVJlc01l",
            "c3NhZ2USdwoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxo/LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8u",
            "UGlja3VwVHJhbnNhY3Rpb25UeXBlc0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxv",
            "b2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuTG9naXN0",
            "aWNTeXN0ZW0udjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5c3Rl",
            "bVx2MeICL0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lzdGVtXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's static constructor first.
      // The all-null GeneratedClrTypeInfo binds no CLR enums, extensions or message types to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickupTransactionTypesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
