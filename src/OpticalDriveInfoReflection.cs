/*
 * Builds the schema descriptor that OpticalDriveInfo exposes through Descriptor. A static
 * constructor decodes an embedded serialized file descriptor and links it to the wrapper and
 * timestamp schemas it depends on. It also binds the file's message to the OpticalDriveInfo type
 * and its parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {
#region File Descriptor
public static class OpticalDriveInfoReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, on first access to this class; the descriptor field stays unset until it completes.
  /// </summary>
  static OpticalDriveInfoReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "ChZPcHRpY2FsRHJpdmVJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1l",
      "dHJ5RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29n",
      "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIvsFChBPcHRpY2FsRHJpdmVJ",
      "bmZvEioKBE5hbWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSLQoJSXNQcmVzZW50GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
      "YWx1ZRIuCghEZXZpY2VJRBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
      "bmdWYWx1ZRIxCgtEZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
      "Zi5TdHJpbmdWYWx1ZRIwCgpFbnVtZXJhdG9yGAUgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE1hbnVmYWN0dXJlchgGIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgNQRE8YByABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHU2VydmljZRgIIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQblBDbGFzcxgJIAEoCzIc",
      "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEcml2ZXJOYW1lGAog",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDURyaXZlclZl",
      "cnNpb24YCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoT",
      "RHJpdmVyRGF0ZVRpbWVTdGFtcBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
      "aW1lc3RhbXASNAoORHJpdmVyUHJvdmlkZXIYDSABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSMAoKQ2FwYWJpbGl0eRgOIAMoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtIYXJkd2FyZUlkcxgPIAMoCzIc",
      "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZWIGcHJvdG8z"));
    // The dependency descriptors must be supplied because the schema's fields use the wrapper and
    // timestamp types. The property names are listed in field-number order and must match the
    // schema's fields one to one.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.OpticalDriveInfo), global::Torritix.GalveVex.TelemetryData.OpticalDriveInfo.Parser, new[]{ "Name", "IsPresent", "DeviceID", "Description", "Enumerator", "Manufacturer", "PDO", "Service", "PnPClass", "DriverName", "DriverVersion", "DriverDateTimeStamp", "DriverProvider", "Capability", "HardwareIds" }, null, null, null, null)
        }));
  }
  #endregion

}
#endregion
}
#endregion Designer generated code
