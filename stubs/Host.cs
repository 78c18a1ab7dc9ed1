// Stand-ins for the game, BepInEx and OtherLoader, which can't be had here.
using System;
using System.IO;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger;

        // The game's part: it creates the plugin and calls its Awake.
        static void Main() => typeof(Sticky.MG338.MG338Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Sticky.MG338.MG338Plugin(), null);
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }

    public static class Logger
    {
    }
}

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancy, string loadFirst, string loadAny, string loadLast) => Console.WriteLine(guid + " loads " + Path.Combine(folderPath, loadAny));
    }
}
