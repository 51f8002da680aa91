/*
 * Checks with xUnit that the sensor-tag records return their constructor arguments unchanged and
 * start from known defaults. Temperature readings hold the INVALID_TEMP sentinel until a value is
 * given. Moisture and notification records default to empty text and zeros. A new tag starts with
 * zeroed statistics and empty histories, and those histories keep the order entries were added.
 */
using System;
using System.Linq;
using RFID.RFIDEngineeringReader.SensorTag;
using Xunit;

public class SensorTagTests
{
    [Fact]
    public void TemperatureReadingIsInvalidUntilGivenAValue()
    {
        // The sentinel is fixed at -9999, and the example program compares against it to tell a
        // missing temperature from a measured one.
        Assert.Equal(-9999, TemperatureReading.INVALID_TEMP);
        Assert.Equal(TemperatureReading.INVALID_TEMP, new TemperatureReading().Temperature);
        var epcOnly = new TemperatureReading("3034F");
        Assert.Equal("3034F", epcOnly.EPC);
        Assert.Equal(TemperatureReading.INVALID_TEMP, epcOnly.Temperature);

        var time = new DateTime(2026, 5, 1, 8, 30, 0);
        var full = new TemperatureReading("3034F", 21.5, time, 1234.5, 65535);
        // Comparing one tuple checks in a single assertion that all five constructor arguments
        // come back in their matching properties.
        Assert.Equal(("3034F", 21.5, time, 1234.5, 65535),
            (full.EPC, full.Temperature, full.DateTimestamp, full.RawTempFieldData, full.RawTSSI));
    }

    [Fact]
    public void MoistureReadingKeepsRawCodesAsGiven()
    {
        var empty = new MoistureReading();
        Assert.Equal(("", 0, 0, 0), (empty.EPC, (int)empty.MoistureValue, empty.RawSensorCodeValue, empty.RawTSSI));

        var time = new DateTime(2026, 5, 1, 8, 30, 0);
        // UInt16.MaxValue checks that the largest raw sensor code comes back as 65535, without
        // clamping or wrapping.
        var full = new MoistureReading("3034F", 100, time, UInt16.MaxValue, 512);
        Assert.Equal(("3034F", 100, time, 65535, 512),
            (full.EPC, (int)full.MoistureValue, full.DateTimestamp, full.RawSensorCodeValue, full.RawTSSI));
    }

    [Fact]
    public void NotificationKeepsLevelNumberAndMessage()
    {
        var notice = new Notification(2, 17, "tag lost");
        // NotificationLevel is cast to int for the comparison, so this checks that level 2 passes
        // through the constructor unchanged.
        Assert.Equal((2, 17, "tag lost"), ((int)notice.NotificationLevel, notice.NotificationNumber, notice.ErrorMessage));
        var empty = new Notification();
        Assert.Equal((0, 0, ""), ((int)empty.NotificationLevel, empty.NotificationNumber, empty.ErrorMessage));
    }

    [Fact]
    public void TagHistoriesStartEmptyAndKeepReadOrder()
    {
        var tag = new TagObject();
        Assert.All(new[] { tag.TSSI, tag.SCDEraw, tag.SCDEAvg, tag.TEMP, tag.RSSI, tag.TimesRead, tag.Lat, tag.Lon,
            tag.freq_TSSI, tag.freq_SCDE, tag.FreqCorNumerator, tag.FreqCorDenominator, tag.PowerCorDenominator,
            tag.MidFreq, tag.temptimesread }, v => Assert.Equal(0.0, v));
        Assert.Empty(tag.SCDEValues);
        Assert.Empty(tag.TempValues);

        var first = new DateTime(2026, 5, 1, 8, 0, 0);
        tag.SCDEValues.AddLast(new SCDEDatetime(12.5, first));
        tag.SCDEValues.AddLast(new SCDEDatetime(14.0, first.AddSeconds(1)));
        tag.TempValues.AddLast(new TempDateTime(21.5, first));
        tag.TempValues.AddLast(new TempDateTime(22.0, first.AddSeconds(1)));

        // Entries added with AddLast are read back first to last, so the entry stamped one second
        // later comes second.
        Assert.Equal(new[] { (12.5, first), (14.0, first.AddSeconds(1)) },
            tag.SCDEValues.Select(v => (v.SCDE, v.ReadTime)));
        Assert.Equal(new[] { (21.5, first), (22.0, first.AddSeconds(1)) },
            tag.TempValues.Select(v => (v.temperature, v.ReadTime)));
    }
}
