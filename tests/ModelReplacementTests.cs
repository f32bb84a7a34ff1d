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
            Assets.PopulateAssets();
            Assert.NotNull(first);
            Assert.Same(first, Assets.MainAssetBundle);
        }
    }
}
