/*
 * Holds the state of a partial component: the table set, resource and event references, load
 * callbacks, a fixed byte buffer and a ByteBuf cache keyed by name.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Bright.Serialization;
using GameFramework.Resource;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent : GameFrameworkComponent
    {
        /// <summary>
        /// The private setter means only this class's partial parts can assign the table set.
        /// </summary>
        public cfg.Tables tables { get; private set; } = null;

        public IResourceManager m_ResourceManager = null;
		
        public EventComponent m_EventComponent = null;
		
        private LoadAssetCallbacks m_LoadAssetCallbacks;
		
	    private LoadBinaryCallbacks m_LoadBinaryCallbacks;

        public const int BlockSize = 1024 * 256;
        /// <summary>
        /// The length is fixed by BlockSize, 1024 * 256 = 262144 bytes.
        /// </summary>
        private  byte[] s_CachedBytes = new byte[LubanTableComponent.BlockSize];

        readonly Dictionary<string, ByteBuf> m_CachedAsset2Buf = new Dictionary<string, ByteBuf>();

        public string[] TableNames;
	}
}
