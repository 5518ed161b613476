/*
 * Builds, once per process, the protobuf file descriptor that describes this file's definitions
 * and links it to two other generated descriptors it depends on. A static constructor decodes an
 * embedded Base64 block into serialized descriptor bytes, resolves them against the dependency
 * descriptors, and stores the result in a private static field. The public Descriptor property
 * only reads that field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/rejectionreasons-v1.proto</summary>
  public static partial class RejectionreasonsV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor; readers never see null because the type initializer
    /// finishes before any static member access.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every caller gets the same descriptor instance, built once.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, on first access to the class, under the runtime's type-initialization lock, so
    /// concurrent first readers do not build two descriptors. If decoding or building throws, later
    /// accesses throw TypeInitializationException.
    /// </summary>
    static RejectionreasonsV1Reflection() {
      // The pieces are concatenated in order, then Base64-decoded into the serialized descriptor;
      // altering or reordering any piece makes decoding or parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbG9naXN0aWNzeXN0ZW0vdjEvcmVqZWN0aW9ucmVhc29ucy12MS5w",
            "cm90bxIVYXBpLmxvZ2lzdGljc3lzdGVtLnYxGjRhcGkvbG9naXN0aWNzeXN0",
            "ZW0vdjEvcmVqZWN0aW9ucmVhc29ucy12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtYJChJSZWplY3Rpb25SZWFzb25z",
            "VjEScgoDQWRkEjQuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRSZWpl",
            "Y3Rpb25SZWFzb25zUmVxRHRvGjUuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0",
            "by5SZWplY3Rpb25SZWFzb25zUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlVwZGF0ZVJlamVjdGlvblJlYXNvbnNS",
            "ZXFEdG8aNS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlJlamVjdGlvblJl",
            "YXNvbnNSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLlJlamVjdGlvblJlYXNvbnNSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5SZWplY3Rpb25SZWFzb25zUmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlJlamVj",
            "dGlvblJlYXNvbnNMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uUmVqZWN0aW9uUmVhc29uc1BhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlJlamVj",
            "dGlvblJlYXNvbnNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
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
      // The dependency array must include the descriptors of the files the serialized data
      // imports, so referenced types resolve; reading their Descriptor properties runs their own
      // static constructors first. All-null GeneratedClrTypeInfo registers no generated message or
      // enum classes here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.RejectionreasonsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
