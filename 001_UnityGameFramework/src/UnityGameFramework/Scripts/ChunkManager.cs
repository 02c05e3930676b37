// Missing class of the project: ChunkManager, the map chunks' spawn bones (where spawned entities stand), written from its callers (SpawnCardMapEntityLogic).
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The spawn bone positions of the loaded chunks; a spawn takes one at random.
    /// </summary>
    public static class ChunkManager
    {
        public static readonly List<Vector3> spawnBonePositions = new List<Vector3>();

        private static readonly System.Random random = new System.Random();

        /// <summary>
        /// A random spawn bone's position; Vector3.zero when there is none.
        /// </summary>
        public static UniTask<Vector3> GetSpawnBonePos()
        {
            Vector3 pos = spawnBonePositions.Count == 0 ? Vector3.zero : spawnBonePositions[random.Next(spawnBonePositions.Count)];
            return new UniTask<Vector3>(pos);
        }
    }
}
