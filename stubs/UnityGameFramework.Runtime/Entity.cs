// Stand-in for UnityGameFramework.Runtime.Entity (UGF): the entity component that holds an entity's logic.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    public class Entity : MonoBehaviour
    {
        static Entity() => Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "Entity");

        public Entity(IntPtr pointer) : base(pointer) { }

        public Entity() { }

        // Entities: what UGF's entity holds: its id, asset, group and logic.
        public int Id { get; internal set; }

        /// <summary>The entity's type (its config id); set by the code that shows it, 0 until then.</summary>
        public int TypeId { get; set; }

        public string EntityAssetName { get; internal set; }

        public string EntityGroupName { get; internal set; }

        public EntityLogic Logic { get; internal set; }
    }
}
