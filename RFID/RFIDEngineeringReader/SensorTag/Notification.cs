/*
 * Carries a level, a number and a message as a plain record; the parameterless form sets zeros and
 * an empty message.
 */
namespace RFID.RFIDEngineeringReader.SensorTag
{
    public class Notification
    {
        public byte NotificationLevel;
        public int NotificationNumber;
        public string ErrorMessage;

        public Notification(byte notificationLevelArg, int notificationNumberArg, string errorMessageArg)
        {
            NotificationLevel = notificationLevelArg;
            NotificationNumber = notificationNumberArg;
            ErrorMessage = errorMessageArg;
        }

        public Notification()
        {
            NotificationLevel = 0;
            NotificationNumber = 0;
            // The message is empty rather than null, so callers can read it without a null check.
            ErrorMessage = "";
        }

    }
}
