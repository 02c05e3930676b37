// Missing class of the project: MedalManager (the medals held per storyline item), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class MedalManager
    {
        private static MedalManager s_Instance;

        /// <summary>The one instance, made on first use.</summary>
        public static MedalManager Instance => s_Instance ??= new MedalManager();

        // Medals held per (storyline id, item id).
        private readonly Dictionary<(uint, uint), uint> m_StoryMedalNums = new Dictionary<(uint, uint), uint>();

        /// <summary>How many medals of the item are held for the storyline; 0 when none.</summary>
        public uint GetStoryMedalNum(uint storyId, uint itemId)
        {
            return m_StoryMedalNums.TryGetValue((storyId, itemId), out uint num) ? num : 0;
        }
    }
}
