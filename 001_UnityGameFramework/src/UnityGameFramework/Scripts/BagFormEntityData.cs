/*
 * Entity data that adds a list of integer serial IDs to the base entity data, stored as an IL2CPP
 * generic list rather than a managed one.
 */
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class BagFormEntityData : EntityData
    {
        public BagFormEntityData()
        {
        }

        public BagFormEntityData(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Collections.Generic.List<int> SerialIdList { get; set; }

        public override void Clear()
        {
            base.Clear();
            // After the base reset, the list is nulled, not emptied, so code reading SerialIdList
            // on a cleared instance must handle null.
            SerialIdList = null;
        }
    }
}
