#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/moduleParameter-v1.proto</summary>
  public static partial class ModuleParameterV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/moduleParameter-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No work happens here, because the static constructor has already filled the field before
      // any member of the class is touched.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, with thread safety, before the first
    /// access. If it throws, every later use of the class raises TypeInitializationException.
    /// </summary>
    static ModuleParameterV1Reflection() {
      // The chunks are concatenated before decoding. An invalid character in any chunk makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbG9naXN0aWNzeXN0ZW0vdjEvbW9kdWxlUGFyYW1ldGVyLXYxLnBy",
            "b3RvEhVhcGkubG9naXN0aWNzeXN0ZW0udjEaM2FwaS9sb2dpc3RpY3N5c3Rl",
            "bS92MS9tb2R1bGVQYXJhbWV0ZXItdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzL3BwoSTW9kdWxlUGFyYW1ldGVyc1Yx",
            "EnkKE1NldFZhbHVlTW9kdWxlUGFyYW0SKy5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLlNldFZhbHVlUGFyYW1SZXEaNS5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLk1vZHVsZVBhcmFtZXRlcnNSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5Nb2R1bGVQYXJhbWV0ZXJzUmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLk1vZHVs",
            "ZVBhcmFtZXRlcnNMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uTW9kdWxlUGFyYW1ldGVyc1BhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLk1vZHVs",
            "ZVBhcmFtZXRlcnNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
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
      // Reading the two dependency Descriptor properties first runs those classes' own static
      // constructors. They are listed in the order the serialized data imports them. The three
      // nulls in GeneratedClrTypeInfo mean no generated C# message, enum or extension types are
      // bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ModuleParameterV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
