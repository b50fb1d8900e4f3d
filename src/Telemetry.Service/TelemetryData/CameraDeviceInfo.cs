#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from CameraDeviceInfo.proto</summary>
  public static class CameraDeviceInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for CameraDeviceInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CameraDeviceInfoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZDYW1lcmFEZXZpY2VJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1l",
            "dHJ5RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhBVU0JWZXJzaW9uLnByb3Rv",
            "IqsHChBDYW1lcmFEZXZpY2VJbmZvEioKBE5hbWUYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRGVzY3JpcHRpb24YAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSGFyZHdhcmVJRBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1EZXZpY2VMb2Nh",
            "dG9yGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEZy",
            "aWVuZGx5TmFtZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxNYW51ZmFjdHVyZXIYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNRHJpdmVyVmVyc2lvbhgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdJbmZOYW1lGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkRyaXZlclByb3ZpZGVyGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFZlbmRvcklEGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEERldmljZUluc3Rh",
            "bmNlSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "UmV2aXNpb24YDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoKRHJpdmVyRGF0ZRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASLwoKUGFyZW50UG9ydBgOIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEjoKClVTQlZlcnNpb24YDyABKA4yJi5EZWxsLlRlY2hIdWIuVGVs",
            "ZW1ldHJ5RGF0YS5VU0JWZXJzaW9uEjwKF01heFBvd2VyQ29uc3VtcHRpb25J",
            "bm1BGBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoKQ2Fw",
            "YWJpbGl0eRgRIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
            "CgVJbmRleBgSIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlYgZw",
            "cm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Torritix.GalveVex.TelemetryData.USBVersionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.CameraDeviceInfo), global::Torritix.GalveVex.TelemetryData.CameraDeviceInfo.Parser, new[]{ "Name", "Description", "HardwareID", "DeviceLocator", "FriendlyName", "Manufacturer", "DriverVersion", "InfName", "DriverProvider", "VendorID", "DeviceInstanceId", "Revision", "DriverDate", "ParentPort", "USBVersion", "MaxPowerConsumptionInmA", "Capability", "Index" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
