/*
 * Holds one touch screen's device details as a Protocol Buffers message and converts it to and
 * from the binary wire format. It follows the same scheme as the touch pad message: wrapped
 * strings where null means absent, a merged Timestamp, an appended capability list and unknown
 * fields kept for round trips. Fields 4, 5, 7 and 9 carry different properties here, though; tag
 * 34, for instance, reads HardwareId instead of DriverVersion, so parsing bytes of one message as
 * the other puts values in the wrong properties. Unlike the touch pad parser, this one also stops
 * when it meets an end-group tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from TouchScreenDeviceInfo.proto</summary>
  public static class TouchScreenDeviceInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for TouchScreenDeviceInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor, which runs before Descriptor is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static TouchScreenDeviceInfoReflection() {
      // The joined text is the serialized schema; FromBase64String restores the bytes that
      // FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtUb3VjaFNjcmVlbkRldmljZUluZm8ucHJvdG8SGkRlbGwuVGVjaEh1Yi5U",
            "ZWxlbWV0cnlEYXRhGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8iwAQKFVRvdWNoU2Ny",
            "ZWVuRGV2aWNlSW5mbxIqCgROYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKEERldmljZUluc3RhbmNlSWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSGFyZHdhcmVJZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNYW51ZmFj",
            "dHVyZXIYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoK",
            "RHJpdmVyRGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "MwoNRHJpdmVyVmVyc2lvbhgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCgdJbmZOYW1lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDkRyaXZlclByb3ZpZGVyGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFZlbmRvcklkGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkNhcGFiaWxpdHkYCyADKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWViBnByb3RvMw=="));
      // Resolves the imports against the wrappers and timestamp descriptors and binds the class
      // and Parser; the name array follows this message's own field-number order, which differs
      // from the touch pad list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.TouchScreenDeviceInfo), global::Torritix.GalveVex.TelemetryData.TouchScreenDeviceInfo.Parser, new[]{ "Name", "Description", "DeviceInstanceId", "HardwareId", "Manufacturer", "DriverDate", "DriverVersion", "InfName", "DriverProvider", "VendorId", "Capability" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  public sealed partial class TouchScreenDeviceInfo : pb::IMessage<TouchScreenDeviceInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields an empty instance for InternalMergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<TouchScreenDeviceInfo> _parser = new pb::MessageParser<TouchScreenDeviceInfo>(() => new TouchScreenDeviceInfo());
    /// <summary>
    /// Keeps unrecognized fields for re-serialization; stays null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TouchScreenDeviceInfo> Parser { get { return _parser; } }

    /// <summary>
    /// The schema holds one message type, at index 0.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.TouchScreenDeviceInfoReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves all strings and DriverDate null (absent) and the capability list empty.
    /// </summary>
    public TouchScreenDeviceInfo() {
    }

    /// <summary>
    /// Strings are copied through setters that only assign, which gives the same result as copying
    /// the fields. DriverDate, the capability list and the unknown fields are cloned so the copies
    /// stay independent.
    /// </summary>
    public TouchScreenDeviceInfo(TouchScreenDeviceInfo other) : this() {
      Name = other.Name;
      Description = other.Description;
      DeviceInstanceId = other.DeviceInstanceId;
      HardwareId = other.HardwareId;
      Manufacturer = other.Manufacturer;
      driverDate_ = other.driverDate_ != null ? other.driverDate_.Clone() : null;
      DriverVersion = other.DriverVersion;
      InfName = other.InfName;
      DriverProvider = other.DriverProvider;
      VendorId = other.VendorId;
      capability_ = other.capability_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TouchScreenDeviceInfo Clone() {
      return new TouchScreenDeviceInfo(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Tag 10 = field 1 × 8 + wire type 2. Each codec sits beside its field and wraps the string,
    /// so a set "" is still written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// null means absent and is skipped on write; "" means present but empty.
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

    /// <summary>Field number for the "DeviceInstanceId" field.</summary>
    public const int DeviceInstanceIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_deviceInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string deviceInstanceId_;
    public string DeviceInstanceId {
      get { return deviceInstanceId_; }
      set {
        deviceInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "HardwareId" field.</summary>
    public const int HardwareIdFieldNumber = 4;
    /// <summary>
    /// Tag 34 = field 4 × 8 + 2, which here belongs to HardwareId.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_hardwareId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string hardwareId_;
    public string HardwareId {
      get { return hardwareId_; }
      set {
        hardwareId_ = value;
      }
    }

    /// <summary>Field number for the "Manufacturer" field.</summary>
    public const int ManufacturerFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, Manufacturer in this message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string manufacturer_;
    public string Manufacturer {
      get { return manufacturer_; }
      set {
        manufacturer_ = value;
      }
    }

    /// <summary>Field number for the "DriverDate" field.</summary>
    public const int DriverDateFieldNumber = 6;
    /// <summary>
    /// A nested message, so parsing and MergeFrom merge into it instead of replacing it; null means
    /// absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp driverDate_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp DriverDate {
      get { return driverDate_; }
      set {
        driverDate_ = value;
      }
    }

    /// <summary>Field number for the "DriverVersion" field.</summary>
    public const int DriverVersionFieldNumber = 7;
    /// <summary>
    /// Tag 58 = field 7 × 8 + 2, DriverVersion here.
    /// </summary>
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
    /// <summary>
    /// Tag 74 = field 9 × 8 + 2, DriverProvider here.
    /// </summary>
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

    /// <summary>Field number for the "Capability" field.</summary>
    public const int CapabilityFieldNumber = 11;
    /// <summary>
    /// Tag 90 = field 11 × 8 + 2; each capability is its own wrapped entry under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_capability_codec
        = pb::FieldCodec.ForClassWrapper<string>(90);
    /// <summary>
    /// Never null and never swapped after construction; callers edit its contents through
    /// Capability.
    /// </summary>
    private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Capability {
      get { return capability_; }
    }

    /// <summary>
    /// Any argument that is not a TouchScreenDeviceInfo becomes null, so the typed overload returns
    /// false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as TouchScreenDeviceInfo);
    }

    /// <summary>
    /// Compares strings by value (null matches only null), DriverDate through object.Equals, the
    /// capability lists element by element in order, then the unknown fields; it stops at the first
    /// difference.
    /// </summary>
    public bool Equals(TouchScreenDeviceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (DeviceInstanceId != other.DeviceInstanceId) return false;
      if (HardwareId != other.HardwareId) return false;
      if (Manufacturer != other.Manufacturer) return false;
      if (!object.Equals(DriverDate, other.DriverDate)) return false;
      if (DriverVersion != other.DriverVersion) return false;
      if (InfName != other.InfName) return false;
      if (DriverProvider != other.DriverProvider) return false;
      if (VendorId != other.VendorId) return false;
      if(!capability_.Equals(other.capability_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of the present fields into a seed of 1, skipping nulls, so messages that
    /// Equals accepts get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (deviceInstanceId_ != null) hash ^= DeviceInstanceId.GetHashCode();
      if (hardwareId_ != null) hash ^= HardwareId.GetHashCode();
      if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
      if (driverDate_ != null) hash ^= DriverDate.GetHashCode();
      if (driverVersion_ != null) hash ^= DriverVersion.GetHashCode();
      if (infName_ != null) hash ^= InfName.GetHashCode();
      if (driverProvider_ != null) hash ^= DriverProvider.GetHashCode();
      if (vendorId_ != null) hash ^= VendorId.GetHashCode();
      hash ^= capability_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JSON text for diagnostics, not the wire bytes.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Routes to InternalWriteTo through the buffer path.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, then the capabilities, then the
    /// unknown fields; CalculateSize must count exactly these pieces.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (deviceInstanceId_ != null) {
        _single_deviceInstanceId_codec.WriteTagAndValue(ref output, DeviceInstanceId);
      }
      if (hardwareId_ != null) {
        _single_hardwareId_codec.WriteTagAndValue(ref output, HardwareId);
      }
      if (manufacturer_ != null) {
        _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
      }
      if (driverDate_ != null) {
        // Tag 50 is field 6 with wire type 2; WriteMessage follows with the Timestamp's length and
        // bytes.
        output.WriteRawTag(50);
        output.WriteMessage(DriverDate);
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
      // One tag-90 entry per element in list order; nothing for an empty list.
      capability_.WriteTo(ref output, _repeated_capability_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums what InternalWriteTo writes, tags included; when this message is nested, this is the
    /// length prefix written for it.
    /// </summary>
    public int CalculateSize() {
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
      if (hardwareId_ != null) {
        size += _single_hardwareId_codec.CalculateSizeWithTag(HardwareId);
      }
      if (manufacturer_ != null) {
        size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
      }
      if (driverDate_ != null) {
        // One byte for tag 50, which is below 128, plus the Timestamp's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DriverDate);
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
      size += capability_.CalculateSize(_repeated_capability_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Takes only the fields present in other; a null other changes nothing.
    /// </summary>
    public void MergeFrom(TouchScreenDeviceInfo other) {
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
        // Incoming "" does not overwrite a value already set: ours "X" with incoming "" stays "X",
        // but ours null with incoming "" becomes "".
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
      if (other.hardwareId_ != null) {
        if (hardwareId_ == null || other.HardwareId != "") {
          HardwareId = other.HardwareId;
        }
      }
      if (other.manufacturer_ != null) {
        if (manufacturer_ == null || other.Manufacturer != "") {
          Manufacturer = other.Manufacturer;
        }
      }
      // Merges into our own Timestamp, created empty when missing, so other's instance is never
      // shared.
      if (other.driverDate_ != null) {
        if (driverDate_ == null) {
          DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DriverDate.MergeFrom(other.DriverDate);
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
      // Appends rather than replaces, keeping duplicates.
      capability_.Add(other.capability_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges into the current values; start from a fresh instance for a plain read.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of input and switches on the whole tag, so a known
    /// field number arriving with another wire type is kept as unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and 4 means end-group; for example, tag 12 = field 1
      // × 8 + 4. Reading stops with that tag already consumed, and the caller deals with the rest
      // of the input.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Stores the whole unrecognized field for later re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_name_codec.Read(ref input);
            // A later "" keeps an earlier non-empty name: "A" then "" leaves "A".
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
          // Tag 34 fills HardwareId in this message, following its field numbering.
          case 34: {
            string value = _single_hardwareId_codec.Read(ref input);
            if (hardwareId_ == null || value != "") {
              HardwareId = value;
            }
            break;
          }
          case 42: {
            string value = _single_manufacturer_codec.Read(ref input);
            if (manufacturer_ == null || value != "") {
              Manufacturer = value;
            }
            break;
          }
          // A repeated tag 50 merges into the same Timestamp.
          case 50: {
            if (driverDate_ == null) {
              DriverDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DriverDate);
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
          // Each tag-90 entry appends one capability, accumulating across repeats and calls.
          case 90: {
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
