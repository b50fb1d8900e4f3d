/*
 * Round-trips camera, sensor, touch screen and logical drive records through RoundTrip.Check, each
 * with a two-entry capability list. The camera test also formats JSON to check that the enum value
 * is written under its proto name. The drive test reads an enum back from the returned copy.
 */
using Google.Protobuf;
using Xunit;

namespace Torritix.GalveVex.TelemetryData.Tests {

  /// <summary>Camera, sensor, touch screen and logical drive records.</summary>
  public class PeripheralRecordsTests {
    [Fact]
    public void CameraDeviceInfo_RoundTrips() {
      var camera = new CameraDeviceInfo {
        Name = "Integrated Webcam", USBVersion = USBVersion.Usb2_0, ParentPort = 3, MaxPowerConsumptionInmA = 500,
        DriverDate = RoundTrip.Date(2021, 7, 9),
      };
      camera.Capability.Add("IR");
      camera.Capability.Add("HDR");
      var json = JsonFormatter.Default.Format(camera);
      // The JSON holds the enum's proto name USB_2_0, not the C# member name Usb2_0 used to set
      // it.
      Assert.Contains("\"USBVersion\": \"USB_2_0\"", json);
      RoundTrip.Check(camera);
    }

    [Fact]
    public void SensorInfo_RoundTrips() {
      // SensorInfo keeps type, state and connection as plain strings, so no enum is involved here.
      var sensor = new SensorInfo { Name = "Ambient Light Sensor", SensorType = "ALS", State = "Ready", ConnectionType = "Integrated" };
      sensor.Capability.Add("Lux");
      sensor.Capability.Add("Chromaticity");
      RoundTrip.Check(sensor);
    }

    [Fact]
    public void TouchScreenDeviceInfo_RoundTrips() {
      var screen = new TouchScreenDeviceInfo { Name = "HID Touch Screen", VendorId = "04F3", DriverDate = RoundTrip.Date(2020, 12, 1) };
      screen.Capability.Add("MultiTouch");
      screen.Capability.Add("Pen");
      RoundTrip.Check(screen);
    }

    [Fact]
    public void LogicalDriveInfo_RoundTrips() {
      // The drive record sets four nested enums from LogicalDriveInfo.Types, but only
      // ConversionStatus is checked after the round trip.
      var drive = new LogicalDriveInfo {
        DriveLetter = "C:", Type = LogicalDriveInfo.Types.DriveType.LocalDisk, TotalSizeInMB = 486000,
        ConversionStatus = LogicalDriveInfo.Types.ConversionState.FullyEncrypted,
        ProtectionStatus = LogicalDriveInfo.Types.ProtectionState.Protected,
        MediaType = LogicalDriveInfo.Types.MediaTypeState.FixedHardDiskMedia, FileSystem = "NTFS", IsVolumeDirty = false,
      };
      drive.Capability.Add("BitLocker");
      drive.Capability.Add("Quotas");
      var back = RoundTrip.Check(drive);
      Assert.Equal(LogicalDriveInfo.Types.ConversionState.FullyEncrypted, back.ConversionStatus);
    }
  }
}
