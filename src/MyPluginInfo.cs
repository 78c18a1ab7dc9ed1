/*
 * Holds the plugin's display name as a compile-time constant.
 */
namespace Sticky.MG338
{
    public static class MyPluginInfo
    {
        /// <summary>
        /// As a const, this value is baked into each caller when compiled.
        /// </summary>
        public const string PLUGIN_NAME = "MG338";
    }
}
