/*
 * Unity plugin that, on startup, applies the Harmony patches in its own assembly and then
 * registers its folder with OtherLoader to directly load mg338.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using Logger = BepInEx.Logging.Logger;
using UnityEngine;
using OtherLoader;

namespace Sticky.MG338
{
    [BepInPlugin("Sticky.MG338", MyPluginInfo.PLUGIN_NAME, "1.0.3")]
    public partial class MG338Plugin : BaseUnityPlugin
    {
        private static readonly string BasePath;
        internal new static ManualLogSource Logger;

        /// <summary>
        /// Resolved once from the DLL's own location, so mg338 is found beside the plugin whatever
        /// the working directory is.
        /// </summary>
        static MG338Plugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void Awake()
        {
            // Copied into the static field before LoadAssets, so static code can log from then on.
            Logger = base.Logger;
            LoadAssets();
        }
        void LoadAssets()
        {
            new Harmony("Sticky.MG338").PatchAll(Assembly.GetExecutingAssembly());

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Sticky.MG338", "", "", "mg338", "");
        }
    }
}
