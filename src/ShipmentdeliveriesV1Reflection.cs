/*
 * Builds the protobuf file descriptor for the logistic-system shipment deliveries API once per
 * process and exposes it through a read-only static property. The static constructor decodes an
 * embedded base64 serialized descriptor and links it to two dependency descriptors, whose classes
 * initialize themselves when their Descriptor properties are read. The runtime finishes the static
 * constructor before any static member is accessed, so callers of Descriptor always see a fully
 * built value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmentdeliveries-v1.proto</summary>
  public static partial class ShipmentdeliveriesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipmentdeliveries-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the returned
      // descriptor is never a half-built object.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterward, so every caller
    /// shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any exception thrown here surfaces as a TypeInitializationException on first access, and the
    /// class then stays unusable for the rest of the process.
    /// </summary>
    static ShipmentdeliveriesV1Reflection() {
      // The serialized descriptor is split into string chunks that are concatenated and then
      // base64-decoded into raw bytes; malformed base64 would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRkZWxpdmVyaWVzLXYx",
            "LnByb3RvEhVhcGkubG9naXN0aWNzeXN0ZW0udjEaNmFwaS9sb2dpc3RpY3N5",
            "c3RlbS92MS9zaGlwbWVudGRlbGl2ZXJpZXMtdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLqCQoUU2hpcG1lbnREZWxp",
            "dmVyaWVzVjESdgoDQWRkEjYuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5B",
            "ZGRTaGlwbWVudERlbGl2ZXJpZXNSZXFEdG8aNy5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLlNoaXBtZW50RGVsaXZlcmllc1Jlc01lc3NhZ2USfAoGVXBk",
            "YXRlEjkuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5VcGRhdGVTaGlwbWVu",
            "dERlbGl2ZXJpZXNSZXFEdG8aNy5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRv",
            "LlNoaXBtZW50RGVsaXZlcmllc1Jlc01lc3NhZ2USbAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnREZWxpdmVyaWVzUmVzTWVz",
            "c2FnZRJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo3LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hp",
            "cG1lbnREZWxpdmVyaWVzUmVzTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLlNoaXBtZW50RGVsaXZlcmllc0xpc3RSZXNNZXNzYWdl",
            "Em4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjsuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudERl",
            "bGl2ZXJpZXNQYWdlUmVzTWVzc2FnZRJzCghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5TaGlwbWVudERlbGl2ZXJpZXNMaXN0UmVzTWVz",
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
      // Both dependency descriptors are read first, which triggers their own initialization. The
      // empty GeneratedClrTypeInfo maps no generated message, enum or extension types to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentdeliveriesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
