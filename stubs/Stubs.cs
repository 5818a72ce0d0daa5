// Stand-ins for the Unity engine, BepInEx, Atlas and Sodalite, which the game supplies.
#pragma warning disable CS9113
namespace UnityEngine { public class MonoBehaviour { } }

namespace BepInEx
{
    /// <summary>
    /// This Logger has no source name and no log methods, unlike BepInEx, which creates one named
    /// after the plugin.
    /// </summary>
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { protected Logging.ManualLogSource Logger = new(); }
    public class BepInPlugin(string guid, string name, string version) : System.Attribute { }
    [System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency(string guid, string minimumVersion) : System.Attribute { }
}

namespace BepInEx.Logging
{
    public static class Logger { }
    public class ManualLogSource { }
}

namespace Sodalite { public static class Info { public const string Version = "1.0.0"; } }

namespace Atlas
{
    public static class Info { public const string Version = "1.0.0"; }

    public static class AtlasPlugin
    {
        public static readonly System.Collections.Generic.List<string> Scenes = new();

        public static void RegisterScene(string path)
        {
            if (!System.IO.File.Exists(path)) throw new System.IO.FileNotFoundException("No scene bundle", path);
            Scenes.Add(path);
        }
    }
}
