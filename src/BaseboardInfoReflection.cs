/*
 * Builds the protobuf file descriptor for the BaseboardInfo message once and exposes it through a
 * static property. The static constructor decodes an embedded base64 descriptor, links it to the
 * well-known wrapper types it imports, and registers the BaseboardInfo class with its parser and
 * seventeen property names. Reading Descriptor triggers that constructor first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from BaseboardInfo.proto</summary>
  public static class BaseboardInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for BaseboardInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers see the
      // built descriptor unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain; if it throws, later uses of the type throw
    /// TypeInitializationException.
    /// </summary>
    static BaseboardInfoReflection() {
      // The pieces are joined in order into one base64 string before decoding, so their order must
      // not change.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNCYXNlYm9hcmRJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1ldHJ5",
            "RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIvYGCg1CYXNl",
            "Ym9hcmRJbmZvEi4KCEJvb3RNb2RlGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKEElzVUVGSVNlY3VyZUJvb3QYAiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEjIKDE1hbnVmYWN0dXJlchgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROYW1lGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1ZlcnNpb24YBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMU2VyaWFsTnVtYmVy",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDklzSG9z",
            "dGluZ0JvYXJkGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIy",
            "Cg5Jc0hvdFN3YXBwYWJsZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSLwoLSXNQb3dlcmVkT24YCSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEi8KC0lzUmVtb3ZhYmxlGAogASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIxCg1Jc1JlcGxhY2VhYmxlGAsgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRI7ChdJc1JlcXVpcmVzRGF1Z2h0ZXJCb2Fy",
            "ZBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoMRmVhdHVy",
            "ZUZsYWdzGA0gAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
            "DkJhc2Vib2FyZEVQUElEGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDUJhc2Vib2FyZFBQSUQYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKQ2FwYWJpbGl0eRgQIAMoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEZXNjcmlwdGlvbhgRIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZWIGcHJvdG8z"));
      // The dependency array lets fields typed as wrapper messages resolve. The property names
      // follow the message's field order. The null entries mean no file-level enums or extensions
      // and no oneofs, nested enums, extensions or nested types for the message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.BaseboardInfo), global::Torritix.GalveVex.TelemetryData.BaseboardInfo.Parser, new[]{ "BootMode", "IsUEFISecureBoot", "Manufacturer", "Name", "Version", "SerialNumber", "IsHostingBoard", "IsHotSwappable", "IsPoweredOn", "IsRemovable", "IsReplaceable", "IsRequiresDaughterBoard", "FeatureFlags", "BaseboardEPPID", "BaseboardPPID", "Capability", "Description" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
