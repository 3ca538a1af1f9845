using System.Reflection;
using UnityEngine;

namespace oot3dyounglink
{
    /// <summary>
    /// Holds the plug-in's asset bundle, which every body class reads its prefab from. The bundle
    /// is embedded in the plug-in's DLL.
    /// </summary>
    public static class Assets
    {
        public static AssetBundle MainAssetBundle = null;

        /// <summary>
        /// Loads the bundle once, at start, before any replacement is chosen.
        /// </summary>
        public static void LoadMainAssetBundle()
        {
            if (MainAssetBundle == null)
            {
                using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("oot3dyounglink.bundle"))
                {
                    MainAssetBundle = AssetBundle.LoadFromStream(stream);
                }
            }
        }
    }
}
