/*
 * Test helpers: one asserts a record comes back equal after both a binary and a JSON round trip,
 * the other builds midnight UTC timestamps.
 */
using Google.Protobuf;
using Xunit;

namespace Torritix.GalveVex.TelemetryData.Tests {

  /// <summary>The caller's round trips: bytes and back, JSON and back.</summary>
  static class RoundTrip {
    public static T Check<T>(T record) where T : IMessage<T>, new() {
      var parser = (MessageParser<T>)record.Descriptor.Parser;
      var fromBytes = parser.ParseFrom(record.ToByteArray());
      Assert.Equal(record, fromBytes);
      var json = JsonFormatter.Default.Format(record);
      var fromJson = JsonParser.Default.Parse<T>(json);
      Assert.Equal(record, fromJson);
      // The JSON copy is returned so callers can inspect it further.
      return fromJson;
    }

    public static Google.Protobuf.WellKnownTypes.Timestamp Date(int year, int month, int day) {
      // Timestamp.FromDateTime requires a UTC DateTime, so the kind is set explicitly.
      return Google.Protobuf.WellKnownTypes.Timestamp.FromDateTime(new System.DateTime(year, month, day, 0, 0, 0, System.DateTimeKind.Utc));
    }
  }
}
