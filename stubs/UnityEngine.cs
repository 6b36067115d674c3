// Stand-in for the Unity engine: only the members that src/ uses, so its scripts run outside Unity.
using System;
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Runs the routine to its end at once: no WaitForSeconds is waited out.
        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext()) { }
        }
    }

    public class WaitForSeconds
    {
        public WaitForSeconds(float seconds) { }
    }

    public static class Application
    {
        public static string loadedLevelName;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}
