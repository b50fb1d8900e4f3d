using Google.Protobuf;
using Xunit;

namespace Torritix.GalveVex.TelemetryData.Tests {

  /// <summary>The SMART and NVMe records of DiskSmartInfo.proto.</summary>
  public class DiskSmartInfoTests {
    [Fact]
    public void NvmeDeviceIdControllerData_WithNestedMessages_RoundTrips() {
      var controller = new NvmeDeviceIdControllerData {
        PciVendorId = 0x144D, SerialNumber = "S64ANS0T", ModelNumber = "PM9A1 NVMe 512GB",
        FruGloballyUniqueIdentifier = ByteString.CopyFrom(1, 2, 3, 4), PersistentEventLogSize = 1UL << 33,
        Version = new NvmeVersion { Major = 1, Minor = 4, Tertiary = 0 },
        ControllerAttributes = new NvmeControllerAttributes { Support128BitHostId = true, SupportNvmSets = false },
        FirmwareUpdates = new NvmeFirmwareUpdates { NumberOfFirmwareSlots = 3, FirstFirmwareSlotReadOnly = false },
      };
      controller.PowerStateDesc.Add(new NvmePowerStateDesc { MaxPower = 835, EntryLatency = 0, ExitLatency = 0 });
      controller.PowerStateDesc.Add(new NvmePowerStateDesc { MaxPower = 8, NonOperationalState = true, EntryLatency = 5000 });
      var back = RoundTrip.Check(controller);
      Assert.Equal(2, back.PowerStateDesc.Count);
      Assert.True(back.ControllerAttributes.Support128BitHostId);
      Assert.Equal(1u, back.Version.Major);
    }

    [Fact]
    public void SmartNvmeDeviceInfo_WithHealthInfo_RoundTrips() {
      var smart = new SmartNvmeDeviceInfo {
        HealthInfo = new NvmeHealthInfo {
          CompositeTemperature = 311, AvailableSpare = 100, PercentageUsed = 2,
          PowerOnHours = ByteString.CopyFrom(0x10, 0x27), TemperatureSensor1 = -5,
          CriticalWarning = new NvmeCriticalWarning { LowAvailableSpace = false, ReadOnly = false },
        },
      };
      var back = RoundTrip.Check(smart);
      Assert.Equal(311, back.HealthInfo.CompositeTemperature);
      Assert.False(back.HealthInfo.CriticalWarning.LowAvailableSpace);
    }
  }
}
