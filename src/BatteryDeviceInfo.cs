/*
 * Defines a protobuf message holding one battery's identity, design figures and live readings,
 * plus three nested enums used by its location, status and charging-mode fields. Most scalar
 * fields are nullable and encoded as wrapper messages, so an absent value (null) stays distinct
 * from zero or an empty string. The four enum fields are plain varints whose zero member counts as
 * unset and is never written. Bytes are produced by WriteTo after CalculateSize, and parsed
 * through Parser or either MergeFrom; InternalWriteTo, CalculateSize, MergeFrom, Equals and
 * GetHashCode walk the same fields in field-number order and must change together. Unrecognised
 * tags are kept in _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  #region Messages
  /// <summary>
  /// Sealed, mutable message type; IBufferMessage supplies the span-based InternalWriteTo and
  /// InternalMergeFrom that the public WriteTo and MergeFrom(CodedInputStream) route into.
  /// </summary>
  public sealed class BatteryDeviceInfo : pb::IMessage<BatteryDeviceInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until parsing or merging meets a tag this class does not handle; the
    /// UnknownFieldSet helpers create it on demand, and clone, equality, hashing, sizing and
    /// writing all carry it along.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared static parser whose factory builds a fresh empty instance for each parse and then
    /// merges the input into it, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<BatteryDeviceInfo> _parser = new pb::MessageParser<BatteryDeviceInfo>(() => new BatteryDeviceInfo());

    /// <summary>
    /// Entry point for reading bytes, for example BatteryDeviceInfo.Parser.ParseFrom(bytes), which
    /// yields a new instance rather than changing an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BatteryDeviceInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Leaves every nullable field null, ManufactureDate null, Capability as an empty list and each
    /// enum field at its zero member, so a new instance serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BatteryDeviceInfo() {
    }

    /// <summary>
    /// Copy constructor behind Clone: strings and nullable numbers are immutable values and are
    /// assigned directly, while the list, the Timestamp and the unknown-field set get their own
    /// copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BatteryDeviceInfo(BatteryDeviceInfo other) : this() {
      // Strings are immutable, so sharing the reference with the source is enough; a null here
      // keeps the field absent in the copy.
      LocationInText = other.LocationInText;
      // Enum fields are copied by value through their backing fields, so even a raw number with no
      // named member carries over.
      location_ = other.location_;
      // Cloned so adding to or removing from the copy's Capability list leaves the source list
      // untouched.
      capability_ = other.capability_.Clone();
      // Nullable ints are value types, so the copy is independent and null stays null, keeping the
      // field absent.
      FullChargeCapacityInmAh = other.FullChargeCapacityInmAh;
      FullChargeCapacityInmWh = other.FullChargeCapacityInmWh;
      DesignCapacityInmAh = other.DesignCapacityInmAh;
      DesignCapacityInmWh = other.DesignCapacityInmWh;
      DesignVoltageInmV = other.DesignVoltageInmV;
      SerialNumber = other.SerialNumber;
      BattmanCapability = other.BattmanCapability;
      // A fresh Timestamp is cloned so that later merges into either message cannot change the
      // other; a null source stays null.
      manufactureDate_ = other.manufactureDate_ != null ? other.manufactureDate_.Clone() : null;
      SpecificationInfo = other.SpecificationInfo;
      Version = other.Version;
      Revision = other.Revision;
      Manufacturer = other.Manufacturer;
      Name = other.Name;
      Chemistry = other.Chemistry;
      Eppid = other.Eppid;
      Description = other.Description;
      TemperatureInKelvin = other.TemperatureInKelvin;
      chargeStatus_ = other.chargeStatus_;
      VoltageInmV = other.VoltageInmV;
      CurrentInmA = other.CurrentInmA;
      CurrentChargePercentage = other.CurrentChargePercentage;
      RemainingCapacityInmAh = other.RemainingCapacityInmAh;
      RemainingCapacityInmWh = other.RemainingCapacityInmWh;
      status_ = other.status_;
      ManufacturerAccessCode = other.ManufacturerAccessCode;
      CycleCount = other.CycleCount;
      chargingMode_ = other.chargingMode_;
      ChargeRateInmW = other.ChargeRateInmW;
      DischargeRateInmW = other.DischargeRateInmW;
      // UnknownFieldSet.Clone takes a null set and gives null back, so a message with no unknown
      // tags stays that way in the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy through the copy constructor; the result equals this message under
    /// Equals until either one is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BatteryDeviceInfo Clone() {
      // Deep copy; see the copy constructor for which members are duplicated.
      return new BatteryDeviceInfo(this);
    }

    /// <summary>
    /// 1 - field number
    /// </summary>
    public const int LocationInTextFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (1*8+2), since a string wrapper
    /// is encoded as a nested length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_locationInText_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field is absent; an empty string means present but empty, and the two encode
    /// differently.
    /// </summary>
    private string locationInText_;

    /// <summary>
    /// The setter stores whatever it gets, so assigning null removes the field from the next
    /// serialization.
    /// </summary>
    public string LocationInText {
      get { return locationInText_; }
      set {
        locationInText_ = value;
      }
    }

    /// <summary>
    /// 2 - field number
    /// </summary>
    public const int LocationFieldNumber = 2;
    /// <summary>
    /// Starts at InvalidLocation (0), which counts as unset: it is not written, not hashed and does
    /// not overwrite during a merge.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryLocation location_ = global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryLocation.InvalidLocation;

    public global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryLocation Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    /// <summary>
    /// 3 - field number
    /// </summary>
    public const int CapabilityFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3*8+2; every list entry is written as its own wrapper message under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_capability_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Readonly and never null; there is no setter, so callers change the list in place instead of
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();

    public pbc::RepeatedField<string> Capability {
      get { return capability_; }
    }

    /// <summary>
    /// 4 - field number
    /// </summary>
    public const int FullChargeCapacityInmAhFieldNumber = 4;
    /// <summary>
    /// Tag 34 is 4*8+2; every int, uint and string wrapper field below uses field number times
    /// eight plus two as its tag.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_fullChargeCapacityInmAh_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    /// <summary>
    /// Null means absent, while 0 is a real value that is still written, because every write and
    /// size check tests for null only.
    /// </summary>
    private int? fullChargeCapacityInmAh_;

    /// <summary>
    /// Assigning null clears the field; assigning 0 keeps it present with a zero value.
    /// </summary>
    public int? FullChargeCapacityInmAh {
      get { return fullChargeCapacityInmAh_; }
      set {
        fullChargeCapacityInmAh_ = value;
      }
    }

    /// <summary>
    /// 5 - field number
    /// </summary>
    public const int FullChargeCapacityInmWhFieldNumber = 5;
    /// <summary>
    /// Tag 42 is 5*8+2, the same wrapper pattern as field 4.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_fullChargeCapacityInmWh_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? fullChargeCapacityInmWh_;

    public int? FullChargeCapacityInmWh {
      get { return fullChargeCapacityInmWh_; }
      set {
        fullChargeCapacityInmWh_ = value;
      }
    }

    /// <summary>
    /// 6 - field number
    /// </summary>
    public const int DesignCapacityInmAhFieldNumber = 6;
    /// <summary>
    /// Tag 50 is 6*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_designCapacityInmAh_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? designCapacityInmAh_;

    public int? DesignCapacityInmAh {
      get { return designCapacityInmAh_; }
      set {
        designCapacityInmAh_ = value;
      }
    }

    /// <summary>
    /// 7 - field number
    /// </summary>
    public const int DesignCapacityInmWhFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_designCapacityInmWh_codec = pb::FieldCodec.ForStructWrapper<int>(58);
    private int? designCapacityInmWh_;

    public int? DesignCapacityInmWh {
      get { return designCapacityInmWh_; }
      set {
        designCapacityInmWh_ = value;
      }
    }

    /// <summary>
    /// 8 - field number
    /// </summary>
    public const int DesignVoltageInmVFieldNumber = 8;
    /// <summary>
    /// Tag 66 is 8*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_designVoltageInmV_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? designVoltageInmV_;

    public int? DesignVoltageInmV {
      get { return designVoltageInmV_; }
      set {
        designVoltageInmV_ = value;
      }
    }

    /// <summary>
    /// 9 - field number
    /// </summary>
    public const int SerialNumberFieldNumber = 9;
    /// <summary>
    /// Tag 74 is 9*8+2; this field holds an integer wrapper, not a string.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_serialNumber_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    private int? serialNumber_;

    public int? SerialNumber {
      get { return serialNumber_; }
      set {
        serialNumber_ = value;
      }
    }

    /// <summary>
    /// 10 - field number
    /// </summary>
    public const int BattmanCapabilityFieldNumber = 10;
    /// <summary>
    /// Tag 82 is 10*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_battmanCapability_codec = pb::FieldCodec.ForStructWrapper<int>(82);
    private int? battmanCapability_;

    public int? BattmanCapability {
      get { return battmanCapability_; }
      set {
        battmanCapability_ = value;
      }
    }

    /// <summary>
    /// 11 - field number
    /// </summary>
    public const int ManufactureDateFieldNumber = 11;
    /// <summary>
    /// Nested Timestamp message, null when absent; its tag 90 (11*8+2) is written directly in
    /// InternalWriteTo rather than through a codec.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp manufactureDate_;

    /// <summary>
    /// The setter keeps the caller's reference, so later changes to that Timestamp object show up
    /// in this message.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ManufactureDate {
      get { return manufactureDate_; }
      set {
        manufactureDate_ = value;
      }
    }

    /// <summary>
    /// 12 - field number
    /// </summary>
    public const int SpecificationInfoFieldNumber = 12;
    /// <summary>
    /// Unsigned wrapper with tag 98 (12*8+2); the value runs from 0 to uint.MaxValue.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_specificationInfo_codec = pb::FieldCodec.ForStructWrapper<uint>(98);
    private uint? specificationInfo_;

    public uint? SpecificationInfo {
      get { return specificationInfo_; }
      set {
        specificationInfo_ = value;
      }
    }

    /// <summary>
    /// 13 - field number
    /// </summary>
    public const int VersionFieldNumber = 13;
    /// <summary>
    /// Tag 106 is 13*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_version_codec = pb::FieldCodec.ForStructWrapper<int>(106);
    private int? version_;

    public int? Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>
    /// 14 - field number
    /// </summary>
    public const int RevisionFieldNumber = 14;
    /// <summary>
    /// Tag 114 is 14*8+2, the last tag here that fits in one varint byte.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_revision_codec = pb::FieldCodec.ForStructWrapper<int>(114);
    private int? revision_;

    public int? Revision {
      get { return revision_; }
      set {
        revision_ = value;
      }
    }

    /// <summary>
    /// 15 - field number
    /// </summary>
    public const int ManufacturerFieldNumber = 15;
    /// <summary>
    /// Tag 122 is 15*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_manufacturer_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string manufacturer_;

    public string Manufacturer {
      get { return manufacturer_; }
      set {
        manufacturer_ = value;
      }
    }

    /// <summary>
    /// 16 - field number
    /// </summary>
    public const int NameFieldNumber = 16;
    /// <summary>
    /// Tag 130 is 16*8+2; from field 16 upward a tag exceeds 127 and takes two varint bytes, which
    /// CalculateSizeWithTag counts.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string name_;

    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>
    /// 17 - field number
    /// </summary>
    public const int ChemistryFieldNumber = 17;
    /// <summary>
    /// Tag 138 is 17*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_chemistry_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string chemistry_;

    public string Chemistry {
      get { return chemistry_; }
      set {
        chemistry_ = value;
      }
    }

    /// <summary>
    /// 18 - field number
    /// </summary>
    public const int EppidFieldNumber = 18;
    /// <summary>
    /// Tag 146 is 18*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_eppid_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string eppid_;

    public string Eppid {
      get { return eppid_; }
      set {
        eppid_ = value;
      }
    }

    /// <summary>
    /// 19 - field number
    /// </summary>
    public const int DescriptionFieldNumber = 19;
    /// <summary>
    /// Tag 154 is 19*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string description_;

    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>
    /// 20 - field number
    /// </summary>
    public const int TemperatureInKelvinFieldNumber = 20;
    /// <summary>
    /// Tag 162 is 20*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_temperatureInKelvin_codec = pb::FieldCodec.ForStructWrapper<int>(162);
    private int? temperatureInKelvin_;

    public int? TemperatureInKelvin {
      get { return temperatureInKelvin_; }
      set {
        temperatureInKelvin_ = value;
      }
    }

    /// <summary>
    /// 21 - field number
    /// </summary>
    public const int ChargeStatusFieldNumber = 21;
    /// <summary>
    /// Defaults to UnknownPowerStatus, which counts as unset; a set value goes out under varint tag
    /// 168 (21*8+0).
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.PowerStatus chargeStatus_ = global::Torritix.GalveVex.TelemetryData.PowerStatus.UnknownPowerStatus;

    public global::Torritix.GalveVex.TelemetryData.PowerStatus ChargeStatus {
      get { return chargeStatus_; }
      set {
        chargeStatus_ = value;
      }
    }

    /// <summary>
    /// 22 - field number
    /// </summary>
    public const int VoltageInmVFieldNumber = 22;
    /// <summary>
    /// Tag 178 is 22*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_voltageInmV_codec = pb::FieldCodec.ForStructWrapper<int>(178);
    private int? voltageInmV_;

    public int? VoltageInmV {
      get { return voltageInmV_; }
      set {
        voltageInmV_ = value;
      }
    }

    /// <summary>
    /// 23 - field number
    /// </summary>
    public const int CurrentInmAFieldNumber = 23;
    /// <summary>
    /// Tag 186 is 23*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_currentInmA_codec = pb::FieldCodec.ForStructWrapper<int>(186);
    private int? currentInmA_;

    public int? CurrentInmA {
      get { return currentInmA_; }
      set {
        currentInmA_ = value;
      }
    }

    /// <summary>
    /// 24 - field number
    /// </summary>
    public const int CurrentChargePercentageFieldNumber = 24;
    /// <summary>
    /// Tag 194 is 24*8+2; the code places no range limit on the percentage.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_currentChargePercentage_codec = pb::FieldCodec.ForStructWrapper<int>(194);
    private int? currentChargePercentage_;

    public int? CurrentChargePercentage {
      get { return currentChargePercentage_; }
      set {
        currentChargePercentage_ = value;
      }
    }

    /// <summary>
    /// 25 - field number
    /// </summary>
    public const int RemainingCapacityInmAhFieldNumber = 25;
    /// <summary>
    /// Tag 202 is 25*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_remainingCapacityInmAh_codec = pb::FieldCodec.ForStructWrapper<int>(202);
    private int? remainingCapacityInmAh_;

    public int? RemainingCapacityInmAh {
      get { return remainingCapacityInmAh_; }
      set {
        remainingCapacityInmAh_ = value;
      }
    }

    /// <summary>
    /// 26 - field number
    /// </summary>
    public const int RemainingCapacityInmWhFieldNumber = 26;
    /// <summary>
    /// Tag 210 is 26*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_remainingCapacityInmWh_codec = pb::FieldCodec.ForStructWrapper<int>(210);
    private int? remainingCapacityInmWh_;

    public int? RemainingCapacityInmWh {
      get { return remainingCapacityInmWh_; }
      set {
        remainingCapacityInmWh_ = value;
      }
    }

    /// <summary>
    /// 27 - field number
    /// </summary>
    public const int StatusFieldNumber = 27;
    /// <summary>
    /// Defaults to StatusUnknown (0), which is never written; the separate Unknown member (4) is a
    /// real value and is serialized.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryStatus status_ = global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryStatus.StatusUnknown;

    public global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>
    /// 28 - field number
    /// </summary>
    public const int ManufacturerAccessCodeFieldNumber = 28;
    /// <summary>
    /// Unsigned wrapper with tag 226 (28*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_manufacturerAccessCode_codec = pb::FieldCodec.ForStructWrapper<uint>(226);
    private uint? manufacturerAccessCode_;

    public uint? ManufacturerAccessCode {
      get { return manufacturerAccessCode_; }
      set {
        manufacturerAccessCode_ = value;
      }
    }

    /// <summary>
    /// 29 - field number
    /// </summary>
    public const int CycleCountFieldNumber = 29;
    /// <summary>
    /// Tag 234 is 29*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_cycleCount_codec = pb::FieldCodec.ForStructWrapper<int>(234);
    private int? cycleCount_;

    public int? CycleCount {
      get { return cycleCount_; }
      set {
        cycleCount_ = value;
      }
    }

    /// <summary>
    /// 30 - field number
    /// </summary>
    public const int ChargingModeFieldNumber = 30;
    /// <summary>
    /// Defaults to None (0), which is left out on write; other modes use varint tag 240 (30*8+0).
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.ChargingModes chargingMode_ = global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.ChargingModes.None;

    public global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.ChargingModes ChargingMode {
      get { return chargingMode_; }
      set {
        chargingMode_ = value;
      }
    }

    /// <summary>
    /// 31 - field number
    /// </summary>
    public const int ChargeRateInmWFieldNumber = 31;
    /// <summary>
    /// Tag 250 is 31*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_chargeRateInmW_codec = pb::FieldCodec.ForStructWrapper<int>(250);
    private int? chargeRateInmW_;

    public int? ChargeRateInmW {
      get { return chargeRateInmW_; }
      set {
        chargeRateInmW_ = value;
      }
    }

    /// <summary>
    /// 32 - field number
    /// </summary>
    public const int DischargeRateInmWFieldNumber = 32;
    /// <summary>
    /// Tag 258 is 32*8+2, the highest field number in this message.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_dischargeRateInmW_codec = pb::FieldCodec.ForStructWrapper<int>(258);
    private int? dischargeRateInmW_;

    public int? DischargeRateInmW {
      get { return dischargeRateInmW_; }
      set {
        dischargeRateInmW_ = value;
      }
    }

    /// <summary>
    /// The 'as' cast yields null for any other type, so comparing with a non-BatteryDeviceInfo
    /// object returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as BatteryDeviceInfo);
    }

    /// <summary>
    /// Compares every field in field-number order and stops at the first difference; the reference
    /// check lets a message match itself cheaply.
    /// </summary>
    public bool Equals(BatteryDeviceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal value comparison, and null differs from an empty string.
      if (LocationInText != other.LocationInText) return false;
      if (Location != other.Location) return false;
      // RepeatedField equality needs the same count and equal elements in the same order, so
      // ["a","b"] differs from ["b","a"].
      if(!capability_.Equals(other.capability_)) return false;
      // Lifted != on int? treats null and 0 as different, so an unset FullChargeCapacityInmAh does
      // not equal one set to 0; the same holds for each wrapper field below.
      if (FullChargeCapacityInmAh != other.FullChargeCapacityInmAh) return false;
      if (FullChargeCapacityInmWh != other.FullChargeCapacityInmWh) return false;
      if (DesignCapacityInmAh != other.DesignCapacityInmAh) return false;
      if (DesignCapacityInmWh != other.DesignCapacityInmWh) return false;
      if (DesignVoltageInmV != other.DesignVoltageInmV) return false;
      if (SerialNumber != other.SerialNumber) return false;
      if (BattmanCapability != other.BattmanCapability) return false;
      // object.Equals handles null on either side and otherwise uses the Timestamp's own value
      // equality.
      if (!object.Equals(ManufactureDate, other.ManufactureDate)) return false;
      if (SpecificationInfo != other.SpecificationInfo) return false;
      if (Version != other.Version) return false;
      if (Revision != other.Revision) return false;
      if (Manufacturer != other.Manufacturer) return false;
      if (Name != other.Name) return false;
      if (Chemistry != other.Chemistry) return false;
      if (Eppid != other.Eppid) return false;
      if (Description != other.Description) return false;
      if (TemperatureInKelvin != other.TemperatureInKelvin) return false;
      if (ChargeStatus != other.ChargeStatus) return false;
      if (VoltageInmV != other.VoltageInmV) return false;
      if (CurrentInmA != other.CurrentInmA) return false;
      if (CurrentChargePercentage != other.CurrentChargePercentage) return false;
      if (RemainingCapacityInmAh != other.RemainingCapacityInmAh) return false;
      if (RemainingCapacityInmWh != other.RemainingCapacityInmWh) return false;
      if (Status != other.Status) return false;
      if (ManufacturerAccessCode != other.ManufacturerAccessCode) return false;
      if (CycleCount != other.CycleCount) return false;
      if (ChargingMode != other.ChargingMode) return false;
      if (ChargeRateInmW != other.ChargeRateInmW) return false;
      if (DischargeRateInmW != other.DischargeRateInmW) return false;
      // Unknown fields count as well, so two messages whose known fields match but which carried
      // different unrecognised tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs field hashes onto a seed of 1, skipping null wrappers and zero enums; equal messages
    /// skip the same fields, which keeps the hash consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (locationInText_ != null) hash ^= LocationInText.GetHashCode();
      if (Location != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryLocation.InvalidLocation) hash ^= Location.GetHashCode();
      // Always included, even for an empty list, because the list is never null.
      hash ^= capability_.GetHashCode();
      if (fullChargeCapacityInmAh_ != null) hash ^= FullChargeCapacityInmAh.GetHashCode();
      if (fullChargeCapacityInmWh_ != null) hash ^= FullChargeCapacityInmWh.GetHashCode();
      if (designCapacityInmAh_ != null) hash ^= DesignCapacityInmAh.GetHashCode();
      if (designCapacityInmWh_ != null) hash ^= DesignCapacityInmWh.GetHashCode();
      if (designVoltageInmV_ != null) hash ^= DesignVoltageInmV.GetHashCode();
      if (serialNumber_ != null) hash ^= SerialNumber.GetHashCode();
      if (battmanCapability_ != null) hash ^= BattmanCapability.GetHashCode();
      if (manufactureDate_ != null) hash ^= ManufactureDate.GetHashCode();
      if (specificationInfo_ != null) hash ^= SpecificationInfo.GetHashCode();
      if (version_ != null) hash ^= Version.GetHashCode();
      if (revision_ != null) hash ^= Revision.GetHashCode();
      if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (chemistry_ != null) hash ^= Chemistry.GetHashCode();
      if (eppid_ != null) hash ^= Eppid.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (temperatureInKelvin_ != null) hash ^= TemperatureInKelvin.GetHashCode();
      if (ChargeStatus != global::Torritix.GalveVex.TelemetryData.PowerStatus.UnknownPowerStatus) hash ^= ChargeStatus.GetHashCode();
      if (voltageInmV_ != null) hash ^= VoltageInmV.GetHashCode();
      if (currentInmA_ != null) hash ^= CurrentInmA.GetHashCode();
      if (currentChargePercentage_ != null) hash ^= CurrentChargePercentage.GetHashCode();
      if (remainingCapacityInmAh_ != null) hash ^= RemainingCapacityInmAh.GetHashCode();
      if (remainingCapacityInmWh_ != null) hash ^= RemainingCapacityInmWh.GetHashCode();
      if (Status != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryStatus.StatusUnknown) hash ^= Status.GetHashCode();
      if (manufacturerAccessCode_ != null) hash ^= ManufacturerAccessCode.GetHashCode();
      if (cycleCount_ != null) hash ^= CycleCount.GetHashCode();
      if (ChargingMode != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.ChargingModes.None) hash ^= ChargingMode.GetHashCode();
      if (chargeRateInmW_ != null) hash ^= ChargeRateInmW.GetHashCode();
      if (dischargeRateInmW_ != null) hash ^= DischargeRateInmW.GetHashCode();
      // Unknown fields are hashed only when present, matching Equals, which also compares them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's diagnostic formatter, handy for logs and
    /// debugging rather than as a stable data format.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage hands the stream to InternalWriteTo; callers producing length-prefixed
    /// output rely on CalculateSize giving the same byte count.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in ascending field number, skipping null wrappers, a null Timestamp
    /// and zero enums, then appends any unknown fields as they were received.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (locationInText_ != null) {
        // The test is on the backing field, so an empty string is still written as a present,
        // empty wrapper.
        _single_locationInText_codec.WriteTagAndValue(ref output, LocationInText);
      }
      if (Location != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryLocation.InvalidLocation) {
        // Tag 16 is field 2 with varint wire type (2*8+0) and fits in one byte.
        output.WriteRawTag(16);
        output.WriteEnum((int) Location);
      }
      // Writes one tagged wrapper per entry and nothing at all for an empty list.
      capability_.WriteTo(ref output, _repeated_capability_codec);
      if (fullChargeCapacityInmAh_ != null) {
        _single_fullChargeCapacityInmAh_codec.WriteTagAndValue(ref output, FullChargeCapacityInmAh);
      }
      if (fullChargeCapacityInmWh_ != null) {
        _single_fullChargeCapacityInmWh_codec.WriteTagAndValue(ref output, FullChargeCapacityInmWh);
      }
      if (designCapacityInmAh_ != null) {
        _single_designCapacityInmAh_codec.WriteTagAndValue(ref output, DesignCapacityInmAh);
      }
      if (designCapacityInmWh_ != null) {
        _single_designCapacityInmWh_codec.WriteTagAndValue(ref output, DesignCapacityInmWh);
      }
      if (designVoltageInmV_ != null) {
        _single_designVoltageInmV_codec.WriteTagAndValue(ref output, DesignVoltageInmV);
      }
      if (serialNumber_ != null) {
        _single_serialNumber_codec.WriteTagAndValue(ref output, SerialNumber);
      }
      if (battmanCapability_ != null) {
        _single_battmanCapability_codec.WriteTagAndValue(ref output, BattmanCapability);
      }
      if (manufactureDate_ != null) {
        // Tag 90 is 11*8+2; WriteMessage then writes the Timestamp's length prefix followed by its
        // body.
        output.WriteRawTag(90);
        output.WriteMessage(ManufactureDate);
      }
      if (specificationInfo_ != null) {
        _single_specificationInfo_codec.WriteTagAndValue(ref output, SpecificationInfo);
      }
      if (version_ != null) {
        _single_version_codec.WriteTagAndValue(ref output, Version);
      }
      if (revision_ != null) {
        _single_revision_codec.WriteTagAndValue(ref output, Revision);
      }
      if (manufacturer_ != null) {
        _single_manufacturer_codec.WriteTagAndValue(ref output, Manufacturer);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (chemistry_ != null) {
        _single_chemistry_codec.WriteTagAndValue(ref output, Chemistry);
      }
      if (eppid_ != null) {
        _single_eppid_codec.WriteTagAndValue(ref output, Eppid);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (temperatureInKelvin_ != null) {
        _single_temperatureInKelvin_codec.WriteTagAndValue(ref output, TemperatureInKelvin);
      }
      if (ChargeStatus != global::Torritix.GalveVex.TelemetryData.PowerStatus.UnknownPowerStatus) {
        // Tag 168 (21*8) as a varint is two bytes: the low seven bits, 40, with the continuation
        // bit give 168, and 168 shifted right seven bits gives 1.
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) ChargeStatus);
      }
      if (voltageInmV_ != null) {
        _single_voltageInmV_codec.WriteTagAndValue(ref output, VoltageInmV);
      }
      if (currentInmA_ != null) {
        _single_currentInmA_codec.WriteTagAndValue(ref output, CurrentInmA);
      }
      if (currentChargePercentage_ != null) {
        _single_currentChargePercentage_codec.WriteTagAndValue(ref output, CurrentChargePercentage);
      }
      if (remainingCapacityInmAh_ != null) {
        _single_remainingCapacityInmAh_codec.WriteTagAndValue(ref output, RemainingCapacityInmAh);
      }
      if (remainingCapacityInmWh_ != null) {
        _single_remainingCapacityInmWh_codec.WriteTagAndValue(ref output, RemainingCapacityInmWh);
      }
      if (Status != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryStatus.StatusUnknown) {
        // Tag 216 is 27*8; its varint bytes are 88 with the continuation bit (216) and then 1.
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) Status);
      }
      if (manufacturerAccessCode_ != null) {
        _single_manufacturerAccessCode_codec.WriteTagAndValue(ref output, ManufacturerAccessCode);
      }
      if (cycleCount_ != null) {
        _single_cycleCount_codec.WriteTagAndValue(ref output, CycleCount);
      }
      if (ChargingMode != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.ChargingModes.None) {
        // Tag 240 is 30*8; its varint bytes are 112 with the continuation bit (240) and then 1.
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) ChargingMode);
      }
      if (chargeRateInmW_ != null) {
        _single_chargeRateInmW_codec.WriteTagAndValue(ref output, ChargeRateInmW);
      }
      if (dischargeRateInmW_ != null) {
        _single_dischargeRateInmW_codec.WriteTagAndValue(ref output, DischargeRateInmW);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, so re-serializing a parsed message keeps tags this class does
        // not know about.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must add up exactly the bytes InternalWriteTo emits, with the same skip rules; any field
    /// added to one method needs the matching change in the other.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (locationInText_ != null) {
        size += _single_locationInText_codec.CalculateSizeWithTag(LocationInText);
      }
      if (Location != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryLocation.InvalidLocation) {
        // One byte for tag 16 plus the enum's varint length; for example LeftBayBattery (1) costs
        // 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Location);
      }
      // Counts a tag and a wrapper body for every entry; an empty list adds 0.
      size += capability_.CalculateSize(_repeated_capability_codec);
      if (fullChargeCapacityInmAh_ != null) {
        size += _single_fullChargeCapacityInmAh_codec.CalculateSizeWithTag(FullChargeCapacityInmAh);
      }
      if (fullChargeCapacityInmWh_ != null) {
        size += _single_fullChargeCapacityInmWh_codec.CalculateSizeWithTag(FullChargeCapacityInmWh);
      }
      if (designCapacityInmAh_ != null) {
        size += _single_designCapacityInmAh_codec.CalculateSizeWithTag(DesignCapacityInmAh);
      }
      if (designCapacityInmWh_ != null) {
        size += _single_designCapacityInmWh_codec.CalculateSizeWithTag(DesignCapacityInmWh);
      }
      if (designVoltageInmV_ != null) {
        size += _single_designVoltageInmV_codec.CalculateSizeWithTag(DesignVoltageInmV);
      }
      if (serialNumber_ != null) {
        size += _single_serialNumber_codec.CalculateSizeWithTag(SerialNumber);
      }
      if (battmanCapability_ != null) {
        size += _single_battmanCapability_codec.CalculateSizeWithTag(BattmanCapability);
      }
      if (manufactureDate_ != null) {
        // One byte for tag 90 plus ComputeMessageSize, which includes the Timestamp's length
        // prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ManufactureDate);
      }
      if (specificationInfo_ != null) {
        size += _single_specificationInfo_codec.CalculateSizeWithTag(SpecificationInfo);
      }
      if (version_ != null) {
        size += _single_version_codec.CalculateSizeWithTag(Version);
      }
      if (revision_ != null) {
        size += _single_revision_codec.CalculateSizeWithTag(Revision);
      }
      if (manufacturer_ != null) {
        size += _single_manufacturer_codec.CalculateSizeWithTag(Manufacturer);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (chemistry_ != null) {
        size += _single_chemistry_codec.CalculateSizeWithTag(Chemistry);
      }
      if (eppid_ != null) {
        size += _single_eppid_codec.CalculateSizeWithTag(Eppid);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (temperatureInKelvin_ != null) {
        size += _single_temperatureInKelvin_codec.CalculateSizeWithTag(TemperatureInKelvin);
      }
      if (ChargeStatus != global::Torritix.GalveVex.TelemetryData.PowerStatus.UnknownPowerStatus) {
        // Two bytes because tag 168 needs a two-byte varint; a value of 1 would make 2 + 1 = 3
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ChargeStatus);
      }
      if (voltageInmV_ != null) {
        size += _single_voltageInmV_codec.CalculateSizeWithTag(VoltageInmV);
      }
      if (currentInmA_ != null) {
        size += _single_currentInmA_codec.CalculateSizeWithTag(CurrentInmA);
      }
      if (currentChargePercentage_ != null) {
        size += _single_currentChargePercentage_codec.CalculateSizeWithTag(CurrentChargePercentage);
      }
      if (remainingCapacityInmAh_ != null) {
        size += _single_remainingCapacityInmAh_codec.CalculateSizeWithTag(RemainingCapacityInmAh);
      }
      if (remainingCapacityInmWh_ != null) {
        size += _single_remainingCapacityInmWh_codec.CalculateSizeWithTag(RemainingCapacityInmWh);
      }
      if (Status != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryStatus.StatusUnknown) {
        // Two tag bytes plus the value; Status set to Ok (1) adds 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (manufacturerAccessCode_ != null) {
        size += _single_manufacturerAccessCode_codec.CalculateSizeWithTag(ManufacturerAccessCode);
      }
      if (cycleCount_ != null) {
        size += _single_cycleCount_codec.CalculateSizeWithTag(CycleCount);
      }
      if (ChargingMode != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.ChargingModes.None) {
        // Same two-byte tag; ChargingMode set to Dwell (3) adds 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ChargingMode);
      }
      if (chargeRateInmW_ != null) {
        size += _single_chargeRateInmW_codec.CalculateSizeWithTag(ChargeRateInmW);
      }
      if (dischargeRateInmW_ != null) {
        size += _single_dischargeRateInmW_codec.CalculateSizeWithTag(DischargeRateInmW);
      }
      // Adds the byte length of the preserved unknown fields, which InternalWriteTo writes last.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one: a null argument is ignored, fields absent in other
    /// are left alone, the list is appended and the Timestamp is merged field by field.
    /// </summary>
    public void MergeFrom(BatteryDeviceInfo other) {
      if (other == null) {
        return;
      }
      if (other.locationInText_ != null) {
        // An empty string from other only fills a field that is still null; it never overwrites
        // text that is already set, while any non-empty string does.
        if (locationInText_ == null || other.LocationInText != "") {
          LocationInText = other.LocationInText;
        }
      }
      // Only a non-zero location is copied, so an InvalidLocation in other never clears a location
      // already set here.
      if (other.Location != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryLocation.InvalidLocation) {
        Location = other.Location;
      }
      // Appends rather than replaces, so merging ["a"] into ["a"] gives ["a","a"]; duplicates are
      // kept.
      capability_.Add(other.capability_);
      if (other.fullChargeCapacityInmAh_ != null) {
        // Copies when this side is null or other's value is non-zero; with this at 12 and other at
        // 0 the result stays 12, while with this null and other at 0 it becomes 0. Each wrapper
        // field below follows the same rule.
        if (fullChargeCapacityInmAh_ == null || other.FullChargeCapacityInmAh != 0) {
          FullChargeCapacityInmAh = other.FullChargeCapacityInmAh;
        }
      }
      if (other.fullChargeCapacityInmWh_ != null) {
        if (fullChargeCapacityInmWh_ == null || other.FullChargeCapacityInmWh != 0) {
          FullChargeCapacityInmWh = other.FullChargeCapacityInmWh;
        }
      }
      if (other.designCapacityInmAh_ != null) {
        if (designCapacityInmAh_ == null || other.DesignCapacityInmAh != 0) {
          DesignCapacityInmAh = other.DesignCapacityInmAh;
        }
      }
      if (other.designCapacityInmWh_ != null) {
        if (designCapacityInmWh_ == null || other.DesignCapacityInmWh != 0) {
          DesignCapacityInmWh = other.DesignCapacityInmWh;
        }
      }
      if (other.designVoltageInmV_ != null) {
        if (designVoltageInmV_ == null || other.DesignVoltageInmV != 0) {
          DesignVoltageInmV = other.DesignVoltageInmV;
        }
      }
      if (other.serialNumber_ != null) {
        if (serialNumber_ == null || other.SerialNumber != 0) {
          SerialNumber = other.SerialNumber;
        }
      }
      if (other.battmanCapability_ != null) {
        if (battmanCapability_ == null || other.BattmanCapability != 0) {
          BattmanCapability = other.BattmanCapability;
        }
      }
      // A Timestamp present in other is merged into this one's, creating a new instance first when
      // needed so this message never holds a reference to other's Timestamp.
      if (other.manufactureDate_ != null) {
        if (manufactureDate_ == null) {
          ManufactureDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ManufactureDate.MergeFrom(other.ManufactureDate);
      }
      if (other.specificationInfo_ != null) {
        if (specificationInfo_ == null || other.SpecificationInfo != 0) {
          SpecificationInfo = other.SpecificationInfo;
        }
      }
      if (other.version_ != null) {
        if (version_ == null || other.Version != 0) {
          Version = other.Version;
        }
      }
      if (other.revision_ != null) {
        if (revision_ == null || other.Revision != 0) {
          Revision = other.Revision;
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
      if (other.chemistry_ != null) {
        if (chemistry_ == null || other.Chemistry != "") {
          Chemistry = other.Chemistry;
        }
      }
      if (other.eppid_ != null) {
        if (eppid_ == null || other.Eppid != "") {
          Eppid = other.Eppid;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.temperatureInKelvin_ != null) {
        if (temperatureInKelvin_ == null || other.TemperatureInKelvin != 0) {
          TemperatureInKelvin = other.TemperatureInKelvin;
        }
      }
      // Copied only when other holds something besides UnknownPowerStatus, the same rule as the
      // other enum fields.
      if (other.ChargeStatus != global::Torritix.GalveVex.TelemetryData.PowerStatus.UnknownPowerStatus) {
        ChargeStatus = other.ChargeStatus;
      }
      if (other.voltageInmV_ != null) {
        if (voltageInmV_ == null || other.VoltageInmV != 0) {
          VoltageInmV = other.VoltageInmV;
        }
      }
      if (other.currentInmA_ != null) {
        if (currentInmA_ == null || other.CurrentInmA != 0) {
          CurrentInmA = other.CurrentInmA;
        }
      }
      if (other.currentChargePercentage_ != null) {
        if (currentChargePercentage_ == null || other.CurrentChargePercentage != 0) {
          CurrentChargePercentage = other.CurrentChargePercentage;
        }
      }
      if (other.remainingCapacityInmAh_ != null) {
        if (remainingCapacityInmAh_ == null || other.RemainingCapacityInmAh != 0) {
          RemainingCapacityInmAh = other.RemainingCapacityInmAh;
        }
      }
      if (other.remainingCapacityInmWh_ != null) {
        if (remainingCapacityInmWh_ == null || other.RemainingCapacityInmWh != 0) {
          RemainingCapacityInmWh = other.RemainingCapacityInmWh;
        }
      }
      // A StatusUnknown in other leaves this Status unchanged, while other's Unknown (4) does
      // overwrite it.
      if (other.Status != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryStatus.StatusUnknown) {
        Status = other.Status;
      }
      if (other.manufacturerAccessCode_ != null) {
        if (manufacturerAccessCode_ == null || other.ManufacturerAccessCode != 0) {
          ManufacturerAccessCode = other.ManufacturerAccessCode;
        }
      }
      if (other.cycleCount_ != null) {
        if (cycleCount_ == null || other.CycleCount != 0) {
          CycleCount = other.CycleCount;
        }
      }
      // Only a mode other than None overwrites the current value.
      if (other.ChargingMode != global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.ChargingModes.None) {
        ChargingMode = other.ChargingMode;
      }
      if (other.chargeRateInmW_ != null) {
        if (chargeRateInmW_ == null || other.ChargeRateInmW != 0) {
          ChargeRateInmW = other.ChargeRateInmW;
        }
      }
      if (other.dischargeRateInmW_ != null) {
        if (dischargeRateInmW_ == null || other.DischargeRateInmW != 0) {
          DischargeRateInmW = other.DischargeRateInmW;
        }
      }
      // Combines both unknown-field sets into the returned set, which may be newly created or null
      // when both sides are empty.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a CodedInputStream into this existing message through InternalMergeFrom, so
    /// values already set are merged with the input rather than cleared.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0 at the end of the input or of the enclosing
    /// length-limited message, dispatching on the full tag value (field number and wire type).
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Placed first, but case order does not matter in C#; any unhandled tag, including a
          // known field number arriving with a different wire type, is kept in _unknownFields.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_locationInText_codec.Read(ref input);
            // Same rule as MergeFrom: an empty string read here only fills a field that is still
            // null.
            if (locationInText_ == null || value != "") {
              LocationInText = value;
            }
            break;
          }
          case 16: {
            // Assigned without a check, even 0, and a number with no named member such as 7 is
            // kept as (BatteryLocation)7 and written back unchanged.
            Location = (global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryLocation) input.ReadEnum();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one string, so entries spread across the input are
            // gathered in the order they arrive.
            capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
            break;
          }
          case 34: {
            int? value = _single_fullChargeCapacityInmAh_codec.Read(ref input);
            // A read 0 only fills a null field; if the input carries field 4 as 5 and later as 0,
            // the result is 5, while 0 then 5 gives 5 too.
            if (fullChargeCapacityInmAh_ == null || value != 0) {
              FullChargeCapacityInmAh = value;
            }
            break;
          }
          case 42: {
            int? value = _single_fullChargeCapacityInmWh_codec.Read(ref input);
            if (fullChargeCapacityInmWh_ == null || value != 0) {
              FullChargeCapacityInmWh = value;
            }
            break;
          }
          case 50: {
            int? value = _single_designCapacityInmAh_codec.Read(ref input);
            if (designCapacityInmAh_ == null || value != 0) {
              DesignCapacityInmAh = value;
            }
            break;
          }
          case 58: {
            int? value = _single_designCapacityInmWh_codec.Read(ref input);
            if (designCapacityInmWh_ == null || value != 0) {
              DesignCapacityInmWh = value;
            }
            break;
          }
          case 66: {
            int? value = _single_designVoltageInmV_codec.Read(ref input);
            if (designVoltageInmV_ == null || value != 0) {
              DesignVoltageInmV = value;
            }
            break;
          }
          case 74: {
            int? value = _single_serialNumber_codec.Read(ref input);
            if (serialNumber_ == null || value != 0) {
              SerialNumber = value;
            }
            break;
          }
          case 82: {
            int? value = _single_battmanCapability_codec.Read(ref input);
            if (battmanCapability_ == null || value != 0) {
              BattmanCapability = value;
            }
            break;
          }
          case 90: {
            // Repeated tag-90 occurrences all merge into the same Timestamp instance, which is
            // created only on the first one.
            if (manufactureDate_ == null) {
              ManufactureDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage reads the length prefix and parses the Timestamp inside that limit, then
            // returns to this loop.
            input.ReadMessage(ManufactureDate);
            break;
          }
          case 98: {
            uint? value = _single_specificationInfo_codec.Read(ref input);
            if (specificationInfo_ == null || value != 0) {
              SpecificationInfo = value;
            }
            break;
          }
          case 106: {
            int? value = _single_version_codec.Read(ref input);
            if (version_ == null || value != 0) {
              Version = value;
            }
            break;
          }
          case 114: {
            int? value = _single_revision_codec.Read(ref input);
            if (revision_ == null || value != 0) {
              Revision = value;
            }
            break;
          }
          case 122: {
            string value = _single_manufacturer_codec.Read(ref input);
            if (manufacturer_ == null || value != "") {
              Manufacturer = value;
            }
            break;
          }
          case 130: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 138: {
            string value = _single_chemistry_codec.Read(ref input);
            if (chemistry_ == null || value != "") {
              Chemistry = value;
            }
            break;
          }
          case 146: {
            string value = _single_eppid_codec.Read(ref input);
            if (eppid_ == null || value != "") {
              Eppid = value;
            }
            break;
          }
          case 154: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 162: {
            int? value = _single_temperatureInKelvin_codec.Read(ref input);
            if (temperatureInKelvin_ == null || value != 0) {
              TemperatureInKelvin = value;
            }
            break;
          }
          case 168: {
            // ReadTag returns the decoded tag, so the label is 168 even though the wire carries
            // two bytes; the value is cast without a range check.
            ChargeStatus = (global::Torritix.GalveVex.TelemetryData.PowerStatus) input.ReadEnum();
            break;
          }
          case 178: {
            int? value = _single_voltageInmV_codec.Read(ref input);
            if (voltageInmV_ == null || value != 0) {
              VoltageInmV = value;
            }
            break;
          }
          case 186: {
            int? value = _single_currentInmA_codec.Read(ref input);
            if (currentInmA_ == null || value != 0) {
              CurrentInmA = value;
            }
            break;
          }
          case 194: {
            int? value = _single_currentChargePercentage_codec.Read(ref input);
            if (currentChargePercentage_ == null || value != 0) {
              CurrentChargePercentage = value;
            }
            break;
          }
          case 202: {
            int? value = _single_remainingCapacityInmAh_codec.Read(ref input);
            if (remainingCapacityInmAh_ == null || value != 0) {
              RemainingCapacityInmAh = value;
            }
            break;
          }
          case 210: {
            int? value = _single_remainingCapacityInmWh_codec.Read(ref input);
            if (remainingCapacityInmWh_ == null || value != 0) {
              RemainingCapacityInmWh = value;
            }
            break;
          }
          case 216: {
            // Tag 216 is field 27 as a varint; any number, including ones with no named
            // BatteryStatus member, is stored as read.
            Status = (global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryStatus) input.ReadEnum();
            break;
          }
          case 226: {
            uint? value = _single_manufacturerAccessCode_codec.Read(ref input);
            if (manufacturerAccessCode_ == null || value != 0) {
              ManufacturerAccessCode = value;
            }
            break;
          }
          case 234: {
            int? value = _single_cycleCount_codec.Read(ref input);
            if (cycleCount_ == null || value != 0) {
              CycleCount = value;
            }
            break;
          }
          case 240: {
            // Tag 240 is field 30 as a varint; unnamed numbers are kept as read, like the other
            // enum fields.
            ChargingMode = (global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.ChargingModes) input.ReadEnum();
            break;
          }
          case 250: {
            int? value = _single_chargeRateInmW_codec.Read(ref input);
            if (chargeRateInmW_ == null || value != 0) {
              ChargeRateInmW = value;
            }
            break;
          }
          case 258: {
            // Field 32 is the last known tag; anything after it in the input still reaches the
            // default case.
            int? value = _single_dischargeRateInmW_codec.Read(ref input);
            if (dischargeRateInmW_ == null || value != 0) {
              DischargeRateInmW = value;
            }
            break;
          }
        }
      }
    }
    /// <summary>
    /// Reflection metadata for this type, taken as entry 0 of MessageTypes on the file descriptor
    /// exposed by BatteryDeviceInfoReflection; JSON formatting and reflection-based tools read
    /// field names and types from it.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { return global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static Descriptor so code holding an
      // IMessage gets the same metadata.
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds the nested enums. In each one the zero member is the default the message treats as
    /// unset and never serializes; BatteryLocation jumps from 4 to 17 for the dock positions,
    /// BatteryStatus has both StatusUnknown (0) and Unknown (4) with only the latter written, and
    /// OriginalName records the proto spellings, such as OK for Ok, that JSON output uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// <message_comment>
      /// Message have information for Battery Device info
      /// </message_comment>
      /// <enum_comment name="Battery Type/Location">
      /// Set of values to represent battery type/location
      /// </enum_comment>
      public enum BatteryLocation {
        /// <summary>
        ///   Invalid Location
        /// </summary>
        [pbr::OriginalName("InvalidLocation")] InvalidLocation = 0,
        /// <summary>
        ///   Left bay battery
        /// </summary>
        [pbr::OriginalName("LeftBayBattery")] LeftBayBattery = 1,
        /// <summary>
        ///   Right bay battery
        /// </summary>
        [pbr::OriginalName("RightBayBattery")] RightBayBattery = 2,
        /// <summary>
        ///   Primary battery
        /// </summary>
        [pbr::OriginalName("PrimaryBattery")] PrimaryBattery = 3,
        /// <summary>
        ///   Secondary battery
        /// </summary>
        [pbr::OriginalName("SecondaryBattery")] SecondaryBattery = 4,
        /// <summary>
        ///   Left battery in a multi banked configuration, like a docking station or charger
        /// </summary>
        [pbr::OriginalName("DockLeftBattery")] DockLeftBattery = 17,
        /// <summary> Right battery in a multi banked configuration, like a docking station or charger  </summary>
        [pbr::OriginalName("DockRightBattery")] DockRightBattery = 18,
        /// <summary>
        ///   Primary battery in a multi banked configuration, like a docking station or charger
        /// </summary>
        [pbr::OriginalName("DockPrimaryBattery")] DockPrimaryBattery = 19,
        /// <summary>
        ///   Secondary battery in a multi banked configuration, like a docking station or charger
        /// </summary>
        [pbr::OriginalName("DockSecondaryBattery")] DockSecondaryBattery = 20,
      }

      /// <summary>
      /// <enum_comment name="Battery Status">
      /// Set of values to represent battery status
      /// </enum_comment>
      public enum BatteryStatus {
        /// <summary>
        ///   Battery status unknown
        /// </summary>
        [pbr::OriginalName("StatusUnknown")] StatusUnknown = 0,
        /// <summary>
        ///   Battery ok, running good
        /// </summary>
        [pbr::OriginalName("OK")] Ok = 1,
        /// <summary>
        ///   Battery error
        /// </summary>
        [pbr::OriginalName("Error")] Error = 2,
        /// <summary>
        ///   Battery is degraded
        /// </summary>
        [pbr::OriginalName("Degraded")] Degraded = 3,
        /// <summary>
        ///   Battery status is unknown
        /// </summary>
        [pbr::OriginalName("Unknown")] Unknown = 4,
        /// <summary>
        ///   Battery predict failure
        /// </summary>
        [pbr::OriginalName("PredictFailure")] PredictFailure = 5,
        /// <summary>
        ///   Battery is starting
        /// </summary>
        [pbr::OriginalName("Starting")] Starting = 6,
        /// <summary>
        ///   Battery is stopping
        /// </summary>
        [pbr::OriginalName("Stopping")] Stopping = 7,
        /// <summary>
        ///   Battery is being serviced
        /// </summary>
        [pbr::OriginalName("Service")] Service = 8,
        /// <summary>
        ///   Battery is stressed
        /// </summary>
        [pbr::OriginalName("Stressed")] Stressed = 9,
        /// <summary>
        ///   Battery is not recoverable.
        /// </summary>
        [pbr::OriginalName("NonRecover")] NonRecover = 10,
        /// <summary>
        ///   Battery communication is suspected to be faulty
        /// </summary>
        [pbr::OriginalName("NoContact")] NoContact = 11,
        /// <summary>
        ///   Battery communication is lost
        /// </summary>
        [pbr::OriginalName("LostComm")] LostComm = 12,
      }

      /// <summary>
      /// <enum_comment name="Battery Charging Modes">
      /// Set of values for Battery Charging Modes
      /// </enum_comment>
      public enum ChargingModes {
        /// <summary>
        ///  Battery is neither charging nor discharging
        /// </summary>
        [pbr::OriginalName("None")] None = 0,
        /// <summary>
        ///  Battery is charging
        /// </summary>
        [pbr::OriginalName("Charging")] Charging = 1,
        /// <summary>
        ///  Battery is discharging
        /// </summary>
        [pbr::OriginalName("Discharging")] Discharging = 2,
        /// <summary>
        /// Battery is neither charging nor discharging but there is power supplied via the adaptor
        /// </summary>
        [pbr::OriginalName("Dwell")] Dwell = 3,
      }
    }

  }
  #endregion
}
