// Missing classes of the project: the guide (GameEntry.Guide: the stories seen) and the player data (GameEntry.Data: the saved system data), scene components like the game's other managers, written from their callers (NewbieRoomMapEntityLogic).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class GuideComponent : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public GuideComponent()
        {
        }

        public GuideComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The stories of this run, with whether each is done.
        /// </summary>
        public Dictionary<GuideStoryType, bool> StoryDiction { get; } = new Dictionary<GuideStoryType, bool>();

        /// <summary>
        /// True when the story is due: not seen in this run yet.
        /// </summary>
        public bool checkStory(GuideStoryType guideStoryType)
        {
            return !StoryDiction.ContainsKey(guideStoryType);
        }
    }

    public class PlayerDataComponent : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        private readonly SystemData m_SystemData = new SystemData();

        public PlayerDataComponent()
        {
        }

        public PlayerDataComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The saved system data.
        /// </summary>
        public SystemData GetSystemData()
        {
            return m_SystemData;
        }
    }

    public class SystemData
    {
        /// <summary>
        /// The stories seen (GuideStoryType as integers).
        /// </summary>
        public List<int> storyStates = new List<int>();
    }
}
