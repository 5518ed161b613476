#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/deliveryagentrates-v1.proto</summary>
  public static partial class DeliveryagentratesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/deliveryagentrates-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DeliveryagentratesV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbG9naXN0aWNzeXN0ZW0vdjEvZGVsaXZlcnlhZ2VudHJhdGVzLXYx",
            "LnByb3RvEhVhcGkubG9naXN0aWNzeXN0ZW0udjEaNmFwaS9sb2dpc3RpY3N5",
            "c3RlbS92MS9kZWxpdmVyeWFnZW50cmF0ZXMtdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLqCQoURGVsaXZlcnlBZ2Vu",
            "dFJhdGVzVjESdgoDQWRkEjYuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5B",
            "ZGREZWxpdmVyeUFnZW50UmF0ZXNSZXFEdG8aNy5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLkRlbGl2ZXJ5QWdlbnRSYXRlc1Jlc01lc3NhZ2USfAoGVXBk",
            "YXRlEjkuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5VcGRhdGVEZWxpdmVy",
            "eUFnZW50UmF0ZXNSZXFEdG8aNy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRv",
            "LkRlbGl2ZXJ5QWdlbnRSYXRlc1Jlc01lc3NhZ2USbAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlBZ2VudFJhdGVzUmVzTWVz",
            "c2FnZRJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo3LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRGVs",
            "aXZlcnlBZ2VudFJhdGVzUmVzTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLkRlbGl2ZXJ5QWdlbnRSYXRlc0xpc3RSZXNNZXNzYWdl",
            "Em4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjsuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5EZWxpdmVyeUFn",
            "ZW50UmF0ZXNQYWdlUmVzTWVzc2FnZRJzCghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5EZWxpdmVyeUFnZW50UmF0ZXNMaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlBy",
            "b3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZc",
            "TG9naXN0aWNTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxMb2dpc3Rp",
            "Y1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentratesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
