using UnityEngine;
using Xunit;

namespace ModelReplacement
{
    public class ModelReplacementTests
    {
        [Fact]
        public void PopulateAssetsLoadsTheBundleOnce()
        {
            Assets.PopulateAssets();
            var first = Assets.MainAssetBundle;
            // A second call must keep the existing bundle instead of loading another.
            Assets.PopulateAssets();
            Assert.NotNull(first);
            Assert.Same(first, Assets.MainAssetBundle);
        }

        [Fact]
        public void EachSuitPutsOnItsOwnModel()
        {
            // Adding the component runs Awake, which registers every suit below.
            new GameObject("BepInEx").AddComponent(typeof(Plugin));
            // Keep this list in step with the registrations.
            var suits = new[] { "MymelAiri", "KuromiEna", "KittyMiku", "PochacoToya", "KeroppiKasa", "CinnaRollEmu", "PurinSaki", "CinnaRollEmu_", "MymelAiri_", "KittyMiku_" };
            foreach (var suit in suits)
            {
                // The twins with a trailing underscore load the same model as the suit without it.
                Assert.Equal(suit.TrimEnd('_'), ModelReplacementAPI.PutOnSuit(new GameObject("Player"), suit).replacementModel.name);
            }
        }
    }
}
