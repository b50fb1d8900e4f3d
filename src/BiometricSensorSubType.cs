#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.GalveVex.TelemetryData {

#region Enums
/// <summary>
/// 
/// Device Information Schemas
/// 
/// Enum type for capturing the BiometricSensorType of  a Biometric device fingerprint, Face  sensor etc.
/// 0: SensorType is Unknown
/// 1: SensorType is FingerprintSensorTypeSwipe
/// 2: SensorType is FingerprintSensorTypeTouch
/// </summary>
public enum BiometricSensorSubType {
  /// <summary>
  /// In case sensor type is not known 
  /// </summary>
  [pbr::OriginalName("SensorTypeUnknown")] SensorTypeUnknown = 0,
  /// <summary>
  /// In case sensor type is swipe
  /// </summary>
  [pbr::OriginalName("FingerprintSensorTypeSwipe")] FingerprintSensorTypeSwipe = 1,
  /// <summary>
  /// In case sensor type is Touch
  /// </summary>
  [pbr::OriginalName("FingerprintSensorTypeTouch")] FingerprintSensorTypeTouch = 2,
}

#endregion

}

#endregion Designer generated code
