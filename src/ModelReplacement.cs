/*
 * Supplies a large set of interchangeable model variants for the ModelReplacement library's
 * body-replacement system. Each class derives from BodyReplacementBase and overrides only
 * LoadAssetsAndReturnModel, which looks up one GameObject by a fixed name in the shared bundle
 * held at Assets.MainAssetBundle and returns it. The classes hold no fields and share no state
 * except that bundle, so that bundle must already be loaded before the base class calls any
 * override. Inside this file the alias makes Object mean System.Object, so Unity's Object type has
 * to be written as UnityEngine.Object.
 */
using System.Reflection.Emit;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using ModelReplacement;
using ModelReplacement.AvatarBodyUpdater;
using UnityEngine;
using Object = System.Object;

namespace oot3dyounglink 
{
	/// <summary>
	/// One variant class: all of its behaviour comes from BodyReplacementBase, and this subclass
	/// only decides which asset that behaviour runs on.
	/// </summary>
	public class MR3DSYLINKPURPLEGUY : BodyReplacementBase
	{
	    /// <summary>
	    /// The access modifier has to stay protected. C# does not let an override change the
	    /// accessibility of the member it overrides, so making it public would not compile.
	    /// </summary>
	    protected override GameObject LoadAssetsAndReturnModel()
	    {
	        // The key is the class name in lower case with the MR prefix removed.
	        // MR3DSYLINKPURPLEGUY becomes "3dsylinkpurpleguy". Every class below follows the same
	        // rule, so a new variant can be added by copying a class and changing both names
	        // together.
	        string modelName = "3dsylinkpurpleguy";
	        // Unity's AssetBundle.LoadAsset returns null, rather than throwing, when the bundle
	        // has no asset of this name or the named asset is not a GameObject. A typo in the key
	        // therefore only shows up where the returned model is used. If Assets.MainAssetBundle
	        // itself is null, the call throws a NullReferenceException.
	        return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
	    }
	}
    

    /// <summary>
    /// Same pattern as the class above, with its own key. No code is shared between variants, so
    /// changing one class never affects another.
    /// </summary>
    public class MR3DSYLINKSANITIZED : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The key must match an asset name stored in the bundle. Renaming an asset in the
            // bundle without updating this string makes the lookup come back empty.
            string modelName = "3dsylinksanitized";
            // The generic argument limits the lookup to GameObjects. An asset with the same name
            // but a different type, such as a texture or material, would not be returned.
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// MR3DSYLINKFD and MR3DSYLINKFDM further down are separate classes with separate keys, and the
    /// bundle must contain both assets.
    /// </summary>
    public class MR3DSYLINKFD : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkfd";
            // No Instantiate call is made here. The method hands back whatever LoadAsset returns
            // and leaves any use of it to BodyReplacementBase.
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKDM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkdm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Its key, "3dsylinkengineeralfonzo", starts with the key of MR3DSYLINKENGINEER. The lookup
    /// uses the whole name, not a prefix, so the two never resolve to each other.
    /// </summary>
    public class MR3DSYLINKENGINEERALFONZO : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkengineeralfonzo";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// The shortest key in the set, "3dsylink", is the stem that every other key except the one in
    /// MR3DSLINKGIANTM extends. Even so, it names exactly one asset of its own.
    /// </summary>
    public class MR3DSYLINK : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // Nothing is cached in this class. Each call to the override repeats the lookup
            // against the shared bundle.
            string modelName = "3dsylink";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKGRDM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkgrdm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// The first of several classes whose names share the LC stem: LCBEE, LCGREEN, LCPURPLE, LC,
    /// LCHAZARD, LCRED, LCPAJAMA, LCBUNNY, LCBLUE, LCM and LCBROWN. Each one still needs its own
    /// asset in the bundle.
    /// </summary>
    public class MR3DSYLINKLCBEE : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklcbee";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKSANTA : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinksanta";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKENGINEER : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkengineer";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Like every class here, it has no constructor or fields, so instances differ only in the key
    /// their override passes to LoadAsset.
    /// </summary>
    public class MR3DSYLINKSM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinksm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// The key "3dsylinkwadlt" follows the same lower-case rule. The ADLT-suffixed classes (WADLT,
    /// KADLT, GADLT, SADLT, ADLT, Z3DSADLT, G3DSADLT) each point at their own asset.
    /// </summary>
    public class MR3DSYLINKWADLT : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkwadlt";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKKAFEIKTNM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkkafeiktnm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKSARIA : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinksaria";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// This class and MR3DSYLINKKM are told apart only by the final letters of their keys, so the
    /// exact spelling in the string matters.
    /// </summary>
    public class MR3DSYLINKK : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // Worked case for a one-letter suffix: class MR3DSYLINKK gives key "3dsylinkk" after
            // lower-casing and dropping "MR". The doubled k is correct under the naming rule.
            string modelName = "3dsylinkk";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Paired with MR3DSYLINKBOTWRGU in the second namespace block. Both keys must be present in
    /// the bundle, and either can be removed without touching the other.
    /// </summary>
    public class MR3DSYLINKBOTW : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkbotw";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKNESB : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinknesb";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// MR3DSYLINKMOT in the second block loads "3dsylinkmot". This class loads "3dsylinkmotn64".
    /// Full-name lookup keeps the two apart.
    /// </summary>
    public class MR3DSYLINKMOTN64 : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkmotn64";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKKM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkkm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKGAROM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkgarom";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKMIKU : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkmiku";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// The key "3dsylinkch" is distinct from "3dsylinkcm" and "3dsylinkcmfrieren" used further
    /// down.
    /// </summary>
    public class MR3DSYLINKCH : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkch";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKLCGREEN : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklcgreen";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKPMH : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkpmh";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKBM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkbm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Another variant with the identical override body. Only the string on the first line of the
    /// method differs between classes.
    /// </summary>
    public class MR3DSYLINKHMS : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkhms";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKIKANA : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkikana";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKSPKYM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkspkym";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKLINKM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklinkm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Its key extends "3dsylinkgloopsuit", which is used by MR3DSYLINKGLOOPSUIT. Because the match
    /// is on the exact name, removing that class's asset does not break this one.
    /// </summary>
    public class MR3DSYLINKGLOOPSUITBLACK : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkgloopsuitblack";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKLCPURPLE : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklcpurple";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKLC : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklc";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// If LoadAsset returns null here, that null is passed straight back to the base class. This
    /// method adds no check of its own.
    /// </summary>
    public class MR3DSYLINKKADLT : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkkadlt";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKGADLT : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkgadlt";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKMM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkmm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Same override shape. Keeping this string's case and spelling in step with the asset name in
    /// the bundle is the only requirement for this class to load.
    /// </summary>
    public class MR3DSYLINKMCSTEVE : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkmcsteve";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKMOS : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkmos";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// MR3DSYLINKGLOWSQUIDPLUSH later loads "3dsylinkglowsquidplush". The shorter key here does not
    /// pick up that asset.
    /// </summary>
    public class MR3DSYLINKGLOWSQUID : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkglowsquid";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKSL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinksl";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Last class in the first namespace block. Classes after the block boundary live in the same
    /// namespace.
    /// </summary>
    public class MR3DSYLINKJJ : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkjj";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

}

namespace oot3dyounglink
{
    /// <summary>
    /// Begins the second oot3dyounglink block. C# merges both blocks into one namespace, so classes
    /// in either block can see each other without qualification, and every class name must be
    /// unique across both.
    /// </summary>
    public class MR3DSYLINKBOTWRGU : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The key "3dsylinkbotwrgu" extends "3dsylinkbotw" from the first block and is a
            // separate asset.
            string modelName = "3dsylinkbotwrgu";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    /// <summary>
    /// G3DS and G3DSADLT, like Z3DS and Z3DSADLT, are paired classes whose keys differ only by the
    /// trailing "adlt".
    /// </summary>
    public class MR3DSYLINKG3DS : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkg3ds";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    public class MR3DSYLINKDGM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkdgm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    public class MR3DSYLINKKTNM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkktnm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    /// <summary>
    /// Single-letter suffix again: MR3DSYLINKS gives "3dsylinks", which is different from
    /// "3dsylinksl", "3dsylinksm" and "3dsylinksaria".
    /// </summary>
    public class MR3DSYLINKS : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinks";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    public class MR3DSYLINKMALON : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkmalon";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    /// <summary>
    /// MR3DSYLINKW gives "3dsylinkw", which does not collide with "3dsylinkwadlt" or
    /// "3dsylinkweegee".
    /// </summary>
    public class MR3DSYLINKW : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkw";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    public class MR3DSYLINKCMFRIEREN : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkcmfrieren";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    public class MR3DSYLINKLCHAZARD : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklchazard";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    public class MR3DSYLINKNESR : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinknesr";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    /// <summary>
    /// MR3DSYLINKZ gives "3dsylinkz". Longer keys that start with it, such as "3dsylinkzm",
    /// "3dsylinkzsp" and "3dsylinkz3ds", are looked up separately.
    /// </summary>
    public class MR3DSYLINKZ : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkz";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    public class MR3DSYLINKGLOWSQUIDPLUSH : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkglowsquidplush";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    /// <summary>
    /// Its key "3dsylinkmot" is shorter than the first block's "3dsylinkmotn64". Both live in the
    /// one bundle.
    /// </summary>
    public class MR3DSYLINKMOT : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkmot";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    public class MR3DSYLINKSKLLM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkskllm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    public class MR3DSYLINKGM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkgm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }


    /// <summary>
    /// The override is identical to the others. Only the key string "3dsylinkgbdm" decides which
    /// asset comes back.
    /// </summary>
    public class MR3DSYLINKGBDM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkgbdm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// USABRM, USA and BRM are three separate classes. Their keys overlap as substrings, but they
    /// never resolve to one another.
    /// </summary>
    public class MR3DSYLINKUSABRM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkusabrm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKCM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkcm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKSADLT : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinksadlt";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKWEEGEE : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkweegee";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// The bare ADLT variant. The key "3dsylinkadlt" is what LoadAsset is asked for, with no suffix
    /// or prefix search.
    /// </summary>
    public class MR3DSYLINKADLT : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkadlt";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKDL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkdl";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Shares a stem with MR3DSYLINKUSABRM above. Deleting either class leaves the other's lookup
    /// unchanged.
    /// </summary>
    public class MR3DSYLINKUSA : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkusa";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKLCRED : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklcred";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKLCPAJAMA : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklcpajama";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKZM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkzm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Worked case for a longer name: MR3DSYLINKZ3DSADLT drops "MR" and lowers the letters to give
    /// "3dsylinkz3dsadlt". The digit 3 passes through unchanged.
    /// </summary>
    public class MR3DSYLINKZ3DSADLT : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkz3dsadlt";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKRM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkrm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKLCBUNNY : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklcbunny";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// MR3DSYLINKGARO and MR3DSYLINKGAROM in the first block differ by one trailing letter. Each
    /// loads only its own asset.
    /// </summary>
    public class MR3DSYLINKGARO : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkgaro";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKGLOOPSUIT : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkgloopsuit";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Same override, different key. The base class is the only caller this file relies on for any
    /// of these methods.
    /// </summary>
    public class MR3DSYLINKOUTSET : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkoutset";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    



    /// <summary>
    /// A blank gap sits before this class, but it is an ordinary member of the same namespace with
    /// the usual override.
    /// </summary>
    public class MR3DSYLINKBRM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkbrm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKCIRNO : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkcirno";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKANM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkanm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Its key "3dsylinkz3ds" is a prefix of MR3DSYLINKZ3DSADLT's key. Exact-name lookup keeps them
    /// apart.
    /// </summary>
    public class MR3DSYLINKZ3DS : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkz3ds";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKLCBLUE : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklcblue";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKZSP : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkzsp";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
   

    /// <summary>
    /// Unlike its neighbours, both the class name and the key lack the Y after "3DS". The naming
    /// rule still holds, because MR3DSLINKGIANTM lowers to "3dslinkgiantm". Renaming only one of
    /// the two would point the lookup at a name the bundle may not hold.
    /// </summary>
    public class MR3DSLINKGIANTM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // This string must match the bundle's asset exactly as written, without the "y" that
            // the other keys carry.
            string modelName = "3dslinkgiantm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKLCM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklcm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKHEX : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkhex";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKBH : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkbh";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// Same single-lookup override. A null from LoadAsset here, for example if this asset was left
    /// out of the bundle, is returned unchanged.
    /// </summary>
    public class MR3DSYLINKGREGORY : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkgregory";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKTLM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinktlm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKFDM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkfdm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    public class MR3DSYLINKLCBROWN : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinklcbrown";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    

    /// <summary>
    /// The ADLT partner of MR3DSYLINKG3DS. Both keys must exist in the bundle for both variants to
    /// load.
    /// </summary>
    public class MR3DSYLINKG3DSADLT : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkg3dsadlt";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
    
    
    /// <summary>
    /// Final variant. Tracing its path: the base class calls the override, "3dsylinkgfm" is looked
    /// up in Assets.MainAssetBundle, and the matching GameObject, or null if there is none, is
    /// returned.
    /// </summary>
    public class MR3DSYLINKGFM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string modelName = "3dsylinkgfm";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
}
