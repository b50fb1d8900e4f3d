#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
using scg = global::System.Collections.Generic;
using Google.Protobuf.WellKnownTypes;

namespace Torritix.GalveVex.TelemetryData {

  /// <summary>Holder for reflection information generated from StandbyHibernateInfo.proto</summary>
  public static class StandbyHibernateInfoReflection {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static StandbyHibernateInfoReflection() {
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
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Torritix.GalveVex.TelemetryData.PowerStatusReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.StandbyHibernateInfo), global::Torritix.GalveVex.TelemetryData.StandbyHibernateInfo.Parser, new[]{ "HibernateAllowed", "StandbyAllowed", "ModernStandbyAllowed", "WakeupAllowed", "ShutdownAllowed", "SleepButtonPresent", "PowerButtonPresent", "SleepStateS0", "SleepStateS1", "SleepStateS2", "SleepStateS3", "SleepStateS4", "SleepStateS5", "APMBIOSPresent", "UPSPresent", "HibernateFilePresent", "VideoDimmingSupported", "ThermalZonesSupported", "ProcessorThrottlingSupported", "PowerPlan", "DisplaySleepTime", "SystemSleepTime", "Capability", "Name", "Description" }, null, null, null, null)
          }));
    }
  }
}

#endregion Designer generated code
