/*
 * Defines a message type for device records: names, a presence flag, IDs, driver details, a driver
 * timestamp, and lists of capabilities and hardware IDs. It comes with a static reflection holder
 * that builds the schema descriptor from embedded bytes. Reading goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags. Writing goes
 * from WriteTo into InternalWriteTo, and CalculateSize must agree with that output byte for byte.
 * Most scalar fields are nullable wrapper values, where null means absent and stays distinct from
 * an empty string or false. Merging and parsing both follow the same rule for when an incoming
 * value replaces the current one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torritix.GalveVex.TelemetryData
{
 /// <summary>Holder for reflection information generated from LidSensorInfo.proto</summary>
 public static class LidSensorInfoReflection {

  #region Descriptor
  /// <summary>File descriptor for LidSensorInfo.proto</summary>
  public static pbr::FileDescriptor Descriptor {
   // Returns the descriptor built by the static constructor, which C# runs before any static
   // member is first used, so callers never see it unset.
   get { return descriptor; }
  }
  /// <summary>
  /// Set exactly once, in the static constructor, and only read after that.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Builds the file descriptor once per process; both Descriptor properties depend on it.
  /// </summary>
  static LidSensorInfoReflection() {
   // Decodes the embedded serialized schema from base64; the library parses these bytes, not this
   // code.
   byte[] descriptorData = global::System.Convert.FromBase64String(
     string.Concat(
      "ChNMaWRTZW5zb3JJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1ldHJ5",
      "RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUv",
      "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvIr0GCg1MaWRTZW5zb3JJbmZvEjAK",
      "BG5hbWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBG5h",
      "bWUSOQoKaXNfcHJlc2VudBgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
      "VmFsdWVSCWlzUHJlc2VudBI4CghkZXZpY2VJRBgDIAEoCzIcLmdvb2dsZS5w",
      "cm90b2J1Zi5TdHJpbmdWYWx1ZVIIZGV2aWNlSUQSPgoLZGVzY3JpcHRpb24Y",
      "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSC2Rlc2NyaXB0",
      "aW9uEjwKCmVudW1lcmF0b3IYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWVSCmVudW1lcmF0b3ISQAoMbWFudWZhY3R1cmVyGAYgASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgxtYW51ZmFjdHVyZXISLgoD",
      "cERPGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgNwRE8S",
      "OQoJcG5QX2NsYXNzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlUghwblBDbGFzcxJDCg5kcml2ZXJfdmVyc2lvbhgJIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVINZHJpdmVyVmVyc2lvbhJPChZkcml2",
      "ZXJfZGF0ZV90aW1lX3N0YW1wGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
      "bWVzdGFtcFITZHJpdmVyRGF0ZVRpbWVTdGFtcBJFCg9kcml2ZXJfcHJvdmlk",
      "ZXIYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSDmRyaXZl",
      "clByb3ZpZGVyEjwKCmNhcGFiaWxpdHkYDCADKAsyHC5nb29nbGUucHJvdG9i",
      "dWYuU3RyaW5nVmFsdWVSCmNhcGFiaWxpdHkSPwoMaGFyZHdhcmVfaWRzGA0g",
      "AygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtoYXJkd2FyZUlk",
      "c2IGcHJvdG8z"));
   // Lists the wrappers and timestamp descriptors as dependencies because the fields use their
   // types. The type entry binds the message to LidSensorInfo, its Parser and the thirteen
   // property names in field order, so reflection can reach each field.
   descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
     new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
     new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
      new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.LidSensorInfo), global::Torritix.GalveVex.TelemetryData.LidSensorInfo.Parser, new[]{ "Name", "IsPresent", "DeviceID", "Description", "Enumerator", "Manufacturer", "PDO", "PnPClass", "DriverVersion", "DriverDateTimeStamp", "DriverProvider", "Capability", "HardwareIds" }, null, null, null, null)
     }));
  }
  #endregion

 }

 /// <summary>
 /// Holds one record; the IBufferMessage interface lets the library write and parse it through
 /// span-based contexts instead of going through streams alone.
 /// </summary>
 public sealed class LidSensorInfo : pb::IMessage<LidSensorInfo>
     , pb::IBufferMessage
 {
     /// <summary>
     /// The factory gives the parser a fresh empty instance for each parse, which is then filled
     /// through the merge path.
     /// </summary>
     private static readonly pb::MessageParser<LidSensorInfo> _parser = new pb::MessageParser<LidSensorInfo>(() => new LidSensorInfo());
     /// <summary>
     /// Stays null until a parse meets an unrecognized tag or a merge brings in unknown fields;
     /// keeping them lets such data survive a parse-then-write round trip.
     /// </summary>
     private pb::UnknownFieldSet _unknownFields;

     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public static pb::MessageParser<LidSensorInfo> Parser { get { return _parser; } }

     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public static pbr::MessageDescriptor Descriptor {
       // Index 0 is the first message type in the file descriptor; reading it triggers the
       // reflection holder's static constructor if it hasn't run yet.
       get { return global::Torritix.GalveVex.TelemetryData.LidSensorInfoReflection.Descriptor.MessageTypes[0]; }
     }

     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     pbr::MessageDescriptor pb::IMessage.Descriptor {
       // Lets code holding only the IMessage interface reach the same descriptor as the static
       // property.
       get { return Descriptor; }
     }

     /// <summary>
     /// Leaves every wrapper field and the timestamp null (absent) and both lists empty.
     /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public LidSensorInfo() {
     }

     /// <summary>
     /// Copies another message. Strings and bool? values are immutable or copied by value, so they
     /// can be assigned directly, but the mutable parts are duplicated so that the two messages
     /// share no state.
     /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public LidSensorInfo(LidSensorInfo other) : this() {
       name_ = other.name_;
       isPresent_ = other.isPresent_;
       deviceID_ = other.deviceID_;
       description_ = other.description_;
       enumerator_ = other.enumerator_;
       manufacturer_ = other.manufacturer_;
       pDO_ = other.pDO_;
       pnPClass_ = other.pnPClass_;
       driverVersion_ = other.driverVersion_;
       // Timestamp is a mutable message, so it is cloned rather than shared; an absent timestamp
       // stays null.
       driverDateTimeStamp_ = other.driverDateTimeStamp_ != null ? other.driverDateTimeStamp_.Clone() : null;
       driverProvider_ = other.driverProvider_;
       // The lists are cloned so that adding to one message's list never changes the other's.
       capability_ = other.capability_.Clone();
       hardwareIds_ = other.hardwareIds_.Clone();
       // Unknown fields are cloned too, with null passed through as null.
       _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
     }

     /// <summary>
     /// Returns an independent copy made through the copy constructor above.
     /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public LidSensorInfo Clone() {
       return new LidSensorInfo(this);
     }

     /// <summary>Field number for the "name" field.</summary>
     public const int NameFieldNumber = 1;
     /// <summary>
     /// Tag 10 is (field 1 &lt;&lt; 3) | 2: a wrapper is sent as a length-delimited embedded
     /// message. The class-wrapper codec maps that message to a string, or to null when the field
     /// is missing.
     /// </summary>
     private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
     /// <summary>
     /// Null means the field was never set or received; an empty string is a present value and is
     /// still written.
     /// </summary>
     private string name_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string Name {
       get { return name_; }
       set {
         name_ = value;
       }
     }

     /// <summary>Field number for the "is_present" field.</summary>
     public const int IsPresentFieldNumber = 2;
     /// <summary>
     /// Tag 18 is (2 &lt;&lt; 3) | 2; the struct-wrapper codec carries bool as bool?, so an absent
     /// flag (null) stays distinct from false.
     /// </summary>
     private static readonly pb::FieldCodec<bool?> _single_isPresent_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
     private bool? isPresent_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public bool? IsPresent {
       get { return isPresent_; }
       set {
         isPresent_ = value;
       }
     }

     /// <summary>Field number for the "deviceID" field.</summary>
     public const int DeviceIDFieldNumber = 3;
     /// <summary>
     /// Tag 26 is (3 &lt;&lt; 3) | 2; the remaining string wrapper codecs follow the same pattern
     /// up to tag 90 for field 11.
     /// </summary>
     private static readonly pb::FieldCodec<string> _single_deviceID_codec = pb::FieldCodec.ForClassWrapper<string>(26);
     private string deviceID_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string DeviceID {
       get { return deviceID_; }
       set {
         deviceID_ = value;
       }
     }

     /// <summary>Field number for the "description" field.</summary>
     public const int DescriptionFieldNumber = 4;
     private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(34);
     private string description_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string Description {
       get { return description_; }
       set {
         description_ = value;
       }
     }

     /// <summary>Field number for the "enumerator" field.</summary>
     public const int EnumeratorFieldNumber = 5;
     private static readonly pb::FieldCodec<string> _single_enumerator_codec = pb::FieldCodec.ForClassWrapper<string>(42);
     private string enumerator_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string Enumerator {
       get { return enumerator_; }
       set {
         enumerator_ = value;
       }
     }

     /// <summary>Field number for the "manufacturer" field.</summary>
     public const int ManufacturerFieldNumber = 6;
     private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(50);
     private string manufacturer_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string Manufacturer {
       get { return manufacturer_; }
       set {
         manufacturer_ = value;
       }
     }

     /// <summary>Field number for the "pDO" field.</summary>
     public const int PDOFieldNumber = 7;
     private static readonly pb::FieldCodec<string> _single_pDO_codec = pb::FieldCodec.ForClassWrapper<string>(58);
     private string pDO_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string PDO {
       get { return pDO_; }
       set {
         pDO_ = value;
       }
     }

     /// <summary>Field number for the "pnP_class" field.</summary>
     public const int PnPClassFieldNumber = 8;
     private static readonly pb::FieldCodec<string> _single_pnPClass_codec = pb::FieldCodec.ForClassWrapper<string>(66);
     private string pnPClass_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string PnPClass {
       get { return pnPClass_; }
       set {
         pnPClass_ = value;
       }
     }

     /// <summary>Field number for the "driver_version" field.</summary>
     public const int DriverVersionFieldNumber = 9;
     private static readonly pb::FieldCodec<string> _single_driverVersion_codec = pb::FieldCodec.ForClassWrapper<string>(74);
     private string driverVersion_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string DriverVersion {
       get { return driverVersion_; }
       set {
         driverVersion_ = value;
       }
     }

     /// <summary>Field number for the "driver_date_time_stamp" field.</summary>
     public const int DriverDateTimeStampFieldNumber = 10;
     /// <summary>
     /// The timestamp is kept as a plain message reference with no codec; InternalWriteTo,
     /// CalculateSize and InternalMergeFrom handle its tag 82 directly.
     /// </summary>
     private global::Google.Protobuf.WellKnownTypes.Timestamp driverDateTimeStamp_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public global::Google.Protobuf.WellKnownTypes.Timestamp DriverDateTimeStamp {
       get { return driverDateTimeStamp_; }
       set {
         driverDateTimeStamp_ = value;
       }
     }

     /// <summary>Field number for the "driver_provider" field.</summary>
     public const int DriverProviderFieldNumber = 11;
     private static readonly pb::FieldCodec<string> _single_driverProvider_codec = pb::FieldCodec.ForClassWrapper<string>(90);
     private string driverProvider_;
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public string DriverProvider {
       get { return driverProvider_; }
       set {
         driverProvider_ = value;
       }
     }

     /// <summary>Field number for the "capability" field.</summary>
     public const int CapabilityFieldNumber = 12;
     /// <summary>
     /// Tag 98 is (12 &lt;&lt; 3) | 2; each list element is written as its own tagged string
     /// wrapper.
     /// </summary>
     private static readonly pb::FieldCodec<string> _repeated_capability_codec
         = pb::FieldCodec.ForClassWrapper<string>(98);
     /// <summary>
     /// Readonly and created on construction, so it is never null. Capability has no setter, and
     /// callers change the list in place.
     /// </summary>
     private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public pbc::RepeatedField<string> Capability {
       get { return capability_; }
     }

     /// <summary>Field number for the "hardware_ids" field.</summary>
     public const int HardwareIdsFieldNumber = 13;
     private static readonly pb::FieldCodec<string> _repeated_hardwareIds_codec
         = pb::FieldCodec.ForClassWrapper<string>(106);
     /// <summary>
     /// Tag 106 is (13 &lt;&lt; 3) | 2, that is 104 + 2; the list is never null, like capability_.
     /// </summary>
     private readonly pbc::RepeatedField<string> hardwareIds_ = new pbc::RepeatedField<string>();
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public pbc::RepeatedField<string> HardwareIds {
       get { return hardwareIds_; }
     }

     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public override bool Equals(object other) {
       // A non-LidSensorInfo argument becomes null through the cast and so compares unequal.
       return Equals(other as LidSensorInfo);
     }

     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public bool Equals(LidSensorInfo other) {
       // A null argument is never equal.
       if (ReferenceEquals(other, null)) {
         return false;
       }
       // A shortcut for the same instance, which skips the field checks.
       if (ReferenceEquals(other, this)) {
         return true;
       }
       // String != compares contents. Two absent values (null) are equal, but null and "" are not.
       if (Name != other.Name) return false;
       // For bool?, null equals only null, so an absent flag differs from false.
       if (IsPresent != other.IsPresent) return false;
       if (DeviceID != other.DeviceID) return false;
       if (Description != other.Description) return false;
       if (Enumerator != other.Enumerator) return false;
       if (Manufacturer != other.Manufacturer) return false;
       if (PDO != other.PDO) return false;
       if (PnPClass != other.PnPClass) return false;
       if (DriverVersion != other.DriverVersion) return false;
       // object.Equals handles null on either side before calling the Timestamp's own Equals.
       if (!object.Equals(DriverDateTimeStamp, other.DriverDateTimeStamp)) return false;
       if (DriverProvider != other.DriverProvider) return false;
       // List equality compares count and elements in order, so the same values in a different
       // order are unequal.
       if(!capability_.Equals(other.capability_)) return false;
       if(!hardwareIds_.Equals(other.hardwareIds_)) return false;
       // The static Equals treats two null unknown-field sets as equal.
       return Equals(_unknownFields, other._unknownFields);
     }

     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public override int GetHashCode() {
       // Starts at 1 and XORs in the hash of each present field. Absent fields add nothing, so
       // messages that Equals calls equal hash the same.
       int hash = 1;
       // With only Name set and both lists empty, the result is 1 ^ Name.GetHashCode() ^ the two
       // list hashes.
       if (name_ != null)
       {
        hash ^= Name.GetHashCode();
       }
       if (isPresent_ != null)
       {
        hash ^= IsPresent.GetHashCode();
       }
       if (deviceID_ != null)
       {
        hash ^= DeviceID.GetHashCode();
       }
       if (description_ != null)
       {
        hash ^= Description.GetHashCode();
       }
       if (enumerator_ != null)
       {
        hash ^= Enumerator.GetHashCode();
       }
       if (manufacturer_ != null)
       {
        hash ^= Manufacturer.GetHashCode();
       }
       if (pDO_ != null)
       {
        hash ^= PDO.GetHashCode();
       }
       if (pnPClass_ != null)
       {
        hash ^= PnPClass.GetHashCode();
       }
       if (driverVersion_ != null)
       {
        hash ^= DriverVersion.GetHashCode();
       }
       if (driverDateTimeStamp_ != null)
       {
        hash ^= DriverDateTimeStamp.GetHashCode();
       }
       if (driverProvider_ != null)
       {
        hash ^= DriverProvider.GetHashCode();
       }
       // The lists are always mixed in, even when empty, because they are never null.
       hash ^= capability_.GetHashCode();
       hash ^= hardwareIds_.GetHashCode();
       // Unknown fields count only when present, matching the null-tolerant check in Equals.
       if (_unknownFields != null) {
         hash ^= _unknownFields.GetHashCode();
       }
       return hash;
     }

     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public override string ToString() {
       // Produces a JSON-style text meant for logs and debugging.
       return pb::JsonFormatter.ToDiagnosticString(this);
     }

     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public void WriteTo(pb::CodedOutputStream output) {
       // Writes this message's fields with no length prefix, by way of InternalWriteTo.
       output.WriteRawMessage(this);
     }

     /// <summary>
     /// Writes fields in ascending field number. A singular field is skipped only when null, so ""
     /// and false are still sent as present values.
     /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
       if (name_ != null) {
         _single_name_codec.WriteTagAndValue(ref output, Name);
       }
       if (isPresent_ != null) {
         _single_isPresent_codec.WriteTagAndValue(ref output, IsPresent);
       }
       if (deviceID_ != null) {
         _single_deviceID_codec.WriteTagAndValue(ref output, DeviceID);
       }
       if (description_ != null) {
         _single_description_codec.WriteTagAndValue(ref output, Description);
       }
       if (enumerator_ != null) {
         _single_enumerator_codec.WriteTagAndValue(ref output, Enumerator);
       }
       if (manufacturer_ != null) {
         _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
       }
       if (pDO_ != null) {
         _single_pDO_codec.WriteTagAndValue(ref output, PDO);
       }
       if (pnPClass_ != null) {
         _single_pnPClass_codec.WriteTagAndValue(ref output, PnPClass);
       }
       if (driverVersion_ != null) {
         _single_driverVersion_codec.WriteTagAndValue(ref output, DriverVersion);
       }
       if (driverDateTimeStamp_ != null) {
         // 82 is (10 << 3) | 2, written by hand; WriteMessage then writes the timestamp's length
         // followed by its body.
         output.WriteRawTag(82);
         output.WriteMessage(DriverDateTimeStamp);
       }
       if (driverProvider_ != null) {
         _single_driverProvider_codec.WriteTagAndValue(ref output, DriverProvider);
       }
       // Writes one tagged entry per element; an empty list writes nothing.
       capability_.WriteTo(ref output, _repeated_capability_codec);
       hardwareIds_.WriteTo(ref output, _repeated_hardwareIds_codec);
       // Unknown fields go last, after all the known ones.
       if (_unknownFields != null) {
         _unknownFields.WriteTo(ref output);
       }
     }

     /// <summary>
     /// Mirrors InternalWriteTo field for field. A field handled in one but not the other would
     /// make the computed size disagree with the bytes actually written.
     /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public int CalculateSize() {
       int size = 0;
       // The codec's size includes the one-byte tag, the length prefix and the wrapped value.
       if (name_ != null) {
         size += _single_name_codec.CalculateSizeWithTag(Name);
       }
       if (isPresent_ != null) {
         size += _single_isPresent_codec.CalculateSizeWithTag(IsPresent);
       }
       if (deviceID_ != null) {
         size += _single_deviceID_codec.CalculateSizeWithTag(DeviceID);
       }
       if (description_ != null) {
         size += _single_description_codec.CalculateSizeWithTag(Description);
       }
       if (enumerator_ != null) {
         size += _single_enumerator_codec.CalculateSizeWithTag(Enumerator);
       }
       if (manufacturer_ != null) {
         size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
       }
       if (pDO_ != null) {
         size += _single_pDO_codec.CalculateSizeWithTag(PDO);
       }
       if (pnPClass_ != null) {
         size += _single_pnPClass_codec.CalculateSizeWithTag(PnPClass);
       }
       if (driverVersion_ != null) {
         size += _single_driverVersion_codec.CalculateSizeWithTag(DriverVersion);
       }
       if (driverDateTimeStamp_ != null) {
         // The 1 covers tag 82, since any tag below 128 fits in one varint byte;
         // ComputeMessageSize adds the length prefix and the body.
         size += 1 + pb::CodedOutputStream.ComputeMessageSize(DriverDateTimeStamp);
       }
       if (driverProvider_ != null) {
         size += _single_driverProvider_codec.CalculateSizeWithTag(DriverProvider);
       }
       // Sums the tag and wrapped size of every element; an empty list adds 0.
       size += capability_.CalculateSize(_repeated_capability_codec);
       size += hardwareIds_.CalculateSize(_repeated_hardwareIds_codec);
       if (_unknownFields != null) {
         size += _unknownFields.CalculateSize();
       }
       return size;
     }

     /// <summary>
     /// Combines another message into this one. Singular fields may be overwritten, the timestamp
     /// is merged, and the lists are appended.
     /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public void MergeFrom(LidSensorInfo other) {
       // Merging from null does nothing.
       if (other == null) {
         return;
       }
       if (other.name_ != null) {
         // Overwrites only when ours is absent or the incoming value is non-empty. If ours is "A"
         // and other's is "", ours stays "A"; if ours is null, it becomes "".
         if (name_ == null || other.Name != "") {
           Name = other.Name;
         }
       }
       if (other.isPresent_ != null) {
         // The same rule for the flag: an incoming false replaces only an absent value, while an
         // incoming true always replaces.
         if (isPresent_ == null || other.IsPresent != false) {
           IsPresent = other.IsPresent;
         }
       }
       if (other.deviceID_ != null) {
         if (deviceID_ == null || other.DeviceID != "") {
           DeviceID = other.DeviceID;
         }
       }
       if (other.description_ != null) {
         if (description_ == null || other.Description != "") {
           Description = other.Description;
         }
       }
       if (other.enumerator_ != null) {
         if (enumerator_ == null || other.Enumerator != "") {
           Enumerator = other.Enumerator;
         }
       }
       if (other.manufacturer_ != null) {
         if (manufacturer_ == null || other.Manufacturer != "") {
           Manufacturer = other.Manufacturer;
         }
       }
       if (other.pDO_ != null) {
         if (pDO_ == null || other.PDO != "") {
           PDO = other.PDO;
         }
       }
       if (other.pnPClass_ != null) {
         if (pnPClass_ == null || other.PnPClass != "") {
           PnPClass = other.PnPClass;
         }
       }
       if (other.driverVersion_ != null) {
         if (driverVersion_ == null || other.DriverVersion != "") {
           DriverVersion = other.DriverVersion;
         }
       }
       // Creates an empty timestamp when ours is absent, then merges into it, so other's timestamp
       // object itself is never shared.
       if (other.driverDateTimeStamp_ != null) {
         if (driverDateTimeStamp_ == null) {
           DriverDateTimeStamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
         }
         // Merges the incoming timestamp's values into ours instead of replacing the reference.
         DriverDateTimeStamp.MergeFrom(other.DriverDateTimeStamp);
       }
       if (other.driverProvider_ != null) {
         if (driverProvider_ == null || other.DriverProvider != "") {
           DriverProvider = other.DriverProvider;
         }
       }
       // Appends other's elements after ours, so duplicates are kept and the lists are never
       // deduplicated.
       capability_.Add(other.capability_);
       hardwareIds_.Add(other.hardwareIds_);
       // Combines both unknown-field sets; the result stays null when neither side had any.
       _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
     }

     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     public void MergeFrom(pb::CodedInputStream input) {
       // Parses into this existing instance, so the values it already holds are kept or replaced
       // under the rules in InternalMergeFrom rather than reset.
       input.ReadRawMessage(this);
     }

     /// <summary>
     /// Reads tag and value pairs into this instance until the input runs out.
     /// </summary>
     [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
     [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
     void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
       uint tag;
       // ReadTag returns 0 at the end of the input, which ends the loop.
       while ((tag = input.ReadTag()) != 0)
       {
       switch(tag) {
           default:
             // The switch matches the whole tag, field number and wire type together. A known
             // field number that arrives with an unexpected wire type therefore lands here and is
             // stored as an unknown field.
             _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
             break;
           // Field 1, length-delimited.
           case 10: {
             string value = _single_name_codec.Read(ref input);
             // The same keep-non-empty rule as MergeFrom. If a field appears twice, a later
             // non-empty value wins, and a later "" does not erase an earlier value.
             if (name_ == null || value != "") {
               Name = value;
             }
             break;
           }
           case 18: {
             bool? value = _single_isPresent_codec.Read(ref input);
             // An incoming false is taken only while the flag is still absent.
             if (isPresent_ == null || value != false) {
               IsPresent = value;
             }
             break;
           }
           case 26: {
             string value = _single_deviceID_codec.Read(ref input);
             if (deviceID_ == null || value != "") {
               DeviceID = value;
             }
             break;
           }
           case 34: {
             string value = _single_description_codec.Read(ref input);
             if (description_ == null || value != "") {
               Description = value;
             }
             break;
           }
           case 42: {
             string value = _single_enumerator_codec.Read(ref input);
             if (enumerator_ == null || value != "") {
               Enumerator = value;
             }
             break;
           }
           case 50: {
             string value = _single_manufacturer_codec.Read(ref input);
             if (manufacturer_ == null || value != "") {
               Manufacturer = value;
             }
             break;
           }
           case 58: {
             string value = _single_pDO_codec.Read(ref input);
             if (pDO_ == null || value != "") {
               PDO = value;
             }
             break;
           }
           case 66: {
             string value = _single_pnPClass_codec.Read(ref input);
             if (pnPClass_ == null || value != "") {
               PnPClass = value;
             }
             break;
           }
           case 74: {
             string value = _single_driverVersion_codec.Read(ref input);
             if (driverVersion_ == null || value != "") {
               DriverVersion = value;
             }
             break;
           }
           case 82: {
             // Created only when absent, so a second occurrence of field 10 merges into the same
             // timestamp.
             if (driverDateTimeStamp_ == null) {
               DriverDateTimeStamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
             }
             // Reads the length prefix and parses the timestamp's body into the existing object.
             input.ReadMessage(DriverDateTimeStamp);
             break;
           }
           case 90: {
             string value = _single_driverProvider_codec.Read(ref input);
             if (driverProvider_ == null || value != "") {
               DriverProvider = value;
             }
             break;
           }
           case 98: {
             // Appends each element read; the list is not cleared first, so parsing into a message
             // that already has entries extends it.
             capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
             break;
           }
           case 106: {
             // Appends hardware IDs the same way as capability entries.
             hardwareIds_.AddEntriesFrom(ref input, _repeated_hardwareIds_codec);
             break;
           }
         }
       }
     }
   }
 }
