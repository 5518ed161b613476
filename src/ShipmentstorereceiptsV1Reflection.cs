#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmentstorereceipts-v1.proto</summary>
  public static partial class ShipmentstorereceiptsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipmentstorereceipts-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which the runtime runs before this
      // getter first executes. If that constructor threw, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, on first use of the class, so the
    /// descriptor is parsed a single time.
    /// </summary>
    static ShipmentstorereceiptsV1Reflection() {
      // The pieces are joined in order into one Base64 text before decoding, so reordering or
      // editing any piece corrupts the bytes. FromBase64String throws FormatException on malformed
      // input.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRzdG9yZXJlY2VpcHRz",
            "LXYxLnByb3RvEhVhcGkubG9naXN0aWNzeXN0ZW0udjEaOWFwaS9sb2dpc3Rp",
            "Y3N5c3RlbS92MS9zaGlwbWVudHN0b3JlcmVjZWlwdHMtdjEtZHRvcy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKJCgoXU2hpcG1l",
            "bnRTdG9yZVJlY2VpcHRzVjESfAoDQWRkEjkuYXBpLmxvZ2lzdGljc3lzdGVt",
            "LnYxLmR0by5BZGRTaGlwbWVudFN0b3JlUmVjZWlwdHNSZXFEdG8aOi5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50U3RvcmVSZWNlaXB0c1Jl",
            "c01lc3NhZ2USggEKBlVwZGF0ZRI8LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uVXBkYXRlU2hpcG1lbnRTdG9yZVJlY2VpcHRzUmVxRHRvGjouYXBpLmxv",
            "Z2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFN0b3JlUmVjZWlwdHNSZXNN",
            "ZXNzYWdlEm8KBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aOi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNo",
            "aXBtZW50U3RvcmVSZWNlaXB0c1Jlc01lc3NhZ2UScAoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOi5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50U3RvcmVSZWNlaXB0c1Jl",
            "c01lc3NhZ2USbwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGj4uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlw",
            "bWVudFN0b3JlUmVjZWlwdHNMaXN0UmVzTWVzc2FnZRJxCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo+LmFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRTdG9yZVJlY2VpcHRzUGFn",
            "ZVJlc01lc3NhZ2USdgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo+LmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uU2hpcG1lbnRTdG9yZVJlY2VpcHRzTGlzdFJlc01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "bgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5M",
            "b2dpc3RpY1N5c3RlbS52McoCI0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGlj",
            "U3lzdGVtXHYx4gIvQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1c",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs those reflection classes' static
      // constructors first, so the imported files are built before this one references them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentstorereceiptsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
