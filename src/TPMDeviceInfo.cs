/*
 * Defines a protocol buffer message of nineteen optional single fields and one repeated string
 * field, plus a static holder that builds the message's file descriptor from embedded bytes. Every
 * single field except Date is held as a string reference or a nullable struct and travels as a
 * wrapper message, so null means "not set" and differs from an empty string, zero or false.
 * Writing goes from WriteTo to InternalWriteTo, with CalculateSize giving the matching byte count.
 * Reading goes from Parser or MergeFrom(CodedInputStream) to InternalMergeFrom. Both directions
 * share the static per-field codecs declared in the class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace Torritix.GalveVex.TelemetryData {
  /// <summary>Holder for reflection information generated from TPMDeviceInfo.proto</summary>
  public static class TPMDeviceInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for TPMDeviceInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Filled once by the static constructor before any reader can see it, so the Descriptor getter
    /// never returns null after the type is first touched.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first access to the holder, and TPMDeviceInfo.Descriptor reaches it indirectly. The
    /// message descriptor therefore exists before any reflection, JSON formatting or ToString call
    /// on a message.
    /// </summary>
    static TPMDeviceInfoReflection() {
      // The concatenated text is a base64-encoded serialized file descriptor. Altering any piece
      // corrupts the bytes and makes FromGeneratedCode throw during static initialization, which
      // leaves the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNUUE1EZXZpY2VJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1ldHJ5",
            "RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvIpAKCg1UUE1EZXZpY2VJbmZvEkAK",
            "DG1hbnVmYWN0dXJlchgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZVIMbWFudWZhY3R1cmVyEjQKBmZhbWlseRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZVIGZmFtaWx5EjEKBWxldmVsGAMgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWVSBWxldmVsEj4KC2Rlc2NyaXB0",
            "aW9uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNj",
            "cmlwdGlvbhJGCg9maXJtd2FyZVZlcnNpb24YBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWVSD2Zpcm13YXJlVmVyc2lvbhJWChdtYW51ZmFj",
            "dHVyZXJWZXJzaW9uSW5mbxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZVIXbWFudWZhY3R1cmVyVmVyc2lvbkluZm8SRAoObWFudWZhY3R1",
            "cmVySWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFsdWVSDm1h",
            "bnVmYWN0dXJlcklkElIKFXNwZWNpZmljYXRpb25SZXZpc2lvbhgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIVc3BlY2lmaWNhdGlvblJl",
            "dmlzaW9uEjAKBG5hbWUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWVSBG5hbWUSPAoKaGFyZHdhcmVJZBgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZVIKaGFyZHdhcmVJZBJIChBkZXZpY2VJbnN0YW5j",
            "ZUlkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUhBkZXZp",
            "Y2VJbnN0YW5jZUlkEjwKCnZlbmRvck5hbWUYDCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWVSCnZlbmRvck5hbWUSOAoIUE5QQ2xhc3MYDSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSCFBOUENsYXNzEjgK",
            "CWlzUHJlc2VudBgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWVS",
            "CWlzUHJlc2VudBI2CgdzZXJ2aWNlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlUgdzZXJ2aWNlEkIKDWRyaXZlclZlcnNpb24YECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSDWRyaXZlclZlcnNpb24S",
            "RAoOZHJpdmVyUHJvdmlkZXIYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWVSDmRyaXZlclByb3ZpZGVyEi4KBGRhdGUYEiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wUgRkYXRlEj4KC2RldmljZUJ1c0lEGBMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXZpY2VCdXNJ",
            "RBI8CgpjYXBhYmlsaXR5GBQgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlUgpjYXBhYmlsaXR5YgZwcm90bzM="));
      // Builds the descriptor against the wrapper and timestamp descriptors it depends on, and
      // binds the single message type to the TPMDeviceInfo class, its parser and its property
      // names. Reflection looks those properties up by name, so renaming a C# property without
      // updating this list breaks field access through the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.TPMDeviceInfo), global::Torritix.GalveVex.TelemetryData.TPMDeviceInfo.Parser, new[]{ "Manufacturer", "Family", "Level", "Description", "FirmwareVersion", "ManufacturerVersionInfo", "ManufacturerId", "SpecificationRevision", "Name", "HardwareId", "DeviceInstanceId", "VendorName", "PNPClass", "IsPresent", "Service", "DriverVersion", "DriverProvider", "Date", "DeviceBusID", "Capability" }, null, null, null, null)
          }));
    }
    #endregion

  }

  /// <summary>
  /// Holds the field values and carries out equality, hashing, sizing, writing and merging by hand
  /// for each field. Adding a field means touching the copy constructor, Equals, GetHashCode,
  /// InternalWriteTo, CalculateSize, both MergeFrom paths and the property-name list, or those
  /// operations fall out of step.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class TPMDeviceInfo : pb::IMessage<TPMDeviceInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance to merge input into, so every
    /// parse starts with all fields null and an empty capability list.
    /// </summary>
    private static readonly pb::MessageParser<TPMDeviceInfo> _parser = new pb::MessageParser<TPMDeviceInfo>(() => new TPMDeviceInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TPMDeviceInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type of the file descriptor, which is the only one registered in
      // the holder's type info.
      get { return global::Torritix.GalveVex.TelemetryData.TPMDeviceInfoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation so code holding only an IMessage reaches the same
    /// descriptor as the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every use below checks for null
    /// first, and keeping these bytes lets unknown data survive a parse and re-serialize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TPMDeviceInfo() {
    }

    /// <summary>
    /// Deep copy. Strings are immutable and nullable structs are values, so plain assignment gives
    /// the copy its own values. Only the Timestamp, the repeated list and the unknown-field set are
    /// mutable objects that need cloning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TPMDeviceInfo(TPMDeviceInfo other) : this() {
      manufacturer_ = other.manufacturer_;
      family_ = other.family_;
      level_ = other.level_;
      description_ = other.description_;
      firmwareVersion_ = other.firmwareVersion_;
      manufacturerVersionInfo_ = other.manufacturerVersionInfo_;
      manufacturerId_ = other.manufacturerId_;
      specificationRevision_ = other.specificationRevision_;
      name_ = other.name_;
      hardwareId_ = other.hardwareId_;
      deviceInstanceId_ = other.deviceInstanceId_;
      vendorName_ = other.vendorName_;
      pNPClass_ = other.pNPClass_;
      isPresent_ = other.isPresent_;
      service_ = other.service_;
      driverVersion_ = other.driverVersion_;
      driverProvider_ = other.driverProvider_;
      // Cloned so that later changes to one message's Date do not show up in the other. A null
      // Date stays null.
      date_ = other.date_ != null ? other.date_.Clone() : null;
      deviceBusID_ = other.deviceBusID_;
      // Clones the list so adding to or removing from one message's Capability leaves the source
      // untouched.
      capability_ = other.capability_.Clone();
      // Handles a null set itself, so a source with no unknown fields yields a copy that also has
      // none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy through the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TPMDeviceInfo Clone() {
      return new TPMDeviceInfo(this);
    }

    /// <summary>Field number for the "manufacturer" field.</summary>
    public const int ManufacturerFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent and is not written. An empty string is a present value and is
    /// written as a wrapper.
    /// </summary>
    private string manufacturer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Manufacturer {
      get { return manufacturer_; }
      set {
        manufacturer_ = value;
      }
    }

    /// <summary>Field number for the "family" field.</summary>
    public const int FamilyFieldNumber = 2;
    private string family_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Family {
      get { return family_; }
      set {
        family_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 3;
    /// <summary>
    /// A nullable int, so an absent level (null) and an explicit 0 stay distinct through Equals,
    /// writing and hashing.
    /// </summary>
    private int? level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "firmwareVersion" field.</summary>
    public const int FirmwareVersionFieldNumber = 5;
    private string firmwareVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FirmwareVersion {
      get { return firmwareVersion_; }
      set {
        firmwareVersion_ = value;
      }
    }

    /// <summary>Field number for the "manufacturerVersionInfo" field.</summary>
    public const int ManufacturerVersionInfoFieldNumber = 6;
    private string manufacturerVersionInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ManufacturerVersionInfo {
      get { return manufacturerVersionInfo_; }
      set {
        manufacturerVersionInfo_ = value;
      }
    }

    /// <summary>Field number for the "manufacturerId" field.</summary>
    public const int ManufacturerIdFieldNumber = 7;
    /// <summary>
    /// Unsigned and nullable, and it travels as an unsigned 32-bit wrapper value.
    /// </summary>
    private uint? manufacturerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint? ManufacturerId {
      get { return manufacturerId_; }
      set {
        manufacturerId_ = value;
      }
    }

    /// <summary>Field number for the "specificationRevision" field.</summary>
    public const int SpecificationRevisionFieldNumber = 8;
    private string specificationRevision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SpecificationRevision {
      get { return specificationRevision_; }
      set {
        specificationRevision_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 9;
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "hardwareId" field.</summary>
    public const int HardwareIdFieldNumber = 10;
    private string hardwareId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HardwareId {
      get { return hardwareId_; }
      set {
        hardwareId_ = value;
      }
    }

    /// <summary>Field number for the "deviceInstanceId" field.</summary>
    public const int DeviceInstanceIdFieldNumber = 11;
    private string deviceInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeviceInstanceId {
      get { return deviceInstanceId_; }
      set {
        deviceInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "vendorName" field.</summary>
    public const int VendorNameFieldNumber = 12;
    private string vendorName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VendorName {
      get { return vendorName_; }
      set {
        vendorName_ = value;
      }
    }

    /// <summary>Field number for the "PNPClass" field.</summary>
    public const int PNPClassFieldNumber = 13;
    private string pNPClass_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PNPClass {
      get { return pNPClass_; }
      set {
        pNPClass_ = value;
      }
    }

    /// <summary>Field number for the "isPresent" field.</summary>
    public const int IsPresentFieldNumber = 14;
    /// <summary>
    /// Three states: null (not set), false and true. Each is kept apart by Equals and by the write
    /// path.
    /// </summary>
    private bool? isPresent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPresent {
      get { return isPresent_; }
      set {
        isPresent_ = value;
      }
    }

    /// <summary>Field number for the "service" field.</summary>
    public const int ServiceFieldNumber = 15;
    private string service_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Service {
      get { return service_; }
      set {
        service_ = value;
      }
    }

    /// <summary>Field number for the "driverVersion" field.</summary>
    public const int DriverVersionFieldNumber = 16;
    private string driverVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DriverVersion {
      get { return driverVersion_; }
      set {
        driverVersion_ = value;
      }
    }

    /// <summary>Field number for the "driverProvider" field.</summary>
    public const int DriverProviderFieldNumber = 17;
    private string driverProvider_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DriverProvider {
      get { return driverProvider_; }
      set {
        driverProvider_ = value;
      }
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 18;
    /// <summary>
    /// An ordinary nested message rather than a wrapper, so it has no codec below. It is written,
    /// sized and merged by hand.
    /// </summary>
    private wkt::Timestamp date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public wkt::Timestamp Date {
      get { return date_; }
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "deviceBusID" field.</summary>
    public const int DeviceBusIDFieldNumber = 19;
    private string deviceBusID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeviceBusID {
      get { return deviceBusID_; }
      set {
        deviceBusID_ = value;
      }
    }

    /// <summary>Field number for the "capability" field.</summary>
    public const int CapabilityFieldNumber = 20;
    /// <summary>
    /// Each number passed to a codec is the full wire tag: field number shifted left three bits,
    /// ORed with wire type 2 (length-delimited), because every wrapper is a nested message. For
    /// example, field 1 gives 1&lt;&lt;3|2 = 10 and field 2 gives 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_family_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// The struct-wrapper codecs map a missing wrapper to null and a present one to the nullable
    /// value. This is why the level, manufacturerId and isPresent fields are nullable. Field 3
    /// gives tag 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_level_codec = pb::FieldCodec.ForStructWrapper<int>(26);
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_firmwareVersion_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_manufacturerVersionInfo_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<uint?> _single_manufacturerId_codec = pb::FieldCodec.ForStructWrapper<uint>(58);
    private static readonly pb::FieldCodec<string> _single_specificationRevision_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<string> _single_hardwareId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private static readonly pb::FieldCodec<string> _single_deviceInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private static readonly pb::FieldCodec<string> _single_vendorName_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private static readonly pb::FieldCodec<string> _single_pNPClass_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private static readonly pb::FieldCodec<bool?> _single_isPresent_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private static readonly pb::FieldCodec<string> _single_service_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private static readonly pb::FieldCodec<string> _single_driverVersion_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private static readonly pb::FieldCodec<string> _single_driverProvider_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    /// <summary>
    /// Field 19 gives 19&lt;&lt;3|2 = 154. Field 18 (Date) is skipped in this list because it is
    /// handled without a codec.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_deviceBusID_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    /// <summary>
    /// Field 20 gives 20&lt;&lt;3|2 = 162. Each list element is encoded as its own string-wrapper
    /// message with this tag, not packed into one block.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_capability_codec
        = pb::FieldCodec.ForClassWrapper<string>(162);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place and can
    /// never swap it for another instance.
    /// </summary>
    private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Capability {
      get { return capability_; }
    }

    /// <summary>
    /// Casts with as, so a null or a different type becomes null and the typed overload returns
    /// false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TPMDeviceInfo);
    }

    /// <summary>
    /// Field-by-field value equality. Strings compare by content, and nullable values use lifted
    /// comparison, so two nulls match but null and 0 do not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TPMDeviceInfo other) {
      // A null argument is never equal, and checking it first keeps the field reads below from
      // touching a null reference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Fast path: an instance is always equal to itself, with no per-field work.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Manufacturer != other.Manufacturer) return false;
      if (Family != other.Family) return false;
      if (Level != other.Level) return false;
      if (Description != other.Description) return false;
      if (FirmwareVersion != other.FirmwareVersion) return false;
      if (ManufacturerVersionInfo != other.ManufacturerVersionInfo) return false;
      if (ManufacturerId != other.ManufacturerId) return false;
      if (SpecificationRevision != other.SpecificationRevision) return false;
      if (Name != other.Name) return false;
      if (HardwareId != other.HardwareId) return false;
      if (DeviceInstanceId != other.DeviceInstanceId) return false;
      if (VendorName != other.VendorName) return false;
      if (PNPClass != other.PNPClass) return false;
      if (IsPresent != other.IsPresent) return false;
      if (Service != other.Service) return false;
      if (DriverVersion != other.DriverVersion) return false;
      if (DriverProvider != other.DriverProvider) return false;
      // Date is a message, so it goes through object.Equals, which also treats two nulls as equal
      // and calls Timestamp's own equality otherwise.
      if (!object.Equals(Date, other.Date)) return false;
      if (DeviceBusID != other.DeviceBusID) return false;
      // RepeatedField equality compares count and elements in order, so [a,b] and [b,a] are
      // unequal.
      if(!capability_.Equals(other.capability_)) return false;
      // Unknown fields count too, so two messages with equal known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Mixes the hash of each set field with XOR, starting from 1. It uses the same fields as
    /// Equals, so equal messages always produce equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Unset fields are skipped instead of hashed. A message with no fields set and an empty list
      // hashes to 1 XOR the list's hash.
      if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
      if (family_ != null) hash ^= Family.GetHashCode();
      if (level_ != null) hash ^= Level.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (firmwareVersion_ != null) hash ^= FirmwareVersion.GetHashCode();
      if (manufacturerVersionInfo_ != null) hash ^= ManufacturerVersionInfo.GetHashCode();
      if (manufacturerId_ != null) hash ^= ManufacturerId.GetHashCode();
      if (specificationRevision_ != null) hash ^= SpecificationRevision.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (hardwareId_ != null) hash ^= HardwareId.GetHashCode();
      if (deviceInstanceId_ != null) hash ^= DeviceInstanceId.GetHashCode();
      if (vendorName_ != null) hash ^= VendorName.GetHashCode();
      if (pNPClass_ != null) hash ^= PNPClass.GetHashCode();
      if (isPresent_ != null) hash ^= IsPresent.GetHashCode();
      if (service_ != null) hash ^= Service.GetHashCode();
      if (driverVersion_ != null) hash ^= DriverVersion.GetHashCode();
      if (driverProvider_ != null) hash ^= DriverProvider.GetHashCode();
      if (date_ != null) hash ^= Date.GetHashCode();
      if (deviceBusID_ != null) hash ^= DeviceBusID.GetHashCode();
      // Always included, because the list is never null; an empty list still adds its own hash.
      hash ^= capability_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON through the library formatter, which reads field
    /// values through the descriptor built by the reflection holder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the message to the output stream, which calls back into InternalWriteTo below with a
    /// write context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes set fields in ascending field-number order, then any unknown fields. The only test is
    /// the null check, so an empty string or a zero value that is set is still written as a present
    /// wrapper.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (manufacturer_ != null) {
        _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
      }
      if (family_ != null) {
        _single_family_codec.WriteTagAndValue(ref output, Family);
      }
      if (level_ != null) {
        _single_level_codec.WriteTagAndValue(ref output, Level);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (firmwareVersion_ != null) {
        _single_firmwareVersion_codec.WriteTagAndValue(ref output, FirmwareVersion);
      }
      if (manufacturerVersionInfo_ != null) {
        _single_manufacturerVersionInfo_codec.WriteTagAndValue(ref output, ManufacturerVersionInfo);
      }
      if (manufacturerId_ != null) {
        _single_manufacturerId_codec.WriteTagAndValue(ref output, ManufacturerId);
      }
      if (specificationRevision_ != null) {
        _single_specificationRevision_codec.WriteTagAndValue(ref output, SpecificationRevision);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (hardwareId_ != null) {
        _single_hardwareId_codec.WriteTagAndValue(ref output, HardwareId);
      }
      if (deviceInstanceId_ != null) {
        _single_deviceInstanceId_codec.WriteTagAndValue(ref output, DeviceInstanceId);
      }
      if (vendorName_ != null) {
        _single_vendorName_codec.WriteTagAndValue(ref output, VendorName);
      }
      if (pNPClass_ != null) {
        _single_pNPClass_codec.WriteTagAndValue(ref output, PNPClass);
      }
      if (isPresent_ != null) {
        _single_isPresent_codec.WriteTagAndValue(ref output, IsPresent);
      }
      if (service_ != null) {
        _single_service_codec.WriteTagAndValue(ref output, Service);
      }
      if (driverVersion_ != null) {
        _single_driverVersion_codec.WriteTagAndValue(ref output, DriverVersion);
      }
      if (driverProvider_ != null) {
        _single_driverProvider_codec.WriteTagAndValue(ref output, DriverProvider);
      }
      // Date has no codec, so its tag is written as raw bytes. The tag value 146 (18<<3|2) needs
      // two varint bytes: 146 and 1.
      if (date_ != null) {
        output.WriteRawTag(146, 1);
        // WriteMessage writes a length prefix followed by the Timestamp's own fields.
        output.WriteMessage(Date);
      }
      if (deviceBusID_ != null) {
        _single_deviceBusID_codec.WriteTagAndValue(ref output, DeviceBusID);
      }
      // Writes one tagged wrapper per element in list order. An empty list writes nothing.
      capability_.WriteTo(ref output, _repeated_capability_codec);
      // Unknown fields go last, so data read from an unrecognised tag is written back out on
      // re-serialization.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must add up exactly the bytes InternalWriteTo produces, field by field under the same null
    /// checks. A mismatch gives wrong length prefixes when this message is nested in another.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (manufacturer_ != null) {
        size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
      }
      if (family_ != null) {
        size += _single_family_codec.CalculateSizeWithTag(Family);
      }
      if (level_ != null) {
        size += _single_level_codec.CalculateSizeWithTag(Level);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (firmwareVersion_ != null) {
        size += _single_firmwareVersion_codec.CalculateSizeWithTag(FirmwareVersion);
      }
      if (manufacturerVersionInfo_ != null) {
        size += _single_manufacturerVersionInfo_codec.CalculateSizeWithTag(ManufacturerVersionInfo);
      }
      if (manufacturerId_ != null) {
        size += _single_manufacturerId_codec.CalculateSizeWithTag(ManufacturerId);
      }
      if (specificationRevision_ != null) {
        size += _single_specificationRevision_codec.CalculateSizeWithTag(SpecificationRevision);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (hardwareId_ != null) {
        size += _single_hardwareId_codec.CalculateSizeWithTag(HardwareId);
      }
      if (deviceInstanceId_ != null) {
        size += _single_deviceInstanceId_codec.CalculateSizeWithTag(DeviceInstanceId);
      }
      if (vendorName_ != null) {
        size += _single_vendorName_codec.CalculateSizeWithTag(VendorName);
      }
      if (pNPClass_ != null) {
        size += _single_pNPClass_codec.CalculateSizeWithTag(PNPClass);
      }
      if (isPresent_ != null) {
        size += _single_isPresent_codec.CalculateSizeWithTag(IsPresent);
      }
      if (service_ != null) {
        size += _single_service_codec.CalculateSizeWithTag(Service);
      }
      if (driverVersion_ != null) {
        size += _single_driverVersion_codec.CalculateSizeWithTag(DriverVersion);
      }
      if (driverProvider_ != null) {
        size += _single_driverProvider_codec.CalculateSizeWithTag(DriverProvider);
      }
      // Adds 2 for the two-byte raw tag written above, plus the Timestamp's size with its length
      // prefix.
      if (date_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Date);
      }
      if (deviceBusID_ != null) {
        size += _single_deviceBusID_codec.CalculateSizeWithTag(DeviceBusID);
      }
      // Sums tag plus wrapper size for every capability element; an empty list adds 0.
      size += capability_.CalculateSize(_repeated_capability_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this message. Each set field of other replaces this message's value only
    /// when this one is unset or other's value is not the default. For example, "A" merged with ""
    /// stays "A", "A" merged with "B" becomes "B", and an unset field merged with "" becomes "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TPMDeviceInfo other) {
      // Merging from null is a no-op, not an error.
      if (other == null) {
        return;
      }
      if (other.manufacturer_ != null) {
        if (manufacturer_ == null || other.Manufacturer != "") {
          Manufacturer = other.Manufacturer;
        }
      }
      if (other.family_ != null) {
        if (family_ == null || other.Family != "") {
          Family = other.Family;
        }
      }
      if (other.level_ != null) {
        // The same rule for the integer field: an existing 5 survives a merged 0, while an unset
        // level takes the 0.
        if (level_ == null || other.Level != 0) {
          Level = other.Level;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.firmwareVersion_ != null) {
        if (firmwareVersion_ == null || other.FirmwareVersion != "") {
          FirmwareVersion = other.FirmwareVersion;
        }
      }
      if (other.manufacturerVersionInfo_ != null) {
        if (manufacturerVersionInfo_ == null || other.ManufacturerVersionInfo != "") {
          ManufacturerVersionInfo = other.ManufacturerVersionInfo;
        }
      }
      if (other.manufacturerId_ != null) {
        if (manufacturerId_ == null || other.ManufacturerId != 0) {
          ManufacturerId = other.ManufacturerId;
        }
      }
      if (other.specificationRevision_ != null) {
        if (specificationRevision_ == null || other.SpecificationRevision != "") {
          SpecificationRevision = other.SpecificationRevision;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.hardwareId_ != null) {
        if (hardwareId_ == null || other.HardwareId != "") {
          HardwareId = other.HardwareId;
        }
      }
      if (other.deviceInstanceId_ != null) {
        if (deviceInstanceId_ == null || other.DeviceInstanceId != "") {
          DeviceInstanceId = other.DeviceInstanceId;
        }
      }
      if (other.vendorName_ != null) {
        if (vendorName_ == null || other.VendorName != "") {
          VendorName = other.VendorName;
        }
      }
      if (other.pNPClass_ != null) {
        if (pNPClass_ == null || other.PNPClass != "") {
          PNPClass = other.PNPClass;
        }
      }
      if (other.isPresent_ != null) {
        // For the flag, an existing true survives a merged false, while an unset flag takes the
        // false.
        if (isPresent_ == null || other.IsPresent != false) {
          IsPresent = other.IsPresent;
        }
      }
      if (other.service_ != null) {
        if (service_ == null || other.Service != "") {
          Service = other.Service;
        }
      }
      if (other.driverVersion_ != null) {
        if (driverVersion_ == null || other.DriverVersion != "") {
          DriverVersion = other.DriverVersion;
        }
      }
      if (other.driverProvider_ != null) {
        if (driverProvider_ == null || other.DriverProvider != "") {
          DriverProvider = other.DriverProvider;
        }
      }
      // Date is merged into the existing Timestamp, creating one if needed, so Timestamp's own
      // merge rules decide which seconds and nanos survive.
      if (other.date_ != null) {
        if (date_ == null) {
          Date = new wkt::Timestamp();
        }
        Date.MergeFrom(other.Date);
      }
      if (other.deviceBusID_ != null) {
        if (deviceBusID_ == null || other.DeviceBusID != "") {
          DeviceBusID = other.DeviceBusID;
        }
      }
      // Appends instead of replacing, and keeps duplicates: [a] merged with [a,b] gives [a,a,b].
      capability_.Add(other.capability_);
      // Combines both unknown-field sets, and creates one only when other has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses bytes from a stream into this instance, which goes through InternalMergeFrom below.
    /// Fields already set are merged under the same rules, not cleared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit. Each
    /// value is merged with the same "set only if currently unset or the new value is not the
    /// default" rule as MergeFrom(TPMDeviceInfo). When a tag repeats, a later non-empty value wins
    /// and a later empty one is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed, including a known field number sent with another wire type, is
          // kept as an unknown field. For example, field 1 sent as a varint has tag 8 and lands
          // here.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The codec reads the nested wrapper message. An empty string only overwrites a field
          // that is still null, so a parsed "" never erases an earlier value.
          case 10: {
            string value = _single_manufacturer_codec.Read(ref input);
            if (manufacturer_ == null || value != "") {
              Manufacturer = value;
            }
            break;
          }
          case 18: {
            string value = _single_family_codec.Read(ref input);
            if (family_ == null || value != "") {
              Family = value;
            }
            break;
          }
          case 26: {
            // The struct codec returns the wrapped int. A zero only sets level when it is still
            // null, which keeps a value parsed earlier from the same input.
            int? value = _single_level_codec.Read(ref input);
            if (level_ == null || value != 0) {
              Level = value;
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
            string value = _single_firmwareVersion_codec.Read(ref input);
            if (firmwareVersion_ == null || value != "") {
              FirmwareVersion = value;
            }
            break;
          }
          case 50: {
            string value = _single_manufacturerVersionInfo_codec.Read(ref input);
            if (manufacturerVersionInfo_ == null || value != "") {
              ManufacturerVersionInfo = value;
            }
            break;
          }
          case 58: {
            uint? value = _single_manufacturerId_codec.Read(ref input);
            if (manufacturerId_ == null || value != 0) {
              ManufacturerId = value;
            }
            break;
          }
          case 66: {
            string value = _single_specificationRevision_codec.Read(ref input);
            if (specificationRevision_ == null || value != "") {
              SpecificationRevision = value;
            }
            break;
          }
          case 74: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 82: {
            string value = _single_hardwareId_codec.Read(ref input);
            if (hardwareId_ == null || value != "") {
              HardwareId = value;
            }
            break;
          }
          case 90: {
            string value = _single_deviceInstanceId_codec.Read(ref input);
            if (deviceInstanceId_ == null || value != "") {
              DeviceInstanceId = value;
            }
            break;
          }
          case 98: {
            string value = _single_vendorName_codec.Read(ref input);
            if (vendorName_ == null || value != "") {
              VendorName = value;
            }
            break;
          }
          case 106: {
            string value = _single_pNPClass_codec.Read(ref input);
            if (pNPClass_ == null || value != "") {
              PNPClass = value;
            }
            break;
          }
          case 114: {
            bool? value = _single_isPresent_codec.Read(ref input);
            // A false only fills an unset flag and never clears a true already read.
            if (isPresent_ == null || value != false) {
              IsPresent = value;
            }
            break;
          }
          case 122: {
            string value = _single_service_codec.Read(ref input);
            if (service_ == null || value != "") {
              Service = value;
            }
            break;
          }
          case 130: {
            string value = _single_driverVersion_codec.Read(ref input);
            if (driverVersion_ == null || value != "") {
              DriverVersion = value;
            }
            break;
          }
          case 138: {
            string value = _single_driverProvider_codec.Read(ref input);
            if (driverProvider_ == null || value != "") {
              DriverProvider = value;
            }
            break;
          }
          // Tag 146 is field 18 as a length-delimited message. A repeated Date tag merges into the
          // same Timestamp instead of replacing it.
          case 146: {
            if (date_ == null) {
              Date = new wkt::Timestamp();
            }
            input.ReadMessage(Date);
            break;
          }
          case 154: {
            string value = _single_deviceBusID_codec.Read(ref input);
            if (deviceBusID_ == null || value != "") {
              DeviceBusID = value;
            }
            break;
          }
          // Adds one element for each occurrence of tag 162, so elements accumulate in input order
          // on top of any already in the list.
          case 162: {
            capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
