// Missing class of the project: ResourceMgr (loaded assets by resource handle id), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class ResourceMgr
    {
        private static ResourceMgr s_Instance;

        /// <summary>The one instance, made on first use.</summary>
        public static ResourceMgr Instance => s_Instance ??= new ResourceMgr();

        // Handle id per asset name (given out from 1, in order of asking), and the asset loaded for a handle.
        private readonly Dictionary<string, ulong> m_HandleIds = new Dictionary<string, ulong>();
        private readonly Dictionary<ulong, UnityEngine.Object> m_Assets = new Dictionary<ulong, UnityEngine.Object>();

        /// <summary>The handle id of the named asset; the same name always gets the same id (0 for no name).</summary>
        public ulong GetHandleId(string assetName)
        {
            if (string.IsNullOrEmpty(assetName)) return 0;
            if (!m_HandleIds.TryGetValue(assetName, out ulong id))
            {
                id = (ulong)m_HandleIds.Count + 1;
                m_HandleIds.Add(assetName, id);
            }
            return id;
        }

        /// <summary>The handle of the asset loaded for the id; an empty handle (no asset) when none is loaded or it is not a T.</summary>
        public ResourceHandle<T> Get<T>(ulong handleId) where T : UnityEngine.Object
        {
            m_Assets.TryGetValue(handleId, out UnityEngine.Object asset);
            return new ResourceHandle<T>(asset as T);
        }
    }

    /// <summary>A loaded asset as the resource manager hands it out; it converts to the asset itself.</summary>
    public readonly struct ResourceHandle<T> where T : UnityEngine.Object
    {
        public ResourceHandle(T asset)
        {
            Asset = asset;
        }

        public T Asset { get; }

        public static implicit operator T(ResourceHandle<T> handle) => handle.Asset;
    }
}
