// Stand-in for the ad network's SDK: there is no ad service here, so an ad asked for is reported
// as watched to the end.
public static class AdNetwork
{
    public static void Play(EventType<bool> onEnd)
    {
        onEnd(true);
    }
}
