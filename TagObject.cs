/// <summary>
/// Holds one tag's readings as public fields, with every numeric field starting at zero, and keeps
/// timestamped SCDE and temperature samples in two linked lists.
/// </summary>
public class TagObject
{
    public double TSSI = 0.0;
    public double SCDEraw = 0.0;
    public double SCDEAvg = 0.0;
    public double TEMP = 0.0;
    public double RSSI = 0.0;
    public double TimesRead = 0.0;
    public double Lat = 0.0;
    public double Lon = 0.0;
    public double freq_TSSI = 0.0;
    public double freq_SCDE = 0.0;
    public double FreqCorNumerator;
    public double FreqCorDenominator;
    public double PowerCorDenominator;
    public double MidFreq;
    public int temptimesread = 0;
    /// <summary>
    /// Both lists are created with the object and start empty, so they are not null unless
    /// reassigned.
    /// </summary>
    public System.Collections.Generic.LinkedList<SCDEDatetime> SCDEValues = new System.Collections.Generic.LinkedList<SCDEDatetime>();
    public System.Collections.Generic.LinkedList<TempDateTime> TempValues = new System.Collections.Generic.LinkedList<TempDateTime>();
}
