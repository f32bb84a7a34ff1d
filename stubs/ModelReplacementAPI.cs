// Stand-in for the ModelReplacementAPI mod, which the game loads beside this one; written from what this mod and its example call.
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
}
