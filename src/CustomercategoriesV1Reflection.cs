/*
 * Builds the protobuf file descriptor for the proto file named in the summary once, then exposes
 * it read-only. The static constructor decodes an embedded base64 blob into serialized descriptor
 * bytes and links them against two dependency descriptors. Reading Descriptor triggers that
 * constructor first, so callers get a built value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/customercategories-v1.proto</summary>
  public static class CustomercategoriesV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, and the runtime runs that constructor before
    /// Descriptor is first read, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every read returns the same instance, built once when the type is initialized.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static CustomercategoriesV1Reflection() {
      // The chunks join into one base64 string whose decoded bytes are the serialized descriptor.
      // A malformed string would throw FormatException, which surfaces as a failed type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbG9naXN0aWNzeXN0ZW0vdjEvY3VzdG9tZXJjYXRlZ29yaWVzLXYx",
            "LnByb3RvEhVhcGkubG9naXN0aWNzeXN0ZW0udjEaNmFwaS9sb2dpc3RpY3N5",
            "c3RlbS92MS9jdXN0b21lcmNhdGVnb3JpZXMtdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKGBwoUQ3VzdG9tZXJDYXRl",
            "Z29yaWVzVjESbQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aNy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRv",
            "LkN1c3RvbWVyQ2F0ZWdvcmllc1Jlc01lc3NhZ2USbAoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjsuYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5DdXN0b21lckNhdGVnb3JpZXNMaXN0UmVzTWVz",
            "c2FnZRJuCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo7LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQ3VzdG9t",
            "ZXJDYXRlZ29yaWVzUGFnZVJlc01lc3NhZ2UScwoIR2V0QnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo7LmFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MS5kdG8uQ3VzdG9tZXJDYXRlZ29yaWVzTGlzdFJl",
            "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5Mb2dpc3RpY1N5c3RlbS52McoCI0FwcFxHcnBjXFByb3Rv",
            "YnVmXExvZ2lzdGljU3lzdGVtXHYx4gIvQXBwXEdycGNcUHJvdG9idWZcTG9n",
            "aXN0aWNTeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their own initializers first, so the
      // imported files exist before this one is linked. The three nulls attach no generated enums,
      // extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomercategoriesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
