/*
 * Exercises the NVMe identify and SMART health records, which nest messages several levels deep
 * and hold repeated message lists and byte strings. The first two tests build full records, pass
 * them through RoundTrip.Check and read nested values back from the returned copy. The third test
 * compares merging from a message object with merging from its serialized bytes. It then checks
 * that Clone gives an independent deep copy and that merging appends repeated entries.
 */
using System.Linq;
using Google.Protobuf;
using Xunit;

namespace Torritix.GalveVex.TelemetryData.Tests {

  /// <summary>The SMART and NVMe records of DiskSmartInfo.proto.</summary>
  public class DiskSmartInfoTests {
    [Fact]
    public void NvmeDeviceIdControllerData_WithNestedMessages_RoundTrips() {
      // PersistentEventLogSize gets 1UL << 33 = 8,589,934,592, above any 32-bit value, so the
      // round trip has to keep the high bits.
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
      // TemperatureSensor1 is negative to cover a signed field, and PowerOnHours is carried as raw
      // bytes, not a number.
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

    [Fact]
    public void NestedMessages_MergeFieldByField_AndCloneDeep() {
      var smart = new SmartNvmeDeviceInfo { HealthInfo = new NvmeHealthInfo { CompositeTemperature = 311, AvailableSpare = 100 } };
      var update = new SmartNvmeDeviceInfo { HealthInfo = new NvmeHealthInfo { PercentageUsed = 7, AvailableSpare = 90 } };
      var fromBytes = smart.Clone();
      // fromBytes merges the wire form while smart merges the object. The loop expects both to
      // combine nested HealthInfo field by field: 311 kept from the original, AvailableSpare
      // replaced from 100 to 90, and PercentageUsed added as 7.
      fromBytes.MergeFrom(update.ToByteArray());
      smart.MergeFrom(update);
      foreach (var merged in new[] { smart, fromBytes }) {
        Assert.Equal(311, merged.HealthInfo.CompositeTemperature);
        Assert.Equal(90u, merged.HealthInfo.AvailableSpare);
        Assert.Equal(7u, merged.HealthInfo.PercentageUsed);
      }

      var controller = new NvmeDeviceIdControllerData { Version = new NvmeVersion { Major = 1 } };
      controller.PowerStateDesc.Add(new NvmePowerStateDesc { MaxPower = 835 });
      var copy = controller.Clone();
      copy.Version.Major = 2;
      copy.PowerStateDesc[0].MaxPower = 8;
      // Editing the clone left the source's Version and list entry at 1 and 835. Merging the
      // source back appends its entry after the clone's own, so the list reads 8 then 835.
      copy.MergeFrom(controller);
      Assert.Equal(1u, controller.Version.Major);
      Assert.Equal(835u, controller.PowerStateDesc[0].MaxPower);
      Assert.Equal(new uint?[] { 8, 835 }, copy.PowerStateDesc.Select(p => p.MaxPower));
    }
  }
}
