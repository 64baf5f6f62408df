namespace Com.Welrivex.Device
{
    public class TopFhjDevice
    {
    }
}
