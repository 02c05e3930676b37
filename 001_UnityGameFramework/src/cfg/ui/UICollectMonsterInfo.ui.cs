// Missing member of the project's cfg.ui.UICollectMonsterInfo (the level of the monster a row shows), written from its callers.
namespace cfg.ui
{
public sealed partial class UICollectMonsterInfo
{
    /// <summary>The level of the row's monster card (Id2_Ref, set by Resolve); None before it is resolved.</summary>
    public cfg.entity.Lv Level => Id2_Ref != null ? Id2_Ref.Level : default;
}

}
