namespace Com.Welrivex.Device
{
    public class TBmFhjDevice
    {
    }
}
