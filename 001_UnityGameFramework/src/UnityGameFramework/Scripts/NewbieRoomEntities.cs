// Missing classes of the project: the entity logic kinds the newbie room hides when the player goes to bed (hidden by type through HideEntityByTypeId), written from their callers (NewbieRoomMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    public class MonsterEntity : EntityLogicWithData
    {
    }

    public class PetEntity : EntityLogicWithData
    {
    }

    public class MapSpirteEntity : EntityLogicWithData
    {
    }

    public class CollectEntity : EntityLogicWithData
    {
    }

    public class CardEntity : EntityLogicWithData
    {
    }

    public class DropEntity : EntityLogicWithData
    {
    }

    public class CardRecycleEntity : EntityLogicWithData
    {
    }

    public class LootEntity : EntityLogicWithData
    {
    }

    public class TrafficZoneConePropEntity : EntityLogicWithData
    {
    }

    public class FarmPoopCarryEntity : EntityLogicWithData
    {
    }

    public class FarmPoopDecomposeEntity : EntityLogicWithData
    {
    }

    public class FarmPoopPileEntity : EntityLogicWithData
    {
    }
}
