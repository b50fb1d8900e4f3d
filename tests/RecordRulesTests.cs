/*
 * Checks protobuf rules the telemetry records rely on: wrapper fields set to empty or false stay
 * present, merges copy only set fields, unknown fields survive parse and write, and truncated
 * input is rejected.
 */
using Google.Protobuf;
using Xunit;

namespace Torritix.GalveVex.TelemetryData.Tests {

  /// <summary>The protobuf rules that every record rests on.</summary>
  public class RecordRulesTests {
    [Fact]
    public void WrapperSetToEmptyOrFalse_KeepsItsPresence() {
      // A wrapper field set to "" or false is still marked present, so both values survive
      // serialization, while unset ones such as Manufacturer come back null.
      var board = new BaseboardInfo { Name = "", IsHotSwappable = false };
      var back = BaseboardInfo.Parser.ParseFrom(board.ToByteArray());
      Assert.Equal("", back.Name);
      Assert.False(back.IsHotSwappable.Value);
      Assert.Null(back.Manufacturer);
      Assert.Null(back.IsPoweredOn);

      var merged = new BaseboardInfo();
      merged.MergeFrom(board);
      Assert.Equal("", merged.Name);
      Assert.Equal(false, merged.IsHotSwappable);
      Assert.Equal(board, merged);
      // Presence alone makes board differ from an empty record, even though each value it sets is
      // a default.
      Assert.NotEqual(new BaseboardInfo(), board);
    }

    [Fact]
    public void MergeFrom_OverwritesOnlyWhatTheOtherSets() {
      var system = new SystemInfo { Name = "Tower 7", Hostname = "lab-01", ChassisType = SystemInfo.Types.SystemChassisType.Tower, CPUCount = 2 };
      system.Capability.Add("TPM");
      var update = new SystemInfo { Hostname = "lab-02", DimmCount = 4 };
      update.Capability.Add("SecureBoot");

      // Only fields set in update are copied: Hostname is replaced, DimmCount added, Name,
      // ChassisType and CPUCount kept, and repeated Capability is appended to, giving TPM then
      // SecureBoot.
      system.MergeFrom(update);
      Assert.Equal("Tower 7", system.Name);
      Assert.Equal("lab-02", system.Hostname);
      Assert.Equal(SystemInfo.Types.SystemChassisType.Tower, system.ChassisType);
      Assert.Equal(2u, system.CPUCount);
      Assert.Equal(4u, system.DimmCount);
      Assert.Equal(new[] { "TPM", "SecureBoot" }, system.Capability);

      var fromBytes = new SystemInfo { Name = "Tower 7" };
      fromBytes.MergeFrom(update.ToByteArray());
      Assert.Equal("Tower 7", fromBytes.Name);
      Assert.Equal("lab-02", fromBytes.Hostname);
    }

    [Fact]
    public void UnknownFields_SurviveParseAndWrite() {
      var nfc = new NfcDeviceInfo { Name = "NFC" };
      var output = new System.IO.MemoryStream();
      var coded = new CodedOutputStream(output);
      nfc.WriteTo(coded);
      // Field 99 is written after the record's own fields, as data the test treats as outside
      // NfcDeviceInfo's schema.
      coded.WriteTag(99, WireFormat.WireType.LengthDelimited);
      coded.WriteString("from a newer schema");
      coded.Flush();
      var bytes = output.ToArray();

      var back = NfcDeviceInfo.Parser.ParseFrom(bytes);
      Assert.Equal("NFC", back.Name);
      // The unknown field is kept on parse and written back, so the bytes match exactly; it also
      // counts in equality, which is why back differs from nfc.
      Assert.Equal(bytes, back.ToByteArray());
      Assert.Equal(back, back.Clone());
      Assert.NotEqual(nfc, back);
    }

    [Fact]
    public void TruncatedBytes_Throw() {
      var drive = new OpticalDriveInfo { Name = "DVD", DriverDateTimeStamp = RoundTrip.Date(2020, 2, 2) };
      var bytes = drive.ToByteArray();
      // Dropping the last byte leaves the final field incomplete, so parsing throws rather than
      // returning a partial record.
      Assert.Throws<InvalidProtocolBufferException>(() => OpticalDriveInfo.Parser.ParseFrom(bytes[..^1]));
    }
  }
}
