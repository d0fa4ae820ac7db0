/*
 * Wraps Unity's console logging so every message is prefixed with the "[IAP]" tag and all output
 * can be muted through one static switch.
 */
using UnityEngine;

namespace IAP {
    public class IAPDebug {
        private const string TAG = "[IAP]";
        /// <summary>
        /// Starts true and is shared process-wide, so setting Enabled false mutes all three log
        /// methods.
        /// </summary>
        private static bool enabled = true;
        public static bool Enabled {
            get {
                return IAPDebug.enabled;
            }
            set {
                IAPDebug.enabled = value;
            }
        }
        public static void Log(object message) {
            if (IAPDebug.Enabled) {
                // Formats the message through string.Format, so "Bought" prints as "[IAP] Bought".
                Debug.Log(string.Format("{0} {1}", IAPDebug.TAG, message));
            }
        }
        public static void LogError(object message) {
            if (IAPDebug.Enabled) {
                Debug.LogError(string.Format("{0} {1}", IAPDebug.TAG, message));
            }
        }
        public static void LogWarning(object message) {
            if (IAPDebug.Enabled) {
                Debug.LogWarning(string.Format("{0} {1}", IAPDebug.TAG, message));
            }
        }
        public IAPDebug() {
        }
    }
}
