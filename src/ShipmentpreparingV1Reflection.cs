/*
 * Builds the protobuf file descriptor for one gRPC proto file, once per process, and exposes it
 * through a static property. The static constructor decodes embedded base64 text into serialized
 * descriptor bytes. It passes them to the protobuf runtime together with the descriptors of the
 * two DTO proto files this one depends on. Reading those dependency descriptors inside the
 * constructor runs their own static initialization first, so they are ready before this descriptor
 * is linked against them.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

namespace App.Grpc.Protobuf.LogisticSystem.v1 {
  public static class ShipmentpreparingV1Reflection {
	#region Descriptor
	/// <summary>File descriptor for api/logisticsystem/v1/shipmentpreparing-v1.proto</summary>
	public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
	  // Any first access runs the static constructor beforehand, so callers never see the field
	  // before it is assigned.
	  get { return descriptor; }
	}
	/// <summary>
	/// Assigned only in the static constructor and never changed afterwards.
	/// </summary>
	private static Google.Protobuf.Reflection.FileDescriptor descriptor;

	/// <summary>
	/// Any exception thrown here reaches callers as a TypeInitializationException on first use, and
	/// the type stays unusable for the rest of the process.
	/// </summary>
	static ShipmentpreparingV1Reflection() {
	  // The string pieces are concatenated before decoding, so a single bad character anywhere
	  // makes FromBase64String throw a FormatException.
	  byte[] descriptorData = global::System.Convert.FromBase64String(
		  string.Concat(
			"CjBhcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRwcmVwYXJpbmctdjEu",
			"cHJvdG8SFWFwaS5sb2dpc3RpY3N5c3RlbS52MRo1YXBpL2xvZ2lzdGljc3lz",
			"dGVtL3YxL3NoaXBtZW50cHJlcGFyaW5nLXYxLWR0b3MucHJvdG8aH2FwaS9j",
			"b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y4AkKE1NoaXBtZW50UHJlcGFy",
			"aW5nVjESdAoDQWRkEjUuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRT",
			"aGlwbWVudFByZXBhcmluZ1JlcUR0bxo2LmFwaS5sb2dpc3RpY3N5c3RlbS52",
			"MS5kdG8uU2hpcG1lbnRQcmVwYXJpbmdSZXNNZXNzYWdlEnoKBlVwZGF0ZRI4",
			"LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uVXBkYXRlU2hpcG1lbnRQcmVw",
			"YXJpbmdSZXFEdG8aNi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBt",
			"ZW50UHJlcGFyaW5nUmVzTWVzc2FnZRJrCgZEZWxldGUSKS5hcGkuY29tbW9u",
			"LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLmxvZ2lzdGlj",
			"c3lzdGVtLnYxLmR0by5TaGlwbWVudFByZXBhcmluZ1Jlc01lc3NhZ2USbAoH",
			"R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
			"ZXFEdG8aNi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50UHJl",
			"cGFyaW5nUmVzTWVzc2FnZRJrCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
			"by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkubG9naXN0aWNzeXN0ZW0udjEu",
			"ZHRvLlNoaXBtZW50UHJlcGFyaW5nTGlzdFJlc01lc3NhZ2USbQoHR2V0UGFn",
			"ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5h",
			"cGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50UHJlcGFyaW5nUGFn",
			"ZVJlc01lc3NhZ2UScgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
			"b21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5sb2dpc3RpY3N5c3RlbS52",
			"MS5kdG8uU2hpcG1lbnRQcmVwYXJpbmdMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
			"dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
			"ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
			"b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
			"LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
			"b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
			"cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
			"bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5M",
			"b29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
			"bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
			"TGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lz",
			"dGljU3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcTG9naXN0aWNTeXN0",
			"ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxMb2dpc3RpY1N5c3RlbVx2MVxH",
			"UEJNZXRhZGF0YWIGcHJvdG8z"));
	  // The null arguments attach no generated message, enum or extension types to this
	  // descriptor.
	  descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
		  new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentpreparingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
		  new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
	}
	#endregion
  }
}
#endregion Designer generated code
