#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  // The NVMe controller data messages of DiskSmartInfo.proto (DiskSmartInfoReflection, in DiskSmartInfo.cs).

  #region Messages
  public sealed partial class NvmeControllerMultiPathIoAndNamespaceSharingCap : pb::IMessage<NvmeControllerMultiPathIoAndNamespaceSharingCap>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeControllerMultiPathIoAndNamespaceSharingCap> _parser = new pb::MessageParser<NvmeControllerMultiPathIoAndNamespaceSharingCap>(() => new NvmeControllerMultiPathIoAndNamespaceSharingCap());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeControllerMultiPathIoAndNamespaceSharingCap> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeControllerMultiPathIoAndNamespaceSharingCap() {
    }

    public NvmeControllerMultiPathIoAndNamespaceSharingCap(NvmeControllerMultiPathIoAndNamespaceSharingCap other) : this() {
      HasMultiplePorts = other.HasMultiplePorts;
      HasMultipleControllers = other.HasMultipleControllers;
      SriovOrPci = other.SriovOrPci;
      SupportAsymmetricNamespaceAccessReporting = other.SupportAsymmetricNamespaceAccessReporting;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeControllerMultiPathIoAndNamespaceSharingCap Clone() {
      return new NvmeControllerMultiPathIoAndNamespaceSharingCap(this);
    }

    /// <summary>Field number for the "HasMultiplePorts" field.</summary>
    public const int HasMultiplePortsFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_hasMultiplePorts_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? hasMultiplePorts_;
    public bool? HasMultiplePorts {
      get { return hasMultiplePorts_; }
      set {
        hasMultiplePorts_ = value;
      }
    }

    /// <summary>Field number for the "HasMultipleControllers" field.</summary>
    public const int HasMultipleControllersFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_hasMultipleControllers_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? hasMultipleControllers_;
    public bool? HasMultipleControllers {
      get { return hasMultipleControllers_; }
      set {
        hasMultipleControllers_ = value;
      }
    }

    /// <summary>Field number for the "SriovOrPci" field.</summary>
    public const int SriovOrPciFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_sriovOrPci_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? sriovOrPci_;
    public bool? SriovOrPci {
      get { return sriovOrPci_; }
      set {
        sriovOrPci_ = value;
      }
    }

    /// <summary>Field number for the "SupportAsymmetricNamespaceAccessReporting" field.</summary>
    public const int SupportAsymmetricNamespaceAccessReportingFieldNumber = 4;
    private static readonly pb::FieldCodec<bool?> _single_supportAsymmetricNamespaceAccessReporting_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? supportAsymmetricNamespaceAccessReporting_;
    public bool? SupportAsymmetricNamespaceAccessReporting {
      get { return supportAsymmetricNamespaceAccessReporting_; }
      set {
        supportAsymmetricNamespaceAccessReporting_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeControllerMultiPathIoAndNamespaceSharingCap);
    }

    public bool Equals(NvmeControllerMultiPathIoAndNamespaceSharingCap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HasMultiplePorts != other.HasMultiplePorts) return false;
      if (HasMultipleControllers != other.HasMultipleControllers) return false;
      if (SriovOrPci != other.SriovOrPci) return false;
      if (SupportAsymmetricNamespaceAccessReporting != other.SupportAsymmetricNamespaceAccessReporting) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (hasMultiplePorts_ != null) hash ^= HasMultiplePorts.GetHashCode();
      if (hasMultipleControllers_ != null) hash ^= HasMultipleControllers.GetHashCode();
      if (sriovOrPci_ != null) hash ^= SriovOrPci.GetHashCode();
      if (supportAsymmetricNamespaceAccessReporting_ != null) hash ^= SupportAsymmetricNamespaceAccessReporting.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (hasMultiplePorts_ != null) {
        _single_hasMultiplePorts_codec.WriteTagAndValue(ref output, HasMultiplePorts);
      }
      if (hasMultipleControllers_ != null) {
        _single_hasMultipleControllers_codec.WriteTagAndValue(ref output, HasMultipleControllers);
      }
      if (sriovOrPci_ != null) {
        _single_sriovOrPci_codec.WriteTagAndValue(ref output, SriovOrPci);
      }
      if (supportAsymmetricNamespaceAccessReporting_ != null) {
        _single_supportAsymmetricNamespaceAccessReporting_codec.WriteTagAndValue(ref output, SupportAsymmetricNamespaceAccessReporting);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (hasMultiplePorts_ != null) {
        size += _single_hasMultiplePorts_codec.CalculateSizeWithTag(HasMultiplePorts);
      }
      if (hasMultipleControllers_ != null) {
        size += _single_hasMultipleControllers_codec.CalculateSizeWithTag(HasMultipleControllers);
      }
      if (sriovOrPci_ != null) {
        size += _single_sriovOrPci_codec.CalculateSizeWithTag(SriovOrPci);
      }
      if (supportAsymmetricNamespaceAccessReporting_ != null) {
        size += _single_supportAsymmetricNamespaceAccessReporting_codec.CalculateSizeWithTag(SupportAsymmetricNamespaceAccessReporting);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeControllerMultiPathIoAndNamespaceSharingCap other) {
      if (other == null) {
        return;
      }
      if (other.hasMultiplePorts_ != null) {
        if (hasMultiplePorts_ == null || other.HasMultiplePorts != false) {
          HasMultiplePorts = other.HasMultiplePorts;
        }
      }
      if (other.hasMultipleControllers_ != null) {
        if (hasMultipleControllers_ == null || other.HasMultipleControllers != false) {
          HasMultipleControllers = other.HasMultipleControllers;
        }
      }
      if (other.sriovOrPci_ != null) {
        if (sriovOrPci_ == null || other.SriovOrPci != false) {
          SriovOrPci = other.SriovOrPci;
        }
      }
      if (other.supportAsymmetricNamespaceAccessReporting_ != null) {
        if (supportAsymmetricNamespaceAccessReporting_ == null || other.SupportAsymmetricNamespaceAccessReporting != false) {
          SupportAsymmetricNamespaceAccessReporting = other.SupportAsymmetricNamespaceAccessReporting;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_hasMultiplePorts_codec.Read(ref input);
            if (hasMultiplePorts_ == null || value != false) {
              HasMultiplePorts = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_hasMultipleControllers_codec.Read(ref input);
            if (hasMultipleControllers_ == null || value != false) {
              HasMultipleControllers = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_sriovOrPci_codec.Read(ref input);
            if (sriovOrPci_ == null || value != false) {
              SriovOrPci = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_supportAsymmetricNamespaceAccessReporting_codec.Read(ref input);
            if (supportAsymmetricNamespaceAccessReporting_ == null || value != false) {
              SupportAsymmetricNamespaceAccessReporting = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeVersion : pb::IMessage<NvmeVersion>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeVersion> _parser = new pb::MessageParser<NvmeVersion>(() => new NvmeVersion());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeVersion> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeVersion() {
    }

    public NvmeVersion(NvmeVersion other) : this() {
      Tertiary = other.Tertiary;
      Minor = other.Minor;
      Major = other.Major;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeVersion Clone() {
      return new NvmeVersion(this);
    }

    /// <summary>Field number for the "Tertiary" field.</summary>
    public const int TertiaryFieldNumber = 1;
    private static readonly pb::FieldCodec<uint?> _single_tertiary_codec = pb::FieldCodec.ForStructWrapper<uint>(10);
    private uint? tertiary_;
    public uint? Tertiary {
      get { return tertiary_; }
      set {
        tertiary_ = value;
      }
    }

    /// <summary>Field number for the "Minor" field.</summary>
    public const int MinorFieldNumber = 2;
    private static readonly pb::FieldCodec<uint?> _single_minor_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? minor_;
    public uint? Minor {
      get { return minor_; }
      set {
        minor_ = value;
      }
    }

    /// <summary>Field number for the "Major" field.</summary>
    public const int MajorFieldNumber = 3;
    private static readonly pb::FieldCodec<uint?> _single_major_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    private uint? major_;
    public uint? Major {
      get { return major_; }
      set {
        major_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeVersion);
    }

    public bool Equals(NvmeVersion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Tertiary != other.Tertiary) return false;
      if (Minor != other.Minor) return false;
      if (Major != other.Major) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (tertiary_ != null) hash ^= Tertiary.GetHashCode();
      if (minor_ != null) hash ^= Minor.GetHashCode();
      if (major_ != null) hash ^= Major.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (tertiary_ != null) {
        _single_tertiary_codec.WriteTagAndValue(ref output, Tertiary);
      }
      if (minor_ != null) {
        _single_minor_codec.WriteTagAndValue(ref output, Minor);
      }
      if (major_ != null) {
        _single_major_codec.WriteTagAndValue(ref output, Major);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (tertiary_ != null) {
        size += _single_tertiary_codec.CalculateSizeWithTag(Tertiary);
      }
      if (minor_ != null) {
        size += _single_minor_codec.CalculateSizeWithTag(Minor);
      }
      if (major_ != null) {
        size += _single_major_codec.CalculateSizeWithTag(Major);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeVersion other) {
      if (other == null) {
        return;
      }
      if (other.tertiary_ != null) {
        if (tertiary_ == null || other.Tertiary != 0) {
          Tertiary = other.Tertiary;
        }
      }
      if (other.minor_ != null) {
        if (minor_ == null || other.Minor != 0) {
          Minor = other.Minor;
        }
      }
      if (other.major_ != null) {
        if (major_ == null || other.Major != 0) {
          Major = other.Major;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            uint? value = _single_tertiary_codec.Read(ref input);
            if (tertiary_ == null || value != 0) {
              Tertiary = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_minor_codec.Read(ref input);
            if (minor_ == null || value != 0) {
              Minor = value;
            }
            break;
          }
          case 26: {
            uint? value = _single_major_codec.Read(ref input);
            if (major_ == null || value != 0) {
              Major = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeOptionalAsynchronousEventsSupported : pb::IMessage<NvmeOptionalAsynchronousEventsSupported>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeOptionalAsynchronousEventsSupported> _parser = new pb::MessageParser<NvmeOptionalAsynchronousEventsSupported>(() => new NvmeOptionalAsynchronousEventsSupported());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeOptionalAsynchronousEventsSupported> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeOptionalAsynchronousEventsSupported() {
    }

    public NvmeOptionalAsynchronousEventsSupported(NvmeOptionalAsynchronousEventsSupported other) : this() {
      SupportNamespaceAttributeNoticeAndChangedNamespaceList = other.SupportNamespaceAttributeNoticeAndChangedNamespaceList;
      SupportFirmwareActivationNotice = other.SupportFirmwareActivationNotice;
      SupportAsymmetricNamespaceAccessChangeNotice = other.SupportAsymmetricNamespaceAccessChangeNotice;
      SupportPredictableLatencyEventAggregateLogChangeNotice = other.SupportPredictableLatencyEventAggregateLogChangeNotice;
      SupportLbaStatusInfoNotice = other.SupportLbaStatusInfoNotice;
      SupportEnduranceGroupEventAggregateLogPageChangeNotice = other.SupportEnduranceGroupEventAggregateLogPageChangeNotice;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeOptionalAsynchronousEventsSupported Clone() {
      return new NvmeOptionalAsynchronousEventsSupported(this);
    }

    /// <summary>Field number for the "SupportNamespaceAttributeNoticeAndChangedNamespaceList" field.</summary>
    public const int SupportNamespaceAttributeNoticeAndChangedNamespaceListFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_supportNamespaceAttributeNoticeAndChangedNamespaceList_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? supportNamespaceAttributeNoticeAndChangedNamespaceList_;
    public bool? SupportNamespaceAttributeNoticeAndChangedNamespaceList {
      get { return supportNamespaceAttributeNoticeAndChangedNamespaceList_; }
      set {
        supportNamespaceAttributeNoticeAndChangedNamespaceList_ = value;
      }
    }

    /// <summary>Field number for the "SupportFirmwareActivationNotice" field.</summary>
    public const int SupportFirmwareActivationNoticeFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_supportFirmwareActivationNotice_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? supportFirmwareActivationNotice_;
    public bool? SupportFirmwareActivationNotice {
      get { return supportFirmwareActivationNotice_; }
      set {
        supportFirmwareActivationNotice_ = value;
      }
    }

    /// <summary>Field number for the "SupportAsymmetricNamespaceAccessChangeNotice" field.</summary>
    public const int SupportAsymmetricNamespaceAccessChangeNoticeFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_supportAsymmetricNamespaceAccessChangeNotice_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? supportAsymmetricNamespaceAccessChangeNotice_;
    public bool? SupportAsymmetricNamespaceAccessChangeNotice {
      get { return supportAsymmetricNamespaceAccessChangeNotice_; }
      set {
        supportAsymmetricNamespaceAccessChangeNotice_ = value;
      }
    }

    /// <summary>Field number for the "SupportPredictableLatencyEventAggregateLogChangeNotice" field.</summary>
    public const int SupportPredictableLatencyEventAggregateLogChangeNoticeFieldNumber = 4;
    private static readonly pb::FieldCodec<bool?> _single_supportPredictableLatencyEventAggregateLogChangeNotice_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? supportPredictableLatencyEventAggregateLogChangeNotice_;
    public bool? SupportPredictableLatencyEventAggregateLogChangeNotice {
      get { return supportPredictableLatencyEventAggregateLogChangeNotice_; }
      set {
        supportPredictableLatencyEventAggregateLogChangeNotice_ = value;
      }
    }

    /// <summary>Field number for the "SupportLbaStatusInfoNotice" field.</summary>
    public const int SupportLbaStatusInfoNoticeFieldNumber = 5;
    private static readonly pb::FieldCodec<bool?> _single_supportLbaStatusInfoNotice_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? supportLbaStatusInfoNotice_;
    public bool? SupportLbaStatusInfoNotice {
      get { return supportLbaStatusInfoNotice_; }
      set {
        supportLbaStatusInfoNotice_ = value;
      }
    }

    /// <summary>Field number for the "SupportEnduranceGroupEventAggregateLogPageChangeNotice" field.</summary>
    public const int SupportEnduranceGroupEventAggregateLogPageChangeNoticeFieldNumber = 6;
    private static readonly pb::FieldCodec<bool?> _single_supportEnduranceGroupEventAggregateLogPageChangeNotice_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? supportEnduranceGroupEventAggregateLogPageChangeNotice_;
    public bool? SupportEnduranceGroupEventAggregateLogPageChangeNotice {
      get { return supportEnduranceGroupEventAggregateLogPageChangeNotice_; }
      set {
        supportEnduranceGroupEventAggregateLogPageChangeNotice_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeOptionalAsynchronousEventsSupported);
    }

    public bool Equals(NvmeOptionalAsynchronousEventsSupported other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SupportNamespaceAttributeNoticeAndChangedNamespaceList != other.SupportNamespaceAttributeNoticeAndChangedNamespaceList) return false;
      if (SupportFirmwareActivationNotice != other.SupportFirmwareActivationNotice) return false;
      if (SupportAsymmetricNamespaceAccessChangeNotice != other.SupportAsymmetricNamespaceAccessChangeNotice) return false;
      if (SupportPredictableLatencyEventAggregateLogChangeNotice != other.SupportPredictableLatencyEventAggregateLogChangeNotice) return false;
      if (SupportLbaStatusInfoNotice != other.SupportLbaStatusInfoNotice) return false;
      if (SupportEnduranceGroupEventAggregateLogPageChangeNotice != other.SupportEnduranceGroupEventAggregateLogPageChangeNotice) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (supportNamespaceAttributeNoticeAndChangedNamespaceList_ != null) hash ^= SupportNamespaceAttributeNoticeAndChangedNamespaceList.GetHashCode();
      if (supportFirmwareActivationNotice_ != null) hash ^= SupportFirmwareActivationNotice.GetHashCode();
      if (supportAsymmetricNamespaceAccessChangeNotice_ != null) hash ^= SupportAsymmetricNamespaceAccessChangeNotice.GetHashCode();
      if (supportPredictableLatencyEventAggregateLogChangeNotice_ != null) hash ^= SupportPredictableLatencyEventAggregateLogChangeNotice.GetHashCode();
      if (supportLbaStatusInfoNotice_ != null) hash ^= SupportLbaStatusInfoNotice.GetHashCode();
      if (supportEnduranceGroupEventAggregateLogPageChangeNotice_ != null) hash ^= SupportEnduranceGroupEventAggregateLogPageChangeNotice.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (supportNamespaceAttributeNoticeAndChangedNamespaceList_ != null) {
        _single_supportNamespaceAttributeNoticeAndChangedNamespaceList_codec.WriteTagAndValue(ref output, SupportNamespaceAttributeNoticeAndChangedNamespaceList);
      }
      if (supportFirmwareActivationNotice_ != null) {
        _single_supportFirmwareActivationNotice_codec.WriteTagAndValue(ref output, SupportFirmwareActivationNotice);
      }
      if (supportAsymmetricNamespaceAccessChangeNotice_ != null) {
        _single_supportAsymmetricNamespaceAccessChangeNotice_codec.WriteTagAndValue(ref output, SupportAsymmetricNamespaceAccessChangeNotice);
      }
      if (supportPredictableLatencyEventAggregateLogChangeNotice_ != null) {
        _single_supportPredictableLatencyEventAggregateLogChangeNotice_codec.WriteTagAndValue(ref output, SupportPredictableLatencyEventAggregateLogChangeNotice);
      }
      if (supportLbaStatusInfoNotice_ != null) {
        _single_supportLbaStatusInfoNotice_codec.WriteTagAndValue(ref output, SupportLbaStatusInfoNotice);
      }
      if (supportEnduranceGroupEventAggregateLogPageChangeNotice_ != null) {
        _single_supportEnduranceGroupEventAggregateLogPageChangeNotice_codec.WriteTagAndValue(ref output, SupportEnduranceGroupEventAggregateLogPageChangeNotice);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (supportNamespaceAttributeNoticeAndChangedNamespaceList_ != null) {
        size += _single_supportNamespaceAttributeNoticeAndChangedNamespaceList_codec.CalculateSizeWithTag(SupportNamespaceAttributeNoticeAndChangedNamespaceList);
      }
      if (supportFirmwareActivationNotice_ != null) {
        size += _single_supportFirmwareActivationNotice_codec.CalculateSizeWithTag(SupportFirmwareActivationNotice);
      }
      if (supportAsymmetricNamespaceAccessChangeNotice_ != null) {
        size += _single_supportAsymmetricNamespaceAccessChangeNotice_codec.CalculateSizeWithTag(SupportAsymmetricNamespaceAccessChangeNotice);
      }
      if (supportPredictableLatencyEventAggregateLogChangeNotice_ != null) {
        size += _single_supportPredictableLatencyEventAggregateLogChangeNotice_codec.CalculateSizeWithTag(SupportPredictableLatencyEventAggregateLogChangeNotice);
      }
      if (supportLbaStatusInfoNotice_ != null) {
        size += _single_supportLbaStatusInfoNotice_codec.CalculateSizeWithTag(SupportLbaStatusInfoNotice);
      }
      if (supportEnduranceGroupEventAggregateLogPageChangeNotice_ != null) {
        size += _single_supportEnduranceGroupEventAggregateLogPageChangeNotice_codec.CalculateSizeWithTag(SupportEnduranceGroupEventAggregateLogPageChangeNotice);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeOptionalAsynchronousEventsSupported other) {
      if (other == null) {
        return;
      }
      if (other.supportNamespaceAttributeNoticeAndChangedNamespaceList_ != null) {
        if (supportNamespaceAttributeNoticeAndChangedNamespaceList_ == null || other.SupportNamespaceAttributeNoticeAndChangedNamespaceList != false) {
          SupportNamespaceAttributeNoticeAndChangedNamespaceList = other.SupportNamespaceAttributeNoticeAndChangedNamespaceList;
        }
      }
      if (other.supportFirmwareActivationNotice_ != null) {
        if (supportFirmwareActivationNotice_ == null || other.SupportFirmwareActivationNotice != false) {
          SupportFirmwareActivationNotice = other.SupportFirmwareActivationNotice;
        }
      }
      if (other.supportAsymmetricNamespaceAccessChangeNotice_ != null) {
        if (supportAsymmetricNamespaceAccessChangeNotice_ == null || other.SupportAsymmetricNamespaceAccessChangeNotice != false) {
          SupportAsymmetricNamespaceAccessChangeNotice = other.SupportAsymmetricNamespaceAccessChangeNotice;
        }
      }
      if (other.supportPredictableLatencyEventAggregateLogChangeNotice_ != null) {
        if (supportPredictableLatencyEventAggregateLogChangeNotice_ == null || other.SupportPredictableLatencyEventAggregateLogChangeNotice != false) {
          SupportPredictableLatencyEventAggregateLogChangeNotice = other.SupportPredictableLatencyEventAggregateLogChangeNotice;
        }
      }
      if (other.supportLbaStatusInfoNotice_ != null) {
        if (supportLbaStatusInfoNotice_ == null || other.SupportLbaStatusInfoNotice != false) {
          SupportLbaStatusInfoNotice = other.SupportLbaStatusInfoNotice;
        }
      }
      if (other.supportEnduranceGroupEventAggregateLogPageChangeNotice_ != null) {
        if (supportEnduranceGroupEventAggregateLogPageChangeNotice_ == null || other.SupportEnduranceGroupEventAggregateLogPageChangeNotice != false) {
          SupportEnduranceGroupEventAggregateLogPageChangeNotice = other.SupportEnduranceGroupEventAggregateLogPageChangeNotice;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_supportNamespaceAttributeNoticeAndChangedNamespaceList_codec.Read(ref input);
            if (supportNamespaceAttributeNoticeAndChangedNamespaceList_ == null || value != false) {
              SupportNamespaceAttributeNoticeAndChangedNamespaceList = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_supportFirmwareActivationNotice_codec.Read(ref input);
            if (supportFirmwareActivationNotice_ == null || value != false) {
              SupportFirmwareActivationNotice = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_supportAsymmetricNamespaceAccessChangeNotice_codec.Read(ref input);
            if (supportAsymmetricNamespaceAccessChangeNotice_ == null || value != false) {
              SupportAsymmetricNamespaceAccessChangeNotice = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_supportPredictableLatencyEventAggregateLogChangeNotice_codec.Read(ref input);
            if (supportPredictableLatencyEventAggregateLogChangeNotice_ == null || value != false) {
              SupportPredictableLatencyEventAggregateLogChangeNotice = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_supportLbaStatusInfoNotice_codec.Read(ref input);
            if (supportLbaStatusInfoNotice_ == null || value != false) {
              SupportLbaStatusInfoNotice = value;
            }
            break;
          }
          case 50: {
            bool? value = _single_supportEnduranceGroupEventAggregateLogPageChangeNotice_codec.Read(ref input);
            if (supportEnduranceGroupEventAggregateLogPageChangeNotice_ == null || value != false) {
              SupportEnduranceGroupEventAggregateLogPageChangeNotice = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeReadRecoveryLevelsSupported : pb::IMessage<NvmeReadRecoveryLevelsSupported>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeReadRecoveryLevelsSupported> _parser = new pb::MessageParser<NvmeReadRecoveryLevelsSupported>(() => new NvmeReadRecoveryLevelsSupported());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeReadRecoveryLevelsSupported> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeReadRecoveryLevelsSupported() {
    }

    public NvmeReadRecoveryLevelsSupported(NvmeReadRecoveryLevelsSupported other) : this() {
      Level0 = other.Level0;
      Level1 = other.Level1;
      Level2 = other.Level2;
      Level3 = other.Level3;
      Level4 = other.Level4;
      Level5 = other.Level5;
      Level6 = other.Level6;
      Level7 = other.Level7;
      Level8 = other.Level8;
      Level9 = other.Level9;
      Level10 = other.Level10;
      Level11 = other.Level11;
      Level12 = other.Level12;
      Level13 = other.Level13;
      Level14 = other.Level14;
      Level15 = other.Level15;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeReadRecoveryLevelsSupported Clone() {
      return new NvmeReadRecoveryLevelsSupported(this);
    }

    /// <summary>Field number for the "Level0" field.</summary>
    public const int Level0FieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_level0_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? level0_;
    public bool? Level0 {
      get { return level0_; }
      set {
        level0_ = value;
      }
    }

    /// <summary>Field number for the "Level1" field.</summary>
    public const int Level1FieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_level1_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? level1_;
    public bool? Level1 {
      get { return level1_; }
      set {
        level1_ = value;
      }
    }

    /// <summary>Field number for the "Level2" field.</summary>
    public const int Level2FieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_level2_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? level2_;
    public bool? Level2 {
      get { return level2_; }
      set {
        level2_ = value;
      }
    }

    /// <summary>Field number for the "Level3" field.</summary>
    public const int Level3FieldNumber = 4;
    private static readonly pb::FieldCodec<bool?> _single_level3_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? level3_;
    public bool? Level3 {
      get { return level3_; }
      set {
        level3_ = value;
      }
    }

    /// <summary>Field number for the "Level4" field.</summary>
    public const int Level4FieldNumber = 5;
    private static readonly pb::FieldCodec<bool?> _single_level4_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? level4_;
    public bool? Level4 {
      get { return level4_; }
      set {
        level4_ = value;
      }
    }

    /// <summary>Field number for the "Level5" field.</summary>
    public const int Level5FieldNumber = 6;
    private static readonly pb::FieldCodec<bool?> _single_level5_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? level5_;
    public bool? Level5 {
      get { return level5_; }
      set {
        level5_ = value;
      }
    }

    /// <summary>Field number for the "Level6" field.</summary>
    public const int Level6FieldNumber = 7;
    private static readonly pb::FieldCodec<bool?> _single_level6_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? level6_;
    public bool? Level6 {
      get { return level6_; }
      set {
        level6_ = value;
      }
    }

    /// <summary>Field number for the "Level7" field.</summary>
    public const int Level7FieldNumber = 8;
    private static readonly pb::FieldCodec<bool?> _single_level7_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private bool? level7_;
    public bool? Level7 {
      get { return level7_; }
      set {
        level7_ = value;
      }
    }

    /// <summary>Field number for the "Level8" field.</summary>
    public const int Level8FieldNumber = 9;
    private static readonly pb::FieldCodec<bool?> _single_level8_codec = pb::FieldCodec.ForStructWrapper<bool>(74);
    private bool? level8_;
    public bool? Level8 {
      get { return level8_; }
      set {
        level8_ = value;
      }
    }

    /// <summary>Field number for the "Level9" field.</summary>
    public const int Level9FieldNumber = 10;
    private static readonly pb::FieldCodec<bool?> _single_level9_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? level9_;
    public bool? Level9 {
      get { return level9_; }
      set {
        level9_ = value;
      }
    }

    /// <summary>Field number for the "Level10" field.</summary>
    public const int Level10FieldNumber = 11;
    private static readonly pb::FieldCodec<bool?> _single_level10_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
    private bool? level10_;
    public bool? Level10 {
      get { return level10_; }
      set {
        level10_ = value;
      }
    }

    /// <summary>Field number for the "Level11" field.</summary>
    public const int Level11FieldNumber = 12;
    private static readonly pb::FieldCodec<bool?> _single_level11_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
    private bool? level11_;
    public bool? Level11 {
      get { return level11_; }
      set {
        level11_ = value;
      }
    }

    /// <summary>Field number for the "Level12" field.</summary>
    public const int Level12FieldNumber = 13;
    private static readonly pb::FieldCodec<bool?> _single_level12_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
    private bool? level12_;
    public bool? Level12 {
      get { return level12_; }
      set {
        level12_ = value;
      }
    }

    /// <summary>Field number for the "Level13" field.</summary>
    public const int Level13FieldNumber = 14;
    private static readonly pb::FieldCodec<bool?> _single_level13_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private bool? level13_;
    public bool? Level13 {
      get { return level13_; }
      set {
        level13_ = value;
      }
    }

    /// <summary>Field number for the "Level14" field.</summary>
    public const int Level14FieldNumber = 15;
    private static readonly pb::FieldCodec<bool?> _single_level14_codec = pb::FieldCodec.ForStructWrapper<bool>(122);
    private bool? level14_;
    public bool? Level14 {
      get { return level14_; }
      set {
        level14_ = value;
      }
    }

    /// <summary>Field number for the "Level15" field.</summary>
    public const int Level15FieldNumber = 16;
    private static readonly pb::FieldCodec<bool?> _single_level15_codec = pb::FieldCodec.ForStructWrapper<bool>(130);
    private bool? level15_;
    public bool? Level15 {
      get { return level15_; }
      set {
        level15_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeReadRecoveryLevelsSupported);
    }

    public bool Equals(NvmeReadRecoveryLevelsSupported other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Level0 != other.Level0) return false;
      if (Level1 != other.Level1) return false;
      if (Level2 != other.Level2) return false;
      if (Level3 != other.Level3) return false;
      if (Level4 != other.Level4) return false;
      if (Level5 != other.Level5) return false;
      if (Level6 != other.Level6) return false;
      if (Level7 != other.Level7) return false;
      if (Level8 != other.Level8) return false;
      if (Level9 != other.Level9) return false;
      if (Level10 != other.Level10) return false;
      if (Level11 != other.Level11) return false;
      if (Level12 != other.Level12) return false;
      if (Level13 != other.Level13) return false;
      if (Level14 != other.Level14) return false;
      if (Level15 != other.Level15) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (level0_ != null) hash ^= Level0.GetHashCode();
      if (level1_ != null) hash ^= Level1.GetHashCode();
      if (level2_ != null) hash ^= Level2.GetHashCode();
      if (level3_ != null) hash ^= Level3.GetHashCode();
      if (level4_ != null) hash ^= Level4.GetHashCode();
      if (level5_ != null) hash ^= Level5.GetHashCode();
      if (level6_ != null) hash ^= Level6.GetHashCode();
      if (level7_ != null) hash ^= Level7.GetHashCode();
      if (level8_ != null) hash ^= Level8.GetHashCode();
      if (level9_ != null) hash ^= Level9.GetHashCode();
      if (level10_ != null) hash ^= Level10.GetHashCode();
      if (level11_ != null) hash ^= Level11.GetHashCode();
      if (level12_ != null) hash ^= Level12.GetHashCode();
      if (level13_ != null) hash ^= Level13.GetHashCode();
      if (level14_ != null) hash ^= Level14.GetHashCode();
      if (level15_ != null) hash ^= Level15.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (level0_ != null) {
        _single_level0_codec.WriteTagAndValue(ref output, Level0);
      }
      if (level1_ != null) {
        _single_level1_codec.WriteTagAndValue(ref output, Level1);
      }
      if (level2_ != null) {
        _single_level2_codec.WriteTagAndValue(ref output, Level2);
      }
      if (level3_ != null) {
        _single_level3_codec.WriteTagAndValue(ref output, Level3);
      }
      if (level4_ != null) {
        _single_level4_codec.WriteTagAndValue(ref output, Level4);
      }
      if (level5_ != null) {
        _single_level5_codec.WriteTagAndValue(ref output, Level5);
      }
      if (level6_ != null) {
        _single_level6_codec.WriteTagAndValue(ref output, Level6);
      }
      if (level7_ != null) {
        _single_level7_codec.WriteTagAndValue(ref output, Level7);
      }
      if (level8_ != null) {
        _single_level8_codec.WriteTagAndValue(ref output, Level8);
      }
      if (level9_ != null) {
        _single_level9_codec.WriteTagAndValue(ref output, Level9);
      }
      if (level10_ != null) {
        _single_level10_codec.WriteTagAndValue(ref output, Level10);
      }
      if (level11_ != null) {
        _single_level11_codec.WriteTagAndValue(ref output, Level11);
      }
      if (level12_ != null) {
        _single_level12_codec.WriteTagAndValue(ref output, Level12);
      }
      if (level13_ != null) {
        _single_level13_codec.WriteTagAndValue(ref output, Level13);
      }
      if (level14_ != null) {
        _single_level14_codec.WriteTagAndValue(ref output, Level14);
      }
      if (level15_ != null) {
        _single_level15_codec.WriteTagAndValue(ref output, Level15);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (level0_ != null) {
        size += _single_level0_codec.CalculateSizeWithTag(Level0);
      }
      if (level1_ != null) {
        size += _single_level1_codec.CalculateSizeWithTag(Level1);
      }
      if (level2_ != null) {
        size += _single_level2_codec.CalculateSizeWithTag(Level2);
      }
      if (level3_ != null) {
        size += _single_level3_codec.CalculateSizeWithTag(Level3);
      }
      if (level4_ != null) {
        size += _single_level4_codec.CalculateSizeWithTag(Level4);
      }
      if (level5_ != null) {
        size += _single_level5_codec.CalculateSizeWithTag(Level5);
      }
      if (level6_ != null) {
        size += _single_level6_codec.CalculateSizeWithTag(Level6);
      }
      if (level7_ != null) {
        size += _single_level7_codec.CalculateSizeWithTag(Level7);
      }
      if (level8_ != null) {
        size += _single_level8_codec.CalculateSizeWithTag(Level8);
      }
      if (level9_ != null) {
        size += _single_level9_codec.CalculateSizeWithTag(Level9);
      }
      if (level10_ != null) {
        size += _single_level10_codec.CalculateSizeWithTag(Level10);
      }
      if (level11_ != null) {
        size += _single_level11_codec.CalculateSizeWithTag(Level11);
      }
      if (level12_ != null) {
        size += _single_level12_codec.CalculateSizeWithTag(Level12);
      }
      if (level13_ != null) {
        size += _single_level13_codec.CalculateSizeWithTag(Level13);
      }
      if (level14_ != null) {
        size += _single_level14_codec.CalculateSizeWithTag(Level14);
      }
      if (level15_ != null) {
        size += _single_level15_codec.CalculateSizeWithTag(Level15);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeReadRecoveryLevelsSupported other) {
      if (other == null) {
        return;
      }
      if (other.level0_ != null) {
        if (level0_ == null || other.Level0 != false) {
          Level0 = other.Level0;
        }
      }
      if (other.level1_ != null) {
        if (level1_ == null || other.Level1 != false) {
          Level1 = other.Level1;
        }
      }
      if (other.level2_ != null) {
        if (level2_ == null || other.Level2 != false) {
          Level2 = other.Level2;
        }
      }
      if (other.level3_ != null) {
        if (level3_ == null || other.Level3 != false) {
          Level3 = other.Level3;
        }
      }
      if (other.level4_ != null) {
        if (level4_ == null || other.Level4 != false) {
          Level4 = other.Level4;
        }
      }
      if (other.level5_ != null) {
        if (level5_ == null || other.Level5 != false) {
          Level5 = other.Level5;
        }
      }
      if (other.level6_ != null) {
        if (level6_ == null || other.Level6 != false) {
          Level6 = other.Level6;
        }
      }
      if (other.level7_ != null) {
        if (level7_ == null || other.Level7 != false) {
          Level7 = other.Level7;
        }
      }
      if (other.level8_ != null) {
        if (level8_ == null || other.Level8 != false) {
          Level8 = other.Level8;
        }
      }
      if (other.level9_ != null) {
        if (level9_ == null || other.Level9 != false) {
          Level9 = other.Level9;
        }
      }
      if (other.level10_ != null) {
        if (level10_ == null || other.Level10 != false) {
          Level10 = other.Level10;
        }
      }
      if (other.level11_ != null) {
        if (level11_ == null || other.Level11 != false) {
          Level11 = other.Level11;
        }
      }
      if (other.level12_ != null) {
        if (level12_ == null || other.Level12 != false) {
          Level12 = other.Level12;
        }
      }
      if (other.level13_ != null) {
        if (level13_ == null || other.Level13 != false) {
          Level13 = other.Level13;
        }
      }
      if (other.level14_ != null) {
        if (level14_ == null || other.Level14 != false) {
          Level14 = other.Level14;
        }
      }
      if (other.level15_ != null) {
        if (level15_ == null || other.Level15 != false) {
          Level15 = other.Level15;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_level0_codec.Read(ref input);
            if (level0_ == null || value != false) {
              Level0 = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_level1_codec.Read(ref input);
            if (level1_ == null || value != false) {
              Level1 = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_level2_codec.Read(ref input);
            if (level2_ == null || value != false) {
              Level2 = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_level3_codec.Read(ref input);
            if (level3_ == null || value != false) {
              Level3 = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_level4_codec.Read(ref input);
            if (level4_ == null || value != false) {
              Level4 = value;
            }
            break;
          }
          case 50: {
            bool? value = _single_level5_codec.Read(ref input);
            if (level5_ == null || value != false) {
              Level5 = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_level6_codec.Read(ref input);
            if (level6_ == null || value != false) {
              Level6 = value;
            }
            break;
          }
          case 66: {
            bool? value = _single_level7_codec.Read(ref input);
            if (level7_ == null || value != false) {
              Level7 = value;
            }
            break;
          }
          case 74: {
            bool? value = _single_level8_codec.Read(ref input);
            if (level8_ == null || value != false) {
              Level8 = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_level9_codec.Read(ref input);
            if (level9_ == null || value != false) {
              Level9 = value;
            }
            break;
          }
          case 90: {
            bool? value = _single_level10_codec.Read(ref input);
            if (level10_ == null || value != false) {
              Level10 = value;
            }
            break;
          }
          case 98: {
            bool? value = _single_level11_codec.Read(ref input);
            if (level11_ == null || value != false) {
              Level11 = value;
            }
            break;
          }
          case 106: {
            bool? value = _single_level12_codec.Read(ref input);
            if (level12_ == null || value != false) {
              Level12 = value;
            }
            break;
          }
          case 114: {
            bool? value = _single_level13_codec.Read(ref input);
            if (level13_ == null || value != false) {
              Level13 = value;
            }
            break;
          }
          case 122: {
            bool? value = _single_level14_codec.Read(ref input);
            if (level14_ == null || value != false) {
              Level14 = value;
            }
            break;
          }
          case 130: {
            bool? value = _single_level15_codec.Read(ref input);
            if (level15_ == null || value != false) {
              Level15 = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeOptionalAdminCommandSupport : pb::IMessage<NvmeOptionalAdminCommandSupport>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeOptionalAdminCommandSupport> _parser = new pb::MessageParser<NvmeOptionalAdminCommandSupport>(() => new NvmeOptionalAdminCommandSupport());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeOptionalAdminCommandSupport> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeOptionalAdminCommandSupport() {
    }

    public NvmeOptionalAdminCommandSupport(NvmeOptionalAdminCommandSupport other) : this() {
      SupportSecuritySendSecurityReceive = other.SupportSecuritySendSecurityReceive;
      SupportFormatNvm = other.SupportFormatNvm;
      SupportFirmwareActivateFirmwareDownload = other.SupportFirmwareActivateFirmwareDownload;
      SupportNamespaceMgmtAndAttachment = other.SupportNamespaceMgmtAndAttachment;
      SupportDeviceSelfTest = other.SupportDeviceSelfTest;
      SupportDirectiveSendAndDirectiveReceive = other.SupportDirectiveSendAndDirectiveReceive;
      SupportNvmeMiSendAndNvmeMiReceive = other.SupportNvmeMiSendAndNvmeMiReceive;
      SupportVirtualizationMgmt = other.SupportVirtualizationMgmt;
      SupportDoorbellBufferConfig = other.SupportDoorbellBufferConfig;
      SupportGetLbaStatus = other.SupportGetLbaStatus;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeOptionalAdminCommandSupport Clone() {
      return new NvmeOptionalAdminCommandSupport(this);
    }

    /// <summary>Field number for the "SupportSecuritySendSecurityReceive" field.</summary>
    public const int SupportSecuritySendSecurityReceiveFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_supportSecuritySendSecurityReceive_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? supportSecuritySendSecurityReceive_;
    public bool? SupportSecuritySendSecurityReceive {
      get { return supportSecuritySendSecurityReceive_; }
      set {
        supportSecuritySendSecurityReceive_ = value;
      }
    }

    /// <summary>Field number for the "SupportFormatNvm" field.</summary>
    public const int SupportFormatNvmFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_supportFormatNvm_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? supportFormatNvm_;
    public bool? SupportFormatNvm {
      get { return supportFormatNvm_; }
      set {
        supportFormatNvm_ = value;
      }
    }

    /// <summary>Field number for the "SupportFirmwareActivateFirmwareDownload" field.</summary>
    public const int SupportFirmwareActivateFirmwareDownloadFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_supportFirmwareActivateFirmwareDownload_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? supportFirmwareActivateFirmwareDownload_;
    public bool? SupportFirmwareActivateFirmwareDownload {
      get { return supportFirmwareActivateFirmwareDownload_; }
      set {
        supportFirmwareActivateFirmwareDownload_ = value;
      }
    }

    /// <summary>Field number for the "SupportNamespaceMgmtAndAttachment" field.</summary>
    public const int SupportNamespaceMgmtAndAttachmentFieldNumber = 4;
    private static readonly pb::FieldCodec<bool?> _single_supportNamespaceMgmtAndAttachment_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? supportNamespaceMgmtAndAttachment_;
    public bool? SupportNamespaceMgmtAndAttachment {
      get { return supportNamespaceMgmtAndAttachment_; }
      set {
        supportNamespaceMgmtAndAttachment_ = value;
      }
    }

    /// <summary>Field number for the "SupportDeviceSelfTest" field.</summary>
    public const int SupportDeviceSelfTestFieldNumber = 5;
    private static readonly pb::FieldCodec<bool?> _single_supportDeviceSelfTest_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? supportDeviceSelfTest_;
    public bool? SupportDeviceSelfTest {
      get { return supportDeviceSelfTest_; }
      set {
        supportDeviceSelfTest_ = value;
      }
    }

    /// <summary>Field number for the "SupportDirectiveSendAndDirectiveReceive" field.</summary>
    public const int SupportDirectiveSendAndDirectiveReceiveFieldNumber = 6;
    private static readonly pb::FieldCodec<bool?> _single_supportDirectiveSendAndDirectiveReceive_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? supportDirectiveSendAndDirectiveReceive_;
    public bool? SupportDirectiveSendAndDirectiveReceive {
      get { return supportDirectiveSendAndDirectiveReceive_; }
      set {
        supportDirectiveSendAndDirectiveReceive_ = value;
      }
    }

    /// <summary>Field number for the "SupportNvmeMiSendAndNvmeMiReceive" field.</summary>
    public const int SupportNvmeMiSendAndNvmeMiReceiveFieldNumber = 7;
    private static readonly pb::FieldCodec<bool?> _single_supportNvmeMiSendAndNvmeMiReceive_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? supportNvmeMiSendAndNvmeMiReceive_;
    public bool? SupportNvmeMiSendAndNvmeMiReceive {
      get { return supportNvmeMiSendAndNvmeMiReceive_; }
      set {
        supportNvmeMiSendAndNvmeMiReceive_ = value;
      }
    }

    /// <summary>Field number for the "SupportVirtualizationMgmt" field.</summary>
    public const int SupportVirtualizationMgmtFieldNumber = 8;
    private static readonly pb::FieldCodec<bool?> _single_supportVirtualizationMgmt_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private bool? supportVirtualizationMgmt_;
    public bool? SupportVirtualizationMgmt {
      get { return supportVirtualizationMgmt_; }
      set {
        supportVirtualizationMgmt_ = value;
      }
    }

    /// <summary>Field number for the "SupportDoorbellBufferConfig" field.</summary>
    public const int SupportDoorbellBufferConfigFieldNumber = 9;
    private static readonly pb::FieldCodec<bool?> _single_supportDoorbellBufferConfig_codec = pb::FieldCodec.ForStructWrapper<bool>(74);
    private bool? supportDoorbellBufferConfig_;
    public bool? SupportDoorbellBufferConfig {
      get { return supportDoorbellBufferConfig_; }
      set {
        supportDoorbellBufferConfig_ = value;
      }
    }

    /// <summary>Field number for the "SupportGetLbaStatus" field.</summary>
    public const int SupportGetLbaStatusFieldNumber = 10;
    private static readonly pb::FieldCodec<bool?> _single_supportGetLbaStatus_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? supportGetLbaStatus_;
    public bool? SupportGetLbaStatus {
      get { return supportGetLbaStatus_; }
      set {
        supportGetLbaStatus_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeOptionalAdminCommandSupport);
    }

    public bool Equals(NvmeOptionalAdminCommandSupport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SupportSecuritySendSecurityReceive != other.SupportSecuritySendSecurityReceive) return false;
      if (SupportFormatNvm != other.SupportFormatNvm) return false;
      if (SupportFirmwareActivateFirmwareDownload != other.SupportFirmwareActivateFirmwareDownload) return false;
      if (SupportNamespaceMgmtAndAttachment != other.SupportNamespaceMgmtAndAttachment) return false;
      if (SupportDeviceSelfTest != other.SupportDeviceSelfTest) return false;
      if (SupportDirectiveSendAndDirectiveReceive != other.SupportDirectiveSendAndDirectiveReceive) return false;
      if (SupportNvmeMiSendAndNvmeMiReceive != other.SupportNvmeMiSendAndNvmeMiReceive) return false;
      if (SupportVirtualizationMgmt != other.SupportVirtualizationMgmt) return false;
      if (SupportDoorbellBufferConfig != other.SupportDoorbellBufferConfig) return false;
      if (SupportGetLbaStatus != other.SupportGetLbaStatus) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (supportSecuritySendSecurityReceive_ != null) hash ^= SupportSecuritySendSecurityReceive.GetHashCode();
      if (supportFormatNvm_ != null) hash ^= SupportFormatNvm.GetHashCode();
      if (supportFirmwareActivateFirmwareDownload_ != null) hash ^= SupportFirmwareActivateFirmwareDownload.GetHashCode();
      if (supportNamespaceMgmtAndAttachment_ != null) hash ^= SupportNamespaceMgmtAndAttachment.GetHashCode();
      if (supportDeviceSelfTest_ != null) hash ^= SupportDeviceSelfTest.GetHashCode();
      if (supportDirectiveSendAndDirectiveReceive_ != null) hash ^= SupportDirectiveSendAndDirectiveReceive.GetHashCode();
      if (supportNvmeMiSendAndNvmeMiReceive_ != null) hash ^= SupportNvmeMiSendAndNvmeMiReceive.GetHashCode();
      if (supportVirtualizationMgmt_ != null) hash ^= SupportVirtualizationMgmt.GetHashCode();
      if (supportDoorbellBufferConfig_ != null) hash ^= SupportDoorbellBufferConfig.GetHashCode();
      if (supportGetLbaStatus_ != null) hash ^= SupportGetLbaStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (supportSecuritySendSecurityReceive_ != null) {
        _single_supportSecuritySendSecurityReceive_codec.WriteTagAndValue(ref output, SupportSecuritySendSecurityReceive);
      }
      if (supportFormatNvm_ != null) {
        _single_supportFormatNvm_codec.WriteTagAndValue(ref output, SupportFormatNvm);
      }
      if (supportFirmwareActivateFirmwareDownload_ != null) {
        _single_supportFirmwareActivateFirmwareDownload_codec.WriteTagAndValue(ref output, SupportFirmwareActivateFirmwareDownload);
      }
      if (supportNamespaceMgmtAndAttachment_ != null) {
        _single_supportNamespaceMgmtAndAttachment_codec.WriteTagAndValue(ref output, SupportNamespaceMgmtAndAttachment);
      }
      if (supportDeviceSelfTest_ != null) {
        _single_supportDeviceSelfTest_codec.WriteTagAndValue(ref output, SupportDeviceSelfTest);
      }
      if (supportDirectiveSendAndDirectiveReceive_ != null) {
        _single_supportDirectiveSendAndDirectiveReceive_codec.WriteTagAndValue(ref output, SupportDirectiveSendAndDirectiveReceive);
      }
      if (supportNvmeMiSendAndNvmeMiReceive_ != null) {
        _single_supportNvmeMiSendAndNvmeMiReceive_codec.WriteTagAndValue(ref output, SupportNvmeMiSendAndNvmeMiReceive);
      }
      if (supportVirtualizationMgmt_ != null) {
        _single_supportVirtualizationMgmt_codec.WriteTagAndValue(ref output, SupportVirtualizationMgmt);
      }
      if (supportDoorbellBufferConfig_ != null) {
        _single_supportDoorbellBufferConfig_codec.WriteTagAndValue(ref output, SupportDoorbellBufferConfig);
      }
      if (supportGetLbaStatus_ != null) {
        _single_supportGetLbaStatus_codec.WriteTagAndValue(ref output, SupportGetLbaStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (supportSecuritySendSecurityReceive_ != null) {
        size += _single_supportSecuritySendSecurityReceive_codec.CalculateSizeWithTag(SupportSecuritySendSecurityReceive);
      }
      if (supportFormatNvm_ != null) {
        size += _single_supportFormatNvm_codec.CalculateSizeWithTag(SupportFormatNvm);
      }
      if (supportFirmwareActivateFirmwareDownload_ != null) {
        size += _single_supportFirmwareActivateFirmwareDownload_codec.CalculateSizeWithTag(SupportFirmwareActivateFirmwareDownload);
      }
      if (supportNamespaceMgmtAndAttachment_ != null) {
        size += _single_supportNamespaceMgmtAndAttachment_codec.CalculateSizeWithTag(SupportNamespaceMgmtAndAttachment);
      }
      if (supportDeviceSelfTest_ != null) {
        size += _single_supportDeviceSelfTest_codec.CalculateSizeWithTag(SupportDeviceSelfTest);
      }
      if (supportDirectiveSendAndDirectiveReceive_ != null) {
        size += _single_supportDirectiveSendAndDirectiveReceive_codec.CalculateSizeWithTag(SupportDirectiveSendAndDirectiveReceive);
      }
      if (supportNvmeMiSendAndNvmeMiReceive_ != null) {
        size += _single_supportNvmeMiSendAndNvmeMiReceive_codec.CalculateSizeWithTag(SupportNvmeMiSendAndNvmeMiReceive);
      }
      if (supportVirtualizationMgmt_ != null) {
        size += _single_supportVirtualizationMgmt_codec.CalculateSizeWithTag(SupportVirtualizationMgmt);
      }
      if (supportDoorbellBufferConfig_ != null) {
        size += _single_supportDoorbellBufferConfig_codec.CalculateSizeWithTag(SupportDoorbellBufferConfig);
      }
      if (supportGetLbaStatus_ != null) {
        size += _single_supportGetLbaStatus_codec.CalculateSizeWithTag(SupportGetLbaStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeOptionalAdminCommandSupport other) {
      if (other == null) {
        return;
      }
      if (other.supportSecuritySendSecurityReceive_ != null) {
        if (supportSecuritySendSecurityReceive_ == null || other.SupportSecuritySendSecurityReceive != false) {
          SupportSecuritySendSecurityReceive = other.SupportSecuritySendSecurityReceive;
        }
      }
      if (other.supportFormatNvm_ != null) {
        if (supportFormatNvm_ == null || other.SupportFormatNvm != false) {
          SupportFormatNvm = other.SupportFormatNvm;
        }
      }
      if (other.supportFirmwareActivateFirmwareDownload_ != null) {
        if (supportFirmwareActivateFirmwareDownload_ == null || other.SupportFirmwareActivateFirmwareDownload != false) {
          SupportFirmwareActivateFirmwareDownload = other.SupportFirmwareActivateFirmwareDownload;
        }
      }
      if (other.supportNamespaceMgmtAndAttachment_ != null) {
        if (supportNamespaceMgmtAndAttachment_ == null || other.SupportNamespaceMgmtAndAttachment != false) {
          SupportNamespaceMgmtAndAttachment = other.SupportNamespaceMgmtAndAttachment;
        }
      }
      if (other.supportDeviceSelfTest_ != null) {
        if (supportDeviceSelfTest_ == null || other.SupportDeviceSelfTest != false) {
          SupportDeviceSelfTest = other.SupportDeviceSelfTest;
        }
      }
      if (other.supportDirectiveSendAndDirectiveReceive_ != null) {
        if (supportDirectiveSendAndDirectiveReceive_ == null || other.SupportDirectiveSendAndDirectiveReceive != false) {
          SupportDirectiveSendAndDirectiveReceive = other.SupportDirectiveSendAndDirectiveReceive;
        }
      }
      if (other.supportNvmeMiSendAndNvmeMiReceive_ != null) {
        if (supportNvmeMiSendAndNvmeMiReceive_ == null || other.SupportNvmeMiSendAndNvmeMiReceive != false) {
          SupportNvmeMiSendAndNvmeMiReceive = other.SupportNvmeMiSendAndNvmeMiReceive;
        }
      }
      if (other.supportVirtualizationMgmt_ != null) {
        if (supportVirtualizationMgmt_ == null || other.SupportVirtualizationMgmt != false) {
          SupportVirtualizationMgmt = other.SupportVirtualizationMgmt;
        }
      }
      if (other.supportDoorbellBufferConfig_ != null) {
        if (supportDoorbellBufferConfig_ == null || other.SupportDoorbellBufferConfig != false) {
          SupportDoorbellBufferConfig = other.SupportDoorbellBufferConfig;
        }
      }
      if (other.supportGetLbaStatus_ != null) {
        if (supportGetLbaStatus_ == null || other.SupportGetLbaStatus != false) {
          SupportGetLbaStatus = other.SupportGetLbaStatus;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_supportSecuritySendSecurityReceive_codec.Read(ref input);
            if (supportSecuritySendSecurityReceive_ == null || value != false) {
              SupportSecuritySendSecurityReceive = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_supportFormatNvm_codec.Read(ref input);
            if (supportFormatNvm_ == null || value != false) {
              SupportFormatNvm = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_supportFirmwareActivateFirmwareDownload_codec.Read(ref input);
            if (supportFirmwareActivateFirmwareDownload_ == null || value != false) {
              SupportFirmwareActivateFirmwareDownload = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_supportNamespaceMgmtAndAttachment_codec.Read(ref input);
            if (supportNamespaceMgmtAndAttachment_ == null || value != false) {
              SupportNamespaceMgmtAndAttachment = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_supportDeviceSelfTest_codec.Read(ref input);
            if (supportDeviceSelfTest_ == null || value != false) {
              SupportDeviceSelfTest = value;
            }
            break;
          }
          case 50: {
            bool? value = _single_supportDirectiveSendAndDirectiveReceive_codec.Read(ref input);
            if (supportDirectiveSendAndDirectiveReceive_ == null || value != false) {
              SupportDirectiveSendAndDirectiveReceive = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_supportNvmeMiSendAndNvmeMiReceive_codec.Read(ref input);
            if (supportNvmeMiSendAndNvmeMiReceive_ == null || value != false) {
              SupportNvmeMiSendAndNvmeMiReceive = value;
            }
            break;
          }
          case 66: {
            bool? value = _single_supportVirtualizationMgmt_codec.Read(ref input);
            if (supportVirtualizationMgmt_ == null || value != false) {
              SupportVirtualizationMgmt = value;
            }
            break;
          }
          case 74: {
            bool? value = _single_supportDoorbellBufferConfig_codec.Read(ref input);
            if (supportDoorbellBufferConfig_ == null || value != false) {
              SupportDoorbellBufferConfig = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_supportGetLbaStatus_codec.Read(ref input);
            if (supportGetLbaStatus_ == null || value != false) {
              SupportGetLbaStatus = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeAdminVendorSpecificCommandCfg : pb::IMessage<NvmeAdminVendorSpecificCommandCfg>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeAdminVendorSpecificCommandCfg> _parser = new pb::MessageParser<NvmeAdminVendorSpecificCommandCfg>(() => new NvmeAdminVendorSpecificCommandCfg());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeAdminVendorSpecificCommandCfg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[15]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeAdminVendorSpecificCommandCfg() {
    }

    public NvmeAdminVendorSpecificCommandCfg(NvmeAdminVendorSpecificCommandCfg other) : this() {
      AllCompliant = other.AllCompliant;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeAdminVendorSpecificCommandCfg Clone() {
      return new NvmeAdminVendorSpecificCommandCfg(this);
    }

    /// <summary>Field number for the "AllCompliant" field.</summary>
    public const int AllCompliantFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_allCompliant_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? allCompliant_;
    public bool? AllCompliant {
      get { return allCompliant_; }
      set {
        allCompliant_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeAdminVendorSpecificCommandCfg);
    }

    public bool Equals(NvmeAdminVendorSpecificCommandCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AllCompliant != other.AllCompliant) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (allCompliant_ != null) hash ^= AllCompliant.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (allCompliant_ != null) {
        _single_allCompliant_codec.WriteTagAndValue(ref output, AllCompliant);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (allCompliant_ != null) {
        size += _single_allCompliant_codec.CalculateSizeWithTag(AllCompliant);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeAdminVendorSpecificCommandCfg other) {
      if (other == null) {
        return;
      }
      if (other.allCompliant_ != null) {
        if (allCompliant_ == null || other.AllCompliant != false) {
          AllCompliant = other.AllCompliant;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_allCompliant_codec.Read(ref input);
            if (allCompliant_ == null || value != false) {
              AllCompliant = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeAutoPowerStateTransitionAttributes : pb::IMessage<NvmeAutoPowerStateTransitionAttributes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeAutoPowerStateTransitionAttributes> _parser = new pb::MessageParser<NvmeAutoPowerStateTransitionAttributes>(() => new NvmeAutoPowerStateTransitionAttributes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeAutoPowerStateTransitionAttributes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[16]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeAutoPowerStateTransitionAttributes() {
    }

    public NvmeAutoPowerStateTransitionAttributes(NvmeAutoPowerStateTransitionAttributes other) : this() {
      SupportAutoPowerStateTransitions = other.SupportAutoPowerStateTransitions;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeAutoPowerStateTransitionAttributes Clone() {
      return new NvmeAutoPowerStateTransitionAttributes(this);
    }

    /// <summary>Field number for the "SupportAutoPowerStateTransitions" field.</summary>
    public const int SupportAutoPowerStateTransitionsFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_supportAutoPowerStateTransitions_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? supportAutoPowerStateTransitions_;
    public bool? SupportAutoPowerStateTransitions {
      get { return supportAutoPowerStateTransitions_; }
      set {
        supportAutoPowerStateTransitions_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeAutoPowerStateTransitionAttributes);
    }

    public bool Equals(NvmeAutoPowerStateTransitionAttributes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SupportAutoPowerStateTransitions != other.SupportAutoPowerStateTransitions) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (supportAutoPowerStateTransitions_ != null) hash ^= SupportAutoPowerStateTransitions.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (supportAutoPowerStateTransitions_ != null) {
        _single_supportAutoPowerStateTransitions_codec.WriteTagAndValue(ref output, SupportAutoPowerStateTransitions);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (supportAutoPowerStateTransitions_ != null) {
        size += _single_supportAutoPowerStateTransitions_codec.CalculateSizeWithTag(SupportAutoPowerStateTransitions);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeAutoPowerStateTransitionAttributes other) {
      if (other == null) {
        return;
      }
      if (other.supportAutoPowerStateTransitions_ != null) {
        if (supportAutoPowerStateTransitions_ == null || other.SupportAutoPowerStateTransitions != false) {
          SupportAutoPowerStateTransitions = other.SupportAutoPowerStateTransitions;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_supportAutoPowerStateTransitions_codec.Read(ref input);
            if (supportAutoPowerStateTransitions_ == null || value != false) {
              SupportAutoPowerStateTransitions = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeReplayProtectedMemoryBlockSupport : pb::IMessage<NvmeReplayProtectedMemoryBlockSupport>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeReplayProtectedMemoryBlockSupport> _parser = new pb::MessageParser<NvmeReplayProtectedMemoryBlockSupport>(() => new NvmeReplayProtectedMemoryBlockSupport());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeReplayProtectedMemoryBlockSupport> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeReplayProtectedMemoryBlockSupport() {
    }

    public NvmeReplayProtectedMemoryBlockSupport(NvmeReplayProtectedMemoryBlockSupport other) : this() {
      NumberOfRpmbUnits = other.NumberOfRpmbUnits;
      AuthenticationMethod = other.AuthenticationMethod;
      TotalSize = other.TotalSize;
      AccessSize = other.AccessSize;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeReplayProtectedMemoryBlockSupport Clone() {
      return new NvmeReplayProtectedMemoryBlockSupport(this);
    }

    /// <summary>Field number for the "NumberOfRpmbUnits" field.</summary>
    public const int NumberOfRpmbUnitsFieldNumber = 1;
    private static readonly pb::FieldCodec<uint?> _single_numberOfRpmbUnits_codec = pb::FieldCodec.ForStructWrapper<uint>(10);
    private uint? numberOfRpmbUnits_;
    public uint? NumberOfRpmbUnits {
      get { return numberOfRpmbUnits_; }
      set {
        numberOfRpmbUnits_ = value;
      }
    }

    /// <summary>Field number for the "AuthenticationMethod" field.</summary>
    public const int AuthenticationMethodFieldNumber = 2;
    private static readonly pb::FieldCodec<uint?> _single_authenticationMethod_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? authenticationMethod_;
    public uint? AuthenticationMethod {
      get { return authenticationMethod_; }
      set {
        authenticationMethod_ = value;
      }
    }

    /// <summary>Field number for the "TotalSize" field.</summary>
    public const int TotalSizeFieldNumber = 3;
    private static readonly pb::FieldCodec<uint?> _single_totalSize_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    private uint? totalSize_;
    public uint? TotalSize {
      get { return totalSize_; }
      set {
        totalSize_ = value;
      }
    }

    /// <summary>Field number for the "AccessSize" field.</summary>
    public const int AccessSizeFieldNumber = 4;
    private static readonly pb::FieldCodec<uint?> _single_accessSize_codec = pb::FieldCodec.ForStructWrapper<uint>(34);
    private uint? accessSize_;
    public uint? AccessSize {
      get { return accessSize_; }
      set {
        accessSize_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeReplayProtectedMemoryBlockSupport);
    }

    public bool Equals(NvmeReplayProtectedMemoryBlockSupport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NumberOfRpmbUnits != other.NumberOfRpmbUnits) return false;
      if (AuthenticationMethod != other.AuthenticationMethod) return false;
      if (TotalSize != other.TotalSize) return false;
      if (AccessSize != other.AccessSize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (numberOfRpmbUnits_ != null) hash ^= NumberOfRpmbUnits.GetHashCode();
      if (authenticationMethod_ != null) hash ^= AuthenticationMethod.GetHashCode();
      if (totalSize_ != null) hash ^= TotalSize.GetHashCode();
      if (accessSize_ != null) hash ^= AccessSize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (numberOfRpmbUnits_ != null) {
        _single_numberOfRpmbUnits_codec.WriteTagAndValue(ref output, NumberOfRpmbUnits);
      }
      if (authenticationMethod_ != null) {
        _single_authenticationMethod_codec.WriteTagAndValue(ref output, AuthenticationMethod);
      }
      if (totalSize_ != null) {
        _single_totalSize_codec.WriteTagAndValue(ref output, TotalSize);
      }
      if (accessSize_ != null) {
        _single_accessSize_codec.WriteTagAndValue(ref output, AccessSize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (numberOfRpmbUnits_ != null) {
        size += _single_numberOfRpmbUnits_codec.CalculateSizeWithTag(NumberOfRpmbUnits);
      }
      if (authenticationMethod_ != null) {
        size += _single_authenticationMethod_codec.CalculateSizeWithTag(AuthenticationMethod);
      }
      if (totalSize_ != null) {
        size += _single_totalSize_codec.CalculateSizeWithTag(TotalSize);
      }
      if (accessSize_ != null) {
        size += _single_accessSize_codec.CalculateSizeWithTag(AccessSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeReplayProtectedMemoryBlockSupport other) {
      if (other == null) {
        return;
      }
      if (other.numberOfRpmbUnits_ != null) {
        if (numberOfRpmbUnits_ == null || other.NumberOfRpmbUnits != 0) {
          NumberOfRpmbUnits = other.NumberOfRpmbUnits;
        }
      }
      if (other.authenticationMethod_ != null) {
        if (authenticationMethod_ == null || other.AuthenticationMethod != 0) {
          AuthenticationMethod = other.AuthenticationMethod;
        }
      }
      if (other.totalSize_ != null) {
        if (totalSize_ == null || other.TotalSize != 0) {
          TotalSize = other.TotalSize;
        }
      }
      if (other.accessSize_ != null) {
        if (accessSize_ == null || other.AccessSize != 0) {
          AccessSize = other.AccessSize;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            uint? value = _single_numberOfRpmbUnits_codec.Read(ref input);
            if (numberOfRpmbUnits_ == null || value != 0) {
              NumberOfRpmbUnits = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_authenticationMethod_codec.Read(ref input);
            if (authenticationMethod_ == null || value != 0) {
              AuthenticationMethod = value;
            }
            break;
          }
          case 26: {
            uint? value = _single_totalSize_codec.Read(ref input);
            if (totalSize_ == null || value != 0) {
              TotalSize = value;
            }
            break;
          }
          case 34: {
            uint? value = _single_accessSize_codec.Read(ref input);
            if (accessSize_ == null || value != 0) {
              AccessSize = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeSanitizeCap : pb::IMessage<NvmeSanitizeCap>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeSanitizeCap> _parser = new pb::MessageParser<NvmeSanitizeCap>(() => new NvmeSanitizeCap());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeSanitizeCap> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[20]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeSanitizeCap() {
    }

    public NvmeSanitizeCap(NvmeSanitizeCap other) : this() {
      SupportCryptoErase = other.SupportCryptoErase;
      SupportBlockErase = other.SupportBlockErase;
      SupportOverwrite = other.SupportOverwrite;
      NoDeallocateInhibited = other.NoDeallocateInhibited;
      NoDeallocateModifiesMediaAfterSanitize = other.NoDeallocateModifiesMediaAfterSanitize;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeSanitizeCap Clone() {
      return new NvmeSanitizeCap(this);
    }

    /// <summary>Field number for the "SupportCryptoErase" field.</summary>
    public const int SupportCryptoEraseFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_supportCryptoErase_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? supportCryptoErase_;
    public bool? SupportCryptoErase {
      get { return supportCryptoErase_; }
      set {
        supportCryptoErase_ = value;
      }
    }

    /// <summary>Field number for the "SupportBlockErase" field.</summary>
    public const int SupportBlockEraseFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_supportBlockErase_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? supportBlockErase_;
    public bool? SupportBlockErase {
      get { return supportBlockErase_; }
      set {
        supportBlockErase_ = value;
      }
    }

    /// <summary>Field number for the "SupportOverwrite" field.</summary>
    public const int SupportOverwriteFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_supportOverwrite_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? supportOverwrite_;
    public bool? SupportOverwrite {
      get { return supportOverwrite_; }
      set {
        supportOverwrite_ = value;
      }
    }

    /// <summary>Field number for the "NoDeallocateInhibited" field.</summary>
    public const int NoDeallocateInhibitedFieldNumber = 4;
    private static readonly pb::FieldCodec<bool?> _single_noDeallocateInhibited_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? noDeallocateInhibited_;
    public bool? NoDeallocateInhibited {
      get { return noDeallocateInhibited_; }
      set {
        noDeallocateInhibited_ = value;
      }
    }

    /// <summary>Field number for the "NoDeallocateModifiesMediaAfterSanitize" field.</summary>
    public const int NoDeallocateModifiesMediaAfterSanitizeFieldNumber = 5;
    private static readonly pb::FieldCodec<uint?> _single_noDeallocateModifiesMediaAfterSanitize_codec = pb::FieldCodec.ForStructWrapper<uint>(42);
    private uint? noDeallocateModifiesMediaAfterSanitize_;
    public uint? NoDeallocateModifiesMediaAfterSanitize {
      get { return noDeallocateModifiesMediaAfterSanitize_; }
      set {
        noDeallocateModifiesMediaAfterSanitize_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeSanitizeCap);
    }

    public bool Equals(NvmeSanitizeCap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SupportCryptoErase != other.SupportCryptoErase) return false;
      if (SupportBlockErase != other.SupportBlockErase) return false;
      if (SupportOverwrite != other.SupportOverwrite) return false;
      if (NoDeallocateInhibited != other.NoDeallocateInhibited) return false;
      if (NoDeallocateModifiesMediaAfterSanitize != other.NoDeallocateModifiesMediaAfterSanitize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (supportCryptoErase_ != null) hash ^= SupportCryptoErase.GetHashCode();
      if (supportBlockErase_ != null) hash ^= SupportBlockErase.GetHashCode();
      if (supportOverwrite_ != null) hash ^= SupportOverwrite.GetHashCode();
      if (noDeallocateInhibited_ != null) hash ^= NoDeallocateInhibited.GetHashCode();
      if (noDeallocateModifiesMediaAfterSanitize_ != null) hash ^= NoDeallocateModifiesMediaAfterSanitize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (supportCryptoErase_ != null) {
        _single_supportCryptoErase_codec.WriteTagAndValue(ref output, SupportCryptoErase);
      }
      if (supportBlockErase_ != null) {
        _single_supportBlockErase_codec.WriteTagAndValue(ref output, SupportBlockErase);
      }
      if (supportOverwrite_ != null) {
        _single_supportOverwrite_codec.WriteTagAndValue(ref output, SupportOverwrite);
      }
      if (noDeallocateInhibited_ != null) {
        _single_noDeallocateInhibited_codec.WriteTagAndValue(ref output, NoDeallocateInhibited);
      }
      if (noDeallocateModifiesMediaAfterSanitize_ != null) {
        _single_noDeallocateModifiesMediaAfterSanitize_codec.WriteTagAndValue(ref output, NoDeallocateModifiesMediaAfterSanitize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (supportCryptoErase_ != null) {
        size += _single_supportCryptoErase_codec.CalculateSizeWithTag(SupportCryptoErase);
      }
      if (supportBlockErase_ != null) {
        size += _single_supportBlockErase_codec.CalculateSizeWithTag(SupportBlockErase);
      }
      if (supportOverwrite_ != null) {
        size += _single_supportOverwrite_codec.CalculateSizeWithTag(SupportOverwrite);
      }
      if (noDeallocateInhibited_ != null) {
        size += _single_noDeallocateInhibited_codec.CalculateSizeWithTag(NoDeallocateInhibited);
      }
      if (noDeallocateModifiesMediaAfterSanitize_ != null) {
        size += _single_noDeallocateModifiesMediaAfterSanitize_codec.CalculateSizeWithTag(NoDeallocateModifiesMediaAfterSanitize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeSanitizeCap other) {
      if (other == null) {
        return;
      }
      if (other.supportCryptoErase_ != null) {
        if (supportCryptoErase_ == null || other.SupportCryptoErase != false) {
          SupportCryptoErase = other.SupportCryptoErase;
        }
      }
      if (other.supportBlockErase_ != null) {
        if (supportBlockErase_ == null || other.SupportBlockErase != false) {
          SupportBlockErase = other.SupportBlockErase;
        }
      }
      if (other.supportOverwrite_ != null) {
        if (supportOverwrite_ == null || other.SupportOverwrite != false) {
          SupportOverwrite = other.SupportOverwrite;
        }
      }
      if (other.noDeallocateInhibited_ != null) {
        if (noDeallocateInhibited_ == null || other.NoDeallocateInhibited != false) {
          NoDeallocateInhibited = other.NoDeallocateInhibited;
        }
      }
      if (other.noDeallocateModifiesMediaAfterSanitize_ != null) {
        if (noDeallocateModifiesMediaAfterSanitize_ == null || other.NoDeallocateModifiesMediaAfterSanitize != 0) {
          NoDeallocateModifiesMediaAfterSanitize = other.NoDeallocateModifiesMediaAfterSanitize;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_supportCryptoErase_codec.Read(ref input);
            if (supportCryptoErase_ == null || value != false) {
              SupportCryptoErase = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_supportBlockErase_codec.Read(ref input);
            if (supportBlockErase_ == null || value != false) {
              SupportBlockErase = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_supportOverwrite_codec.Read(ref input);
            if (supportOverwrite_ == null || value != false) {
              SupportOverwrite = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_noDeallocateInhibited_codec.Read(ref input);
            if (noDeallocateInhibited_ == null || value != false) {
              NoDeallocateInhibited = value;
            }
            break;
          }
          case 42: {
            uint? value = _single_noDeallocateModifiesMediaAfterSanitize_codec.Read(ref input);
            if (noDeallocateModifiesMediaAfterSanitize_ == null || value != 0) {
              NoDeallocateModifiesMediaAfterSanitize = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeAsymmetricNamespaceAccessCap : pb::IMessage<NvmeAsymmetricNamespaceAccessCap>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeAsymmetricNamespaceAccessCap> _parser = new pb::MessageParser<NvmeAsymmetricNamespaceAccessCap>(() => new NvmeAsymmetricNamespaceAccessCap());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeAsymmetricNamespaceAccessCap> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[21]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeAsymmetricNamespaceAccessCap() {
    }

    public NvmeAsymmetricNamespaceAccessCap(NvmeAsymmetricNamespaceAccessCap other) : this() {
      ReportAnaOptimizedState = other.ReportAnaOptimizedState;
      ReportAnaNonOptimizedState = other.ReportAnaNonOptimizedState;
      ReportAnaInaccessibleState = other.ReportAnaInaccessibleState;
      ReportAnaPersistentLossState = other.ReportAnaPersistentLossState;
      ReportAnaChangeState = other.ReportAnaChangeState;
      ImmutableAnagrpid = other.ImmutableAnagrpid;
      SupportNonZeroAnagrpid = other.SupportNonZeroAnagrpid;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeAsymmetricNamespaceAccessCap Clone() {
      return new NvmeAsymmetricNamespaceAccessCap(this);
    }

    /// <summary>Field number for the "ReportAnaOptimizedState" field.</summary>
    public const int ReportAnaOptimizedStateFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_reportAnaOptimizedState_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? reportAnaOptimizedState_;
    public bool? ReportAnaOptimizedState {
      get { return reportAnaOptimizedState_; }
      set {
        reportAnaOptimizedState_ = value;
      }
    }

    /// <summary>Field number for the "ReportAnaNonOptimizedState" field.</summary>
    public const int ReportAnaNonOptimizedStateFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_reportAnaNonOptimizedState_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? reportAnaNonOptimizedState_;
    public bool? ReportAnaNonOptimizedState {
      get { return reportAnaNonOptimizedState_; }
      set {
        reportAnaNonOptimizedState_ = value;
      }
    }

    /// <summary>Field number for the "ReportAnaInaccessibleState" field.</summary>
    public const int ReportAnaInaccessibleStateFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_reportAnaInaccessibleState_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? reportAnaInaccessibleState_;
    public bool? ReportAnaInaccessibleState {
      get { return reportAnaInaccessibleState_; }
      set {
        reportAnaInaccessibleState_ = value;
      }
    }

    /// <summary>Field number for the "ReportAnaPersistentLossState" field.</summary>
    public const int ReportAnaPersistentLossStateFieldNumber = 4;
    private static readonly pb::FieldCodec<bool?> _single_reportAnaPersistentLossState_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? reportAnaPersistentLossState_;
    public bool? ReportAnaPersistentLossState {
      get { return reportAnaPersistentLossState_; }
      set {
        reportAnaPersistentLossState_ = value;
      }
    }

    /// <summary>Field number for the "ReportAnaChangeState" field.</summary>
    public const int ReportAnaChangeStateFieldNumber = 5;
    private static readonly pb::FieldCodec<bool?> _single_reportAnaChangeState_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? reportAnaChangeState_;
    public bool? ReportAnaChangeState {
      get { return reportAnaChangeState_; }
      set {
        reportAnaChangeState_ = value;
      }
    }

    /// <summary>Field number for the "ImmutableAnagrpid" field.</summary>
    public const int ImmutableAnagrpidFieldNumber = 6;
    private static readonly pb::FieldCodec<bool?> _single_immutableAnagrpid_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? immutableAnagrpid_;
    public bool? ImmutableAnagrpid {
      get { return immutableAnagrpid_; }
      set {
        immutableAnagrpid_ = value;
      }
    }

    /// <summary>Field number for the "SupportNonZeroAnagrpid" field.</summary>
    public const int SupportNonZeroAnagrpidFieldNumber = 7;
    private static readonly pb::FieldCodec<bool?> _single_supportNonZeroAnagrpid_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? supportNonZeroAnagrpid_;
    public bool? SupportNonZeroAnagrpid {
      get { return supportNonZeroAnagrpid_; }
      set {
        supportNonZeroAnagrpid_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeAsymmetricNamespaceAccessCap);
    }

    public bool Equals(NvmeAsymmetricNamespaceAccessCap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ReportAnaOptimizedState != other.ReportAnaOptimizedState) return false;
      if (ReportAnaNonOptimizedState != other.ReportAnaNonOptimizedState) return false;
      if (ReportAnaInaccessibleState != other.ReportAnaInaccessibleState) return false;
      if (ReportAnaPersistentLossState != other.ReportAnaPersistentLossState) return false;
      if (ReportAnaChangeState != other.ReportAnaChangeState) return false;
      if (ImmutableAnagrpid != other.ImmutableAnagrpid) return false;
      if (SupportNonZeroAnagrpid != other.SupportNonZeroAnagrpid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (reportAnaOptimizedState_ != null) hash ^= ReportAnaOptimizedState.GetHashCode();
      if (reportAnaNonOptimizedState_ != null) hash ^= ReportAnaNonOptimizedState.GetHashCode();
      if (reportAnaInaccessibleState_ != null) hash ^= ReportAnaInaccessibleState.GetHashCode();
      if (reportAnaPersistentLossState_ != null) hash ^= ReportAnaPersistentLossState.GetHashCode();
      if (reportAnaChangeState_ != null) hash ^= ReportAnaChangeState.GetHashCode();
      if (immutableAnagrpid_ != null) hash ^= ImmutableAnagrpid.GetHashCode();
      if (supportNonZeroAnagrpid_ != null) hash ^= SupportNonZeroAnagrpid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (reportAnaOptimizedState_ != null) {
        _single_reportAnaOptimizedState_codec.WriteTagAndValue(ref output, ReportAnaOptimizedState);
      }
      if (reportAnaNonOptimizedState_ != null) {
        _single_reportAnaNonOptimizedState_codec.WriteTagAndValue(ref output, ReportAnaNonOptimizedState);
      }
      if (reportAnaInaccessibleState_ != null) {
        _single_reportAnaInaccessibleState_codec.WriteTagAndValue(ref output, ReportAnaInaccessibleState);
      }
      if (reportAnaPersistentLossState_ != null) {
        _single_reportAnaPersistentLossState_codec.WriteTagAndValue(ref output, ReportAnaPersistentLossState);
      }
      if (reportAnaChangeState_ != null) {
        _single_reportAnaChangeState_codec.WriteTagAndValue(ref output, ReportAnaChangeState);
      }
      if (immutableAnagrpid_ != null) {
        _single_immutableAnagrpid_codec.WriteTagAndValue(ref output, ImmutableAnagrpid);
      }
      if (supportNonZeroAnagrpid_ != null) {
        _single_supportNonZeroAnagrpid_codec.WriteTagAndValue(ref output, SupportNonZeroAnagrpid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (reportAnaOptimizedState_ != null) {
        size += _single_reportAnaOptimizedState_codec.CalculateSizeWithTag(ReportAnaOptimizedState);
      }
      if (reportAnaNonOptimizedState_ != null) {
        size += _single_reportAnaNonOptimizedState_codec.CalculateSizeWithTag(ReportAnaNonOptimizedState);
      }
      if (reportAnaInaccessibleState_ != null) {
        size += _single_reportAnaInaccessibleState_codec.CalculateSizeWithTag(ReportAnaInaccessibleState);
      }
      if (reportAnaPersistentLossState_ != null) {
        size += _single_reportAnaPersistentLossState_codec.CalculateSizeWithTag(ReportAnaPersistentLossState);
      }
      if (reportAnaChangeState_ != null) {
        size += _single_reportAnaChangeState_codec.CalculateSizeWithTag(ReportAnaChangeState);
      }
      if (immutableAnagrpid_ != null) {
        size += _single_immutableAnagrpid_codec.CalculateSizeWithTag(ImmutableAnagrpid);
      }
      if (supportNonZeroAnagrpid_ != null) {
        size += _single_supportNonZeroAnagrpid_codec.CalculateSizeWithTag(SupportNonZeroAnagrpid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeAsymmetricNamespaceAccessCap other) {
      if (other == null) {
        return;
      }
      if (other.reportAnaOptimizedState_ != null) {
        if (reportAnaOptimizedState_ == null || other.ReportAnaOptimizedState != false) {
          ReportAnaOptimizedState = other.ReportAnaOptimizedState;
        }
      }
      if (other.reportAnaNonOptimizedState_ != null) {
        if (reportAnaNonOptimizedState_ == null || other.ReportAnaNonOptimizedState != false) {
          ReportAnaNonOptimizedState = other.ReportAnaNonOptimizedState;
        }
      }
      if (other.reportAnaInaccessibleState_ != null) {
        if (reportAnaInaccessibleState_ == null || other.ReportAnaInaccessibleState != false) {
          ReportAnaInaccessibleState = other.ReportAnaInaccessibleState;
        }
      }
      if (other.reportAnaPersistentLossState_ != null) {
        if (reportAnaPersistentLossState_ == null || other.ReportAnaPersistentLossState != false) {
          ReportAnaPersistentLossState = other.ReportAnaPersistentLossState;
        }
      }
      if (other.reportAnaChangeState_ != null) {
        if (reportAnaChangeState_ == null || other.ReportAnaChangeState != false) {
          ReportAnaChangeState = other.ReportAnaChangeState;
        }
      }
      if (other.immutableAnagrpid_ != null) {
        if (immutableAnagrpid_ == null || other.ImmutableAnagrpid != false) {
          ImmutableAnagrpid = other.ImmutableAnagrpid;
        }
      }
      if (other.supportNonZeroAnagrpid_ != null) {
        if (supportNonZeroAnagrpid_ == null || other.SupportNonZeroAnagrpid != false) {
          SupportNonZeroAnagrpid = other.SupportNonZeroAnagrpid;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_reportAnaOptimizedState_codec.Read(ref input);
            if (reportAnaOptimizedState_ == null || value != false) {
              ReportAnaOptimizedState = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_reportAnaNonOptimizedState_codec.Read(ref input);
            if (reportAnaNonOptimizedState_ == null || value != false) {
              ReportAnaNonOptimizedState = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_reportAnaInaccessibleState_codec.Read(ref input);
            if (reportAnaInaccessibleState_ == null || value != false) {
              ReportAnaInaccessibleState = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_reportAnaPersistentLossState_codec.Read(ref input);
            if (reportAnaPersistentLossState_ == null || value != false) {
              ReportAnaPersistentLossState = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_reportAnaChangeState_codec.Read(ref input);
            if (reportAnaChangeState_ == null || value != false) {
              ReportAnaChangeState = value;
            }
            break;
          }
          case 50: {
            bool? value = _single_immutableAnagrpid_codec.Read(ref input);
            if (immutableAnagrpid_ == null || value != false) {
              ImmutableAnagrpid = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_supportNonZeroAnagrpid_codec.Read(ref input);
            if (supportNonZeroAnagrpid_ == null || value != false) {
              SupportNonZeroAnagrpid = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeSubmissionQueueEntrySize : pb::IMessage<NvmeSubmissionQueueEntrySize>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeSubmissionQueueEntrySize> _parser = new pb::MessageParser<NvmeSubmissionQueueEntrySize>(() => new NvmeSubmissionQueueEntrySize());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeSubmissionQueueEntrySize> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[22]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeSubmissionQueueEntrySize() {
    }

    public NvmeSubmissionQueueEntrySize(NvmeSubmissionQueueEntrySize other) : this() {
      RequiredEntrySize = other.RequiredEntrySize;
      MaxEntrySize = other.MaxEntrySize;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeSubmissionQueueEntrySize Clone() {
      return new NvmeSubmissionQueueEntrySize(this);
    }

    /// <summary>Field number for the "RequiredEntrySize" field.</summary>
    public const int RequiredEntrySizeFieldNumber = 1;
    private static readonly pb::FieldCodec<uint?> _single_requiredEntrySize_codec = pb::FieldCodec.ForStructWrapper<uint>(10);
    private uint? requiredEntrySize_;
    public uint? RequiredEntrySize {
      get { return requiredEntrySize_; }
      set {
        requiredEntrySize_ = value;
      }
    }

    /// <summary>Field number for the "MaxEntrySize" field.</summary>
    public const int MaxEntrySizeFieldNumber = 2;
    private static readonly pb::FieldCodec<uint?> _single_maxEntrySize_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? maxEntrySize_;
    public uint? MaxEntrySize {
      get { return maxEntrySize_; }
      set {
        maxEntrySize_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeSubmissionQueueEntrySize);
    }

    public bool Equals(NvmeSubmissionQueueEntrySize other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequiredEntrySize != other.RequiredEntrySize) return false;
      if (MaxEntrySize != other.MaxEntrySize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (requiredEntrySize_ != null) hash ^= RequiredEntrySize.GetHashCode();
      if (maxEntrySize_ != null) hash ^= MaxEntrySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (requiredEntrySize_ != null) {
        _single_requiredEntrySize_codec.WriteTagAndValue(ref output, RequiredEntrySize);
      }
      if (maxEntrySize_ != null) {
        _single_maxEntrySize_codec.WriteTagAndValue(ref output, MaxEntrySize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (requiredEntrySize_ != null) {
        size += _single_requiredEntrySize_codec.CalculateSizeWithTag(RequiredEntrySize);
      }
      if (maxEntrySize_ != null) {
        size += _single_maxEntrySize_codec.CalculateSizeWithTag(MaxEntrySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeSubmissionQueueEntrySize other) {
      if (other == null) {
        return;
      }
      if (other.requiredEntrySize_ != null) {
        if (requiredEntrySize_ == null || other.RequiredEntrySize != 0) {
          RequiredEntrySize = other.RequiredEntrySize;
        }
      }
      if (other.maxEntrySize_ != null) {
        if (maxEntrySize_ == null || other.MaxEntrySize != 0) {
          MaxEntrySize = other.MaxEntrySize;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            uint? value = _single_requiredEntrySize_codec.Read(ref input);
            if (requiredEntrySize_ == null || value != 0) {
              RequiredEntrySize = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_maxEntrySize_codec.Read(ref input);
            if (maxEntrySize_ == null || value != 0) {
              MaxEntrySize = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeCompletionQueueEntrySize : pb::IMessage<NvmeCompletionQueueEntrySize>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeCompletionQueueEntrySize> _parser = new pb::MessageParser<NvmeCompletionQueueEntrySize>(() => new NvmeCompletionQueueEntrySize());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeCompletionQueueEntrySize> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[23]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeCompletionQueueEntrySize() {
    }

    public NvmeCompletionQueueEntrySize(NvmeCompletionQueueEntrySize other) : this() {
      RequiredEntrySize = other.RequiredEntrySize;
      MaxEntrySize = other.MaxEntrySize;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeCompletionQueueEntrySize Clone() {
      return new NvmeCompletionQueueEntrySize(this);
    }

    /// <summary>Field number for the "RequiredEntrySize" field.</summary>
    public const int RequiredEntrySizeFieldNumber = 1;
    private static readonly pb::FieldCodec<uint?> _single_requiredEntrySize_codec = pb::FieldCodec.ForStructWrapper<uint>(10);
    private uint? requiredEntrySize_;
    public uint? RequiredEntrySize {
      get { return requiredEntrySize_; }
      set {
        requiredEntrySize_ = value;
      }
    }

    /// <summary>Field number for the "MaxEntrySize" field.</summary>
    public const int MaxEntrySizeFieldNumber = 2;
    private static readonly pb::FieldCodec<uint?> _single_maxEntrySize_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? maxEntrySize_;
    public uint? MaxEntrySize {
      get { return maxEntrySize_; }
      set {
        maxEntrySize_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeCompletionQueueEntrySize);
    }

    public bool Equals(NvmeCompletionQueueEntrySize other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequiredEntrySize != other.RequiredEntrySize) return false;
      if (MaxEntrySize != other.MaxEntrySize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (requiredEntrySize_ != null) hash ^= RequiredEntrySize.GetHashCode();
      if (maxEntrySize_ != null) hash ^= MaxEntrySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (requiredEntrySize_ != null) {
        _single_requiredEntrySize_codec.WriteTagAndValue(ref output, RequiredEntrySize);
      }
      if (maxEntrySize_ != null) {
        _single_maxEntrySize_codec.WriteTagAndValue(ref output, MaxEntrySize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (requiredEntrySize_ != null) {
        size += _single_requiredEntrySize_codec.CalculateSizeWithTag(RequiredEntrySize);
      }
      if (maxEntrySize_ != null) {
        size += _single_maxEntrySize_codec.CalculateSizeWithTag(MaxEntrySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeCompletionQueueEntrySize other) {
      if (other == null) {
        return;
      }
      if (other.requiredEntrySize_ != null) {
        if (requiredEntrySize_ == null || other.RequiredEntrySize != 0) {
          RequiredEntrySize = other.RequiredEntrySize;
        }
      }
      if (other.maxEntrySize_ != null) {
        if (maxEntrySize_ == null || other.MaxEntrySize != 0) {
          MaxEntrySize = other.MaxEntrySize;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            uint? value = _single_requiredEntrySize_codec.Read(ref input);
            if (requiredEntrySize_ == null || value != 0) {
              RequiredEntrySize = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_maxEntrySize_codec.Read(ref input);
            if (maxEntrySize_ == null || value != 0) {
              MaxEntrySize = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeOptionalNvmCommandSupport : pb::IMessage<NvmeOptionalNvmCommandSupport>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeOptionalNvmCommandSupport> _parser = new pb::MessageParser<NvmeOptionalNvmCommandSupport>(() => new NvmeOptionalNvmCommandSupport());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeOptionalNvmCommandSupport> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[24]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeOptionalNvmCommandSupport() {
    }

    public NvmeOptionalNvmCommandSupport(NvmeOptionalNvmCommandSupport other) : this() {
      SupportCompare = other.SupportCompare;
      SupportWriteUncorrectable = other.SupportWriteUncorrectable;
      SupportDataSetMgmt = other.SupportDataSetMgmt;
      SupportWriteZeroes = other.SupportWriteZeroes;
      SupportSetFeaturesSave = other.SupportSetFeaturesSave;
      SupportReservations = other.SupportReservations;
      SupportTimestamp = other.SupportTimestamp;
      SupportVerify = other.SupportVerify;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeOptionalNvmCommandSupport Clone() {
      return new NvmeOptionalNvmCommandSupport(this);
    }

    /// <summary>Field number for the "SupportCompare" field.</summary>
    public const int SupportCompareFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_supportCompare_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? supportCompare_;
    public bool? SupportCompare {
      get { return supportCompare_; }
      set {
        supportCompare_ = value;
      }
    }

    /// <summary>Field number for the "SupportWriteUncorrectable" field.</summary>
    public const int SupportWriteUncorrectableFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_supportWriteUncorrectable_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? supportWriteUncorrectable_;
    public bool? SupportWriteUncorrectable {
      get { return supportWriteUncorrectable_; }
      set {
        supportWriteUncorrectable_ = value;
      }
    }

    /// <summary>Field number for the "SupportDataSetMgmt" field.</summary>
    public const int SupportDataSetMgmtFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_supportDataSetMgmt_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? supportDataSetMgmt_;
    public bool? SupportDataSetMgmt {
      get { return supportDataSetMgmt_; }
      set {
        supportDataSetMgmt_ = value;
      }
    }

    /// <summary>Field number for the "SupportWriteZeroes" field.</summary>
    public const int SupportWriteZeroesFieldNumber = 4;
    private static readonly pb::FieldCodec<bool?> _single_supportWriteZeroes_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? supportWriteZeroes_;
    public bool? SupportWriteZeroes {
      get { return supportWriteZeroes_; }
      set {
        supportWriteZeroes_ = value;
      }
    }

    /// <summary>Field number for the "SupportSetFeaturesSave" field.</summary>
    public const int SupportSetFeaturesSaveFieldNumber = 5;
    private static readonly pb::FieldCodec<bool?> _single_supportSetFeaturesSave_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? supportSetFeaturesSave_;
    public bool? SupportSetFeaturesSave {
      get { return supportSetFeaturesSave_; }
      set {
        supportSetFeaturesSave_ = value;
      }
    }

    /// <summary>Field number for the "SupportReservations" field.</summary>
    public const int SupportReservationsFieldNumber = 6;
    private static readonly pb::FieldCodec<bool?> _single_supportReservations_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? supportReservations_;
    public bool? SupportReservations {
      get { return supportReservations_; }
      set {
        supportReservations_ = value;
      }
    }

    /// <summary>Field number for the "SupportTimestamp" field.</summary>
    public const int SupportTimestampFieldNumber = 7;
    private static readonly pb::FieldCodec<bool?> _single_supportTimestamp_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? supportTimestamp_;
    public bool? SupportTimestamp {
      get { return supportTimestamp_; }
      set {
        supportTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "SupportVerify" field.</summary>
    public const int SupportVerifyFieldNumber = 8;
    private static readonly pb::FieldCodec<bool?> _single_supportVerify_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private bool? supportVerify_;
    public bool? SupportVerify {
      get { return supportVerify_; }
      set {
        supportVerify_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeOptionalNvmCommandSupport);
    }

    public bool Equals(NvmeOptionalNvmCommandSupport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SupportCompare != other.SupportCompare) return false;
      if (SupportWriteUncorrectable != other.SupportWriteUncorrectable) return false;
      if (SupportDataSetMgmt != other.SupportDataSetMgmt) return false;
      if (SupportWriteZeroes != other.SupportWriteZeroes) return false;
      if (SupportSetFeaturesSave != other.SupportSetFeaturesSave) return false;
      if (SupportReservations != other.SupportReservations) return false;
      if (SupportTimestamp != other.SupportTimestamp) return false;
      if (SupportVerify != other.SupportVerify) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (supportCompare_ != null) hash ^= SupportCompare.GetHashCode();
      if (supportWriteUncorrectable_ != null) hash ^= SupportWriteUncorrectable.GetHashCode();
      if (supportDataSetMgmt_ != null) hash ^= SupportDataSetMgmt.GetHashCode();
      if (supportWriteZeroes_ != null) hash ^= SupportWriteZeroes.GetHashCode();
      if (supportSetFeaturesSave_ != null) hash ^= SupportSetFeaturesSave.GetHashCode();
      if (supportReservations_ != null) hash ^= SupportReservations.GetHashCode();
      if (supportTimestamp_ != null) hash ^= SupportTimestamp.GetHashCode();
      if (supportVerify_ != null) hash ^= SupportVerify.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (supportCompare_ != null) {
        _single_supportCompare_codec.WriteTagAndValue(ref output, SupportCompare);
      }
      if (supportWriteUncorrectable_ != null) {
        _single_supportWriteUncorrectable_codec.WriteTagAndValue(ref output, SupportWriteUncorrectable);
      }
      if (supportDataSetMgmt_ != null) {
        _single_supportDataSetMgmt_codec.WriteTagAndValue(ref output, SupportDataSetMgmt);
      }
      if (supportWriteZeroes_ != null) {
        _single_supportWriteZeroes_codec.WriteTagAndValue(ref output, SupportWriteZeroes);
      }
      if (supportSetFeaturesSave_ != null) {
        _single_supportSetFeaturesSave_codec.WriteTagAndValue(ref output, SupportSetFeaturesSave);
      }
      if (supportReservations_ != null) {
        _single_supportReservations_codec.WriteTagAndValue(ref output, SupportReservations);
      }
      if (supportTimestamp_ != null) {
        _single_supportTimestamp_codec.WriteTagAndValue(ref output, SupportTimestamp);
      }
      if (supportVerify_ != null) {
        _single_supportVerify_codec.WriteTagAndValue(ref output, SupportVerify);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (supportCompare_ != null) {
        size += _single_supportCompare_codec.CalculateSizeWithTag(SupportCompare);
      }
      if (supportWriteUncorrectable_ != null) {
        size += _single_supportWriteUncorrectable_codec.CalculateSizeWithTag(SupportWriteUncorrectable);
      }
      if (supportDataSetMgmt_ != null) {
        size += _single_supportDataSetMgmt_codec.CalculateSizeWithTag(SupportDataSetMgmt);
      }
      if (supportWriteZeroes_ != null) {
        size += _single_supportWriteZeroes_codec.CalculateSizeWithTag(SupportWriteZeroes);
      }
      if (supportSetFeaturesSave_ != null) {
        size += _single_supportSetFeaturesSave_codec.CalculateSizeWithTag(SupportSetFeaturesSave);
      }
      if (supportReservations_ != null) {
        size += _single_supportReservations_codec.CalculateSizeWithTag(SupportReservations);
      }
      if (supportTimestamp_ != null) {
        size += _single_supportTimestamp_codec.CalculateSizeWithTag(SupportTimestamp);
      }
      if (supportVerify_ != null) {
        size += _single_supportVerify_codec.CalculateSizeWithTag(SupportVerify);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeOptionalNvmCommandSupport other) {
      if (other == null) {
        return;
      }
      if (other.supportCompare_ != null) {
        if (supportCompare_ == null || other.SupportCompare != false) {
          SupportCompare = other.SupportCompare;
        }
      }
      if (other.supportWriteUncorrectable_ != null) {
        if (supportWriteUncorrectable_ == null || other.SupportWriteUncorrectable != false) {
          SupportWriteUncorrectable = other.SupportWriteUncorrectable;
        }
      }
      if (other.supportDataSetMgmt_ != null) {
        if (supportDataSetMgmt_ == null || other.SupportDataSetMgmt != false) {
          SupportDataSetMgmt = other.SupportDataSetMgmt;
        }
      }
      if (other.supportWriteZeroes_ != null) {
        if (supportWriteZeroes_ == null || other.SupportWriteZeroes != false) {
          SupportWriteZeroes = other.SupportWriteZeroes;
        }
      }
      if (other.supportSetFeaturesSave_ != null) {
        if (supportSetFeaturesSave_ == null || other.SupportSetFeaturesSave != false) {
          SupportSetFeaturesSave = other.SupportSetFeaturesSave;
        }
      }
      if (other.supportReservations_ != null) {
        if (supportReservations_ == null || other.SupportReservations != false) {
          SupportReservations = other.SupportReservations;
        }
      }
      if (other.supportTimestamp_ != null) {
        if (supportTimestamp_ == null || other.SupportTimestamp != false) {
          SupportTimestamp = other.SupportTimestamp;
        }
      }
      if (other.supportVerify_ != null) {
        if (supportVerify_ == null || other.SupportVerify != false) {
          SupportVerify = other.SupportVerify;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_supportCompare_codec.Read(ref input);
            if (supportCompare_ == null || value != false) {
              SupportCompare = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_supportWriteUncorrectable_codec.Read(ref input);
            if (supportWriteUncorrectable_ == null || value != false) {
              SupportWriteUncorrectable = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_supportDataSetMgmt_codec.Read(ref input);
            if (supportDataSetMgmt_ == null || value != false) {
              SupportDataSetMgmt = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_supportWriteZeroes_codec.Read(ref input);
            if (supportWriteZeroes_ == null || value != false) {
              SupportWriteZeroes = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_supportSetFeaturesSave_codec.Read(ref input);
            if (supportSetFeaturesSave_ == null || value != false) {
              SupportSetFeaturesSave = value;
            }
            break;
          }
          case 50: {
            bool? value = _single_supportReservations_codec.Read(ref input);
            if (supportReservations_ == null || value != false) {
              SupportReservations = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_supportTimestamp_codec.Read(ref input);
            if (supportTimestamp_ == null || value != false) {
              SupportTimestamp = value;
            }
            break;
          }
          case 66: {
            bool? value = _single_supportVerify_codec.Read(ref input);
            if (supportVerify_ == null || value != false) {
              SupportVerify = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeFusedOperationSupport : pb::IMessage<NvmeFusedOperationSupport>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeFusedOperationSupport> _parser = new pb::MessageParser<NvmeFusedOperationSupport>(() => new NvmeFusedOperationSupport());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeFusedOperationSupport> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[25]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeFusedOperationSupport() {
    }

    public NvmeFusedOperationSupport(NvmeFusedOperationSupport other) : this() {
      SupportCompareWrite = other.SupportCompareWrite;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeFusedOperationSupport Clone() {
      return new NvmeFusedOperationSupport(this);
    }

    /// <summary>Field number for the "SupportCompareWrite" field.</summary>
    public const int SupportCompareWriteFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_supportCompareWrite_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? supportCompareWrite_;
    public bool? SupportCompareWrite {
      get { return supportCompareWrite_; }
      set {
        supportCompareWrite_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeFusedOperationSupport);
    }

    public bool Equals(NvmeFusedOperationSupport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SupportCompareWrite != other.SupportCompareWrite) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (supportCompareWrite_ != null) hash ^= SupportCompareWrite.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (supportCompareWrite_ != null) {
        _single_supportCompareWrite_codec.WriteTagAndValue(ref output, SupportCompareWrite);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (supportCompareWrite_ != null) {
        size += _single_supportCompareWrite_codec.CalculateSizeWithTag(SupportCompareWrite);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeFusedOperationSupport other) {
      if (other == null) {
        return;
      }
      if (other.supportCompareWrite_ != null) {
        if (supportCompareWrite_ == null || other.SupportCompareWrite != false) {
          SupportCompareWrite = other.SupportCompareWrite;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_supportCompareWrite_codec.Read(ref input);
            if (supportCompareWrite_ == null || value != false) {
              SupportCompareWrite = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeFormatNvmAttributes : pb::IMessage<NvmeFormatNvmAttributes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeFormatNvmAttributes> _parser = new pb::MessageParser<NvmeFormatNvmAttributes>(() => new NvmeFormatNvmAttributes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeFormatNvmAttributes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[26]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeFormatNvmAttributes() {
    }

    public NvmeFormatNvmAttributes(NvmeFormatNvmAttributes other) : this() {
      FormatAllNamespaces = other.FormatAllNamespaces;
      SecureEraseAllNamespaces = other.SecureEraseAllNamespaces;
      SupportCryptoErase = other.SupportCryptoErase;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeFormatNvmAttributes Clone() {
      return new NvmeFormatNvmAttributes(this);
    }

    /// <summary>Field number for the "FormatAllNamespaces" field.</summary>
    public const int FormatAllNamespacesFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_formatAllNamespaces_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? formatAllNamespaces_;
    public bool? FormatAllNamespaces {
      get { return formatAllNamespaces_; }
      set {
        formatAllNamespaces_ = value;
      }
    }

    /// <summary>Field number for the "SecureEraseAllNamespaces" field.</summary>
    public const int SecureEraseAllNamespacesFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_secureEraseAllNamespaces_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? secureEraseAllNamespaces_;
    public bool? SecureEraseAllNamespaces {
      get { return secureEraseAllNamespaces_; }
      set {
        secureEraseAllNamespaces_ = value;
      }
    }

    /// <summary>Field number for the "SupportCryptoErase" field.</summary>
    public const int SupportCryptoEraseFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_supportCryptoErase_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? supportCryptoErase_;
    public bool? SupportCryptoErase {
      get { return supportCryptoErase_; }
      set {
        supportCryptoErase_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeFormatNvmAttributes);
    }

    public bool Equals(NvmeFormatNvmAttributes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FormatAllNamespaces != other.FormatAllNamespaces) return false;
      if (SecureEraseAllNamespaces != other.SecureEraseAllNamespaces) return false;
      if (SupportCryptoErase != other.SupportCryptoErase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (formatAllNamespaces_ != null) hash ^= FormatAllNamespaces.GetHashCode();
      if (secureEraseAllNamespaces_ != null) hash ^= SecureEraseAllNamespaces.GetHashCode();
      if (supportCryptoErase_ != null) hash ^= SupportCryptoErase.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (formatAllNamespaces_ != null) {
        _single_formatAllNamespaces_codec.WriteTagAndValue(ref output, FormatAllNamespaces);
      }
      if (secureEraseAllNamespaces_ != null) {
        _single_secureEraseAllNamespaces_codec.WriteTagAndValue(ref output, SecureEraseAllNamespaces);
      }
      if (supportCryptoErase_ != null) {
        _single_supportCryptoErase_codec.WriteTagAndValue(ref output, SupportCryptoErase);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (formatAllNamespaces_ != null) {
        size += _single_formatAllNamespaces_codec.CalculateSizeWithTag(FormatAllNamespaces);
      }
      if (secureEraseAllNamespaces_ != null) {
        size += _single_secureEraseAllNamespaces_codec.CalculateSizeWithTag(SecureEraseAllNamespaces);
      }
      if (supportCryptoErase_ != null) {
        size += _single_supportCryptoErase_codec.CalculateSizeWithTag(SupportCryptoErase);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeFormatNvmAttributes other) {
      if (other == null) {
        return;
      }
      if (other.formatAllNamespaces_ != null) {
        if (formatAllNamespaces_ == null || other.FormatAllNamespaces != false) {
          FormatAllNamespaces = other.FormatAllNamespaces;
        }
      }
      if (other.secureEraseAllNamespaces_ != null) {
        if (secureEraseAllNamespaces_ == null || other.SecureEraseAllNamespaces != false) {
          SecureEraseAllNamespaces = other.SecureEraseAllNamespaces;
        }
      }
      if (other.supportCryptoErase_ != null) {
        if (supportCryptoErase_ == null || other.SupportCryptoErase != false) {
          SupportCryptoErase = other.SupportCryptoErase;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_formatAllNamespaces_codec.Read(ref input);
            if (formatAllNamespaces_ == null || value != false) {
              FormatAllNamespaces = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_secureEraseAllNamespaces_codec.Read(ref input);
            if (secureEraseAllNamespaces_ == null || value != false) {
              SecureEraseAllNamespaces = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_supportCryptoErase_codec.Read(ref input);
            if (supportCryptoErase_ == null || value != false) {
              SupportCryptoErase = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeVolatileWriteCache : pb::IMessage<NvmeVolatileWriteCache>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeVolatileWriteCache> _parser = new pb::MessageParser<NvmeVolatileWriteCache>(() => new NvmeVolatileWriteCache());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeVolatileWriteCache> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[27]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeVolatileWriteCache() {
    }

    public NvmeVolatileWriteCache(NvmeVolatileWriteCache other) : this() {
      HasVolatileWriteCache = other.HasVolatileWriteCache;
      FlushBehavior = other.FlushBehavior;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeVolatileWriteCache Clone() {
      return new NvmeVolatileWriteCache(this);
    }

    /// <summary>Field number for the "HasVolatileWriteCache" field.</summary>
    public const int HasVolatileWriteCacheFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_hasVolatileWriteCache_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? hasVolatileWriteCache_;
    public bool? HasVolatileWriteCache {
      get { return hasVolatileWriteCache_; }
      set {
        hasVolatileWriteCache_ = value;
      }
    }

    /// <summary>Field number for the "FlushBehavior" field.</summary>
    public const int FlushBehaviorFieldNumber = 2;
    private static readonly pb::FieldCodec<uint?> _single_flushBehavior_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? flushBehavior_;
    public uint? FlushBehavior {
      get { return flushBehavior_; }
      set {
        flushBehavior_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeVolatileWriteCache);
    }

    public bool Equals(NvmeVolatileWriteCache other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HasVolatileWriteCache != other.HasVolatileWriteCache) return false;
      if (FlushBehavior != other.FlushBehavior) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (hasVolatileWriteCache_ != null) hash ^= HasVolatileWriteCache.GetHashCode();
      if (flushBehavior_ != null) hash ^= FlushBehavior.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (hasVolatileWriteCache_ != null) {
        _single_hasVolatileWriteCache_codec.WriteTagAndValue(ref output, HasVolatileWriteCache);
      }
      if (flushBehavior_ != null) {
        _single_flushBehavior_codec.WriteTagAndValue(ref output, FlushBehavior);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (hasVolatileWriteCache_ != null) {
        size += _single_hasVolatileWriteCache_codec.CalculateSizeWithTag(HasVolatileWriteCache);
      }
      if (flushBehavior_ != null) {
        size += _single_flushBehavior_codec.CalculateSizeWithTag(FlushBehavior);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeVolatileWriteCache other) {
      if (other == null) {
        return;
      }
      if (other.hasVolatileWriteCache_ != null) {
        if (hasVolatileWriteCache_ == null || other.HasVolatileWriteCache != false) {
          HasVolatileWriteCache = other.HasVolatileWriteCache;
        }
      }
      if (other.flushBehavior_ != null) {
        if (flushBehavior_ == null || other.FlushBehavior != 0) {
          FlushBehavior = other.FlushBehavior;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_hasVolatileWriteCache_codec.Read(ref input);
            if (hasVolatileWriteCache_ == null || value != false) {
              HasVolatileWriteCache = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_flushBehavior_codec.Read(ref input);
            if (flushBehavior_ == null || value != 0) {
              FlushBehavior = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeNvmVendorSpecificCommandCfg : pb::IMessage<NvmeNvmVendorSpecificCommandCfg>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeNvmVendorSpecificCommandCfg> _parser = new pb::MessageParser<NvmeNvmVendorSpecificCommandCfg>(() => new NvmeNvmVendorSpecificCommandCfg());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeNvmVendorSpecificCommandCfg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[28]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeNvmVendorSpecificCommandCfg() {
    }

    public NvmeNvmVendorSpecificCommandCfg(NvmeNvmVendorSpecificCommandCfg other) : this() {
      AllCompliant = other.AllCompliant;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeNvmVendorSpecificCommandCfg Clone() {
      return new NvmeNvmVendorSpecificCommandCfg(this);
    }

    /// <summary>Field number for the "AllCompliant" field.</summary>
    public const int AllCompliantFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_allCompliant_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? allCompliant_;
    public bool? AllCompliant {
      get { return allCompliant_; }
      set {
        allCompliant_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeNvmVendorSpecificCommandCfg);
    }

    public bool Equals(NvmeNvmVendorSpecificCommandCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AllCompliant != other.AllCompliant) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (allCompliant_ != null) hash ^= AllCompliant.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (allCompliant_ != null) {
        _single_allCompliant_codec.WriteTagAndValue(ref output, AllCompliant);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (allCompliant_ != null) {
        size += _single_allCompliant_codec.CalculateSizeWithTag(AllCompliant);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeNvmVendorSpecificCommandCfg other) {
      if (other == null) {
        return;
      }
      if (other.allCompliant_ != null) {
        if (allCompliant_ == null || other.AllCompliant != false) {
          AllCompliant = other.AllCompliant;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_allCompliant_codec.Read(ref input);
            if (allCompliant_ == null || value != false) {
              AllCompliant = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeNamespaceWriteProtectionCap : pb::IMessage<NvmeNamespaceWriteProtectionCap>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeNamespaceWriteProtectionCap> _parser = new pb::MessageParser<NvmeNamespaceWriteProtectionCap>(() => new NvmeNamespaceWriteProtectionCap());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeNamespaceWriteProtectionCap> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[29]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeNamespaceWriteProtectionCap() {
    }

    public NvmeNamespaceWriteProtectionCap(NvmeNamespaceWriteProtectionCap other) : this() {
      SupportWriteProtect = other.SupportWriteProtect;
      SupportWriteProtectUntilPowerCycle = other.SupportWriteProtectUntilPowerCycle;
      SupportPermanentWriteProtect = other.SupportPermanentWriteProtect;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeNamespaceWriteProtectionCap Clone() {
      return new NvmeNamespaceWriteProtectionCap(this);
    }

    /// <summary>Field number for the "SupportWriteProtect" field.</summary>
    public const int SupportWriteProtectFieldNumber = 1;
    private static readonly pb::FieldCodec<bool?> _single_supportWriteProtect_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
    private bool? supportWriteProtect_;
    public bool? SupportWriteProtect {
      get { return supportWriteProtect_; }
      set {
        supportWriteProtect_ = value;
      }
    }

    /// <summary>Field number for the "SupportWriteProtectUntilPowerCycle" field.</summary>
    public const int SupportWriteProtectUntilPowerCycleFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_supportWriteProtectUntilPowerCycle_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? supportWriteProtectUntilPowerCycle_;
    public bool? SupportWriteProtectUntilPowerCycle {
      get { return supportWriteProtectUntilPowerCycle_; }
      set {
        supportWriteProtectUntilPowerCycle_ = value;
      }
    }

    /// <summary>Field number for the "SupportPermanentWriteProtect" field.</summary>
    public const int SupportPermanentWriteProtectFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_supportPermanentWriteProtect_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? supportPermanentWriteProtect_;
    public bool? SupportPermanentWriteProtect {
      get { return supportPermanentWriteProtect_; }
      set {
        supportPermanentWriteProtect_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeNamespaceWriteProtectionCap);
    }

    public bool Equals(NvmeNamespaceWriteProtectionCap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SupportWriteProtect != other.SupportWriteProtect) return false;
      if (SupportWriteProtectUntilPowerCycle != other.SupportWriteProtectUntilPowerCycle) return false;
      if (SupportPermanentWriteProtect != other.SupportPermanentWriteProtect) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (supportWriteProtect_ != null) hash ^= SupportWriteProtect.GetHashCode();
      if (supportWriteProtectUntilPowerCycle_ != null) hash ^= SupportWriteProtectUntilPowerCycle.GetHashCode();
      if (supportPermanentWriteProtect_ != null) hash ^= SupportPermanentWriteProtect.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (supportWriteProtect_ != null) {
        _single_supportWriteProtect_codec.WriteTagAndValue(ref output, SupportWriteProtect);
      }
      if (supportWriteProtectUntilPowerCycle_ != null) {
        _single_supportWriteProtectUntilPowerCycle_codec.WriteTagAndValue(ref output, SupportWriteProtectUntilPowerCycle);
      }
      if (supportPermanentWriteProtect_ != null) {
        _single_supportPermanentWriteProtect_codec.WriteTagAndValue(ref output, SupportPermanentWriteProtect);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (supportWriteProtect_ != null) {
        size += _single_supportWriteProtect_codec.CalculateSizeWithTag(SupportWriteProtect);
      }
      if (supportWriteProtectUntilPowerCycle_ != null) {
        size += _single_supportWriteProtectUntilPowerCycle_codec.CalculateSizeWithTag(SupportWriteProtectUntilPowerCycle);
      }
      if (supportPermanentWriteProtect_ != null) {
        size += _single_supportPermanentWriteProtect_codec.CalculateSizeWithTag(SupportPermanentWriteProtect);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeNamespaceWriteProtectionCap other) {
      if (other == null) {
        return;
      }
      if (other.supportWriteProtect_ != null) {
        if (supportWriteProtect_ == null || other.SupportWriteProtect != false) {
          SupportWriteProtect = other.SupportWriteProtect;
        }
      }
      if (other.supportWriteProtectUntilPowerCycle_ != null) {
        if (supportWriteProtectUntilPowerCycle_ == null || other.SupportWriteProtectUntilPowerCycle != false) {
          SupportWriteProtectUntilPowerCycle = other.SupportWriteProtectUntilPowerCycle;
        }
      }
      if (other.supportPermanentWriteProtect_ != null) {
        if (supportPermanentWriteProtect_ == null || other.SupportPermanentWriteProtect != false) {
          SupportPermanentWriteProtect = other.SupportPermanentWriteProtect;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            bool? value = _single_supportWriteProtect_codec.Read(ref input);
            if (supportWriteProtect_ == null || value != false) {
              SupportWriteProtect = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_supportWriteProtectUntilPowerCycle_codec.Read(ref input);
            if (supportWriteProtectUntilPowerCycle_ == null || value != false) {
              SupportWriteProtectUntilPowerCycle = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_supportPermanentWriteProtect_codec.Read(ref input);
            if (supportPermanentWriteProtect_ == null || value != false) {
              SupportPermanentWriteProtect = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeSglSupport : pb::IMessage<NvmeSglSupport>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeSglSupport> _parser = new pb::MessageParser<NvmeSglSupport>(() => new NvmeSglSupport());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeSglSupport> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[30]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeSglSupport() {
    }

    public NvmeSglSupport(NvmeSglSupport other) : this() {
      SglSupportState = other.SglSupportState;
      SupportKeyedSglDataBlock = other.SupportKeyedSglDataBlock;
      SupportSglBitBucket = other.SupportSglBitBucket;
      SupportByteAlignedContiguousPhysicalBuffer = other.SupportByteAlignedContiguousPhysicalBuffer;
      SupportMetadata = other.SupportMetadata;
      SupportMetadataPointer = other.SupportMetadataPointer;
      SupportAddress = other.SupportAddress;
      SupportTransportSglDataBlock = other.SupportTransportSglDataBlock;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeSglSupport Clone() {
      return new NvmeSglSupport(this);
    }

    /// <summary>Field number for the "SglSupportState" field.</summary>
    public const int SglSupportStateFieldNumber = 1;
    private static readonly pb::FieldCodec<uint?> _single_sglSupportState_codec = pb::FieldCodec.ForStructWrapper<uint>(10);
    private uint? sglSupportState_;
    public uint? SglSupportState {
      get { return sglSupportState_; }
      set {
        sglSupportState_ = value;
      }
    }

    /// <summary>Field number for the "SupportKeyedSglDataBlock" field.</summary>
    public const int SupportKeyedSglDataBlockFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_supportKeyedSglDataBlock_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? supportKeyedSglDataBlock_;
    public bool? SupportKeyedSglDataBlock {
      get { return supportKeyedSglDataBlock_; }
      set {
        supportKeyedSglDataBlock_ = value;
      }
    }

    /// <summary>Field number for the "SupportSglBitBucket" field.</summary>
    public const int SupportSglBitBucketFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_supportSglBitBucket_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? supportSglBitBucket_;
    public bool? SupportSglBitBucket {
      get { return supportSglBitBucket_; }
      set {
        supportSglBitBucket_ = value;
      }
    }

    /// <summary>Field number for the "SupportByteAlignedContiguousPhysicalBuffer" field.</summary>
    public const int SupportByteAlignedContiguousPhysicalBufferFieldNumber = 4;
    private static readonly pb::FieldCodec<bool?> _single_supportByteAlignedContiguousPhysicalBuffer_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? supportByteAlignedContiguousPhysicalBuffer_;
    public bool? SupportByteAlignedContiguousPhysicalBuffer {
      get { return supportByteAlignedContiguousPhysicalBuffer_; }
      set {
        supportByteAlignedContiguousPhysicalBuffer_ = value;
      }
    }

    /// <summary>Field number for the "SupportMetadata" field.</summary>
    public const int SupportMetadataFieldNumber = 5;
    private static readonly pb::FieldCodec<bool?> _single_supportMetadata_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? supportMetadata_;
    public bool? SupportMetadata {
      get { return supportMetadata_; }
      set {
        supportMetadata_ = value;
      }
    }

    /// <summary>Field number for the "SupportMetadataPointer" field.</summary>
    public const int SupportMetadataPointerFieldNumber = 6;
    private static readonly pb::FieldCodec<bool?> _single_supportMetadataPointer_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? supportMetadataPointer_;
    public bool? SupportMetadataPointer {
      get { return supportMetadataPointer_; }
      set {
        supportMetadataPointer_ = value;
      }
    }

    /// <summary>Field number for the "SupportAddress" field.</summary>
    public const int SupportAddressFieldNumber = 7;
    private static readonly pb::FieldCodec<bool?> _single_supportAddress_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? supportAddress_;
    public bool? SupportAddress {
      get { return supportAddress_; }
      set {
        supportAddress_ = value;
      }
    }

    /// <summary>Field number for the "SupportTransportSglDataBlock" field.</summary>
    public const int SupportTransportSglDataBlockFieldNumber = 8;
    private static readonly pb::FieldCodec<bool?> _single_supportTransportSglDataBlock_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private bool? supportTransportSglDataBlock_;
    public bool? SupportTransportSglDataBlock {
      get { return supportTransportSglDataBlock_; }
      set {
        supportTransportSglDataBlock_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeSglSupport);
    }

    public bool Equals(NvmeSglSupport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SglSupportState != other.SglSupportState) return false;
      if (SupportKeyedSglDataBlock != other.SupportKeyedSglDataBlock) return false;
      if (SupportSglBitBucket != other.SupportSglBitBucket) return false;
      if (SupportByteAlignedContiguousPhysicalBuffer != other.SupportByteAlignedContiguousPhysicalBuffer) return false;
      if (SupportMetadata != other.SupportMetadata) return false;
      if (SupportMetadataPointer != other.SupportMetadataPointer) return false;
      if (SupportAddress != other.SupportAddress) return false;
      if (SupportTransportSglDataBlock != other.SupportTransportSglDataBlock) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (sglSupportState_ != null) hash ^= SglSupportState.GetHashCode();
      if (supportKeyedSglDataBlock_ != null) hash ^= SupportKeyedSglDataBlock.GetHashCode();
      if (supportSglBitBucket_ != null) hash ^= SupportSglBitBucket.GetHashCode();
      if (supportByteAlignedContiguousPhysicalBuffer_ != null) hash ^= SupportByteAlignedContiguousPhysicalBuffer.GetHashCode();
      if (supportMetadata_ != null) hash ^= SupportMetadata.GetHashCode();
      if (supportMetadataPointer_ != null) hash ^= SupportMetadataPointer.GetHashCode();
      if (supportAddress_ != null) hash ^= SupportAddress.GetHashCode();
      if (supportTransportSglDataBlock_ != null) hash ^= SupportTransportSglDataBlock.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (sglSupportState_ != null) {
        _single_sglSupportState_codec.WriteTagAndValue(ref output, SglSupportState);
      }
      if (supportKeyedSglDataBlock_ != null) {
        _single_supportKeyedSglDataBlock_codec.WriteTagAndValue(ref output, SupportKeyedSglDataBlock);
      }
      if (supportSglBitBucket_ != null) {
        _single_supportSglBitBucket_codec.WriteTagAndValue(ref output, SupportSglBitBucket);
      }
      if (supportByteAlignedContiguousPhysicalBuffer_ != null) {
        _single_supportByteAlignedContiguousPhysicalBuffer_codec.WriteTagAndValue(ref output, SupportByteAlignedContiguousPhysicalBuffer);
      }
      if (supportMetadata_ != null) {
        _single_supportMetadata_codec.WriteTagAndValue(ref output, SupportMetadata);
      }
      if (supportMetadataPointer_ != null) {
        _single_supportMetadataPointer_codec.WriteTagAndValue(ref output, SupportMetadataPointer);
      }
      if (supportAddress_ != null) {
        _single_supportAddress_codec.WriteTagAndValue(ref output, SupportAddress);
      }
      if (supportTransportSglDataBlock_ != null) {
        _single_supportTransportSglDataBlock_codec.WriteTagAndValue(ref output, SupportTransportSglDataBlock);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (sglSupportState_ != null) {
        size += _single_sglSupportState_codec.CalculateSizeWithTag(SglSupportState);
      }
      if (supportKeyedSglDataBlock_ != null) {
        size += _single_supportKeyedSglDataBlock_codec.CalculateSizeWithTag(SupportKeyedSglDataBlock);
      }
      if (supportSglBitBucket_ != null) {
        size += _single_supportSglBitBucket_codec.CalculateSizeWithTag(SupportSglBitBucket);
      }
      if (supportByteAlignedContiguousPhysicalBuffer_ != null) {
        size += _single_supportByteAlignedContiguousPhysicalBuffer_codec.CalculateSizeWithTag(SupportByteAlignedContiguousPhysicalBuffer);
      }
      if (supportMetadata_ != null) {
        size += _single_supportMetadata_codec.CalculateSizeWithTag(SupportMetadata);
      }
      if (supportMetadataPointer_ != null) {
        size += _single_supportMetadataPointer_codec.CalculateSizeWithTag(SupportMetadataPointer);
      }
      if (supportAddress_ != null) {
        size += _single_supportAddress_codec.CalculateSizeWithTag(SupportAddress);
      }
      if (supportTransportSglDataBlock_ != null) {
        size += _single_supportTransportSglDataBlock_codec.CalculateSizeWithTag(SupportTransportSglDataBlock);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeSglSupport other) {
      if (other == null) {
        return;
      }
      if (other.sglSupportState_ != null) {
        if (sglSupportState_ == null || other.SglSupportState != 0) {
          SglSupportState = other.SglSupportState;
        }
      }
      if (other.supportKeyedSglDataBlock_ != null) {
        if (supportKeyedSglDataBlock_ == null || other.SupportKeyedSglDataBlock != false) {
          SupportKeyedSglDataBlock = other.SupportKeyedSglDataBlock;
        }
      }
      if (other.supportSglBitBucket_ != null) {
        if (supportSglBitBucket_ == null || other.SupportSglBitBucket != false) {
          SupportSglBitBucket = other.SupportSglBitBucket;
        }
      }
      if (other.supportByteAlignedContiguousPhysicalBuffer_ != null) {
        if (supportByteAlignedContiguousPhysicalBuffer_ == null || other.SupportByteAlignedContiguousPhysicalBuffer != false) {
          SupportByteAlignedContiguousPhysicalBuffer = other.SupportByteAlignedContiguousPhysicalBuffer;
        }
      }
      if (other.supportMetadata_ != null) {
        if (supportMetadata_ == null || other.SupportMetadata != false) {
          SupportMetadata = other.SupportMetadata;
        }
      }
      if (other.supportMetadataPointer_ != null) {
        if (supportMetadataPointer_ == null || other.SupportMetadataPointer != false) {
          SupportMetadataPointer = other.SupportMetadataPointer;
        }
      }
      if (other.supportAddress_ != null) {
        if (supportAddress_ == null || other.SupportAddress != false) {
          SupportAddress = other.SupportAddress;
        }
      }
      if (other.supportTransportSglDataBlock_ != null) {
        if (supportTransportSglDataBlock_ == null || other.SupportTransportSglDataBlock != false) {
          SupportTransportSglDataBlock = other.SupportTransportSglDataBlock;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            uint? value = _single_sglSupportState_codec.Read(ref input);
            if (sglSupportState_ == null || value != 0) {
              SglSupportState = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_supportKeyedSglDataBlock_codec.Read(ref input);
            if (supportKeyedSglDataBlock_ == null || value != false) {
              SupportKeyedSglDataBlock = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_supportSglBitBucket_codec.Read(ref input);
            if (supportSglBitBucket_ == null || value != false) {
              SupportSglBitBucket = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_supportByteAlignedContiguousPhysicalBuffer_codec.Read(ref input);
            if (supportByteAlignedContiguousPhysicalBuffer_ == null || value != false) {
              SupportByteAlignedContiguousPhysicalBuffer = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_supportMetadata_codec.Read(ref input);
            if (supportMetadata_ == null || value != false) {
              SupportMetadata = value;
            }
            break;
          }
          case 50: {
            bool? value = _single_supportMetadataPointer_codec.Read(ref input);
            if (supportMetadataPointer_ == null || value != false) {
              SupportMetadataPointer = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_supportAddress_codec.Read(ref input);
            if (supportAddress_ == null || value != false) {
              SupportAddress = value;
            }
            break;
          }
          case 66: {
            bool? value = _single_supportTransportSglDataBlock_codec.Read(ref input);
            if (supportTransportSglDataBlock_ == null || value != false) {
              SupportTransportSglDataBlock = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmePowerStateDesc : pb::IMessage<NvmePowerStateDesc>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmePowerStateDesc> _parser = new pb::MessageParser<NvmePowerStateDesc>(() => new NvmePowerStateDesc());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmePowerStateDesc> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[31]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmePowerStateDesc() {
    }

    public NvmePowerStateDesc(NvmePowerStateDesc other) : this() {
      MaxPower = other.MaxPower;
      MaxPowerScale = other.MaxPowerScale;
      NonOperationalState = other.NonOperationalState;
      EntryLatency = other.EntryLatency;
      ExitLatency = other.ExitLatency;
      RelativeReadThroughput = other.RelativeReadThroughput;
      RelativeReadLatency = other.RelativeReadLatency;
      RelativeWriteThroughput = other.RelativeWriteThroughput;
      RelativeWriteLatency = other.RelativeWriteLatency;
      IdlePower = other.IdlePower;
      IdlePowerScale = other.IdlePowerScale;
      ActivePower = other.ActivePower;
      ActivePowerWorkload = other.ActivePowerWorkload;
      ActivePowerScale = other.ActivePowerScale;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmePowerStateDesc Clone() {
      return new NvmePowerStateDesc(this);
    }

    /// <summary>Field number for the "MaxPower" field.</summary>
    public const int MaxPowerFieldNumber = 1;
    private static readonly pb::FieldCodec<uint?> _single_maxPower_codec = pb::FieldCodec.ForStructWrapper<uint>(10);
    private uint? maxPower_;
    public uint? MaxPower {
      get { return maxPower_; }
      set {
        maxPower_ = value;
      }
    }

    /// <summary>Field number for the "MaxPowerScale" field.</summary>
    public const int MaxPowerScaleFieldNumber = 2;
    private static readonly pb::FieldCodec<bool?> _single_maxPowerScale_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
    private bool? maxPowerScale_;
    public bool? MaxPowerScale {
      get { return maxPowerScale_; }
      set {
        maxPowerScale_ = value;
      }
    }

    /// <summary>Field number for the "NonOperationalState" field.</summary>
    public const int NonOperationalStateFieldNumber = 3;
    private static readonly pb::FieldCodec<bool?> _single_nonOperationalState_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? nonOperationalState_;
    public bool? NonOperationalState {
      get { return nonOperationalState_; }
      set {
        nonOperationalState_ = value;
      }
    }

    /// <summary>Field number for the "EntryLatency" field.</summary>
    public const int EntryLatencyFieldNumber = 4;
    private static readonly pb::FieldCodec<uint?> _single_entryLatency_codec = pb::FieldCodec.ForStructWrapper<uint>(34);
    private uint? entryLatency_;
    public uint? EntryLatency {
      get { return entryLatency_; }
      set {
        entryLatency_ = value;
      }
    }

    /// <summary>Field number for the "ExitLatency" field.</summary>
    public const int ExitLatencyFieldNumber = 5;
    private static readonly pb::FieldCodec<uint?> _single_exitLatency_codec = pb::FieldCodec.ForStructWrapper<uint>(42);
    private uint? exitLatency_;
    public uint? ExitLatency {
      get { return exitLatency_; }
      set {
        exitLatency_ = value;
      }
    }

    /// <summary>Field number for the "RelativeReadThroughput" field.</summary>
    public const int RelativeReadThroughputFieldNumber = 6;
    private static readonly pb::FieldCodec<uint?> _single_relativeReadThroughput_codec = pb::FieldCodec.ForStructWrapper<uint>(50);
    private uint? relativeReadThroughput_;
    public uint? RelativeReadThroughput {
      get { return relativeReadThroughput_; }
      set {
        relativeReadThroughput_ = value;
      }
    }

    /// <summary>Field number for the "RelativeReadLatency" field.</summary>
    public const int RelativeReadLatencyFieldNumber = 7;
    private static readonly pb::FieldCodec<uint?> _single_relativeReadLatency_codec = pb::FieldCodec.ForStructWrapper<uint>(58);
    private uint? relativeReadLatency_;
    public uint? RelativeReadLatency {
      get { return relativeReadLatency_; }
      set {
        relativeReadLatency_ = value;
      }
    }

    /// <summary>Field number for the "RelativeWriteThroughput" field.</summary>
    public const int RelativeWriteThroughputFieldNumber = 8;
    private static readonly pb::FieldCodec<uint?> _single_relativeWriteThroughput_codec = pb::FieldCodec.ForStructWrapper<uint>(66);
    private uint? relativeWriteThroughput_;
    public uint? RelativeWriteThroughput {
      get { return relativeWriteThroughput_; }
      set {
        relativeWriteThroughput_ = value;
      }
    }

    /// <summary>Field number for the "RelativeWriteLatency" field.</summary>
    public const int RelativeWriteLatencyFieldNumber = 9;
    private static readonly pb::FieldCodec<uint?> _single_relativeWriteLatency_codec = pb::FieldCodec.ForStructWrapper<uint>(74);
    private uint? relativeWriteLatency_;
    public uint? RelativeWriteLatency {
      get { return relativeWriteLatency_; }
      set {
        relativeWriteLatency_ = value;
      }
    }

    /// <summary>Field number for the "IdlePower" field.</summary>
    public const int IdlePowerFieldNumber = 10;
    private static readonly pb::FieldCodec<uint?> _single_idlePower_codec = pb::FieldCodec.ForStructWrapper<uint>(82);
    private uint? idlePower_;
    public uint? IdlePower {
      get { return idlePower_; }
      set {
        idlePower_ = value;
      }
    }

    /// <summary>Field number for the "IdlePowerScale" field.</summary>
    public const int IdlePowerScaleFieldNumber = 11;
    private static readonly pb::FieldCodec<uint?> _single_idlePowerScale_codec = pb::FieldCodec.ForStructWrapper<uint>(90);
    private uint? idlePowerScale_;
    public uint? IdlePowerScale {
      get { return idlePowerScale_; }
      set {
        idlePowerScale_ = value;
      }
    }

    /// <summary>Field number for the "ActivePower" field.</summary>
    public const int ActivePowerFieldNumber = 12;
    private static readonly pb::FieldCodec<uint?> _single_activePower_codec = pb::FieldCodec.ForStructWrapper<uint>(98);
    private uint? activePower_;
    public uint? ActivePower {
      get { return activePower_; }
      set {
        activePower_ = value;
      }
    }

    /// <summary>Field number for the "ActivePowerWorkload" field.</summary>
    public const int ActivePowerWorkloadFieldNumber = 13;
    private static readonly pb::FieldCodec<uint?> _single_activePowerWorkload_codec = pb::FieldCodec.ForStructWrapper<uint>(106);
    private uint? activePowerWorkload_;
    public uint? ActivePowerWorkload {
      get { return activePowerWorkload_; }
      set {
        activePowerWorkload_ = value;
      }
    }

    /// <summary>Field number for the "ActivePowerScale" field.</summary>
    public const int ActivePowerScaleFieldNumber = 14;
    private static readonly pb::FieldCodec<uint?> _single_activePowerScale_codec = pb::FieldCodec.ForStructWrapper<uint>(114);
    private uint? activePowerScale_;
    public uint? ActivePowerScale {
      get { return activePowerScale_; }
      set {
        activePowerScale_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmePowerStateDesc);
    }

    public bool Equals(NvmePowerStateDesc other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MaxPower != other.MaxPower) return false;
      if (MaxPowerScale != other.MaxPowerScale) return false;
      if (NonOperationalState != other.NonOperationalState) return false;
      if (EntryLatency != other.EntryLatency) return false;
      if (ExitLatency != other.ExitLatency) return false;
      if (RelativeReadThroughput != other.RelativeReadThroughput) return false;
      if (RelativeReadLatency != other.RelativeReadLatency) return false;
      if (RelativeWriteThroughput != other.RelativeWriteThroughput) return false;
      if (RelativeWriteLatency != other.RelativeWriteLatency) return false;
      if (IdlePower != other.IdlePower) return false;
      if (IdlePowerScale != other.IdlePowerScale) return false;
      if (ActivePower != other.ActivePower) return false;
      if (ActivePowerWorkload != other.ActivePowerWorkload) return false;
      if (ActivePowerScale != other.ActivePowerScale) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (maxPower_ != null) hash ^= MaxPower.GetHashCode();
      if (maxPowerScale_ != null) hash ^= MaxPowerScale.GetHashCode();
      if (nonOperationalState_ != null) hash ^= NonOperationalState.GetHashCode();
      if (entryLatency_ != null) hash ^= EntryLatency.GetHashCode();
      if (exitLatency_ != null) hash ^= ExitLatency.GetHashCode();
      if (relativeReadThroughput_ != null) hash ^= RelativeReadThroughput.GetHashCode();
      if (relativeReadLatency_ != null) hash ^= RelativeReadLatency.GetHashCode();
      if (relativeWriteThroughput_ != null) hash ^= RelativeWriteThroughput.GetHashCode();
      if (relativeWriteLatency_ != null) hash ^= RelativeWriteLatency.GetHashCode();
      if (idlePower_ != null) hash ^= IdlePower.GetHashCode();
      if (idlePowerScale_ != null) hash ^= IdlePowerScale.GetHashCode();
      if (activePower_ != null) hash ^= ActivePower.GetHashCode();
      if (activePowerWorkload_ != null) hash ^= ActivePowerWorkload.GetHashCode();
      if (activePowerScale_ != null) hash ^= ActivePowerScale.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (maxPower_ != null) {
        _single_maxPower_codec.WriteTagAndValue(ref output, MaxPower);
      }
      if (maxPowerScale_ != null) {
        _single_maxPowerScale_codec.WriteTagAndValue(ref output, MaxPowerScale);
      }
      if (nonOperationalState_ != null) {
        _single_nonOperationalState_codec.WriteTagAndValue(ref output, NonOperationalState);
      }
      if (entryLatency_ != null) {
        _single_entryLatency_codec.WriteTagAndValue(ref output, EntryLatency);
      }
      if (exitLatency_ != null) {
        _single_exitLatency_codec.WriteTagAndValue(ref output, ExitLatency);
      }
      if (relativeReadThroughput_ != null) {
        _single_relativeReadThroughput_codec.WriteTagAndValue(ref output, RelativeReadThroughput);
      }
      if (relativeReadLatency_ != null) {
        _single_relativeReadLatency_codec.WriteTagAndValue(ref output, RelativeReadLatency);
      }
      if (relativeWriteThroughput_ != null) {
        _single_relativeWriteThroughput_codec.WriteTagAndValue(ref output, RelativeWriteThroughput);
      }
      if (relativeWriteLatency_ != null) {
        _single_relativeWriteLatency_codec.WriteTagAndValue(ref output, RelativeWriteLatency);
      }
      if (idlePower_ != null) {
        _single_idlePower_codec.WriteTagAndValue(ref output, IdlePower);
      }
      if (idlePowerScale_ != null) {
        _single_idlePowerScale_codec.WriteTagAndValue(ref output, IdlePowerScale);
      }
      if (activePower_ != null) {
        _single_activePower_codec.WriteTagAndValue(ref output, ActivePower);
      }
      if (activePowerWorkload_ != null) {
        _single_activePowerWorkload_codec.WriteTagAndValue(ref output, ActivePowerWorkload);
      }
      if (activePowerScale_ != null) {
        _single_activePowerScale_codec.WriteTagAndValue(ref output, ActivePowerScale);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (maxPower_ != null) {
        size += _single_maxPower_codec.CalculateSizeWithTag(MaxPower);
      }
      if (maxPowerScale_ != null) {
        size += _single_maxPowerScale_codec.CalculateSizeWithTag(MaxPowerScale);
      }
      if (nonOperationalState_ != null) {
        size += _single_nonOperationalState_codec.CalculateSizeWithTag(NonOperationalState);
      }
      if (entryLatency_ != null) {
        size += _single_entryLatency_codec.CalculateSizeWithTag(EntryLatency);
      }
      if (exitLatency_ != null) {
        size += _single_exitLatency_codec.CalculateSizeWithTag(ExitLatency);
      }
      if (relativeReadThroughput_ != null) {
        size += _single_relativeReadThroughput_codec.CalculateSizeWithTag(RelativeReadThroughput);
      }
      if (relativeReadLatency_ != null) {
        size += _single_relativeReadLatency_codec.CalculateSizeWithTag(RelativeReadLatency);
      }
      if (relativeWriteThroughput_ != null) {
        size += _single_relativeWriteThroughput_codec.CalculateSizeWithTag(RelativeWriteThroughput);
      }
      if (relativeWriteLatency_ != null) {
        size += _single_relativeWriteLatency_codec.CalculateSizeWithTag(RelativeWriteLatency);
      }
      if (idlePower_ != null) {
        size += _single_idlePower_codec.CalculateSizeWithTag(IdlePower);
      }
      if (idlePowerScale_ != null) {
        size += _single_idlePowerScale_codec.CalculateSizeWithTag(IdlePowerScale);
      }
      if (activePower_ != null) {
        size += _single_activePower_codec.CalculateSizeWithTag(ActivePower);
      }
      if (activePowerWorkload_ != null) {
        size += _single_activePowerWorkload_codec.CalculateSizeWithTag(ActivePowerWorkload);
      }
      if (activePowerScale_ != null) {
        size += _single_activePowerScale_codec.CalculateSizeWithTag(ActivePowerScale);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmePowerStateDesc other) {
      if (other == null) {
        return;
      }
      if (other.maxPower_ != null) {
        if (maxPower_ == null || other.MaxPower != 0) {
          MaxPower = other.MaxPower;
        }
      }
      if (other.maxPowerScale_ != null) {
        if (maxPowerScale_ == null || other.MaxPowerScale != false) {
          MaxPowerScale = other.MaxPowerScale;
        }
      }
      if (other.nonOperationalState_ != null) {
        if (nonOperationalState_ == null || other.NonOperationalState != false) {
          NonOperationalState = other.NonOperationalState;
        }
      }
      if (other.entryLatency_ != null) {
        if (entryLatency_ == null || other.EntryLatency != 0) {
          EntryLatency = other.EntryLatency;
        }
      }
      if (other.exitLatency_ != null) {
        if (exitLatency_ == null || other.ExitLatency != 0) {
          ExitLatency = other.ExitLatency;
        }
      }
      if (other.relativeReadThroughput_ != null) {
        if (relativeReadThroughput_ == null || other.RelativeReadThroughput != 0) {
          RelativeReadThroughput = other.RelativeReadThroughput;
        }
      }
      if (other.relativeReadLatency_ != null) {
        if (relativeReadLatency_ == null || other.RelativeReadLatency != 0) {
          RelativeReadLatency = other.RelativeReadLatency;
        }
      }
      if (other.relativeWriteThroughput_ != null) {
        if (relativeWriteThroughput_ == null || other.RelativeWriteThroughput != 0) {
          RelativeWriteThroughput = other.RelativeWriteThroughput;
        }
      }
      if (other.relativeWriteLatency_ != null) {
        if (relativeWriteLatency_ == null || other.RelativeWriteLatency != 0) {
          RelativeWriteLatency = other.RelativeWriteLatency;
        }
      }
      if (other.idlePower_ != null) {
        if (idlePower_ == null || other.IdlePower != 0) {
          IdlePower = other.IdlePower;
        }
      }
      if (other.idlePowerScale_ != null) {
        if (idlePowerScale_ == null || other.IdlePowerScale != 0) {
          IdlePowerScale = other.IdlePowerScale;
        }
      }
      if (other.activePower_ != null) {
        if (activePower_ == null || other.ActivePower != 0) {
          ActivePower = other.ActivePower;
        }
      }
      if (other.activePowerWorkload_ != null) {
        if (activePowerWorkload_ == null || other.ActivePowerWorkload != 0) {
          ActivePowerWorkload = other.ActivePowerWorkload;
        }
      }
      if (other.activePowerScale_ != null) {
        if (activePowerScale_ == null || other.ActivePowerScale != 0) {
          ActivePowerScale = other.ActivePowerScale;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            uint? value = _single_maxPower_codec.Read(ref input);
            if (maxPower_ == null || value != 0) {
              MaxPower = value;
            }
            break;
          }
          case 18: {
            bool? value = _single_maxPowerScale_codec.Read(ref input);
            if (maxPowerScale_ == null || value != false) {
              MaxPowerScale = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_nonOperationalState_codec.Read(ref input);
            if (nonOperationalState_ == null || value != false) {
              NonOperationalState = value;
            }
            break;
          }
          case 34: {
            uint? value = _single_entryLatency_codec.Read(ref input);
            if (entryLatency_ == null || value != 0) {
              EntryLatency = value;
            }
            break;
          }
          case 42: {
            uint? value = _single_exitLatency_codec.Read(ref input);
            if (exitLatency_ == null || value != 0) {
              ExitLatency = value;
            }
            break;
          }
          case 50: {
            uint? value = _single_relativeReadThroughput_codec.Read(ref input);
            if (relativeReadThroughput_ == null || value != 0) {
              RelativeReadThroughput = value;
            }
            break;
          }
          case 58: {
            uint? value = _single_relativeReadLatency_codec.Read(ref input);
            if (relativeReadLatency_ == null || value != 0) {
              RelativeReadLatency = value;
            }
            break;
          }
          case 66: {
            uint? value = _single_relativeWriteThroughput_codec.Read(ref input);
            if (relativeWriteThroughput_ == null || value != 0) {
              RelativeWriteThroughput = value;
            }
            break;
          }
          case 74: {
            uint? value = _single_relativeWriteLatency_codec.Read(ref input);
            if (relativeWriteLatency_ == null || value != 0) {
              RelativeWriteLatency = value;
            }
            break;
          }
          case 82: {
            uint? value = _single_idlePower_codec.Read(ref input);
            if (idlePower_ == null || value != 0) {
              IdlePower = value;
            }
            break;
          }
          case 90: {
            uint? value = _single_idlePowerScale_codec.Read(ref input);
            if (idlePowerScale_ == null || value != 0) {
              IdlePowerScale = value;
            }
            break;
          }
          case 98: {
            uint? value = _single_activePower_codec.Read(ref input);
            if (activePower_ == null || value != 0) {
              ActivePower = value;
            }
            break;
          }
          case 106: {
            uint? value = _single_activePowerWorkload_codec.Read(ref input);
            if (activePowerWorkload_ == null || value != 0) {
              ActivePowerWorkload = value;
            }
            break;
          }
          case 114: {
            uint? value = _single_activePowerScale_codec.Read(ref input);
            if (activePowerScale_ == null || value != 0) {
              ActivePowerScale = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeCustomizedControllerData : pb::IMessage<NvmeCustomizedControllerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeCustomizedControllerData> _parser = new pb::MessageParser<NvmeCustomizedControllerData>(() => new NvmeCustomizedControllerData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeCustomizedControllerData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[32]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeCustomizedControllerData() {
    }

    public NvmeCustomizedControllerData(NvmeCustomizedControllerData other) : this() {
      Eppid = other.Eppid;
      FormFactor = other.FormFactor;
      SupportSystemCrashProtection = other.SupportSystemCrashProtection;
      SupportHostMetadataLog = other.SupportHostMetadataLog;
      Guid = other.Guid;
      ComponentId = other.ComponentId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeCustomizedControllerData Clone() {
      return new NvmeCustomizedControllerData(this);
    }

    /// <summary>Field number for the "Eppid" field.</summary>
    public const int EppidFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_eppid_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string eppid_;
    public string Eppid {
      get { return eppid_; }
      set {
        eppid_ = value;
      }
    }

    /// <summary>Field number for the "FormFactor" field.</summary>
    public const int FormFactorFieldNumber = 2;
    private static readonly pb::FieldCodec<uint?> _single_formFactor_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? formFactor_;
    public uint? FormFactor {
      get { return formFactor_; }
      set {
        formFactor_ = value;
      }
    }

    /// <summary>Field number for the "SupportSystemCrashProtection" field.</summary>
    public const int SupportSystemCrashProtectionFieldNumber = 3;
    private static readonly pb::FieldCodec<uint?> _single_supportSystemCrashProtection_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    private uint? supportSystemCrashProtection_;
    public uint? SupportSystemCrashProtection {
      get { return supportSystemCrashProtection_; }
      set {
        supportSystemCrashProtection_ = value;
      }
    }

    /// <summary>Field number for the "SupportHostMetadataLog" field.</summary>
    public const int SupportHostMetadataLogFieldNumber = 4;
    private static readonly pb::FieldCodec<uint?> _single_supportHostMetadataLog_codec = pb::FieldCodec.ForStructWrapper<uint>(34);
    private uint? supportHostMetadataLog_;
    public uint? SupportHostMetadataLog {
      get { return supportHostMetadataLog_; }
      set {
        supportHostMetadataLog_ = value;
      }
    }

    /// <summary>Field number for the "Guid" field.</summary>
    public const int GuidFieldNumber = 5;
    private static readonly pb::FieldCodec<pb::ByteString> _single_guid_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(42);
    private pb::ByteString guid_;
    public pb::ByteString Guid {
      get { return guid_; }
      set {
        guid_ = value;
      }
    }

    /// <summary>Field number for the "ComponentId" field.</summary>
    public const int ComponentIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_componentId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string componentId_;
    public string ComponentId {
      get { return componentId_; }
      set {
        componentId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeCustomizedControllerData);
    }

    public bool Equals(NvmeCustomizedControllerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Eppid != other.Eppid) return false;
      if (FormFactor != other.FormFactor) return false;
      if (SupportSystemCrashProtection != other.SupportSystemCrashProtection) return false;
      if (SupportHostMetadataLog != other.SupportHostMetadataLog) return false;
      if (Guid != other.Guid) return false;
      if (ComponentId != other.ComponentId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (eppid_ != null) hash ^= Eppid.GetHashCode();
      if (formFactor_ != null) hash ^= FormFactor.GetHashCode();
      if (supportSystemCrashProtection_ != null) hash ^= SupportSystemCrashProtection.GetHashCode();
      if (supportHostMetadataLog_ != null) hash ^= SupportHostMetadataLog.GetHashCode();
      if (guid_ != null) hash ^= Guid.GetHashCode();
      if (componentId_ != null) hash ^= ComponentId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (eppid_ != null) {
        _single_eppid_codec.WriteTagAndValue(ref output, Eppid);
      }
      if (formFactor_ != null) {
        _single_formFactor_codec.WriteTagAndValue(ref output, FormFactor);
      }
      if (supportSystemCrashProtection_ != null) {
        _single_supportSystemCrashProtection_codec.WriteTagAndValue(ref output, SupportSystemCrashProtection);
      }
      if (supportHostMetadataLog_ != null) {
        _single_supportHostMetadataLog_codec.WriteTagAndValue(ref output, SupportHostMetadataLog);
      }
      if (guid_ != null) {
        _single_guid_codec.WriteTagAndValue(ref output, Guid);
      }
      if (componentId_ != null) {
        _single_componentId_codec.WriteTagAndValue(ref output, ComponentId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (eppid_ != null) {
        size += _single_eppid_codec.CalculateSizeWithTag(Eppid);
      }
      if (formFactor_ != null) {
        size += _single_formFactor_codec.CalculateSizeWithTag(FormFactor);
      }
      if (supportSystemCrashProtection_ != null) {
        size += _single_supportSystemCrashProtection_codec.CalculateSizeWithTag(SupportSystemCrashProtection);
      }
      if (supportHostMetadataLog_ != null) {
        size += _single_supportHostMetadataLog_codec.CalculateSizeWithTag(SupportHostMetadataLog);
      }
      if (guid_ != null) {
        size += _single_guid_codec.CalculateSizeWithTag(Guid);
      }
      if (componentId_ != null) {
        size += _single_componentId_codec.CalculateSizeWithTag(ComponentId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeCustomizedControllerData other) {
      if (other == null) {
        return;
      }
      if (other.eppid_ != null) {
        if (eppid_ == null || other.Eppid != "") {
          Eppid = other.Eppid;
        }
      }
      if (other.formFactor_ != null) {
        if (formFactor_ == null || other.FormFactor != 0) {
          FormFactor = other.FormFactor;
        }
      }
      if (other.supportSystemCrashProtection_ != null) {
        if (supportSystemCrashProtection_ == null || other.SupportSystemCrashProtection != 0) {
          SupportSystemCrashProtection = other.SupportSystemCrashProtection;
        }
      }
      if (other.supportHostMetadataLog_ != null) {
        if (supportHostMetadataLog_ == null || other.SupportHostMetadataLog != 0) {
          SupportHostMetadataLog = other.SupportHostMetadataLog;
        }
      }
      if (other.guid_ != null) {
        if (guid_ == null || other.Guid != pb::ByteString.Empty) {
          Guid = other.Guid;
        }
      }
      if (other.componentId_ != null) {
        if (componentId_ == null || other.ComponentId != "") {
          ComponentId = other.ComponentId;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_eppid_codec.Read(ref input);
            if (eppid_ == null || value != "") {
              Eppid = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_formFactor_codec.Read(ref input);
            if (formFactor_ == null || value != 0) {
              FormFactor = value;
            }
            break;
          }
          case 26: {
            uint? value = _single_supportSystemCrashProtection_codec.Read(ref input);
            if (supportSystemCrashProtection_ == null || value != 0) {
              SupportSystemCrashProtection = value;
            }
            break;
          }
          case 34: {
            uint? value = _single_supportHostMetadataLog_codec.Read(ref input);
            if (supportHostMetadataLog_ == null || value != 0) {
              SupportHostMetadataLog = value;
            }
            break;
          }
          case 42: {
            pb::ByteString value = _single_guid_codec.Read(ref input);
            if (guid_ == null || value != pb::ByteString.Empty) {
              Guid = value;
            }
            break;
          }
          case 50: {
            string value = _single_componentId_codec.Read(ref input);
            if (componentId_ == null || value != "") {
              ComponentId = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeDeviceCategory : pb::IMessage<NvmeDeviceCategory>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeDeviceCategory> _parser = new pb::MessageParser<NvmeDeviceCategory>(() => new NvmeDeviceCategory());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeDeviceCategory> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[33]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeDeviceCategory() {
    }

    public NvmeDeviceCategory(NvmeDeviceCategory other) : this() {
      Class0 = other.Class0;
      Class1 = other.Class1;
      Class2 = other.Class2;
      Class11 = other.Class11;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeDeviceCategory Clone() {
      return new NvmeDeviceCategory(this);
    }

    /// <summary>Field number for the "Class0" field.</summary>
    public const int Class0FieldNumber = 1;
    private static readonly pb::FieldCodec<uint?> _single_class0_codec = pb::FieldCodec.ForStructWrapper<uint>(10);
    private uint? class0_;
    public uint? Class0 {
      get { return class0_; }
      set {
        class0_ = value;
      }
    }

    /// <summary>Field number for the "Class1" field.</summary>
    public const int Class1FieldNumber = 2;
    private static readonly pb::FieldCodec<uint?> _single_class1_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? class1_;
    public uint? Class1 {
      get { return class1_; }
      set {
        class1_ = value;
      }
    }

    /// <summary>Field number for the "Class2" field.</summary>
    public const int Class2FieldNumber = 3;
    private static readonly pb::FieldCodec<uint?> _single_class2_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    private uint? class2_;
    public uint? Class2 {
      get { return class2_; }
      set {
        class2_ = value;
      }
    }

    /// <summary>Field number for the "Class11" field.</summary>
    public const int Class11FieldNumber = 4;
    private static readonly pb::FieldCodec<uint?> _single_class11_codec = pb::FieldCodec.ForStructWrapper<uint>(34);
    private uint? class11_;
    public uint? Class11 {
      get { return class11_; }
      set {
        class11_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeDeviceCategory);
    }

    public bool Equals(NvmeDeviceCategory other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Class0 != other.Class0) return false;
      if (Class1 != other.Class1) return false;
      if (Class2 != other.Class2) return false;
      if (Class11 != other.Class11) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (class0_ != null) hash ^= Class0.GetHashCode();
      if (class1_ != null) hash ^= Class1.GetHashCode();
      if (class2_ != null) hash ^= Class2.GetHashCode();
      if (class11_ != null) hash ^= Class11.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (class0_ != null) {
        _single_class0_codec.WriteTagAndValue(ref output, Class0);
      }
      if (class1_ != null) {
        _single_class1_codec.WriteTagAndValue(ref output, Class1);
      }
      if (class2_ != null) {
        _single_class2_codec.WriteTagAndValue(ref output, Class2);
      }
      if (class11_ != null) {
        _single_class11_codec.WriteTagAndValue(ref output, Class11);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (class0_ != null) {
        size += _single_class0_codec.CalculateSizeWithTag(Class0);
      }
      if (class1_ != null) {
        size += _single_class1_codec.CalculateSizeWithTag(Class1);
      }
      if (class2_ != null) {
        size += _single_class2_codec.CalculateSizeWithTag(Class2);
      }
      if (class11_ != null) {
        size += _single_class11_codec.CalculateSizeWithTag(Class11);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeDeviceCategory other) {
      if (other == null) {
        return;
      }
      if (other.class0_ != null) {
        if (class0_ == null || other.Class0 != 0) {
          Class0 = other.Class0;
        }
      }
      if (other.class1_ != null) {
        if (class1_ == null || other.Class1 != 0) {
          Class1 = other.Class1;
        }
      }
      if (other.class2_ != null) {
        if (class2_ == null || other.Class2 != 0) {
          Class2 = other.Class2;
        }
      }
      if (other.class11_ != null) {
        if (class11_ == null || other.Class11 != 0) {
          Class11 = other.Class11;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            uint? value = _single_class0_codec.Read(ref input);
            if (class0_ == null || value != 0) {
              Class0 = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_class1_codec.Read(ref input);
            if (class1_ == null || value != 0) {
              Class1 = value;
            }
            break;
          }
          case 26: {
            uint? value = _single_class2_codec.Read(ref input);
            if (class2_ == null || value != 0) {
              Class2 = value;
            }
            break;
          }
          case 34: {
            uint? value = _single_class11_codec.Read(ref input);
            if (class11_ == null || value != 0) {
              Class11 = value;
            }
            break;
          }
        }
      }
    }

  }

  public sealed partial class NvmeDeviceIdControllerData : pb::IMessage<NvmeDeviceIdControllerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NvmeDeviceIdControllerData> _parser = new pb::MessageParser<NvmeDeviceIdControllerData>(() => new NvmeDeviceIdControllerData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<NvmeDeviceIdControllerData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.GalveVex.TelemetryData.DiskSmartInfoReflection.Descriptor.MessageTypes[34]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NvmeDeviceIdControllerData() {
    }

    public NvmeDeviceIdControllerData(NvmeDeviceIdControllerData other) : this() {
      PciVendorId = other.PciVendorId;
      PciSubsystemVendorId = other.PciSubsystemVendorId;
      SerialNumber = other.SerialNumber;
      ModelNumber = other.ModelNumber;
      FirmwareRevision = other.FirmwareRevision;
      RecommendedArbitrationBurst = other.RecommendedArbitrationBurst;
      IeeeOuiIdentifier = other.IeeeOuiIdentifier;
      MaxDataTransferSize = other.MaxDataTransferSize;
      ControllerId = other.ControllerId;
      Rtd3ResumeLatency = other.Rtd3ResumeLatency;
      Rtd3EntryLatency = other.Rtd3EntryLatency;
      ControllerType = other.ControllerType;
      FruGloballyUniqueIdentifier = other.FruGloballyUniqueIdentifier;
      CommandRetryDelayTime1 = other.CommandRetryDelayTime1;
      CommandRetryDelayTime2 = other.CommandRetryDelayTime2;
      CommandRetryDelayTime3 = other.CommandRetryDelayTime3;
      AbortCommandLimit = other.AbortCommandLimit;
      AsynchronousEventRequestLimit = other.AsynchronousEventRequestLimit;
      ErrorLogPageEntries = other.ErrorLogPageEntries;
      NumberOfPowerStatesSupport = other.NumberOfPowerStatesSupport;
      WarningCompositeTemperatureThreshold = other.WarningCompositeTemperatureThreshold;
      CriticalCompositeTemperatureThreshold = other.CriticalCompositeTemperatureThreshold;
      MaxTimeForFirmwareActivation = other.MaxTimeForFirmwareActivation;
      HostMemoryBufferPreferredSize = other.HostMemoryBufferPreferredSize;
      HostMemoryBufferMinSize = other.HostMemoryBufferMinSize;
      TotalNvmCapacity = other.TotalNvmCapacity;
      UnallocatedNvmCapacity = other.UnallocatedNvmCapacity;
      ExtendedDeviceSelfTestTime = other.ExtendedDeviceSelfTestTime;
      FirmwareUpdateGranularity = other.FirmwareUpdateGranularity;
      KeepAliveSupport = other.KeepAliveSupport;
      MinThermalMgmtTemperature = other.MinThermalMgmtTemperature;
      MaxThermalMgmtTemperature = other.MaxThermalMgmtTemperature;
      HostMemoryBufferMinDescriptorEntrySize = other.HostMemoryBufferMinDescriptorEntrySize;
      HostMemoryMaxDescriptorsEntries = other.HostMemoryMaxDescriptorsEntries;
      NvmSetIdentifierMax = other.NvmSetIdentifierMax;
      EnduranceGroupIdentifierMax = other.EnduranceGroupIdentifierMax;
      AnaTransitionTime = other.AnaTransitionTime;
      AnaGroupIdentifierMax = other.AnaGroupIdentifierMax;
      NumberOfAnaGroupIdentifiers = other.NumberOfAnaGroupIdentifiers;
      PersistentEventLogSize = other.PersistentEventLogSize;
      MaxOutstandingCommands = other.MaxOutstandingCommands;
      NumberOfNamespaces = other.NumberOfNamespaces;
      AtomicWriteUnitNormal = other.AtomicWriteUnitNormal;
      AtomicWriteUnitPowerFail = other.AtomicWriteUnitPowerFail;
      AtomicCompareAndWriteUnit = other.AtomicCompareAndWriteUnit;
      MaxNumberOfAllowedNamespaces = other.MaxNumberOfAllowedNamespaces;
      NvmSubsystemNvmeQualifiedName = other.NvmSubsystemNvmeQualifiedName;
      controllerMultiPathIoAndNamespaceSharingCap_ = other.controllerMultiPathIoAndNamespaceSharingCap_ != null ? other.controllerMultiPathIoAndNamespaceSharingCap_.Clone() : null;
      version_ = other.version_ != null ? other.version_.Clone() : null;
      optionalAsynchronousEventsSupported_ = other.optionalAsynchronousEventsSupported_ != null ? other.optionalAsynchronousEventsSupported_.Clone() : null;
      controllerAttributes_ = other.controllerAttributes_ != null ? other.controllerAttributes_.Clone() : null;
      readRecoveryLevelsSupported_ = other.readRecoveryLevelsSupported_ != null ? other.readRecoveryLevelsSupported_.Clone() : null;
      optionalAdminCommandSupport_ = other.optionalAdminCommandSupport_ != null ? other.optionalAdminCommandSupport_.Clone() : null;
      firmwareUpdates_ = other.firmwareUpdates_ != null ? other.firmwareUpdates_.Clone() : null;
      logPageAttributes_ = other.logPageAttributes_ != null ? other.logPageAttributes_.Clone() : null;
      adminVendorSpecificCommandCfg_ = other.adminVendorSpecificCommandCfg_ != null ? other.adminVendorSpecificCommandCfg_.Clone() : null;
      autoPowerStateTransitionAttributes_ = other.autoPowerStateTransitionAttributes_ != null ? other.autoPowerStateTransitionAttributes_.Clone() : null;
      replayProtectedMemoryBlockSupport_ = other.replayProtectedMemoryBlockSupport_ != null ? other.replayProtectedMemoryBlockSupport_.Clone() : null;
      deviceSelfTestOptions_ = other.deviceSelfTestOptions_ != null ? other.deviceSelfTestOptions_.Clone() : null;
      hostControlledThermalMgmtAttributes_ = other.hostControlledThermalMgmtAttributes_ != null ? other.hostControlledThermalMgmtAttributes_.Clone() : null;
      sanitizeCap_ = other.sanitizeCap_ != null ? other.sanitizeCap_.Clone() : null;
      asymmetricNamespaceAccessCap_ = other.asymmetricNamespaceAccessCap_ != null ? other.asymmetricNamespaceAccessCap_.Clone() : null;
      submissionQueueEntrySize_ = other.submissionQueueEntrySize_ != null ? other.submissionQueueEntrySize_.Clone() : null;
      completionQueueEntrySize_ = other.completionQueueEntrySize_ != null ? other.completionQueueEntrySize_.Clone() : null;
      optionalNvmCommandSupport_ = other.optionalNvmCommandSupport_ != null ? other.optionalNvmCommandSupport_.Clone() : null;
      fusedOperationSupport_ = other.fusedOperationSupport_ != null ? other.fusedOperationSupport_.Clone() : null;
      formatNvmAttributes_ = other.formatNvmAttributes_ != null ? other.formatNvmAttributes_.Clone() : null;
      volatileWriteCache_ = other.volatileWriteCache_ != null ? other.volatileWriteCache_.Clone() : null;
      nvmVendorSpecificCommandCfg_ = other.nvmVendorSpecificCommandCfg_ != null ? other.nvmVendorSpecificCommandCfg_.Clone() : null;
      namespaceWriteProtectionCap_ = other.namespaceWriteProtectionCap_ != null ? other.namespaceWriteProtectionCap_.Clone() : null;
      sglSupport_ = other.sglSupport_ != null ? other.sglSupport_.Clone() : null;
      powerStateDesc_ = other.powerStateDesc_.Clone();
      customizedControllerData_ = other.customizedControllerData_ != null ? other.customizedControllerData_.Clone() : null;
      deviceCategory_ = other.deviceCategory_ != null ? other.deviceCategory_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NvmeDeviceIdControllerData Clone() {
      return new NvmeDeviceIdControllerData(this);
    }

    /// <summary>Field number for the "PciVendorId" field.</summary>
    public const int PciVendorIdFieldNumber = 1;
    private static readonly pb::FieldCodec<uint?> _single_pciVendorId_codec = pb::FieldCodec.ForStructWrapper<uint>(10);
    private uint? pciVendorId_;
    public uint? PciVendorId {
      get { return pciVendorId_; }
      set {
        pciVendorId_ = value;
      }
    }

    /// <summary>Field number for the "PciSubsystemVendorId" field.</summary>
    public const int PciSubsystemVendorIdFieldNumber = 2;
    private static readonly pb::FieldCodec<uint?> _single_pciSubsystemVendorId_codec = pb::FieldCodec.ForStructWrapper<uint>(18);
    private uint? pciSubsystemVendorId_;
    public uint? PciSubsystemVendorId {
      get { return pciSubsystemVendorId_; }
      set {
        pciSubsystemVendorId_ = value;
      }
    }

    /// <summary>Field number for the "SerialNumber" field.</summary>
    public const int SerialNumberFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_serialNumber_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string serialNumber_;
    public string SerialNumber {
      get { return serialNumber_; }
      set {
        serialNumber_ = value;
      }
    }

    /// <summary>Field number for the "ModelNumber" field.</summary>
    public const int ModelNumberFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_modelNumber_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string modelNumber_;
    public string ModelNumber {
      get { return modelNumber_; }
      set {
        modelNumber_ = value;
      }
    }

    /// <summary>Field number for the "FirmwareRevision" field.</summary>
    public const int FirmwareRevisionFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_firmwareRevision_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string firmwareRevision_;
    public string FirmwareRevision {
      get { return firmwareRevision_; }
      set {
        firmwareRevision_ = value;
      }
    }

    /// <summary>Field number for the "RecommendedArbitrationBurst" field.</summary>
    public const int RecommendedArbitrationBurstFieldNumber = 6;
    private static readonly pb::FieldCodec<uint?> _single_recommendedArbitrationBurst_codec = pb::FieldCodec.ForStructWrapper<uint>(50);
    private uint? recommendedArbitrationBurst_;
    public uint? RecommendedArbitrationBurst {
      get { return recommendedArbitrationBurst_; }
      set {
        recommendedArbitrationBurst_ = value;
      }
    }

    /// <summary>Field number for the "IeeeOuiIdentifier" field.</summary>
    public const int IeeeOuiIdentifierFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_ieeeOuiIdentifier_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string ieeeOuiIdentifier_;
    public string IeeeOuiIdentifier {
      get { return ieeeOuiIdentifier_; }
      set {
        ieeeOuiIdentifier_ = value;
      }
    }

    /// <summary>Field number for the "MaxDataTransferSize" field.</summary>
    public const int MaxDataTransferSizeFieldNumber = 8;
    private static readonly pb::FieldCodec<uint?> _single_maxDataTransferSize_codec = pb::FieldCodec.ForStructWrapper<uint>(66);
    private uint? maxDataTransferSize_;
    public uint? MaxDataTransferSize {
      get { return maxDataTransferSize_; }
      set {
        maxDataTransferSize_ = value;
      }
    }

    /// <summary>Field number for the "ControllerId" field.</summary>
    public const int ControllerIdFieldNumber = 9;
    private static readonly pb::FieldCodec<uint?> _single_controllerId_codec = pb::FieldCodec.ForStructWrapper<uint>(74);
    private uint? controllerId_;
    public uint? ControllerId {
      get { return controllerId_; }
      set {
        controllerId_ = value;
      }
    }

    /// <summary>Field number for the "Rtd3ResumeLatency" field.</summary>
    public const int Rtd3ResumeLatencyFieldNumber = 10;
    private static readonly pb::FieldCodec<uint?> _single_rtd3ResumeLatency_codec = pb::FieldCodec.ForStructWrapper<uint>(82);
    private uint? rtd3ResumeLatency_;
    public uint? Rtd3ResumeLatency {
      get { return rtd3ResumeLatency_; }
      set {
        rtd3ResumeLatency_ = value;
      }
    }

    /// <summary>Field number for the "Rtd3EntryLatency" field.</summary>
    public const int Rtd3EntryLatencyFieldNumber = 11;
    private static readonly pb::FieldCodec<uint?> _single_rtd3EntryLatency_codec = pb::FieldCodec.ForStructWrapper<uint>(90);
    private uint? rtd3EntryLatency_;
    public uint? Rtd3EntryLatency {
      get { return rtd3EntryLatency_; }
      set {
        rtd3EntryLatency_ = value;
      }
    }

    /// <summary>Field number for the "ControllerType" field.</summary>
    public const int ControllerTypeFieldNumber = 12;
    private static readonly pb::FieldCodec<uint?> _single_controllerType_codec = pb::FieldCodec.ForStructWrapper<uint>(98);
    private uint? controllerType_;
    public uint? ControllerType {
      get { return controllerType_; }
      set {
        controllerType_ = value;
      }
    }

    /// <summary>Field number for the "FruGloballyUniqueIdentifier" field.</summary>
    public const int FruGloballyUniqueIdentifierFieldNumber = 13;
    private static readonly pb::FieldCodec<pb::ByteString> _single_fruGloballyUniqueIdentifier_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(106);
    private pb::ByteString fruGloballyUniqueIdentifier_;
    public pb::ByteString FruGloballyUniqueIdentifier {
      get { return fruGloballyUniqueIdentifier_; }
      set {
        fruGloballyUniqueIdentifier_ = value;
      }
    }

    /// <summary>Field number for the "CommandRetryDelayTime1" field.</summary>
    public const int CommandRetryDelayTime1FieldNumber = 14;
    private static readonly pb::FieldCodec<uint?> _single_commandRetryDelayTime1_codec = pb::FieldCodec.ForStructWrapper<uint>(114);
    private uint? commandRetryDelayTime1_;
    public uint? CommandRetryDelayTime1 {
      get { return commandRetryDelayTime1_; }
      set {
        commandRetryDelayTime1_ = value;
      }
    }

    /// <summary>Field number for the "CommandRetryDelayTime2" field.</summary>
    public const int CommandRetryDelayTime2FieldNumber = 15;
    private static readonly pb::FieldCodec<uint?> _single_commandRetryDelayTime2_codec = pb::FieldCodec.ForStructWrapper<uint>(122);
    private uint? commandRetryDelayTime2_;
    public uint? CommandRetryDelayTime2 {
      get { return commandRetryDelayTime2_; }
      set {
        commandRetryDelayTime2_ = value;
      }
    }

    /// <summary>Field number for the "CommandRetryDelayTime3" field.</summary>
    public const int CommandRetryDelayTime3FieldNumber = 16;
    private static readonly pb::FieldCodec<uint?> _single_commandRetryDelayTime3_codec = pb::FieldCodec.ForStructWrapper<uint>(130);
    private uint? commandRetryDelayTime3_;
    public uint? CommandRetryDelayTime3 {
      get { return commandRetryDelayTime3_; }
      set {
        commandRetryDelayTime3_ = value;
      }
    }

    /// <summary>Field number for the "AbortCommandLimit" field.</summary>
    public const int AbortCommandLimitFieldNumber = 17;
    private static readonly pb::FieldCodec<uint?> _single_abortCommandLimit_codec = pb::FieldCodec.ForStructWrapper<uint>(138);
    private uint? abortCommandLimit_;
    public uint? AbortCommandLimit {
      get { return abortCommandLimit_; }
      set {
        abortCommandLimit_ = value;
      }
    }

    /// <summary>Field number for the "AsynchronousEventRequestLimit" field.</summary>
    public const int AsynchronousEventRequestLimitFieldNumber = 18;
    private static readonly pb::FieldCodec<uint?> _single_asynchronousEventRequestLimit_codec = pb::FieldCodec.ForStructWrapper<uint>(146);
    private uint? asynchronousEventRequestLimit_;
    public uint? AsynchronousEventRequestLimit {
      get { return asynchronousEventRequestLimit_; }
      set {
        asynchronousEventRequestLimit_ = value;
      }
    }

    /// <summary>Field number for the "ErrorLogPageEntries" field.</summary>
    public const int ErrorLogPageEntriesFieldNumber = 19;
    private static readonly pb::FieldCodec<uint?> _single_errorLogPageEntries_codec = pb::FieldCodec.ForStructWrapper<uint>(154);
    private uint? errorLogPageEntries_;
    public uint? ErrorLogPageEntries {
      get { return errorLogPageEntries_; }
      set {
        errorLogPageEntries_ = value;
      }
    }

    /// <summary>Field number for the "NumberOfPowerStatesSupport" field.</summary>
    public const int NumberOfPowerStatesSupportFieldNumber = 20;
    private static readonly pb::FieldCodec<uint?> _single_numberOfPowerStatesSupport_codec = pb::FieldCodec.ForStructWrapper<uint>(162);
    private uint? numberOfPowerStatesSupport_;
    public uint? NumberOfPowerStatesSupport {
      get { return numberOfPowerStatesSupport_; }
      set {
        numberOfPowerStatesSupport_ = value;
      }
    }

    /// <summary>Field number for the "WarningCompositeTemperatureThreshold" field.</summary>
    public const int WarningCompositeTemperatureThresholdFieldNumber = 21;
    private static readonly pb::FieldCodec<uint?> _single_warningCompositeTemperatureThreshold_codec = pb::FieldCodec.ForStructWrapper<uint>(170);
    private uint? warningCompositeTemperatureThreshold_;
    public uint? WarningCompositeTemperatureThreshold {
      get { return warningCompositeTemperatureThreshold_; }
      set {
        warningCompositeTemperatureThreshold_ = value;
      }
    }

    /// <summary>Field number for the "CriticalCompositeTemperatureThreshold" field.</summary>
    public const int CriticalCompositeTemperatureThresholdFieldNumber = 22;
    private static readonly pb::FieldCodec<uint?> _single_criticalCompositeTemperatureThreshold_codec = pb::FieldCodec.ForStructWrapper<uint>(178);
    private uint? criticalCompositeTemperatureThreshold_;
    public uint? CriticalCompositeTemperatureThreshold {
      get { return criticalCompositeTemperatureThreshold_; }
      set {
        criticalCompositeTemperatureThreshold_ = value;
      }
    }

    /// <summary>Field number for the "MaxTimeForFirmwareActivation" field.</summary>
    public const int MaxTimeForFirmwareActivationFieldNumber = 23;
    private static readonly pb::FieldCodec<uint?> _single_maxTimeForFirmwareActivation_codec = pb::FieldCodec.ForStructWrapper<uint>(186);
    private uint? maxTimeForFirmwareActivation_;
    public uint? MaxTimeForFirmwareActivation {
      get { return maxTimeForFirmwareActivation_; }
      set {
        maxTimeForFirmwareActivation_ = value;
      }
    }

    /// <summary>Field number for the "HostMemoryBufferPreferredSize" field.</summary>
    public const int HostMemoryBufferPreferredSizeFieldNumber = 24;
    private static readonly pb::FieldCodec<uint?> _single_hostMemoryBufferPreferredSize_codec = pb::FieldCodec.ForStructWrapper<uint>(194);
    private uint? hostMemoryBufferPreferredSize_;
    public uint? HostMemoryBufferPreferredSize {
      get { return hostMemoryBufferPreferredSize_; }
      set {
        hostMemoryBufferPreferredSize_ = value;
      }
    }

    /// <summary>Field number for the "HostMemoryBufferMinSize" field.</summary>
    public const int HostMemoryBufferMinSizeFieldNumber = 25;
    private static readonly pb::FieldCodec<uint?> _single_hostMemoryBufferMinSize_codec = pb::FieldCodec.ForStructWrapper<uint>(202);
    private uint? hostMemoryBufferMinSize_;
    public uint? HostMemoryBufferMinSize {
      get { return hostMemoryBufferMinSize_; }
      set {
        hostMemoryBufferMinSize_ = value;
      }
    }

    /// <summary>Field number for the "TotalNvmCapacity" field.</summary>
    public const int TotalNvmCapacityFieldNumber = 26;
    private static readonly pb::FieldCodec<pb::ByteString> _single_totalNvmCapacity_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(210);
    private pb::ByteString totalNvmCapacity_;
    public pb::ByteString TotalNvmCapacity {
      get { return totalNvmCapacity_; }
      set {
        totalNvmCapacity_ = value;
      }
    }

    /// <summary>Field number for the "UnallocatedNvmCapacity" field.</summary>
    public const int UnallocatedNvmCapacityFieldNumber = 27;
    private static readonly pb::FieldCodec<pb::ByteString> _single_unallocatedNvmCapacity_codec = pb::FieldCodec.ForClassWrapper<pb::ByteString>(218);
    private pb::ByteString unallocatedNvmCapacity_;
    public pb::ByteString UnallocatedNvmCapacity {
      get { return unallocatedNvmCapacity_; }
      set {
        unallocatedNvmCapacity_ = value;
      }
    }

    /// <summary>Field number for the "ExtendedDeviceSelfTestTime" field.</summary>
    public const int ExtendedDeviceSelfTestTimeFieldNumber = 28;
    private static readonly pb::FieldCodec<uint?> _single_extendedDeviceSelfTestTime_codec = pb::FieldCodec.ForStructWrapper<uint>(226);
    private uint? extendedDeviceSelfTestTime_;
    public uint? ExtendedDeviceSelfTestTime {
      get { return extendedDeviceSelfTestTime_; }
      set {
        extendedDeviceSelfTestTime_ = value;
      }
    }

    /// <summary>Field number for the "FirmwareUpdateGranularity" field.</summary>
    public const int FirmwareUpdateGranularityFieldNumber = 29;
    private static readonly pb::FieldCodec<uint?> _single_firmwareUpdateGranularity_codec = pb::FieldCodec.ForStructWrapper<uint>(234);
    private uint? firmwareUpdateGranularity_;
    public uint? FirmwareUpdateGranularity {
      get { return firmwareUpdateGranularity_; }
      set {
        firmwareUpdateGranularity_ = value;
      }
    }

    /// <summary>Field number for the "KeepAliveSupport" field.</summary>
    public const int KeepAliveSupportFieldNumber = 30;
    private static readonly pb::FieldCodec<uint?> _single_keepAliveSupport_codec = pb::FieldCodec.ForStructWrapper<uint>(242);
    private uint? keepAliveSupport_;
    public uint? KeepAliveSupport {
      get { return keepAliveSupport_; }
      set {
        keepAliveSupport_ = value;
      }
    }

    /// <summary>Field number for the "MinThermalMgmtTemperature" field.</summary>
    public const int MinThermalMgmtTemperatureFieldNumber = 31;
    private static readonly pb::FieldCodec<uint?> _single_minThermalMgmtTemperature_codec = pb::FieldCodec.ForStructWrapper<uint>(250);
    private uint? minThermalMgmtTemperature_;
    public uint? MinThermalMgmtTemperature {
      get { return minThermalMgmtTemperature_; }
      set {
        minThermalMgmtTemperature_ = value;
      }
    }

    /// <summary>Field number for the "MaxThermalMgmtTemperature" field.</summary>
    public const int MaxThermalMgmtTemperatureFieldNumber = 32;
    private static readonly pb::FieldCodec<uint?> _single_maxThermalMgmtTemperature_codec = pb::FieldCodec.ForStructWrapper<uint>(258);
    private uint? maxThermalMgmtTemperature_;
    public uint? MaxThermalMgmtTemperature {
      get { return maxThermalMgmtTemperature_; }
      set {
        maxThermalMgmtTemperature_ = value;
      }
    }

    /// <summary>Field number for the "HostMemoryBufferMinDescriptorEntrySize" field.</summary>
    public const int HostMemoryBufferMinDescriptorEntrySizeFieldNumber = 33;
    private static readonly pb::FieldCodec<uint?> _single_hostMemoryBufferMinDescriptorEntrySize_codec = pb::FieldCodec.ForStructWrapper<uint>(266);
    private uint? hostMemoryBufferMinDescriptorEntrySize_;
    public uint? HostMemoryBufferMinDescriptorEntrySize {
      get { return hostMemoryBufferMinDescriptorEntrySize_; }
      set {
        hostMemoryBufferMinDescriptorEntrySize_ = value;
      }
    }

    /// <summary>Field number for the "HostMemoryMaxDescriptorsEntries" field.</summary>
    public const int HostMemoryMaxDescriptorsEntriesFieldNumber = 34;
    private static readonly pb::FieldCodec<uint?> _single_hostMemoryMaxDescriptorsEntries_codec = pb::FieldCodec.ForStructWrapper<uint>(274);
    private uint? hostMemoryMaxDescriptorsEntries_;
    public uint? HostMemoryMaxDescriptorsEntries {
      get { return hostMemoryMaxDescriptorsEntries_; }
      set {
        hostMemoryMaxDescriptorsEntries_ = value;
      }
    }

    /// <summary>Field number for the "NvmSetIdentifierMax" field.</summary>
    public const int NvmSetIdentifierMaxFieldNumber = 35;
    private static readonly pb::FieldCodec<uint?> _single_nvmSetIdentifierMax_codec = pb::FieldCodec.ForStructWrapper<uint>(282);
    private uint? nvmSetIdentifierMax_;
    public uint? NvmSetIdentifierMax {
      get { return nvmSetIdentifierMax_; }
      set {
        nvmSetIdentifierMax_ = value;
      }
    }

    /// <summary>Field number for the "EnduranceGroupIdentifierMax" field.</summary>
    public const int EnduranceGroupIdentifierMaxFieldNumber = 36;
    private static readonly pb::FieldCodec<uint?> _single_enduranceGroupIdentifierMax_codec = pb::FieldCodec.ForStructWrapper<uint>(290);
    private uint? enduranceGroupIdentifierMax_;
    public uint? EnduranceGroupIdentifierMax {
      get { return enduranceGroupIdentifierMax_; }
      set {
        enduranceGroupIdentifierMax_ = value;
      }
    }

    /// <summary>Field number for the "AnaTransitionTime" field.</summary>
    public const int AnaTransitionTimeFieldNumber = 37;
    private static readonly pb::FieldCodec<uint?> _single_anaTransitionTime_codec = pb::FieldCodec.ForStructWrapper<uint>(298);
    private uint? anaTransitionTime_;
    public uint? AnaTransitionTime {
      get { return anaTransitionTime_; }
      set {
        anaTransitionTime_ = value;
      }
    }

    /// <summary>Field number for the "AnaGroupIdentifierMax" field.</summary>
    public const int AnaGroupIdentifierMaxFieldNumber = 38;
    private static readonly pb::FieldCodec<uint?> _single_anaGroupIdentifierMax_codec = pb::FieldCodec.ForStructWrapper<uint>(306);
    private uint? anaGroupIdentifierMax_;
    public uint? AnaGroupIdentifierMax {
      get { return anaGroupIdentifierMax_; }
      set {
        anaGroupIdentifierMax_ = value;
      }
    }

    /// <summary>Field number for the "NumberOfAnaGroupIdentifiers" field.</summary>
    public const int NumberOfAnaGroupIdentifiersFieldNumber = 39;
    private static readonly pb::FieldCodec<uint?> _single_numberOfAnaGroupIdentifiers_codec = pb::FieldCodec.ForStructWrapper<uint>(314);
    private uint? numberOfAnaGroupIdentifiers_;
    public uint? NumberOfAnaGroupIdentifiers {
      get { return numberOfAnaGroupIdentifiers_; }
      set {
        numberOfAnaGroupIdentifiers_ = value;
      }
    }

    /// <summary>Field number for the "PersistentEventLogSize" field.</summary>
    public const int PersistentEventLogSizeFieldNumber = 40;
    private static readonly pb::FieldCodec<ulong?> _single_persistentEventLogSize_codec = pb::FieldCodec.ForStructWrapper<ulong>(322);
    private ulong? persistentEventLogSize_;
    public ulong? PersistentEventLogSize {
      get { return persistentEventLogSize_; }
      set {
        persistentEventLogSize_ = value;
      }
    }

    /// <summary>Field number for the "MaxOutstandingCommands" field.</summary>
    public const int MaxOutstandingCommandsFieldNumber = 41;
    private static readonly pb::FieldCodec<uint?> _single_maxOutstandingCommands_codec = pb::FieldCodec.ForStructWrapper<uint>(330);
    private uint? maxOutstandingCommands_;
    public uint? MaxOutstandingCommands {
      get { return maxOutstandingCommands_; }
      set {
        maxOutstandingCommands_ = value;
      }
    }

    /// <summary>Field number for the "NumberOfNamespaces" field.</summary>
    public const int NumberOfNamespacesFieldNumber = 42;
    private static readonly pb::FieldCodec<uint?> _single_numberOfNamespaces_codec = pb::FieldCodec.ForStructWrapper<uint>(338);
    private uint? numberOfNamespaces_;
    public uint? NumberOfNamespaces {
      get { return numberOfNamespaces_; }
      set {
        numberOfNamespaces_ = value;
      }
    }

    /// <summary>Field number for the "AtomicWriteUnitNormal" field.</summary>
    public const int AtomicWriteUnitNormalFieldNumber = 43;
    private static readonly pb::FieldCodec<uint?> _single_atomicWriteUnitNormal_codec = pb::FieldCodec.ForStructWrapper<uint>(346);
    private uint? atomicWriteUnitNormal_;
    public uint? AtomicWriteUnitNormal {
      get { return atomicWriteUnitNormal_; }
      set {
        atomicWriteUnitNormal_ = value;
      }
    }

    /// <summary>Field number for the "AtomicWriteUnitPowerFail" field.</summary>
    public const int AtomicWriteUnitPowerFailFieldNumber = 44;
    private static readonly pb::FieldCodec<uint?> _single_atomicWriteUnitPowerFail_codec = pb::FieldCodec.ForStructWrapper<uint>(354);
    private uint? atomicWriteUnitPowerFail_;
    public uint? AtomicWriteUnitPowerFail {
      get { return atomicWriteUnitPowerFail_; }
      set {
        atomicWriteUnitPowerFail_ = value;
      }
    }

    /// <summary>Field number for the "AtomicCompareAndWriteUnit" field.</summary>
    public const int AtomicCompareAndWriteUnitFieldNumber = 45;
    private static readonly pb::FieldCodec<uint?> _single_atomicCompareAndWriteUnit_codec = pb::FieldCodec.ForStructWrapper<uint>(362);
    private uint? atomicCompareAndWriteUnit_;
    public uint? AtomicCompareAndWriteUnit {
      get { return atomicCompareAndWriteUnit_; }
      set {
        atomicCompareAndWriteUnit_ = value;
      }
    }

    /// <summary>Field number for the "MaxNumberOfAllowedNamespaces" field.</summary>
    public const int MaxNumberOfAllowedNamespacesFieldNumber = 46;
    private static readonly pb::FieldCodec<uint?> _single_maxNumberOfAllowedNamespaces_codec = pb::FieldCodec.ForStructWrapper<uint>(370);
    private uint? maxNumberOfAllowedNamespaces_;
    public uint? MaxNumberOfAllowedNamespaces {
      get { return maxNumberOfAllowedNamespaces_; }
      set {
        maxNumberOfAllowedNamespaces_ = value;
      }
    }

    /// <summary>Field number for the "NvmSubsystemNvmeQualifiedName" field.</summary>
    public const int NvmSubsystemNvmeQualifiedNameFieldNumber = 47;
    private static readonly pb::FieldCodec<string> _single_nvmSubsystemNvmeQualifiedName_codec = pb::FieldCodec.ForClassWrapper<string>(378);
    private string nvmSubsystemNvmeQualifiedName_;
    public string NvmSubsystemNvmeQualifiedName {
      get { return nvmSubsystemNvmeQualifiedName_; }
      set {
        nvmSubsystemNvmeQualifiedName_ = value;
      }
    }

    /// <summary>Field number for the "ControllerMultiPathIoAndNamespaceSharingCap" field.</summary>
    public const int ControllerMultiPathIoAndNamespaceSharingCapFieldNumber = 48;
    private global::Torritix.GalveVex.TelemetryData.NvmeControllerMultiPathIoAndNamespaceSharingCap controllerMultiPathIoAndNamespaceSharingCap_;
    public global::Torritix.GalveVex.TelemetryData.NvmeControllerMultiPathIoAndNamespaceSharingCap ControllerMultiPathIoAndNamespaceSharingCap {
      get { return controllerMultiPathIoAndNamespaceSharingCap_; }
      set {
        controllerMultiPathIoAndNamespaceSharingCap_ = value;
      }
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 49;
    private global::Torritix.GalveVex.TelemetryData.NvmeVersion version_;
    public global::Torritix.GalveVex.TelemetryData.NvmeVersion Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "OptionalAsynchronousEventsSupported" field.</summary>
    public const int OptionalAsynchronousEventsSupportedFieldNumber = 50;
    private global::Torritix.GalveVex.TelemetryData.NvmeOptionalAsynchronousEventsSupported optionalAsynchronousEventsSupported_;
    public global::Torritix.GalveVex.TelemetryData.NvmeOptionalAsynchronousEventsSupported OptionalAsynchronousEventsSupported {
      get { return optionalAsynchronousEventsSupported_; }
      set {
        optionalAsynchronousEventsSupported_ = value;
      }
    }

    /// <summary>Field number for the "ControllerAttributes" field.</summary>
    public const int ControllerAttributesFieldNumber = 51;
    private global::Torritix.GalveVex.TelemetryData.NvmeControllerAttributes controllerAttributes_;
    public global::Torritix.GalveVex.TelemetryData.NvmeControllerAttributes ControllerAttributes {
      get { return controllerAttributes_; }
      set {
        controllerAttributes_ = value;
      }
    }

    /// <summary>Field number for the "ReadRecoveryLevelsSupported" field.</summary>
    public const int ReadRecoveryLevelsSupportedFieldNumber = 52;
    private global::Torritix.GalveVex.TelemetryData.NvmeReadRecoveryLevelsSupported readRecoveryLevelsSupported_;
    public global::Torritix.GalveVex.TelemetryData.NvmeReadRecoveryLevelsSupported ReadRecoveryLevelsSupported {
      get { return readRecoveryLevelsSupported_; }
      set {
        readRecoveryLevelsSupported_ = value;
      }
    }

    /// <summary>Field number for the "OptionalAdminCommandSupport" field.</summary>
    public const int OptionalAdminCommandSupportFieldNumber = 53;
    private global::Torritix.GalveVex.TelemetryData.NvmeOptionalAdminCommandSupport optionalAdminCommandSupport_;
    public global::Torritix.GalveVex.TelemetryData.NvmeOptionalAdminCommandSupport OptionalAdminCommandSupport {
      get { return optionalAdminCommandSupport_; }
      set {
        optionalAdminCommandSupport_ = value;
      }
    }

    /// <summary>Field number for the "FirmwareUpdates" field.</summary>
    public const int FirmwareUpdatesFieldNumber = 54;
    private global::Torritix.GalveVex.TelemetryData.NvmeFirmwareUpdates firmwareUpdates_;
    public global::Torritix.GalveVex.TelemetryData.NvmeFirmwareUpdates FirmwareUpdates {
      get { return firmwareUpdates_; }
      set {
        firmwareUpdates_ = value;
      }
    }

    /// <summary>Field number for the "LogPageAttributes" field.</summary>
    public const int LogPageAttributesFieldNumber = 55;
    private global::Torritix.GalveVex.TelemetryData.NvmeLogPageAttributes logPageAttributes_;
    public global::Torritix.GalveVex.TelemetryData.NvmeLogPageAttributes LogPageAttributes {
      get { return logPageAttributes_; }
      set {
        logPageAttributes_ = value;
      }
    }

    /// <summary>Field number for the "AdminVendorSpecificCommandCfg" field.</summary>
    public const int AdminVendorSpecificCommandCfgFieldNumber = 56;
    private global::Torritix.GalveVex.TelemetryData.NvmeAdminVendorSpecificCommandCfg adminVendorSpecificCommandCfg_;
    public global::Torritix.GalveVex.TelemetryData.NvmeAdminVendorSpecificCommandCfg AdminVendorSpecificCommandCfg {
      get { return adminVendorSpecificCommandCfg_; }
      set {
        adminVendorSpecificCommandCfg_ = value;
      }
    }

    /// <summary>Field number for the "AutoPowerStateTransitionAttributes" field.</summary>
    public const int AutoPowerStateTransitionAttributesFieldNumber = 57;
    private global::Torritix.GalveVex.TelemetryData.NvmeAutoPowerStateTransitionAttributes autoPowerStateTransitionAttributes_;
    public global::Torritix.GalveVex.TelemetryData.NvmeAutoPowerStateTransitionAttributes AutoPowerStateTransitionAttributes {
      get { return autoPowerStateTransitionAttributes_; }
      set {
        autoPowerStateTransitionAttributes_ = value;
      }
    }

    /// <summary>Field number for the "ReplayProtectedMemoryBlockSupport" field.</summary>
    public const int ReplayProtectedMemoryBlockSupportFieldNumber = 58;
    private global::Torritix.GalveVex.TelemetryData.NvmeReplayProtectedMemoryBlockSupport replayProtectedMemoryBlockSupport_;
    public global::Torritix.GalveVex.TelemetryData.NvmeReplayProtectedMemoryBlockSupport ReplayProtectedMemoryBlockSupport {
      get { return replayProtectedMemoryBlockSupport_; }
      set {
        replayProtectedMemoryBlockSupport_ = value;
      }
    }

    /// <summary>Field number for the "DeviceSelfTestOptions" field.</summary>
    public const int DeviceSelfTestOptionsFieldNumber = 59;
    private global::Torritix.GalveVex.TelemetryData.NvmeDeviceSelfTestOptions deviceSelfTestOptions_;
    public global::Torritix.GalveVex.TelemetryData.NvmeDeviceSelfTestOptions DeviceSelfTestOptions {
      get { return deviceSelfTestOptions_; }
      set {
        deviceSelfTestOptions_ = value;
      }
    }

    /// <summary>Field number for the "HostControlledThermalMgmtAttributes" field.</summary>
    public const int HostControlledThermalMgmtAttributesFieldNumber = 60;
    private global::Torritix.GalveVex.TelemetryData.NvmeHostControlledThermalMgmtAttributes hostControlledThermalMgmtAttributes_;
    public global::Torritix.GalveVex.TelemetryData.NvmeHostControlledThermalMgmtAttributes HostControlledThermalMgmtAttributes {
      get { return hostControlledThermalMgmtAttributes_; }
      set {
        hostControlledThermalMgmtAttributes_ = value;
      }
    }

    /// <summary>Field number for the "SanitizeCap" field.</summary>
    public const int SanitizeCapFieldNumber = 61;
    private global::Torritix.GalveVex.TelemetryData.NvmeSanitizeCap sanitizeCap_;
    public global::Torritix.GalveVex.TelemetryData.NvmeSanitizeCap SanitizeCap {
      get { return sanitizeCap_; }
      set {
        sanitizeCap_ = value;
      }
    }

    /// <summary>Field number for the "AsymmetricNamespaceAccessCap" field.</summary>
    public const int AsymmetricNamespaceAccessCapFieldNumber = 62;
    private global::Torritix.GalveVex.TelemetryData.NvmeAsymmetricNamespaceAccessCap asymmetricNamespaceAccessCap_;
    public global::Torritix.GalveVex.TelemetryData.NvmeAsymmetricNamespaceAccessCap AsymmetricNamespaceAccessCap {
      get { return asymmetricNamespaceAccessCap_; }
      set {
        asymmetricNamespaceAccessCap_ = value;
      }
    }

    /// <summary>Field number for the "SubmissionQueueEntrySize" field.</summary>
    public const int SubmissionQueueEntrySizeFieldNumber = 63;
    private global::Torritix.GalveVex.TelemetryData.NvmeSubmissionQueueEntrySize submissionQueueEntrySize_;
    public global::Torritix.GalveVex.TelemetryData.NvmeSubmissionQueueEntrySize SubmissionQueueEntrySize {
      get { return submissionQueueEntrySize_; }
      set {
        submissionQueueEntrySize_ = value;
      }
    }

    /// <summary>Field number for the "CompletionQueueEntrySize" field.</summary>
    public const int CompletionQueueEntrySizeFieldNumber = 64;
    private global::Torritix.GalveVex.TelemetryData.NvmeCompletionQueueEntrySize completionQueueEntrySize_;
    public global::Torritix.GalveVex.TelemetryData.NvmeCompletionQueueEntrySize CompletionQueueEntrySize {
      get { return completionQueueEntrySize_; }
      set {
        completionQueueEntrySize_ = value;
      }
    }

    /// <summary>Field number for the "OptionalNvmCommandSupport" field.</summary>
    public const int OptionalNvmCommandSupportFieldNumber = 65;
    private global::Torritix.GalveVex.TelemetryData.NvmeOptionalNvmCommandSupport optionalNvmCommandSupport_;
    public global::Torritix.GalveVex.TelemetryData.NvmeOptionalNvmCommandSupport OptionalNvmCommandSupport {
      get { return optionalNvmCommandSupport_; }
      set {
        optionalNvmCommandSupport_ = value;
      }
    }

    /// <summary>Field number for the "FusedOperationSupport" field.</summary>
    public const int FusedOperationSupportFieldNumber = 66;
    private global::Torritix.GalveVex.TelemetryData.NvmeFusedOperationSupport fusedOperationSupport_;
    public global::Torritix.GalveVex.TelemetryData.NvmeFusedOperationSupport FusedOperationSupport {
      get { return fusedOperationSupport_; }
      set {
        fusedOperationSupport_ = value;
      }
    }

    /// <summary>Field number for the "FormatNvmAttributes" field.</summary>
    public const int FormatNvmAttributesFieldNumber = 67;
    private global::Torritix.GalveVex.TelemetryData.NvmeFormatNvmAttributes formatNvmAttributes_;
    public global::Torritix.GalveVex.TelemetryData.NvmeFormatNvmAttributes FormatNvmAttributes {
      get { return formatNvmAttributes_; }
      set {
        formatNvmAttributes_ = value;
      }
    }

    /// <summary>Field number for the "VolatileWriteCache" field.</summary>
    public const int VolatileWriteCacheFieldNumber = 68;
    private global::Torritix.GalveVex.TelemetryData.NvmeVolatileWriteCache volatileWriteCache_;
    public global::Torritix.GalveVex.TelemetryData.NvmeVolatileWriteCache VolatileWriteCache {
      get { return volatileWriteCache_; }
      set {
        volatileWriteCache_ = value;
      }
    }

    /// <summary>Field number for the "NvmVendorSpecificCommandCfg" field.</summary>
    public const int NvmVendorSpecificCommandCfgFieldNumber = 69;
    private global::Torritix.GalveVex.TelemetryData.NvmeNvmVendorSpecificCommandCfg nvmVendorSpecificCommandCfg_;
    public global::Torritix.GalveVex.TelemetryData.NvmeNvmVendorSpecificCommandCfg NvmVendorSpecificCommandCfg {
      get { return nvmVendorSpecificCommandCfg_; }
      set {
        nvmVendorSpecificCommandCfg_ = value;
      }
    }

    /// <summary>Field number for the "NamespaceWriteProtectionCap" field.</summary>
    public const int NamespaceWriteProtectionCapFieldNumber = 70;
    private global::Torritix.GalveVex.TelemetryData.NvmeNamespaceWriteProtectionCap namespaceWriteProtectionCap_;
    public global::Torritix.GalveVex.TelemetryData.NvmeNamespaceWriteProtectionCap NamespaceWriteProtectionCap {
      get { return namespaceWriteProtectionCap_; }
      set {
        namespaceWriteProtectionCap_ = value;
      }
    }

    /// <summary>Field number for the "SglSupport" field.</summary>
    public const int SglSupportFieldNumber = 71;
    private global::Torritix.GalveVex.TelemetryData.NvmeSglSupport sglSupport_;
    public global::Torritix.GalveVex.TelemetryData.NvmeSglSupport SglSupport {
      get { return sglSupport_; }
      set {
        sglSupport_ = value;
      }
    }

    /// <summary>Field number for the "PowerStateDesc" field.</summary>
    public const int PowerStateDescFieldNumber = 72;
    private static readonly pb::FieldCodec<global::Torritix.GalveVex.TelemetryData.NvmePowerStateDesc> _repeated_powerStateDesc_codec
        = pb::FieldCodec.ForMessage(578, global::Torritix.GalveVex.TelemetryData.NvmePowerStateDesc.Parser);
    private readonly pbc::RepeatedField<global::Torritix.GalveVex.TelemetryData.NvmePowerStateDesc> powerStateDesc_ = new pbc::RepeatedField<global::Torritix.GalveVex.TelemetryData.NvmePowerStateDesc>();
    public pbc::RepeatedField<global::Torritix.GalveVex.TelemetryData.NvmePowerStateDesc> PowerStateDesc {
      get { return powerStateDesc_; }
    }

    /// <summary>Field number for the "CustomizedControllerData" field.</summary>
    public const int CustomizedControllerDataFieldNumber = 73;
    private global::Torritix.GalveVex.TelemetryData.NvmeCustomizedControllerData customizedControllerData_;
    public global::Torritix.GalveVex.TelemetryData.NvmeCustomizedControllerData CustomizedControllerData {
      get { return customizedControllerData_; }
      set {
        customizedControllerData_ = value;
      }
    }

    /// <summary>Field number for the "DeviceCategory" field.</summary>
    public const int DeviceCategoryFieldNumber = 74;
    private global::Torritix.GalveVex.TelemetryData.NvmeDeviceCategory deviceCategory_;
    public global::Torritix.GalveVex.TelemetryData.NvmeDeviceCategory DeviceCategory {
      get { return deviceCategory_; }
      set {
        deviceCategory_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NvmeDeviceIdControllerData);
    }

    public bool Equals(NvmeDeviceIdControllerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PciVendorId != other.PciVendorId) return false;
      if (PciSubsystemVendorId != other.PciSubsystemVendorId) return false;
      if (SerialNumber != other.SerialNumber) return false;
      if (ModelNumber != other.ModelNumber) return false;
      if (FirmwareRevision != other.FirmwareRevision) return false;
      if (RecommendedArbitrationBurst != other.RecommendedArbitrationBurst) return false;
      if (IeeeOuiIdentifier != other.IeeeOuiIdentifier) return false;
      if (MaxDataTransferSize != other.MaxDataTransferSize) return false;
      if (ControllerId != other.ControllerId) return false;
      if (Rtd3ResumeLatency != other.Rtd3ResumeLatency) return false;
      if (Rtd3EntryLatency != other.Rtd3EntryLatency) return false;
      if (ControllerType != other.ControllerType) return false;
      if (FruGloballyUniqueIdentifier != other.FruGloballyUniqueIdentifier) return false;
      if (CommandRetryDelayTime1 != other.CommandRetryDelayTime1) return false;
      if (CommandRetryDelayTime2 != other.CommandRetryDelayTime2) return false;
      if (CommandRetryDelayTime3 != other.CommandRetryDelayTime3) return false;
      if (AbortCommandLimit != other.AbortCommandLimit) return false;
      if (AsynchronousEventRequestLimit != other.AsynchronousEventRequestLimit) return false;
      if (ErrorLogPageEntries != other.ErrorLogPageEntries) return false;
      if (NumberOfPowerStatesSupport != other.NumberOfPowerStatesSupport) return false;
      if (WarningCompositeTemperatureThreshold != other.WarningCompositeTemperatureThreshold) return false;
      if (CriticalCompositeTemperatureThreshold != other.CriticalCompositeTemperatureThreshold) return false;
      if (MaxTimeForFirmwareActivation != other.MaxTimeForFirmwareActivation) return false;
      if (HostMemoryBufferPreferredSize != other.HostMemoryBufferPreferredSize) return false;
      if (HostMemoryBufferMinSize != other.HostMemoryBufferMinSize) return false;
      if (TotalNvmCapacity != other.TotalNvmCapacity) return false;
      if (UnallocatedNvmCapacity != other.UnallocatedNvmCapacity) return false;
      if (ExtendedDeviceSelfTestTime != other.ExtendedDeviceSelfTestTime) return false;
      if (FirmwareUpdateGranularity != other.FirmwareUpdateGranularity) return false;
      if (KeepAliveSupport != other.KeepAliveSupport) return false;
      if (MinThermalMgmtTemperature != other.MinThermalMgmtTemperature) return false;
      if (MaxThermalMgmtTemperature != other.MaxThermalMgmtTemperature) return false;
      if (HostMemoryBufferMinDescriptorEntrySize != other.HostMemoryBufferMinDescriptorEntrySize) return false;
      if (HostMemoryMaxDescriptorsEntries != other.HostMemoryMaxDescriptorsEntries) return false;
      if (NvmSetIdentifierMax != other.NvmSetIdentifierMax) return false;
      if (EnduranceGroupIdentifierMax != other.EnduranceGroupIdentifierMax) return false;
      if (AnaTransitionTime != other.AnaTransitionTime) return false;
      if (AnaGroupIdentifierMax != other.AnaGroupIdentifierMax) return false;
      if (NumberOfAnaGroupIdentifiers != other.NumberOfAnaGroupIdentifiers) return false;
      if (PersistentEventLogSize != other.PersistentEventLogSize) return false;
      if (MaxOutstandingCommands != other.MaxOutstandingCommands) return false;
      if (NumberOfNamespaces != other.NumberOfNamespaces) return false;
      if (AtomicWriteUnitNormal != other.AtomicWriteUnitNormal) return false;
      if (AtomicWriteUnitPowerFail != other.AtomicWriteUnitPowerFail) return false;
      if (AtomicCompareAndWriteUnit != other.AtomicCompareAndWriteUnit) return false;
      if (MaxNumberOfAllowedNamespaces != other.MaxNumberOfAllowedNamespaces) return false;
      if (NvmSubsystemNvmeQualifiedName != other.NvmSubsystemNvmeQualifiedName) return false;
      if (!object.Equals(ControllerMultiPathIoAndNamespaceSharingCap, other.ControllerMultiPathIoAndNamespaceSharingCap)) return false;
      if (!object.Equals(Version, other.Version)) return false;
      if (!object.Equals(OptionalAsynchronousEventsSupported, other.OptionalAsynchronousEventsSupported)) return false;
      if (!object.Equals(ControllerAttributes, other.ControllerAttributes)) return false;
      if (!object.Equals(ReadRecoveryLevelsSupported, other.ReadRecoveryLevelsSupported)) return false;
      if (!object.Equals(OptionalAdminCommandSupport, other.OptionalAdminCommandSupport)) return false;
      if (!object.Equals(FirmwareUpdates, other.FirmwareUpdates)) return false;
      if (!object.Equals(LogPageAttributes, other.LogPageAttributes)) return false;
      if (!object.Equals(AdminVendorSpecificCommandCfg, other.AdminVendorSpecificCommandCfg)) return false;
      if (!object.Equals(AutoPowerStateTransitionAttributes, other.AutoPowerStateTransitionAttributes)) return false;
      if (!object.Equals(ReplayProtectedMemoryBlockSupport, other.ReplayProtectedMemoryBlockSupport)) return false;
      if (!object.Equals(DeviceSelfTestOptions, other.DeviceSelfTestOptions)) return false;
      if (!object.Equals(HostControlledThermalMgmtAttributes, other.HostControlledThermalMgmtAttributes)) return false;
      if (!object.Equals(SanitizeCap, other.SanitizeCap)) return false;
      if (!object.Equals(AsymmetricNamespaceAccessCap, other.AsymmetricNamespaceAccessCap)) return false;
      if (!object.Equals(SubmissionQueueEntrySize, other.SubmissionQueueEntrySize)) return false;
      if (!object.Equals(CompletionQueueEntrySize, other.CompletionQueueEntrySize)) return false;
      if (!object.Equals(OptionalNvmCommandSupport, other.OptionalNvmCommandSupport)) return false;
      if (!object.Equals(FusedOperationSupport, other.FusedOperationSupport)) return false;
      if (!object.Equals(FormatNvmAttributes, other.FormatNvmAttributes)) return false;
      if (!object.Equals(VolatileWriteCache, other.VolatileWriteCache)) return false;
      if (!object.Equals(NvmVendorSpecificCommandCfg, other.NvmVendorSpecificCommandCfg)) return false;
      if (!object.Equals(NamespaceWriteProtectionCap, other.NamespaceWriteProtectionCap)) return false;
      if (!object.Equals(SglSupport, other.SglSupport)) return false;
      if(!powerStateDesc_.Equals(other.powerStateDesc_)) return false;
      if (!object.Equals(CustomizedControllerData, other.CustomizedControllerData)) return false;
      if (!object.Equals(DeviceCategory, other.DeviceCategory)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (pciVendorId_ != null) hash ^= PciVendorId.GetHashCode();
      if (pciSubsystemVendorId_ != null) hash ^= PciSubsystemVendorId.GetHashCode();
      if (serialNumber_ != null) hash ^= SerialNumber.GetHashCode();
      if (modelNumber_ != null) hash ^= ModelNumber.GetHashCode();
      if (firmwareRevision_ != null) hash ^= FirmwareRevision.GetHashCode();
      if (recommendedArbitrationBurst_ != null) hash ^= RecommendedArbitrationBurst.GetHashCode();
      if (ieeeOuiIdentifier_ != null) hash ^= IeeeOuiIdentifier.GetHashCode();
      if (maxDataTransferSize_ != null) hash ^= MaxDataTransferSize.GetHashCode();
      if (controllerId_ != null) hash ^= ControllerId.GetHashCode();
      if (rtd3ResumeLatency_ != null) hash ^= Rtd3ResumeLatency.GetHashCode();
      if (rtd3EntryLatency_ != null) hash ^= Rtd3EntryLatency.GetHashCode();
      if (controllerType_ != null) hash ^= ControllerType.GetHashCode();
      if (fruGloballyUniqueIdentifier_ != null) hash ^= FruGloballyUniqueIdentifier.GetHashCode();
      if (commandRetryDelayTime1_ != null) hash ^= CommandRetryDelayTime1.GetHashCode();
      if (commandRetryDelayTime2_ != null) hash ^= CommandRetryDelayTime2.GetHashCode();
      if (commandRetryDelayTime3_ != null) hash ^= CommandRetryDelayTime3.GetHashCode();
      if (abortCommandLimit_ != null) hash ^= AbortCommandLimit.GetHashCode();
      if (asynchronousEventRequestLimit_ != null) hash ^= AsynchronousEventRequestLimit.GetHashCode();
      if (errorLogPageEntries_ != null) hash ^= ErrorLogPageEntries.GetHashCode();
      if (numberOfPowerStatesSupport_ != null) hash ^= NumberOfPowerStatesSupport.GetHashCode();
      if (warningCompositeTemperatureThreshold_ != null) hash ^= WarningCompositeTemperatureThreshold.GetHashCode();
      if (criticalCompositeTemperatureThreshold_ != null) hash ^= CriticalCompositeTemperatureThreshold.GetHashCode();
      if (maxTimeForFirmwareActivation_ != null) hash ^= MaxTimeForFirmwareActivation.GetHashCode();
      if (hostMemoryBufferPreferredSize_ != null) hash ^= HostMemoryBufferPreferredSize.GetHashCode();
      if (hostMemoryBufferMinSize_ != null) hash ^= HostMemoryBufferMinSize.GetHashCode();
      if (totalNvmCapacity_ != null) hash ^= TotalNvmCapacity.GetHashCode();
      if (unallocatedNvmCapacity_ != null) hash ^= UnallocatedNvmCapacity.GetHashCode();
      if (extendedDeviceSelfTestTime_ != null) hash ^= ExtendedDeviceSelfTestTime.GetHashCode();
      if (firmwareUpdateGranularity_ != null) hash ^= FirmwareUpdateGranularity.GetHashCode();
      if (keepAliveSupport_ != null) hash ^= KeepAliveSupport.GetHashCode();
      if (minThermalMgmtTemperature_ != null) hash ^= MinThermalMgmtTemperature.GetHashCode();
      if (maxThermalMgmtTemperature_ != null) hash ^= MaxThermalMgmtTemperature.GetHashCode();
      if (hostMemoryBufferMinDescriptorEntrySize_ != null) hash ^= HostMemoryBufferMinDescriptorEntrySize.GetHashCode();
      if (hostMemoryMaxDescriptorsEntries_ != null) hash ^= HostMemoryMaxDescriptorsEntries.GetHashCode();
      if (nvmSetIdentifierMax_ != null) hash ^= NvmSetIdentifierMax.GetHashCode();
      if (enduranceGroupIdentifierMax_ != null) hash ^= EnduranceGroupIdentifierMax.GetHashCode();
      if (anaTransitionTime_ != null) hash ^= AnaTransitionTime.GetHashCode();
      if (anaGroupIdentifierMax_ != null) hash ^= AnaGroupIdentifierMax.GetHashCode();
      if (numberOfAnaGroupIdentifiers_ != null) hash ^= NumberOfAnaGroupIdentifiers.GetHashCode();
      if (persistentEventLogSize_ != null) hash ^= PersistentEventLogSize.GetHashCode();
      if (maxOutstandingCommands_ != null) hash ^= MaxOutstandingCommands.GetHashCode();
      if (numberOfNamespaces_ != null) hash ^= NumberOfNamespaces.GetHashCode();
      if (atomicWriteUnitNormal_ != null) hash ^= AtomicWriteUnitNormal.GetHashCode();
      if (atomicWriteUnitPowerFail_ != null) hash ^= AtomicWriteUnitPowerFail.GetHashCode();
      if (atomicCompareAndWriteUnit_ != null) hash ^= AtomicCompareAndWriteUnit.GetHashCode();
      if (maxNumberOfAllowedNamespaces_ != null) hash ^= MaxNumberOfAllowedNamespaces.GetHashCode();
      if (nvmSubsystemNvmeQualifiedName_ != null) hash ^= NvmSubsystemNvmeQualifiedName.GetHashCode();
      if (controllerMultiPathIoAndNamespaceSharingCap_ != null) hash ^= ControllerMultiPathIoAndNamespaceSharingCap.GetHashCode();
      if (version_ != null) hash ^= Version.GetHashCode();
      if (optionalAsynchronousEventsSupported_ != null) hash ^= OptionalAsynchronousEventsSupported.GetHashCode();
      if (controllerAttributes_ != null) hash ^= ControllerAttributes.GetHashCode();
      if (readRecoveryLevelsSupported_ != null) hash ^= ReadRecoveryLevelsSupported.GetHashCode();
      if (optionalAdminCommandSupport_ != null) hash ^= OptionalAdminCommandSupport.GetHashCode();
      if (firmwareUpdates_ != null) hash ^= FirmwareUpdates.GetHashCode();
      if (logPageAttributes_ != null) hash ^= LogPageAttributes.GetHashCode();
      if (adminVendorSpecificCommandCfg_ != null) hash ^= AdminVendorSpecificCommandCfg.GetHashCode();
      if (autoPowerStateTransitionAttributes_ != null) hash ^= AutoPowerStateTransitionAttributes.GetHashCode();
      if (replayProtectedMemoryBlockSupport_ != null) hash ^= ReplayProtectedMemoryBlockSupport.GetHashCode();
      if (deviceSelfTestOptions_ != null) hash ^= DeviceSelfTestOptions.GetHashCode();
      if (hostControlledThermalMgmtAttributes_ != null) hash ^= HostControlledThermalMgmtAttributes.GetHashCode();
      if (sanitizeCap_ != null) hash ^= SanitizeCap.GetHashCode();
      if (asymmetricNamespaceAccessCap_ != null) hash ^= AsymmetricNamespaceAccessCap.GetHashCode();
      if (submissionQueueEntrySize_ != null) hash ^= SubmissionQueueEntrySize.GetHashCode();
      if (completionQueueEntrySize_ != null) hash ^= CompletionQueueEntrySize.GetHashCode();
      if (optionalNvmCommandSupport_ != null) hash ^= OptionalNvmCommandSupport.GetHashCode();
      if (fusedOperationSupport_ != null) hash ^= FusedOperationSupport.GetHashCode();
      if (formatNvmAttributes_ != null) hash ^= FormatNvmAttributes.GetHashCode();
      if (volatileWriteCache_ != null) hash ^= VolatileWriteCache.GetHashCode();
      if (nvmVendorSpecificCommandCfg_ != null) hash ^= NvmVendorSpecificCommandCfg.GetHashCode();
      if (namespaceWriteProtectionCap_ != null) hash ^= NamespaceWriteProtectionCap.GetHashCode();
      if (sglSupport_ != null) hash ^= SglSupport.GetHashCode();
      hash ^= powerStateDesc_.GetHashCode();
      if (customizedControllerData_ != null) hash ^= CustomizedControllerData.GetHashCode();
      if (deviceCategory_ != null) hash ^= DeviceCategory.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (pciVendorId_ != null) {
        _single_pciVendorId_codec.WriteTagAndValue(ref output, PciVendorId);
      }
      if (pciSubsystemVendorId_ != null) {
        _single_pciSubsystemVendorId_codec.WriteTagAndValue(ref output, PciSubsystemVendorId);
      }
      if (serialNumber_ != null) {
        _single_serialNumber_codec.WriteTagAndValue(ref output, SerialNumber);
      }
      if (modelNumber_ != null) {
        _single_modelNumber_codec.WriteTagAndValue(ref output, ModelNumber);
      }
      if (firmwareRevision_ != null) {
        _single_firmwareRevision_codec.WriteTagAndValue(ref output, FirmwareRevision);
      }
      if (recommendedArbitrationBurst_ != null) {
        _single_recommendedArbitrationBurst_codec.WriteTagAndValue(ref output, RecommendedArbitrationBurst);
      }
      if (ieeeOuiIdentifier_ != null) {
        _single_ieeeOuiIdentifier_codec.WriteTagAndValue(ref output, IeeeOuiIdentifier);
      }
      if (maxDataTransferSize_ != null) {
        _single_maxDataTransferSize_codec.WriteTagAndValue(ref output, MaxDataTransferSize);
      }
      if (controllerId_ != null) {
        _single_controllerId_codec.WriteTagAndValue(ref output, ControllerId);
      }
      if (rtd3ResumeLatency_ != null) {
        _single_rtd3ResumeLatency_codec.WriteTagAndValue(ref output, Rtd3ResumeLatency);
      }
      if (rtd3EntryLatency_ != null) {
        _single_rtd3EntryLatency_codec.WriteTagAndValue(ref output, Rtd3EntryLatency);
      }
      if (controllerType_ != null) {
        _single_controllerType_codec.WriteTagAndValue(ref output, ControllerType);
      }
      if (fruGloballyUniqueIdentifier_ != null) {
        _single_fruGloballyUniqueIdentifier_codec.WriteTagAndValue(ref output, FruGloballyUniqueIdentifier);
      }
      if (commandRetryDelayTime1_ != null) {
        _single_commandRetryDelayTime1_codec.WriteTagAndValue(ref output, CommandRetryDelayTime1);
      }
      if (commandRetryDelayTime2_ != null) {
        _single_commandRetryDelayTime2_codec.WriteTagAndValue(ref output, CommandRetryDelayTime2);
      }
      if (commandRetryDelayTime3_ != null) {
        _single_commandRetryDelayTime3_codec.WriteTagAndValue(ref output, CommandRetryDelayTime3);
      }
      if (abortCommandLimit_ != null) {
        _single_abortCommandLimit_codec.WriteTagAndValue(ref output, AbortCommandLimit);
      }
      if (asynchronousEventRequestLimit_ != null) {
        _single_asynchronousEventRequestLimit_codec.WriteTagAndValue(ref output, AsynchronousEventRequestLimit);
      }
      if (errorLogPageEntries_ != null) {
        _single_errorLogPageEntries_codec.WriteTagAndValue(ref output, ErrorLogPageEntries);
      }
      if (numberOfPowerStatesSupport_ != null) {
        _single_numberOfPowerStatesSupport_codec.WriteTagAndValue(ref output, NumberOfPowerStatesSupport);
      }
      if (warningCompositeTemperatureThreshold_ != null) {
        _single_warningCompositeTemperatureThreshold_codec.WriteTagAndValue(ref output, WarningCompositeTemperatureThreshold);
      }
      if (criticalCompositeTemperatureThreshold_ != null) {
        _single_criticalCompositeTemperatureThreshold_codec.WriteTagAndValue(ref output, CriticalCompositeTemperatureThreshold);
      }
      if (maxTimeForFirmwareActivation_ != null) {
        _single_maxTimeForFirmwareActivation_codec.WriteTagAndValue(ref output, MaxTimeForFirmwareActivation);
      }
      if (hostMemoryBufferPreferredSize_ != null) {
        _single_hostMemoryBufferPreferredSize_codec.WriteTagAndValue(ref output, HostMemoryBufferPreferredSize);
      }
      if (hostMemoryBufferMinSize_ != null) {
        _single_hostMemoryBufferMinSize_codec.WriteTagAndValue(ref output, HostMemoryBufferMinSize);
      }
      if (totalNvmCapacity_ != null) {
        _single_totalNvmCapacity_codec.WriteTagAndValue(ref output, TotalNvmCapacity);
      }
      if (unallocatedNvmCapacity_ != null) {
        _single_unallocatedNvmCapacity_codec.WriteTagAndValue(ref output, UnallocatedNvmCapacity);
      }
      if (extendedDeviceSelfTestTime_ != null) {
        _single_extendedDeviceSelfTestTime_codec.WriteTagAndValue(ref output, ExtendedDeviceSelfTestTime);
      }
      if (firmwareUpdateGranularity_ != null) {
        _single_firmwareUpdateGranularity_codec.WriteTagAndValue(ref output, FirmwareUpdateGranularity);
      }
      if (keepAliveSupport_ != null) {
        _single_keepAliveSupport_codec.WriteTagAndValue(ref output, KeepAliveSupport);
      }
      if (minThermalMgmtTemperature_ != null) {
        _single_minThermalMgmtTemperature_codec.WriteTagAndValue(ref output, MinThermalMgmtTemperature);
      }
      if (maxThermalMgmtTemperature_ != null) {
        _single_maxThermalMgmtTemperature_codec.WriteTagAndValue(ref output, MaxThermalMgmtTemperature);
      }
      if (hostMemoryBufferMinDescriptorEntrySize_ != null) {
        _single_hostMemoryBufferMinDescriptorEntrySize_codec.WriteTagAndValue(ref output, HostMemoryBufferMinDescriptorEntrySize);
      }
      if (hostMemoryMaxDescriptorsEntries_ != null) {
        _single_hostMemoryMaxDescriptorsEntries_codec.WriteTagAndValue(ref output, HostMemoryMaxDescriptorsEntries);
      }
      if (nvmSetIdentifierMax_ != null) {
        _single_nvmSetIdentifierMax_codec.WriteTagAndValue(ref output, NvmSetIdentifierMax);
      }
      if (enduranceGroupIdentifierMax_ != null) {
        _single_enduranceGroupIdentifierMax_codec.WriteTagAndValue(ref output, EnduranceGroupIdentifierMax);
      }
      if (anaTransitionTime_ != null) {
        _single_anaTransitionTime_codec.WriteTagAndValue(ref output, AnaTransitionTime);
      }
      if (anaGroupIdentifierMax_ != null) {
        _single_anaGroupIdentifierMax_codec.WriteTagAndValue(ref output, AnaGroupIdentifierMax);
      }
      if (numberOfAnaGroupIdentifiers_ != null) {
        _single_numberOfAnaGroupIdentifiers_codec.WriteTagAndValue(ref output, NumberOfAnaGroupIdentifiers);
      }
      if (persistentEventLogSize_ != null) {
        _single_persistentEventLogSize_codec.WriteTagAndValue(ref output, PersistentEventLogSize);
      }
      if (maxOutstandingCommands_ != null) {
        _single_maxOutstandingCommands_codec.WriteTagAndValue(ref output, MaxOutstandingCommands);
      }
      if (numberOfNamespaces_ != null) {
        _single_numberOfNamespaces_codec.WriteTagAndValue(ref output, NumberOfNamespaces);
      }
      if (atomicWriteUnitNormal_ != null) {
        _single_atomicWriteUnitNormal_codec.WriteTagAndValue(ref output, AtomicWriteUnitNormal);
      }
      if (atomicWriteUnitPowerFail_ != null) {
        _single_atomicWriteUnitPowerFail_codec.WriteTagAndValue(ref output, AtomicWriteUnitPowerFail);
      }
      if (atomicCompareAndWriteUnit_ != null) {
        _single_atomicCompareAndWriteUnit_codec.WriteTagAndValue(ref output, AtomicCompareAndWriteUnit);
      }
      if (maxNumberOfAllowedNamespaces_ != null) {
        _single_maxNumberOfAllowedNamespaces_codec.WriteTagAndValue(ref output, MaxNumberOfAllowedNamespaces);
      }
      if (nvmSubsystemNvmeQualifiedName_ != null) {
        _single_nvmSubsystemNvmeQualifiedName_codec.WriteTagAndValue(ref output, NvmSubsystemNvmeQualifiedName);
      }
      if (controllerMultiPathIoAndNamespaceSharingCap_ != null) {
        output.WriteRawTag(130, 3);
        output.WriteMessage(ControllerMultiPathIoAndNamespaceSharingCap);
      }
      if (version_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(Version);
      }
      if (optionalAsynchronousEventsSupported_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(OptionalAsynchronousEventsSupported);
      }
      if (controllerAttributes_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(ControllerAttributes);
      }
      if (readRecoveryLevelsSupported_ != null) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(ReadRecoveryLevelsSupported);
      }
      if (optionalAdminCommandSupport_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(OptionalAdminCommandSupport);
      }
      if (firmwareUpdates_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(FirmwareUpdates);
      }
      if (logPageAttributes_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(LogPageAttributes);
      }
      if (adminVendorSpecificCommandCfg_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(AdminVendorSpecificCommandCfg);
      }
      if (autoPowerStateTransitionAttributes_ != null) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(AutoPowerStateTransitionAttributes);
      }
      if (replayProtectedMemoryBlockSupport_ != null) {
        output.WriteRawTag(210, 3);
        output.WriteMessage(ReplayProtectedMemoryBlockSupport);
      }
      if (deviceSelfTestOptions_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(DeviceSelfTestOptions);
      }
      if (hostControlledThermalMgmtAttributes_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(HostControlledThermalMgmtAttributes);
      }
      if (sanitizeCap_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(SanitizeCap);
      }
      if (asymmetricNamespaceAccessCap_ != null) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(AsymmetricNamespaceAccessCap);
      }
      if (submissionQueueEntrySize_ != null) {
        output.WriteRawTag(250, 3);
        output.WriteMessage(SubmissionQueueEntrySize);
      }
      if (completionQueueEntrySize_ != null) {
        output.WriteRawTag(130, 4);
        output.WriteMessage(CompletionQueueEntrySize);
      }
      if (optionalNvmCommandSupport_ != null) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(OptionalNvmCommandSupport);
      }
      if (fusedOperationSupport_ != null) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(FusedOperationSupport);
      }
      if (formatNvmAttributes_ != null) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(FormatNvmAttributes);
      }
      if (volatileWriteCache_ != null) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(VolatileWriteCache);
      }
      if (nvmVendorSpecificCommandCfg_ != null) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(NvmVendorSpecificCommandCfg);
      }
      if (namespaceWriteProtectionCap_ != null) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(NamespaceWriteProtectionCap);
      }
      if (sglSupport_ != null) {
        output.WriteRawTag(186, 4);
        output.WriteMessage(SglSupport);
      }
      powerStateDesc_.WriteTo(ref output, _repeated_powerStateDesc_codec);
      if (customizedControllerData_ != null) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(CustomizedControllerData);
      }
      if (deviceCategory_ != null) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(DeviceCategory);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (pciVendorId_ != null) {
        size += _single_pciVendorId_codec.CalculateSizeWithTag(PciVendorId);
      }
      if (pciSubsystemVendorId_ != null) {
        size += _single_pciSubsystemVendorId_codec.CalculateSizeWithTag(PciSubsystemVendorId);
      }
      if (serialNumber_ != null) {
        size += _single_serialNumber_codec.CalculateSizeWithTag(SerialNumber);
      }
      if (modelNumber_ != null) {
        size += _single_modelNumber_codec.CalculateSizeWithTag(ModelNumber);
      }
      if (firmwareRevision_ != null) {
        size += _single_firmwareRevision_codec.CalculateSizeWithTag(FirmwareRevision);
      }
      if (recommendedArbitrationBurst_ != null) {
        size += _single_recommendedArbitrationBurst_codec.CalculateSizeWithTag(RecommendedArbitrationBurst);
      }
      if (ieeeOuiIdentifier_ != null) {
        size += _single_ieeeOuiIdentifier_codec.CalculateSizeWithTag(IeeeOuiIdentifier);
      }
      if (maxDataTransferSize_ != null) {
        size += _single_maxDataTransferSize_codec.CalculateSizeWithTag(MaxDataTransferSize);
      }
      if (controllerId_ != null) {
        size += _single_controllerId_codec.CalculateSizeWithTag(ControllerId);
      }
      if (rtd3ResumeLatency_ != null) {
        size += _single_rtd3ResumeLatency_codec.CalculateSizeWithTag(Rtd3ResumeLatency);
      }
      if (rtd3EntryLatency_ != null) {
        size += _single_rtd3EntryLatency_codec.CalculateSizeWithTag(Rtd3EntryLatency);
      }
      if (controllerType_ != null) {
        size += _single_controllerType_codec.CalculateSizeWithTag(ControllerType);
      }
      if (fruGloballyUniqueIdentifier_ != null) {
        size += _single_fruGloballyUniqueIdentifier_codec.CalculateSizeWithTag(FruGloballyUniqueIdentifier);
      }
      if (commandRetryDelayTime1_ != null) {
        size += _single_commandRetryDelayTime1_codec.CalculateSizeWithTag(CommandRetryDelayTime1);
      }
      if (commandRetryDelayTime2_ != null) {
        size += _single_commandRetryDelayTime2_codec.CalculateSizeWithTag(CommandRetryDelayTime2);
      }
      if (commandRetryDelayTime3_ != null) {
        size += _single_commandRetryDelayTime3_codec.CalculateSizeWithTag(CommandRetryDelayTime3);
      }
      if (abortCommandLimit_ != null) {
        size += _single_abortCommandLimit_codec.CalculateSizeWithTag(AbortCommandLimit);
      }
      if (asynchronousEventRequestLimit_ != null) {
        size += _single_asynchronousEventRequestLimit_codec.CalculateSizeWithTag(AsynchronousEventRequestLimit);
      }
      if (errorLogPageEntries_ != null) {
        size += _single_errorLogPageEntries_codec.CalculateSizeWithTag(ErrorLogPageEntries);
      }
      if (numberOfPowerStatesSupport_ != null) {
        size += _single_numberOfPowerStatesSupport_codec.CalculateSizeWithTag(NumberOfPowerStatesSupport);
      }
      if (warningCompositeTemperatureThreshold_ != null) {
        size += _single_warningCompositeTemperatureThreshold_codec.CalculateSizeWithTag(WarningCompositeTemperatureThreshold);
      }
      if (criticalCompositeTemperatureThreshold_ != null) {
        size += _single_criticalCompositeTemperatureThreshold_codec.CalculateSizeWithTag(CriticalCompositeTemperatureThreshold);
      }
      if (maxTimeForFirmwareActivation_ != null) {
        size += _single_maxTimeForFirmwareActivation_codec.CalculateSizeWithTag(MaxTimeForFirmwareActivation);
      }
      if (hostMemoryBufferPreferredSize_ != null) {
        size += _single_hostMemoryBufferPreferredSize_codec.CalculateSizeWithTag(HostMemoryBufferPreferredSize);
      }
      if (hostMemoryBufferMinSize_ != null) {
        size += _single_hostMemoryBufferMinSize_codec.CalculateSizeWithTag(HostMemoryBufferMinSize);
      }
      if (totalNvmCapacity_ != null) {
        size += _single_totalNvmCapacity_codec.CalculateSizeWithTag(TotalNvmCapacity);
      }
      if (unallocatedNvmCapacity_ != null) {
        size += _single_unallocatedNvmCapacity_codec.CalculateSizeWithTag(UnallocatedNvmCapacity);
      }
      if (extendedDeviceSelfTestTime_ != null) {
        size += _single_extendedDeviceSelfTestTime_codec.CalculateSizeWithTag(ExtendedDeviceSelfTestTime);
      }
      if (firmwareUpdateGranularity_ != null) {
        size += _single_firmwareUpdateGranularity_codec.CalculateSizeWithTag(FirmwareUpdateGranularity);
      }
      if (keepAliveSupport_ != null) {
        size += _single_keepAliveSupport_codec.CalculateSizeWithTag(KeepAliveSupport);
      }
      if (minThermalMgmtTemperature_ != null) {
        size += _single_minThermalMgmtTemperature_codec.CalculateSizeWithTag(MinThermalMgmtTemperature);
      }
      if (maxThermalMgmtTemperature_ != null) {
        size += _single_maxThermalMgmtTemperature_codec.CalculateSizeWithTag(MaxThermalMgmtTemperature);
      }
      if (hostMemoryBufferMinDescriptorEntrySize_ != null) {
        size += _single_hostMemoryBufferMinDescriptorEntrySize_codec.CalculateSizeWithTag(HostMemoryBufferMinDescriptorEntrySize);
      }
      if (hostMemoryMaxDescriptorsEntries_ != null) {
        size += _single_hostMemoryMaxDescriptorsEntries_codec.CalculateSizeWithTag(HostMemoryMaxDescriptorsEntries);
      }
      if (nvmSetIdentifierMax_ != null) {
        size += _single_nvmSetIdentifierMax_codec.CalculateSizeWithTag(NvmSetIdentifierMax);
      }
      if (enduranceGroupIdentifierMax_ != null) {
        size += _single_enduranceGroupIdentifierMax_codec.CalculateSizeWithTag(EnduranceGroupIdentifierMax);
      }
      if (anaTransitionTime_ != null) {
        size += _single_anaTransitionTime_codec.CalculateSizeWithTag(AnaTransitionTime);
      }
      if (anaGroupIdentifierMax_ != null) {
        size += _single_anaGroupIdentifierMax_codec.CalculateSizeWithTag(AnaGroupIdentifierMax);
      }
      if (numberOfAnaGroupIdentifiers_ != null) {
        size += _single_numberOfAnaGroupIdentifiers_codec.CalculateSizeWithTag(NumberOfAnaGroupIdentifiers);
      }
      if (persistentEventLogSize_ != null) {
        size += _single_persistentEventLogSize_codec.CalculateSizeWithTag(PersistentEventLogSize);
      }
      if (maxOutstandingCommands_ != null) {
        size += _single_maxOutstandingCommands_codec.CalculateSizeWithTag(MaxOutstandingCommands);
      }
      if (numberOfNamespaces_ != null) {
        size += _single_numberOfNamespaces_codec.CalculateSizeWithTag(NumberOfNamespaces);
      }
      if (atomicWriteUnitNormal_ != null) {
        size += _single_atomicWriteUnitNormal_codec.CalculateSizeWithTag(AtomicWriteUnitNormal);
      }
      if (atomicWriteUnitPowerFail_ != null) {
        size += _single_atomicWriteUnitPowerFail_codec.CalculateSizeWithTag(AtomicWriteUnitPowerFail);
      }
      if (atomicCompareAndWriteUnit_ != null) {
        size += _single_atomicCompareAndWriteUnit_codec.CalculateSizeWithTag(AtomicCompareAndWriteUnit);
      }
      if (maxNumberOfAllowedNamespaces_ != null) {
        size += _single_maxNumberOfAllowedNamespaces_codec.CalculateSizeWithTag(MaxNumberOfAllowedNamespaces);
      }
      if (nvmSubsystemNvmeQualifiedName_ != null) {
        size += _single_nvmSubsystemNvmeQualifiedName_codec.CalculateSizeWithTag(NvmSubsystemNvmeQualifiedName);
      }
      if (controllerMultiPathIoAndNamespaceSharingCap_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ControllerMultiPathIoAndNamespaceSharingCap);
      }
      if (version_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Version);
      }
      if (optionalAsynchronousEventsSupported_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OptionalAsynchronousEventsSupported);
      }
      if (controllerAttributes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ControllerAttributes);
      }
      if (readRecoveryLevelsSupported_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReadRecoveryLevelsSupported);
      }
      if (optionalAdminCommandSupport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OptionalAdminCommandSupport);
      }
      if (firmwareUpdates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FirmwareUpdates);
      }
      if (logPageAttributes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogPageAttributes);
      }
      if (adminVendorSpecificCommandCfg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdminVendorSpecificCommandCfg);
      }
      if (autoPowerStateTransitionAttributes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AutoPowerStateTransitionAttributes);
      }
      if (replayProtectedMemoryBlockSupport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReplayProtectedMemoryBlockSupport);
      }
      if (deviceSelfTestOptions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceSelfTestOptions);
      }
      if (hostControlledThermalMgmtAttributes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HostControlledThermalMgmtAttributes);
      }
      if (sanitizeCap_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SanitizeCap);
      }
      if (asymmetricNamespaceAccessCap_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AsymmetricNamespaceAccessCap);
      }
      if (submissionQueueEntrySize_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubmissionQueueEntrySize);
      }
      if (completionQueueEntrySize_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CompletionQueueEntrySize);
      }
      if (optionalNvmCommandSupport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OptionalNvmCommandSupport);
      }
      if (fusedOperationSupport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FusedOperationSupport);
      }
      if (formatNvmAttributes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FormatNvmAttributes);
      }
      if (volatileWriteCache_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VolatileWriteCache);
      }
      if (nvmVendorSpecificCommandCfg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NvmVendorSpecificCommandCfg);
      }
      if (namespaceWriteProtectionCap_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NamespaceWriteProtectionCap);
      }
      if (sglSupport_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SglSupport);
      }
      size += powerStateDesc_.CalculateSize(_repeated_powerStateDesc_codec);
      if (customizedControllerData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomizedControllerData);
      }
      if (deviceCategory_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceCategory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NvmeDeviceIdControllerData other) {
      if (other == null) {
        return;
      }
      if (other.pciVendorId_ != null) {
        if (pciVendorId_ == null || other.PciVendorId != 0) {
          PciVendorId = other.PciVendorId;
        }
      }
      if (other.pciSubsystemVendorId_ != null) {
        if (pciSubsystemVendorId_ == null || other.PciSubsystemVendorId != 0) {
          PciSubsystemVendorId = other.PciSubsystemVendorId;
        }
      }
      if (other.serialNumber_ != null) {
        if (serialNumber_ == null || other.SerialNumber != "") {
          SerialNumber = other.SerialNumber;
        }
      }
      if (other.modelNumber_ != null) {
        if (modelNumber_ == null || other.ModelNumber != "") {
          ModelNumber = other.ModelNumber;
        }
      }
      if (other.firmwareRevision_ != null) {
        if (firmwareRevision_ == null || other.FirmwareRevision != "") {
          FirmwareRevision = other.FirmwareRevision;
        }
      }
      if (other.recommendedArbitrationBurst_ != null) {
        if (recommendedArbitrationBurst_ == null || other.RecommendedArbitrationBurst != 0) {
          RecommendedArbitrationBurst = other.RecommendedArbitrationBurst;
        }
      }
      if (other.ieeeOuiIdentifier_ != null) {
        if (ieeeOuiIdentifier_ == null || other.IeeeOuiIdentifier != "") {
          IeeeOuiIdentifier = other.IeeeOuiIdentifier;
        }
      }
      if (other.maxDataTransferSize_ != null) {
        if (maxDataTransferSize_ == null || other.MaxDataTransferSize != 0) {
          MaxDataTransferSize = other.MaxDataTransferSize;
        }
      }
      if (other.controllerId_ != null) {
        if (controllerId_ == null || other.ControllerId != 0) {
          ControllerId = other.ControllerId;
        }
      }
      if (other.rtd3ResumeLatency_ != null) {
        if (rtd3ResumeLatency_ == null || other.Rtd3ResumeLatency != 0) {
          Rtd3ResumeLatency = other.Rtd3ResumeLatency;
        }
      }
      if (other.rtd3EntryLatency_ != null) {
        if (rtd3EntryLatency_ == null || other.Rtd3EntryLatency != 0) {
          Rtd3EntryLatency = other.Rtd3EntryLatency;
        }
      }
      if (other.controllerType_ != null) {
        if (controllerType_ == null || other.ControllerType != 0) {
          ControllerType = other.ControllerType;
        }
      }
      if (other.fruGloballyUniqueIdentifier_ != null) {
        if (fruGloballyUniqueIdentifier_ == null || other.FruGloballyUniqueIdentifier != pb::ByteString.Empty) {
          FruGloballyUniqueIdentifier = other.FruGloballyUniqueIdentifier;
        }
      }
      if (other.commandRetryDelayTime1_ != null) {
        if (commandRetryDelayTime1_ == null || other.CommandRetryDelayTime1 != 0) {
          CommandRetryDelayTime1 = other.CommandRetryDelayTime1;
        }
      }
      if (other.commandRetryDelayTime2_ != null) {
        if (commandRetryDelayTime2_ == null || other.CommandRetryDelayTime2 != 0) {
          CommandRetryDelayTime2 = other.CommandRetryDelayTime2;
        }
      }
      if (other.commandRetryDelayTime3_ != null) {
        if (commandRetryDelayTime3_ == null || other.CommandRetryDelayTime3 != 0) {
          CommandRetryDelayTime3 = other.CommandRetryDelayTime3;
        }
      }
      if (other.abortCommandLimit_ != null) {
        if (abortCommandLimit_ == null || other.AbortCommandLimit != 0) {
          AbortCommandLimit = other.AbortCommandLimit;
        }
      }
      if (other.asynchronousEventRequestLimit_ != null) {
        if (asynchronousEventRequestLimit_ == null || other.AsynchronousEventRequestLimit != 0) {
          AsynchronousEventRequestLimit = other.AsynchronousEventRequestLimit;
        }
      }
      if (other.errorLogPageEntries_ != null) {
        if (errorLogPageEntries_ == null || other.ErrorLogPageEntries != 0) {
          ErrorLogPageEntries = other.ErrorLogPageEntries;
        }
      }
      if (other.numberOfPowerStatesSupport_ != null) {
        if (numberOfPowerStatesSupport_ == null || other.NumberOfPowerStatesSupport != 0) {
          NumberOfPowerStatesSupport = other.NumberOfPowerStatesSupport;
        }
      }
      if (other.warningCompositeTemperatureThreshold_ != null) {
        if (warningCompositeTemperatureThreshold_ == null || other.WarningCompositeTemperatureThreshold != 0) {
          WarningCompositeTemperatureThreshold = other.WarningCompositeTemperatureThreshold;
        }
      }
      if (other.criticalCompositeTemperatureThreshold_ != null) {
        if (criticalCompositeTemperatureThreshold_ == null || other.CriticalCompositeTemperatureThreshold != 0) {
          CriticalCompositeTemperatureThreshold = other.CriticalCompositeTemperatureThreshold;
        }
      }
      if (other.maxTimeForFirmwareActivation_ != null) {
        if (maxTimeForFirmwareActivation_ == null || other.MaxTimeForFirmwareActivation != 0) {
          MaxTimeForFirmwareActivation = other.MaxTimeForFirmwareActivation;
        }
      }
      if (other.hostMemoryBufferPreferredSize_ != null) {
        if (hostMemoryBufferPreferredSize_ == null || other.HostMemoryBufferPreferredSize != 0) {
          HostMemoryBufferPreferredSize = other.HostMemoryBufferPreferredSize;
        }
      }
      if (other.hostMemoryBufferMinSize_ != null) {
        if (hostMemoryBufferMinSize_ == null || other.HostMemoryBufferMinSize != 0) {
          HostMemoryBufferMinSize = other.HostMemoryBufferMinSize;
        }
      }
      if (other.totalNvmCapacity_ != null) {
        if (totalNvmCapacity_ == null || other.TotalNvmCapacity != pb::ByteString.Empty) {
          TotalNvmCapacity = other.TotalNvmCapacity;
        }
      }
      if (other.unallocatedNvmCapacity_ != null) {
        if (unallocatedNvmCapacity_ == null || other.UnallocatedNvmCapacity != pb::ByteString.Empty) {
          UnallocatedNvmCapacity = other.UnallocatedNvmCapacity;
        }
      }
      if (other.extendedDeviceSelfTestTime_ != null) {
        if (extendedDeviceSelfTestTime_ == null || other.ExtendedDeviceSelfTestTime != 0) {
          ExtendedDeviceSelfTestTime = other.ExtendedDeviceSelfTestTime;
        }
      }
      if (other.firmwareUpdateGranularity_ != null) {
        if (firmwareUpdateGranularity_ == null || other.FirmwareUpdateGranularity != 0) {
          FirmwareUpdateGranularity = other.FirmwareUpdateGranularity;
        }
      }
      if (other.keepAliveSupport_ != null) {
        if (keepAliveSupport_ == null || other.KeepAliveSupport != 0) {
          KeepAliveSupport = other.KeepAliveSupport;
        }
      }
      if (other.minThermalMgmtTemperature_ != null) {
        if (minThermalMgmtTemperature_ == null || other.MinThermalMgmtTemperature != 0) {
          MinThermalMgmtTemperature = other.MinThermalMgmtTemperature;
        }
      }
      if (other.maxThermalMgmtTemperature_ != null) {
        if (maxThermalMgmtTemperature_ == null || other.MaxThermalMgmtTemperature != 0) {
          MaxThermalMgmtTemperature = other.MaxThermalMgmtTemperature;
        }
      }
      if (other.hostMemoryBufferMinDescriptorEntrySize_ != null) {
        if (hostMemoryBufferMinDescriptorEntrySize_ == null || other.HostMemoryBufferMinDescriptorEntrySize != 0) {
          HostMemoryBufferMinDescriptorEntrySize = other.HostMemoryBufferMinDescriptorEntrySize;
        }
      }
      if (other.hostMemoryMaxDescriptorsEntries_ != null) {
        if (hostMemoryMaxDescriptorsEntries_ == null || other.HostMemoryMaxDescriptorsEntries != 0) {
          HostMemoryMaxDescriptorsEntries = other.HostMemoryMaxDescriptorsEntries;
        }
      }
      if (other.nvmSetIdentifierMax_ != null) {
        if (nvmSetIdentifierMax_ == null || other.NvmSetIdentifierMax != 0) {
          NvmSetIdentifierMax = other.NvmSetIdentifierMax;
        }
      }
      if (other.enduranceGroupIdentifierMax_ != null) {
        if (enduranceGroupIdentifierMax_ == null || other.EnduranceGroupIdentifierMax != 0) {
          EnduranceGroupIdentifierMax = other.EnduranceGroupIdentifierMax;
        }
      }
      if (other.anaTransitionTime_ != null) {
        if (anaTransitionTime_ == null || other.AnaTransitionTime != 0) {
          AnaTransitionTime = other.AnaTransitionTime;
        }
      }
      if (other.anaGroupIdentifierMax_ != null) {
        if (anaGroupIdentifierMax_ == null || other.AnaGroupIdentifierMax != 0) {
          AnaGroupIdentifierMax = other.AnaGroupIdentifierMax;
        }
      }
      if (other.numberOfAnaGroupIdentifiers_ != null) {
        if (numberOfAnaGroupIdentifiers_ == null || other.NumberOfAnaGroupIdentifiers != 0) {
          NumberOfAnaGroupIdentifiers = other.NumberOfAnaGroupIdentifiers;
        }
      }
      if (other.persistentEventLogSize_ != null) {
        if (persistentEventLogSize_ == null || other.PersistentEventLogSize != 0UL) {
          PersistentEventLogSize = other.PersistentEventLogSize;
        }
      }
      if (other.maxOutstandingCommands_ != null) {
        if (maxOutstandingCommands_ == null || other.MaxOutstandingCommands != 0) {
          MaxOutstandingCommands = other.MaxOutstandingCommands;
        }
      }
      if (other.numberOfNamespaces_ != null) {
        if (numberOfNamespaces_ == null || other.NumberOfNamespaces != 0) {
          NumberOfNamespaces = other.NumberOfNamespaces;
        }
      }
      if (other.atomicWriteUnitNormal_ != null) {
        if (atomicWriteUnitNormal_ == null || other.AtomicWriteUnitNormal != 0) {
          AtomicWriteUnitNormal = other.AtomicWriteUnitNormal;
        }
      }
      if (other.atomicWriteUnitPowerFail_ != null) {
        if (atomicWriteUnitPowerFail_ == null || other.AtomicWriteUnitPowerFail != 0) {
          AtomicWriteUnitPowerFail = other.AtomicWriteUnitPowerFail;
        }
      }
      if (other.atomicCompareAndWriteUnit_ != null) {
        if (atomicCompareAndWriteUnit_ == null || other.AtomicCompareAndWriteUnit != 0) {
          AtomicCompareAndWriteUnit = other.AtomicCompareAndWriteUnit;
        }
      }
      if (other.maxNumberOfAllowedNamespaces_ != null) {
        if (maxNumberOfAllowedNamespaces_ == null || other.MaxNumberOfAllowedNamespaces != 0) {
          MaxNumberOfAllowedNamespaces = other.MaxNumberOfAllowedNamespaces;
        }
      }
      if (other.nvmSubsystemNvmeQualifiedName_ != null) {
        if (nvmSubsystemNvmeQualifiedName_ == null || other.NvmSubsystemNvmeQualifiedName != "") {
          NvmSubsystemNvmeQualifiedName = other.NvmSubsystemNvmeQualifiedName;
        }
      }
      if (other.controllerMultiPathIoAndNamespaceSharingCap_ != null) {
        if (controllerMultiPathIoAndNamespaceSharingCap_ == null) {
          ControllerMultiPathIoAndNamespaceSharingCap = new global::Torritix.GalveVex.TelemetryData.NvmeControllerMultiPathIoAndNamespaceSharingCap();
        }
        ControllerMultiPathIoAndNamespaceSharingCap.MergeFrom(other.ControllerMultiPathIoAndNamespaceSharingCap);
      }
      if (other.version_ != null) {
        if (version_ == null) {
          Version = new global::Torritix.GalveVex.TelemetryData.NvmeVersion();
        }
        Version.MergeFrom(other.Version);
      }
      if (other.optionalAsynchronousEventsSupported_ != null) {
        if (optionalAsynchronousEventsSupported_ == null) {
          OptionalAsynchronousEventsSupported = new global::Torritix.GalveVex.TelemetryData.NvmeOptionalAsynchronousEventsSupported();
        }
        OptionalAsynchronousEventsSupported.MergeFrom(other.OptionalAsynchronousEventsSupported);
      }
      if (other.controllerAttributes_ != null) {
        if (controllerAttributes_ == null) {
          ControllerAttributes = new global::Torritix.GalveVex.TelemetryData.NvmeControllerAttributes();
        }
        ControllerAttributes.MergeFrom(other.ControllerAttributes);
      }
      if (other.readRecoveryLevelsSupported_ != null) {
        if (readRecoveryLevelsSupported_ == null) {
          ReadRecoveryLevelsSupported = new global::Torritix.GalveVex.TelemetryData.NvmeReadRecoveryLevelsSupported();
        }
        ReadRecoveryLevelsSupported.MergeFrom(other.ReadRecoveryLevelsSupported);
      }
      if (other.optionalAdminCommandSupport_ != null) {
        if (optionalAdminCommandSupport_ == null) {
          OptionalAdminCommandSupport = new global::Torritix.GalveVex.TelemetryData.NvmeOptionalAdminCommandSupport();
        }
        OptionalAdminCommandSupport.MergeFrom(other.OptionalAdminCommandSupport);
      }
      if (other.firmwareUpdates_ != null) {
        if (firmwareUpdates_ == null) {
          FirmwareUpdates = new global::Torritix.GalveVex.TelemetryData.NvmeFirmwareUpdates();
        }
        FirmwareUpdates.MergeFrom(other.FirmwareUpdates);
      }
      if (other.logPageAttributes_ != null) {
        if (logPageAttributes_ == null) {
          LogPageAttributes = new global::Torritix.GalveVex.TelemetryData.NvmeLogPageAttributes();
        }
        LogPageAttributes.MergeFrom(other.LogPageAttributes);
      }
      if (other.adminVendorSpecificCommandCfg_ != null) {
        if (adminVendorSpecificCommandCfg_ == null) {
          AdminVendorSpecificCommandCfg = new global::Torritix.GalveVex.TelemetryData.NvmeAdminVendorSpecificCommandCfg();
        }
        AdminVendorSpecificCommandCfg.MergeFrom(other.AdminVendorSpecificCommandCfg);
      }
      if (other.autoPowerStateTransitionAttributes_ != null) {
        if (autoPowerStateTransitionAttributes_ == null) {
          AutoPowerStateTransitionAttributes = new global::Torritix.GalveVex.TelemetryData.NvmeAutoPowerStateTransitionAttributes();
        }
        AutoPowerStateTransitionAttributes.MergeFrom(other.AutoPowerStateTransitionAttributes);
      }
      if (other.replayProtectedMemoryBlockSupport_ != null) {
        if (replayProtectedMemoryBlockSupport_ == null) {
          ReplayProtectedMemoryBlockSupport = new global::Torritix.GalveVex.TelemetryData.NvmeReplayProtectedMemoryBlockSupport();
        }
        ReplayProtectedMemoryBlockSupport.MergeFrom(other.ReplayProtectedMemoryBlockSupport);
      }
      if (other.deviceSelfTestOptions_ != null) {
        if (deviceSelfTestOptions_ == null) {
          DeviceSelfTestOptions = new global::Torritix.GalveVex.TelemetryData.NvmeDeviceSelfTestOptions();
        }
        DeviceSelfTestOptions.MergeFrom(other.DeviceSelfTestOptions);
      }
      if (other.hostControlledThermalMgmtAttributes_ != null) {
        if (hostControlledThermalMgmtAttributes_ == null) {
          HostControlledThermalMgmtAttributes = new global::Torritix.GalveVex.TelemetryData.NvmeHostControlledThermalMgmtAttributes();
        }
        HostControlledThermalMgmtAttributes.MergeFrom(other.HostControlledThermalMgmtAttributes);
      }
      if (other.sanitizeCap_ != null) {
        if (sanitizeCap_ == null) {
          SanitizeCap = new global::Torritix.GalveVex.TelemetryData.NvmeSanitizeCap();
        }
        SanitizeCap.MergeFrom(other.SanitizeCap);
      }
      if (other.asymmetricNamespaceAccessCap_ != null) {
        if (asymmetricNamespaceAccessCap_ == null) {
          AsymmetricNamespaceAccessCap = new global::Torritix.GalveVex.TelemetryData.NvmeAsymmetricNamespaceAccessCap();
        }
        AsymmetricNamespaceAccessCap.MergeFrom(other.AsymmetricNamespaceAccessCap);
      }
      if (other.submissionQueueEntrySize_ != null) {
        if (submissionQueueEntrySize_ == null) {
          SubmissionQueueEntrySize = new global::Torritix.GalveVex.TelemetryData.NvmeSubmissionQueueEntrySize();
        }
        SubmissionQueueEntrySize.MergeFrom(other.SubmissionQueueEntrySize);
      }
      if (other.completionQueueEntrySize_ != null) {
        if (completionQueueEntrySize_ == null) {
          CompletionQueueEntrySize = new global::Torritix.GalveVex.TelemetryData.NvmeCompletionQueueEntrySize();
        }
        CompletionQueueEntrySize.MergeFrom(other.CompletionQueueEntrySize);
      }
      if (other.optionalNvmCommandSupport_ != null) {
        if (optionalNvmCommandSupport_ == null) {
          OptionalNvmCommandSupport = new global::Torritix.GalveVex.TelemetryData.NvmeOptionalNvmCommandSupport();
        }
        OptionalNvmCommandSupport.MergeFrom(other.OptionalNvmCommandSupport);
      }
      if (other.fusedOperationSupport_ != null) {
        if (fusedOperationSupport_ == null) {
          FusedOperationSupport = new global::Torritix.GalveVex.TelemetryData.NvmeFusedOperationSupport();
        }
        FusedOperationSupport.MergeFrom(other.FusedOperationSupport);
      }
      if (other.formatNvmAttributes_ != null) {
        if (formatNvmAttributes_ == null) {
          FormatNvmAttributes = new global::Torritix.GalveVex.TelemetryData.NvmeFormatNvmAttributes();
        }
        FormatNvmAttributes.MergeFrom(other.FormatNvmAttributes);
      }
      if (other.volatileWriteCache_ != null) {
        if (volatileWriteCache_ == null) {
          VolatileWriteCache = new global::Torritix.GalveVex.TelemetryData.NvmeVolatileWriteCache();
        }
        VolatileWriteCache.MergeFrom(other.VolatileWriteCache);
      }
      if (other.nvmVendorSpecificCommandCfg_ != null) {
        if (nvmVendorSpecificCommandCfg_ == null) {
          NvmVendorSpecificCommandCfg = new global::Torritix.GalveVex.TelemetryData.NvmeNvmVendorSpecificCommandCfg();
        }
        NvmVendorSpecificCommandCfg.MergeFrom(other.NvmVendorSpecificCommandCfg);
      }
      if (other.namespaceWriteProtectionCap_ != null) {
        if (namespaceWriteProtectionCap_ == null) {
          NamespaceWriteProtectionCap = new global::Torritix.GalveVex.TelemetryData.NvmeNamespaceWriteProtectionCap();
        }
        NamespaceWriteProtectionCap.MergeFrom(other.NamespaceWriteProtectionCap);
      }
      if (other.sglSupport_ != null) {
        if (sglSupport_ == null) {
          SglSupport = new global::Torritix.GalveVex.TelemetryData.NvmeSglSupport();
        }
        SglSupport.MergeFrom(other.SglSupport);
      }
      powerStateDesc_.Add(other.powerStateDesc_);
      if (other.customizedControllerData_ != null) {
        if (customizedControllerData_ == null) {
          CustomizedControllerData = new global::Torritix.GalveVex.TelemetryData.NvmeCustomizedControllerData();
        }
        CustomizedControllerData.MergeFrom(other.CustomizedControllerData);
      }
      if (other.deviceCategory_ != null) {
        if (deviceCategory_ == null) {
          DeviceCategory = new global::Torritix.GalveVex.TelemetryData.NvmeDeviceCategory();
        }
        DeviceCategory.MergeFrom(other.DeviceCategory);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            uint? value = _single_pciVendorId_codec.Read(ref input);
            if (pciVendorId_ == null || value != 0) {
              PciVendorId = value;
            }
            break;
          }
          case 18: {
            uint? value = _single_pciSubsystemVendorId_codec.Read(ref input);
            if (pciSubsystemVendorId_ == null || value != 0) {
              PciSubsystemVendorId = value;
            }
            break;
          }
          case 26: {
            string value = _single_serialNumber_codec.Read(ref input);
            if (serialNumber_ == null || value != "") {
              SerialNumber = value;
            }
            break;
          }
          case 34: {
            string value = _single_modelNumber_codec.Read(ref input);
            if (modelNumber_ == null || value != "") {
              ModelNumber = value;
            }
            break;
          }
          case 42: {
            string value = _single_firmwareRevision_codec.Read(ref input);
            if (firmwareRevision_ == null || value != "") {
              FirmwareRevision = value;
            }
            break;
          }
          case 50: {
            uint? value = _single_recommendedArbitrationBurst_codec.Read(ref input);
            if (recommendedArbitrationBurst_ == null || value != 0) {
              RecommendedArbitrationBurst = value;
            }
            break;
          }
          case 58: {
            string value = _single_ieeeOuiIdentifier_codec.Read(ref input);
            if (ieeeOuiIdentifier_ == null || value != "") {
              IeeeOuiIdentifier = value;
            }
            break;
          }
          case 66: {
            uint? value = _single_maxDataTransferSize_codec.Read(ref input);
            if (maxDataTransferSize_ == null || value != 0) {
              MaxDataTransferSize = value;
            }
            break;
          }
          case 74: {
            uint? value = _single_controllerId_codec.Read(ref input);
            if (controllerId_ == null || value != 0) {
              ControllerId = value;
            }
            break;
          }
          case 82: {
            uint? value = _single_rtd3ResumeLatency_codec.Read(ref input);
            if (rtd3ResumeLatency_ == null || value != 0) {
              Rtd3ResumeLatency = value;
            }
            break;
          }
          case 90: {
            uint? value = _single_rtd3EntryLatency_codec.Read(ref input);
            if (rtd3EntryLatency_ == null || value != 0) {
              Rtd3EntryLatency = value;
            }
            break;
          }
          case 98: {
            uint? value = _single_controllerType_codec.Read(ref input);
            if (controllerType_ == null || value != 0) {
              ControllerType = value;
            }
            break;
          }
          case 106: {
            pb::ByteString value = _single_fruGloballyUniqueIdentifier_codec.Read(ref input);
            if (fruGloballyUniqueIdentifier_ == null || value != pb::ByteString.Empty) {
              FruGloballyUniqueIdentifier = value;
            }
            break;
          }
          case 114: {
            uint? value = _single_commandRetryDelayTime1_codec.Read(ref input);
            if (commandRetryDelayTime1_ == null || value != 0) {
              CommandRetryDelayTime1 = value;
            }
            break;
          }
          case 122: {
            uint? value = _single_commandRetryDelayTime2_codec.Read(ref input);
            if (commandRetryDelayTime2_ == null || value != 0) {
              CommandRetryDelayTime2 = value;
            }
            break;
          }
          case 130: {
            uint? value = _single_commandRetryDelayTime3_codec.Read(ref input);
            if (commandRetryDelayTime3_ == null || value != 0) {
              CommandRetryDelayTime3 = value;
            }
            break;
          }
          case 138: {
            uint? value = _single_abortCommandLimit_codec.Read(ref input);
            if (abortCommandLimit_ == null || value != 0) {
              AbortCommandLimit = value;
            }
            break;
          }
          case 146: {
            uint? value = _single_asynchronousEventRequestLimit_codec.Read(ref input);
            if (asynchronousEventRequestLimit_ == null || value != 0) {
              AsynchronousEventRequestLimit = value;
            }
            break;
          }
          case 154: {
            uint? value = _single_errorLogPageEntries_codec.Read(ref input);
            if (errorLogPageEntries_ == null || value != 0) {
              ErrorLogPageEntries = value;
            }
            break;
          }
          case 162: {
            uint? value = _single_numberOfPowerStatesSupport_codec.Read(ref input);
            if (numberOfPowerStatesSupport_ == null || value != 0) {
              NumberOfPowerStatesSupport = value;
            }
            break;
          }
          case 170: {
            uint? value = _single_warningCompositeTemperatureThreshold_codec.Read(ref input);
            if (warningCompositeTemperatureThreshold_ == null || value != 0) {
              WarningCompositeTemperatureThreshold = value;
            }
            break;
          }
          case 178: {
            uint? value = _single_criticalCompositeTemperatureThreshold_codec.Read(ref input);
            if (criticalCompositeTemperatureThreshold_ == null || value != 0) {
              CriticalCompositeTemperatureThreshold = value;
            }
            break;
          }
          case 186: {
            uint? value = _single_maxTimeForFirmwareActivation_codec.Read(ref input);
            if (maxTimeForFirmwareActivation_ == null || value != 0) {
              MaxTimeForFirmwareActivation = value;
            }
            break;
          }
          case 194: {
            uint? value = _single_hostMemoryBufferPreferredSize_codec.Read(ref input);
            if (hostMemoryBufferPreferredSize_ == null || value != 0) {
              HostMemoryBufferPreferredSize = value;
            }
            break;
          }
          case 202: {
            uint? value = _single_hostMemoryBufferMinSize_codec.Read(ref input);
            if (hostMemoryBufferMinSize_ == null || value != 0) {
              HostMemoryBufferMinSize = value;
            }
            break;
          }
          case 210: {
            pb::ByteString value = _single_totalNvmCapacity_codec.Read(ref input);
            if (totalNvmCapacity_ == null || value != pb::ByteString.Empty) {
              TotalNvmCapacity = value;
            }
            break;
          }
          case 218: {
            pb::ByteString value = _single_unallocatedNvmCapacity_codec.Read(ref input);
            if (unallocatedNvmCapacity_ == null || value != pb::ByteString.Empty) {
              UnallocatedNvmCapacity = value;
            }
            break;
          }
          case 226: {
            uint? value = _single_extendedDeviceSelfTestTime_codec.Read(ref input);
            if (extendedDeviceSelfTestTime_ == null || value != 0) {
              ExtendedDeviceSelfTestTime = value;
            }
            break;
          }
          case 234: {
            uint? value = _single_firmwareUpdateGranularity_codec.Read(ref input);
            if (firmwareUpdateGranularity_ == null || value != 0) {
              FirmwareUpdateGranularity = value;
            }
            break;
          }
          case 242: {
            uint? value = _single_keepAliveSupport_codec.Read(ref input);
            if (keepAliveSupport_ == null || value != 0) {
              KeepAliveSupport = value;
            }
            break;
          }
          case 250: {
            uint? value = _single_minThermalMgmtTemperature_codec.Read(ref input);
            if (minThermalMgmtTemperature_ == null || value != 0) {
              MinThermalMgmtTemperature = value;
            }
            break;
          }
          case 258: {
            uint? value = _single_maxThermalMgmtTemperature_codec.Read(ref input);
            if (maxThermalMgmtTemperature_ == null || value != 0) {
              MaxThermalMgmtTemperature = value;
            }
            break;
          }
          case 266: {
            uint? value = _single_hostMemoryBufferMinDescriptorEntrySize_codec.Read(ref input);
            if (hostMemoryBufferMinDescriptorEntrySize_ == null || value != 0) {
              HostMemoryBufferMinDescriptorEntrySize = value;
            }
            break;
          }
          case 274: {
            uint? value = _single_hostMemoryMaxDescriptorsEntries_codec.Read(ref input);
            if (hostMemoryMaxDescriptorsEntries_ == null || value != 0) {
              HostMemoryMaxDescriptorsEntries = value;
            }
            break;
          }
          case 282: {
            uint? value = _single_nvmSetIdentifierMax_codec.Read(ref input);
            if (nvmSetIdentifierMax_ == null || value != 0) {
              NvmSetIdentifierMax = value;
            }
            break;
          }
          case 290: {
            uint? value = _single_enduranceGroupIdentifierMax_codec.Read(ref input);
            if (enduranceGroupIdentifierMax_ == null || value != 0) {
              EnduranceGroupIdentifierMax = value;
            }
            break;
          }
          case 298: {
            uint? value = _single_anaTransitionTime_codec.Read(ref input);
            if (anaTransitionTime_ == null || value != 0) {
              AnaTransitionTime = value;
            }
            break;
          }
          case 306: {
            uint? value = _single_anaGroupIdentifierMax_codec.Read(ref input);
            if (anaGroupIdentifierMax_ == null || value != 0) {
              AnaGroupIdentifierMax = value;
            }
            break;
          }
          case 314: {
            uint? value = _single_numberOfAnaGroupIdentifiers_codec.Read(ref input);
            if (numberOfAnaGroupIdentifiers_ == null || value != 0) {
              NumberOfAnaGroupIdentifiers = value;
            }
            break;
          }
          case 322: {
            ulong? value = _single_persistentEventLogSize_codec.Read(ref input);
            if (persistentEventLogSize_ == null || value != 0UL) {
              PersistentEventLogSize = value;
            }
            break;
          }
          case 330: {
            uint? value = _single_maxOutstandingCommands_codec.Read(ref input);
            if (maxOutstandingCommands_ == null || value != 0) {
              MaxOutstandingCommands = value;
            }
            break;
          }
          case 338: {
            uint? value = _single_numberOfNamespaces_codec.Read(ref input);
            if (numberOfNamespaces_ == null || value != 0) {
              NumberOfNamespaces = value;
            }
            break;
          }
          case 346: {
            uint? value = _single_atomicWriteUnitNormal_codec.Read(ref input);
            if (atomicWriteUnitNormal_ == null || value != 0) {
              AtomicWriteUnitNormal = value;
            }
            break;
          }
          case 354: {
            uint? value = _single_atomicWriteUnitPowerFail_codec.Read(ref input);
            if (atomicWriteUnitPowerFail_ == null || value != 0) {
              AtomicWriteUnitPowerFail = value;
            }
            break;
          }
          case 362: {
            uint? value = _single_atomicCompareAndWriteUnit_codec.Read(ref input);
            if (atomicCompareAndWriteUnit_ == null || value != 0) {
              AtomicCompareAndWriteUnit = value;
            }
            break;
          }
          case 370: {
            uint? value = _single_maxNumberOfAllowedNamespaces_codec.Read(ref input);
            if (maxNumberOfAllowedNamespaces_ == null || value != 0) {
              MaxNumberOfAllowedNamespaces = value;
            }
            break;
          }
          case 378: {
            string value = _single_nvmSubsystemNvmeQualifiedName_codec.Read(ref input);
            if (nvmSubsystemNvmeQualifiedName_ == null || value != "") {
              NvmSubsystemNvmeQualifiedName = value;
            }
            break;
          }
          case 386: {
            if (controllerMultiPathIoAndNamespaceSharingCap_ == null) {
              ControllerMultiPathIoAndNamespaceSharingCap = new global::Torritix.GalveVex.TelemetryData.NvmeControllerMultiPathIoAndNamespaceSharingCap();
            }
            input.ReadMessage(ControllerMultiPathIoAndNamespaceSharingCap);
            break;
          }
          case 394: {
            if (version_ == null) {
              Version = new global::Torritix.GalveVex.TelemetryData.NvmeVersion();
            }
            input.ReadMessage(Version);
            break;
          }
          case 402: {
            if (optionalAsynchronousEventsSupported_ == null) {
              OptionalAsynchronousEventsSupported = new global::Torritix.GalveVex.TelemetryData.NvmeOptionalAsynchronousEventsSupported();
            }
            input.ReadMessage(OptionalAsynchronousEventsSupported);
            break;
          }
          case 410: {
            if (controllerAttributes_ == null) {
              ControllerAttributes = new global::Torritix.GalveVex.TelemetryData.NvmeControllerAttributes();
            }
            input.ReadMessage(ControllerAttributes);
            break;
          }
          case 418: {
            if (readRecoveryLevelsSupported_ == null) {
              ReadRecoveryLevelsSupported = new global::Torritix.GalveVex.TelemetryData.NvmeReadRecoveryLevelsSupported();
            }
            input.ReadMessage(ReadRecoveryLevelsSupported);
            break;
          }
          case 426: {
            if (optionalAdminCommandSupport_ == null) {
              OptionalAdminCommandSupport = new global::Torritix.GalveVex.TelemetryData.NvmeOptionalAdminCommandSupport();
            }
            input.ReadMessage(OptionalAdminCommandSupport);
            break;
          }
          case 434: {
            if (firmwareUpdates_ == null) {
              FirmwareUpdates = new global::Torritix.GalveVex.TelemetryData.NvmeFirmwareUpdates();
            }
            input.ReadMessage(FirmwareUpdates);
            break;
          }
          case 442: {
            if (logPageAttributes_ == null) {
              LogPageAttributes = new global::Torritix.GalveVex.TelemetryData.NvmeLogPageAttributes();
            }
            input.ReadMessage(LogPageAttributes);
            break;
          }
          case 450: {
            if (adminVendorSpecificCommandCfg_ == null) {
              AdminVendorSpecificCommandCfg = new global::Torritix.GalveVex.TelemetryData.NvmeAdminVendorSpecificCommandCfg();
            }
            input.ReadMessage(AdminVendorSpecificCommandCfg);
            break;
          }
          case 458: {
            if (autoPowerStateTransitionAttributes_ == null) {
              AutoPowerStateTransitionAttributes = new global::Torritix.GalveVex.TelemetryData.NvmeAutoPowerStateTransitionAttributes();
            }
            input.ReadMessage(AutoPowerStateTransitionAttributes);
            break;
          }
          case 466: {
            if (replayProtectedMemoryBlockSupport_ == null) {
              ReplayProtectedMemoryBlockSupport = new global::Torritix.GalveVex.TelemetryData.NvmeReplayProtectedMemoryBlockSupport();
            }
            input.ReadMessage(ReplayProtectedMemoryBlockSupport);
            break;
          }
          case 474: {
            if (deviceSelfTestOptions_ == null) {
              DeviceSelfTestOptions = new global::Torritix.GalveVex.TelemetryData.NvmeDeviceSelfTestOptions();
            }
            input.ReadMessage(DeviceSelfTestOptions);
            break;
          }
          case 482: {
            if (hostControlledThermalMgmtAttributes_ == null) {
              HostControlledThermalMgmtAttributes = new global::Torritix.GalveVex.TelemetryData.NvmeHostControlledThermalMgmtAttributes();
            }
            input.ReadMessage(HostControlledThermalMgmtAttributes);
            break;
          }
          case 490: {
            if (sanitizeCap_ == null) {
              SanitizeCap = new global::Torritix.GalveVex.TelemetryData.NvmeSanitizeCap();
            }
            input.ReadMessage(SanitizeCap);
            break;
          }
          case 498: {
            if (asymmetricNamespaceAccessCap_ == null) {
              AsymmetricNamespaceAccessCap = new global::Torritix.GalveVex.TelemetryData.NvmeAsymmetricNamespaceAccessCap();
            }
            input.ReadMessage(AsymmetricNamespaceAccessCap);
            break;
          }
          case 506: {
            if (submissionQueueEntrySize_ == null) {
              SubmissionQueueEntrySize = new global::Torritix.GalveVex.TelemetryData.NvmeSubmissionQueueEntrySize();
            }
            input.ReadMessage(SubmissionQueueEntrySize);
            break;
          }
          case 514: {
            if (completionQueueEntrySize_ == null) {
              CompletionQueueEntrySize = new global::Torritix.GalveVex.TelemetryData.NvmeCompletionQueueEntrySize();
            }
            input.ReadMessage(CompletionQueueEntrySize);
            break;
          }
          case 522: {
            if (optionalNvmCommandSupport_ == null) {
              OptionalNvmCommandSupport = new global::Torritix.GalveVex.TelemetryData.NvmeOptionalNvmCommandSupport();
            }
            input.ReadMessage(OptionalNvmCommandSupport);
            break;
          }
          case 530: {
            if (fusedOperationSupport_ == null) {
              FusedOperationSupport = new global::Torritix.GalveVex.TelemetryData.NvmeFusedOperationSupport();
            }
            input.ReadMessage(FusedOperationSupport);
            break;
          }
          case 538: {
            if (formatNvmAttributes_ == null) {
              FormatNvmAttributes = new global::Torritix.GalveVex.TelemetryData.NvmeFormatNvmAttributes();
            }
            input.ReadMessage(FormatNvmAttributes);
            break;
          }
          case 546: {
            if (volatileWriteCache_ == null) {
              VolatileWriteCache = new global::Torritix.GalveVex.TelemetryData.NvmeVolatileWriteCache();
            }
            input.ReadMessage(VolatileWriteCache);
            break;
          }
          case 554: {
            if (nvmVendorSpecificCommandCfg_ == null) {
              NvmVendorSpecificCommandCfg = new global::Torritix.GalveVex.TelemetryData.NvmeNvmVendorSpecificCommandCfg();
            }
            input.ReadMessage(NvmVendorSpecificCommandCfg);
            break;
          }
          case 562: {
            if (namespaceWriteProtectionCap_ == null) {
              NamespaceWriteProtectionCap = new global::Torritix.GalveVex.TelemetryData.NvmeNamespaceWriteProtectionCap();
            }
            input.ReadMessage(NamespaceWriteProtectionCap);
            break;
          }
          case 570: {
            if (sglSupport_ == null) {
              SglSupport = new global::Torritix.GalveVex.TelemetryData.NvmeSglSupport();
            }
            input.ReadMessage(SglSupport);
            break;
          }
          case 578: {
            powerStateDesc_.AddEntriesFrom(ref input, _repeated_powerStateDesc_codec);
            break;
          }
          case 586: {
            if (customizedControllerData_ == null) {
              CustomizedControllerData = new global::Torritix.GalveVex.TelemetryData.NvmeCustomizedControllerData();
            }
            input.ReadMessage(CustomizedControllerData);
            break;
          }
          case 594: {
            if (deviceCategory_ == null) {
              DeviceCategory = new global::Torritix.GalveVex.TelemetryData.NvmeDeviceCategory();
            }
            input.ReadMessage(DeviceCategory);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
