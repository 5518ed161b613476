/*
 * Builds the protobuf file descriptor for this API file once per process and exposes it through a
 * static property. The static constructor joins an embedded base64 payload into one string and
 * decodes it into serialized descriptor bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode, along with the descriptors of the two files this one depends
 * on. Reading Descriptor forces the static constructor to finish first. Building the dependency
 * list reads each dependency class's own Descriptor, so those descriptors are built before this
 * one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shippingservices-v1.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Auto-generated descriptor locals.")]
  public static partial class ShippingservicesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shippingservices-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check: the runtime completes the static constructor before this getter can
      // run. If decoding or building fails there, every later access to this type throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so all callers share one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it completes, which gives
    /// lazy, thread-safe initialisation without locks.
    /// </summary>
    static ShippingservicesV1Reflection() {
      // The chunks must stay byte-for-byte unchanged and in order; an invalid base64 string makes
      // FromBase64String throw FormatException, and altered but valid text yields corrupt
      // descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcHBpbmdzZXJ2aWNlcy12MS5w",
            "cm90bxIVYXBpLmxvZ2lzdGljc3lzdGVtLnYxGjRhcGkvbG9naXN0aWNzeXN0",
            "ZW0vdjEvc2hpcHBpbmdzZXJ2aWNlcy12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtYJChJTaGlwcGluZ1NlcnZpY2Vz",
            "VjEScgoDQWRkEjQuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRTaGlw",
            "cGluZ1NlcnZpY2VzUmVxRHRvGjUuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0",
            "by5TaGlwcGluZ1NlcnZpY2VzUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlVwZGF0ZVNoaXBwaW5nU2VydmljZXNS",
            "ZXFEdG8aNS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBwaW5nU2Vy",
            "dmljZXNSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLlNoaXBwaW5nU2VydmljZXNSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwcGluZ1NlcnZpY2VzUmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBw",
            "aW5nU2VydmljZXNMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uU2hpcHBpbmdTZXJ2aWNlc1BhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBw",
            "aW5nU2VydmljZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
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
      // The three nulls register no enum types, extensions or message type infos, so this file's
      // descriptor maps none of its own types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShippingservicesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
