#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LogisticSystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/logisticsystem/v1/shipments-v1-dtos.proto</summary>
  public static partial class ShipmentsV1DtosReflection {
    #region Descriptor

    /// <summary>
    /// Holds the one descriptor for this file. Only the static constructor assigns it, so every
    /// read of Descriptor returns the same instance for the life of the process. The field stays
    /// null only if the constructor throws. In that case the runtime rethrows a
    /// TypeInitializationException on each later use of the class, so callers never see the null.
    /// Any message descriptor reached through this instance keeps pointing into it, which is why
    /// replacing the field after startup would split metadata between two descriptor trees.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Single public way to reach the file's metadata. The first read starts the static
    /// constructor, so a caller always gets a fully built FileDescriptor whose imports (Timestamp,
    /// the wrapper types and the common DTO file) are already resolved. The property has no setter,
    /// so code outside this class cannot swap the instance. Each message type listed in the table
    /// below can also be found through this object by its descriptor name.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field directly, with no null check and no lazy build. This works only because
      // C# guarantees the static constructor has finished before any static member of the class is
      // used. Adding another static member that reads Descriptor during initialization would see
      // the field while it is still being set up.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once, before the first use of any static member. The runtime makes other
    /// threads that touch the class wait until it finishes, so no explicit lock is needed. Any
    /// exception thrown here ends the constructor early and is wrapped in a
    /// TypeInitializationException. Examples are malformed base64, or bytes that do not match the
    /// type table or the dependency list. After such a failure, the class stays unusable until the
    /// process restarts, and so does every caller that needs its descriptor.
    /// </summary>
    static ShipmentsV1DtosReflection() {
      // The quoted pieces form one base64 text. string.Concat joins them before
      // Convert.FromBase64String runs, so the split points have no meaning: the text may be
      // rewrapped freely, but no character may be added, dropped or changed. Invalid base64 makes
      // FromBase64String throw a FormatException here. The decoded bytes are a serialized protobuf
      // file descriptor. They must stay consistent with the dependency array and the type table
      // passed on the next statement.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbG9naXN0aWNzeXN0ZW0vdjEvc2hpcG1lbnRzLXYxLWR0b3MucHJv",
            "dG8SGWFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLyCwoSQWRk",
            "U2hpcG1lbnRzUmVxRHRvEhAKCHNlcmllc0lkGAEgASgJEg4KBnNlcmllcxgC",
            "IAEoCRIUCgxzaGlwbWVudENvZGUYAyABKAkSFwoPc2hpcG1lbnRCYXJjb2Rl",
            "GAQgASgJEhQKDHNoaXBtZW50RGF0ZRgFIAEoCRIWCg5zb3VyY2VCcmFuY2hJ",
            "ZBgGIAEoCRIWCg5zaGlwbWVudFR5cGVJZBgHIAEoCRIRCgl3ZWlnaHRfa2cY",
            "CCABKAESEQoJbGVuZ3RoX2NtGAkgASgBEhAKCHdpZHRoX2NtGAogASgBEhEK",
            "CWhlaWdodF9jbRgLIAEoARITCgtwaWVjZXNDb3VudBgMIAEoARIzCg1wYWNr",
            "YWdlQW1vdW50GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EhUKDXBheW1lbnRUeXBlSWQYDiABKAUSMQoLcmVmZXJlbmNlTm8YDyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSJwofYW1vdW50SW5jbHVk",
            "ZURlbGl2ZXJ5Q29tbWlzc2lvbhgQIAEoCBITCgtvcGVuUGFja2FnZRgRIAEo",
            "CBIhChlyZXF1aXJlUmVjZWlwdEluV2FyZWhvdXNlGBIgASgIEjkKE3NoaXBt",
            "ZW50RGVzY3JpcHRpb24YEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoFbm90ZXMYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSDwoHc3RhdGVJZBgVIAEoCRINCgVzdGF0ZRgWIAEoCRIYChBzZW5k",
            "ZXJDdXN0b21lcklkGBkgASgJEhIKCnNlbmRlck5hbWUYGiABKAkSGQoRc2hp",
            "cHBpbmdTZXJ2aWNlSWQYGyABKAkSDgoGem9uZUlkGBwgASgJEhEKCXN1Ylpv",
            "bmVJZBgdIAEoCRIsCgZwaG9uZTEYHiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGcGhvbmUyGB8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KB2FkZHJlc3MYICABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoScmVjZWl2ZXJDdXN0b21lcklkGCEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhQKDHJlY2VpdmVyTmFtZRgi",
            "IAEoCRIWCg5yZWNlaXZlclpvbmVJZBgjIAEoCRIZChFyZWNlaXZlclN1Ylpv",
            "bmVJZBgkIAEoCRIWCg5yZWNlaXZlclBob25lMRglIAEoCRI0Cg5yZWNlaXZl",
            "clBob25lMhgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIX",
            "Cg9yZWNlaXZlckFkZHJlc3MYJyABKAkSVQoMY3VzdG9tRmllbGRzGC4gAygL",
            "Mj8uYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5BZGRTaGlwbWVudHNSZXFE",
            "dG8uQ3VzdG9tRmllbGRzRW50cnkSTgoTc2hpcG1lbnRBdHRhY2htZW50cxgv",
            "IAMoCzIxLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRBdHRh",
            "Y2htZW50c1JlcRJCCg1zaGlwbWVudEl0ZW1zGDAgAygLMisuYXBpLmxvZ2lz",
            "dGljc3lzdGVtLnYxLmR0by5TaGlwbWVudEl0ZW1zUmVxEjkKCm1hcERldGFp",
            "bHMYMSABKAsyJS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLk1hcERldGFp",
            "bHMSQQoScmVjZWl2ZXJNYXBEZXRhaWxzGDIgASgLMiUuYXBpLmxvZ2lzdGlj",
            "c3lzdGVtLnYxLmR0by5NYXBEZXRhaWxzGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi0wEKCk1hcERldGFp",
            "bHMSLwoJbG9uZ2l0dWRlGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi4KCGxhdGl0dWRlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEi0KB3BsYWNlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNQoPZ29vZ2xlUGxhY2VOYW1lGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlItgCChBTaGlwbWVudEl0ZW1zUmVxEigK",
            "AmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnNo",
            "aXBtZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NAoOY3VzdG9tZXJJdGVtSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKQoDcXR5GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEisKBXByaWNlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEiwKBndlaWdodBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIsCgZhbW91bnQYByABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUihQIKFlNoaXBtZW50QXR0YWNobWVudHNSZXESKAoCaWQYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKc2hpcG1lbnRJ",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdhdHRU",
            "eXBlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2F0",
            "dERlc2MYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "YXR0Q29udGVudHMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUithMKFVVwZGF0ZVNoaXBtZW50c1JlcUR0bxIKCgJpZBgBIAEoCRIuCghz",
            "ZXJpZXNJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZzZXJpZXMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMc2hpcG1lbnRDb2RlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjUKD3NoaXBtZW50QmFyY29kZRgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgxzaGlwbWVudERhdGUYBiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjQKDnNvdXJjZUJyYW5jaElkGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnNoaXBtZW50VHlw",
            "ZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXdl",
            "aWdodF9rZxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIv",
            "CglsZW5ndGhfY20YCiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSLgoId2lkdGhfY20YCyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSLwoJaGVpZ2h0X2NtGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjEKC3BpZWNlc0NvdW50GA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEjMKDXBhY2thZ2VBbW91bnQYDiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoNcGF5bWVudFR5cGVJZBgPIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKC3JlZmVyZW5jZU5v",
            "GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkMKH2Ftb3Vu",
            "dEluY2x1ZGVEZWxpdmVyeUNvbW1pc3Npb24YESABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEi8KC29wZW5QYWNrYWdlGBIgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRI9ChlyZXF1aXJlUmVjZWlwdEluV2FyZWhv",
            "dXNlGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI5ChNzaGlw",
            "bWVudERlc2NyaXB0aW9uGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEisKBW5vdGVzGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KB3N0YXRlSWQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFc3RhdGUYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNgoQc2VuZGVyQ3VzdG9tZXJJZBgaIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpzZW5kZXJOYW1lGBsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXNoaXBwaW5nU2VydmljZUlk",
            "GBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnpvbmVJ",
            "ZBgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglzdWJa",
            "b25lSWQYHiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoG",
            "cGhvbmUxGB8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BnBob25lMhggIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CgdhZGRyZXNzGCEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjgKEnJlY2VpdmVyQ3VzdG9tZXJJZBgiIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxyZWNlaXZlck5hbWUYIyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOcmVjZWl2ZXJab25lSWQYJCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRcmVjZWl2ZXJTdWJa",
            "b25lSWQYJSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "cmVjZWl2ZXJQaG9uZTEYJiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNAoOcmVjZWl2ZXJQaG9uZTIYJyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNQoPcmVjZWl2ZXJBZGRyZXNzGCggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKDGN1c3RvbUZpZWxkcxgvIAMo",
            "CzJCLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uVXBkYXRlU2hpcG1lbnRz",
            "UmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5Ek4KE3NoaXBtZW50QXR0YWNobWVu",
            "dHMYMCADKAsyMS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50",
            "QXR0YWNobWVudHNSZXESQgoNc2hpcG1lbnRJdGVtcxgxIAMoCzIrLmFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRJdGVtc1JlcRI6ChRkZWxl",
            "dGVkQXR0YWNobWVudElkcxgyIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI1Cg9kZWxldGVkSXRlbXNJZHMYMyADKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOQoKbWFwRGV0YWlscxg0IAEoCzIlLmFwaS5s",
            "b2dpc3RpY3N5c3RlbS52MS5kdG8uTWFwRGV0YWlscxJBChJyZWNlaXZlck1h",
            "cERldGFpbHMYNSABKAsyJS5hcGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLk1h",
            "cERldGFpbHMaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJKChBTaGlwbWVudHNMaXN0UmVzEjYKBWl0ZW1z",
            "GAEgAygLMicuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5TaGlwbWVudHNS",
            "ZXMi7g0KDFNoaXBtZW50c1JlcxIKCgJpZBgBIAEoCRIQCghzZXJpZXNJZBgC",
            "IAEoCRIOCgZzZXJpZXMYAyABKAkSFAoMc2hpcG1lbnRDb2RlGAQgASgJEhcK",
            "D3NoaXBtZW50QmFyY29kZRgFIAEoCRIwCgxzaGlwbWVudERhdGUYBiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhYKDnNvdXJjZUJyYW5jaElk",
            "GAcgASgJEhYKDnNoaXBtZW50VHlwZUlkGAggASgJEhEKCXdlaWdodF9rZxgJ",
            "IAEoARIRCglsZW5ndGhfY20YCiABKAESEAoId2lkdGhfY20YCyABKAESEQoJ",
            "aGVpZ2h0X2NtGAwgASgBEhMKC3BpZWNlc0NvdW50GA0gASgBEjMKDXBhY2th",
            "Z2VBbW91bnQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "FQoNcGF5bWVudFR5cGVJZBgPIAEoBRIxCgtyZWZlcmVuY2VObxgQIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRInCh9hbW91bnRJbmNsdWRl",
            "RGVsaXZlcnlDb21taXNzaW9uGBEgASgIEhMKC29wZW5QYWNrYWdlGBIgASgI",
            "EiEKGXJlcXVpcmVSZWNlaXB0SW5XYXJlaG91c2UYEyABKAgSOQoTc2hpcG1l",
            "bnREZXNjcmlwdGlvbhgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgVub3RlcxgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIPCgdzdGF0ZUlkGBYgASgJEg0KBXN0YXRlGBcgASgJEhMKC2lzQ29u",
            "ZmlybWVkGBggASgIEh0KFXNoaXBtZW50UGlja3VwQ3JlYXRlZBgZIAEoCBIY",
            "ChBzZW5kZXJDdXN0b21lcklkGBogASgJEhIKCnNlbmRlck5hbWUYGyABKAkS",
            "GQoRc2hpcHBpbmdTZXJ2aWNlSWQYHCABKAkSDgoGem9uZUlkGB0gASgJEhEK",
            "CXN1YlpvbmVJZBgeIAEoCRIsCgZwaG9uZTEYHyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGcGhvbmUyGCAgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2FkZHJlc3MYISABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOAoScmVjZWl2ZXJDdXN0b21lcklkGCIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhQKDHJlY2VpdmVy",
            "TmFtZRgjIAEoCRIWCg5yZWNlaXZlclpvbmVJZBgkIAEoCRIZChFyZWNlaXZl",
            "clN1YlpvbmVJZBglIAEoCRIWCg5yZWNlaXZlclBob25lMRgmIAEoCRI0Cg5y",
            "ZWNlaXZlclBob25lMhgnIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIXCg9yZWNlaXZlckFkZHJlc3MYKCABKAkSGgoSZGVsaXZlcnlDb21t",
            "aXNzaW9uGCkgASgBEh0KFWV4dHJhV2VpZ2h0Q29tbWlzc2lvbhgqIAEoARIV",
            "Cg1jb2xsZWN0aW9uRmVlGCsgASgBEhEKCXJldHVybkZlZRgsIAEoARIXCg90",
            "b3RhbENvbW1pc3Npb24YLSABKAESLAoIaGFzSXRlbXMYLiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEk8KDGN1c3RvbUZpZWxkcxgvIAMoCzI5",
            "LmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hpcG1lbnRzUmVzLkN1c3Rv",
            "bUZpZWxkc0VudHJ5Ek4KE3NoaXBtZW50QXR0YWNobWVudHMYMCADKAsyMS5h",
            "cGkubG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50QXR0YWNobWVudHNS",
            "ZXESQgoNc2hpcG1lbnRJdGVtcxgxIAMoCzIrLmFwaS5sb2dpc3RpY3N5c3Rl",
            "bS52MS5kdG8uU2hpcG1lbnRJdGVtc1JlcRI5CgptYXBEZXRhaWxzGDIgASgL",
            "MiUuYXBpLmxvZ2lzdGljc3lzdGVtLnYxLmR0by5NYXBEZXRhaWxzEkEKEnJl",
            "Y2VpdmVyTWFwRGV0YWlscxgzIAEoCzIlLmFwaS5sb2dpc3RpY3N5c3RlbS52",
            "MS5kdG8uTWFwRGV0YWlscxozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoQCChNTaGlwbWVudHNSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyADKAsyOi5hcGkubG9n",
            "aXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50c1Jlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5k",
            "dG8uU2hpcG1lbnRzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEikAIKF1NoaXBtZW50c0xpc3RSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkubG9naXN0",
            "aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50c0xpc3RSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkubG9naXN0aWNzeXN0ZW0udjEu",
            "ZHRvLlNoaXBtZW50c0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKFAQoQU2hpcG1lbnRzUGFnZVJlcxI2",
            "CgVpdGVtcxgBIAMoCzInLmFwaS5sb2dpc3RpY3N5c3RlbS52MS5kdG8uU2hp",
            "cG1lbnRzUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ikAIKF1NoaXBtZW50c1BhZ2VSZXNN",
            "ZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGku",
            "bG9naXN0aWNzeXN0ZW0udjEuZHRvLlNoaXBtZW50c1BhZ2VSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkubG9naXN0aWNzeXN0",
            "ZW0udjEuZHRvLlNoaXBtZW50c1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKGAaoCJ0FwcC5HcnBjLlBy",
            "b3RvYnVmLkxvZ2lzdGljU3lzdGVtLnYxLkRUT8oCJ0FwcFxHcnBjXFByb3Rv",
            "YnVmXExvZ2lzdGljU3lzdGVtXHYxXERUT+ICL0FwcFxHcnBjXFByb3RvYnVm",
            "XExvZ2lzdGljU3lzdGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Builds the descriptor from the decoded bytes, the dependency descriptors and the CLR type
      // table. Reading the Descriptor properties of TimestampReflection, WrappersReflection and
      // CommonDtosReflection forces those classes to initialize first, so imported types can be
      // resolved. The outer entry passes null for file-level enums and extensions. Its array must
      // list the eleven messages in the same order the bytes declare them, and each name array
      // must follow field order. A nested { null, } marks the single map-entry type behind
      // CustomFields or Errors, which has no C# class; messages without a map pass null there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddShipmentsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.AddShipmentsReqDto.Parser, new[]{ "SeriesId", "Series", "ShipmentCode", "ShipmentBarcode", "ShipmentDate", "SourceBranchId", "ShipmentTypeId", "WeightKg", "LengthCm", "WidthCm", "HeightCm", "PiecesCount", "PackageAmount", "PaymentTypeId", "ReferenceNo", "AmountIncludeDeliveryCommission", "OpenPackage", "RequireReceiptInWarehouse", "ShipmentDescription", "Notes", "StateId", "State", "SenderCustomerId", "SenderName", "ShippingServiceId", "ZoneId", "SubZoneId", "Phone1", "Phone2", "Address", "ReceiverCustomerId", "ReceiverName", "ReceiverZoneId", "ReceiverSubZoneId", "ReceiverPhone1", "ReceiverPhone2", "ReceiverAddress", "CustomFields", "ShipmentAttachments", "ShipmentItems", "MapDetails", "ReceiverMapDetails" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.MapDetails), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.MapDetails.Parser, new[]{ "Longitude", "Latitude", "PlaceId", "GooglePlaceName" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentItemsReq), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentItemsReq.Parser, new[]{ "Id", "ShipmentId", "CustomerItemId", "Qty", "Price", "Weight", "Amount" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentAttachmentsReq), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentAttachmentsReq.Parser, new[]{ "Id", "ShipmentId", "AttType", "AttDesc", "AttContents" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateShipmentsReqDto), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.UpdateShipmentsReqDto.Parser, new[]{ "Id", "SeriesId", "Series", "ShipmentCode", "ShipmentBarcode", "ShipmentDate", "SourceBranchId", "ShipmentTypeId", "WeightKg", "LengthCm", "WidthCm", "HeightCm", "PiecesCount", "PackageAmount", "PaymentTypeId", "ReferenceNo", "AmountIncludeDeliveryCommission", "OpenPackage", "RequireReceiptInWarehouse", "ShipmentDescription", "Notes", "StateId", "State", "SenderCustomerId", "SenderName", "ShippingServiceId", "ZoneId", "SubZoneId", "Phone1", "Phone2", "Address", "ReceiverCustomerId", "ReceiverName", "ReceiverZoneId", "ReceiverSubZoneId", "ReceiverPhone1", "ReceiverPhone2", "ReceiverAddress", "CustomFields", "ShipmentAttachments", "ShipmentItems", "DeletedAttachmentIds", "DeletedItemsIds", "MapDetails", "ReceiverMapDetails" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsListRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsListRes.Parser, new[]{ "Items" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsRes.Parser, new[]{ "Id", "SeriesId", "Series", "ShipmentCode", "ShipmentBarcode", "ShipmentDate", "SourceBranchId", "ShipmentTypeId", "WeightKg", "LengthCm", "WidthCm", "HeightCm", "PiecesCount", "PackageAmount", "PaymentTypeId", "ReferenceNo", "AmountIncludeDeliveryCommission", "OpenPackage", "RequireReceiptInWarehouse", "ShipmentDescription", "Notes", "StateId", "State", "IsConfirmed", "ShipmentPickupCreated", "SenderCustomerId", "SenderName", "ShippingServiceId", "ZoneId", "SubZoneId", "Phone1", "Phone2", "Address", "ReceiverCustomerId", "ReceiverName", "ReceiverZoneId", "ReceiverSubZoneId", "ReceiverPhone1", "ReceiverPhone2", "ReceiverAddress", "DeliveryCommission", "ExtraWeightCommission", "CollectionFee", "ReturnFee", "TotalCommission", "HasItems", "CustomFields", "ShipmentAttachments", "ShipmentItems", "MapDetails", "ReceiverMapDetails" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsListResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsPageRes), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsPageResMessage), global::App.Grpc.Protobuf.LogisticSystem.v1.DTO.ShipmentsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
