/*
 * Builds the protobuf file descriptor for the BatteryDeviceInfo message once and exposes it
 * through a static property. A static constructor decodes an embedded base64 string into the
 * serialized descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode, together
 * with the descriptors of the files this one depends on and a table that ties the message to its
 * C# class, parser, property names and nested enum types. Reading the dependency descriptors first
 * forces their own static initialization, so a complete chain of descriptors exists before this
 * one is built. Callers need no setup, because the runtime runs the static constructor before the
 * first access to Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from BatteryDeviceInfo.proto</summary>
  public static class BatteryDeviceInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for BatteryDeviceInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, so a caller gets the finished descriptor,
      // or a TypeInitializationException if building it failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in the static constructor and nowhere else, so it holds the same instance for the
    /// life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the class is first used. If it throws, the
    /// failure is cached and every later use of the class fails the same way.
    /// </summary>
    static BatteryDeviceInfoReflection() {
      // The pieces are joined first and then base64-decoded. Any character outside the base64
      // alphabet makes Convert.FromBase64String throw a FormatException, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdCYXR0ZXJ5RGV2aWNlSW5mby5wcm90bxIaRGVsbC5UZWNoSHViLlRlbGVt",
            "ZXRyeURhdGEaHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoRUG93ZXJTdGF0dXMucHJv",
            "dG8ilRIKEUJhdHRlcnlEZXZpY2VJbmZvEjQKDkxvY2F0aW9uSW5UZXh0GAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KCExvY2F0aW9u",
            "GAIgASgOMj0uRGVsbC5UZWNoSHViLlRlbGVtZXRyeURhdGEuQmF0dGVyeURl",
            "dmljZUluZm8uQmF0dGVyeUxvY2F0aW9uEjAKCkNhcGFiaWxpdHkYAyADKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoXRnVsbENoYXJnZUNh",
            "cGFjaXR5SW5tQWgYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRI8ChdGdWxsQ2hhcmdlQ2FwYWNpdHlJbm1XaBgFIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEjgKE0Rlc2lnbkNhcGFjaXR5SW5tQWgYBiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI4ChNEZXNpZ25DYXBh",
            "Y2l0eUlubVdoGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "NgoRRGVzaWduVm9sdGFnZUlubVYYCCABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIxCgxTZXJpYWxOdW1iZXIYCSABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRI2ChFCYXR0bWFuQ2FwYWJpbGl0eRgKIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjMKD01hbnVmYWN0dXJlRGF0",
            "ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNwoRU3BlY2lm",
            "aWNhdGlvbkluZm8YDCABKAsyHC5nb29nbGUucHJvdG9idWYuVUludDMyVmFs",
            "dWUSLAoHVmVyc2lvbhgNIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEi0KCFJldmlzaW9uGA4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSMgoMTWFudWZhY3R1cmVyGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEioKBE5hbWUYECABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoJQ2hlbWlzdHJ5GBEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEisKBUVwcGlkGBIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9uGBMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKE1RlbXBlcmF0dXJlSW5LZWx2aW4Y",
            "FCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI9CgxDaGFyZ2VT",
            "dGF0dXMYFSABKA4yJy5EZWxsLlRlY2hIdWIuVGVsZW1ldHJ5RGF0YS5Qb3dl",
            "clN0YXR1cxIwCgtWb2x0YWdlSW5tVhgWIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEjAKC0N1cnJlbnRJbm1BGBcgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUSPAoXQ3VycmVudENoYXJnZVBlcmNlbnRhZ2UY",
            "GCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI7ChZSZW1haW5p",
            "bmdDYXBhY2l0eUlubUFoGBkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSOwoWUmVtYWluaW5nQ2FwYWNpdHlJbm1XaBgaIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEksKBlN0YXR1cxgbIAEoDjI7LkRlbGwu",
            "VGVjaEh1Yi5UZWxlbWV0cnlEYXRhLkJhdHRlcnlEZXZpY2VJbmZvLkJhdHRl",
            "cnlTdGF0dXMSPAoWTWFudWZhY3R1cmVyQWNjZXNzQ29kZRgcIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5VSW50MzJWYWx1ZRIvCgpDeWNsZUNvdW50GB0gASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSUQoMQ2hhcmdpbmdNb2Rl",
            "GB4gASgOMjsuRGVsbC5UZWNoSHViLlRlbGVtZXRyeURhdGEuQmF0dGVyeURl",
            "dmljZUluZm8uQ2hhcmdpbmdNb2RlcxIzCg5DaGFyZ2VSYXRlSW5tVxgfIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjYKEURpc2NoYXJnZVJh",
            "dGVJbm1XGCAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUi1gEK",
            "D0JhdHRlcnlMb2NhdGlvbhITCg9JbnZhbGlkTG9jYXRpb24QABISCg5MZWZ0",
            "QmF5QmF0dGVyeRABEhMKD1JpZ2h0QmF5QmF0dGVyeRACEhIKDlByaW1hcnlC",
            "YXR0ZXJ5EAMSFAoQU2Vjb25kYXJ5QmF0dGVyeRAEEhMKD0RvY2tMZWZ0QmF0",
            "dGVyeRAREhQKEERvY2tSaWdodEJhdHRlcnkQEhIWChJEb2NrUHJpbWFyeUJh",
            "dHRlcnkQExIYChREb2NrU2Vjb25kYXJ5QmF0dGVyeRAUIsgBCg1CYXR0ZXJ5",
            "U3RhdHVzEhEKDVN0YXR1c1Vua25vd24QABIGCgJPSxABEgkKBUVycm9yEAIS",
            "DAoIRGVncmFkZWQQAxILCgdVbmtub3duEAQSEgoOUHJlZGljdEZhaWx1cmUQ",
            "BRIMCghTdGFydGluZxAGEgwKCFN0b3BwaW5nEAcSCwoHU2VydmljZRAIEgwK",
            "CFN0cmVzc2VkEAkSDgoKTm9uUmVjb3ZlchAKEg0KCU5vQ29udGFjdBALEgwK",
            "CExvc3RDb21tEAwiQwoNQ2hhcmdpbmdNb2RlcxIICgROb25lEAASDAoIQ2hh",
            "cmdpbmcQARIPCgtEaXNjaGFyZ2luZxACEgkKBUR3ZWxsEANiBnByb3RvMw=="));
      // The dependency array must correspond to the imports recorded in the serialized descriptor,
      // or building throws. The inner GeneratedClrTypeInfo pairs BatteryDeviceInfo with its Parser
      // and 32 property names, which are matched to the message's fields in declaration order. For
      // example, the first field maps to LocationInText and the last to DischargeRateInmW, so
      // adding a field to the schema requires a name at the same position here. The three types in
      // the next array are the message's nested enums. The nulls mean the message has no oneofs,
      // extensions or nested messages. The outer nulls mean the file declares no top-level enums
      // or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Torritix.GalveVex.TelemetryData.PowerStatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo), global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Parser, new[]{ "LocationInText", "Location", "Capability", "FullChargeCapacityInmAh", "FullChargeCapacityInmWh", "DesignCapacityInmAh", "DesignCapacityInmWh", "DesignVoltageInmV", "SerialNumber", "BattmanCapability", "ManufactureDate", "SpecificationInfo", "Version", "Revision", "Manufacturer", "Name", "Chemistry", "Eppid", "Description", "TemperatureInKelvin", "ChargeStatus", "VoltageInmV", "CurrentInmA", "CurrentChargePercentage", "RemainingCapacityInmAh", "RemainingCapacityInmWh", "Status", "ManufacturerAccessCode", "CycleCount", "ChargingMode", "ChargeRateInmW", "DischargeRateInmW" }, null, new[]{ typeof(global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryLocation), typeof(global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.BatteryStatus), typeof(global::Torritix.GalveVex.TelemetryData.BatteryDeviceInfo.Types.ChargingModes) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
