#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from LogicalDriveInfo.proto</summary>
  public static class LogicalDriveInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for LogicalDriveInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor; the runtime runs that constructor
      // before the first access, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and read by LogicalDriveInfo.Descriptor through
    /// MessageTypes[0].
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the file descriptor from an embedded serialized schema and links it to the descriptor
    /// of the wrapper types it depends on, so that the string, bool, uint and ulong wrapper fields
    /// resolve.
    /// </summary>
    static LogicalDriveInfoReflection() {
      // The serialized schema is stored as base64 split into string pieces; Concat rejoins them
      // and FromBase64String turns them back into descriptor bytes, so editing any piece changes
      // or breaks the decoded schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZMb2dpY2FsRHJpdmVJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVsZW1l",
            "dHJ5RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIvwSChBM",
            "b2dpY2FsRHJpdmVJbmZvEioKBE5hbWUYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSRAoEVHlwZRgCIAEoDjI2LkRlbGwuVGVjaEh1Yi5U",
            "ZWxlbWV0cnlEYXRhLkxvZ2ljYWxEcml2ZUluZm8uRHJpdmVUeXBlEjMKDVRv",
            "dGFsU2l6ZUluTUIYAyABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDY0VmFs",
            "dWUSMgoMU2VyaWFsTnVtYmVyGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElYKEENvbnZlcnNpb25TdGF0dXMYBSABKA4yPC5EZWxsLlRl",
            "Y2hIdWIuVGVsZW1ldHJ5RGF0YS5Mb2dpY2FsRHJpdmVJbmZvLkNvbnZlcnNp",
            "b25TdGF0ZRJWChBQcm90ZWN0aW9uU3RhdHVzGAYgASgOMjwuRGVsbC5UZWNo",
            "SHViLlRlbGVtZXRyeURhdGEuTG9naWNhbERyaXZlSW5mby5Qcm90ZWN0aW9u",
            "U3RhdGUSMQoLRGVzY3JpcHRpb24YByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKVm9sdW1lTmFtZRgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgxJc0NvbXByZXNzZWQYCSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEiwKBkFjY2VzcxgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRIwCgpGaWxlU3lzdGVtGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKEElzUXVvdGFzRGlzYWJs",
            "ZWQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjgKEk1heENv",
            "bXBvbmVudExlbmd0aBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5VSW50MzJW",
            "YWx1ZRJOCglNZWRpYVR5cGUYDiABKA4yOy5EZWxsLlRlY2hIdWIuVGVsZW1l",
            "dHJ5RGF0YS5Mb2dpY2FsRHJpdmVJbmZvLk1lZGlhVHlwZVN0YXRlEjEKDUlz",
            "Vm9sdW1lRGlydHkYDyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EjEKC0RyaXZlTGV0dGVyGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCkNhcGFiaWxpdHkYESADKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUipAEKCURyaXZlVHlwZRITCg9Ecml2ZVJlc2VydmVkSUQQ",
            "ABITCg9Ob1Jvb3REaXJlY3RvcnkQARIRCg1SZW1vdmFibGVEaXNrEAISDQoJ",
            "TG9jYWxEaXNrEAMSEAoMTmV0d29ya0RyaXZlEAQSDwoLQ29tcGFjdERpc2sQ",
            "BRILCgdSQU1EaXNrEAYSCQoFT3RoZXIQBxIQCgxVbmtub3duRHJpdmUQCCLK",
            "AQoPQ29udmVyc2lvblN0YXRlEhgKFENvbnZlcnNpb25SZXNlcnZlZElEEAAS",
            "EgoORnVsbHlEZWNyeXB0ZWQQARISCg5GdWxseUVuY3J5cHRlZBACEhgKFEVu",
            "Y3J5cHRpb25JblByb2dyZXNzEAMSGAoURGVjcnlwdGlvbkluUHJvZ3Jlc3MQ",
            "BBIUChBFbmNyeXB0aW9uUGF1c2VkEAUSFAoQRGVjcnlwdGlvblBhdXNlZBAG",
            "EhUKEVVua25vd25Db252ZXJzaW9uEAciYgoPUHJvdGVjdGlvblN0YXRlEhgK",
            "FFByb3RlY3Rpb25SZXNlcnZlZElEEAASDwoLVW5wcm90ZWN0ZWQQARINCglQ",
            "cm90ZWN0ZWQQAhIVChFVbmtub3duUHJvdGVjdGlvbhADIrUHCg5NZWRpYVR5",
            "cGVTdGF0ZRIXChNNZWRpYVR5cGVSZXNlcnZlZElEEAASFAoQVW5rbm93bk1l",
            "ZGlhVHlwZRABEicKI0Zsb3BweURpc2s1SW5jaDFQdDJNYjUxMkJ5dGVzU2Vj",
            "dG9yEAISKAokRmxvcHB5RGlzazNJbmNoMVB0NDRNYjUxMkJ5dGVzU2VjdG9y",
            "EAMSKAokRmxvcHB5RGlzazNJbmNoMlB0ODhNYjUxMkJ5dGVzU2VjdG9yEAQS",
            "KAokRmxvcHB5RGlzazNJbmNoMjBQdDhNYjUxMkJ5dGVzU2VjdG9yEAUSJgoi",
            "RmxvcHB5RGlzazNJbmNoNzIwS2I1MTJCeXRlc1NlY3RvchAGEiYKIkZsb3Bw",
            "eURpc2s1SW5jaDM2MEtiNTEyQnl0ZXNTZWN0b3IQBxImCiJGbG9wcHlEaXNr",
            "NUluY2gzMjBLYjUxMkJ5dGVzU2VjdG9yEAgSJwojRmxvcHB5RGlzazVJbmNo",
            "MzIwS2IxMDI0Qnl0ZXNTZWN0b3IQCRImCiJGbG9wcHlEaXNrNUluY2gxODBL",
            "YjUxMkJ5dGVzU2VjdG9yEAoSJgoiRmxvcHB5RGlzazVJbmNoMTYwS2I1MTJC",
            "eXRlc1NlY3RvchALEhIKDlJlbW92YWJsZU1lZGlhEAwSFgoSRml4ZWRIYXJk",
            "RGlza01lZGlhEA0SJgoiRmxvcHB5RGlzazNJbmNoMTIwTWI1MTJCeXRlc1Nl",
            "Y3RvchAOEiYKIkZsb3BweURpc2szSW5jaDY0MEtiNTEyQnl0ZXNTZWN0b3IQ",
            "DxImCiJGbG9wcHlEaXNrNUluY2g2NDBLYjUxMkJ5dGVzU2VjdG9yEBASJgoi",
            "RmxvcHB5RGlzazVJbmNoNzIwS2I1MTJCeXRlc1NlY3RvchAREicKI0Zsb3Bw",
            "eURpc2szSW5jaDFQdDJNYjUxMkJ5dGVzU2VjdG9yEBISKQolRmxvcHB5RGlz",
            "azNJbmNoMVB0MjNNYjEwMjRCeXRlc1NlY3RvchATEikKJUZsb3BweURpc2s1",
            "SW5jaDFQdDIzTWIxMDI0Qnl0ZXNTZWN0b3IQFBImCiJGbG9wcHlEaXNrM0lu",
            "Y2gxMjhNYjUxMkJ5dGVzU2VjdG9yEBUSJgoiRmxvcHB5RGlzazNJbmNoMjMw",
            "TWI1MTJCeXRlc1NlY3RvchAWEiYKIkZsb3BweURpc2s4SW5jaDI1NktiMTI4",
            "Qnl0ZXNTZWN0b3IQFxIZChVFeHRlcm5hbEhhcmREaXNrTWVkaWEQGGIGcHJv",
            "dG8z"));
      // Registers the CLR type, its parser, the property names and the four nested enum types for
      // the single message. The property name list is positional and follows the schema's field
      // order, Name first and Capability last, so reordering it would map reflection names onto
      // the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo), global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Parser, new[]{ "Name", "Type", "TotalSizeInMB", "SerialNumber", "ConversionStatus", "ProtectionStatus", "Description", "VolumeName", "IsCompressed", "Access", "FileSystem", "IsQuotasDisabled", "MaxComponentLength", "MediaType", "IsVolumeDirty", "DriveLetter", "Capability" }, null, new[]{ typeof(global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.DriveType), typeof(global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ConversionState), typeof(global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ProtectionState), typeof(global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.MediaTypeState) }, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  public sealed partial class LogicalDriveInfo : pb::IMessage<LogicalDriveInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser shared by all callers; each parse starts from a fresh empty instance made by the
    /// lambda and fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LogicalDriveInfo> _parser = new pb::MessageParser<LogicalDriveInfo>(() => new LogicalDriveInfo());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not recognise; it stays null until the first
    /// such field arrives and is then copied, compared, hashed, sized and written back alongside
    /// the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Parsing through this parser yields a new instance each time, unlike MergeFrom on an existing
    /// one.
    /// </summary>
    public static pb::MessageParser<LogicalDriveInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Static, so the descriptor can be reached without an instance.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message, the only message type registered in the reflection holder.
      get { return global::Torritix.GalveVex.TelemetryData.LogicalDriveInfoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation, so the generic IMessage view reports the same descriptor
    /// as the static property.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every wrapper field null, every enum at zero and the capability list empty; in that
    /// state CalculateSize returns 0 and InternalWriteTo writes nothing.
    /// </summary>
    public LogicalDriveInfo() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings and nullable values are assigned directly and enums
    /// go through their backing fields. The capability list and the unknown fields are cloned so
    /// the copy owns its own collections. Passing null throws a NullReferenceException at the first
    /// read of other.
    /// </summary>
    public LogicalDriveInfo(LogicalDriveInfo other) : this() {
      Name = other.Name;
      type_ = other.type_;
      TotalSizeInMB = other.TotalSizeInMB;
      SerialNumber = other.SerialNumber;
      conversionStatus_ = other.conversionStatus_;
      protectionStatus_ = other.protectionStatus_;
      Description = other.Description;
      VolumeName = other.VolumeName;
      IsCompressed = other.IsCompressed;
      Access = other.Access;
      FileSystem = other.FileSystem;
      IsQuotasDisabled = other.IsQuotasDisabled;
      MaxComponentLength = other.MaxComponentLength;
      mediaType_ = other.mediaType_;
      IsVolumeDirty = other.IsVolumeDirty;
      DriveLetter = other.DriveLetter;
      // Cloning keeps the two instances from sharing one RepeatedField; otherwise adding to one
      // copy's Capability would change the other.
      capability_ = other.capability_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor.
    /// </summary>
    public LogicalDriveInfo Clone() {
      return new LogicalDriveInfo(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits plus wire type 2 (length-delimited), because the
    /// string travels inside a wrapper message rather than as a bare string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field is absent; an empty string is a present value and is still written.
    /// </summary>
    private string name_;
    /// <summary>
    /// The setter does no checking: assigning null removes the field from output, size and hash.
    /// </summary>
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Zero is the enum default, so DriveReservedId counts as unset: it is not written, sized or
    /// hashed, and MergeFrom does not copy it from another message.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.DriveType type_ = global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.DriveType.DriveReservedId;
    public global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.DriveType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "TotalSizeInMB" field.</summary>
    public const int TotalSizeInMBFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2; the ulong is nested in a wrapper message, which is why
    /// the property can be null.
    /// </summary>
    private static readonly pb::FieldCodec<ulong?> _single_totalSizeInMB_codec = pb::FieldCodec.ForStructWrapper<ulong>(26);
    /// <summary>
    /// Null means no size was recorded; 0 is a separate present value, and Equals tells the two
    /// apart.
    /// </summary>
    private ulong? totalSizeInMB_;
    public ulong? TotalSizeInMB {
      get { return totalSizeInMB_; }
      set {
        totalSizeInMB_ = value;
      }
    }

    /// <summary>Field number for the "SerialNumber" field.</summary>
    public const int SerialNumberFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2; as a string wrapper, null means absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_serialNumber_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string serialNumber_;
    public string SerialNumber {
      get { return serialNumber_; }
      set {
        serialNumber_ = value;
      }
    }

    /// <summary>Field number for the "ConversionStatus" field.</summary>
    public const int ConversionStatusFieldNumber = 5;
    /// <summary>
    /// Zero, ConversionReservedId, stands for unset; the field is written under tag 40, field 5
    /// with wire type 0 (varint).
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ConversionState conversionStatus_ = global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ConversionState.ConversionReservedId;
    public global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ConversionState ConversionStatus {
      get { return conversionStatus_; }
      set {
        conversionStatus_ = value;
      }
    }

    /// <summary>Field number for the "ProtectionStatus" field.</summary>
    public const int ProtectionStatusFieldNumber = 6;
    /// <summary>
    /// Zero, ProtectionReservedId, stands for unset; the field is written under tag 48, field 6
    /// with varint wire type.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ProtectionState protectionStatus_ = global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ProtectionState.ProtectionReservedId;
    public global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ProtectionState ProtectionStatus {
      get { return protectionStatus_; }
      set {
        protectionStatus_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string description_;
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "VolumeName" field.</summary>
    public const int VolumeNameFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_volumeName_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string volumeName_;
    public string VolumeName {
      get { return volumeName_; }
      set {
        volumeName_ = value;
      }
    }

    /// <summary>Field number for the "IsCompressed" field.</summary>
    public const int IsCompressedFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2; the bool lives in a wrapper, so false and absent (null)
    /// stay distinct.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isCompressed_codec = pb::FieldCodec.ForStructWrapper<bool>(74);
    private bool? isCompressed_;
    public bool? IsCompressed {
      get { return isCompressed_; }
      set {
        isCompressed_ = value;
      }
    }

    /// <summary>Field number for the "Access" field.</summary>
    public const int AccessFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2; as a uint wrapper, the property is nullable.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_access_codec = pb::FieldCodec.ForStructWrapper<uint>(82);
    private uint? access_;
    public uint? Access {
      get { return access_; }
      set {
        access_ = value;
      }
    }

    /// <summary>Field number for the "FileSystem" field.</summary>
    public const int FileSystemFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fileSystem_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string fileSystem_;
    public string FileSystem {
      get { return fileSystem_; }
      set {
        fileSystem_ = value;
      }
    }

    /// <summary>Field number for the "IsQuotasDisabled" field.</summary>
    public const int IsQuotasDisabledFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2; null, false and true are three distinct states.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isQuotasDisabled_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
    private bool? isQuotasDisabled_;
    public bool? IsQuotasDisabled {
      get { return isQuotasDisabled_; }
      set {
        isQuotasDisabled_ = value;
      }
    }

    /// <summary>Field number for the "MaxComponentLength" field.</summary>
    public const int MaxComponentLengthFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2; as a uint wrapper, null means absent.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_maxComponentLength_codec = pb::FieldCodec.ForStructWrapper<uint>(106);
    private uint? maxComponentLength_;
    public uint? MaxComponentLength {
      get { return maxComponentLength_; }
      set {
        maxComponentLength_ = value;
      }
    }

    /// <summary>Field number for the "MediaType" field.</summary>
    public const int MediaTypeFieldNumber = 14;
    /// <summary>
    /// MediaTypeReservedId (zero) is unset; tag 112 is field 14 with varint wire type and still
    /// fits in one byte because it is below 128.
    /// </summary>
    private global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.MediaTypeState mediaType_ = global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.MediaTypeState.MediaTypeReservedId;
    public global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.MediaTypeState MediaType {
      get { return mediaType_; }
      set {
        mediaType_ = value;
      }
    }

    /// <summary>Field number for the "IsVolumeDirty" field.</summary>
    public const int IsVolumeDirtyFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2; null, false and true remain distinguishable.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isVolumeDirty_codec = pb::FieldCodec.ForStructWrapper<bool>(122);
    private bool? isVolumeDirty_;
    public bool? IsVolumeDirty {
      get { return isVolumeDirty_; }
      set {
        isVolumeDirty_ = value;
      }
    }

    /// <summary>Field number for the "DriveLetter" field.</summary>
    public const int DriveLetterFieldNumber = 16;
    /// <summary>
    /// Tag 130 is field 16 with wire type 2; at 130 the tag no longer fits in one varint byte, so
    /// it is written as two bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_driveLetter_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string driveLetter_;
    public string DriveLetter {
      get { return driveLetter_; }
      set {
        driveLetter_ = value;
      }
    }

    /// <summary>Field number for the "Capability" field.</summary>
    public const int CapabilityFieldNumber = 17;
    /// <summary>
    /// Each capability string is written as its own wrapper message under tag 138 (field 17, wire
    /// type 2), with one tag per element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_capability_codec
        = pb::FieldCodec.ForClassWrapper<string>(138);
    /// <summary>
    /// Readonly: the list object is created once per instance, and only its contents change,
    /// through Capability, MergeFrom or parsing.
    /// </summary>
    private readonly pbc::RepeatedField<string> capability_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Getter only; callers change the list in place rather than replacing it.
    /// </summary>
    public pbc::RepeatedField<string> Capability {
      get { return capability_; }
    }

    /// <summary>
    /// Falls through to the typed overload; any object that is not a LogicalDriveInfo becomes null
    /// there and compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as LogicalDriveInfo);
    }

    /// <summary>
    /// Compares every field by value, including the nullable wrapper fields, where null and a
    /// present default differ. It also compares the capability list element by element and the
    /// unknown fields.
    /// </summary>
    public bool Equals(LogicalDriveInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Type != other.Type) return false;
      // Nullable comparison: an absent size (null) and a size of 0 are unequal, so a message that
      // carries 0 explicitly does not equal one that omits the field.
      if (TotalSizeInMB != other.TotalSizeInMB) return false;
      if (SerialNumber != other.SerialNumber) return false;
      if (ConversionStatus != other.ConversionStatus) return false;
      if (ProtectionStatus != other.ProtectionStatus) return false;
      if (Description != other.Description) return false;
      if (VolumeName != other.VolumeName) return false;
      if (IsCompressed != other.IsCompressed) return false;
      if (Access != other.Access) return false;
      if (FileSystem != other.FileSystem) return false;
      if (IsQuotasDisabled != other.IsQuotasDisabled) return false;
      if (MaxComponentLength != other.MaxComponentLength) return false;
      if (MediaType != other.MediaType) return false;
      if (IsVolumeDirty != other.IsVolumeDirty) return false;
      if (DriveLetter != other.DriveLetter) return false;
      if(!capability_.Equals(other.capability_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null set
      // against a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes with XOR, starting from 1. It skips null wrappers and zero enums, the
    /// same values Equals sees as absent or unset, so equal messages hash alike and field order
    /// does not affect the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      // Enum fields are hashed only when non-zero, matching their treatment as unset at zero.
      if (Type != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.DriveType.DriveReservedId) hash ^= Type.GetHashCode();
      if (totalSizeInMB_ != null) hash ^= TotalSizeInMB.GetHashCode();
      if (serialNumber_ != null) hash ^= SerialNumber.GetHashCode();
      if (ConversionStatus != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ConversionState.ConversionReservedId) hash ^= ConversionStatus.GetHashCode();
      if (ProtectionStatus != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ProtectionState.ProtectionReservedId) hash ^= ProtectionStatus.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (volumeName_ != null) hash ^= VolumeName.GetHashCode();
      if (isCompressed_ != null) hash ^= IsCompressed.GetHashCode();
      if (access_ != null) hash ^= Access.GetHashCode();
      if (fileSystem_ != null) hash ^= FileSystem.GetHashCode();
      if (isQuotasDisabled_ != null) hash ^= IsQuotasDisabled.GetHashCode();
      if (maxComponentLength_ != null) hash ^= MaxComponentLength.GetHashCode();
      if (MediaType != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.MediaTypeState.MediaTypeReservedId) hash ^= MediaType.GetHashCode();
      if (isVolumeDirty_ != null) hash ^= IsVolumeDirty.GetHashCode();
      if (driveLetter_ != null) hash ^= DriveLetter.GetHashCode();
      // The capability list always contributes, even when empty.
      hash ^= capability_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through the library's diagnostic formatter.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public entry point; WriteRawMessage hands off to InternalWriteTo with a write context over
    /// the stream.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, then the capability entries, then any
    /// unknown fields. Wrapper fields go out only when non-null and enum fields only when non-zero.
    /// The bytes written must match what CalculateSize returns for the same state.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (Type != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.DriveType.DriveReservedId) {
        // Tag 16 is field 2 with wire type 0, written raw because enums are plain varints rather
        // than wrapper messages.
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (totalSizeInMB_ != null) {
        _single_totalSizeInMB_codec.WriteTagAndValue(ref output, TotalSizeInMB);
      }
      if (serialNumber_ != null) {
        _single_serialNumber_codec.WriteTagAndValue(ref output, SerialNumber);
      }
      if (ConversionStatus != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ConversionState.ConversionReservedId) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ConversionStatus);
      }
      if (ProtectionStatus != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ProtectionState.ProtectionReservedId) {
        output.WriteRawTag(48);
        output.WriteEnum((int) ProtectionStatus);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (volumeName_ != null) {
        _single_volumeName_codec.WriteTagAndValue(ref output, VolumeName);
      }
      if (isCompressed_ != null) {
        _single_isCompressed_codec.WriteTagAndValue(ref output, IsCompressed);
      }
      if (access_ != null) {
        _single_access_codec.WriteTagAndValue(ref output, Access);
      }
      if (fileSystem_ != null) {
        _single_fileSystem_codec.WriteTagAndValue(ref output, FileSystem);
      }
      if (isQuotasDisabled_ != null) {
        _single_isQuotasDisabled_codec.WriteTagAndValue(ref output, IsQuotasDisabled);
      }
      if (maxComponentLength_ != null) {
        _single_maxComponentLength_codec.WriteTagAndValue(ref output, MaxComponentLength);
      }
      if (MediaType != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.MediaTypeState.MediaTypeReservedId) {
        output.WriteRawTag(112);
        output.WriteEnum((int) MediaType);
      }
      if (isVolumeDirty_ != null) {
        _single_isVolumeDirty_codec.WriteTagAndValue(ref output, IsVolumeDirty);
      }
      if (driveLetter_ != null) {
        _single_driveLetter_codec.WriteTagAndValue(ref output, DriveLetter);
      }
      // Writes nothing for an empty list; otherwise writes one tag-plus-wrapper entry per string,
      // in list order.
      capability_.WriteTo(ref output, _repeated_capability_codec);
      // Unknown fields go after all known ones, so data with unrecognised tags survives a
      // read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums the encoded sizes of the fields InternalWriteTo emits, under the same null and zero
    /// checks, so the two methods' conditions have to change together. Example: a message with only
    /// Type = LocalDisk (3) sizes to 1 tag byte plus 1 value byte, 2 in total.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (Type != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.DriveType.DriveReservedId) {
        // The leading 1 is the one-byte tag; it holds for every enum field here because tags 16,
        // 40, 48 and 112 are all below 128.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (totalSizeInMB_ != null) {
        size += _single_totalSizeInMB_codec.CalculateSizeWithTag(TotalSizeInMB);
      }
      if (serialNumber_ != null) {
        size += _single_serialNumber_codec.CalculateSizeWithTag(SerialNumber);
      }
      if (ConversionStatus != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ConversionState.ConversionReservedId) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionStatus);
      }
      if (ProtectionStatus != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ProtectionState.ProtectionReservedId) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProtectionStatus);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (volumeName_ != null) {
        size += _single_volumeName_codec.CalculateSizeWithTag(VolumeName);
      }
      if (isCompressed_ != null) {
        size += _single_isCompressed_codec.CalculateSizeWithTag(IsCompressed);
      }
      if (access_ != null) {
        size += _single_access_codec.CalculateSizeWithTag(Access);
      }
      if (fileSystem_ != null) {
        size += _single_fileSystem_codec.CalculateSizeWithTag(FileSystem);
      }
      if (isQuotasDisabled_ != null) {
        size += _single_isQuotasDisabled_codec.CalculateSizeWithTag(IsQuotasDisabled);
      }
      if (maxComponentLength_ != null) {
        size += _single_maxComponentLength_codec.CalculateSizeWithTag(MaxComponentLength);
      }
      if (MediaType != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.MediaTypeState.MediaTypeReservedId) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaType);
      }
      if (isVolumeDirty_ != null) {
        size += _single_isVolumeDirty_codec.CalculateSizeWithTag(IsVolumeDirty);
      }
      if (driveLetter_ != null) {
        size += _single_driveLetter_codec.CalculateSizeWithTag(DriveLetter);
      }
      // An empty list contributes zero.
      size += capability_.CalculateSize(_repeated_capability_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies fields set in other onto this instance; a null other does nothing. Enums are copied
    /// when non-zero. Wrapper fields are copied when other's value is non-null and either this
    /// field is null or other's value is not the type's default. Example: this.Name = "C:" with
    /// other.Name = "" keeps "C:", while a null this.Name takes "".
    /// </summary>
    public void MergeFrom(LogicalDriveInfo other) {
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
        // An empty string from other only fills a field that is still null; it never overwrites an
        // existing value.
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      // A zero enum in other cannot be told apart from unset, so it cannot reset this instance's
      // Type back to zero.
      if (other.Type != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.DriveType.DriveReservedId) {
        Type = other.Type;
      }
      if (other.totalSizeInMB_ != null) {
        // Example: this holds 500 and other holds 0, so 500 is kept; if this were null, it would
        // become 0.
        if (totalSizeInMB_ == null || other.TotalSizeInMB != 0UL) {
          TotalSizeInMB = other.TotalSizeInMB;
        }
      }
      if (other.serialNumber_ != null) {
        if (serialNumber_ == null || other.SerialNumber != "") {
          SerialNumber = other.SerialNumber;
        }
      }
      if (other.ConversionStatus != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ConversionState.ConversionReservedId) {
        ConversionStatus = other.ConversionStatus;
      }
      if (other.ProtectionStatus != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ProtectionState.ProtectionReservedId) {
        ProtectionStatus = other.ProtectionStatus;
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.volumeName_ != null) {
        if (volumeName_ == null || other.VolumeName != "") {
          VolumeName = other.VolumeName;
        }
      }
      if (other.isCompressed_ != null) {
        // The same rule applies to booleans: a present false only fills a null field, while a true
        // always overwrites.
        if (isCompressed_ == null || other.IsCompressed != false) {
          IsCompressed = other.IsCompressed;
        }
      }
      if (other.access_ != null) {
        // A present 0 only fills a null Access; any non-zero value replaces the current one.
        if (access_ == null || other.Access != 0) {
          Access = other.Access;
        }
      }
      if (other.fileSystem_ != null) {
        if (fileSystem_ == null || other.FileSystem != "") {
          FileSystem = other.FileSystem;
        }
      }
      if (other.isQuotasDisabled_ != null) {
        if (isQuotasDisabled_ == null || other.IsQuotasDisabled != false) {
          IsQuotasDisabled = other.IsQuotasDisabled;
        }
      }
      if (other.maxComponentLength_ != null) {
        if (maxComponentLength_ == null || other.MaxComponentLength != 0) {
          MaxComponentLength = other.MaxComponentLength;
        }
      }
      if (other.MediaType != global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.MediaTypeState.MediaTypeReservedId) {
        MediaType = other.MediaType;
      }
      if (other.isVolumeDirty_ != null) {
        if (isVolumeDirty_ == null || other.IsVolumeDirty != false) {
          IsVolumeDirty = other.IsVolumeDirty;
        }
      }
      if (other.driveLetter_ != null) {
        if (driveLetter_ == null || other.DriveLetter != "") {
          DriveLetter = other.DriveLetter;
        }
      }
      // Appends other's entries after the existing ones, so merging the same message twice
      // duplicates every capability.
      capability_.Add(other.capability_);
      // The combined unknown-field set replaces this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Public parse entry point; ReadRawMessage drives InternalMergeFrom. Existing values stay
    /// unless the stream overrides them, so parsing into a used instance merges into it rather than
    /// resetting it.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input ends and dispatches on the full tag value, which combines field
    /// number and wire type. A known field number that arrives with an unexpected wire type has a
    /// different tag, so it lands in the default branch as an unknown field.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of input and ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning here hands control back to the caller reading the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case is a full wire tag, the field number times 8 plus the wire type; for example, 26
      // is field 3, length-delimited.
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so InternalWriteTo writes them
            // back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_name_codec.Read(ref input);
            // When a field repeats in the stream, the later value wins, except that an empty
            // string cannot replace an earlier non-null one; a null field still accepts it.
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 16: {
            // The cast keeps any integer read, so numbers outside the declared members are stored
            // and later written back; a zero on the wire resets the field here, unlike
            // MergeFrom(LogicalDriveInfo).
            Type = (global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.DriveType) input.ReadEnum();
            break;
          }
          case 26: {
            ulong? value = _single_totalSizeInMB_codec.Read(ref input);
            // Same repeat rule as for strings: a later 0 leaves an earlier non-null size in place.
            if (totalSizeInMB_ == null || value != 0UL) {
              TotalSizeInMB = value;
            }
            break;
          }
          case 34: {
            string value = _single_serialNumber_codec.Read(ref input);
            if (serialNumber_ == null || value != "") {
              SerialNumber = value;
            }
            break;
          }
          case 40: {
            ConversionStatus = (global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ConversionState) input.ReadEnum();
            break;
          }
          case 48: {
            ProtectionStatus = (global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ProtectionState) input.ReadEnum();
            break;
          }
          case 58: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 66: {
            string value = _single_volumeName_codec.Read(ref input);
            if (volumeName_ == null || value != "") {
              VolumeName = value;
            }
            break;
          }
          case 74: {
            bool? value = _single_isCompressed_codec.Read(ref input);
            if (isCompressed_ == null || value != false) {
              IsCompressed = value;
            }
            break;
          }
          case 82: {
            uint? value = _single_access_codec.Read(ref input);
            if (access_ == null || value != 0) {
              Access = value;
            }
            break;
          }
          case 90: {
            string value = _single_fileSystem_codec.Read(ref input);
            if (fileSystem_ == null || value != "") {
              FileSystem = value;
            }
            break;
          }
          case 98: {
            bool? value = _single_isQuotasDisabled_codec.Read(ref input);
            if (isQuotasDisabled_ == null || value != false) {
              IsQuotasDisabled = value;
            }
            break;
          }
          case 106: {
            uint? value = _single_maxComponentLength_codec.Read(ref input);
            if (maxComponentLength_ == null || value != 0) {
              MaxComponentLength = value;
            }
            break;
          }
          case 112: {
            MediaType = (global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.MediaTypeState) input.ReadEnum();
            break;
          }
          case 122: {
            bool? value = _single_isVolumeDirty_codec.Read(ref input);
            if (isVolumeDirty_ == null || value != false) {
              IsVolumeDirty = value;
            }
            break;
          }
          // Field 16's tag spans two bytes on the wire, but ReadTag returns it as the single
          // number 130.
          case 130: {
            string value = _single_driveLetter_codec.Read(ref input);
            if (driveLetter_ == null || value != "") {
              DriveLetter = value;
            }
            break;
          }
          case 138: {
            // Each occurrence of tag 138 adds to the list, so entries accumulate across repeats
            // and across merges.
            capability_.AddEntriesFrom(ref input, _repeated_capability_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LogicalDriveInfo message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Member values mirror the schema's numbers; DriveReservedId is the zero default meaning
      /// unset, which is why the message does not write it.
      /// </summary>
      public enum DriveType {
        [pbr::OriginalName("DriveReservedID")] DriveReservedId = 0,
        [pbr::OriginalName("NoRootDirectory")] NoRootDirectory = 1,
        [pbr::OriginalName("RemovableDisk")] RemovableDisk = 2,
        [pbr::OriginalName("LocalDisk")] LocalDisk = 3,
        [pbr::OriginalName("NetworkDrive")] NetworkDrive = 4,
        [pbr::OriginalName("CompactDisk")] CompactDisk = 5,
        /// <summary>
        /// OriginalName keeps the schema's spelling for places where the library maps names, such
        /// as JSON text; the schema spells this member RAMDisk, while the C# name is Ramdisk.
        /// </summary>
        [pbr::OriginalName("RAMDisk")] Ramdisk = 6,
        [pbr::OriginalName("Other")] Other = 7,
        [pbr::OriginalName("UnknownDrive")] UnknownDrive = 8,
      }

      /// <summary>
      /// Zero, ConversionReservedId, is the unset default for ConversionStatus; the other members
      /// are the reportable states.
      /// </summary>
      public enum ConversionState {
        [pbr::OriginalName("ConversionReservedID")] ConversionReservedId = 0,
        [pbr::OriginalName("FullyDecrypted")] FullyDecrypted = 1,
        [pbr::OriginalName("FullyEncrypted")] FullyEncrypted = 2,
        [pbr::OriginalName("EncryptionInProgress")] EncryptionInProgress = 3,
        [pbr::OriginalName("DecryptionInProgress")] DecryptionInProgress = 4,
        [pbr::OriginalName("EncryptionPaused")] EncryptionPaused = 5,
        [pbr::OriginalName("DecryptionPaused")] DecryptionPaused = 6,
        [pbr::OriginalName("UnknownConversion")] UnknownConversion = 7,
      }

      /// <summary>
      /// ProtectionReservedId at zero marks ProtectionStatus as unset; it is not written, and
      /// MergeFrom does not copy it.
      /// </summary>
      public enum ProtectionState {
        [pbr::OriginalName("ProtectionReservedID")] ProtectionReservedId = 0,
        [pbr::OriginalName("Unprotected")] Unprotected = 1,
        [pbr::OriginalName("Protected")] Protected = 2,
        [pbr::OriginalName("UnknownProtection")] UnknownProtection = 3,
      }

      /// <summary>
      /// MediaTypeReservedId at zero marks MediaType as unset; values 1 to 24 are the reportable
      /// media kinds, and data already encoded with them depends on those numbers staying fixed.
      /// </summary>
      public enum MediaTypeState {
        [pbr::OriginalName("MediaTypeReservedID")] MediaTypeReservedId = 0,
        [pbr::OriginalName("UnknownMediaType")] UnknownMediaType = 1,
        [pbr::OriginalName("FloppyDisk5Inch1Pt2Mb512BytesSector")] FloppyDisk5Inch1Pt2Mb512BytesSector = 2,
        [pbr::OriginalName("FloppyDisk3Inch1Pt44Mb512BytesSector")] FloppyDisk3Inch1Pt44Mb512BytesSector = 3,
        [pbr::OriginalName("FloppyDisk3Inch2Pt88Mb512BytesSector")] FloppyDisk3Inch2Pt88Mb512BytesSector = 4,
        [pbr::OriginalName("FloppyDisk3Inch20Pt8Mb512BytesSector")] FloppyDisk3Inch20Pt8Mb512BytesSector = 5,
        [pbr::OriginalName("FloppyDisk3Inch720Kb512BytesSector")] FloppyDisk3Inch720Kb512BytesSector = 6,
        [pbr::OriginalName("FloppyDisk5Inch360Kb512BytesSector")] FloppyDisk5Inch360Kb512BytesSector = 7,
        [pbr::OriginalName("FloppyDisk5Inch320Kb512BytesSector")] FloppyDisk5Inch320Kb512BytesSector = 8,
        [pbr::OriginalName("FloppyDisk5Inch320Kb1024BytesSector")] FloppyDisk5Inch320Kb1024BytesSector = 9,
        [pbr::OriginalName("FloppyDisk5Inch180Kb512BytesSector")] FloppyDisk5Inch180Kb512BytesSector = 10,
        [pbr::OriginalName("FloppyDisk5Inch160Kb512BytesSector")] FloppyDisk5Inch160Kb512BytesSector = 11,
        [pbr::OriginalName("RemovableMedia")] RemovableMedia = 12,
        [pbr::OriginalName("FixedHardDiskMedia")] FixedHardDiskMedia = 13,
        [pbr::OriginalName("FloppyDisk3Inch120Mb512BytesSector")] FloppyDisk3Inch120Mb512BytesSector = 14,
        [pbr::OriginalName("FloppyDisk3Inch640Kb512BytesSector")] FloppyDisk3Inch640Kb512BytesSector = 15,
        [pbr::OriginalName("FloppyDisk5Inch640Kb512BytesSector")] FloppyDisk5Inch640Kb512BytesSector = 16,
        [pbr::OriginalName("FloppyDisk5Inch720Kb512BytesSector")] FloppyDisk5Inch720Kb512BytesSector = 17,
        [pbr::OriginalName("FloppyDisk3Inch1Pt2Mb512BytesSector")] FloppyDisk3Inch1Pt2Mb512BytesSector = 18,
        [pbr::OriginalName("FloppyDisk3Inch1Pt23Mb1024BytesSector")] FloppyDisk3Inch1Pt23Mb1024BytesSector = 19,
        [pbr::OriginalName("FloppyDisk5Inch1Pt23Mb1024BytesSector")] FloppyDisk5Inch1Pt23Mb1024BytesSector = 20,
        [pbr::OriginalName("FloppyDisk3Inch128Mb512BytesSector")] FloppyDisk3Inch128Mb512BytesSector = 21,
        [pbr::OriginalName("FloppyDisk3Inch230Mb512BytesSector")] FloppyDisk3Inch230Mb512BytesSector = 22,
        [pbr::OriginalName("FloppyDisk8Inch256Kb128BytesSector")] FloppyDisk8Inch256Kb128BytesSector = 23,
        [pbr::OriginalName("ExternalHardDiskMedia")] ExternalHardDiskMedia = 24,
      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
