// Stand-ins for BepInEx, HarmonyX and OtherLoader, which no registry serves.
extern alias Lib;
using System;
using System.IO;
using System.Reflection;

namespace BepInEx {
    public class BepInPlugin : Attribute {
        public BepInPlugin(string guid, string name, string version) {
        }
    }

    public class BaseUnityPlugin {
        protected Logging.ManualLogSource Logger = new Logging.ManualLogSource();

        public static void Main() {
            // Unlike BepInEx, this stub constructs each attributed type and calls its Awake
            // directly.
            foreach (Type type in Assembly.GetExecutingAssembly().GetTypes())
                if (type.IsDefined(typeof(BepInPlugin)))
                    type.GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Activator.CreateInstance(type), null);
        }
    }
}

namespace BepInEx.Logging {
    public class ManualLogSource {
    }
}

namespace HarmonyLib {
    public class Harmony {
        public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId) {
            new Lib::HarmonyLib.Harmony(harmonyInstanceId).PatchAll(assembly);
        }
    }
}

namespace OtherLoader {
    public class OtherLoader {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) {
            // This only prints the path, where OtherLoader registers the folder for loading.
            Console.WriteLine(guid + ": " + Path.Combine(folderPath, loadAny));
        }
    }
}
