/*
 * Defines the CameraDeviceInfo protobuf message and the reflection holder that builds its file
 * descriptor. Most scalar fields use wrapper types, so a null string or int? means "absent" and
 * stays separate from "" or 0. Parsing and MergeFrom fill the fields from the wire or from another
 * message. InternalWriteTo and CalculateSize walk the same fields in field-number order and must
 * agree byte for byte. The reflection class must initialise before Descriptor is read. It depends
 * on the wrapper, timestamp and USBVersion descriptors.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from CameraDeviceInfo.proto</summary>
  public static class CameraDeviceInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for CameraDeviceInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and never changed afterwards, so every
    /// CameraDeviceInfo.Descriptor lookup shares this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CameraDeviceInfoReflection() {
      // The embedded base64 text is the serialized descriptor for the .proto file. It is only
      // handed to the protobuf runtime, and nothing here reads it directly.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZDYW1lcmFEZXZpY2VJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1l",
            "dHJ5RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhBVU0JWZXJzaW9uLnByb3Rv",
            "IqsHChBDYW1lcmFEZXZpY2VJbmZvEioKBE5hbWUYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRGVzY3JpcHRpb24YAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSGFyZHdhcmVJRBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1EZXZpY2VMb2Nh",
            "dG9yGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEZy",
            "aWVuZGx5TmFtZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxNYW51ZmFjdHVyZXIYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNRHJpdmVyVmVyc2lvbhgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdJbmZOYW1lGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkRyaXZlclByb3ZpZGVyGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFZlbmRvcklEGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEERldmljZUluc3Rh",
            "bmNlSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "UmV2aXNpb24YDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoKRHJpdmVyRGF0ZRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASLwoKUGFyZW50UG9ydBgOIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEjoKClVTQlZlcnNpb24YDyABKA4yJi5EZWxsLlRlY2hIdWIuVGVs",
            "ZW1ldHJ5RGF0YS5VU0JWZXJzaW9uEjwKF01heFBvd2VyQ29uc3VtcHRpb25J",
            "bm1BGBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoKQ2Fw",
            "YWJpbGl0eRgRIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
            "CgVJbmRleBgSIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlYgZw",
            "cm90bzM="));
      // The dependency array must list every file whose types the descriptor references: the
      // wrappers, Timestamp and USBVersion. The property-name array must follow the declared field
      // order, because reflection-based access such as JSON formatting matches fields by position.
      // Renaming a property without updating this array breaks that mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Torritix.GalveVex.TelemetryData.USBVersionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.CameraDeviceInfo), global::Torritix.GalveVex.TelemetryData.CameraDeviceInfo.Parser, new[]{ "Name", "Description", "HardwareID", "DeviceLocator", "FriendlyName", "Manufacturer", "DriverVersion", "InfName", "DriverProvider", "VendorID", "DeviceInstanceId", "Revision", "DriverDate", "ParentPort", "USBVersion", "MaxPowerConsumptionInmA", "Capability", "Index" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  public sealed partial class CameraDeviceInfo : pb::IMessage<CameraDeviceInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty message for each parse, so parsed instances
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<CameraDeviceInfo> _parser = new pb::MessageParser<CameraDeviceInfo>(() => new CameraDeviceInfo());
    /// <summary>
    /// Holds fields whose tag is not recognised while parsing. They are kept so that WriteTo,
    /// Equals and merging carry them through unchanged. It stays null until the first unknown field
    /// arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CameraDeviceInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works because this message is the first message type registered in the file
      // descriptor.
      get { return global::Torritix.GalveVex.TelemetryData.CameraDeviceInfoReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CameraDeviceInfo() {
    }

    /// <summary>
    /// Copies every field of other. Strings and nullable ints are immutable or values, so assigning
    /// them is enough. The Timestamp, the Capability list and the unknown fields are mutable, so
    /// they are cloned; the copy then never aliases other's state.
    /// </summary>
    public CameraDeviceInfo(CameraDeviceInfo other) : this() {
      Name = other.Name;
      Description = other.Description;
      HardwareID = other.HardwareID;
      DeviceLocator = other.DeviceLocator;
      FriendlyName = other.FriendlyName;
      Manufacturer = other.Manufacturer;
      DriverVersion = other.DriverVersion;
      InfName = other.InfName;
      DriverProvider = other.DriverProvider;
      VendorID = other.VendorID;
      DeviceInstanceId = other.DeviceInstanceId;
      Revision = other.Revision;
      driverDate_ = other.driverDate_ != null ? other.driverDate_.Clone() : null;
      ParentPort = other.ParentPort;
      uSBVersion_ = other.uSBVersion_;
      MaxPowerConsumptionInmA = other.MaxPowerConsumptionInmA;
      capability_ = other.capability_.Clone();
      Index = other.Index;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy through the copy constructor, so changing the clone's Capability list or
    /// DriverDate leaves this instance untouched.
    /// </summary>
    public CameraDeviceInfo Clone() {
      return new CameraDeviceInfo(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// The number passed is the full wire tag, not the field number: (1 &lt;&lt; 3) | 2 = 10,
    /// meaning field 1 with length-delimited encoding, because a StringValue wrapper is sent as an
    /// embedded message. Every string codec below follows the pattern: field n gets tag n * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field is absent. An empty string is a present value and is written to the
    /// wire.
    /// </summary>
    private string name_;
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string description_;
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "HardwareID" field.</summary>
    public const int HardwareIDFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_hardwareID_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string hardwareID_;
    public string HardwareID {
      get { return hardwareID_; }
      set {
        hardwareID_ = value;
      }
    }

    /// <summary>Field number for the "DeviceLocator" field.</summary>
    public const int DeviceLocatorFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_deviceLocator_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string deviceLocator_;
    public string DeviceLocator {
      get { return deviceLocator_; }
      set {
        deviceLocator_ = value;
      }
    }

    /// <summary>Field number for the "FriendlyName" field.</summary>
    public const int FriendlyNameFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_friendlyName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string friendlyName_;
    public string FriendlyName {
      get { return friendlyName_; }
      set {
        friendlyName_ = value;
      }
    }

    /// <summary>Field number for the "Manufacturer" field.</summary>
    public const int ManufacturerFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string manufacturer_;
    public string Manufacturer {
      get { return manufacturer_; }
      set {
        manufacturer_ = value;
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

    /// <summary>Field number for the "VendorID" field.</summary>
    public const int VendorIDFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_vendorID_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string vendorID_;
    public string VendorID {
      get { return vendorID_; }
      set {
        vendorID_ = value;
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

    /// <summary>Field number for the "Revision" field.</summary>
    public const int RevisionFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_revision_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string revision_;
    public string Revision {
      get { return revision_; }
      set {
        revision_ = value;
      }
    }

    /// <summary>Field number for the "DriverDate" field.</summary>
    public const int DriverDateFieldNumber = 13;
    /// <summary>
    /// Held as a mutable message rather than through a wrapper codec. Parsing and MergeFrom merge
    /// into the existing instance instead of replacing it, so the setter's value may be changed in
    /// place later.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp driverDate_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp DriverDate {
      get { return driverDate_; }
      set {
        driverDate_ = value;
      }
    }

    /// <summary>Field number for the "ParentPort" field.</summary>
    public const int ParentPortFieldNumber = 14;
    /// <summary>
    /// Tag (14 &lt;&lt; 3) | 2 = 114. Int32Value is an embedded message, hence the length-delimited
    /// wire type even for an int.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_parentPort_codec = pb::FieldCodec.ForStructWrapper<int>(114);
    private int? parentPort_;
    public int? ParentPort {
      get { return parentPort_; }
      set {
        parentPort_ = value;
      }
    }

    /// <summary>Field number for the "USBVersion" field.</summary>
    public const int USBVersionFieldNumber = 15;
    /// <summary>
    /// UsbUnknown (0) is the default. It is never written to the wire, so an unset value and an
    /// explicit UsbUnknown cannot be told apart after a round trip.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.USBVersion uSBVersion_ = global::Torritix.GalveVex.TelemetryData.USBVersion.UsbUnknown;
    public global::Torritix.GalveVex.TelemetryData.USBVersion USBVersion {
      get { return uSBVersion_; }
      set {
        uSBVersion_ = value;
      }
    }

    /// <summary>Field number for the "MaxPowerConsumptionInmA" field.</summary>
    public const int MaxPowerConsumptionInmAFieldNumber = 16;
    /// <summary>
    /// Tag (16 &lt;&lt; 3) | 2 = 130. Being at least 128, it takes two varint bytes, which the
    /// codec accounts for when it calculates sizes.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_maxPowerConsumptionInmA_codec = pb::FieldCodec.ForStructWrapper<int>(130);
    private int? maxPowerConsumptionInmA_;
    public int? MaxPowerConsumptionInmA {
      get { return maxPowerConsumptionInmA_; }
      set {
        maxPowerConsumptionInmA_ = value;
      }
    }

    /// <summary>Field number for the "Capability" field.</summary>
    public const int CapabilityFieldNumber = 17;
    /// <summary>
    /// Tag (17 &lt;&lt; 3) | 2 = 138. Each element is written as its own StringValue entry,
    /// repeating this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_capability_codec
        = pb::FieldCodec.ForClassWrapper<string>(138);
    /// <summary>
    /// Readonly and created with the instance, so Capability is never null. Callers add or clear
    /// elements rather than replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Capability {
      get { return capability_; }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 18;
    private static readonly pb::FieldCodec<int?> _single_index_codec = pb::FieldCodec.ForStructWrapper<int>(146);
    private int? index_;
    public int? Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CameraDeviceInfo);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. Strings compare by value, so null
    /// and "" differ. Nullable ints also separate null from 0. The unknown fields take part too, so
    /// two messages with the same known fields can still be unequal.
    /// </summary>
    public bool Equals(CameraDeviceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (HardwareID != other.HardwareID) return false;
      if (DeviceLocator != other.DeviceLocator) return false;
      if (FriendlyName != other.FriendlyName) return false;
      if (Manufacturer != other.Manufacturer) return false;
      if (DriverVersion != other.DriverVersion) return false;
      if (InfName != other.InfName) return false;
      if (DriverProvider != other.DriverProvider) return false;
      if (VendorID != other.VendorID) return false;
      if (DeviceInstanceId != other.DeviceInstanceId) return false;
      if (Revision != other.Revision) return false;
      // object.Equals handles one or both timestamps being null before calling Timestamp's own
      // value comparison.
      if (!object.Equals(DriverDate, other.DriverDate)) return false;
      if (ParentPort != other.ParentPort) return false;
      if (USBVersion != other.USBVersion) return false;
      if (MaxPowerConsumptionInmA != other.MaxPowerConsumptionInmA) return false;
      // RepeatedField equality compares count and each element in order, so the same capabilities
      // in a different order are not equal.
      if(!capability_.Equals(other.capability_)) return false;
      if (Index != other.Index) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of present fields, starting from 1. Fields that take part in Equals and are
    /// absent contribute nothing, so equal messages always get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (hardwareID_ != null) hash ^= HardwareID.GetHashCode();
      if (deviceLocator_ != null) hash ^= DeviceLocator.GetHashCode();
      if (friendlyName_ != null) hash ^= FriendlyName.GetHashCode();
      if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
      if (driverVersion_ != null) hash ^= DriverVersion.GetHashCode();
      if (infName_ != null) hash ^= InfName.GetHashCode();
      if (driverProvider_ != null) hash ^= DriverProvider.GetHashCode();
      if (vendorID_ != null) hash ^= VendorID.GetHashCode();
      if (deviceInstanceId_ != null) hash ^= DeviceInstanceId.GetHashCode();
      if (revision_ != null) hash ^= Revision.GetHashCode();
      if (driverDate_ != null) hash ^= DriverDate.GetHashCode();
      if (parentPort_ != null) hash ^= ParentPort.GetHashCode();
      if (USBVersion != global::Torritix.GalveVex.TelemetryData.USBVersion.UsbUnknown) hash ^= USBVersion.GetHashCode();
      if (maxPowerConsumptionInmA_ != null) hash ^= MaxPowerConsumptionInmA.GetHashCode();
      // Capability is always mixed in, because the list exists even when empty.
      hash ^= capability_.GetHashCode();
      if (index_ != null) hash ^= Index.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces JSON for diagnostics through the descriptor's field names. It is meant for
      // logging, not for wire interchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Hands control to the buffer-based path, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, skipping nulls and the enum
    /// default. Unknown fields come last. CalculateSize must skip exactly the same fields, or the
    /// length prefix of an enclosing message will not match the bytes written.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (hardwareID_ != null) {
        _single_hardwareID_codec.WriteTagAndValue(ref output, HardwareID);
      }
      if (deviceLocator_ != null) {
        _single_deviceLocator_codec.WriteTagAndValue(ref output, DeviceLocator);
      }
      if (friendlyName_ != null) {
        _single_friendlyName_codec.WriteTagAndValue(ref output, FriendlyName);
      }
      if (manufacturer_ != null) {
        _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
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
      if (vendorID_ != null) {
        _single_vendorID_codec.WriteTagAndValue(ref output, VendorID);
      }
      if (deviceInstanceId_ != null) {
        _single_deviceInstanceId_codec.WriteTagAndValue(ref output, DeviceInstanceId);
      }
      if (revision_ != null) {
        _single_revision_codec.WriteTagAndValue(ref output, Revision);
      }
      if (driverDate_ != null) {
        // 106 is (13 << 3) | 2. WriteMessage adds the length prefix before the Timestamp's bytes.
        output.WriteRawTag(106);
        output.WriteMessage(DriverDate);
      }
      if (parentPort_ != null) {
        _single_parentPort_codec.WriteTagAndValue(ref output, ParentPort);
      }
      if (USBVersion != global::Torritix.GalveVex.TelemetryData.USBVersion.UsbUnknown) {
        // 120 is (15 << 3) | 0, a plain varint, because the enum is stored directly rather than in
        // a wrapper.
        output.WriteRawTag(120);
        output.WriteEnum((int) USBVersion);
      }
      if (maxPowerConsumptionInmA_ != null) {
        _single_maxPowerConsumptionInmA_codec.WriteTagAndValue(ref output, MaxPowerConsumptionInmA);
      }
      // Writes nothing for an empty list, and one tagged entry per element otherwise.
      capability_.WriteTo(ref output, _repeated_capability_codec);
      if (index_ != null) {
        _single_index_codec.WriteTagAndValue(ref output, Index);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo field for field, giving the exact encoded length. Any field added to
    /// or removed from one method must be changed in the other.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (hardwareID_ != null) {
        size += _single_hardwareID_codec.CalculateSizeWithTag(HardwareID);
      }
      if (deviceLocator_ != null) {
        size += _single_deviceLocator_codec.CalculateSizeWithTag(DeviceLocator);
      }
      if (friendlyName_ != null) {
        size += _single_friendlyName_codec.CalculateSizeWithTag(FriendlyName);
      }
      if (manufacturer_ != null) {
        size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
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
      if (vendorID_ != null) {
        size += _single_vendorID_codec.CalculateSizeWithTag(VendorID);
      }
      if (deviceInstanceId_ != null) {
        size += _single_deviceInstanceId_codec.CalculateSizeWithTag(DeviceInstanceId);
      }
      if (revision_ != null) {
        size += _single_revision_codec.CalculateSizeWithTag(Revision);
      }
      if (driverDate_ != null) {
        // The 1 counts the single tag byte for 106, which is below 128. ComputeMessageSize covers
        // the length prefix plus the Timestamp's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DriverDate);
      }
      if (parentPort_ != null) {
        size += _single_parentPort_codec.CalculateSizeWithTag(ParentPort);
      }
      if (USBVersion != global::Torritix.GalveVex.TelemetryData.USBVersion.UsbUnknown) {
        // Also a one-byte tag (120) plus the varint size of the enum value; negative values take
        // ten bytes in varint form.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) USBVersion);
      }
      if (maxPowerConsumptionInmA_ != null) {
        size += _single_maxPowerConsumptionInmA_codec.CalculateSizeWithTag(MaxPowerConsumptionInmA);
      }
      size += capability_.CalculateSize(_repeated_capability_codec);
      if (index_ != null) {
        size += _single_index_codec.CalculateSizeWithTag(Index);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only fields present in other. A null argument does nothing.
    /// </summary>
    public void MergeFrom(CameraDeviceInfo other) {
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
        // An incoming "" replaces the current value only when the current value is absent. For
        // example, current "A" with incoming "" stays "A", while current null with incoming ""
        // becomes "". A non-empty incoming value always overwrites.
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.hardwareID_ != null) {
        if (hardwareID_ == null || other.HardwareID != "") {
          HardwareID = other.HardwareID;
        }
      }
      if (other.deviceLocator_ != null) {
        if (deviceLocator_ == null || other.DeviceLocator != "") {
          DeviceLocator = other.DeviceLocator;
        }
      }
      if (other.friendlyName_ != null) {
        if (friendlyName_ == null || other.FriendlyName != "") {
          FriendlyName = other.FriendlyName;
        }
      }
      if (other.manufacturer_ != null) {
        if (manufacturer_ == null || other.Manufacturer != "") {
          Manufacturer = other.Manufacturer;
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
      if (other.vendorID_ != null) {
        if (vendorID_ == null || other.VendorID != "") {
          VendorID = other.VendorID;
        }
      }
      if (other.deviceInstanceId_ != null) {
        if (deviceInstanceId_ == null || other.DeviceInstanceId != "") {
          DeviceInstanceId = other.DeviceInstanceId;
        }
      }
      if (other.revision_ != null) {
        if (revision_ == null || other.Revision != "") {
          Revision = other.Revision;
        }
      }
      // Timestamps are merged into a new or existing instance, so the seconds and nanos that other
      // has set overwrite this one's, while fields that other leaves at their default keep their
      // old values.
      if (other.driverDate_ != null) {
        if (driverDate_ == null) {
          DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DriverDate.MergeFrom(other.DriverDate);
      }
      if (other.parentPort_ != null) {
        // The same rule for nullable ints: an incoming 0 sets the field only when it is currently
        // null, while a nonzero value always wins.
        if (parentPort_ == null || other.ParentPort != 0) {
          ParentPort = other.ParentPort;
        }
      }
      // Only a non-default enum overwrites, so merging a message with UsbUnknown never clears a
      // set version.
      if (other.USBVersion != global::Torritix.GalveVex.TelemetryData.USBVersion.UsbUnknown) {
        USBVersion = other.USBVersion;
      }
      if (other.maxPowerConsumptionInmA_ != null) {
        if (maxPowerConsumptionInmA_ == null || other.MaxPowerConsumptionInmA != 0) {
          MaxPowerConsumptionInmA = other.MaxPowerConsumptionInmA;
        }
      }
      // Appends rather than replaces: merging twice duplicates every capability entry.
      capability_.Add(other.capability_);
      if (other.index_ != null) {
        if (index_ == null || other.Index != 0) {
          Index = other.Index;
        }
      }
      // Combines both unknown-field sets. The result stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based parser below. Fields read from the stream merge into any
      // values already set on this instance.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Repeated occurrences of a single
    /// field merge by the same rules as MergeFrom, so later non-empty values win.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning here leaves the tag to the caller that is parsing the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type (for
            // example tag 8 for field 1), is kept as an unknown field instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_name_codec.Read(ref input);
            // The read value is a wrapper that may be empty. It replaces an existing value only
            // when it is non-empty, matching MergeFrom.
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
            string value = _single_hardwareID_codec.Read(ref input);
            if (hardwareID_ == null || value != "") {
              HardwareID = value;
            }
            break;
          }
          case 34: {
            string value = _single_deviceLocator_codec.Read(ref input);
            if (deviceLocator_ == null || value != "") {
              DeviceLocator = value;
            }
            break;
          }
          case 42: {
            string value = _single_friendlyName_codec.Read(ref input);
            if (friendlyName_ == null || value != "") {
              FriendlyName = value;
            }
            break;
          }
          case 50: {
            string value = _single_manufacturer_codec.Read(ref input);
            if (manufacturer_ == null || value != "") {
              Manufacturer = value;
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
            string value = _single_vendorID_codec.Read(ref input);
            if (vendorID_ == null || value != "") {
              VendorID = value;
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
            string value = _single_revision_codec.Read(ref input);
            if (revision_ == null || value != "") {
              Revision = value;
            }
            break;
          }
          case 106: {
            // An existing DriverDate is merged into, not replaced, so a second occurrence of tag
            // 106 only updates the Timestamp fields it carries.
            if (driverDate_ == null) {
              DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DriverDate);
            break;
          }
          case 114: {
            int? value = _single_parentPort_codec.Read(ref input);
            if (parentPort_ == null || value != 0) {
              ParentPort = value;
            }
            break;
          }
          case 120: {
            // Assigned unconditionally and cast without range checking, so numbers outside the
            // declared enum members are kept as undefined enum values.
            USBVersion = (global::Torritix.GalveVex.TelemetryData.USBVersion) input.ReadEnum();
            break;
          }
          case 130: {
            int? value = _single_maxPowerConsumptionInmA_codec.Read(ref input);
            if (maxPowerConsumptionInmA_ == null || value != 0) {
              MaxPowerConsumptionInmA = value;
            }
            break;
          }
          case 138: {
            // Appends every entry read. With this tag repeated in the stream, the list grows in
            // wire order.
            capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
            break;
          }
          case 146: {
            int? value = _single_index_codec.Read(ref input);
            if (index_ == null || value != 0) {
              Index = value;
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
