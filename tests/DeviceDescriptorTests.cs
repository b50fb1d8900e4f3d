/*
 * Round-trips four device records and pins parts of their JSON form. The LED test also checks the
 * generated descriptor's name. The lid and TPM tests assert exact JSON keys, which here are
 * lowerCamelCase, unlike the capitalized keys asserted for other records.
 */
using Google.Protobuf;
using Xunit;

namespace Torritix.GalveVex.TelemetryData.Tests {

  /// <summary>The records whose descriptors were written from their message classes.</summary>
  public class DeviceDescriptorTests {
    [Fact]
    public void AFXLEDDeviceInfo_RoundTrips() {
      // An explicitly empty Description takes part in the round trip, and LedCount is held as a
      // string, not a number.
      var led = new AFXLEDDeviceInfo { Name = "AlienFX", DeviceID = "USB\\VID_187C", FWVersion = "1.0.7", LedCount = "24", Description = "" };
      Assert.Equal("AFXLEDDeviceInfo", AFXLEDDeviceInfo.Descriptor.Name);
      RoundTrip.Check(led);
    }

    [Fact]
    public void LidSensorInfo_RoundTripsWithItsJsonNames() {
      var lid = new LidSensorInfo { Name = "Lid switch", IsPresent = true, PnPClass = "Button", DriverDateTimeStamp = RoundTrip.Date(2020, 10, 10) };
      lid.HardwareIds.Add("ACPI\\PNP0C0D");
      lid.HardwareIds.Add("*PNP0C0D");
      var json = JsonFormatter.Default.Format(lid);
      Assert.Contains("\"isPresent\": true", json);
      Assert.Contains("\"pnPClass\": \"Button\"", json);
      Assert.Contains("\"hardwareIds\": [", json);
      RoundTrip.Check(lid);
    }

    [Fact]
    public void TouchPadDeviceInfo_RoundTrips() {
      var pad = new TouchPadDeviceInfo { Name = "Precision TouchPad", VendorId = "06CB", DriverDate = RoundTrip.Date(2019, 4, 1) };
      pad.Capability.Add("Gestures");
      pad.Capability.Add("PalmRejection");
      RoundTrip.Check(pad);
    }

    [Fact]
    public void TPMDeviceInfo_RoundTrips() {
      // ManufacturerId is given in hex, and the JSON assert below expects its decimal form,
      // 0x4E544300 = 1,314,145,024, written as a bare number.
      var tpm = new TPMDeviceInfo { Manufacturer = "NTC", Family = "2.0", Level = 0, ManufacturerId = 0x4E544300, IsPresent = true, Date = RoundTrip.Date(2021, 3, 3) };
      tpm.Capability.Add("Attestation");
      tpm.Capability.Add("Sealing");
      var json = JsonFormatter.Default.Format(tpm);
      Assert.Contains("\"manufacturerId\": 1314145024", json);
      RoundTrip.Check(tpm);
    }
  }
}
