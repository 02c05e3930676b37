using GameFramework;
using UnityGameFramework.Runtime;
using UnityEngine;
using UnityGameFramework.Scripts.Entitys.EntityData;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Adds no members; differs from the base entity data only by type.
    /// </summary>
    public class SpiritFarmCardSlotExEntityData : EntityData
    {
        
    }
}
