namespace Com.Welrivex.Device
{
    public class MainBBmDevice
    {
    }
}
