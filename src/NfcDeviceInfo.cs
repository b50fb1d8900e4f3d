/*
 * Defines a protobuf message describing one NFC device: name, description, instance and hardware
 * identifiers, driver details and date, INF file name, manufacturer and a list of capability
 * strings. A static reflection holder builds the file descriptor once, and the message exposes it
 * through Descriptor. Scalars are nullable wrapper types, so null means absent and differs from an
 * empty string. WriteTo → InternalWriteTo serializes the fields, sized by CalculateSize.
 * MergeFrom(CodedInputStream) → InternalMergeFrom parses with the same overwrite rules as
 * MergeFrom(NfcDeviceInfo).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information of the NfcDeviceInfo message.</summary>
  public static class NfcDeviceInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for the NfcDeviceInfo message.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built once in the static constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once in the static constructor and then only read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded Base64 descriptor bytes and links them to the wrapper and Timestamp
    /// descriptors. The file registers no enum types, so the first argument is null. The
    /// property-name array must follow the field order of the descriptor, ten entries in all.
    /// </summary>
    static NfcDeviceInfoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNOZmNEZXZpY2VJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1ldHJ5",
            "RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvIowECg1OZmNEZXZpY2VJbmZvEioK",
            "BE5hbWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "RGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNgoQRGV2aWNlSW5zdGFuY2VJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1Ecml2ZXJWZXJzaW9uGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkRyaXZlclByb3ZpZGVyGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCkRyaXZlckRhdGUY",
            "BiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCkhhcmR3YXJl",
            "SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSW5m",
            "RmlsZU5hbWUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMTWFudWZhY3R1cmVyGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCkNhcGFiaWxpdHkYCiADKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWViBnByb3RvMw=="));
      // Both dependency descriptors must already be built, so the StringValue and Timestamp field
      // types can be resolved.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.NfcDeviceInfo), global::Torritix.GalveVex.TelemetryData.NfcDeviceInfo.Parser, new[]{ "Name", "Description", "DeviceInstanceId", "DriverVersion", "DriverProvider", "DriverDate", "HardwareId", "InfFileName", "Manufacturer", "Capability" }, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class NfcDeviceInfo : pb::IMessage<NfcDeviceInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser fills fresh empty instances from this factory through the merge path.
  /// </summary>
  private static readonly pb::MessageParser<NfcDeviceInfo> _parser = new pb::MessageParser<NfcDeviceInfo>(() => new NfcDeviceInfo());
  /// <summary>
  /// Null until an unrecognized tag is read or merged. When set, it is written after the known
  /// fields so that it survives a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<NfcDeviceInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The file declares a single message type, so index 0 is this message.
    get { return global::Torritix.GalveVex.TelemetryData.NfcDeviceInfoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NfcDeviceInfo() {
  }

  /// <summary>
  /// Strings are assigned directly because they are immutable. DriverDate and Capability are
  /// cloned, so the copy can change them without affecting this instance. Unknown fields are cloned
  /// as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NfcDeviceInfo(NfcDeviceInfo other) : this() {
    Name = other.Name;
    Description = other.Description;
    DeviceInstanceId = other.DeviceInstanceId;
    DriverVersion = other.DriverVersion;
    DriverProvider = other.DriverProvider;
    driverDate_ = other.driverDate_ != null ? other.driverDate_.Clone() : null;
    HardwareId = other.HardwareId;
    InfFileName = other.InfFileName;
    Manufacturer = other.Manufacturer;
    capability_ = other.capability_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NfcDeviceInfo Clone() {
    // Returns an independent deep copy made through the copy constructor.
    return new NfcDeviceInfo(this);
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// Tag 10 = field 1 × 8 + wire type 2. The string travels inside a StringValue wrapper, which
  /// lets null mean "not set".
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>Field number for the "Description" field.</summary>
  public const int DescriptionFieldNumber = 2;
  /// <summary>
  /// Here Description is field 2 with tag 18 (2×8+2). Field numbers are per message and are not
  /// shared with BiometricDeviceInfo.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string description_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Description {
    get { return description_; }
    set {
      description_ = value;
    }
  }

  /// <summary>Field number for the "DeviceInstanceId" field.</summary>
  public const int DeviceInstanceIdFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_deviceInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string deviceInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DeviceInstanceId {
    get { return deviceInstanceId_; }
    set {
      deviceInstanceId_ = value;
    }
  }

  /// <summary>Field number for the "DriverVersion" field.</summary>
  public const int DriverVersionFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_driverVersion_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string driverVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DriverVersion {
    get { return driverVersion_; }
    set {
      driverVersion_ = value;
    }
  }

  /// <summary>Field number for the "DriverProvider" field.</summary>
  public const int DriverProviderFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_driverProvider_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string driverProvider_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DriverProvider {
    get { return driverProvider_; }
    set {
      driverProvider_ = value;
    }
  }

  /// <summary>Field number for the "DriverDate" field.</summary>
  public const int DriverDateFieldNumber = 6;
  /// <summary>
  /// A full Timestamp message with no codec. It is written under the raw tag 50 (6×8+2) and merged
  /// in place on read.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp driverDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DriverDate {
    get { return driverDate_; }
    set {
      driverDate_ = value;
    }
  }

  /// <summary>Field number for the "HardwareId" field.</summary>
  public const int HardwareIdFieldNumber = 7;
  /// <summary>
  /// Tag 58 = 7×8+2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_hardwareId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string hardwareId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string HardwareId {
    get { return hardwareId_; }
    set {
      hardwareId_ = value;
    }
  }

  /// <summary>Field number for the "InfFileName" field.</summary>
  public const int InfFileNameFieldNumber = 8;
  /// <summary>
  /// Tag 66 = 8×8+2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_infFileName_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string infFileName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string InfFileName {
    get { return infFileName_; }
    set {
      infFileName_ = value;
    }
  }

  /// <summary>Field number for the "Manufacturer" field.</summary>
  public const int ManufacturerFieldNumber = 9;
  /// <summary>
  /// Tag 74 = 9×8+2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string manufacturer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Manufacturer {
    get { return manufacturer_; }
    set {
      manufacturer_ = value;
    }
  }

  /// <summary>Field number for the "Capability" field.</summary>
  public const int CapabilityFieldNumber = 10;
  /// <summary>
  /// Tag 82 = 10×8+2. Each capability is written as its own tagged StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_capability_codec
      = pb::FieldCodec.ForClassWrapper<string>(82);
  /// <summary>
  /// Readonly, with no setter. Callers edit the list in place, and merging appends to it.
  /// </summary>
  private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> Capability {
    get { return capability_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A non-NfcDeviceInfo argument becomes null through the cast and compares unequal.
    return Equals(other as NfcDeviceInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(NfcDeviceInfo other) {
    // Compares each field in turn. Null and empty wrappers are unequal, DriverDate is compared by
    // value, capabilities are compared in order, and unknown fields must match too.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    if (Description != other.Description) return false;
    if (DeviceInstanceId != other.DeviceInstanceId) return false;
    if (DriverVersion != other.DriverVersion) return false;
    if (DriverProvider != other.DriverProvider) return false;
    // object.Equals treats two null Timestamps as equal and one null as unequal before it compares
    // values.
    if (!object.Equals(DriverDate, other.DriverDate)) return false;
    if (HardwareId != other.HardwareId) return false;
    if (InfFileName != other.InfFileName) return false;
    if (Manufacturer != other.Manufacturer) return false;
    if(!capability_.Equals(other.capability_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs the hashes of the set fields onto a seed of 1, skipping null wrappers. This keeps it
    // consistent with Equals.
    int hash = 1;
    if (name_ != null) hash ^= Name.GetHashCode();
    if (description_ != null) hash ^= Description.GetHashCode();
    if (deviceInstanceId_ != null) hash ^= DeviceInstanceId.GetHashCode();
    if (driverVersion_ != null) hash ^= DriverVersion.GetHashCode();
    if (driverProvider_ != null) hash ^= DriverProvider.GetHashCode();
    if (driverDate_ != null) hash ^= DriverDate.GetHashCode();
    if (hardwareId_ != null) hash ^= HardwareId.GetHashCode();
    if (infFileName_ != null) hash ^= InfFileName.GetHashCode();
    if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
    // The list hash is always included, because it depends only on the elements and is stable for
    // an empty list.
    hash ^= capability_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON-style diagnostic text for logging, not a serialized form meant to be parsed.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Wraps the stream in a write context and calls InternalWriteTo.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes the set fields in ascending field-number order and skips null wrappers. Each codec
    // emits its tag, length and wrapper body. This order and these skips must match CalculateSize,
    // so any length prefix computed from this message is correct.
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (description_ != null) {
      _single_description_codec.WriteTagAndValue(ref output, Description);
    }
    if (deviceInstanceId_ != null) {
      _single_deviceInstanceId_codec.WriteTagAndValue(ref output, DeviceInstanceId);
    }
    if (driverVersion_ != null) {
      _single_driverVersion_codec.WriteTagAndValue(ref output, DriverVersion);
    }
    if (driverProvider_ != null) {
      _single_driverProvider_codec.WriteTagAndValue(ref output, DriverProvider);
    }
    if (driverDate_ != null) {
      // Raw tag 50 first; then WriteMessage writes a length prefix and the Timestamp body.
      output.WriteRawTag(50);
      output.WriteMessage(DriverDate);
    }
    if (hardwareId_ != null) {
      _single_hardwareId_codec.WriteTagAndValue(ref output, HardwareId);
    }
    if (infFileName_ != null) {
      _single_infFileName_codec.WriteTagAndValue(ref output, InfFileName);
    }
    if (manufacturer_ != null) {
      _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
    }
    // Writes one tagged wrapper per capability, and nothing when the list is empty.
    capability_.WriteTo(ref output, _repeated_capability_codec);
    // Unknown fields are appended after the known ones, so their bytes are passed on as they were
    // received.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo to give the exact byte count. For example, a Manufacturer of "xyz"
    // costs 7 bytes: inner tag 1 + length 1 + 3 chars = 5, plus outer tag 1 + length 1.
    int size = 0;
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (description_ != null) {
      size += _single_description_codec.CalculateSizeWithTag(Description);
    }
    if (deviceInstanceId_ != null) {
      size += _single_deviceInstanceId_codec.CalculateSizeWithTag(DeviceInstanceId);
    }
    if (driverVersion_ != null) {
      size += _single_driverVersion_codec.CalculateSizeWithTag(DriverVersion);
    }
    if (driverProvider_ != null) {
      size += _single_driverProvider_codec.CalculateSizeWithTag(DriverProvider);
    }
    if (driverDate_ != null) {
      // The 1 covers the single-byte tag 50. ComputeMessageSize covers the length prefix plus the
      // Timestamp body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DriverDate);
    }
    if (hardwareId_ != null) {
      size += _single_hardwareId_codec.CalculateSizeWithTag(HardwareId);
    }
    if (infFileName_ != null) {
      size += _single_infFileName_codec.CalculateSizeWithTag(InfFileName);
    }
    if (manufacturer_ != null) {
      size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
    }
    // Adds the tag, length and wrapper size of each element; an empty list adds 0.
    size += capability_.CalculateSize(_repeated_capability_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(NfcDeviceInfo other) {
    // Merges another instance into this one and ignores a null argument. A set source wrapper
    // overwrites only when this field is null or the source value is non-empty. The Timestamp
    // merges field-wise, the list is appended, and unknown fields are combined.
    if (other == null) {
      return;
    }
    if (other.name_ != null) {
      // For example, with this "X" and source "", the field stays "X". With this null and source
      // "", it becomes "".
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.description_ != null) {
      if (description_ == null || other.Description != "") {
        Description = other.Description;
      }
    }
    if (other.deviceInstanceId_ != null) {
      if (deviceInstanceId_ == null || other.DeviceInstanceId != "") {
        DeviceInstanceId = other.DeviceInstanceId;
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
    // The source Timestamp is merged into this message's own instance, made here if missing, so no
    // Timestamp object is shared between the two messages.
    if (other.driverDate_ != null) {
      if (driverDate_ == null) {
        DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      DriverDate.MergeFrom(other.DriverDate);
    }
    if (other.hardwareId_ != null) {
      if (hardwareId_ == null || other.HardwareId != "") {
        HardwareId = other.HardwareId;
      }
    }
    if (other.infFileName_ != null) {
      if (infFileName_ == null || other.InfFileName != "") {
        InfFileName = other.InfFileName;
      }
    }
    if (other.manufacturer_ != null) {
      if (manufacturer_ == null || other.Manufacturer != "") {
        Manufacturer = other.Manufacturer;
      }
    }
    // Source capabilities go after the existing ones, and duplicates are kept.
    capability_.Add(other.capability_);
    // The result holds the entries of both unknown-field sets.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Sets up a parse context and calls InternalMergeFrom. Existing values are merged with, not
    // cleared.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Reads tags until ReadTag returns 0 at the end of input and switches on the full tag. Each
    // known field is merged with the MergeFrom rules, so for a repeated field number a later
    // non-empty value wins.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Because whole tags are matched, a known field number sent with a different wire type
        // also ends up here as unknown data.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_name_codec.Read(ref input);
          // An empty string read from the wire does not replace a name that is already set.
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
          string value = _single_deviceInstanceId_codec.Read(ref input);
          if (deviceInstanceId_ == null || value != "") {
            DeviceInstanceId = value;
          }
          break;
        }
        case 34: {
          string value = _single_driverVersion_codec.Read(ref input);
          if (driverVersion_ == null || value != "") {
            DriverVersion = value;
          }
          break;
        }
        case 42: {
          string value = _single_driverProvider_codec.Read(ref input);
          if (driverProvider_ == null || value != "") {
            DriverProvider = value;
          }
          break;
        }
        case 50: {
          // Repeated occurrences of tag 50 are merged into one Timestamp rather than replacing it.
          if (driverDate_ == null) {
            DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(DriverDate);
          break;
        }
        case 58: {
          string value = _single_hardwareId_codec.Read(ref input);
          if (hardwareId_ == null || value != "") {
            HardwareId = value;
          }
          break;
        }
        case 66: {
          string value = _single_infFileName_codec.Read(ref input);
          if (infFileName_ == null || value != "") {
            InfFileName = value;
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
          // Appends every element found under tag 82 to the existing list.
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
