/*
 * Holds one protocol buffer message whose fields record standby, hibernate, sleep-state, button
 * and throttling flags, plus power-plan and sleep-time strings, a list of capability strings, a
 * name and a description. A static reflection holder decodes an embedded serialized file
 * descriptor once and links it to the wrapper-type and PowerStatus descriptors; the message's
 * Descriptor property reads the first message type from it. Every single-value field is a nullable
 * wrapper, so null means absent and is skipped on output, while false or an empty string counts as
 * a present value. Copying, comparing, hashing, sizing, writing, merging and parsing all walk the
 * same fields in field-number order through per-field codecs whose tags must agree between the
 * reading and writing paths.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
using scg = global::System.Collections.Generic;

namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from StandbyHibernateInfo.proto</summary>
  public static class StandbyHibernateInfoReflection {
    /// <summary>
    /// Assigned exactly once, by the static constructor below, before any caller can read the
    /// Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor on first use, so callers always see a
    /// built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// C# runs this once per application domain, before the first access to any static member. If
    /// it throws, every later use of this type fails with a type initialization error.
    /// </summary>
    static StandbyHibernateInfoReflection() {
      // The joined Base64 text is a serialized file descriptor; it is decoded to raw bytes here
      // and parsed only by the call below.
      byte[] descriptorData = sys::Convert.FromBase64String(
          string.Concat(
            "ChpTdGFuZGJ5SGliZXJuYXRlSW5mby5wcm90bxIaRGVsbC5UZWNoSHViLlRl",
            "bGVtZXRyeURhdGEaHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxoR",
            "UG93ZXJTdGF0dXMucHJvdG8ixQoKFFN0YW5kYnlIaWJlcm5hdGVJbmZvEjQK",
            "EEhpYmVybmF0ZUFsbG93ZWQYASABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjIKDlN0YW5kYnlBbGxvd2VkGAIgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRI4ChRNb2Rlcm5TdGFuZGJ5QWxsb3dlZBgDIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNV2FrZXVwQWxsb3dlZBgE",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMwoPU2h1dGRvd25B",
            "bGxvd2VkGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI2ChJT",
            "bGVlcEJ1dHRvblByZXNlbnQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjYKElBvd2VyQnV0dG9uUHJlc2VudBgHIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSMAoMU2xlZXBTdGF0ZVMwGAggASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgxTbGVlcFN0YXRlUzEYCSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKDFNsZWVwU3RhdGVTMhgK",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoMU2xlZXBTdGF0",
            "ZVMzGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgxTbGVl",
            "cFN0YXRlUzQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAK",
            "DFNsZWVwU3RhdGVTNRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSMgoOQVBNQklPU1ByZXNlbnQYDiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEi4KClVQU1ByZXNlbnQYDyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjgKFEhpYmVybmF0ZUZpbGVQcmVzZW50GBAgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI5ChVWaWRlb0RpbW1pbmdTdXBw",
            "b3J0ZWQYESABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjkKFVRo",
            "ZXJtYWxab25lc1N1cHBvcnRlZBgSIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSQAocUHJvY2Vzc29yVGhyb3R0bGluZ1N1cHBvcnRlZBgTIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLwoJUG93ZXJQbGFuGBQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEERpc3BsYXlT",
            "bGVlcFRpbWUYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NQoPU3lzdGVtU2xlZXBUaW1lGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCkNhcGFiaWxpdHkYFyADKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKgoETmFtZRgYIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtEZXNjcmlwdGlvbhgZIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZWIGcHJvdG8z"));
      // Builds the file descriptor from the decoded bytes. Reading the two dependency descriptors
      // runs their own static constructors first, so those files are built before this one. The
      // property-name array must follow the message's fields in field-number order, because
      // reflection pairs each descriptor field with the property at the same position; the null
      // arguments say the file and the message declare no enums, extensions, oneofs or nested
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Torritix.GalveVex.TelemetryData.PowerStatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.StandbyHibernateInfo), global::Torritix.GalveVex.TelemetryData.StandbyHibernateInfo.Parser, new[]{ "HibernateAllowed", "StandbyAllowed", "ModernStandbyAllowed", "WakeupAllowed", "ShutdownAllowed", "SleepButtonPresent", "PowerButtonPresent", "SleepStateS0", "SleepStateS1", "SleepStateS2", "SleepStateS3", "SleepStateS4", "SleepStateS5", "APMBIOSPresent", "UPSPresent", "HibernateFilePresent", "VideoDimmingSupported", "ThermalZonesSupported", "ProcessorThrottlingSupported", "PowerPlan", "DisplaySleepTime", "SystemSleepTime", "Capability", "Name", "Description" }, null, null, null, null)
          }));
    }
  }

  #region Messages
  public sealed partial class StandbyHibernateInfo : pb::IMessage<StandbyHibernateInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory supplies an empty instance for each parse; the parser then fills it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<StandbyHibernateInfo> _parser = new pb::MessageParser<StandbyHibernateInfo>(() => new StandbyHibernateInfo());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. Whatever it holds is compared in
    /// Equals, hashed, sized and written back after the known fields, so unknown data survives a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared by all callers; the static instance holds only the factory, so no per-parse data is
    /// kept on it.
    /// </summary>
    public static pb::MessageParser<StandbyHibernateInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 is the first message type in the file descriptor; this message must stay first in
    /// that list or the lookup returns the wrong type.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.StandbyHibernateInfoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member so generic IMessage code reaches the same static descriptor as the
    /// public property.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every single-value field null (absent) and the capability list empty.
    /// </summary>
    public StandbyHibernateInfo() {
    }

    /// <summary>
    /// Copies each field from the source. Nullable booleans and strings are immutable, so assigning
    /// them is enough. The capability list and the unknown-field set are cloned, so adding to the
    /// copy's list does not change the source's list.
    /// </summary>
    public StandbyHibernateInfo(StandbyHibernateInfo other) : this() {
      HibernateAllowed = other.HibernateAllowed;
      StandbyAllowed = other.StandbyAllowed;
      ModernStandbyAllowed = other.ModernStandbyAllowed;
      WakeupAllowed = other.WakeupAllowed;
      ShutdownAllowed = other.ShutdownAllowed;
      SleepButtonPresent = other.SleepButtonPresent;
      PowerButtonPresent = other.PowerButtonPresent;
      SleepStateS0 = other.SleepStateS0;
      SleepStateS1 = other.SleepStateS1;
      SleepStateS2 = other.SleepStateS2;
      SleepStateS3 = other.SleepStateS3;
      SleepStateS4 = other.SleepStateS4;
      SleepStateS5 = other.SleepStateS5;
      APMBIOSPresent = other.APMBIOSPresent;
      UPSPresent = other.UPSPresent;
      HibernateFilePresent = other.HibernateFilePresent;
      VideoDimmingSupported = other.VideoDimmingSupported;
      ThermalZonesSupported = other.ThermalZonesSupported;
      ProcessorThrottlingSupported = other.ProcessorThrottlingSupported;
      PowerPlan = other.PowerPlan;
      DisplaySleepTime = other.DisplaySleepTime;
      SystemSleepTime = other.SystemSleepTime;
      // The clone gives this instance its own list; sharing the source's list would let one
      // message's additions appear in the other.
      capability_ = other.capability_.Clone();
      Name = other.Name;
      Description = other.Description;
      // Clone returns null when the source has no unknown fields, keeping the lazy-null state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so the result equals this instance under Equals but
    /// shares no mutable list.
    /// </summary>
    public StandbyHibernateInfo Clone() {
      return new StandbyHibernateInfo(this);
    }

    /// <summary>Field number for the "HibernateAllowed" field.</summary>
    public const int HibernateAllowedFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits plus wire type 2 (length-delimited),
    /// because the value travels as an embedded BoolValue message rather than a bare varint. The
    /// same rule gives 18 for field 2 and 26 for field 3; each codec's tag must match its case
    /// label in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_hibernateAllowed_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    /// <summary>
    /// Null means the field is absent from the message; false is a real, present value and is
    /// written out.
    /// </summary>
    private bool? hibernateAllowed_;
    /// <summary>
    /// Any value including null can be assigned; setting null removes the field from the next
    /// serialization.
    /// </summary>
    public bool? HibernateAllowed {
      get { return hibernateAllowed_; }
      set {
        hibernateAllowed_ = value;
      }
    }

    /// <summary>Field number for the "StandbyAllowed" field.</summary>
    public const int StandbyAllowedFieldNumber = 2;
    /// <summary>
    /// 2 × 8 + 2 = 18, the tag read by the case 18 branch when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_standbyAllowed_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? standbyAllowed_;
    public bool? StandbyAllowed {
      get { return standbyAllowed_; }
      set {
        standbyAllowed_ = value;
      }
    }

    /// <summary>Field number for the "ModernStandbyAllowed" field.</summary>
    public const int ModernStandbyAllowedFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_modernStandbyAllowed_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? modernStandbyAllowed_;
    public bool? ModernStandbyAllowed {
      get { return modernStandbyAllowed_; }
      set {
        modernStandbyAllowed_ = value;
      }
    }

    /// <summary>Field number for the "WakeupAllowed" field.</summary>
    public const int WakeupAllowedFieldNumber = 4;
    private static readonly pb::FieldCodec<bool?> _single_wakeupAllowed_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? wakeupAllowed_;
    public bool? WakeupAllowed {
      get { return wakeupAllowed_; }
      set {
        wakeupAllowed_ = value;
      }
    }

    /// <summary>Field number for the "ShutdownAllowed" field.</summary>
    public const int ShutdownAllowedFieldNumber = 5;
    private static readonly pb::FieldCodec<bool?> _single_shutdownAllowed_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? shutdownAllowed_;
    public bool? ShutdownAllowed {
      get { return shutdownAllowed_; }
      set {
        shutdownAllowed_ = value;
      }
    }

    /// <summary>Field number for the "SleepButtonPresent" field.</summary>
    public const int SleepButtonPresentFieldNumber = 6;
    private static readonly pb::FieldCodec<bool?> _single_sleepButtonPresent_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? sleepButtonPresent_;
    public bool? SleepButtonPresent {
      get { return sleepButtonPresent_; }
      set {
        sleepButtonPresent_ = value;
      }
    }

    /// <summary>Field number for the "PowerButtonPresent" field.</summary>
    public const int PowerButtonPresentFieldNumber = 7;
    private static readonly pb::FieldCodec<bool?> _single_powerButtonPresent_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? powerButtonPresent_;
    public bool? PowerButtonPresent {
      get { return powerButtonPresent_; }
      set {
        powerButtonPresent_ = value;
      }
    }

    /// <summary>Field number for the "SleepStateS0" field.</summary>
    public const int SleepStateS0FieldNumber = 8;
    /// <summary>
    /// 8 × 8 + 2 = 66; all nineteen boolean fields follow this pattern up to 19 × 8 + 2 = 154.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_sleepStateS0_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private bool? sleepStateS0_;
    public bool? SleepStateS0 {
      get { return sleepStateS0_; }
      set {
        sleepStateS0_ = value;
      }
    }

    /// <summary>Field number for the "SleepStateS1" field.</summary>
    public const int SleepStateS1FieldNumber = 9;
    private static readonly pb::FieldCodec<bool?> _single_sleepStateS1_codec = pb::FieldCodec.ForStructWrapper<bool>(74);
    private bool? sleepStateS1_;
    public bool? SleepStateS1 {
      get { return sleepStateS1_; }
      set {
        sleepStateS1_ = value;
      }
    }

    /// <summary>Field number for the "SleepStateS2" field.</summary>
    public const int SleepStateS2FieldNumber = 10;
    private static readonly pb::FieldCodec<bool?> _single_sleepStateS2_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? sleepStateS2_;
    public bool? SleepStateS2 {
      get { return sleepStateS2_; }
      set {
        sleepStateS2_ = value;
      }
    }

    /// <summary>Field number for the "SleepStateS3" field.</summary>
    public const int SleepStateS3FieldNumber = 11;
    private static readonly pb::FieldCodec<bool?> _single_sleepStateS3_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
    private bool? sleepStateS3_;
    public bool? SleepStateS3 {
      get { return sleepStateS3_; }
      set {
        sleepStateS3_ = value;
      }
    }

    /// <summary>Field number for the "SleepStateS4" field.</summary>
    public const int SleepStateS4FieldNumber = 12;
    private static readonly pb::FieldCodec<bool?> _single_sleepStateS4_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
    private bool? sleepStateS4_;
    public bool? SleepStateS4 {
      get { return sleepStateS4_; }
      set {
        sleepStateS4_ = value;
      }
    }

    /// <summary>Field number for the "SleepStateS5" field.</summary>
    public const int SleepStateS5FieldNumber = 13;
    private static readonly pb::FieldCodec<bool?> _single_sleepStateS5_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
    private bool? sleepStateS5_;
    public bool? SleepStateS5 {
      get { return sleepStateS5_; }
      set {
        sleepStateS5_ = value;
      }
    }

    /// <summary>Field number for the "APMBIOSPresent" field.</summary>
    public const int APMBIOSPresentFieldNumber = 14;
    private static readonly pb::FieldCodec<bool?> _single_aPMBIOSPresent_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private bool? aPMBIOSPresent_;
    public bool? APMBIOSPresent {
      get { return aPMBIOSPresent_; }
      set {
        aPMBIOSPresent_ = value;
      }
    }

    /// <summary>Field number for the "UPSPresent" field.</summary>
    public const int UPSPresentFieldNumber = 15;
    private static readonly pb::FieldCodec<bool?> _single_uPSPresent_codec = pb::FieldCodec.ForStructWrapper<bool>(122);
    private bool? uPSPresent_;
    public bool? UPSPresent {
      get { return uPSPresent_; }
      set {
        uPSPresent_ = value;
      }
    }

    /// <summary>Field number for the "HibernateFilePresent" field.</summary>
    public const int HibernateFilePresentFieldNumber = 16;
    /// <summary>
    /// 16 × 8 + 2 = 130 is above 127, so this tag and every later one takes two varint bytes on the
    /// wire; CalculateSizeWithTag counts that extra byte.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_hibernateFilePresent_codec = pb::FieldCodec.ForStructWrapper<bool>(130);
    private bool? hibernateFilePresent_;
    public bool? HibernateFilePresent {
      get { return hibernateFilePresent_; }
      set {
        hibernateFilePresent_ = value;
      }
    }

    /// <summary>Field number for the "VideoDimmingSupported" field.</summary>
    public const int VideoDimmingSupportedFieldNumber = 17;
    private static readonly pb::FieldCodec<bool?> _single_videoDimmingSupported_codec = pb::FieldCodec.ForStructWrapper<bool>(138);
    private bool? videoDimmingSupported_;
    public bool? VideoDimmingSupported {
      get { return videoDimmingSupported_; }
      set {
        videoDimmingSupported_ = value;
      }
    }

    /// <summary>Field number for the "ThermalZonesSupported" field.</summary>
    public const int ThermalZonesSupportedFieldNumber = 18;
    private static readonly pb::FieldCodec<bool?> _single_thermalZonesSupported_codec = pb::FieldCodec.ForStructWrapper<bool>(146);
    private bool? thermalZonesSupported_;
    public bool? ThermalZonesSupported {
      get { return thermalZonesSupported_; }
      set {
        thermalZonesSupported_ = value;
      }
    }

    /// <summary>Field number for the "ProcessorThrottlingSupported" field.</summary>
    public const int ProcessorThrottlingSupportedFieldNumber = 19;
    private static readonly pb::FieldCodec<bool?> _single_processorThrottlingSupported_codec = pb::FieldCodec.ForStructWrapper<bool>(154);
    private bool? processorThrottlingSupported_;
    public bool? ProcessorThrottlingSupported {
      get { return processorThrottlingSupported_; }
      set {
        processorThrottlingSupported_ = value;
      }
    }

    /// <summary>Field number for the "PowerPlan" field.</summary>
    public const int PowerPlanFieldNumber = 20;
    /// <summary>
    /// Wraps the text in a StringValue message, tag 20 × 8 + 2 = 162; unlike a plain proto3 string,
    /// an empty string here is still sent because only null means absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_powerPlan_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    /// <summary>
    /// Null means absent; the empty string is a distinct present value that Equals, sizing and
    /// writing all treat as set.
    /// </summary>
    private string powerPlan_;
    public string PowerPlan {
      get { return powerPlan_; }
      set {
        powerPlan_ = value;
      }
    }

    /// <summary>Field number for the "DisplaySleepTime" field.</summary>
    public const int DisplaySleepTimeFieldNumber = 21;
    /// <summary>
    /// 21 × 8 + 2 = 170, matching case 170 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_displaySleepTime_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string displaySleepTime_;
    public string DisplaySleepTime {
      get { return displaySleepTime_; }
      set {
        displaySleepTime_ = value;
      }
    }

    /// <summary>Field number for the "SystemSleepTime" field.</summary>
    public const int SystemSleepTimeFieldNumber = 22;
    /// <summary>
    /// 22 × 8 + 2 = 178, matching case 178 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_systemSleepTime_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string systemSleepTime_;
    public string SystemSleepTime {
      get { return systemSleepTime_; }
      set {
        systemSleepTime_ = value;
      }
    }

    /// <summary>Field number for the "Capability" field.</summary>
    public const int CapabilityFieldNumber = 23;
    /// <summary>
    /// Each list element is written as its own StringValue message under tag 23 × 8 + 2 = 186, one
    /// tag per element, instead of one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_capability_codec
        = pb::FieldCodec.ForClassWrapper<string>(186);
    /// <summary>
    /// Readonly and created with the instance, so the list is never null; that is why hashing,
    /// sizing and writing use it without a null check.
    /// </summary>
    private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// There is no setter: callers change the capability list in place through Add, Clear and
    /// similar methods on the returned list.
    /// </summary>
    public pbc::RepeatedField<string> Capability {
      get { return capability_; }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 24;
    /// <summary>
    /// 24 × 8 + 2 = 194, matching case 194 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string name_;
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 25;
    /// <summary>
    /// 25 × 8 + 2 = 202, the highest tag this message knows; anything above it goes to the
    /// unknown-field set.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    private string description_;
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>
    /// Any object that is not this message type becomes null through the cast and so compares
    /// unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as StandbyHibernateInfo);
    }

    /// <summary>
    /// Compares field by field in field-number order and stops at the first difference; two
    /// messages are equal only if every known field, the capability list and the unknown fields all
    /// match.
    /// </summary>
    public bool Equals(StandbyHibernateInfo other) {
      // A null argument is never equal, even when this instance has every field absent.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-circuits to true without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lifted nullable comparison: null against false counts as different, so an absent flag and
      // a flag set to false make messages unequal.
      if (HibernateAllowed != other.HibernateAllowed) return false;
      if (StandbyAllowed != other.StandbyAllowed) return false;
      if (ModernStandbyAllowed != other.ModernStandbyAllowed) return false;
      if (WakeupAllowed != other.WakeupAllowed) return false;
      if (ShutdownAllowed != other.ShutdownAllowed) return false;
      if (SleepButtonPresent != other.SleepButtonPresent) return false;
      if (PowerButtonPresent != other.PowerButtonPresent) return false;
      if (SleepStateS0 != other.SleepStateS0) return false;
      if (SleepStateS1 != other.SleepStateS1) return false;
      if (SleepStateS2 != other.SleepStateS2) return false;
      if (SleepStateS3 != other.SleepStateS3) return false;
      if (SleepStateS4 != other.SleepStateS4) return false;
      if (SleepStateS5 != other.SleepStateS5) return false;
      if (APMBIOSPresent != other.APMBIOSPresent) return false;
      if (UPSPresent != other.UPSPresent) return false;
      if (HibernateFilePresent != other.HibernateFilePresent) return false;
      if (VideoDimmingSupported != other.VideoDimmingSupported) return false;
      if (ThermalZonesSupported != other.ThermalZonesSupported) return false;
      if (ProcessorThrottlingSupported != other.ProcessorThrottlingSupported) return false;
      // C# string inequality compares contents ordinally, and null differs from the empty string,
      // matching the absent-versus-empty rule.
      if (PowerPlan != other.PowerPlan) return false;
      if (DisplaySleepTime != other.DisplaySleepTime) return false;
      if (SystemSleepTime != other.SystemSleepTime) return false;
      // List equality checks count and each element in order, so the same capabilities in a
      // different order compare unequal.
      if(!capability_.Equals(other.capability_)) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      // The static object.Equals returns true when both sets are null and otherwise defers to the
      // set's own comparison.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the hash of each present field by XOR, so two messages that are equal under Equals
    /// produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      // Starts at 1 so a message with every field absent and an empty list still has a fixed,
      // nonzero seed before the list's hash is mixed in.
      int hash = 1;
      // Absent fields are skipped rather than hashed, mirroring Equals where null matches only
      // null.
      if (hibernateAllowed_ != null) hash ^= HibernateAllowed.GetHashCode();
      if (standbyAllowed_ != null) hash ^= StandbyAllowed.GetHashCode();
      if (modernStandbyAllowed_ != null) hash ^= ModernStandbyAllowed.GetHashCode();
      if (wakeupAllowed_ != null) hash ^= WakeupAllowed.GetHashCode();
      if (shutdownAllowed_ != null) hash ^= ShutdownAllowed.GetHashCode();
      if (sleepButtonPresent_ != null) hash ^= SleepButtonPresent.GetHashCode();
      if (powerButtonPresent_ != null) hash ^= PowerButtonPresent.GetHashCode();
      if (sleepStateS0_ != null) hash ^= SleepStateS0.GetHashCode();
      if (sleepStateS1_ != null) hash ^= SleepStateS1.GetHashCode();
      if (sleepStateS2_ != null) hash ^= SleepStateS2.GetHashCode();
      if (sleepStateS3_ != null) hash ^= SleepStateS3.GetHashCode();
      if (sleepStateS4_ != null) hash ^= SleepStateS4.GetHashCode();
      if (sleepStateS5_ != null) hash ^= SleepStateS5.GetHashCode();
      if (aPMBIOSPresent_ != null) hash ^= APMBIOSPresent.GetHashCode();
      if (uPSPresent_ != null) hash ^= UPSPresent.GetHashCode();
      if (hibernateFilePresent_ != null) hash ^= HibernateFilePresent.GetHashCode();
      if (videoDimmingSupported_ != null) hash ^= VideoDimmingSupported.GetHashCode();
      if (thermalZonesSupported_ != null) hash ^= ThermalZonesSupported.GetHashCode();
      if (processorThrottlingSupported_ != null) hash ^= ProcessorThrottlingSupported.GetHashCode();
      if (powerPlan_ != null) hash ^= PowerPlan.GetHashCode();
      if (displaySleepTime_ != null) hash ^= DisplaySleepTime.GetHashCode();
      if (systemSleepTime_ != null) hash ^= SystemSleepTime.GetHashCode();
      // The list is hashed even when empty because it is never null.
      hash ^= capability_.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      // Included only when present, so a message that once had unknown fields differs in hash from
      // one that never did, as it does in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns a JSON rendering meant for logs and debugging output, built from the descriptor
    /// rather than from the binary form.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Routes through the buffer-based writer, which calls InternalWriteTo below; no length prefix
    /// is added for the message itself.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes every present field in ascending field-number order, then any unknown fields, so the
    /// output is deterministic for a given set of values. Each written field must also be counted
    /// in CalculateSize, or an enclosing message would record the wrong length.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Null fields write nothing at all; a false value still writes its tag and an embedded
      // BoolValue.
      if (hibernateAllowed_ != null) {
        _single_hibernateAllowed_codec.WriteTagAndValue(ref output, HibernateAllowed);
      }
      if (standbyAllowed_ != null) {
        _single_standbyAllowed_codec.WriteTagAndValue(ref output, StandbyAllowed);
      }
      if (modernStandbyAllowed_ != null) {
        _single_modernStandbyAllowed_codec.WriteTagAndValue(ref output, ModernStandbyAllowed);
      }
      if (wakeupAllowed_ != null) {
        _single_wakeupAllowed_codec.WriteTagAndValue(ref output, WakeupAllowed);
      }
      if (shutdownAllowed_ != null) {
        _single_shutdownAllowed_codec.WriteTagAndValue(ref output, ShutdownAllowed);
      }
      if (sleepButtonPresent_ != null) {
        _single_sleepButtonPresent_codec.WriteTagAndValue(ref output, SleepButtonPresent);
      }
      if (powerButtonPresent_ != null) {
        _single_powerButtonPresent_codec.WriteTagAndValue(ref output, PowerButtonPresent);
      }
      if (sleepStateS0_ != null) {
        _single_sleepStateS0_codec.WriteTagAndValue(ref output, SleepStateS0);
      }
      if (sleepStateS1_ != null) {
        _single_sleepStateS1_codec.WriteTagAndValue(ref output, SleepStateS1);
      }
      if (sleepStateS2_ != null) {
        _single_sleepStateS2_codec.WriteTagAndValue(ref output, SleepStateS2);
      }
      if (sleepStateS3_ != null) {
        _single_sleepStateS3_codec.WriteTagAndValue(ref output, SleepStateS3);
      }
      if (sleepStateS4_ != null) {
        _single_sleepStateS4_codec.WriteTagAndValue(ref output, SleepStateS4);
      }
      if (sleepStateS5_ != null) {
        _single_sleepStateS5_codec.WriteTagAndValue(ref output, SleepStateS5);
      }
      if (aPMBIOSPresent_ != null) {
        _single_aPMBIOSPresent_codec.WriteTagAndValue(ref output, APMBIOSPresent);
      }
      if (uPSPresent_ != null) {
        _single_uPSPresent_codec.WriteTagAndValue(ref output, UPSPresent);
      }
      if (hibernateFilePresent_ != null) {
        _single_hibernateFilePresent_codec.WriteTagAndValue(ref output, HibernateFilePresent);
      }
      if (videoDimmingSupported_ != null) {
        _single_videoDimmingSupported_codec.WriteTagAndValue(ref output, VideoDimmingSupported);
      }
      if (thermalZonesSupported_ != null) {
        _single_thermalZonesSupported_codec.WriteTagAndValue(ref output, ThermalZonesSupported);
      }
      if (processorThrottlingSupported_ != null) {
        _single_processorThrottlingSupported_codec.WriteTagAndValue(ref output, ProcessorThrottlingSupported);
      }
      if (powerPlan_ != null) {
        // Present strings, including empty ones, are written with their tag and an embedded
        // StringValue.
        _single_powerPlan_codec.WriteTagAndValue(ref output, PowerPlan);
      }
      if (displaySleepTime_ != null) {
        _single_displaySleepTime_codec.WriteTagAndValue(ref output, DisplaySleepTime);
      }
      if (systemSleepTime_ != null) {
        _single_systemSleepTime_codec.WriteTagAndValue(ref output, SystemSleepTime);
      }
      // Writes one tag-plus-wrapper pair per element in list order; an empty list writes nothing.
      capability_.WriteTo(ref output, _repeated_capability_codec);
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      // Unknown fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums the encoded byte length of exactly what InternalWriteTo emits, skipping the same null
    /// fields, so callers can size buffers or length prefixes before writing.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (hibernateAllowed_ != null) {
        // Each term includes the tag bytes, the length prefix of the embedded wrapper and the
        // wrapper's contents.
        size += _single_hibernateAllowed_codec.CalculateSizeWithTag(HibernateAllowed);
      }
      if (standbyAllowed_ != null) {
        size += _single_standbyAllowed_codec.CalculateSizeWithTag(StandbyAllowed);
      }
      if (modernStandbyAllowed_ != null) {
        size += _single_modernStandbyAllowed_codec.CalculateSizeWithTag(ModernStandbyAllowed);
      }
      if (wakeupAllowed_ != null) {
        size += _single_wakeupAllowed_codec.CalculateSizeWithTag(WakeupAllowed);
      }
      if (shutdownAllowed_ != null) {
        size += _single_shutdownAllowed_codec.CalculateSizeWithTag(ShutdownAllowed);
      }
      if (sleepButtonPresent_ != null) {
        size += _single_sleepButtonPresent_codec.CalculateSizeWithTag(SleepButtonPresent);
      }
      if (powerButtonPresent_ != null) {
        size += _single_powerButtonPresent_codec.CalculateSizeWithTag(PowerButtonPresent);
      }
      if (sleepStateS0_ != null) {
        size += _single_sleepStateS0_codec.CalculateSizeWithTag(SleepStateS0);
      }
      if (sleepStateS1_ != null) {
        size += _single_sleepStateS1_codec.CalculateSizeWithTag(SleepStateS1);
      }
      if (sleepStateS2_ != null) {
        size += _single_sleepStateS2_codec.CalculateSizeWithTag(SleepStateS2);
      }
      if (sleepStateS3_ != null) {
        size += _single_sleepStateS3_codec.CalculateSizeWithTag(SleepStateS3);
      }
      if (sleepStateS4_ != null) {
        size += _single_sleepStateS4_codec.CalculateSizeWithTag(SleepStateS4);
      }
      if (sleepStateS5_ != null) {
        size += _single_sleepStateS5_codec.CalculateSizeWithTag(SleepStateS5);
      }
      if (aPMBIOSPresent_ != null) {
        size += _single_aPMBIOSPresent_codec.CalculateSizeWithTag(APMBIOSPresent);
      }
      if (uPSPresent_ != null) {
        size += _single_uPSPresent_codec.CalculateSizeWithTag(UPSPresent);
      }
      if (hibernateFilePresent_ != null) {
        size += _single_hibernateFilePresent_codec.CalculateSizeWithTag(HibernateFilePresent);
      }
      if (videoDimmingSupported_ != null) {
        size += _single_videoDimmingSupported_codec.CalculateSizeWithTag(VideoDimmingSupported);
      }
      if (thermalZonesSupported_ != null) {
        size += _single_thermalZonesSupported_codec.CalculateSizeWithTag(ThermalZonesSupported);
      }
      if (processorThrottlingSupported_ != null) {
        size += _single_processorThrottlingSupported_codec.CalculateSizeWithTag(ProcessorThrottlingSupported);
      }
      if (powerPlan_ != null) {
        size += _single_powerPlan_codec.CalculateSizeWithTag(PowerPlan);
      }
      if (displaySleepTime_ != null) {
        size += _single_displaySleepTime_codec.CalculateSizeWithTag(DisplaySleepTime);
      }
      if (systemSleepTime_ != null) {
        size += _single_systemSleepTime_codec.CalculateSizeWithTag(SystemSleepTime);
      }
      // Counts one tag and one wrapper length for every element; an empty list contributes 0.
      size += capability_.CalculateSize(_repeated_capability_codec);
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (_unknownFields != null) {
        // Adds the bytes the unknown fields will take when written back.
        size += _unknownFields.CalculateSize();
      }
      // The result is exact, not an upper bound; a mismatch with InternalWriteTo would corrupt any
      // message that embeds this one.
      return size;
    }

    /// <summary>
    /// Folds another message into this one field by field; fields absent in the other message leave
    /// this one's values untouched.
    /// </summary>
    public void MergeFrom(StandbyHibernateInfo other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only present fields in the source take part; a null there never clears a value here.
      if (other.hibernateAllowed_ != null) {
        // An incoming false replaces only an absent value. Example: this true, other false gives
        // true; this null, other false gives false; this false, other true gives true.
        if (hibernateAllowed_ == null || other.HibernateAllowed != false) {
          HibernateAllowed = other.HibernateAllowed;
        }
      }
      if (other.standbyAllowed_ != null) {
        if (standbyAllowed_ == null || other.StandbyAllowed != false) {
          StandbyAllowed = other.StandbyAllowed;
        }
      }
      if (other.modernStandbyAllowed_ != null) {
        if (modernStandbyAllowed_ == null || other.ModernStandbyAllowed != false) {
          ModernStandbyAllowed = other.ModernStandbyAllowed;
        }
      }
      if (other.wakeupAllowed_ != null) {
        if (wakeupAllowed_ == null || other.WakeupAllowed != false) {
          WakeupAllowed = other.WakeupAllowed;
        }
      }
      if (other.shutdownAllowed_ != null) {
        if (shutdownAllowed_ == null || other.ShutdownAllowed != false) {
          ShutdownAllowed = other.ShutdownAllowed;
        }
      }
      if (other.sleepButtonPresent_ != null) {
        if (sleepButtonPresent_ == null || other.SleepButtonPresent != false) {
          SleepButtonPresent = other.SleepButtonPresent;
        }
      }
      if (other.powerButtonPresent_ != null) {
        if (powerButtonPresent_ == null || other.PowerButtonPresent != false) {
          PowerButtonPresent = other.PowerButtonPresent;
        }
      }
      if (other.sleepStateS0_ != null) {
        if (sleepStateS0_ == null || other.SleepStateS0 != false) {
          SleepStateS0 = other.SleepStateS0;
        }
      }
      if (other.sleepStateS1_ != null) {
        if (sleepStateS1_ == null || other.SleepStateS1 != false) {
          SleepStateS1 = other.SleepStateS1;
        }
      }
      if (other.sleepStateS2_ != null) {
        if (sleepStateS2_ == null || other.SleepStateS2 != false) {
          SleepStateS2 = other.SleepStateS2;
        }
      }
      if (other.sleepStateS3_ != null) {
        if (sleepStateS3_ == null || other.SleepStateS3 != false) {
          SleepStateS3 = other.SleepStateS3;
        }
      }
      if (other.sleepStateS4_ != null) {
        if (sleepStateS4_ == null || other.SleepStateS4 != false) {
          SleepStateS4 = other.SleepStateS4;
        }
      }
      if (other.sleepStateS5_ != null) {
        if (sleepStateS5_ == null || other.SleepStateS5 != false) {
          SleepStateS5 = other.SleepStateS5;
        }
      }
      if (other.aPMBIOSPresent_ != null) {
        if (aPMBIOSPresent_ == null || other.APMBIOSPresent != false) {
          APMBIOSPresent = other.APMBIOSPresent;
        }
      }
      if (other.uPSPresent_ != null) {
        if (uPSPresent_ == null || other.UPSPresent != false) {
          UPSPresent = other.UPSPresent;
        }
      }
      if (other.hibernateFilePresent_ != null) {
        if (hibernateFilePresent_ == null || other.HibernateFilePresent != false) {
          HibernateFilePresent = other.HibernateFilePresent;
        }
      }
      if (other.videoDimmingSupported_ != null) {
        if (videoDimmingSupported_ == null || other.VideoDimmingSupported != false) {
          VideoDimmingSupported = other.VideoDimmingSupported;
        }
      }
      if (other.thermalZonesSupported_ != null) {
        if (thermalZonesSupported_ == null || other.ThermalZonesSupported != false) {
          ThermalZonesSupported = other.ThermalZonesSupported;
        }
      }
      if (other.processorThrottlingSupported_ != null) {
        if (processorThrottlingSupported_ == null || other.ProcessorThrottlingSupported != false) {
          ProcessorThrottlingSupported = other.ProcessorThrottlingSupported;
        }
      }
      if (other.powerPlan_ != null) {
        // An incoming empty string replaces only an absent value; any non-empty incoming text
        // overwrites whatever is stored here.
        if (powerPlan_ == null || other.PowerPlan != "") {
          PowerPlan = other.PowerPlan;
        }
      }
      if (other.displaySleepTime_ != null) {
        if (displaySleepTime_ == null || other.DisplaySleepTime != "") {
          DisplaySleepTime = other.DisplaySleepTime;
        }
      }
      if (other.systemSleepTime_ != null) {
        if (systemSleepTime_ == null || other.SystemSleepTime != "") {
          SystemSleepTime = other.SystemSleepTime;
        }
      }
      // Appends the source's capabilities after the existing ones instead of replacing them, so
      // merging the same source twice lists its entries twice.
      capability_.Add(other.capability_);
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      // Combines both unknown-field sets; the result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Routes through the buffer-based reader to InternalMergeFrom, so values are merged into this
    /// instance rather than replacing it wholesale.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag-value pairs until the input ends, dispatching each tag to its field or to the
    /// unknown-field set. The same field may appear many times; each later occurrence is applied by
    /// the same rule MergeFrom uses.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; hitting one returns control to the caller that
      // opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not matched below, including fields added to the schema later, is kept rather
          // than dropped so it can be written back unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2; a tag with the same field number but a different
          // wire type does not match any case and lands in the unknown fields.
          case 10: {
            bool? value = _single_hibernateAllowed_codec.Read(ref input);
            // Same rule as MergeFrom: input carrying field 1 as true and then again as false
            // leaves HibernateAllowed true, while false alone on a fresh message sets it to false.
            if (hibernateAllowed_ == null || value != false) {
              HibernateAllowed = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_standbyAllowed_codec.Read(ref input);
            if (standbyAllowed_ == null || value != false) {
              StandbyAllowed = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_modernStandbyAllowed_codec.Read(ref input);
            if (modernStandbyAllowed_ == null || value != false) {
              ModernStandbyAllowed = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_wakeupAllowed_codec.Read(ref input);
            if (wakeupAllowed_ == null || value != false) {
              WakeupAllowed = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_shutdownAllowed_codec.Read(ref input);
            if (shutdownAllowed_ == null || value != false) {
              ShutdownAllowed = value;
            }
            break;
          }
          case 50: {
            bool? value = _single_sleepButtonPresent_codec.Read(ref input);
            if (sleepButtonPresent_ == null || value != false) {
              SleepButtonPresent = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_powerButtonPresent_codec.Read(ref input);
            if (powerButtonPresent_ == null || value != false) {
              PowerButtonPresent = value;
            }
            break;
          }
          case 66: {
            bool? value = _single_sleepStateS0_codec.Read(ref input);
            if (sleepStateS0_ == null || value != false) {
              SleepStateS0 = value;
            }
            break;
          }
          case 74: {
            bool? value = _single_sleepStateS1_codec.Read(ref input);
            if (sleepStateS1_ == null || value != false) {
              SleepStateS1 = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_sleepStateS2_codec.Read(ref input);
            if (sleepStateS2_ == null || value != false) {
              SleepStateS2 = value;
            }
            break;
          }
          case 90: {
            bool? value = _single_sleepStateS3_codec.Read(ref input);
            if (sleepStateS3_ == null || value != false) {
              SleepStateS3 = value;
            }
            break;
          }
          case 98: {
            bool? value = _single_sleepStateS4_codec.Read(ref input);
            if (sleepStateS4_ == null || value != false) {
              SleepStateS4 = value;
            }
            break;
          }
          case 106: {
            bool? value = _single_sleepStateS5_codec.Read(ref input);
            if (sleepStateS5_ == null || value != false) {
              SleepStateS5 = value;
            }
            break;
          }
          case 114: {
            bool? value = _single_aPMBIOSPresent_codec.Read(ref input);
            if (aPMBIOSPresent_ == null || value != false) {
              APMBIOSPresent = value;
            }
            break;
          }
          case 122: {
            bool? value = _single_uPSPresent_codec.Read(ref input);
            if (uPSPresent_ == null || value != false) {
              UPSPresent = value;
            }
            break;
          }
          // First two-byte tag: 130 is field 16, read as one varint value before this switch sees
          // it.
          case 130: {
            bool? value = _single_hibernateFilePresent_codec.Read(ref input);
            if (hibernateFilePresent_ == null || value != false) {
              HibernateFilePresent = value;
            }
            break;
          }
          case 138: {
            bool? value = _single_videoDimmingSupported_codec.Read(ref input);
            if (videoDimmingSupported_ == null || value != false) {
              VideoDimmingSupported = value;
            }
            break;
          }
          case 146: {
            bool? value = _single_thermalZonesSupported_codec.Read(ref input);
            if (thermalZonesSupported_ == null || value != false) {
              ThermalZonesSupported = value;
            }
            break;
          }
          case 154: {
            bool? value = _single_processorThrottlingSupported_codec.Read(ref input);
            if (processorThrottlingSupported_ == null || value != false) {
              ProcessorThrottlingSupported = value;
            }
            break;
          }
          // An empty string read here is stored only if the field is still absent; otherwise the
          // earlier value stays.
          case 162: {
            string value = _single_powerPlan_codec.Read(ref input);
            if (powerPlan_ == null || value != "") {
              PowerPlan = value;
            }
            break;
          }
          case 170: {
            string value = _single_displaySleepTime_codec.Read(ref input);
            if (displaySleepTime_ == null || value != "") {
              DisplaySleepTime = value;
            }
            break;
          }
          case 178: {
            string value = _single_systemSleepTime_codec.Read(ref input);
            if (systemSleepTime_ == null || value != "") {
              SystemSleepTime = value;
            }
            break;
          }
          // Each occurrence of tag 186 carries one list element.
          case 186: {
            // Appends to any capabilities already present, so parsing into an existing message
            // adds to its list instead of replacing it.
            capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
            break;
          }
          case 194: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          // Last known case; the switch has no branch for any tag above 202 except through the
          // default.
          case 202: {
            string value = _single_description_codec.Read(ref input);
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
