// Missing member of the project's cfg.card.CoreSoulId2Icon (the resource handles of its state icons), written from its callers.
namespace cfg.card
{
public sealed partial class CoreSoulId2Icon
{
    /// <summary>
    /// The resource handle ids of the core soul's icon for each of its four states. The table
    /// holds one Icon for all states, so each entry is the handle of that icon.
    /// </summary>
    public System.Collections.Generic.List<ulong> StateIconIds
    {
        get
        {
            ulong handleId = UnityGameFramework.Scripts.ResourceMgr.Instance.GetHandleId(Icon);
            return new System.Collections.Generic.List<ulong> { handleId, handleId, handleId, handleId };
        }
    }
}

}
