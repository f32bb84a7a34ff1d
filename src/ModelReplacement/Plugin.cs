using BepInEx;

namespace ModelReplacement
{
    [BepInPlugin("ModelReplacement.Suits", "Suits", "1.0.0")]
    public class Plugin : BaseUnityPlugin
    {
        private void Awake()
        {
            // Loads the bundle before any suit is registered, so it is ready when one is worn.
            Assets.PopulateAssets();
            ModelReplacementAPI.RegisterSuitModelReplacement("MymelAiri", typeof(MRMYMELAIRI));
            ModelReplacementAPI.RegisterSuitModelReplacement("KuromiEna", typeof(MRKUROMIENA));
            ModelReplacementAPI.RegisterSuitModelReplacement("KittyMiku", typeof(MRKITTYMIKU));
            ModelReplacementAPI.RegisterSuitModelReplacement("PochacoToya", typeof(MRPOCHACOTOYA));
            ModelReplacementAPI.RegisterSuitModelReplacement("KeroppiKasa", typeof(MRKEROPPIKASA));
            ModelReplacementAPI.RegisterSuitModelReplacement("CinnaRollEmu", typeof(MRCINNAROLLEMU));
            ModelReplacementAPI.RegisterSuitModelReplacement("PurinSaki", typeof(MRPURINSAKI));
            // Underscored names are separate keys; tests expect each to load its plain twin's
            // model.
            ModelReplacementAPI.RegisterSuitModelReplacement("CinnaRollEmu_", typeof(MRCINNAROLLEMU_));
            ModelReplacementAPI.RegisterSuitModelReplacement("MymelAiri_", typeof(MRMYMELAIRI_));
            ModelReplacementAPI.RegisterSuitModelReplacement("KittyMiku_", typeof(MRKITTYMIKU_));
        }
    }
}
