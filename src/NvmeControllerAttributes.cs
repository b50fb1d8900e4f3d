/*
 * Holds ten optional capability flags for an NVMe controller as a protobuf message. Each flag is a
 * nullable bool, where null means the flag was never set and false is a real value, and each
 * travels on the wire as a length-delimited wrapper field. Parsing through Parser or
 * MergeFrom(CodedInputStream) ends in InternalMergeFrom, which fills fields by tag and keeps
 * unrecognized fields in _unknownFields so InternalWriteTo can emit them again. Writing, sizing,
 * equality and hashing all branch on whether a backing field is null. Merging, from another
 * instance or from a tag that repeats in a stream, lets a false value fill an empty slot but never
 * replace a set one, while a true value always replaces.
 */
namespace Torritix.GalveVex.TelemetryData;

public sealed class NvmeControllerAttributes : Google.Protobuf.IMessage<NvmeControllerAttributes>
    , Google.Protobuf.IMessage
    , System.IEquatable<NvmeControllerAttributes>
    , global::Google.Protobuf.IDeepCloneable<NvmeControllerAttributes>
    , Google.Protobuf.IBufferMessage
{
  /// <summary>
  /// Shared static parser whose factory returns empty instances; ParseFrom-style calls fill the new
  /// instance through InternalMergeFrom, so the parser keeps no per-message state.
  /// </summary>
  private static readonly Google.Protobuf.MessageParser<NvmeControllerAttributes> _parser = new Google.Protobuf.MessageParser<NvmeControllerAttributes>(() => new NvmeControllerAttributes());
  /// <summary>
  /// Stays null until parsing or merging meets a tag with no matching case; clone, equality,
  /// hashing, sizing and writing all carry it so unrecognized data survives a read-then-write round
  /// trip.
  /// </summary>
  private Google.Protobuf.UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<NvmeControllerAttributes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position 10 in the message types of the
    // DiskSmartInfoReflection file descriptor, so this class is tied to that index.
    get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NvmeControllerAttributes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NvmeControllerAttributes(NvmeControllerAttributes other) : this() {
    support128BitHostId_ = other.support128BitHostId_;
    supportNonOperationalPowerStatePermissiveMode_ = other.supportNonOperationalPowerStatePermissiveMode_;
    supportNvmSets_ = other.supportNvmSets_;
    supportReadRecoveryLevels_ = other.supportReadRecoveryLevels_;
    supportEnduranceGroups_ = other.supportEnduranceGroups_;
    supportPredictableLatencyMode_ = other.supportPredictableLatencyMode_;
    supportTrafficBasedKeepAlive_ = other.supportTrafficBasedKeepAlive_;
    supportNamespaceGranularity_ = other.supportNamespaceGranularity_;
    supportSqAssociations_ = other.supportSqAssociations_;
    supportUuidList_ = other.supportUuidList_;
    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NvmeControllerAttributes Clone() {
    // Deep copy through the copy constructor: setting a flag on the clone leaves the source
    // unchanged.
    return new NvmeControllerAttributes(this);
  }

  /// <summary>Field number for the "Support128BitHostId" field.</summary>
  public const int Support128BitHostIdFieldNumber = 1;
  /// <summary>
  /// Tag 10 is (field 1 &lt;&lt; 3) | 2, wire type 2 (length-delimited), because the bool is sent
  /// inside a wrapper message; the same formula gives 18, 26, 34 and so on up to 82 for fields 2
  /// through 10.
  /// </summary>
  private static readonly Google.Protobuf.FieldCodec<bool?> _single_support128BitHostId_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(10);
  /// <summary>
  /// Null means absent and is skipped by writing, sizing and hashing; false is a present value that
  /// is written out.
  /// </summary>
  private bool? support128BitHostId_;

  /// <summary>Field number for the "SupportNonOperationalPowerStatePermissiveMode" field.</summary>
  public const int SupportNonOperationalPowerStatePermissiveModeFieldNumber = 2;
  private static readonly Google.Protobuf.FieldCodec<bool?> _single_supportNonOperationalPowerStatePermissiveMode_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(18);
  private bool? supportNonOperationalPowerStatePermissiveMode_;

  /// <summary>Field number for the "SupportNvmSets" field.</summary>
  public const int SupportNvmSetsFieldNumber = 3;
  private static readonly Google.Protobuf.FieldCodec<bool?> _single_supportNvmSets_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(26);
  private bool? supportNvmSets_;

  /// <summary>Field number for the "SupportReadRecoveryLevels" field.</summary>
  public const int SupportReadRecoveryLevelsFieldNumber = 4;
  private static readonly Google.Protobuf.FieldCodec<bool?> _single_supportReadRecoveryLevels_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(34);
  private bool? supportReadRecoveryLevels_;

  /// <summary>Field number for the "SupportEnduranceGroups" field.</summary>
  public const int SupportEnduranceGroupsFieldNumber = 5;
  private static readonly Google.Protobuf.FieldCodec<bool?> _single_supportEnduranceGroups_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(42);
  private bool? supportEnduranceGroups_;

  /// <summary>Field number for the "SupportPredictableLatencyMode" field.</summary>
  public const int SupportPredictableLatencyModeFieldNumber = 6;
  private static readonly Google.Protobuf.FieldCodec<bool?> _single_supportPredictableLatencyMode_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(50);
  private bool? supportPredictableLatencyMode_;

  /// <summary>Field number for the "SupportTrafficBasedKeepAlive" field.</summary>
  public const int SupportTrafficBasedKeepAliveFieldNumber = 7;
  private static readonly Google.Protobuf.FieldCodec<bool?> _single_supportTrafficBasedKeepAlive_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(58);
  private bool? supportTrafficBasedKeepAlive_;

  /// <summary>Field number for the "SupportNamespaceGranularity" field.</summary>
  public const int SupportNamespaceGranularityFieldNumber = 8;
  private static readonly Google.Protobuf.FieldCodec<bool?> _single_supportNamespaceGranularity_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(66);
  private bool? supportNamespaceGranularity_;

  /// <summary>Field number for the "SupportSqAssociations" field.</summary>
  public const int SupportSqAssociationsFieldNumber = 9;
  private static readonly Google.Protobuf.FieldCodec<bool?> _single_supportSqAssociations_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(74);
  private bool? supportSqAssociations_;

  /// <summary>Field number for the "SupportUuidList" field.</summary>
  public const int SupportUuidListFieldNumber = 10;
  /// <summary>
  /// Field 10 gives tag (10 &lt;&lt; 3) | 2 = 82, the last case handled by InternalMergeFrom.
  /// </summary>
  private static readonly Google.Protobuf.FieldCodec<bool?> _single_supportUuidList_codec = Google.Protobuf.FieldCodec.ForStructWrapper<bool>(82);
  private bool? supportUuidList_;

  /// <summary>
  /// All ten properties store the value directly with no check; assigning null clears the flag, so
  /// it drops out of the written bytes, the size and the hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? Support128BitHostId {
    get { return support128BitHostId_; }
    set {
      support128BitHostId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? SupportNonOperationalPowerStatePermissiveMode {
    get { return supportNonOperationalPowerStatePermissiveMode_; }
    set {
      supportNonOperationalPowerStatePermissiveMode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? SupportNvmSets {
    get { return supportNvmSets_; }
    set {
      supportNvmSets_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? SupportReadRecoveryLevels {
    get { return supportReadRecoveryLevels_; }
    set {
      supportReadRecoveryLevels_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? SupportEnduranceGroups {
    get { return supportEnduranceGroups_; }
    set {
      supportEnduranceGroups_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? SupportPredictableLatencyMode {
    get { return supportPredictableLatencyMode_; }
    set {
      supportPredictableLatencyMode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? SupportTrafficBasedKeepAlive {
    get { return supportTrafficBasedKeepAlive_; }
    set {
      supportTrafficBasedKeepAlive_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? SupportNamespaceGranularity {
    get { return supportNamespaceGranularity_; }
    set {
      supportNamespaceGranularity_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? SupportSqAssociations {
    get { return supportSqAssociations_; }
    set {
      supportSqAssociations_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? SupportUuidList {
    get { return supportUuidList_; }
    set {
      supportUuidList_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload then returns false.
    return Equals(other as NvmeControllerAttributes);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(NvmeControllerAttributes other) {
    // A null argument is never equal, even to an instance with every flag absent.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance short-circuits to true without comparing fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lifted != on bool? treats null and false as different, so an absent flag and an explicit
    // false make two messages unequal; two nulls compare equal.
    if (Support128BitHostId != other.Support128BitHostId) return false;
    if (SupportNonOperationalPowerStatePermissiveMode != other.SupportNonOperationalPowerStatePermissiveMode) return false;
    if (SupportNvmSets != other.SupportNvmSets) return false;
    if (SupportReadRecoveryLevels != other.SupportReadRecoveryLevels) return false;
    if (SupportEnduranceGroups != other.SupportEnduranceGroups) return false;
    if (SupportPredictableLatencyMode != other.SupportPredictableLatencyMode) return false;
    if (SupportTrafficBasedKeepAlive != other.SupportTrafficBasedKeepAlive) return false;
    if (SupportNamespaceGranularity != other.SupportNamespaceGranularity) return false;
    if (SupportSqAssociations != other.SupportSqAssociations) return false;
    if (SupportUuidList != other.SupportUuidList) return false;
    // Static object.Equals returns true when both sets are null and false when only one is, so a
    // message that kept unknown data never equals one that did not.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present flag, skipping absent ones, so equal
    // messages hash alike. Example: only Support128BitHostId set to true gives 1 ^
    // true.GetHashCode() = 1 ^ 1 = 0, while a message with no flags hashes to 1.
    int hash = 1;
    if (support128BitHostId_ != null) hash ^= Support128BitHostId.GetHashCode();
    if (supportNonOperationalPowerStatePermissiveMode_ != null) hash ^= SupportNonOperationalPowerStatePermissiveMode.GetHashCode();
    if (supportNvmSets_ != null) hash ^= SupportNvmSets.GetHashCode();
    if (supportReadRecoveryLevels_ != null) hash ^= SupportReadRecoveryLevels.GetHashCode();
    if (supportEnduranceGroups_ != null) hash ^= SupportEnduranceGroups.GetHashCode();
    if (supportPredictableLatencyMode_ != null) hash ^= SupportPredictableLatencyMode.GetHashCode();
    if (supportTrafficBasedKeepAlive_ != null) hash ^= SupportTrafficBasedKeepAlive.GetHashCode();
    if (supportNamespaceGranularity_ != null) hash ^= SupportNamespaceGranularity.GetHashCode();
    if (supportSqAssociations_ != null) hash ^= SupportSqAssociations.GetHashCode();
    if (supportUuidList_ != null) hash ^= SupportUuidList.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON through the protobuf JsonFormatter; absent flags are
    // not set.
    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(Google.Protobuf.CodedOutputStream output) {
    // Hands the stream to WriteRawMessage, which reaches InternalWriteTo through the
    // IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
    // Emits present flags in ascending field-number order, each as tag plus wrapper bytes; the
    // conditions here must match those in CalculateSize.
    if (support128BitHostId_ != null) {
      _single_support128BitHostId_codec.WriteTagAndValue(ref output, Support128BitHostId);
    }
    if (supportNonOperationalPowerStatePermissiveMode_ != null) {
      _single_supportNonOperationalPowerStatePermissiveMode_codec.WriteTagAndValue(ref output, SupportNonOperationalPowerStatePermissiveMode);
    }
    if (supportNvmSets_ != null) {
      _single_supportNvmSets_codec.WriteTagAndValue(ref output, SupportNvmSets);
    }
    if (supportReadRecoveryLevels_ != null) {
      _single_supportReadRecoveryLevels_codec.WriteTagAndValue(ref output, SupportReadRecoveryLevels);
    }
    if (supportEnduranceGroups_ != null) {
      _single_supportEnduranceGroups_codec.WriteTagAndValue(ref output, SupportEnduranceGroups);
    }
    if (supportPredictableLatencyMode_ != null) {
      _single_supportPredictableLatencyMode_codec.WriteTagAndValue(ref output, SupportPredictableLatencyMode);
    }
    if (supportTrafficBasedKeepAlive_ != null) {
      _single_supportTrafficBasedKeepAlive_codec.WriteTagAndValue(ref output, SupportTrafficBasedKeepAlive);
    }
    if (supportNamespaceGranularity_ != null) {
      _single_supportNamespaceGranularity_codec.WriteTagAndValue(ref output, SupportNamespaceGranularity);
    }
    if (supportSqAssociations_ != null) {
      _single_supportSqAssociations_codec.WriteTagAndValue(ref output, SupportSqAssociations);
    }
    if (supportUuidList_ != null) {
      _single_supportUuidList_codec.WriteTagAndValue(ref output, SupportUuidList);
    }
    // Unknown fields go out after all known ones, so data this class could not interpret is
    // re-emitted instead of dropped.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo flag by flag; a field added to one but not the other makes the
    // reported size disagree with the bytes written. Example: a message whose only flag is true is
    // 4 bytes: outer tag 10, length 2, then the inner tag and value of the wrapper.
    int size = 0;
    if (support128BitHostId_ != null) {
      size += _single_support128BitHostId_codec.CalculateSizeWithTag(Support128BitHostId);
    }
    if (supportNonOperationalPowerStatePermissiveMode_ != null) {
      size += _single_supportNonOperationalPowerStatePermissiveMode_codec.CalculateSizeWithTag(SupportNonOperationalPowerStatePermissiveMode);
    }
    if (supportNvmSets_ != null) {
      size += _single_supportNvmSets_codec.CalculateSizeWithTag(SupportNvmSets);
    }
    if (supportReadRecoveryLevels_ != null) {
      size += _single_supportReadRecoveryLevels_codec.CalculateSizeWithTag(SupportReadRecoveryLevels);
    }
    if (supportEnduranceGroups_ != null) {
      size += _single_supportEnduranceGroups_codec.CalculateSizeWithTag(SupportEnduranceGroups);
    }
    if (supportPredictableLatencyMode_ != null) {
      size += _single_supportPredictableLatencyMode_codec.CalculateSizeWithTag(SupportPredictableLatencyMode);
    }
    if (supportTrafficBasedKeepAlive_ != null) {
      size += _single_supportTrafficBasedKeepAlive_codec.CalculateSizeWithTag(SupportTrafficBasedKeepAlive);
    }
    if (supportNamespaceGranularity_ != null) {
      size += _single_supportNamespaceGranularity_codec.CalculateSizeWithTag(SupportNamespaceGranularity);
    }
    if (supportSqAssociations_ != null) {
      size += _single_supportSqAssociations_codec.CalculateSizeWithTag(SupportSqAssociations);
    }
    if (supportUuidList_ != null) {
      size += _single_supportUuidList_codec.CalculateSizeWithTag(SupportUuidList);
    }
    if (_unknownFields != null) {
      // Counts the unknown fields that InternalWriteTo appends at the end.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(NvmeControllerAttributes other) {
    // Merging from null is a no-op and leaves every flag as it was.
    if (other == null) {
      return;
    }
    if (other.support128BitHostId_ != null) {
      // Copies the other value when this slot is empty or the other value is true; a false never
      // replaces a flag already set here. Example: this true and other false keeps true; this null
      // and other false becomes false; this false and other true becomes true.
      if (support128BitHostId_ == null || other.Support128BitHostId != false) {
        Support128BitHostId = other.Support128BitHostId;
      }
    }
    if (other.supportNonOperationalPowerStatePermissiveMode_ != null) {
      if (supportNonOperationalPowerStatePermissiveMode_ == null || other.SupportNonOperationalPowerStatePermissiveMode != false) {
        SupportNonOperationalPowerStatePermissiveMode = other.SupportNonOperationalPowerStatePermissiveMode;
      }
    }
    if (other.supportNvmSets_ != null) {
      if (supportNvmSets_ == null || other.SupportNvmSets != false) {
        SupportNvmSets = other.SupportNvmSets;
      }
    }
    if (other.supportReadRecoveryLevels_ != null) {
      if (supportReadRecoveryLevels_ == null || other.SupportReadRecoveryLevels != false) {
        SupportReadRecoveryLevels = other.SupportReadRecoveryLevels;
      }
    }
    if (other.supportEnduranceGroups_ != null) {
      if (supportEnduranceGroups_ == null || other.SupportEnduranceGroups != false) {
        SupportEnduranceGroups = other.SupportEnduranceGroups;
      }
    }
    if (other.supportPredictableLatencyMode_ != null) {
      if (supportPredictableLatencyMode_ == null || other.SupportPredictableLatencyMode != false) {
        SupportPredictableLatencyMode = other.SupportPredictableLatencyMode;
      }
    }
    if (other.supportTrafficBasedKeepAlive_ != null) {
      if (supportTrafficBasedKeepAlive_ == null || other.SupportTrafficBasedKeepAlive != false) {
        SupportTrafficBasedKeepAlive = other.SupportTrafficBasedKeepAlive;
      }
    }
    if (other.supportNamespaceGranularity_ != null) {
      if (supportNamespaceGranularity_ == null || other.SupportNamespaceGranularity != false) {
        SupportNamespaceGranularity = other.SupportNamespaceGranularity;
      }
    }
    if (other.supportSqAssociations_ != null) {
      if (supportSqAssociations_ == null || other.SupportSqAssociations != false) {
        SupportSqAssociations = other.SupportSqAssociations;
      }
    }
    if (other.supportUuidList_ != null) {
      if (supportUuidList_ == null || other.SupportUuidList != false) {
        SupportUuidList = other.SupportUuidList;
      }
    }
    // Adds the other message's unknown fields to this one's set instead of replacing it.
    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Google.Protobuf.CodedInputStream input) {
    // Delegates to ReadRawMessage, which drives InternalMergeFrom through the IBufferMessage
    // interface.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
    uint tag;
    // Each pass reads one tag and consumes that field; a tag of 0 ends the loop at the end of the
    // input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default: {
          // Any tag without a case is kept here, including a known field number sent with a
          // different wire type. Example: field 1 sent as a varint has tag 8, not 10, so it lands
          // in the unknown fields rather than in Support128BitHostId.
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        // Field 1 as a length-delimited wrapper. The same rule as MergeFrom(other) applies when
        // the tag repeats. Example: field 1 read as true, then again as false, stays true.
        case 10: {
          bool? value = _single_support128BitHostId_codec.Read(ref input);
          // The guard reads the backing field, not the property, so only a still-absent flag
          // accepts a false value.
          if (support128BitHostId_ == null || value != false) {
            Support128BitHostId = value;
          }
          break;
        }
        case 18: {
          bool? value = _single_supportNonOperationalPowerStatePermissiveMode_codec.Read(ref input);
          if (supportNonOperationalPowerStatePermissiveMode_ == null || value != false) {
            SupportNonOperationalPowerStatePermissiveMode = value;
          }
          break;
        }
        case 26: {
          bool? value = _single_supportNvmSets_codec.Read(ref input);
          if (supportNvmSets_ == null || value != false) {
            SupportNvmSets = value;
          }
          break;
        }
        case 34: {
          bool? value = _single_supportReadRecoveryLevels_codec.Read(ref input);
          if (supportReadRecoveryLevels_ == null || value != false) {
            SupportReadRecoveryLevels = value;
          }
          break;
        }
        case 42: {
          bool? value = _single_supportEnduranceGroups_codec.Read(ref input);
          if (supportEnduranceGroups_ == null || value != false) {
            SupportEnduranceGroups = value;
          }
          break;
        }
        case 50: {
          bool? value = _single_supportPredictableLatencyMode_codec.Read(ref input);
          if (supportPredictableLatencyMode_ == null || value != false) {
            SupportPredictableLatencyMode = value;
          }
          break;
        }
        case 58: {
          bool? value = _single_supportTrafficBasedKeepAlive_codec.Read(ref input);
          if (supportTrafficBasedKeepAlive_ == null || value != false) {
            SupportTrafficBasedKeepAlive = value;
          }
          break;
        }
        case 66: {
          bool? value = _single_supportNamespaceGranularity_codec.Read(ref input);
          if (supportNamespaceGranularity_ == null || value != false) {
            SupportNamespaceGranularity = value;
          }
          break;
        }
        case 74: {
          bool? value = _single_supportSqAssociations_codec.Read(ref input);
          if (supportSqAssociations_ == null || value != false) {
            SupportSqAssociations = value;
          }
          break;
        }
        // Field 10, the last flag; after this case the loop reads the next tag or stops at the end
        // of the input.
        case 82: {
          bool? value = _single_supportUuidList_codec.Read(ref input);
          if (supportUuidList_ == null || value != false) {
            SupportUuidList = value;
          }
          break;
        }
      }
    }
  }

}
