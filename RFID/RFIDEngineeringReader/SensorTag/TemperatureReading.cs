/*
 * Holds one temperature measurement from a sensor tag as a plain record, keyed by the tag's EPC.
 * Readings built from no arguments or only an EPC carry the INVALID_TEMP sentinel in Temperature
 * and the local time of construction as their timestamp.
 */
using System;


namespace RFID.RFIDEngineeringReader.SensorTag
{
    public class TemperatureReading
    {
        /// <summary>
        /// Sentinel for "no temperature yet"; stored in a Double field, it becomes -9999.0.
        /// </summary>
        public const Int32 INVALID_TEMP = -9999;
        public string EPC;       //SGTins of the tag which made this temperature reading
        public Double Temperature;
		public DateTime DateTimestamp; //The date and time when this temperature was read
        public double RawTempFieldData;
        public int RawTSSI;

        public TemperatureReading()
		{
            EPC = "";
            Temperature = INVALID_TEMP;
            DateTimestamp = DateTime.Now;
            RawTempFieldData = 0.0;
            RawTSSI = 0;
        }

        public TemperatureReading(string EPCArg)
        {
            EPC = EPCArg;
            Temperature = INVALID_TEMP;
            DateTimestamp = DateTime.Now;
            RawTempFieldData = 0.0;
            RawTSSI = 0;
        }

        public TemperatureReading (string EPCArg, Double temperatureArg, 
                                  DateTime dateTimeStampArg, 
                                  double rawTempFieldDataArg, UInt16 rawTSSIArg)
        {
            EPC = EPCArg;
            Temperature = temperatureArg;
            DateTimestamp = dateTimeStampArg;
            RawTempFieldData = rawTempFieldDataArg;
            // The UInt16 argument widens to int, so RawTSSI is 0 to 65535 here.
            RawTSSI = rawTSSIArg;        
        }
    
    }
}
