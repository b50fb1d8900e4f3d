/*
 * Defines a protocol buffer message that carries telemetry about a Bluetooth device, together with
 * its reflection data and its own binary read, write, merge, copy and compare logic. A static
 * reflection class builds a file descriptor from embedded descriptor bytes plus the wrapper,
 * timestamp and power-status descriptors, and the message reads its descriptor from that file.
 * Most scalar fields travel inside wrapper messages, so null means absent while an empty string,
 * zero or false is still a present value; the driver date is a nested Timestamp, power status a
 * plain enum and capabilities a repeated list. Writing runs from WriteTo into InternalWriteTo,
 * which CalculateSize mirrors, and parsing runs through Parser or MergeFrom into
 * InternalMergeFrom, which uses the same keep-or-replace rule as merging two instances.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from BluetoothDeviceInfo.proto</summary>
  public static class BluetoothDeviceInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for BluetoothDeviceInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not yet run, so outside
      // callers see the built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; the Bluetooth message is looked up in it by
    /// position, at index 0.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class. Reading the dependency
    /// descriptors below initializes their own reflection classes first, so the types this file
    /// refers to can be resolved while linking.
    /// </summary>
    static BluetoothDeviceInfoReflection() {
      // The serialized descriptor is split across string pieces, joined and decoded from Base64 to
      // bytes; the text must stay exactly as is, because any change alters the decoded descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlCbHVldG9vdGhEZXZpY2VJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVs",
            "ZW1ldHJ5RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhFQb3dlclN0YXR1cy5w",
            "cm90byL5CAoTQmx1ZXRvb3RoRGV2aWNlSW5mbxIqCgROYW1lGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9uGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0hhcmR3YXJl",
            "SWRzGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE1h",
            "bnVmYWN0dXJlchgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglDbGFzc0d1aWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNgoRQ29tcGFueUlkZW50aWZpZXIYBiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50NjRWYWx1ZRIzCg1Ecml2ZXJWZXJzaW9uGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0luZk5hbWUYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORHJpdmVyUHJvdmlkZXIY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVmVuZG9y",
            "SWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQRGV2",
            "aWNlSW5zdGFuY2VJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglQcm9kdWN0SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoKRHJpdmVyRGF0ZRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASLQoHU2VydmljZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpEcml2ZXJOYW1lGA8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEJ0aFBvcnQ2NEFkZHJlc3MYECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuVUludDY0VmFsdWUSMAoKTWFjQWRkcmVzcxgR",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5EZXZpY2VM",
            "b2NhdGlvbhgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
            "CgdSYWRpb09uGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIy",
            "Cg5SYWRpb0Nvbm5lY3RlZBgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSPAoLUG93ZXJTdGF0dXMYFSABKA4yJy5EZWxsLlRlY2hIdWIuVGVs",
            "ZW1ldHJ5RGF0YS5Qb3dlclN0YXR1cxIwCgpDYXBhYmlsaXR5GBYgAygLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links them against the three dependency descriptors
      // passed in. The type info ties the message to this CLR type, its Parser and the listed
      // property names, given in field-number order; reflection finds properties by these names,
      // so a renamed property must be renamed here too. The trailing nulls declare no further
      // nested information for the file or the message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Torritix.GalveVex.TelemetryData.PowerStatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.BluetoothDeviceInfo), global::Torritix.GalveVex.TelemetryData.BluetoothDeviceInfo.Parser, new[]{ "Name", "Description", "HardwareIds", "Manufacturer", "ClassGuid", "CompanyIdentifier", "DriverVersion", "InfName", "DriverProvider", "VendorId", "DeviceInstanceId", "ProductId", "DriverDate", "Service", "DriverName", "BthPort64Address", "MacAddress", "DeviceLocation", "RadioOn", "RadioConnected", "PowerStatus", "Capability" }, null, null, null, null)
          }));
    }
    #endregion
  }

  #region Messages
  public sealed partial class BluetoothDeviceInfo : pb::IMessage<BluetoothDeviceInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser; its factory makes a fresh empty instance for every parse, which is
    /// then filled through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BluetoothDeviceInfo> _parser = new pb::MessageParser<BluetoothDeviceInfo>(() => new BluetoothDeviceInfo());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read or merged in; every use here
    /// either checks for null or goes through an UnknownFieldSet helper that takes the current set
    /// and returns the new one.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BluetoothDeviceInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 holds only while this message remains the first message type in the file
      // descriptor.
      get { return global::Torritix.GalveVex.TelemetryData.BluetoothDeviceInfoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation so code holding the message as an IMessage gets the same
    /// static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Nothing to do here: the string and wrapper fields start null, meaning absent, powerStatus_
    /// starts at UnknownPowerStatus and capability_ starts as an empty list through their
    /// initializers.
    /// </summary>
    public BluetoothDeviceInfo() {
    }

    /// <summary>
    /// Copy constructor behind Clone; other must not be null, since the first line dereferences it.
    /// Strings are immutable and nullable values are copied by value, so plain assignment is enough
    /// for them, while the timestamp, the list and the unknown fields get their own copies so later
    /// changes to one instance do not show in the other.
    /// </summary>
    public BluetoothDeviceInfo(BluetoothDeviceInfo other) : this() {
      Name = other.Name;
      Description = other.Description;
      HardwareIds = other.HardwareIds;
      Manufacturer = other.Manufacturer;
      ClassGuid = other.ClassGuid;
      CompanyIdentifier = other.CompanyIdentifier;
      DriverVersion = other.DriverVersion;
      InfName = other.InfName;
      DriverProvider = other.DriverProvider;
      VendorId = other.VendorId;
      DeviceInstanceId = other.DeviceInstanceId;
      ProductId = other.ProductId;
      // The Timestamp is a mutable message, so it is cloned rather than shared; a null source
      // stays null so the field stays absent in the copy.
      driverDate_ = other.driverDate_ != null ? other.driverDate_.Clone() : null;
      Service = other.Service;
      DriverName = other.DriverName;
      BthPort64Address = other.BthPort64Address;
      MacAddress = other.MacAddress;
      DeviceLocation = other.DeviceLocation;
      RadioOn = other.RadioOn;
      RadioConnected = other.RadioConnected;
      powerStatus_ = other.powerStatus_;
      // A separate list, so an Add or Clear on the copy leaves the source's capabilities
      // untouched.
      capability_ = other.capability_.Clone();
      // Carries over any unparsed fields, so serializing the copy writes them out just as the
      // source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy, made through the copy constructor above.
    /// </summary>
    public BluetoothDeviceInfo Clone() {
      return new BluetoothDeviceInfo(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three bits with wire type 2, length-delimited (1 &lt;&lt;
    /// 3 | 2 = 10), because the string goes out inside a wrapper message; the class-wrapper codec
    /// is only asked to write when the field is non-null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string name_;
    /// <summary>
    /// The setter takes any value without checks: null makes the field absent, so it is not
    /// written, while an empty string keeps it present and it is still written as an empty wrapper.
    /// </summary>
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    /// <summary>
    /// Same layout as the name codec: field 2 gives 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string description_;
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "HardwareIds" field.</summary>
    public const int HardwareIdsFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_hardwareIds_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string hardwareIds_;
    public string HardwareIds {
      get { return hardwareIds_; }
      set {
        hardwareIds_ = value;
      }
    }

    /// <summary>Field number for the "Manufacturer" field.</summary>
    public const int ManufacturerFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string manufacturer_;
    public string Manufacturer {
      get { return manufacturer_; }
      set {
        manufacturer_ = value;
      }
    }

    /// <summary>Field number for the "ClassGuid" field.</summary>
    public const int ClassGuidFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_classGuid_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string classGuid_;
    public string ClassGuid {
      get { return classGuid_; }
      set {
        classGuid_ = value;
      }
    }

    /// <summary>Field number for the "CompanyIdentifier" field.</summary>
    public const int CompanyIdentifierFieldNumber = 6;
    /// <summary>
    /// Tag 50 is 6 &lt;&lt; 3 | 2. The struct-wrapper codec puts the long inside a wrapper message,
    /// so the nullable long has three states: null is absent, 0 is present-and-zero, any other
    /// value is present.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_companyIdentifier_codec = pb::FieldCodec.ForStructWrapper<long>(50);
    private long? companyIdentifier_;
    public long? CompanyIdentifier {
      get { return companyIdentifier_; }
      set {
        companyIdentifier_ = value;
      }
    }

    /// <summary>Field number for the "DriverVersion" field.</summary>
    public const int DriverVersionFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_driverVersion_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string driverVersion_;
    public string DriverVersion {
      get { return driverVersion_; }
      set {
        driverVersion_ = value;
      }
    }

    /// <summary>Field number for the "InfName" field.</summary>
    public const int InfNameFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_infName_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string infName_;
    public string InfName {
      get { return infName_; }
      set {
        infName_ = value;
      }
    }

    /// <summary>Field number for the "DriverProvider" field.</summary>
    public const int DriverProviderFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_driverProvider_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string driverProvider_;
    public string DriverProvider {
      get { return driverProvider_; }
      set {
        driverProvider_ = value;
      }
    }

    /// <summary>Field number for the "VendorId" field.</summary>
    public const int VendorIdFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_vendorId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string vendorId_;
    public string VendorId {
      get { return vendorId_; }
      set {
        vendorId_ = value;
      }
    }

    /// <summary>Field number for the "DeviceInstanceId" field.</summary>
    public const int DeviceInstanceIdFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_deviceInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string deviceInstanceId_;
    public string DeviceInstanceId {
      get { return deviceInstanceId_; }
      set {
        deviceInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "ProductId" field.</summary>
    public const int ProductIdFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_productId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string productId_;
    public string ProductId {
      get { return productId_; }
      set {
        productId_ = value;
      }
    }

    /// <summary>Field number for the "DriverDate" field.</summary>
    public const int DriverDateFieldNumber = 13;
    /// <summary>
    /// No codec: the Timestamp is a full nested message whose tag, 106, is written by hand in
    /// InternalWriteTo and handled by case 106 when reading.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp driverDate_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp DriverDate {
      get { return driverDate_; }
      set {
        driverDate_ = value;
      }
    }

    /// <summary>Field number for the "Service" field.</summary>
    public const int ServiceFieldNumber = 14;
    /// <summary>
    /// Field 14 gives 14 &lt;&lt; 3 | 2 = 114, still small enough to fit in a one-byte tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_service_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string service_;
    public string Service {
      get { return service_; }
      set {
        service_ = value;
      }
    }

    /// <summary>Field number for the "DriverName" field.</summary>
    public const int DriverNameFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_driverName_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string driverName_;
    public string DriverName {
      get { return driverName_; }
      set {
        driverName_ = value;
      }
    }

    /// <summary>Field number for the "BthPort64Address" field.</summary>
    public const int BthPort64AddressFieldNumber = 16;
    /// <summary>
    /// Field 16 gives 16 &lt;&lt; 3 | 2 = 130; from this field on, tags are above 127 and take two
    /// varint bytes, which the codec accounts for in both writing and size calculation.
    /// </summary>
    private static readonly pb::FieldCodec<ulong?> _single_bthPort64Address_codec = pb::FieldCodec.ForStructWrapper<ulong>(130);
    private ulong? bthPort64Address_;
    public ulong? BthPort64Address {
      get { return bthPort64Address_; }
      set {
        bthPort64Address_ = value;
      }
    }

    /// <summary>Field number for the "MacAddress" field.</summary>
    public const int MacAddressFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_macAddress_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string macAddress_;
    public string MacAddress {
      get { return macAddress_; }
      set {
        macAddress_ = value;
      }
    }

    /// <summary>Field number for the "DeviceLocation" field.</summary>
    public const int DeviceLocationFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_deviceLocation_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string deviceLocation_;
    public string DeviceLocation {
      get { return deviceLocation_; }
      set {
        deviceLocation_ = value;
      }
    }

    /// <summary>Field number for the "RadioOn" field.</summary>
    public const int RadioOnFieldNumber = 19;
    /// <summary>
    /// The wrapped bool has three states, null, false and true, so an unreported radio state stays
    /// distinct from an explicit false.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_radioOn_codec = pb::FieldCodec.ForStructWrapper<bool>(154);
    private bool? radioOn_;
    public bool? RadioOn {
      get { return radioOn_; }
      set {
        radioOn_ = value;
      }
    }

    /// <summary>Field number for the "RadioConnected" field.</summary>
    public const int RadioConnectedFieldNumber = 20;
    private static readonly pb::FieldCodec<bool?> _single_radioConnected_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
    private bool? radioConnected_;
    public bool? RadioConnected {
      get { return radioConnected_; }
      set {
        radioConnected_ = value;
      }
    }

    /// <summary>Field number for the "PowerStatus" field.</summary>
    public const int PowerStatusFieldNumber = 21;
    /// <summary>
    /// Not wrapped: there is no absent state, UnknownPowerStatus is the default, and the default is
    /// never written, so a reader cannot tell a sent UnknownPowerStatus from a missing one.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.PowerStatus powerStatus_ = global::Torritix.GalveVex.TelemetryData.PowerStatus.UnknownPowerStatus;
    public global::Torritix.GalveVex.TelemetryData.PowerStatus PowerStatus {
      get { return powerStatus_; }
      set {
        powerStatus_ = value;
      }
    }

    /// <summary>Field number for the "Capability" field.</summary>
    public const int CapabilityFieldNumber = 22;
    /// <summary>
    /// Tag 178 is 22 &lt;&lt; 3 | 2. Each element is written as its own wrapper message under this
    /// tag, one tag per element, rather than as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_capability_codec
        = pb::FieldCodec.ForClassWrapper<string>(178);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can change the contents but not
    /// replace the list; the same list is the one written, merged, compared and hashed.
    /// </summary>
    private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Capability {
      get { return capability_; }
    }

    /// <summary>
    /// The as cast turns an argument of any other type into null, which the typed overload reports
    /// as unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as BluetoothDeviceInfo);
    }

    /// <summary>
    /// Compares every field and the unknown fields after a null check and a same-reference
    /// shortcut. Wrapped fields compare with != on strings and nullables, so a null Name and an
    /// empty Name are unequal, matching the fact that only the empty one is written.
    /// </summary>
    public bool Equals(BluetoothDeviceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (HardwareIds != other.HardwareIds) return false;
      if (Manufacturer != other.Manufacturer) return false;
      if (ClassGuid != other.ClassGuid) return false;
      if (CompanyIdentifier != other.CompanyIdentifier) return false;
      if (DriverVersion != other.DriverVersion) return false;
      if (InfName != other.InfName) return false;
      if (DriverProvider != other.DriverProvider) return false;
      if (VendorId != other.VendorId) return false;
      if (DeviceInstanceId != other.DeviceInstanceId) return false;
      if (ProductId != other.ProductId) return false;
      // Compares the timestamps by value through object.Equals, which also handles either side or
      // both being null.
      if (!object.Equals(DriverDate, other.DriverDate)) return false;
      if (Service != other.Service) return false;
      if (DriverName != other.DriverName) return false;
      if (BthPort64Address != other.BthPort64Address) return false;
      if (MacAddress != other.MacAddress) return false;
      if (DeviceLocation != other.DeviceLocation) return false;
      if (RadioOn != other.RadioOn) return false;
      if (RadioConnected != other.RadioConnected) return false;
      if (PowerStatus != other.PowerStatus) return false;
      // The list comparison checks count and elements in order, so the same capabilities in a
      // different order make the messages unequal.
      if(!capability_.Equals(other.capability_)) return false;
      // The static Equals counts two null sets as equal and a null against a non-null set as
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field. Absent fields and the default power
    /// status add nothing, matching the cases Equals treats as equal, so equal messages get equal
    /// hashes. Because XOR cancels, two present fields with the same hash add nothing together,
    /// which affects only spread, not correctness.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (hardwareIds_ != null) hash ^= HardwareIds.GetHashCode();
      if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
      if (classGuid_ != null) hash ^= ClassGuid.GetHashCode();
      if (companyIdentifier_ != null) hash ^= CompanyIdentifier.GetHashCode();
      if (driverVersion_ != null) hash ^= DriverVersion.GetHashCode();
      if (infName_ != null) hash ^= InfName.GetHashCode();
      if (driverProvider_ != null) hash ^= DriverProvider.GetHashCode();
      if (vendorId_ != null) hash ^= VendorId.GetHashCode();
      if (deviceInstanceId_ != null) hash ^= DeviceInstanceId.GetHashCode();
      if (productId_ != null) hash ^= ProductId.GetHashCode();
      if (driverDate_ != null) hash ^= DriverDate.GetHashCode();
      if (service_ != null) hash ^= Service.GetHashCode();
      if (driverName_ != null) hash ^= DriverName.GetHashCode();
      if (bthPort64Address_ != null) hash ^= BthPort64Address.GetHashCode();
      if (macAddress_ != null) hash ^= MacAddress.GetHashCode();
      if (deviceLocation_ != null) hash ^= DeviceLocation.GetHashCode();
      if (radioOn_ != null) hash ^= RadioOn.GetHashCode();
      if (radioConnected_ != null) hash ^= RadioConnected.GetHashCode();
      // Only a non-default status is mixed in, the same test that decides whether it is written.
      if (PowerStatus != global::Torritix.GalveVex.TelemetryData.PowerStatus.UnknownPowerStatus) hash ^= PowerStatus.GetHashCode();
      // Mixed in even when empty, since the list's own hash covers its entries in order.
      hash ^= capability_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns JSON text built by the library's diagnostic formatter from the current field values.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all field-writing
    /// logic lives there.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, skipping null wrappers and the default power
    /// status, then the capability list, then unknown fields last. Each condition must match its
    /// counterpart in CalculateSize, because when this message is nested the computed size is
    /// written first as its length prefix.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (hardwareIds_ != null) {
        _single_hardwareIds_codec.WriteTagAndValue(ref output, HardwareIds);
      }
      if (manufacturer_ != null) {
        _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
      }
      if (classGuid_ != null) {
        _single_classGuid_codec.WriteTagAndValue(ref output, ClassGuid);
      }
      if (companyIdentifier_ != null) {
        _single_companyIdentifier_codec.WriteTagAndValue(ref output, CompanyIdentifier);
      }
      if (driverVersion_ != null) {
        _single_driverVersion_codec.WriteTagAndValue(ref output, DriverVersion);
      }
      if (infName_ != null) {
        _single_infName_codec.WriteTagAndValue(ref output, InfName);
      }
      if (driverProvider_ != null) {
        _single_driverProvider_codec.WriteTagAndValue(ref output, DriverProvider);
      }
      if (vendorId_ != null) {
        _single_vendorId_codec.WriteTagAndValue(ref output, VendorId);
      }
      if (deviceInstanceId_ != null) {
        _single_deviceInstanceId_codec.WriteTagAndValue(ref output, DeviceInstanceId);
      }
      if (productId_ != null) {
        _single_productId_codec.WriteTagAndValue(ref output, ProductId);
      }
      if (driverDate_ != null) {
        // 106 is 13 << 3 | 2; WriteMessage then writes the timestamp's length followed by its
        // bytes.
        output.WriteRawTag(106);
        output.WriteMessage(DriverDate);
      }
      if (service_ != null) {
        _single_service_codec.WriteTagAndValue(ref output, Service);
      }
      if (driverName_ != null) {
        _single_driverName_codec.WriteTagAndValue(ref output, DriverName);
      }
      if (bthPort64Address_ != null) {
        _single_bthPort64Address_codec.WriteTagAndValue(ref output, BthPort64Address);
      }
      if (macAddress_ != null) {
        _single_macAddress_codec.WriteTagAndValue(ref output, MacAddress);
      }
      if (deviceLocation_ != null) {
        _single_deviceLocation_codec.WriteTagAndValue(ref output, DeviceLocation);
      }
      if (radioOn_ != null) {
        _single_radioOn_codec.WriteTagAndValue(ref output, RadioOn);
      }
      if (radioConnected_ != null) {
        _single_radioConnected_codec.WriteTagAndValue(ref output, RadioConnected);
      }
      if (PowerStatus != global::Torritix.GalveVex.TelemetryData.PowerStatus.UnknownPowerStatus) {
        // Field 21 with wire type 0 gives 21 << 3 | 0 = 168, which is over 127, so its varint
        // takes two bytes: the low seven bits (40) with the continuation bit set give 168, and 168
        // >> 7 gives 1.
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) PowerStatus);
      }
      // Writes nothing for an empty list; otherwise one tag-178 wrapper per element, in list
      // order.
      capability_.WriteTo(ref output, _repeated_capability_codec);
      // Unknown fields are written after the known ones, so data read under an unrecognized tag is
      // kept through a read and write, though not at its first position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce, branch by branch under the same
    /// conditions; a starting size of 0 means an all-default message with an empty list serializes
    /// to nothing.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (hardwareIds_ != null) {
        size += _single_hardwareIds_codec.CalculateSizeWithTag(HardwareIds);
      }
      if (manufacturer_ != null) {
        size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
      }
      if (classGuid_ != null) {
        size += _single_classGuid_codec.CalculateSizeWithTag(ClassGuid);
      }
      if (companyIdentifier_ != null) {
        size += _single_companyIdentifier_codec.CalculateSizeWithTag(CompanyIdentifier);
      }
      if (driverVersion_ != null) {
        size += _single_driverVersion_codec.CalculateSizeWithTag(DriverVersion);
      }
      if (infName_ != null) {
        size += _single_infName_codec.CalculateSizeWithTag(InfName);
      }
      if (driverProvider_ != null) {
        size += _single_driverProvider_codec.CalculateSizeWithTag(DriverProvider);
      }
      if (vendorId_ != null) {
        size += _single_vendorId_codec.CalculateSizeWithTag(VendorId);
      }
      if (deviceInstanceId_ != null) {
        size += _single_deviceInstanceId_codec.CalculateSizeWithTag(DeviceInstanceId);
      }
      if (productId_ != null) {
        size += _single_productId_codec.CalculateSizeWithTag(ProductId);
      }
      if (driverDate_ != null) {
        // One byte for tag 106 plus ComputeMessageSize, which counts the length prefix and the
        // timestamp's body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DriverDate);
      }
      if (service_ != null) {
        size += _single_service_codec.CalculateSizeWithTag(Service);
      }
      if (driverName_ != null) {
        size += _single_driverName_codec.CalculateSizeWithTag(DriverName);
      }
      if (bthPort64Address_ != null) {
        size += _single_bthPort64Address_codec.CalculateSizeWithTag(BthPort64Address);
      }
      if (macAddress_ != null) {
        size += _single_macAddress_codec.CalculateSizeWithTag(MacAddress);
      }
      if (deviceLocation_ != null) {
        size += _single_deviceLocation_codec.CalculateSizeWithTag(DeviceLocation);
      }
      if (radioOn_ != null) {
        size += _single_radioOn_codec.CalculateSizeWithTag(RadioOn);
      }
      if (radioConnected_ != null) {
        size += _single_radioConnected_codec.CalculateSizeWithTag(RadioConnected);
      }
      if (PowerStatus != global::Torritix.GalveVex.TelemetryData.PowerStatus.UnknownPowerStatus) {
        // Two bytes for the tag written as 168, 1, plus the varint size of the enum's number.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PowerStatus);
      }
      size += capability_.CalculateSize(_repeated_capability_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. A wrapped field present in other replaces ours unless ours is
    /// already set and other's value is the wrapper default. For example, ours "A" and other ""
    /// keeps "A"; ours null and other "" gives "", now present. Absent fields in other never clear
    /// ours. InternalMergeFrom applies the same rule field by field when parsing.
    /// </summary>
    public void MergeFrom(BluetoothDeviceInfo other) {
      if (other == null) {
        return;
      }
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
      if (other.hardwareIds_ != null) {
        if (hardwareIds_ == null || other.HardwareIds != "") {
          HardwareIds = other.HardwareIds;
        }
      }
      if (other.manufacturer_ != null) {
        if (manufacturer_ == null || other.Manufacturer != "") {
          Manufacturer = other.Manufacturer;
        }
      }
      if (other.classGuid_ != null) {
        if (classGuid_ == null || other.ClassGuid != "") {
          ClassGuid = other.ClassGuid;
        }
      }
      if (other.companyIdentifier_ != null) {
        // Zero is the default for the long wrapper: ours 5 and other 0 keeps 5, while ours null
        // and other 0 gives a present 0.
        if (companyIdentifier_ == null || other.CompanyIdentifier != 0L) {
          CompanyIdentifier = other.CompanyIdentifier;
        }
      }
      if (other.driverVersion_ != null) {
        if (driverVersion_ == null || other.DriverVersion != "") {
          DriverVersion = other.DriverVersion;
        }
      }
      if (other.infName_ != null) {
        if (infName_ == null || other.InfName != "") {
          InfName = other.InfName;
        }
      }
      if (other.driverProvider_ != null) {
        if (driverProvider_ == null || other.DriverProvider != "") {
          DriverProvider = other.DriverProvider;
        }
      }
      if (other.vendorId_ != null) {
        if (vendorId_ == null || other.VendorId != "") {
          VendorId = other.VendorId;
        }
      }
      if (other.deviceInstanceId_ != null) {
        if (deviceInstanceId_ == null || other.DeviceInstanceId != "") {
          DeviceInstanceId = other.DeviceInstanceId;
        }
      }
      if (other.productId_ != null) {
        if (productId_ == null || other.ProductId != "") {
          ProductId = other.ProductId;
        }
      }
      // The timestamp is merged into our existing one by Timestamp's own merge rule instead of
      // being replaced, and is created empty first when ours is absent, so the result never
      // aliases other's instance.
      if (other.driverDate_ != null) {
        if (driverDate_ == null) {
          DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DriverDate.MergeFrom(other.DriverDate);
      }
      if (other.service_ != null) {
        if (service_ == null || other.Service != "") {
          Service = other.Service;
        }
      }
      if (other.driverName_ != null) {
        if (driverName_ == null || other.DriverName != "") {
          DriverName = other.DriverName;
        }
      }
      if (other.bthPort64Address_ != null) {
        // Zero is the default here too: ours 7 and other 0 keeps 7; ours null and other 0 gives 0.
        if (bthPort64Address_ == null || other.BthPort64Address != 0UL) {
          BthPort64Address = other.BthPort64Address;
        }
      }
      if (other.macAddress_ != null) {
        if (macAddress_ == null || other.MacAddress != "") {
          MacAddress = other.MacAddress;
        }
      }
      if (other.deviceLocation_ != null) {
        if (deviceLocation_ == null || other.DeviceLocation != "") {
          DeviceLocation = other.DeviceLocation;
        }
      }
      if (other.radioOn_ != null) {
        // False counts as the default, so a true already here is not turned off by other's false,
        // though a null here does become false.
        if (radioOn_ == null || other.RadioOn != false) {
          RadioOn = other.RadioOn;
        }
      }
      if (other.radioConnected_ != null) {
        if (radioConnected_ == null || other.RadioConnected != false) {
          RadioConnected = other.RadioConnected;
        }
      }
      // Only a non-default status overwrites, so other's UnknownPowerStatus never clears the
      // status already held here.
      if (other.PowerStatus != global::Torritix.GalveVex.TelemetryData.PowerStatus.UnknownPowerStatus) {
        PowerStatus = other.PowerStatus;
      }
      // Appends other's entries after ours without replacing or removing duplicates: ["x"] merged
      // with ["x", "y"] becomes ["x", "x", "y"].
      capability_.Add(other.capability_);
      // Combines both unknown-field sets and stores whatever set the helper returns.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage drives InternalMergeFrom; reading into an instance that already holds data
    /// merges into it rather than resetting it.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Known tags take their field; a field
    /// seen more than once follows the keep-or-replace rule, so a later non-default value wins and
    /// a later default only fills an absent field.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group, so
      // returning here hands control back to the caller that is reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Matching is on the whole tag, so a known field number arriving with an unexpected
            // wire type, such as field 21 as length-delimited (tag 170), lands here and is kept as
            // unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_name_codec.Read(ref input);
            // An empty string read from input does not overwrite a value already held, but it does
            // fill an absent field, which then counts as present and empty.
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 18: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 26: {
            string value = _single_hardwareIds_codec.Read(ref input);
            if (hardwareIds_ == null || value != "") {
              HardwareIds = value;
            }
            break;
          }
          case 34: {
            string value = _single_manufacturer_codec.Read(ref input);
            if (manufacturer_ == null || value != "") {
              Manufacturer = value;
            }
            break;
          }
          case 42: {
            string value = _single_classGuid_codec.Read(ref input);
            if (classGuid_ == null || value != "") {
              ClassGuid = value;
            }
            break;
          }
          case 50: {
            long? value = _single_companyIdentifier_codec.Read(ref input);
            // Zero from the input only fills an absent field; ours 9 then a read 0 stays 9.
            if (companyIdentifier_ == null || value != 0L) {
              CompanyIdentifier = value;
            }
            break;
          }
          case 58: {
            string value = _single_driverVersion_codec.Read(ref input);
            if (driverVersion_ == null || value != "") {
              DriverVersion = value;
            }
            break;
          }
          case 66: {
            string value = _single_infName_codec.Read(ref input);
            if (infName_ == null || value != "") {
              InfName = value;
            }
            break;
          }
          case 74: {
            string value = _single_driverProvider_codec.Read(ref input);
            if (driverProvider_ == null || value != "") {
              DriverProvider = value;
            }
            break;
          }
          case 82: {
            string value = _single_vendorId_codec.Read(ref input);
            if (vendorId_ == null || value != "") {
              VendorId = value;
            }
            break;
          }
          case 90: {
            string value = _single_deviceInstanceId_codec.Read(ref input);
            if (deviceInstanceId_ == null || value != "") {
              DeviceInstanceId = value;
            }
            break;
          }
          case 98: {
            string value = _single_productId_codec.Read(ref input);
            if (productId_ == null || value != "") {
              ProductId = value;
            }
            break;
          }
          case 106: {
            if (driverDate_ == null) {
              DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage merges into the existing timestamp, so two occurrences of field 13 are
            // combined rather than the first being discarded.
            input.ReadMessage(DriverDate);
            break;
          }
          case 114: {
            string value = _single_service_codec.Read(ref input);
            if (service_ == null || value != "") {
              Service = value;
            }
            break;
          }
          case 122: {
            string value = _single_driverName_codec.Read(ref input);
            if (driverName_ == null || value != "") {
              DriverName = value;
            }
            break;
          }
          case 130: {
            ulong? value = _single_bthPort64Address_codec.Read(ref input);
            if (bthPort64Address_ == null || value != 0UL) {
              BthPort64Address = value;
            }
            break;
          }
          case 138: {
            string value = _single_macAddress_codec.Read(ref input);
            if (macAddress_ == null || value != "") {
              MacAddress = value;
            }
            break;
          }
          case 146: {
            string value = _single_deviceLocation_codec.Read(ref input);
            if (deviceLocation_ == null || value != "") {
              DeviceLocation = value;
            }
            break;
          }
          case 154: {
            bool? value = _single_radioOn_codec.Read(ref input);
            // A false from the input does not overwrite a true already read.
            if (radioOn_ == null || value != false) {
              RadioOn = value;
            }
            break;
          }
          case 162: {
            bool? value = _single_radioConnected_codec.Read(ref input);
            if (radioConnected_ == null || value != false) {
              RadioConnected = value;
            }
            break;
          }
          case 168: {
            // The number read is cast to the enum without a range check, so values with no named
            // member are kept as they are, and, unlike the wrapped fields, each occurrence
            // replaces the current status.
            PowerStatus = (global::Torritix.GalveVex.TelemetryData.PowerStatus) input.ReadEnum();
            break;
          }
          case 178: {
            // AddEntriesFrom reads one tag-178 entry and appends it, so entries accumulate in
            // arrival order across repeated occurrences and across merges into an instance that
            // already has capabilities.
            capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
