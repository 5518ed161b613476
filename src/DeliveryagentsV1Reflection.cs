#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/deliveryagents-v1.proto</summary>
  public static partial class DeliveryagentsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/deliveryagents-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the value is already
      // set. If that constructor threw, every access instead raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field; nothing else in the class writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and guards it across threads, so the descriptor is built
    /// a single time.
    /// </summary>
    static DeliveryagentsV1Reflection() {
      // The fragments are joined in order into one Base64 text. Reordering or changing any
      // fragment breaks the decoded bytes and makes the descriptor parse fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbG9naXN0aWNzeXN0ZW0vdjEvZGVsaXZlcnlhZ2VudHMtdjEucHJv",
            "dG8SFWFwaS5sb2dpc3RpY3N5c3RlbS52MRoyYXBpL2xvZ2lzdGljc3lzdGVt",
            "L3YxL2RlbGl2ZXJ5YWdlbnRzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8ywgkKEERlbGl2ZXJ5QWdlbnRzVjESbgoD",
            "QWRkEjIuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGREZWxpdmVyeUFn",
            "ZW50c1JlcUR0bxozLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRGVsaXZl",
            "cnlBZ2VudHNSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5sb2dpc3RpY3N5",
            "c3RlbS52MS5kdG8uVXBkYXRlRGVsaXZlcnlBZ2VudHNSZXFEdG8aMy5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2ZXJ5QWdlbnRzUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5EZWxpdmVy",
            "eUFnZW50c1Jlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLkRlbGl2ZXJ5QWdlbnRzUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2ZXJ5QWdlbnRzTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2",
            "ZXJ5QWdlbnRzUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlBZ2VudHNMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3Rv",
            "YnVmLkxvZ2lzdGljU3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcTG9n",
            "aXN0aWNTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5",
            "c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the descriptors of the imported files so that references to
      // their types can be resolved. Reading their Descriptor properties first runs those classes'
      // static constructors. GeneratedClrTypeInfo with all null arguments maps no CLR types to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
