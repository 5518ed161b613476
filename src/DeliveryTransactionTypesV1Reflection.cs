/*
 * Builds the protobuf file descriptor for a service definition and makes it available to callers.
 * The static constructor decodes an embedded Base64 payload into bytes and passes them to
 * FileDescriptor.FromGeneratedCode, together with the descriptors of the two files this one
 * depends on. The runtime runs that constructor once, before the class is first used. After that,
 * the Descriptor property returns the same instance every time.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  #region Static variables
  public static partial class DeliveryTransactionTypesV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/deliveryTransactionTypes-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run when this getter executes. If that constructor
      // threw, every access fails with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DeliveryTransactionTypesV1Reflection() {
      // The pieces are concatenated before decoding. Altering any piece makes FromBase64String
      // throw, or it yields bytes the descriptor parser rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvbG9naXN0aWNzeXN0ZW0vdjEvZGVsaXZlcnlUcmFuc2FjdGlvblR5",
            "cGVzLXYxLnByb3RvEhVhcGkubG9naXN0aWNzeXN0ZW0udjEaPGFwaS9sb2dp",
            "c3RpY3N5c3RlbS92MS9kZWxpdmVyeVRyYW5zYWN0aW9uVHlwZXMtdjEtZHRv",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKkBwoa",
            "RGVsaXZlcnlUcmFuc2FjdGlvblR5cGVzVjEScwoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPS5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2ZXJ5VHJhbnNhY3Rpb25UeXBlc1Jl",
            "c01lc3NhZ2UScgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGkEuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5EZWxp",
            "dmVyeVRyYW5zYWN0aW9uVHlwZXNMaXN0UmVzTWVzc2FnZRJ0CgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpBLmFw",
            "aS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlUcmFuc2FjdGlvblR5",
            "cGVzUGFnZVJlc01lc3NhZ2USeQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5sb2dpc3RpY3N5",
            "c3RlbS52MS5kdG8uRGVsaXZlcnlUcmFuc2FjdGlvblR5cGVzTGlzdFJlc01l",
            "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Q",
            "cm90b2J1Zi5Mb2dpc3RpY1N5c3RlbS52McoCI0FwcFxHcnBjXFByb3RvYnVm",
            "XExvZ2lzdGljU3lzdGVtXHYx4gIvQXBwXEdycGNcUHJvdG9idWZcTG9naXN0",
            "aWNTeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their own static initializers first.
      // They must correspond to the imports recorded in the decoded bytes. The all-null
      // GeneratedClrTypeInfo maps no message or enum CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryTransactionTypesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
