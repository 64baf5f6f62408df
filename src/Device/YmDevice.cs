namespace Com.Welrivex.Device
{
    public class YmDevice
    {
    }
}
