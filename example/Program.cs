// Does the host's part: the loader starts the plug-in, then the game puts each suit named on the command line on a player.
using ModelReplacement;
using UnityEngine;

new GameObject("BepInEx").AddComponent(typeof(Plugin));
foreach (var suit in args)
{
    var replacement = ModelReplacementAPI.PutOnSuit(new GameObject("Player"), suit);
    System.Console.WriteLine(suit + ": " + (replacement == null ? "no replacement" : replacement.replacementModel.name));
}
