/// <summary>
/// Static calls for setup, event tracking, tags and badge clearing; each body is empty, so every
/// call returns without effect.
/// </summary>
public class GrowthPushIOS {
    public static void Initialize (int applicationID, string secrect, GrowthPush.Environment environment, bool debug)
    {
    }

    public static void TrackEvent (string name, string val)
    {
    }

    public static void SetTag (string name, string val)
    {
    }

    public static void SetDeviceTags ()
    {
    }

    public static void ClearBadge ()
    {
    }
}
