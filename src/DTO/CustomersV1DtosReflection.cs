#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/customers-v1-dtos.proto</summary>
  public static class CustomersV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Assigned exactly once, by the static constructor below, and never reassigned afterwards. The
    /// CLR runs that constructor before any static member of this class is used, so readers never
    /// observe this field unassigned. If construction throws, for example on bad Base64 or a
    /// descriptor that fails to cross-link, every later access to the class throws
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The descriptor returned here lists the file's messages in the same order as the type table
    /// built below, with each message's fields, and links to the wrapper and common-DTO descriptors
    /// it imports. Through its MessageTypes collection a caller can walk every message and field,
    /// or pass it to a Google.Protobuf TypeRegistry. The first read, from any thread, waits until
    /// the static constructor finishes. The CLR runs that constructor at most once, so all callers
    /// share one descriptor instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // A plain read with no lazy logic or locking of its own; the one-time, thread-safe
      // initialization comes entirely from static constructor semantics, so adding work here would
      // run on every access rather than once.
      get { return descriptor; }
    }
    /// <summary>
    /// The order of steps matters: the bytes must be decoded before FromGeneratedCode can parse
    /// them. The dependency descriptors are then read as arguments, which runs their own static
    /// constructors first. That way the wrapper types and common DTOs that fields here refer to are
    /// already built when this file's fields are cross-linked. If a dependency's initialization
    /// fails, this constructor fails too, and so does every access to Descriptor.
    /// </summary>
    static CustomersV1DtosReflection() {
      // The descriptor is kept as Base64 text split into short literal fragments; string.Concat
      // joins them back into one string before decoding, so no fragment can be edited, dropped or
      // reordered on its own without corrupting the whole. Convert.FromBase64String throws
      // FormatException on malformed text, which callers see as a TypeInitializationException. The
      // decoded bytes are a serialized FileDescriptorProto, the form FromGeneratedCode expects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbG9naXN0aWNzeXN0ZW0vdjEvY3VzdG9tZXJzLXYxLWR0b3MucHJv",
            "dG8SGWFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90byLUCQoSQWRkQ3VzdG9tZXJzUmVxRHRvEhQKDGN1c3RvbWVyQ29kZRgB",
            "IAEoCRIUCgxjdXN0b21lck5hbWUYAiABKAkSGQoRY3VzdG9tZXJBY2NvdW50",
            "SWQYAyABKAkSLgoIYnJhbmNoSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSDgoGem9uZUlkGAUgASgJEhEKCXN1YlpvbmVJZBgGIAEo",
            "CRIsCgZwaG9uZTEYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLAoGcGhvbmUyGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKBWVtYWlsGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KB2FkZHJlc3MYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSGgoSY3VzdG9tZXJDYXRlZ29yeUlkGAsgASgJEjYKEGN1c3RvbWVy",
            "QWN0aXZpdHkYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "OwoVY29tcGFueVJlcHJlc2VudGF0aXZlGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhYKDnNoaXBtZW50VHlwZUlkGA4gASgJEiYKHnBy",
            "aWNlSW5jbHVkZURlbGl2ZXJ5Q29tbWlzc2lvbhgPIAEoCBITCgtvcGVuUGFj",
            "a2FnZRgQIAEoCBIPCgd0YXhhYmxlGBEgASgIEhcKD3BheW1lbnRNZXRob2RJ",
            "ZBgSIAEoCRIsCgZiYW5rSWQYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJZVdhbGxldElkGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCWFjY291bnRObxgVIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIXCg9oaWRlU2VuZGVyUGhvbmUYFiABKAgSIgoa",
            "cGF5Rm9yVW5jb2xsZWN0ZWRTaGlwbWVudHMYFyABKAgSLQoJaXNFbmFibGVk",
            "GBggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVub3RlcxgZ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIaChJwYXltZW50",
            "TWVjaGFuaXNtSWQYGiABKAUSVQoMY3VzdG9tRmllbGRzGBsgAygLMj8uYXBp",
            "LmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRDdXN0b21lcnNSZXFEdG8uQ3Vz",
            "dG9tRmllbGRzRW50cnkSRgoLcG9ydGFsVXNlcnMYHCADKAsyMS5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLkN1c3RvbWVyUG9ydGFsVXNlcnNSZXESEwoL",
            "cHJpY2VMaXN0SWQYHSABKAkSLgoIaW1hZ2VVcmwYHiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKwAgoWQ3VzdG9tZXJQb3J0",
            "YWxVc2Vyc1JlcRIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpjdXN0b21lcklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KCHVzZXJuYW1lGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCGZ1bGxOYW1lGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnJvbGVJZBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZ1c2VySWQYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUi1A0KFVVwZGF0ZUN1c3RvbWVyc1JlcUR0",
            "bxIKCgJpZBgBIAEoCRIyCgxjdXN0b21lckNvZGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMY3VzdG9tZXJOYW1lGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWN1c3RvbWVyQWNjb3Vu",
            "dElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGJy",
            "YW5jaElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BnpvbmVJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CglzdWJab25lSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLAoGcGhvbmUxGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBnBob25lMhgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgVlbWFpbBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdhZGRyZXNzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjgKEmN1c3RvbWVyQ2F0ZWdvcnlJZBgMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBjdXN0b21lckFjdGl2aXR5GA0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFWNvbXBhbnlSZXBy",
            "ZXNlbnRhdGl2ZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI0Cg5zaGlwbWVudFR5cGVJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJCCh5wcmljZUluY2x1ZGVEZWxpdmVyeUNvbW1pc3Npb24Y",
            "ECABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KC29wZW5QYWNr",
            "YWdlGBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgd0YXhh",
            "YmxlGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1Cg9wYXlt",
            "ZW50TWV0aG9kSWQYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLAoGYmFua0lkGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCWVXYWxsZXRJZBgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglhY2NvdW50Tm8YFiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoPaGlkZVNlbmRlclBob25lGBcgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRI+ChpwYXlGb3JVbmNvbGxlY3RlZFNoaXBt",
            "ZW50cxgYIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoJaXNF",
            "bmFibGVkGBkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVu",
            "b3RlcxgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChJw",
            "YXltZW50TWVjaGFuaXNtSWQYGyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRJYCgxjdXN0b21GaWVsZHMYHCADKAsyQi5hcGkubG9naXN0aWNz",
            "eXN0ZW0udjEuZHRvLlVwZGF0ZUN1c3RvbWVyc1JlcUR0by5DdXN0b21GaWVs",
            "ZHNFbnRyeRJGCgtwb3J0YWxVc2VycxgdIAMoCzIxLmFwaS5sb2dpc3RpY3N5",
            "c3RlbS52MS5kdG8uQ3VzdG9tZXJQb3J0YWxVc2Vyc1JlcRI1Cg9kZWxldGVk",
            "VXNlcnNJZHMYHiADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLcHJpY2VMaXN0SWQYHyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIaW1hZ2VVcmwYICABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJKChBDdXN0b21lcnNMaXN0UmVzEjYKBWl0ZW1z",
            "GAEgAygLMicuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5DdXN0b21lcnNS",
            "ZXMitgkKDEN1c3RvbWVyc1JlcxIKCgJpZBgBIAEoCRIUCgxjdXN0b21lckNv",
            "ZGUYAiABKAkSFAoMY3VzdG9tZXJOYW1lGAMgASgJEhkKEWN1c3RvbWVyQWNj",
            "b3VudElkGAQgASgJEhAKCGJyYW5jaElkGAUgASgJEg4KBnpvbmVJZBgGIAEo",
            "CRIRCglzdWJab25lSWQYByABKAkSLAoGcGhvbmUxGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnBob25lMhgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVlbWFpbBgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdhZGRyZXNzGAsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhoKEmN1c3RvbWVyQ2F0ZWdvcnlJ",
            "ZBgMIAEoCRI2ChBjdXN0b21lckFjdGl2aXR5GA0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjsKFWNvbXBhbnlSZXByZXNlbnRhdGl2ZRgO",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5zaGlwbWVu",
            "dFR5cGVJZBgPIAEoCRImCh5wcmljZUluY2x1ZGVEZWxpdmVyeUNvbW1pc3Np",
            "b24YECABKAgSEwoLb3BlblBhY2thZ2UYESABKAgSDwoHdGF4YWJsZRgSIAEo",
            "CBIXCg9wYXltZW50TWV0aG9kSWQYEyABKAkSLAoGYmFua0lkGBQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWVXYWxsZXRJZBgVIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglhY2NvdW50Tm8Y",
            "FiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFwoPaGlkZVNl",
            "bmRlclBob25lGBcgASgIEiIKGnBheUZvclVuY29sbGVjdGVkU2hpcG1lbnRz",
            "GBggASgIEi0KCWlzRW5hYmxlZBgZIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSKwoFbm90ZXMYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSGgoScGF5bWVudE1lY2hhbmlzbUlkGBsgASgFEk8KDGN1c3Rv",
            "bUZpZWxkcxgcIAMoCzI5LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQ3Vz",
            "dG9tZXJzUmVzLkN1c3RvbUZpZWxkc0VudHJ5EkYKC3BvcnRhbFVzZXJzGB0g",
            "AygLMjEuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5DdXN0b21lclBvcnRh",
            "bFVzZXJzUmVxEhMKC3ByaWNlTGlzdElkGB4gASgJEi4KCGltYWdlVXJsGB8g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihAIK",
            "E0N1c3RvbWVyc1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkoKBmVycm9y",
            "cxgDIAMoCzI6LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQ3VzdG9tZXJz",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI1CgRkYXRhGAQgASgLMicuYXBpLmxv",
            "Z2lzdGljc3lzdGVtLnYxLmR0by5DdXN0b21lcnNSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKQAgoXQ3VzdG9t",
            "ZXJzTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgD",
            "IAMoCzI+LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQ3VzdG9tZXJzTGlz",
            "dFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MS5kdG8uQ3VzdG9tZXJzTGlzdFJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoUBChBD",
            "dXN0b21lcnNQYWdlUmVzEjYKBWl0ZW1zGAEgAygLMicuYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5DdXN0b21lcnNSZXMSOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKQAgoX",
            "Q3VzdG9tZXJzUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVy",
            "cm9ycxgDIAMoCzI+LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQ3VzdG9t",
            "ZXJzUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIr",
            "LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uQ3VzdG9tZXJzUGFnZVJlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IkkKGUdldEN1c3RvbWVyQnlVc2VySWRSZXFEdG8SLAoGdXNlcklkGAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlQoYBqgInQXBwLkdycGMu",
            "UHJvdG9idWYuTG9naXN0aWNTeXN0ZW0udjEuRFRPygInQXBwXEdycGNcUHJv",
            "dG9idWZcTG9naXN0aWNTeXN0ZW1cdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9i",
            "dWZcTG9naXN0aWNTeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the two imported descriptors. The outer GeneratedClrTypeInfo
      // passes null for file-level enums and extensions, so the file declares none. Each inner
      // entry pairs a message class and its Parser with its fields' property names. The runtime
      // matches names to fields by position, and entries to messages by position, so both must
      // follow descriptor order. The three nulls mean no oneofs, nested enums or extensions. A
      // single null nested slot stands for a map-entry type such as CustomFields or Errors, which
      // has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddCustomersReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddCustomersReqDto.Parser, new[]{ "CustomerCode", "CustomerName", "CustomerAccountId", "BranchId", "ZoneId", "SubZoneId", "Phone1", "Phone2", "Email", "Address", "CustomerCategoryId", "CustomerActivity", "CompanyRepresentative", "ShipmentTypeId", "PriceIncludeDeliveryCommission", "OpenPackage", "Taxable", "PaymentMethodId", "BankId", "EWalletId", "AccountNo", "HideSenderPhone", "PayForUncollectedShipments", "IsEnabled", "Notes", "PaymentMechanismId", "CustomFields", "PortalUsers", "PriceListId", "ImageUrl" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerPortalUsersReq), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomerPortalUsersReq.Parser, new[]{ "Id", "CustomerId", "Username", "FullName", "RoleId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateCustomersReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateCustomersReqDto.Parser, new[]{ "Id", "CustomerCode", "CustomerName", "CustomerAccountId", "BranchId", "ZoneId", "SubZoneId", "Phone1", "Phone2", "Email", "Address", "CustomerCategoryId", "CustomerActivity", "CompanyRepresentative", "ShipmentTypeId", "PriceIncludeDeliveryCommission", "OpenPackage", "Taxable", "PaymentMethodId", "BankId", "EWalletId", "AccountNo", "HideSenderPhone", "PayForUncollectedShipments", "IsEnabled", "Notes", "PaymentMechanismId", "CustomFields", "PortalUsers", "DeletedUsersIds", "PriceListId", "ImageUrl" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersRes.Parser, new[]{ "Id", "CustomerCode", "CustomerName", "CustomerAccountId", "BranchId", "ZoneId", "SubZoneId", "Phone1", "Phone2", "Email", "Address", "CustomerCategoryId", "CustomerActivity", "CompanyRepresentative", "ShipmentTypeId", "PriceIncludeDeliveryCommission", "OpenPackage", "Taxable", "PaymentMethodId", "BankId", "EWalletId", "AccountNo", "HideSenderPhone", "PayForUncollectedShipments", "IsEnabled", "Notes", "PaymentMechanismId", "CustomFields", "PortalUsers", "PriceListId", "ImageUrl" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.CustomersPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.GetCustomerByUserIdReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.GetCustomerByUserIdReqDto.Parser, new[]{ "UserId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
