/*
 * Holds fifty-two adapter properties, counters and address lists as one protocol buffer message,
 * and converts them to and from the binary wire format. Almost every scalar is a nullable value or
 * a nullable string sent through a wrapper codec, so "never set" (null) stays distinct from an
 * explicit zero, false or empty string through copying, merging, equality and serialization.
 * InternalWriteTo and CalculateSize must test and emit the same fields with the same tags, because
 * the library sizes its output from CalculateSize before writing. Parsing goes through
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each decoded tag,
 * appends repeated entries and keeps unrecognised tags in _unknownFields so they are written back
 * out.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace Torritix.GalveVex.TelemetryData
{
    /// <summary>
    /// Network adapter information
    /// </summary>
    public sealed class NetworkDeviceInfo : IMessage<NetworkDeviceInfo>, IMessage, IEquatable<NetworkDeviceInfo>, IDeepCloneable<NetworkDeviceInfo>, IBufferMessage
    {
        /// <summary>
        /// One shared parser for the type; its factory builds a fresh empty instance for every
        /// parse, so parsed messages never share state with each other or with this static field.
        /// </summary>
        private static readonly MessageParser<NetworkDeviceInfo> _parser = new MessageParser<NetworkDeviceInfo>(() => new NetworkDeviceInfo());

        /// <summary>
        /// Stays null until InternalMergeFrom meets a tag with no case, or until
        /// MergeFrom(NetworkDeviceInfo) takes in another message's unknown set. While it is null,
        /// hashing, sizing and writing skip it; once set, its bytes are written after every known
        /// field and take part in Equals.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Decoding entry point, as in Parser.ParseFrom(bytes): the parser creates a new instance
        /// through the factory above and fills it through MergeFrom(CodedInputStream), so the
        /// result starts from all fields absent.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<NetworkDeviceInfo> Parser { get { return _parser; } }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            // Index 0 selects the first message type declared in the reflection descriptor for
            // this schema; reflection-based code such as JsonFormatter in ToString takes field
            // names and numbers from it.
            get { return NetworkDeviceInfoReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            // Explicit IMessage implementation that returns the same static descriptor, so code
            // holding only an IMessage reaches the same schema information.
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every wrapped scalar null, both Timestamps null, both enums at their type's
        /// default value and the three lists empty, so no field is present until it is assigned or
        /// parsed.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public NetworkDeviceInfo()
        {
        }

        /// <summary>
        /// Builds a deep copy. Strings and nullable values are immutable, so plain assignment is
        /// enough for them; Timestamps, the three lists and the unknown field set are cloned so
        /// that later edits to either message never show up in the other. Enum and list members are
        /// copied through their backing fields, and the lists need this because they have no
        /// setter.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public NetworkDeviceInfo(NetworkDeviceInfo other) : this()
        {
            Name = other.Name;
            Manufacturer = other.Manufacturer;
            Description = other.Description;
            DeviceInstanceId = other.DeviceInstanceId;
            MACAddress = other.MACAddress;
            MaxSpeedInBitsPerSecond = other.MaxSpeedInBitsPerSecond;
            AdapterName = other.AdapterName;
            DriverINF = other.DriverINF;
            DriverProvider = other.DriverProvider;
            DriverVersion = other.DriverVersion;
            // The null check keeps an absent DriverDate absent in the copy; creating an empty
            // Timestamp instead would make the field present, so Equals, hashing and output would
            // all differ from the source.
            driverDate_ = other.driverDate_ != null ? other.driverDate_.Clone() : null;
            AdapterIndex = other.AdapterIndex;
            DriverName = other.DriverName;
            DeviceSystemName = other.DeviceSystemName;
            IsVirtual = other.IsVirtual;
            MaximumTransmissionUnitInBytes = other.MaximumTransmissionUnitInBytes;
            MaxTransmitSpeedInBitsPerSecond = other.MaxTransmitSpeedInBitsPerSecond;
            MaxReceiveSpeedInBitsPerSecond = other.MaxReceiveSpeedInBitsPerSecond;
            // Assigned through the backing field; the value is copied as it stands, including
            // PhysicalMedium.Unknown and numbers with no named member.
            physicalMedium_ = other.physicalMedium_;
            ConnectionStatus = other.ConnectionStatus;
            DHCPEnabled = other.DHCPEnabled;
            IPv4Address = other.IPv4Address;
            // The list field is readonly but may still be assigned in a constructor; the clone is
            // a separate list, so adding an address to the copy leaves the source's list
            // unchanged.
            iPv6Address_ = other.iPv6Address_.Clone();
            NumberOfPacketsSent = other.NumberOfPacketsSent;
            NumberOfPacketsReceived = other.NumberOfPacketsReceived;
            NumberOfOutPacketsDiscarded = other.NumberOfOutPacketsDiscarded;
            NumberOfOutPacketsError = other.NumberOfOutPacketsError;
            NumberOfInPacketsDiscarded = other.NumberOfInPacketsDiscarded;
            NumberOfInPacketsError = other.NumberOfInPacketsError;
            WindowsInternetNameServiceAvailability = other.WindowsInternetNameServiceAvailability;
            PrimaryWindowsInternetNameServiceAvailablity = other.PrimaryWindowsInternetNameServiceAvailablity;
            PrimaryWindowsInternetNameServiceAddress = other.PrimaryWindowsInternetNameServiceAddress;
            SecondaryWindowsInternetNameServiceAvailablity = other.SecondaryWindowsInternetNameServiceAvailablity;
            SecondaryWindowsInternetNameServiceAddress = other.SecondaryWindowsInternetNameServiceAddress;
            OtherWindowsInternetNameServiceAddress = other.OtherWindowsInternetNameServiceAddress;
            IPv4Mask = other.IPv4Mask;
            DHCPLeasedTimeInSeconds = other.DHCPLeasedTimeInSeconds;
            DHCPLeaseObtained = other.DHCPLeaseObtained;
            CurrentSpeedInBps = other.CurrentSpeedInBps;
            IPEnabled = other.IPEnabled;
            // Both lease Timestamps follow the same rule as DriverDate: cloned when present, left
            // null when absent, so presence is kept exactly.
            dHCPLeaseExpiryDataTime_ = other.dHCPLeaseExpiryDataTime_ != null ? other.dHCPLeaseExpiryDataTime_.Clone() : null;
            dHCPLeaseObtainedDateTime_ = other.dHCPLeaseObtainedDateTime_ != null ? other.dHCPLeaseObtainedDateTime_.Clone() : null;
            HasDHCPServer = other.HasDHCPServer;
            DHCPServer = other.DHCPServer;
            gateway_ = other.gateway_.Clone();
            SpeedInMbps = other.SpeedInMbps;
            RadioOn = other.RadioOn;
            BytesTotal = other.BytesTotal;
            powerStatus_ = other.powerStatus_;
            BytesReceived = other.BytesReceived;
            BytesSent = other.BytesSent;
            capability_ = other.capability_.Clone();
            // UnknownFieldSet.Clone passes a null set through as null, so a source with no unknown
            // fields gives a copy whose set is also null.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public NetworkDeviceInfo Clone()
        {
            // Goes through the copy constructor, so any field added to the class must also be
            // copied there or every clone silently loses it.
            return new NetworkDeviceInfo(this);
        }

        /// <summary>
        /// Each public FieldNumber constant is the schema number. The codec tag beside it is
        /// (number &lt;&lt; 3) | 2, where wire type 2 means length-delimited, because each wrapped
        /// value travels as a small embedded message; for field 1 that is 8 + 2 = 10.
        /// </summary>
        public const int NameFieldNumber = 1;
        /// <summary>
        /// ForClassWrapper encodes the string inside a wrapper message. A null value writes
        /// nothing, an empty string still writes the tag and a zero-length body (2 bytes), and
        /// "eth0" costs tag 1 + length 1 + body 6 (inner tag, inner length, four characters) = 8
        /// bytes.
        /// </summary>
        private static readonly FieldCodec<string> _single_name_codec = FieldCodec.ForClassWrapper<string>(10u);
        /// <summary>
        /// Null here means the field is absent; every presence test in writing, sizing, hashing and
        /// merging reads this backing field rather than the property.
        /// </summary>
        private string name_;
        /// <summary>
        /// Name
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Name
        {
            get { return name_; }
            // The setter stores null as given, which removes the field from output, hashing and
            // merging; an empty string instead stays present and is written as a zero-length
            // wrapper.
            set { name_ = value; }
        }

        public const int ManufacturerFieldNumber = 2;
        /// <summary>
        /// Tag 18 = (2 &lt;&lt; 3) | 2; all wrapped string fields share this length-delimited
        /// layout and differ only in the tag byte.
        /// </summary>
        private static readonly FieldCodec<string> _single_manufacturer_codec = FieldCodec.ForClassWrapper<string>(18u);
        private string manufacturer_;
        /// <summary>
        /// Manufacturer
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Manufacturer
        {
            get { return manufacturer_; }
            set { manufacturer_ = value; }
        }

        public const int DescriptionFieldNumber = 3;
        private static readonly FieldCodec<string> _single_description_codec = FieldCodec.ForClassWrapper<string>(26u);
        private string description_;
        /// <summary>
        /// Description
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Description
        {
            get { return description_; }
            set { description_ = value; }
        }

        public const int DeviceInstanceIdFieldNumber = 4;
        private static readonly FieldCodec<string> _single_deviceInstanceId_codec = FieldCodec.ForClassWrapper<string>(34u);
        /// <summary>
        /// An empty device instance id and a null one are different states: the first compares
        /// unequal to the second and costs 2 bytes on the wire, the second costs nothing.
        /// </summary>
        private string deviceInstanceId_;
        /// <summary>
        /// Device Instance ID
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string DeviceInstanceId
        {
            get { return deviceInstanceId_; }
            set { deviceInstanceId_ = value; }
        }

        public const int MACAddressFieldNumber = 5;
        /// <summary>
        /// Tag 42 = (5 &lt;&lt; 3) | 2; the address is kept as text, so its formatting is whatever
        /// the caller stored, and Equals compares it case-sensitively.
        /// </summary>
        private static readonly FieldCodec<string> _single_mACAddress_codec = FieldCodec.ForClassWrapper<string>(42u);
        private string mACAddress_;
        /// <summary>
        /// MAC Address of the network adapter.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string MACAddress
        {
            get { return mACAddress_; }
            set { mACAddress_ = value; }
        }

        public const int MaxSpeedInBitsPerSecondFieldNumber = 6;
        /// <summary>
        /// ForStructWrapper&lt;ulong&gt; uses the unsigned 64-bit wrapper. A value of 0 is the
        /// wrapper's default, so it encodes as tag 50 plus an empty body, 2 bytes, and still reads
        /// back as 0 rather than null.
        /// </summary>
        private static readonly FieldCodec<ulong?> _single_maxSpeedInBitsPerSecond_codec = FieldCodec.ForStructWrapper<ulong>(50u);
        /// <summary>
        /// Nullable so an unknown speed (null) is kept apart from a reported 0; HasValue is the
        /// presence test used everywhere else in the class.
        /// </summary>
        private ulong? maxSpeedInBitsPerSecond_;
        /// <summary>
        /// Maximum speed of the network adapter in bits per second
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ulong? MaxSpeedInBitsPerSecond
        {
            get { return maxSpeedInBitsPerSecond_; }
            set { maxSpeedInBitsPerSecond_ = value; }
        }

        public const int AdapterNameFieldNumber = 7;
        /// <summary>
        /// Tag 58 = (7 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<string> _single_adapterName_codec = FieldCodec.ForClassWrapper<string>(58u);
        private string adapterName_;
        /// <summary>
        /// The name of the network adapter.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string AdapterName
        {
            get { return adapterName_; }
            set { adapterName_ = value; }
        }

        public const int DriverINFFieldNumber = 8;
        /// <summary>
        /// Tag 66 = (8 &lt;&lt; 3) | 2; like the other strings it is compared ordinally in Equals.
        /// </summary>
        private static readonly FieldCodec<string> _single_driverINF_codec = FieldCodec.ForClassWrapper<string>(66u);
        private string driverINF_;
        /// <summary>
        /// Driver information file (INF) name.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string DriverINF
        {
            get { return driverINF_; }
            set { driverINF_ = value; }
        }

        public const int DriverProviderFieldNumber = 9;
        /// <summary>
        /// Tag 74 = (9 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<string> _single_driverProvider_codec = FieldCodec.ForClassWrapper<string>(74u);
        private string driverProvider_;
        /// <summary>
        /// Driver provider.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string DriverProvider
        {
            get { return driverProvider_; }
            set { driverProvider_ = value; }
        }

        public const int DriverVersionFieldNumber = 10;
        /// <summary>
        /// Tag 82 = (10 &lt;&lt; 3) | 2; the version is kept as free text, so no ordering or
        /// parsing of versions happens here.
        /// </summary>
        private static readonly FieldCodec<string> _single_driverVersion_codec = FieldCodec.ForClassWrapper<string>(82u);
        private string driverVersion_;
        /// <summary>
        /// Driver version.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string DriverVersion
        {
            get { return driverVersion_; }
            set { driverVersion_ = value; }
        }

        /// <summary>
        /// Field 11 has no codec: InternalWriteTo writes its tag 90, (11 &lt;&lt; 3) | 2, by hand
        /// and then the Timestamp as an embedded message, and a null reference means absent.
        /// </summary>
        public const int DriverDateFieldNumber = 11;
        private Timestamp driverDate_;
        /// <summary>
        /// Release date of the driver
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Timestamp DriverDate
        {
            get { return driverDate_; }
            // Assigning stores the reference, so a Timestamp shared with other code changes here
            // whenever it is edited there; the copy constructor clones it instead.
            set { driverDate_ = value; }
        }

        public const int AdapterIndexFieldNumber = 12;
        /// <summary>
        /// Tag 98 = (12 &lt;&lt; 3) | 2, using the signed 32-bit wrapper; an index of 0 is still
        /// present and written as an empty wrapper.
        /// </summary>
        private static readonly FieldCodec<int?> _single_adapterIndex_codec = FieldCodec.ForStructWrapper<int>(98u);
        private int? adapterIndex_;
        /// <summary>
        /// Network adapter number in the Registry.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int? AdapterIndex
        {
            get { return adapterIndex_; }
            set { adapterIndex_ = value; }
        }

        public const int DriverNameFieldNumber = 13;
        /// <summary>
        /// Tag 106 = (13 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<string> _single_driverName_codec = FieldCodec.ForClassWrapper<string>(106u);
        private string driverName_;
        /// <summary>
        /// Driver name.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string DriverName
        {
            get { return driverName_; }
            set { driverName_ = value; }
        }

        public const int DeviceSystemNameFieldNumber = 14;
        /// <summary>
        /// Tag 114 = (14 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<string> _single_deviceSystemName_codec = FieldCodec.ForClassWrapper<string>(114u);
        private string deviceSystemName_;
        /// <summary>
        /// Indicates the OS-supplied name of the Network Adapter.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string DeviceSystemName
        {
            get { return deviceSystemName_; }
            set { deviceSystemName_ = value; }
        }

        public const int IsVirtualFieldNumber = 15;
        /// <summary>
        /// Tag 122 = (15 &lt;&lt; 3) | 2, the last tag in this message that fits one varint byte.
        /// false is the bool wrapper's default, so IsVirtual = false encodes as tag plus empty
        /// body, 2 bytes, and reads back as false rather than null.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_isVirtual_codec = FieldCodec.ForStructWrapper<bool>(122u);
        private bool? isVirtual_;
        /// <summary>
        /// Whether the Network Adapter is virtual.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool? IsVirtual
        {
            get { return isVirtual_; }
            set { isVirtual_ = value; }
        }

        public const int MaximumTransmissionUnitInBytesFieldNumber = 16;
        /// <summary>
        /// From field 16 onward the tag no longer fits in one byte: 130 = (16 &lt;&lt; 3) | 2 is
        /// written as the varint bytes 130, 1, which is why CalculateSize charges two tag bytes for
        /// every later field.
        /// </summary>
        private static readonly FieldCodec<int?> _single_maximumTransmissionUnitInBytes_codec = FieldCodec.ForStructWrapper<int>(130u);
        private int? maximumTransmissionUnitInBytes_;
        /// <summary>
        /// Maximum Transmission Unit (MTU) of the network connection, in bytes
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int? MaximumTransmissionUnitInBytes
        {
            get { return maximumTransmissionUnitInBytes_; }
            set { maximumTransmissionUnitInBytes_ = value; }
        }

        public const int MaxTransmitSpeedInBitsPerSecondFieldNumber = 17;
        /// <summary>
        /// Signed 64-bit wrapper with tag 138 = (17 &lt;&lt; 3) | 2; a negative value is valid here
        /// and its varint inside the wrapper takes 10 bytes.
        /// </summary>
        private static readonly FieldCodec<long?> _single_maxTransmitSpeedInBitsPerSecond_codec = FieldCodec.ForStructWrapper<long>(138u);
        private long? maxTransmitSpeedInBitsPerSecond_;
        /// <summary>
        /// Maximum transmit speed of the network adapter in bits per second
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? MaxTransmitSpeedInBitsPerSecond
        {
            get { return maxTransmitSpeedInBitsPerSecond_; }
            set { maxTransmitSpeedInBitsPerSecond_ = value; }
        }

        public const int MaxReceiveSpeedInBitsPerSecondFieldNumber = 18;
        /// <summary>
        /// Tag 146 = (18 &lt;&lt; 3) | 2; kept separately from the transmit speed, and nothing in
        /// this class relates the two speeds to MaxSpeedInBitsPerSecond.
        /// </summary>
        private static readonly FieldCodec<long?> _single_maxReceiveSpeedInBitsPerSecond_codec = FieldCodec.ForStructWrapper<long>(146u);
        private long? maxReceiveSpeedInBitsPerSecond_;
        /// <summary>
        /// Maximum receive speed of the network adapter in bits per second
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? MaxReceiveSpeedInBitsPerSecond
        {
            get { return maxReceiveSpeedInBitsPerSecond_; }
            set { maxReceiveSpeedInBitsPerSecond_ = value; }
        }

        /// <summary>
        /// A plain enum with no wrapper and no presence. PhysicalMedium.Unknown counts as unset: it
        /// is skipped when writing, sizing, hashing and merging, so it cannot be told apart from a
        /// missing field. Its tag is 152 = (19 &lt;&lt; 3) | 0, the varint wire type.
        /// </summary>
        public const int PhysicalMediumFieldNumber = 19;
        private PhysicalMedium physicalMedium_;
        /// <summary>
        /// Physical medium of the network adapter.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public PhysicalMedium PhysicalMedium
        {
            get { return physicalMedium_; }
            // Any value of the underlying int is accepted, including numbers with no named member,
            // and is written to the wire as it stands.
            set { physicalMedium_ = value; }
        }

        public const int ConnectionStatusFieldNumber = 20;
        /// <summary>
        /// Tag 162 = (20 &lt;&lt; 3) | 2; null means the status was not reported, which is distinct
        /// from false.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_connectionStatus_codec = FieldCodec.ForStructWrapper<bool>(162u);
        private bool? connectionStatus_;
        /// <summary>
        /// Connection status of the Network Adapter. If False, the Adapter is physically disconnected and may have been removed from the network
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool? ConnectionStatus
        {
            get { return connectionStatus_; }
            set { connectionStatus_ = value; }
        }

        public const int DHCPEnabledFieldNumber = 21;
        /// <summary>
        /// Tag 170 = (21 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_dHCPEnabled_codec = FieldCodec.ForStructWrapper<bool>(170u);
        private bool? dHCPEnabled_;
        /// <summary>
        /// Whether DHCP is enabled on the Network Adapter.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool? DHCPEnabled
        {
            get { return dHCPEnabled_; }
            set { dHCPEnabled_ = value; }
        }

        public const int IPv4AddressFieldNumber = 22;
        /// <summary>
        /// Tag 178 = (22 &lt;&lt; 3) | 2; a single string, so any list of addresses is whatever
        /// text the caller put in it.
        /// </summary>
        private static readonly FieldCodec<string> _single_iPv4Address_codec = FieldCodec.ForClassWrapper<string>(178u);
        private string iPv4Address_;
        /// <summary>
        /// IPv4 addresses associated with the Network Adapter.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string IPv4Address
        {
            get { return iPv4Address_; }
            set { iPv4Address_ = value; }
        }

        public const int IPv6AddressFieldNumber = 23;
        /// <summary>
        /// Repeated strings use the same wrapper codec as single ones, so each entry is its own
        /// record of tag 186 = (23 &lt;&lt; 3) | 2 plus a wrapper body rather than one packed
        /// block; an empty-string entry is still written.
        /// </summary>
        private static readonly FieldCodec<string> _repeated_iPv6Address_codec = FieldCodec.ForClassWrapper<string>(186u);
        /// <summary>
        /// Readonly and created up front, so the list is never null; RepeatedField refuses null
        /// elements, so every entry is a real string.
        /// </summary>
        private readonly RepeatedField<string> iPv6Address_ = new RepeatedField<string>();
        /// <summary>
        /// IPv6 addresses associated with the Network Adapter.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<string> IPv6Address
        {
            // Getter only: callers add, remove or clear entries on the returned list, which is the
            // message's own storage rather than a copy.
            get { return iPv6Address_; }
        }

        public const int NumberOfPacketsSentFieldNumber = 24;
        /// <summary>
        /// Tag 194 = (24 &lt;&lt; 3) | 2; the counters are signed 64-bit wrappers, and 0 remains
        /// present.
        /// </summary>
        private static readonly FieldCodec<long?> _single_numberOfPacketsSent_codec = FieldCodec.ForStructWrapper<long>(194u);
        private long? numberOfPacketsSent_;
        /// <summary>
        /// Number of packets sent
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? NumberOfPacketsSent
        {
            get { return numberOfPacketsSent_; }
            set { numberOfPacketsSent_ = value; }
        }

        public const int NumberOfPacketsReceivedFieldNumber = 25;
        /// <summary>
        /// Tag 202 = (25 &lt;&lt; 3) | 2; being below 256 but above 127, it is written as two
        /// varint bytes, 202 then 1.
        /// </summary>
        private static readonly FieldCodec<long?> _single_numberOfPacketsReceived_codec = FieldCodec.ForStructWrapper<long>(202u);
        private long? numberOfPacketsReceived_;
        /// <summary>
        /// Number of packets received
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? NumberOfPacketsReceived
        {
            get { return numberOfPacketsReceived_; }
            set { numberOfPacketsReceived_ = value; }
        }

        public const int NumberOfOutPacketsDiscardedFieldNumber = 26;
        /// <summary>
        /// Tag 210 = (26 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<long?> _single_numberOfOutPacketsDiscarded_codec = FieldCodec.ForStructWrapper<long>(210u);
        private long? numberOfOutPacketsDiscarded_;
        /// <summary>
        /// Number of out packets discarded
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? NumberOfOutPacketsDiscarded
        {
            get { return numberOfOutPacketsDiscarded_; }
            set { numberOfOutPacketsDiscarded_ = value; }
        }

        public const int NumberOfOutPacketsErrorFieldNumber = 27;
        /// <summary>
        /// Tag 218 = (27 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<long?> _single_numberOfOutPacketsError_codec = FieldCodec.ForStructWrapper<long>(218u);
        private long? numberOfOutPacketsError_;
        /// <summary>
        /// Number of out packets error
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? NumberOfOutPacketsError
        {
            get { return numberOfOutPacketsError_; }
            set { numberOfOutPacketsError_ = value; }
        }

        public const int NumberOfInPacketsDiscardedFieldNumber = 28;
        /// <summary>
        /// Tag 226 = (28 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<long?> _single_numberOfInPacketsDiscarded_codec = FieldCodec.ForStructWrapper<long>(226u);
        private long? numberOfInPacketsDiscarded_;
        /// <summary>
        /// Number of in packets discarded
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? NumberOfInPacketsDiscarded
        {
            get { return numberOfInPacketsDiscarded_; }
            set { numberOfInPacketsDiscarded_ = value; }
        }

        public const int NumberOfInPacketsErrorFieldNumber = 29;
        /// <summary>
        /// Tag 234 = (29 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<long?> _single_numberOfInPacketsError_codec = FieldCodec.ForStructWrapper<long>(234u);
        private long? numberOfInPacketsError_;
        /// <summary>
        /// Number of in packets error
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? NumberOfInPacketsError
        {
            get { return numberOfInPacketsError_; }
            set { numberOfInPacketsError_ = value; }
        }

        public const int WindowsInternetNameServiceAvailabilityFieldNumber = 30;
        /// <summary>
        /// Tag 242 = (30 &lt;&lt; 3) | 2, using the bool wrapper like the other availability flags.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_windowsInternetNameServiceAvailability_codec = FieldCodec.ForStructWrapper<bool>(242u);
        private bool? windowsInternetNameServiceAvailability_;
        /// <summary>
        /// Whether the Windows Internet Name Service (WINS) is enabled for TCP/IP on this Network Adapter. WINS enabled if set to True, otherwise False.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool? WindowsInternetNameServiceAvailability
        {
            get { return windowsInternetNameServiceAvailability_; }
            set { windowsInternetNameServiceAvailability_ = value; }
        }

        public const int PrimaryWindowsInternetNameServiceAvailablityFieldNumber = 31;
        /// <summary>
        /// Tag 250 = (31 &lt;&lt; 3) | 2; the member name is used exactly as declared in Equals,
        /// merging and hashing.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_primaryWindowsInternetNameServiceAvailablity_codec = FieldCodec.ForStructWrapper<bool>(250u);
        private bool? primaryWindowsInternetNameServiceAvailablity_;
        /// <summary>
        /// Primary name service available on the Network Adapter.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool? PrimaryWindowsInternetNameServiceAvailablity
        {
            get { return primaryWindowsInternetNameServiceAvailablity_; }
            set { primaryWindowsInternetNameServiceAvailablity_ = value; }
        }

        public const int PrimaryWindowsInternetNameServiceAddressFieldNumber = 32;
        /// <summary>
        /// Tag 258 = (32 &lt;&lt; 3) | 2, the first tag whose second varint byte is 2.
        /// </summary>
        private static readonly FieldCodec<string> _single_primaryWindowsInternetNameServiceAddress_codec = FieldCodec.ForClassWrapper<string>(258u);
        private string primaryWindowsInternetNameServiceAddress_;
        /// <summary>
        /// IP address of the primary Windows Internet Name Service (WINS) server.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string PrimaryWindowsInternetNameServiceAddress
        {
            get { return primaryWindowsInternetNameServiceAddress_; }
            set { primaryWindowsInternetNameServiceAddress_ = value; }
        }

        public const int SecondaryWindowsInternetNameServiceAvailablityFieldNumber = 33;
        /// <summary>
        /// Tag 266 = (33 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_secondaryWindowsInternetNameServiceAvailablity_codec = FieldCodec.ForStructWrapper<bool>(266u);
        private bool? secondaryWindowsInternetNameServiceAvailablity_;
        /// <summary>
        /// Secondary name service available on the Network Adapter.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool? SecondaryWindowsInternetNameServiceAvailablity
        {
            get { return secondaryWindowsInternetNameServiceAvailablity_; }
            set { secondaryWindowsInternetNameServiceAvailablity_ = value; }
        }

        public const int SecondaryWindowsInternetNameServiceAddressFieldNumber = 34;
        /// <summary>
        /// Tag 274 = (34 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<string> _single_secondaryWindowsInternetNameServiceAddress_codec = FieldCodec.ForClassWrapper<string>(274u);
        private string secondaryWindowsInternetNameServiceAddress_;
        /// <summary>
        /// IP address of the secondary Windows Internet Name Service (WINS) server.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string SecondaryWindowsInternetNameServiceAddress
        {
            get { return secondaryWindowsInternetNameServiceAddress_; }
            set { secondaryWindowsInternetNameServiceAddress_ = value; }
        }

        public const int OtherWindowsInternetNameServiceAddressFieldNumber = 35;
        /// <summary>
        /// Tag 282 = (35 &lt;&lt; 3) | 2; a single string, not a list.
        /// </summary>
        private static readonly FieldCodec<string> _single_otherWindowsInternetNameServiceAddress_codec = FieldCodec.ForClassWrapper<string>(282u);
        private string otherWindowsInternetNameServiceAddress_;
        /// <summary>
        /// IP address of the other Windows Internet Name Service (WINS) server.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string OtherWindowsInternetNameServiceAddress
        {
            get { return otherWindowsInternetNameServiceAddress_; }
            set { otherWindowsInternetNameServiceAddress_ = value; }
        }

        public const int IPv4MaskFieldNumber = 36;
        /// <summary>
        /// Tag 290 = (36 &lt;&lt; 3) | 2; the mask is kept as text, and nothing here pairs it with
        /// IPv4Address.
        /// </summary>
        private static readonly FieldCodec<string> _single_iPv4Mask_codec = FieldCodec.ForClassWrapper<string>(290u);
        private string iPv4Mask_;
        /// <summary>
        /// IPv4 subnet masks of the IPv4 addresses.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string IPv4Mask
        {
            get { return iPv4Mask_; }
            set { iPv4Mask_ = value; }
        }

        public const int DHCPLeasedTimeInSecondsFieldNumber = 37;
        /// <summary>
        /// Tag 298 = (37 &lt;&lt; 3) | 2; a signed 64-bit count of seconds.
        /// </summary>
        private static readonly FieldCodec<long?> _single_dHCPLeasedTimeInSeconds_codec = FieldCodec.ForStructWrapper<long>(298u);
        private long? dHCPLeasedTimeInSeconds_;
        /// <summary>
        /// Length of time, in seconds, for which the current DHCP lease is valid.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? DHCPLeasedTimeInSeconds
        {
            get { return dHCPLeasedTimeInSeconds_; }
            set { dHCPLeasedTimeInSeconds_ = value; }
        }

        public const int DHCPLeaseObtainedFieldNumber = 38;
        /// <summary>
        /// Tag 306 = (38 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_dHCPLeaseObtained_codec = FieldCodec.ForStructWrapper<bool>(306u);
        private bool? dHCPLeaseObtained_;
        /// <summary>
        /// Whether a DHCP lease was obtained.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool? DHCPLeaseObtained
        {
            get { return dHCPLeaseObtained_; }
            set { dHCPLeaseObtained_ = value; }
        }

        public const int CurrentSpeedInBpsFieldNumber = 39;
        /// <summary>
        /// Tag 314 = (39 &lt;&lt; 3) | 2; unsigned like MaxSpeedInBitsPerSecond, while the transmit
        /// and receive speeds are signed.
        /// </summary>
        private static readonly FieldCodec<ulong?> _single_currentSpeedInBps_codec = FieldCodec.ForStructWrapper<ulong>(314u);
        private ulong? currentSpeedInBps_;
        /// <summary>
        /// Current active speed for the adapter
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ulong? CurrentSpeedInBps
        {
            get { return currentSpeedInBps_; }
            set { currentSpeedInBps_ = value; }
        }

        public const int IPEnabledFieldNumber = 40;
        /// <summary>
        /// Tag 322 = (40 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_iPEnabled_codec = FieldCodec.ForStructWrapper<bool>(322u);
        private bool? iPEnabled_;
        /// <summary>
        /// Whether TCP/IP is bound and enabled on the network adapter, if True it is enabled
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool? IPEnabled
        {
            get { return iPEnabled_; }
            set { iPEnabled_ = value; }
        }

        /// <summary>
        /// Tag 330 = (41 &lt;&lt; 3) | 2; like DriverDate this Timestamp has no codec and is
        /// written by hand in InternalWriteTo.
        /// </summary>
        public const int DHCPLeaseExpiryDataTimeFieldNumber = 41;
        private Timestamp dHCPLeaseExpiryDataTime_;
        /// <summary>
        /// Specifies the date and time the current lease will expire.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Timestamp DHCPLeaseExpiryDataTime
        {
            get { return dHCPLeaseExpiryDataTime_; }
            set { dHCPLeaseExpiryDataTime_ = value; }
        }

        public const int DHCPLeaseObtainedDateTimeFieldNumber = 42;
        /// <summary>
        /// Tag 338 = (42 &lt;&lt; 3) | 2; an embedded Timestamp whose null reference means absent.
        /// </summary>
        private Timestamp dHCPLeaseObtainedDateTime_;
        /// <summary>
        /// Date and time the lease was obtained or renewed.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Timestamp DHCPLeaseObtainedDateTime
        {
            get { return dHCPLeaseObtainedDateTime_; }
            set { dHCPLeaseObtainedDateTime_ = value; }
        }

        public const int HasDHCPServerFieldNumber = 43;
        /// <summary>
        /// Tag 346 = (43 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_hasDHCPServer_codec = FieldCodec.ForStructWrapper<bool>(346u);
        private bool? hasDHCPServer_;
        /// <summary>
        /// Indicates if this network adapter has a DHCP server
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool? HasDHCPServer
        {
            get { return hasDHCPServer_; }
            set { hasDHCPServer_ = value; }
        }

        public const int DHCPServerFieldNumber = 44;
        /// <summary>
        /// Tag 354 = (44 &lt;&lt; 3) | 2; a single address string, present or absent independently
        /// of HasDHCPServer.
        /// </summary>
        private static readonly FieldCodec<string> _single_dHCPServer_codec = FieldCodec.ForClassWrapper<string>(354u);
        private string dHCPServer_;
        /// <summary>
        /// IP address of the DHCP server.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string DHCPServer
        {
            get { return dHCPServer_; }
            set { dHCPServer_ = value; }
        }

        public const int GatewayFieldNumber = 45;
        /// <summary>
        /// Tag 362 = (45 &lt;&lt; 3) | 2; each gateway entry is written as its own record, in list
        /// order.
        /// </summary>
        private static readonly FieldCodec<string> _repeated_gateway_codec = FieldCodec.ForClassWrapper<string>(362u);
        private readonly RepeatedField<string> gateway_ = new RepeatedField<string>();
        /// <summary>
        /// IP address(es) of the Network Adapter's default gateway.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<string> Gateway
        {
            // Getter only; the list is changed in place and is never null.
            get { return gateway_; }
        }

        public const int SpeedInMbpsFieldNumber = 46;
        /// <summary>
        /// Tag 370 = (46 &lt;&lt; 3) | 2; kept separately from CurrentSpeedInBps and the
        /// bit-per-second fields, with no conversion between them here.
        /// </summary>
        private static readonly FieldCodec<long?> _single_speedInMbps_codec = FieldCodec.ForStructWrapper<long>(370u);
        private long? speedInMbps_;
        /// <summary>
        /// Link speed in Mbps.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? SpeedInMbps
        {
            get { return speedInMbps_; }
            set { speedInMbps_ = value; }
        }

        public const int RadioOnFieldNumber = 47;
        /// <summary>
        /// Tag 378 = (47 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_radioOn_codec = FieldCodec.ForStructWrapper<bool>(378u);
        private bool? radioOn_;
        /// <summary>
        /// Whether the radio is on
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool? RadioOn
        {
            get { return radioOn_; }
            set { radioOn_ = value; }
        }

        public const int BytesTotalFieldNumber = 48;
        /// <summary>
        /// Tag 386 = (48 &lt;&lt; 3) | 2. The value is stored as given: nothing in this class
        /// computes it from BytesReceived and BytesSent, so whoever fills the message keeps the
        /// three consistent.
        /// </summary>
        private static readonly FieldCodec<long?> _single_bytesTotal_codec = FieldCodec.ForStructWrapper<long>(386u);
        private long? bytesTotal_;
        /// <summary>
        /// Total Bytes = BytesReceived + BytesSent
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? BytesTotal
        {
            get { return bytesTotal_; }
            set { bytesTotal_ = value; }
        }

        public const int PowerStatusFieldNumber = 49;
        /// <summary>
        /// A second plain enum. Its tag 392 = (49 &lt;&lt; 3) | 0 is a varint wire type, and
        /// PowerStatus.UnknownPowerStatus counts as unset, in the same way as
        /// PhysicalMedium.Unknown.
        /// </summary>
        private PowerStatus powerStatus_;
        /// <summary>
        /// Power status of the network interface.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public PowerStatus PowerStatus
        {
            get { return powerStatus_; }
            set { powerStatus_ = value; }
        }

        public const int BytesReceivedFieldNumber = 50;
        /// <summary>
        /// Tag 402 = (50 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<long?> _single_bytesReceived_codec = FieldCodec.ForStructWrapper<long>(402u);
        private long? bytesReceived_;
        /// <summary>
        /// Adapter received bytes
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? BytesReceived
        {
            get { return bytesReceived_; }
            set { bytesReceived_ = value; }
        }

        public const int BytesSentFieldNumber = 51;
        /// <summary>
        /// Tag 410 = (51 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<long?> _single_bytesSent_codec = FieldCodec.ForStructWrapper<long>(410u);
        private long? bytesSent_;
        /// <summary>
        /// Adapter sent bytes
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public long? BytesSent
        {
            get { return bytesSent_; }
            set { bytesSent_ = value; }
        }

        public const int CapabilityFieldNumber = 52;
        /// <summary>
        /// Tag 418 = (52 &lt;&lt; 3) | 2, the highest field in the message; each capability is one
        /// wrapped string record.
        /// </summary>
        private static readonly FieldCodec<string> _repeated_capability_codec = FieldCodec.ForClassWrapper<string>(418u);
        private readonly RepeatedField<string> capability_ = new RepeatedField<string>();
        /// <summary>
        /// Abilities of the network adapter, such as data link layer protocols and client/server capabilities.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<string> Capability
        {
            get { return capability_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // The as-cast turns null or any other type into null, which the typed overload then
            // rejects.
            return Equals(other as NetworkDeviceInfo);
        }

        /// <summary>
        /// Compares every field in schema order and returns at the first difference. Nullable !=
        /// treats null and a value as different, so an absent MTU and an MTU of 0 are unequal;
        /// strings compare ordinally and case-sensitively.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(NetworkDeviceInfo other)
        {
            // A null argument is never equal; checking reference identity next skips the
            // field-by-field walk when a message is compared with itself.
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Name != other.Name) return false;
            if (Manufacturer != other.Manufacturer) return false;
            if (Description != other.Description) return false;
            if (DeviceInstanceId != other.DeviceInstanceId) return false;
            if (MACAddress != other.MACAddress) return false;
            if (MaxSpeedInBitsPerSecond != other.MaxSpeedInBitsPerSecond) return false;
            if (AdapterName != other.AdapterName) return false;
            if (DriverINF != other.DriverINF) return false;
            if (DriverProvider != other.DriverProvider) return false;
            if (DriverVersion != other.DriverVersion) return false;
            // object.Equals handles null on either side and otherwise uses Timestamp's own value
            // equality, so two separate Timestamp objects with the same seconds and nanos match.
            if (!object.Equals(DriverDate, other.DriverDate)) return false;
            if (AdapterIndex != other.AdapterIndex) return false;
            if (DriverName != other.DriverName) return false;
            if (DeviceSystemName != other.DeviceSystemName) return false;
            if (IsVirtual != other.IsVirtual) return false;
            if (MaximumTransmissionUnitInBytes != other.MaximumTransmissionUnitInBytes) return false;
            if (MaxTransmitSpeedInBitsPerSecond != other.MaxTransmitSpeedInBitsPerSecond) return false;
            if (MaxReceiveSpeedInBitsPerSecond != other.MaxReceiveSpeedInBitsPerSecond) return false;
            // Enums are compared directly, so Unknown equals Unknown even though it is never
            // written.
            if (PhysicalMedium != other.PhysicalMedium) return false;
            if (ConnectionStatus != other.ConnectionStatus) return false;
            if (DHCPEnabled != other.DHCPEnabled) return false;
            if (IPv4Address != other.IPv4Address) return false;
            // RepeatedField equality goes element by element in order, so the same addresses in a
            // different order make the messages unequal.
            if (!iPv6Address_.Equals(other.iPv6Address_)) return false;
            if (NumberOfPacketsSent != other.NumberOfPacketsSent) return false;
            if (NumberOfPacketsReceived != other.NumberOfPacketsReceived) return false;
            if (NumberOfOutPacketsDiscarded != other.NumberOfOutPacketsDiscarded) return false;
            if (NumberOfOutPacketsError != other.NumberOfOutPacketsError) return false;
            if (NumberOfInPacketsDiscarded != other.NumberOfInPacketsDiscarded) return false;
            if (NumberOfInPacketsError != other.NumberOfInPacketsError) return false;
            if (WindowsInternetNameServiceAvailability != other.WindowsInternetNameServiceAvailability) return false;
            if (PrimaryWindowsInternetNameServiceAvailablity != other.PrimaryWindowsInternetNameServiceAvailablity) return false;
            if (PrimaryWindowsInternetNameServiceAddress != other.PrimaryWindowsInternetNameServiceAddress) return false;
            if (SecondaryWindowsInternetNameServiceAvailablity != other.SecondaryWindowsInternetNameServiceAvailablity) return false;
            if (SecondaryWindowsInternetNameServiceAddress != other.SecondaryWindowsInternetNameServiceAddress) return false;
            if (OtherWindowsInternetNameServiceAddress != other.OtherWindowsInternetNameServiceAddress) return false;
            if (IPv4Mask != other.IPv4Mask) return false;
            if (DHCPLeasedTimeInSeconds != other.DHCPLeasedTimeInSeconds) return false;
            if (DHCPLeaseObtained != other.DHCPLeaseObtained) return false;
            if (CurrentSpeedInBps != other.CurrentSpeedInBps) return false;
            if (IPEnabled != other.IPEnabled) return false;
            if (!object.Equals(DHCPLeaseExpiryDataTime, other.DHCPLeaseExpiryDataTime)) return false;
            if (!object.Equals(DHCPLeaseObtainedDateTime, other.DHCPLeaseObtainedDateTime)) return false;
            if (HasDHCPServer != other.HasDHCPServer) return false;
            if (DHCPServer != other.DHCPServer) return false;
            if (!gateway_.Equals(other.gateway_)) return false;
            if (SpeedInMbps != other.SpeedInMbps) return false;
            if (RadioOn != other.RadioOn) return false;
            if (BytesTotal != other.BytesTotal) return false;
            if (PowerStatus != other.PowerStatus) return false;
            if (BytesReceived != other.BytesReceived) return false;
            if (BytesSent != other.BytesSent) return false;
            if (!capability_.Equals(other.capability_)) return false;
            // Unknown fields count too: two messages parsed from bytes that differ only in an
            // unrecognised field compare unequal.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each present field, skipping absent ones exactly
            // where Equals sees null, so equal messages always hash alike. XOR also means a
            // present false, whose bool hash is 0, leaves the hash the same as an absent field;
            // Equals still tells the two apart.
            int hash = 1;
            if (name_ != null) hash ^= Name.GetHashCode();
            if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
            if (description_ != null) hash ^= Description.GetHashCode();
            if (deviceInstanceId_ != null) hash ^= DeviceInstanceId.GetHashCode();
            if (mACAddress_ != null) hash ^= MACAddress.GetHashCode();
            if (maxSpeedInBitsPerSecond_.HasValue) hash ^= MaxSpeedInBitsPerSecond.GetHashCode();
            if (adapterName_ != null) hash ^= AdapterName.GetHashCode();
            if (driverINF_ != null) hash ^= DriverINF.GetHashCode();
            if (driverProvider_ != null) hash ^= DriverProvider.GetHashCode();
            if (driverVersion_ != null) hash ^= DriverVersion.GetHashCode();
            if (driverDate_ != null) hash ^= DriverDate.GetHashCode();
            if (adapterIndex_.HasValue) hash ^= AdapterIndex.GetHashCode();
            if (driverName_ != null) hash ^= DriverName.GetHashCode();
            if (deviceSystemName_ != null) hash ^= DeviceSystemName.GetHashCode();
            if (isVirtual_.HasValue) hash ^= IsVirtual.GetHashCode();
            if (maximumTransmissionUnitInBytes_.HasValue) hash ^= MaximumTransmissionUnitInBytes.GetHashCode();
            if (maxTransmitSpeedInBitsPerSecond_.HasValue) hash ^= MaxTransmitSpeedInBitsPerSecond.GetHashCode();
            if (maxReceiveSpeedInBitsPerSecond_.HasValue) hash ^= MaxReceiveSpeedInBitsPerSecond.GetHashCode();
            // The enum is mixed in only when it is not PhysicalMedium.Unknown, matching the rule
            // used for writing and merging.
            if (PhysicalMedium != PhysicalMedium.Unknown) hash ^= PhysicalMedium.GetHashCode();
            if (connectionStatus_.HasValue) hash ^= ConnectionStatus.GetHashCode();
            if (dHCPEnabled_.HasValue) hash ^= DHCPEnabled.GetHashCode();
            if (iPv4Address_ != null) hash ^= IPv4Address.GetHashCode();
            // Lists are hashed without a presence test; every empty RepeatedField gives the same
            // value, so this stays consistent with Equals.
            hash ^= iPv6Address_.GetHashCode();
            if (numberOfPacketsSent_.HasValue) hash ^= NumberOfPacketsSent.GetHashCode();
            if (numberOfPacketsReceived_.HasValue) hash ^= NumberOfPacketsReceived.GetHashCode();
            if (numberOfOutPacketsDiscarded_.HasValue) hash ^= NumberOfOutPacketsDiscarded.GetHashCode();
            if (numberOfOutPacketsError_.HasValue) hash ^= NumberOfOutPacketsError.GetHashCode();
            if (numberOfInPacketsDiscarded_.HasValue) hash ^= NumberOfInPacketsDiscarded.GetHashCode();
            if (numberOfInPacketsError_.HasValue) hash ^= NumberOfInPacketsError.GetHashCode();
            if (windowsInternetNameServiceAvailability_.HasValue) hash ^= WindowsInternetNameServiceAvailability.GetHashCode();
            if (primaryWindowsInternetNameServiceAvailablity_.HasValue) hash ^= PrimaryWindowsInternetNameServiceAvailablity.GetHashCode();
            if (primaryWindowsInternetNameServiceAddress_ != null) hash ^= PrimaryWindowsInternetNameServiceAddress.GetHashCode();
            if (secondaryWindowsInternetNameServiceAvailablity_.HasValue) hash ^= SecondaryWindowsInternetNameServiceAvailablity.GetHashCode();
            if (secondaryWindowsInternetNameServiceAddress_ != null) hash ^= SecondaryWindowsInternetNameServiceAddress.GetHashCode();
            if (otherWindowsInternetNameServiceAddress_ != null) hash ^= OtherWindowsInternetNameServiceAddress.GetHashCode();
            if (iPv4Mask_ != null) hash ^= IPv4Mask.GetHashCode();
            if (dHCPLeasedTimeInSeconds_.HasValue) hash ^= DHCPLeasedTimeInSeconds.GetHashCode();
            if (dHCPLeaseObtained_.HasValue) hash ^= DHCPLeaseObtained.GetHashCode();
            if (currentSpeedInBps_.HasValue) hash ^= CurrentSpeedInBps.GetHashCode();
            if (iPEnabled_.HasValue) hash ^= IPEnabled.GetHashCode();
            if (dHCPLeaseExpiryDataTime_ != null) hash ^= DHCPLeaseExpiryDataTime.GetHashCode();
            if (dHCPLeaseObtainedDateTime_ != null) hash ^= DHCPLeaseObtainedDateTime.GetHashCode();
            if (hasDHCPServer_.HasValue) hash ^= HasDHCPServer.GetHashCode();
            if (dHCPServer_ != null) hash ^= DHCPServer.GetHashCode();
            hash ^= gateway_.GetHashCode();
            if (speedInMbps_.HasValue) hash ^= SpeedInMbps.GetHashCode();
            if (radioOn_.HasValue) hash ^= RadioOn.GetHashCode();
            if (bytesTotal_.HasValue) hash ^= BytesTotal.GetHashCode();
            if (PowerStatus != PowerStatus.UnknownPowerStatus) hash ^= PowerStatus.GetHashCode();
            if (bytesReceived_.HasValue) hash ^= BytesReceived.GetHashCode();
            if (bytesSent_.HasValue) hash ^= BytesSent.GetHashCode();
            hash ^= capability_.GetHashCode();
            // Unknown fields are hashed when present, matching their part in Equals.
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Produces a JSON rendering built from the descriptor for logs and debugging; it is
            // not the binary format, and this class never reads it back.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            // Hands off to the library, which calls InternalWriteTo through IBufferMessage with a
            // WriteContext over the stream's buffer.
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Emits present fields in ascending field-number order, each behind the same presence test
        /// CalculateSize uses. A field written here but not counted there, or the reverse, makes
        /// the length prefix of any enclosing message wrong.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // WriteTagAndValue writes tag 10, the wrapper's length and then the wrapped string;
            // the null check in front of it is what keeps an unset Name off the wire.
            if (name_ != null) _single_name_codec.WriteTagAndValue(ref output, Name);
            if (manufacturer_ != null) _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
            if (description_ != null) _single_description_codec.WriteTagAndValue(ref output, Description);
            if (deviceInstanceId_ != null) _single_deviceInstanceId_codec.WriteTagAndValue(ref output, DeviceInstanceId);
            if (mACAddress_ != null) _single_mACAddress_codec.WriteTagAndValue(ref output, MACAddress);
            // For nullable value types the test is HasValue, so 0 is still written as an empty
            // wrapper while null writes nothing.
            if (maxSpeedInBitsPerSecond_.HasValue) _single_maxSpeedInBitsPerSecond_codec.WriteTagAndValue(ref output, MaxSpeedInBitsPerSecond);
            if (adapterName_ != null) _single_adapterName_codec.WriteTagAndValue(ref output, AdapterName);
            if (driverINF_ != null) _single_driverINF_codec.WriteTagAndValue(ref output, DriverINF);
            if (driverProvider_ != null) _single_driverProvider_codec.WriteTagAndValue(ref output, DriverProvider);
            if (driverVersion_ != null) _single_driverVersion_codec.WriteTagAndValue(ref output, DriverVersion);
            if (driverDate_ != null)
            {
                // 90 is the single-byte tag for field 11 with wire type 2; WriteMessage then
                // writes the Timestamp's length followed by its body.
                output.WriteRawTag(90);
                output.WriteMessage(DriverDate);
            }
            if (adapterIndex_.HasValue) _single_adapterIndex_codec.WriteTagAndValue(ref output, AdapterIndex);
            if (driverName_ != null) _single_driverName_codec.WriteTagAndValue(ref output, DriverName);
            if (deviceSystemName_ != null) _single_deviceSystemName_codec.WriteTagAndValue(ref output, DeviceSystemName);
            if (isVirtual_.HasValue) _single_isVirtual_codec.WriteTagAndValue(ref output, IsVirtual);
            if (maximumTransmissionUnitInBytes_.HasValue) _single_maximumTransmissionUnitInBytes_codec.WriteTagAndValue(ref output, MaximumTransmissionUnitInBytes);
            if (maxTransmitSpeedInBitsPerSecond_.HasValue) _single_maxTransmitSpeedInBitsPerSecond_codec.WriteTagAndValue(ref output, MaxTransmitSpeedInBitsPerSecond);
            if (maxReceiveSpeedInBitsPerSecond_.HasValue) _single_maxReceiveSpeedInBitsPerSecond_codec.WriteTagAndValue(ref output, MaxReceiveSpeedInBitsPerSecond);
            // Written with a two-byte tag: 152 is above 127, so its varint is 152 & 127 = 24 with
            // the continuation bit set (152), followed by 152 >> 7 = 1.
            if (PhysicalMedium != PhysicalMedium.Unknown)
            {
                output.WriteRawTag(152, 1);
                output.WriteEnum((int)PhysicalMedium);
            }
            if (connectionStatus_.HasValue) _single_connectionStatus_codec.WriteTagAndValue(ref output, ConnectionStatus);
            if (dHCPEnabled_.HasValue) _single_dHCPEnabled_codec.WriteTagAndValue(ref output, DHCPEnabled);
            if (iPv4Address_ != null) _single_iPv4Address_codec.WriteTagAndValue(ref output, IPv4Address);
            // Writes one tag-plus-wrapper record per entry and nothing for an empty list, so no
            // presence test is needed.
            iPv6Address_.WriteTo(ref output, _repeated_iPv6Address_codec);
            if (numberOfPacketsSent_.HasValue) _single_numberOfPacketsSent_codec.WriteTagAndValue(ref output, NumberOfPacketsSent);
            if (numberOfPacketsReceived_.HasValue) _single_numberOfPacketsReceived_codec.WriteTagAndValue(ref output, NumberOfPacketsReceived);
            if (numberOfOutPacketsDiscarded_.HasValue) _single_numberOfOutPacketsDiscarded_codec.WriteTagAndValue(ref output, NumberOfOutPacketsDiscarded);
            if (numberOfOutPacketsError_.HasValue) _single_numberOfOutPacketsError_codec.WriteTagAndValue(ref output, NumberOfOutPacketsError);
            if (numberOfInPacketsDiscarded_.HasValue) _single_numberOfInPacketsDiscarded_codec.WriteTagAndValue(ref output, NumberOfInPacketsDiscarded);
            if (numberOfInPacketsError_.HasValue) _single_numberOfInPacketsError_codec.WriteTagAndValue(ref output, NumberOfInPacketsError);
            if (windowsInternetNameServiceAvailability_.HasValue) _single_windowsInternetNameServiceAvailability_codec.WriteTagAndValue(ref output, WindowsInternetNameServiceAvailability);
            if (primaryWindowsInternetNameServiceAvailablity_.HasValue) _single_primaryWindowsInternetNameServiceAvailablity_codec.WriteTagAndValue(ref output, PrimaryWindowsInternetNameServiceAvailablity);
            if (primaryWindowsInternetNameServiceAddress_ != null) _single_primaryWindowsInternetNameServiceAddress_codec.WriteTagAndValue(ref output, PrimaryWindowsInternetNameServiceAddress);
            if (secondaryWindowsInternetNameServiceAvailablity_.HasValue) _single_secondaryWindowsInternetNameServiceAvailablity_codec.WriteTagAndValue(ref output, SecondaryWindowsInternetNameServiceAvailablity);
            if (secondaryWindowsInternetNameServiceAddress_ != null) _single_secondaryWindowsInternetNameServiceAddress_codec.WriteTagAndValue(ref output, SecondaryWindowsInternetNameServiceAddress);
            if (otherWindowsInternetNameServiceAddress_ != null) _single_otherWindowsInternetNameServiceAddress_codec.WriteTagAndValue(ref output, OtherWindowsInternetNameServiceAddress);
            if (iPv4Mask_ != null) _single_iPv4Mask_codec.WriteTagAndValue(ref output, IPv4Mask);
            if (dHCPLeasedTimeInSeconds_.HasValue) _single_dHCPLeasedTimeInSeconds_codec.WriteTagAndValue(ref output, DHCPLeasedTimeInSeconds);
            if (dHCPLeaseObtained_.HasValue) _single_dHCPLeaseObtained_codec.WriteTagAndValue(ref output, DHCPLeaseObtained);
            if (currentSpeedInBps_.HasValue) _single_currentSpeedInBps_codec.WriteTagAndValue(ref output, CurrentSpeedInBps);
            if (iPEnabled_.HasValue) _single_iPEnabled_codec.WriteTagAndValue(ref output, IPEnabled);
            if (dHCPLeaseExpiryDataTime_ != null)
            {
                // Tag 330 for field 41 as a varint: 330 & 127 = 74, plus the continuation bit
                // gives 202, then 330 >> 7 = 2.
                output.WriteRawTag(202, 2);
                output.WriteMessage(DHCPLeaseExpiryDataTime);
            }
            if (dHCPLeaseObtainedDateTime_ != null)
            {
                // Tag 338 for field 42: 338 & 127 = 82, plus the continuation bit gives 210, then
                // 2.
                output.WriteRawTag(210, 2);
                output.WriteMessage(DHCPLeaseObtainedDateTime);
            }
            if (hasDHCPServer_.HasValue) _single_hasDHCPServer_codec.WriteTagAndValue(ref output, HasDHCPServer);
            if (dHCPServer_ != null) _single_dHCPServer_codec.WriteTagAndValue(ref output, DHCPServer);
            // Gateway entries are written in list order, so a reader rebuilds the list in the same
            // order.
            gateway_.WriteTo(ref output, _repeated_gateway_codec);
            if (speedInMbps_.HasValue) _single_speedInMbps_codec.WriteTagAndValue(ref output, SpeedInMbps);
            if (radioOn_.HasValue) _single_radioOn_codec.WriteTagAndValue(ref output, RadioOn);
            if (bytesTotal_.HasValue) _single_bytesTotal_codec.WriteTagAndValue(ref output, BytesTotal);
            if (PowerStatus != PowerStatus.UnknownPowerStatus)
            {
                // Tag 392 for field 49 with varint wire type: 392 & 127 = 8, plus 128 gives 136,
                // then 392 >> 7 = 3.
                output.WriteRawTag(136, 3);
                output.WriteEnum((int)PowerStatus);
            }
            if (bytesReceived_.HasValue) _single_bytesReceived_codec.WriteTagAndValue(ref output, BytesReceived);
            if (bytesSent_.HasValue) _single_bytesSent_codec.WriteTagAndValue(ref output, BytesSent);
            capability_.WriteTo(ref output, _repeated_capability_codec);
            if (_unknownFields != null)
            {
                // Unknown fields go last, after every known field, so bytes this class could not
                // interpret are carried through a parse-and-write round trip.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Returns the exact byte count InternalWriteTo will produce, without any outer length
            // prefix; each term mirrors one write step above.
            int size = 0;
            // CalculateSizeWithTag counts the one-byte tag plus the wrapper's length prefix and
            // body: 8 for "eth0", 2 for an empty string.
            if (name_ != null) size += _single_name_codec.CalculateSizeWithTag(Name);
            if (manufacturer_ != null) size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
            if (description_ != null) size += _single_description_codec.CalculateSizeWithTag(Description);
            if (deviceInstanceId_ != null) size += _single_deviceInstanceId_codec.CalculateSizeWithTag(DeviceInstanceId);
            if (mACAddress_ != null) size += _single_mACAddress_codec.CalculateSizeWithTag(MACAddress);
            if (maxSpeedInBitsPerSecond_.HasValue) size += _single_maxSpeedInBitsPerSecond_codec.CalculateSizeWithTag(MaxSpeedInBitsPerSecond);
            if (adapterName_ != null) size += _single_adapterName_codec.CalculateSizeWithTag(AdapterName);
            if (driverINF_ != null) size += _single_driverINF_codec.CalculateSizeWithTag(DriverINF);
            if (driverProvider_ != null) size += _single_driverProvider_codec.CalculateSizeWithTag(DriverProvider);
            if (driverVersion_ != null) size += _single_driverVersion_codec.CalculateSizeWithTag(DriverVersion);
            // The 1 is the single-byte tag 90; ComputeMessageSize adds the Timestamp's length
            // prefix and its body.
            if (driverDate_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(DriverDate);
            if (adapterIndex_.HasValue) size += _single_adapterIndex_codec.CalculateSizeWithTag(AdapterIndex);
            if (driverName_ != null) size += _single_driverName_codec.CalculateSizeWithTag(DriverName);
            if (deviceSystemName_ != null) size += _single_deviceSystemName_codec.CalculateSizeWithTag(DeviceSystemName);
            if (isVirtual_.HasValue) size += _single_isVirtual_codec.CalculateSizeWithTag(IsVirtual);
            // From here the codecs carry two-byte tags, which CalculateSizeWithTag already
            // includes; an MTU of 1500 costs 2 tag + 1 length + 3 wrapper bytes (inner tag and a
            // two-byte varint) = 6.
            if (maximumTransmissionUnitInBytes_.HasValue) size += _single_maximumTransmissionUnitInBytes_codec.CalculateSizeWithTag(MaximumTransmissionUnitInBytes);
            if (maxTransmitSpeedInBitsPerSecond_.HasValue) size += _single_maxTransmitSpeedInBitsPerSecond_codec.CalculateSizeWithTag(MaxTransmitSpeedInBitsPerSecond);
            if (maxReceiveSpeedInBitsPerSecond_.HasValue) size += _single_maxReceiveSpeedInBitsPerSecond_codec.CalculateSizeWithTag(MaxReceiveSpeedInBitsPerSecond);
            // 2 covers the tag bytes 152, 1; ComputeEnumSize gives the varint length of the value,
            // 1 byte for 0 to 127 and 10 bytes for a negative number.
            if (PhysicalMedium != PhysicalMedium.Unknown) size += 2 + CodedOutputStream.ComputeEnumSize((int)PhysicalMedium);
            if (connectionStatus_.HasValue) size += _single_connectionStatus_codec.CalculateSizeWithTag(ConnectionStatus);
            if (dHCPEnabled_.HasValue) size += _single_dHCPEnabled_codec.CalculateSizeWithTag(DHCPEnabled);
            if (iPv4Address_ != null) size += _single_iPv4Address_codec.CalculateSizeWithTag(IPv4Address);
            // RepeatedField sums each entry's tag and wrapper size; an empty list adds 0.
            size += iPv6Address_.CalculateSize(_repeated_iPv6Address_codec);
            if (numberOfPacketsSent_.HasValue) size += _single_numberOfPacketsSent_codec.CalculateSizeWithTag(NumberOfPacketsSent);
            if (numberOfPacketsReceived_.HasValue) size += _single_numberOfPacketsReceived_codec.CalculateSizeWithTag(NumberOfPacketsReceived);
            if (numberOfOutPacketsDiscarded_.HasValue) size += _single_numberOfOutPacketsDiscarded_codec.CalculateSizeWithTag(NumberOfOutPacketsDiscarded);
            if (numberOfOutPacketsError_.HasValue) size += _single_numberOfOutPacketsError_codec.CalculateSizeWithTag(NumberOfOutPacketsError);
            if (numberOfInPacketsDiscarded_.HasValue) size += _single_numberOfInPacketsDiscarded_codec.CalculateSizeWithTag(NumberOfInPacketsDiscarded);
            if (numberOfInPacketsError_.HasValue) size += _single_numberOfInPacketsError_codec.CalculateSizeWithTag(NumberOfInPacketsError);
            if (windowsInternetNameServiceAvailability_.HasValue) size += _single_windowsInternetNameServiceAvailability_codec.CalculateSizeWithTag(WindowsInternetNameServiceAvailability);
            if (primaryWindowsInternetNameServiceAvailablity_.HasValue) size += _single_primaryWindowsInternetNameServiceAvailablity_codec.CalculateSizeWithTag(PrimaryWindowsInternetNameServiceAvailablity);
            if (primaryWindowsInternetNameServiceAddress_ != null) size += _single_primaryWindowsInternetNameServiceAddress_codec.CalculateSizeWithTag(PrimaryWindowsInternetNameServiceAddress);
            if (secondaryWindowsInternetNameServiceAvailablity_.HasValue) size += _single_secondaryWindowsInternetNameServiceAvailablity_codec.CalculateSizeWithTag(SecondaryWindowsInternetNameServiceAvailablity);
            if (secondaryWindowsInternetNameServiceAddress_ != null) size += _single_secondaryWindowsInternetNameServiceAddress_codec.CalculateSizeWithTag(SecondaryWindowsInternetNameServiceAddress);
            if (otherWindowsInternetNameServiceAddress_ != null) size += _single_otherWindowsInternetNameServiceAddress_codec.CalculateSizeWithTag(OtherWindowsInternetNameServiceAddress);
            if (iPv4Mask_ != null) size += _single_iPv4Mask_codec.CalculateSizeWithTag(IPv4Mask);
            if (dHCPLeasedTimeInSeconds_.HasValue) size += _single_dHCPLeasedTimeInSeconds_codec.CalculateSizeWithTag(DHCPLeasedTimeInSeconds);
            if (dHCPLeaseObtained_.HasValue) size += _single_dHCPLeaseObtained_codec.CalculateSizeWithTag(DHCPLeaseObtained);
            if (currentSpeedInBps_.HasValue) size += _single_currentSpeedInBps_codec.CalculateSizeWithTag(CurrentSpeedInBps);
            if (iPEnabled_.HasValue) size += _single_iPEnabled_codec.CalculateSizeWithTag(IPEnabled);
            // Fields 41 and 42 have two-byte tags, hence 2 here where DriverDate uses 1.
            if (dHCPLeaseExpiryDataTime_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(DHCPLeaseExpiryDataTime);
            if (dHCPLeaseObtainedDateTime_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(DHCPLeaseObtainedDateTime);
            if (hasDHCPServer_.HasValue) size += _single_hasDHCPServer_codec.CalculateSizeWithTag(HasDHCPServer);
            if (dHCPServer_ != null) size += _single_dHCPServer_codec.CalculateSizeWithTag(DHCPServer);
            size += gateway_.CalculateSize(_repeated_gateway_codec);
            if (speedInMbps_.HasValue) size += _single_speedInMbps_codec.CalculateSizeWithTag(SpeedInMbps);
            if (radioOn_.HasValue) size += _single_radioOn_codec.CalculateSizeWithTag(RadioOn);
            if (bytesTotal_.HasValue) size += _single_bytesTotal_codec.CalculateSizeWithTag(BytesTotal);
            // 2 covers the tag bytes 136, 3, matching the raw write of PowerStatus.
            if (PowerStatus != PowerStatus.UnknownPowerStatus) size += 2 + CodedOutputStream.ComputeEnumSize((int)PowerStatus);
            if (bytesReceived_.HasValue) size += _single_bytesReceived_codec.CalculateSizeWithTag(BytesReceived);
            if (bytesSent_.HasValue) size += _single_bytesSent_codec.CalculateSizeWithTag(BytesSent);
            size += capability_.CalculateSize(_repeated_capability_codec);
            if (_unknownFields != null)
            {
                // Counts the stored unknown fields exactly as they will be written at the end.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays another message onto this one: a present scalar in other replaces the value
        /// here, except that an empty string, zero or false does not overwrite a value already
        /// present. Timestamps merge into this message's own objects, lists append, and unknown
        /// fields combine.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(NetworkDeviceInfo other)
        {
            // Merging null is a no-op rather than an error.
            if (other == null)
            {
                return;
            }
            // Worked cases: this "eth0" and other "" keeps "eth0"; this null and other "" sets "";
            // this "eth0" and other "wlan0" sets "wlan0"; other null leaves this untouched.
            if (other.name_ != null && (name_ == null || other.Name != "")) Name = other.Name;
            if (other.manufacturer_ != null && (manufacturer_ == null || other.Manufacturer != "")) Manufacturer = other.Manufacturer;
            if (other.description_ != null && (description_ == null || other.Description != "")) Description = other.Description;
            if (other.deviceInstanceId_ != null && (deviceInstanceId_ == null || other.DeviceInstanceId != "")) DeviceInstanceId = other.DeviceInstanceId;
            if (other.mACAddress_ != null && (mACAddress_ == null || other.MACAddress != "")) MACAddress = other.MACAddress;
            // The same rule for numbers: with 1000 here and 0 in other the value stays 1000, while
            // an absent value here takes the 0 from other.
            if (other.maxSpeedInBitsPerSecond_.HasValue && (!maxSpeedInBitsPerSecond_.HasValue || other.MaxSpeedInBitsPerSecond != 0UL)) MaxSpeedInBitsPerSecond = other.MaxSpeedInBitsPerSecond;
            if (other.adapterName_ != null && (adapterName_ == null || other.AdapterName != "")) AdapterName = other.AdapterName;
            if (other.driverINF_ != null && (driverINF_ == null || other.DriverINF != "")) DriverINF = other.DriverINF;
            if (other.driverProvider_ != null && (driverProvider_ == null || other.DriverProvider != "")) DriverProvider = other.DriverProvider;
            if (other.driverVersion_ != null && (driverVersion_ == null || other.DriverVersion != "")) DriverVersion = other.DriverVersion;
            // When other has a DriverDate, an absent one here is first created empty and then
            // merged into, so this message never ends up holding other's Timestamp object;
            // Timestamp.MergeFrom decides which of its fields change.
            if (other.driverDate_ != null)
            {
                if (driverDate_ == null)
                {
                    DriverDate = new Timestamp();
                }
                DriverDate.MergeFrom(other.DriverDate);
            }
            if (other.adapterIndex_.HasValue && (!adapterIndex_.HasValue || other.AdapterIndex != 0)) AdapterIndex = other.AdapterIndex;
            if (other.driverName_ != null && (driverName_ == null || other.DriverName != "")) DriverName = other.DriverName;
            if (other.deviceSystemName_ != null && (deviceSystemName_ == null || other.DeviceSystemName != "")) DeviceSystemName = other.DeviceSystemName;
            // For bools, false plays the part of zero: a false in other cannot clear a true here,
            // but it does turn a null here into false.
            if (other.isVirtual_.HasValue && (!isVirtual_.HasValue || other.IsVirtual != false)) IsVirtual = other.IsVirtual;
            if (other.maximumTransmissionUnitInBytes_.HasValue && (!maximumTransmissionUnitInBytes_.HasValue || other.MaximumTransmissionUnitInBytes != 0)) MaximumTransmissionUnitInBytes = other.MaximumTransmissionUnitInBytes;
            if (other.maxTransmitSpeedInBitsPerSecond_.HasValue && (!maxTransmitSpeedInBitsPerSecond_.HasValue || other.MaxTransmitSpeedInBitsPerSecond != 0L)) MaxTransmitSpeedInBitsPerSecond = other.MaxTransmitSpeedInBitsPerSecond;
            if (other.maxReceiveSpeedInBitsPerSecond_.HasValue && (!maxReceiveSpeedInBitsPerSecond_.HasValue || other.MaxReceiveSpeedInBitsPerSecond != 0L)) MaxReceiveSpeedInBitsPerSecond = other.MaxReceiveSpeedInBitsPerSecond;
            // Enums have no presence, so only a value other than PhysicalMedium.Unknown is copied;
            // Unknown in other never resets the value here.
            if (other.PhysicalMedium != PhysicalMedium.Unknown) PhysicalMedium = other.PhysicalMedium;
            if (other.connectionStatus_.HasValue && (!connectionStatus_.HasValue || other.ConnectionStatus != false)) ConnectionStatus = other.ConnectionStatus;
            if (other.dHCPEnabled_.HasValue && (!dHCPEnabled_.HasValue || other.DHCPEnabled != false)) DHCPEnabled = other.DHCPEnabled;
            if (other.iPv4Address_ != null && (iPv4Address_ == null || other.IPv4Address != "")) IPv4Address = other.IPv4Address;
            // Appends rather than replaces: merging two messages that both list the same two
            // addresses leaves four entries, duplicates included.
            iPv6Address_.Add(other.iPv6Address_);
            if (other.numberOfPacketsSent_.HasValue && (!numberOfPacketsSent_.HasValue || other.NumberOfPacketsSent != 0L)) NumberOfPacketsSent = other.NumberOfPacketsSent;
            if (other.numberOfPacketsReceived_.HasValue && (!numberOfPacketsReceived_.HasValue || other.NumberOfPacketsReceived != 0L)) NumberOfPacketsReceived = other.NumberOfPacketsReceived;
            if (other.numberOfOutPacketsDiscarded_.HasValue && (!numberOfOutPacketsDiscarded_.HasValue || other.NumberOfOutPacketsDiscarded != 0L)) NumberOfOutPacketsDiscarded = other.NumberOfOutPacketsDiscarded;
            if (other.numberOfOutPacketsError_.HasValue && (!numberOfOutPacketsError_.HasValue || other.NumberOfOutPacketsError != 0L)) NumberOfOutPacketsError = other.NumberOfOutPacketsError;
            if (other.numberOfInPacketsDiscarded_.HasValue && (!numberOfInPacketsDiscarded_.HasValue || other.NumberOfInPacketsDiscarded != 0L)) NumberOfInPacketsDiscarded = other.NumberOfInPacketsDiscarded;
            if (other.numberOfInPacketsError_.HasValue && (!numberOfInPacketsError_.HasValue || other.NumberOfInPacketsError != 0L)) NumberOfInPacketsError = other.NumberOfInPacketsError;
            if (other.windowsInternetNameServiceAvailability_.HasValue && (!windowsInternetNameServiceAvailability_.HasValue || other.WindowsInternetNameServiceAvailability != false)) WindowsInternetNameServiceAvailability = other.WindowsInternetNameServiceAvailability;
            if (other.primaryWindowsInternetNameServiceAvailablity_.HasValue && (!primaryWindowsInternetNameServiceAvailablity_.HasValue || other.PrimaryWindowsInternetNameServiceAvailablity != false)) PrimaryWindowsInternetNameServiceAvailablity = other.PrimaryWindowsInternetNameServiceAvailablity;
            if (other.primaryWindowsInternetNameServiceAddress_ != null && (primaryWindowsInternetNameServiceAddress_ == null || other.PrimaryWindowsInternetNameServiceAddress != "")) PrimaryWindowsInternetNameServiceAddress = other.PrimaryWindowsInternetNameServiceAddress;
            if (other.secondaryWindowsInternetNameServiceAvailablity_.HasValue && (!secondaryWindowsInternetNameServiceAvailablity_.HasValue || other.SecondaryWindowsInternetNameServiceAvailablity != false)) SecondaryWindowsInternetNameServiceAvailablity = other.SecondaryWindowsInternetNameServiceAvailablity;
            if (other.secondaryWindowsInternetNameServiceAddress_ != null && (secondaryWindowsInternetNameServiceAddress_ == null || other.SecondaryWindowsInternetNameServiceAddress != "")) SecondaryWindowsInternetNameServiceAddress = other.SecondaryWindowsInternetNameServiceAddress;
            if (other.otherWindowsInternetNameServiceAddress_ != null && (otherWindowsInternetNameServiceAddress_ == null || other.OtherWindowsInternetNameServiceAddress != "")) OtherWindowsInternetNameServiceAddress = other.OtherWindowsInternetNameServiceAddress;
            if (other.iPv4Mask_ != null && (iPv4Mask_ == null || other.IPv4Mask != "")) IPv4Mask = other.IPv4Mask;
            if (other.dHCPLeasedTimeInSeconds_.HasValue && (!dHCPLeasedTimeInSeconds_.HasValue || other.DHCPLeasedTimeInSeconds != 0L)) DHCPLeasedTimeInSeconds = other.DHCPLeasedTimeInSeconds;
            if (other.dHCPLeaseObtained_.HasValue && (!dHCPLeaseObtained_.HasValue || other.DHCPLeaseObtained != false)) DHCPLeaseObtained = other.DHCPLeaseObtained;
            if (other.currentSpeedInBps_.HasValue && (!currentSpeedInBps_.HasValue || other.CurrentSpeedInBps != 0UL)) CurrentSpeedInBps = other.CurrentSpeedInBps;
            if (other.iPEnabled_.HasValue && (!iPEnabled_.HasValue || other.IPEnabled != false)) IPEnabled = other.IPEnabled;
            // Both lease Timestamps follow the DriverDate rule: created here if absent, then
            // merged into.
            if (other.dHCPLeaseExpiryDataTime_ != null)
            {
                if (dHCPLeaseExpiryDataTime_ == null)
                {
                    DHCPLeaseExpiryDataTime = new Timestamp();
                }
                DHCPLeaseExpiryDataTime.MergeFrom(other.DHCPLeaseExpiryDataTime);
            }
            if (other.dHCPLeaseObtainedDateTime_ != null)
            {
                if (dHCPLeaseObtainedDateTime_ == null)
                {
                    DHCPLeaseObtainedDateTime = new Timestamp();
                }
                DHCPLeaseObtainedDateTime.MergeFrom(other.DHCPLeaseObtainedDateTime);
            }
            if (other.hasDHCPServer_.HasValue && (!hasDHCPServer_.HasValue || other.HasDHCPServer != false)) HasDHCPServer = other.HasDHCPServer;
            if (other.dHCPServer_ != null && (dHCPServer_ == null || other.DHCPServer != "")) DHCPServer = other.DHCPServer;
            // Gateways append in the same way as IPv6 addresses, with no removal of duplicates.
            gateway_.Add(other.gateway_);
            if (other.speedInMbps_.HasValue && (!speedInMbps_.HasValue || other.SpeedInMbps != 0L)) SpeedInMbps = other.SpeedInMbps;
            if (other.radioOn_.HasValue && (!radioOn_.HasValue || other.RadioOn != false)) RadioOn = other.RadioOn;
            if (other.bytesTotal_.HasValue && (!bytesTotal_.HasValue || other.BytesTotal != 0L)) BytesTotal = other.BytesTotal;
            // Only a PowerStatus other than UnknownPowerStatus is copied over.
            if (other.PowerStatus != PowerStatus.UnknownPowerStatus) PowerStatus = other.PowerStatus;
            if (other.bytesReceived_.HasValue && (!bytesReceived_.HasValue || other.BytesReceived != 0L)) BytesReceived = other.BytesReceived;
            if (other.bytesSent_.HasValue && (!bytesSent_.HasValue || other.BytesSent != 0L)) BytesSent = other.BytesSent;
            // Capabilities append too, keeping this message's entries first and other's after
            // them.
            capability_.Add(other.capability_);
            // UnknownFieldSet.MergeFrom returns the combined set, or null when both sides are
            // null, so the result must be stored back.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            // ReadRawMessage wraps the stream in a ParseContext and calls InternalMergeFrom;
            // parsing into a message that already holds data merges into it rather than replacing
            // it.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            // Reads tags until ReadTag returns 0 at the end of the input or of the current length
            // limit, and routes each by its full decoded value, field number and wire type
            // together.
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag without a case, including a known field number arriving with an
                        // unexpected wire type (field 19 as wire type 2 gives 154), is stored in
                        // _unknownFields so a later write keeps it.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                    {
                        string value = _single_name_codec.Read(ref input);
                        // The first occurrence of field 1 is always stored, even when empty; a
                        // later occurrence with an empty string does not clear a non-empty value
                        // already read.
                        if (name_ == null || value != "") Name = value;
                        break;
                    }
                    case 18:
                    {
                        string value = _single_manufacturer_codec.Read(ref input);
                        if (manufacturer_ == null || value != "") Manufacturer = value;
                        break;
                    }
                    case 26:
                    {
                        string value = _single_description_codec.Read(ref input);
                        if (description_ == null || value != "") Description = value;
                        break;
                    }
                    case 34:
                    {
                        string value = _single_deviceInstanceId_codec.Read(ref input);
                        if (deviceInstanceId_ == null || value != "") DeviceInstanceId = value;
                        break;
                    }
                    case 42:
                    {
                        string value = _single_mACAddress_codec.Read(ref input);
                        if (mACAddress_ == null || value != "") MACAddress = value;
                        break;
                    }
                    case 50:
                    {
                        ulong? value = _single_maxSpeedInBitsPerSecond_codec.Read(ref input);
                        // Example: input carrying field 6 = 1000 and then field 6 = 0 leaves 1000,
                        // while a lone 0 still sets the value to 0, making HasValue true.
                        if (!maxSpeedInBitsPerSecond_.HasValue || value != 0UL) MaxSpeedInBitsPerSecond = value;
                        break;
                    }
                    case 58:
                    {
                        string value = _single_adapterName_codec.Read(ref input);
                        if (adapterName_ == null || value != "") AdapterName = value;
                        break;
                    }
                    case 66:
                    {
                        string value = _single_driverINF_codec.Read(ref input);
                        if (driverINF_ == null || value != "") DriverINF = value;
                        break;
                    }
                    case 74:
                    {
                        string value = _single_driverProvider_codec.Read(ref input);
                        if (driverProvider_ == null || value != "") DriverProvider = value;
                        break;
                    }
                    case 82:
                    {
                        string value = _single_driverVersion_codec.Read(ref input);
                        if (driverVersion_ == null || value != "") DriverVersion = value;
                        break;
                    }
                    case 90:
                    {
                        // Reuses an existing Timestamp so repeated occurrences of field 11 merge
                        // into one object; ReadMessage reads the length prefix and parses that
                        // many bytes into it.
                        if (driverDate_ == null)
                        {
                            DriverDate = new Timestamp();
                        }
                        input.ReadMessage(DriverDate);
                        break;
                    }
                    case 98:
                    {
                        int? value = _single_adapterIndex_codec.Read(ref input);
                        if (!adapterIndex_.HasValue || value != 0) AdapterIndex = value;
                        break;
                    }
                    case 106:
                    {
                        string value = _single_driverName_codec.Read(ref input);
                        if (driverName_ == null || value != "") DriverName = value;
                        break;
                    }
                    case 114:
                    {
                        string value = _single_deviceSystemName_codec.Read(ref input);
                        if (deviceSystemName_ == null || value != "") DeviceSystemName = value;
                        break;
                    }
                    case 122:
                    {
                        bool? value = _single_isVirtual_codec.Read(ref input);
                        // A later false cannot replace an earlier true, but the first false read
                        // is kept, so the field becomes present.
                        if (!isVirtual_.HasValue || value != false) IsVirtual = value;
                        break;
                    }
                    case 130:
                    {
                        int? value = _single_maximumTransmissionUnitInBytes_codec.Read(ref input);
                        // Tag 130 is decoded from its two wire bytes before the switch, so this
                        // case is reached with the whole value.
                        if (!maximumTransmissionUnitInBytes_.HasValue || value != 0) MaximumTransmissionUnitInBytes = value;
                        break;
                    }
                    case 138:
                    {
                        long? value = _single_maxTransmitSpeedInBitsPerSecond_codec.Read(ref input);
                        if (!maxTransmitSpeedInBitsPerSecond_.HasValue || value != 0L) MaxTransmitSpeedInBitsPerSecond = value;
                        break;
                    }
                    case 146:
                    {
                        long? value = _single_maxReceiveSpeedInBitsPerSecond_codec.Read(ref input);
                        if (!maxReceiveSpeedInBitsPerSecond_.HasValue || value != 0L) MaxReceiveSpeedInBitsPerSecond = value;
                        break;
                    }
                    case 152:
                    {
                        // Assigned on every occurrence with no zero test, so a later Unknown
                        // overwrites an earlier value; numbers outside the named members are kept
                        // as cast.
                        PhysicalMedium = (PhysicalMedium)input.ReadEnum();
                        break;
                    }
                    case 162:
                    {
                        bool? value = _single_connectionStatus_codec.Read(ref input);
                        if (!connectionStatus_.HasValue || value != false) ConnectionStatus = value;
                        break;
                    }
                    case 170:
                    {
                        bool? value = _single_dHCPEnabled_codec.Read(ref input);
                        if (!dHCPEnabled_.HasValue || value != false) DHCPEnabled = value;
                        break;
                    }
                    case 178:
                    {
                        string value = _single_iPv4Address_codec.Read(ref input);
                        if (iPv4Address_ == null || value != "") IPv4Address = value;
                        break;
                    }
                    case 186:
                    {
                        // Each tag 186 record appends one address; wrapper entries are never
                        // packed, so the loop reaches this case once per entry.
                        iPv6Address_.AddEntriesFrom(ref input, _repeated_iPv6Address_codec);
                        break;
                    }
                    case 194:
                    {
                        long? value = _single_numberOfPacketsSent_codec.Read(ref input);
                        if (!numberOfPacketsSent_.HasValue || value != 0L) NumberOfPacketsSent = value;
                        break;
                    }
                    // Tag 202 here is the full decoded value for field 25; the byte 202 written
                    // first for field 41 is only part of that field's two-byte varint 330, and
                    // ReadTag decodes the whole varint before the switch.
                    case 202:
                    {
                        long? value = _single_numberOfPacketsReceived_codec.Read(ref input);
                        if (!numberOfPacketsReceived_.HasValue || value != 0L) NumberOfPacketsReceived = value;
                        break;
                    }
                    // Likewise 210 is field 26, not the first byte of field 42's tag 338.
                    case 210:
                    {
                        long? value = _single_numberOfOutPacketsDiscarded_codec.Read(ref input);
                        if (!numberOfOutPacketsDiscarded_.HasValue || value != 0L) NumberOfOutPacketsDiscarded = value;
                        break;
                    }
                    case 218:
                    {
                        long? value = _single_numberOfOutPacketsError_codec.Read(ref input);
                        if (!numberOfOutPacketsError_.HasValue || value != 0L) NumberOfOutPacketsError = value;
                        break;
                    }
                    case 226:
                    {
                        long? value = _single_numberOfInPacketsDiscarded_codec.Read(ref input);
                        if (!numberOfInPacketsDiscarded_.HasValue || value != 0L) NumberOfInPacketsDiscarded = value;
                        break;
                    }
                    case 234:
                    {
                        long? value = _single_numberOfInPacketsError_codec.Read(ref input);
                        if (!numberOfInPacketsError_.HasValue || value != 0L) NumberOfInPacketsError = value;
                        break;
                    }
                    case 242:
                    {
                        bool? value = _single_windowsInternetNameServiceAvailability_codec.Read(ref input);
                        if (!windowsInternetNameServiceAvailability_.HasValue || value != false) WindowsInternetNameServiceAvailability = value;
                        break;
                    }
                    case 250:
                    {
                        bool? value = _single_primaryWindowsInternetNameServiceAvailablity_codec.Read(ref input);
                        if (!primaryWindowsInternetNameServiceAvailablity_.HasValue || value != false) PrimaryWindowsInternetNameServiceAvailablity = value;
                        break;
                    }
                    case 258:
                    {
                        string value = _single_primaryWindowsInternetNameServiceAddress_codec.Read(ref input);
                        if (primaryWindowsInternetNameServiceAddress_ == null || value != "") PrimaryWindowsInternetNameServiceAddress = value;
                        break;
                    }
                    case 266:
                    {
                        bool? value = _single_secondaryWindowsInternetNameServiceAvailablity_codec.Read(ref input);
                        if (!secondaryWindowsInternetNameServiceAvailablity_.HasValue || value != false) SecondaryWindowsInternetNameServiceAvailablity = value;
                        break;
                    }
                    case 274:
                    {
                        string value = _single_secondaryWindowsInternetNameServiceAddress_codec.Read(ref input);
                        if (secondaryWindowsInternetNameServiceAddress_ == null || value != "") SecondaryWindowsInternetNameServiceAddress = value;
                        break;
                    }
                    case 282:
                    {
                        string value = _single_otherWindowsInternetNameServiceAddress_codec.Read(ref input);
                        if (otherWindowsInternetNameServiceAddress_ == null || value != "") OtherWindowsInternetNameServiceAddress = value;
                        break;
                    }
                    case 290:
                    {
                        string value = _single_iPv4Mask_codec.Read(ref input);
                        if (iPv4Mask_ == null || value != "") IPv4Mask = value;
                        break;
                    }
                    case 298:
                    {
                        long? value = _single_dHCPLeasedTimeInSeconds_codec.Read(ref input);
                        if (!dHCPLeasedTimeInSeconds_.HasValue || value != 0L) DHCPLeasedTimeInSeconds = value;
                        break;
                    }
                    case 306:
                    {
                        bool? value = _single_dHCPLeaseObtained_codec.Read(ref input);
                        if (!dHCPLeaseObtained_.HasValue || value != false) DHCPLeaseObtained = value;
                        break;
                    }
                    case 314:
                    {
                        ulong? value = _single_currentSpeedInBps_codec.Read(ref input);
                        if (!currentSpeedInBps_.HasValue || value != 0UL) CurrentSpeedInBps = value;
                        break;
                    }
                    case 322:
                    {
                        bool? value = _single_iPEnabled_codec.Read(ref input);
                        if (!iPEnabled_.HasValue || value != false) IPEnabled = value;
                        break;
                    }
                    // Tag 330 for field 41; an existing Timestamp is reused so repeated
                    // occurrences merge field by field.
                    case 330:
                    {
                        if (dHCPLeaseExpiryDataTime_ == null)
                        {
                            DHCPLeaseExpiryDataTime = new Timestamp();
                        }
                        input.ReadMessage(DHCPLeaseExpiryDataTime);
                        break;
                    }
                    // Tag 338 for field 42, handled the same way as the other Timestamp fields.
                    case 338:
                    {
                        if (dHCPLeaseObtainedDateTime_ == null)
                        {
                            DHCPLeaseObtainedDateTime = new Timestamp();
                        }
                        input.ReadMessage(DHCPLeaseObtainedDateTime);
                        break;
                    }
                    case 346:
                    {
                        bool? value = _single_hasDHCPServer_codec.Read(ref input);
                        if (!hasDHCPServer_.HasValue || value != false) HasDHCPServer = value;
                        break;
                    }
                    case 354:
                    {
                        string value = _single_dHCPServer_codec.Read(ref input);
                        if (dHCPServer_ == null || value != "") DHCPServer = value;
                        break;
                    }
                    case 362:
                    {
                        // Appends one gateway per record, keeping wire order.
                        gateway_.AddEntriesFrom(ref input, _repeated_gateway_codec);
                        break;
                    }
                    case 370:
                    {
                        long? value = _single_speedInMbps_codec.Read(ref input);
                        if (!speedInMbps_.HasValue || value != 0L) SpeedInMbps = value;
                        break;
                    }
                    case 378:
                    {
                        bool? value = _single_radioOn_codec.Read(ref input);
                        if (!radioOn_.HasValue || value != false) RadioOn = value;
                        break;
                    }
                    case 386:
                    {
                        long? value = _single_bytesTotal_codec.Read(ref input);
                        if (!bytesTotal_.HasValue || value != 0L) BytesTotal = value;
                        break;
                    }
                    // Tag 392 for field 49; like PhysicalMedium it is assigned on every
                    // occurrence, so the last one read wins.
                    case 392:
                    {
                        PowerStatus = (PowerStatus)input.ReadEnum();
                        break;
                    }
                    case 402:
                    {
                        long? value = _single_bytesReceived_codec.Read(ref input);
                        if (!bytesReceived_.HasValue || value != 0L) BytesReceived = value;
                        break;
                    }
                    case 410:
                    {
                        long? value = _single_bytesSent_codec.Read(ref input);
                        if (!bytesSent_.HasValue || value != 0L) BytesSent = value;
                        break;
                    }
                    // Tag 418 for field 52, the last known field; each record appends one
                    // capability string.
                    case 418:
                    {
                        capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
                        break;
                    }
                }
            }
        }
    }
}
