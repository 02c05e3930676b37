// Missing members of the project: the golden crop's live state and use data on its entity data, written from their callers (CoreGoldenEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class CoreGoldenEntityData
    {
        public CoreGoldenData Data { get; set; } = new CoreGoldenData();

        public CoreGoldenUseData UseData { get; set; } = new CoreGoldenUseData();
    }
}
