/*
 * Defines a protocol buffer message that holds seven optional text fields describing an LED
 * device. Each field travels on the wire as a google.protobuf.StringValue wrapper, so a null
 * (absent) field is kept apart from an empty string. The reflection holder's static constructor
 * decodes the embedded file descriptor and binds it to the message class. Writing runs WriteTo →
 * WriteRawMessage → InternalWriteTo, and parsing runs Parser or MergeFrom(stream) → ReadRawMessage
 * → InternalMergeFrom. Both directions, and CalculateSize, share the static per-field codecs at
 * the end of the class. Tags this class does not recognize are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {
/// <summary>Holder for reflection information generated from AFXLEDDeviceInfo.proto</summary>
public static class AFXLEDDeviceInfoReflection {

  #region Descriptor
  /// <summary>File descriptor for AFXLEDDeviceInfo.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once by the static constructor; every message Descriptor lookup in this file reads it
  /// from here.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static AFXLEDDeviceInfoReflection() {
    // Turns the embedded base64 text into the serialized file descriptor bytes, which
    // FromGeneratedCode parses on the next step.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChZBRlhMRUREZXZpY2VJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1l",
          "dHJ5RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIroDChBB",
          "RlhMRUREZXZpY2VJbmZvEjAKBE5hbWUYASABKAsyHC5nb29nbGUucHJvdG9i",
          "dWYuU3RyaW5nVmFsdWVSBE5hbWUSOAoIRGV2aWNlSUQYAiABKAsyHC5nb29n",
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWVSCERldmljZUlEEjoKCUZXVmVyc2lv",
          "bhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIJRldWZXJz",
          "aW9uEkoKEU1heEFuaW1hdGlvbkNvdW50GAQgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlUhFNYXhBbmltYXRpb25Db3VudBI4CghMZWRDb3Vu",
          "dBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIITGVkQ291",
          "bnQSOAoIU3lzdGVtSUQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
          "VmFsdWVSCFN5c3RlbUlEEj4KC0Rlc2NyaXB0aW9uGAcgASgLMhwuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtEZXNjcmlwdGlvbmIGcHJvdG8z"));
    // Builds the descriptor with the wrappers file as its dependency, because the fields refer to
    // StringValue. The type info binds the message class, its Parser and the property names.
    // Reflection-based tools such as JsonFormatter reach the properties through these names, so
    // the names must stay in the same order as the fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.AFXLEDDeviceInfo), global::Torritix.GalveVex.TelemetryData.AFXLEDDeviceInfo.Parser, new[]{ "Name", "DeviceID", "FWVersion", "MaxAnimationCount", "LedCount", "SystemID", "Description" }, null, null, null, null)
        }));
  }
  #endregion

}

#region Messages
/// <summary>
/// A mutable message whose string fields may each be null (absent) or a string, including an empty
/// one. Null and empty differ both on the wire and in Equals. Unknown fields met while parsing are
/// kept in _unknownFields and re-emitted, so a round trip through this class does not drop data it
/// has no case for.
/// </summary>
public sealed class AFXLEDDeviceInfo : pb::IMessage<AFXLEDDeviceInfo>
    , global::System.IEquatable<AFXLEDDeviceInfo>
    , pb::IDeepCloneable<AFXLEDDeviceInfo>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until an unrecognized tag is parsed or merged in; every use in this class
    /// tolerates null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AFXLEDDeviceInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes[0] because this message is the first type in the descriptor file; reading it
      // triggers the static constructor on first use.
      get { return global::Torritix.GalveVex.TelemetryData.AFXLEDDeviceInfoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so that generic IMessage code sees the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AFXLEDDeviceInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AFXLEDDeviceInfo(AFXLEDDeviceInfo other) : this() {
      // Strings are immutable, so sharing references gives an independent copy; only the unknown
      // field set needs a real clone.
      name_ = other.name_;
      deviceID_ = other.deviceID_;
      fWVersion_ = other.fWVersion_;
      maxAnimationCount_ = other.maxAnimationCount_;
      ledCount_ = other.ledCount_;
      systemID_ = other.systemID_;
      description_ = other.description_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AFXLEDDeviceInfo Clone() {
      // Later changes to the copy or to the source do not affect the other.
      return new AFXLEDDeviceInfo(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Null means absent and not written. An empty string is still written, as an empty wrapper.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      // The setter accepts null, which clears the field so that it is no longer serialized.
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "DeviceID" field.</summary>
    public const int DeviceIDFieldNumber = 2;
    private string deviceID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = value;
      }
    }

    /// <summary>Field number for the "FWVersion" field.</summary>
    public const int FWVersionFieldNumber = 3;
    private string fWVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FWVersion {
      get { return fWVersion_; }
      set {
        fWVersion_ = value;
      }
    }

    /// <summary>Field number for the "MaxAnimationCount" field.</summary>
    public const int MaxAnimationCountFieldNumber = 4;
    private string maxAnimationCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MaxAnimationCount {
      get { return maxAnimationCount_; }
      set {
        maxAnimationCount_ = value;
      }
    }

    /// <summary>Field number for the "LedCount" field.</summary>
    public const int LedCountFieldNumber = 5;
    private string ledCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string LedCount {
      get { return ledCount_; }
      set {
        ledCount_ = value;
      }
    }

    /// <summary>Field number for the "SystemID" field.</summary>
    public const int SystemIDFieldNumber = 6;
    private string systemID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SystemID {
      get { return systemID_; }
      set {
        systemID_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 7;
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AFXLEDDeviceInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AFXLEDDeviceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparisons are by value and treat null and "" as different, matching the wire
      // distinction.
      if (Name != other.Name) return false;
      if (DeviceID != other.DeviceID) return false;
      if (FWVersion != other.FWVersion) return false;
      if (MaxAnimationCount != other.MaxAnimationCount) return false;
      if (LedCount != other.LedCount) return false;
      if (SystemID != other.SystemID) return false;
      if (Description != other.Description) return false;
      // Static object.Equals covers one or both unknown sets being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-null field. Messages that Equals calls equal
      // hash alike, because both methods look at the same values.
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (deviceID_ != null) hash ^= DeviceID.GetHashCode();
      if (fWVersion_ != null) hash ^= FWVersion.GetHashCode();
      if (maxAnimationCount_ != null) hash ^= MaxAnimationCount.GetHashCode();
      if (ledCount_ != null) hash ^= LedCount.GetHashCode();
      if (systemID_ != null) hash ^= SystemID.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering through the library's diagnostic formatter, meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order 1 to 7, each only when non-null, followed by any
      // unknown fields. A parsed message therefore re-serializes with its unrecognized data after
      // the known fields.
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (deviceID_ != null) {
        _single_deviceID_codec.WriteTagAndValue(ref output, DeviceID);
      }
      if (fWVersion_ != null) {
        _single_fWVersion_codec.WriteTagAndValue(ref output, FWVersion);
      }
      if (maxAnimationCount_ != null) {
        _single_maxAnimationCount_codec.WriteTagAndValue(ref output, MaxAnimationCount);
      }
      if (ledCount_ != null) {
        _single_ledCount_codec.WriteTagAndValue(ref output, LedCount);
      }
      if (systemID_ != null) {
        _single_systemID_codec.WriteTagAndValue(ref output, SystemID);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Sums exactly what InternalWriteTo writes, under the same null checks, so buffer sizes and
      // length prefixes match. Example: Name "ab" alone takes 6 bytes: tag 10, length 4, then
      // inner tag 10, length 2 and two characters. Name "" takes 2 bytes: tag 10 and length 0.
      int size = 0;
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (deviceID_ != null) {
        size += _single_deviceID_codec.CalculateSizeWithTag(DeviceID);
      }
      if (fWVersion_ != null) {
        size += _single_fWVersion_codec.CalculateSizeWithTag(FWVersion);
      }
      if (maxAnimationCount_ != null) {
        size += _single_maxAnimationCount_codec.CalculateSizeWithTag(MaxAnimationCount);
      }
      if (ledCount_ != null) {
        size += _single_ledCount_codec.CalculateSizeWithTag(LedCount);
      }
      if (systemID_ != null) {
        size += _single_systemID_codec.CalculateSizeWithTag(SystemID);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AFXLEDDeviceInfo other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
        // Takes the source value when this field is unset or the source text is non-empty, so an
        // empty source only fills a null slot. This "A" with other "" keeps "A"; null with ""
        // gives ""; "A" with "B" gives "B". The same rule holds for every field below.
        if (name_ == null || other.Name.Length != 0) {
          Name = other.Name;
        }
      }
      if (other.deviceID_ != null) {
        if (deviceID_ == null || other.DeviceID.Length != 0) {
          DeviceID = other.DeviceID;
        }
      }
      if (other.fWVersion_ != null) {
        if (fWVersion_ == null || other.FWVersion.Length != 0) {
          FWVersion = other.FWVersion;
        }
      }
      if (other.maxAnimationCount_ != null) {
        if (maxAnimationCount_ == null || other.MaxAnimationCount.Length != 0) {
          MaxAnimationCount = other.MaxAnimationCount;
        }
      }
      if (other.ledCount_ != null) {
        if (ledCount_ == null || other.LedCount.Length != 0) {
          LedCount = other.LedCount;
        }
      }
      if (other.systemID_ != null) {
        if (systemID_ == null || other.SystemID.Length != 0) {
          SystemID = other.SystemID;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description.Length != 0) {
          Description = other.Description;
        }
      }
      // Appends the source's unknown fields to this one's. MergeFrom returns the set to keep,
      // which may be a new object, so it is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges rather than replaces: values already set remain unless the input overrides them by
      // the rule in InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Each case matches the full tag, wire type included, so a known field number with an
            // unexpected wire type is also stored here as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 10 is (1 << 3) | 2: field 1 with the length-delimited wire type. The later cases
          // follow the same pattern, up to 58 for field 7.
          case 10: {
            string value = _single_name_codec.Read(ref input);
            // An empty wrapper reads as "", which sets the field only while it is still null. When
            // a field repeats in the input, the last non-empty value wins.
            if (name_ == null || value.Length != 0)
              Name = value;
            break;
          }
          case 18: {
            string value = _single_deviceID_codec.Read(ref input);
            if (deviceID_ == null || value.Length != 0)
              DeviceID = value;
            break;
          }
          case 26: {
            string value = _single_fWVersion_codec.Read(ref input);
            if (fWVersion_ == null || value.Length != 0)
              FWVersion = value;
            break;
          }
          case 34: {
            string value = _single_maxAnimationCount_codec.Read(ref input);
            if (maxAnimationCount_ == null || value.Length != 0)
              MaxAnimationCount = value;
            break;
          }
          case 42: {
            string value = _single_ledCount_codec.Read(ref input);
            if (ledCount_ == null || value.Length != 0)
              LedCount = value;
            break;
          }
          case 50: {
            string value = _single_systemID_codec.Read(ref input);
            if (systemID_ == null || value.Length != 0)
              SystemID = value;
            break;
          }
          case 58: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value.Length != 0)
              Description = value;
            break;
          }
        }
      }
    }

    /// <summary>
    /// Creates an empty instance for each parse, so every field starts null before
    /// InternalMergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<AFXLEDDeviceInfo> _parser
        = new pb::MessageParser<AFXLEDDeviceInfo>(() => new AFXLEDDeviceInfo());
    /// <summary>
    /// Each codec pairs a tag with StringValue wrapper encoding and yields the inner string on
    /// read. Its tag must equal the field number times 8 plus 2, and must match the case label in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec
        = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_deviceID_codec
        = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_fWVersion_codec
        = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_maxAnimationCount_codec
        = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_ledCount_codec
        = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_systemID_codec
        = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_description_codec
        = pb::FieldCodec.ForClassWrapper<string>(58);
}

#endregion

}

#endregion Designer generated code
