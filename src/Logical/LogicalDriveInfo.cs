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
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static LogicalDriveInfoReflection() {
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
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo), global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Parser, new[]{ "Name", "Type", "TotalSizeInMB", "SerialNumber", "ConversionStatus", "ProtectionStatus", "Description", "VolumeName", "IsCompressed", "Access", "FileSystem", "IsQuotasDisabled", "MaxComponentLength", "MediaType", "IsVolumeDirty", "DriveLetter", "Capability" }, null, new[]{ typeof(global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.DriveType), typeof(global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ConversionState), typeof(global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.ProtectionState), typeof(global::Torritix.GalveVex.TelemetryData.LogicalDriveInfo.Types.MediaTypeState) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
