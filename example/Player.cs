// Does the Unity player's part: loads the scene named by the first argument ("menu" when none is
// given), creates its admobReklam and calls that script's Start, as Unity does.
using System.Reflection;
using UnityEngine;

static class Player
{
    static void Main(string[] args)
    {
        Application.loadedLevelName = args.Length > 0 ? args[0] : "menu";
        typeof(admobReklam).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(new admobReklam(), null);
    }
}
