/*
 * Round-trips USB, display and video adapter records built mostly from nested and top-level enums.
 * The display test formats JSON first to check an enum written by name. It then reads that enum
 * and a flag back from the copy RoundTrip.Check returns. The other two tests confirm that enum
 * values, a port count and a byte count survive.
 */
using Google.Protobuf;
using Xunit;

namespace Torritix.GalveVex.TelemetryData.Tests {

  /// <summary>USB, display and video adapter records.</summary>
  public class DisplayRecordsTests {
    [Fact]
    public void UsbInfo_RoundTrips() {
      var usb = new UsbInfo {
        Name = "USB Root Hub (USB 3.0)", DeviceType = UsbInfo.Types.UsbDeviceType.UsbHub, PortCount = 4,
        Status = UsbInfo.Types.UsbConnectionStatus.DeviceConnected, UsbDeviceSpeed = UsbInfo.Types.DeviceSpeed.UsbSuperSpeed,
        DriverDate = RoundTrip.Date(2006, 6, 21),
      };
      var back = RoundTrip.Check(usb);
      Assert.Equal(UsbInfo.Types.DeviceSpeed.UsbSuperSpeed, back.UsbDeviceSpeed);
    }

    [Fact]
    public void DisplayDeviceInfo_RoundTripsDisplayEnums() {
      // Alongside five top-level display enums, this record covers a double diagonal and a float
      // gamma, so both floating-point widths are round-tripped.
      var display = new DisplayDeviceInfo {
        IsTorritixMonitor = true, ModelName = "U2723QE", DiagonalInInches = 27.0, GammaValue = 2.2f,
        SignalType = SignalType.Digital, DviStandardSupport = DviStandardSupport.DisplayPortIsSupported,
        ColorBitDepth = ColorBitDepth.TenBitsPerPrimaryColor, DisplayFrequencyType = DisplayFrequencyType.Continuous,
        ColorEncodingFormat = ColorEncodingFormat.Rgb444YcrCb444, DriverDate = RoundTrip.Date(2023, 1, 1),
      };
      display.Capability.Add("HDR400");
      display.Capability.Add("KVM");
      var json = JsonFormatter.Default.Format(display);
      // The key keeps the field's capitalized name, and the value is the enum's name rather than
      // its number.
      Assert.Contains("\"DisplayFrequencyType\": \"Continuous\"", json);
      var back = RoundTrip.Check(display);
      Assert.Equal(DisplayFrequencyType.Continuous, back.DisplayFrequencyType);
      Assert.True(back.IsTorritixMonitor);
    }

    [Fact]
    public void VideoAdapterDeviceInfo_RoundTrips() {
      // DedicatedVideoMemoryInBytes uses 128UL << 20, which is 134,217,728 bytes (128 MiB). The
      // four enums come from the record's nested Types class.
      var adapter = new VideoAdapterDeviceInfo {
        Name = "Integrated Graphics", Availability = VideoAdapterDeviceInfo.Types.VideoAvailability.RunningFullPower,
        VideoArchitecture = VideoAdapterDeviceInfo.Types.VideoArchitectureType.Vga,
        VideoMemoryType = VideoAdapterDeviceInfo.Types.VideoMemoryModuleType.Dram,
        CurrentScanMode = VideoAdapterDeviceInfo.Types.VideoScanMode.OtherScanMode,
        DedicatedVideoMemoryInBytes = 128UL << 20, DriverDate = RoundTrip.Date(2024, 2, 29),
      };
      RoundTrip.Check(adapter);
    }
  }
}
