// Stand-in for UnityGameFramework.Runtime.EntityLogic (UGF): the logic component of an entity; its lifecycle methods are the ones entities override.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    public class EntityLogic : MonoBehaviour
    {
        static EntityLogic() => Il2CppClassPointerStore<EntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "EntityLogic");

        public EntityLogic(IntPtr pointer) : base(pointer) { }

        public EntityLogic() { }

        public virtual void OnInit(Il2CppSystem.Object userData) { }

        public virtual void OnRecycle() { }

        public virtual void OnShow(Il2CppSystem.Object userData) { }

        public virtual void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData) { }

        public virtual void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData) { }

        public virtual void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData) { }

        public virtual void OnDetachFrom(EntityLogic parentEntity, Il2CppSystem.Object userData) { }

        // Entities: the rest of the lifecycle the EntityComponent stand-in calls, and the entity it belongs to.
        public Entity Entity => gameObject?.GetComponent<Entity>();

        public string Name { get => gameObject?.name; set { if (gameObject != null) gameObject.name = value; } }

        public bool Available { get; internal set; }

        public bool Visible { get; set; }

        public Transform CachedTransform => transform;

        public virtual void OnHide(bool isShutdown, Il2CppSystem.Object userData) { }

        public virtual void OnUpdate(float elapseSeconds, float realElapseSeconds) { }
    }
}
