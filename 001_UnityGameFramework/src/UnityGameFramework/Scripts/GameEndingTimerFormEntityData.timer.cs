// Missing members of the project's GameEndingTimerFormEntityData proxy (the constructor its timer entity calls), written from their callers.
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class GameEndingTimerFormEntityData
    {
        /// <summary>
        /// A game-ending timer form's data: its prefab id, recipe id, depth and the callback run
        /// with its entity when it is shown.
        /// </summary>
        public GameEndingTimerFormEntityData(int prefabId, int recipeId, int depth, Action<Entity> onShow) : this()
        {
            PrefabId = prefabId;
            RecipeId = recipeId;
            Depth = depth;
            OnShow = onShow;
        }

        public int PrefabId { get; private set; }

        public int RecipeId { get; private set; }

        public int Depth { get; private set; }

        public Action<Entity> OnShow { get; private set; }
    }
}
