/*
 * Writes every string in a list or array to the Unity console as a separate warning, in order.
 */
using UnityEngine;
using System.Collections.Generic;

namespace com.norriria.escapeInject
{
    public class Utilty{
        public static void LogStringList(List<string> paths)
        {
            // Passing a null list or array throws a NullReferenceException from the foreach loop,
            // and nothing is logged.
            foreach (var path in paths)
            {
                Debug.LogWarning(path);
            }
        }

        public static void LogStringArray(string[] paths)
        {
            foreach (var path in paths)
            {
                Debug.LogWarning(path);
            }
        }

        public void Test()
        {
            
        }
    }
}
