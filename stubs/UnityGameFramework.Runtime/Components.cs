// Stand-in for the UGF components that GameEntry and the proxies name (UnityGameFramework.Runtime.*Component): scene components of the framework's modules.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class EntityComponent : GameFrameworkComponent
    {
        static EntityComponent() => Il2CppClassPointerStore<EntityComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "EntityComponent");

        public EntityComponent(IntPtr pointer) : base(pointer) { }

        public EntityComponent() { }

        // Entities: entity groups, and entities shown and hidden by taking or creating their logic
        // on a new game object (an instance of the asset registered under its name, if any) and calling its
        // lifecycle, attached to each other, updated per frame.
        private readonly System.Collections.Generic.Dictionary<string, UnityEngine.Transform> m_EntityGroups = new System.Collections.Generic.Dictionary<string, UnityEngine.Transform>();
        private readonly System.Collections.Generic.Dictionary<int, Entity> m_Entities = new System.Collections.Generic.Dictionary<int, Entity>();
        private readonly System.Collections.Generic.Dictionary<int, int> m_ParentIds = new System.Collections.Generic.Dictionary<int, int>();

        public int EntityCount => m_Entities.Count;

        public bool HasEntityGroup(string entityGroupName) => m_EntityGroups.ContainsKey(entityGroupName);

        /// <summary>
        /// The four pool arguments are ignored here, whereas UGF passes them to the group's object
        /// pool of entity instances.
        /// </summary>
        public bool AddEntityGroup(string entityGroupName, float instanceAutoReleaseInterval, int instanceCapacity, float instanceExpireTime, int instancePriority)
        {
            if (HasEntityGroup(entityGroupName)) return false;
            m_EntityGroups.Add(entityGroupName, new UnityEngine.GameObject("Entity Group - " + entityGroupName).transform);
            return true;
        }

        public bool HasEntity(int entityId) => m_Entities.ContainsKey(entityId);

        public Entity GetEntity(int entityId) => m_Entities.TryGetValue(entityId, out var entity) ? entity : null;

        /// <summary>The first shown entity made from the asset entityAssetName, or null.</summary>
        public Entity GetEntity(string entityAssetName)
        {
            foreach (var entity in m_Entities.Values)
            {
                if (entity.EntityAssetName == entityAssetName) return entity;
            }

            return null;
        }

        public Entity[] GetAllLoadedEntities() => new System.Collections.Generic.List<Entity>(m_Entities.Values).ToArray();

        public void ShowEntity<T>(int entityId, string entityAssetName, string entityGroupName, object userData = null) where T : EntityLogic
            => ShowEntity(entityId, typeof(T), entityAssetName, entityGroupName, 0, userData);

        public void ShowEntity(int entityId, Type entityLogicType, string entityAssetName, string entityGroupName, object userData = null)
            => ShowEntity(entityId, entityLogicType, entityAssetName, entityGroupName, 0, userData);

        // A show asked for while another entity is being shown finishes on the next Update, as UGF's asset load does.
        private readonly System.Collections.Generic.List<Action> m_PendingShows = new System.Collections.Generic.List<Action>();
        private int m_Showing;

        /// <summary>
        /// UGF loads the asset asynchronously by priority and fires ShowEntitySuccessEventArgs,
        /// whereas here priority only rides along to a queued show and no event is fired.
        /// </summary>
        public void ShowEntity(int entityId, Type entityLogicType, string entityAssetName, string entityGroupName, int priority, object userData)
        {
            if (m_Showing > 0) { m_PendingShows.Add(() => ShowEntity(entityId, entityLogicType, entityAssetName, entityGroupName, priority, userData)); return; }
            if (HasEntity(entityId)) throw new InvalidOperationException($"Entity id '{entityId}' is already exist.");
            if (!m_EntityGroups.TryGetValue(entityGroupName ?? string.Empty, out var group)) throw new InvalidOperationException($"Entity group '{entityGroupName}' is not exist.");
            var gameObject = ResourceComponent.s_Assets.TryGetValue(entityAssetName ?? string.Empty, out var asset) ? UnityEngine.Object.Instantiate((UnityEngine.GameObject)asset) : new UnityEngine.GameObject(entityAssetName);
            gameObject.transform.SetParent(group);
            var entity = gameObject.AddComponent<Entity>();
            entity.Id = entityId;
            entity.EntityAssetName = entityAssetName;
            entity.EntityGroupName = entityGroupName;
            // As UGF: the logic the asset carries when it is of that type, else a new one.
            entity.Logic = (EntityLogic)(gameObject.Components.Find(entityLogicType.IsInstanceOfType) ?? gameObject.AddComponent(entityLogicType));
            m_Entities.Add(entityId, entity);
            var data = userData as Il2CppSystem.Object;
            m_Showing++;
            try
            {
                entity.Logic.OnInit(data);
                entity.Logic.Available = true;
                entity.Logic.Visible = true;
                entity.Logic.OnShow(data);
            }
            finally { m_Showing--; }
        }

        public void HideEntity(Entity entity, object userData = null) => HideEntity(entity.Id, userData);

        /// <summary>
        /// UGF releases the instance to the group's object pool and fires
        /// HideEntityCompleteEventArgs, whereas here the game object is neither pooled nor
        /// destroyed and no event is fired.
        /// </summary>
        public void HideEntity(int entityId, object userData = null)
        {
            var entity = GetEntity(entityId) ?? throw new InvalidOperationException($"Can not find entity '{entityId}'.");
            foreach (var child in GetChildEntities(entityId)) HideEntity(child.Id, userData);
            if (m_ParentIds.ContainsKey(entityId)) DetachEntity(entityId, userData);
            m_Entities.Remove(entityId);
            entity.Logic.Visible = false;
            entity.Logic.Available = false;
            entity.Logic.OnHide(false, userData as Il2CppSystem.Object);
            entity.Logic.OnRecycle();
        }

        public Entity GetParentEntity(int childEntityId) => m_ParentIds.TryGetValue(childEntityId, out var parentId) ? GetEntity(parentId) : null;

        public Entity[] GetChildEntities(int parentEntityId)
        {
            var children = new System.Collections.Generic.List<Entity>();
            foreach (var pair in m_ParentIds)
                if (pair.Value == parentEntityId) children.Add(m_Entities[pair.Key]);
            return children.ToArray();
        }

        public void AttachEntity(int childEntityId, int parentEntityId, UnityEngine.Transform parentTransform = null, object userData = null)
        {
            var child = GetEntity(childEntityId) ?? throw new InvalidOperationException($"Can not find child entity '{childEntityId}'.");
            var parent = GetEntity(parentEntityId) ?? throw new InvalidOperationException($"Can not find parent entity '{parentEntityId}'.");
            if (childEntityId == parentEntityId) throw new InvalidOperationException($"Can not attach entity when child entity id equals to parent entity id '{parentEntityId}'.");
            if (m_ParentIds.ContainsKey(childEntityId)) DetachEntity(childEntityId, userData);
            m_ParentIds[childEntityId] = parentEntityId;
            parentTransform ??= parent.Logic.transform;
            child.Logic.transform.SetParent(parentTransform);
            var data = userData as Il2CppSystem.Object;
            child.Logic.OnAttachTo(parent.Logic, parentTransform, data);
            parent.Logic.OnAttached(child.Logic, parentTransform, data);
        }

        public void DetachEntity(int childEntityId, object userData = null)
        {
            var parent = GetParentEntity(childEntityId);
            if (parent == null) return;
            var child = GetEntity(childEntityId);
            m_ParentIds.Remove(childEntityId);
            child.Logic.transform.SetParent(m_EntityGroups[child.EntityGroupName]);
            var data = userData as Il2CppSystem.Object;
            child.Logic.OnDetachFrom(parent.Logic, data);
            parent.Logic.OnDetached(child.Logic, data);
        }

        /// <summary>One frame of the entity manager: every shown entity's logic gets OnUpdate.</summary>
        public void Update(float elapseSeconds, float realElapseSeconds)
        {
            var pending = m_PendingShows.ToArray();
            m_PendingShows.Clear();
            foreach (var show in pending) show();
            foreach (var entity in GetAllLoadedEntities())
                if (entity.Logic.Available) entity.Logic.OnUpdate(elapseSeconds, realElapseSeconds);
        }
    }

    public class UIComponent : GameFrameworkComponent
    {
        static UIComponent() => Il2CppClassPointerStore<UIComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "UIComponent");

        public UIComponent(IntPtr pointer) : base(pointer) { }

        public UIComponent() { }
    
        // Form "prefabs" by asset name: what a scene or prefab would hold, registered by the example or a test.
        private static readonly System.Collections.Generic.Dictionary<string, System.Action<UnityEngine.GameObject>> s_Prefabs = new System.Collections.Generic.Dictionary<string, System.Action<UnityEngine.GameObject>>();
        private readonly System.Collections.Generic.HashSet<string> m_Groups = new System.Collections.Generic.HashSet<string>();
        private readonly System.Collections.Generic.List<UIForm> m_Forms = new System.Collections.Generic.List<UIForm>();
        private int m_Serial;

        public static void RegisterUIForm(string uiFormAssetName, System.Action<UnityEngine.GameObject> makePrefab) => s_Prefabs[uiFormAssetName] = makePrefab;

        public bool AddUIGroup(string uiGroupName) => m_Groups.Add(uiGroupName);

        public int OpenUIForm(string uiFormAssetName, string uiGroupName) => OpenUIForm(uiFormAssetName, uiGroupName, null);

        // Makes the form from its registered prefab, then runs the logic's OnInit and OnOpen, as UGF does on a load success.
        public int OpenUIForm(string uiFormAssetName, string uiGroupName, Il2CppSystem.Object userData)
        {
            // UGF returns the serial id before the asset loads, then orders the group's forms by
            // depth and covers and pauses the ones below, whereas here the form opens at once and
            // no other form in the group is touched.
            if (!m_Groups.Contains(uiGroupName)) throw new System.InvalidOperationException($"UI group '{uiGroupName}' is not exist.");
            if (!s_Prefabs.TryGetValue(uiFormAssetName, out var makePrefab)) throw new System.InvalidOperationException($"Can not load UI form '{uiFormAssetName}' from '{uiFormAssetName}'.");
            var instance = new UnityEngine.GameObject();
            makePrefab(instance);
            UIForm uiForm = instance.AddComponent<UIForm>();
            uiForm.SerialId = ++m_Serial;
            uiForm.UIFormAssetName = uiFormAssetName;
            uiForm.UIGroupName = uiGroupName;
            uiForm.UserData = userData;
            m_Forms.Add(uiForm);
            uiForm.Logic.OnInit(userData);
            uiForm.Logic.OnOpen(userData);
            GameEntry.GetComponent<EventComponent>()?.Fire(this, OpenUIFormSuccessEventArgs.Create(uiForm, userData));
            return uiForm.SerialId;
        }

        public bool HasUIForm(int serialId) => GetUIForm(serialId) != null;

        public UIForm GetUIForm(int serialId) => m_Forms.Find(f => f.SerialId == serialId);

        /// <summary>The first open form made from the asset uiFormAssetName, or null.</summary>
        public UIForm GetUIForm(string uiFormAssetName) => m_Forms.Find(f => f.UIFormAssetName == uiFormAssetName);

        public UIForm[] GetAllLoadedUIForms() => m_Forms.ToArray();

        public void CloseUIForm(int serialId) => CloseUIForm(serialId, null);

        public void CloseUIForm(int serialId, Il2CppSystem.Object userData)
        {
            UIForm uiForm = GetUIForm(serialId) ?? throw new System.InvalidOperationException($"Can not find UI form '{serialId}'.");
            CloseUIForm(uiForm, userData);
        }

        public void CloseUIForm(UIForm uiForm, Il2CppSystem.Object userData = null)
        {
            if (!m_Forms.Remove(uiForm)) throw new System.InvalidOperationException("UI form is not open.");
            // UGF also refreshes the group, recycles the instance and fires
            // CloseUIFormCompleteEventArgs, whereas here the form's game object stays in the scene
            // and no event is fired.
            uiForm.Logic.OnClose(false, userData);
        }

        // One frame of the UI module: each open form's OnUpdate.
        public void Update(float elapseSeconds, float realElapseSeconds)
        {
            foreach (UIForm uiForm in m_Forms.ToArray()) uiForm.Logic.OnUpdate(elapseSeconds, realElapseSeconds);
        }
}

    public class EventComponent : GameFrameworkComponent
    {
        static EventComponent() => Il2CppClassPointerStore<EventComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "EventComponent");

        public EventComponent(IntPtr pointer) : base(pointer) { }

        public EventComponent() { }

        private readonly System.Collections.Generic.Dictionary<int, System.Action<Il2CppSystem.Object, GameFramework.Event.GameEventArgs>> m_Handlers = new System.Collections.Generic.Dictionary<int, System.Action<Il2CppSystem.Object, GameFramework.Event.GameEventArgs>>();

        // Handlers of one event id, called in order by Fire; a plain (object sender, ...) handler is taken too.
        public void Subscribe(int id, System.Action<Il2CppSystem.Object, GameFramework.Event.GameEventArgs> handler)
        {
            m_Handlers.TryGetValue(id, out var handlers);
            // UGF's default event pool throws on a handler already subscribed to the id, whereas
            // here the duplicate is added and then called once per subscription.
            m_Handlers[id] = handlers + handler;
        }

        // Whether the handler is subscribed to the event id.
        public bool Check(int id, System.Action<Il2CppSystem.Object, GameFramework.Event.GameEventArgs> handler)
        {
            if (!m_Handlers.TryGetValue(id, out var handlers) || handlers == null) return false;
            foreach (var d in handlers.GetInvocationList())
            {
                if (d.Equals(handler)) return true;
            }
            return false;
        }

        public void Unsubscribe(int id, System.Action<Il2CppSystem.Object, GameFramework.Event.GameEventArgs> handler)
        {
            if (!m_Handlers.TryGetValue(id, out var handlers)) throw new System.InvalidOperationException("Event handler is not exist.");
            // UGF throws when the handler is not subscribed, whereas here only an id that was
            // never subscribed throws, and removing an unknown handler from a known id does
            // nothing.
            m_Handlers[id] = handlers - handler;
        }

        /// <summary>
        /// UGF's Fire queues the event so handlers run on a later Update, whereas this stub runs
        /// them at once, as FireNow does.
        /// </summary>
        public void Fire(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e) => FireNow(sender, e);

        public void FireNow(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
        {
            if (m_Handlers.TryGetValue(e.Id, out var handlers)) handlers?.Invoke(sender, e);
        }
    }

    public class SoundComponent : GameFrameworkComponent
    {
        static SoundComponent() => Il2CppClassPointerStore<SoundComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "SoundComponent");

        public SoundComponent(IntPtr pointer) : base(pointer) { }

        public SoundComponent() { }

        private int m_Serial;

        // Sounds played, by asset name, in order: nothing is heard, the calls are recorded.
        public readonly System.Collections.Generic.List<string> PlayedSounds = new System.Collections.Generic.List<string>();

        // As UGF: returns the serial id of the playing sound.
        public int PlaySound(string soundAssetName)
        {
            PlayedSounds.Add(soundAssetName);
            return ++m_Serial;
        }

        // As UGF: stops every sound that is loaded; nothing plays here.
        public void StopAllLoadedSounds()
        {
        }

        // Serial ids of the sounds stopped, in order.
        private readonly System.Collections.Generic.List<int> StoppedSounds = new System.Collections.Generic.List<int>();

        // As UGF: stops the playing sound of the serial id; false when no sound had that id.
        public bool StopSound(int serialId)
        {
            // StopAllLoadedSounds has an empty body and marks no ids, so an id played before it
            // still stops once here and gives true, whereas in UGF that sound would be gone and
            // give false.
            if (serialId <= 0 || serialId > m_Serial || StoppedSounds.Contains(serialId)) return false;
            StoppedSounds.Add(serialId);
            return true;
        }
    }
}
