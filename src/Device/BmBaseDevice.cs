namespace Com.Welrivex.Device
{
    public class BmBaseDevice
    {
        public BmBaseDevice(string name)
        {
        }
    }
}
