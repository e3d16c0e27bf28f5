namespace ZalsaVik
{
    public interface _DWelvenoEvents_Event
    {
    }
}
