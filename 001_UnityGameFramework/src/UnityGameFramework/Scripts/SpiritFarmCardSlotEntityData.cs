/*
 * EntityData subclass holding a timer card id and an index, both writable only inside this class.
 */
using System;
using GameFramework;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class SpiritFarmCardSlotEntityData : EntityData
    {
        public int TimerCardId { get; private set; }
        public int Index { get; private set; }
    }
}
