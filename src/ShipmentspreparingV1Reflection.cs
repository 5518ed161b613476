/*
 * Builds the protobuf reflection descriptor for the shipments-preparing v1 proto file and exposes
 * it through a static property. Runtime code can use that descriptor to inspect the file's
 * definitions. The static constructor decodes an embedded base64 serialized descriptor and links
 * it to the descriptors of the two files it imports. Reading those imported descriptors first
 * makes their own reflection classes initialize before this one finishes. After that, the
 * Descriptor property only returns the cached result.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  public static partial class ShipmentspreparingV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipmentspreparing-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so the field is
      // already set when it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and is then shared, unchanged, by
    /// every caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This constructor runs once, before the first use of the class. If it throws, every later
    /// access to the class fails with a TypeInitializationException.
    /// </summary>
    static ShipmentspreparingV1Reflection() {
      // The concatenated chunks form a single base64 text of a serialized file descriptor, and
      // they must be joined in this order before decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRzcHJlcGFyaW5nLXYx",
            "LnByb3RvEhVhcGkubG9naXN0aWNzeXN0ZW0udjEaNmFwaS9sb2dpc3RpY3N5",
            "c3RlbS92MS9zaGlwbWVudHNwcmVwYXJpbmctdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLqCQoUU2hpcG1lbnRzUHJl",
            "cGFyaW5nVjESdgoDQWRkEjYuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5B",
            "ZGRTaGlwbWVudHNQcmVwYXJpbmdSZXFEdG8aNy5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLlNoaXBtZW50c1ByZXBhcmluZ1Jlc01lc3NhZ2USfAoGVXBk",
            "YXRlEjkuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5VcGRhdGVTaGlwbWVu",
            "dHNQcmVwYXJpbmdSZXFEdG8aNy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRv",
            "LlNoaXBtZW50c1ByZXBhcmluZ1Jlc01lc3NhZ2USbAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRzUHJlcGFyaW5nUmVzTWVz",
            "c2FnZRJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo3LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hp",
            "cG1lbnRzUHJlcGFyaW5nUmVzTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLlNoaXBtZW50c1ByZXBhcmluZ0xpc3RSZXNNZXNzYWdl",
            "Em4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjsuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudHNQ",
            "cmVwYXJpbmdQYWdlUmVzTWVzc2FnZRJzCghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5TaGlwbWVudHNQcmVwYXJpbmdMaXN0UmVzTWVz",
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
      // Passing the imported files' descriptors lets type references in this file resolve against
      // them. The three nulls mean no generated enum, extension or message classes are attached to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentspreparingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
