/*
 * BepInEx plugin entry point that, on Awake, stores the plugin logger, applies every Harmony patch
 * in this assembly and registers the plugin's own folder with OtherLoader for direct loading.
 */
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using System.IO;

namespace SymeVex.Taiko_GL_4 {


    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    public partial class Taiko_GL_4Plugin : BaseUnityPlugin {

        public Taiko_GL_4Plugin() {
        }


        #region ClassMethods

        private void Awake() {
            // Plugin startup logic
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets() {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "SymeVex.Taiko_GL_4");
           
            // BasePath is the DLL's directory, so OtherLoader looks for content next to the plugin
            // file.
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "SymeVex.Taiko_GL_4", "", "", "taiko gl-4", "");
        }
        #endregion
        #region Variables
        /// <summary>
        /// Static so other classes can log without an instance; null until Awake assigns it.
        /// </summary>
        internal static new ManualLogSource Logger;






        #endregion
        #region Unity

        #endregion

        #region Statics
        /// <summary>
        /// Set once during type initialization, so it is ready before Awake calls LoadAssets.
        /// </summary>
        public static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        #endregion
    }
}
