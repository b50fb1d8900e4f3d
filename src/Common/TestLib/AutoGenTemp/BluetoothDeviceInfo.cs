#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from BluetoothDeviceInfo.proto</summary>
  public static class BluetoothDeviceInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for BluetoothDeviceInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static BluetoothDeviceInfoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlCbHVldG9vdGhEZXZpY2VJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVs",
            "ZW1ldHJ5RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhFQb3dlclN0YXR1cy5w",
            "cm90byL5CAoTQmx1ZXRvb3RoRGV2aWNlSW5mbxIqCgROYW1lGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9uGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0hhcmR3YXJl",
            "SWRzGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE1h",
            "bnVmYWN0dXJlchgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglDbGFzc0d1aWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNgoRQ29tcGFueUlkZW50aWZpZXIYBiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50NjRWYWx1ZRIzCg1Ecml2ZXJWZXJzaW9uGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0luZk5hbWUYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORHJpdmVyUHJvdmlkZXIY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVmVuZG9y",
            "SWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQRGV2",
            "aWNlSW5zdGFuY2VJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglQcm9kdWN0SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoKRHJpdmVyRGF0ZRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASLQoHU2VydmljZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpEcml2ZXJOYW1lGA8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEJ0aFBvcnQ2NEFkZHJlc3MYECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuVUludDY0VmFsdWUSMAoKTWFjQWRkcmVzcxgR",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5EZXZpY2VM",
            "b2NhdGlvbhgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
            "CgdSYWRpb09uGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIy",
            "Cg5SYWRpb0Nvbm5lY3RlZBgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSPAoLUG93ZXJTdGF0dXMYFSABKA4yJy5EZWxsLlRlY2hIdWIuVGVs",
            "ZW1ldHJ5RGF0YS5Qb3dlclN0YXR1cxIwCgpDYXBhYmlsaXR5GBYgAygLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Torritix.GalveVex.TelemetryData.PowerStatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.BluetoothDeviceInfo), global::Torritix.GalveVex.TelemetryData.BluetoothDeviceInfo.Parser, new[]{ "Name", "Description", "HardwareIds", "Manufacturer", "ClassGuid", "CompanyIdentifier", "DriverVersion", "InfName", "DriverProvider", "VendorId", "DeviceInstanceId", "ProductId", "DriverDate", "Service", "DriverName", "BthPort64Address", "MacAddress", "DeviceLocation", "RadioOn", "RadioConnected", "PowerStatus", "Capability" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
