#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {
  /// <summary>Holder for reflection information generated from NetworkDeviceInfo.proto</summary>
  public static class NetworkDeviceInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for NetworkDeviceInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first read, so callers never see the
      // field unassigned. If construction threw, every read raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and never reassigned, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes.
    /// If it fails, for example on malformed Base64 or a descriptor that cannot be linked, the
    /// exception is wrapped in TypeInitializationException. The type then stays unusable for the
    /// rest of the application domain.
    /// </summary>
    static NetworkDeviceInfoReflection() {
      // string.Concat joins the pieces in their listed order with no separator, so the split
      // points have no meaning. Reordering, dropping or editing any piece corrupts the bytes and
      // makes the constructor throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdOZXR3b3JrRGV2aWNlSW5mby5wcm90bxIaRGVsbC5UZWNoSHViLlRlbGVt",
            "ZXRyeURhdGEaHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoRUG93ZXJTdGF0dXMucHJv",
            "dG8i1BcKEU5ldHdvcmtEZXZpY2VJbmZvEioKBE5hbWUYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTWFudWZhY3R1cmVyGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9u",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEERldmlj",
            "ZUluc3RhbmNlSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKTUFDQWRkcmVzcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI9ChdNYXhTcGVlZEluQml0c1BlclNlY29uZBgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5VSW50NjRWYWx1ZRIxCgtBZGFwdGVyTmFtZRgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglEcml2ZXJJTkYY",
            "CCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORHJpdmVy",
            "UHJvdmlkZXIYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MwoNRHJpdmVyVmVyc2lvbhgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCgpEcml2ZXJEYXRlGAsgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIxCgxBZGFwdGVySW5kZXgYDCABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIwCgpEcml2ZXJOYW1lGA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEERldmljZVN5c3RlbU5hbWUYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNWaXJ0dWFs",
            "GA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJDCh5NYXhpbXVt",
            "VHJhbnNtaXNzaW9uVW5pdEluQnl0ZXMYECABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRJECh9NYXhUcmFuc21pdFNwZWVkSW5CaXRzUGVyU2Vj",
            "b25kGBEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSQwoeTWF4",
            "UmVjZWl2ZVNwZWVkSW5CaXRzUGVyU2Vjb25kGBIgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDY0VmFsdWUSQgoOUGh5c2ljYWxNZWRpdW0YEyABKA4yKi5E",
            "ZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5QaHlzaWNhbE1lZGl1bRI0ChBD",
            "b25uZWN0aW9uU3RhdHVzGBQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIvCgtESENQRW5hYmxlZBgVIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSMQoLSVB2NEFkZHJlc3MYFiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLSVB2NkFkZHJlc3MYFyADKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOAoTTnVtYmVyT2ZQYWNrZXRzU2VudBgY",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEjwKF051bWJlck9m",
            "UGFja2V0c1JlY2VpdmVkGBkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0",
            "VmFsdWUSQAobTnVtYmVyT2ZPdXRQYWNrZXRzRGlzY2FyZGVkGBogASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSPAoXTnVtYmVyT2ZPdXRQYWNr",
            "ZXRzRXJyb3IYGyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRI/",
            "ChpOdW1iZXJPZkluUGFja2V0c0Rpc2NhcmRlZBgcIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQ2NFZhbHVlEjsKFk51bWJlck9mSW5QYWNrZXRzRXJyb3IY",
            "HSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRJKCiZXaW5kb3dz",
            "SW50ZXJuZXROYW1lU2VydmljZUF2YWlsYWJpbGl0eRgeIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSUAosUHJpbWFyeVdpbmRvd3NJbnRlcm5l",
            "dE5hbWVTZXJ2aWNlQXZhaWxhYmxpdHkYHyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEk4KKFByaW1hcnlXaW5kb3dzSW50ZXJuZXROYW1lU2Vy",
            "dmljZUFkZHJlc3MYICABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUgouU2Vjb25kYXJ5V2luZG93c0ludGVybmV0TmFtZVNlcnZpY2VBdmFp",
            "bGFibGl0eRghIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSUAoq",
            "U2Vjb25kYXJ5V2luZG93c0ludGVybmV0TmFtZVNlcnZpY2VBZGRyZXNzGCIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwKJk90aGVyV2lu",
            "ZG93c0ludGVybmV0TmFtZVNlcnZpY2VBZGRyZXNzGCMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCElQdjRNYXNrGCQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKF0RIQ1BMZWFzZWRUaW1lSW5T",
            "ZWNvbmRzGCUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSNQoR",
            "REhDUExlYXNlT2J0YWluZWQYJiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjcKEUN1cnJlbnRTcGVlZEluQnBzGCcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlVJbnQ2NFZhbHVlEi0KCUlQRW5hYmxlZBgoIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSOwoXREhDUExlYXNlRXhwaXJ5RGF0YVRp",
            "bWUYKSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEj0KGURIQ1BM",
            "ZWFzZU9idGFpbmVkRGF0ZVRpbWUYKiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjEKDUhhc0RIQ1BTZXJ2ZXIYKyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjAKCkRIQ1BTZXJ2ZXIYLCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHR2F0ZXdheRgtIAMoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgtTcGVlZEluTWJwcxguIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEisKB1JhZGlvT24YLyABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KCkJ5dGVzVG90YWwYMCAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRI8CgtQb3dlclN0YXR1",
            "cxgxIAEoDjInLkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRhLlBvd2VyU3Rh",
            "dHVzEjIKDUJ5dGVzUmVjZWl2ZWQYMiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50NjRWYWx1ZRIuCglCeXRlc1NlbnQYMyABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50NjRWYWx1ZRIwCgpDYXBhYmlsaXR5GDQgAygLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlKloKDlBoeXNpY2FsTWVkaXVtEgsKB1Vua25v",
            "d24QABILCgdWaXJ0dWFsEAESDAoIV2lyZWRMQU4QAhIPCgtXaXJlbGVzc0xB",
            "ThADEg8KC1dpcmVsZXNzV0FOEARiBnByb3RvMw=="));
      // The dependency array must supply every file that the descriptor's fields refer to, so that
      // their wrapper, Timestamp and PowerStatus field types can be resolved. Reading each
      // Descriptor property here also runs that file's own static constructor first. In the outer
      // GeneratedClrTypeInfo, the first array binds the top-level PhysicalMedium enum, null means
      // the file declares no extensions, and the last array lists its messages. For
      // NetworkDeviceInfo, the Parser is registered, and the string array gives the CLR property
      // name for each field, matched by position in field declaration order. Adding, removing or
      // reordering a field in the descriptor therefore needs the same change at the same position
      // in this list. The four trailing nulls mean the message has no oneofs, nested enums,
      // extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Torritix.GalveVex.TelemetryData.PowerStatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.GalveVex.TelemetryData.PhysicalMedium), }, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NetworkDeviceInfo), global::Torritix.GalveVex.TelemetryData.NetworkDeviceInfo.Parser, new[]{ "Name", "Manufacturer", "Description", "DeviceInstanceId", "MACAddress", "MaxSpeedInBitsPerSecond", "AdapterName", "DriverINF", "DriverProvider", "DriverVersion", "DriverDate", "AdapterIndex", "DriverName", "DeviceSystemName", "IsVirtual", "MaximumTransmissionUnitInBytes", "MaxTransmitSpeedInBitsPerSecond", "MaxReceiveSpeedInBitsPerSecond", "PhysicalMedium", "ConnectionStatus", "DHCPEnabled", "IPv4Address", "IPv6Address", "NumberOfPacketsSent", "NumberOfPacketsReceived", "NumberOfOutPacketsDiscarded", "NumberOfOutPacketsError", "NumberOfInPacketsDiscarded", "NumberOfInPacketsError", "WindowsInternetNameServiceAvailability", "PrimaryWindowsInternetNameServiceAvailablity", "PrimaryWindowsInternetNameServiceAddress", "SecondaryWindowsInternetNameServiceAvailablity", "SecondaryWindowsInternetNameServiceAddress", "OtherWindowsInternetNameServiceAddress", "IPv4Mask", "DHCPLeasedTimeInSeconds", "DHCPLeaseObtained", "CurrentSpeedInBps", "IPEnabled", "DHCPLeaseExpiryDataTime", "DHCPLeaseObtainedDateTime", "HasDHCPServer", "DHCPServer", "Gateway", "SpeedInMbps", "RadioOn", "BytesTotal", "PowerStatus", "BytesReceived", "BytesSent", "Capability" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
