#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {
/// <summary>Holder for reflection information generated from SensorInfo.proto</summary>
public static class SensorInfoReflection {

  #region Descriptor
  /// <summary>File descriptor for SensorInfo.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static SensorInfoReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChBTZW5zb3JJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0",
          "YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIv8DCgpTZW5zb3JJ",
          "bmZvEioKBE5hbWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSMQoLRGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUSNgoQRGV2aWNlSW5zdGFuY2VJZBgDIAEoCzIcLmdvb2dsZS5w",
          "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTZW5zb3JUeXBlGAQgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVN0YXRlGAUgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkNvbm5lY3Rpb25UeXBlGAYg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE1hbnVmYWN0",
          "dXJlchgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVN",
          "b2RlbBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxT",
          "ZXJpYWxOdW1iZXIYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSMAoKQ2FwYWJpbGl0eRgKIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
          "bmdWYWx1ZWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.SensorInfo), global::Torritix.GalveVex.TelemetryData.SensorInfo.Parser, new[]{ "Name", "Description", "DeviceInstanceId", "SensorType", "State", "ConnectionType", "Manufacturer", "Model", "SerialNumber", "Capability" }, null, null, null, null)
        }));
  }
  #endregion

}
}
#endregion Designer generated code
