#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  public static class DeliveryagentmovementsV1Reflection {
    #region Descriptor
    /// <summary>
    /// Reading this property triggers the static constructor if it has not run yet, so callers get
    /// the fully built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DeliveryagentmovementsV1Reflection() {
      // FromBase64String throws FormatException on a malformed payload; inside a static
      // constructor that becomes a TypeInitializationException on this and every later access to
      // the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvbG9naXN0aWNzeXN0ZW0vdjEvZGVsaXZlcnlhZ2VudG1vdmVtZW50",
            "cy12MS5wcm90bxIVYXBpLmxvZ2lzdGljc3lzdGVtLnYxGjphcGkvbG9naXN0",
            "aWNzeXN0ZW0vdjEvZGVsaXZlcnlhZ2VudG1vdmVtZW50cy12MS1kdG9zLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpMKChhEZWxp",
            "dmVyeUFnZW50TW92ZW1lbnRzVjESfgoDQWRkEjouYXBpLmxvZ2lzdGljc3lz",
            "dGVtLnYxLmR0by5BZGREZWxpdmVyeUFnZW50TW92ZW1lbnRzUmVxRHRvGjsu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5EZWxpdmVyeUFnZW50TW92ZW1l",
            "bnRzUmVzTWVzc2FnZRKEAQoGVXBkYXRlEj0uYXBpLmxvZ2lzdGljc3lzdGVt",
            "LnYxLmR0by5VcGRhdGVEZWxpdmVyeUFnZW50TW92ZW1lbnRzUmVxRHRvGjsu",
            "YXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5EZWxpdmVyeUFnZW50TW92ZW1l",
            "bnRzUmVzTWVzc2FnZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
            "LmR0by5EZWxpdmVyeUFnZW50TW92ZW1lbnRzUmVzTWVzc2FnZRJxCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo7LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uRGVsaXZlcnlBZ2VudE1v",
            "dmVtZW50c1Jlc01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
            "LmR0by5EZWxpdmVyeUFnZW50TW92ZW1lbnRzTGlzdFJlc01lc3NhZ2UScgoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkRlbGl2ZXJ5QWdlbnRN",
            "b3ZlbWVudHNQYWdlUmVzTWVzc2FnZRJ3CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5EZWxpdmVyeUFnZW50TW92ZW1lbnRzTGlzdFJl",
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
      // The dependency array must list every file this payload imports, or building the descriptor
      // fails. Reading each dependency's Descriptor runs that class's own static constructor
      // first. The GeneratedClrTypeInfo with three nulls maps no enum types, extensions or message
      // classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.DeliveryagentmovementsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
