using ModelReplacement;
using UnityEngine;
using Xunit;

namespace oot3dyounglink.Tests
{
    /// <summary>
    /// Each test goes through the plug-in as the example joins it: started once, as BepInEx starts
    /// it, then suits put on new players.
    /// </summary>
    public class PluginTests
    {
        static PluginTests()
        {
            new GameObject("BepInEx_Manager").AddComponent<Plugin>();
        }

        public static IEnumerable<object[]> BodyClasses =>
            typeof(Plugin).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(BodyReplacementBase)))
                .Select(type => new object[] { type });

        private static BodyReplacementBase Wear(GameObject player, string suitName)
        {
            ModelReplacementAPI.SetPlayerSuit(player, suitName);
            return player.GetComponent<BodyReplacementBase>();
        }

        [Fact]
        public void StartingThePluginLoadsItsBundleAndRegistersItsBodies()
        {
            Assert.NotNull(Assets.MainAssetBundle);
            Assert.IsType<MR3DSYLINKPURPLEGUY>(Wear(new GameObject("Player"), "3DSYLink Purple Guy"));
        }

        /// <summary>
        /// A class MRX has asset and suit x, so a literal that differs from its class name, or is
        /// missing from the bundle, or a class that is not registered, fails here.
        /// </summary>
        [Theory]
        [MemberData(nameof(BodyClasses))]
        public void WearingABodysSuitGivesThatBodyWearingItsModel(Type bodyClass)
        {
            string assetName = bodyClass.Name.Substring("MR".Length).ToLowerInvariant();
            BodyReplacementBase body = Wear(new GameObject("Player"), assetName);
            Assert.IsType(bodyClass, body);
            Assert.Equal(assetName, body.replacementModel.name);
        }

        [Theory]
        [InlineData("Orange suit")]
        [InlineData("")]
        public void ASuitWithNoBodyLeavesThePlayerWithNone(string suitName)
        {
            GameObject player = new GameObject("Player");
            Wear(player, "3dsylink");
            Assert.Null(Wear(player, suitName));
        }
    }
}
