/*
 * Builds a biometric device record with an enum sensor type, a two-entry capability list and a
 * zero unit ID, checks how JsonFormatter writes the enum, and reads the unit ID back from the copy
 * RoundTrip.Check returns.
 */
using Google.Protobuf;
using Xunit;

namespace Torritix.GalveVex.TelemetryData.Tests {

  public class BiometricDeviceInfoTests {
    [Fact]
    public void BiometricDeviceInfo_RoundTrips() {
      var reader = new BiometricDeviceInfo {
        Name = "Fingerprint Reader", BiometricSensorType = BiometricSensorSubType.FingerprintSensorTypeTouch,
        IsPresent = true, WinBioUnitID = 0, DriverDate = RoundTrip.Date(2022, 8, 15), DeviceBusID = "USB",
      };
      reader.Capability.Add("Enroll");
      reader.Capability.Add("Verify");
      var json = JsonFormatter.Default.Format(reader);
      // The JSON key keeps the field's capitalized name, and the enum appears by name rather than
      // by number.
      Assert.Contains("\"BiometricSensorType\": \"FingerprintSensorTypeTouch\"", json);
      var back = RoundTrip.Check(reader);
      Assert.Equal(0, back.WinBioUnitID);
    }
  }
}
