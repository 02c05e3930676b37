/*
 * EntityData subclass that adds one serial id, readable and writable from outside.
 */
using GameFramework;
using UnityGameFramework.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class SnapSlotEntityData : EntityData
    {
        public int SnapSerialId { get; set; }
    }
}
