/*
 * Builds, once per process, the protobuf file descriptor for the shipment pickups v1 API and
 * exposes it through a read-only static property. The static constructor decodes an embedded
 * Base64 payload into descriptor bytes and passes them, together with the descriptors of two
 * dependency files, to the Protobuf reflection runtime. The first access to Descriptor runs that
 * constructor, which first reads the dependency Descriptor properties and so runs their own static
 * initializers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmentpickups-v1.proto</summary>
  public static class ShipmentpickupsV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime finishes before any member
    /// access, so the getter never sees it unassigned; if that constructor throws, every later
    /// access fails with a TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ShipmentpickupsV1Reflection() {
      // The chunks are joined into one Base64 string and the split only keeps source lines short;
      // their order and text must stay exact, since any change alters the decoded bytes and breaks
      // or changes the parsed descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRwaWNrdXBzLXYxLnBy",
            "b3RvEhVhcGkubG9naXN0aWNzeXN0ZW0udjEaM2FwaS9sb2dpc3RpY3N5c3Rl",
            "bS92MS9zaGlwbWVudHBpY2t1cHMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLMCQoRU2hpcG1lbnRQaWNrdXBzVjES",
            "cAoDQWRkEjMuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRTaGlwbWVu",
            "dFBpY2t1cHNSZXFEdG8aNC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNo",
            "aXBtZW50UGlja3Vwc1Jlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5VcGRhdGVTaGlwbWVudFBpY2t1cHNSZXFEdG8a",
            "NC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50UGlja3Vwc1Jl",
            "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8u",
            "U2hpcG1lbnRQaWNrdXBzUmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5sb2dp",
            "c3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRQaWNrdXBzUmVzTWVzc2FnZRJp",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOC5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50UGlja3Vw",
            "c0xpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLmxvZ2lzdGljc3lzdGVtLnYx",
            "LmR0by5TaGlwbWVudFBpY2t1cHNQYWdlUmVzTWVzc2FnZRJwCghHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjguYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudFBpY2t1cHNM",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0Fw",
            "cC5HcnBjLlByb3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYxygIjQXBwXEdycGNc",
            "UHJvdG9idWZcTG9naXN0aWNTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1",
            "ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode resolves type references in the payload against the listed dependency
      // descriptors, so dropping one makes building fail; the three nulls mean no enums,
      // extensions or message classes are bound to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpickupsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
