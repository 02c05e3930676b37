// Members of AssetUtility that NpcGiftTimerEntityLogic calls (GetUIFormAsset with the form's group) but no file held, written from their callers.
namespace UnityGameFramework.Scripts;

public abstract partial class AssetUtility
{
    /// <summary>
    /// The UI group forms opened by name are shown in.
    /// </summary>
    public const string DefaultUIFormGroupName = "Default";

    /// <summary>
    /// The asset of the UI form (the form's name when the host gives none) and the UI group it
    /// is shown in.
    /// </summary>
    public static void GetUIFormAsset(string formName, out string assetName, out string assetGroupName)
    {
        assetName = GetUIFormAsset(formName) ?? formName;
        assetGroupName = DefaultUIFormGroupName;
    }
}
