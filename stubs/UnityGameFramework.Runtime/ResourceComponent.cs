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
