/*
 * Builds the protobuf file descriptor for a gRPC service definition once and exposes it through a
 * read-only static property. The descriptor is stored as concatenated base64 chunks, which are
 * decoded and parsed together with the descriptors of two DTO files it depends on. No message or
 * enum classes are attached to this file, so it carries only the service definitions and their
 * references to types declared in those DTO files.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using App.Grpc.Protobuf.LogisticSystem.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
namespace App.Grpc.Protobuf.LogisticSystem.v1 {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipmentchats-v1.proto</summary>
  public static class ShipmentchatsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/logisticsystem/v1/shipmentchats-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; the runtime runs that constructor before
      // the first access, so a caller gets either the parsed descriptor or a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain before first use; if decoding or parsing throws here, every
    /// later access to the class throws TypeInitializationException.
    /// </summary>
    static ShipmentchatsV1Reflection() {
      // The chunks are joined into one string before decoding, so a damaged chunk makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRjaGF0cy12MS5wcm90",
            "bxIVYXBpLmxvZ2lzdGljc3lzdGVtLnYxGjFhcGkvbG9naXN0aWNzeXN0ZW0v",
            "djEvc2hpcG1lbnRjaGF0cy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMrgJCg9TaGlwbWVudENoYXRzVjESbAoDQWRk",
            "EjEuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRTaGlwbWVudENoYXRz",
            "UmVxRHRvGjIuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudENo",
            "YXRzUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLlVwZGF0ZVNoaXBtZW50Q2hhdHNSZXFEdG8aMi5hcGkubG9naXN0",
            "aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50Q2hhdHNSZXNNZXNzYWdlEmcKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50Q2hhdHNS",
            "ZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0",
            "by5TaGlwbWVudENoYXRzUmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLlNoaXBtZW50Q2hhdHNMaXN0UmVzTWVzc2FnZRJpCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo2LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRDaGF0c1Bh",
            "Z2VSZXNNZXNzYWdlEm4KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkubG9naXN0aWNzeXN0ZW0u",
            "djEuZHRvLlNoaXBtZW50Q2hhdHNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29r",
            "dXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lzdGlj",
            "U3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0ZW1c",
            "djHiAi9BcHBcR3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor triggers that class's own static initialization
      // first, so the dependencies can resolve the type names used here. The three nulls mean no
      // generated CLR types are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentchatsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
