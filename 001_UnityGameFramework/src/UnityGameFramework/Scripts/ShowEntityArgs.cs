// Missing class of the project: ShowEntityArgs, where and how an entity is shown, written from its callers (SpawnMonsterEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The place, rotation and scale an entity is shown with, its entity id, the parent it is
    /// shown under (null: the scene root) and its user data.
    /// </summary>
    public class ShowEntityArgs
    {
        public Vector3 Position;

        public Quaternion Rotation;

        public Vector3 Scale;

        public int EntityId;

        public Transform Parent;

        public object UserData;

        public ShowEntityArgs(Vector3 position, Quaternion rotation, Vector3 scale, int entityId, Transform parent, object userData)
        {
            Position = position;
            Rotation = rotation;
            Scale = scale;
            EntityId = entityId;
            Parent = parent;
            UserData = userData;
        }
    }
}
