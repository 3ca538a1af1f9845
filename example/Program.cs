// Plays the host's part: starts the plug-in as BepInEx would, then puts each suit named on the
// command line on a new player and prints the body that the player now wears.
using ModelReplacement;
using oot3dyounglink;
using UnityEngine;

new GameObject("BepInEx_Manager").AddComponent<Plugin>();
foreach (string suitName in args)
{
    GameObject player = new GameObject("Player");
    ModelReplacementAPI.SetPlayerSuit(player, suitName);
    BodyReplacementBase body = player.GetComponent<BodyReplacementBase>();
    Console.WriteLine(body == null
        ? $"\"{suitName}\": no body"
        : $"\"{suitName}\": {body.GetType().Name} wearing the model {body.replacementModel?.name}");
}
