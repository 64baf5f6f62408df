namespace Com.Welrivex.Device.TaskManager
{
    public class BatchManager
    {
    }
}
