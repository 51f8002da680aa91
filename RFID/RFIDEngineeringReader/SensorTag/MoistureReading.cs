/*
 * Holds one moisture measurement from a sensor tag as a plain record of public fields, keyed by
 * the tag's EPC string.
 */
using System;


namespace RFID.RFIDEngineeringReader.SensorTag
{
    public class MoistureReading
    {
        public string EPC;
        public byte MoistureValue; //Can be 0-100 where 0 is dry, 100 is wet
        public DateTime DateTimestamp;
        public int RawSensorCodeValue;
        public int RawTSSI;

        public MoistureReading ()
		{
            EPC = "";
            MoistureValue = 0;
            // The default is the local time when the object is built, so an unset reading still
            // has a timestamp.
            DateTimestamp = DateTime.Now;
            RawSensorCodeValue = 0;
            RawTSSI = 0;
        }

        public MoistureReading (string EPCArg, byte moistureValueArg, 
                                DateTime dateTimeStampArg,
                                UInt16 rawSensorCodeValueArg, UInt16 rawTSSIArg)
        {
            EPC = EPCArg;
            MoistureValue = moistureValueArg;
            DateTimestamp = dateTimeStampArg;
            // Both raw arguments are unsigned 16-bit values that widen to int without loss, so
            // this constructor stores 0 to 65535.
            RawSensorCodeValue = rawSensorCodeValueArg;
            RawTSSI = rawTSSIArg;
        }
    }    
}
