/*
 * Demonstrates the sensor-tag record types by building temperature, moisture and notification
 * records and a tag with two timed histories, then printing their fields to the console.
 */
using System;
using RFID.RFIDEngineeringReader.SensorTag;

var now = DateTime.Now;
foreach (var reading in new[] { new TemperatureReading("3034F0001"), new TemperatureReading("3034F0002", 21.5, now, 1234.5, 300) })
{
    // A reading built from only an EPC keeps the INVALID_TEMP sentinel, so the first record prints
    // the placeholder text instead of a number.
    var valid = reading.Temperature != TemperatureReading.INVALID_TEMP;
    Console.WriteLine($"temperature {reading.EPC}: {(valid ? reading.Temperature : "INVALID_TEMP")} at {reading.DateTimestamp}");
}

var moisture = new MoistureReading("3034F0003", 40, now, 65535, 280);
Console.WriteLine($"moisture {moisture.EPC}: {moisture.MoistureValue} at {moisture.DateTimestamp}, raw code {moisture.RawSensorCodeValue}");

var notice = new Notification(1, 7, "tag read twice");
Console.WriteLine($"notification level {notice.NotificationLevel}, number {notice.NotificationNumber}: {notice.ErrorMessage}");

var tag = new TagObject();
// Each pass adds one SCDE entry and one temperature entry stamped a second apart, so both lists
// print in the order they were added.
for (int i = 0; i < 3; i++)
{
    tag.SCDEValues.AddLast(new SCDEDatetime(10 + i, now.AddSeconds(i)));
    tag.TempValues.AddLast(new TempDateTime(20.5 + i, now.AddSeconds(i)));
}
foreach (var v in tag.SCDEValues) Console.WriteLine($"tag SCDE {v.SCDE} at {v.ReadTime:HH:mm:ss}");
foreach (var v in tag.TempValues) Console.WriteLine($"tag temperature {v.temperature} at {v.ReadTime:HH:mm:ss}");
