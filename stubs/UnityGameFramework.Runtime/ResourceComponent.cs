// Stand-in for UnityGameFramework.Runtime.ResourceComponent (UGF): binary assets are read from the folder the host names.
using System;
using System.IO;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class ResourceComponent : GameFrameworkComponent
    {
        static ResourceComponent() => Il2CppClassPointerStore<ResourceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceComponent");

        public ResourceComponent(IntPtr pointer) : base(pointer) { }

        public ResourceComponent() { }

        /// <summary>The registered resource component (UGF's component registry), or null when none is on the scene.</summary>
        public static ResourceComponent Instance => GameEntry.GetComponent<ResourceComponent>();

        /// <summary>Instantiates the named asset under parent; no asset is loaded here, so an empty object of that name.</summary>
        public UnityEngine.GameObject AssetsInstance(string assetName, UnityEngine.Transform parent)
        {
            var instance = new UnityEngine.GameObject(assetName);
            instance.transform.SetParent(parent);
            return instance;
        }

        /// <summary>The folder the binary assets are read from (set by the host: the example or a test).</summary>
        public string ReadOnlyPath { get; set; }

        /// <summary>The asset's bytes, or null when the folder holds no such file.</summary>
        public byte[] LoadBinaryFromFileSystem(string binaryAssetName)
        {
            string path = Path.Combine(ReadOnlyPath ?? "", binaryAssetName);
            return File.Exists(path) ? File.ReadAllBytes(path) : null;
        }

        // Assets by path, registered by the host (the example or a test): no asset bundles here.
        internal static readonly System.Collections.Generic.Dictionary<string, UnityEngine.Object> s_Assets = new System.Collections.Generic.Dictionary<string, UnityEngine.Object>();

        public static void RegisterAsset(string assetPath, UnityEngine.Object asset) => s_Assets[assetPath] = asset;

        /// <summary>The asset at folder + name loaded at once, or null when none is registered there or it is no T.</summary>
        /// <summary>
        /// A new instance under parent of the asset registered under the parent's name (the prefab of the
        /// items that parent holds), or of an empty object of that name when none is registered.
        /// </summary>
        public T InstantiateAsset<T>(UnityEngine.Transform parent) where T : UnityEngine.Object
        {
            UnityEngine.Object instance;
            if (s_Assets.TryGetValue(parent.gameObject.name, out UnityEngine.Object asset))
            {
                instance = UnityEngine.Object.Instantiate(asset);
            }
            else
            {
                instance = new UnityEngine.GameObject(parent.gameObject.name);
            }
            if (instance is UnityEngine.GameObject gameObject)
            {
                gameObject.transform.SetParent(parent, false);
            }
            return instance as T;
        }

        public T LoadAssetSync<T>(string assetName, string folder = "") where T : UnityEngine.Object
        {
            return s_Assets.TryGetValue((folder ?? "") + assetName, out UnityEngine.Object asset) ? asset as T : null;
        }
    }
}
