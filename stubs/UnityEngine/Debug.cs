// Stand-in for the Unity engine's Debug: only the one call this library makes. Unity is the
// host and is not rebuilt here; a real UnityEngine.dll can take this assembly's place.
namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>
        /// Writes the message as one line to standard error.
        /// </summary>
        public static void LogWarning(object message)
        {
            System.Console.Error.WriteLine(message);
        }
    }
}
