/*
 * Defines a protocol buffer message that describes a sensor, with nine optional text fields and
 * one repeated text field, Capability. All of them are encoded as google.protobuf.StringValue
 * wrappers. The reflection holder's static constructor decodes the embedded descriptor and binds
 * it to the class. Writing runs WriteTo → WriteRawMessage → InternalWriteTo, and parsing runs
 * Parser or MergeFrom(stream) → ReadRawMessage → InternalMergeFrom. The static codec beside each
 * field serves reading, writing and CalculateSize alike. The single fields use null for absent.
 * Capability is a readonly list that merging and parsing append to rather than replace.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {
/// <summary>Holder for reflection information generated from SensorInfo.proto</summary>
public static class SensorInfoReflection {

  #region Descriptor
  /// <summary>File descriptor for SensorInfo.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set once by the static constructor and read by SensorInfo.Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static SensorInfoReflection() {
    // Turns the embedded base64 text into serialized descriptor bytes for FromGeneratedCode.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChBTZW5zb3JJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0",
          "YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIv8DCgpTZW5zb3JJ",
          "bmZvEioKBE5hbWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSMQoLRGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUSNgoQRGV2aWNlSW5zdGFuY2VJZBgDIAEoCzIcLmdvb2dsZS5w",
          "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTZW5zb3JUeXBlGAQgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVN0YXRlGAUgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkNvbm5lY3Rpb25UeXBlGAYg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE1hbnVmYWN0",
          "dXJlchgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVN",
          "b2RlbBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxT",
          "ZXJpYWxOdW1iZXIYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSMAoKQ2FwYWJpbGl0eRgKIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
          "bmdWYWx1ZWIGcHJvdG8z"));
    // Links the descriptor to the wrappers file it depends on, then binds the class, its Parser
    // and the ten property names. Reflection-based access resolves properties through these names
    // in field order, so they must match the properties.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.SensorInfo), global::Torritix.GalveVex.TelemetryData.SensorInfo.Parser, new[]{ "Name", "Description", "DeviceInstanceId", "SensorType", "State", "ConnectionType", "Manufacturer", "Model", "SerialNumber", "Capability" }, null, null, null, null)
        }));
  }
  #endregion

}

#region Messages
public sealed partial class SensorInfo : pb::IMessage<SensorInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse starts from a fresh instance, so the single fields begin null and Capability begins
  /// empty.
  /// </summary>
  private static readonly pb::MessageParser<SensorInfo> _parser = new pb::MessageParser<SensorInfo>(() => new SensorInfo());
  /// <summary>
  /// Stays null until an unrecognized tag is parsed or merged in; every use here allows for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<SensorInfo> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // This message is the first type in its descriptor file, hence index 0.
    get { return global::Torritix.GalveVex.TelemetryData.SensorInfoReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public SensorInfo() {
  }

  /// <summary>
  /// Single fields copy string references, which is enough for immutable strings. Capability gets
  /// its own list through Clone, so adding to the copy leaves the source unchanged. Unknown fields
  /// are cloned too.
  /// </summary>
  public SensorInfo(SensorInfo other) : this() {
    Name = other.Name;
    Description = other.Description;
    DeviceInstanceId = other.DeviceInstanceId;
    SensorType = other.SensorType;
    State = other.State;
    ConnectionType = other.ConnectionType;
    Manufacturer = other.Manufacturer;
    Model = other.Model;
    SerialNumber = other.SerialNumber;
    capability_ = other.capability_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public SensorInfo Clone() {
    return new SensorInfo(this);
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// 10 is (1 &lt;&lt; 3) | 2: field 1, length-delimited, carried as a StringValue wrapper. Each
  /// later codec follows the same rule, for example 74 for field 9.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  /// <summary>
  /// Null means absent and is not written; "" is written as an empty wrapper.
  /// </summary>
  private string name_;
  public string Name {
    get { return name_; }
    // Accepts null, which clears the field so that it is no longer serialized.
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

  /// <summary>Field number for the "SensorType" field.</summary>
  public const int SensorTypeFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_sensorType_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string sensorType_;
  public string SensorType {
    get { return sensorType_; }
    set {
      sensorType_ = value;
    }
  }

  /// <summary>Field number for the "State" field.</summary>
  public const int StateFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string state_;
  public string State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  /// <summary>Field number for the "ConnectionType" field.</summary>
  public const int ConnectionTypeFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_connectionType_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string connectionType_;
  public string ConnectionType {
    get { return connectionType_; }
    set {
      connectionType_ = value;
    }
  }

  /// <summary>Field number for the "Manufacturer" field.</summary>
  public const int ManufacturerFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string manufacturer_;
  public string Manufacturer {
    get { return manufacturer_; }
    set {
      manufacturer_ = value;
    }
  }

  /// <summary>Field number for the "Model" field.</summary>
  public const int ModelFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_model_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string model_;
  public string Model {
    get { return model_; }
    set {
      model_ = value;
    }
  }

  /// <summary>Field number for the "SerialNumber" field.</summary>
  public const int SerialNumberFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_serialNumber_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string serialNumber_;
  public string SerialNumber {
    get { return serialNumber_; }
    set {
      serialNumber_ = value;
    }
  }

  /// <summary>Field number for the "Capability" field.</summary>
  public const int CapabilityFieldNumber = 10;
  /// <summary>
  /// (10 &lt;&lt; 3) | 2 = 82. Each list element is written as its own tagged wrapper message.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_capability_codec
      = pb::FieldCodec.ForClassWrapper<string>(82);
  /// <summary>
  /// Readonly with no setter, so callers change the list in place, for example with Add or Clear,
  /// rather than by assignment.
  /// </summary>
  private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
  public pbc::RepeatedField<string> Capability {
    get { return capability_; }
  }

  public override bool Equals(object other) {
    return Equals(other as SensorInfo);
  }

  public bool Equals(SensorInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Value comparison in which null and "" count as different, matching the wire encoding.
    if (Name != other.Name) return false;
    if (Description != other.Description) return false;
    if (DeviceInstanceId != other.DeviceInstanceId) return false;
    if (SensorType != other.SensorType) return false;
    if (State != other.State) return false;
    if (ConnectionType != other.ConnectionType) return false;
    if (Manufacturer != other.Manufacturer) return false;
    if (Model != other.Model) return false;
    if (SerialNumber != other.SerialNumber) return false;
    // List equality checks the count and the elements in order, so the same values in another
    // order are unequal.
    if(!capability_.Equals(other.capability_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // XORs the hashes of non-null fields into a start value of 1, looking at the same values
    // Equals compares.
    int hash = 1;
    if (name_ != null) hash ^= Name.GetHashCode();
    if (description_ != null) hash ^= Description.GetHashCode();
    if (deviceInstanceId_ != null) hash ^= DeviceInstanceId.GetHashCode();
    if (sensorType_ != null) hash ^= SensorType.GetHashCode();
    if (state_ != null) hash ^= State.GetHashCode();
    if (connectionType_ != null) hash ^= ConnectionType.GetHashCode();
    if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
    if (model_ != null) hash ^= Model.GetHashCode();
    if (serialNumber_ != null) hash ^= SerialNumber.GetHashCode();
    // Always included, since the list always exists; an empty list still contributes its own hash.
    hash ^= capability_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    // JSON rendering from the library's diagnostic formatter, for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes the non-null single fields in field-number order, then the Capability entries, then
    // any unknown fields.
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (description_ != null) {
      _single_description_codec.WriteTagAndValue(ref output, Description);
    }
    if (deviceInstanceId_ != null) {
      _single_deviceInstanceId_codec.WriteTagAndValue(ref output, DeviceInstanceId);
    }
    if (sensorType_ != null) {
      _single_sensorType_codec.WriteTagAndValue(ref output, SensorType);
    }
    if (state_ != null) {
      _single_state_codec.WriteTagAndValue(ref output, State);
    }
    if (connectionType_ != null) {
      _single_connectionType_codec.WriteTagAndValue(ref output, ConnectionType);
    }
    if (manufacturer_ != null) {
      _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
    }
    if (model_ != null) {
      _single_model_codec.WriteTagAndValue(ref output, Model);
    }
    if (serialNumber_ != null) {
      _single_serialNumber_codec.WriteTagAndValue(ref output, SerialNumber);
    }
    // One tagged wrapper per element, in list order. An empty list writes nothing; an element ""
    // writes tag 82 and length 0.
    capability_.WriteTo(ref output, _repeated_capability_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    // Must total exactly what InternalWriteTo emits, under the same null checks, for buffer sizes
    // and length prefixes to match.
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
    if (sensorType_ != null) {
      size += _single_sensorType_codec.CalculateSizeWithTag(SensorType);
    }
    if (state_ != null) {
      size += _single_state_codec.CalculateSizeWithTag(State);
    }
    if (connectionType_ != null) {
      size += _single_connectionType_codec.CalculateSizeWithTag(ConnectionType);
    }
    if (manufacturer_ != null) {
      size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
    }
    if (model_ != null) {
      size += _single_model_codec.CalculateSizeWithTag(Model);
    }
    if (serialNumber_ != null) {
      size += _single_serialNumber_codec.CalculateSizeWithTag(SerialNumber);
    }
    // Counts tag, length and wrapper for every element. With Capability ["x"] this adds 5: tag 82,
    // length 1, then inner tag 10, length 1 and 'x'.
    size += capability_.CalculateSize(_repeated_capability_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(SensorInfo other) {
    // A null source is a no-op.
    if (other == null) {
      return;
    }
    if (other.name_ != null) {
      // Copies when this field is unset or the source is non-empty. This "A" with other "" keeps
      // "A"; null with "" gives ""; "A" with "B" gives "B". Every field below uses the same rule.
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
    if (other.sensorType_ != null) {
      if (sensorType_ == null || other.SensorType != "") {
        SensorType = other.SensorType;
      }
    }
    if (other.state_ != null) {
      if (state_ == null || other.State != "") {
        State = other.State;
      }
    }
    if (other.connectionType_ != null) {
      if (connectionType_ == null || other.ConnectionType != "") {
        ConnectionType = other.ConnectionType;
      }
    }
    if (other.manufacturer_ != null) {
      if (manufacturer_ == null || other.Manufacturer != "") {
        Manufacturer = other.Manufacturer;
      }
    }
    if (other.model_ != null) {
      if (model_ == null || other.Model != "") {
        Model = other.Model;
      }
    }
    if (other.serialNumber_ != null) {
      if (serialNumber_ == null || other.SerialNumber != "") {
        SerialNumber = other.SerialNumber;
      }
    }
    // Appends rather than replaces: ["a"] merged with ["a"] gives ["a", "a"].
    capability_.Add(other.capability_);
    // Combines unknown fields; the returned set may be new, so it is assigned back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    // Merges into the current values instead of resetting them first.
    input.ReadRawMessage(this);
  }

  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current limit, ending the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 is an end-group tag. Parsing of this message stops there, and the tag is not
    // stored as unknown data.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags with no case, including a known field number with the wrong wire type, are kept
          // and re-emitted on write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Field 1, length-delimited: (1 << 3) | 2. The cases up to 74 follow the same pattern.
        case 10: {
          string value = _single_name_codec.Read(ref input);
          // An empty wrapper reads as "" and sets the field only while it is null. For repeated
          // occurrences, the last non-empty value wins.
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
          string value = _single_sensorType_codec.Read(ref input);
          if (sensorType_ == null || value != "") {
            SensorType = value;
          }
          break;
        }
        case 42: {
          string value = _single_state_codec.Read(ref input);
          if (state_ == null || value != "") {
            State = value;
          }
          break;
        }
        case 50: {
          string value = _single_connectionType_codec.Read(ref input);
          if (connectionType_ == null || value != "") {
            ConnectionType = value;
          }
          break;
        }
        case 58: {
          string value = _single_manufacturer_codec.Read(ref input);
          if (manufacturer_ == null || value != "") {
            Manufacturer = value;
          }
          break;
        }
        case 66: {
          string value = _single_model_codec.Read(ref input);
          if (model_ == null || value != "") {
            Model = value;
          }
          break;
        }
        case 74: {
          string value = _single_serialNumber_codec.Read(ref input);
          if (serialNumber_ == null || value != "") {
            SerialNumber = value;
          }
          break;
        }
        case 82: {
          // Adds one element per occurrence of tag 82, so entries accumulate across the input and
          // never replace one another; an empty wrapper adds "".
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
