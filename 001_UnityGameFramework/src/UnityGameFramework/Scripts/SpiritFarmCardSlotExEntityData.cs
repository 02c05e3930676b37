/*
 * EntityData subclass that adds no members of its own.
 */
using GameFramework;
using UnityGameFramework.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class SpiritFarmCardSlotExEntityData : EntityData
    {
        
    }
}
