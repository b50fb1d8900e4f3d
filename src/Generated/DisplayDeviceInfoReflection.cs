#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData
{
    public static class DisplayDeviceInfoReflection
    {
        #region Descriptor
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }
        private static pbr::FileDescriptor descriptor;

        static DisplayDeviceInfoReflection()
        {
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "ChdEaXNwbGF5RGV2aWNlSW5mby5wcm90bxIaRGVsbC5UZWNoSHViLlRlbGVt",
                    "ZXRyeURhdGEaHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29v",
                    "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byLLEwoRRGlzcGxheURldmlj",
                    "ZUluZm8SMQoNSXNEZWxsTW9uaXRvchgBIAEoCzIaLmdvb2dsZS5wcm90b2J1",
                    "Zi5Cb29sVmFsdWUSLwoJTW9kZWxOYW1lGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
                    "YnVmLlN0cmluZ1ZhbHVlEjIKDFNlcmlhbE51bWJlchgDIAEoCzIcLmdvb2ds",
                    "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1IYXNTZXJ2aWNlVGFnGAQgASgL",
                    "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI4ChJWZW5kb3JTcGVjaWZp",
                    "Y0RhdGEYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
                    "RHJpdmVyVmVyc2lvbhgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                    "YWx1ZRI3ChJXaWR0aEluTWlsbGltZXRlcnMYByABKAsyGy5nb29nbGUucHJv",
                    "dG9idWYuSW50MzJWYWx1ZRI4ChNIZWlnaHRJbk1pbGxpbWV0ZXJzGAggASgL",
                    "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNgoQRGlhZ29uYWxJbklu",
                    "Y2hlcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCgpH",
                    "YW1tYVZhbHVlGAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
                    "LAoHVGV4dERwaRgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
                    "EjoKFE1hbnVmYWN0dXJlZFdlZWtZZWFyGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
                    "YnVmLlN0cmluZ1ZhbHVlEjkKE1ByZWZlcnJlZFRpbWluZ01vZGUYDSABKAsy",
                    "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoKU2lnbmFsVHlwZRgO",
                    "IAEoDjImLkRlbGwuVGVjaEh1Yi5UZWxlbWV0cnlEYXRhLlNpZ25hbFR5cGUS",
                    "SgoSRHZpU3RhbmRhcmRTdXBwb3J0GA8gASgOMi4uRGVsbC5UZWNoSHViLlRl",
                    "bGVtZXRyeURhdGEuRHZpU3RhbmRhcmRTdXBwb3J0EkAKDUNvbG9yQml0RGVw",
                    "dGgYECABKA4yKS5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5Db2xvckJp",
                    "dERlcHRoEk4KFERpc3BsYXlGcmVxdWVuY3lUeXBlGBEgASgOMjAuRGVsbC5U",
                    "ZWNoSHViLlRlbGVtZXRyeURhdGEuRGlzcGxheUZyZXF1ZW5jeVR5cGUSUgou",
                    "SXNQcmVmZXJyZWRUaW1pbmdNb2RlSW5jbHVkZXNOYXRpdmVJbmZvcm1hdGlv",
                    "bhgSIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPAoYSXNTdGFu",
                    "ZGFyZFNSZ2JDb2xvclNwYWNlGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
                    "b2xWYWx1ZRJMChNDb2xvckVuY29kaW5nRm9ybWF0GBQgASgOMi8uRGVsbC5U",
                    "ZWNoSHViLlRlbGVtZXRyeURhdGEuQ29sb3JFbmNvZGluZ0Zvcm1hdBI4ChRJ",
                    "c0FjdGl2ZU9mZlN1cHBvcnRlZBgVIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
                    "b29sVmFsdWUSOgoWSXNTdXNwZW5kTW9kZVN1cHBvcnRlZBgWIAEoCzIaLmdv",
                    "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSOgoWSXNTdGFuZGJ5TW9kZVN1cHBv",
                    "cnRlZBgXIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoLRWRp",
                    "ZFZlcnNpb24YGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                    "MAoKRHJpdmVyUGF0aBgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                    "YWx1ZRIuCgpEcml2ZXJEYXRlGBogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
                    "bWVzdGFtcBI0Cg5Ecml2ZXJQcm92aWRlchgbIAEoCzIcLmdvb2dsZS5wcm90",
                    "b2J1Zi5TdHJpbmdWYWx1ZRIvCglEZXZpY2VLZXkYHCABKAsyHC5nb29nbGUu",
                    "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSGFyZHdhcmVJZBgdIAEoCzIcLmdv",
                    "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRIb3Jpem9udGFsUmVzb2x1",
                    "dGlvbhgeIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRI4ChJW",
                    "ZXJ0aWNhbFJlc29sdXRpb24YHyABKAsyHC5nb29nbGUucHJvdG9idWYuVUlu",
                    "dDMyVmFsdWUSMgoMQml0c1BlclBpeGVsGCAgASgLMhwuZ29vZ2xlLnByb3Rv",
                    "YnVmLlVJbnQzMlZhbHVlEjoKFERpc3BsYXlGcmVxdWVuY3lJbkh6GCEgASgL",
                    "MhwuZ29vZ2xlLnByb3RvYnVmLlVJbnQzMlZhbHVlEjAKCkNhcGFiaWxpdHkY",
                    "IiADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETmFtZRgj",
                    "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEZXNjcmlw",
                    "dGlvbhgkIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglN",
                    "b25pdG9ySWQYJSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                    "NgoQTWFudWZhY3R1cmVyTmFtZRgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
                    "dHJpbmdWYWx1ZRI2ChBNYW51ZmFjdHVyZWRZZWFyGCcgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlVJbnQzMlZhbHVlEjYKEE1hbnVmYWN0dXJlZFdlZWsYKCAB",
                    "KAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWUSMQoLUHJvZHVjdENv",
                    "ZGUYKSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQVXNl",
                    "ckZyaWVuZGx5TmFtZRgqIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                    "YWx1ZRI1ChFJc0ludGVybmFsTW9uaXRvchgrIAEoCzIaLmdvb2dsZS5wcm90",
                    "b2J1Zi5Cb29sVmFsdWUSLwoJVmlkZW9Qb3J0GCwgASgLMhwuZ29vZ2xlLnBy",
                    "b3RvYnVmLlN0cmluZ1ZhbHVlKjwKClNpZ25hbFR5cGUSFQoRU2lnbmFsVHlw",
                    "ZVVua25vd24QABIKCgZBbmFsb2cQARILCgdEaWdpdGFsEAIq7wEKE0NvbG9y",
                    "RW5jb2RpbmdGb3JtYXQSHgoaQ29sb3JFbmNvZGluZ0Zvcm1hdFVua25vd24Q",
                    "ABIeChpNb25vY2hyb21lR3JheXNjYWxlRGlzcGxheRABEhUKEVJHQkNvbG9y",
                    "ZWREaXNwbGF5EAISGAoUTm9uUmdiQ29sb3JlZERpc3BsYXkQAxIYChREaXNw",
                    "bGF5VHlwZVVuZGVmaW5lZBAEEgoKBlJHQjQ0NBALEhIKDlJHQjQ0NFlDckNi",
                    "NDQ0EAwSEQoNUkdCNDQ0Q3JDYjQyMhANEhoKFlJHQjQ0NFlDckNiNDQ0WUNy",
                    "Q2I0MjIQDiq7AQoSRHZpU3RhbmRhcmRTdXBwb3J0Eh0KGUR2aVN0YW5kYXJk",
                    "U3VwcG9ydFVua25vd24QABITCg9EdmlJc05vdERlZmluZWQQARISCg5EdmlJ",
                    "c1N1cHBvcnRlZBACEhUKEUhETUlfYUlzU3VwcG9ydGVkEAMSFQoRSERNSV9i",
                    "SXNTdXBwb3J0ZWQQBBITCg9NRERJSXNTdXBwb3J0ZWQQBRIaChZEaXNwbGF5",
                    "UG9ydElzU3VwcG9ydGVkEAYq8QEKDUNvbG9yQml0RGVwdGgSGAoUQ29sb3JC",
                    "aXREZXB0aFVua25vd24QABIQCgxJc05vdERlZmluZWQQARIaChZTaXhCaXRz",
                    "UGVyUHJpbWFyeUNvbG9yEAISHAoYRWlnaHRCaXRzUGVyUHJpbWFyeUNvbG9y",
                    "EAMSGgoWVGVuQml0c1BlclByaW1hcnlDb2xvchAEEh0KGVR3ZWx2ZUJpdHNQ",
                    "ZXJQcmltYXJ5Q29sb3IQBRIfChtGb3VydGVlbkJpdHNQZXJQcmltYXJ5Q29s",
                    "b3IQBhIeChpTaXh0ZWVuQml0c1BlclByaW1hcnlDb2xvchAHKlkKFERpc3Bs",
                    "YXlGcmVxdWVuY3lUeXBlEh8KG0Rpc3BsYXlGcmVxdWVuY3lUeXBlVW5rbm93",
                    "bhAAEhAKDE5vbkNvbnRpbm91cxABEg4KCkNvbnRpbnVvdXMQAmIGcHJvdG8z"));
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(new[] { typeof(SignalType), typeof(ColorEncodingFormat), typeof(DviStandardSupport), typeof(ColorBitDepth), typeof(DisplayFrequencyType), }, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(DisplayDeviceInfo), DisplayDeviceInfo.Parser, new[] { "IsTorritixMonitor", "ModelName", "SerialNumber", "HasServiceTag", "VendorSpecificData", "DriverVersion", "WidthInMillimeters", "HeightInMillimeters", "DiagonalInInches", "GammaValue", "TextDpi", "ManufacturedWeekYear", "PreferredTimingMode", "SignalType", "DviStandardSupport", "ColorBitDepth", "DisplayFrequencyType", "IsPreferredTimingModeIncludesNativeInformation", "IsStandardSRgbColorSpace", "ColorEncodingFormat", "IsActiveOffSupported", "IsSuspendModeSupported", "IsStandbyModeSupported", "EdidVersion", "DriverPath", "DriverDate", "DriverProvider", "DeviceKey", "HardwareId", "HorizontalResolution", "VerticalResolution", "BitsPerPixel", "DisplayFrequencyInHz", "Capability", "Name", "Description", "MonitorId", "ManufacturerName", "ManufacturedYear", "ManufacturedWeek", "ProductCode", "UserFriendlyName", "IsInternalMonitor", "VideoPort" }, null, null, null, null)
                }));
        }
        #endregion
    }
}

#endregion Designer generated code
