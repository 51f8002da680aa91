/// <summary>
/// Pairs one temperature value with its read time, both set by the constructor.
/// </summary>
public class TempDateTime
{
    public double temperature;
    public System.DateTime ReadTime;

    public TempDateTime(double temperaturearg, System.DateTime ReadTimearg)
    {
        temperature = temperaturearg;
        ReadTime = ReadTimearg;
    }

}
