// Missing class of the project: the callback ResourceLoad.LoadAssetEntity calls when an asset is loaded, written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Called with the asset's name, the asset (null when none was found) and the caller's data.
    /// </summary>
    public delegate void OnAssetLoadComplet(string assetName, UnityEngine.Object asset, object userData);
}
