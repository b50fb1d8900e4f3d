/*
 * Defines the SystemInfo protocol buffers message, which carries a machine's BIOS version, chassis
 * type and catalogue, names and tags, two timestamps, hostname, a list of capability strings,
 * manufacturer, product and hardware counts. Scalar fields are held as string or nullable-number
 * wrappers, so null means absent and is kept apart from "" or 0; the two enums instead treat their
 * reserved zero value as unset. Parsing starts from Parser, which creates an empty instance and
 * fills it through InternalMergeFrom one tag at a time. Writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize must count exactly the bytes that path emits.
 * MergeFrom(SystemInfo), Clone, Equals and GetHashCode all apply the same presence rules, and
 * unrecognized tags are kept in _unknownFields so they survive a read-write round trip.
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
/// System/server hardware info
/// </summary>
public sealed class SystemInfo : pb::IMessage<SystemInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by all callers; its factory makes a fresh empty SystemInfo for every parse, and the
  /// parse then fills that instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SystemInfo> _parser = new pb::MessageParser<SystemInfo>(() => new SystemInfo());
  /// <summary>
  /// Stays null until the first unrecognized tag is read; it is then written back after the known
  /// fields, counted by CalculateSize and included in Equals and GetHashCode.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Field number for the "BiosVersion" field.
  /// </summary>
  public const int BiosVersionFieldNumber = 1;
  /// <summary>
  /// Field 1 is encoded as a nested string wrapper message: tag 10 is the field number shifted left
  /// three bits plus wire type 2 (length-delimited), i.e. 1*8+2. Because of the wrapper, a null
  /// biosVersion_ means the field is absent, while "" is a present value that is still written.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_biosVersion_codec = pb::FieldCodec.ForClassWrapper<string>(10U);
  private string biosVersion_;

  /// <summary>
  /// Field number for the "ChassisType" field.
  /// </summary>
  public const int ChassisTypeFieldNumber = 2;
  /// <summary>
  /// Starts at the reserved zero value, which the class treats as unset: InternalWriteTo and
  /// CalculateSize skip it, GetHashCode ignores it and MergeFrom(SystemInfo) never copies it over
  /// another value.
  /// </summary>
  private global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisType chassisType_ = global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisType.ChassisTypeReservedId;

  /// <summary>
  /// Field number for the "ChassisCatalogue" field.
  /// </summary>
  public const int ChassisCatalogueFieldNumber = 3;
  /// <summary>
  /// Same zero-as-unset rule as chassisType_; field 3 is written as a varint under tag 24 (3*8+0).
  /// </summary>
  private global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisCatalogue chassisCatalogue_ = global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisCatalogue.ChassisTypeCatalogueReservedId;

  /// <summary>
  /// Field number for the "Name" field.
  /// </summary>
  public const int NameFieldNumber = 4;
  /// <summary>
  /// Field 4 wrapper codec; tag 34 = 4*8+2. The other string wrapper fields follow the same pattern
  /// with their own field numbers.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(34U);
  private string name_;

  /// <summary>
  /// Field number for the "OEMServiceTag" field.
  /// </summary>
  public const int OEMServiceTagFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_oEMServiceTag_codec = pb::FieldCodec.ForClassWrapper<string>(42U);
  private string oEMServiceTag_;

  /// <summary>
  /// Field number for the "AssetTag" field.
  /// </summary>
  public const int AssetTagFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_assetTag_codec = pb::FieldCodec.ForClassWrapper<string>(50U);
  private string assetTag_;

  /// <summary>
  /// Field number for the "ManufactureDate" field.
  /// </summary>
  public const int ManufactureDateFieldNumber = 7;
  /// <summary>
  /// Timestamps are nested messages, so null is absence; the setter stores the given reference as
  /// is, while the copy constructor clones it.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp manufactureDate_;

  /// <summary>
  /// Field number for the "FirstPowerDate" field.
  /// </summary>
  public const int FirstPowerDateFieldNumber = 8;
  private global::Google.Protobuf.WellKnownTypes.Timestamp firstPowerDate_;

  /// <summary>
  /// Field number for the "Hostname" field.
  /// </summary>
  public const int HostnameFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_hostname_codec = pb::FieldCodec.ForClassWrapper<string>(74U);
  private string hostname_;

  /// <summary>
  /// Field number for the "Capability" field.
  /// </summary>
  public const int CapabilityFieldNumber = 10;
  /// <summary>
  /// Each capability entry is encoded as its own string wrapper message under tag 82 (10*8+2),
  /// repeated once per element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_capability_codec
      = pb::FieldCodec.ForClassWrapper<string>(82U);
  /// <summary>
  /// Readonly and created with the object, so it is never null; callers change its contents through
  /// Capability rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();

  /// <summary>
  /// Field number for the "Manufacturer" field.
  /// </summary>
  public const int ManufacturerFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(90U);
  private string manufacturer_;

  /// <summary>
  /// Field number for the "Product" field.
  /// </summary>
  public const int ProductFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_product_codec = pb::FieldCodec.ForClassWrapper<string>(98U);
  private string product_;

  /// <summary>
  /// Field number for the "TotalMemoryInGB" field.
  /// </summary>
  public const int TotalMemoryInGBFieldNumber = 13;
  /// <summary>
  /// Unsigned 64-bit wrapper for field 13; tag 106 = 13*8+2. Null means absent, and 0 is a present
  /// value.
  /// </summary>
  private static readonly pb::FieldCodec<ulong?> _single_totalMemoryInGB_codec = pb::FieldCodec.ForStructWrapper<ulong>(106U);
  private ulong? totalMemoryInGB_;

  /// <summary>
  /// Field number for the "CPUCount" field.
  /// </summary>
  public const int CPUCountFieldNumber = 14;
  private static readonly pb::FieldCodec<uint?> _single_cPUCount_codec = pb::FieldCodec.ForStructWrapper<uint>(114U);
  private uint? cPUCount_;

  /// <summary>
  /// Field number for the "DimmCount" field.
  /// </summary>
  public const int DimmCountFieldNumber = 15;
  private static readonly pb::FieldCodec<uint?> _single_dimmCount_codec = pb::FieldCodec.ForStructWrapper<uint>(122U);
  private uint? dimmCount_;

  /// <summary>
  /// Field number for the "HDDCount" field.
  /// </summary>
  public const int HDDCountFieldNumber = 16;
  /// <summary>
  /// Field 16 gives tag 130 (16*8+2), above 127, so the tag takes two varint bytes; the codec's own
  /// size calculation accounts for that, unlike the enum and timestamp fields where CalculateSize
  /// adds a literal 1 for the tag.
  /// </summary>
  private static readonly pb::FieldCodec<uint?> _single_hDDCount_codec = pb::FieldCodec.ForStructWrapper<uint>(130U);
  private uint? hDDCount_;

  /// <summary>
  /// Field number for the "PciDevCount" field.
  /// </summary>
  public const int PciDevCountFieldNumber = 17;
  private static readonly pb::FieldCodec<uint?> _single_pciDevCount_codec = pb::FieldCodec.ForStructWrapper<uint>(138U);
  private uint? pciDevCount_;

  /// <summary>
  /// Field number for the "RemovableStorageCount" field.
  /// </summary>
  public const int RemovableStorageCountFieldNumber = 18;
  private static readonly pb::FieldCodec<uint?> _single_removableStorageCount_codec = pb::FieldCodec.ForStructWrapper<uint>(146U);
  private uint? removableStorageCount_;

  /// <summary>
  /// Gets the parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SystemInfo> Parser { get { return _parser; } }

  /// <summary>
  /// Gets the message descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Field layout is taken from the first message type in the SystemInfoReflection file
    // descriptor; the index has to match the order of messages registered there.
    get { return global::Torritix.GalveVex.TelemetryData.SystemInfoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SystemInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SystemInfo(SystemInfo other) : this() {
    biosVersion_ = other.biosVersion_;
    chassisType_ = other.chassisType_;
    chassisCatalogue_ = other.chassisCatalogue_;
    name_ = other.name_;
    oEMServiceTag_ = other.oEMServiceTag_;
    assetTag_ = other.assetTag_;
    // Null stays null; otherwise a separate Timestamp is made so that later edits to either
    // message don't reach the other.
    manufactureDate_ = other.manufactureDate_ != null ? other.manufactureDate_.Clone() : null;
    firstPowerDate_ = other.firstPowerDate_ != null ? other.firstPowerDate_.Clone() : null;
    hostname_ = other.hostname_;
    capability_ = other.capability_.Clone();
    manufacturer_ = other.manufacturer_;
    product_ = other.product_;
    totalMemoryInGB_ = other.totalMemoryInGB_;
    cPUCount_ = other.cPUCount_;
    dimmCount_ = other.dimmCount_;
    hDDCount_ = other.hDDCount_;
    pciDevCount_ = other.pciDevCount_;
    removableStorageCount_ = other.removableStorageCount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SystemInfo Clone() {
    // Deep copy through the copy constructor above.
    return new SystemInfo(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BiosVersion {
    get { return biosVersion_; }
    set {
      biosVersion_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisType ChassisType {
    get { return chassisType_; }
    set {
      chassisType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisCatalogue ChassisCatalogue {
    get { return chassisCatalogue_; }
    set {
      chassisCatalogue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OEMServiceTag {
    get { return oEMServiceTag_; }
    set {
      oEMServiceTag_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AssetTag {
    get { return assetTag_; }
    set {
      assetTag_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ManufactureDate {
    get { return manufactureDate_; }
    set {
      manufactureDate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp FirstPowerDate {
    get { return firstPowerDate_; }
    set {
      firstPowerDate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Hostname {
    get { return hostname_; }
    set {
      hostname_ = value;
    }
  }

  /// <summary>
  /// No setter: the property returns the list itself, so adding to or clearing it changes this
  /// message directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> Capability {
    get { return capability_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Manufacturer {
    get { return manufacturer_; }
    set {
      manufacturer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Product {
    get { return product_; }
    set {
      product_ = value;
    }
  }

  /// <summary>
  /// Null means the value was never set or was not on the wire; 0 is a distinct present value that
  /// is serialized and compared as such.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong? TotalMemoryInGB {
    get { return totalMemoryInGB_; }
    set {
      totalMemoryInGB_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint? CPUCount {
    get { return cPUCount_; }
    set {
      cPUCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint? DimmCount {
    get { return dimmCount_; }
    set {
      dimmCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint? HDDCount {
    get { return hDDCount_; }
    set {
      hDDCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint? PciDevCount {
    get { return pciDevCount_; }
    set {
      pciDevCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint? RemovableStorageCount {
    get { return removableStorageCount_; }
    set {
      removableStorageCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A null argument or an object of another type becomes null after the as-cast, and the typed
    // overload then returns false.
    return Equals(other as SystemInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SystemInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String == compares contents, treats two nulls as equal and treats null and "" as different,
    // matching the wrapper's presence rule.
    if (BiosVersion != other.BiosVersion) return false;
    if (ChassisType != other.ChassisType) return false;
    if (ChassisCatalogue != other.ChassisCatalogue) return false;
    if (Name != other.Name) return false;
    if (OEMServiceTag != other.OEMServiceTag) return false;
    if (AssetTag != other.AssetTag) return false;
    // object.Equals accepts null on either side, so two absent timestamps compare equal while one
    // absent and one present do not.
    if (!object.Equals(ManufactureDate, other.ManufactureDate)) return false;
    if (!object.Equals(FirstPowerDate, other.FirstPowerDate)) return false;
    if (Hostname != other.Hostname) return false;
    // RepeatedField equality compares element by element in order, so the same capabilities listed
    // in another order make the messages unequal.
    if(!capability_.Equals(other.capability_)) return false;
    if (Manufacturer != other.Manufacturer) return false;
    if (Product != other.Product) return false;
    // Lifted nullable comparison: null equals null, and null differs from 0.
    if (TotalMemoryInGB != other.TotalMemoryInGB) return false;
    if (CPUCount != other.CPUCount) return false;
    if (DimmCount != other.DimmCount) return false;
    if (HDDCount != other.HDDCount) return false;
    if (PciDevCount != other.PciDevCount) return false;
    if (RemovableStorageCount != other.RemovableStorageCount) return false;
    // Unknown fields are compared too, so two messages that differ only in unrecognized tags are
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent wrappers and reserved enum
    // values add nothing, so equal messages give equal hashes.
    int hash = 1;
    if (biosVersion_ != null) hash ^= BiosVersion.GetHashCode();
    if (ChassisType != global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisType.ChassisTypeReservedId) hash ^= ChassisType.GetHashCode();
    if (ChassisCatalogue != global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisCatalogue.ChassisTypeCatalogueReservedId) hash ^= ChassisCatalogue.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (oEMServiceTag_ != null) hash ^= OEMServiceTag.GetHashCode();
    if (assetTag_ != null) hash ^= AssetTag.GetHashCode();
    if (manufactureDate_ != null) hash ^= ManufactureDate.GetHashCode();
    if (firstPowerDate_ != null) hash ^= FirstPowerDate.GetHashCode();
    if (hostname_ != null) hash ^= Hostname.GetHashCode();
    // The list is mixed in even when empty, as it is never null.
    hash ^= capability_.GetHashCode();
    if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
    if (product_ != null) hash ^= Product.GetHashCode();
    if (totalMemoryInGB_ != null) hash ^= TotalMemoryInGB.GetHashCode();
    if (cPUCount_ != null) hash ^= CPUCount.GetHashCode();
    if (dimmCount_ != null) hash ^= DimmCount.GetHashCode();
    if (hDDCount_ != null) hash ^= HDDCount.GetHashCode();
    if (pciDevCount_ != null) hash ^= PciDevCount.GetHashCode();
    if (removableStorageCount_ != null) hash ^= RemovableStorageCount.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to the buffer-based writer, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order and only when present. A wrapper holding
    // "" or 0 is still written, because presence decides, not value.
    if (biosVersion_ != null) {
      _single_biosVersion_codec.WriteTagAndValue(ref output, BiosVersion);
    }
    if (ChassisType != global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisType.ChassisTypeReservedId) {
      // Raw tag 16 is field 2 with varint wire type (2*8+0), followed by the enum's integer value.
      output.WriteRawTag(16);
      output.WriteEnum((int) ChassisType);
    }
    if (ChassisCatalogue != global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisCatalogue.ChassisTypeCatalogueReservedId) {
      output.WriteRawTag(24);
      output.WriteEnum((int) ChassisCatalogue);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (oEMServiceTag_ != null) {
      _single_oEMServiceTag_codec.WriteTagAndValue(ref output, OEMServiceTag);
    }
    if (assetTag_ != null) {
      _single_assetTag_codec.WriteTagAndValue(ref output, AssetTag);
    }
    if (manufactureDate_ != null) {
      // Tag 58 = 7*8+2; WriteMessage then writes the timestamp's length prefix and its bytes.
      output.WriteRawTag(58);
      output.WriteMessage(ManufactureDate);
    }
    if (firstPowerDate_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(FirstPowerDate);
    }
    if (hostname_ != null) {
      _single_hostname_codec.WriteTagAndValue(ref output, Hostname);
    }
    // Writes nothing for an empty list; otherwise one tagged wrapper per element in list order.
    capability_.WriteTo(ref output, _repeated_capability_codec);
    if (manufacturer_ != null) {
      _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
    }
    if (product_ != null) {
      _single_product_codec.WriteTagAndValue(ref output, Product);
    }
    if (totalMemoryInGB_ != null) {
      _single_totalMemoryInGB_codec.WriteTagAndValue(ref output, TotalMemoryInGB);
    }
    if (cPUCount_ != null) {
      _single_cPUCount_codec.WriteTagAndValue(ref output, CPUCount);
    }
    if (dimmCount_ != null) {
      _single_dimmCount_codec.WriteTagAndValue(ref output, DimmCount);
    }
    if (hDDCount_ != null) {
      _single_hDDCount_codec.WriteTagAndValue(ref output, HDDCount);
    }
    if (pciDevCount_ != null) {
      _single_pciDevCount_codec.WriteTagAndValue(ref output, PciDevCount);
    }
    if (removableStorageCount_ != null) {
      _single_removableStorageCount_codec.WriteTagAndValue(ref output, RemovableStorageCount);
    }
    // Unknown fields go last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add exactly the bytes InternalWriteTo emits, under the same conditions and for the same
    // fields; anything that sizes a buffer or a length prefix from this result breaks if the two
    // disagree.
    int size = 0;
    if (biosVersion_ != null) {
      size += _single_biosVersion_codec.CalculateSizeWithTag(BiosVersion);
    }
    if (ChassisType != global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisType.ChassisTypeReservedId) {
      // The leading 1 is the single byte of tag 16, and ComputeEnumSize gives the varint length of
      // the value: Laptop (9) needs 1 byte, so the field costs 2 bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChassisType);
    }
    if (ChassisCatalogue != global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisCatalogue.ChassisTypeCatalogueReservedId) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChassisCatalogue);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (oEMServiceTag_ != null) {
      size += _single_oEMServiceTag_codec.CalculateSizeWithTag(OEMServiceTag);
    }
    if (assetTag_ != null) {
      size += _single_assetTag_codec.CalculateSizeWithTag(AssetTag);
    }
    if (manufactureDate_ != null) {
      // 1 byte for tag 58 plus ComputeMessageSize, which already includes the nested message's
      // length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ManufactureDate);
    }
    if (firstPowerDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstPowerDate);
    }
    if (hostname_ != null) {
      size += _single_hostname_codec.CalculateSizeWithTag(Hostname);
    }
    // Adds 0 for an empty list; otherwise the tag and wrapper size for each element.
    size += capability_.CalculateSize(_repeated_capability_codec);
    if (manufacturer_ != null) {
      size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
    }
    if (product_ != null) {
      size += _single_product_codec.CalculateSizeWithTag(Product);
    }
    if (totalMemoryInGB_ != null) {
      size += _single_totalMemoryInGB_codec.CalculateSizeWithTag(TotalMemoryInGB);
    }
    if (cPUCount_ != null) {
      size += _single_cPUCount_codec.CalculateSizeWithTag(CPUCount);
    }
    if (dimmCount_ != null) {
      size += _single_dimmCount_codec.CalculateSizeWithTag(DimmCount);
    }
    if (hDDCount_ != null) {
      size += _single_hDDCount_codec.CalculateSizeWithTag(HDDCount);
    }
    if (pciDevCount_ != null) {
      size += _single_pciDevCount_codec.CalculateSizeWithTag(PciDevCount);
    }
    if (removableStorageCount_ != null) {
      size += _single_removableStorageCount_codec.CalculateSizeWithTag(RemovableStorageCount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SystemInfo other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.biosVersion_ != null) {
      // A present incoming string replaces the local one unless it is "" and the local value is
      // already set. For example local "A" merged with incoming "" stays "A", while local null
      // merged with incoming "" becomes "". The other string wrappers below follow the same rule.
      if (biosVersion_ == null || other.BiosVersion != "") {
        BiosVersion = other.BiosVersion;
      }
    }
    // Only a non-reserved incoming enum overwrites, so the reserved zero never clears a value
    // already set here.
    if (other.ChassisType != global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisType.ChassisTypeReservedId) {
      ChassisType = other.ChassisType;
    }
    if (other.ChassisCatalogue != global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisCatalogue.ChassisTypeCatalogueReservedId) {
      ChassisCatalogue = other.ChassisCatalogue;
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.oEMServiceTag_ != null) {
      if (oEMServiceTag_ == null || other.OEMServiceTag != "") {
        OEMServiceTag = other.OEMServiceTag;
      }
    }
    if (other.assetTag_ != null) {
      if (assetTag_ == null || other.AssetTag != "") {
        AssetTag = other.AssetTag;
      }
    }
    if (other.manufactureDate_ != null) {
      // Merges field by field into the existing Timestamp, creating one first if this side has
      // none, rather than replacing the reference taken from other.
      if (manufactureDate_ == null) {
        ManufactureDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ManufactureDate.MergeFrom(other.ManufactureDate);
    }
    if (other.firstPowerDate_ != null) {
      if (firstPowerDate_ == null) {
        FirstPowerDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      FirstPowerDate.MergeFrom(other.FirstPowerDate);
    }
    if (other.hostname_ != null) {
      if (hostname_ == null || other.Hostname != "") {
        Hostname = other.Hostname;
      }
    }
    // Incoming capabilities are appended after the existing ones; duplicates are kept.
    capability_.Add(other.capability_);
    if (other.manufacturer_ != null) {
      if (manufacturer_ == null || other.Manufacturer != "") {
        Manufacturer = other.Manufacturer;
      }
    }
    if (other.product_ != null) {
      if (product_ == null || other.Product != "") {
        Product = other.Product;
      }
    }
    if (other.totalMemoryInGB_ != null) {
      // Same rule as the strings: an incoming 0 replaces only an absent local value. For example
      // local 64 merged with incoming 0 stays 64, and local null merged with incoming 0 becomes 0.
      // The count fields below repeat this rule.
      if (totalMemoryInGB_ == null || other.TotalMemoryInGB != 0UL) {
        TotalMemoryInGB = other.TotalMemoryInGB;
      }
    }
    if (other.cPUCount_ != null) {
      if (cPUCount_ == null || other.CPUCount != 0) {
        CPUCount = other.CPUCount;
      }
    }
    if (other.dimmCount_ != null) {
      if (dimmCount_ == null || other.DimmCount != 0) {
        DimmCount = other.DimmCount;
      }
    }
    if (other.hDDCount_ != null) {
      if (hDDCount_ == null || other.HDDCount != 0) {
        HDDCount = other.HDDCount;
      }
    }
    if (other.pciDevCount_ != null) {
      if (pciDevCount_ == null || other.PciDevCount != 0) {
        PciDevCount = other.PciDevCount;
      }
    }
    if (other.removableStorageCount_ != null) {
      if (removableStorageCount_ == null || other.RemovableStorageCount != 0) {
        RemovableStorageCount = other.RemovableStorageCount;
      }
    }
    // Unknown fields from both messages are combined into this one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through InternalMergeFrom; existing values are not reset first, so parsing into an
    // already populated message merges the two.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Each case is a full tag (field
    // number times 8 plus wire type), so a known field number that arrives with a different wire
    // type falls to default.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are stored with their data in _unknownFields instead of being
          // dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_biosVersion_codec.Read(ref input);
          // continue skips the assignment and moves on to the next tag, so an empty wrapper value
          // doesn't overwrite one already read; a non-empty value or a first value is stored. The
          // other wrapper cases repeat this check.
          if (biosVersion_ != null && value == "") {
            continue;
          }
          BiosVersion = value;
          break;
        }
        case 16: {
          // The integer read is cast straight to the enum, so numbers not declared in
          // SystemChassisType are kept as they are; unlike MergeFrom(SystemInfo), a 0 read here is
          // also stored.
          ChassisType = (global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisType) input.ReadEnum();
          break;
        }
        case 24: {
          ChassisCatalogue = (global::Torritix.GalveVex.TelemetryData.SystemInfo.Types.SystemChassisCatalogue) input.ReadEnum();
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
          string value = _single_oEMServiceTag_codec.Read(ref input);
          if (oEMServiceTag_ != null && value == "") {
            continue;
          }
          OEMServiceTag = value;
          break;
        }
        case 50: {
          string value = _single_assetTag_codec.Read(ref input);
          if (assetTag_ != null && value == "") {
            continue;
          }
          AssetTag = value;
          break;
        }
        case 58: {
          if (manufactureDate_ == null) {
            // A second occurrence of tag 58 merges into the same Timestamp instead of replacing
            // it.
            ManufactureDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ManufactureDate);
          break;
        }
        case 66: {
          if (firstPowerDate_ == null) {
            FirstPowerDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(FirstPowerDate);
          break;
        }
        case 74: {
          string value = _single_hostname_codec.Read(ref input);
          if (hostname_ != null && value == "") {
            continue;
          }
          Hostname = value;
          break;
        }
        case 82: {
          // Each occurrence adds its element, so repeated tag 82 entries accumulate in arrival
          // order.
          capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
          break;
        }
        case 90: {
          string value = _single_manufacturer_codec.Read(ref input);
          if (manufacturer_ != null && value == "") {
            continue;
          }
          Manufacturer = value;
          break;
        }
        case 98: {
          string value = _single_product_codec.Read(ref input);
          if (product_ != null && value == "") {
            continue;
          }
          Product = value;
          break;
        }
        case 106: {
          ulong? value = _single_totalMemoryInGB_codec.Read(ref input);
          // A later zero doesn't replace a value already read: 5 followed by 0 stays 5, while 5
          // followed by 7 becomes 7.
          if (totalMemoryInGB_ != null && value == 0UL) {
            continue;
          }
          TotalMemoryInGB = value;
          break;
        }
        case 114: {
          uint? value = _single_cPUCount_codec.Read(ref input);
          if (cPUCount_ != null && value == 0) {
            continue;
          }
          CPUCount = value;
          break;
        }
        case 122: {
          uint? value = _single_dimmCount_codec.Read(ref input);
          if (dimmCount_ != null && value == 0) {
            continue;
          }
          DimmCount = value;
          break;
        }
        case 130: {
          // Tag 130 is field 16 with wire type 2; since it exceeds 127, ReadTag has decoded it
          // from two bytes.
          uint? value = _single_hDDCount_codec.Read(ref input);
          if (hDDCount_ != null && value == 0) {
            continue;
          }
          HDDCount = value;
          break;
        }
        case 138: {
          uint? value = _single_pciDevCount_codec.Read(ref input);
          if (pciDevCount_ != null && value == 0) {
            continue;
          }
          PciDevCount = value;
          break;
        }
        case 146: {
          uint? value = _single_removableStorageCount_codec.Read(ref input);
          if (removableStorageCount_ != null && value == 0) {
            continue;
          }
          RemovableStorageCount = value;
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the SystemInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Zero is the reserved unset value, never written by this class. OriginalName keeps the names
    /// exactly as declared in the schema, which JSON output and reflection use instead of the C#
    /// member names.
    /// </summary>
    public enum SystemChassisCatalogue {
      /// <summary>
      /// Reserved. Do not use
      /// </summary>
      [pbr::OriginalName("ChassisTypeCatalogueReservedID")] ChassisTypeCatalogueReservedId = 0,
      [pbr::OriginalName("DesktopCatalogue")] DesktopCatalogue = 1,
      [pbr::OriginalName("LaptopCatalogue")] LaptopCatalogue = 2,
      [pbr::OriginalName("UnknownCatalogue")] UnknownCatalogue = 3,
    }

    /// <summary>
    /// Zero is reserved as unset, as in SystemChassisCatalogue; the named values run from 1 to 32,
    /// and any other number read from input is kept as a bare integer.
    /// </summary>
    public enum SystemChassisType {
      /// <summary>
      /// Reserved. Do not use
      /// </summary>
      [pbr::OriginalName("ChassisTypeReservedID")] ChassisTypeReservedId = 0,
      [pbr::OriginalName("OtherChassisType")] OtherChassisType = 1,
      [pbr::OriginalName("UnknownChassisType")] UnknownChassisType = 2,
      [pbr::OriginalName("Desktop")] Desktop = 3,
      [pbr::OriginalName("LowProfileDesktop")] LowProfileDesktop = 4,
      [pbr::OriginalName("PizzaBox")] PizzaBox = 5,
      [pbr::OriginalName("MiniTower")] MiniTower = 6,
      [pbr::OriginalName("Tower")] Tower = 7,
      [pbr::OriginalName("Portable")] Portable = 8,
      [pbr::OriginalName("Laptop")] Laptop = 9,
      [pbr::OriginalName("Notebook")] Notebook = 10,
      [pbr::OriginalName("HandHeld")] HandHeld = 11,
      [pbr::OriginalName("DockingStation")] DockingStation = 12,
      [pbr::OriginalName("AllInOne")] AllInOne = 13,
      [pbr::OriginalName("SubNotebook")] SubNotebook = 14,
      [pbr::OriginalName("SpaceSaving")] SpaceSaving = 15,
      [pbr::OriginalName("LunchBox")] LunchBox = 16,
      [pbr::OriginalName("MainServerChassis")] MainServerChassis = 17,
      [pbr::OriginalName("ExpansionChassis")] ExpansionChassis = 18,
      [pbr::OriginalName("SubChassis")] SubChassis = 19,
      [pbr::OriginalName("BusExpansionChassis")] BusExpansionChassis = 20,
      [pbr::OriginalName("PeripheralChassis")] PeripheralChassis = 21,
      /// <summary>
      /// The C# member is Raidchassis while OriginalName keeps RAIDChassis, and that original name
      /// is the one JSON text uses.
      /// </summary>
      [pbr::OriginalName("RAIDChassis")] Raidchassis = 22,
      [pbr::OriginalName("RackMountChassis")] RackMountChassis = 23,
      [pbr::OriginalName("SealedCasePC")] SealedCasePc = 24,
      [pbr::OriginalName("MultiSystemChassis")] MultiSystemChassis = 25,
      /// <summary>
      /// The member is CompactPci while OriginalName keeps CompactPCI; SealedCasePc and AdvancedTca
      /// above and below follow the same pattern.
      /// </summary>
      [pbr::OriginalName("CompactPCI")] CompactPci = 26,
      [pbr::OriginalName("AdvancedTCA")] AdvancedTca = 27,
      [pbr::OriginalName("Blade")] Blade = 28,
      [pbr::OriginalName("BladeEnclosure")] BladeEnclosure = 29,
      [pbr::OriginalName("Tablet")] Tablet = 30,
      [pbr::OriginalName("Convertible")] Convertible = 31,
      [pbr::OriginalName("Detachable")] Detachable = 32,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
