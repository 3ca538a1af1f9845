// Stand-in for BepInEx, the plug-in loader that starts this plug-in inside the game: only the
// members this project calls.
using System.Reflection;
using BepInEx.Logging;
using UnityEngine;

namespace BepInEx
{
    public abstract class BaseUnityPlugin : MonoBehaviour
    {
        protected BaseUnityPlugin()
        {
            BepInPlugin plugin = GetType().GetCustomAttribute<BepInPlugin>();
            Logger = new ManualLogSource(plugin != null ? plugin.Name : GetType().Name);
        }

        protected ManualLogSource Logger { get; }
    }


    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// The stand-in loads no plug-in by its GUID and checks no version; the name labels its log.
        /// </summary>
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.Name = Name;
        }

        public string Name { get; }
    }


    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        /// <summary>
        /// The stand-in loads no other plug-in, so it checks no dependency.
        /// </summary>
        public BepInDependency(string DependencyGUID)
        {
        }
    }
}

namespace BepInEx.Configuration
{
    /// <summary>
    /// The plug-in's config file. Nothing in this project reads or writes a setting; the type is
    /// here because src/ModelReplacement.cs uses its namespace.
    /// </summary>
    public class ConfigFile
    {
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public ManualLogSource(string sourceName)
        {
            SourceName = sourceName;
        }

        public string SourceName { get; }

        public void LogInfo(object data)
        {
            Console.WriteLine($"[Info   :{SourceName}] {data}");
        }

        public void LogError(object data)
        {
            Console.WriteLine($"[Error  :{SourceName}] {data}");
        }
    }
}
