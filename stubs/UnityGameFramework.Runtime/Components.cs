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
            if (!m_Groups.Contains(uiGroupName)) throw new System.InvalidOperationException($"UI group '{uiGroupName}' is not exist.");
            if (!s_Prefabs.TryGetValue(uiFormAssetName, out var makePrefab)) throw new System.InvalidOperationException($"Can not load UI form '{uiFormAssetName}' from '{uiFormAssetName}'.");
            var instance = new UnityEngine.GameObject();
            makePrefab(instance);
            UIForm uiForm = instance.AddComponent<UIForm>();
            uiForm.SerialId = ++m_Serial;
            uiForm.UIFormAssetName = uiFormAssetName;
            uiForm.UIGroupName = uiGroupName;
            m_Forms.Add(uiForm);
            uiForm.Logic.OnInit(userData);
            uiForm.Logic.OnOpen(userData);
            return uiForm.SerialId;
        }

        public bool HasUIForm(int serialId) => GetUIForm(serialId) != null;

        public UIForm GetUIForm(int serialId) => m_Forms.Find(f => f.SerialId == serialId);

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
    }

    public class SoundComponent : GameFrameworkComponent
    {
        static SoundComponent() => Il2CppClassPointerStore<SoundComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "SoundComponent");

        public SoundComponent(IntPtr pointer) : base(pointer) { }

        public SoundComponent() { }
    }
}
