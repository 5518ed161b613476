/*
 * Builds the protobuf reflection descriptor for one proto file and exposes it through a static
 * property. A static constructor decodes embedded base64 bytes and links the result to two
 * dependency descriptors. The runtime runs that constructor before the first access to Descriptor,
 * so callers never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/pickuprequests-v1.proto</summary>
  public static partial class PickuprequestsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/pickuprequests-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance with no locking. The runtime runs the static constructor only
      // once, even under concurrent first access.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building throws here, type initialization fails. Every later
    /// access to this class then throws TypeInitializationException instead of retrying.
    /// </summary>
    static PickuprequestsV1Reflection() {
      // The quoted pieces are joined into a single base64 string before decoding.
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbG9naXN0aWNzeXN0ZW0vdjEvcGlja3VwcmVxdWVzdHMtdjEucHJv",
            "dG8SFWFwaS5sb2dpc3RpY3N5c3RlbS52MRoyYXBpL2xvZ2lzdGljc3lzdGVt",
            "L3YxL3BpY2t1cHJlcXVlc3RzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8ywgkKEFBpY2t1cFJlcXVlc3RzVjESbgoD",
            "QWRkEjIuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRQaWNrdXBSZXF1",
            "ZXN0c1JlcUR0bxozLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uUGlja3Vw",
            "UmVxdWVzdHNSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5sb2dpc3RpY3N5",
            "c3RlbS52MS5kdG8uVXBkYXRlUGlja3VwUmVxdWVzdHNSZXFEdG8aMy5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlBpY2t1cFJlcXVlc3RzUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5QaWNrdXBS",
            "ZXF1ZXN0c1Jlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLlBpY2t1cFJlcXVlc3RzUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlBpY2t1cFJlcXVlc3RzTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlBpY2t1",
            "cFJlcXVlc3RzUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uUGlja3VwUmVxdWVzdHNMaXN0UmVzTWVzc2Fn",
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
      // Reading each dependency's Descriptor property first forces that class's own static
      // initialization, so imports resolve against built descriptors. The three nulls register no
      // generated enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.LogisticSystem.v1.DTO.PickuprequestsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
