// Missing class of the project: GameWorldConfig (the world's edges a dragged entity stays within), written from its callers (EntityCustomData.gameConfig).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class GameWorldConfig
    {
        public Vector3 WorldLeftPoint;
        public Vector3 WorldRightPoint;
        public Vector3 WorldDownPoint;
        public Vector3 WorldUpPoint;
    }
}
