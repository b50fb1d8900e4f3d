/*
 * Defines protocol buffer messages for disk SMART telemetry: a drive identity record, a
 * per-attribute value record, and an NVMe tree in which SmartNvmeDeviceInfo holds an
 * NvmeHealthInfo and an NvmeCustomizedHealthInfo, and NvmeHealthInfo holds two flag messages.
 * Every scalar field travels inside a wrapper message, so properties are nullable and null means
 * absent rather than zero. A static holder builds the file descriptor once, and each class reads
 * its own entry from it by index. Parsing flows through Parser or MergeFrom into
 * InternalMergeFrom; writing flows through WriteTo into InternalWriteTo, whose output
 * CalculateSize must predict byte for byte.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from DiskSmartInfo.proto</summary>
  public static partial class DiskSmartInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for DiskSmartInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor that the static constructor assigned. Touching any static member of
      // this class runs that constructor first, so callers never see the field before it is set.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor. Every message class below reaches it through
    /// its own Descriptor property, using MessageTypes with a fixed index.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, the first time the class is used. It turns the base64 text into serialized
    /// descriptor bytes and builds a FileDescriptor from them. The wrappers descriptor is passed as
    /// the only dependency because the wrapper-typed fields refer to types defined there; without
    /// it the descriptor could not resolve those field types.
    /// </summary>
    static DiskSmartInfoReflection() {
      // The pieces are joined and decoded as a single block. The bytes must stay in step with the
      // type list and property-name arrays passed to FromGeneratedCode below, because both
      // describe the same messages in the same order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNEaXNrU21hcnRJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1ldHJ5",
            "RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIpUBCglTbWFy",
            "dEluZm8SKgoETmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglNb2RlbE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFRXBwaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUi0gEKFFNtYXJ0QXR0cmlidXRlRGV0YWlsEi4KCFJhd1ZhbHVl",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQ2NFZhbHVlEiwKBk5vcm1h",
            "bBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRIrCgVXb3Jz",
            "dBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRIvCglUaHJl",
            "c2hvbGQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUi/gIK",
            "E052bWVDcml0aWNhbFdhcm5pbmcSNQoRTG93QXZhaWxhYmxlU3BhY2UYASAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEj0KGU91dE9mVGVtcGVy",
            "YXR1cmVUaHJlc2hvbGQYAiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjcKE0RlZ3JhZGVkUmVsaWFiaWxpdHkYAyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEiwKCFJlYWRPbmx5GAQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRJECiBGYWlsZWRWb2xhdGlsZU1lbW9yeUJhY2t1",
            "cERldmljZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSRAog",
            "VW5yZWxpYWJsZVBlcnNpc3RlbnRNZW1vcnlSZWdpb24YBiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlItABCihOdm1lRW5kdXJhbmNlR3JvdXBD",
            "cml0aWNhbFdhcm5pbmdTdW1tYXJ5Ej0KGUxvd0F2YWlsYWJsZVNwYXJlQ2Fw",
            "YWNpdHkYASABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjcKE0Rl",
            "Z3JhZGVkUmVsaWFiaWxpdHkYAiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEiwKCFJlYWRPbmx5GAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZSLvDgoOTnZtZUhlYWx0aEluZm8SOQoUQ29tcG9zaXRlVGVtcGVy",
            "YXR1cmUYASABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI0Cg5B",
            "dmFpbGFibGVTcGFyZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJW",
            "YWx1ZRI9ChdBdmFpbGFibGVTcGFyZVRocmVzaG9sZBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRI0Cg5QZXJjZW50YWdlVXNlZBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRIxCgxEYXRhVW5pdFJl",
            "YWQYBSABKAsyGy5nb29nbGUucHJvdG9idWYuQnl0ZXNWYWx1ZRI0Cg9EYXRh",
            "VW5pdFdyaXR0ZW4YBiABKAsyGy5nb29nbGUucHJvdG9idWYuQnl0ZXNWYWx1",
            "ZRI1ChBIb3N0UmVhZENvbW1hbmRzGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkJ5dGVzVmFsdWUSOAoTSG9zdFdyaXR0ZW5Db21tYW5kcxgIIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5CeXRlc1ZhbHVlEjcKEkNvbnRyb2xsZXJCdXN5VGlt",
            "ZRgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5CeXRlc1ZhbHVlEjAKC1Bvd2Vy",
            "Q3ljbGVzGAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkJ5dGVzVmFsdWUSMQoM",
            "UG93ZXJPbkhvdXJzGAsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkJ5dGVzVmFs",
            "dWUSNAoPVW5zYWZlU2h1dGRvd25zGAwgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkJ5dGVzVmFsdWUSQAobTWVkaWFBbmREYXRhSW50ZWdyaXR5RXJyb3JzGA0g",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkJ5dGVzVmFsdWUSQAobTnVtYmVyT2ZF",
            "cnJvckluZm9Mb2dFbnRyaWVzGA4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkJ5",
            "dGVzVmFsdWUSRQofV2FybmluZ0NvbXBvc2l0ZVRlbXBlcmF0dXJlVGltZRgP",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRJGCiBDcml0aWNh",
            "bENvbXBvc2l0ZVRlbXBlcmF0dXJlVGltZRgQIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5VSW50MzJWYWx1ZRI3ChJUZW1wZXJhdHVyZVNlbnNvcjEYESABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI3ChJUZW1wZXJhdHVyZVNl",
            "bnNvcjIYEiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI3ChJU",
            "ZW1wZXJhdHVyZVNlbnNvcjMYEyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRI3ChJUZW1wZXJhdHVyZVNlbnNvcjQYFCABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRI3ChJUZW1wZXJhdHVyZVNlbnNvcjUYFSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI3ChJUZW1wZXJhdHVy",
            "ZVNlbnNvcjYYFiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI3",
            "ChJUZW1wZXJhdHVyZVNlbnNvcjcYFyABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRI3ChJUZW1wZXJhdHVyZVNlbnNvcjgYGCABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRJMCiZUaGVybWFsTWdtdFRlbXBlcmF0",
            "dXJlMVRyYW5zaXRpb25Db3VudBgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5V",
            "SW50MzJWYWx1ZRJMCiZUaGVybWFsTWdtdFRlbXBlcmF0dXJlMlRyYW5zaXRp",
            "b25Db3VudBgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRJJ",
            "CiNUb3RhbFRpbWVGb3JUaGVybWFsTWdtdFRlbXBlcmF0dXJlMRgbIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRJJCiNUb3RhbFRpbWVGb3JU",
            "aGVybWFsTWdtdFRlbXBlcmF0dXJlMhgcIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5VSW50MzJWYWx1ZRJICg9Dcml0aWNhbFdhcm5pbmcYHSABKAsyLy5EZWxs",
            "LlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5Odm1lQ3JpdGljYWxXYXJuaW5nEnIK",
            "JEVuZHVyYW5jZUdyb3VwQ3JpdGljYWxXYXJuaW5nU3VtbWFyeRgeIAEoCzJE",
            "LkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRhLk52bWVFbmR1cmFuY2VHcm91",
            "cENyaXRpY2FsV2FybmluZ1N1bW1hcnkiwgUKGE52bWVDdXN0b21pemVkSGVh",
            "bHRoSW5mbxI3ChFXZWFyTGV2ZWxpbmdDb3VudBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5VSW50MzJWYWx1ZRJOCihVc2VkUmVzZXJ2ZWRCbG9ja0NvdW50",
            "V29yc3RDYXNlQ29tcG9uZW50GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJ",
            "bnQzMlZhbHVlEkQKHlVzZWRSZXNlcnZlZEJsb2NrQ291bnRTc2RUb3RhbBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRJAChpSZXNlcnZl",
            "ZEJsb2NrQ291bnRTc2RUb3RhbBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5V",
            "SW50MzJWYWx1ZRI4ChJNaW5pbXVtVGVtcGVyYXR1cmUYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuVUludDMyVmFsdWUSOAoSTWF4aW11bVRlbXBlcmF0dXJl",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEkEKHFRvdGFs",
            "RGF0YVdyaXR0ZW5CeUNvbnRyb2xsZXIYByABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuQnl0ZXNWYWx1ZRJGCiBBY2N1bXVsYXRlZEhvc3RBY3RpdmVJZGxlQ291",
            "bnRlchgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRJQCipB",
            "Y2N1bXVsYXRlZE5vbk9wZXJhdGlvbmFsUG93ZXJTdGF0ZUNvdW50ZXIYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSRAoeQWJub3JtYWxJ",
            "bnB1dFZjY1ZvbHRhZ2VDb3VudGVyGAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlVJbnQzMlZhbHVlIqkBChNTbWFydE52bWVEZXZpY2VJbmZvEj4KCkhlYWx0",
            "aEluZm8YASABKAsyKi5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5Odm1l",
            "SGVhbHRoSW5mbxJSChRDdXN0b21pemVkSGVhbHRoSW5mbxgCIAEoCzI0LkRl",
            "bGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRhLk52bWVDdXN0b21pemVkSGVhbHRo",
            "SW5mbyKiAgovTnZtZUNvbnRyb2xsZXJNdWx0aVBhdGhJb0FuZE5hbWVzcGFj",
            "ZVNoYXJpbmdDYXASNAoQSGFzTXVsdGlwbGVQb3J0cxgBIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSOgoWSGFzTXVsdGlwbGVDb250cm9sbGVy",
            "cxgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoKU3Jpb3ZP",
            "clBjaRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSTQopU3Vw",
            "cG9ydEFzeW1tZXRyaWNOYW1lc3BhY2VBY2Nlc3NSZXBvcnRpbmcYBCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIpcBCgtOdm1lVmVyc2lvbhIu",
            "CghUZXJ0aWFyeRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1",
            "ZRIrCgVNaW5vchgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1",
            "ZRIrCgVNYWpvchgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1",
            "ZSKUBAonTnZtZU9wdGlvbmFsQXN5bmNocm9ub3VzRXZlbnRzU3VwcG9ydGVk",
            "EloKNlN1cHBvcnROYW1lc3BhY2VBdHRyaWJ1dGVOb3RpY2VBbmRDaGFuZ2Vk",
            "TmFtZXNwYWNlTGlzdBgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSQwofU3VwcG9ydEZpcm13YXJlQWN0aXZhdGlvbk5vdGljZRgCIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSUAosU3VwcG9ydEFzeW1tZXRy",
            "aWNOYW1lc3BhY2VBY2Nlc3NDaGFuZ2VOb3RpY2UYAyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEloKNlN1cHBvcnRQcmVkaWN0YWJsZUxhdGVu",
            "Y3lFdmVudEFnZ3JlZ2F0ZUxvZ0NoYW5nZU5vdGljZRgEIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSPgoaU3VwcG9ydExiYVN0YXR1c0luZm9O",
            "b3RpY2UYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEloKNlN1",
            "cHBvcnRFbmR1cmFuY2VHcm91cEV2ZW50QWdncmVnYXRlTG9nUGFnZUNoYW5n",
            "ZU5vdGljZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUiiwUK",
            "GE52bWVDb250cm9sbGVyQXR0cmlidXRlcxI3ChNTdXBwb3J0MTI4Qml0SG9z",
            "dElkGAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJRCi1TdXBw",
            "b3J0Tm9uT3BlcmF0aW9uYWxQb3dlclN0YXRlUGVybWlzc2l2ZU1vZGUYAiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjIKDlN1cHBvcnROdm1T",
            "ZXRzGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI9ChlTdXBw",
            "b3J0UmVhZFJlY292ZXJ5TGV2ZWxzGAQgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRI6ChZTdXBwb3J0RW5kdXJhbmNlR3JvdXBzGAUgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJBCh1TdXBwb3J0UHJlZGljdGFi",
            "bGVMYXRlbmN5TW9kZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSQAocU3VwcG9ydFRyYWZmaWNCYXNlZEtlZXBBbGl2ZRgHIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPwobU3VwcG9ydE5hbWVzcGFjZUdy",
            "YW51bGFyaXR5GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI5",
            "ChVTdXBwb3J0U3FBc3NvY2lhdGlvbnMYCSABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjMKD1N1cHBvcnRVdWlkTGlzdBgKIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUi5wUKH052bWVSZWFkUmVjb3ZlcnlMZXZl",
            "bHNTdXBwb3J0ZWQSKgoGTGV2ZWwwGAEgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRIqCgZMZXZlbDEYAiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEioKBkxldmVsMhgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSKgoGTGV2ZWwzGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIqCgZMZXZlbDQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEioKBkxldmVsNRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSKgoGTGV2ZWw2GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIqCgZMZXZlbDcYCCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEioKBkxldmVsOBgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSKgoGTGV2ZWw5GAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIrCgdMZXZlbDEwGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIrCgdMZXZlbDExGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIrCgdMZXZlbDEyGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIrCgdMZXZlbDEzGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIrCgdMZXZlbDE0GA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIrCgdMZXZlbDE1GBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZSK7BQofTnZtZU9wdGlvbmFsQWRtaW5Db21tYW5kU3VwcG9ydBJGCiJTdXBw",
            "b3J0U2VjdXJpdHlTZW5kU2VjdXJpdHlSZWNlaXZlGAEgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRI0ChBTdXBwb3J0Rm9ybWF0TnZtGAIgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJLCidTdXBwb3J0RmlybXdh",
            "cmVBY3RpdmF0ZUZpcm13YXJlRG93bmxvYWQYAyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEkUKIVN1cHBvcnROYW1lc3BhY2VNZ210QW5kQXR0",
            "YWNobWVudBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSOQoV",
            "U3VwcG9ydERldmljZVNlbGZUZXN0GAUgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRJLCidTdXBwb3J0RGlyZWN0aXZlU2VuZEFuZERpcmVjdGl2",
            "ZVJlY2VpdmUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEkUK",
            "IVN1cHBvcnROdm1lTWlTZW5kQW5kTnZtZU1pUmVjZWl2ZRgHIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPQoZU3VwcG9ydFZpcnR1YWxpemF0",
            "aW9uTWdtdBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPwob",
            "U3VwcG9ydERvb3JiZWxsQnVmZmVyQ29uZmlnGAkgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRI3ChNTdXBwb3J0R2V0TGJhU3RhdHVzGAogASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSLcAQoTTnZtZUZpcm13YXJl",
            "VXBkYXRlcxI9ChlGaXJzdEZpcm13YXJlU2xvdFJlYWRPbmx5GAEgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI7ChVOdW1iZXJPZkZpcm13YXJl",
            "U2xvdHMYAiABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSSQol",
            "U3VwcG9ydEZpcm13YXJlQWN0aXZhdGlvbldpdGhvdXRSZXNldBgDIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUigAMKFU52bWVMb2dQYWdlQXR0",
            "cmlidXRlcxI8ChhTdXBwb3J0SGVhbHRoSW5mb0xvZ1BhZ2UYASABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEk0KKVN1cHBvcnRDb21tYW5kc1N1",
            "cHBvcnRlZEFuZEVmZmVjdHNMb2dQYWdlGAIgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRJECiBTdXBwb3J0RXh0ZW5kZWREYXRhRm9yR2V0TG9n",
            "UGFnZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSVQoxU3Vw",
            "cG9ydFRlbGVtZXRyeUhvc3RBbmRDb250cm9sbGVySW5pdGlhdGVkTG9nUGFn",
            "ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPQoZU3VwcG9y",
            "dFBlcnNpc3RlbnRFdmVudExvZxgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUiVQohTnZtZUFkbWluVmVuZG9yU3BlY2lmaWNDb21tYW5kQ2Zn",
            "EjAKDEFsbENvbXBsaWFudBgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUibgomTnZtZUF1dG9Qb3dlclN0YXRlVHJhbnNpdGlvbkF0dHJpYnV0",
            "ZXMSRAogU3VwcG9ydEF1dG9Qb3dlclN0YXRlVHJhbnNpdGlvbnMYASABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIv8BCiVOdm1lUmVwbGF5UHJv",
            "dGVjdGVkTWVtb3J5QmxvY2tTdXBwb3J0EjcKEU51bWJlck9mUnBtYlVuaXRz",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEjoKFEF1dGhl",
            "bnRpY2F0aW9uTWV0aG9kGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQz",
            "MlZhbHVlEi8KCVRvdGFsU2l6ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5V",
            "SW50MzJWYWx1ZRIwCgpBY2Nlc3NTaXplGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlVJbnQzMlZhbHVlIlUKGU52bWVEZXZpY2VTZWxmVGVzdE9wdGlvbnMS",
            "OAoUU3VwcG9ydE9ubHlPbmVEZXZpY2UYASABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlIm8KJ052bWVIb3N0Q29udHJvbGxlZFRoZXJtYWxNZ210",
            "QXR0cmlidXRlcxJECiBTdXBwb3J0SG9zdENvbnRyb2xsZWRUaGVybWFsTWdt",
            "dBgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUivwIKD052bWVT",
            "YW5pdGl6ZUNhcBI2ChJTdXBwb3J0Q3J5cHRvRXJhc2UYASABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEjUKEVN1cHBvcnRCbG9ja0VyYXNlGAIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI0ChBTdXBwb3J0T3Zl",
            "cndyaXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI5ChVO",
            "b0RlYWxsb2NhdGVJbmhpYml0ZWQYBCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEkwKJk5vRGVhbGxvY2F0ZU1vZGlmaWVzTWVkaWFBZnRlclNh",
            "bml0aXplGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlIs4D",
            "CiBOdm1lQXN5bW1ldHJpY05hbWVzcGFjZUFjY2Vzc0NhcBI7ChdSZXBvcnRB",
            "bmFPcHRpbWl6ZWRTdGF0ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSPgoaUmVwb3J0QW5hTm9uT3B0aW1pemVkU3RhdGUYAiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEj4KGlJlcG9ydEFuYUluYWNjZXNz",
            "aWJsZVN0YXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJA",
            "ChxSZXBvcnRBbmFQZXJzaXN0ZW50TG9zc1N0YXRlGAQgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRI4ChRSZXBvcnRBbmFDaGFuZ2VTdGF0ZRgF",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoRSW1tdXRhYmxl",
            "QW5hZ3JwaWQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjoK",
            "FlN1cHBvcnROb25aZXJvQW5hZ3JwaWQYByABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlIosBChxOdm1lU3VibWlzc2lvblF1ZXVlRW50cnlTaXpl",
            "EjcKEVJlcXVpcmVkRW50cnlTaXplGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlVJbnQzMlZhbHVlEjIKDE1heEVudHJ5U2l6ZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5VSW50MzJWYWx1ZSKLAQocTnZtZUNvbXBsZXRpb25RdWV1ZUVu",
            "dHJ5U2l6ZRI3ChFSZXF1aXJlZEVudHJ5U2l6ZRgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5VSW50MzJWYWx1ZRIyCgxNYXhFbnRyeVNpemUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuVUludDMyVmFsdWUi4AMKHU52bWVPcHRpb25hbE52",
            "bUNvbW1hbmRTdXBwb3J0EjIKDlN1cHBvcnRDb21wYXJlGAEgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI9ChlTdXBwb3J0V3JpdGVVbmNvcnJl",
            "Y3RhYmxlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI2ChJT",
            "dXBwb3J0RGF0YVNldE1nbXQYAyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjYKElN1cHBvcnRXcml0ZVplcm9lcxgEIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSOgoWU3VwcG9ydFNldEZlYXR1cmVzU2F2ZRgF",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNwoTU3VwcG9ydFJl",
            "c2VydmF0aW9ucxgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "NAoQU3VwcG9ydFRpbWVzdGFtcBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSMQoNU3VwcG9ydFZlcmlmeRgIIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUiVAoZTnZtZUZ1c2VkT3BlcmF0aW9uU3VwcG9ydBI3",
            "ChNTdXBwb3J0Q29tcGFyZVdyaXRlGAEgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZSLIAQoXTnZtZUZvcm1hdE52bUF0dHJpYnV0ZXMSNwoTRm9y",
            "bWF0QWxsTmFtZXNwYWNlcxgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSPAoYU2VjdXJlRXJhc2VBbGxOYW1lc3BhY2VzGAIgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI2ChJTdXBwb3J0Q3J5cHRvRXJhc2UY",
            "AyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIogBChZOdm1lVm9s",
            "YXRpbGVXcml0ZUNhY2hlEjkKFUhhc1ZvbGF0aWxlV3JpdGVDYWNoZRgBIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMwoNRmx1c2hCZWhhdmlv",
            "chgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZSJTCh9Odm1l",
            "TnZtVmVuZG9yU3BlY2lmaWNDb21tYW5kQ2ZnEjAKDEFsbENvbXBsaWFudBgB",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUi5AEKH052bWVOYW1l",
            "c3BhY2VXcml0ZVByb3RlY3Rpb25DYXASNwoTU3VwcG9ydFdyaXRlUHJvdGVj",
            "dBgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSRgoiU3VwcG9y",
            "dFdyaXRlUHJvdGVjdFVudGlsUG93ZXJDeWNsZRgCIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSQAocU3VwcG9ydFBlcm1hbmVudFdyaXRlUHJv",
            "dGVjdBgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUi9QMKDk52",
            "bWVTZ2xTdXBwb3J0EjUKD1NnbFN1cHBvcnRTdGF0ZRgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRI8ChhTdXBwb3J0S2V5ZWRTZ2xEYXRh",
            "QmxvY2sYAiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjcKE1N1",
            "cHBvcnRTZ2xCaXRCdWNrZXQYAyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEk4KKlN1cHBvcnRCeXRlQWxpZ25lZENvbnRpZ3VvdXNQaHlzaWNh",
            "bEJ1ZmZlchgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMwoP",
            "U3VwcG9ydE1ldGFkYXRhGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRI6ChZTdXBwb3J0TWV0YWRhdGFQb2ludGVyGAYgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIyCg5TdXBwb3J0QWRkcmVzcxgHIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSQAocU3VwcG9ydFRyYW5zcG9y",
            "dFNnbERhdGFCbG9jaxgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUimAYKEk52bWVQb3dlclN0YXRlRGVzYxIuCghNYXhQb3dlchgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRIxCg1NYXhQb3dlclNjYWxl",
            "GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI3ChNOb25PcGVy",
            "YXRpb25hbFN0YXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIyCgxFbnRyeUxhdGVuY3kYBCABKAsyHC5nb29nbGUucHJvdG9idWYuVUlu",
            "dDMyVmFsdWUSMQoLRXhpdExhdGVuY3kYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuVUludDMyVmFsdWUSPAoWUmVsYXRpdmVSZWFkVGhyb3VnaHB1dBgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRI5ChNSZWxhdGl2ZVJl",
            "YWRMYXRlbmN5GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVl",
            "Ej0KF1JlbGF0aXZlV3JpdGVUaHJvdWdocHV0GAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlVJbnQzMlZhbHVlEjoKFFJlbGF0aXZlV3JpdGVMYXRlbmN5GAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEi8KCUlkbGVQb3dl",
            "chgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRI0Cg5JZGxl",
            "UG93ZXJTY2FsZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1",
            "ZRIxCgtBY3RpdmVQb3dlchgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50",
            "MzJWYWx1ZRI5ChNBY3RpdmVQb3dlcldvcmtsb2FkGA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlVJbnQzMlZhbHVlEjYKEEFjdGl2ZVBvd2VyU2NhbGUYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUi3QIKHE52bWVDdXN0",
            "b21pemVkQ29udHJvbGxlckRhdGESKwoFRXBwaWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRm9ybUZhY3RvchgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRJCChxTdXBwb3J0U3lzdGVtQ3Jh",
            "c2hQcm90ZWN0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZh",
            "bHVlEjwKFlN1cHBvcnRIb3N0TWV0YWRhdGFMb2cYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuVUludDMyVmFsdWUSKQoER3VpZBgFIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5CeXRlc1ZhbHVlEjEKC0NvbXBvbmVudElkGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIs0BChJOdm1lRGV2aWNlQ2F0ZWdv",
            "cnkSLAoGQ2xhc3MwGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZh",
            "bHVlEiwKBkNsYXNzMRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJW",
            "YWx1ZRIsCgZDbGFzczIYAyABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMy",
            "VmFsdWUSLQoHQ2xhc3MxMRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50",
            "MzJWYWx1ZSKdKgoaTnZtZURldmljZUlkQ29udHJvbGxlckRhdGESMQoLUGNp",
            "VmVuZG9ySWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUS",
            "OgoUUGNpU3Vic3lzdGVtVmVuZG9ySWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuVUludDMyVmFsdWUSMgoMU2VyaWFsTnVtYmVyGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC01vZGVsTnVtYmVyGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEZpcm13YXJlUmV2aXNp",
            "b24YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQQobUmVj",
            "b21tZW5kZWRBcmJpdHJhdGlvbkJ1cnN0GAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlVJbnQzMlZhbHVlEjcKEUllZWVPdWlJZGVudGlmaWVyGAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE01heERhdGFUcmFuc2Zl",
            "clNpemUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSMgoM",
            "Q29udHJvbGxlcklkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZh",
            "bHVlEjcKEVJ0ZDNSZXN1bWVMYXRlbmN5GAogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlVJbnQzMlZhbHVlEjYKEFJ0ZDNFbnRyeUxhdGVuY3kYCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSNAoOQ29udHJvbGxlclR5cGUY",
            "DCABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSQAobRnJ1R2xv",
            "YmFsbHlVbmlxdWVJZGVudGlmaWVyGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkJ5dGVzVmFsdWUSPAoWQ29tbWFuZFJldHJ5RGVsYXlUaW1lMRgOIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRI8ChZDb21tYW5kUmV0cnlE",
            "ZWxheVRpbWUyGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVl",
            "EjwKFkNvbW1hbmRSZXRyeURlbGF5VGltZTMYECABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuVUludDMyVmFsdWUSNwoRQWJvcnRDb21tYW5kTGltaXQYESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSQwodQXN5bmNocm9ub3Vz",
            "RXZlbnRSZXF1ZXN0TGltaXQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuVUlu",
            "dDMyVmFsdWUSOQoTRXJyb3JMb2dQYWdlRW50cmllcxgTIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRJAChpOdW1iZXJPZlBvd2VyU3RhdGVz",
            "U3VwcG9ydBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRJK",
            "CiRXYXJuaW5nQ29tcG9zaXRlVGVtcGVyYXR1cmVUaHJlc2hvbGQYFSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSSwolQ3JpdGljYWxDb21w",
            "b3NpdGVUZW1wZXJhdHVyZVRocmVzaG9sZBgWIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5VSW50MzJWYWx1ZRJCChxNYXhUaW1lRm9yRmlybXdhcmVBY3RpdmF0",
            "aW9uGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEkMKHUhv",
            "c3RNZW1vcnlCdWZmZXJQcmVmZXJyZWRTaXplGBggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlVJbnQzMlZhbHVlEj0KF0hvc3RNZW1vcnlCdWZmZXJNaW5TaXpl",
            "GBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEjUKEFRvdGFs",
            "TnZtQ2FwYWNpdHkYGiABKAsyGy5nb29nbGUucHJvdG9idWYuQnl0ZXNWYWx1",
            "ZRI7ChZVbmFsbG9jYXRlZE52bUNhcGFjaXR5GBsgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkJ5dGVzVmFsdWUSQAoaRXh0ZW5kZWREZXZpY2VTZWxmVGVzdFRp",
            "bWUYHCABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSPwoZRmly",
            "bXdhcmVVcGRhdGVHcmFudWxhcml0eRgdIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5VSW50MzJWYWx1ZRI2ChBLZWVwQWxpdmVTdXBwb3J0GB4gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEj8KGU1pblRoZXJtYWxNZ210VGVt",
            "cGVyYXR1cmUYHyABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUS",
            "PwoZTWF4VGhlcm1hbE1nbXRUZW1wZXJhdHVyZRggIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5VSW50MzJWYWx1ZRJMCiZIb3N0TWVtb3J5QnVmZmVyTWluRGVz",
            "Y3JpcHRvckVudHJ5U2l6ZRghIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50",
            "MzJWYWx1ZRJFCh9Ib3N0TWVtb3J5TWF4RGVzY3JpcHRvcnNFbnRyaWVzGCIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEjkKE052bVNldElk",
            "ZW50aWZpZXJNYXgYIyABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFs",
            "dWUSQQobRW5kdXJhbmNlR3JvdXBJZGVudGlmaWVyTWF4GCQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEjcKEUFuYVRyYW5zaXRpb25UaW1l",
            "GCUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEjsKFUFuYUdy",
            "b3VwSWRlbnRpZmllck1heBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50",
            "MzJWYWx1ZRJBChtOdW1iZXJPZkFuYUdyb3VwSWRlbnRpZmllcnMYJyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSPAoWUGVyc2lzdGVudEV2",
            "ZW50TG9nU2l6ZRgoIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50NjRWYWx1",
            "ZRI8ChZNYXhPdXRzdGFuZGluZ0NvbW1hbmRzGCkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlVJbnQzMlZhbHVlEjgKEk51bWJlck9mTmFtZXNwYWNlcxgqIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRI7ChVBdG9taWNXcml0",
            "ZVVuaXROb3JtYWwYKyABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFs",
            "dWUSPgoYQXRvbWljV3JpdGVVbml0UG93ZXJGYWlsGCwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlVJbnQzMlZhbHVlEj8KGUF0b21pY0NvbXBhcmVBbmRXcml0",
            "ZVVuaXQYLSABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSQgoc",
            "TWF4TnVtYmVyT2ZBbGxvd2VkTmFtZXNwYWNlcxguIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5VSW50MzJWYWx1ZRJDCh1Odm1TdWJzeXN0ZW1Odm1lUXVhbGlm",
            "aWVkTmFtZRgvIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKA",
            "AQorQ29udHJvbGxlck11bHRpUGF0aElvQW5kTmFtZXNwYWNlU2hhcmluZ0Nh",
            "cBgwIAEoCzJLLkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRhLk52bWVDb250",
            "cm9sbGVyTXVsdGlQYXRoSW9BbmROYW1lc3BhY2VTaGFyaW5nQ2FwEjgKB1Zl",
            "cnNpb24YMSABKAsyJy5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5Odm1l",
            "VmVyc2lvbhJwCiNPcHRpb25hbEFzeW5jaHJvbm91c0V2ZW50c1N1cHBvcnRl",
            "ZBgyIAEoCzJDLkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRhLk52bWVPcHRp",
            "b25hbEFzeW5jaHJvbm91c0V2ZW50c1N1cHBvcnRlZBJSChRDb250cm9sbGVy",
            "QXR0cmlidXRlcxgzIAEoCzI0LkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRh",
            "Lk52bWVDb250cm9sbGVyQXR0cmlidXRlcxJgChtSZWFkUmVjb3ZlcnlMZXZl",
            "bHNTdXBwb3J0ZWQYNCABKAsyOy5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0",
            "YS5Odm1lUmVhZFJlY292ZXJ5TGV2ZWxzU3VwcG9ydGVkEmAKG09wdGlvbmFs",
            "QWRtaW5Db21tYW5kU3VwcG9ydBg1IAEoCzI7LkRlbGwuVGVjaEh1Yi5UZWxl",
            "bWV0cnlEYXRhLk52bWVPcHRpb25hbEFkbWluQ29tbWFuZFN1cHBvcnQSSAoP",
            "RmlybXdhcmVVcGRhdGVzGDYgASgLMi8uRGVsbC5UZWNoSHViLlRlbGVtZXRy",
            "eURhdGEuTnZtZUZpcm13YXJlVXBkYXRlcxJMChFMb2dQYWdlQXR0cmlidXRl",
            "cxg3IAEoCzIxLkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRhLk52bWVMb2dQ",
            "YWdlQXR0cmlidXRlcxJkCh1BZG1pblZlbmRvclNwZWNpZmljQ29tbWFuZENm",
            "Zxg4IAEoCzI9LkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRhLk52bWVBZG1p",
            "blZlbmRvclNwZWNpZmljQ29tbWFuZENmZxJuCiJBdXRvUG93ZXJTdGF0ZVRy",
            "YW5zaXRpb25BdHRyaWJ1dGVzGDkgASgLMkIuRGVsbC5UZWNoSHViLlRlbGVt",
            "ZXRyeURhdGEuTnZtZUF1dG9Qb3dlclN0YXRlVHJhbnNpdGlvbkF0dHJpYnV0",
            "ZXMSbAohUmVwbGF5UHJvdGVjdGVkTWVtb3J5QmxvY2tTdXBwb3J0GDogASgL",
            "MkEuRGVsbC5UZWNoSHViLlRlbGVtZXRyeURhdGEuTnZtZVJlcGxheVByb3Rl",
            "Y3RlZE1lbW9yeUJsb2NrU3VwcG9ydBJUChVEZXZpY2VTZWxmVGVzdE9wdGlv",
            "bnMYOyABKAsyNS5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5Odm1lRGV2",
            "aWNlU2VsZlRlc3RPcHRpb25zEnAKI0hvc3RDb250cm9sbGVkVGhlcm1hbE1n",
            "bXRBdHRyaWJ1dGVzGDwgASgLMkMuRGVsbC5UZWNoSHViLlRlbGVtZXRyeURh",
            "dGEuTnZtZUhvc3RDb250cm9sbGVkVGhlcm1hbE1nbXRBdHRyaWJ1dGVzEkAK",
            "C1Nhbml0aXplQ2FwGD0gASgLMisuRGVsbC5UZWNoSHViLlRlbGVtZXRyeURh",
            "dGEuTnZtZVNhbml0aXplQ2FwEmIKHEFzeW1tZXRyaWNOYW1lc3BhY2VBY2Nl",
            "c3NDYXAYPiABKAsyPC5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5Odm1l",
            "QXN5bW1ldHJpY05hbWVzcGFjZUFjY2Vzc0NhcBJaChhTdWJtaXNzaW9uUXVl",
            "dWVFbnRyeVNpemUYPyABKAsyOC5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0",
            "YS5Odm1lU3VibWlzc2lvblF1ZXVlRW50cnlTaXplEloKGENvbXBsZXRpb25R",
            "dWV1ZUVudHJ5U2l6ZRhAIAEoCzI4LkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlE",
            "YXRhLk52bWVDb21wbGV0aW9uUXVldWVFbnRyeVNpemUSXAoZT3B0aW9uYWxO",
            "dm1Db21tYW5kU3VwcG9ydBhBIAEoCzI5LkRlbGwuVGVjaEh1Yi5UZWxlbWV0",
            "cnlEYXRhLk52bWVPcHRpb25hbE52bUNvbW1hbmRTdXBwb3J0ElQKFUZ1c2Vk",
            "T3BlcmF0aW9uU3VwcG9ydBhCIAEoCzI1LkRlbGwuVGVjaEh1Yi5UZWxlbWV0",
            "cnlEYXRhLk52bWVGdXNlZE9wZXJhdGlvblN1cHBvcnQSUAoTRm9ybWF0TnZt",
            "QXR0cmlidXRlcxhDIAEoCzIzLkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRh",
            "Lk52bWVGb3JtYXROdm1BdHRyaWJ1dGVzEk4KElZvbGF0aWxlV3JpdGVDYWNo",
            "ZRhEIAEoCzIyLkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRhLk52bWVWb2xh",
            "dGlsZVdyaXRlQ2FjaGUSYAobTnZtVmVuZG9yU3BlY2lmaWNDb21tYW5kQ2Zn",
            "GEUgASgLMjsuRGVsbC5UZWNoSHViLlRlbGVtZXRyeURhdGEuTnZtZU52bVZl",
            "bmRvclNwZWNpZmljQ29tbWFuZENmZxJgChtOYW1lc3BhY2VXcml0ZVByb3Rl",
            "Y3Rpb25DYXAYRiABKAsyOy5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5O",
            "dm1lTmFtZXNwYWNlV3JpdGVQcm90ZWN0aW9uQ2FwEj4KClNnbFN1cHBvcnQY",
            "RyABKAsyKi5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5Odm1lU2dsU3Vw",
            "cG9ydBJGCg5Qb3dlclN0YXRlRGVzYxhIIAMoCzIuLkRlbGwuVGVjaEh1Yi5U",
            "ZWxlbWV0cnlEYXRhLk52bWVQb3dlclN0YXRlRGVzYxJaChhDdXN0b21pemVk",
            "Q29udHJvbGxlckRhdGEYSSABKAsyOC5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5",
            "RGF0YS5Odm1lQ3VzdG9taXplZENvbnRyb2xsZXJEYXRhEkYKDkRldmljZUNh",
            "dGVnb3J5GEogASgLMi4uRGVsbC5UZWNoSHViLlRlbGVtZXRyeURhdGEuTnZt",
            "ZURldmljZUNhdGVnb3J5YgZwcm90bzM="));
      // Links each message in the descriptor, in order, to its CLR type, its parser and its
      // property names. The position of each entry has to match the descriptor's message order,
      // because each class looks itself up as MessageTypes[0], [1] and so on. The name arrays
      // follow field order so that reflection users such as JsonFormatter can map fields to
      // properties. The leading nulls mean no file-level enums or extensions; the trailing nulls
      // on each entry mean no oneof groups, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.SmartInfo), global::Torritix.GalveVex.TelemetryData.SmartInfo.Parser, new[]{ "Name", "ModelName", "Eppid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.SmartAttributeDetail), global::Torritix.GalveVex.TelemetryData.SmartAttributeDetail.Parser, new[]{ "RawValue", "Normal", "Worst", "Threshold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeCriticalWarning), global::Torritix.GalveVex.TelemetryData.NvmeCriticalWarning.Parser, new[]{ "LowAvailableSpace", "OutOfTemperatureThreshold", "DegradedReliability", "ReadOnly", "FailedVolatileMemoryBackupDevice", "UnreliablePersistentMemoryRegion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeEnduranceGroupCriticalWarningSummary), global::Torritix.GalveVex.TelemetryData.NvmeEnduranceGroupCriticalWarningSummary.Parser, new[]{ "LowAvailableSpareCapacity", "DegradedReliability", "ReadOnly" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeHealthInfo), global::Torritix.GalveVex.TelemetryData.NvmeHealthInfo.Parser, new[]{ "CompositeTemperature", "AvailableSpare", "AvailableSpareThreshold", "PercentageUsed", "DataUnitRead", "DataUnitWritten", "HostReadCommands", "HostWrittenCommands", "ControllerBusyTime", "PowerCycles", "PowerOnHours", "UnsafeShutdowns", "MediaAndDataIntegrityErrors", "NumberOfErrorInfoLogEntries", "WarningCompositeTemperatureTime", "CriticalCompositeTemperatureTime", "TemperatureSensor1", "TemperatureSensor2", "TemperatureSensor3", "TemperatureSensor4", "TemperatureSensor5", "TemperatureSensor6", "TemperatureSensor7", "TemperatureSensor8", "ThermalMgmtTemperature1TransitionCount", "ThermalMgmtTemperature2TransitionCount", "TotalTimeForThermalMgmtTemperature1", "TotalTimeForThermalMgmtTemperature2", "CriticalWarning", "EnduranceGroupCriticalWarningSummary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeCustomizedHealthInfo), global::Torritix.GalveVex.TelemetryData.NvmeCustomizedHealthInfo.Parser, new[]{ "WearLevelingCount", "UsedReservedBlockCountWorstCaseComponent", "UsedReservedBlockCountSsdTotal", "ReservedBlockCountSsdTotal", "MinimumTemperature", "MaximumTemperature", "TotalDataWrittenByController", "AccumulatedHostActiveIdleCounter", "AccumulatedNonOperationalPowerStateCounter", "AbnormalInputVccVoltageCounter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.SmartNvmeDeviceInfo), global::Torritix.GalveVex.TelemetryData.SmartNvmeDeviceInfo.Parser, new[]{ "HealthInfo", "CustomizedHealthInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeControllerMultiPathIoAndNamespaceSharingCap), global::Torritix.GalveVex.TelemetryData.NvmeControllerMultiPathIoAndNamespaceSharingCap.Parser, new[]{ "HasMultiplePorts", "HasMultipleControllers", "SriovOrPci", "SupportAsymmetricNamespaceAccessReporting" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeVersion), global::Torritix.GalveVex.TelemetryData.NvmeVersion.Parser, new[]{ "Tertiary", "Minor", "Major" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeOptionalAsynchronousEventsSupported), global::Torritix.GalveVex.TelemetryData.NvmeOptionalAsynchronousEventsSupported.Parser, new[]{ "SupportNamespaceAttributeNoticeAndChangedNamespaceList", "SupportFirmwareActivationNotice", "SupportAsymmetricNamespaceAccessChangeNotice", "SupportPredictableLatencyEventAggregateLogChangeNotice", "SupportLbaStatusInfoNotice", "SupportEnduranceGroupEventAggregateLogPageChangeNotice" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeControllerAttributes), global::Torritix.GalveVex.TelemetryData.NvmeControllerAttributes.Parser, new[]{ "Support128BitHostId", "SupportNonOperationalPowerStatePermissiveMode", "SupportNvmSets", "SupportReadRecoveryLevels", "SupportEnduranceGroups", "SupportPredictableLatencyMode", "SupportTrafficBasedKeepAlive", "SupportNamespaceGranularity", "SupportSqAssociations", "SupportUuidList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeReadRecoveryLevelsSupported), global::Torritix.GalveVex.TelemetryData.NvmeReadRecoveryLevelsSupported.Parser, new[]{ "Level0", "Level1", "Level2", "Level3", "Level4", "Level5", "Level6", "Level7", "Level8", "Level9", "Level10", "Level11", "Level12", "Level13", "Level14", "Level15" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeOptionalAdminCommandSupport), global::Torritix.GalveVex.TelemetryData.NvmeOptionalAdminCommandSupport.Parser, new[]{ "SupportSecuritySendSecurityReceive", "SupportFormatNvm", "SupportFirmwareActivateFirmwareDownload", "SupportNamespaceMgmtAndAttachment", "SupportDeviceSelfTest", "SupportDirectiveSendAndDirectiveReceive", "SupportNvmeMiSendAndNvmeMiReceive", "SupportVirtualizationMgmt", "SupportDoorbellBufferConfig", "SupportGetLbaStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeFirmwareUpdates), global::Torritix.GalveVex.TelemetryData.NvmeFirmwareUpdates.Parser, new[]{ "FirstFirmwareSlotReadOnly", "NumberOfFirmwareSlots", "SupportFirmwareActivationWithoutReset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeLogPageAttributes), global::Torritix.GalveVex.TelemetryData.NvmeLogPageAttributes.Parser, new[]{ "SupportHealthInfoLogPage", "SupportCommandsSupportedAndEffectsLogPage", "SupportExtendedDataForGetLogPage", "SupportTelemetryHostAndControllerInitiatedLogPage", "SupportPersistentEventLog" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeAdminVendorSpecificCommandCfg), global::Torritix.GalveVex.TelemetryData.NvmeAdminVendorSpecificCommandCfg.Parser, new[]{ "AllCompliant" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeAutoPowerStateTransitionAttributes), global::Torritix.GalveVex.TelemetryData.NvmeAutoPowerStateTransitionAttributes.Parser, new[]{ "SupportAutoPowerStateTransitions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeReplayProtectedMemoryBlockSupport), global::Torritix.GalveVex.TelemetryData.NvmeReplayProtectedMemoryBlockSupport.Parser, new[]{ "NumberOfRpmbUnits", "AuthenticationMethod", "TotalSize", "AccessSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeDeviceSelfTestOptions), global::Torritix.GalveVex.TelemetryData.NvmeDeviceSelfTestOptions.Parser, new[]{ "SupportOnlyOneDevice" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeHostControlledThermalMgmtAttributes), global::Torritix.GalveVex.TelemetryData.NvmeHostControlledThermalMgmtAttributes.Parser, new[]{ "SupportHostControlledThermalMgmt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeSanitizeCap), global::Torritix.GalveVex.TelemetryData.NvmeSanitizeCap.Parser, new[]{ "SupportCryptoErase", "SupportBlockErase", "SupportOverwrite", "NoDeallocateInhibited", "NoDeallocateModifiesMediaAfterSanitize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeAsymmetricNamespaceAccessCap), global::Torritix.GalveVex.TelemetryData.NvmeAsymmetricNamespaceAccessCap.Parser, new[]{ "ReportAnaOptimizedState", "ReportAnaNonOptimizedState", "ReportAnaInaccessibleState", "ReportAnaPersistentLossState", "ReportAnaChangeState", "ImmutableAnagrpid", "SupportNonZeroAnagrpid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeSubmissionQueueEntrySize), global::Torritix.GalveVex.TelemetryData.NvmeSubmissionQueueEntrySize.Parser, new[]{ "RequiredEntrySize", "MaxEntrySize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeCompletionQueueEntrySize), global::Torritix.GalveVex.TelemetryData.NvmeCompletionQueueEntrySize.Parser, new[]{ "RequiredEntrySize", "MaxEntrySize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeOptionalNvmCommandSupport), global::Torritix.GalveVex.TelemetryData.NvmeOptionalNvmCommandSupport.Parser, new[]{ "SupportCompare", "SupportWriteUncorrectable", "SupportDataSetMgmt", "SupportWriteZeroes", "SupportSetFeaturesSave", "SupportReservations", "SupportTimestamp", "SupportVerify" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeFusedOperationSupport), global::Torritix.GalveVex.TelemetryData.NvmeFusedOperationSupport.Parser, new[]{ "SupportCompareWrite" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeFormatNvmAttributes), global::Torritix.GalveVex.TelemetryData.NvmeFormatNvmAttributes.Parser, new[]{ "FormatAllNamespaces", "SecureEraseAllNamespaces", "SupportCryptoErase" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeVolatileWriteCache), global::Torritix.GalveVex.TelemetryData.NvmeVolatileWriteCache.Parser, new[]{ "HasVolatileWriteCache", "FlushBehavior" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeNvmVendorSpecificCommandCfg), global::Torritix.GalveVex.TelemetryData.NvmeNvmVendorSpecificCommandCfg.Parser, new[]{ "AllCompliant" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeNamespaceWriteProtectionCap), global::Torritix.GalveVex.TelemetryData.NvmeNamespaceWriteProtectionCap.Parser, new[]{ "SupportWriteProtect", "SupportWriteProtectUntilPowerCycle", "SupportPermanentWriteProtect" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeSglSupport), global::Torritix.GalveVex.TelemetryData.NvmeSglSupport.Parser, new[]{ "SglSupportState", "SupportKeyedSglDataBlock", "SupportSglBitBucket", "SupportByteAlignedContiguousPhysicalBuffer", "SupportMetadata", "SupportMetadataPointer", "SupportAddress", "SupportTransportSglDataBlock" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmePowerStateDesc), global::Torritix.GalveVex.TelemetryData.NvmePowerStateDesc.Parser, new[]{ "MaxPower", "MaxPowerScale", "NonOperationalState", "EntryLatency", "ExitLatency", "RelativeReadThroughput", "RelativeReadLatency", "RelativeWriteThroughput", "RelativeWriteLatency", "IdlePower", "IdlePowerScale", "ActivePower", "ActivePowerWorkload", "ActivePowerScale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeCustomizedControllerData), global::Torritix.GalveVex.TelemetryData.NvmeCustomizedControllerData.Parser, new[]{ "Eppid", "FormFactor", "SupportSystemCrashProtection", "SupportHostMetadataLog", "Guid", "ComponentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeDeviceCategory), global::Torritix.GalveVex.TelemetryData.NvmeDeviceCategory.Parser, new[]{ "Class0", "Class1", "Class2", "Class11" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NvmeDeviceIdControllerData), global::Torritix.GalveVex.TelemetryData.NvmeDeviceIdControllerData.Parser, new[]{ "PciVendorId", "PciSubsystemVendorId", "SerialNumber", "ModelNumber", "FirmwareRevision", "RecommendedArbitrationBurst", "IeeeOuiIdentifier", "MaxDataTransferSize", "ControllerId", "Rtd3ResumeLatency", "Rtd3EntryLatency", "ControllerType", "FruGloballyUniqueIdentifier", "CommandRetryDelayTime1", "CommandRetryDelayTime2", "CommandRetryDelayTime3", "AbortCommandLimit", "AsynchronousEventRequestLimit", "ErrorLogPageEntries", "NumberOfPowerStatesSupport", "WarningCompositeTemperatureThreshold", "CriticalCompositeTemperatureThreshold", "MaxTimeForFirmwareActivation", "HostMemoryBufferPreferredSize", "HostMemoryBufferMinSize", "TotalNvmCapacity", "UnallocatedNvmCapacity", "ExtendedDeviceSelfTestTime", "FirmwareUpdateGranularity", "KeepAliveSupport", "MinThermalMgmtTemperature", "MaxThermalMgmtTemperature", "HostMemoryBufferMinDescriptorEntrySize", "HostMemoryMaxDescriptorsEntries", "NvmSetIdentifierMax", "EnduranceGroupIdentifierMax", "AnaTransitionTime", "AnaGroupIdentifierMax", "NumberOfAnaGroupIdentifiers", "PersistentEventLogSize", "MaxOutstandingCommands", "NumberOfNamespaces", "AtomicWriteUnitNormal", "AtomicWriteUnitPowerFail", "AtomicCompareAndWriteUnit", "MaxNumberOfAllowedNamespaces", "NvmSubsystemNvmeQualifiedName", "ControllerMultiPathIoAndNamespaceSharingCap", "Version", "OptionalAsynchronousEventsSupported", "ControllerAttributes", "ReadRecoveryLevelsSupported", "OptionalAdminCommandSupport", "FirmwareUpdates", "LogPageAttributes", "AdminVendorSpecificCommandCfg", "AutoPowerStateTransitionAttributes", "ReplayProtectedMemoryBlockSupport", "DeviceSelfTestOptions", "HostControlledThermalMgmtAttributes", "SanitizeCap", "AsymmetricNamespaceAccessCap", "SubmissionQueueEntrySize", "CompletionQueueEntrySize", "OptionalNvmCommandSupport", "FusedOperationSupport", "FormatNvmAttributes", "VolatileWriteCache", "NvmVendorSpecificCommandCfg", "NamespaceWriteProtectionCap", "SglSupport", "PowerStateDesc", "CustomizedControllerData", "DeviceCategory" }, null, null, null, null)
          }));
    }
    #endregion
  }

  #region Messages
  public sealed partial class SmartInfo : pb::IMessage<SmartInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Its factory yields an empty SmartInfo, and ParseFrom fills that new instance
    /// through MergeFrom, so parsing always starts from a message with every field absent.
    /// </summary>
    private static readonly pb::MessageParser<SmartInfo> _parser = new pb::MessageParser<SmartInfo>(() => new SmartInfo());
    /// <summary>
    /// Collects fields whose tags this class does not recognize while parsing. It stays null until
    /// one arrives, and it is written back after the known fields so unrecognized data survives a
    /// read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Static entry point for parsing, such as SmartInfo.Parser.ParseFrom(bytes); it returns the
    /// single shared parser instance.
    /// </summary>
    public static pb::MessageParser<SmartInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this class's place in the type list passed to FromGeneratedCode. Reading it
      // also triggers the reflection holder's static constructor if that has not run yet.
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that only holds an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves Name, ModelName and Eppid null, meaning all three are absent; an instance in this
    /// state serializes to zero bytes and CalculateSize returns 0.
    /// </summary>
    public SmartInfo() {
    }

    /// <summary>
    /// Copies field by field. Strings are immutable, so sharing the references is enough for a full
    /// copy.
    /// </summary>
    public SmartInfo(SmartInfo other) : this() {
      Name = other.Name;
      ModelName = other.ModelName;
      Eppid = other.Eppid;
      // The unknown-field set is cloned rather than shared, so a later merge into either instance
      // leaves the other's unknown fields as they were.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor. The result compares Equal to this instance until one of
    /// them is changed.
    /// </summary>
    public SmartInfo Clone() {
      return new SmartInfo(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Encodes Name as a string wrapper message under tag 10, which is the field number shifted
    /// left three bits plus wire type 2 for length-delimited data: 1 &lt;&lt; 3 | 2 = 10. The tag
    /// is fixed inside the codec, so each field needs its own codec.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means Name is absent. An empty string is a present field holding the default value, and
    /// it is written to the wire, whereas null writes nothing.
    /// </summary>
    private string name_;
    public string Name {
      get { return name_; }
      // Stores any value, including null; assigning null removes the field from output, equality
      // and hashing.
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "ModelName" field.</summary>
    public const int ModelNameFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 &lt;&lt; 3 | 2, the length-delimited tag for field 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_modelName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string modelName_;
    public string ModelName {
      get { return modelName_; }
      set {
        modelName_ = value;
      }
    }

    /// <summary>Field number for the "Eppid" field.</summary>
    public const int EppidFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3 &lt;&lt; 3 | 2. The three string codecs differ only in the tag they carry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_eppid_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string eppid_;
    public string Eppid {
      get { return eppid_; }
      set {
        eppid_ = value;
      }
    }

    /// <summary>
    /// The as cast turns an object of any other type into null, and the typed overload returns
    /// false for null.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as SmartInfo);
    }

    /// <summary>
    /// Checks identity first as a shortcut, then compares each field and finally the unknown
    /// fields, so two messages with the same known values can still differ.
    /// </summary>
    public bool Equals(SmartInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares content ordinally. Two nulls are equal, but null and "" differ,
      // matching the difference between an absent field and a present empty one.
      if (Name != other.Name) return false;
      if (ModelName != other.ModelName) return false;
      if (Eppid != other.Eppid) return false;
      // Static object.Equals handles the case where either side has no unknown fields (null)
      // before delegating to the set's own comparison.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field. Absent fields add nothing, so a
    /// message with no fields set hashes to 1 plus any unknown-field contribution.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // The null guard on the backing field comes first because calling GetHashCode on a null
      // string would throw.
      if (name_ != null) hash ^= Name.GetHashCode();
      if (modelName_ != null) hash ^= ModelName.GetHashCode();
      if (eppid_ != null) hash ^= Eppid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text for logs and debugging through JsonFormatter, which names fields using
    /// the descriptor entries set up in the reflection holder.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which comes back into InternalWriteTo through the
    /// IBufferMessage interface.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, each as a tag followed by a
    /// length-prefixed wrapper message, then any unknown fields. Absent fields produce no bytes.
    /// Any change here must be mirrored in CalculateSize, because an enclosing message writes its
    /// length prefix from that size before writing these bytes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Testing the backing field rather than the property makes no difference for a plain string,
      // but keeps the same pattern as the nullable fields elsewhere.
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (modelName_ != null) {
        _single_modelName_codec.WriteTagAndValue(ref output, ModelName);
      }
      if (eppid_ != null) {
        _single_eppid_codec.WriteTagAndValue(ref output, Eppid);
      }
      // Unknown fields are emitted last, after the known fields, regardless of where they appeared
      // in the original input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Predicts exactly how many bytes InternalWriteTo will produce. Example: Name = "ab" costs 1
    /// tag byte, 1 length byte and a 4-byte wrapper body (inner tag, inner length and the two
    /// characters), 6 bytes in total; an absent field adds 0.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (modelName_ != null) {
        size += _single_modelName_codec.CalculateSizeWithTag(ModelName);
      }
      if (eppid_ != null) {
        size += _single_eppid_codec.CalculateSizeWithTag(Eppid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The sum is used for buffer sizing and for the length prefix when this message is nested in
      // another.
      return size;
    }

    /// <summary>
    /// Copies each field that is present in other. A present value replaces ours unless ours is
    /// already set and the incoming value is "". Example: ours "disk0", other "" keeps "disk0";
    /// ours null, other "" becomes ""; ours "disk0", other "disk1" becomes "disk1". Unknown fields
    /// from both sides are combined.
    /// </summary>
    public void MergeFrom(SmartInfo other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
        // This condition is the rule above: take the value when we have none, or when the incoming
        // one is non-empty.
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.modelName_ != null) {
        if (modelName_ == null || other.ModelName != "") {
          ModelName = other.ModelName;
        }
      }
      if (other.eppid_ != null) {
        if (eppid_ == null || other.Eppid != "") {
          Eppid = other.Eppid;
        }
      }
      // MergeFrom on UnknownFieldSet returns a combined set, creating one if ours was null, so its
      // result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields from a stream by way of ReadRawMessage, which calls InternalMergeFrom. Fields
    /// already set here remain unless the input supplies a replacement.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag after tag, decoding each known one with the matching codec and keeping every other
    /// one as an unknown field. A field that appears twice follows the same rule as MergeFrom: the
    /// later value wins unless it is "" and the field is already set.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and the value 4 closes a group, so it marks
      // the end of this message's data rather than a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the whole tag, wire type included, so a known field number sent with a
      // different wire type goes to default and is kept as unknown rather than misread.
      switch(tag) {
          default:
            // MergeFieldFrom reads the field body as well as recording it, which leaves the reader
            // positioned at the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1, Name. The codec reads the length prefix and unwraps the inner string.
          case 10: {
            string value = _single_name_codec.Read(ref input);
            // Same rule as MergeFrom: an empty string from the wire only takes effect while Name
            // is still absent.
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          // Field 2, ModelName, decoded and gated the same way as Name.
          case 18: {
            string value = _single_modelName_codec.Read(ref input);
            if (modelName_ == null || value != "") {
              ModelName = value;
            }
            break;
          }
          // Field 3, Eppid; after this the loop continues until the input ends.
          case 26: {
            string value = _single_eppid_codec.Read(ref input);
            if (eppid_ == null || value != "") {
              Eppid = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class SmartAttributeDetail : pb::IMessage<SmartAttributeDetail>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields an empty SmartAttributeDetail with all four values
    /// absent.
    /// </summary>
    private static readonly pb::MessageParser<SmartAttributeDetail> _parser = new pb::MessageParser<SmartAttributeDetail>(() => new SmartAttributeDetail());
    /// <summary>
    /// Unrecognized fields read during parsing; null until one appears, written out after the known
    /// fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SmartAttributeDetail> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches this class's position in the type list given to FromGeneratedCode.
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves all four values null, so a fresh instance writes nothing.
    /// </summary>
    public SmartAttributeDetail() {
    }

    /// <summary>
    /// Nullable integers are value types, so plain assignment copies them completely; null stays
    /// null.
    /// </summary>
    public SmartAttributeDetail(SmartAttributeDetail other) : this() {
      RawValue = other.RawValue;
      Normal = other.Normal;
      Worst = other.Worst;
      Threshold = other.Threshold;
      // Cloning the unknown fields keeps them separate between the copy and the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor.
    /// </summary>
    public SmartAttributeDetail Clone() {
      return new SmartAttributeDetail(this);
    }

    /// <summary>Field number for the "RawValue" field.</summary>
    public const int RawValueFieldNumber = 1;
    /// <summary>
    /// RawValue uses a 64-bit unsigned wrapper under tag 10 (1 &lt;&lt; 3 | 2). Normal, Worst and
    /// Threshold use 32-bit unsigned wrappers at tags 18, 26 and 34.
    /// </summary>
    private static readonly pb::FieldCodec<ulong?> _single_rawValue_codec = pb::FieldCodec.ForStructWrapper<ulong>(10);
    /// <summary>
    /// Nullable so a 0 that was sent can be told apart from a value that was never sent.
    /// </summary>
    private ulong? rawValue_;
    public ulong? RawValue {
      get { return rawValue_; }
      set {
        rawValue_ = value;
      }
    }

    /// <summary>Field number for the "Normal" field.</summary>
    public const int NormalFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 &lt;&lt; 3 | 2; the wrapper body holds the number as a varint under inner field
    /// 1.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_normal_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? normal_;
    public uint? Normal {
      get { return normal_; }
      set {
        normal_ = value;
      }
    }

    /// <summary>Field number for the "Worst" field.</summary>
    public const int WorstFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_worst_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    private uint? worst_;
    public uint? Worst {
      get { return worst_; }
      set {
        worst_ = value;
      }
    }

    /// <summary>Field number for the "Threshold" field.</summary>
    public const int ThresholdFieldNumber = 4;
    /// <summary>
    /// Tag 34 = 4 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_threshold_codec = pb::FieldCodec.ForStructWrapper<uint>(34);
    private uint? threshold_;
    public uint? Threshold {
      get { return threshold_; }
      set {
        threshold_ = value;
      }
    }

    /// <summary>
    /// Non-matching types become null through the as cast, and the typed overload returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as SmartAttributeDetail);
    }

    /// <summary>
    /// Identity check first, then each value, then unknown fields.
    /// </summary>
    public bool Equals(SmartAttributeDetail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lifted != on nullable integers treats null and 0 as different and two nulls as equal,
      // which keeps absence and zero distinct in comparisons too.
      if (RawValue != other.RawValue) return false;
      if (Normal != other.Normal) return false;
      if (Worst != other.Worst) return false;
      if (Threshold != other.Threshold) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the present values' hashes over a seed of 1. Absent values contribute nothing,
    /// consistent with Equals treating two nulls as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (rawValue_ != null) hash ^= RawValue.GetHashCode();
      if (normal_ != null) hash ^= Normal.GetHashCode();
      if (worst_ != null) hash ^= Worst.GetHashCode();
      if (threshold_ != null) hash ^= Threshold.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JSON rendering for diagnostics through JsonFormatter.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writing goes through WriteRawMessage, which calls InternalWriteTo.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits present values in field order 1 to 4, each as a tag plus a length-prefixed wrapper,
    /// then unknown fields. Must stay in step with CalculateSize.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (rawValue_ != null) {
        _single_rawValue_codec.WriteTagAndValue(ref output, RawValue);
      }
      if (normal_ != null) {
        _single_normal_codec.WriteTagAndValue(ref output, Normal);
      }
      if (worst_ != null) {
        _single_worst_codec.WriteTagAndValue(ref output, Worst);
      }
      if (threshold_ != null) {
        _single_threshold_codec.WriteTagAndValue(ref output, Threshold);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums the bytes InternalWriteTo will emit. Example: Normal = 100 costs 1 tag byte, 1 length
    /// byte and a 2-byte wrapper (inner tag plus the one-byte varint 100), 4 in total; RawValue =
    /// 300 needs a two-byte varint, so it costs 5.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (rawValue_ != null) {
        size += _single_rawValue_codec.CalculateSizeWithTag(RawValue);
      }
      if (normal_ != null) {
        size += _single_normal_codec.CalculateSizeWithTag(Normal);
      }
      if (worst_ != null) {
        size += _single_worst_codec.CalculateSizeWithTag(Worst);
      }
      if (threshold_ != null) {
        size += _single_threshold_codec.CalculateSizeWithTag(Threshold);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A present value from other replaces ours unless ours is already set and the incoming value
    /// is 0. Example: ours Worst = 90, other 0 keeps 90; ours null, other 0 becomes 0; ours 90,
    /// other 85 becomes 85. A null other does nothing.
    /// </summary>
    public void MergeFrom(SmartAttributeDetail other) {
      if (other == null) {
        return;
      }
      if (other.rawValue_ != null) {
        // 0UL is the unsigned 64-bit zero, matching the type of RawValue.
        if (rawValue_ == null || other.RawValue != 0UL) {
          RawValue = other.RawValue;
        }
      }
      if (other.normal_ != null) {
        if (normal_ == null || other.Normal != 0) {
          Normal = other.Normal;
        }
      }
      if (other.worst_ != null) {
        if (worst_ == null || other.Worst != 0) {
          Worst = other.Worst;
        }
      }
      if (other.threshold_ != null) {
        if (threshold_ == null || other.Threshold != 0) {
          Threshold = other.Threshold;
        }
      }
      // Unknown fields from both instances are combined into a set that is assigned back here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point; ReadRawMessage calls InternalMergeFrom below.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0, dispatching on the full tag. Tags 10, 18, 26 and 34 are the
    /// four known fields; any other tag is kept as unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, so it ends this message's data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized field: its body is read and kept so the reader stays aligned and the
            // data is written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ulong? value = _single_rawValue_codec.Read(ref input);
            // A zero from the wire only lands when RawValue has no value yet, the same rule
            // MergeFrom applies.
            if (rawValue_ == null || value != 0UL) {
              RawValue = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_normal_codec.Read(ref input);
            // Same rule for Normal: 0 does not overwrite an existing reading.
            if (normal_ == null || value != 0) {
              Normal = value;
            }
            break;
          }
          case 26: {
            uint? value = _single_worst_codec.Read(ref input);
            // Worst follows the same zero rule.
            if (worst_ == null || value != 0) {
              Worst = value;
            }
            break;
          }
          case 34: {
            uint? value = _single_threshold_codec.Read(ref input);
            // Threshold, the last known field; any tag after it that is not one of the four goes
            // to default.
            if (threshold_ == null || value != 0) {
              Threshold = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeCriticalWarning : pb::IMessage<NvmeCriticalWarning>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser yielding an empty NvmeCriticalWarning with all six flags absent.
    /// </summary>
    private static readonly pb::MessageParser<NvmeCriticalWarning> _parser = new pb::MessageParser<NvmeCriticalWarning>(() => new NvmeCriticalWarning());
    /// <summary>
    /// Unrecognized fields from parsing, kept for round trips.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeCriticalWarning> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the type list passed to FromGeneratedCode.
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All six flags start null, meaning unknown, which is distinct from false.
    /// </summary>
    public NvmeCriticalWarning() {
    }

    /// <summary>
    /// Nullable bools copy by value; the unknown fields are cloned so the two instances stay
    /// independent.
    /// </summary>
    public NvmeCriticalWarning(NvmeCriticalWarning other) : this() {
      LowAvailableSpace = other.LowAvailableSpace;
      OutOfTemperatureThreshold = other.OutOfTemperatureThreshold;
      DegradedReliability = other.DegradedReliability;
      ReadOnly = other.ReadOnly;
      FailedVolatileMemoryBackupDevice = other.FailedVolatileMemoryBackupDevice;
      UnreliablePersistentMemoryRegion = other.UnreliablePersistentMemoryRegion;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Independent copy through the copy constructor; NvmeHealthInfo clones its CriticalWarning
    /// through this.
    /// </summary>
    public NvmeCriticalWarning Clone() {
      return new NvmeCriticalWarning(this);
    }

    /// <summary>Field number for the "LowAvailableSpace" field.</summary>
    public const int LowAvailableSpaceFieldNumber = 1;
    /// <summary>
    /// Each flag is a boolean wrapper. This one uses tag 10 (1 &lt;&lt; 3 | 2), and the rest follow
    /// at 18, 26, 34, 42 and 50.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_lowAvailableSpace_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    /// <summary>
    /// Three states: null when not reported, false, or true.
    /// </summary>
    private bool? lowAvailableSpace_;
    public bool? LowAvailableSpace {
      get { return lowAvailableSpace_; }
      set {
        lowAvailableSpace_ = value;
      }
    }

    /// <summary>Field number for the "OutOfTemperatureThreshold" field.</summary>
    public const int OutOfTemperatureThresholdFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_outOfTemperatureThreshold_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? outOfTemperatureThreshold_;
    public bool? OutOfTemperatureThreshold {
      get { return outOfTemperatureThreshold_; }
      set {
        outOfTemperatureThreshold_ = value;
      }
    }

    /// <summary>Field number for the "DegradedReliability" field.</summary>
    public const int DegradedReliabilityFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_degradedReliability_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? degradedReliability_;
    public bool? DegradedReliability {
      get { return degradedReliability_; }
      set {
        degradedReliability_ = value;
      }
    }

    /// <summary>Field number for the "ReadOnly" field.</summary>
    public const int ReadOnlyFieldNumber = 4;
    /// <summary>
    /// Tag 34 = 4 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_readOnly_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? readOnly_;
    public bool? ReadOnly {
      get { return readOnly_; }
      set {
        readOnly_ = value;
      }
    }

    /// <summary>Field number for the "FailedVolatileMemoryBackupDevice" field.</summary>
    public const int FailedVolatileMemoryBackupDeviceFieldNumber = 5;
    /// <summary>
    /// Tag 42 = 5 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_failedVolatileMemoryBackupDevice_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? failedVolatileMemoryBackupDevice_;
    public bool? FailedVolatileMemoryBackupDevice {
      get { return failedVolatileMemoryBackupDevice_; }
      set {
        failedVolatileMemoryBackupDevice_ = value;
      }
    }

    /// <summary>Field number for the "UnreliablePersistentMemoryRegion" field.</summary>
    public const int UnreliablePersistentMemoryRegionFieldNumber = 6;
    /// <summary>
    /// Tag 50 = 6 &lt;&lt; 3 | 2, the last field of this message.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_unreliablePersistentMemoryRegion_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? unreliablePersistentMemoryRegion_;
    public bool? UnreliablePersistentMemoryRegion {
      get { return unreliablePersistentMemoryRegion_; }
      set {
        unreliablePersistentMemoryRegion_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeCriticalWarning);
    }

    /// <summary>
    /// Compares the six flags in field order, then unknown fields; null and false count as
    /// different.
    /// </summary>
    public bool Equals(NvmeCriticalWarning other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LowAvailableSpace != other.LowAvailableSpace) return false;
      if (OutOfTemperatureThreshold != other.OutOfTemperatureThreshold) return false;
      if (DegradedReliability != other.DegradedReliability) return false;
      if (ReadOnly != other.ReadOnly) return false;
      if (FailedVolatileMemoryBackupDevice != other.FailedVolatileMemoryBackupDevice) return false;
      if (UnreliablePersistentMemoryRegion != other.UnreliablePersistentMemoryRegion) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the present flags' hashes over a seed of 1; unset flags are skipped.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (lowAvailableSpace_ != null) hash ^= LowAvailableSpace.GetHashCode();
      if (outOfTemperatureThreshold_ != null) hash ^= OutOfTemperatureThreshold.GetHashCode();
      if (degradedReliability_ != null) hash ^= DegradedReliability.GetHashCode();
      if (readOnly_ != null) hash ^= ReadOnly.GetHashCode();
      if (failedVolatileMemoryBackupDevice_ != null) hash ^= FailedVolatileMemoryBackupDevice.GetHashCode();
      if (unreliablePersistentMemoryRegion_ != null) hash ^= UnreliablePersistentMemoryRegion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits each present flag as a tag plus a length-prefixed boolean wrapper, in field order,
    /// then unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (lowAvailableSpace_ != null) {
        _single_lowAvailableSpace_codec.WriteTagAndValue(ref output, LowAvailableSpace);
      }
      if (outOfTemperatureThreshold_ != null) {
        _single_outOfTemperatureThreshold_codec.WriteTagAndValue(ref output, OutOfTemperatureThreshold);
      }
      if (degradedReliability_ != null) {
        _single_degradedReliability_codec.WriteTagAndValue(ref output, DegradedReliability);
      }
      if (readOnly_ != null) {
        _single_readOnly_codec.WriteTagAndValue(ref output, ReadOnly);
      }
      if (failedVolatileMemoryBackupDevice_ != null) {
        _single_failedVolatileMemoryBackupDevice_codec.WriteTagAndValue(ref output, FailedVolatileMemoryBackupDevice);
      }
      if (unreliablePersistentMemoryRegion_ != null) {
        _single_unreliablePersistentMemoryRegion_codec.WriteTagAndValue(ref output, UnreliablePersistentMemoryRegion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums what InternalWriteTo emits. Example: LowAvailableSpace = true costs 1 tag byte, 1
    /// length byte and a 2-byte wrapper (inner tag plus the value 1), 4 in total; with all six
    /// flags set true the sum is 24.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (lowAvailableSpace_ != null) {
        size += _single_lowAvailableSpace_codec.CalculateSizeWithTag(LowAvailableSpace);
      }
      if (outOfTemperatureThreshold_ != null) {
        size += _single_outOfTemperatureThreshold_codec.CalculateSizeWithTag(OutOfTemperatureThreshold);
      }
      if (degradedReliability_ != null) {
        size += _single_degradedReliability_codec.CalculateSizeWithTag(DegradedReliability);
      }
      if (readOnly_ != null) {
        size += _single_readOnly_codec.CalculateSizeWithTag(ReadOnly);
      }
      if (failedVolatileMemoryBackupDevice_ != null) {
        size += _single_failedVolatileMemoryBackupDevice_codec.CalculateSizeWithTag(FailedVolatileMemoryBackupDevice);
      }
      if (unreliablePersistentMemoryRegion_ != null) {
        size += _single_unreliablePersistentMemoryRegion_codec.CalculateSizeWithTag(UnreliablePersistentMemoryRegion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A present flag from other replaces ours unless ours is already set and the incoming flag is
    /// false. Example: ours ReadOnly = true, other false keeps true; ours null, other false becomes
    /// false; ours false, other true becomes true. So once a flag holds a value, merging can only
    /// move it from false to true.
    /// </summary>
    public void MergeFrom(NvmeCriticalWarning other) {
      if (other == null) {
        return;
      }
      if (other.lowAvailableSpace_ != null) {
        // The != false test is true only for an incoming true, which is what lets a set flag be
        // raised but never cleared by a merge.
        if (lowAvailableSpace_ == null || other.LowAvailableSpace != false) {
          LowAvailableSpace = other.LowAvailableSpace;
        }
      }
      if (other.outOfTemperatureThreshold_ != null) {
        if (outOfTemperatureThreshold_ == null || other.OutOfTemperatureThreshold != false) {
          OutOfTemperatureThreshold = other.OutOfTemperatureThreshold;
        }
      }
      if (other.degradedReliability_ != null) {
        if (degradedReliability_ == null || other.DegradedReliability != false) {
          DegradedReliability = other.DegradedReliability;
        }
      }
      if (other.readOnly_ != null) {
        if (readOnly_ == null || other.ReadOnly != false) {
          ReadOnly = other.ReadOnly;
        }
      }
      if (other.failedVolatileMemoryBackupDevice_ != null) {
        if (failedVolatileMemoryBackupDevice_ == null || other.FailedVolatileMemoryBackupDevice != false) {
          FailedVolatileMemoryBackupDevice = other.FailedVolatileMemoryBackupDevice;
        }
      }
      if (other.unreliablePersistentMemoryRegion_ != null) {
        if (unreliablePersistentMemoryRegion_ == null || other.UnreliablePersistentMemoryRegion != false) {
          UnreliablePersistentMemoryRegion = other.UnreliablePersistentMemoryRegion;
        }
      }
      // Unknown fields from both sides are combined and assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point; ReadRawMessage routes to InternalMergeFrom.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0. Tags 10 through 50 in steps of 8 are the six flags;
    /// every other tag is kept as unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, ending this message's data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_lowAvailableSpace_codec.Read(ref input);
            // A false from the wire only lands when the flag has no value yet, the same rule
            // MergeFrom uses.
            if (lowAvailableSpace_ == null || value != false) {
              LowAvailableSpace = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_outOfTemperatureThreshold_codec.Read(ref input);
            if (outOfTemperatureThreshold_ == null || value != false) {
              OutOfTemperatureThreshold = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_degradedReliability_codec.Read(ref input);
            if (degradedReliability_ == null || value != false) {
              DegradedReliability = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_readOnly_codec.Read(ref input);
            if (readOnly_ == null || value != false) {
              ReadOnly = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_failedVolatileMemoryBackupDevice_codec.Read(ref input);
            if (failedVolatileMemoryBackupDevice_ == null || value != false) {
              FailedVolatileMemoryBackupDevice = value;
            }
            break;
          }
          // Tag 50 is the last known flag; later unrecognized tags go to default.
          case 50: {
            bool? value = _single_unreliablePersistentMemoryRegion_codec.Read(ref input);
            if (unreliablePersistentMemoryRegion_ == null || value != false) {
              UnreliablePersistentMemoryRegion = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeEnduranceGroupCriticalWarningSummary : pb::IMessage<NvmeEnduranceGroupCriticalWarningSummary>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser yielding an empty NvmeEnduranceGroupCriticalWarningSummary.
    /// </summary>
    private static readonly pb::MessageParser<NvmeEnduranceGroupCriticalWarningSummary> _parser = new pb::MessageParser<NvmeEnduranceGroupCriticalWarningSummary>(() => new NvmeEnduranceGroupCriticalWarningSummary());
    /// <summary>
    /// Unrecognized fields from parsing, written back after the known flags.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeEnduranceGroupCriticalWarningSummary> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the type list passed to FromGeneratedCode.
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All three flags start null, meaning not reported.
    /// </summary>
    public NvmeEnduranceGroupCriticalWarningSummary() {
    }

    /// <summary>
    /// Nullable bools copy by value; unknown fields are cloned. NvmeHealthInfo relies on this
    /// through Clone when copying its summary.
    /// </summary>
    public NvmeEnduranceGroupCriticalWarningSummary(NvmeEnduranceGroupCriticalWarningSummary other) : this() {
      LowAvailableSpareCapacity = other.LowAvailableSpareCapacity;
      DegradedReliability = other.DegradedReliability;
      ReadOnly = other.ReadOnly;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeEnduranceGroupCriticalWarningSummary Clone() {
      return new NvmeEnduranceGroupCriticalWarningSummary(this);
    }

    /// <summary>Field number for the "LowAvailableSpareCapacity" field.</summary>
    public const int LowAvailableSpareCapacityFieldNumber = 1;
    /// <summary>
    /// Boolean wrapper under tag 10; DegradedReliability and ReadOnly follow at 18 and 26.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_lowAvailableSpareCapacity_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? lowAvailableSpareCapacity_;
    public bool? LowAvailableSpareCapacity {
      get { return lowAvailableSpareCapacity_; }
      set {
        lowAvailableSpareCapacity_ = value;
      }
    }

    /// <summary>Field number for the "DegradedReliability" field.</summary>
    public const int DegradedReliabilityFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 &lt;&lt; 3 | 2. This field shares its name with field 3 of NvmeCriticalWarning
    /// but uses its own field number here.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_degradedReliability_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? degradedReliability_;
    public bool? DegradedReliability {
      get { return degradedReliability_; }
      set {
        degradedReliability_ = value;
      }
    }

    /// <summary>Field number for the "ReadOnly" field.</summary>
    public const int ReadOnlyFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_readOnly_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? readOnly_;
    public bool? ReadOnly {
      get { return readOnly_; }
      set {
        readOnly_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeEnduranceGroupCriticalWarningSummary);
    }

    /// <summary>
    /// Compares the three flags, then unknown fields; null and false are different values here.
    /// </summary>
    public bool Equals(NvmeEnduranceGroupCriticalWarningSummary other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LowAvailableSpareCapacity != other.LowAvailableSpareCapacity) return false;
      if (DegradedReliability != other.DegradedReliability) return false;
      if (ReadOnly != other.ReadOnly) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of present flags' hashes over a seed of 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (lowAvailableSpareCapacity_ != null) hash ^= LowAvailableSpareCapacity.GetHashCode();
      if (degradedReliability_ != null) hash ^= DegradedReliability.GetHashCode();
      if (readOnly_ != null) hash ^= ReadOnly.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits present flags in field order, then unknown fields; must agree with CalculateSize.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (lowAvailableSpareCapacity_ != null) {
        _single_lowAvailableSpareCapacity_codec.WriteTagAndValue(ref output, LowAvailableSpareCapacity);
      }
      if (degradedReliability_ != null) {
        _single_degradedReliability_codec.WriteTagAndValue(ref output, DegradedReliability);
      }
      if (readOnly_ != null) {
        _single_readOnly_codec.WriteTagAndValue(ref output, ReadOnly);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present flag costs 4 bytes when true (tag, length, inner tag, value), so all three true
    /// sum to 12.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (lowAvailableSpareCapacity_ != null) {
        size += _single_lowAvailableSpareCapacity_codec.CalculateSizeWithTag(LowAvailableSpareCapacity);
      }
      if (degradedReliability_ != null) {
        size += _single_degradedReliability_codec.CalculateSizeWithTag(DegradedReliability);
      }
      if (readOnly_ != null) {
        size += _single_readOnly_codec.CalculateSizeWithTag(ReadOnly);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same rule as the other flag messages: a set flag can be raised from false to true by a
    /// merge, but an incoming false never clears a set flag. An unset flag takes whatever arrives.
    /// </summary>
    public void MergeFrom(NvmeEnduranceGroupCriticalWarningSummary other) {
      if (other == null) {
        return;
      }
      if (other.lowAvailableSpareCapacity_ != null) {
        if (lowAvailableSpareCapacity_ == null || other.LowAvailableSpareCapacity != false) {
          LowAvailableSpareCapacity = other.LowAvailableSpareCapacity;
        }
      }
      if (other.degradedReliability_ != null) {
        if (degradedReliability_ == null || other.DegradedReliability != false) {
          DegradedReliability = other.DegradedReliability;
        }
      }
      if (other.readOnly_ != null) {
        if (readOnly_ == null || other.ReadOnly != false) {
          ReadOnly = other.ReadOnly;
        }
      }
      // Combines unknown fields from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point through ReadRawMessage.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until 0. Tags 10, 18 and 26 are the known flags; anything else is kept as
    /// unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group and ends this message's data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_lowAvailableSpareCapacity_codec.Read(ref input);
            // A false read from the wire is kept only when the flag is still absent.
            if (lowAvailableSpareCapacity_ == null || value != false) {
              LowAvailableSpareCapacity = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_degradedReliability_codec.Read(ref input);
            if (degradedReliability_ == null || value != false) {
              DegradedReliability = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_readOnly_codec.Read(ref input);
            if (readOnly_ == null || value != false) {
              ReadOnly = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeHealthInfo : pb::IMessage<NvmeHealthInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser yielding an empty NvmeHealthInfo with all thirty fields absent.
    /// </summary>
    private static readonly pb::MessageParser<NvmeHealthInfo> _parser = new pb::MessageParser<NvmeHealthInfo>(() => new NvmeHealthInfo());
    /// <summary>
    /// Unrecognized fields from parsing, written back after field 30.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeHealthInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the type list passed to FromGeneratedCode.
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field starts null, including the two sub-messages, so nothing is written until a value
    /// is assigned.
    /// </summary>
    public NvmeHealthInfo() {
    }

    /// <summary>
    /// Copies the twenty-eight wrapper fields by assignment and deep-copies the two sub-messages.
    /// ByteString values are immutable, so sharing them cannot let one message change the other's
    /// bytes.
    /// </summary>
    public NvmeHealthInfo(NvmeHealthInfo other) : this() {
      CompositeTemperature = other.CompositeTemperature;
      AvailableSpare = other.AvailableSpare;
      AvailableSpareThreshold = other.AvailableSpareThreshold;
      PercentageUsed = other.PercentageUsed;
      DataUnitRead = other.DataUnitRead;
      DataUnitWritten = other.DataUnitWritten;
      HostReadCommands = other.HostReadCommands;
      HostWrittenCommands = other.HostWrittenCommands;
      ControllerBusyTime = other.ControllerBusyTime;
      PowerCycles = other.PowerCycles;
      PowerOnHours = other.PowerOnHours;
      UnsafeShutdowns = other.UnsafeShutdowns;
      MediaAndDataIntegrityErrors = other.MediaAndDataIntegrityErrors;
      NumberOfErrorInfoLogEntries = other.NumberOfErrorInfoLogEntries;
      WarningCompositeTemperatureTime = other.WarningCompositeTemperatureTime;
      CriticalCompositeTemperatureTime = other.CriticalCompositeTemperatureTime;
      TemperatureSensor1 = other.TemperatureSensor1;
      TemperatureSensor2 = other.TemperatureSensor2;
      TemperatureSensor3 = other.TemperatureSensor3;
      TemperatureSensor4 = other.TemperatureSensor4;
      TemperatureSensor5 = other.TemperatureSensor5;
      TemperatureSensor6 = other.TemperatureSensor6;
      TemperatureSensor7 = other.TemperatureSensor7;
      TemperatureSensor8 = other.TemperatureSensor8;
      ThermalMgmtTemperature1TransitionCount = other.ThermalMgmtTemperature1TransitionCount;
      ThermalMgmtTemperature2TransitionCount = other.ThermalMgmtTemperature2TransitionCount;
      TotalTimeForThermalMgmtTemperature1 = other.TotalTimeForThermalMgmtTemperature1;
      TotalTimeForThermalMgmtTemperature2 = other.TotalTimeForThermalMgmtTemperature2;
      // Cloned rather than shared, so changing a flag on the copy's CriticalWarning leaves this
      // instance's flags unchanged; null stays null.
      criticalWarning_ = other.criticalWarning_ != null ? other.criticalWarning_.Clone() : null;
      // The summary sub-message is cloned the same way for the same reason.
      enduranceGroupCriticalWarningSummary_ = other.enduranceGroupCriticalWarningSummary_ != null ? other.enduranceGroupCriticalWarningSummary_.Clone() : null;
      // Unknown fields are cloned as well, so later merges on either instance stay separate.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor; SmartNvmeDeviceInfo clones its HealthInfo through
    /// this.
    /// </summary>
    public NvmeHealthInfo Clone() {
      return new NvmeHealthInfo(this);
    }

    /// <summary>Field number for the "CompositeTemperature" field.</summary>
    public const int CompositeTemperatureFieldNumber = 1;
    /// <summary>
    /// Signed 32-bit wrapper under tag 10, so the value may be negative, unlike the unsigned spare
    /// and usage fields that follow.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_compositeTemperature_codec = pb::FieldCodec.ForStructWrapper<int>(10);
    private int? compositeTemperature_;
    public int? CompositeTemperature {
      get { return compositeTemperature_; }
      set {
        compositeTemperature_ = value;
      }
    }

    /// <summary>Field number for the "AvailableSpare" field.</summary>
    public const int AvailableSpareFieldNumber = 2;
    /// <summary>
    /// Unsigned 32-bit wrapper under tag 18 (2 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_availableSpare_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? availableSpare_;
    public uint? AvailableSpare {
      get { return availableSpare_; }
      set {
        availableSpare_ = value;
      }
    }

    /// <summary>Field number for the "AvailableSpareThreshold" field.</summary>
    public const int AvailableSpareThresholdFieldNumber = 3;
    /// <summary>
    /// Unsigned wrapper under tag 26.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_availableSpareThreshold_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    private uint? availableSpareThreshold_;
    public uint? AvailableSpareThreshold {
      get { return availableSpareThreshold_; }
      set {
        availableSpareThreshold_ = value;
      }
    }

    /// <summary>Field number for the "PercentageUsed" field.</summary>
    public const int PercentageUsedFieldNumber = 4;
    /// <summary>
    /// Unsigned wrapper under tag 34.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_percentageUsed_codec = pb::FieldCodec.ForStructWrapper<uint>(34);
    private uint? percentageUsed_;
    public uint? PercentageUsed {
      get { return percentageUsed_; }
      set {
        percentageUsed_ = value;
      }
    }

    /// <summary>Field number for the "DataUnitRead" field.</summary>
    public const int DataUnitReadFieldNumber = 5;
    /// <summary>
    /// Fields 5 through 14 are byte-string wrappers rather than numbers; this class stores the
    /// bytes as given and does not interpret their layout. This one is field 5, tag 42.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_dataUnitRead_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(42);
    /// <summary>
    /// Null means absent; an empty ByteString is a present value.
    /// </summary>
    private pb::ByteString dataUnitRead_;
    public pb::ByteString DataUnitRead {
      get { return dataUnitRead_; }
      set {
        dataUnitRead_ = value;
      }
    }

    /// <summary>Field number for the "DataUnitWritten" field.</summary>
    public const int DataUnitWrittenFieldNumber = 6;
    /// <summary>
    /// Tag 50 = 6 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_dataUnitWritten_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(50);
    private pb::ByteString dataUnitWritten_;
    public pb::ByteString DataUnitWritten {
      get { return dataUnitWritten_; }
      set {
        dataUnitWritten_ = value;
      }
    }

    /// <summary>Field number for the "HostReadCommands" field.</summary>
    public const int HostReadCommandsFieldNumber = 7;
    /// <summary>
    /// Tag 58 = 7 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_hostReadCommands_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(58);
    private pb::ByteString hostReadCommands_;
    public pb::ByteString HostReadCommands {
      get { return hostReadCommands_; }
      set {
        hostReadCommands_ = value;
      }
    }

    /// <summary>Field number for the "HostWrittenCommands" field.</summary>
    public const int HostWrittenCommandsFieldNumber = 8;
    /// <summary>
    /// Tag 66 = 8 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_hostWrittenCommands_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(66);
    private pb::ByteString hostWrittenCommands_;
    public pb::ByteString HostWrittenCommands {
      get { return hostWrittenCommands_; }
      set {
        hostWrittenCommands_ = value;
      }
    }

    /// <summary>Field number for the "ControllerBusyTime" field.</summary>
    public const int ControllerBusyTimeFieldNumber = 9;
    /// <summary>
    /// Tag 74 = 9 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_controllerBusyTime_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(74);
    private pb::ByteString controllerBusyTime_;
    public pb::ByteString ControllerBusyTime {
      get { return controllerBusyTime_; }
      set {
        controllerBusyTime_ = value;
      }
    }

    /// <summary>Field number for the "PowerCycles" field.</summary>
    public const int PowerCyclesFieldNumber = 10;
    /// <summary>
    /// Tag 82 = 10 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_powerCycles_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(82);
    private pb::ByteString powerCycles_;
    public pb::ByteString PowerCycles {
      get { return powerCycles_; }
      set {
        powerCycles_ = value;
      }
    }

    /// <summary>Field number for the "PowerOnHours" field.</summary>
    public const int PowerOnHoursFieldNumber = 11;
    /// <summary>
    /// Tag 90 = 11 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_powerOnHours_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(90);
    private pb::ByteString powerOnHours_;
    public pb::ByteString PowerOnHours {
      get { return powerOnHours_; }
      set {
        powerOnHours_ = value;
      }
    }

    /// <summary>Field number for the "UnsafeShutdowns" field.</summary>
    public const int UnsafeShutdownsFieldNumber = 12;
    /// <summary>
    /// Tag 98 = 12 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_unsafeShutdowns_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(98);
    private pb::ByteString unsafeShutdowns_;
    public pb::ByteString UnsafeShutdowns {
      get { return unsafeShutdowns_; }
      set {
        unsafeShutdowns_ = value;
      }
    }

    /// <summary>Field number for the "MediaAndDataIntegrityErrors" field.</summary>
    public const int MediaAndDataIntegrityErrorsFieldNumber = 13;
    /// <summary>
    /// Tag 106 = 13 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_mediaAndDataIntegrityErrors_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(106);
    private pb::ByteString mediaAndDataIntegrityErrors_;
    public pb::ByteString MediaAndDataIntegrityErrors {
      get { return mediaAndDataIntegrityErrors_; }
      set {
        mediaAndDataIntegrityErrors_ = value;
      }
    }

    /// <summary>Field number for the "NumberOfErrorInfoLogEntries" field.</summary>
    public const int NumberOfErrorInfoLogEntriesFieldNumber = 14;
    /// <summary>
    /// Tag 114 = 14 &lt;&lt; 3 | 2, the last of the byte-string fields.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_numberOfErrorInfoLogEntries_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(114);
    private pb::ByteString numberOfErrorInfoLogEntries_;
    public pb::ByteString NumberOfErrorInfoLogEntries {
      get { return numberOfErrorInfoLogEntries_; }
      set {
        numberOfErrorInfoLogEntries_ = value;
      }
    }

    /// <summary>Field number for the "WarningCompositeTemperatureTime" field.</summary>
    public const int WarningCompositeTemperatureTimeFieldNumber = 15;
    /// <summary>
    /// Back to unsigned 32-bit wrappers; tag 122 = 15 &lt;&lt; 3 | 2, still small enough for a
    /// one-byte varint tag.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_warningCompositeTemperatureTime_codec = pb::FieldCodec.ForStructWrapper<uint>(122);
    private uint? warningCompositeTemperatureTime_;
    public uint? WarningCompositeTemperatureTime {
      get { return warningCompositeTemperatureTime_; }
      set {
        warningCompositeTemperatureTime_ = value;
      }
    }

    /// <summary>Field number for the "CriticalCompositeTemperatureTime" field.</summary>
    public const int CriticalCompositeTemperatureTimeFieldNumber = 16;
    /// <summary>
    /// Tag 130 = 16 &lt;&lt; 3 | 2. From here on the tag exceeds 127 and takes two bytes on the
    /// wire; the codec accounts for that in both writing and sizing.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_criticalCompositeTemperatureTime_codec = pb::FieldCodec.ForStructWrapper<uint>(130);
    private uint? criticalCompositeTemperatureTime_;
    public uint? CriticalCompositeTemperatureTime {
      get { return criticalCompositeTemperatureTime_; }
      set {
        criticalCompositeTemperatureTime_ = value;
      }
    }

    /// <summary>Field number for the "TemperatureSensor1" field.</summary>
    public const int TemperatureSensor1FieldNumber = 17;
    /// <summary>
    /// The eight sensor readings are signed 32-bit wrappers at tags 138 through 194 in steps of 8.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_temperatureSensor1_codec = pb::FieldCodec.ForStructWrapper<int>(138);
    private int? temperatureSensor1_;
    public int? TemperatureSensor1 {
      get { return temperatureSensor1_; }
      set {
        temperatureSensor1_ = value;
      }
    }

    /// <summary>Field number for the "TemperatureSensor2" field.</summary>
    public const int TemperatureSensor2FieldNumber = 18;
    /// <summary>
    /// Tag 146 = 18 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_temperatureSensor2_codec = pb::FieldCodec.ForStructWrapper<int>(146);
    private int? temperatureSensor2_;
    public int? TemperatureSensor2 {
      get { return temperatureSensor2_; }
      set {
        temperatureSensor2_ = value;
      }
    }

    /// <summary>Field number for the "TemperatureSensor3" field.</summary>
    public const int TemperatureSensor3FieldNumber = 19;
    /// <summary>
    /// Tag 154 = 19 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_temperatureSensor3_codec = pb::FieldCodec.ForStructWrapper<int>(154);
    private int? temperatureSensor3_;
    public int? TemperatureSensor3 {
      get { return temperatureSensor3_; }
      set {
        temperatureSensor3_ = value;
      }
    }

    /// <summary>Field number for the "TemperatureSensor4" field.</summary>
    public const int TemperatureSensor4FieldNumber = 20;
    /// <summary>
    /// Tag 162 = 20 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_temperatureSensor4_codec = pb::FieldCodec.ForStructWrapper<int>(162);
    private int? temperatureSensor4_;
    public int? TemperatureSensor4 {
      get { return temperatureSensor4_; }
      set {
        temperatureSensor4_ = value;
      }
    }

    /// <summary>Field number for the "TemperatureSensor5" field.</summary>
    public const int TemperatureSensor5FieldNumber = 21;
    /// <summary>
    /// Tag 170 = 21 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_temperatureSensor5_codec = pb::FieldCodec.ForStructWrapper<int>(170);
    private int? temperatureSensor5_;
    public int? TemperatureSensor5 {
      get { return temperatureSensor5_; }
      set {
        temperatureSensor5_ = value;
      }
    }

    /// <summary>Field number for the "TemperatureSensor6" field.</summary>
    public const int TemperatureSensor6FieldNumber = 22;
    /// <summary>
    /// Tag 178 = 22 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_temperatureSensor6_codec = pb::FieldCodec.ForStructWrapper<int>(178);
    private int? temperatureSensor6_;
    public int? TemperatureSensor6 {
      get { return temperatureSensor6_; }
      set {
        temperatureSensor6_ = value;
      }
    }

    /// <summary>Field number for the "TemperatureSensor7" field.</summary>
    public const int TemperatureSensor7FieldNumber = 23;
    /// <summary>
    /// Tag 186 = 23 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_temperatureSensor7_codec = pb::FieldCodec.ForStructWrapper<int>(186);
    private int? temperatureSensor7_;
    public int? TemperatureSensor7 {
      get { return temperatureSensor7_; }
      set {
        temperatureSensor7_ = value;
      }
    }

    /// <summary>Field number for the "TemperatureSensor8" field.</summary>
    public const int TemperatureSensor8FieldNumber = 24;
    /// <summary>
    /// Tag 194 = 24 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_temperatureSensor8_codec = pb::FieldCodec.ForStructWrapper<int>(194);
    private int? temperatureSensor8_;
    public int? TemperatureSensor8 {
      get { return temperatureSensor8_; }
      set {
        temperatureSensor8_ = value;
      }
    }

    /// <summary>Field number for the "ThermalMgmtTemperature1TransitionCount" field.</summary>
    public const int ThermalMgmtTemperature1TransitionCountFieldNumber = 25;
    /// <summary>
    /// Unsigned wrapper under tag 202 = 25 &lt;&lt; 3 | 2; fields 25 to 28 share this type.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_thermalMgmtTemperature1TransitionCount_codec = pb::FieldCodec.ForStructWrapper<uint>(202);
    private uint? thermalMgmtTemperature1TransitionCount_;
    public uint? ThermalMgmtTemperature1TransitionCount {
      get { return thermalMgmtTemperature1TransitionCount_; }
      set {
        thermalMgmtTemperature1TransitionCount_ = value;
      }
    }

    /// <summary>Field number for the "ThermalMgmtTemperature2TransitionCount" field.</summary>
    public const int ThermalMgmtTemperature2TransitionCountFieldNumber = 26;
    /// <summary>
    /// Tag 210 = 26 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_thermalMgmtTemperature2TransitionCount_codec = pb::FieldCodec.ForStructWrapper<uint>(210);
    private uint? thermalMgmtTemperature2TransitionCount_;
    public uint? ThermalMgmtTemperature2TransitionCount {
      get { return thermalMgmtTemperature2TransitionCount_; }
      set {
        thermalMgmtTemperature2TransitionCount_ = value;
      }
    }

    /// <summary>Field number for the "TotalTimeForThermalMgmtTemperature1" field.</summary>
    public const int TotalTimeForThermalMgmtTemperature1FieldNumber = 27;
    /// <summary>
    /// Tag 218 = 27 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_totalTimeForThermalMgmtTemperature1_codec = pb::FieldCodec.ForStructWrapper<uint>(218);
    private uint? totalTimeForThermalMgmtTemperature1_;
    public uint? TotalTimeForThermalMgmtTemperature1 {
      get { return totalTimeForThermalMgmtTemperature1_; }
      set {
        totalTimeForThermalMgmtTemperature1_ = value;
      }
    }

    /// <summary>Field number for the "TotalTimeForThermalMgmtTemperature2" field.</summary>
    public const int TotalTimeForThermalMgmtTemperature2FieldNumber = 28;
    /// <summary>
    /// Tag 226 = 28 &lt;&lt; 3 | 2, the last wrapper field before the two sub-messages.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_totalTimeForThermalMgmtTemperature2_codec = pb::FieldCodec.ForStructWrapper<uint>(226);
    private uint? totalTimeForThermalMgmtTemperature2_;
    public uint? TotalTimeForThermalMgmtTemperature2 {
      get { return totalTimeForThermalMgmtTemperature2_; }
      set {
        totalTimeForThermalMgmtTemperature2_ = value;
      }
    }

    /// <summary>Field number for the "CriticalWarning" field.</summary>
    public const int CriticalWarningFieldNumber = 29;
    /// <summary>
    /// A plain message field with no codec; InternalWriteTo, CalculateSize and InternalMergeFrom
    /// handle it with explicit tags instead.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.NvmeCriticalWarning criticalWarning_;
    public global::Torritix.GalveVex.TelemetryData.NvmeCriticalWarning CriticalWarning {
      get { return criticalWarning_; }
      // Assigning replaces the whole sub-message reference; null removes it from output.
      set {
        criticalWarning_ = value;
      }
    }

    /// <summary>Field number for the "EnduranceGroupCriticalWarningSummary" field.</summary>
    public const int EnduranceGroupCriticalWarningSummaryFieldNumber = 30;
    /// <summary>
    /// The second sub-message, field 30, handled the same way as CriticalWarning.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.NvmeEnduranceGroupCriticalWarningSummary enduranceGroupCriticalWarningSummary_;
    public global::Torritix.GalveVex.TelemetryData.NvmeEnduranceGroupCriticalWarningSummary EnduranceGroupCriticalWarningSummary {
      get { return enduranceGroupCriticalWarningSummary_; }
      set {
        enduranceGroupCriticalWarningSummary_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeHealthInfo);
    }

    /// <summary>
    /// Compares the wrapper fields with != (for ByteString this compares contents), then the
    /// sub-messages with object.Equals, which handles null on either side and otherwise compares
    /// flag by flag. Unknown fields must also match.
    /// </summary>
    public bool Equals(NvmeHealthInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CompositeTemperature != other.CompositeTemperature) return false;
      if (AvailableSpare != other.AvailableSpare) return false;
      if (AvailableSpareThreshold != other.AvailableSpareThreshold) return false;
      if (PercentageUsed != other.PercentageUsed) return false;
      if (DataUnitRead != other.DataUnitRead) return false;
      if (DataUnitWritten != other.DataUnitWritten) return false;
      if (HostReadCommands != other.HostReadCommands) return false;
      if (HostWrittenCommands != other.HostWrittenCommands) return false;
      if (ControllerBusyTime != other.ControllerBusyTime) return false;
      if (PowerCycles != other.PowerCycles) return false;
      if (PowerOnHours != other.PowerOnHours) return false;
      if (UnsafeShutdowns != other.UnsafeShutdowns) return false;
      if (MediaAndDataIntegrityErrors != other.MediaAndDataIntegrityErrors) return false;
      if (NumberOfErrorInfoLogEntries != other.NumberOfErrorInfoLogEntries) return false;
      if (WarningCompositeTemperatureTime != other.WarningCompositeTemperatureTime) return false;
      if (CriticalCompositeTemperatureTime != other.CriticalCompositeTemperatureTime) return false;
      if (TemperatureSensor1 != other.TemperatureSensor1) return false;
      if (TemperatureSensor2 != other.TemperatureSensor2) return false;
      if (TemperatureSensor3 != other.TemperatureSensor3) return false;
      if (TemperatureSensor4 != other.TemperatureSensor4) return false;
      if (TemperatureSensor5 != other.TemperatureSensor5) return false;
      if (TemperatureSensor6 != other.TemperatureSensor6) return false;
      if (TemperatureSensor7 != other.TemperatureSensor7) return false;
      if (TemperatureSensor8 != other.TemperatureSensor8) return false;
      if (ThermalMgmtTemperature1TransitionCount != other.ThermalMgmtTemperature1TransitionCount) return false;
      if (ThermalMgmtTemperature2TransitionCount != other.ThermalMgmtTemperature2TransitionCount) return false;
      if (TotalTimeForThermalMgmtTemperature1 != other.TotalTimeForThermalMgmtTemperature1) return false;
      if (TotalTimeForThermalMgmtTemperature2 != other.TotalTimeForThermalMgmtTemperature2) return false;
      // Two absent sub-messages are equal; an absent one and an empty present one are not.
      if (!object.Equals(CriticalWarning, other.CriticalWarning)) return false;
      if (!object.Equals(EnduranceGroupCriticalWarningSummary, other.EnduranceGroupCriticalWarningSummary)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the hashes of all present fields over a seed of 1; ByteString and the sub-messages
    /// hash by content, consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (compositeTemperature_ != null) hash ^= CompositeTemperature.GetHashCode();
      if (availableSpare_ != null) hash ^= AvailableSpare.GetHashCode();
      if (availableSpareThreshold_ != null) hash ^= AvailableSpareThreshold.GetHashCode();
      if (percentageUsed_ != null) hash ^= PercentageUsed.GetHashCode();
      if (dataUnitRead_ != null) hash ^= DataUnitRead.GetHashCode();
      if (dataUnitWritten_ != null) hash ^= DataUnitWritten.GetHashCode();
      if (hostReadCommands_ != null) hash ^= HostReadCommands.GetHashCode();
      if (hostWrittenCommands_ != null) hash ^= HostWrittenCommands.GetHashCode();
      if (controllerBusyTime_ != null) hash ^= ControllerBusyTime.GetHashCode();
      if (powerCycles_ != null) hash ^= PowerCycles.GetHashCode();
      if (powerOnHours_ != null) hash ^= PowerOnHours.GetHashCode();
      if (unsafeShutdowns_ != null) hash ^= UnsafeShutdowns.GetHashCode();
      if (mediaAndDataIntegrityErrors_ != null) hash ^= MediaAndDataIntegrityErrors.GetHashCode();
      if (numberOfErrorInfoLogEntries_ != null) hash ^= NumberOfErrorInfoLogEntries.GetHashCode();
      if (warningCompositeTemperatureTime_ != null) hash ^= WarningCompositeTemperatureTime.GetHashCode();
      if (criticalCompositeTemperatureTime_ != null) hash ^= CriticalCompositeTemperatureTime.GetHashCode();
      if (temperatureSensor1_ != null) hash ^= TemperatureSensor1.GetHashCode();
      if (temperatureSensor2_ != null) hash ^= TemperatureSensor2.GetHashCode();
      if (temperatureSensor3_ != null) hash ^= TemperatureSensor3.GetHashCode();
      if (temperatureSensor4_ != null) hash ^= TemperatureSensor4.GetHashCode();
      if (temperatureSensor5_ != null) hash ^= TemperatureSensor5.GetHashCode();
      if (temperatureSensor6_ != null) hash ^= TemperatureSensor6.GetHashCode();
      if (temperatureSensor7_ != null) hash ^= TemperatureSensor7.GetHashCode();
      if (temperatureSensor8_ != null) hash ^= TemperatureSensor8.GetHashCode();
      if (thermalMgmtTemperature1TransitionCount_ != null) hash ^= ThermalMgmtTemperature1TransitionCount.GetHashCode();
      if (thermalMgmtTemperature2TransitionCount_ != null) hash ^= ThermalMgmtTemperature2TransitionCount.GetHashCode();
      if (totalTimeForThermalMgmtTemperature1_ != null) hash ^= TotalTimeForThermalMgmtTemperature1.GetHashCode();
      if (totalTimeForThermalMgmtTemperature2_ != null) hash ^= TotalTimeForThermalMgmtTemperature2.GetHashCode();
      if (criticalWarning_ != null) hash ^= CriticalWarning.GetHashCode();
      if (enduranceGroupCriticalWarningSummary_ != null) hash ^= EnduranceGroupCriticalWarningSummary.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields 1 to 28 through their codecs, then the two sub-messages with explicit tags,
    /// then unknown fields, all in ascending field order. Each step must match the corresponding
    /// term in CalculateSize.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (compositeTemperature_ != null) {
        _single_compositeTemperature_codec.WriteTagAndValue(ref output, CompositeTemperature);
      }
      if (availableSpare_ != null) {
        _single_availableSpare_codec.WriteTagAndValue(ref output, AvailableSpare);
      }
      if (availableSpareThreshold_ != null) {
        _single_availableSpareThreshold_codec.WriteTagAndValue(ref output, AvailableSpareThreshold);
      }
      if (percentageUsed_ != null) {
        _single_percentageUsed_codec.WriteTagAndValue(ref output, PercentageUsed);
      }
      // Byte-string wrappers are written even when the ByteString is empty, as long as the field
      // is present.
      if (dataUnitRead_ != null) {
        _single_dataUnitRead_codec.WriteTagAndValue(ref output, DataUnitRead);
      }
      if (dataUnitWritten_ != null) {
        _single_dataUnitWritten_codec.WriteTagAndValue(ref output, DataUnitWritten);
      }
      if (hostReadCommands_ != null) {
        _single_hostReadCommands_codec.WriteTagAndValue(ref output, HostReadCommands);
      }
      if (hostWrittenCommands_ != null) {
        _single_hostWrittenCommands_codec.WriteTagAndValue(ref output, HostWrittenCommands);
      }
      if (controllerBusyTime_ != null) {
        _single_controllerBusyTime_codec.WriteTagAndValue(ref output, ControllerBusyTime);
      }
      if (powerCycles_ != null) {
        _single_powerCycles_codec.WriteTagAndValue(ref output, PowerCycles);
      }
      if (powerOnHours_ != null) {
        _single_powerOnHours_codec.WriteTagAndValue(ref output, PowerOnHours);
      }
      if (unsafeShutdowns_ != null) {
        _single_unsafeShutdowns_codec.WriteTagAndValue(ref output, UnsafeShutdowns);
      }
      if (mediaAndDataIntegrityErrors_ != null) {
        _single_mediaAndDataIntegrityErrors_codec.WriteTagAndValue(ref output, MediaAndDataIntegrityErrors);
      }
      if (numberOfErrorInfoLogEntries_ != null) {
        _single_numberOfErrorInfoLogEntries_codec.WriteTagAndValue(ref output, NumberOfErrorInfoLogEntries);
      }
      if (warningCompositeTemperatureTime_ != null) {
        _single_warningCompositeTemperatureTime_codec.WriteTagAndValue(ref output, WarningCompositeTemperatureTime);
      }
      if (criticalCompositeTemperatureTime_ != null) {
        _single_criticalCompositeTemperatureTime_codec.WriteTagAndValue(ref output, CriticalCompositeTemperatureTime);
      }
      if (temperatureSensor1_ != null) {
        _single_temperatureSensor1_codec.WriteTagAndValue(ref output, TemperatureSensor1);
      }
      if (temperatureSensor2_ != null) {
        _single_temperatureSensor2_codec.WriteTagAndValue(ref output, TemperatureSensor2);
      }
      if (temperatureSensor3_ != null) {
        _single_temperatureSensor3_codec.WriteTagAndValue(ref output, TemperatureSensor3);
      }
      if (temperatureSensor4_ != null) {
        _single_temperatureSensor4_codec.WriteTagAndValue(ref output, TemperatureSensor4);
      }
      if (temperatureSensor5_ != null) {
        _single_temperatureSensor5_codec.WriteTagAndValue(ref output, TemperatureSensor5);
      }
      if (temperatureSensor6_ != null) {
        _single_temperatureSensor6_codec.WriteTagAndValue(ref output, TemperatureSensor6);
      }
      if (temperatureSensor7_ != null) {
        _single_temperatureSensor7_codec.WriteTagAndValue(ref output, TemperatureSensor7);
      }
      if (temperatureSensor8_ != null) {
        _single_temperatureSensor8_codec.WriteTagAndValue(ref output, TemperatureSensor8);
      }
      if (thermalMgmtTemperature1TransitionCount_ != null) {
        _single_thermalMgmtTemperature1TransitionCount_codec.WriteTagAndValue(ref output, ThermalMgmtTemperature1TransitionCount);
      }
      if (thermalMgmtTemperature2TransitionCount_ != null) {
        _single_thermalMgmtTemperature2TransitionCount_codec.WriteTagAndValue(ref output, ThermalMgmtTemperature2TransitionCount);
      }
      if (totalTimeForThermalMgmtTemperature1_ != null) {
        _single_totalTimeForThermalMgmtTemperature1_codec.WriteTagAndValue(ref output, TotalTimeForThermalMgmtTemperature1);
      }
      if (totalTimeForThermalMgmtTemperature2_ != null) {
        _single_totalTimeForThermalMgmtTemperature2_codec.WriteTagAndValue(ref output, TotalTimeForThermalMgmtTemperature2);
      }
      if (criticalWarning_ != null) {
        // Tag 234 = 29 << 3 | 2. As a varint it takes two bytes, 234 and 1, written raw because
        // message fields have no codec.
        output.WriteRawTag(234, 1);
        // WriteMessage writes the sub-message's length prefix and then its body.
        output.WriteMessage(CriticalWarning);
      }
      if (enduranceGroupCriticalWarningSummary_ != null) {
        // Tag 242 = 30 << 3 | 2, also two varint bytes: 242 and 1.
        output.WriteRawTag(242, 1);
        output.WriteMessage(EnduranceGroupCriticalWarningSummary);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Predicts the bytes InternalWriteTo emits. Codec fields add tag plus wrapper size; the
    /// sub-messages add their two tag bytes plus ComputeMessageSize. Example: CompositeTemperature
    /// = 40 adds 4 (tag, length, inner tag, one-byte varint), while TemperatureSensor1 = 40 adds 5
    /// because its tag needs two bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (compositeTemperature_ != null) {
        size += _single_compositeTemperature_codec.CalculateSizeWithTag(CompositeTemperature);
      }
      if (availableSpare_ != null) {
        size += _single_availableSpare_codec.CalculateSizeWithTag(AvailableSpare);
      }
      if (availableSpareThreshold_ != null) {
        size += _single_availableSpareThreshold_codec.CalculateSizeWithTag(AvailableSpareThreshold);
      }
      if (percentageUsed_ != null) {
        size += _single_percentageUsed_codec.CalculateSizeWithTag(PercentageUsed);
      }
      if (dataUnitRead_ != null) {
        size += _single_dataUnitRead_codec.CalculateSizeWithTag(DataUnitRead);
      }
      if (dataUnitWritten_ != null) {
        size += _single_dataUnitWritten_codec.CalculateSizeWithTag(DataUnitWritten);
      }
      if (hostReadCommands_ != null) {
        size += _single_hostReadCommands_codec.CalculateSizeWithTag(HostReadCommands);
      }
      if (hostWrittenCommands_ != null) {
        size += _single_hostWrittenCommands_codec.CalculateSizeWithTag(HostWrittenCommands);
      }
      if (controllerBusyTime_ != null) {
        size += _single_controllerBusyTime_codec.CalculateSizeWithTag(ControllerBusyTime);
      }
      if (powerCycles_ != null) {
        size += _single_powerCycles_codec.CalculateSizeWithTag(PowerCycles);
      }
      if (powerOnHours_ != null) {
        size += _single_powerOnHours_codec.CalculateSizeWithTag(PowerOnHours);
      }
      if (unsafeShutdowns_ != null) {
        size += _single_unsafeShutdowns_codec.CalculateSizeWithTag(UnsafeShutdowns);
      }
      if (mediaAndDataIntegrityErrors_ != null) {
        size += _single_mediaAndDataIntegrityErrors_codec.CalculateSizeWithTag(MediaAndDataIntegrityErrors);
      }
      if (numberOfErrorInfoLogEntries_ != null) {
        size += _single_numberOfErrorInfoLogEntries_codec.CalculateSizeWithTag(NumberOfErrorInfoLogEntries);
      }
      if (warningCompositeTemperatureTime_ != null) {
        size += _single_warningCompositeTemperatureTime_codec.CalculateSizeWithTag(WarningCompositeTemperatureTime);
      }
      if (criticalCompositeTemperatureTime_ != null) {
        size += _single_criticalCompositeTemperatureTime_codec.CalculateSizeWithTag(CriticalCompositeTemperatureTime);
      }
      if (temperatureSensor1_ != null) {
        size += _single_temperatureSensor1_codec.CalculateSizeWithTag(TemperatureSensor1);
      }
      if (temperatureSensor2_ != null) {
        size += _single_temperatureSensor2_codec.CalculateSizeWithTag(TemperatureSensor2);
      }
      if (temperatureSensor3_ != null) {
        size += _single_temperatureSensor3_codec.CalculateSizeWithTag(TemperatureSensor3);
      }
      if (temperatureSensor4_ != null) {
        size += _single_temperatureSensor4_codec.CalculateSizeWithTag(TemperatureSensor4);
      }
      if (temperatureSensor5_ != null) {
        size += _single_temperatureSensor5_codec.CalculateSizeWithTag(TemperatureSensor5);
      }
      if (temperatureSensor6_ != null) {
        size += _single_temperatureSensor6_codec.CalculateSizeWithTag(TemperatureSensor6);
      }
      if (temperatureSensor7_ != null) {
        size += _single_temperatureSensor7_codec.CalculateSizeWithTag(TemperatureSensor7);
      }
      if (temperatureSensor8_ != null) {
        size += _single_temperatureSensor8_codec.CalculateSizeWithTag(TemperatureSensor8);
      }
      if (thermalMgmtTemperature1TransitionCount_ != null) {
        size += _single_thermalMgmtTemperature1TransitionCount_codec.CalculateSizeWithTag(ThermalMgmtTemperature1TransitionCount);
      }
      if (thermalMgmtTemperature2TransitionCount_ != null) {
        size += _single_thermalMgmtTemperature2TransitionCount_codec.CalculateSizeWithTag(ThermalMgmtTemperature2TransitionCount);
      }
      if (totalTimeForThermalMgmtTemperature1_ != null) {
        size += _single_totalTimeForThermalMgmtTemperature1_codec.CalculateSizeWithTag(TotalTimeForThermalMgmtTemperature1);
      }
      if (totalTimeForThermalMgmtTemperature2_ != null) {
        size += _single_totalTimeForThermalMgmtTemperature2_codec.CalculateSizeWithTag(TotalTimeForThermalMgmtTemperature2);
      }
      if (criticalWarning_ != null) {
        // The 2 is the two-byte tag written above; ComputeMessageSize already includes the length
        // prefix. An empty CriticalWarning still costs 3 bytes: 2 for the tag and 1 for a zero
        // length.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CriticalWarning);
      }
      if (enduranceGroupCriticalWarningSummary_ != null) {
        // Same arithmetic for field 30.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnduranceGroupCriticalWarningSummary);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// For wrapper fields, a present value from other replaces ours unless ours is set and the
    /// incoming value is the default (0 or an empty ByteString). Example: ours PercentageUsed = 7,
    /// other 0 keeps 7; ours null, other 0 becomes 0. Sub-messages are merged rather than replaced.
    /// </summary>
    public void MergeFrom(NvmeHealthInfo other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      if (other.compositeTemperature_ != null) {
        // The temperature field is signed, but the zero test is the same: only an exact 0 is held
        // back when ours is already set.
        if (compositeTemperature_ == null || other.CompositeTemperature != 0) {
          CompositeTemperature = other.CompositeTemperature;
        }
      }
      if (other.availableSpare_ != null) {
        if (availableSpare_ == null || other.AvailableSpare != 0) {
          AvailableSpare = other.AvailableSpare;
        }
      }
      if (other.availableSpareThreshold_ != null) {
        if (availableSpareThreshold_ == null || other.AvailableSpareThreshold != 0) {
          AvailableSpareThreshold = other.AvailableSpareThreshold;
        }
      }
      if (other.percentageUsed_ != null) {
        if (percentageUsed_ == null || other.PercentageUsed != 0) {
          PercentageUsed = other.PercentageUsed;
        }
      }
      if (other.dataUnitRead_ != null) {
        // ByteString != compares contents, so only an empty incoming byte string is held back when
        // ours is set; any non-empty one replaces ours.
        if (dataUnitRead_ == null || other.DataUnitRead != pb::ByteString.Empty) {
          DataUnitRead = other.DataUnitRead;
        }
      }
      if (other.dataUnitWritten_ != null) {
        if (dataUnitWritten_ == null || other.DataUnitWritten != pb::ByteString.Empty) {
          DataUnitWritten = other.DataUnitWritten;
        }
      }
      if (other.hostReadCommands_ != null) {
        if (hostReadCommands_ == null || other.HostReadCommands != pb::ByteString.Empty) {
          HostReadCommands = other.HostReadCommands;
        }
      }
      if (other.hostWrittenCommands_ != null) {
        if (hostWrittenCommands_ == null || other.HostWrittenCommands != pb::ByteString.Empty) {
          HostWrittenCommands = other.HostWrittenCommands;
        }
      }
      if (other.controllerBusyTime_ != null) {
        if (controllerBusyTime_ == null || other.ControllerBusyTime != pb::ByteString.Empty) {
          ControllerBusyTime = other.ControllerBusyTime;
        }
      }
      if (other.powerCycles_ != null) {
        if (powerCycles_ == null || other.PowerCycles != pb::ByteString.Empty) {
          PowerCycles = other.PowerCycles;
        }
      }
      if (other.powerOnHours_ != null) {
        if (powerOnHours_ == null || other.PowerOnHours != pb::ByteString.Empty) {
          PowerOnHours = other.PowerOnHours;
        }
      }
      if (other.unsafeShutdowns_ != null) {
        if (unsafeShutdowns_ == null || other.UnsafeShutdowns != pb::ByteString.Empty) {
          UnsafeShutdowns = other.UnsafeShutdowns;
        }
      }
      if (other.mediaAndDataIntegrityErrors_ != null) {
        if (mediaAndDataIntegrityErrors_ == null || other.MediaAndDataIntegrityErrors != pb::ByteString.Empty) {
          MediaAndDataIntegrityErrors = other.MediaAndDataIntegrityErrors;
        }
      }
      if (other.numberOfErrorInfoLogEntries_ != null) {
        if (numberOfErrorInfoLogEntries_ == null || other.NumberOfErrorInfoLogEntries != pb::ByteString.Empty) {
          NumberOfErrorInfoLogEntries = other.NumberOfErrorInfoLogEntries;
        }
      }
      if (other.warningCompositeTemperatureTime_ != null) {
        if (warningCompositeTemperatureTime_ == null || other.WarningCompositeTemperatureTime != 0) {
          WarningCompositeTemperatureTime = other.WarningCompositeTemperatureTime;
        }
      }
      if (other.criticalCompositeTemperatureTime_ != null) {
        if (criticalCompositeTemperatureTime_ == null || other.CriticalCompositeTemperatureTime != 0) {
          CriticalCompositeTemperatureTime = other.CriticalCompositeTemperatureTime;
        }
      }
      if (other.temperatureSensor1_ != null) {
        if (temperatureSensor1_ == null || other.TemperatureSensor1 != 0) {
          TemperatureSensor1 = other.TemperatureSensor1;
        }
      }
      if (other.temperatureSensor2_ != null) {
        if (temperatureSensor2_ == null || other.TemperatureSensor2 != 0) {
          TemperatureSensor2 = other.TemperatureSensor2;
        }
      }
      if (other.temperatureSensor3_ != null) {
        if (temperatureSensor3_ == null || other.TemperatureSensor3 != 0) {
          TemperatureSensor3 = other.TemperatureSensor3;
        }
      }
      if (other.temperatureSensor4_ != null) {
        if (temperatureSensor4_ == null || other.TemperatureSensor4 != 0) {
          TemperatureSensor4 = other.TemperatureSensor4;
        }
      }
      if (other.temperatureSensor5_ != null) {
        if (temperatureSensor5_ == null || other.TemperatureSensor5 != 0) {
          TemperatureSensor5 = other.TemperatureSensor5;
        }
      }
      if (other.temperatureSensor6_ != null) {
        if (temperatureSensor6_ == null || other.TemperatureSensor6 != 0) {
          TemperatureSensor6 = other.TemperatureSensor6;
        }
      }
      if (other.temperatureSensor7_ != null) {
        if (temperatureSensor7_ == null || other.TemperatureSensor7 != 0) {
          TemperatureSensor7 = other.TemperatureSensor7;
        }
      }
      if (other.temperatureSensor8_ != null) {
        if (temperatureSensor8_ == null || other.TemperatureSensor8 != 0) {
          TemperatureSensor8 = other.TemperatureSensor8;
        }
      }
      if (other.thermalMgmtTemperature1TransitionCount_ != null) {
        if (thermalMgmtTemperature1TransitionCount_ == null || other.ThermalMgmtTemperature1TransitionCount != 0) {
          ThermalMgmtTemperature1TransitionCount = other.ThermalMgmtTemperature1TransitionCount;
        }
      }
      if (other.thermalMgmtTemperature2TransitionCount_ != null) {
        if (thermalMgmtTemperature2TransitionCount_ == null || other.ThermalMgmtTemperature2TransitionCount != 0) {
          ThermalMgmtTemperature2TransitionCount = other.ThermalMgmtTemperature2TransitionCount;
        }
      }
      if (other.totalTimeForThermalMgmtTemperature1_ != null) {
        if (totalTimeForThermalMgmtTemperature1_ == null || other.TotalTimeForThermalMgmtTemperature1 != 0) {
          TotalTimeForThermalMgmtTemperature1 = other.TotalTimeForThermalMgmtTemperature1;
        }
      }
      if (other.totalTimeForThermalMgmtTemperature2_ != null) {
        if (totalTimeForThermalMgmtTemperature2_ == null || other.TotalTimeForThermalMgmtTemperature2 != 0) {
          TotalTimeForThermalMgmtTemperature2 = other.TotalTimeForThermalMgmtTemperature2;
        }
      }
      // A missing sub-message is created first so the merge can recurse; other's flags are then
      // merged in under NvmeCriticalWarning's own rules instead of replacing ours wholesale.
      if (other.criticalWarning_ != null) {
        if (criticalWarning_ == null) {
          CriticalWarning = new global::Torritix.GalveVex.TelemetryData.NvmeCriticalWarning();
        }
        // MergeFrom here runs on ours, so flags already set on this instance are kept unless other
        // raises them to true.
        CriticalWarning.MergeFrom(other.CriticalWarning);
      }
      // The summary sub-message merges the same way.
      if (other.enduranceGroupCriticalWarningSummary_ != null) {
        if (enduranceGroupCriticalWarningSummary_ == null) {
          EnduranceGroupCriticalWarningSummary = new global::Torritix.GalveVex.TelemetryData.NvmeEnduranceGroupCriticalWarningSummary();
        }
        EnduranceGroupCriticalWarningSummary.MergeFrom(other.EnduranceGroupCriticalWarningSummary);
      }
      // Combines unknown fields from both instances.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point; ReadRawMessage routes to InternalMergeFrom below.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 and dispatches on the full tag value. Tags 10 to 226 are
    /// the wrapper fields, 234 and 242 are the sub-messages, and anything else is kept as unknown.
    /// Repeated fields follow the MergeFrom rules.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, so it ends this message's data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown fields are read in full and kept, so their bytes are written back after
            // field 30.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            int? value = _single_compositeTemperature_codec.Read(ref input);
            // A zero from the wire only lands while the field is absent, the same rule MergeFrom
            // applies.
            if (compositeTemperature_ == null || value != 0) {
              CompositeTemperature = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_availableSpare_codec.Read(ref input);
            if (availableSpare_ == null || value != 0) {
              AvailableSpare = value;
            }
            break;
          }
          case 26: {
            uint? value = _single_availableSpareThreshold_codec.Read(ref input);
            if (availableSpareThreshold_ == null || value != 0) {
              AvailableSpareThreshold = value;
            }
            break;
          }
          case 34: {
            uint? value = _single_percentageUsed_codec.Read(ref input);
            if (percentageUsed_ == null || value != 0) {
              PercentageUsed = value;
            }
            break;
          }
          case 42: {
            pb::ByteString value = _single_dataUnitRead_codec.Read(ref input);
            // An empty byte string from the wire is kept only when the field is still absent.
            if (dataUnitRead_ == null || value != pb::ByteString.Empty) {
              DataUnitRead = value;
            }
            break;
          }
          case 50: {
            pb::ByteString value = _single_dataUnitWritten_codec.Read(ref input);
            if (dataUnitWritten_ == null || value != pb::ByteString.Empty) {
              DataUnitWritten = value;
            }
            break;
          }
          case 58: {
            pb::ByteString value = _single_hostReadCommands_codec.Read(ref input);
            if (hostReadCommands_ == null || value != pb::ByteString.Empty) {
              HostReadCommands = value;
            }
            break;
          }
          case 66: {
            pb::ByteString value = _single_hostWrittenCommands_codec.Read(ref input);
            if (hostWrittenCommands_ == null || value != pb::ByteString.Empty) {
              HostWrittenCommands = value;
            }
            break;
          }
          case 74: {
            pb::ByteString value = _single_controllerBusyTime_codec.Read(ref input);
            if (controllerBusyTime_ == null || value != pb::ByteString.Empty) {
              ControllerBusyTime = value;
            }
            break;
          }
          case 82: {
            pb::ByteString value = _single_powerCycles_codec.Read(ref input);
            if (powerCycles_ == null || value != pb::ByteString.Empty) {
              PowerCycles = value;
            }
            break;
          }
          case 90: {
            pb::ByteString value = _single_powerOnHours_codec.Read(ref input);
            if (powerOnHours_ == null || value != pb::ByteString.Empty) {
              PowerOnHours = value;
            }
            break;
          }
          case 98: {
            pb::ByteString value = _single_unsafeShutdowns_codec.Read(ref input);
            if (unsafeShutdowns_ == null || value != pb::ByteString.Empty) {
              UnsafeShutdowns = value;
            }
            break;
          }
          case 106: {
            pb::ByteString value = _single_mediaAndDataIntegrityErrors_codec.Read(ref input);
            if (mediaAndDataIntegrityErrors_ == null || value != pb::ByteString.Empty) {
              MediaAndDataIntegrityErrors = value;
            }
            break;
          }
          case 114: {
            pb::ByteString value = _single_numberOfErrorInfoLogEntries_codec.Read(ref input);
            if (numberOfErrorInfoLogEntries_ == null || value != pb::ByteString.Empty) {
              NumberOfErrorInfoLogEntries = value;
            }
            break;
          }
          case 122: {
            uint? value = _single_warningCompositeTemperatureTime_codec.Read(ref input);
            if (warningCompositeTemperatureTime_ == null || value != 0) {
              WarningCompositeTemperatureTime = value;
            }
            break;
          }
          // ReadTag has already decoded the two-byte varint into 130, so the case compares the
          // numeric tag, not the raw bytes.
          case 130: {
            uint? value = _single_criticalCompositeTemperatureTime_codec.Read(ref input);
            if (criticalCompositeTemperatureTime_ == null || value != 0) {
              CriticalCompositeTemperatureTime = value;
            }
            break;
          }
          case 138: {
            int? value = _single_temperatureSensor1_codec.Read(ref input);
            if (temperatureSensor1_ == null || value != 0) {
              TemperatureSensor1 = value;
            }
            break;
          }
          case 146: {
            int? value = _single_temperatureSensor2_codec.Read(ref input);
            if (temperatureSensor2_ == null || value != 0) {
              TemperatureSensor2 = value;
            }
            break;
          }
          case 154: {
            int? value = _single_temperatureSensor3_codec.Read(ref input);
            if (temperatureSensor3_ == null || value != 0) {
              TemperatureSensor3 = value;
            }
            break;
          }
          case 162: {
            int? value = _single_temperatureSensor4_codec.Read(ref input);
            if (temperatureSensor4_ == null || value != 0) {
              TemperatureSensor4 = value;
            }
            break;
          }
          case 170: {
            int? value = _single_temperatureSensor5_codec.Read(ref input);
            if (temperatureSensor5_ == null || value != 0) {
              TemperatureSensor5 = value;
            }
            break;
          }
          case 178: {
            int? value = _single_temperatureSensor6_codec.Read(ref input);
            if (temperatureSensor6_ == null || value != 0) {
              TemperatureSensor6 = value;
            }
            break;
          }
          case 186: {
            int? value = _single_temperatureSensor7_codec.Read(ref input);
            if (temperatureSensor7_ == null || value != 0) {
              TemperatureSensor7 = value;
            }
            break;
          }
          case 194: {
            int? value = _single_temperatureSensor8_codec.Read(ref input);
            if (temperatureSensor8_ == null || value != 0) {
              TemperatureSensor8 = value;
            }
            break;
          }
          case 202: {
            uint? value = _single_thermalMgmtTemperature1TransitionCount_codec.Read(ref input);
            if (thermalMgmtTemperature1TransitionCount_ == null || value != 0) {
              ThermalMgmtTemperature1TransitionCount = value;
            }
            break;
          }
          case 210: {
            uint? value = _single_thermalMgmtTemperature2TransitionCount_codec.Read(ref input);
            if (thermalMgmtTemperature2TransitionCount_ == null || value != 0) {
              ThermalMgmtTemperature2TransitionCount = value;
            }
            break;
          }
          case 218: {
            uint? value = _single_totalTimeForThermalMgmtTemperature1_codec.Read(ref input);
            if (totalTimeForThermalMgmtTemperature1_ == null || value != 0) {
              TotalTimeForThermalMgmtTemperature1 = value;
            }
            break;
          }
          case 226: {
            uint? value = _single_totalTimeForThermalMgmtTemperature2_codec.Read(ref input);
            if (totalTimeForThermalMgmtTemperature2_ == null || value != 0) {
              TotalTimeForThermalMgmtTemperature2 = value;
            }
            break;
          }
          // Tag 234, CriticalWarning. ReadMessage reads a length prefix and merges that many bytes
          // into the existing or new sub-message, so repeated occurrences accumulate instead of
          // replacing one another.
          case 234: {
            // Creating the instance only when absent is what makes the repeated-occurrence merge
            // possible.
            if (criticalWarning_ == null) {
              CriticalWarning = new global::Torritix.GalveVex.TelemetryData.NvmeCriticalWarning();
            }
            input.ReadMessage(CriticalWarning);
            break;
          }
          // Tag 242, the summary sub-message, read the same way.
          case 242: {
            if (enduranceGroupCriticalWarningSummary_ == null) {
              EnduranceGroupCriticalWarningSummary = new global::Torritix.GalveVex.TelemetryData.NvmeEnduranceGroupCriticalWarningSummary();
            }
            input.ReadMessage(EnduranceGroupCriticalWarningSummary);
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeCustomizedHealthInfo : pb::IMessage<NvmeCustomizedHealthInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser yielding an empty NvmeCustomizedHealthInfo with all ten fields absent.
    /// </summary>
    private static readonly pb::MessageParser<NvmeCustomizedHealthInfo> _parser = new pb::MessageParser<NvmeCustomizedHealthInfo>(() => new NvmeCustomizedHealthInfo());
    /// <summary>
    /// Unrecognized fields from parsing, written back after the known ones.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeCustomizedHealthInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the type list passed to FromGeneratedCode.
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All ten fields start null.
    /// </summary>
    public NvmeCustomizedHealthInfo() {
    }

    /// <summary>
    /// Every field is either a nullable number or an immutable ByteString, so assignment gives a
    /// complete copy; only the unknown fields need cloning.
    /// </summary>
    public NvmeCustomizedHealthInfo(NvmeCustomizedHealthInfo other) : this() {
      WearLevelingCount = other.WearLevelingCount;
      UsedReservedBlockCountWorstCaseComponent = other.UsedReservedBlockCountWorstCaseComponent;
      UsedReservedBlockCountSsdTotal = other.UsedReservedBlockCountSsdTotal;
      ReservedBlockCountSsdTotal = other.ReservedBlockCountSsdTotal;
      MinimumTemperature = other.MinimumTemperature;
      MaximumTemperature = other.MaximumTemperature;
      TotalDataWrittenByController = other.TotalDataWrittenByController;
      AccumulatedHostActiveIdleCounter = other.AccumulatedHostActiveIdleCounter;
      AccumulatedNonOperationalPowerStateCounter = other.AccumulatedNonOperationalPowerStateCounter;
      AbnormalInputVccVoltageCounter = other.AbnormalInputVccVoltageCounter;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Independent copy through the copy constructor; SmartNvmeDeviceInfo uses it when cloning.
    /// </summary>
    public NvmeCustomizedHealthInfo Clone() {
      return new NvmeCustomizedHealthInfo(this);
    }

    /// <summary>Field number for the "WearLevelingCount" field.</summary>
    public const int WearLevelingCountFieldNumber = 1;
    /// <summary>
    /// Unsigned 32-bit wrapper under tag 10. Every field here except field 7 uses this type, at
    /// tags 10 to 82 in steps of 8.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_wearLevelingCount_codec = pb::FieldCodec.ForStructWrapper<uint>(10);
    private uint? wearLevelingCount_;
    public uint? WearLevelingCount {
      get { return wearLevelingCount_; }
      set {
        wearLevelingCount_ = value;
      }
    }

    /// <summary>Field number for the "UsedReservedBlockCountWorstCaseComponent" field.</summary>
    public const int UsedReservedBlockCountWorstCaseComponentFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_usedReservedBlockCountWorstCaseComponent_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? usedReservedBlockCountWorstCaseComponent_;
    public uint? UsedReservedBlockCountWorstCaseComponent {
      get { return usedReservedBlockCountWorstCaseComponent_; }
      set {
        usedReservedBlockCountWorstCaseComponent_ = value;
      }
    }

    /// <summary>Field number for the "UsedReservedBlockCountSsdTotal" field.</summary>
    public const int UsedReservedBlockCountSsdTotalFieldNumber = 3;
    /// <summary>
    /// Tag 26 = 3 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_usedReservedBlockCountSsdTotal_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    private uint? usedReservedBlockCountSsdTotal_;
    public uint? UsedReservedBlockCountSsdTotal {
      get { return usedReservedBlockCountSsdTotal_; }
      set {
        usedReservedBlockCountSsdTotal_ = value;
      }
    }

    /// <summary>Field number for the "ReservedBlockCountSsdTotal" field.</summary>
    public const int ReservedBlockCountSsdTotalFieldNumber = 4;
    /// <summary>
    /// Tag 34 = 4 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_reservedBlockCountSsdTotal_codec = pb::FieldCodec.ForStructWrapper<uint>(34);
    private uint? reservedBlockCountSsdTotal_;
    public uint? ReservedBlockCountSsdTotal {
      get { return reservedBlockCountSsdTotal_; }
      set {
        reservedBlockCountSsdTotal_ = value;
      }
    }

    /// <summary>Field number for the "MinimumTemperature" field.</summary>
    public const int MinimumTemperatureFieldNumber = 5;
    /// <summary>
    /// Unsigned here, unlike the signed sensor readings in NvmeHealthInfo, so this field cannot
    /// hold a negative value. Tag 42 = 5 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_minimumTemperature_codec = pb::FieldCodec.ForStructWrapper<uint>(42);
    private uint? minimumTemperature_;
    public uint? MinimumTemperature {
      get { return minimumTemperature_; }
      set {
        minimumTemperature_ = value;
      }
    }

    /// <summary>Field number for the "MaximumTemperature" field.</summary>
    public const int MaximumTemperatureFieldNumber = 6;
    /// <summary>
    /// Tag 50 = 6 &lt;&lt; 3 | 2, also unsigned.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_maximumTemperature_codec = pb::FieldCodec.ForStructWrapper<uint>(50);
    private uint? maximumTemperature_;
    public uint? MaximumTemperature {
      get { return maximumTemperature_; }
      set {
        maximumTemperature_ = value;
      }
    }

    /// <summary>Field number for the "TotalDataWrittenByController" field.</summary>
    public const int TotalDataWrittenByControllerFieldNumber = 7;
    /// <summary>
    /// The only byte-string field in this message, tag 58 = 7 &lt;&lt; 3 | 2; the bytes are stored
    /// without interpretation.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _single_totalDataWrittenByController_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(58);
    private pb::ByteString totalDataWrittenByController_;
    public pb::ByteString TotalDataWrittenByController {
      get { return totalDataWrittenByController_; }
      set {
        totalDataWrittenByController_ = value;
      }
    }

    /// <summary>Field number for the "AccumulatedHostActiveIdleCounter" field.</summary>
    public const int AccumulatedHostActiveIdleCounterFieldNumber = 8;
    /// <summary>
    /// Tag 66 = 8 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_accumulatedHostActiveIdleCounter_codec = pb::FieldCodec.ForStructWrapper<uint>(66);
    private uint? accumulatedHostActiveIdleCounter_;
    public uint? AccumulatedHostActiveIdleCounter {
      get { return accumulatedHostActiveIdleCounter_; }
      set {
        accumulatedHostActiveIdleCounter_ = value;
      }
    }

    /// <summary>Field number for the "AccumulatedNonOperationalPowerStateCounter" field.</summary>
    public const int AccumulatedNonOperationalPowerStateCounterFieldNumber = 9;
    /// <summary>
    /// Tag 74 = 9 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_accumulatedNonOperationalPowerStateCounter_codec = pb::FieldCodec.ForStructWrapper<uint>(74);
    private uint? accumulatedNonOperationalPowerStateCounter_;
    public uint? AccumulatedNonOperationalPowerStateCounter {
      get { return accumulatedNonOperationalPowerStateCounter_; }
      set {
        accumulatedNonOperationalPowerStateCounter_ = value;
      }
    }

    /// <summary>Field number for the "AbnormalInputVccVoltageCounter" field.</summary>
    public const int AbnormalInputVccVoltageCounterFieldNumber = 10;
    /// <summary>
    /// Tag 82 = 10 &lt;&lt; 3 | 2, the last field.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_abnormalInputVccVoltageCounter_codec = pb::FieldCodec.ForStructWrapper<uint>(82);
    private uint? abnormalInputVccVoltageCounter_;
    public uint? AbnormalInputVccVoltageCounter {
      get { return abnormalInputVccVoltageCounter_; }
      set {
        abnormalInputVccVoltageCounter_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeCustomizedHealthInfo);
    }

    /// <summary>
    /// Compares the ten fields in order, then unknown fields; null and 0 differ, and the
    /// byte-string field compares by content.
    /// </summary>
    public bool Equals(NvmeCustomizedHealthInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WearLevelingCount != other.WearLevelingCount) return false;
      if (UsedReservedBlockCountWorstCaseComponent != other.UsedReservedBlockCountWorstCaseComponent) return false;
      if (UsedReservedBlockCountSsdTotal != other.UsedReservedBlockCountSsdTotal) return false;
      if (ReservedBlockCountSsdTotal != other.ReservedBlockCountSsdTotal) return false;
      if (MinimumTemperature != other.MinimumTemperature) return false;
      if (MaximumTemperature != other.MaximumTemperature) return false;
      if (TotalDataWrittenByController != other.TotalDataWrittenByController) return false;
      if (AccumulatedHostActiveIdleCounter != other.AccumulatedHostActiveIdleCounter) return false;
      if (AccumulatedNonOperationalPowerStateCounter != other.AccumulatedNonOperationalPowerStateCounter) return false;
      if (AbnormalInputVccVoltageCounter != other.AbnormalInputVccVoltageCounter) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of present fields' hashes over a seed of 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (wearLevelingCount_ != null) hash ^= WearLevelingCount.GetHashCode();
      if (usedReservedBlockCountWorstCaseComponent_ != null) hash ^= UsedReservedBlockCountWorstCaseComponent.GetHashCode();
      if (usedReservedBlockCountSsdTotal_ != null) hash ^= UsedReservedBlockCountSsdTotal.GetHashCode();
      if (reservedBlockCountSsdTotal_ != null) hash ^= ReservedBlockCountSsdTotal.GetHashCode();
      if (minimumTemperature_ != null) hash ^= MinimumTemperature.GetHashCode();
      if (maximumTemperature_ != null) hash ^= MaximumTemperature.GetHashCode();
      if (totalDataWrittenByController_ != null) hash ^= TotalDataWrittenByController.GetHashCode();
      if (accumulatedHostActiveIdleCounter_ != null) hash ^= AccumulatedHostActiveIdleCounter.GetHashCode();
      if (accumulatedNonOperationalPowerStateCounter_ != null) hash ^= AccumulatedNonOperationalPowerStateCounter.GetHashCode();
      if (abnormalInputVccVoltageCounter_ != null) hash ^= AbnormalInputVccVoltageCounter.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits present fields in field order 1 to 10, then unknown fields; must match CalculateSize.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (wearLevelingCount_ != null) {
        _single_wearLevelingCount_codec.WriteTagAndValue(ref output, WearLevelingCount);
      }
      if (usedReservedBlockCountWorstCaseComponent_ != null) {
        _single_usedReservedBlockCountWorstCaseComponent_codec.WriteTagAndValue(ref output, UsedReservedBlockCountWorstCaseComponent);
      }
      if (usedReservedBlockCountSsdTotal_ != null) {
        _single_usedReservedBlockCountSsdTotal_codec.WriteTagAndValue(ref output, UsedReservedBlockCountSsdTotal);
      }
      if (reservedBlockCountSsdTotal_ != null) {
        _single_reservedBlockCountSsdTotal_codec.WriteTagAndValue(ref output, ReservedBlockCountSsdTotal);
      }
      if (minimumTemperature_ != null) {
        _single_minimumTemperature_codec.WriteTagAndValue(ref output, MinimumTemperature);
      }
      if (maximumTemperature_ != null) {
        _single_maximumTemperature_codec.WriteTagAndValue(ref output, MaximumTemperature);
      }
      if (totalDataWrittenByController_ != null) {
        _single_totalDataWrittenByController_codec.WriteTagAndValue(ref output, TotalDataWrittenByController);
      }
      if (accumulatedHostActiveIdleCounter_ != null) {
        _single_accumulatedHostActiveIdleCounter_codec.WriteTagAndValue(ref output, AccumulatedHostActiveIdleCounter);
      }
      if (accumulatedNonOperationalPowerStateCounter_ != null) {
        _single_accumulatedNonOperationalPowerStateCounter_codec.WriteTagAndValue(ref output, AccumulatedNonOperationalPowerStateCounter);
      }
      if (abnormalInputVccVoltageCounter_ != null) {
        _single_abnormalInputVccVoltageCounter_codec.WriteTagAndValue(ref output, AbnormalInputVccVoltageCounter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums codec sizes for present fields. Example: WearLevelingCount = 5 adds 4 bytes and an
    /// empty present TotalDataWrittenByController adds at least its tag and length bytes, while
    /// absent fields add 0.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (wearLevelingCount_ != null) {
        size += _single_wearLevelingCount_codec.CalculateSizeWithTag(WearLevelingCount);
      }
      if (usedReservedBlockCountWorstCaseComponent_ != null) {
        size += _single_usedReservedBlockCountWorstCaseComponent_codec.CalculateSizeWithTag(UsedReservedBlockCountWorstCaseComponent);
      }
      if (usedReservedBlockCountSsdTotal_ != null) {
        size += _single_usedReservedBlockCountSsdTotal_codec.CalculateSizeWithTag(UsedReservedBlockCountSsdTotal);
      }
      if (reservedBlockCountSsdTotal_ != null) {
        size += _single_reservedBlockCountSsdTotal_codec.CalculateSizeWithTag(ReservedBlockCountSsdTotal);
      }
      if (minimumTemperature_ != null) {
        size += _single_minimumTemperature_codec.CalculateSizeWithTag(MinimumTemperature);
      }
      if (maximumTemperature_ != null) {
        size += _single_maximumTemperature_codec.CalculateSizeWithTag(MaximumTemperature);
      }
      if (totalDataWrittenByController_ != null) {
        size += _single_totalDataWrittenByController_codec.CalculateSizeWithTag(TotalDataWrittenByController);
      }
      if (accumulatedHostActiveIdleCounter_ != null) {
        size += _single_accumulatedHostActiveIdleCounter_codec.CalculateSizeWithTag(AccumulatedHostActiveIdleCounter);
      }
      if (accumulatedNonOperationalPowerStateCounter_ != null) {
        size += _single_accumulatedNonOperationalPowerStateCounter_codec.CalculateSizeWithTag(AccumulatedNonOperationalPowerStateCounter);
      }
      if (abnormalInputVccVoltageCounter_ != null) {
        size += _single_abnormalInputVccVoltageCounter_codec.CalculateSizeWithTag(AbnormalInputVccVoltageCounter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A present value replaces ours unless ours is set and the incoming value is 0 (or an empty
    /// ByteString for field 7). Example: ours MaximumTemperature = 70, other 0 keeps 70; ours null,
    /// other 0 becomes 0; ours 70, other 75 becomes 75.
    /// </summary>
    public void MergeFrom(NvmeCustomizedHealthInfo other) {
      if (other == null) {
        return;
      }
      if (other.wearLevelingCount_ != null) {
        if (wearLevelingCount_ == null || other.WearLevelingCount != 0) {
          WearLevelingCount = other.WearLevelingCount;
        }
      }
      if (other.usedReservedBlockCountWorstCaseComponent_ != null) {
        if (usedReservedBlockCountWorstCaseComponent_ == null || other.UsedReservedBlockCountWorstCaseComponent != 0) {
          UsedReservedBlockCountWorstCaseComponent = other.UsedReservedBlockCountWorstCaseComponent;
        }
      }
      if (other.usedReservedBlockCountSsdTotal_ != null) {
        if (usedReservedBlockCountSsdTotal_ == null || other.UsedReservedBlockCountSsdTotal != 0) {
          UsedReservedBlockCountSsdTotal = other.UsedReservedBlockCountSsdTotal;
        }
      }
      if (other.reservedBlockCountSsdTotal_ != null) {
        if (reservedBlockCountSsdTotal_ == null || other.ReservedBlockCountSsdTotal != 0) {
          ReservedBlockCountSsdTotal = other.ReservedBlockCountSsdTotal;
        }
      }
      if (other.minimumTemperature_ != null) {
        if (minimumTemperature_ == null || other.MinimumTemperature != 0) {
          MinimumTemperature = other.MinimumTemperature;
        }
      }
      if (other.maximumTemperature_ != null) {
        if (maximumTemperature_ == null || other.MaximumTemperature != 0) {
          MaximumTemperature = other.MaximumTemperature;
        }
      }
      if (other.totalDataWrittenByController_ != null) {
        // Only an empty incoming byte string is held back; any non-empty one replaces ours.
        if (totalDataWrittenByController_ == null || other.TotalDataWrittenByController != pb::ByteString.Empty) {
          TotalDataWrittenByController = other.TotalDataWrittenByController;
        }
      }
      if (other.accumulatedHostActiveIdleCounter_ != null) {
        if (accumulatedHostActiveIdleCounter_ == null || other.AccumulatedHostActiveIdleCounter != 0) {
          AccumulatedHostActiveIdleCounter = other.AccumulatedHostActiveIdleCounter;
        }
      }
      if (other.accumulatedNonOperationalPowerStateCounter_ != null) {
        if (accumulatedNonOperationalPowerStateCounter_ == null || other.AccumulatedNonOperationalPowerStateCounter != 0) {
          AccumulatedNonOperationalPowerStateCounter = other.AccumulatedNonOperationalPowerStateCounter;
        }
      }
      if (other.abnormalInputVccVoltageCounter_ != null) {
        if (abnormalInputVccVoltageCounter_ == null || other.AbnormalInputVccVoltageCounter != 0) {
          AbnormalInputVccVoltageCounter = other.AbnormalInputVccVoltageCounter;
        }
      }
      // Combines unknown fields from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point through ReadRawMessage.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until 0. The ten known tags are decoded by their codecs with the zero rule;
    /// anything else is kept as unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group and ends this message's data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            uint? value = _single_wearLevelingCount_codec.Read(ref input);
            // A zero from the wire only lands while the field is absent.
            if (wearLevelingCount_ == null || value != 0) {
              WearLevelingCount = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_usedReservedBlockCountWorstCaseComponent_codec.Read(ref input);
            if (usedReservedBlockCountWorstCaseComponent_ == null || value != 0) {
              UsedReservedBlockCountWorstCaseComponent = value;
            }
            break;
          }
          case 26: {
            uint? value = _single_usedReservedBlockCountSsdTotal_codec.Read(ref input);
            if (usedReservedBlockCountSsdTotal_ == null || value != 0) {
              UsedReservedBlockCountSsdTotal = value;
            }
            break;
          }
          case 34: {
            uint? value = _single_reservedBlockCountSsdTotal_codec.Read(ref input);
            if (reservedBlockCountSsdTotal_ == null || value != 0) {
              ReservedBlockCountSsdTotal = value;
            }
            break;
          }
          case 42: {
            uint? value = _single_minimumTemperature_codec.Read(ref input);
            if (minimumTemperature_ == null || value != 0) {
              MinimumTemperature = value;
            }
            break;
          }
          case 50: {
            uint? value = _single_maximumTemperature_codec.Read(ref input);
            if (maximumTemperature_ == null || value != 0) {
              MaximumTemperature = value;
            }
            break;
          }
          case 58: {
            pb::ByteString value = _single_totalDataWrittenByController_codec.Read(ref input);
            // An empty byte string from the wire lands only while the field is absent.
            if (totalDataWrittenByController_ == null || value != pb::ByteString.Empty) {
              TotalDataWrittenByController = value;
            }
            break;
          }
          case 66: {
            uint? value = _single_accumulatedHostActiveIdleCounter_codec.Read(ref input);
            if (accumulatedHostActiveIdleCounter_ == null || value != 0) {
              AccumulatedHostActiveIdleCounter = value;
            }
            break;
          }
          case 74: {
            uint? value = _single_accumulatedNonOperationalPowerStateCounter_codec.Read(ref input);
            if (accumulatedNonOperationalPowerStateCounter_ == null || value != 0) {
              AccumulatedNonOperationalPowerStateCounter = value;
            }
            break;
          }
          case 82: {
            uint? value = _single_abnormalInputVccVoltageCounter_codec.Read(ref input);
            if (abnormalInputVccVoltageCounter_ == null || value != 0) {
              AbnormalInputVccVoltageCounter = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class SmartNvmeDeviceInfo : pb::IMessage<SmartNvmeDeviceInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser yielding an empty SmartNvmeDeviceInfo with neither sub-message present.
    /// </summary>
    private static readonly pb::MessageParser<SmartNvmeDeviceInfo> _parser = new pb::MessageParser<SmartNvmeDeviceInfo>(() => new SmartNvmeDeviceInfo());
    /// <summary>
    /// Unrecognized fields from parsing, written back after the two sub-messages.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SmartNvmeDeviceInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the type list passed to FromGeneratedCode.
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Both sub-messages start null; a fresh instance writes zero bytes.
    /// </summary>
    public SmartNvmeDeviceInfo() {
    }

    /// <summary>
    /// Deep copy: each present sub-message is cloned, which in turn clones NvmeHealthInfo's own
    /// sub-messages, so no mutable part is shared with the source.
    /// </summary>
    public SmartNvmeDeviceInfo(SmartNvmeDeviceInfo other) : this() {
      healthInfo_ = other.healthInfo_ != null ? other.healthInfo_.Clone() : null;
      customizedHealthInfo_ = other.customizedHealthInfo_ != null ? other.customizedHealthInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Independent deep copy through the copy constructor.
    /// </summary>
    public SmartNvmeDeviceInfo Clone() {
      return new SmartNvmeDeviceInfo(this);
    }

    /// <summary>Field number for the "HealthInfo" field.</summary>
    public const int HealthInfoFieldNumber = 1;
    /// <summary>
    /// Field 1, a plain message field written with raw tag 10 rather than through a codec.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.NvmeHealthInfo healthInfo_;
    public global::Torritix.GalveVex.TelemetryData.NvmeHealthInfo HealthInfo {
      get { return healthInfo_; }
      set {
        // Assigning replaces the reference; the object is shared with the caller, not copied.
        healthInfo_ = value;
      }
    }

    /// <summary>Field number for the "CustomizedHealthInfo" field.</summary>
    public const int CustomizedHealthInfoFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18, handled the same way as HealthInfo.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.NvmeCustomizedHealthInfo customizedHealthInfo_;
    public global::Torritix.GalveVex.TelemetryData.NvmeCustomizedHealthInfo CustomizedHealthInfo {
      get { return customizedHealthInfo_; }
      set {
        customizedHealthInfo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SmartNvmeDeviceInfo);
    }

    /// <summary>
    /// Compares the sub-messages by content through object.Equals, which also handles null on
    /// either side, then unknown fields.
    /// </summary>
    public bool Equals(SmartNvmeDeviceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(HealthInfo, other.HealthInfo)) return false;
      if (!object.Equals(CustomizedHealthInfo, other.CustomizedHealthInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the present sub-messages' content hashes over a seed of 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (healthInfo_ != null) hash ^= HealthInfo.GetHashCode();
      if (customizedHealthInfo_ != null) hash ^= CustomizedHealthInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes HealthInfo then CustomizedHealthInfo, each as a one-byte tag plus length-prefixed
    /// body, then unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (healthInfo_ != null) {
        // Tag 10 = 1 << 3 | 2 fits in one byte, so the single-byte raw tag form is used.
        output.WriteRawTag(10);
        output.WriteMessage(HealthInfo);
      }
      if (customizedHealthInfo_ != null) {
        output.WriteRawTag(18);
        // WriteMessage emits the length prefix before the body, using the sub-message's own size.
        output.WriteMessage(CustomizedHealthInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present sub-message costs one tag byte plus ComputeMessageSize, which includes the
    /// length prefix. Example: a HealthInfo holding only CompositeTemperature = 40 has a 4-byte
    /// body, so this adds 1 + 1 + 4 = 6.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (healthInfo_ != null) {
        // The 1 is the single-byte tag written in InternalWriteTo; it would need to change if the
        // tag grew past 127.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HealthInfo);
      }
      if (customizedHealthInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomizedHealthInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges each present sub-message into ours, creating ours first when missing, so values
    /// already held here survive unless the sub-message rules let other's values replace them.
    /// </summary>
    public void MergeFrom(SmartNvmeDeviceInfo other) {
      if (other == null) {
        return;
      }
      if (other.healthInfo_ != null) {
        if (healthInfo_ == null) {
          HealthInfo = new global::Torritix.GalveVex.TelemetryData.NvmeHealthInfo();
        }
        // Delegates to NvmeHealthInfo.MergeFrom, which applies its zero and empty rules field by
        // field and recurses into the warning flags.
        HealthInfo.MergeFrom(other.HealthInfo);
      }
      if (other.customizedHealthInfo_ != null) {
        if (customizedHealthInfo_ == null) {
          CustomizedHealthInfo = new global::Torritix.GalveVex.TelemetryData.NvmeCustomizedHealthInfo();
        }
        // Same recursion for the customized health data.
        CustomizedHealthInfo.MergeFrom(other.CustomizedHealthInfo);
      }
      // Combines unknown fields from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point through ReadRawMessage.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until 0. Tag 10 is HealthInfo and tag 18 is CustomizedHealthInfo; anything else
    /// is kept as unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group and ends this message's data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Creating the sub-message only when absent means a HealthInfo that appears twice in
            // the stream is merged into one rather than replaced.
            if (healthInfo_ == null) {
              HealthInfo = new global::Torritix.GalveVex.TelemetryData.NvmeHealthInfo();
            }
            // ReadMessage limits reading to the length prefix, so the nested InternalMergeFrom
            // stops at the end of the sub-message, where ReadTag returns 0.
            input.ReadMessage(HealthInfo);
            break;
          }
          case 18: {
            // CustomizedHealthInfo is created when absent and merged the same way.
            if (customizedHealthInfo_ == null) {
              CustomizedHealthInfo = new global::Torritix.GalveVex.TelemetryData.NvmeCustomizedHealthInfo();
            }
            input.ReadMessage(CustomizedHealthInfo);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
