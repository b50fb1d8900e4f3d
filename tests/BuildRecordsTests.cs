/*
 * Round-trips five hardware build records through RoundTrip.Check, each filled with scalar fields
 * and a repeated string or message list, most also with a date from RoundTrip.Date. The system
 * test formats to JSON first to pin the key spelling and enum-name output. The disk test inspects
 * the returned copy to confirm that the nested enum and both partition messages survive.
 */
using Google.Protobuf;
using Xunit;

namespace Torritix.GalveVex.TelemetryData.Tests {

  public class BuildRecordsTests {
    [Fact]
    public void BaseboardInfo_RoundTrips() {
      var board = new BaseboardInfo {
        Manufacturer = "Torritix", Name = "0X1Y2Z", BootMode = "UEFI", IsUEFISecureBoot = true, IsRemovable = false,
      };
      board.FeatureFlags.Add("HostingBoard");
      board.FeatureFlags.Add("Replaceable");
      RoundTrip.Check(board);
    }

    [Fact]
    public void PhysicalDiskInfo_WithPartitions_RoundTrips() {
      var disk = new PhysicalDiskInfo { Name = "PM9A1", SizeInMB = 512000, Type = PhysicalDiskInfo.Types.DiskType.Ssd, NamespaceMarketedSizeInGB = 512 };
      // Partition sizes are bytes built by shifts: 100UL << 20 is 104,857,600 (100 MiB). The
      // disk's own SizeInMB is already in megabytes.
      disk.Partitions.Add(new PhyDiskPartitionInfo { Name = "EFI", Size = 100UL << 20, Index = 0, IsBootVolume = true });
      // 400UL << 30 is 429,496,729,600. The UL suffix keeps the shift in 64-bit arithmetic, where
      // an int shift would wrap.
      disk.Partitions.Add(new PhyDiskPartitionInfo { Name = "C:", Size = 400UL << 30, Index = 1, IsPageFilePresent = true });
      var back = RoundTrip.Check(disk);
      Assert.Equal(PhysicalDiskInfo.Types.DiskType.Ssd, back.Type);
      Assert.Equal(2, back.Partitions.Count);
    }

    [Fact]
    public void OpticalDriveInfo_RoundTrips() {
      var drive = new OpticalDriveInfo { Name = "DVD+-RW", IsPresent = true, PnPClass = "CDROM", DriverDateTimeStamp = RoundTrip.Date(2021, 6, 21) };
      drive.HardwareIds.Add("SCSI\\CdRomHL-DT-ST");
      drive.HardwareIds.Add("GenCdRom");
      RoundTrip.Check(drive);
    }

    [Fact]
    public void SystemInfo_RoundTrips() {
      var system = new SystemInfo {
        BiosVersion = "1.21.0", ChassisType = SystemInfo.Types.SystemChassisType.Tower,
        ChassisCatalogue = SystemInfo.Types.SystemChassisCatalogue.DesktopCatalogue,
        ManufactureDate = RoundTrip.Date(2023, 3, 14), TotalMemoryInGB = 32, CPUCount = 1,
      };
      system.Capability.Add("TPM");
      system.Capability.Add("SecureBoot");
      var json = JsonFormatter.Default.Format(system);
      // The key keeps its capitalized field name, and the chassis enum appears as its value name,
      // not its number.
      Assert.Contains("\"ChassisType\": \"Tower\"", json);
      RoundTrip.Check(system);
    }

    [Fact]
    public void NfcDeviceInfo_RoundTrips() {
      var nfc = new NfcDeviceInfo { Name = "NFC Controller", DriverVersion = "2.0.1", DriverDate = RoundTrip.Date(2022, 1, 5) };
      nfc.Capability.Add("Reader");
      nfc.Capability.Add("CardEmulation");
      RoundTrip.Check(nfc);
    }
  }
}
