/*
 * Builds one protobuf file descriptor the first time the class is used, and makes it available
 * through a static property. The static constructor decodes an embedded Base64 payload into
 * serialized descriptor bytes. It then passes those bytes, together with two dependency
 * descriptors, to FileDescriptor.FromGeneratedCode, which stores the result in a private field.
 * Descriptor is the only way to read that result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  public static class ShipmentdeliverytransactionsV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor. The runtime runs that constructor
    /// before this getter's first call, so callers never see it unset.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and not written anywhere else.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, with thread-safe initialization, before the class is
    /// first used. If it throws, the type is left uninitialized and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static ShipmentdeliverytransactionsV1Reflection() {
      // The Base64 text is split into fragments and joined with string.Concat before decoding.
      // Malformed text would make FromBase64String throw FormatException, which surfaces through
      // the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRkZWxpdmVyeXRyYW5z",
            "YWN0aW9ucy12MS5wcm90bxIVYXBpLmxvZ2lzdGljc3lzdGVtLnYxGkBhcGkv",
            "bG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRkZWxpdmVyeXRyYW5zYWN0aW9u",
            "cy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMtAKCh5TaGlwbWVudERlbGl2ZXJ5VHJhbnNhY3Rpb25zVjESigEKA0Fk",
            "ZBJALmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQWRkU2hpcG1lbnREZWxp",
            "dmVyeVRyYW5zYWN0aW9uc1JlcUR0bxpBLmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uU2hpcG1lbnREZWxpdmVyeVRyYW5zYWN0aW9uc1Jlc01lc3NhZ2US",
            "kAEKBlVwZGF0ZRJDLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uVXBkYXRl",
            "U2hpcG1lbnREZWxpdmVyeVRyYW5zYWN0aW9uc1JlcUR0bxpBLmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnREZWxpdmVyeVRyYW5zYWN0aW9u",
            "c1Jlc01lc3NhZ2USdgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxpBLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uU2hpcG1lbnREZWxpdmVyeVRyYW5zYWN0aW9uc1Jlc01lc3NhZ2USdwoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aQS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50RGVs",
            "aXZlcnlUcmFuc2FjdGlvbnNSZXNNZXNzYWdlEnYKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpFLmFwaS5sb2dpc3Rp",
            "Y3N5c3RlbS52MS5kdG8uU2hpcG1lbnREZWxpdmVyeVRyYW5zYWN0aW9uc0xp",
            "c3RSZXNNZXNzYWdlEngKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkUuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0",
            "by5TaGlwbWVudERlbGl2ZXJ5VHJhbnNhY3Rpb25zUGFnZVJlc01lc3NhZ2US",
            "fQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpFLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1l",
            "bnREZWxpdmVyeVRyYW5zYWN0aW9uc0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxv",
            "b2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuTG9naXN0",
            "aWNTeXN0ZW0udjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5c3Rl",
            "bVx2MeICL0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lzdGVtXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so the dependencies exist before this descriptor is built from them. The all-null
      // GeneratedClrTypeInfo registers no generated message, enum or extension types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliverytransactionsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo((global::System.Type[]) null, (pb::Extension[]) null, (pbr::GeneratedClrTypeInfo[]) null));
    }
    #endregion

  }
}

#endregion
