// Missing class of the project: GameFramework.Entity.Base.ControlCarrierEntityLogic, the logic the spawned attackers are shown with, written from its callers (SpawnMonsterEntityLogic).
using UnityGameFramework.Scripts;

namespace GameFramework.Entity.Base
{
    /// <summary>
    /// The logic of an attacker shown on a carrier; its show callback reads it as a
    /// CarrierEntityLogicWithData.
    /// </summary>
    public class ControlCarrierEntityLogic : CarrierEntityLogicWithData
    {
    }
}
