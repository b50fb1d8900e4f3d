#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information of the BiometricDeviceInfo message.</summary>
  public static class BiometricDeviceInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for the BiometricDeviceInfo message.</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static BiometricDeviceInfoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlCaW9tZXRyaWNEZXZpY2VJbmZvLnByb3RvEhpEZWxsLlRlY2hIdWIuVGVs",
            "ZW1ldHJ5RGF0YRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIrYHChNCaW9tZXRyaWNE",
            "ZXZpY2VJbmZvEioKBE5hbWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJQ2xhc3NHdWlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCkhhcmR3YXJlSWQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNgoQRGV2aWNlSW5zdGFuY2VJZBgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQTlBDbGFzcxgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc1ByZXNlbnQY",
            "BiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0KB1NlcnZpY2UY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRHJpdmVy",
            "VmVyc2lvbhgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CgdJbmZOYW1lGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKDkRyaXZlclByb3ZpZGVyGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCkRyaXZlckRhdGUYCyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjEKDFdpbkJpb1VuaXRJRBgMIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEk8KE0Jpb21ldHJpY1NlbnNvclR5cGUYDSAB",
            "KA4yMi5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5CaW9tZXRyaWNTZW5z",
            "b3JTdWJUeXBlEjEKC0RldmljZUJ1c0lEGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCkRyaXZlck5hbWUYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTWFudWZhY3R1cmVyGBAgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkNhcGFiaWxpdHkYESAD",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRGVzY3JpcHRp",
            "b24YEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUqbwoWQmlv",
            "bWV0cmljU2Vuc29yU3ViVHlwZRIVChFTZW5zb3JUeXBlVW5rbm93bhAAEh4K",
            "GkZpbmdlcnByaW50U2Vuc29yVHlwZVN3aXBlEAESHgoaRmluZ2VycHJpbnRT",
            "ZW5zb3JUeXBlVG91Y2gQAmIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Torritix.GalveVex.TelemetryData.BiometricSensorSubType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.BiometricDeviceInfo), global::Torritix.GalveVex.TelemetryData.BiometricDeviceInfo.Parser, new[]{ "Name", "ClassGuid", "HardwareId", "DeviceInstanceId", "PNPClass", "IsPresent", "Service", "DriverVersion", "InfName", "DriverProvider", "DriverDate", "WinBioUnitID", "BiometricSensorType", "DeviceBusID", "DriverName", "Manufacturer", "Capability", "Description" }, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class BiometricDeviceInfo : pb::IMessage<BiometricDeviceInfo>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<BiometricDeviceInfo> _parser = new pb::MessageParser<BiometricDeviceInfo>(() => new BiometricDeviceInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<BiometricDeviceInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Torritix.GalveVex.TelemetryData.BiometricDeviceInfoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 1;
  private string name_;

  /// <summary>Field number for the "ClassGuid" field.</summary>
  public const int ClassGuidFieldNumber = 2;

  /// <summary>Field number for the "HardwareId" field.</summary>
  public const int HardwareIdFieldNumber = 3;
  private string hardwareId_;

  /// <summary>Field number for the "DeviceInstanceId" field.</summary>
  public const int DeviceInstanceIdFieldNumber = 4;
  private string deviceInstanceId_;

  /// <summary>Field number for the "PNPClass" field.</summary>
  public const int PNPClassFieldNumber = 5;
  private string pNPClass_;

  /// <summary>Field number for the "IsPresent" field.</summary>
  public const int IsPresentFieldNumber = 6;
  private bool isPresent_;

  /// <summary>Field number for the "Service" field.</summary>
  public const int ServiceFieldNumber = 7;
  private string service_;

  /// <summary>Field number for the "DriverVersion" field.</summary>
  public const int DriverVersionFieldNumber = 8;

  /// <summary>Field number for the "InfName" field.</summary>
  public const int InfNameFieldNumber = 9;
  private string infName_;

  /// <summary>Field number for the "DriverProvider" field.</summary>
  public const int DriverProviderFieldNumber = 10;
  private string driverProvider_;

  /// <summary>Field number for the "DriverDate" field.</summary>
  public const int DriverDateFieldNumber = 11;
  private global::Google.Protobuf.WellKnownTypes.Timestamp driverDate_;

  /// <summary>Field number for the "WinBioUnitID" field.</summary>
  public const int WinBioUnitIDFieldNumber = 12;
  private int winBioUnitID_;

  /// <summary>Field number for the "BiometricSensorType" field.</summary>
  public const int BiometricSensorTypeFieldNumber = 13;

  /// <summary>Field number for the "DeviceBusID" field.</summary>
  public const int DeviceBusIDFieldNumber = 14;

  /// <summary>Field number for the "DriverName" field.</summary>
  public const int DriverNameFieldNumber = 15;
  private string driverName_;

  /// <summary>Field number for the "Manufacturer" field.</summary>
  public const int ManufacturerFieldNumber = 16;
  private string manufacturer_;

  /// <summary>Field number for the "Capability" field.</summary>
  public const int CapabilityFieldNumber = 17;
  private static readonly pb::FieldCodec<string> _repeated_capability_codec
      = pb::FieldCodec.ForClassWrapper<string>(138);

  /// <summary>Field number for the "Description" field.</summary>
  public const int DescriptionFieldNumber = 18;
  private string description_;
}

#endregion

}

#endregion Designer generated code
