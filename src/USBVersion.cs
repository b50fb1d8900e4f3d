/*
 * Declares the USBVersion enum used by CameraDeviceInfo, plus a reflection holder that registers
 * it in its own file descriptor. The descriptor has no dependencies and must exist before
 * CameraDeviceInfoReflection can build its own descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from USBVersion.proto</summary>
  public static class USBVersionReflection {

    #region Descriptor
    /// <summary>File descriptor for USBVersion.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the descriptor once from the embedded serialized data and lists the enum type so the
    /// runtime can bind it.
    /// </summary>
    static USBVersionReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBVU0JWZXJzaW9uLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0",
            "YSpECgpVU0JWZXJzaW9uEg8KC1VTQl9Vbmtub3duEAASCwoHVVNCXzFfMBAB",
            "EgsKB1VTQl8yXzAQAhILCgdVU0JfM18wEANiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.GalveVex.TelemetryData.USBVersion), }, null, null));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// USB version
  /// </summary>
  public enum USBVersion {
    /// <summary>
    /// Zero is the proto3 default. OriginalName keeps the .proto spelling for JSON output and
    /// reflection, while the C# name differs.
    /// </summary>
    [pbr::OriginalName("USB_Unknown")] UsbUnknown = 0,
    [pbr::OriginalName("USB_1_0")] Usb1_0 = 1,
    [pbr::OriginalName("USB_2_0")] Usb2_0 = 2,
    [pbr::OriginalName("USB_3_0")] Usb3_0 = 3,
  }

  #endregion

}

#endregion Designer generated code
