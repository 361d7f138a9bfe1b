// Stand-in for the Umeng analytics SDK: prints what it is sent.
namespace UnityEngine.Analytics { }
namespace UnityEngine.UI { }

namespace Umeng
{
    public static class Analytics
    {
        public static void StartWithAppKeyAndChannelId(string appKey, string channelId) => System.Console.WriteLine($"umeng: {appKey}, {channelId}");
        public static void Event(string eventId) => System.Console.WriteLine("umeng event: " + eventId);
    }

    public static class GA
    {
        public static void StartLevel(string level) => System.Console.WriteLine("umeng level: " + level);
    }
}
