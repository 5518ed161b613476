#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

	/// <summary>
	/// Static holder class with no instance state. Every message type listed below goes through it
	/// to find its own descriptor.
	/// </summary>
	public static class ItemtransactionsV1DtosReflection {

		#region Descriptor
		/// <summary>File descriptor for api/logisticsystem/v1/itemtransactions-v1-dtos.proto</summary>
		public static pbr::FileDescriptor Descriptor {
			// Returns the cached field and does no lazy work. The type initializer has already
			// filled it, so callers never get null here unless that initializer threw.
			get { return descriptor; }
		}
		/// <summary>
		/// Written only by the static constructor, and read through Descriptor afterwards.
		/// </summary>
		private static pbr::FileDescriptor descriptor;

		/// <summary>
		/// If decoding or descriptor building throws here, the class fails to initialize. Every
		/// later use of it, including through the message types, then fails with a
		/// TypeInitializationException.
		/// </summary>
		static ItemtransactionsV1DtosReflection() {
			// The string literal is split into chunks, and string.Concat joins them before base64
			// decoding. The bytes are a serialized descriptor, so the chunks must stay in this
			// exact order and unchanged. A single altered character breaks decoding, or yields a
			// descriptor that no longer matches the type table below.
			byte[] descriptorData = global::System.Convert.FromBase64String(
				string.Concat(
				"CjRhcGkvbG9naXN0aWNzeXN0ZW0vdjEvaXRlbXRyYW5zYWN0aW9ucy12MS1k",
				"dG9zLnByb3RvEhlhcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvGh9nb29nbGUv",
				"cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
				"cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
				"9QQKGUFkZEl0ZW1UcmFuc2FjdGlvbnNSZXFEdG8SDgoGaXRlbUlkGAEgASgJ",
				"EhAKCGJyYW5jaElkGAIgASgJEjQKDmN1c3RvbWVySXRlbUlkGAMgASgLMhwu",
				"Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKD3RyYW5zYWN0aW9uVGlt",
				"ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEgoKZG9jdW1l",
				"bnRJZBgFIAEoBRIYChBkb2N1bWVudFJlY29yZElkGAYgASgJEhQKDGRvY3Vt",
				"ZW50TmFtZRgHIAEoCRINCgVzdGF0ZRgIIAEoCRIwCgpjdXN0b21lcklkGAkg",
				"ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2FnZW50SWQY",
				"CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDcVRZGAsg",
				"ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKBmFtb3VudBgM",
				"IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVub3RlcxgN",
				"IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgxjdXN0b21G",
				"aWVsZHMYDiADKAsyRi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkFkZEl0",
				"ZW1UcmFuc2FjdGlvbnNSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3Vz",
				"dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
				"ASK6BgocVXBkYXRlSXRlbVRyYW5zYWN0aW9uc1JlcUR0bxIKCgJpZBgBIAEo",
				"CRIsCgZpdGVtSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
				"dWUSLgoIYnJhbmNoSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
				"VmFsdWUSNAoOY3VzdG9tZXJJdGVtSWQYBCABKAsyHC5nb29nbGUucHJvdG9i",
				"dWYuU3RyaW5nVmFsdWUSMwoPdHJhbnNhY3Rpb25UaW1lGAUgASgLMhouZ29v",
				"Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgpkb2N1bWVudElkGAYgASgLMhsu",
				"Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNgoQZG9jdW1lbnRSZWNvcmRJ",
				"ZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkb2N1",
				"bWVudE5hbWUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
				"KwoFc3RhdGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
				"MAoKY3VzdG9tZXJJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
				"YWx1ZRItCgdhZ2VudElkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
				"Z1ZhbHVlEikKA3FUWRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
				"YWx1ZRIsCgZhbW91bnQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
				"VmFsdWUSKwoFbm90ZXMYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
				"VmFsdWUSXwoMY3VzdG9tRmllbGRzGA8gAygLMkkuYXBpLmxvZ2lzdGljc3lz",
				"dGVtLnYxLmR0by5VcGRhdGVJdGVtVHJhbnNhY3Rpb25zUmVxRHRvLkN1c3Rv",
				"bUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
				"CRINCgV2YWx1ZRgCIAEoCToCOAEiWAoXSXRlbVRyYW5zYWN0aW9uc0xpc3RS",
				"ZXMSPQoFaXRlbXMYASADKAsyLi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRv",
				"Lkl0ZW1UcmFuc2FjdGlvbnNSZXMi9QQKE0l0ZW1UcmFuc2FjdGlvbnNSZXMS",
				"CgoCaWQYASABKAkSDgoGaXRlbUlkGAIgASgJEhAKCGJyYW5jaElkGAMgASgJ",
				"EjQKDmN1c3RvbWVySXRlbUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
				"cmluZ1ZhbHVlEjMKD3RyYW5zYWN0aW9uVGltZRgFIAEoCzIaLmdvb2dsZS5w",
				"cm90b2J1Zi5UaW1lc3RhbXASEgoKZG9jdW1lbnRJZBgGIAEoBRIYChBkb2N1",
				"bWVudFJlY29yZElkGAcgASgJEhQKDGRvY3VtZW50TmFtZRgIIAEoCRINCgVz",
				"dGF0ZRgJIAEoCRIwCgpjdXN0b21lcklkGAogASgLMhwuZ29vZ2xlLnByb3Rv",
				"YnVmLlN0cmluZ1ZhbHVlEi0KB2FnZW50SWQYCyABKAsyHC5nb29nbGUucHJv",
				"dG9idWYuU3RyaW5nVmFsdWUSKQoDcVRZGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
				"YnVmLkRvdWJsZVZhbHVlEiwKBmFtb3VudBgNIAEoCzIcLmdvb2dsZS5wcm90",
				"b2J1Zi5Eb3VibGVWYWx1ZRIrCgVub3RlcxgOIAEoCzIcLmdvb2dsZS5wcm90",
				"b2J1Zi5TdHJpbmdWYWx1ZRJWCgxjdXN0b21GaWVsZHMYDyADKAsyQC5hcGku",
				"bG9naXN0aWNzeXN0ZW0udjEuZHRvLkl0ZW1UcmFuc2FjdGlvbnNSZXMuQ3Vz",
				"dG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
				"ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKZAgoaSXRlbVRyYW5zYWN0aW9uc1Jl",
				"c01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
				"Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFw",
				"aS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uSXRlbVRyYW5zYWN0aW9uc1Jlc01l",
				"c3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5sb2dpc3Rp",
				"Y3N5c3RlbS52MS5kdG8uSXRlbVRyYW5zYWN0aW9uc1JlcxotCgtFcnJvcnNF",
				"bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqUCCh5JdGVt",
				"VHJhbnNhY3Rpb25zTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
				"BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUK",
				"BmVycm9ycxgDIAMoCzJFLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uSXRl",
				"bVRyYW5zYWN0aW9uc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRh",
				"dGEYBCABKAsyMi5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLkl0ZW1UcmFu",
				"c2FjdGlvbnNMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
				"CgV2YWx1ZRgCIAEoCToCOAEikwEKF0l0ZW1UcmFuc2FjdGlvbnNQYWdlUmVz",
				"Ej0KBWl0ZW1zGAEgAygLMi4uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5J",
				"dGVtVHJhbnNhY3Rpb25zUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
				"bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ipQIKHkl0ZW1UcmFu",
				"c2FjdGlvbnNQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0",
				"bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoGZXJy",
				"b3JzGAMgAygLMkUuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5JdGVtVHJh",
				"bnNhY3Rpb25zUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0YRgE",
				"IAEoCzIyLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uSXRlbVRyYW5zYWN0",
				"aW9uc1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
				"bHVlGAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBjLlByb3RvYnVmLkxvZ2lzdGlj",
				"U3lzdGVtLnYxLkRUT8oCJ0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lz",
				"dGVtXHYxXERUT+ICL0FwcFxHcnBjXFByb3RvYnVmXExvZ2lzdGljU3lzdGVt",
				"XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
			// FromGeneratedCode parses the bytes and resolves the file's imports against the
			// dependency array. That array must stay in the same order as the imports recorded in
			// the bytes, or resolution fails. Reading CommonDtosReflection.Descriptor here runs
			// that class's own initializer first, so dependencies are built before this file.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
				new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddItemTransactionsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddItemTransactionsReqDto.Parser, new[]{ "ItemId", "BranchId", "CustomerItemId", "TransactionTime", "DocumentId", "DocumentRecordId", "DocumentName", "State", "CustomerId", "AgentId", "QTY", "Amount", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateItemTransactionsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateItemTransactionsReqDto.Parser, new[]{ "Id", "ItemId", "BranchId", "CustomerItemId", "TransactionTime", "DocumentId", "DocumentRecordId", "DocumentName", "State", "CustomerId", "AgentId", "QTY", "Amount", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsListRes.Parser, new[]{ "Items" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsRes.Parser, new[]{ "Id", "ItemId", "BranchId", "CustomerItemId", "TransactionTime", "DocumentId", "DocumentRecordId", "DocumentName", "State", "CustomerId", "AgentId", "QTY", "Amount", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ItemTransactionsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
				}));
		}
		#endregion

	}
}

#endregion Designer generated code
