/*
 * Defines a protocol-buffer message for one disk partition's telemetry record, along with the
 * reflection descriptor the message is registered under. The static constructor of
 * DiskInfoReflection builds a file descriptor from serialized descriptor bytes that depend on the
 * wrappers descriptor. It also links each message type to its CLR class, parser and property
 * names, and PhyDiskPartitionInfo.Descriptor then looks up its entry by position. Every field of
 * the message uses a wrapper type and is held as a nullable string, ulong or bool, so null means
 * absent rather than zero. Writing and size calculation visit set fields in field-number order,
 * parsing and merging share one overwrite rule, and unknown fields are carried along so they
 * survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from DiskInfo.proto</summary>
  public static class DiskInfoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once in the static constructor; the runtime runs that constructor before the first
    /// use of Descriptor, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static DiskInfoReflection() {
      // The second argument lists the descriptors this one references (the well-known wrapper
      // types). The type-info array maps message types, in declaration order, to CLR classes,
      // parsers and property names. That order must match the MessageTypes indexes used by each
      // Descriptor getter. The second entry also registers its nested DiskType enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(System.Convert.FromBase64String(
          "Cg5EaXNrSW5mby5wcm90bxIaRGVsbC5UZWNoSHViLlRlbGVtZXRyeURhdGEa" +
          "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90byKVAwoUUGh5RGlza1Bh" +
          "cnRpdGlvbkluZm8SKgoETmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T" +
          "dHJpbmdWYWx1ZRIqCgRTaXplGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJ" +
          "bnQ2NFZhbHVlEisKBUluZGV4GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlVJ" +
          "bnQ2NFZhbHVlEioKBEd1aWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry" +
          "aW5nVmFsdWUSMgoMU2VyaWFsTnVtYmVyGAUgASgLMhwuZ29vZ2xlLnByb3Rv" +
          "YnVmLlN0cmluZ1ZhbHVlEjAKDElzQm9vdFZvbHVtZRgGIAEoCzIaLmdvb2ds" +
          "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoRSXNQYWdlRmlsZVByZXNlbnQYByAB" +
          "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KC0lzQ3Jhc2hEdW1w" +
          "GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSKHBgoQUGh5c2lj" +
          "YWxEaXNrSW5mbxIqCgROYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0" +
          "cmluZ1ZhbHVlEi4KCFNpemVJbk1CGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm" +
          "LlVJbnQ2NFZhbHVlEkMKBFR5cGUYAyABKA4yNS5EZWxsLlRlY2hIdWIuVGVs" +
          "ZW1ldHJ5RGF0YS5QaHlzaWNhbERpc2tJbmZvLkRpc2tUeXBlEioKBEd1aWQY" +
          "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJTWFrZU1v" +
          "ZGVsGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUVw" +
          "cGlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkQKClBh" +
          "cnRpdGlvbnMYByADKAsyMC5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5Q" +
          "aHlEaXNrUGFydGl0aW9uSW5mbxIwCgpDYXBhYmlsaXR5GAggAygLMhwuZ29v" +
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEERldmljZUluc3RhbmNlSWQY" +
          "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRGVzY3Jp" +
          "cHRpb24YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQ" +
          "RmlybXdhcmVSZXZpc2lvbhgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp" +
          "bmdWYWx1ZRI4ChJPRU1UeXBlMjA4U3lzdGVtSUQYDCABKAsyHC5nb29nbGUu" +
          "cHJvdG9idWYuU3RyaW5nVmFsdWUSPwoZTmFtZXNwYWNlTWFya2V0ZWRTaXpl" +
          "SW5HQhgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50NjRWYWx1ZSIyCghE" +
          "aXNrVHlwZRILCgdVbmtub3duEAASBwoDSEREEAMSBwoDU1NEEAQSBwoDU0NN" +
          "EAViBnByb3RvMw=="),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.PhyDiskPartitionInfo), global::Torritix.GalveVex.TelemetryData.PhyDiskPartitionInfo.Parser, new[]{ "Name", "Size", "Index", "Guid", "SerialNumber", "IsBootVolume", "IsPageFilePresent", "IsCrashDump" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo), global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo.Parser, new[]{ "Name", "SizeInMB", "Type", "Guid", "MakeModel", "Eppid", "Partitions", "Capability", "DeviceInstanceId", "Description", "FirmwareRevision", "OEMType208SystemID", "NamespaceMarketedSizeInGB" }, null, new[]{ typeof(global::Torritix.GalveVex.TelemetryData.PhysicalDiskInfo.Types.DiskType) }, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Mutable message for one partition record. Each property is nullable: null means not set, and
  /// such a property is skipped by writing, sizing, hashing and merging. Equality treats null as
  /// different from an empty or zero value.
  /// </summary>
  public sealed class PhyDiskPartitionInfo : pb::IMessage<PhyDiskPartitionInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields whose tags this class does not recognize; stays null until one is read or
    /// merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser; its factory supplies empty instances that parsing fills through
    /// InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PhyDiskPartitionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 because this message is the first entry in the type-info list built by
      // DiskInfoReflection.
      get { return global::Torritix.GalveVex.TelemetryData.DiskInfoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhyDiskPartitionInfo() {
    }

    /// <summary>
    /// Strings are immutable and nullable value types copy by value, so plain assignment already
    /// gives an independent copy; only the unknown-field set needs an explicit Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhyDiskPartitionInfo(PhyDiskPartitionInfo other) : this() {
      name_ = other.name_;
      size_ = other.size_;
      index_ = other.index_;
      guid_ = other.guid_;
      serialNumber_ = other.serialNumber_;
      isBootVolume_ = other.isBootVolume_;
      isPageFilePresent_ = other.isPageFilePresent_;
      isCrashDump_ = other.isCrashDump_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy through the copy constructor, so changes to the clone do not reach the
    /// original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhyDiskPartitionInfo Clone() {
      return new PhyDiskPartitionInfo(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Null means Name is absent; an empty string counts as present and is still written.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "Size" field.</summary>
    public const int SizeFieldNumber = 2;
    /// <summary>
    /// Carried as a UInt64Value wrapper, so null (absent) and 0 (present) stay distinct on the
    /// wire.
    /// </summary>
    private ulong? size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong? Size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// Same presence rule as Size: null is absent, 0 is a real index.
    /// </summary>
    private ulong? index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong? Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "Guid" field.</summary>
    public const int GuidFieldNumber = 4;
    /// <summary>
    /// String wrapper field; null is absent, "" is present.
    /// </summary>
    private string guid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Guid {
      get { return guid_; }
      set {
        guid_ = value;
      }
    }

    /// <summary>Field number for the "SerialNumber" field.</summary>
    public const int SerialNumberFieldNumber = 5;
    /// <summary>
    /// String wrapper field with the same null-versus-empty rule as Name.
    /// </summary>
    private string serialNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SerialNumber {
      get { return serialNumber_; }
      set {
        serialNumber_ = value;
      }
    }

    /// <summary>Field number for the "IsBootVolume" field.</summary>
    public const int IsBootVolumeFieldNumber = 6;
    /// <summary>
    /// Three states: null (absent), false and true, each preserved through a round trip.
    /// </summary>
    private bool? isBootVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsBootVolume {
      get { return isBootVolume_; }
      set {
        isBootVolume_ = value;
      }
    }

    /// <summary>Field number for the "IsPageFilePresent" field.</summary>
    public const int IsPageFilePresentFieldNumber = 7;
    /// <summary>
    /// Nullable flag with the same three states as IsBootVolume.
    /// </summary>
    private bool? isPageFilePresent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPageFilePresent {
      get { return isPageFilePresent_; }
      set {
        isPageFilePresent_ = value;
      }
    }

    /// <summary>Field number for the "IsCrashDump" field.</summary>
    public const int IsCrashDumpFieldNumber = 8;
    /// <summary>
    /// Nullable flag with the same three states as IsBootVolume.
    /// </summary>
    private bool? isCrashDump_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsCrashDump {
      get { return isCrashDump_; }
      set {
        isCrashDump_ = value;
      }
    }

    /// <summary>
    /// The as cast yields null for any other type, so such comparisons return false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PhyDiskPartitionInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PhyDiskPartitionInfo other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-circuits before comparing each field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lifted != on nullables makes null unequal to 0 or false, while two nulls compare
      // equal; strings compare by value.
      if (Name != other.Name) return false;
      if (Size != other.Size) return false;
      if (Index != other.Index) return false;
      if (Guid != other.Guid) return false;
      if (SerialNumber != other.SerialNumber) return false;
      if (IsBootVolume != other.IsBootVolume) return false;
      if (IsPageFilePresent != other.IsPageFilePresent) return false;
      if (IsCrashDump != other.IsCrashDump) return false;
      // Static Equals returns true when both unknown-field sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field; absent fields add nothing, so messages
      // that are equal by Equals hash alike.
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (size_ != null) hash ^= Size.GetHashCode();
      if (index_ != null) hash ^= Index.GetHashCode();
      if (guid_ != null) hash ^= Guid.GetHashCode();
      if (serialNumber_ != null) hash ^= SerialNumber.GetHashCode();
      if (isBootVolume_ != null) hash ^= IsBootVolume.GetHashCode();
      if (isPageFilePresent_ != null) hash ^= IsPageFilePresent.GetHashCode();
      if (isCrashDump_ != null) hash ^= IsCrashDump.GetHashCode();
      // Unknown fields take part in the hash because Equals compares them too.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON form of the message for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A field is written when it is non-null, even if its value is "" or 0. For example, Size =
      // 0 is still written because presence depends only on null.
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (size_ != null) {
        _single_size_codec.WriteTagAndValue(ref output, Size);
      }
      if (index_ != null) {
        _single_index_codec.WriteTagAndValue(ref output, Index);
      }
      if (guid_ != null) {
        _single_guid_codec.WriteTagAndValue(ref output, Guid);
      }
      if (serialNumber_ != null) {
        _single_serialNumber_codec.WriteTagAndValue(ref output, SerialNumber);
      }
      if (isBootVolume_ != null) {
        _single_isBootVolume_codec.WriteTagAndValue(ref output, IsBootVolume);
      }
      if (isPageFilePresent_ != null) {
        _single_isPageFilePresent_codec.WriteTagAndValue(ref output, IsPageFilePresent);
      }
      if (isCrashDump_ != null) {
        _single_isCrashDump_codec.WriteTagAndValue(ref output, IsCrashDump);
      }
      // Unknown fields are appended after the known ones so that data from newer senders is passed
      // on.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The conditions here must stay identical to InternalWriteTo, so that the length prefix
      // computed from this size matches the bytes actually written.
      int size = 0;
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (size_ != null) {
        size += _single_size_codec.CalculateSizeWithTag(Size);
      }
      if (index_ != null) {
        size += _single_index_codec.CalculateSizeWithTag(Index);
      }
      if (guid_ != null) {
        size += _single_guid_codec.CalculateSizeWithTag(Guid);
      }
      if (serialNumber_ != null) {
        size += _single_serialNumber_codec.CalculateSizeWithTag(SerialNumber);
      }
      if (isBootVolume_ != null) {
        size += _single_isBootVolume_codec.CalculateSizeWithTag(IsBootVolume);
      }
      if (isPageFilePresent_ != null) {
        size += _single_isPageFilePresent_codec.CalculateSizeWithTag(IsPageFilePresent);
      }
      if (isCrashDump_ != null) {
        size += _single_isCrashDump_codec.CalculateSizeWithTag(IsCrashDump);
      }
      // Counted for the same reason they are written: to keep CalculateSize equal to the written
      // length.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PhyDiskPartitionInfo other) {
      // Merging a null message leaves this one unchanged.
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
        // Takes the other value when this one has none, or when the other value is not the
        // default. If this Name is "a" and the other is "", the result stays "a"; if this Name is
        // null and the other is "", it becomes "".
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.size_ != null) {
        // Example: this Size 5 and other Size 0 keeps 5; other Size 7 replaces it with 7.
        if (size_ == null || other.Size != 0) {
          Size = other.Size;
        }
      }
      if (other.index_ != null) {
        if (index_ == null || other.Index != 0) {
          Index = other.Index;
        }
      }
      if (other.guid_ != null) {
        if (guid_ == null || other.Guid != "") {
          Guid = other.Guid;
        }
      }
      if (other.serialNumber_ != null) {
        if (serialNumber_ == null || other.SerialNumber != "") {
          SerialNumber = other.SerialNumber;
        }
      }
      // A false from other never overwrites an existing flag here, while a true always does.
      if (other.isBootVolume_ != null) {
        if (isBootVolume_ == null || other.IsBootVolume != false) {
          IsBootVolume = other.IsBootVolume;
        }
      }
      if (other.isPageFilePresent_ != null) {
        if (isPageFilePresent_ == null || other.IsPageFilePresent != false) {
          IsPageFilePresent = other.IsPageFilePresent;
        }
      }
      if (other.isCrashDump_ != null) {
        if (isCrashDump_ == null || other.IsCrashDump != false) {
          IsCrashDump = other.IsCrashDump;
        }
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom with a parse context over the stream.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each tag is the field number
      // shifted left 3, OR'd with wire type 2, because wrappers are length-delimited; field 3
      // gives 3*8+2 = 26.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognized tag is kept in the unknown-field set so that it can be written back
            // out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_name_codec.Read(ref input);
            // Applies the MergeFrom rule to repeated occurrences: a later "" does not replace an
            // earlier value. Continue goes on to the next tag of the while loop.
            if (name_ != null && value == "") continue;
            Name = value;
            continue;
          }
          case 18: {
            ulong? value = _single_size_codec.Read(ref input);
            // Example: input holding Size 9 followed by Size 0 leaves Size at 9.
            if (size_ != null && value == 0) continue;
            Size = value;
            continue;
          }
          case 26: {
            ulong? value = _single_index_codec.Read(ref input);
            if (index_ != null && value == 0) continue;
            Index = value;
            continue;
          }
          case 34: {
            string value = _single_guid_codec.Read(ref input);
            if (guid_ != null && value == "") continue;
            Guid = value;
            continue;
          }
          case 42: {
            string value = _single_serialNumber_codec.Read(ref input);
            if (serialNumber_ != null && value == "") continue;
            SerialNumber = value;
            continue;
          }
          case 50: {
            bool? value = _single_isBootVolume_codec.Read(ref input);
            // A later false never replaces an earlier value for this flag; a true always does.
            if (isBootVolume_ != null && value == false) continue;
            IsBootVolume = value;
            continue;
          }
          case 58: {
            bool? value = _single_isPageFilePresent_codec.Read(ref input);
            if (isPageFilePresent_ != null && value == false) continue;
            IsPageFilePresent = value;
            continue;
          }
          case 66: {
            bool? value = _single_isCrashDump_codec.Read(ref input);
            if (isCrashDump_ != null && value == false) continue;
            IsCrashDump = value;
            continue;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives each parse a fresh empty message.
    /// </summary>
    private static readonly pb::MessageParser<PhyDiskPartitionInfo> _parser = new pb::MessageParser<PhyDiskPartitionInfo>(() => new PhyDiskPartitionInfo());
    /// <summary>
    /// Tag 10 is field 1 and must match the case label in InternalMergeFrom. ForClassWrapper reads
    /// and writes the string inside a StringValue wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// ForStructWrapper unwraps UInt64Value into ulong?, so an absent field reads as null rather
    /// than 0.
    /// </summary>
    private static readonly pb::FieldCodec<ulong?> _single_size_codec = pb::FieldCodec.ForStructWrapper<ulong>(18);
    private static readonly pb::FieldCodec<ulong?> _single_index_codec = pb::FieldCodec.ForStructWrapper<ulong>(26);
    private static readonly pb::FieldCodec<string> _single_guid_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_serialNumber_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// Fields 6 to 8 use tags 50, 58 and 66, each holding a bool inside a BoolValue wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isBootVolume_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private static readonly pb::FieldCodec<bool?> _single_isPageFilePresent_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private static readonly pb::FieldCodec<bool?> _single_isCrashDump_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
  }

  #endregion

}

#endregion Designer generated code
