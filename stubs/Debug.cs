// Stands in for the Unity engine's UnityEngine.Debug.
namespace UnityEngine {
    public class Debug {
        public static void Log(object message) {
            System.Console.WriteLine(message);
        }
        public static void LogError(object message) {
            System.Console.Error.WriteLine(message);
        }
        /// <summary>
        /// Warnings and errors both go to standard error here with no level marker, unlike Unity,
        /// which records each with its own log type.
        /// </summary>
        public static void LogWarning(object message) {
            System.Console.Error.WriteLine(message);
        }
    }
}
