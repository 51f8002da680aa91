/// <summary>
/// Pairs one SCDE value with its read time, both set by the constructor.
/// </summary>
public class SCDEDatetime
{
    public double SCDE;
    public System.DateTime ReadTime;

    public SCDEDatetime(double SCDEarg, System.DateTime ReadTimearg)
    {
        SCDE = SCDEarg;
        ReadTime = ReadTimearg;
    }

}
