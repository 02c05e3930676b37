// Missing members of the project's NpcGiftTimerFormEntityData (what the gift timer form is shown with), written from its callers.
using System;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class NpcGiftTimerFormEntityData
    {
        /// <summary>
        /// The asset the form entity is loaded from.
        /// </summary>
        public string ResUrl { get; set; }

        /// <summary>
        /// The entity logic class the form is spawned as (Create's generic argument).
        /// </summary>
        public Type EntityTypeId { get; set; }

        /// <summary>
        /// The transform the form entity is put under.
        /// </summary>
        public Transform ParentTrans { get; set; }

        /// <summary>
        /// The load priority of the form entity.
        /// </summary>
        public int Priority { get; set; }

        /// <summary>
        /// Called with the form's entity once its asset has loaded and it is shown.
        /// </summary>
        public Action<Entity> LoadAssetFinishCallBack { get; set; }
    }
}
