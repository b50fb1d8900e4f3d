namespace Torritix.GalveVex.TelemetryData;

public enum BiometricSensorSubType
{
    [Google.Protobuf.Reflection.OriginalName("SensorTypeUnknown")]
    SensorTypeUnknown,
    [Google.Protobuf.Reflection.OriginalName("FingerprintSensorTypeSwipe")]
    FingerprintSensorTypeSwipe,
    [Google.Protobuf.Reflection.OriginalName("FingerprintSensorTypeTouch")]
    FingerprintSensorTypeTouch
}
