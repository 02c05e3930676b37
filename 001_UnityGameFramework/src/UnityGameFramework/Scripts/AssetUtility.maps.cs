// Members of AssetUtility that SpawnCardMapEntityLogic calls (GetMapEntityAsset) but no file held, written from their callers.
namespace UnityGameFramework.Scripts;

public abstract partial class AssetUtility
{
    /// <summary>
    /// The asset path of a map entity prefab, by its prefab id.
    /// </summary>
    public static string GetMapEntityAsset(string assetName)
    {
        return Constant.AssetPath.EntityPath + "/Map/" + assetName + ".prefab";
    }
}
