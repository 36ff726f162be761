/*
 * Holds the plugin's fixed identifier, display name and version as compile-time constants.
 */
namespace SymeVex.Taiko_GL_4 {
    public static class MyPluginInfo {
        public const string PLUGIN_GUID = "SymeVex.Taiko_GL_4";
        public const string PLUGIN_NAME = "Taiko_GL_4";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
