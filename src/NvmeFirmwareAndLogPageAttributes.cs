/*
 * Defines two message classes that hold optional capability values (nullable flags plus one
 * unsigned count), where null means the field was never set, and convert them to and from the
 * protobuf binary format. Reading runs MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom. Writing runs WriteTo through WriteRawMessage into InternalWriteTo, and
 * CalculateSize must report exactly the bytes InternalWriteTo emits. Tags with no matching case go
 * into _unknownFields and are written back out, so a parse and write round trip keeps them. Both
 * MergeFrom overloads share one rule: an incoming default value never replaces a value that is
 * already set.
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
  /// Represents Nvme FirmwareUpdates attributes.
  /// </summary>
  public sealed class NvmeFirmwareUpdates : pb::IMessage<NvmeFirmwareUpdates>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the class; its factory builds an empty message that parsing then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<NvmeFirmwareUpdates> _parser = new pb::MessageParser<NvmeFirmwareUpdates>(() => new NvmeFirmwareUpdates());
    /// <summary>
    /// Holds wire fields whose tags this class has no case for; stays null until the first such
    /// field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "FirstFirmwareSlotReadOnly" field.</summary>
    public const int FirstFirmwareSlotReadOnlyFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 as a wrapped bool: tag 10 is (1 &lt;&lt; 3) | 2, because a wrapper travels
    /// as a length-delimited nested message. The tag here, the case label in InternalMergeFrom and
    /// the field number constant must stay in step.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_firstFirmwareSlotReadOnly_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    /// <summary>
    /// Null means absent, which lets the message tell an unset flag apart from an explicit false.
    /// </summary>
    private bool? firstFirmwareSlotReadOnly_;

    /// <summary>Field number for the "NumberOfFirmwareSlots" field.</summary>
    public const int NumberOfFirmwareSlotsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2 for field 2, again length-delimited because the count is
    /// wrapped.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_numberOfFirmwareSlots_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? numberOfFirmwareSlots_;

    /// <summary>Field number for the "SupportFirmwareActivationWithoutReset" field.</summary>
    public const int SupportFirmwareActivationWithoutResetFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2 for field 3.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_supportFirmwareActivationWithoutReset_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? supportFirmwareActivationWithoutReset_;

    /// <summary>Gets a new <see cref="Google.Protobuf.MessageParser{T}"/> for <see cref="NvmeFirmwareUpdates"/>.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NvmeFirmwareUpdates> Parser { get { return _parser; } }

    /// <summary>Gets the <see cref="Google.Protobuf.Reflection.MessageDescriptor"/> for this message</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 is this message's position in the message list of the DiskSmartInfoReflection
      // file descriptor; if that list is reordered, reflection and JSON formatting would resolve
      // to the wrong message type.
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[13]; }
    }

    /// <summary>
    /// Explicit interface member that hands callers holding only an IMessage the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NvmeFirmwareUpdates() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NvmeFirmwareUpdates(NvmeFirmwareUpdates other) : this() {
      firstFirmwareSlotReadOnly_ = other.firstFirmwareSlotReadOnly_;
      numberOfFirmwareSlots_ = other.numberOfFirmwareSlots_;
      supportFirmwareActivationWithoutReset_ = other.supportFirmwareActivationWithoutReset_;
      // The unknown fields are cloned rather than shared, so later merges into the copy leave the
      // source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NvmeFirmwareUpdates Clone() {
      // Deep copy: changing the clone, including its unknown fields, does not affect this
      // instance.
      return new NvmeFirmwareUpdates(this);
    }

    /// <summary>Field number for the "FirstFirmwareSlotReadOnly" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? FirstFirmwareSlotReadOnly {
      get { return firstFirmwareSlotReadOnly_; }
      // Assigning null clears the field, and InternalWriteTo then leaves it out of the output
      // altogether.
      set {
        firstFirmwareSlotReadOnly_ = value;
      }
    }

    /// <summary>
    /// The number of firmware slots
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint? NumberOfFirmwareSlots {
      get { return numberOfFirmwareSlots_; }
      set {
        numberOfFirmwareSlots_ = value;
      }
    }

    /// <summary>Field number for the "SupportFirmwareActivationWithoutReset" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? SupportFirmwareActivationWithoutReset {
      get { return supportFirmwareActivationWithoutReset_; }
      set {
        supportFirmwareActivationWithoutReset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A cast that fails yields null, and the typed overload returns false for null, so an object
      // of another type is never equal.
      return Equals(other as NvmeFirmwareUpdates);
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NvmeFirmwareUpdates other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lifted nullable comparison: null versus false counts as different, so an unset flag never
      // equals an explicit false.
      if (FirstFirmwareSlotReadOnly != other.FirstFirmwareSlotReadOnly) return false;
      if (NumberOfFirmwareSlots != other.NumberOfFirmwareSlots) return false;
      if (SupportFirmwareActivationWithoutReset != other.SupportFirmwareActivationWithoutReset) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different extra wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each set field. With FirstFirmwareSlotReadOnly = true
      // (hash 1) and nothing else set, the result is 1 ^ 1 = 0. Unset fields add nothing, and a
      // false flag adds 0, so unset and false hash alike even though Equals separates them.
      int hash = 1;
      if (firstFirmwareSlotReadOnly_ != null) hash ^= FirstFirmwareSlotReadOnly.GetHashCode();
      if (numberOfFirmwareSlots_ != null) hash ^= NumberOfFirmwareSlots.GetHashCode();
      if (supportFirmwareActivationWithoutReset_ != null) hash ^= SupportFirmwareActivationWithoutReset.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON text form meant for logs and debugging, not a parseable wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream forwards to InternalWriteTo through the IBufferMessage path, so both write
      // entry points produce the same bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only set fields are written, in field-number order. Inside the wrapper a false or 0 value
      // is left out, so an explicit false goes out as tag 10 with an empty body, and a reader can
      // still see that it is present.
      if (firstFirmwareSlotReadOnly_ != null) {
        _single_firstFirmwareSlotReadOnly_codec.WriteTagAndValue(ref output, FirstFirmwareSlotReadOnly);
      }
      if (numberOfFirmwareSlots_ != null) {
        _single_numberOfFirmwareSlots_codec.WriteTagAndValue(ref output, NumberOfFirmwareSlots);
      }
      if (supportFirmwareActivationWithoutReset_ != null) {
        _single_supportFirmwareActivationWithoutReset_codec.WriteTagAndValue(ref output, SupportFirmwareActivationWithoutReset);
      }
      // Unknown fields go last, after the known ones, keeping whatever the input carried.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds the same per-field sizes that InternalWriteTo emits. A set true flag takes 4 bytes:
      // tag 1, length 1, then an inner tag and value of 2. A set false flag takes 2, because the
      // inner value is left out. Any field added to the writer has to be added here as well.
      int size = 0;
      if (firstFirmwareSlotReadOnly_ != null) {
        size += _single_firstFirmwareSlotReadOnly_codec.CalculateSizeWithTag(FirstFirmwareSlotReadOnly);
      }
      if (numberOfFirmwareSlots_ != null) {
        size += _single_numberOfFirmwareSlots_codec.CalculateSizeWithTag(NumberOfFirmwareSlots);
      }
      if (supportFirmwareActivationWithoutReset_ != null) {
        size += _single_supportFirmwareActivationWithoutReset_codec.CalculateSizeWithTag(SupportFirmwareActivationWithoutReset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NvmeFirmwareUpdates other) {
      // Merging from null does nothing and throws nothing.
      if (other == null) {
        return;
      }
      if (other.firstFirmwareSlotReadOnly_ != null) {
        // Copies the incoming value when this side is unset, or when the incoming value is
        // non-default. Example: this = true, other = false leaves true; this = null, other = false
        // gives false; this = false, other = true gives true.
        if (firstFirmwareSlotReadOnly_ == null || other.FirstFirmwareSlotReadOnly != false) {
          FirstFirmwareSlotReadOnly = other.FirstFirmwareSlotReadOnly;
        }
      }
      if (other.numberOfFirmwareSlots_ != null) {
        // The count follows the same rule with 0 as the default: this = 4, other = 0 keeps 4,
        // while this = null, other = 0 sets 0.
        if (numberOfFirmwareSlots_ == null || other.NumberOfFirmwareSlots != 0) {
          NumberOfFirmwareSlots = other.NumberOfFirmwareSlots;
        }
      }
      if (other.supportFirmwareActivationWithoutReset_ != null) {
        if (supportFirmwareActivationWithoutReset_ == null || other.SupportFirmwareActivationWithoutReset != false) {
          SupportFirmwareActivationWithoutReset = other.SupportFirmwareActivationWithoutReset;
        }
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses onto the current contents, so fields already set act as the starting state under
      // the same merge rules.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input ends, which ends the loop; tags can come in any order and
      // any number of times.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below, including a known field number with an unexpected wire
            // type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_firstFirmwareSlotReadOnly_codec.Read(ref input);
            // Same rule as MergeFrom(other): a later occurrence whose value is false does not
            // overwrite a value that is already set, and any other value replaces it, so with
            // repeated tags the last non-default value wins.
            if (firstFirmwareSlotReadOnly_ == null || value != false) {
              FirstFirmwareSlotReadOnly = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_numberOfFirmwareSlots_codec.Read(ref input);
            // A repeated count of 0 leaves an earlier non-zero count in place, and a non-zero
            // count replaces it.
            if (numberOfFirmwareSlots_ == null || value != 0) {
              NumberOfFirmwareSlots = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_supportFirmwareActivationWithoutReset_codec.Read(ref input);
            if (supportFirmwareActivationWithoutReset_ == null || value != false) {
              SupportFirmwareActivationWithoutReset = value;
            }
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// NvmeLogPageAttributes
  /// </summary>
  public sealed class NvmeLogPageAttributes : pb::IMessage<NvmeLogPageAttributes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the log-page message; it works the same way as the one above and shares no state
    /// with it.
    /// </summary>
    private static readonly pb::MessageParser<NvmeLogPageAttributes> _parser = new pb::MessageParser<NvmeLogPageAttributes>(() => new NvmeLogPageAttributes());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "SupportHealthInfoLogPage" field.</summary>
    public const int SupportHealthInfoLogPageFieldNumber = 1;
    /// <summary>
    /// Tag 10 for field 1 as a length-delimited wrapped bool; tags 18, 26, 34 and 42 below follow
    /// (n &lt;&lt; 3) | 2 for fields 2 to 5.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_supportHealthInfoLogPage_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? supportHealthInfoLogPage_;

    /// <summary>Field number for the "SupportCommandsSupportedAndEffectsLogPage" field.</summary>
    public const int SupportCommandsSupportedAndEffectsLogPageFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_supportCommandsSupportedAndEffectsLogPage_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? supportCommandsSupportedAndEffectsLogPage_;

    /// <summary>Field number for the "SupportExtendedDataForGetLogPage" field.</summary>
    public const int SupportExtendedDataForGetLogPageFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_supportExtendedDataForGetLogPage_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? supportExtendedDataForGetLogPage_;

    /// <summary>Field number for the "SupportTelemetryHostAndControllerInitiatedLogPage" field.</summary>
    public const int SupportTelemetryHostAndControllerInitiatedLogPageFieldNumber = 4;
    /// <summary>
    /// 34 = (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_supportTelemetryHostAndControllerInitiatedLogPage_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? supportTelemetryHostAndControllerInitiatedLogPage_;

    /// <summary>Field number for the "SupportPersistentEventLog" field.</summary>
    public const int SupportPersistentEventLogFieldNumber = 5;
    /// <summary>
    /// 42 = (5 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_supportPersistentEventLog_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? supportPersistentEventLog_;

    /// <summary>Gets a new <see cref="Google.Protobuf.MessageParser{T}"/> for <see cref="NvmeLogPageAttributes"/>.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NvmeLogPageAttributes> Parser { get { return _parser; } }

    /// <summary>Gets the <see cref="Google.Protobuf.Reflection.MessageDescriptor"/> for this message</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 is the next entry after NvmeFirmwareUpdates in the same file descriptor's message
      // list.
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NvmeLogPageAttributes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NvmeLogPageAttributes(NvmeLogPageAttributes other) : this() {
      // Field-by-field value copy for Clone; every field added to the class also has to be copied
      // here, or clones would lose it.
      supportHealthInfoLogPage_ = other.supportHealthInfoLogPage_;
      supportCommandsSupportedAndEffectsLogPage_ = other.supportCommandsSupportedAndEffectsLogPage_;
      supportExtendedDataForGetLogPage_ = other.supportExtendedDataForGetLogPage_;
      supportTelemetryHostAndControllerInitiatedLogPage_ = other.supportTelemetryHostAndControllerInitiatedLogPage_;
      supportPersistentEventLog_ = other.supportPersistentEventLog_;
      // Cloned so that the copy and the source do not share one unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NvmeLogPageAttributes Clone() {
      return new NvmeLogPageAttributes(this);
    }

    /// <summary>Field number for the "SupportHealthInfoLogPage" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? SupportHealthInfoLogPage {
      get { return supportHealthInfoLogPage_; }
      // Null clears the flag, which is then left out of the output and the hash.
      set {
        supportHealthInfoLogPage_ = value;
      }
    }

    /// <summary>Field number for the "SupportCommandsSupportedAndEffectsLogPage" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? SupportCommandsSupportedAndEffectsLogPage {
      get { return supportCommandsSupportedAndEffectsLogPage_; }
      set {
        supportCommandsSupportedAndEffectsLogPage_ = value;
      }
    }

    /// <summary>Field number for the "SupportExtendedDataForGetLogPage" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? SupportExtendedDataForGetLogPage {
      get { return supportExtendedDataForGetLogPage_; }
      set {
        supportExtendedDataForGetLogPage_ = value;
      }
    }

    /// <summary>Field number for the "SupportTelemetryHostAndControllerInitiatedLogPage" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? SupportTelemetryHostAndControllerInitiatedLogPage {
      get { return supportTelemetryHostAndControllerInitiatedLogPage_; }
      set {
        supportTelemetryHostAndControllerInitiatedLogPage_ = value;
      }
    }

    /// <summary>Field number for the "SupportPersistentEventLog" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? SupportPersistentEventLog {
      get { return supportPersistentEventLog_; }
      set {
        supportPersistentEventLog_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NvmeLogPageAttributes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NvmeLogPageAttributes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each comparison is lifted over nullable bool, so null, false and true are three different
      // states; the first difference returns false.
      if (SupportHealthInfoLogPage != other.SupportHealthInfoLogPage) return false;
      if (SupportCommandsSupportedAndEffectsLogPage != other.SupportCommandsSupportedAndEffectsLogPage) return false;
      if (SupportExtendedDataForGetLogPage != other.SupportExtendedDataForGetLogPage) return false;
      if (SupportTelemetryHostAndControllerInitiatedLogPage != other.SupportTelemetryHostAndControllerInitiatedLogPage) return false;
      if (SupportPersistentEventLog != other.SupportPersistentEventLog) return false;
      // Extra wire data carried in unknown fields also has to match for equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the set flags' hashes starting at 1. For example, health log true and persistent
      // log true gives 1 ^ 1 ^ 1 = 1, the same as a single true flag; that is allowed because only
      // equal messages need equal hashes.
      int hash = 1;
      if (supportHealthInfoLogPage_ != null) hash ^= SupportHealthInfoLogPage.GetHashCode();
      if (supportCommandsSupportedAndEffectsLogPage_ != null) hash ^= SupportCommandsSupportedAndEffectsLogPage.GetHashCode();
      if (supportExtendedDataForGetLogPage_ != null) hash ^= SupportExtendedDataForGetLogPage.GetHashCode();
      if (supportTelemetryHostAndControllerInitiatedLogPage_ != null) hash ^= SupportTelemetryHostAndControllerInitiatedLogPage.GetHashCode();
      if (supportPersistentEventLog_ != null) hash ^= SupportPersistentEventLog.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes set flags in ascending field-number order, 1 through 5; absent flags produce no
      // bytes.
      if (supportHealthInfoLogPage_ != null) {
        _single_supportHealthInfoLogPage_codec.WriteTagAndValue(ref output, SupportHealthInfoLogPage);
      }
      if (supportCommandsSupportedAndEffectsLogPage_ != null) {
        _single_supportCommandsSupportedAndEffectsLogPage_codec.WriteTagAndValue(ref output, SupportCommandsSupportedAndEffectsLogPage);
      }
      if (supportExtendedDataForGetLogPage_ != null) {
        _single_supportExtendedDataForGetLogPage_codec.WriteTagAndValue(ref output, SupportExtendedDataForGetLogPage);
      }
      if (supportTelemetryHostAndControllerInitiatedLogPage_ != null) {
        _single_supportTelemetryHostAndControllerInitiatedLogPage_codec.WriteTagAndValue(ref output, SupportTelemetryHostAndControllerInitiatedLogPage);
      }
      if (supportPersistentEventLog_ != null) {
        _single_supportPersistentEventLog_codec.WriteTagAndValue(ref output, SupportPersistentEventLog);
      }
      // Unknown fields are appended after the known fields, so round-tripped data keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo field for field: each set true flag adds 4 bytes
      // and each set false flag adds 2.
      int size = 0;
      if (supportHealthInfoLogPage_ != null) {
        size += _single_supportHealthInfoLogPage_codec.CalculateSizeWithTag(SupportHealthInfoLogPage);
      }
      if (supportCommandsSupportedAndEffectsLogPage_ != null) {
        size += _single_supportCommandsSupportedAndEffectsLogPage_codec.CalculateSizeWithTag(SupportCommandsSupportedAndEffectsLogPage);
      }
      if (supportExtendedDataForGetLogPage_ != null) {
        size += _single_supportExtendedDataForGetLogPage_codec.CalculateSizeWithTag(SupportExtendedDataForGetLogPage);
      }
      if (supportTelemetryHostAndControllerInitiatedLogPage_ != null) {
        size += _single_supportTelemetryHostAndControllerInitiatedLogPage_codec.CalculateSizeWithTag(SupportTelemetryHostAndControllerInitiatedLogPage);
      }
      if (supportPersistentEventLog_ != null) {
        size += _single_supportPersistentEventLog_codec.CalculateSizeWithTag(SupportPersistentEventLog);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NvmeLogPageAttributes other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // An incoming flag is taken when this side is unset or the incoming flag is true, so a merge
      // can turn false into true but never true into false.
      if (other.supportHealthInfoLogPage_ != null) {
        if (supportHealthInfoLogPage_ == null || other.SupportHealthInfoLogPage != false) {
          SupportHealthInfoLogPage = other.SupportHealthInfoLogPage;
        }
      }
      if (other.supportCommandsSupportedAndEffectsLogPage_ != null) {
        if (supportCommandsSupportedAndEffectsLogPage_ == null || other.SupportCommandsSupportedAndEffectsLogPage != false) {
          SupportCommandsSupportedAndEffectsLogPage = other.SupportCommandsSupportedAndEffectsLogPage;
        }
      }
      if (other.supportExtendedDataForGetLogPage_ != null) {
        if (supportExtendedDataForGetLogPage_ == null || other.SupportExtendedDataForGetLogPage != false) {
          SupportExtendedDataForGetLogPage = other.SupportExtendedDataForGetLogPage;
        }
      }
      if (other.supportTelemetryHostAndControllerInitiatedLogPage_ != null) {
        if (supportTelemetryHostAndControllerInitiatedLogPage_ == null || other.SupportTelemetryHostAndControllerInitiatedLogPage != false) {
          SupportTelemetryHostAndControllerInitiatedLogPage = other.SupportTelemetryHostAndControllerInitiatedLogPage;
        }
      }
      if (other.supportPersistentEventLog_ != null) {
        if (supportPersistentEventLog_ == null || other.SupportPersistentEventLog != false) {
          SupportPersistentEventLog = other.SupportPersistentEventLog;
        }
      }
      // Combines the unknown fields of both messages instead of replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag gives 0 at end of input, dispatching each tag to its field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept and written back later by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_supportHealthInfoLogPage_codec.Read(ref input);
            if (supportHealthInfoLogPage_ == null || value != false) {
              SupportHealthInfoLogPage = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_supportCommandsSupportedAndEffectsLogPage_codec.Read(ref input);
            if (supportCommandsSupportedAndEffectsLogPage_ == null || value != false) {
              SupportCommandsSupportedAndEffectsLogPage = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_supportExtendedDataForGetLogPage_codec.Read(ref input);
            if (supportExtendedDataForGetLogPage_ == null || value != false) {
              SupportExtendedDataForGetLogPage = value;
            }
            break;
          }
          // Field 4; the same rule applies: a false value read after a set value does not clear
          // it.
          case 34: {
            bool? value = _single_supportTelemetryHostAndControllerInitiatedLogPage_codec.Read(ref input);
            if (supportTelemetryHostAndControllerInitiatedLogPage_ == null || value != false) {
              SupportTelemetryHostAndControllerInitiatedLogPage = value;
            }
            break;
          }
          // Field 5, the last known field; tags from higher field numbers go to the default case.
          case 42: {
            bool? value = _single_supportPersistentEventLog_codec.Read(ref input);
            // Example: input that holds tag 42 with true and then tag 42 with false leaves
            // SupportPersistentEventLog true.
            if (supportPersistentEventLog_ == null || value != false) {
              SupportPersistentEventLog = value;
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
