/*
 * Defines two protobuf message types that each carry one optional boolean capability flag, one for
 * a device self-test option and one for host-controlled thermal management. Each flag is held as a
 * nullable bool, so "not sent" (null) stays distinct from an explicit false, and it travels on the
 * wire as a wrapper message under tag 10. WriteTo and MergeFrom(CodedInputStream) both route
 * through the buffer-based IBufferMessage members. Unrecognized tags are kept in a per-instance
 * unknown-field set and written back out. Merging from another instance or from bytes follows one
 * rule: a present value replaces the current one unless the current one is set and the incoming
 * value is false.
 */
using pb = global::Google.Protobuf;

namespace Torritix.GalveVex.TelemetryData
{
    /// <summary>
    /// Message whose single field, SupportOnlyOneDevice, is a tri-state flag: null when it was
    /// never set or read, otherwise true or false.
    /// </summary>
    public sealed class NvmeDeviceSelfTestOptions : global::Google.Protobuf.IMessage<global::Torritix.GalveVex.TelemetryData.NvmeDeviceSelfTestOptions>, global::Google.Protobuf.IMessage, global::System.IEquatable<global::Torritix.GalveVex.TelemetryData.NvmeDeviceSelfTestOptions>, global::Google.Protobuf.IDeepCloneable<global::Torritix.GalveVex.TelemetryData.NvmeDeviceSelfTestOptions>, global::Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Holds fields read from input whose tags this type does not recognize. It stays null
        /// until the first one arrives and is emitted after the known field on write, so a
        /// parse-then-write round trip keeps them.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<global::Torritix.GalveVex.TelemetryData.NvmeDeviceSelfTestOptions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // Index 18 selects this message from the descriptors of DiskSmartInfoReflection, so it
          // must match this type's position in that list. A shifted index would make reflection
          // and JSON formatting describe a different message.
          get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[18]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NvmeDeviceSelfTestOptions() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NvmeDeviceSelfTestOptions(NvmeDeviceSelfTestOptions other) : this() {
          // The nullable bool is a value type, so assignment copies it. Only the unknown-field set
          // needs an explicit deep clone to keep the copy independent.
          supportOnlyOneDevice_ = other.supportOnlyOneDevice_;
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NvmeDeviceSelfTestOptions Clone() {
          // Returns a deep copy through the copy constructor, so changes to the clone's flag or
          // unknown fields do not affect this instance.
          return new NvmeDeviceSelfTestOptions(this);
        }

        /// <summary>Field number for the "SupportOnlyOneDevice" field.</summary>
        public const int SupportOnlyOneDeviceFieldNumber = 1;
        /// <summary>
        /// Backing field where null means absent, which is what makes InternalWriteTo and
        /// CalculateSize skip the field entirely.
        /// </summary>
        private bool? supportOnlyOneDevice_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? SupportOnlyOneDevice {
          get { return supportOnlyOneDevice_; }
          set {
            supportOnlyOneDevice_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NvmeDeviceSelfTestOptions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NvmeDeviceSelfTestOptions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // This is a lifted comparison on bool?, where null and false count as different. An
          // unset flag and an explicit false therefore make the messages unequal.
          if (SupportOnlyOneDevice != other.SupportOnlyOneDevice) return false;
          // Unknown fields take part in equality, so two messages with the same flag but different
          // unrecognized data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present part, so an absent flag contributes
          // nothing.
          int hash = 1;
          if (supportOnlyOneDevice_ != null) hash ^= SupportOnlyOneDevice.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces a JSON-style text of the message for diagnostics, using the descriptor above
          // to name the field.
          return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
          // Hands off to the stream, which calls InternalWriteTo below with a write context.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (supportOnlyOneDevice_ != null) {
            // Writes tag 10, which is field number 1 with the length-delimited wire type, followed
            // by the flag wrapped as a one-field message. A false value is still written because
            // presence is decided by null, not by the value.
            _single_supportOnlyOneDevice_codec.WriteTagAndValue(ref output, SupportOnlyOneDevice);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must mirror InternalWriteTo exactly: each branch there that writes bytes has a branch
          // here adding the same size. Otherwise callers that size buffers or length prefixes from
          // this result would get a mismatch.
          if (supportOnlyOneDevice_ != null) {
            size += _single_supportOnlyOneDevice_codec.CalculateSizeWithTag(SupportOnlyOneDevice);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NvmeDeviceSelfTestOptions other) {
          // A null source is ignored rather than rejected, leaving this instance unchanged.
          if (other == null) {
            return;
          }
          if (other.supportOnlyOneDevice_ != null) {
            // A present source value is copied unless this instance already has a value and the
            // source's is false. Traces: this=true, other=false keeps true; this=null, other=false
            // sets false; this=false, other=true sets true.
            if (supportOnlyOneDevice_ == null || other.SupportOnlyOneDevice != false) {
              SupportOnlyOneDevice = other.SupportOnlyOneDevice;
            }
          }
          // Combines both unknown-field sets; the result may still be null when neither side had
          // any.
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
          // Hands off to the stream, which calls InternalMergeFrom below with a parse context.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0, which marks the end of the input for this message.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Any tag other than 10, including field 1 encoded with a different wire type, is
                // stored as an unknown field instead of being dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                bool? value = _single_supportOnlyOneDevice_codec.Read(ref input);
                // Same rule as the object merge: a later false does not overwrite a flag already
                // set. Reading bytes that carry true and then false leaves true.
                if (supportOnlyOneDevice_ == null || value != false) {
                  SupportOnlyOneDevice = value;
                }
                break;
              }
            }
          }
        }
      /// <summary>
      /// Created once per type, with the lambda giving the parser a fresh empty message to fill for
      /// each parse.
      /// </summary>
      private static readonly pb::MessageParser<NvmeDeviceSelfTestOptions> _parser = new pb::MessageParser<NvmeDeviceSelfTestOptions>(() => new NvmeDeviceSelfTestOptions());
      /// <summary>
      /// Codec for the wrapper form of bool on tag 10, used to write, size and read the field as a
      /// bool? value.
      /// </summary>
      private static readonly pb::FieldCodec<bool?> _single_supportOnlyOneDevice_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    }

    /// <summary>
    /// Second message with the same shape as the self-test options: one nullable bool,
    /// SupportHostControlledThermalMgmt, on tag 10, plus preserved unknown fields.
    /// </summary>
    public sealed class NvmeHostControlledThermalMgmtAttributes : global::Google.Protobuf.IMessage<global::Torritix.GalveVex.TelemetryData.NvmeHostControlledThermalMgmtAttributes>, global::Google.Protobuf.IMessage, global::System.IEquatable<global::Torritix.GalveVex.TelemetryData.NvmeHostControlledThermalMgmtAttributes>, global::Google.Protobuf.IDeepCloneable<global::Torritix.GalveVex.TelemetryData.NvmeHostControlledThermalMgmtAttributes>, global::Google.Protobuf.IBufferMessage
    {
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<global::Torritix.GalveVex.TelemetryData.NvmeHostControlledThermalMgmtAttributes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // Index 19, the entry after the self-test options message, ties this type to its
          // descriptor in DiskSmartInfoReflection.
          get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[19]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NvmeHostControlledThermalMgmtAttributes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NvmeHostControlledThermalMgmtAttributes(NvmeHostControlledThermalMgmtAttributes other) : this() {
          // Copies the flag by value and deep-clones the unknown fields, so the new instance
          // shares no mutable state with the source.
          supportHostControlledThermalMgmt_ = other.supportHostControlledThermalMgmt_;
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NvmeHostControlledThermalMgmtAttributes Clone() {
          return new NvmeHostControlledThermalMgmtAttributes(this);
        }

        /// <summary>Field number for the "SupportHostControlledThermalMgmt" field.</summary>
        public const int SupportHostControlledThermalMgmtFieldNumber = 1;
        private bool? supportHostControlledThermalMgmt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? SupportHostControlledThermalMgmt {
          get { return supportHostControlledThermalMgmt_; }
          set {
            // Null removes the field from output, while false is kept and written.
            supportHostControlledThermalMgmt_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NvmeHostControlledThermalMgmtAttributes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NvmeHostControlledThermalMgmtAttributes other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // An unset flag and an explicit false compare as unequal here too.
          if (SupportHostControlledThermalMgmt != other.SupportHostControlledThermalMgmt) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // XOR-based hash over the present flag and unknown fields, starting from 1.
          if (supportHostControlledThermalMgmt_ != null) hash ^= SupportHostControlledThermalMgmt.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (supportHostControlledThermalMgmt_ != null) {
            // The flag goes out as tag 10 followed by a wrapped bool, and any unknown fields
            // follow it.
            _single_supportHostControlledThermalMgmt_codec.WriteTagAndValue(ref output, SupportHostControlledThermalMgmt);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (supportHostControlledThermalMgmt_ != null) {
            // Kept in step with InternalWriteTo so the computed size equals the bytes written.
            size += _single_supportHostControlledThermalMgmt_codec.CalculateSizeWithTag(SupportHostControlledThermalMgmt);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NvmeHostControlledThermalMgmtAttributes other) {
          if (other == null) {
            return;
          }
          if (other.supportHostControlledThermalMgmt_ != null) {
            // Once this instance holds a value, an incoming false is ignored while an incoming
            // true replaces it. From null, either value is taken.
            if (supportHostControlledThermalMgmt_ == null || other.SupportHostControlledThermalMgmt != false) {
              SupportHostControlledThermalMgmt = other.SupportHostControlledThermalMgmt;
            }
          }
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognized tags are kept so they survive re-serialization.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                bool? value = _single_supportHostControlledThermalMgmt_codec.Read(ref input);
                // Mirrors the object merge rule for values read from bytes.
                if (supportHostControlledThermalMgmt_ == null || value != false) {
                  SupportHostControlledThermalMgmt = value;
                }
                break;
              }
            }
          }
        }
      /// <summary>
      /// Static parser that creates empty instances and merges input into them.
      /// </summary>
      private static readonly pb::MessageParser<NvmeHostControlledThermalMgmtAttributes> _parser = new pb::MessageParser<NvmeHostControlledThermalMgmtAttributes>(() => new NvmeHostControlledThermalMgmtAttributes());
      /// <summary>
      /// Wrapper-bool codec on tag 10, shared by the write, size and read paths above.
      /// </summary>
      private static readonly pb::FieldCodec<bool?> _single_supportHostControlledThermalMgmt_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    }
}
