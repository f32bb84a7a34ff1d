// Stand-in for the ModelReplacementAPI mod, which the game loads beside this one; written from what this mod and its example call.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ModelReplacement
{
    public abstract class BodyReplacementBase : MonoBehaviour
    {
        public GameObject replacementModel;

        private void Awake()
        {
            replacementModel = LoadAssetsAndReturnModel();
        }

        protected abstract GameObject LoadAssetsAndReturnModel();
    }

    public static class ModelReplacementAPI
    {
        private static readonly Dictionary<string, Type> suitReplacements = new Dictionary<string, Type>();

        public static void RegisterSuitModelReplacement(string suitName, Type bodyReplacement)
        {
            suitReplacements[suitName] = bodyReplacement;
        }

        /// <summary>
        /// The game's part: puts a suit on a player and adds its registered body replacement, or returns
        /// null for a suit nobody registered.
        /// </summary>
        public static BodyReplacementBase PutOnSuit(GameObject player, string suitName)
        {
            return suitReplacements.TryGetValue(suitName, out var type) ? (BodyReplacementBase)player.AddComponent(type) : null;
        }
    }
}
