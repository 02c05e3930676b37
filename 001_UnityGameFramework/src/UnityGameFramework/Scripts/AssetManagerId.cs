// Missing class of the project: the asset groups UpdateConstDefine.GetManagerId names, written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum AssetManagerId
    {
        GameAssets = 0
    }
}
