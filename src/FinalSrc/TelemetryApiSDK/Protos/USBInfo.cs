#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

using wkt = global::Google.Protobuf.WellKnownTypes;

namespace Torritix.GalveVex.TelemetryData
{
    public static class USBInfoReflection
    {
        #region Descriptor
        private static pbr::FileDescriptor descriptor;

        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        static USBInfoReflection()
        {
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "Cg1VU0JJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YRoe",
                  "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUvcHJvdG9i",
                  "dWYvdGltZXN0YW1wLnByb3RvIuIPCgdVc2JJbmZvEioKBE5hbWUYASABKAsy",
                  "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQRGV2aWNlSW5zdGFu",
                  "Y2VJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpE",
                  "ZXZpY2VOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                  "Ei4KCExvY2F0aW9uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                  "bHVlEkUKCkRldmljZVR5cGUYBSABKA4yMS5EZWxsLlRlY2hIdWIuVGVsZW1l",
                  "dHJ5RGF0YS5Vc2JJbmZvLlVzYkRldmljZVR5cGUSLgoJUG9ydENvdW50GAYg",
                  "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLwoKUG9ydE51bWJl",
                  "chgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKC0Rlc2Ny",
                  "aXB0aW9uGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
                  "DE1hbnVmYWN0dXJlchgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                  "YWx1ZRIxCgtEZXZpY2VCdXNJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
                  "dHJpbmdWYWx1ZRItCgdTZXJ2aWNlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                  "LlN0cmluZ1ZhbHVlEi4KCFBucENsYXNzGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
                  "YnVmLlN0cmluZ1ZhbHVlEjAKCkRyaXZlck5hbWUYDSABKAsyHC5nb29nbGUu",
                  "cHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRHJpdmVyVmVyc2lvbhgOIAEoCzIc",
                  "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Ecml2ZXJQcm92aWRl",
                  "chgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpEcml2",
                  "ZXJEYXRlGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglD",
                  "bGFzc0d1aWQYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                  "LgoIVmVuZG9ySWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                  "dWUSLwoJUHJvZHVjdElkGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                  "Z1ZhbHVlEkcKBlN0YXR1cxgUIAEoDjI3LkRlbGwuVGVjaEh1Yi5UZWxlbWV0",
                  "cnlEYXRhLlVzYkluZm8uVXNiQ29ubmVjdGlvblN0YXR1cxI0Cg5Vc2JTcGVj",
                  "VmVyc2lvbhgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
                  "Cg1EZXZpY2VWZXJzaW9uGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                  "Z1ZhbHVlEkcKDlVzYkRldmljZVNwZWVkGBcgASgOMi8uRGVsbC5UZWNoSHVi",
                  "LlRlbGVtZXRyeURhdGEuVXNiSW5mby5EZXZpY2VTcGVlZBJCCh1VU0JNYXhC",
                  "dXNQb3dlckNvbnN1bXB0aW9uSW5tQRgYIAEoCzIbLmdvb2dsZS5wcm90b2J1",
                  "Zi5JbnQzMlZhbHVlEjIKDFNlcmlhbE51bWJlchgZIAEoCzIcLmdvb2dsZS5w",
                  "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdJbmZOYW1lGBogASgLMhwuZ29vZ2xl",
                  "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0hhcmR3YXJlSWRzGBsgAygLMhwu",
                  "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVudW1lcmF0b3IYHCAB",
                  "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ2FwYWJpbGl0",
                  "eRgdIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJCCg1Vc2JE",
                  "ZXZpY2VUeXBlEhgKFFVzYkRldmljZVR5cGVVbmtub3duEAASCwoHVXNiUG9y",
                  "dBABEgoKBlVzYkh1YhACIqICChNVc2JDb25uZWN0aW9uU3RhdHVzEh4KGlVz",
                  "YkNvbm5lY3Rpb25TdGF0dXNVbmtub3duEAASFQoRTm9EZXZpY2VDb25uZWN0",
                  "ZWQQARITCg9EZXZpY2VDb25uZWN0ZWQQAhIbChdEZXZpY2VGYWlsZWRFbnVt",
                  "ZXJhdGlvbhADEhgKFERldmljZUdlbmVyYWxGYWlsdXJlEAQSGwoXRGV2aWNl",
                  "Q2F1c2VkT3ZlcmN1cnJlbnQQBRIYChREZXZpY2VOb3RFbm91Z2hQb3dlchAG",
                  "EhwKGERldmljZU5vdEVub3VnaEJhbmR3aWR0aBAHEhwKGERldmljZUh1Yk5l",
                  "c3RlZFRvb0RlZXBseRAIEhUKEURldmljZUluTGVnYWN5SHViEAkibQoLRGV2",
                  "aWNlU3BlZWQSFgoSRGV2aWNlU3BlZWRVbmtub3duEAASDwoLVXNiTG93U3Bl",
                  "ZWQQARIQCgxVc2JGdWxsU3BlZWQQAhIQCgxVc2JIaWdoU3BlZWQQAxIRCg1V",
                  "c2JTdXBlclNwZWVkEARiBnByb3RvMw=="));
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.UsbInfo), global::Torritix.GalveVex.TelemetryData.UsbInfo.Parser, new[]{ "Name", "DeviceInstanceId", "DeviceName", "Location", "DeviceType", "PortCount", "PortNumber", "Description", "Manufacturer", "DeviceBusId", "Service", "PnpClass", "DriverName", "DriverVersion", "DriverProvider", "DriverDate", "ClassGuid", "VendorId", "ProductId", "Status", "UsbSpecVersion", "DeviceVersion", "UsbDeviceSpeed", "USBMaxBusPowerConsumptionInmA", "SerialNumber", "InfName", "HardwareIds", "Enumerator", "Capability" }, null, new[]{ typeof(global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbDeviceType), typeof(global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbConnectionStatus), typeof(global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.DeviceSpeed) }, null, null)
                }));
        }
        #endregion
    }
}

#endregion Designer generated code
