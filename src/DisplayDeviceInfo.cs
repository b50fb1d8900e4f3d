#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData
{
    /// <summary>
    /// Holds the file-level descriptor that DisplayDeviceInfo.Descriptor indexes into. The static
    /// constructor fills it before any member of this class is first used, so no caller has to
    /// initialize it.
    /// </summary>
    public static class DisplayDeviceInfoReflection
    {
        #region Descriptor
        /// <summary>
        /// The first read of this property triggers the static constructor, so that first access
        /// pays for decoding and linking the descriptor. Every later read returns the same cached
        /// instance.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }
        /// <summary>
        /// Written once, by the static constructor, and only read afterwards through Descriptor.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs at most once, on first use of the class. If decoding or building the descriptor
        /// throws here, the runtime reports a TypeInitializationException, and every later access
        /// to the class fails the same way.
        /// </summary>
        static DisplayDeviceInfoReflection()
        {
            // The fragments are joined before decoding, so where the text is split has no meaning.
            // The decoded bytes are the serialized schema that parsing and reflection rely on, and
            // changing any character alters or breaks that schema.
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
            // Builds the descriptor against the wrappers and timestamp descriptors, which must be
            // listed because the message's fields use those types. The type info binds the five
            // enum types, then the message class with its parser. The property-name array is
            // matched to the descriptor's fields by position, so reordering it would pair
            // reflection accessors with the wrong fields.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(new[] { typeof(SignalType), typeof(ColorEncodingFormat), typeof(DviStandardSupport), typeof(ColorBitDepth), typeof(DisplayFrequencyType), }, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(DisplayDeviceInfo), DisplayDeviceInfo.Parser, new[] { "IsTorritixMonitor", "ModelName", "SerialNumber", "HasServiceTag", "VendorSpecificData", "DriverVersion", "WidthInMillimeters", "HeightInMillimeters", "DiagonalInInches", "GammaValue", "TextDpi", "ManufacturedWeekYear", "PreferredTimingMode", "SignalType", "DviStandardSupport", "ColorBitDepth", "DisplayFrequencyType", "IsPreferredTimingModeIncludesNativeInformation", "IsStandardSRgbColorSpace", "ColorEncodingFormat", "IsActiveOffSupported", "IsSuspendModeSupported", "IsStandbyModeSupported", "EdidVersion", "DriverPath", "DriverDate", "DriverProvider", "DeviceKey", "HardwareId", "HorizontalResolution", "VerticalResolution", "BitsPerPixel", "DisplayFrequencyInHz", "Capability", "Name", "Description", "MonitorId", "ManufacturerName", "ManufacturedYear", "ManufacturedWeek", "ProductCode", "UserFriendlyName", "IsInternalMonitor", "VideoPort" }, null, null, null, null)
                }));
        }
        #endregion
    }

    #region Messages
    public sealed partial class DisplayDeviceInfo : pb::IMessage<DisplayDeviceInfo>
            , pb::IBufferMessage
    {
        /// <summary>
        /// The factory returns a new empty message for each parse, and the parser fills it by
        /// merging the input into it, so every parsed message starts from defaults.
        /// </summary>
        private static readonly pb::MessageParser<DisplayDeviceInfo> _parser = new pb::MessageParser<DisplayDeviceInfo>(() => new DisplayDeviceInfo());
        /// <summary>
        /// Stays null until an unrecognized tag is read or merged. It keeps those fields so that
        /// writing the message back out reproduces them, and it takes part in Equals, GetHashCode
        /// and CalculateSize.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Entry point for turning bytes or streams into new instances, for example
        /// DisplayDeviceInfo.Parser.ParseFrom(bytes).
        /// </summary>
        public static pb::MessageParser<DisplayDeviceInfo> Parser { get { return _parser; } }

        /// <summary>
        /// Index 0 is correct because the reflection class registers this as its only message type.
        /// The enums are registered separately and take no message slot.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Torritix.GalveVex.TelemetryData.DisplayDeviceInfoReflection.Descriptor.MessageTypes[0]; }
        }

        /// <summary>
        /// Explicit interface implementation, so code that works through IMessage gets the same
        /// static descriptor.
        /// </summary>
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// A new instance has every wrapper-backed field and DriverDate null, all five enums at
        /// Unknown, an empty Capability list and no unknown fields. CalculateSize therefore returns
        /// 0 and nothing is written.
        /// </summary>
        public DisplayDeviceInfo() {
        }

        /// <summary>
        /// Makes an independent copy. Nullable scalars are copied by value and strings are shared
        /// as immutable references, while DriverDate, Capability and the unknown-field set are
        /// cloned, so edits to the copy never reach other. Passing a null other throws on the first
        /// property read.
        /// </summary>
        public DisplayDeviceInfo(DisplayDeviceInfo other) : this() {
            IsTorritixMonitor = other.IsTorritixMonitor;
            ModelName = other.ModelName;
            SerialNumber = other.SerialNumber;
            HasServiceTag = other.HasServiceTag;
            VendorSpecificData = other.VendorSpecificData;
            DriverVersion = other.DriverVersion;
            WidthInMillimeters = other.WidthInMillimeters;
            HeightInMillimeters = other.HeightInMillimeters;
            DiagonalInInches = other.DiagonalInInches;
            GammaValue = other.GammaValue;
            TextDpi = other.TextDpi;
            ManufacturedWeekYear = other.ManufacturedWeekYear;
            PreferredTimingMode = other.PreferredTimingMode;
            // Enums are copied through their backing fields rather than their properties; the
            // setters only assign, so the result is the same.
            signalType_ = other.signalType_;
            dviStandardSupport_ = other.dviStandardSupport_;
            colorBitDepth_ = other.colorBitDepth_;
            displayFrequencyType_ = other.displayFrequencyType_;
            IsPreferredTimingModeIncludesNativeInformation = other.IsPreferredTimingModeIncludesNativeInformation;
            IsStandardSRgbColorSpace = other.IsStandardSRgbColorSpace;
            colorEncodingFormat_ = other.colorEncodingFormat_;
            IsActiveOffSupported = other.IsActiveOffSupported;
            IsSuspendModeSupported = other.IsSuspendModeSupported;
            IsStandbyModeSupported = other.IsStandbyModeSupported;
            EdidVersion = other.EdidVersion;
            DriverPath = other.DriverPath;
            // Cloned rather than shared, because a Timestamp is mutable and merging later updates
            // it in place. A null source leaves the copy's DriverDate null.
            driverDate_ = other.driverDate_ != null ? other.driverDate_.Clone() : null;
            DriverProvider = other.DriverProvider;
            DeviceKey = other.DeviceKey;
            HardwareId = other.HardwareId;
            HorizontalResolution = other.HorizontalResolution;
            VerticalResolution = other.VerticalResolution;
            BitsPerPixel = other.BitsPerPixel;
            DisplayFrequencyInHz = other.DisplayFrequencyInHz;
            // The clone is a new list holding the same strings, so adding or removing capabilities
            // on one message does not affect the other.
            capability_ = other.capability_.Clone();
            Name = other.Name;
            Description = other.Description;
            MonitorId = other.MonitorId;
            ManufacturerName = other.ManufacturerName;
            ManufacturedYear = other.ManufacturedYear;
            ManufacturedWeek = other.ManufacturedWeek;
            ProductCode = other.ProductCode;
            UserFriendlyName = other.UserFriendlyName;
            IsInternalMonitor = other.IsInternalMonitor;
            VideoPort = other.VideoPort;
            // Gives the copy its own unknown-field set, so later merges into either message's
            // unknown fields stay separate.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Delegates to the copy constructor, so DriverDate, Capability and unknown fields are
        /// cloned and every other field is copied by value.
        /// </summary>
        public DisplayDeviceInfo Clone() {
            return new DisplayDeviceInfo(this);
        }

        /// <summary>Field number for the "IsDellMonitor" field.</summary>
        public const int IsTorritixMonitorFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 shifted left three bits with wire type 2 (1*8+2), because the bool
        /// travels inside a length-delimited wrapper message. The same number is the case label the
        /// reader switches on.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isTorritixMonitor_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
        /// <summary>
        /// Null means the field is absent, so every writer, size and hash step skips it; false is a
        /// present value and is written.
        /// </summary>
        private bool? isTorritixMonitor_;
        public bool? IsTorritixMonitor {
            get { return isTorritixMonitor_; }
            set {
                isTorritixMonitor_ = value;
            }
        }

        /// <summary>Field number for the "ModelName" field.</summary>
        public const int ModelNameFieldNumber = 2;
        /// <summary>
        /// Tag 18 = 2*8+2; a string wrapper is also length-delimited. A null ModelName is left out
        /// of the output, while an empty string is written as a present value.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_modelName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private string modelName_;
        public string ModelName {
            get { return modelName_; }
            set {
                modelName_ = value;
            }
        }

        /// <summary>Field number for the "SerialNumber" field.</summary>
        public const int SerialNumberFieldNumber = 3;
        /// <summary>
        /// Tag 26 = 3*8+2, matched by case 26 in the reader.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_serialNumber_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string serialNumber_;
        public string SerialNumber {
            get { return serialNumber_; }
            set {
                serialNumber_ = value;
            }
        }

        /// <summary>Field number for the "HasServiceTag" field.</summary>
        public const int HasServiceTagFieldNumber = 4;
        /// <summary>
        /// Tag 34 = 4*8+2. As with IsTorritixMonitor, null and false are different states on the
        /// wire.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_hasServiceTag_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
        private bool? hasServiceTag_;
        public bool? HasServiceTag {
            get { return hasServiceTag_; }
            set {
                hasServiceTag_ = value;
            }
        }

        /// <summary>Field number for the "VendorSpecificData" field.</summary>
        public const int VendorSpecificDataFieldNumber = 5;
        /// <summary>
        /// Tag 42 = 5*8+2. The text is stored as given, with no length or format check.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_vendorSpecificData_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        private string vendorSpecificData_;
        public string VendorSpecificData {
            get { return vendorSpecificData_; }
            set {
                vendorSpecificData_ = value;
            }
        }

        /// <summary>Field number for the "DriverVersion" field.</summary>
        public const int DriverVersionFieldNumber = 6;
        /// <summary>
        /// Tag 50 = 6*8+2, for the DriverVersion string wrapper.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_driverVersion_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private string driverVersion_;
        public string DriverVersion {
            get { return driverVersion_; }
            set {
                driverVersion_ = value;
            }
        }

        /// <summary>Field number for the "WidthInMillimeters" field.</summary>
        public const int WidthInMillimetersFieldNumber = 7;
        /// <summary>
        /// Tag 58 = 7*8+2. The int sits inside a wrapper message, so a width of 0 is still written
        /// when set, unlike a bare proto3 int field.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_widthInMillimeters_codec = pb::FieldCodec.ForStructWrapper<int>(58);
        private int? widthInMillimeters_;
        public int? WidthInMillimeters {
            get { return widthInMillimeters_; }
            set {
                widthInMillimeters_ = value;
            }
        }

        /// <summary>Field number for the "HeightInMillimeters" field.</summary>
        public const int HeightInMillimetersFieldNumber = 8;
        /// <summary>
        /// Tag 66 = 8*8+2. The type is signed, so negative values are accepted and written like any
        /// other.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_heightInMillimeters_codec = pb::FieldCodec.ForStructWrapper<int>(66);
        private int? heightInMillimeters_;
        public int? HeightInMillimeters {
            get { return heightInMillimeters_; }
            set {
                heightInMillimeters_ = value;
            }
        }

        /// <summary>Field number for the "DiagonalInInches" field.</summary>
        public const int DiagonalInInchesFieldNumber = 9;
        /// <summary>
        /// Tag 74 = 9*8+2. Equality and hashing for this double use the bitwise comparer, so NaN
        /// equals NaN only when the bits are identical, and 0.0 differs from -0.0.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_diagonalInInches_codec = pb::FieldCodec.ForStructWrapper<double>(74);
        private double? diagonalInInches_;
        public double? DiagonalInInches {
            get { return diagonalInInches_; }
            set {
                diagonalInInches_ = value;
            }
        }

        /// <summary>Field number for the "GammaValue" field.</summary>
        public const int GammaValueFieldNumber = 10;
        /// <summary>
        /// Tag 82 = 10*8+2. This float wrapper is compared bitwise in Equals, like
        /// DiagonalInInches.
        /// </summary>
        private static readonly pb::FieldCodec<float?> _single_gammaValue_codec = pb::FieldCodec.ForStructWrapper<float>(82);
        private float? gammaValue_;
        public float? GammaValue {
            get { return gammaValue_; }
            set {
                gammaValue_ = value;
            }
        }

        /// <summary>Field number for the "TextDpi" field.</summary>
        public const int TextDpiFieldNumber = 11;
        /// <summary>
        /// Tag 90 = 11*8+2, for the wrapped TextDpi integer.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_textDpi_codec = pb::FieldCodec.ForStructWrapper<int>(90);
        private int? textDpi_;
        public int? TextDpi {
            get { return textDpi_; }
            set {
                textDpi_ = value;
            }
        }

        /// <summary>Field number for the "ManufacturedWeekYear" field.</summary>
        public const int ManufacturedWeekYearFieldNumber = 12;
        /// <summary>
        /// Tag 98 = 12*8+2. The value is stored as free text and is not parsed into numbers.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_manufacturedWeekYear_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        private string manufacturedWeekYear_;
        public string ManufacturedWeekYear {
            get { return manufacturedWeekYear_; }
            set {
                manufacturedWeekYear_ = value;
            }
        }

        /// <summary>Field number for the "PreferredTimingMode" field.</summary>
        public const int PreferredTimingModeFieldNumber = 13;
        /// <summary>
        /// Tag 106 = 13*8+2, for the PreferredTimingMode text.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_preferredTimingMode_codec = pb::FieldCodec.ForClassWrapper<string>(106);
        private string preferredTimingMode_;
        public string PreferredTimingMode {
            get { return preferredTimingMode_; }
            set {
                preferredTimingMode_ = value;
            }
        }

        /// <summary>Field number for the "SignalType" field.</summary>
        public const int SignalTypeFieldNumber = 14;
        /// <summary>
        /// Enum fields have no codec. This one is written as a plain varint under tag 112 (14*8+0),
        /// and its Unknown member serves as the unset value: it is never written or hashed, and
        /// merging a message whose value is Unknown leaves this value unchanged.
        /// </summary>
        private global::Torritix.GalveVex.TelemetryData.SignalType signalType_ = global::Torritix.GalveVex.TelemetryData.SignalType.Unknown;
        public global::Torritix.GalveVex.TelemetryData.SignalType SignalType {
            get { return signalType_; }
            set {
                signalType_ = value;
            }
        }

        /// <summary>Field number for the "DviStandardSupport" field.</summary>
        public const int DviStandardSupportFieldNumber = 15;
        /// <summary>
        /// Tag 120 = 15*8+0. Unknown is both the default and the value treated as not present.
        /// </summary>
        private global::Torritix.GalveVex.TelemetryData.DviStandardSupport dviStandardSupport_ = global::Torritix.GalveVex.TelemetryData.DviStandardSupport.Unknown;
        public global::Torritix.GalveVex.TelemetryData.DviStandardSupport DviStandardSupport {
            get { return dviStandardSupport_; }
            set {
                dviStandardSupport_ = value;
            }
        }

        /// <summary>Field number for the "ColorBitDepth" field.</summary>
        public const int ColorBitDepthFieldNumber = 16;
        /// <summary>
        /// Tag 128 = 16*8+0 no longer fits in one varint byte, so it is written as the two bytes
        /// 128, 1 and counted as 2 in CalculateSize.
        /// </summary>
        private global::Torritix.GalveVex.TelemetryData.ColorBitDepth colorBitDepth_ = global::Torritix.GalveVex.TelemetryData.ColorBitDepth.Unknown;
        public global::Torritix.GalveVex.TelemetryData.ColorBitDepth ColorBitDepth {
            get { return colorBitDepth_; }
            set {
                colorBitDepth_ = value;
            }
        }

        /// <summary>Field number for the "DisplayFrequencyType" field.</summary>
        public const int DisplayFrequencyTypeFieldNumber = 17;
        /// <summary>
        /// Tag 136 = 17*8+0, written as the two bytes 136, 1.
        /// </summary>
        private global::Torritix.GalveVex.TelemetryData.DisplayFrequencyType displayFrequencyType_ = global::Torritix.GalveVex.TelemetryData.DisplayFrequencyType.Unknown;
        public global::Torritix.GalveVex.TelemetryData.DisplayFrequencyType DisplayFrequencyType {
            get { return displayFrequencyType_; }
            set {
                displayFrequencyType_ = value;
            }
        }

        /// <summary>Field number for the "IsPreferredTimingModeIncludesNativeInformation" field.</summary>
        public const int IsPreferredTimingModeIncludesNativeInformationFieldNumber = 18;
        /// <summary>
        /// Tag 146 = 18*8+2. From field 16 on, every tag takes two bytes, and the codec includes
        /// that in its own size calculation.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isPreferredTimingModeIncludesNativeInformation_codec = pb::FieldCodec.ForStructWrapper<bool>(146);
        private bool? isPreferredTimingModeIncludesNativeInformation_;
        public bool? IsPreferredTimingModeIncludesNativeInformation {
            get { return isPreferredTimingModeIncludesNativeInformation_; }
            set {
                isPreferredTimingModeIncludesNativeInformation_ = value;
            }
        }

        /// <summary>Field number for the "IsStandardSRgbColorSpace" field.</summary>
        public const int IsStandardSRgbColorSpaceFieldNumber = 19;
        /// <summary>
        /// Tag 154 = 19*8+2, for the wrapped sRGB flag.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isStandardSRgbColorSpace_codec = pb::FieldCodec.ForStructWrapper<bool>(154);
        private bool? isStandardSRgbColorSpace_;
        public bool? IsStandardSRgbColorSpace {
            get { return isStandardSRgbColorSpace_; }
            set {
                isStandardSRgbColorSpace_ = value;
            }
        }

        /// <summary>Field number for the "ColorEncodingFormat" field.</summary>
        public const int ColorEncodingFormatFieldNumber = 20;
        /// <summary>
        /// Tag 160 = 20*8+0, written as the bytes 160, 1. Unknown again means unset.
        /// </summary>
        private global::Torritix.GalveVex.TelemetryData.ColorEncodingFormat colorEncodingFormat_ = global::Torritix.GalveVex.TelemetryData.ColorEncodingFormat.Unknown;
        public global::Torritix.GalveVex.TelemetryData.ColorEncodingFormat ColorEncodingFormat {
            get { return colorEncodingFormat_; }
            set {
                colorEncodingFormat_ = value;
            }
        }

        /// <summary>Field number for the "IsActiveOffSupported" field.</summary>
        public const int IsActiveOffSupportedFieldNumber = 21;
        /// <summary>
        /// Tag 170 = 21*8+2. The three power-mode flags are separate nullable values, and this
        /// class sets and reads each one independently.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isActiveOffSupported_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
        private bool? isActiveOffSupported_;
        public bool? IsActiveOffSupported {
            get { return isActiveOffSupported_; }
            set {
                isActiveOffSupported_ = value;
            }
        }

        /// <summary>Field number for the "IsSuspendModeSupported" field.</summary>
        public const int IsSuspendModeSupportedFieldNumber = 22;
        /// <summary>
        /// Tag 178 = 22*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isSuspendModeSupported_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
        private bool? isSuspendModeSupported_;
        public bool? IsSuspendModeSupported {
            get { return isSuspendModeSupported_; }
            set {
                isSuspendModeSupported_ = value;
            }
        }

        /// <summary>Field number for the "IsStandbyModeSupported" field.</summary>
        public const int IsStandbyModeSupportedFieldNumber = 23;
        /// <summary>
        /// Tag 186 = 23*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isStandbyModeSupported_codec = pb::FieldCodec.ForStructWrapper<bool>(186);
        private bool? isStandbyModeSupported_;
        public bool? IsStandbyModeSupported {
            get { return isStandbyModeSupported_; }
            set {
                isStandbyModeSupported_ = value;
            }
        }

        /// <summary>Field number for the "EdidVersion" field.</summary>
        public const int EdidVersionFieldNumber = 24;
        /// <summary>
        /// Tag 194 = 24*8+2. The version is kept as text and not split into numbers.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_edidVersion_codec = pb::FieldCodec.ForClassWrapper<string>(194);
        private string edidVersion_;
        public string EdidVersion {
            get { return edidVersion_; }
            set {
                edidVersion_ = value;
            }
        }

        /// <summary>Field number for the "DriverPath" field.</summary>
        public const int DriverPathFieldNumber = 25;
        /// <summary>
        /// Tag 202 = 25*8+2, for the DriverPath string.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_driverPath_codec = pb::FieldCodec.ForClassWrapper<string>(202);
        private string driverPath_;
        public string DriverPath {
            get { return driverPath_; }
            set {
                driverPath_ = value;
            }
        }

        /// <summary>Field number for the "DriverDate" field.</summary>
        public const int DriverDateFieldNumber = 26;
        /// <summary>
        /// A nested Timestamp message rather than a wrapper. It is written under tag 210 (26*8+2)
        /// as a length-delimited message, cloned in copies, and merged in place rather than
        /// replaced when read again.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp driverDate_;
        /// <summary>
        /// The setter stores the given instance itself, so later changes the caller makes to that
        /// Timestamp show through this message. Setting null clears the field.
        /// </summary>
        public global::Google.Protobuf.WellKnownTypes.Timestamp DriverDate {
            get { return driverDate_; }
            set {
                driverDate_ = value;
            }
        }

        /// <summary>Field number for the "DriverProvider" field.</summary>
        public const int DriverProviderFieldNumber = 27;
        /// <summary>
        /// Tag 218 = 27*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_driverProvider_codec = pb::FieldCodec.ForClassWrapper<string>(218);
        private string driverProvider_;
        public string DriverProvider {
            get { return driverProvider_; }
            set {
                driverProvider_ = value;
            }
        }

        /// <summary>Field number for the "DeviceKey" field.</summary>
        public const int DeviceKeyFieldNumber = 28;
        /// <summary>
        /// Tag 226 = 28*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_deviceKey_codec = pb::FieldCodec.ForClassWrapper<string>(226);
        private string deviceKey_;
        public string DeviceKey {
            get { return deviceKey_; }
            set {
                deviceKey_ = value;
            }
        }

        /// <summary>Field number for the "HardwareId" field.</summary>
        public const int HardwareIdFieldNumber = 29;
        /// <summary>
        /// Tag 234 = 29*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_hardwareId_codec = pb::FieldCodec.ForClassWrapper<string>(234);
        private string hardwareId_;
        public string HardwareId {
            get { return hardwareId_; }
            set {
                hardwareId_ = value;
            }
        }

        /// <summary>Field number for the "HorizontalResolution" field.</summary>
        public const int HorizontalResolutionFieldNumber = 30;
        /// <summary>
        /// Tag 242 = 30*8+2. The unsigned 32-bit value sits inside a wrapper, so zero is a present
        /// value distinct from null.
        /// </summary>
        private static readonly pb::FieldCodec<uint?> _single_horizontalResolution_codec = pb::FieldCodec.ForStructWrapper<uint>(242);
        private uint? horizontalResolution_;
        public uint? HorizontalResolution {
            get { return horizontalResolution_; }
            set {
                horizontalResolution_ = value;
            }
        }

        /// <summary>Field number for the "VerticalResolution" field.</summary>
        public const int VerticalResolutionFieldNumber = 31;
        /// <summary>
        /// Tag 250 = 31*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<uint?> _single_verticalResolution_codec = pb::FieldCodec.ForStructWrapper<uint>(250);
        private uint? verticalResolution_;
        public uint? VerticalResolution {
            get { return verticalResolution_; }
            set {
                verticalResolution_ = value;
            }
        }

        /// <summary>Field number for the "BitsPerPixel" field.</summary>
        public const int BitsPerPixelFieldNumber = 32;
        /// <summary>
        /// Tag 258 = 32*8+2, the first tag above 255. Its varint still takes two bytes.
        /// </summary>
        private static readonly pb::FieldCodec<uint?> _single_bitsPerPixel_codec = pb::FieldCodec.ForStructWrapper<uint>(258);
        private uint? bitsPerPixel_;
        public uint? BitsPerPixel {
            get { return bitsPerPixel_; }
            set {
                bitsPerPixel_ = value;
            }
        }

        /// <summary>Field number for the "DisplayFrequencyInHz" field.</summary>
        public const int DisplayFrequencyInHzFieldNumber = 33;
        /// <summary>
        /// Tag 266 = 33*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<uint?> _single_displayFrequencyInHz_codec = pb::FieldCodec.ForStructWrapper<uint>(266);
        private uint? displayFrequencyInHz_;
        public uint? DisplayFrequencyInHz {
            get { return displayFrequencyInHz_; }
            set {
                displayFrequencyInHz_ = value;
            }
        }

        /// <summary>Field number for the "Capability" field.</summary>
        public const int CapabilityFieldNumber = 34;
        /// <summary>
        /// Each list element is written as its own wrapper message under tag 274 (34*8+2). A list
        /// of three capabilities therefore produces three tagged entries rather than one packed
        /// block.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_capability_codec
                = pb::FieldCodec.ForClassWrapper<string>(274);
        /// <summary>
        /// Readonly and never null. Callers change the list in place through Capability, and both
        /// MergeFrom and the reader append to it.
        /// </summary>
        private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
        /// <summary>
        /// There is no setter, so replacing the list means clearing it and adding to it.
        /// </summary>
        public pbc::RepeatedField<string> Capability {
            get { return capability_; }
        }

        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 35;
        /// <summary>
        /// Tag 282 = 35*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(282);
        private string name_;
        public string Name {
            get { return name_; }
            set {
                name_ = value;
            }
        }

        /// <summary>Field number for the "Description" field.</summary>
        public const int DescriptionFieldNumber = 36;
        /// <summary>
        /// Tag 290 = 36*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(290);
        private string description_;
        public string Description {
            get { return description_; }
            set {
                description_ = value;
            }
        }

        /// <summary>Field number for the "MonitorId" field.</summary>
        public const int MonitorIdFieldNumber = 37;
        /// <summary>
        /// Tag 298 = 37*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_monitorId_codec = pb::FieldCodec.ForClassWrapper<string>(298);
        private string monitorId_;
        public string MonitorId {
            get { return monitorId_; }
            set {
                monitorId_ = value;
            }
        }

        /// <summary>Field number for the "ManufacturerName" field.</summary>
        public const int ManufacturerNameFieldNumber = 38;
        /// <summary>
        /// Tag 306 = 38*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_manufacturerName_codec = pb::FieldCodec.ForClassWrapper<string>(306);
        private string manufacturerName_;
        public string ManufacturerName {
            get { return manufacturerName_; }
            set {
                manufacturerName_ = value;
            }
        }

        /// <summary>Field number for the "ManufacturedYear" field.</summary>
        public const int ManufacturedYearFieldNumber = 39;
        /// <summary>
        /// Tag 314 = 39*8+2. The value is an unsigned wrapper and is not range-checked here.
        /// </summary>
        private static readonly pb::FieldCodec<uint?> _single_manufacturedYear_codec = pb::FieldCodec.ForStructWrapper<uint>(314);
        private uint? manufacturedYear_;
        public uint? ManufacturedYear {
            get { return manufacturedYear_; }
            set {
                manufacturedYear_ = value;
            }
        }

        /// <summary>Field number for the "ManufacturedWeek" field.</summary>
        public const int ManufacturedWeekFieldNumber = 40;
        /// <summary>
        /// Tag 322 = 40*8+2. Week values are stored as given, without a range check.
        /// </summary>
        private static readonly pb::FieldCodec<uint?> _single_manufacturedWeek_codec = pb::FieldCodec.ForStructWrapper<uint>(322);
        private uint? manufacturedWeek_;
        public uint? ManufacturedWeek {
            get { return manufacturedWeek_; }
            set {
                manufacturedWeek_ = value;
            }
        }

        /// <summary>Field number for the "ProductCode" field.</summary>
        public const int ProductCodeFieldNumber = 41;
        /// <summary>
        /// Tag 330 = 41*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_productCode_codec = pb::FieldCodec.ForClassWrapper<string>(330);
        private string productCode_;
        public string ProductCode {
            get { return productCode_; }
            set {
                productCode_ = value;
            }
        }

        /// <summary>Field number for the "UserFriendlyName" field.</summary>
        public const int UserFriendlyNameFieldNumber = 42;
        /// <summary>
        /// Tag 338 = 42*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_userFriendlyName_codec = pb::FieldCodec.ForClassWrapper<string>(338);
        private string userFriendlyName_;
        public string UserFriendlyName {
            get { return userFriendlyName_; }
            set {
                userFriendlyName_ = value;
            }
        }

        /// <summary>Field number for the "IsInternalMonitor" field.</summary>
        public const int IsInternalMonitorFieldNumber = 43;
        /// <summary>
        /// Tag 346 = 43*8+2.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isInternalMonitor_codec = pb::FieldCodec.ForStructWrapper<bool>(346);
        private bool? isInternalMonitor_;
        public bool? IsInternalMonitor {
            get { return isInternalMonitor_; }
            set {
                isInternalMonitor_ = value;
            }
        }

        /// <summary>Field number for the "VideoPort" field.</summary>
        public const int VideoPortFieldNumber = 44;
        /// <summary>
        /// Tag 354 = 44*8+2, the highest field number in the message and the last known field
        /// written.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_videoPort_codec = pb::FieldCodec.ForClassWrapper<string>(354);
        private string videoPort_;
        public string VideoPort {
            get { return videoPort_; }
            set {
                videoPort_ = value;
            }
        }

        /// <summary>
        /// Routes any object through the typed overload. The as-cast yields null for any other
        /// type, and that overload treats null as unequal.
        /// </summary>
        public override bool Equals(object other) {
            return Equals(other as DisplayDeviceInfo);
        }

        /// <summary>
        /// Compares field by field in declaration order and stops at the first difference. Nullable
        /// fields are equal only when both are null or both hold the same value, so null and false
        /// differ.
        /// </summary>
        public bool Equals(DisplayDeviceInfo other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (IsTorritixMonitor != other.IsTorritixMonitor) return false;
            if (ModelName != other.ModelName) return false;
            if (SerialNumber != other.SerialNumber) return false;
            if (HasServiceTag != other.HasServiceTag) return false;
            if (VendorSpecificData != other.VendorSpecificData) return false;
            if (DriverVersion != other.DriverVersion) return false;
            if (WidthInMillimeters != other.WidthInMillimeters) return false;
            if (HeightInMillimeters != other.HeightInMillimeters) return false;
            // The bitwise comparer is used instead of ==, so two NaN diagonals with the same bits
            // count as equal. This keeps Equals reflexive and in line with GetHashCode.
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiagonalInInches, other.DiagonalInInches)) return false;
            // The same bitwise rule applies to the float gamma value.
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(GammaValue, other.GammaValue)) return false;
            if (TextDpi != other.TextDpi) return false;
            if (ManufacturedWeekYear != other.ManufacturedWeekYear) return false;
            if (PreferredTimingMode != other.PreferredTimingMode) return false;
            // Enums compare by numeric value, so an unrecognized number read from input equals
            // only the same number.
            if (SignalType != other.SignalType) return false;
            if (DviStandardSupport != other.DviStandardSupport) return false;
            if (ColorBitDepth != other.ColorBitDepth) return false;
            if (DisplayFrequencyType != other.DisplayFrequencyType) return false;
            if (IsPreferredTimingModeIncludesNativeInformation != other.IsPreferredTimingModeIncludesNativeInformation) return false;
            if (IsStandardSRgbColorSpace != other.IsStandardSRgbColorSpace) return false;
            if (ColorEncodingFormat != other.ColorEncodingFormat) return false;
            if (IsActiveOffSupported != other.IsActiveOffSupported) return false;
            if (IsSuspendModeSupported != other.IsSuspendModeSupported) return false;
            if (IsStandbyModeSupported != other.IsStandbyModeSupported) return false;
            if (EdidVersion != other.EdidVersion) return false;
            if (DriverPath != other.DriverPath) return false;
            // object.Equals copes with either side being null and otherwise uses the Timestamp's
            // own value equality.
            if (!object.Equals(DriverDate, other.DriverDate)) return false;
            if (DriverProvider != other.DriverProvider) return false;
            if (DeviceKey != other.DeviceKey) return false;
            if (HardwareId != other.HardwareId) return false;
            if (HorizontalResolution != other.HorizontalResolution) return false;
            if (VerticalResolution != other.VerticalResolution) return false;
            if (BitsPerPixel != other.BitsPerPixel) return false;
            if (DisplayFrequencyInHz != other.DisplayFrequencyInHz) return false;
            // Lists are equal only when they hold the same elements in the same order. Duplicates
            // count, so [a, a] differs from [a].
            if(!capability_.Equals(other.capability_)) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (MonitorId != other.MonitorId) return false;
            if (ManufacturerName != other.ManufacturerName) return false;
            if (ManufacturedYear != other.ManufacturedYear) return false;
            if (ManufacturedWeek != other.ManufacturedWeek) return false;
            if (ProductCode != other.ProductCode) return false;
            if (UserFriendlyName != other.UserFriendlyName) return false;
            if (IsInternalMonitor != other.IsInternalMonitor) return false;
            if (VideoPort != other.VideoPort) return false;
            // Unknown fields must match too, so two messages with identical known fields but
            // different unrecognized bytes are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts from 1 and XORs in a hash for each present field, using the same presence tests
        /// as serialization, so equal messages hash alike.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            // Absent fields add nothing, so a message whose only change is IsTorritixMonitor =
            // null hashes the same as an empty one, matching Equals.
            if (isTorritixMonitor_ != null) hash ^= IsTorritixMonitor.GetHashCode();
            if (modelName_ != null) hash ^= ModelName.GetHashCode();
            if (serialNumber_ != null) hash ^= SerialNumber.GetHashCode();
            if (hasServiceTag_ != null) hash ^= HasServiceTag.GetHashCode();
            if (vendorSpecificData_ != null) hash ^= VendorSpecificData.GetHashCode();
            if (driverVersion_ != null) hash ^= DriverVersion.GetHashCode();
            if (widthInMillimeters_ != null) hash ^= WidthInMillimeters.GetHashCode();
            if (heightInMillimeters_ != null) hash ^= HeightInMillimeters.GetHashCode();
            // Uses the bitwise comparer's hash so that it agrees with the bitwise equality in
            // Equals.
            if (diagonalInInches_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiagonalInInches);
            if (gammaValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(GammaValue);
            if (textDpi_ != null) hash ^= TextDpi.GetHashCode();
            if (manufacturedWeekYear_ != null) hash ^= ManufacturedWeekYear.GetHashCode();
            if (preferredTimingMode_ != null) hash ^= PreferredTimingMode.GetHashCode();
            // Unknown enum values are skipped, in line with their role as the unset value.
            if (SignalType != global::Torritix.GalveVex.TelemetryData.SignalType.Unknown) hash ^= SignalType.GetHashCode();
            if (DviStandardSupport != global::Torritix.GalveVex.TelemetryData.DviStandardSupport.Unknown) hash ^= DviStandardSupport.GetHashCode();
            if (ColorBitDepth != global::Torritix.GalveVex.TelemetryData.ColorBitDepth.Unknown) hash ^= ColorBitDepth.GetHashCode();
            if (DisplayFrequencyType != global::Torritix.GalveVex.TelemetryData.DisplayFrequencyType.Unknown) hash ^= DisplayFrequencyType.GetHashCode();
            if (isPreferredTimingModeIncludesNativeInformation_ != null) hash ^= IsPreferredTimingModeIncludesNativeInformation.GetHashCode();
            if (isStandardSRgbColorSpace_ != null) hash ^= IsStandardSRgbColorSpace.GetHashCode();
            if (ColorEncodingFormat != global::Torritix.GalveVex.TelemetryData.ColorEncodingFormat.Unknown) hash ^= ColorEncodingFormat.GetHashCode();
            if (isActiveOffSupported_ != null) hash ^= IsActiveOffSupported.GetHashCode();
            if (isSuspendModeSupported_ != null) hash ^= IsSuspendModeSupported.GetHashCode();
            if (isStandbyModeSupported_ != null) hash ^= IsStandbyModeSupported.GetHashCode();
            if (edidVersion_ != null) hash ^= EdidVersion.GetHashCode();
            if (driverPath_ != null) hash ^= DriverPath.GetHashCode();
            // Uses the Timestamp's own hash, matching the object.Equals check in Equals.
            if (driverDate_ != null) hash ^= DriverDate.GetHashCode();
            if (driverProvider_ != null) hash ^= DriverProvider.GetHashCode();
            if (deviceKey_ != null) hash ^= DeviceKey.GetHashCode();
            if (hardwareId_ != null) hash ^= HardwareId.GetHashCode();
            if (horizontalResolution_ != null) hash ^= HorizontalResolution.GetHashCode();
            if (verticalResolution_ != null) hash ^= VerticalResolution.GetHashCode();
            if (bitsPerPixel_ != null) hash ^= BitsPerPixel.GetHashCode();
            if (displayFrequencyInHz_ != null) hash ^= DisplayFrequencyInHz.GetHashCode();
            // Always mixed in, even when empty, because the list itself is never null.
            hash ^= capability_.GetHashCode();
            if (name_ != null) hash ^= Name.GetHashCode();
            if (description_ != null) hash ^= Description.GetHashCode();
            if (monitorId_ != null) hash ^= MonitorId.GetHashCode();
            if (manufacturerName_ != null) hash ^= ManufacturerName.GetHashCode();
            if (manufacturedYear_ != null) hash ^= ManufacturedYear.GetHashCode();
            if (manufacturedWeek_ != null) hash ^= ManufacturedWeek.GetHashCode();
            if (productCode_ != null) hash ^= ProductCode.GetHashCode();
            if (userFriendlyName_ != null) hash ^= UserFriendlyName.GetHashCode();
            if (isInternalMonitor_ != null) hash ^= IsInternalMonitor.GetHashCode();
            if (videoPort_ != null) hash ^= VideoPort.GetHashCode();
            // Guarded because the set stays null until an unknown field appears.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Renders the message as JSON text through the library's diagnostic formatter, for logs
        /// and debugging rather than as a wire format.
        /// </summary>
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands the stream to the library, which calls back into InternalWriteTo below, so the
        /// field-writing logic lives in one place.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes fields in ascending field-number order, each only when present. Every condition
        /// here must mirror CalculateSize, or length-prefixed output would carry a wrong length.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Each wrapper field writes its tag and then the wrapper message holding the value,
            // through the codec built with that tag.
            if (isTorritixMonitor_ != null) {
                _single_isTorritixMonitor_codec.WriteTagAndValue(ref output, IsTorritixMonitor);
            }
            if (modelName_ != null) {
                _single_modelName_codec.WriteTagAndValue(ref output, ModelName);
            }
            if (serialNumber_ != null) {
                _single_serialNumber_codec.WriteTagAndValue(ref output, SerialNumber);
            }
            if (hasServiceTag_ != null) {
                _single_hasServiceTag_codec.WriteTagAndValue(ref output, HasServiceTag);
            }
            if (vendorSpecificData_ != null) {
                _single_vendorSpecificData_codec.WriteTagAndValue(ref output, VendorSpecificData);
            }
            if (driverVersion_ != null) {
                _single_driverVersion_codec.WriteTagAndValue(ref output, DriverVersion);
            }
            if (widthInMillimeters_ != null) {
                _single_widthInMillimeters_codec.WriteTagAndValue(ref output, WidthInMillimeters);
            }
            if (heightInMillimeters_ != null) {
                _single_heightInMillimeters_codec.WriteTagAndValue(ref output, HeightInMillimeters);
            }
            if (diagonalInInches_ != null) {
                _single_diagonalInInches_codec.WriteTagAndValue(ref output, DiagonalInInches);
            }
            if (gammaValue_ != null) {
                _single_gammaValue_codec.WriteTagAndValue(ref output, GammaValue);
            }
            if (textDpi_ != null) {
                _single_textDpi_codec.WriteTagAndValue(ref output, TextDpi);
            }
            if (manufacturedWeekYear_ != null) {
                _single_manufacturedWeekYear_codec.WriteTagAndValue(ref output, ManufacturedWeekYear);
            }
            if (preferredTimingMode_ != null) {
                _single_preferredTimingMode_codec.WriteTagAndValue(ref output, PreferredTimingMode);
            }
            // Enums are written directly: the one-byte raw tag 112, then the enum's integer value
            // as a varint. Nothing is written when the value is Unknown.
            if (SignalType != global::Torritix.GalveVex.TelemetryData.SignalType.Unknown) {
                output.WriteRawTag(112);
                output.WriteEnum((int) SignalType);
            }
            if (DviStandardSupport != global::Torritix.GalveVex.TelemetryData.DviStandardSupport.Unknown) {
                output.WriteRawTag(120);
                output.WriteEnum((int) DviStandardSupport);
            }
            if (ColorBitDepth != global::Torritix.GalveVex.TelemetryData.ColorBitDepth.Unknown) {
                // Field 16's tag 128 needs two varint bytes, 128 then 1. A single byte would be
                // read back as a different tag.
                output.WriteRawTag(128, 1);
                output.WriteEnum((int) ColorBitDepth);
            }
            if (DisplayFrequencyType != global::Torritix.GalveVex.TelemetryData.DisplayFrequencyType.Unknown) {
                // Tag 136 for field 17, again split into the bytes 136 and 1.
                output.WriteRawTag(136, 1);
                output.WriteEnum((int) DisplayFrequencyType);
            }
            if (isPreferredTimingModeIncludesNativeInformation_ != null) {
                _single_isPreferredTimingModeIncludesNativeInformation_codec.WriteTagAndValue(ref output, IsPreferredTimingModeIncludesNativeInformation);
            }
            if (isStandardSRgbColorSpace_ != null) {
                _single_isStandardSRgbColorSpace_codec.WriteTagAndValue(ref output, IsStandardSRgbColorSpace);
            }
            if (ColorEncodingFormat != global::Torritix.GalveVex.TelemetryData.ColorEncodingFormat.Unknown) {
                // Tag 160 for field 20, written as the bytes 160 and 1.
                output.WriteRawTag(160, 1);
                output.WriteEnum((int) ColorEncodingFormat);
            }
            if (isActiveOffSupported_ != null) {
                _single_isActiveOffSupported_codec.WriteTagAndValue(ref output, IsActiveOffSupported);
            }
            if (isSuspendModeSupported_ != null) {
                _single_isSuspendModeSupported_codec.WriteTagAndValue(ref output, IsSuspendModeSupported);
            }
            if (isStandbyModeSupported_ != null) {
                _single_isStandbyModeSupported_codec.WriteTagAndValue(ref output, IsStandbyModeSupported);
            }
            if (edidVersion_ != null) {
                _single_edidVersion_codec.WriteTagAndValue(ref output, EdidVersion);
            }
            if (driverPath_ != null) {
                _single_driverPath_codec.WriteTagAndValue(ref output, DriverPath);
            }
            if (driverDate_ != null) {
                // The bytes 210, 1 encode tag 210 (26*8+2). WriteMessage then writes the
                // Timestamp's length followed by its body.
                output.WriteRawTag(210, 1);
                output.WriteMessage(DriverDate);
            }
            if (driverProvider_ != null) {
                _single_driverProvider_codec.WriteTagAndValue(ref output, DriverProvider);
            }
            if (deviceKey_ != null) {
                _single_deviceKey_codec.WriteTagAndValue(ref output, DeviceKey);
            }
            if (hardwareId_ != null) {
                _single_hardwareId_codec.WriteTagAndValue(ref output, HardwareId);
            }
            if (horizontalResolution_ != null) {
                _single_horizontalResolution_codec.WriteTagAndValue(ref output, HorizontalResolution);
            }
            if (verticalResolution_ != null) {
                _single_verticalResolution_codec.WriteTagAndValue(ref output, VerticalResolution);
            }
            if (bitsPerPixel_ != null) {
                _single_bitsPerPixel_codec.WriteTagAndValue(ref output, BitsPerPixel);
            }
            if (displayFrequencyInHz_ != null) {
                _single_displayFrequencyInHz_codec.WriteTagAndValue(ref output, DisplayFrequencyInHz);
            }
            // Writes one tagged wrapper entry per element and nothing for an empty list, so no
            // presence check is needed.
            capability_.WriteTo(ref output, _repeated_capability_codec);
            if (name_ != null) {
                _single_name_codec.WriteTagAndValue(ref output, Name);
            }
            if (description_ != null) {
                _single_description_codec.WriteTagAndValue(ref output, Description);
            }
            if (monitorId_ != null) {
                _single_monitorId_codec.WriteTagAndValue(ref output, MonitorId);
            }
            if (manufacturerName_ != null) {
                _single_manufacturerName_codec.WriteTagAndValue(ref output, ManufacturerName);
            }
            if (manufacturedYear_ != null) {
                _single_manufacturedYear_codec.WriteTagAndValue(ref output, ManufacturedYear);
            }
            if (manufacturedWeek_ != null) {
                _single_manufacturedWeek_codec.WriteTagAndValue(ref output, ManufacturedWeek);
            }
            if (productCode_ != null) {
                _single_productCode_codec.WriteTagAndValue(ref output, ProductCode);
            }
            if (userFriendlyName_ != null) {
                _single_userFriendlyName_codec.WriteTagAndValue(ref output, UserFriendlyName);
            }
            if (isInternalMonitor_ != null) {
                _single_isInternalMonitor_codec.WriteTagAndValue(ref output, IsInternalMonitor);
            }
            if (videoPort_ != null) {
                _single_videoPort_codec.WriteTagAndValue(ref output, VideoPort);
            }
            // Unrecognized fields read earlier are appended after all the known ones, so their
            // original position in the input is not kept.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Returns the exact byte count that InternalWriteTo produces, summing per-field sizes
        /// under the same presence tests. For example, a message holding only IsTorritixMonitor =
        /// true costs 1 tag byte, 1 length byte and a 2-byte wrapper body, 4 bytes in all.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            if (isTorritixMonitor_ != null) {
                size += _single_isTorritixMonitor_codec.CalculateSizeWithTag(IsTorritixMonitor);
            }
            if (modelName_ != null) {
                size += _single_modelName_codec.CalculateSizeWithTag(ModelName);
            }
            if (serialNumber_ != null) {
                size += _single_serialNumber_codec.CalculateSizeWithTag(SerialNumber);
            }
            if (hasServiceTag_ != null) {
                size += _single_hasServiceTag_codec.CalculateSizeWithTag(HasServiceTag);
            }
            if (vendorSpecificData_ != null) {
                size += _single_vendorSpecificData_codec.CalculateSizeWithTag(VendorSpecificData);
            }
            if (driverVersion_ != null) {
                size += _single_driverVersion_codec.CalculateSizeWithTag(DriverVersion);
            }
            if (widthInMillimeters_ != null) {
                size += _single_widthInMillimeters_codec.CalculateSizeWithTag(WidthInMillimeters);
            }
            if (heightInMillimeters_ != null) {
                size += _single_heightInMillimeters_codec.CalculateSizeWithTag(HeightInMillimeters);
            }
            if (diagonalInInches_ != null) {
                size += _single_diagonalInInches_codec.CalculateSizeWithTag(DiagonalInInches);
            }
            if (gammaValue_ != null) {
                size += _single_gammaValue_codec.CalculateSizeWithTag(GammaValue);
            }
            if (textDpi_ != null) {
                size += _single_textDpi_codec.CalculateSizeWithTag(TextDpi);
            }
            if (manufacturedWeekYear_ != null) {
                size += _single_manufacturedWeekYear_codec.CalculateSizeWithTag(ManufacturedWeekYear);
            }
            if (preferredTimingMode_ != null) {
                size += _single_preferredTimingMode_codec.CalculateSizeWithTag(PreferredTimingMode);
            }
            if (SignalType != global::Torritix.GalveVex.TelemetryData.SignalType.Unknown) {
                // One byte of tag plus the varint size of the enum value; fields 14 and 15 have
                // one-byte tags.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SignalType);
            }
            if (DviStandardSupport != global::Torritix.GalveVex.TelemetryData.DviStandardSupport.Unknown) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DviStandardSupport);
            }
            if (ColorBitDepth != global::Torritix.GalveVex.TelemetryData.ColorBitDepth.Unknown) {
                // Two tag bytes here, because field 16's tag is 128 or more. An enum value below
                // 128 adds 2 + 1 = 3 bytes, while a negative value takes 10 varint bytes.
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorBitDepth);
            }
            if (DisplayFrequencyType != global::Torritix.GalveVex.TelemetryData.DisplayFrequencyType.Unknown) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DisplayFrequencyType);
            }
            if (isPreferredTimingModeIncludesNativeInformation_ != null) {
                size += _single_isPreferredTimingModeIncludesNativeInformation_codec.CalculateSizeWithTag(IsPreferredTimingModeIncludesNativeInformation);
            }
            if (isStandardSRgbColorSpace_ != null) {
                size += _single_isStandardSRgbColorSpace_codec.CalculateSizeWithTag(IsStandardSRgbColorSpace);
            }
            if (ColorEncodingFormat != global::Torritix.GalveVex.TelemetryData.ColorEncodingFormat.Unknown) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColorEncodingFormat);
            }
            if (isActiveOffSupported_ != null) {
                size += _single_isActiveOffSupported_codec.CalculateSizeWithTag(IsActiveOffSupported);
            }
            if (isSuspendModeSupported_ != null) {
                size += _single_isSuspendModeSupported_codec.CalculateSizeWithTag(IsSuspendModeSupported);
            }
            if (isStandbyModeSupported_ != null) {
                size += _single_isStandbyModeSupported_codec.CalculateSizeWithTag(IsStandbyModeSupported);
            }
            if (edidVersion_ != null) {
                size += _single_edidVersion_codec.CalculateSizeWithTag(EdidVersion);
            }
            if (driverPath_ != null) {
                size += _single_driverPath_codec.CalculateSizeWithTag(DriverPath);
            }
            if (driverDate_ != null) {
                // Two tag bytes for tag 210, plus ComputeMessageSize, which covers both the
                // Timestamp's length prefix and its body.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(DriverDate);
            }
            if (driverProvider_ != null) {
                size += _single_driverProvider_codec.CalculateSizeWithTag(DriverProvider);
            }
            if (deviceKey_ != null) {
                size += _single_deviceKey_codec.CalculateSizeWithTag(DeviceKey);
            }
            if (hardwareId_ != null) {
                size += _single_hardwareId_codec.CalculateSizeWithTag(HardwareId);
            }
            if (horizontalResolution_ != null) {
                size += _single_horizontalResolution_codec.CalculateSizeWithTag(HorizontalResolution);
            }
            if (verticalResolution_ != null) {
                size += _single_verticalResolution_codec.CalculateSizeWithTag(VerticalResolution);
            }
            if (bitsPerPixel_ != null) {
                size += _single_bitsPerPixel_codec.CalculateSizeWithTag(BitsPerPixel);
            }
            if (displayFrequencyInHz_ != null) {
                size += _single_displayFrequencyInHz_codec.CalculateSizeWithTag(DisplayFrequencyInHz);
            }
            // Sums one tag-plus-wrapper entry per element; an empty list adds 0.
            size += capability_.CalculateSize(_repeated_capability_codec);
            if (name_ != null) {
                size += _single_name_codec.CalculateSizeWithTag(Name);
            }
            if (description_ != null) {
                size += _single_description_codec.CalculateSizeWithTag(Description);
            }
            if (monitorId_ != null) {
                size += _single_monitorId_codec.CalculateSizeWithTag(MonitorId);
            }
            if (manufacturerName_ != null) {
                size += _single_manufacturerName_codec.CalculateSizeWithTag(ManufacturerName);
            }
            if (manufacturedYear_ != null) {
                size += _single_manufacturedYear_codec.CalculateSizeWithTag(ManufacturedYear);
            }
            if (manufacturedWeek_ != null) {
                size += _single_manufacturedWeek_codec.CalculateSizeWithTag(ManufacturedWeek);
            }
            if (productCode_ != null) {
                size += _single_productCode_codec.CalculateSizeWithTag(ProductCode);
            }
            if (userFriendlyName_ != null) {
                size += _single_userFriendlyName_codec.CalculateSizeWithTag(UserFriendlyName);
            }
            if (isInternalMonitor_ != null) {
                size += _single_isInternalMonitor_codec.CalculateSizeWithTag(IsInternalMonitor);
            }
            if (videoPort_ != null) {
                size += _single_videoPort_codec.CalculateSizeWithTag(VideoPort);
            }
            // Counts the raw unknown-field bytes that InternalWriteTo appends at the end.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Folds other's present fields into this message. Wrapper fields follow a keep-existing
        /// rule for false, zero and empty values; enums copy unless Unknown; DriverDate merges in
        /// place; Capability appends; and unknown fields combine. A null other changes nothing.
        /// </summary>
        public void MergeFrom(DisplayDeviceInfo other) {
            if (other == null) {
                return;
            }
            if (other.isTorritixMonitor_ != null) {
                // A present value from other fills a missing one, but once this field is set, only
                // true overwrites it. Merging false into a message holding true leaves true, while
                // merging false into one holding null sets false.
                if (isTorritixMonitor_ == null || other.IsTorritixMonitor != false) {
                    IsTorritixMonitor = other.IsTorritixMonitor;
                }
            }
            if (other.modelName_ != null) {
                // Strings follow the same rule: an empty string from other fills a null field but
                // does not overwrite existing text, so A merged with an empty string stays A.
                if (modelName_ == null || other.ModelName != "") {
                    ModelName = other.ModelName;
                }
            }
            if (other.serialNumber_ != null) {
                if (serialNumber_ == null || other.SerialNumber != "") {
                    SerialNumber = other.SerialNumber;
                }
            }
            if (other.hasServiceTag_ != null) {
                if (hasServiceTag_ == null || other.HasServiceTag != false) {
                    HasServiceTag = other.HasServiceTag;
                }
            }
            if (other.vendorSpecificData_ != null) {
                if (vendorSpecificData_ == null || other.VendorSpecificData != "") {
                    VendorSpecificData = other.VendorSpecificData;
                }
            }
            if (other.driverVersion_ != null) {
                if (driverVersion_ == null || other.DriverVersion != "") {
                    DriverVersion = other.DriverVersion;
                }
            }
            if (other.widthInMillimeters_ != null) {
                // Numeric wrappers use zero as the value that does not overwrite. An existing
                // width of 500 stays 500 when other holds 0, while a null width becomes 0.
                if (widthInMillimeters_ == null || other.WidthInMillimeters != 0) {
                    WidthInMillimeters = other.WidthInMillimeters;
                }
            }
            if (other.heightInMillimeters_ != null) {
                if (heightInMillimeters_ == null || other.HeightInMillimeters != 0) {
                    HeightInMillimeters = other.HeightInMillimeters;
                }
            }
            if (other.diagonalInInches_ != null) {
                // -0.0 compares equal to 0D, so neither zero overwrites an existing diagonal,
                // while NaN does overwrite because NaN != 0 is true.
                if (diagonalInInches_ == null || other.DiagonalInInches != 0D) {
                    DiagonalInInches = other.DiagonalInInches;
                }
            }
            if (other.gammaValue_ != null) {
                // The same zero rule applies to the float gamma value.
                if (gammaValue_ == null || other.GammaValue != 0F) {
                    GammaValue = other.GammaValue;
                }
            }
            if (other.textDpi_ != null) {
                // TextDpi follows the zero rule: a nonzero value from other always replaces, and 0
                // only fills a null.
                if (textDpi_ == null || other.TextDpi != 0) {
                    TextDpi = other.TextDpi;
                }
            }
            if (other.manufacturedWeekYear_ != null) {
                if (manufacturedWeekYear_ == null || other.ManufacturedWeekYear != "") {
                    ManufacturedWeekYear = other.ManufacturedWeekYear;
                }
            }
            if (other.preferredTimingMode_ != null) {
                if (preferredTimingMode_ == null || other.PreferredTimingMode != "") {
                    PreferredTimingMode = other.PreferredTimingMode;
                }
            }
            // Enums overwrite whenever other's value is not Unknown, whatever this message holds.
            // An Unknown in other never clears a value here.
            if (other.SignalType != global::Torritix.GalveVex.TelemetryData.SignalType.Unknown) {
                SignalType = other.SignalType;
            }
            if (other.DviStandardSupport != global::Torritix.GalveVex.TelemetryData.DviStandardSupport.Unknown) {
                DviStandardSupport = other.DviStandardSupport;
            }
            if (other.ColorBitDepth != global::Torritix.GalveVex.TelemetryData.ColorBitDepth.Unknown) {
                ColorBitDepth = other.ColorBitDepth;
            }
            if (other.DisplayFrequencyType != global::Torritix.GalveVex.TelemetryData.DisplayFrequencyType.Unknown) {
                DisplayFrequencyType = other.DisplayFrequencyType;
            }
            if (other.isPreferredTimingModeIncludesNativeInformation_ != null) {
                if (isPreferredTimingModeIncludesNativeInformation_ == null || other.IsPreferredTimingModeIncludesNativeInformation != false) {
                    IsPreferredTimingModeIncludesNativeInformation = other.IsPreferredTimingModeIncludesNativeInformation;
                }
            }
            if (other.isStandardSRgbColorSpace_ != null) {
                if (isStandardSRgbColorSpace_ == null || other.IsStandardSRgbColorSpace != false) {
                    IsStandardSRgbColorSpace = other.IsStandardSRgbColorSpace;
                }
            }
            if (other.ColorEncodingFormat != global::Torritix.GalveVex.TelemetryData.ColorEncodingFormat.Unknown) {
                ColorEncodingFormat = other.ColorEncodingFormat;
            }
            if (other.isActiveOffSupported_ != null) {
                if (isActiveOffSupported_ == null || other.IsActiveOffSupported != false) {
                    IsActiveOffSupported = other.IsActiveOffSupported;
                }
            }
            if (other.isSuspendModeSupported_ != null) {
                if (isSuspendModeSupported_ == null || other.IsSuspendModeSupported != false) {
                    IsSuspendModeSupported = other.IsSuspendModeSupported;
                }
            }
            if (other.isStandbyModeSupported_ != null) {
                if (isStandbyModeSupported_ == null || other.IsStandbyModeSupported != false) {
                    IsStandbyModeSupported = other.IsStandbyModeSupported;
                }
            }
            if (other.edidVersion_ != null) {
                if (edidVersion_ == null || other.EdidVersion != "") {
                    EdidVersion = other.EdidVersion;
                }
            }
            if (other.driverPath_ != null) {
                if (driverPath_ == null || other.DriverPath != "") {
                    DriverPath = other.DriverPath;
                }
            }
            if (other.driverDate_ != null) {
                // Creates an empty Timestamp only when none exists, so the merge updates this
                // message's instance in place. A Timestamp passed in earlier through the setter is
                // modified as well.
                if (driverDate_ == null) {
                    DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                // Applies other's Timestamp onto this one instead of taking other's instance, so
                // the two messages never share it.
                DriverDate.MergeFrom(other.DriverDate);
            }
            if (other.driverProvider_ != null) {
                if (driverProvider_ == null || other.DriverProvider != "") {
                    DriverProvider = other.DriverProvider;
                }
            }
            if (other.deviceKey_ != null) {
                if (deviceKey_ == null || other.DeviceKey != "") {
                    DeviceKey = other.DeviceKey;
                }
            }
            if (other.hardwareId_ != null) {
                if (hardwareId_ == null || other.HardwareId != "") {
                    HardwareId = other.HardwareId;
                }
            }
            if (other.horizontalResolution_ != null) {
                // Resolution values follow the zero rule, so merging 0 never erases a known
                // resolution.
                if (horizontalResolution_ == null || other.HorizontalResolution != 0) {
                    HorizontalResolution = other.HorizontalResolution;
                }
            }
            if (other.verticalResolution_ != null) {
                if (verticalResolution_ == null || other.VerticalResolution != 0) {
                    VerticalResolution = other.VerticalResolution;
                }
            }
            if (other.bitsPerPixel_ != null) {
                if (bitsPerPixel_ == null || other.BitsPerPixel != 0) {
                    BitsPerPixel = other.BitsPerPixel;
                }
            }
            if (other.displayFrequencyInHz_ != null) {
                if (displayFrequencyInHz_ == null || other.DisplayFrequencyInHz != 0) {
                    DisplayFrequencyInHz = other.DisplayFrequencyInHz;
                }
            }
            // Appends all of other's capabilities after the existing ones and removes no
            // duplicates, so merging two messages that both list X yields X twice.
            capability_.Add(other.capability_);
            if (other.name_ != null) {
                if (name_ == null || other.Name != "") {
                    Name = other.Name;
                }
            }
            if (other.description_ != null) {
                if (description_ == null || other.Description != "") {
                    Description = other.Description;
                }
            }
            if (other.monitorId_ != null) {
                if (monitorId_ == null || other.MonitorId != "") {
                    MonitorId = other.MonitorId;
                }
            }
            if (other.manufacturerName_ != null) {
                if (manufacturerName_ == null || other.ManufacturerName != "") {
                    ManufacturerName = other.ManufacturerName;
                }
            }
            if (other.manufacturedYear_ != null) {
                // The year follows the zero rule: a 0 from other only fills a null year.
                if (manufacturedYear_ == null || other.ManufacturedYear != 0) {
                    ManufacturedYear = other.ManufacturedYear;
                }
            }
            if (other.manufacturedWeek_ != null) {
                if (manufacturedWeek_ == null || other.ManufacturedWeek != 0) {
                    ManufacturedWeek = other.ManufacturedWeek;
                }
            }
            if (other.productCode_ != null) {
                if (productCode_ == null || other.ProductCode != "") {
                    ProductCode = other.ProductCode;
                }
            }
            if (other.userFriendlyName_ != null) {
                if (userFriendlyName_ == null || other.UserFriendlyName != "") {
                    UserFriendlyName = other.UserFriendlyName;
                }
            }
            if (other.isInternalMonitor_ != null) {
                if (isInternalMonitor_ == null || other.IsInternalMonitor != false) {
                    IsInternalMonitor = other.IsInternalMonitor;
                }
            }
            if (other.videoPort_ != null) {
                if (videoPort_ == null || other.VideoPort != "") {
                    VideoPort = other.VideoPort;
                }
            }
            // Combines this message's unrecognized fields with other's, so fields unknown to
            // either side survive the merge.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hands the stream to the library, which calls InternalMergeFrom below. Fields already set
        /// here are combined with the input under the reader's rules, not cleared first.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tag after tag and dispatches on the full tag value, so each case label is the
        /// field number times 8 plus the wire type. A field that appears twice is handled twice,
        /// with the later value applied under that field's merge rule.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group, so reading returns here and leaves the rest of
            // the input to the enclosing reader.
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch(tag) {
                    default:
                        // Any tag not listed is stored in the unknown set rather than rejected, so
                        // it survives a later write. This includes a known field sent with an
                        // unexpected wire type: field 14 sent as wire type 2 arrives as tag 114.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        bool? value = _single_isTorritixMonitor_codec.Read(ref input);
                        // Same rule as MergeFrom: a decoded false replaces only a null, so input
                        // carrying field 1 as true and then false leaves true.
                        if (isTorritixMonitor_ == null || value != false) {
                            IsTorritixMonitor = value;
                        }
                        break;
                    }
                    case 18: {
                        string value = _single_modelName_codec.Read(ref input);
                        // An empty string only fills a null field; it never replaces text read
                        // earlier.
                        if (modelName_ == null || value != "") {
                            ModelName = value;
                        }
                        break;
                    }
                    case 26: {
                        string value = _single_serialNumber_codec.Read(ref input);
                        if (serialNumber_ == null || value != "") {
                            SerialNumber = value;
                        }
                        break;
                    }
                    case 34: {
                        bool? value = _single_hasServiceTag_codec.Read(ref input);
                        if (hasServiceTag_ == null || value != false) {
                            HasServiceTag = value;
                        }
                        break;
                    }
                    case 42: {
                        string value = _single_vendorSpecificData_codec.Read(ref input);
                        if (vendorSpecificData_ == null || value != "") {
                            VendorSpecificData = value;
                        }
                        break;
                    }
                    case 50: {
                        string value = _single_driverVersion_codec.Read(ref input);
                        if (driverVersion_ == null || value != "") {
                            DriverVersion = value;
                        }
                        break;
                    }
                    case 58: {
                        int? value = _single_widthInMillimeters_codec.Read(ref input);
                        // A decoded 0 only fills a null width, while a nonzero value always
                        // replaces the current one.
                        if (widthInMillimeters_ == null || value != 0) {
                            WidthInMillimeters = value;
                        }
                        break;
                    }
                    case 66: {
                        int? value = _single_heightInMillimeters_codec.Read(ref input);
                        if (heightInMillimeters_ == null || value != 0) {
                            HeightInMillimeters = value;
                        }
                        break;
                    }
                    case 74: {
                        double? value = _single_diagonalInInches_codec.Read(ref input);
                        // A decoded 0.0 or -0.0 keeps any diagonal already read, while NaN or any
                        // nonzero value replaces it.
                        if (diagonalInInches_ == null || value != 0D) {
                            DiagonalInInches = value;
                        }
                        break;
                    }
                    case 82: {
                        float? value = _single_gammaValue_codec.Read(ref input);
                        if (gammaValue_ == null || value != 0F) {
                            GammaValue = value;
                        }
                        break;
                    }
                    case 90: {
                        int? value = _single_textDpi_codec.Read(ref input);
                        if (textDpi_ == null || value != 0) {
                            TextDpi = value;
                        }
                        break;
                    }
                    case 98: {
                        string value = _single_manufacturedWeekYear_codec.Read(ref input);
                        if (manufacturedWeekYear_ == null || value != "") {
                            ManufacturedWeekYear = value;
                        }
                        break;
                    }
                    case 106: {
                        string value = _single_preferredTimingMode_codec.Read(ref input);
                        if (preferredTimingMode_ == null || value != "") {
                            PreferredTimingMode = value;
                        }
                        break;
                    }
                    case 112: {
                        // Enums are read with no Unknown guard, so the last occurrence wins even
                        // when it is Unknown. An undefined number is cast and kept as is, so it is
                        // written back unchanged.
                        SignalType = (global::Torritix.GalveVex.TelemetryData.SignalType) input.ReadEnum();
                        break;
                    }
                    case 120: {
                        DviStandardSupport = (global::Torritix.GalveVex.TelemetryData.DviStandardSupport) input.ReadEnum();
                        break;
                    }
                    case 128: {
                        // ReadTag returns 128 for field 16 after assembling both varint bytes, so
                        // the case label is the full value, not the first byte.
                        ColorBitDepth = (global::Torritix.GalveVex.TelemetryData.ColorBitDepth) input.ReadEnum();
                        break;
                    }
                    case 136: {
                        DisplayFrequencyType = (global::Torritix.GalveVex.TelemetryData.DisplayFrequencyType) input.ReadEnum();
                        break;
                    }
                    case 146: {
                        bool? value = _single_isPreferredTimingModeIncludesNativeInformation_codec.Read(ref input);
                        if (isPreferredTimingModeIncludesNativeInformation_ == null || value != false) {
                            IsPreferredTimingModeIncludesNativeInformation = value;
                        }
                        break;
                    }
                    case 154: {
                        bool? value = _single_isStandardSRgbColorSpace_codec.Read(ref input);
                        if (isStandardSRgbColorSpace_ == null || value != false) {
                            IsStandardSRgbColorSpace = value;
                        }
                        break;
                    }
                    case 160: {
                        ColorEncodingFormat = (global::Torritix.GalveVex.TelemetryData.ColorEncodingFormat) input.ReadEnum();
                        break;
                    }
                    case 170: {
                        bool? value = _single_isActiveOffSupported_codec.Read(ref input);
                        if (isActiveOffSupported_ == null || value != false) {
                            IsActiveOffSupported = value;
                        }
                        break;
                    }
                    case 178: {
                        bool? value = _single_isSuspendModeSupported_codec.Read(ref input);
                        if (isSuspendModeSupported_ == null || value != false) {
                            IsSuspendModeSupported = value;
                        }
                        break;
                    }
                    case 186: {
                        bool? value = _single_isStandbyModeSupported_codec.Read(ref input);
                        if (isStandbyModeSupported_ == null || value != false) {
                            IsStandbyModeSupported = value;
                        }
                        break;
                    }
                    case 194: {
                        string value = _single_edidVersion_codec.Read(ref input);
                        if (edidVersion_ == null || value != "") {
                            EdidVersion = value;
                        }
                        break;
                    }
                    case 202: {
                        string value = _single_driverPath_codec.Read(ref input);
                        if (driverPath_ == null || value != "") {
                            DriverPath = value;
                        }
                        break;
                    }
                    // A repeated DriverDate entry merges into the existing Timestamp rather than
                    // replacing it, and a Timestamp supplied earlier through the setter is updated
                    // in place.
                    case 210: {
                        if (driverDate_ == null) {
                            DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        // ReadMessage reads the length prefix and then the Timestamp body from the
                        // same input.
                        input.ReadMessage(DriverDate);
                        break;
                    }
                    case 218: {
                        string value = _single_driverProvider_codec.Read(ref input);
                        if (driverProvider_ == null || value != "") {
                            DriverProvider = value;
                        }
                        break;
                    }
                    case 226: {
                        string value = _single_deviceKey_codec.Read(ref input);
                        if (deviceKey_ == null || value != "") {
                            DeviceKey = value;
                        }
                        break;
                    }
                    case 234: {
                        string value = _single_hardwareId_codec.Read(ref input);
                        if (hardwareId_ == null || value != "") {
                            HardwareId = value;
                        }
                        break;
                    }
                    case 242: {
                        uint? value = _single_horizontalResolution_codec.Read(ref input);
                        // A decoded 0 keeps any resolution already read; only nonzero values
                        // replace it.
                        if (horizontalResolution_ == null || value != 0) {
                            HorizontalResolution = value;
                        }
                        break;
                    }
                    case 250: {
                        uint? value = _single_verticalResolution_codec.Read(ref input);
                        if (verticalResolution_ == null || value != 0) {
                            VerticalResolution = value;
                        }
                        break;
                    }
                    case 258: {
                        uint? value = _single_bitsPerPixel_codec.Read(ref input);
                        if (bitsPerPixel_ == null || value != 0) {
                            BitsPerPixel = value;
                        }
                        break;
                    }
                    case 266: {
                        uint? value = _single_displayFrequencyInHz_codec.Read(ref input);
                        if (displayFrequencyInHz_ == null || value != 0) {
                            DisplayFrequencyInHz = value;
                        }
                        break;
                    }
                    case 274: {
                        // Appends the decoded string, and any that directly follow under the same
                        // tag, to the list. Earlier entries are kept, so parsing into a non-empty
                        // message extends it.
                        capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
                        break;
                    }
                    case 282: {
                        string value = _single_name_codec.Read(ref input);
                        if (name_ == null || value != "") {
                            Name = value;
                        }
                        break;
                    }
                    case 290: {
                        string value = _single_description_codec.Read(ref input);
                        if (description_ == null || value != "") {
                            Description = value;
                        }
                        break;
                    }
                    case 298: {
                        string value = _single_monitorId_codec.Read(ref input);
                        if (monitorId_ == null || value != "") {
                            MonitorId = value;
                        }
                        break;
                    }
                    case 306: {
                        string value = _single_manufacturerName_codec.Read(ref input);
                        if (manufacturerName_ == null || value != "") {
                            ManufacturerName = value;
                        }
                        break;
                    }
                    case 314: {
                        uint? value = _single_manufacturedYear_codec.Read(ref input);
                        // The year follows the zero rule: 0 fills only a null, and any other value
                        // replaces.
                        if (manufacturedYear_ == null || value != 0) {
                            ManufacturedYear = value;
                        }
                        break;
                    }
                    case 322: {
                        uint? value = _single_manufacturedWeek_codec.Read(ref input);
                        if (manufacturedWeek_ == null || value != 0) {
                            ManufacturedWeek = value;
                        }
                        break;
                    }
                    case 330: {
                        string value = _single_productCode_codec.Read(ref input);
                        if (productCode_ == null || value != "") {
                            ProductCode = value;
                        }
                        break;
                    }
                    case 338: {
                        string value = _single_userFriendlyName_codec.Read(ref input);
                        if (userFriendlyName_ == null || value != "") {
                            UserFriendlyName = value;
                        }
                        break;
                    }
                    case 346: {
                        bool? value = _single_isInternalMonitor_codec.Read(ref input);
                        if (isInternalMonitor_ == null || value != false) {
                            IsInternalMonitor = value;
                        }
                        break;
                    }
                    case 354: {
                        string value = _single_videoPort_codec.Read(ref input);
                        // VideoPort has the highest known field number; any tag for a higher field
                        // number reaches the default branch and is kept as an unknown field.
                        if (videoPort_ == null || value != "") {
                            VideoPort = value;
                        }
                        break;
                    }
                }
            }
        }

    }

    #endregion
}

#endregion Designer generated code
