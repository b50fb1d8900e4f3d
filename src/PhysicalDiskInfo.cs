/*
 * Holds one physical disk's telemetry record as a Protocol Buffers message and converts it to and
 * from the protobuf wire format. The string and size fields use wrapper codecs, so null means
 * absent and is never written. The disk type is a plain enum that is left out when it is Unknown,
 * and partitions and capability strings are repeated fields. Writing goes through CalculateSize
 * for length prefixes and InternalWriteTo for the bytes, and the two must test the same conditions
 * in the same field order. Parsing goes through InternalMergeFrom, which dispatches on wire tags
 * and keeps unrecognised ones in _unknownFields so they are written back out.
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
/// Implementing IBufferMessage lets the protobuf runtime call InternalWriteTo and InternalMergeFrom
/// directly with span-based WriteContext and ParseContext. The public stream methods only forward
/// to these.
/// </summary>
public sealed class PhysicalDiskInfo : pb::IMessage<PhysicalDiskInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory supplies an empty instance for each parse, which InternalMergeFrom then fills from
  /// the input.
  /// </summary>
  private static readonly pb::MessageParser<PhysicalDiskInfo> _parser = new pb::MessageParser<PhysicalDiskInfo>(() => new PhysicalDiskInfo());
  /// <summary>
  /// Stays null until a parse meets an unrecognised tag or a merge brings unknown fields in. Every
  /// use checks for null first, so a message with no unknown data carries no extra cost.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public static pb::MessageParser<PhysicalDiskInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects the second message type declared in the DiskInfoReflection file descriptor;
    // reflection-based tools such as JsonFormatter read field names and types from it.
    get { return global::Torritix.GalveVex.TelemetryData.DiskInfoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public PhysicalDiskInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public PhysicalDiskInfo(PhysicalDiskInfo other) : this() {
    // Strings are immutable and the nullable ulongs are value types, so assigning them gives the
    // copy independent state.
    name_ = other.name_;
    sizeInMB_ = other.sizeInMB_;
    type_ = other.type_;
    guid_ = other.guid_;
    makeModel_ = other.makeModel_;
    eppid_ = other.eppid_;
    // RepeatedField.Clone builds a new list and deep-clones message elements, so later edits to
    // the copy's partitions leave the source untouched.
    partitions_ = other.partitions_.Clone();
    capability_ = other.capability_.Clone();
    deviceInstanceId_ = other.deviceInstanceId_;
    description_ = other.description_;
    firmwareRevision_ = other.firmwareRevision_;
    oEMType208SystemID_ = other.oEMType208SystemID_;
    namespaceMarketedSizeInGB_ = other.namespaceMarketedSizeInGB_;
    // A clone of the unknown fields keeps round-tripped unrecognised data separate between the two
    // instances.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public PhysicalDiskInfo Clone() {
    return new PhysicalDiskInfo(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public static class Types {
    /// <summary>
    /// Unknown (0) is the field's default and is never written. Numbers 1 and 2 have no name here.
    /// Because parsing casts the raw integer, an unnamed value read from the wire is kept as that
    /// number.
    /// </summary>
    public enum DiskType {
      [pbr::OriginalName("Unknown")] Unknown = 0,
      [pbr::OriginalName("HDD")] Hdd = 3,
      [pbr::OriginalName("SSD")] Ssd = 4,
      [pbr::OriginalName("SCM")] Scm = 5,
    }
  }

  public const int NameFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited). The string
  /// travels inside a nested wrapper message, so an absent name (null) stays distinct from an empty
  /// one.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  public const int SizeInMBFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2. The ulong is wrapped in a nested message rather than sent
  /// as a bare varint, which is what lets SizeInMB be null.
  /// </summary>
  private static readonly pb::FieldCodec<ulong?> _single_sizeInMB_codec = pb::FieldCodec.ForStructWrapper<ulong>(18);

  private ulong? sizeInMB_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public ulong? SizeInMB {
    get { return sizeInMB_; }
    set {
      sizeInMB_ = value;
    }
  }

  public const int TypeFieldNumber = 3;
  /// <summary>
  /// A plain enum field needs no codec object: InternalWriteTo writes tag 24 and the varint by
  /// hand, and CalculateSize counts them the same way.
  /// </summary>
  private global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo.Types.DiskType type_ = global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo.Types.DiskType.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo.Types.DiskType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  public const int GuidFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_guid_codec = pb::FieldCodec.ForClassWrapper<string>(34);

  private string guid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Guid {
    get { return guid_; }
    set {
      guid_ = value;
    }
  }

  public const int MakeModelFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_makeModel_codec = pb::FieldCodec.ForClassWrapper<string>(42);

  private string makeModel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string MakeModel {
    get { return makeModel_; }
    set {
      makeModel_ = value;
    }
  }

  public const int EppidFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_eppid_codec = pb::FieldCodec.ForClassWrapper<string>(50);

  private string eppid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Eppid {
    get { return eppid_; }
    set {
      eppid_ = value;
    }
  }

  public const int PartitionsFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 with wire type 2. Each partition is written as its own tagged,
  /// length-prefixed record and read back with PhyDiskPartitionInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Torritix.GalveVex.TelemetryData.PhyDiskPartitionInfo> _repeated_partitions_codec
      = pb::FieldCodec.ForMessage(58, global::Torritix.GalveVex.TelemetryData.PhyDiskPartitionInfo.Parser);
  /// <summary>
  /// The list is readonly and has no setter, so it is never null. Callers change its contents in
  /// place instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Torritix.GalveVex.TelemetryData.PhyDiskPartitionInfo> partitions_ = new pbc::RepeatedField<global::Torritix.GalveVex.TelemetryData.PhyDiskPartitionInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public pbc::RepeatedField<global::Torritix.GalveVex.TelemetryData.PhyDiskPartitionInfo> Partitions {
    get { return partitions_; }
  }

  public const int CapabilityFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 with wire type 2. Each capability string goes out as a separate wrapper
  /// element under this tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_capability_codec
      = pb::FieldCodec.ForClassWrapper<string>(66);
  private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public pbc::RepeatedField<string> Capability {
    get { return capability_; }
  }

  public const int DeviceInstanceIdFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_deviceInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(74);

  private string deviceInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string DeviceInstanceId {
    get { return deviceInstanceId_; }
    set {
      deviceInstanceId_ = value;
    }
  }

  public const int DescriptionFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(82);

  private string description_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string Description {
    get { return description_; }
    set {
      description_ = value;
    }
  }

  public const int FirmwareRevisionFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_firmwareRevision_codec = pb::FieldCodec.ForClassWrapper<string>(90);

  private string firmwareRevision_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string FirmwareRevision {
    get { return firmwareRevision_; }
    set {
      firmwareRevision_ = value;
    }
  }

  public const int OEMType208SystemIDFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_oEMType208SystemID_codec = pb::FieldCodec.ForClassWrapper<string>(98);

  private string oEMType208SystemID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public string OEMType208SystemID {
    get { return oEMType208SystemID_; }
    set {
      oEMType208SystemID_ = value;
    }
  }

  public const int NamespaceMarketedSizeInGBFieldNumber = 13;
  /// <summary>
  /// Tag 106 is field 13 with wire type 2, wrapping the ulong like SizeInMB so that null means not
  /// reported.
  /// </summary>
  private static readonly pb::FieldCodec<ulong?> _single_namespaceMarketedSizeInGB_codec = pb::FieldCodec.ForStructWrapper<ulong>(106);

  private ulong? namespaceMarketedSizeInGB_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public ulong? NamespaceMarketedSizeInGB {
    get { return namespaceMarketedSizeInGB_; }
    set {
      namespaceMarketedSizeInGB_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public override bool Equals(object other) {
    // The "as" cast yields null for any other type, and the typed overload then returns false.
    return Equals(other as PhysicalDiskInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public bool Equals(PhysicalDiskInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // For strings, != compares by value, and two null values count as equal.
    if (Name != other.Name) return false;
    if (!object.Equals(SizeInMB, other.SizeInMB)) return false;
    if (Type != other.Type) return false;
    if (Guid != other.Guid) return false;
    if (MakeModel != other.MakeModel) return false;
    if (Eppid != other.Eppid) return false;
    // RepeatedField equality compares counts and then the elements pairwise in order. The same
    // partitions in a different order make the messages unequal.
    if(!partitions_.Equals(other.partitions_)) return false;
    if(!capability_.Equals(other.capability_)) return false;
    if (DeviceInstanceId != other.DeviceInstanceId) return false;
    if (Description != other.Description) return false;
    if (FirmwareRevision != other.FirmwareRevision) return false;
    if (OEMType208SystemID != other.OEMType208SystemID) return false;
    if (NamespaceMarketedSizeInGB != other.NamespaceMarketedSizeInGB) return false;
    // Unknown fields take part in equality, so two messages that differ only in unrecognised data
    // are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public override int GetHashCode() {
    // Only fields that are set contribute, and that matches what Equals compares, so equal
    // messages get equal hashes. Any null string or size and an Unknown type add nothing.
    int hash = 1;
    if (name_ != null) hash ^= Name.GetHashCode();
    if (sizeInMB_ != null) hash ^= SizeInMB.GetHashCode();
    if (Type != global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo.Types.DiskType.Unknown) hash ^= Type.GetHashCode();
    if (guid_ != null) hash ^= Guid.GetHashCode();
    if (makeModel_ != null) hash ^= MakeModel.GetHashCode();
    if (eppid_ != null) hash ^= Eppid.GetHashCode();
    hash ^= partitions_.GetHashCode();
    hash ^= capability_.GetHashCode();
    if (deviceInstanceId_ != null) hash ^= DeviceInstanceId.GetHashCode();
    if (description_ != null) hash ^= Description.GetHashCode();
    if (firmwareRevision_ != null) hash ^= FirmwareRevision.GetHashCode();
    if (oEMType208SystemID_ != null) hash ^= OEMType208SystemID.GetHashCode();
    if (namespaceMarketedSizeInGB_ != null) hash ^= NamespaceMarketedSizeInGB.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public override string ToString() {
    // Produces JSON text through the descriptor, meant for logs and debugging rather than storage.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage sees the IBufferMessage interface and calls InternalWriteTo with a
    // WriteContext over the stream.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order 1 through 13, then the unknown fields. A null field
    // writes no bytes at all.
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (sizeInMB_ != null) {
      _single_sizeInMB_codec.WriteTagAndValue(ref output, SizeInMB);
    }
    if (Type != global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo.Types.DiskType.Unknown) {
      // Tag 24 is field 3 with wire type 0 (varint). WriteEnum then writes the integer value, so
      // Ssd costs two bytes in total.
      output.WriteRawTag(24);
      output.WriteEnum((int) Type);
    }
    if (guid_ != null) {
      _single_guid_codec.WriteTagAndValue(ref output, Guid);
    }
    if (makeModel_ != null) {
      _single_makeModel_codec.WriteTagAndValue(ref output, MakeModel);
    }
    if (eppid_ != null) {
      _single_eppid_codec.WriteTagAndValue(ref output, Eppid);
    }
    // An empty list writes nothing. Otherwise each element is written with tag 58 in list order.
    partitions_.WriteTo(ref output, _repeated_partitions_codec);
    capability_.WriteTo(ref output, _repeated_capability_codec);
    if (deviceInstanceId_ != null) {
      _single_deviceInstanceId_codec.WriteTagAndValue(ref output, DeviceInstanceId);
    }
    if (description_ != null) {
      _single_description_codec.WriteTagAndValue(ref output, Description);
    }
    if (firmwareRevision_ != null) {
      _single_firmwareRevision_codec.WriteTagAndValue(ref output, FirmwareRevision);
    }
    if (oEMType208SystemID_ != null) {
      _single_oEMType208SystemID_codec.WriteTagAndValue(ref output, OEMType208SystemID);
    }
    if (namespaceMarketedSizeInGB_ != null) {
      _single_namespaceMarketedSizeInGB_codec.WriteTagAndValue(ref output, NamespaceMarketedSizeInGB);
    }
    if (_unknownFields != null) {
      // Unrecognised fields are appended after the known ones, so a parse and rewrite keeps data
      // this type does not model.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public int CalculateSize() {
    // Has to add up exactly the bytes InternalWriteTo emits. A parent message uses this number as
    // the length prefix, and any mismatch would corrupt the encoding around it.
    int size = 0;
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (sizeInMB_ != null) {
      size += _single_sizeInMB_codec.CalculateSizeWithTag(SizeInMB);
    }
    if (Type != global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo.Types.DiskType.Unknown) {
      // The 1 is the single byte of tag 24, plus the varint length of the value. For Hdd (3) that
      // gives 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (guid_ != null) {
      size += _single_guid_codec.CalculateSizeWithTag(Guid);
    }
    if (makeModel_ != null) {
      size += _single_makeModel_codec.CalculateSizeWithTag(MakeModel);
    }
    if (eppid_ != null) {
      size += _single_eppid_codec.CalculateSizeWithTag(Eppid);
    }
    // Adds each element's tag, its length prefix and its encoded size; an empty list adds 0.
    size += partitions_.CalculateSize(_repeated_partitions_codec);
    size += capability_.CalculateSize(_repeated_capability_codec);
    if (deviceInstanceId_ != null) {
      size += _single_deviceInstanceId_codec.CalculateSizeWithTag(DeviceInstanceId);
    }
    if (description_ != null) {
      size += _single_description_codec.CalculateSizeWithTag(Description);
    }
    if (firmwareRevision_ != null) {
      size += _single_firmwareRevision_codec.CalculateSizeWithTag(FirmwareRevision);
    }
    if (oEMType208SystemID_ != null) {
      size += _single_oEMType208SystemID_codec.CalculateSizeWithTag(OEMType208SystemID);
    }
    if (namespaceMarketedSizeInGB_ != null) {
      size += _single_namespaceMarketedSizeInGB_codec.CalculateSizeWithTag(NamespaceMarketedSizeInGB);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public void MergeFrom(PhysicalDiskInfo other) {
    // A null source is ignored, leaving this message unchanged.
    if (other == null) {
      return;
    }
    if (other.name_ != null) {
      // The value is copied only when the source has one. Even then, an empty string does not
      // overwrite a value already set here. Example: this "disk0" and other "" keeps "disk0"; this
      // null and other "" becomes "".
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.sizeInMB_ != null) {
      // The same rule applies to sizes, with zero as the value that cannot overwrite. Example:
      // this 512 and other 0 keeps 512; this null and other 0 becomes 0.
      if (sizeInMB_ == null || other.SizeInMB != 0UL) {
        SizeInMB = other.SizeInMB;
      }
    }
    // Unknown never overwrites. Any other type replaces the current one, whatever it was.
    if (other.Type != global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo.Types.DiskType.Unknown) {
      Type = other.Type;
    }
    if (other.guid_ != null) {
      if (guid_ == null || other.Guid != "") {
        Guid = other.Guid;
      }
    }
    if (other.makeModel_ != null) {
      if (makeModel_ == null || other.MakeModel != "") {
        MakeModel = other.MakeModel;
      }
    }
    if (other.eppid_ != null) {
      if (eppid_ == null || other.Eppid != "") {
        Eppid = other.Eppid;
      }
    }
    // Repeated fields concatenate instead of replacing. Two partitions here plus three in the
    // source leave five, with the source's placed after the existing ones.
    partitions_.Add(other.partitions_);
    capability_.Add(other.capability_);
    if (other.deviceInstanceId_ != null) {
      if (deviceInstanceId_ == null || other.DeviceInstanceId != "") {
        DeviceInstanceId = other.DeviceInstanceId;
      }
    }
    if (other.description_ != null) {
      if (description_ == null || other.Description != "") {
        Description = other.Description;
      }
    }
    if (other.firmwareRevision_ != null) {
      if (firmwareRevision_ == null || other.FirmwareRevision != "") {
        FirmwareRevision = other.FirmwareRevision;
      }
    }
    if (other.oEMType208SystemID_ != null) {
      if (oEMType208SystemID_ == null || other.OEMType208SystemID != "") {
        OEMType208SystemID = other.OEMType208SystemID;
      }
    }
    if (other.namespaceMarketedSizeInGB_ != null) {
      if (namespaceMarketedSizeInGB_ == null || other.NamespaceMarketedSizeInGB != 0UL) {
        NamespaceMarketedSizeInGB = other.NamespaceMarketedSizeInGB;
      }
    }
    // Combines both sets of unrecognised fields. The result stays null only when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges into whatever this instance already holds instead of clearing it first.
    // ReadRawMessage routes the call to InternalMergeFrom.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag has its value read and stored instead of skipped, so WriteTo can
            // emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_name_codec.Read(ref input);
            // Follows the same rule as MergeFrom. When tag 10 appears twice, a later non-empty
            // value wins, while a later empty one does not replace an existing name.
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 18: {
            ulong? value = _single_sizeInMB_codec.Read(ref input);
            if (sizeInMB_ == null || value != 0UL) {
              SizeInMB = value;
            }
            break;
          }
          case 24: {
            // The enum is assigned without the null and empty test the wrappers get. The last
            // occurrence wins, and an explicit 0 resets the type to Unknown.
            Type = (global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo.Types.DiskType) input.ReadEnum();
            break;
          }
          case 34: {
            string value = _single_guid_codec.Read(ref input);
            if (guid_ == null || value != "") {
              Guid = value;
            }
            break;
          }
          case 42: {
            string value = _single_makeModel_codec.Read(ref input);
            if (makeModel_ == null || value != "") {
              MakeModel = value;
            }
            break;
          }
          case 50: {
            string value = _single_eppid_codec.Read(ref input);
            if (eppid_ == null || value != "") {
              Eppid = value;
            }
            break;
          }
          case 58: {
            // Each occurrence of tag 58 parses one partition and appends it, so partitions build
            // up across the stream and across repeated merges.
            partitions_.AddEntriesFrom(ref input, _repeated_partitions_codec);
            break;
          }
          case 66: {
            // Each tag 66 element is unwrapped and appended, keeping the stream's order.
            capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
            break;
          }
          case 74: {
            string value = _single_deviceInstanceId_codec.Read(ref input);
            if (deviceInstanceId_ == null || value != "") {
              DeviceInstanceId = value;
            }
            break;
          }
          case 82: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 90: {
            string value = _single_firmwareRevision_codec.Read(ref input);
            if (firmwareRevision_ == null || value != "") {
              FirmwareRevision = value;
            }
            break;
          }
          case 98: {
            string value = _single_oEMType208SystemID_codec.Read(ref input);
            if (oEMType208SystemID_ == null || value != "") {
              OEMType208SystemID = value;
            }
            break;
          }
          case 106: {
            ulong? value = _single_namespaceMarketedSizeInGB_codec.Read(ref input);
            // A zero read from the stream does not replace a size already set, mirroring the
            // SizeInMB case above.
            if (namespaceMarketedSizeInGB_ == null || value != 0UL) {
              NamespaceMarketedSizeInGB = value;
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
