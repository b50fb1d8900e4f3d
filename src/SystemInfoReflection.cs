/*
 * Builds, once per process, the protobuf file descriptor for the SystemInfo message and its two
 * nested enum types, so the protobuf runtime can reflect over, parse and format SystemInfo values.
 * The static constructor decodes a serialized descriptor from Base64 and links it to the wrappers
 * and timestamp descriptors as dependencies. It then binds the descriptor to the SystemInfo CLR
 * type, its parser, its property names and its enum types. Callers reach the result only through
 * Descriptor, and reading it first runs the constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from SystemInfo.proto</summary>
  public static class SystemInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for SystemInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the CLR run the static constructor first, so a successful read
      // never sees the field unset; if construction threw, the read fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before the first static member access, and serializes concurrent
    /// first access; if it throws, the class stays unusable for the life of the process.
    /// </summary>
    static SystemInfoReflection() {
      // The Base64 text is split across literals and joined before decoding; FromBase64String
      // throws FormatException if the joined text is not valid Base64, which would fail type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBTeXN0ZW1JbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0",
            "YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvIrsNCgpTeXN0ZW1JbmZvEjEKC0Jpb3NW",
            "ZXJzaW9uGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk0K",
            "C0NoYXNzaXNUeXBlGAIgASgOMjguRGVsbC5UZWNoSHViLlRlbGVtZXRyeURh",
            "dGEuU3lzdGVtSW5mby5TeXN0ZW1DaGFzc2lzVHlwZRJXChBDaGFzc2lzQ2F0",
            "YWxvZ3VlGAMgASgOMj0uRGVsbC5UZWNoSHViLlRlbGVtZXRyeURhdGEuU3lz",
            "dGVtSW5mby5TeXN0ZW1DaGFzc2lzQ2F0YWxvZ3VlEioKBE5hbWUYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNT0VNU2VydmljZVRh",
            "ZxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghBc3Nl",
            "dFRhZxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg9N",
            "YW51ZmFjdHVyZURhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjIKDkZpcnN0UG93ZXJEYXRlGAggASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIuCghIb3N0bmFtZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpDYXBhYmlsaXR5GAogAygLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE1hbnVmYWN0dXJlchgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdQcm9kdWN0GAwgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1RvdGFsTWVtb3J5SW5H",
            "QhgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50NjRWYWx1ZRIuCghDUFVD",
            "b3VudBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRIvCglE",
            "aW1tQ291bnQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUS",
            "LgoISEREQ291bnQYECABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFs",
            "dWUSMQoLUGNpRGV2Q291bnQYESABKAsyHC5nb29nbGUucHJvdG9idWYuVUlu",
            "dDMyVmFsdWUSOwoVUmVtb3ZhYmxlU3RvcmFnZUNvdW50GBIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlItsEChFTeXN0ZW1DaGFzc2lzVHlw",
            "ZRIZChVDaGFzc2lzVHlwZVJlc2VydmVkSUQQABIUChBPdGhlckNoYXNzaXNU",
            "eXBlEAESFgoSVW5rbm93bkNoYXNzaXNUeXBlEAISCwoHRGVza3RvcBADEhUK",
            "EUxvd1Byb2ZpbGVEZXNrdG9wEAQSDAoIUGl6emFCb3gQBRINCglNaW5pVG93",
            "ZXIQBhIJCgVUb3dlchAHEgwKCFBvcnRhYmxlEAgSCgoGTGFwdG9wEAkSDAoI",
            "Tm90ZWJvb2sQChIMCghIYW5kSGVsZBALEhIKDkRvY2tpbmdTdGF0aW9uEAwS",
            "DAoIQWxsSW5PbmUQDRIPCgtTdWJOb3RlYm9vaxAOEg8KC1NwYWNlU2F2aW5n",
            "EA8SDAoITHVuY2hCb3gQEBIVChFNYWluU2VydmVyQ2hhc3NpcxAREhQKEEV4",
            "cGFuc2lvbkNoYXNzaXMQEhIOCgpTdWJDaGFzc2lzEBMSFwoTQnVzRXhwYW5z",
            "aW9uQ2hhc3NpcxAUEhUKEVBlcmlwaGVyYWxDaGFzc2lzEBUSDwoLUkFJRENo",
            "YXNzaXMQFhIUChBSYWNrTW91bnRDaGFzc2lzEBcSEAoMU2VhbGVkQ2FzZVBD",
            "EBgSFgoSTXVsdGlTeXN0ZW1DaGFzc2lzEBkSDgoKQ29tcGFjdFBDSRAaEg8K",
            "C0FkdmFuY2VkVENBEBsSCQoFQmxhZGUQHBISCg5CbGFkZUVuY2xvc3VyZRAd",
            "EgoKBlRhYmxldBAeEg8KC0NvbnZlcnRpYmxlEB8SDgoKRGV0YWNoYWJsZRAg",
            "In0KFlN5c3RlbUNoYXNzaXNDYXRhbG9ndWUSIgoeQ2hhc3Npc1R5cGVDYXRh",
            "bG9ndWVSZXNlcnZlZElEEAASFAoQRGVza3RvcENhdGFsb2d1ZRABEhMKD0xh",
            "cHRvcENhdGFsb2d1ZRACEhQKEFVua25vd25DYXRhbG9ndWUQA2IGcHJvdG8z"));
      // Property names are matched to the message's fields by position, so "BiosVersion" maps to
      // the first field and "RemovableStorageCount" to the eighteenth; reordering the array would
      // mismatch accessors. The outer nulls mean no file-level enums or extensions, and the inner
      // nulls mean SystemInfo has no oneofs, extensions or nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.SystemInfo), global::Torritix.GalveVex.TelemetryData.SystemInfo.Parser, new[]{ "BiosVersion", "ChassisType", "ChassisCatalogue", "Name", "OEMServiceTag", "AssetTag", "ManufactureDate", "FirstPowerDate", "Hostname", "Capability", "Manufacturer", "Product", "TotalMemoryInGB", "CPUCount", "DimmCount", "HDDCount", "PciDevCount", "RemovableStorageCount" }, null, new[]{ typeof(global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisType), typeof(global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisCatalogue) }, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
