// Constructor of EntityData that CardBagEntityLogic.SerializeRecordData calls but no file held, written from its callers.
namespace UnityGameFramework.Scripts;

public partial class EntityData
{
    /// <summary>
    /// Data for the entity of serial id shown from the entity config id.
    /// </summary>
    public EntityData(int serialId, int entityId)
        : this()
    {
        _SerialId_k__BackingField = serialId;
        _EntityId_k__BackingField = entityId;
    }
}
