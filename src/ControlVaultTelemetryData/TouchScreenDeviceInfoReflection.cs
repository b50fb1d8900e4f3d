#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from TouchScreenDeviceInfo.proto</summary>
  public static class TouchScreenDeviceInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for TouchScreenDeviceInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static TouchScreenDeviceInfoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtUb3VjaFNjcmVlbkRldmljZUluZm8ucHJvdG8SGkRlbGwuVGVjaEh1Yi5U",
            "ZWxlbWV0cnlEYXRhGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8iwAQKFVRvdWNoU2Ny",
            "ZWVuRGV2aWNlSW5mbxIqCgROYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKEERldmljZUluc3RhbmNlSWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSGFyZHdhcmVJZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNYW51ZmFj",
            "dHVyZXIYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoK",
            "RHJpdmVyRGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "MwoNRHJpdmVyVmVyc2lvbhgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCgdJbmZOYW1lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDkRyaXZlclByb3ZpZGVyGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFZlbmRvcklkGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkNhcGFiaWxpdHkYCyADKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWViBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.TouchScreenDeviceInfo), global::Torritix.GalveVex.TelemetryData.TouchScreenDeviceInfo.Parser, new[]{ "Name", "Description", "DeviceInstanceId", "HardwareId", "Manufacturer", "DriverDate", "DriverVersion", "InfName", "DriverProvider", "VendorId", "Capability" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
