// Plays the library's caller: builds three records from values, writes them to bytes,
// reads them back and prints them as JSON.
using System;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Torritix.GalveVex.TelemetryData;

// Builds a record through object-initializer setters; the Capability list is read-only, so its
// entries are added after construction.
var system = new SystemInfo {
  BiosVersion = "1.21.0",
  ChassisType = SystemInfo.Types.SystemChassisType.Notebook,
  Manufacturer = "Torritix",
  ManufactureDate = Timestamp.FromDateTime(new DateTime(2024, 5, 2, 0, 0, 0, DateTimeKind.Utc)),
  TotalMemoryInGB = 16,
};
system.Capability.Add("TPM");

var board = new BaseboardInfo { Manufacturer = "Torritix", Name = "0X1Y2Z", IsUEFISecureBoot = true };

var disk = new PhysicalDiskInfo { Name = "NVMe SSD", SizeInMB = 512000, Type = PhysicalDiskInfo.Types.DiskType.Ssd };
// 500UL << 30 is 500 × 2^30 = 536,870,912,000; the UL suffix keeps the shift in 64 bits, where an
// int would lose the high bits.
disk.Partitions.Add(new PhyDiskPartitionInfo { Name = "C:", Size = 500UL << 30, IsBootVolume = true });

byte[] systemBytes = system.ToByteArray(), boardBytes = board.ToByteArray(), diskBytes = disk.ToByteArray();
Console.WriteLine($"wrote {systemBytes.Length + boardBytes.Length + diskBytes.Length} bytes");
// Each record parses from its own array, since the three arrays are separate messages rather than
// one stream.
Console.WriteLine(JsonFormatter.Default.Format(SystemInfo.Parser.ParseFrom(systemBytes)));
Console.WriteLine(JsonFormatter.Default.Format(BaseboardInfo.Parser.ParseFrom(boardBytes)));
Console.WriteLine(JsonFormatter.Default.Format(PhysicalDiskInfo.Parser.ParseFrom(diskBytes)));
