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
    }
}
