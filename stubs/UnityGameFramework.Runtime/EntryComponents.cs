// Stand-in for the UGF scene components that GameEntry names and the start group does not drive (UnityGameFramework.Runtime.*Component): they join the component registry in Awake.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class BaseComponent : GameFrameworkComponent
    {
        static BaseComponent() => Il2CppClassPointerStore<BaseComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "BaseComponent");

        public BaseComponent(IntPtr pointer) : base(pointer) { }

        public BaseComponent() { }

        /// <summary>Whether assets load from the editor's folders rather than from bundles (a launch setting; off by default).</summary>
        public bool EditorResourceMode { get; set; }
    }

    public class ConfigComponent : GameFrameworkComponent
    {
        static ConfigComponent() => Il2CppClassPointerStore<ConfigComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ConfigComponent");

        public ConfigComponent(IntPtr pointer) : base(pointer) { }

        public ConfigComponent() { }
    }

    public class DataNodeComponent : GameFrameworkComponent
    {
        static DataNodeComponent() => Il2CppClassPointerStore<DataNodeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DataNodeComponent");

        public DataNodeComponent(IntPtr pointer) : base(pointer) { }

        public DataNodeComponent() { }

        private readonly System.Collections.Generic.Dictionary<string, GameFramework.Variable> m_Data = new System.Collections.Generic.Dictionary<string, GameFramework.Variable>();

        /// <summary>The data kept at the path; null when none was set.</summary>
        public T GetData<T>(string path) where T : GameFramework.Variable => m_Data.TryGetValue(path, out var data) ? data as T : null;

        public void SetData<T>(string path, T data) where T : GameFramework.Variable => m_Data[path] = data;
    }

    public class DataTableComponent : GameFrameworkComponent
    {
        static DataTableComponent() => Il2CppClassPointerStore<DataTableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DataTableComponent");

        public DataTableComponent(IntPtr pointer) : base(pointer) { }

        public DataTableComponent() { }

        // The data tables by row type, filled by the host (the example or a test): no data table assets are loaded here.
        private readonly System.Collections.Generic.Dictionary<Type, object> m_DataTables = new System.Collections.Generic.Dictionary<Type, object>();

        /// <summary>Adds (or replaces) the table of rows T.</summary>
        public void AddDataTable<T>(GameFramework.DataTable.IDataTable<T> dataTable) where T : class => m_DataTables[typeof(T)] = dataTable;

        /// <summary>As UGF: the data table of rows T, or null when there is none.</summary>
        public GameFramework.DataTable.IDataTable<T> GetDataTable<T>() where T : class => m_DataTables.TryGetValue(typeof(T), out object dataTable) ? (GameFramework.DataTable.IDataTable<T>)dataTable : null;
    }

    public class DebuggerComponent : GameFrameworkComponent
    {
        static DebuggerComponent() => Il2CppClassPointerStore<DebuggerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DebuggerComponent");

        public DebuggerComponent(IntPtr pointer) : base(pointer) { }

        public DebuggerComponent() { }
    }

    public class DownloadComponent : GameFrameworkComponent
    {
        static DownloadComponent() => Il2CppClassPointerStore<DownloadComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DownloadComponent");

        public DownloadComponent(IntPtr pointer) : base(pointer) { }

        public DownloadComponent() { }
    }

    public class FileSystemComponent : GameFrameworkComponent
    {
        static FileSystemComponent() => Il2CppClassPointerStore<FileSystemComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "FileSystemComponent");

        public FileSystemComponent(IntPtr pointer) : base(pointer) { }

        public FileSystemComponent() { }
    }

    public class LocalizationComponent : GameFrameworkComponent
    {
        static LocalizationComponent() => Il2CppClassPointerStore<LocalizationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LocalizationComponent");

        public LocalizationComponent(IntPtr pointer) : base(pointer) { }

        public LocalizationComponent() { }

        /// <summary>The registered localization component (UGF's component registry), or null when none is on the scene.</summary>
        public static LocalizationComponent Instance => GameEntry.GetComponent<LocalizationComponent>();

        /// <summary>The text of a localization key in the current language; no dictionary is loaded here, so the key itself.</summary>
        public string GetLocalizationText(string key) => key;

        // The language the dictionary is of; Unspecified until set.
        public GameFramework.Localization.Language Language { get; set; }

        // No language dictionary is loaded here (no dictionary assets): no key has a text.
        public bool HasRawString(string key) => false;

        // As UGF for a key the dictionary lacks: "<NoKey>key".
        public string GetString(string key) => "<NoKey>" + key;
    }

    public class NetworkComponent : GameFrameworkComponent
    {
        static NetworkComponent() => Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "NetworkComponent");

        public NetworkComponent(IntPtr pointer) : base(pointer) { }

        public NetworkComponent() { }
    }

    public class ObjectPoolComponent : GameFrameworkComponent
    {
        static ObjectPoolComponent() => Il2CppClassPointerStore<ObjectPoolComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ObjectPoolComponent");

        public ObjectPoolComponent(IntPtr pointer) : base(pointer) { }

        public ObjectPoolComponent() { }
    }

    public class SceneComponent : GameFrameworkComponent
    {
        static SceneComponent() => Il2CppClassPointerStore<SceneComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "SceneComponent");

        public SceneComponent(IntPtr pointer) : base(pointer) { }

        public SceneComponent() { }

        // Scene asset names loaded, in load order (no scene asset is read here).
        private readonly System.Collections.Generic.List<string> m_LoadedSceneAssetNames = new System.Collections.Generic.List<string>();

        public string[] GetLoadedSceneAssetNames() => m_LoadedSceneAssetNames.ToArray();

        public bool SceneIsLoaded(string sceneAssetName) => m_LoadedSceneAssetNames.Contains(sceneAssetName);

        public void LoadScene(string sceneAssetName)
        {
            if (SceneIsLoaded(sceneAssetName)) throw new System.InvalidOperationException("Scene asset '" + sceneAssetName + "' is already loaded.");
            m_LoadedSceneAssetNames.Add(sceneAssetName);
        }

        public void UnloadScene(string sceneAssetName)
        {
            if (!m_LoadedSceneAssetNames.Remove(sceneAssetName)) throw new System.InvalidOperationException("Scene asset '" + sceneAssetName + "' is not loaded.");
        }
    }

    public class SettingComponent : GameFrameworkComponent
    {
        static SettingComponent() => Il2CppClassPointerStore<SettingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "SettingComponent");

        public SettingComponent(IntPtr pointer) : base(pointer) { }

        public SettingComponent() { }

        // Settings kept in memory, and copied to the saved copy by Save and back by Load (no file is written here).
        private readonly System.Collections.Generic.Dictionary<string, string> m_Settings = new System.Collections.Generic.Dictionary<string, string>();
        private System.Collections.Generic.Dictionary<string, string> m_Saved = new System.Collections.Generic.Dictionary<string, string>();

        // The game's language setting.
        public GameFramework.Localization.Language Language
        {
            get => m_Settings.TryGetValue("Setting.Language", out string value) && System.Enum.TryParse(value, out GameFramework.Localization.Language language) ? language : GameFramework.Localization.Language.Unspecified;
            set => m_Settings["Setting.Language"] = value.ToString();
        }

        public void Save() => m_Saved = new System.Collections.Generic.Dictionary<string, string>(m_Settings);

        public bool Load()
        {
            m_Settings.Clear();
            foreach (var pair in m_Saved) m_Settings[pair.Key] = pair.Value;
            return true;
        }
    }

    public class WebRequestComponent : GameFrameworkComponent
    {
        static WebRequestComponent() => Il2CppClassPointerStore<WebRequestComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "WebRequestComponent");

        public WebRequestComponent(IntPtr pointer) : base(pointer) { }

        public WebRequestComponent() { }
    }
}
