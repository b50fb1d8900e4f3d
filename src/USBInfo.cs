/*
 * Defines the UsbInfo protocol buffer message, whose 29 fields describe a USB port, hub or device,
 * along with USBInfoReflection, which builds the message's descriptor. Most single values are
 * nullable strings or ints that travel as wrapper messages, so null means "absent" and stays
 * distinct from "" or 0. There are also three nested enums, a Timestamp and two repeated string
 * lists. USBInfoReflection's static constructor parses the embedded descriptor once, and
 * UsbInfo.Descriptor and the reflection-based formatters read from it. Encoding runs through
 * InternalWriteTo and CalculateSize, which test identical presence conditions in identical field
 * order. Decoding runs through InternalMergeFrom, which dispatches on wire tags and keeps
 * unrecognized fields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;


namespace Torritix.GalveVex.TelemetryData
{
    /// <summary>
    /// Holds the file-level descriptor for the UsbInfo message and its three nested enums, built
    /// once when the type is first touched.
    /// </summary>
    public static class USBInfoReflection
    {
        #region Descriptor
        /// <summary>
        /// Set only by the static constructor; every later read of Descriptor sees the same
        /// instance.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Accessing this property is what triggers the static constructor, so UsbInfo.Descriptor
        /// can rely on it being populated.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        /// <summary>
        /// Runs once per application domain before the first access to any static member, so the
        /// descriptor bytes are parsed a single time no matter how many UsbInfo instances are made.
        /// </summary>
        static USBInfoReflection()
        {
            // The serialized descriptor is stored as base64 text split across concatenated
            // literals and is converted back to raw bytes here before being handed to the
            // descriptor parser.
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
            // The two dependency descriptors are passed in because the message refers to the
            // wrapper types used by the nullable fields and to Timestamp. The property-name array
            // must list the 29 properties in the same order as the field declarations, and the
            // enum types are listed in the order UsbDeviceType, UsbConnectionStatus, DeviceSpeed
            // to match the nested enum declarations.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.UsbInfo), global::Torritix.GalveVex.TelemetryData.UsbInfo.Parser, new[]{ "Name", "DeviceInstanceId", "DeviceName", "Location", "DeviceType", "PortCount", "PortNumber", "Description", "Manufacturer", "DeviceBusId", "Service", "PnpClass", "DriverName", "DriverVersion", "DriverProvider", "DriverDate", "ClassGuid", "VendorId", "ProductId", "Status", "UsbSpecVersion", "DeviceVersion", "UsbDeviceSpeed", "USBMaxBusPowerConsumptionInmA", "SerialNumber", "InfName", "HardwareIds", "Enumerator", "Capability" }, null, new[]{ typeof(global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbDeviceType), typeof(global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbConnectionStatus), typeof(global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.DeviceSpeed) }, null, null)
                }));
        }
        #endregion
    }

    #region Messages
    public sealed partial class UsbInfo : pb::IMessage<UsbInfo>
            , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser; its factory lambda creates a fresh empty UsbInfo for each parse, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<UsbInfo> _parser = new pb::MessageParser<UsbInfo>(() => new UsbInfo());
        /// <summary>
        /// Stays null until a tag that no case in InternalMergeFrom recognizes is read; it is then
        /// carried through Clone, Equals, MergeFrom and serialization.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<UsbInfo> Parser { get { return _parser; } }

        /// <summary>
        /// MessageTypes[0] works because the reflection setup registers exactly one message type,
        /// UsbInfo.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Torritix.GalveVex.TelemetryData.USBInfoReflection.Descriptor.MessageTypes[0]; }
        }

        /// <summary>
        /// Explicit interface implementation, so generic IMessage code receives the same static
        /// descriptor.
        /// </summary>
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// A new instance starts with every string, int? and Timestamp field null (absent), every
        /// enum at Unknown and both repeated lists empty, so serializing it produces zero bytes.
        /// </summary>
        public UsbInfo() {
        }

        /// <summary>
        /// Deep copy: strings and nullable ints are immutable values and can be shared, but the
        /// Timestamp, both repeated lists and the unknown-field set are cloned so later changes to
        /// either instance do not show through in the other.
        /// </summary>
        public UsbInfo(UsbInfo other) : this() {
            Name = other.Name;
            DeviceInstanceId = other.DeviceInstanceId;
            DeviceName = other.DeviceName;
            Location = other.Location;
            // Enum fields are copied through their backing fields; the result is the same as using
            // the setters, which do nothing but store the value.
            deviceType_ = other.deviceType_;
            PortCount = other.PortCount;
            PortNumber = other.PortNumber;
            Description = other.Description;
            Manufacturer = other.Manufacturer;
            DeviceBusId = other.DeviceBusId;
            Service = other.Service;
            PnpClass = other.PnpClass;
            DriverName = other.DriverName;
            DriverVersion = other.DriverVersion;
            DriverProvider = other.DriverProvider;
            // The null check keeps an absent DriverDate absent in the copy instead of creating an
            // empty Timestamp, which would change Equals, the hash and the encoded output.
            driverDate_ = other.driverDate_ != null ? other.driverDate_.Clone() : null;
            ClassGuid = other.ClassGuid;
            VendorId = other.VendorId;
            ProductId = other.ProductId;
            status_ = other.status_;
            UsbSpecVersion = other.UsbSpecVersion;
            DeviceVersion = other.DeviceVersion;
            usbDeviceSpeed_ = other.usbDeviceSpeed_;
            USBMaxBusPowerConsumptionInmA = other.USBMaxBusPowerConsumptionInmA;
            SerialNumber = other.SerialNumber;
            InfName = other.InfName;
            // The repeated fields are readonly and have no setter, so the copy's own lists,
            // already created by their initializers, are replaced here through the backing fields.
            hardwareIds_ = other.hardwareIds_.Clone();
            Enumerator = other.Enumerator;
            capability_ = other.capability_.Clone();
            // UnknownFieldSet.Clone also accepts null, so a source with no unknown fields yields a
            // copy with none.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a deep copy through the copy constructor above.
        /// </summary>
        public UsbInfo Clone() {
            return new UsbInfo(this);
        }

        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field number 1 shifted left by three with wire type 2 (length-delimited),
        /// because the string travels inside a StringValue wrapper message.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        private string name_;
        /// <summary>
        /// null means the field is absent and is not written; "" is a present value and is written
        /// as a wrapper.
        /// </summary>
        public string Name {
            get { return name_; }
            set {
                name_ = value;
            }
        }

        /// <summary>Field number for the "DeviceInstanceId" field.</summary>
        public const int DeviceInstanceIdFieldNumber = 2;
        /// <summary>
        /// Tag 18 = 2 &lt;&lt; 3 | 2; every single string field below follows the same pattern,
        /// giving 26, 34, 66 and so on.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_deviceInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private string deviceInstanceId_;
        public string DeviceInstanceId {
            get { return deviceInstanceId_; }
            set {
                deviceInstanceId_ = value;
            }
        }

        /// <summary>Field number for the "DeviceName" field.</summary>
        public const int DeviceNameFieldNumber = 3;
        private static readonly pb::FieldCodec<string> _single_deviceName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string deviceName_;
        public string DeviceName {
            get { return deviceName_; }
            set {
                deviceName_ = value;
            }
        }

        /// <summary>Field number for the "Location" field.</summary>
        public const int LocationFieldNumber = 4;
        private static readonly pb::FieldCodec<string> _single_location_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private string location_;
        public string Location {
            get { return location_; }
            set {
                location_ = value;
            }
        }

        /// <summary>Field number for the "DeviceType" field.</summary>
        public const int DeviceTypeFieldNumber = 5;
        /// <summary>
        /// Enum fields have no wrapper, so Unknown (0) doubles as "not set": it is never written,
        /// and MergeFrom does not copy it over an existing value.
        /// </summary>
        private global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbDeviceType deviceType_ = global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbDeviceType.Unknown;
        public global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbDeviceType DeviceType {
            get { return deviceType_; }
            set {
                deviceType_ = value;
            }
        }

        /// <summary>Field number for the "PortCount" field.</summary>
        public const int PortCountFieldNumber = 6;
        /// <summary>
        /// Tag 50 = 6 &lt;&lt; 3 | 2; the int travels inside an Int32Value wrapper, so PortCount
        /// can be null (absent) or a present 0, and the two stay distinct.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_portCount_codec = pb::FieldCodec.ForStructWrapper<int>(50);
        private int? portCount_;
        public int? PortCount {
            get { return portCount_; }
            set {
                portCount_ = value;
            }
        }

        /// <summary>Field number for the "PortNumber" field.</summary>
        public const int PortNumberFieldNumber = 7;
        /// <summary>
        /// Tag 58 = 7 &lt;&lt; 3 | 2, the same wrapper encoding as PortCount.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_portNumber_codec = pb::FieldCodec.ForStructWrapper<int>(58);
        private int? portNumber_;
        public int? PortNumber {
            get { return portNumber_; }
            set {
                portNumber_ = value;
            }
        }

        /// <summary>Field number for the "Description" field.</summary>
        public const int DescriptionFieldNumber = 8;
        private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(66);
        private string description_;
        public string Description {
            get { return description_; }
            set {
                description_ = value;
            }
        }

        /// <summary>Field number for the "Manufacturer" field.</summary>
        public const int ManufacturerFieldNumber = 9;
        private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(74);
        private string manufacturer_;
        public string Manufacturer {
            get { return manufacturer_; }
            set {
                manufacturer_ = value;
            }
        }

        /// <summary>Field number for the "DeviceBusId" field.</summary>
        public const int DeviceBusIdFieldNumber = 10;
        private static readonly pb::FieldCodec<string> _single_deviceBusId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
        private string deviceBusId_;
        public string DeviceBusId {
            get { return deviceBusId_; }
            set {
                deviceBusId_ = value;
            }
        }

        /// <summary>Field number for the "Service" field.</summary>
        public const int ServiceFieldNumber = 11;
        private static readonly pb::FieldCodec<string> _single_service_codec = pb::FieldCodec.ForClassWrapper<string>(90);
        private string service_;
        public string Service {
            get { return service_; }
            set {
                service_ = value;
            }
        }

        /// <summary>Field number for the "PnpClass" field.</summary>
        public const int PnpClassFieldNumber = 12;
        private static readonly pb::FieldCodec<string> _single_pnpClass_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        private string pnpClass_;
        public string PnpClass {
            get { return pnpClass_; }
            set {
                pnpClass_ = value;
            }
        }

        /// <summary>Field number for the "DriverName" field.</summary>
        public const int DriverNameFieldNumber = 13;
        private static readonly pb::FieldCodec<string> _single_driverName_codec = pb::FieldCodec.ForClassWrapper<string>(106);
        private string driverName_;
        public string DriverName {
            get { return driverName_; }
            set {
                driverName_ = value;
            }
        }

        /// <summary>Field number for the "DriverVersion" field.</summary>
        public const int DriverVersionFieldNumber = 14;
        private static readonly pb::FieldCodec<string> _single_driverVersion_codec = pb::FieldCodec.ForClassWrapper<string>(114);
        private string driverVersion_;
        public string DriverVersion {
            get { return driverVersion_; }
            set {
                driverVersion_ = value;
            }
        }

        /// <summary>Field number for the "DriverProvider" field.</summary>
        public const int DriverProviderFieldNumber = 15;
        private static readonly pb::FieldCodec<string> _single_driverProvider_codec = pb::FieldCodec.ForClassWrapper<string>(122);
        private string driverProvider_;
        public string DriverProvider {
            get { return driverProvider_; }
            set {
                driverProvider_ = value;
            }
        }

        /// <summary>Field number for the "DriverDate" field.</summary>
        public const int DriverDateFieldNumber = 16;
        /// <summary>
        /// A Timestamp message field has no codec: InternalWriteTo writes its tag bytes by hand and
        /// InternalMergeFrom reads it with ReadMessage; null means absent.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp driverDate_;
        /// <summary>
        /// The setter stores the reference it is given, so later changes to that Timestamp object
        /// change this message too.
        /// </summary>
        public global::Google.Protobuf.WellKnownTypes.Timestamp DriverDate {
            get { return driverDate_; }
            set {
                driverDate_ = value;
            }
        }

        /// <summary>Field number for the "ClassGuid" field.</summary>
        public const int ClassGuidFieldNumber = 17;
        /// <summary>
        /// Tag 138 = 17 &lt;&lt; 3 | 2; from field 16 onward tags are 128 or more, so each takes
        /// two bytes as a varint, and the codec accounts for that itself.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_classGuid_codec = pb::FieldCodec.ForClassWrapper<string>(138);
        private string classGuid_;
        public string ClassGuid {
            get { return classGuid_; }
            set {
                classGuid_ = value;
            }
        }

        /// <summary>Field number for the "VendorId" field.</summary>
        public const int VendorIdFieldNumber = 18;
        private static readonly pb::FieldCodec<string> _single_vendorId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
        private string vendorId_;
        public string VendorId {
            get { return vendorId_; }
            set {
                vendorId_ = value;
            }
        }

        /// <summary>Field number for the "ProductId" field.</summary>
        public const int ProductIdFieldNumber = 19;
        private static readonly pb::FieldCodec<string> _single_productId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
        private string productId_;
        public string ProductId {
            get { return productId_; }
            set {
                productId_ = value;
            }
        }

        /// <summary>Field number for the "Status" field.</summary>
        public const int StatusFieldNumber = 20;
        /// <summary>
        /// Tag 160 (20 &lt;&lt; 3, wire type 0) is written by hand in InternalWriteTo; Unknown (0)
        /// is treated as "not set".
        /// </summary>
        private global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbConnectionStatus status_ = global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbConnectionStatus.Unknown;
        public global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbConnectionStatus Status {
            get { return status_; }
            set {
                status_ = value;
            }
        }

        /// <summary>Field number for the "UsbSpecVersion" field.</summary>
        public const int UsbSpecVersionFieldNumber = 21;
        private static readonly pb::FieldCodec<string> _single_usbSpecVersion_codec = pb::FieldCodec.ForClassWrapper<string>(170);
        private string usbSpecVersion_;
        public string UsbSpecVersion {
            get { return usbSpecVersion_; }
            set {
                usbSpecVersion_ = value;
            }
        }

        /// <summary>Field number for the "DeviceVersion" field.</summary>
        public const int DeviceVersionFieldNumber = 22;
        private static readonly pb::FieldCodec<string> _single_deviceVersion_codec = pb::FieldCodec.ForClassWrapper<string>(178);
        private string deviceVersion_;
        public string DeviceVersion {
            get { return deviceVersion_; }
            set {
                deviceVersion_ = value;
            }
        }

        /// <summary>Field number for the "UsbDeviceSpeed" field.</summary>
        public const int UsbDeviceSpeedFieldNumber = 23;
        /// <summary>
        /// Tag 184 = 23 &lt;&lt; 3 with wire type 0 (varint); like the other enums, it is left out
        /// of the output while it equals Unknown.
        /// </summary>
        private global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.DeviceSpeed usbDeviceSpeed_ = global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.DeviceSpeed.Unknown;
        public global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.DeviceSpeed UsbDeviceSpeed {
            get { return usbDeviceSpeed_; }
            set {
                usbDeviceSpeed_ = value;
            }
        }

        /// <summary>Field number for the "USBMaxBusPowerConsumptionInmA" field.</summary>
        public const int USBMaxBusPowerConsumptionInmAFieldNumber = 24;
        /// <summary>
        /// Tag 194 = 24 &lt;&lt; 3 | 2, an Int32Value wrapper like PortCount, so null and 0 are
        /// kept apart.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_uSBMaxBusPowerConsumptionInmA_codec = pb::FieldCodec.ForStructWrapper<int>(194);
        private int? uSBMaxBusPowerConsumptionInmA_;
        public int? USBMaxBusPowerConsumptionInmA {
            get { return uSBMaxBusPowerConsumptionInmA_; }
            set {
                uSBMaxBusPowerConsumptionInmA_ = value;
            }
        }

        /// <summary>Field number for the "SerialNumber" field.</summary>
        public const int SerialNumberFieldNumber = 25;
        private static readonly pb::FieldCodec<string> _single_serialNumber_codec = pb::FieldCodec.ForClassWrapper<string>(202);
        private string serialNumber_;
        public string SerialNumber {
            get { return serialNumber_; }
            set {
                serialNumber_ = value;
            }
        }

        /// <summary>Field number for the "InfName" field.</summary>
        public const int InfNameFieldNumber = 26;
        private static readonly pb::FieldCodec<string> _single_infName_codec = pb::FieldCodec.ForClassWrapper<string>(210);
        private string infName_;
        public string InfName {
            get { return infName_; }
            set {
                infName_ = value;
            }
        }

        /// <summary>Field number for the "HardwareIds" field.</summary>
        public const int HardwareIdsFieldNumber = 27;
        /// <summary>
        /// Tag 218 = 27 &lt;&lt; 3 | 2; each list entry is written as its own StringValue wrapper
        /// message under this tag, and the entries are not packed together.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_hardwareIds_codec
                = pb::FieldCodec.ForClassWrapper<string>(218);
        /// <summary>
        /// Readonly with a getter only: callers change the list in place with Add, Clear and so on,
        /// and Clone and the copy constructor give a copy its own list.
        /// </summary>
        private readonly pbc::RepeatedField<string> hardwareIds_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> HardwareIds {
            get { return hardwareIds_; }
        }

        /// <summary>Field number for the "Enumerator" field.</summary>
        public const int EnumeratorFieldNumber = 28;
        private static readonly pb::FieldCodec<string> _single_enumerator_codec = pb::FieldCodec.ForClassWrapper<string>(226);
        private string enumerator_;
        public string Enumerator {
            get { return enumerator_; }
            set {
                enumerator_ = value;
            }
        }

        /// <summary>Field number for the "Capability" field.</summary>
        public const int CapabilityFieldNumber = 29;
        /// <summary>
        /// Tag 234 = 29 &lt;&lt; 3 | 2, encoded entry by entry like HardwareIds.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_capability_codec
                = pb::FieldCodec.ForClassWrapper<string>(234);
        private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> Capability {
            get { return capability_; }
        }

        /// <summary>
        /// Falls through to the typed overload; a null or non-UsbInfo argument becomes null there
        /// and compares unequal.
        /// </summary>
        public override bool Equals(object other) {
            return Equals(other as UsbInfo);
        }

        /// <summary>
        /// Compares field by field in declaration order and returns at the first difference; every
        /// field counts, including the unknown fields kept from parsing.
        /// </summary>
        public bool Equals(UsbInfo other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Name != other.Name) return false;
            if (DeviceInstanceId != other.DeviceInstanceId) return false;
            if (DeviceName != other.DeviceName) return false;
            if (Location != other.Location) return false;
            if (DeviceType != other.DeviceType) return false;
            // Lifted int? comparison: null against null is equal, but null against 0 is unequal,
            // matching the absent-versus-zero distinction of the wrapper fields.
            if (PortCount != other.PortCount) return false;
            if (PortNumber != other.PortNumber) return false;
            if (Description != other.Description) return false;
            if (Manufacturer != other.Manufacturer) return false;
            if (DeviceBusId != other.DeviceBusId) return false;
            if (Service != other.Service) return false;
            if (PnpClass != other.PnpClass) return false;
            if (DriverName != other.DriverName) return false;
            if (DriverVersion != other.DriverVersion) return false;
            if (DriverProvider != other.DriverProvider) return false;
            // object.Equals handles the cases where one or both Timestamps are null before calling
            // Timestamp's own equality.
            if (!object.Equals(DriverDate, other.DriverDate)) return false;
            if (ClassGuid != other.ClassGuid) return false;
            if (VendorId != other.VendorId) return false;
            if (ProductId != other.ProductId) return false;
            if (Status != other.Status) return false;
            if (UsbSpecVersion != other.UsbSpecVersion) return false;
            if (DeviceVersion != other.DeviceVersion) return false;
            if (UsbDeviceSpeed != other.UsbDeviceSpeed) return false;
            if (USBMaxBusPowerConsumptionInmA != other.USBMaxBusPowerConsumptionInmA) return false;
            if (SerialNumber != other.SerialNumber) return false;
            if (InfName != other.InfName) return false;
            // RepeatedField equality compares count and then each element in order, so the same
            // strings in a different order make the messages unequal.
            if(!hardwareIds_.Equals(other.hardwareIds_)) return false;
            if (Enumerator != other.Enumerator) return false;
            if(!capability_.Equals(other.capability_)) return false;
            // The static object.Equals treats two null unknown-field sets as equal and a null set
            // against a non-null set as unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs the hashes of the present fields into a seed of 1. Absent strings and ints, and
        /// enums at Unknown, are skipped, so two messages that are equal under Equals produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            if (name_ != null) hash ^= Name.GetHashCode();
            if (deviceInstanceId_ != null) hash ^= DeviceInstanceId.GetHashCode();
            if (deviceName_ != null) hash ^= DeviceName.GetHashCode();
            if (location_ != null) hash ^= Location.GetHashCode();
            // The enum is mixed in only when it is not Unknown, mirroring the presence rule used
            // for writing.
            if (DeviceType != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbDeviceType.Unknown) hash ^= DeviceType.GetHashCode();
            if (portCount_ != null) hash ^= PortCount.GetHashCode();
            if (portNumber_ != null) hash ^= PortNumber.GetHashCode();
            if (description_ != null) hash ^= Description.GetHashCode();
            if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
            if (deviceBusId_ != null) hash ^= DeviceBusId.GetHashCode();
            if (service_ != null) hash ^= Service.GetHashCode();
            if (pnpClass_ != null) hash ^= PnpClass.GetHashCode();
            if (driverName_ != null) hash ^= DriverName.GetHashCode();
            if (driverVersion_ != null) hash ^= DriverVersion.GetHashCode();
            if (driverProvider_ != null) hash ^= DriverProvider.GetHashCode();
            if (driverDate_ != null) hash ^= DriverDate.GetHashCode();
            if (classGuid_ != null) hash ^= ClassGuid.GetHashCode();
            if (vendorId_ != null) hash ^= VendorId.GetHashCode();
            if (productId_ != null) hash ^= ProductId.GetHashCode();
            if (Status != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbConnectionStatus.Unknown) hash ^= Status.GetHashCode();
            if (usbSpecVersion_ != null) hash ^= UsbSpecVersion.GetHashCode();
            if (deviceVersion_ != null) hash ^= DeviceVersion.GetHashCode();
            if (UsbDeviceSpeed != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.DeviceSpeed.Unknown) hash ^= UsbDeviceSpeed.GetHashCode();
            if (uSBMaxBusPowerConsumptionInmA_ != null) hash ^= USBMaxBusPowerConsumptionInmA.GetHashCode();
            if (serialNumber_ != null) hash ^= SerialNumber.GetHashCode();
            if (infName_ != null) hash ^= InfName.GetHashCode();
            // The repeated lists are always mixed in, even when empty, so both sides of any equal
            // pair contribute the same list hash.
            hash ^= hardwareIds_.GetHashCode();
            if (enumerator_ != null) hash ^= Enumerator.GetHashCode();
            hash ^= capability_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Produces the JSON text form of the message by walking the descriptor, for logging and
        /// debugging.
        /// </summary>
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands this message to the stream, which encodes it through InternalWriteTo below.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes the fields in ascending field-number order, skipping absent or default values.
        /// The checks here must stay in step with CalculateSize, or the size computed beforehand
        /// would not match the bytes written.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // The test is on the backing field, so an absent Name writes nothing while "" still
            // writes a tag and an empty wrapper.
            if (name_ != null) {
                _single_name_codec.WriteTagAndValue(ref output, Name);
            }
            if (deviceInstanceId_ != null) {
                _single_deviceInstanceId_codec.WriteTagAndValue(ref output, DeviceInstanceId);
            }
            if (deviceName_ != null) {
                _single_deviceName_codec.WriteTagAndValue(ref output, DeviceName);
            }
            if (location_ != null) {
                _single_location_codec.WriteTagAndValue(ref output, Location);
            }
            // Unknown (0) is skipped, so a message whose only change is DeviceType = Unknown
            // encodes the same as an empty one.
            if (DeviceType != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbDeviceType.Unknown) {
                // 40 is 5 << 3 with wire type 0, a single tag byte, followed by the enum as a
                // varint; UsbHub, for example, becomes the two bytes 40, 2.
                output.WriteRawTag(40);
                output.WriteEnum((int) DeviceType);
            }
            if (portCount_ != null) {
                _single_portCount_codec.WriteTagAndValue(ref output, PortCount);
            }
            if (portNumber_ != null) {
                _single_portNumber_codec.WriteTagAndValue(ref output, PortNumber);
            }
            if (description_ != null) {
                _single_description_codec.WriteTagAndValue(ref output, Description);
            }
            if (manufacturer_ != null) {
                _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
            }
            if (deviceBusId_ != null) {
                _single_deviceBusId_codec.WriteTagAndValue(ref output, DeviceBusId);
            }
            if (service_ != null) {
                _single_service_codec.WriteTagAndValue(ref output, Service);
            }
            if (pnpClass_ != null) {
                _single_pnpClass_codec.WriteTagAndValue(ref output, PnpClass);
            }
            if (driverName_ != null) {
                _single_driverName_codec.WriteTagAndValue(ref output, DriverName);
            }
            if (driverVersion_ != null) {
                _single_driverVersion_codec.WriteTagAndValue(ref output, DriverVersion);
            }
            if (driverProvider_ != null) {
                _single_driverProvider_codec.WriteTagAndValue(ref output, DriverProvider);
            }
            if (driverDate_ != null) {
                // 130 = 16 << 3 | 2 needs two varint bytes: low seven bits 2 with the continuation
                // bit set gives 130, then 1 for the next seven bits. WriteMessage then writes the
                // length prefix and the Timestamp body.
                output.WriteRawTag(130, 1);
                output.WriteMessage(DriverDate);
            }
            if (classGuid_ != null) {
                _single_classGuid_codec.WriteTagAndValue(ref output, ClassGuid);
            }
            if (vendorId_ != null) {
                _single_vendorId_codec.WriteTagAndValue(ref output, VendorId);
            }
            if (productId_ != null) {
                _single_productId_codec.WriteTagAndValue(ref output, ProductId);
            }
            if (Status != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbConnectionStatus.Unknown) {
                // 160 = 20 << 3 | 0 encodes as the varint bytes 160, 1; DeviceConnected (2), for
                // example, then adds one more byte, 3 bytes in total.
                output.WriteRawTag(160, 1);
                output.WriteEnum((int) Status);
            }
            if (usbSpecVersion_ != null) {
                _single_usbSpecVersion_codec.WriteTagAndValue(ref output, UsbSpecVersion);
            }
            if (deviceVersion_ != null) {
                _single_deviceVersion_codec.WriteTagAndValue(ref output, DeviceVersion);
            }
            if (UsbDeviceSpeed != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.DeviceSpeed.Unknown) {
                // 184 = 23 << 3 | 0 encodes as the varint bytes 184, 1.
                output.WriteRawTag(184, 1);
                output.WriteEnum((int) UsbDeviceSpeed);
            }
            if (uSBMaxBusPowerConsumptionInmA_ != null) {
                _single_uSBMaxBusPowerConsumptionInmA_codec.WriteTagAndValue(ref output, USBMaxBusPowerConsumptionInmA);
            }
            if (serialNumber_ != null) {
                _single_serialNumber_codec.WriteTagAndValue(ref output, SerialNumber);
            }
            if (infName_ != null) {
                _single_infName_codec.WriteTagAndValue(ref output, InfName);
            }
            // Writes one tagged wrapper per entry and nothing at all for an empty list, so no
            // presence check is needed here.
            hardwareIds_.WriteTo(ref output, _repeated_hardwareIds_codec);
            if (enumerator_ != null) {
                _single_enumerator_codec.WriteTagAndValue(ref output, Enumerator);
            }
            capability_.WriteTo(ref output, _repeated_capability_codec);
            // Unknown fields are written last, so fields read from a newer schema survive a
            // read-modify-write cycle, though they end up after the known fields.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Returns the exact number of bytes InternalWriteTo will produce, using the same presence
        /// tests, so a change to one method must be mirrored in the other.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            if (name_ != null) {
                size += _single_name_codec.CalculateSizeWithTag(Name);
            }
            if (deviceInstanceId_ != null) {
                size += _single_deviceInstanceId_codec.CalculateSizeWithTag(DeviceInstanceId);
            }
            if (deviceName_ != null) {
                size += _single_deviceName_codec.CalculateSizeWithTag(DeviceName);
            }
            if (location_ != null) {
                size += _single_location_codec.CalculateSizeWithTag(Location);
            }
            if (DeviceType != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbDeviceType.Unknown) {
                // One tag byte plus the varint length of the value: UsbHub (2) gives 1 + 1 = 2
                // bytes, and a negative enum value would need 10 bytes of varint.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
            }
            if (portCount_ != null) {
                size += _single_portCount_codec.CalculateSizeWithTag(PortCount);
            }
            if (portNumber_ != null) {
                size += _single_portNumber_codec.CalculateSizeWithTag(PortNumber);
            }
            if (description_ != null) {
                size += _single_description_codec.CalculateSizeWithTag(Description);
            }
            if (manufacturer_ != null) {
                size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
            }
            if (deviceBusId_ != null) {
                size += _single_deviceBusId_codec.CalculateSizeWithTag(DeviceBusId);
            }
            if (service_ != null) {
                size += _single_service_codec.CalculateSizeWithTag(Service);
            }
            if (pnpClass_ != null) {
                size += _single_pnpClass_codec.CalculateSizeWithTag(PnpClass);
            }
            if (driverName_ != null) {
                size += _single_driverName_codec.CalculateSizeWithTag(DriverName);
            }
            if (driverVersion_ != null) {
                size += _single_driverVersion_codec.CalculateSizeWithTag(DriverVersion);
            }
            if (driverProvider_ != null) {
                size += _single_driverProvider_codec.CalculateSizeWithTag(DriverProvider);
            }
            if (driverDate_ != null) {
                // The 2 covers the two-byte tag 130, 1; ComputeMessageSize adds the length prefix
                // plus the Timestamp body.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(DriverDate);
            }
            if (classGuid_ != null) {
                size += _single_classGuid_codec.CalculateSizeWithTag(ClassGuid);
            }
            if (vendorId_ != null) {
                size += _single_vendorId_codec.CalculateSizeWithTag(VendorId);
            }
            if (productId_ != null) {
                size += _single_productId_codec.CalculateSizeWithTag(ProductId);
            }
            if (Status != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbConnectionStatus.Unknown) {
                // Two tag bytes (160, 1) plus the varint; DeviceConnected gives 2 + 1 = 3.
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
            }
            if (usbSpecVersion_ != null) {
                size += _single_usbSpecVersion_codec.CalculateSizeWithTag(UsbSpecVersion);
            }
            if (deviceVersion_ != null) {
                size += _single_deviceVersion_codec.CalculateSizeWithTag(DeviceVersion);
            }
            if (UsbDeviceSpeed != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.DeviceSpeed.Unknown) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UsbDeviceSpeed);
            }
            if (uSBMaxBusPowerConsumptionInmA_ != null) {
                size += _single_uSBMaxBusPowerConsumptionInmA_codec.CalculateSizeWithTag(USBMaxBusPowerConsumptionInmA);
            }
            if (serialNumber_ != null) {
                size += _single_serialNumber_codec.CalculateSizeWithTag(SerialNumber);
            }
            if (infName_ != null) {
                size += _single_infName_codec.CalculateSizeWithTag(InfName);
            }
            // Adds a tag, a length prefix and a wrapper body for each entry, and 0 for an empty
            // list.
            size += hardwareIds_.CalculateSize(_repeated_hardwareIds_codec);
            if (enumerator_ != null) {
                size += _single_enumerator_codec.CalculateSizeWithTag(Enumerator);
            }
            size += capability_.CalculateSize(_repeated_capability_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Copies present fields from other into this message. Scalars and strings replace existing
        /// values, the Timestamp is merged field by field, lists are appended and unknown fields
        /// are combined.
        /// </summary>
        public void MergeFrom(UsbInfo other) {
            // Merging from null leaves this message unchanged instead of throwing.
            if (other == null) {
                return;
            }
            if (other.name_ != null) {
                // other's value is taken when this field is still absent or when other's value is
                // non-empty. For example, this "Hub A" merged with other "" stays "Hub A", while
                // absent merged with "" becomes "".
                if (name_ == null || other.Name != "") {
                    Name = other.Name;
                }
            }
            if (other.deviceInstanceId_ != null) {
                if (deviceInstanceId_ == null || other.DeviceInstanceId != "") {
                    DeviceInstanceId = other.DeviceInstanceId;
                }
            }
            if (other.deviceName_ != null) {
                if (deviceName_ == null || other.DeviceName != "") {
                    DeviceName = other.DeviceName;
                }
            }
            if (other.location_ != null) {
                if (location_ == null || other.Location != "") {
                    Location = other.Location;
                }
            }
            // Unknown in other is read as "not set", so it never clears an existing value; any
            // other value, even one with no named member, overwrites.
            if (other.DeviceType != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbDeviceType.Unknown) {
                DeviceType = other.DeviceType;
            }
            if (other.portCount_ != null) {
                // Same rule as the strings, with 0 in place of "": this 4 merged with other 0
                // stays 4, while absent merged with 0 becomes 0.
                if (portCount_ == null || other.PortCount != 0) {
                    PortCount = other.PortCount;
                }
            }
            if (other.portNumber_ != null) {
                if (portNumber_ == null || other.PortNumber != 0) {
                    PortNumber = other.PortNumber;
                }
            }
            if (other.description_ != null) {
                if (description_ == null || other.Description != "") {
                    Description = other.Description;
                }
            }
            if (other.manufacturer_ != null) {
                if (manufacturer_ == null || other.Manufacturer != "") {
                    Manufacturer = other.Manufacturer;
                }
            }
            if (other.deviceBusId_ != null) {
                if (deviceBusId_ == null || other.DeviceBusId != "") {
                    DeviceBusId = other.DeviceBusId;
                }
            }
            if (other.service_ != null) {
                if (service_ == null || other.Service != "") {
                    Service = other.Service;
                }
            }
            if (other.pnpClass_ != null) {
                if (pnpClass_ == null || other.PnpClass != "") {
                    PnpClass = other.PnpClass;
                }
            }
            if (other.driverName_ != null) {
                if (driverName_ == null || other.DriverName != "") {
                    DriverName = other.DriverName;
                }
            }
            if (other.driverVersion_ != null) {
                if (driverVersion_ == null || other.DriverVersion != "") {
                    DriverVersion = other.DriverVersion;
                }
            }
            if (other.driverProvider_ != null) {
                if (driverProvider_ == null || other.DriverProvider != "") {
                    DriverProvider = other.DriverProvider;
                }
            }
            // An absent DriverDate is first set to an empty Timestamp so that other's seconds and
            // nanos can be merged into it; the two messages do not end up sharing an instance.
            if (other.driverDate_ != null) {
                if (driverDate_ == null) {
                    DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                DriverDate.MergeFrom(other.DriverDate);
            }
            if (other.classGuid_ != null) {
                if (classGuid_ == null || other.ClassGuid != "") {
                    ClassGuid = other.ClassGuid;
                }
            }
            if (other.vendorId_ != null) {
                if (vendorId_ == null || other.VendorId != "") {
                    VendorId = other.VendorId;
                }
            }
            if (other.productId_ != null) {
                if (productId_ == null || other.ProductId != "") {
                    ProductId = other.ProductId;
                }
            }
            if (other.Status != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbConnectionStatus.Unknown) {
                Status = other.Status;
            }
            if (other.usbSpecVersion_ != null) {
                if (usbSpecVersion_ == null || other.UsbSpecVersion != "") {
                    UsbSpecVersion = other.UsbSpecVersion;
                }
            }
            if (other.deviceVersion_ != null) {
                if (deviceVersion_ == null || other.DeviceVersion != "") {
                    DeviceVersion = other.DeviceVersion;
                }
            }
            if (other.UsbDeviceSpeed != global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.DeviceSpeed.Unknown) {
                UsbDeviceSpeed = other.UsbDeviceSpeed;
            }
            if (other.uSBMaxBusPowerConsumptionInmA_ != null) {
                if (uSBMaxBusPowerConsumptionInmA_ == null || other.USBMaxBusPowerConsumptionInmA != 0) {
                    USBMaxBusPowerConsumptionInmA = other.USBMaxBusPowerConsumptionInmA;
                }
            }
            if (other.serialNumber_ != null) {
                if (serialNumber_ == null || other.SerialNumber != "") {
                    SerialNumber = other.SerialNumber;
                }
            }
            if (other.infName_ != null) {
                if (infName_ == null || other.InfName != "") {
                    InfName = other.InfName;
                }
            }
            // Appends other's entries after the existing ones, keeping duplicates, so merging a
            // message into itself doubles each list.
            hardwareIds_.Add(other.hardwareIds_);
            if (other.enumerator_ != null) {
                if (enumerator_ == null || other.Enumerator != "") {
                    Enumerator = other.Enumerator;
                }
            }
            capability_.Add(other.capability_);
            // UnknownFieldSet.MergeFrom creates a set when this side has none and returns null
            // when both are null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses from the stream into this instance, merging with whatever it already holds;
        /// parsing runs through InternalMergeFrom below.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until the input ends and applies each field with the same rules MergeFrom
        /// uses, so fields repeated in the input are merged rather than rejected.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the current message or input, which ends the loop
            // normally.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group; the method stops at it and leaves handling of
            // that tag to the reader of the enclosing data.
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            // Cases match the full tag (field number and wire type), so a known field number
            // arriving with an unexpected wire type falls to default and is kept as an unknown
            // field.
            switch(tag) {
                    default:
                        // Unrecognized tags are stored, not dropped, so InternalWriteTo can write
                        // them back out unchanged.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        string value = _single_name_codec.Read(ref input);
                        // A decoded empty string fills an absent field but does not replace an
                        // existing value; when the tag appears more than once, the last non-empty
                        // value wins.
                        if (name_ == null || value != "") {
                            Name = value;
                        }
                        break;
                    }
                    case 18: {
                        string value = _single_deviceInstanceId_codec.Read(ref input);
                        if (deviceInstanceId_ == null || value != "") {
                            DeviceInstanceId = value;
                        }
                        break;
                    }
                    case 26: {
                        string value = _single_deviceName_codec.Read(ref input);
                        if (deviceName_ == null || value != "") {
                            DeviceName = value;
                        }
                        break;
                    }
                    case 34: {
                        string value = _single_location_codec.Read(ref input);
                        if (location_ == null || value != "") {
                            Location = value;
                        }
                        break;
                    }
                    case 40: {
                        // ReadEnum returns a raw int and the C# cast does not check it against the
                        // declared members, so an out-of-range number is kept as is and later
                        // written back.
                        DeviceType = (global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbDeviceType) input.ReadEnum();
                        break;
                    }
                    case 50: {
                        int? value = _single_portCount_codec.Read(ref input);
                        // A decoded 0 fills an absent PortCount but leaves an existing non-zero
                        // count alone.
                        if (portCount_ == null || value != 0) {
                            PortCount = value;
                        }
                        break;
                    }
                    case 58: {
                        int? value = _single_portNumber_codec.Read(ref input);
                        if (portNumber_ == null || value != 0) {
                            PortNumber = value;
                        }
                        break;
                    }
                    case 66: {
                        string value = _single_description_codec.Read(ref input);
                        if (description_ == null || value != "") {
                            Description = value;
                        }
                        break;
                    }
                    case 74: {
                        string value = _single_manufacturer_codec.Read(ref input);
                        if (manufacturer_ == null || value != "") {
                            Manufacturer = value;
                        }
                        break;
                    }
                    case 82: {
                        string value = _single_deviceBusId_codec.Read(ref input);
                        if (deviceBusId_ == null || value != "") {
                            DeviceBusId = value;
                        }
                        break;
                    }
                    case 90: {
                        string value = _single_service_codec.Read(ref input);
                        if (service_ == null || value != "") {
                            Service = value;
                        }
                        break;
                    }
                    case 98: {
                        string value = _single_pnpClass_codec.Read(ref input);
                        if (pnpClass_ == null || value != "") {
                            PnpClass = value;
                        }
                        break;
                    }
                    case 106: {
                        string value = _single_driverName_codec.Read(ref input);
                        if (driverName_ == null || value != "") {
                            DriverName = value;
                        }
                        break;
                    }
                    case 114: {
                        string value = _single_driverVersion_codec.Read(ref input);
                        if (driverVersion_ == null || value != "") {
                            DriverVersion = value;
                        }
                        break;
                    }
                    case 122: {
                        string value = _single_driverProvider_codec.Read(ref input);
                        if (driverProvider_ == null || value != "") {
                            DriverProvider = value;
                        }
                        break;
                    }
                    case 130: {
                        // Each occurrence of tag 130 is merged into the existing Timestamp instead
                        // of replacing it, so two partial occurrences combine.
                        if (driverDate_ == null) {
                            DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(DriverDate);
                        break;
                    }
                    case 138: {
                        string value = _single_classGuid_codec.Read(ref input);
                        if (classGuid_ == null || value != "") {
                            ClassGuid = value;
                        }
                        break;
                    }
                    case 146: {
                        string value = _single_vendorId_codec.Read(ref input);
                        if (vendorId_ == null || value != "") {
                            VendorId = value;
                        }
                        break;
                    }
                    case 154: {
                        string value = _single_productId_codec.Read(ref input);
                        if (productId_ == null || value != "") {
                            ProductId = value;
                        }
                        break;
                    }
                    case 160: {
                        Status = (global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.UsbConnectionStatus) input.ReadEnum();
                        break;
                    }
                    case 170: {
                        string value = _single_usbSpecVersion_codec.Read(ref input);
                        if (usbSpecVersion_ == null || value != "") {
                            UsbSpecVersion = value;
                        }
                        break;
                    }
                    case 178: {
                        string value = _single_deviceVersion_codec.Read(ref input);
                        if (deviceVersion_ == null || value != "") {
                            DeviceVersion = value;
                        }
                        break;
                    }
                    case 184: {
                        UsbDeviceSpeed = (global::Torritix.GalveVex.TelemetryData.UsbInfo.Types.DeviceSpeed) input.ReadEnum();
                        break;
                    }
                    case 194: {
                        int? value = _single_uSBMaxBusPowerConsumptionInmA_codec.Read(ref input);
                        if (uSBMaxBusPowerConsumptionInmA_ == null || value != 0) {
                            USBMaxBusPowerConsumptionInmA = value;
                        }
                        break;
                    }
                    case 202: {
                        string value = _single_serialNumber_codec.Read(ref input);
                        if (serialNumber_ == null || value != "") {
                            SerialNumber = value;
                        }
                        break;
                    }
                    case 210: {
                        string value = _single_infName_codec.Read(ref input);
                        if (infName_ == null || value != "") {
                            InfName = value;
                        }
                        break;
                    }
                    case 218: {
                        // Each tag-218 occurrence adds its decoded entry to the end of the list;
                        // input order is kept and duplicates are not removed.
                        hardwareIds_.AddEntriesFrom(ref input, _repeated_hardwareIds_codec);
                        break;
                    }
                    case 226: {
                        string value = _single_enumerator_codec.Read(ref input);
                        if (enumerator_ == null || value != "") {
                            Enumerator = value;
                        }
                        break;
                    }
                    case 234: {
                        // Same appending behaviour as HardwareIds, for tag 234.
                        capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the UsbInfo message type.</summary>
        public static partial class Types {
            /// <summary>
            /// Values carried by DeviceType. OriginalName keeps the name each member has in the
            /// descriptor, which is what the JSON formatter uses, so Unknown appears there as
            /// UsbDeviceTypeUnknown.
            /// </summary>
            public enum UsbDeviceType {
                /// <summary>
                /// Zero is the default and the "not set" value: it is never written and never
                /// overwrites during a merge.
                /// </summary>
                [pbr::OriginalName("UsbDeviceTypeUnknown")] Unknown = 0,
                [pbr::OriginalName("UsbPort")] UsbPort = 1,
                [pbr::OriginalName("UsbHub")] UsbHub = 2,
            }

            /// <summary>
            /// Values carried by Status; 0 (Unknown) is the unset default and every other member is
            /// written as its number under tag 160, 1.
            /// </summary>
            public enum UsbConnectionStatus {
                [pbr::OriginalName("UsbConnectionStatusUnknown")] Unknown = 0,
                [pbr::OriginalName("NoDeviceConnected")] NoDeviceConnected = 1,
                [pbr::OriginalName("DeviceConnected")] DeviceConnected = 2,
                [pbr::OriginalName("DeviceFailedEnumeration")] DeviceFailedEnumeration = 3,
                [pbr::OriginalName("DeviceGeneralFailure")] DeviceGeneralFailure = 4,
                [pbr::OriginalName("DeviceCausedOvercurrent")] DeviceCausedOvercurrent = 5,
                [pbr::OriginalName("DeviceNotEnoughPower")] DeviceNotEnoughPower = 6,
                [pbr::OriginalName("DeviceNotEnoughBandwidth")] DeviceNotEnoughBandwidth = 7,
                [pbr::OriginalName("DeviceHubNestedTooDeeply")] DeviceHubNestedTooDeeply = 8,
                [pbr::OriginalName("DeviceInLegacyHub")] DeviceInLegacyHub = 9,
            }

            /// <summary>
            /// Values carried by UsbDeviceSpeed, with Unknown as the zero default that is left out
            /// of the output. The numeric values 1 to 4 are what travel on the wire, so reordering
            /// or renumbering the members would change the meaning of stored data.
            /// </summary>
            public enum DeviceSpeed {
                [pbr::OriginalName("DeviceSpeedUnknown")] Unknown = 0,
                [pbr::OriginalName("UsbLowSpeed")] UsbLowSpeed = 1,
                [pbr::OriginalName("UsbFullSpeed")] UsbFullSpeed = 2,
                [pbr::OriginalName("UsbHighSpeed")] UsbHighSpeed = 3,
                [pbr::OriginalName("UsbSuperSpeed")] UsbSuperSpeed = 4,
            }

        }
        #endregion

    }

    #endregion
}

#endregion Designer generated code
