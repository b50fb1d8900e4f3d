/*
 * Round-trips battery, network, Bluetooth and standby records through RoundTrip.Check. The first
 * three share the top-level PowerStatus enum for charge or power state. The battery test also
 * checks that this enum is written to JSON by name. The standby test reads a nullable flag back
 * from the returned copy.
 */
using Google.Protobuf;
using Xunit;

namespace Torritix.GalveVex.TelemetryData.Tests {

  /// <summary>The records whose descriptors import PowerStatus.proto.</summary>
  public class PowerRecordsTests {
    [Fact]
    public void BatteryDeviceInfo_RoundTrips() {
      // DesignCapacityInmWh is set to zero, so a zero capacity is among the round-tripped values.
      var battery = new BatteryDeviceInfo {
        Location = BatteryDeviceInfo.Types.BatteryLocation.PrimaryBattery, ChargeStatus = PowerStatus.OnBattery,
        Status = BatteryDeviceInfo.Types.BatteryStatus.Ok, Chemistry = "LION", CycleCount = 212,
        ManufactureDate = RoundTrip.Date(2022, 9, 1), DesignCapacityInmWh = 0,
      };
      battery.Capability.Add("ExpressCharge");
      battery.Capability.Add("PeakShift");
      var json = JsonFormatter.Default.Format(battery);
      Assert.Contains("\"ChargeStatus\": \"OnBattery\"", json);
      RoundTrip.Check(battery);
    }

    [Fact]
    public void NetworkDeviceInfo_RoundTrips() {
      var nic = new NetworkDeviceInfo {
        Name = "Ethernet", MACAddress = "00-11-22-33-44-55", PhysicalMedium = PhysicalMedium.WiredLan,
        PowerStatus = PowerStatus.AdapterConnected, DHCPEnabled = true, DriverDate = RoundTrip.Date(2023, 2, 7),
      };
      nic.IPv6Address.Add("fe80::1");
      nic.IPv6Address.Add("fe80::2");
      RoundTrip.Check(nic);
    }

    [Fact]
    public void BluetoothDeviceInfo_RoundTrips() {
      // BthPort64Address is 0x001122334455UL, which fills 48 bits, so the value only fits a 64-bit
      // field.
      var bluetooth = new BluetoothDeviceInfo {
        Name = "Bluetooth Radio", CompanyIdentifier = 2, BthPort64Address = 0x001122334455UL, RadioOn = true,
        PowerStatus = PowerStatus.OnBattery, DriverDate = RoundTrip.Date(2021, 11, 30),
      };
      bluetooth.Capability.Add("LE");
      bluetooth.Capability.Add("A2DP");
      RoundTrip.Check(bluetooth);
    }

    [Fact]
    public void StandbyHibernateInfo_RoundTrips() {
      var power = new StandbyHibernateInfo {
        HibernateAllowed = true, ModernStandbyAllowed = false, SleepStateS3 = true, PowerPlan = "Balanced",
      };
      power.Capability.Add("S0ix");
      power.Capability.Add("Hibernate");
      var back = RoundTrip.Check(power);
      // ModernStandbyAllowed is nullable. Reading .Value confirms that false came back as a set
      // value, since .Value on null throws InvalidOperationException.
      Assert.False(back.ModernStandbyAllowed.Value);
    }
  }
}
