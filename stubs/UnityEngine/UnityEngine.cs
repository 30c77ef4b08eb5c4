// Stand-in for the Unity engine, the host of these scripts: only the members that src/ calls.
namespace UnityEngine
{
    public class Object
    {
    }

    public static class Debug
    {
        public static void Log(object aMessage, Object aContext) { Write("Log", aMessage, aContext); }
        public static void LogWarning(object aMessage, Object aContext) { Write("Warning", aMessage, aContext); }
        public static void LogError(object aMessage, Object aContext) { Write("Error", aMessage, aContext); }

        private static void Write(string aType, object aMessage, Object aContext)
        {
            System.Console.WriteLine(aContext == null ? $"{aType}: {aMessage}" : $"{aType}: {aMessage} ({aContext})");
        }
    }
}
