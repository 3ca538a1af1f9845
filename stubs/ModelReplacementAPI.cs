// Stand-in for ModelReplacementAPI, the mod that the game loads beside this plug-in and that puts a
// body on each player by the suit the player wears: only the members this project calls, and the
// one call the game makes when a player puts a suit on.
using BepInEx.Logging;
using ModelReplacement.AvatarBodyUpdater;
using UnityEngine;

namespace ModelReplacement
{
    public static class ModelReplacementAPI
    {
        internal static readonly ManualLogSource Logger = new ManualLogSource("ModelReplacementAPI");
        private static readonly Dictionary<string, Type> suitBodies = new Dictionary<string, Type>();

        /// <summary>
        /// Registers the body that a suit gives. Suit names are compared ignoring case and spaces.
        /// A type that is no BodyReplacementBase, or a suit already registered, is refused and logged.
        /// </summary>
        public static void RegisterSuitModelReplacement(string suitName, Type type)
        {
            if (!type.IsSubclassOf(typeof(BodyReplacementBase)))
            {
                Logger.LogError($"Cannot register {type.Name} for suit \"{suitName}\": it does not derive from BodyReplacementBase.");
                return;
            }
            string suitKey = SuitKey(suitName);
            if (!suitBodies.TryAdd(suitKey, type))
            {
                Logger.LogError($"Cannot register {type.Name} for suit \"{suitName}\": the suit already has {suitBodies[suitKey].Name}.");
            }
        }

        /// <summary>
        /// What the game calls when a player puts a suit on: the body the player had is taken away,
        /// and the body registered for the suit, if it has one, is added.
        /// </summary>
        public static void SetPlayerSuit(GameObject player, string suitName)
        {
            BodyReplacementBase oldBody = player.GetComponent<BodyReplacementBase>();
            if (oldBody != null)
            {
                UnityEngine.Object.Destroy(oldBody);
            }
            if (suitBodies.TryGetValue(SuitKey(suitName), out Type type))
            {
                player.AddComponent(type);
            }
        }

        private static string SuitKey(string suitName)
        {
            return suitName.Replace(" ", "").ToLowerInvariant();
        }
    }


    /// <summary>
    /// The body a player wears. A plug-in derives one class a body and returns its model.
    /// </summary>
    public abstract class BodyReplacementBase : MonoBehaviour
    {
        /// <summary>
        /// The instance of the model that the player wears; null when the model could not be loaded.
        /// </summary>
        public GameObject replacementModel { get; private set; }

        protected abstract GameObject LoadAssetsAndReturnModel();

        private void Awake()
        {
            GameObject model = LoadAssetsAndReturnModel();
            if (model == null)
            {
                ModelReplacementAPI.Logger.LogError($"{GetType().Name} returned no model from LoadAssetsAndReturnModel.");
                return;
            }
            replacementModel = AvatarUpdater.InstantiateModel(model);
        }
    }
}

namespace ModelReplacement.AvatarBodyUpdater
{
    public static class AvatarUpdater
    {
        /// <summary>
        /// The player wears an instance of the model, never the prefab itself. The stand-in has no
        /// scene, so the instance stays with the body that the player holds.
        /// </summary>
        public static GameObject InstantiateModel(GameObject model)
        {
            return UnityEngine.Object.Instantiate(model);
        }
    }
}
