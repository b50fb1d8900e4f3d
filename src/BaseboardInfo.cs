/*
 * Holds one record of motherboard telemetry as a Protocol Buffers message. It has fifteen
 * single-valued text and yes/no fields, each nullable so that null means "not present", plus two
 * lists of strings. Writing runs from WriteTo through the library's WriteRawMessage into
 * InternalWriteTo, which emits each present field in field-number order; CalculateSize must
 * predict exactly those bytes. Reading runs from Parser or MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, which fills the same backing fields that
 * MergeFrom(BaseboardInfo), Equals and GetHashCode read. Tags the reader does not recognise are
 * kept in _unknownFields, so they survive a read-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  #region Messages
  /// <summary>
  /// Every single-valued field uses a wrapper codec, so an unset value (null) and a set default
  /// value ("" or false) stay distinct in memory, on the wire and in Equals. Plain proto3 scalars
  /// cannot keep that difference. Implementing IBufferMessage lets the library call the span-based
  /// InternalWriteTo and InternalMergeFrom directly.
  /// </summary>
  public sealed class BaseboardInfo : pb::IMessage<BaseboardInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies the empty instance that parsing then fills, so every
    /// parsed message starts with all single fields null and both lists empty.
    /// </summary>
    private static readonly pb::MessageParser<BaseboardInfo> _parser = new pb::MessageParser<BaseboardInfo>(() => new BaseboardInfo());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class does not handle; the code passes it
    /// to the UnknownFieldSet helpers even while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BaseboardInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the descriptor exposed by
      // BaseboardInfoReflection, so the index must stay in step with the message order declared
      // there.
      get { return BaseboardInfoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that holds only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every single field null and both lists empty; in that state CalculateSize returns 0
    /// and InternalWriteTo emits nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BaseboardInfo() {
    }

    /// <summary>
    /// Copies every field, so the new instance is independent. Strings and bool? values are
    /// immutable and are assigned directly. The two lists and the unknown field set are copied, so
    /// adding to one instance's FeatureFlags never shows up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BaseboardInfo(BaseboardInfo other) : this() {
      bootMode_ = other.bootMode_;
      isUEFISecureBoot_ = other.isUEFISecureBoot_;
      manufacturer_ = other.manufacturer_;
      name_ = other.name_;
      version_ = other.version_;
      serialNumber_ = other.serialNumber_;
      isHostingBoard_ = other.isHostingBoard_;
      isHotSwappable_ = other.isHotSwappable_;
      isPoweredOn_ = other.isPoweredOn_;
      isRemovable_ = other.isRemovable_;
      isReplaceable_ = other.isReplaceable_;
      isRequiresDaughterBoard_ = other.isRequiresDaughterBoard_;
      // Clone builds a new list; sharing the readonly list would let Add on either message change
      // both.
      featureFlags_ = other.featureFlags_.Clone();
      baseboardEPPID_ = other.baseboardEPPID_;
      baseboardPPID_ = other.baseboardPPID_;
      capability_ = other.capability_.Clone();
      description_ = other.description_;
      // The unknown fields are copied as well, so unrecognised data read by the source is written
      // out again by the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BaseboardInfo Clone() {
      // Goes through the copy constructor, so the clone compares Equal to this instance until
      // either one is changed.
      return new BaseboardInfo(this);
    }

    /// <summary>Field number for the "BootMode" field.</summary>
    public const int BootModeFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, that is (1 &lt;&lt; 3) | 2. The class-wrapper codec
    /// sends the string inside a StringValue wrapper message, and the same number appears as a case
    /// in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_bootMode_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field is absent; "" means it was reported but empty.
    /// </summary>
    private string bootMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BootMode {
      get { return bootMode_; }
      // There is no null check, so assigning null removes the field from output, equality and the
      // hash.
      set {
        bootMode_ = value;
      }
    }

    /// <summary>Field number for the "IsUEFISecureBoot" field.</summary>
    public const int IsUEFISecureBootFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, also wire type 2 even though the value is a bool, because the
    /// struct-wrapper codec sends it as a BoolValue message rather than a bare varint.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isUEFISecureBoot_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    /// <summary>
    /// Null means unset. False is an explicitly reported false, which is written and compared
    /// separately from null.
    /// </summary>
    private bool? isUEFISecureBoot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsUEFISecureBoot {
      get { return isUEFISecureBoot_; }
      set {
        isUEFISecureBoot_ = value;
      }
    }

    /// <summary>Field number for the "Manufacturer" field.</summary>
    public const int ManufacturerFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2; each tag in this class is the field number times eight plus
    /// two.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string manufacturer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Manufacturer {
      get { return manufacturer_; }
      set {
        manufacturer_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_version_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "SerialNumber" field.</summary>
    public const int SerialNumberFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2, matched by case 50 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_serialNumber_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string serialNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SerialNumber {
      get { return serialNumber_; }
      set {
        serialNumber_ = value;
      }
    }

    /// <summary>Field number for the "IsHostingBoard" field.</summary>
    public const int IsHostingBoardFieldNumber = 7;
    /// <summary>
    /// Tag 58 = (7 &lt;&lt; 3) | 2; like the other flags, it travels as a BoolValue wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isHostingBoard_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? isHostingBoard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsHostingBoard {
      get { return isHostingBoard_; }
      set {
        isHostingBoard_ = value;
      }
    }

    /// <summary>Field number for the "IsHotSwappable" field.</summary>
    public const int IsHotSwappableFieldNumber = 8;
    private static readonly pb::FieldCodec<bool?> _single_isHotSwappable_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private bool? isHotSwappable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsHotSwappable {
      get { return isHotSwappable_; }
      set {
        isHotSwappable_ = value;
      }
    }

    /// <summary>Field number for the "IsPoweredOn" field.</summary>
    public const int IsPoweredOnFieldNumber = 9;
    private static readonly pb::FieldCodec<bool?> _single_isPoweredOn_codec = pb::FieldCodec.ForStructWrapper<bool>(74);
    private bool? isPoweredOn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPoweredOn {
      get { return isPoweredOn_; }
      set {
        isPoweredOn_ = value;
      }
    }

    /// <summary>Field number for the "IsRemovable" field.</summary>
    public const int IsRemovableFieldNumber = 10;
    private static readonly pb::FieldCodec<bool?> _single_isRemovable_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? isRemovable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsRemovable {
      get { return isRemovable_; }
      set {
        isRemovable_ = value;
      }
    }

    /// <summary>Field number for the "IsReplaceable" field.</summary>
    public const int IsReplaceableFieldNumber = 11;
    private static readonly pb::FieldCodec<bool?> _single_isReplaceable_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
    private bool? isReplaceable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsReplaceable {
      get { return isReplaceable_; }
      set {
        isReplaceable_ = value;
      }
    }

    /// <summary>Field number for the "IsRequiresDaughterBoard" field.</summary>
    public const int IsRequiresDaughterBoardFieldNumber = 12;
    private static readonly pb::FieldCodec<bool?> _single_isRequiresDaughterBoard_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
    private bool? isRequiresDaughterBoard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsRequiresDaughterBoard {
      get { return isRequiresDaughterBoard_; }
      set {
        isRequiresDaughterBoard_ = value;
      }
    }

    /// <summary>Field number for the "FeatureFlags" field.</summary>
    public const int FeatureFlagsFieldNumber = 13;
    /// <summary>
    /// The repeated field reuses the string wrapper codec with tag 106, (13 &lt;&lt; 3) | 2. Each
    /// element is sent as its own tagged StringValue entry rather than as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_featureFlags_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    /// <summary>
    /// Readonly and never null. The property hands out this live list, callers edit it in place,
    /// and the copy constructor and MergeFrom work on it directly.
    /// </summary>
    private readonly pbc::RepeatedField<string> featureFlags_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> FeatureFlags {
      // There is no setter, so replacing the contents means calling Clear and then Add on the
      // returned list.
      get { return featureFlags_; }
    }

    /// <summary>Field number for the "BaseboardEPPID" field.</summary>
    public const int BaseboardEPPIDFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_baseboardEPPID_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string baseboardEPPID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BaseboardEPPID {
      get { return baseboardEPPID_; }
      set {
        baseboardEPPID_ = value;
      }
    }

    /// <summary>Field number for the "BaseboardPPID" field.</summary>
    public const int BaseboardPPIDFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_baseboardPPID_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string baseboardPPID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BaseboardPPID {
      get { return baseboardPPID_; }
      set {
        baseboardPPID_ = value;
      }
    }

    /// <summary>Field number for the "Capability" field.</summary>
    public const int CapabilityFieldNumber = 16;
    /// <summary>
    /// Tag 130 = (16 &lt;&lt; 3) | 2. It exceeds 127, so its varint takes two bytes, and the
    /// codec's size calculation counts both.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_capability_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Capability {
      get { return capability_; }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 17;
    /// <summary>
    /// Tag 138 = (17 &lt;&lt; 3) | 2, the highest tag this class reads.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument that is not a BaseboardInfo becomes null through the as cast and so compares
      // unequal.
      return Equals(other as BaseboardInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BaseboardInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares values ordinally, and null differs from "", so an absent field never
      // equals an empty one.
      if (BootMode != other.BootMode) return false;
      // The lifted bool? comparison treats null as equal only to null, so unset differs from an
      // explicit false.
      if (IsUEFISecureBoot != other.IsUEFISecureBoot) return false;
      if (Manufacturer != other.Manufacturer) return false;
      if (Name != other.Name) return false;
      if (Version != other.Version) return false;
      if (SerialNumber != other.SerialNumber) return false;
      if (IsHostingBoard != other.IsHostingBoard) return false;
      if (IsHotSwappable != other.IsHotSwappable) return false;
      if (IsPoweredOn != other.IsPoweredOn) return false;
      if (IsRemovable != other.IsRemovable) return false;
      if (IsReplaceable != other.IsReplaceable) return false;
      if (IsRequiresDaughterBoard != other.IsRequiresDaughterBoard) return false;
      // RepeatedField equality compares count and elements in order, so the same flags in a
      // different order make the messages unequal.
      if(!featureFlags_.Equals(other.featureFlags_)) return false;
      if (BaseboardEPPID != other.BaseboardEPPID) return false;
      if (BaseboardPPID != other.BaseboardPPID) return false;
      if(!capability_.Equals(other.capability_)) return false;
      if (Description != other.Description) return false;
      // Unknown fields count too, so two messages with identical known fields differ if only one
      // kept extra unrecognised tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields add nothing. Bool
      // hashes are 1 and 0, so an explicit false adds nothing, and two true flags cancel out (1 ^
      // 1 = 0). This only causes collisions, because equal messages still feed the same values
      // into the same XOR.
      int hash = 1;
      if (bootMode_ != null) {
        hash ^= BootMode.GetHashCode();
      }
      if (isUEFISecureBoot_ != null) {
        hash ^= IsUEFISecureBoot.GetHashCode();
      }
      if (manufacturer_ != null) {
        hash ^= Manufacturer.GetHashCode();
      }
      if (name_ != null) {
        hash ^= Name.GetHashCode();
      }
      if (version_ != null) {
        hash ^= Version.GetHashCode();
      }
      if (serialNumber_ != null) {
        hash ^= SerialNumber.GetHashCode();
      }
      if (isHostingBoard_ != null) {
        hash ^= IsHostingBoard.GetHashCode();
      }
      if (isHotSwappable_ != null) {
        hash ^= IsHotSwappable.GetHashCode();
      }
      if (isPoweredOn_ != null) {
        hash ^= IsPoweredOn.GetHashCode();
      }
      if (isRemovable_ != null) {
        hash ^= IsRemovable.GetHashCode();
      }
      if (isReplaceable_ != null) {
        hash ^= IsReplaceable.GetHashCode();
      }
      if (isRequiresDaughterBoard_ != null) {
        hash ^= IsRequiresDaughterBoard.GetHashCode();
      }
      // The list is hashed unconditionally because it is never null; it is hashed between fields
      // 12 and 14 to follow field order.
      hash ^= featureFlags_.GetHashCode();
      if (baseboardEPPID_ != null) {
        hash ^= BaseboardEPPID.GetHashCode();
      }
      if (baseboardPPID_ != null) {
        hash ^= BaseboardPPID.GetHashCode();
      }
      hash ^= capability_.GetHashCode();
      if (description_ != null) {
        hash ^= Description.GetHashCode();
      }
      // Unknown fields join the hash only when present, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns JSON text built from the message by the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which calls back into InternalWriteTo through
      // IBufferMessage.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in order 1 to 17 and must use the same presence tests as CalculateSize. A
    /// field written here but not counted there, or counted but not written, would break any length
    /// prefix computed from the size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The null check is the presence test. An empty string still passes and is written as tag 10
      // followed by a zero length, two bytes in all.
      if (bootMode_ != null) {
        _single_bootMode_codec.WriteTagAndValue(ref output, BootMode);
      }
      if (isUEFISecureBoot_ != null) {
        _single_isUEFISecureBoot_codec.WriteTagAndValue(ref output, IsUEFISecureBoot);
      }
      if (manufacturer_ != null) {
        _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (version_ != null) {
        _single_version_codec.WriteTagAndValue(ref output, Version);
      }
      if (serialNumber_ != null) {
        _single_serialNumber_codec.WriteTagAndValue(ref output, SerialNumber);
      }
      if (isHostingBoard_ != null) {
        _single_isHostingBoard_codec.WriteTagAndValue(ref output, IsHostingBoard);
      }
      if (isHotSwappable_ != null) {
        _single_isHotSwappable_codec.WriteTagAndValue(ref output, IsHotSwappable);
      }
      if (isPoweredOn_ != null) {
        _single_isPoweredOn_codec.WriteTagAndValue(ref output, IsPoweredOn);
      }
      if (isRemovable_ != null) {
        _single_isRemovable_codec.WriteTagAndValue(ref output, IsRemovable);
      }
      if (isReplaceable_ != null) {
        _single_isReplaceable_codec.WriteTagAndValue(ref output, IsReplaceable);
      }
      if (isRequiresDaughterBoard_ != null) {
        _single_isRequiresDaughterBoard_codec.WriteTagAndValue(ref output, IsRequiresDaughterBoard);
      }
      // A list writes one tagged entry per element and nothing at all when empty, so no presence
      // test is needed.
      featureFlags_.WriteTo(ref output, _repeated_featureFlags_codec);
      if (baseboardEPPID_ != null) {
        _single_baseboardEPPID_codec.WriteTagAndValue(ref output, BaseboardEPPID);
      }
      if (baseboardPPID_ != null) {
        _single_baseboardPPID_codec.WriteTagAndValue(ref output, BaseboardPPID);
      }
      capability_.WriteTo(ref output, _repeated_capability_codec);
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums the tag-plus-payload size of exactly the fields InternalWriteTo emits. For example,
    /// BootMode = "" counts 2 bytes: one for tag 10 and one for the zero wrapper length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (bootMode_ != null) {
        size += _single_bootMode_codec.CalculateSizeWithTag(BootMode);
      }
      if (isUEFISecureBoot_ != null) {
        size += _single_isUEFISecureBoot_codec.CalculateSizeWithTag(IsUEFISecureBoot);
      }
      if (manufacturer_ != null) {
        size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (version_ != null) {
        size += _single_version_codec.CalculateSizeWithTag(Version);
      }
      if (serialNumber_ != null) {
        size += _single_serialNumber_codec.CalculateSizeWithTag(SerialNumber);
      }
      if (isHostingBoard_ != null) {
        size += _single_isHostingBoard_codec.CalculateSizeWithTag(IsHostingBoard);
      }
      if (isHotSwappable_ != null) {
        size += _single_isHotSwappable_codec.CalculateSizeWithTag(IsHotSwappable);
      }
      if (isPoweredOn_ != null) {
        size += _single_isPoweredOn_codec.CalculateSizeWithTag(IsPoweredOn);
      }
      if (isRemovable_ != null) {
        size += _single_isRemovable_codec.CalculateSizeWithTag(IsRemovable);
      }
      if (isReplaceable_ != null) {
        size += _single_isReplaceable_codec.CalculateSizeWithTag(IsReplaceable);
      }
      if (isRequiresDaughterBoard_ != null) {
        size += _single_isRequiresDaughterBoard_codec.CalculateSizeWithTag(IsRequiresDaughterBoard);
      }
      // Counts each element with its own tag, matching the one-entry-per-element layout that
      // WriteTo produces.
      size += featureFlags_.CalculateSize(_repeated_featureFlags_codec);
      if (baseboardEPPID_ != null) {
        size += _single_baseboardEPPID_codec.CalculateSizeWithTag(BaseboardEPPID);
      }
      if (baseboardPPID_ != null) {
        size += _single_baseboardPPID_codec.CalculateSizeWithTag(BaseboardPPID);
      }
      size += capability_.CalculateSize(_repeated_capability_codec);
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      // Adds the bytes of retained unknown fields, which InternalWriteTo also writes.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// For each single field, a value present in other replaces this one, unless this one is
    /// already present and other's value is the default, in which case the current value stays. So
    /// merging Name "" into Name "X" keeps "X", while merging "" into an unset Name sets it to "".
    /// Lists are appended, never replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BaseboardInfo other) {
      // Merging null does nothing and throws no error.
      if (other == null) {
        return;
      }
      if (other.bootMode_ != null) {
        if (bootMode_ == null || other.BootMode != "") {
          BootMode = other.BootMode;
        }
      }
      if (other.isUEFISecureBoot_ != null) {
        // For flags, true from other always wins, and false is taken only when this side is unset.
        // For example, this true merged with other false stays true.
        if (isUEFISecureBoot_ == null || other.IsUEFISecureBoot != false) {
          IsUEFISecureBoot = other.IsUEFISecureBoot;
        }
      }
      if (other.manufacturer_ != null) {
        if (manufacturer_ == null || other.Manufacturer != "") {
          Manufacturer = other.Manufacturer;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.version_ != null) {
        if (version_ == null || other.Version != "") {
          Version = other.Version;
        }
      }
      if (other.serialNumber_ != null) {
        if (serialNumber_ == null || other.SerialNumber != "") {
          SerialNumber = other.SerialNumber;
        }
      }
      if (other.isHostingBoard_ != null) {
        if (isHostingBoard_ == null || other.IsHostingBoard != false) {
          IsHostingBoard = other.IsHostingBoard;
        }
      }
      if (other.isHotSwappable_ != null) {
        if (isHotSwappable_ == null || other.IsHotSwappable != false) {
          IsHotSwappable = other.IsHotSwappable;
        }
      }
      if (other.isPoweredOn_ != null) {
        if (isPoweredOn_ == null || other.IsPoweredOn != false) {
          IsPoweredOn = other.IsPoweredOn;
        }
      }
      if (other.isRemovable_ != null) {
        if (isRemovable_ == null || other.IsRemovable != false) {
          IsRemovable = other.IsRemovable;
        }
      }
      if (other.isReplaceable_ != null) {
        if (isReplaceable_ == null || other.IsReplaceable != false) {
          IsReplaceable = other.IsReplaceable;
        }
      }
      if (other.isRequiresDaughterBoard_ != null) {
        if (isRequiresDaughterBoard_ == null || other.IsRequiresDaughterBoard != false) {
          IsRequiresDaughterBoard = other.IsRequiresDaughterBoard;
        }
      }
      // Appends other's flags after this instance's own and keeps duplicates, so merging the same
      // message twice doubles the list.
      featureFlags_.Add(other.featureFlags_);
      if (other.baseboardEPPID_ != null) {
        if (baseboardEPPID_ == null || other.BaseboardEPPID != "") {
          BaseboardEPPID = other.BaseboardEPPID;
        }
      }
      if (other.baseboardPPID_ != null) {
        if (baseboardPPID_ == null || other.BaseboardPPID != "") {
          BaseboardPPID = other.BaseboardPPID;
        }
      }
      // Same append rule for capabilities; the order is this list first, then other's entries.
      capability_.Add(other.capability_);
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      // Folds other's unknown fields into this set, creating it when this side still has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads by calling back into InternalMergeFrom. Fields already set on this instance remain
      // unless a later tag overrides them, so parsing into a fresh instance gives a result built
      // from the input alone.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Applies the same keep-unless-default rule as MergeFrom(BaseboardInfo), but tag by tag as the
    /// values arrive from the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0, which marks the end of the input or of the enclosing
      // message's length.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored whole in _unknownFields, so it is neither dropped
            // nor rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_bootMode_codec.Read(ref input);
            // When a field appears twice, a later non-empty value replaces the earlier one, but a
            // later "" is skipped. For example, "A" then "" leaves "A", while "" alone gives "".
            // The continue moves straight to the next tag in the while loop, past the break.
            if (bootMode_ != null && value == "") {
              continue;
            }
            BootMode = value;
            break;
          }
          case 18: {
            bool? value = _single_isUEFISecureBoot_codec.Read(ref input);
            // Same rule for flags: a repeated false after an earlier value is ignored, and a
            // repeated true replaces it.
            if (isUEFISecureBoot_ != null && value == false) {
              continue;
            }
            IsUEFISecureBoot = value;
            break;
          }
          case 26: {
            string value = _single_manufacturer_codec.Read(ref input);
            if (manufacturer_ != null && value == "") {
              continue;
            }
            Manufacturer = value;
            break;
          }
          case 34: {
            string value = _single_name_codec.Read(ref input);
            if (name_ != null && value == "") {
              continue;
            }
            Name = value;
            break;
          }
          case 42: {
            string value = _single_version_codec.Read(ref input);
            if (version_ != null && value == "") {
              continue;
            }
            Version = value;
            break;
          }
          case 50: {
            string value = _single_serialNumber_codec.Read(ref input);
            if (serialNumber_ != null && value == "") {
              continue;
            }
            SerialNumber = value;
            break;
          }
          case 58: {
            bool? value = _single_isHostingBoard_codec.Read(ref input);
            if (isHostingBoard_ != null && value == false) {
              continue;
            }
            IsHostingBoard = value;
            break;
          }
          case 66: {
            bool? value = _single_isHotSwappable_codec.Read(ref input);
            if (isHotSwappable_ != null && value == false) {
              continue;
            }
            IsHotSwappable = value;
            break;
          }
          case 74: {
            bool? value = _single_isPoweredOn_codec.Read(ref input);
            if (isPoweredOn_ != null && value == false) {
              continue;
            }
            IsPoweredOn = value;
            break;
          }
          case 82: {
            bool? value = _single_isRemovable_codec.Read(ref input);
            if (isRemovable_ != null && value == false) {
              continue;
            }
            IsRemovable = value;
            break;
          }
          case 90: {
            bool? value = _single_isReplaceable_codec.Read(ref input);
            if (isReplaceable_ != null && value == false) {
              continue;
            }
            IsReplaceable = value;
            break;
          }
          case 98: {
            bool? value = _single_isRequiresDaughterBoard_codec.Read(ref input);
            if (isRequiresDaughterBoard_ != null && value == false) {
              continue;
            }
            IsRequiresDaughterBoard = value;
            break;
          }
          case 106: {
            // Each occurrence of tag 106 appends one element, so entries interleaved with other
            // tags still collect in arrival order.
            featureFlags_.AddEntriesFrom(ref input, _repeated_featureFlags_codec);
            break;
          }
          case 114: {
            string value = _single_baseboardEPPID_codec.Read(ref input);
            if (baseboardEPPID_ != null && value == "") {
              continue;
            }
            BaseboardEPPID = value;
            break;
          }
          case 122: {
            string value = _single_baseboardPPID_codec.Read(ref input);
            if (baseboardPPID_ != null && value == "") {
              continue;
            }
            BaseboardPPID = value;
            break;
          }
          case 130: {
            // Tag 130 is matched as one two-byte varint value; each occurrence appends one
            // capability string.
            capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
            break;
          }
          case 138: {
            string value = _single_description_codec.Read(ref input);
            // Same keep-unless-empty rule as the other string cases, written as the positive
            // condition instead of an early continue.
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
