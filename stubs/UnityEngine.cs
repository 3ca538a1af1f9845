// Stand-in for the Unity engine, which cannot run here: only the members this project calls,
// plain enough for the plug-in's code to run outside the game.
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// A copy of the original under its name. The stand-in's prefabs carry no components, so
        /// the copy carries none either.
        /// </summary>
        public static GameObject Instantiate(GameObject original)
        {
            return new GameObject(original.name);
        }

        /// <summary>
        /// Destroying a component takes it off its GameObject at once.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is Component component)
            {
                component.gameObject.components.Remove(component);
            }
        }
    }


    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// As in Unity, the new component's Awake runs before AddComponent returns, also a private
        /// Awake that one of its base classes declares.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            Component component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            for (Type type = componentType; type != null; type = type.BaseType)
            {
                MethodInfo awake = type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
                if (awake != null)
                {
                    awake.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
                    break;
                }
            }
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }
    }


    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }


    public class MonoBehaviour : Component
    {
    }


    /// <summary>
    /// No real bundle can be built here, so a bundle is a blank placeholder: a text file holding one
    /// asset name a line. Lines that start with '#' are comments.
    /// </summary>
    public class AssetBundle : Object
    {
        private readonly HashSet<string> assetNames = new HashSet<string>();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            AssetBundle bundle = new AssetBundle();
            using (StreamReader reader = new StreamReader(stream))
            {
                for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                {
                    if (line.Length > 0 && !line.StartsWith("#"))
                    {
                        bundle.assetNames.Add(line);
                    }
                }
            }
            return bundle;
        }

        /// <summary>
        /// A new GameObject of that name when the bundle lists that exact name; null otherwise, as
        /// Unity returns null when no asset of that name and type exists.
        /// </summary>
        public T LoadAsset<T>(string name) where T : Object
        {
            return assetNames.Contains(name) ? new GameObject(name) as T : null;
        }
    }
}
