namespace Com.Welrivex.Device
{
    public class MdDevice
    {
    }
}
