/*
 * Defines a protobuf message that records one biometric device: its names, identifiers, driver
 * details, presence flag, sensor sub-type and a list of capability strings. A static reflection
 * holder builds the file descriptor once, and the message's Descriptor property reads its first
 * message type from it. Most scalar fields use the nullable wrapper types, so null means "absent"
 * and is kept apart from an empty string, false or zero. Serialization runs WriteTo →
 * InternalWriteTo, sized by CalculateSize. Parsing runs MergeFrom(CodedInputStream) →
 * InternalMergeFrom, a tag switch that applies the same overwrite rules as
 * MergeFrom(BiometricDeviceInfo).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information of the BiometricDeviceInfo message.</summary>
  public static class BiometricDeviceInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for the BiometricDeviceInfo message.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor, which the runtime runs before the
      // first access to this class.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and read-only after that; it holds the message type
    /// and the enum type together.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded Base64 text into serialized descriptor bytes. It builds the
    /// FileDescriptor against the wrapper and timestamp descriptors it depends on. It registers
    /// BiometricSensorSubType as the file's enum and BiometricDeviceInfo as its message type. The
    /// property-name array must list the eighteen properties in the same order as the fields in the
    /// descriptor, so reflection can map each field to its accessor.
    /// </summary>
    static BiometricDeviceInfoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlCaW9tZXRyaWNEZXZpY2VJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVs",
            "ZW1ldHJ5RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIrYHChNCaW9tZXRyaWNE",
            "ZXZpY2VJbmZvEioKBE5hbWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJQ2xhc3NHdWlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCkhhcmR3YXJlSWQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNgoQRGV2aWNlSW5zdGFuY2VJZBgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQTlBDbGFzcxgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc1ByZXNlbnQY",
            "BiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0KB1NlcnZpY2UY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRHJpdmVy",
            "VmVyc2lvbhgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CgdJbmZOYW1lGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKDkRyaXZlclByb3ZpZGVyGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCkRyaXZlckRhdGUYCyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjEKDFdpbkJpb1VuaXRJRBgMIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEk8KE0Jpb21ldHJpY1NlbnNvclR5cGUYDSAB",
            "KA4yMi5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5CaW9tZXRyaWNTZW5z",
            "b3JTdWJUeXBlEjEKC0RldmljZUJ1c0lEGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCkRyaXZlck5hbWUYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTWFudWZhY3R1cmVyGBAgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkNhcGFiaWxpdHkYESAD",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRGVzY3JpcHRp",
            "b24YEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUqbwoWQmlv",
            "bWV0cmljU2Vuc29yU3ViVHlwZRIVChFTZW5zb3JUeXBlVW5rbm93bhAAEh4K",
            "GkZpbmdlcnByaW50U2Vuc29yVHlwZVN3aXBlEAESHgoaRmluZ2VycHJpbnRT",
            "ZW5zb3JUeXBlVG91Y2gQAmIGcHJvdG8z"));
      // The two dependency descriptors are resolved first, so the wrapper and Timestamp field
      // types in this message can be linked while the descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.GalveVex.TelemetryData.BiometricSensorSubType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.BiometricDeviceInfo), global::Torritix.GalveVex.TelemetryData.BiometricDeviceInfo.Parser, new[]{ "Name", "ClassGuid", "HardwareId", "DeviceInstanceId", "PNPClass", "IsPresent", "Service", "DriverVersion", "InfName", "DriverProvider", "DriverDate", "WinBioUnitID", "BiometricSensorType", "DeviceBusID", "DriverName", "Manufacturer", "Capability", "Description" }, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class BiometricDeviceInfo : pb::IMessage<BiometricDeviceInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser builds each message from an empty instance made by this factory and then fills it
  /// through the merge path.
  /// </summary>
  private static readonly pb::MessageParser<BiometricDeviceInfo> _parser = new pb::MessageParser<BiometricDeviceInfo>(() => new BiometricDeviceInfo());
  /// <summary>
  /// Stays null until a tag with no matching case is read or merged in. When it is set, its
  /// contents are written back out after the known fields, so data from a newer schema survives a
  /// round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BiometricDeviceInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is valid because this file descriptor declares a single message type.
    get { return global::Torritix.GalveVex.TelemetryData.BiometricDeviceInfoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public BiometricDeviceInfo() {
  }

  /// <summary>
  /// Wrapper strings and nullable structs are copied by assignment, which is enough because strings
  /// are immutable and the nullable values are copied. The Timestamp and the capability list are
  /// cloned, so changing the copy's DriverDate or Capability leaves this instance unchanged. The
  /// enum is copied through its field.
  /// </summary>
  public BiometricDeviceInfo(BiometricDeviceInfo other) : this() {
    Name = other.Name;
    ClassGuid = other.ClassGuid;
    HardwareId = other.HardwareId;
    DeviceInstanceId = other.DeviceInstanceId;
    PNPClass = other.PNPClass;
    IsPresent = other.IsPresent;
    Service = other.Service;
    DriverVersion = other.DriverVersion;
    InfName = other.InfName;
    DriverProvider = other.DriverProvider;
    driverDate_ = other.driverDate_ != null ? other.driverDate_.Clone() : null;
    WinBioUnitID = other.WinBioUnitID;
    biometricSensorType_ = other.biometricSensorType_;
    DeviceBusID = other.DeviceBusID;
    DriverName = other.DriverName;
    Manufacturer = other.Manufacturer;
    capability_ = other.capability_.Clone();
    Description = other.Description;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a deep copy made by the copy constructor, with the same field values and unknown
  /// fields.
  /// </summary>
  public BiometricDeviceInfo Clone() {
    return new BiometricDeviceInfo(this);
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// The tag 10 is field number 1 shifted left three bits, OR'd with wire type 2
  /// (length-delimited): 1×8+2. ForClassWrapper encodes the string inside a StringValue wrapper
  /// message, which is why null can mean "not set" on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private string name_;
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>Field number for the "ClassGuid" field.</summary>
  public const int ClassGuidFieldNumber = 2;
  /// <summary>
  /// Tag 18 = field 2 × 8 + 2. Each wrapper codec in this class follows the same formula with its
  /// own field number.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_classGuid_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string classGuid_;
  public string ClassGuid {
    get { return classGuid_; }
    set {
      classGuid_ = value;
    }
  }

  /// <summary>Field number for the "HardwareId" field.</summary>
  public const int HardwareIdFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_hardwareId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string hardwareId_;
  public string HardwareId {
    get { return hardwareId_; }
    set {
      hardwareId_ = value;
    }
  }

  /// <summary>Field number for the "DeviceInstanceId" field.</summary>
  public const int DeviceInstanceIdFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_deviceInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string deviceInstanceId_;
  public string DeviceInstanceId {
    get { return deviceInstanceId_; }
    set {
      deviceInstanceId_ = value;
    }
  }

  /// <summary>Field number for the "PNPClass" field.</summary>
  public const int PNPClassFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_pNPClass_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string pNPClass_;
  public string PNPClass {
    get { return pNPClass_; }
    set {
      pNPClass_ = value;
    }
  }

  /// <summary>Field number for the "IsPresent" field.</summary>
  public const int IsPresentFieldNumber = 6;
  /// <summary>
  /// A struct wrapper for bool maps to BoolValue on the wire. Here null means absent, and false is
  /// a real value. Tag 50 = 6×8+2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isPresent_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
  private bool? isPresent_;
  public bool? IsPresent {
    get { return isPresent_; }
    set {
      isPresent_ = value;
    }
  }

  /// <summary>Field number for the "Service" field.</summary>
  public const int ServiceFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_service_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string service_;
  public string Service {
    get { return service_; }
    set {
      service_ = value;
    }
  }

  /// <summary>Field number for the "DriverVersion" field.</summary>
  public const int DriverVersionFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_driverVersion_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string driverVersion_;
  public string DriverVersion {
    get { return driverVersion_; }
    set {
      driverVersion_ = value;
    }
  }

  /// <summary>Field number for the "InfName" field.</summary>
  public const int InfNameFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_infName_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string infName_;
  public string InfName {
    get { return infName_; }
    set {
      infName_ = value;
    }
  }

  /// <summary>Field number for the "DriverProvider" field.</summary>
  public const int DriverProviderFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_driverProvider_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string driverProvider_;
  public string DriverProvider {
    get { return driverProvider_; }
    set {
      driverProvider_ = value;
    }
  }

  /// <summary>Field number for the "DriverDate" field.</summary>
  public const int DriverDateFieldNumber = 11;
  /// <summary>
  /// Unlike the wrapper fields, the Timestamp is a full message with no codec. InternalWriteTo
  /// writes it with the raw tag 90 (11×8+2), and InternalMergeFrom reads it in place.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp driverDate_;
  public global::Google.Protobuf.WellKnownTypes.Timestamp DriverDate {
    get { return driverDate_; }
    set {
      driverDate_ = value;
    }
  }

  /// <summary>Field number for the "WinBioUnitID" field.</summary>
  public const int WinBioUnitIDFieldNumber = 12;
  /// <summary>
  /// Nullable int carried as Int32Value; tag 98 = 12×8+2. A null value is left off the wire
  /// entirely.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_winBioUnitID_codec = pb::FieldCodec.ForStructWrapper<int>(98);
  private int? winBioUnitID_;
  public int? WinBioUnitID {
    get { return winBioUnitID_; }
    set {
      winBioUnitID_ = value;
    }
  }

  /// <summary>Field number for the "BiometricSensorType" field.</summary>
  public const int BiometricSensorTypeFieldNumber = 13;
  /// <summary>
  /// Defaults to SensorTypeUnknown (0). Because 0 is the proto3 default, this field is skipped by
  /// the write, size, hash and merge paths whenever it holds that value.
  /// </summary>
  private global::Torritix.GalveVex.TelemetryData.BiometricSensorSubType biometricSensorType_ = global::Torritix.GalveVex.TelemetryData.BiometricSensorSubType.SensorTypeUnknown;
  public global::Torritix.GalveVex.TelemetryData.BiometricSensorSubType BiometricSensorType {
    get { return biometricSensorType_; }
    set {
      biometricSensorType_ = value;
    }
  }

  /// <summary>Field number for the "DeviceBusID" field.</summary>
  public const int DeviceBusIDFieldNumber = 14;
  private static readonly pb::FieldCodec<string> _single_deviceBusID_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string deviceBusID_;
  public string DeviceBusID {
    get { return deviceBusID_; }
    set {
      deviceBusID_ = value;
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

  /// <summary>Field number for the "Manufacturer" field.</summary>
  public const int ManufacturerFieldNumber = 16;
  /// <summary>
  /// Tag 130 = 16×8+2. Because the value is 128 or more, it takes two bytes as a varint, which the
  /// codec's size calculation accounts for.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string manufacturer_;
  public string Manufacturer {
    get { return manufacturer_; }
    set {
      manufacturer_ = value;
    }
  }

  /// <summary>Field number for the "Capability" field.</summary>
  public const int CapabilityFieldNumber = 17;
  /// <summary>
  /// Tag 138 = 17×8+2. Each list element is written as its own tagged StringValue wrapper message
  /// rather than as a packed block.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_capability_codec
      = pb::FieldCodec.ForClassWrapper<string>(138);
  /// <summary>
  /// The list is readonly and has no setter, so callers change it in place. MergeFrom and parsing
  /// append to it rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
  public pbc::RepeatedField<string> Capability {
    get { return capability_; }
  }

  /// <summary>Field number for the "Description" field.</summary>
  public const int DescriptionFieldNumber = 18;
  private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string description_;
  public string Description {
    get { return description_; }
    set {
      description_ = value;
    }
  }

  /// <summary>
  /// Any object that is not a BiometricDeviceInfo, including null, becomes null through the "as"
  /// cast and so compares unequal.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as BiometricDeviceInfo);
  }

  /// <summary>
  /// Compares field by field and returns false at the first difference. For wrappers, null and
  /// empty count as different. DriverDate is compared by value through object.Equals. The
  /// capability lists must match element by element, in order. Unknown fields must also match.
  /// </summary>
  public bool Equals(BiometricDeviceInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    if (ClassGuid != other.ClassGuid) return false;
    if (HardwareId != other.HardwareId) return false;
    if (DeviceInstanceId != other.DeviceInstanceId) return false;
    if (PNPClass != other.PNPClass) return false;
    if (IsPresent != other.IsPresent) return false;
    if (Service != other.Service) return false;
    if (DriverVersion != other.DriverVersion) return false;
    if (InfName != other.InfName) return false;
    if (DriverProvider != other.DriverProvider) return false;
    // object.Equals handles the null cases: both null counts as equal, and only one null counts as
    // unequal, before it calls Timestamp's value equality.
    if (!object.Equals(DriverDate, other.DriverDate)) return false;
    if (WinBioUnitID != other.WinBioUnitID) return false;
    if (BiometricSensorType != other.BiometricSensorType) return false;
    if (DeviceBusID != other.DeviceBusID) return false;
    if (DriverName != other.DriverName) return false;
    if (Manufacturer != other.Manufacturer) return false;
    if(!capability_.Equals(other.capability_)) return false;
    if (Description != other.Description) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each field that is set. Null wrappers and the Unknown enum
  /// add nothing, so two instances that are equal under Equals produce the same hash.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (name_ != null) hash ^= Name.GetHashCode();
    if (classGuid_ != null) hash ^= ClassGuid.GetHashCode();
    if (hardwareId_ != null) hash ^= HardwareId.GetHashCode();
    if (deviceInstanceId_ != null) hash ^= DeviceInstanceId.GetHashCode();
    if (pNPClass_ != null) hash ^= PNPClass.GetHashCode();
    if (isPresent_ != null) hash ^= IsPresent.GetHashCode();
    if (service_ != null) hash ^= Service.GetHashCode();
    if (driverVersion_ != null) hash ^= DriverVersion.GetHashCode();
    if (infName_ != null) hash ^= InfName.GetHashCode();
    if (driverProvider_ != null) hash ^= DriverProvider.GetHashCode();
    if (driverDate_ != null) hash ^= DriverDate.GetHashCode();
    if (winBioUnitID_ != null) hash ^= WinBioUnitID.GetHashCode();
    if (BiometricSensorType != global::Torritix.GalveVex.TelemetryData.BiometricSensorSubType.SensorTypeUnknown) hash ^= BiometricSensorType.GetHashCode();
    if (deviceBusID_ != null) hash ^= DeviceBusID.GetHashCode();
    if (driverName_ != null) hash ^= DriverName.GetHashCode();
    if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
    // Always mixed in, even when the list is empty, because the list's hash depends only on its
    // elements.
    hash ^= capability_.GetHashCode();
    if (description_ != null) hash ^= Description.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Produces a JSON-style text of the message for logs and debugging. It is not meant as a stable
  /// serialized form.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// WriteRawMessage sets up a write context and calls InternalWriteTo below. Callers use this
  /// entry point rather than calling the explicit interface method.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes the set fields in ascending field-number order and skips each null wrapper. Each codec
  /// writes its own tag, then the length, then the wrapper message. The order and the skips must
  /// match CalculateSize exactly, or a length prefix computed elsewhere would disagree with the
  /// bytes written.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (classGuid_ != null) {
      _single_classGuid_codec.WriteTagAndValue(ref output, ClassGuid);
    }
    if (hardwareId_ != null) {
      _single_hardwareId_codec.WriteTagAndValue(ref output, HardwareId);
    }
    if (deviceInstanceId_ != null) {
      _single_deviceInstanceId_codec.WriteTagAndValue(ref output, DeviceInstanceId);
    }
    if (pNPClass_ != null) {
      _single_pNPClass_codec.WriteTagAndValue(ref output, PNPClass);
    }
    if (isPresent_ != null) {
      _single_isPresent_codec.WriteTagAndValue(ref output, IsPresent);
    }
    if (service_ != null) {
      _single_service_codec.WriteTagAndValue(ref output, Service);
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
    if (driverDate_ != null) {
      // The raw tag 90 is written first, and WriteMessage then writes a length prefix followed by
      // the Timestamp's own fields.
      output.WriteRawTag(90);
      output.WriteMessage(DriverDate);
    }
    if (winBioUnitID_ != null) {
      _single_winBioUnitID_codec.WriteTagAndValue(ref output, WinBioUnitID);
    }
    // The enum is a plain varint with no wrapper. Tag 104 = 13×8+0. A value of 0 is omitted, so
    // Unknown and "not present" look the same on the wire.
    if (BiometricSensorType != global::Torritix.GalveVex.TelemetryData.BiometricSensorSubType.SensorTypeUnknown) {
      output.WriteRawTag(104);
      output.WriteEnum((int) BiometricSensorType);
    }
    if (deviceBusID_ != null) {
      _single_deviceBusID_codec.WriteTagAndValue(ref output, DeviceBusID);
    }
    if (driverName_ != null) {
      _single_driverName_codec.WriteTagAndValue(ref output, DriverName);
    }
    if (manufacturer_ != null) {
      _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
    }
    // Writes one tagged wrapper per element, and nothing at all for an empty list.
    capability_.WriteTo(ref output, _repeated_capability_codec);
    if (description_ != null) {
      _single_description_codec.WriteTagAndValue(ref output, Description);
    }
    // Unknown fields come last, after all known fields, so bytes that could not be parsed are
    // passed on unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Mirrors InternalWriteTo field by field to give the exact encoded length. For example, Name
  /// "ab" costs 6 bytes: an inner StringValue of tag 1 + length 1 + 2 chars = 4, wrapped in outer
  /// tag 1 + length 1.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (classGuid_ != null) {
      size += _single_classGuid_codec.CalculateSizeWithTag(ClassGuid);
    }
    if (hardwareId_ != null) {
      size += _single_hardwareId_codec.CalculateSizeWithTag(HardwareId);
    }
    if (deviceInstanceId_ != null) {
      size += _single_deviceInstanceId_codec.CalculateSizeWithTag(DeviceInstanceId);
    }
    if (pNPClass_ != null) {
      size += _single_pNPClass_codec.CalculateSizeWithTag(PNPClass);
    }
    if (isPresent_ != null) {
      size += _single_isPresent_codec.CalculateSizeWithTag(IsPresent);
    }
    if (service_ != null) {
      size += _single_service_codec.CalculateSizeWithTag(Service);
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
    if (driverDate_ != null) {
      // The 1 is the one-byte tag 90, which fits in a single varint byte because it is below 128.
      // ComputeMessageSize adds the length prefix and the Timestamp's body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DriverDate);
    }
    if (winBioUnitID_ != null) {
      size += _single_winBioUnitID_codec.CalculateSizeWithTag(WinBioUnitID);
    }
    if (BiometricSensorType != global::Torritix.GalveVex.TelemetryData.BiometricSensorSubType.SensorTypeUnknown) {
      // One byte for tag 104 plus the varint enum value. For example, FingerprintSensorTypeTouch
      // (2) totals 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BiometricSensorType);
    }
    if (deviceBusID_ != null) {
      size += _single_deviceBusID_codec.CalculateSizeWithTag(DeviceBusID);
    }
    if (driverName_ != null) {
      size += _single_driverName_codec.CalculateSizeWithTag(DriverName);
    }
    if (manufacturer_ != null) {
      size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
    }
    // Adds tag, length and wrapper size for each element; an empty list adds 0.
    size += capability_.CalculateSize(_repeated_capability_codec);
    if (description_ != null) {
      size += _single_description_codec.CalculateSizeWithTag(Description);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another instance into this one, and a null argument is ignored. A wrapper field is
  /// copied only when the source has it set. Even then, it overwrites an existing value only when
  /// the source value is not the default. Messages merge field-wise, lists are appended, and an
  /// Unknown enum never overwrites.
  /// </summary>
  public void MergeFrom(BiometricDeviceInfo other) {
    if (other == null) {
      return;
    }
    if (other.name_ != null) {
      // Takes the source value if this field is still null or the source is non-empty. For
      // example, with this "A" and source "", the field keeps "A". With this null and source "",
      // it becomes "".
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.classGuid_ != null) {
      if (classGuid_ == null || other.ClassGuid != "") {
        ClassGuid = other.ClassGuid;
      }
    }
    if (other.hardwareId_ != null) {
      if (hardwareId_ == null || other.HardwareId != "") {
        HardwareId = other.HardwareId;
      }
    }
    if (other.deviceInstanceId_ != null) {
      if (deviceInstanceId_ == null || other.DeviceInstanceId != "") {
        DeviceInstanceId = other.DeviceInstanceId;
      }
    }
    if (other.pNPClass_ != null) {
      if (pNPClass_ == null || other.PNPClass != "") {
        PNPClass = other.PNPClass;
      }
    }
    if (other.isPresent_ != null) {
      // A source false fills a null IsPresent but does not clear an existing true. A source true
      // always wins.
      if (isPresent_ == null || other.IsPresent != false) {
        IsPresent = other.IsPresent;
      }
    }
    if (other.service_ != null) {
      if (service_ == null || other.Service != "") {
        Service = other.Service;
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
    // The Timestamp is merged into an existing or newly made instance instead of being assigned by
    // reference, so this message never shares the source's Timestamp object.
    if (other.driverDate_ != null) {
      if (driverDate_ == null) {
        DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      DriverDate.MergeFrom(other.DriverDate);
    }
    if (other.winBioUnitID_ != null) {
      // Same rule for numbers: a source 0 fills a null field but leaves an existing unit ID
      // unchanged.
      if (winBioUnitID_ == null || other.WinBioUnitID != 0) {
        WinBioUnitID = other.WinBioUnitID;
      }
    }
    // Only a non-Unknown source sub-type is copied, so merging a message whose sub-type is Unknown
    // keeps the current one.
    if (other.BiometricSensorType != global::Torritix.GalveVex.TelemetryData.BiometricSensorSubType.SensorTypeUnknown) {
      BiometricSensorType = other.BiometricSensorType;
    }
    if (other.deviceBusID_ != null) {
      if (deviceBusID_ == null || other.DeviceBusID != "") {
        DeviceBusID = other.DeviceBusID;
      }
    }
    if (other.driverName_ != null) {
      if (driverName_ == null || other.DriverName != "") {
        DriverName = other.DriverName;
      }
    }
    if (other.manufacturer_ != null) {
      if (manufacturer_ == null || other.Manufacturer != "") {
        Manufacturer = other.Manufacturer;
      }
    }
    // Appends the source elements after the existing ones. Merging the same source twice therefore
    // duplicates its capabilities.
    capability_.Add(other.capability_);
    if (other.description_ != null) {
      if (description_ == null || other.Description != "") {
        Description = other.Description;
      }
    }
    // Combines both unknown-field sets, with the result held by this instance.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// ReadRawMessage sets up a parse context and calls InternalMergeFrom. Data already in this
  /// instance is merged with, not cleared.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input and dispatches on the full tag value.
  /// Each field is merged with the same rules as MergeFrom. When a field number appears more than
  /// once, a later non-default wrapper value replaces an earlier one.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are its wire type; this checks for wire type 4.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        // Because the switch matches whole tags, a known field number arriving with an unexpected
        // wire type also lands here. For example, tag 8 (field 1 as a varint) is kept as an
        // unknown field.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_name_codec.Read(ref input);
          // Same overwrite rule as MergeFrom: an empty string read from the wire does not replace
          // a name already set.
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 18: {
          string value = _single_classGuid_codec.Read(ref input);
          if (classGuid_ == null || value != "") {
            ClassGuid = value;
          }
          break;
        }
        case 26: {
          string value = _single_hardwareId_codec.Read(ref input);
          if (hardwareId_ == null || value != "") {
            HardwareId = value;
          }
          break;
        }
        case 34: {
          string value = _single_deviceInstanceId_codec.Read(ref input);
          if (deviceInstanceId_ == null || value != "") {
            DeviceInstanceId = value;
          }
          break;
        }
        case 42: {
          string value = _single_pNPClass_codec.Read(ref input);
          if (pNPClass_ == null || value != "") {
            PNPClass = value;
          }
          break;
        }
        case 50: {
          bool? value = _single_isPresent_codec.Read(ref input);
          // A false read from the wire only fills a null IsPresent.
          if (isPresent_ == null || value != false) {
            IsPresent = value;
          }
          break;
        }
        case 58: {
          string value = _single_service_codec.Read(ref input);
          if (service_ == null || value != "") {
            Service = value;
          }
          break;
        }
        case 66: {
          string value = _single_driverVersion_codec.Read(ref input);
          if (driverVersion_ == null || value != "") {
            DriverVersion = value;
          }
          break;
        }
        case 74: {
          string value = _single_infName_codec.Read(ref input);
          if (infName_ == null || value != "") {
            InfName = value;
          }
          break;
        }
        case 82: {
          string value = _single_driverProvider_codec.Read(ref input);
          if (driverProvider_ == null || value != "") {
            DriverProvider = value;
          }
          break;
        }
        case 90: {
          // Repeated occurrences of field 11 are merged into the same Timestamp rather than
          // replacing it.
          if (driverDate_ == null) {
            DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(DriverDate);
          break;
        }
        case 98: {
          int? value = _single_winBioUnitID_codec.Read(ref input);
          // A 0 read from the wire only fills a null unit ID.
          if (winBioUnitID_ == null || value != 0) {
            WinBioUnitID = value;
          }
          break;
        }
        case 104: {
          // Assigned with no default check, so an explicit 0 on the wire resets the sub-type to
          // Unknown. Any integer is cast, including ones not declared in BiometricSensorSubType.
          BiometricSensorType = (global::Torritix.GalveVex.TelemetryData.BiometricSensorSubType) input.ReadEnum();
          break;
        }
        case 114: {
          string value = _single_deviceBusID_codec.Read(ref input);
          if (deviceBusID_ == null || value != "") {
            DeviceBusID = value;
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
          string value = _single_manufacturer_codec.Read(ref input);
          if (manufacturer_ == null || value != "") {
            Manufacturer = value;
          }
          break;
        }
        case 138: {
          // Appends every element carried under tag 138 to the existing list.
          capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
          break;
        }
        case 146: {
          string value = _single_description_codec.Read(ref input);
          // Description is field 18, the last field; it follows the same rule as the other
          // strings.
          if (description_ == null || value != "") {
            Description = value;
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
