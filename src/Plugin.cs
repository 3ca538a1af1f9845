/*
 * Makes this plug-in's suits give their bodies once the loader adds the component and its Awake
 * runs. Awake first loads the embedded asset bundle, then registers each suit name with the class
 * of the body that suit gives. The registry keys each name with spaces removed and letters
 * lowercased, so a suit called "3DSYLink Purple Guy" finds the class registered as
 * "3dsylinkpurpleguy". When a player later puts a suit on, the player's old body is removed and
 * the registered class is added; that class's own Awake then loads its model from the bundle.
 */
using BepInEx;
using ModelReplacement;

namespace oot3dyounglink
{
    /// <summary>
    /// The start that BepInEx calls. Every body class is registered here by name: a class that is
    /// not listed cannot be worn. Each suit is named as its body's asset.
    /// </summary>
    [BepInPlugin("oot3dyounglink", "oot3dyounglink", "1.0.0")]
    [BepInDependency("meow.ModelReplacementAPI")]
    public class Plugin : BaseUnityPlugin
    {
        private void Awake()
        {
            // The bundle must be loaded before any player puts a suit on, because each body reads
            // its prefab from it when it is added. Registration itself never touches the bundle. A
            // second start keeps the bundle that is already loaded, since the loader returns early
            // once MainAssetBundle is set.
            Assets.LoadMainAssetBundle();

            // Each name here is both the suit's key and the name of the body's asset in the
            // bundle. The tests rebuild it from the class name by dropping the "MR" and
            // lowercasing: MR3DSYLINKPURPLEGUY gives "3dsylinkpurpleguy". A literal that breaks
            // this rule, or a name the bundle does not list, leaves that body with no model. A
            // second registration of a name already taken is refused and logged, and the first
            // class keeps the suit.
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkpurpleguy", typeof(MR3DSYLINKPURPLEGUY));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinksanitized", typeof(MR3DSYLINKSANITIZED));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkfd", typeof(MR3DSYLINKFD));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkdm", typeof(MR3DSYLINKDM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkengineeralfonzo", typeof(MR3DSYLINKENGINEERALFONZO));
            // Lookup compares whole keys, so this short name matches only the suit "3dsylink" and
            // never a longer name that starts with it. The tests use it as a suit that does give a
            // body.
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylink", typeof(MR3DSYLINK));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkgrdm", typeof(MR3DSYLINKGRDM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklcbee", typeof(MR3DSYLINKLCBEE));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinksanta", typeof(MR3DSYLINKSANTA));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkengineer", typeof(MR3DSYLINKENGINEER));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinksm", typeof(MR3DSYLINKSM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkwadlt", typeof(MR3DSYLINKWADLT));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkkafeiktnm", typeof(MR3DSYLINKKAFEIKTNM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinksaria", typeof(MR3DSYLINKSARIA));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkk", typeof(MR3DSYLINKK));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkbotw", typeof(MR3DSYLINKBOTW));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinknesb", typeof(MR3DSYLINKNESB));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkmotn64", typeof(MR3DSYLINKMOTN64));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkkm", typeof(MR3DSYLINKKM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkgarom", typeof(MR3DSYLINKGAROM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkmiku", typeof(MR3DSYLINKMIKU));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkch", typeof(MR3DSYLINKCH));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklcgreen", typeof(MR3DSYLINKLCGREEN));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkpmh", typeof(MR3DSYLINKPMH));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkbm", typeof(MR3DSYLINKBM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkhms", typeof(MR3DSYLINKHMS));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkikana", typeof(MR3DSYLINKIKANA));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkspkym", typeof(MR3DSYLINKSPKYM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklinkm", typeof(MR3DSYLINKLINKM));
            // "3dsylinkgloopsuitblack" and "3dsylinkgloopsuit" are separate keys, so each gives
            // its own body whatever order they are registered in.
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkgloopsuitblack", typeof(MR3DSYLINKGLOOPSUITBLACK));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklcpurple", typeof(MR3DSYLINKLCPURPLE));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklc", typeof(MR3DSYLINKLC));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkkadlt", typeof(MR3DSYLINKKADLT));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkgadlt", typeof(MR3DSYLINKGADLT));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkmm", typeof(MR3DSYLINKMM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkmcsteve", typeof(MR3DSYLINKMCSTEVE));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkmos", typeof(MR3DSYLINKMOS));
            // "3dsylinkglowsquid" and "3dsylinkglowsquidplush" stay distinct for the same reason:
            // keys are matched exactly and never by prefix.
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkglowsquid", typeof(MR3DSYLINKGLOWSQUID));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinksl", typeof(MR3DSYLINKSL));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkjj", typeof(MR3DSYLINKJJ));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkbotwrgu", typeof(MR3DSYLINKBOTWRGU));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkg3ds", typeof(MR3DSYLINKG3DS));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkdgm", typeof(MR3DSYLINKDGM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkktnm", typeof(MR3DSYLINKKTNM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinks", typeof(MR3DSYLINKS));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkmalon", typeof(MR3DSYLINKMALON));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkw", typeof(MR3DSYLINKW));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkcmfrieren", typeof(MR3DSYLINKCMFRIEREN));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklchazard", typeof(MR3DSYLINKLCHAZARD));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinknesr", typeof(MR3DSYLINKNESR));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkz", typeof(MR3DSYLINKZ));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkglowsquidplush", typeof(MR3DSYLINKGLOWSQUIDPLUSH));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkmot", typeof(MR3DSYLINKMOT));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkskllm", typeof(MR3DSYLINKSKLLM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkgm", typeof(MR3DSYLINKGM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkgbdm", typeof(MR3DSYLINKGBDM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkusabrm", typeof(MR3DSYLINKUSABRM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkcm", typeof(MR3DSYLINKCM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinksadlt", typeof(MR3DSYLINKSADLT));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkweegee", typeof(MR3DSYLINKWEEGEE));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkadlt", typeof(MR3DSYLINKADLT));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkdl", typeof(MR3DSYLINKDL));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkusa", typeof(MR3DSYLINKUSA));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklcred", typeof(MR3DSYLINKLCRED));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklcpajama", typeof(MR3DSYLINKLCPAJAMA));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkzm", typeof(MR3DSYLINKZM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkz3dsadlt", typeof(MR3DSYLINKZ3DSADLT));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkrm", typeof(MR3DSYLINKRM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklcbunny", typeof(MR3DSYLINKLCBUNNY));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkgaro", typeof(MR3DSYLINKGARO));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkgloopsuit", typeof(MR3DSYLINKGLOOPSUIT));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkoutset", typeof(MR3DSYLINKOUTSET));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkbrm", typeof(MR3DSYLINKBRM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkcirno", typeof(MR3DSYLINKCIRNO));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkanm", typeof(MR3DSYLINKANM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkz3ds", typeof(MR3DSYLINKZ3DS));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklcblue", typeof(MR3DSYLINKLCBLUE));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkzsp", typeof(MR3DSYLINKZSP));
            // This name starts with "3dslink" rather than "3dsylink", and so does its class,
            // MR3DSLINKGIANTM. The class-name rule still holds, so the tests expect the asset
            // "3dslinkgiantm" in the bundle.
            ModelReplacementAPI.RegisterSuitModelReplacement("3dslinkgiantm", typeof(MR3DSLINKGIANTM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklcm", typeof(MR3DSYLINKLCM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkhex", typeof(MR3DSYLINKHEX));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkbh", typeof(MR3DSYLINKBH));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkgregory", typeof(MR3DSYLINKGREGORY));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinktlm", typeof(MR3DSYLINKTLM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkfdm", typeof(MR3DSYLINKFDM));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinklcbrown", typeof(MR3DSYLINKLCBROWN));
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkg3dsadlt", typeof(MR3DSYLINKG3DSADLT));
            // A suit name missing from this list gives no body. Putting it on still removes the
            // body the player had, so the player is left with none, as the tests check with
            // "Orange suit" and with an empty name.
            ModelReplacementAPI.RegisterSuitModelReplacement("3dsylinkgfm", typeof(MR3DSYLINKGFM));

            // Logger comes from the base class and is labelled with the BepInPlugin name, so this
            // prints "[Info   :oot3dyounglink] oot3dyounglink is loaded.". The line is reached
            // even when some registrations were refused, because a refusal is only logged and
            // nothing is thrown.
            Logger.LogInfo("oot3dyounglink is loaded.");
        }
    }
}
